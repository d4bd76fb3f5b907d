/*
 * Works out a product's price, material use and cut-sheet layout from the sizes typed on the form,
 * and saves the edited product data. calcute reads the size boxes and converts them between
 * inches, centimetres and millimetres. It puts the sizes into formula strings held on the form,
 * evaluates each one with Mcaculate.CalculateParenthesesExpression, and writes the results back to
 * text boxes and counters. For each of two paper sets it queries bas_pwide for stocked widths and
 * picks one by a loss rule, using one connection that it opens and closes itself. The length and
 * height Validated handlers copy their value into the open-size boxes in the other unit, and only
 * the height handler reruns calcute. UpdateDataSet commits the binding edits and passes the
 * changed rows to UpdateDataSource, which writes two tables through table adapters that share one
 * connection.
 */
using System;
using System.Windows.Forms;
using DAL;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Data.SqlTypes;
using System.Security;
using System.Security.Permissions;
using System.Security.Principal;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace DBase
{
    public partial class basc_productb : standform2
    {
        #region 计算成品资料
        /// <summary>
        /// Runs top to bottom and stops early when checkBox18 is ticked, when a required box is
        /// blank, or when no stocked paper width matches. Each formula member is rewritten in
        /// place, with the Replace result assigned back. After a run its letters have become
        /// numbers. Double.Parse on a box holding non-numeric text throws FormatException.
        /// </summary>
        private void calcute()
        {
            //计算成品基础价格
            Mcaculate cacugh;
            double d_leng, d_wide, d_add,d_pweight, d_pwide, d_pcube, d1, d_pzhang, d_pneizhang, d_pzhang2, d_pneizhang2;
            int i;
            int i_zhang, i_pzhang;
            Component1 comp1;
            DataSet ds3;
            string strsql;
            SqlDataAdapter sda;
            double[] v_wide;
            int[] v_qty;
            int v_count;
            DataRow oc;
            int v_num;
            double v_minloss = 0, v_paperloss = 0;
            int i_pzhang2, i_zhang2;
            string strsqlL;
            string[] spLL;
            // A ticked checkBox18 skips every calculation and leaves all output boxes as they are.
            if (checkBox18.Checked) return;
            //计算材料用量和价格等
            cacugh = new Mcaculate();
            // Length, width, height and both formula boxes are required. A blank one ends the run
            // before any output is written.
            if (textBox6.Text.Trim() == "" || textBox7.Text.Trim() == "" || textBox8.Text.Trim() == "" || multibox.Text.Trim() == "" || mulcommass.Text.Trim()=="") return;
            d_leng = Double.Parse(textBox6.Text);
            d_wide = Double.Parse(textBox7.Text);
            d_add = Double.Parse(textBox8.Text);
            // Only millimetre input is converted here, to centimetres: 250 mm becomes 25. Inch and
            // centimetre values go into the price formulas as typed.
            switch (comboBox1.Text.Trim())
            {
                case "毫米":
                    d_leng = Double.Parse(textBox6.Text) / 10;
                    d_wide = Double.Parse(textBox7.Text) / 10;
                    d_add = Double.Parse(textBox8.Text) / 10;
                    break;
            }
            d_pweight = 0; d_pwide = 0; d_pcube = 0;

            //根据计算器公式算出
            set_calcutestr(this.multibox.Text);  //计算器公式
            set_mass(this.mulcommass.Text);  //计算器按每张公斤公式
            set_price();   //按面积计算价格字符串
            d1 = 0;
            // The area price is skipped when comboBox10 holds 按每个 (per piece), and textBox13 then
            // keeps whatever it held.
            if (!comboBox10.Text.Trim().Equals( "按每个") )
            {
                // Placeholders are swapped by single-letter text replacement in the order L, W, H,
                // P, N, M, T. A letter that a substituted value brings in would be replaced again,
                // and any other letter in a formula stays in place for the evaluator. A blank
                // paper price counts as 0.
                if (!strprice1.Equals("0"))
                {
                    strprice1=strprice1.Replace("L",d_leng.ToString());
                    strprice1=strprice1.Replace("W",d_wide.ToString());
                    strprice1=strprice1.Replace("H",d_add.ToString());
                    strprice1=strprice1.Replace("P",this.textBox17.Text.Trim()==""?"0":this.textBox17.Text);
                    strprice1=strprice1.Replace("N",_dingtiao.ToString());
                    strprice1=strprice1.Replace("M",_feibian.ToString());
                    strprice1=strprice1.Replace("T",_chick.ToString());

                }
                if (!strprice2.Equals("0"))
                {
                    strprice2=strprice2.Replace("L",d_leng.ToString());
                    strprice2=strprice2.Replace("W",d_wide.ToString());
                    strprice2=strprice2.Replace("H",d_add.ToString());
                    strprice2=strprice2.Replace("P",this.textBox17.Text.Trim()==""?"0":this.textBox17.Text);
                    strprice2=strprice2.Replace("N",_dingtiao.ToString());
                    strprice2=strprice2.Replace("M",_feibian.ToString());
                    strprice2=strprice2.Replace("T",_chick.ToString());

               }

                // Inch products always price by strprice1. Other units use strprice2 and fall back
                // to strprice1 when strprice2 is "0".
                if (this.comboBox1.Text.Trim() == "英寸")
                {
                   d1 = Double.Parse(cacugh.CalculateParenthesesExpression(strprice1));
                }
                else
                {
                    if (strprice2 == "0")
                    {
                        d1 = Double.Parse(cacugh.CalculateParenthesesExpression(strprice1));
                    }
                    else
                    {
                        d1 = Double.Parse(cacugh.CalculateParenthesesExpression(strprice2));

                    }
                }
                // The price is rounded to pdot places. A result of 0 or less leaves textBox13
                // untouched, so a missing formula never blanks a price that is already shown.
                d1 = Math.Round(d1, pdot);
                if (d1 > 0)
                {
                    textBox13.Text = d1.ToString();
                }
            }
            //计算开料纸质及开料纸张规格
            d_pzhang = 0;
            d_pneizhang = 0;
            d_pzhang2 = 0;
            d_pneizhang2 = 0;
            i_zhang = 1;
            i_pzhang = 1;
            // Stops when the finished length is blank, or when both material boxes are.
            if (textBox14.Text.Trim() == "" || (mulcommass.Text.Trim() == "" && textBox22.Text.Trim()=="")) return;
            //1.统一单位
            switch (comboBox1.Text.Trim())
            {
                case "英寸":
                    switch (_unit2)
                    {
                        case "厘米":
                            d_leng = Double.Parse(textBox6.Text) * 2.54;
                            d_wide = Double.Parse(textBox7.Text) * 2.54;
                            d_add = Double.Parse(textBox8.Text) * 2.54;
                            break;
                        case "毫米":
                            d_leng = Double.Parse(textBox6.Text) * 25.4;
                            d_wide = Double.Parse(textBox7.Text) * 25.4;
                            d_add = Double.Parse(textBox8.Text) * 25.4;
                            break;
                    }
                    break;
                case "厘米":
                    switch (_unit2)
                    {
                        case "英寸":
                            d_leng = Double.Parse(textBox6.Text) / 2.54;
                            d_wide = Double.Parse(textBox7.Text) / 2.54;
                            d_add = Double.Parse(textBox8.Text) / 2.54;
                            break;
                        case "毫米":
                            d_leng = Double.Parse(textBox6.Text) * 10;
                            d_wide = Double.Parse(textBox7.Text) * 10;
                            d_add = Double.Parse(textBox8.Text) * 10;
                            break;
                    }
                    break;
                case "毫米":
                    switch (_unit2)
                    {
                        case "英寸":
                            d_leng = Double.Parse(textBox6.Text) / 25.4;
                            d_wide = Double.Parse(textBox7.Text) / 25.4;
                            d_add = Double.Parse(textBox8.Text) / 25.4;
                            break;
                        case "厘米":
                            d_leng = Double.Parse(textBox6.Text) / 10;
                            d_wide = Double.Parse(textBox7.Text) / 10;
                            d_add = Double.Parse(textBox8.Text) / 10;
                            break;
                        case "毫米":
                            d_leng = Double.Parse(textBox6.Text);
                            d_wide = Double.Parse(textBox7.Text);
                            d_add = Double.Parse(textBox8.Text);
                            break;
                    }
                    break;
            }
            //根据耗量公式计算
            //计算体积
            if (!strcube.Equals("0"))
            {
                strcube = strcube.Replace("L", d_leng.ToString());
                strcube = strcube.Replace("W", d_wide.ToString());
                strcube = strcube.Replace("H", d_add.ToString());
                strcube = strcube.Replace("N", _dingtiao.ToString());
                strcube = strcube.Replace("T", _chick.ToString());
            }
            //计算重量
            if (!strweight.Equals("0"))
            {
                strweight = strweight.Replace("L", d_leng.ToString());
                strweight = strweight.Replace("W", d_wide.ToString());
                strweight = strweight.Replace("H", d_add.ToString());
                strweight = strweight.Replace("N", _dingtiao.ToString());
                strweight = strweight.Replace("G", _unitg.ToString());

            }
            // An empty area formula leaves d_pwide at 0, so textBox12 then shows 0.
            if (strarea != "")
            {
                strarea = strarea.Replace("L", d_leng.ToString());
                strarea = strarea.Replace("W", d_wide.ToString());
                strarea = strarea.Replace("H", d_add.ToString());
                strarea = strarea.Replace("N", _dingtiao.ToString());
                strarea = strarea.Replace("M", _feibian.ToString());
                strarea = strarea.Replace("T", _chick.ToString());
                d_pwide = Math.Round(Double.Parse(cacugh.CalculateParenthesesExpression(strarea)), adot);
            }
            //利用三个字符串计算出
            d_pweight = Math.Round(Double.Parse(cacugh.CalculateParenthesesExpression(strweight)), wdot);
            // Weight and volume are evaluated whether or not their formula was substituted, and
            // are rounded to wdot and cdot places.
            d_pcube = Math.Round(Double.Parse(cacugh.CalculateParenthesesExpression(strcube)), cdot);
            // Weight goes to textBox11, volume to textBox23, and the area held in d_pwide to
            // textBox12.
            textBox11.Text = d_pweight.ToString();
            textBox23.Text = d_pcube.ToString();
            textBox12.Text = d_pwide.ToString();
            ///计算一模多出情况
            #region //1.算长
            //1.统一单位
            d_leng = Double.Parse(textBox14.Text);
            d_wide = Double.Parse(textBox15.Text);
            d_add = Double.Parse(textBox16.Text);
            // The open size in textBox14 to 16 is entered in comboBox6's unit and converted into
            // _unit, the opposite direction to the block above. With _unit in inches and comboBox6
            // in centimetres, 25.4 becomes 10. A pair with no case keeps the typed values.
            switch (_unit)
            {
                case "英寸":
                    switch (comboBox6.Text.Trim())
                    {
                        case "厘米":
                            d_leng = Double.Parse(textBox14.Text) / 2.54;
                            d_wide = Double.Parse(textBox15.Text) / 2.54;
                            d_add = Double.Parse(textBox16.Text) / 2.54;
                            break;
                        case "毫米":
                            d_leng = Double.Parse(textBox14.Text) / 25.4;
                            d_wide = Double.Parse(textBox15.Text) / 25.4;
                            d_add = Double.Parse(textBox16.Text) / 25.4;
                            break;
                    }
                    break;
                case "厘米":
                    switch (comboBox6.Text.Trim())
                    {
                        case "英寸":
                            d_leng = Double.Parse(textBox14.Text) * 2.54;
                            d_wide = Double.Parse(textBox15.Text) * 2.54;
                            d_add = Double.Parse(textBox16.Text) * 2.54;
                            break;
                        case "毫米":
                            d_leng = Double.Parse(textBox14.Text) / 10;
                            d_wide = Double.Parse(textBox15.Text) / 10;
                            d_add = Double.Parse(textBox16.Text) / 10;
                            break;
                    }
                    break;
                case "毫米":
                    switch (comboBox6.Text.Trim())
                    {
                        case "英寸":
                            d_leng = Double.Parse(textBox14.Text) * 25.4;
                            d_wide = Double.Parse(textBox15.Text) * 25.4;
                            d_add = Double.Parse(textBox16.Text) * 25.4;
                            break;
                        case "厘米":
                            d_leng = Double.Parse(textBox14.Text) * 10;
                            d_wide = Double.Parse(textBox15.Text) * 10;
                            d_add = Double.Parse(textBox16.Text) * 10;
                            break;
                    }
                    break;
            }
            //如果是报纸印刷机
            if (checkBox4.Checked)
            {
                // With checkBox4 ticked, the open length and width are used unconverted and the
                // height is forced to 0. H then puts 0 into every formula below.
                d_leng = Double.Parse(textBox14.Text);
                d_wide = Double.Parse(textBox15.Text);
                d_add = 0;
            }
            // The layout restarts as one page on each run, and only the two-page branch below
            // switches it.
            numericUpDown4.Value = 1;
            comboBox2.Text = "一页";
            //根据公式算出
            if (strlen != "")
            {
                // strlen gives the sheet length, rounded to 3 places. An empty formula leaves the
                // length at 0, which later skips the minimum-length repeat.
                strlen = strlen.Replace("L", d_leng.ToString());
                strlen = strlen.Replace("W", d_wide.ToString());
                strlen = strlen.Replace("H", d_add.ToString());
                strlen = strlen.Replace("N", _dingtiao.ToString());
                strlen = strlen.Replace("M", _feibian.ToString());
                strlen = strlen.Replace("T", _chick.ToString());
                d_pzhang = Math.Round(Double.Parse(cacugh.CalculateParenthesesExpression(strlen)), 3);
            }
            //计算二页的纸张
            if (Doub)
            {
                // With Doub set, a length above _maxleng is recomputed from strleng, and the
                // layout becomes two pages with numericUpDown4 at 2. Example: _maxleng 100 and a
                // strlen result of 130 switch to strleng.
                if (d_pzhang > this._maxleng)
                {
                    strleng = strleng.Replace("L", d_leng.ToString());
                    strleng = strleng.Replace("W", d_wide.ToString());
                    strleng = strleng.Replace("H", d_add.ToString());
                    strleng = strleng.Replace("N", _dingtiao.ToString());
                    strleng = strleng.Replace("M", _feibian.ToString());
                    strleng = strleng.Replace("T", _chick.ToString());
                    d_pzhang = Math.Round(Double.Parse(cacugh.CalculateParenthesesExpression(strleng)), 3);
                    comboBox2.Text = "二页";
                    numericUpDown4.Value = 2;
                }
            }
            // textBox37 shows the one- or two-page length before the minimum-length repeat. The
            // repeated length goes to textBox34 further down.
            textBox37.Text = d_pzhang.ToString();  //算出纸张长
            #endregion
            #region //算纸张宽用量
            // strwide also takes A from _addmm. The width stays unrounded for the paper match,
            // while textBox38 shows it to one place.
            d_pneizhang = 0;
            if (strwide != "")
            {
                //根据公式算出
                strwide = strwide.Replace("L", d_leng.ToString());
                strwide = strwide.Replace("W", d_wide.ToString());
                strwide = strwide.Replace("H", d_add.ToString());
                strwide = strwide.Replace("N", _dingtiao.ToString());
                strwide = strwide.Replace("M", _feibian.ToString());
                strwide = strwide.Replace("T", _chick.ToString());
                strwide = strwide.Replace("A", _addmm.ToString());
                d_pneizhang = Double.Parse(cacugh.CalculateParenthesesExpression(strwide));
            }
            textBox38.Text = (Math.Round(d_pneizhang,1)).ToString();
            //根据宽计算开料纸张宽度
            comp1 = new Component1();
            // One connection serves both bas_pwide queries. It is closed before each of the
            // method's later returns and at the end of the paper matching.
            comp1.sqlConnection1.Open();
            ds3 = new DataSet();
            // When the computed width is 0 or less, no paper match runs, and textBox42, textBox34
            // and the width counters keep their previous values.
            if (d_pneizhang>0)
            {
                // A width over _maxwide is halved before the query, so the candidate widths are
                // matched to the half. Example: a width of 60 with a 50 maximum queries 30 and up.
                if (d_pneizhang > _maxwide)
                {
                    d_pneizhang = d_pneizhang / 2;
                    // numericUpDown2 is set to 2 only here. A width that is not halved leaves it
                    // as it was.
                    this.numericUpDown2.Value = 2;
                    i_pzhang = 1;
                }
                // Selects stocked widths of at least the rounded-up piece width, narrowest first.
                // Inch products compare fwide; other units compare fwidem, aliased to fwide so the
                // loop reads a single column name. Example: a piece width of 20.3 queries widths
                // from 21.
                strsql = " select fwide,floss from bas_pwide  where flag ='1' and fwide >='" + Math.Ceiling(d_pneizhang) + "'  order by fwide";
                if (_unit.Trim() != "英寸")
                {
                    strsql = " select fwidem as fwide,floss from bas_pwide  where flag ='1' and fwidem >='" + Math.Ceiling(d_pneizhang) + "'  order by fwidem ";
                }
                sda = new SqlDataAdapter(strsql, comp1.sqlConnection1);
                sda.Fill(ds3, "bas_pwide");
                //循环判断选用哪个开料纸张宽度
                //初始化数组
                v_wide = new double[30];  //纸张宽
                v_qty = new int[30];   //每张用量
                v_count = ds3.Tables["bas_pwide"].Rows.Count;
                //判断有无纸张
                if (v_count < 1)
                {
                    // With no stocked width, the user is told, the connection is closed and the
                    // run ends. Outputs already written stay.
                    MessageBox.Show("没有设置开料纸度！", "数据不完整", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                    comp1.sqlConnection1.Close();
                    return;
                }
                oc = ds3.Tables["bas_pwide"].NewRow();
                // Pieces across a sheet are the whole number that fit: a 63 sheet and a 20 piece
                // give 3. Int32.Parse needs the stored width text to be a whole number.
                for (i = 0; i < v_count; i++)
                {
                    oc = ds3.Tables["bas_pwide"].Rows[i];
                    v_qty[i] = (int)(Math.Floor(Int32.Parse(oc["fwide"].ToString()) / d_pneizhang));
                    v_wide[i] = Int32.Parse(oc["fwide"].ToString());
                }
                // Starting at v_num 0 and v_minloss 10 means the narrowest row is kept when no row
                // fits or no score is at or below 10.
                v_num = 0;
                v_minloss = 10;
                v_paperloss = 0;
                // Mode "1-损耗最小" (least loss) scores each fitting width by its leftover per piece.
                // Any other mode scores it by its leftover as a fraction of the sheet width.
                if (this._kailiao == "1-损耗最小")
                {
                    for (i = 0; i < v_count; i++)
                    {
                        v_paperloss = d_pneizhang * v_qty[i];
                        if (_xiubian)
                        {  //如果修边1cm
                            v_paperloss = d_pneizhang * v_qty[i] + this._feibian;
                        }
                        // A width fits when the pieces, plus the _feibian trim if _xiubian is set,
                        // do not exceed it.
                        if (v_wide[i] - v_paperloss >= 0)
                        {
                            // The >= lets a later, wider sheet win a tie. Example with a 20 piece:
                            // sheet 42 leaves 2 over 2 pieces and sheet 63 leaves 3 over 3 pieces,
                            // both scoring 1, so 63 is taken.
                            if (v_minloss >= (v_wide[i] - d_pneizhang * v_qty[i]) / v_qty[i])
                            {
                                {
                                    v_minloss = (v_wide[i] - d_pneizhang * v_qty[i]) / v_qty[i];
                                    v_num = i;
                                }
                            }
                        }
                    }
                }
                else
                {
                    for (i = 0; i < v_count; i++)
                    {
                        v_paperloss = d_pneizhang * v_qty[i];
                        if (_xiubian)
                        {  //如果修边1cm
                            v_paperloss = d_pneizhang * v_qty[i] + this._feibian;
                        }
                        if (v_wide[i] - v_paperloss >= 0)
                        {
                            // The strict > keeps the earlier, narrower sheet on a tie. Example
                            // with a 20 piece: 2/42 and 3/63 are equal, so 42 stays.
                            if (v_minloss > (v_wide[i] - d_pneizhang * v_qty[i]) / v_wide[i])
                            {
                                v_minloss = (v_wide[i] - d_pneizhang * v_qty[i]) / v_wide[i];
                                v_num = i;
                            }
                        }
                    }
                }
                // The chosen row sets both the sheet width and the pieces across. v_num still at 0
                // means the narrowest queried width.
                d_pneizhang = v_wide[v_num];
                i_pzhang = v_qty[v_num];
                // At least one per sheet. A length under _minleng is repeated up to it.
                if (i_pzhang < 1) i_pzhang = 1;
                // i_zhang counts the lengths run together to reach _minleng. A length of 12 with
                // _minleng 30 gives ceil(2.5) = 3, for 36 in all. A length of 0 keeps i_zhang at
                // 1.
                if (d_pzhang > 0)
                {
                    if (d_pzhang < this._minleng)
                    {
                        i_zhang = (int)Math.Ceiling(this._minleng / d_pzhang);
                    }
                    else
                    {
                        i_zhang = 1;
                    }
                }
                d_pzhang = i_zhang * d_pzhang;
                if(_unit.Trim()== "英寸")
                {
                    d_pzhang = Kyt1.Tdot8(d_pzhang);
                }
                textBox34.Text = Math.Round(d_pzhang, 3).ToString();
                textBox42.Text = d_pneizhang.ToString();
                textBox34.Text = d_pzhang.ToString();
                // NumericUpDown throws ArgumentOutOfRangeException if a count falls outside its
                // Minimum and Maximum.
                numericUpDown1.Value = i_pzhang;
                numericUpDown3.Value = i_zhang;
            }
            #endregion
            #region //计算二联开料
            // The second paper set restarts at one page and counts of 1. It uses its own formulas
            // Leng, Leng2 and Wide, none of which take T or A, and it uses _xiubian2 for the trim.
            i_pzhang2 = 1;
            i_zhang2 = 1;
            comboBox7.Text = "一页";
            numericUpDown8.Value = 1;
            //根据公式算出
            if (Leng != "")
            {
                // Leng gives the second-set length, rounded to 3 places. Left empty, the length
                // stays 0, which later skips the minimum-length repeat.
                Leng = Leng.Replace("L", d_leng.ToString());
                Leng = Leng.Replace("W", d_wide.ToString());
                Leng = Leng.Replace("H", d_add.ToString());
                Leng = Leng.Replace("N", _dingtiao.ToString());
                Leng = Leng.Replace("M", _feibian.ToString());
                d_pzhang2 = Math.Round(Double.Parse(cacugh.CalculateParenthesesExpression(Leng)), 3);
            }
            //计算二页的纸张
            if (Doub2)
            {
                // Unlike the first set, the two-page switch also needs a non-empty Leng2, and it
                // compares against Maxleng, not _maxleng.
                if (d_pzhang2 > Maxleng && Leng2 != "")
                {
                    Leng2 = Leng2.Replace("L", d_leng.ToString());
                    Leng2 = Leng2.Replace("W", d_wide.ToString());
                    Leng2 = Leng2.Replace("H", d_add.ToString());
                    Leng2 = Leng2.Replace("N", _dingtiao.ToString());
                    Leng2 = Leng2.Replace("M", _feibian.ToString());
                    d_pzhang2 = Math.Round(Double.Parse(cacugh.CalculateParenthesesExpression(Leng2)), 3);
                    comboBox7.Text = "二页";
                    numericUpDown8.Value = 2;
                }
            }
            textBox50.Text = d_pzhang2.ToString();
            //算纸张宽用量
            if (Wide != "")
            {
                //根据公式算出
                Wide = Wide.Replace("L", d_leng.ToString());
                Wide = Wide.Replace("W", d_wide.ToString());
                Wide = Wide.Replace("H", d_add.ToString());
                Wide = Wide.Replace("N", _dingtiao.ToString());
                Wide = Wide.Replace("M", _feibian.ToString());
                d_pneizhang2 = Math.Round(Double.Parse(cacugh.CalculateParenthesesExpression(Wide)), 1);
            }
            // Here the width is rounded to one place before matching, and the halving runs even
            // when no match follows. textBox49 shows the halved value, and numericUpDown6 becomes
            // 2 only in that case.
            if (d_pneizhang2 > _maxwide)
            {
                d_pneizhang2 = d_pneizhang2 / 2;
                this.numericUpDown6.Value = 2;
                i_pzhang2 = 1;
            }
            textBox49.Text = d_pneizhang2.ToString();
            //根据宽计算开料纸张宽度
            if (d_pneizhang2 > 0)
            {
                strsql = " select fwide,floss from bas_pwide  where flag ='1' and fwide >='" + Math.Ceiling(d_pneizhang2) + "'  order by fwide";
                if (_unit.Trim() != "英寸")
                {
                    strsql = " select fwidem as fwide,floss from bas_pwide  where flag ='1' and fwidem >='" + Math.Ceiling(d_pneizhang2) + "'  order by fwidem ";
                }
                sda = new SqlDataAdapter(strsql, comp1.sqlConnection1);
                // Clear removes the first query's rows, so Fill leaves only the second query's
                // widths in the shared table for the loop below.
                ds3.Clear();
                sda.Fill(ds3, "bas_pwide");
                //循环判断选用哪个开料纸张宽度
                //初始化数组
                v_wide = new double[30];  //纸张宽
                v_qty = new int[30];   //每张用量
                v_count = ds3.Tables["bas_pwide"].Rows.Count;
                //判断有无纸张
                if (v_count < 1)
                {
                    MessageBox.Show("没有设置开料纸度！", "数据不完整", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                    comp1.sqlConnection1.Close();
                    return;
                }
                oc = ds3.Tables["bas_pwide"].NewRow();
                v_num = 0;
                v_minloss = 10;
                v_paperloss = 0;
                v_count = ds3.Tables["bas_pwide"].Rows.Count;
                for (i = 0; i < v_count; i++)
                {
                    oc = ds3.Tables["bas_pwide"].Rows[i];
                    v_wide[i] = Int32.Parse(oc["fwide"].ToString());
                    v_qty[i] = (int)(Math.Floor(Int32.Parse(oc["fwide"].ToString()) / d_pneizhang2));
                }
                // This uses the same two scoring rules as the first set, with _xiubian2 deciding
                // whether the _feibian trim counts toward the fit.
                if (this._kailiao == "1-损耗最小")
                {
                    for (i = 0; i < v_count; i++)
                    {
                        v_paperloss = d_pneizhang2 * v_qty[i];
                        if (_xiubian2)
                        {  //如果修边1cm
                            v_paperloss = d_pneizhang2 * v_qty[i] + this._feibian;
                        }
                        if (v_wide[i] - v_paperloss >= 0)
                        {
                            if (v_minloss >= (v_wide[i] - d_pneizhang2 * v_qty[i]) / v_qty[i])
                            {
                                {
                                    v_minloss = (v_wide[i] - d_pneizhang2 * v_qty[i]) / v_qty[i];
                                    v_num = i;
                                }
                            }
                        }
                    }
                }
                else
                {
                    v_count = ds3.Tables["bas_pwide"].Rows.Count;
                    for (i = 0; i < v_count; i++)
                    {
                        v_paperloss = d_pneizhang2 * v_qty[i];
                        if (_xiubian2)
                        {  //如果修边1cm
                            v_paperloss = d_pneizhang2 * v_qty[i] + this._feibian;
                        }
                        if (v_wide[i] - v_paperloss >= 0)
                        {
                            if (v_minloss > (v_wide[i] - d_pneizhang2 * v_qty[i]) / v_wide[i])
                            {
                                v_minloss = (v_wide[i] - d_pneizhang2 * v_qty[i]) / v_wide[i];
                                v_num = i;
                            }
                        }
                    }
                }
                // numericUpDown7 gets i_zhang2 as it stands here, which is 1.
                d_pneizhang2 = v_wide[v_num];
                i_pzhang2 = v_qty[v_num];
                this.textBox18.Text = d_pneizhang2.ToString();
                numericUpDown5.Value = i_pzhang2;
                numericUpDown7.Value = i_zhang2;
            }
            else
            {
                // Without a positive second width, the set shows zeros and counts of 1, and the
                // minimum-length repeat below does not run.
                this.textBox18.Text = "0";
                this.textBox44.Text = "0";
                numericUpDown5.Value = 1;
                numericUpDown7.Value = 1;

            }
            #endregion
            // Closed once both queries are done, since the remaining steps use no database.
            comp1.sqlConnection1.Close();
            //根据低限计算步数
            // Only the second set is multiplied and redisplayed here.
            if (d_pneizhang2 > 0 && d_pzhang2 > 0)
            {
                // Example: a second-set length of 8 with _minleng 20 gives i_zhang2 = 3 and a
                // length of 24 in textBox44.
                if (d_pzhang2 < this._minleng)
                {
                    i_zhang2 = (int)Math.Ceiling(this._minleng / d_pzhang2);
                }
                else
                {
                    i_zhang2 = 1;
                }
                d_pzhang2 = i_zhang2 * d_pzhang2;
                if (_unit.Trim() == "英寸")
                {
                    d_pzhang2 = Kyt1.Tdot8(d_pzhang2);
                }
                textBox44.Text = (Math.Round(d_pzhang2, 3)).ToString();
            }
            //计算开料字符串
            switch (this.comboBox6.Text.Trim())
            {
                // The cutting string always works in millimetres: centimetres are multiplied by
                // 10, inches by 25.4, and any other unit is taken as typed.
                case "厘米":
                    d_leng = Double.Parse(textBox14.Text) * 10;
                    d_wide = Double.Parse(textBox15.Text) * 10;
                    d_add = Double.Parse(textBox16.Text) * 10;
                    break;
                case "英寸":
                    d_leng = Double.Parse(textBox14.Text) * 25.4;
                    d_wide = Double.Parse(textBox15.Text) * 25.4;
                    d_add = Double.Parse(textBox16.Text) * 25.4;
                    break;
                default:
                    d_leng = Double.Parse(textBox14.Text);
                    d_wide = Double.Parse(textBox15.Text);
                    d_add = Double.Parse(textBox16.Text);
                    break;
            }
            // N goes into the cutting lines in millimetres; the field keeps the paper's value.
            strsqlL = "";
            // A cutting formula of "0" leaves textBox43 empty.
            if (strline1 != "0")
            {
                strline1 = strline1.Replace("L", d_leng.ToString());
                strline1 = strline1.Replace("W", d_wide.ToString());
                strline1 = strline1.Replace("H", d_add.ToString());
                strline1 = strline1.Replace("N", (_dingtiao * 25.4).ToString());
                strline1 = strline1.Replace("M", _feibian.ToString());
                strline1 = strline1.Replace("A", _addmm.ToString());
                // Splitting "(a)+(b)+(c)" on ')' gives "(a", "+(b", "+(c" and an empty tail. Each
                // piece but the last loses its '(' and leading '+', leaving a, b and c.
                spLL = strline1.Split(')');
                for (i = 0; i < spLL.Length - 1; i++)
                {
                    spLL[i] = spLL[i].Replace("(", "");
                    spLL[i] = spLL[i].TrimStart('+');
                }
                // Only 4, 5 or 6 pieces (three to five bracketed terms) produce output. Each term
                // is evaluated and the results are joined with '+' as text, such as "100+250+100".
                // Any other count leaves textBox43 empty.
                if (spLL.Length == 4)
                {
                    strsqlL = cacugh.CalculateParenthesesExpression(spLL[0].ToString()) + "+" + cacugh.CalculateParenthesesExpression(spLL[1].ToString()) + "+" + cacugh.CalculateParenthesesExpression(spLL[2].ToString());
                }
                if (spLL.Length == 5)
                {
                    strsqlL = cacugh.CalculateParenthesesExpression(spLL[0].ToString()) + "+" + cacugh.CalculateParenthesesExpression(spLL[1].ToString()) + "+" + cacugh.CalculateParenthesesExpression(spLL[2].ToString())
                        + "+" + cacugh.CalculateParenthesesExpression(spLL[3].ToString());
                }
                if (spLL.Length == 6)
                {
                    strsqlL = cacugh.CalculateParenthesesExpression(spLL[0].ToString()) + "+" + cacugh.CalculateParenthesesExpression(spLL[1].ToString()) + "+" + cacugh.CalculateParenthesesExpression(spLL[2].ToString())
                        + "+" + cacugh.CalculateParenthesesExpression(spLL[3].ToString()) + "+" + cacugh.CalculateParenthesesExpression(spLL[4].ToString());
                }
            }
            textBox43.Text = strsqlL;
        }
        #endregion
        #region  更新数据库
        /// <summary>
        /// Commits pending edits from all three binding sources before GetChanges, so values still
        /// being typed are included. All tables are accepted after the save.
        /// </summary>
        public override void UpdateDataSet()
        {
            // This instance is replaced right away by GetChanges. A null result means nothing is
            // pending, and the save is skipped.
            bascds_productb ChangedRows = new bascds_productb();

            bindingSource1.EndEdit();
            bindingSource2.EndEdit();
            bindingSource3.EndEdit();
            ChangedRows = (bascds_productb)bascds_productb1.GetChanges();
            if (ChangedRows != null)
            {
                try
                {
                    // AcceptChanges runs only after UpdateDataSource returns. On failure the
                    // exception is rethrown before it, so the rows stay marked as changed for a
                    // later save.
                    UpdateDataSource(ChangedRows);
                    //accept tables in dataset bascds_product after update
                    bascds_productb1.AcceptChanges();

                }
                catch (Exception err)
                {
                    throw err;
                }
            }
        }
        /// <summary>
        /// Both adapters share one connection opened here, and basm_productb is written before
        /// basp_workb. Each table is sent only when it holds changes. upd_result totals the
        /// affected rows but is not returned. The finally block closes and disposes the component
        /// even when an update throws, and the exception goes on to the caller.
        /// </summary>
        public void UpdateDataSource(bascds_productb ChangedRows)
        {
            Component1 comxx = new Component1();
            try
            {
                comxx.sqlConnection1.Open();
                int upd_result = -1;
                DataTable m_tables1 = ChangedRows.basm_productb.GetChanges();
                if (m_tables1 != null)
                {
                    DBase.bascds_productbTableAdapters.basm_productbTableAdapter adapt = new DBase.bascds_productbTableAdapters.basm_productbTableAdapter();
                    adapt.Connection = comxx.sqlConnection1;
                    upd_result = adapt.Update(ChangedRows.basm_productb);
                }
                DataTable m_tables2 = ChangedRows.basp_workb.GetChanges();
                if (m_tables2 != null)
                {
                    DBase.bascds_productbTableAdapters.basp_workbTableAdapter adapt2 = new DBase.bascds_productbTableAdapters.basp_workbTableAdapter();
                    adapt2.Connection = comxx.sqlConnection1;
                    upd_result = upd_result + adapt2.Update(ChangedRows.basp_workb);
                }

            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                comxx.sqlConnection1.Close();
                comxx.Dispose();
            }

        }
        #endregion
        /// <summary>
        /// Copies the height into textBox16, converted from comboBox1's unit to comboBox6's.
        /// Conversions into inches pass through Kyt1.Tdot8. A ticked checkBox4 skips the copy, but
        /// calcute runs afterwards in every case. Example: 10 cm to millimetres gives 100.
        /// </summary>
        private void textBox8_Validated(object sender, EventArgs e)
        {
            if (checkBox4.Checked) { }
            else
            {
                // Matching units copy the text as typed, with no parse. Otherwise a blank or
                // non-numeric height throws FormatException.
                if (comboBox1.Text.Trim() == comboBox6.Text.Trim())
                {
                    textBox16.Text = textBox8.Text;
                }
                else
                {
                    double d_h = 0;
                    d_h = Double.Parse(textBox8.Text);
                    // A unit pair with no case leaves the number unchanged before it is written to
                    // textBox16.
                    switch (comboBox1.Text.Trim())
                    {
                        case "英寸":
                            switch (comboBox6.Text.Trim())
                            {
                                case "厘米":
                                    d_h = d_h * 2.54;
                                    break;
                                case "毫米":
                                    d_h = d_h * 25.4;
                                    break;
                            }
                            break;
                        case "厘米":
                            switch (comboBox6.Text.Trim())
                            {
                                case "英寸":
                                    d_h = Kyt1.Tdot8(d_h / 2.54);
                                    break;
                                case "毫米":
                                    d_h = d_h * 10;
                                    break;
                            }
                            break;
                        case "毫米":
                            switch (comboBox6.Text.Trim())
                            {
                                case "厘米":
                                    d_h = d_h / 10;
                                    break;
                                case "英寸":
                                    d_h = Kyt1.Tdot8(d_h / 25.4);
                                    break;
                            }
                            break;
                    }
                    textBox16.Text = d_h.ToString();
                }
            }
            calcute();
        }

        /// <summary>
        /// Applies the same conversion to the length, into textBox14, but only while a record is
        /// being added or edited, and without rerunning calcute.
        /// </summary>
        private void textBox6_Validated(object sender, EventArgs e)
        {
            if (addflag || editflag)
            {
                if (checkBox4.Checked) { }
                else
                {
                    if (comboBox1.Text.Trim() == comboBox6.Text.Trim())
                    {
                        textBox14.Text = textBox6.Text;
                    }
                    else
                    {
                        double d_h = 0;
                        d_h = Double.Parse(textBox6.Text);
                        switch (comboBox1.Text.Trim())
                        {
                            case "英寸":
                                switch (comboBox6.Text.Trim())
                                {
                                    case "厘米":
                                        d_h = d_h * 2.54;
                                        break;
                                    case "毫米":
                                        d_h = d_h * 25.4;
                                        break;
                                }
                                break;
                            case "厘米":
                                switch (comboBox6.Text.Trim())
                                {
                                    case "英寸":
                                        d_h = Kyt1.Tdot8(d_h / 2.54);
                                        break;
                                    case "毫米":
                                        d_h = d_h * 10;
                                        break;
                                }
                                break;
                            case "毫米":
                                switch (comboBox6.Text.Trim())
                                {
                                    case "厘米":
                                        d_h = d_h / 10;
                                        break;
                                    case "英寸":
                                        d_h = Kyt1.Tdot8(d_h / 25.4);
                                        break;
                                }
                                break;
                        }
                        textBox14.Text = d_h.ToString();
                    }
                }
            }

        }
    }
}
