/*
 * Works out a product's price, weight, volume, area, blank sizes, stock paper widths and
 * cutting-line lengths from the sizes typed on the form, and keeps a second set of size boxes in
 * step with the first. Stored formula strings use single letters (L, W, H, N, M, T, P, G, A) that
 * calcute replaces with the current sizes and field values. Each filled-in formula is handed to an
 * expression evaluator, and the results are written back into form controls. The short-side and
 * long-side blocks each query bas_pwide for stock widths and pick one by a loss rule. The
 * Validated handlers copy or convert the entered sizes, and some of them then call calcute.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DAL;
using System.Runtime.InteropServices;//使用DllImport时所需要引用的命名空间
using CrystalDecisions.CrystalReports.Engine;

namespace DBase
{
    public partial class basin_productb : DAL.standform4
    {
        /// <summary>
        /// Runs the whole calculation in one pass and writes each result into its control as soon
        /// as it is known. A blank required box or a missing stock width ends it early, and every
        /// output after that point keeps its old value. It opens com1's connection for the width
        /// queries and closes it before the cutting-line block. The formula fields it uses are
        /// overwritten in place by the letter substitutions.
        /// </summary>
        private void calcute()
        {
            // Expression evaluator used by every formula below: each filled-in formula string goes
            // to CalculateParenthesesExpression, and the result is converted to double.
            DAL.Mcaculate cs = new Mcaculate();
            // Working length, width and height, reassigned several times. They hold the entered
            // values (centimetres for millimetre entries) for price, the _unit2 values for weight,
            // volume and area, the _unit values for the side formulas, and millimetres for the
            // cutting lines.
            double lengm;      //成品的实际长
            double wellm;      //成品的实际长
            double higm;       //成品的实际长

            //计算
            double q, l, k, c, r, s, t, b;
            int length, iscalpiece, isfilmpiece;   //length为成品排料个数，iscalpiece 为切边排料个数
            // com1 supplies sqlConnection1, which both stock-width queries share.
            DAL.Component1 com1 = new Component1();

            // One DataSet serves both width queries, so it is cleared before the second fill.
            DataSet ds = new DataSet();

            #region 净料 不计算展开计算面积 
            // The whole calculation runs only while checkBox18 is unchecked; when it is checked
            // the method does nothing.
            if (!checkBox18.Checked)
            {
                if (textBox6.Text.Trim() == "" || textBox7.Text.Trim() == "" || textBox8.Text.Trim() == "" || fbox_combobox.Text.Trim() == "" || mulcommass.Text.Trim() == "")
                    return;
                lengm = Convert.ToDouble(textBox6.Text);
                wellm = Convert.ToDouble(textBox7.Text);
                higm = Convert.ToDouble(textBox8.Text);
                // For the price formulas, millimetre entries are scaled to centimetres, and inch
                // or centimetre entries are used as typed. Example: 250 mm becomes 25.
                switch (comboBox1.Text.Trim())   //将长宽高单位毫米换成厘米
                {
                    case "毫米":
                        lengm = Convert.ToDouble(textBox6.Text) / 10;
                        wellm = Convert.ToDouble(textBox7.Text) / 10;
                        higm = Convert.ToDouble(textBox8.Text) / 10;
                        break;

                }
                q = 0.0; l = 0.0; k = 0.0;

                // The letter substitutions below replace each formula field's text with its
                // filled-in form, so a later run sees the filled-in text unless the fields are
                // loaded again. These three calls come before any substitution.
                set_calcutestr(fbox_combobox.Text);
                set_mass(mulcommass.Text);
                set_price();
                // c starts at 0, so textBox13 keeps its value when per-piece pricing is chosen.
                c = 0;
                //计算报价
                if (!comboBox10.Text.Trim().Equals("按每个"))
                {
                    // A template of "0" means no formula and is left untouched. Letters are
                    // replaced one after another: "L*W*P" with L=30, W=20 and textBox17 holding
                    // 0.5 becomes "30*20*0.5".
                    if (!strprice1.Equals("0"))   //费用表达式
                    {
                        strprice1 = strprice1.Replace("L", lengm.ToString());
                        strprice1 = strprice1.Replace("W", wellm.ToString());
                        strprice1 = strprice1.Replace("H", higm.ToString());
                        // P takes textBox17's text exactly as typed, without parsing it.
                        strprice1 = strprice1.Replace("P", textBox17.Text);
                        strprice1 = strprice1.Replace("N", _dingtiao.ToString());
                        strprice1 = strprice1.Replace("M", _feibian.ToString());
                        strprice1 = strprice1.Replace("T", _chick.ToString());
                    }
                    if (!strprice2.Equals("0"))   //费用表达式
                    {
                        strprice2 = strprice2.Replace("L", lengm.ToString());
                        strprice2 = strprice2.Replace("W", wellm.ToString());
                        strprice2 = strprice2.Replace("H", higm.ToString());
                        strprice2 = strprice2.Replace("P", textBox17.Text);
                        strprice2 = strprice2.Replace("N", _dingtiao.ToString());
                        strprice2 = strprice2.Replace("M", _feibian.ToString());
                        strprice2 = strprice2.Replace("T", _chick.ToString());
                    }
                    // Inch entries always use strprice1. Other units use strprice2 unless it is
                    // "0", and then fall back to strprice1.
                    if (comboBox1.Text.Trim() == "英寸")
                        c = Convert.ToDouble(cs.CalculateParenthesesExpression(strprice1));
                    else if (strprice2 == "0")
                        c = Convert.ToDouble(cs.CalculateParenthesesExpression(strprice1));
                    else
                        c = Convert.ToDouble(cs.CalculateParenthesesExpression(strprice2));
                    // Rounded to pdot decimals. A zero or negative result leaves textBox13 as it
                    // was.
                    c = Math.Round(c, pdot);
                    if (c > 0)
                        textBox13.Text = c.ToString();
                }
                r = 0;
                s = 0;
                t = 0.0;
                b = 0.0;
                length = 1;
                iscalpiece = 1;
                // Second guard: textBox14 must be filled before weight, volume and area are worked
                // out. Returning here keeps the price already written.
                if (textBox14.Text.Trim() == "" || (mulcommass.Text.Trim() == "" && textBox22.Text.Trim() == ""))
                    return;
                #region 毫米与英寸统一至厘米
                switch (comboBox1.Text.Trim())   //将长宽高单位毫米换成厘米
                {
                    case "英寸":
                        // The entered size is converted from the unit in comboBox1 to _unit2 for
                        // the volume, weight and area formulas. When the two units match, the
                        // entered values are used.
                        switch (_unit2)
                        {
                            // Example: 10 inches give 25.4 when _unit2 is centimetres, or 254 when
                            // it is millimetres.
                            case "厘米":
                                lengm = Convert.ToDouble(textBox6.Text) * (2.54);
                                wellm = Convert.ToDouble(textBox7.Text) * (2.54);
                                higm = Convert.ToDouble(textBox8.Text) * (2.54);
                                break;
                            case "毫米":
                                lengm = Convert.ToDouble(textBox6.Text) * (25.4);
                                wellm = Convert.ToDouble(textBox7.Text) * (25.4);
                                higm = Convert.ToDouble(textBox8.Text) * (25.4);
                                break;
                        }
                        break;
                    case "厘米":
                        switch (_unit2)
                        {
                            case "英寸":
                                // Example: 10 cm become about 3.937 inches, or 100 mm.
                                lengm = Convert.ToDouble(textBox6.Text) / (2.54);
                                wellm = Convert.ToDouble(textBox7.Text) / (2.54);
                                higm = Convert.ToDouble(textBox8.Text) / (2.54);
                                break;
                            case "毫米":
                                lengm = Convert.ToDouble(textBox6.Text) * (10);
                                wellm = Convert.ToDouble(textBox7.Text) * (10);
                                higm = Convert.ToDouble(textBox8.Text) * (10);
                                break;
                        }
                        break;
                    case "毫米":
                        switch (_unit2)
                        {
                            case "英寸":
                                lengm = Convert.ToDouble(textBox6.Text) / (25.4);
                                wellm = Convert.ToDouble(textBox7.Text) / (25.4);
                                higm = Convert.ToDouble(textBox8.Text) / (25.4);
                                break;
                            case "厘米":
                                lengm = Convert.ToDouble(textBox6.Text) / 10;
                                wellm = Convert.ToDouble(textBox7.Text) / 10;
                                higm = Convert.ToDouble(textBox8.Text) / 10;
                                break;
                            // This millimetre-to-millimetre case must be spelled out because lengm
                            // was divided by 10 earlier for millimetre entries. Without it the
                            // values would stay in centimetres. The other same-unit pairs have no
                            // case because their values were never scaled.
                            case "毫米":
                                lengm = Convert.ToDouble(textBox6.Text);
                                wellm = Convert.ToDouble(textBox7.Text);
                                higm = Convert.ToDouble(textBox8.Text);
                                break;
                        }
                        break;
                }
                #endregion
                // The volume formula takes L, W, H, N and T. A template of "0" passes to the
                // evaluator unchanged.
                if (!strcube.Equals("0"))   //体积
                {
                    strcube = strcube.Replace("L", lengm.ToString());
                    strcube = strcube.Replace("W", wellm.ToString());
                    strcube = strcube.Replace("H", higm.ToString());
                    strcube = strcube.Replace("N", _dingtiao.ToString());
                    strcube = strcube.Replace("T", _chick.ToString());
                }
                // The weight formula takes L, W, H and N, and G is filled from _unitg.
                if (!strweight.Equals("0"))   //重量
                {
                    strweight = strweight.Replace("L", lengm.ToString());
                    strweight = strweight.Replace("W", wellm.ToString());
                    strweight = strweight.Replace("H", higm.ToString());
                    strweight = strweight.Replace("N", _dingtiao.ToString());
                    strweight = strweight.Replace("G", _unitg.ToString());
                }
                // Area is optional: an empty template leaves k at 0.
                if (strarea != "")
                {
                    strarea = strarea.Replace("L", lengm.ToString());
                    strarea = strarea.Replace("W", wellm.ToString());
                    strarea = strarea.Replace("H", higm.ToString());
                    strarea = strarea.Replace("N", _dingtiao.ToString());
                    strarea = strarea.Replace("M", _feibian.ToString());
                    strarea = strarea.Replace("T", _chick.ToString());
                    k = Math.Round(Convert.ToDouble(cs.CalculateParenthesesExpression(strarea)), adot);
                }
                // Weight and volume are evaluated whether or not their templates were "0", and
                // each is rounded to its own decimal count (wdot, cdot).
                q = Math.Round(Convert.ToDouble(cs.CalculateParenthesesExpression(strweight)), wdot);
                r = Math.Round(Convert.ToDouble(cs.CalculateParenthesesExpression(strcube)), cdot);
                textBox11.Text = q.ToString();
                textBox23.Text = r.ToString();
                textBox12.Text = k.ToString();
                // From here the sizes come from textBox14–16. They are converted from comboBox6's
                // unit into _unit, which is the unit of the side formulas and also decides the
                // bas_pwide column queried below.
                lengm = Convert.ToDouble(textBox14.Text);
                wellm = Convert.ToDouble(textBox15.Text);
                higm = Convert.ToDouble(textBox16.Text);
                switch (_unit)   //将长宽高单位毫米换成厘米
                {
                    // The outer switch is the target unit _unit and the inner one the source unit
                    // in comboBox6. Example: _unit inches with comboBox6 in centimetres turns 25.4
                    // into 10.
                    case "英寸":
                        switch (comboBox6.Text.Trim())   //将长宽高单位毫米换成厘米
                        {
                            case "厘米":
                                lengm = Convert.ToDouble(textBox14.Text) / (2.54);
                                wellm = Convert.ToDouble(textBox15.Text) / (2.54);
                                higm = Convert.ToDouble(textBox16.Text) / (2.54);
                                break;
                            case "毫米":
                                lengm = Convert.ToDouble(textBox14.Text) / (25.4);
                                wellm = Convert.ToDouble(textBox15.Text) / (25.4);
                                higm = Convert.ToDouble(textBox16.Text) / (25.4);
                                break;
                        }
                        break;
                    case "厘米":
                        switch (comboBox6.Text.Trim())   //将长宽高单位毫米换成厘米
                        {
                            case "英寸":
                                lengm = Convert.ToDouble(textBox14.Text) * (2.54);
                                wellm = Convert.ToDouble(textBox15.Text) * (2.54);
                                higm = Convert.ToDouble(textBox16.Text) * (2.54);
                                break;
                            case "毫米":
                                lengm = Convert.ToDouble(textBox14.Text) / (10);
                                wellm = Convert.ToDouble(textBox15.Text) / (10);
                                higm = Convert.ToDouble(textBox16.Text) / (10);
                                break;
                        }
                        break;
                    case "毫米":
                        switch (comboBox6.Text.Trim())   //将长宽高单位毫米换成厘米
                        {
                            case "英寸":
                                lengm = Convert.ToDouble(textBox14.Text) * (25.4);
                                wellm = Convert.ToDouble(textBox15.Text) * (25.4);
                                higm = Convert.ToDouble(textBox16.Text) * (25.4);
                                break;
                            case "厘米":
                                lengm = Convert.ToDouble(textBox14.Text) * (10);
                                wellm = Convert.ToDouble(textBox15.Text) * (10);
                                higm = Convert.ToDouble(textBox16.Text) * (10);
                                break;
                        }
                        break;
                }
                // With checkBox4 ticked, length and width are taken as typed without conversion
                // and height is 0, so every side formula sees H as 0.
                if (checkBox4.Checked == true)
                {
                    lengm = Convert.ToDouble(textBox14.Text);
                    wellm = Convert.ToDouble(textBox15.Text);
                    higm = 0.0;
                }

                #region 小边计算
                //计算
                numericUpDown4.Value = 1;
                // The short side defaults to one page and switches to two only if the page split
                // below applies.
                comboBox2.Text = "一页";

                // An empty strlen leaves s at 0, and that later skips the minimum-length step.
                if (strlen != "")
                {
                    strlen = strlen.Replace("L", lengm.ToString());
                    strlen = strlen.Replace("W", wellm.ToString());
                    strlen = strlen.Replace("H", higm.ToString());
                    strlen = strlen.Replace("N", _dingtiao.ToString());
                    strlen = strlen.Replace("M", _feibian.ToString());
                    strlen = strlen.Replace("T", _chick.ToString());

                    // The short-side length is rounded to three decimals.
                    s = Math.Round(Convert.ToDouble(cs.CalculateParenthesesExpression(strlen)), 3);
                }
                // When Doub is set and the one-page length is above _maxleng, strleng gives the
                // two-page length instead, and the page box and counter are set to two.
                if (Doub)
                {
                    if (s > _maxleng)
                    {
                        strleng = strleng.Replace("L", lengm.ToString());
                        strleng = strleng.Replace("W", wellm.ToString());
                        strleng = strleng.Replace("H", higm.ToString());
                        strleng = strleng.Replace("N", _dingtiao.ToString());
                        strleng = strleng.Replace("M", _feibian.ToString());
                        strleng = strleng.Replace("T", _chick.ToString());

                        s = Math.Round(Convert.ToDouble(cs.CalculateParenthesesExpression(strleng)), 3);
                        comboBox2.Text = "二页";
                        numericUpDown4.Value = 2;
                    }
                }
                textBox37.Text = s.ToString();

                // The short-side blank width also accepts A for _addmm. t itself is not rounded;
                // only the displayed copy is rounded to one decimal.
                t = 0.0;
                if (strwide != "")
                {
                    strwide = strwide.Replace("L", lengm.ToString());
                    strwide = strwide.Replace("W", wellm.ToString());
                    strwide = strwide.Replace("H", higm.ToString());
                    strwide = strwide.Replace("N", _dingtiao.ToString());
                    strwide = strwide.Replace("M", _feibian.ToString());
                    strwide = strwide.Replace("T", _chick.ToString());
                    strwide = strwide.Replace("A", _addmm.ToString());

                    t = Convert.ToDouble(cs.CalculateParenthesesExpression(strwide));
                }

                textBox38.Text = Math.Round(t, 1).ToString();

                // The connection stays open across both width queries. Each early return below
                // closes it first.
                com1.sqlConnection1.Open();
                ds = new DataSet();
                string lsstrsql;
                SqlDataAdapter da;
                // A zero or negative width skips the stock-width choice, so textBox42,
                // numericUpDown1 and numericUpDown3 keep their old values.
                if (t > 0)
                {
                    // A blank wider than _maxwide is split into two across before the stock
                    // widths are read, so they are matched to the halved value.
                    if (t > _maxwide)
                    {
                        // Example: t 120 with _maxwide 100 becomes 60, and numericUpDown2 shows
                        // the split into two.
                        t = t / 2;
                        numericUpDown2.Value = 2;
                        isfilmpiece = 1;
                    }
                    // Only flagged stock widths of at least ceil(t) are fetched, narrowest first.
                    // Inch units read fwide; other units read fwidem under the same alias, so the
                    // loops below work unchanged.
                    lsstrsql = " select fwide,floss from bas_pwide  where flag ='1' and fwide >='" + Math.Ceiling(t) + "'  order by fwide";
                    if (_unit.Trim() != "英寸")
                        lsstrsql = " select fwidem as fwide,floss from bas_pwide  where flag ='1' and fwidem >='" + Math.Ceiling(t) + "'  order by fwidem ";

                    da = new SqlDataAdapter(lsstrsql, com1.sqlConnection1);
                    da.Fill(ds, "bas_pwide");

                    double[] tempflooss;
                    int[] tmpfilm;
                    int count;

                    count = ds.Tables["bas_pwide"].Rows.Count;
                    // With no usable width the method warns, closes the connection and stops, so
                    // no long-side output is written.
                    if (count < 1)
                    {
                        MessageBox.Show("没有设置开料纸度！", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        com1.sqlConnection1.Close();
                        return;
                    }
                    DataRow dr;
                    dr = ds.Tables["bas_pwide"].NewRow();

                    tempflooss = new double[30];
                    tmpfilm = new int[30];

                    // For each stock width, tmpfilm holds how many blanks of width t fit across
                    // it, rounded down, and tempflooss holds the width itself. The fwide text must
                    // parse as an integer. Since every width is at least ceil(t), each count is at
                    // least 1. Example: width 44 and t 14 give 3.
                    for (int i = 0; i < count; i++)
                    {
                        dr = ds.Tables["bas_pwide"].Rows[i];
                        tmpfilm[i] = (int)Math.Floor(int.Parse(dr["fwide"].ToString()) / (t));
                        tempflooss[i] = int.Parse(dr["fwide"].ToString());
                    }

                    // remintemp is the chosen row and defaults to the first, narrowest width.
                    // calcute holds the best score so far and starts at 10, so a row scoring above
                    // 10 is never chosen.
                    int remintemp = 0;
                    double calcute = 10;
                    double haoliaowide = 0.0;

                    // Minimum-loss mode scores the waste per blank, (width - t*n)/n, and a tie
                    // (>=) moves to the later, wider row. Example with t 14: width 30 fits 2 with
                    // waste 2, scoring 1; width 44 fits 3 with waste 2, scoring about 0.67; so 44
                    // wins.
                    if (_kailiao == "1-损耗最小")
                    {
                        for (int i = 0; i < count; i++)
                        {
                            haoliaowide = t * tmpfilm[i];
                            // With trimming on (_xiubian), the fit test also needs room for
                            // _feibian, but the score counts only the blanks.
                            if (_xiubian == true)
                            {
                                haoliaowide = t * tmpfilm[i] + _feibian;
                            }
                            if ((tempflooss[i] - haoliaowide) >= 0)
                            {
                                if (calcute >= (tempflooss[i] - t * tmpfilm[i]) / tmpfilm[i])
                                {
                                    calcute = (tempflooss[i] - t * tmpfilm[i]) / tmpfilm[i];
                                    remintemp = i;
                                }
                            }

                        }
                    }
                    else
                    {
                        // Any other mode scores waste as a share of the stock width, (width -
                        // t*n)/width, and keeps the earlier row on a tie. This share is below 1,
                        // so the starting value 10 never rules out a fitting row. With t 14, width
                        // 30 scores about 0.067 and width 44 about 0.045.
                        for (int i = 0; i < count; i++)
                        {
                            haoliaowide = t * tmpfilm[i];
                            if (_xiubian == true)
                            {
                                haoliaowide = t * tmpfilm[i] + _feibian;
                            }
                            if ((tempflooss[i] - haoliaowide) >= 0)
                            {
                                if (calcute > (tempflooss[i] - t * tmpfilm[i]) / tempflooss[i])
                                {
                                    calcute = (tempflooss[i] - t * tmpfilm[i]) / tempflooss[i];
                                    remintemp = i;
                                }
                            }

                        }
                    }

                    // From here t holds the chosen stock width, not the blank width. If no row
                    // passed the fit test, the first row is used.
                    t = tempflooss[remintemp];
                    isfilmpiece = tmpfilm[remintemp];
                    if (isfilmpiece < 1)
                        isfilmpiece = 1;

                    //排料,先计算长度
                    if (s > 0)
                    {
                        // A length below _minleng is repeated until it reaches that minimum.
                        // Example: s 12 with _minleng 30 gives length 3 and s 36. When s is 0,
                        // length stays 1.
                        if (s < _minleng)
                        {
                            length = (int)Math.Ceiling(_minleng / s);//最小边长计算
                        }
                        else
                        {
                            length = 1;
                        }
                    }

                    s = length * s;
                    // For inch units the repeated length goes through Kyt1.Tdot8 before it is
                    // shown.
                    if (_unit.Trim() == "英寸")
                        s = Kyt1.Tdot8(s);
                    textBox34.Text = Math.Round(s, 3).ToString();
                    textBox42.Text = t.ToString();
                    textBox34.Text = s.ToString();
                    // numericUpDown1 shows the blanks across the stock width, and numericUpDown3
                    // shows how many times the length is repeated.
                    numericUpDown1.Value = isfilmpiece;
                    numericUpDown3.Value = length;
                }

                // The counters are reset before the long side, whose page fields also start at one
                // page.
                iscalpiece = 1;
                isfilmpiece = 1;

                comboBox7.Text = "一页";
                numericUpDown8.Value = 1;
                #endregion
                #region 长边计算
                // Long-side length: Leng accepts L, W, H, N and M but not T. An empty formula
                // leaves b at 0.
                if (Leng != "")
                {
                    Leng = Leng.Replace("L", lengm.ToString());
                    Leng = Leng.Replace("W", wellm.ToString());
                    Leng = Leng.Replace("H", higm.ToString());
                    Leng = Leng.Replace("N", _dingtiao.ToString());
                    Leng = Leng.Replace("M", _feibian.ToString());
                    b = Math.Round(Convert.ToDouble(cs.CalculateParenthesesExpression(Leng)), 3);
                }

                if (Doub2)
                {
                    // The two-page switch for the long side needs Doub2, a length above Maxleng
                    // and a non-empty Leng2.
                    if (b > Maxleng && Leng2 != "")
                    {
                        Leng2 = Leng2.Replace("L", lengm.ToString());
                        Leng2 = Leng2.Replace("W", wellm.ToString());
                        Leng2 = Leng2.Replace("H", higm.ToString());
                        Leng2 = Leng2.Replace("N", _dingtiao.ToString());
                        Leng2 = Leng2.Replace("M", _feibian.ToString());
                        b = Math.Round(Convert.ToDouble(cs.CalculateParenthesesExpression(Leng2)), 3);
                        comboBox7.Text = "二页";
                        numericUpDown8.Value = 2;
                    }
                }
                textBox50.Text = b.ToString();

                // c is reused for the long-side width after having held the price.
                c = 0.0;
                if (Wide != "")
                {
                    Wide = Wide.Replace("L", lengm.ToString());
                    Wide = Wide.Replace("W", wellm.ToString());
                    Wide = Wide.Replace("H", higm.ToString());
                    Wide = Wide.Replace("N", _dingtiao.ToString());
                    Wide = Wide.Replace("M", _feibian.ToString());
                    c = Math.Round(Convert.ToDouble(cs.CalculateParenthesesExpression(Wide)), 1);
                }
                // Like the short side, the long side is halved before the width query. Its stock
                // widths are therefore matched to the halved width.
                if (c > _maxwide)
                {
                    // As on the short side, a width above _maxwide is halved, and numericUpDown6
                    // shows the split into two.
                    c = c / 2;
                    numericUpDown6.Value = 2;
                    iscalpiece = 1;
                }
                // textBox49 shows the width after any halving.
                textBox49.Text = c.ToString();
                if (c > 0)
                {
                    lsstrsql = " select fwide,floss from bas_pwide  where flag ='1' and fwide >='" + Math.Ceiling(c) + "'  order by fwide";
                    if (_unit.Trim() != "英寸")
                        lsstrsql = " select fwidem as fwide,floss from bas_pwide  where flag ='1' and fwidem >='" + Math.Ceiling(c) + "'  order by fwidem ";

                    da = new SqlDataAdapter(lsstrsql, com1.sqlConnection1);
                    // ds still holds the short-side rows in table bas_pwide. Clearing it stops
                    // Fill from adding the new rows to the old ones, which would upset the row
                    // count and the indexes used below.
                    ds.Clear();

                    da.Fill(ds, "bas_pwide");

                    double[] tempflooss;
                    int[] tmpfilm;
                    int count, remintemp;
                    double calcute;
                    double haoliaowide = 0.0;

                    tempflooss = new double[30];
                    tmpfilm = new int[30];

                    count = ds.Tables["bas_pwide"].Rows.Count;
                    if (count < 1)
                    {
                        MessageBox.Show("没有设置开料纸度！", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        com1.sqlConnection1.Close();
                        return;
                    }
                    DataRow dr;
                    dr = ds.Tables["bas_pwide"].NewRow();

                    remintemp = 0;
                    calcute = 10;
                    haoliaowide = 0.0;
                    count = ds.Tables["bas_pwide"].Rows.Count;

                    // The counts and widths are filled the same way as on the short side. Every
                    // width is at least ceil(c), so each count is at least 1.
                    for (int i = 0; i < count; i++)
                    {
                        dr = ds.Tables["bas_pwide"].Rows[i];
                        tempflooss[i] = int.Parse(dr["fwide"].ToString());
                        tmpfilm[i] = (int)Math.Floor(int.Parse(dr["fwide"].ToString()) / (c));
                    }

                    // Same scoring rules as on the short side, except that _xiubian2 decides the
                    // trim allowance.
                    if (_kailiao == "1-损耗最小")
                    {
                        for (int i = 0; i < count; i++)
                        {
                            haoliaowide = c * tmpfilm[i];
                            if (_xiubian2 == true)
                            {
                                haoliaowide = c * tmpfilm[i] + _feibian;
                            }
                            if ((tempflooss[i] - haoliaowide) >= 0)
                            {

                                if (calcute >= (tempflooss[i] - c * tmpfilm[i]) / tmpfilm[i])
                                {
                                    calcute = (tempflooss[i] - c * tmpfilm[i]) / tmpfilm[i];
                                    remintemp = i;
                                }

                            }

                        }
                    }
                    else
                    {
                        for (int i = 0; i < count; i++)
                        {
                            haoliaowide = c * tmpfilm[i];
                            if (_xiubian2 == true)
                            {
                                haoliaowide = c * tmpfilm[i] + _feibian;
                            }
                            if ((tempflooss[i] - haoliaowide) >= 0)
                            {

                                if (calcute > (tempflooss[i] - c * tmpfilm[i]) / tempflooss[i])
                                {
                                    calcute = (tempflooss[i] - c * tmpfilm[i]) / tempflooss[i];
                                    remintemp = i;
                                }

                            }

                        }
                    }
                    // c becomes the chosen stock width, and iscalpiece the number of blanks across
                    // it.
                    c = tempflooss[remintemp];
                    iscalpiece = tmpfilm[remintemp];

                    textBox18.Text = c.ToString();
                    numericUpDown5.Value = iscalpiece;
                    // isfilmpiece is still 1 from the reset above, so numericUpDown7 is set to 1
                    // here.
                    numericUpDown7.Value = isfilmpiece;
                }
                else
                {
                    // With no long-side width, the width and length outputs show 0 and both
                    // counters show 1.
                    textBox18.Text = "0";
                    textBox44.Text = "0";
                    numericUpDown5.Value = 1;
                    numericUpDown7.Value = 1;
                }

                #endregion
                // Both queries are done. The early returns skip this line because they close the
                // connection themselves.
                com1.sqlConnection1.Close();
                #region 最小边长计算
                // The long-side minimum length applies only when both width and length are
                // positive. Example: b 8 with _minleng 30 gives 4 repeats and b 32. Here
                // isfilmpiece only scales b.
                if (c > 0 && b > 0)
                {

                    if (b < _minleng)
                    {
                        isfilmpiece = (int)Math.Ceiling(_minleng / b);//边长计算
                    }
                    else
                    {
                        isfilmpiece = 1;
                    }
                    b = isfilmpiece * b;
                    if (_unit.Trim() == "英寸")
                        b = Kyt1.Tdot8(b);
                    // Rounded to three decimals after the inch adjustment; it stays as set above
                    // when the step is skipped.
                    textBox44.Text = Math.Round(b, 3).ToString();
                }
                #endregion
                #region 刀线公式
                // The cutting lines are worked out in millimetres. The scale is chosen by the unit
                // in comboBox6, and any other unit is taken as already in millimetres.
                switch (comboBox6.Text.Trim())
                {
                    // Example: 12 cm become 120, and 2 inches become 50.8.
                    case "厘米":
                        lengm = Convert.ToDouble(textBox14.Text) * (10);
                        wellm = Convert.ToDouble(textBox15.Text) * (10);
                        higm = Convert.ToDouble(textBox16.Text) * (10);
                        break;
                    case "英寸":
                        lengm = Convert.ToDouble(textBox14.Text) * (25.4);
                        wellm = Convert.ToDouble(textBox15.Text) * (25.4);
                        higm = Convert.ToDouble(textBox16.Text) * (25.4);
                        break;
                    default:
                        lengm = Convert.ToDouble(textBox14.Text);
                        wellm = Convert.ToDouble(textBox15.Text);
                        higm = Convert.ToDouble(textBox16.Text);
                        break;

                }
                // N goes into the cutting lines in millimetres; the field keeps the paper's value.
                string strline = "";
                // A strline1 of "0" means no cutting-line formula, which leaves textBox43 empty.
                if (!strline1.Equals("0"))   //刀线表达式
                {
                    strline1 = strline1.Replace("L", lengm.ToString());
                    strline1 = strline1.Replace("W", wellm.ToString());
                    strline1 = strline1.Replace("H", higm.ToString());
                    strline1 = strline1.Replace("N", (_dingtiao * 25.4).ToString());
                    strline1 = strline1.Replace("M", _feibian.ToString());
                    strline1 = strline1.Replace("A", _addmm.ToString());
                    // The filled formula is cut at each ')' into bracket groups. Every piece but
                    // the last loses its '(' and any leading '+'. Example: L=100, W=50, H=20 turn
                    // "(L+W)+(2*H)+(L)" into "100+50", "2*20", "100" and an empty tail. Every ')'
                    // splits, so a nested bracket changes the piece count.
                    string[] xx = strline1.Split(')');
                    for (int i = 0; i < xx.Length - 1; i++)
                    {
                        xx[i] = xx[i].Replace("(", "");
                        xx[i] = xx[i].TrimStart('+');
                    }
                    // Four, five or six pieces give three, four or five groups. Each group is
                    // evaluated on its own and the results are joined with '+', so the example
                    // shows "150+40+100" rather than a total. Any other count leaves strline
                    // empty.
                    if (xx.Length == 4)
                        strline = cs.CalculateParenthesesExpression(xx[0].ToString()) + "+" + cs.CalculateParenthesesExpression(xx[1].ToString()) + "+" + cs.CalculateParenthesesExpression(xx[2].ToString());
                    if (xx.Length == 5)
                        strline = cs.CalculateParenthesesExpression(xx[0].ToString()) + "+" + cs.CalculateParenthesesExpression(xx[1].ToString()) + "+" + cs.CalculateParenthesesExpression(xx[2].ToString()) + "+" + cs.CalculateParenthesesExpression(xx[3].ToString());
                    if (xx.Length == 6)
                        strline = cs.CalculateParenthesesExpression(xx[0].ToString()) + "+" + cs.CalculateParenthesesExpression(xx[1].ToString()) + "+" + cs.CalculateParenthesesExpression(xx[2].ToString()) + "+" + cs.CalculateParenthesesExpression(xx[3].ToString()) + "+" + cs.CalculateParenthesesExpression(xx[4].ToString());

                }

                // textBox43 shows the per-line lengths, or an empty string when no line was
                // computed.
                textBox43.Text = strline;
                #endregion
            }
            #endregion
        }

        #region 转换尺寸单位
        /// <summary>
        /// Copies the height into textBox16 in comboBox6's unit, even outside add or edit mode, and
        /// always ends with calcute. Of the three entry boxes, only leaving this one refreshes the
        /// results.
        /// </summary>
        private void textBox8_Validated(object sender, EventArgs e)
        {
            if (!checkBox4.Checked)//判断是否456后直接导入长宽高价格
            {
                // When both units match, the text is copied as typed. Otherwise the value is
                // converted, and conversions into inches go through Kyt1.Tdot8. Example: 10 cm
                // become 100 mm.
                if (comboBox1.Text.Trim() == comboBox6.Text.Trim())
                {
                    textBox16.Text = textBox8.Text;
                }
                else
                {
                    double a = Convert.ToDouble(textBox8.Text);
                    // The outer switch is the source unit from comboBox1 and the inner one the
                    // target in comboBox6. A pair with no case leaves the value unchanged.
                    switch (comboBox1.Text.Trim())
                    {
                        case "英寸":
                            switch (comboBox6.Text.Trim())
                            {
                                case "厘米":
                                    a = a * 2.54;
                                    break;
                                case "毫米":
                                    a = a * 25.4;
                                    break;
                            }
                            break;
                        case "厘米":
                            switch (comboBox6.Text.Trim())
                            {
                                case "英寸":
                                    a = Kyt1.Tdot8(a / 2.54);
                                    break;
                                case "毫米":
                                    a = a * 10;
                                    break;


                            }
                            break;
                        case "毫米":
                            switch (comboBox6.Text.Trim())
                            {
                                case "厘米":

                                    a = a / 10;
                                    break;
                                case "英寸":
                                    a = Kyt1.Tdot8(a / 25.4);
                                    break;


                            }
                            break;

                    }
                    textBox16.Text = a.ToString();
                }
            }
            calcute();
        }

        /// <summary>
        /// Copies the length into textBox14 by the same unit rules as the height, but only while
        /// addflag or editflag is set. It does not recalculate.
        /// </summary>
        private void textBox6_Validated(object sender, EventArgs e)
        {
            if (addflag == true || editflag == true)
            {
                if (!checkBox4.Checked)//判断是否456后直接导入长宽高价格
                {
                    if (comboBox1.Text.Trim() == comboBox6.Text.Trim())
                    {
                        textBox14.Text = textBox6.Text;
                    }
                    else
                    {
                        double a = Convert.ToDouble(textBox6.Text);

                        switch (comboBox1.Text.Trim())
                        {
                            case "英寸":
                                switch (comboBox6.Text.Trim())
                                {
                                    case "厘米":
                                        a = a * 2.54;
                                        break;
                                    case "毫米":
                                        a = a * 25.4;
                                        break;
                                }
                                break;
                            case "厘米":
                                switch (comboBox6.Text.Trim())
                                {
                                    case "英寸":
                                        a = Kyt1.Tdot8(a / 2.54);
                                        break;
                                    case "毫米":
                                        a = a * 10;
                                        break;


                                }
                                break;
                            case "毫米":
                                switch (comboBox6.Text.Trim())
                                {
                                    case "厘米":
                                        a = a / 10;
                                        break;
                                    case "英寸":
                                        a = Kyt1.Tdot8(a / 25.4);
                                        break;


                                }
                                break;

                        }
                        textBox14.Text = a.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Copies the width into textBox15 whether or not the form is in add or edit mode, and does
        /// not recalculate.
        /// </summary>
        private void textBox7_Validated(object sender, EventArgs e)
        {
            if (!checkBox4.Checked)//判断是否456后直接导入长宽高价格
            {
                if (comboBox1.Text.Trim() == comboBox6.Text.Trim())
                {
                    textBox15.Text = textBox7.Text;
                }
                else
                {
                    double a = Convert.ToDouble(textBox7.Text);
                    switch (comboBox1.Text.Trim())
                    {
                        case "英寸":
                            switch (comboBox6.Text.Trim())
                            {
                                case "厘米":
                                    a = a * 2.54;
                                    break;
                                case "毫米":
                                    a = a * 25.4;
                                    break;
                            }
                            break;
                        case "厘米":
                            switch (comboBox6.Text.Trim())
                            {
                                case "英寸":
                                    a = Kyt1.Tdot8(a / 2.54);
                                    break;
                                case "毫米":
                                    a = a * 10;
                                    break;


                            }
                            break;
                        case "毫米":
                            switch (comboBox6.Text.Trim())
                            {
                                case "厘米":
                                    a = a / 10;
                                    break;
                                case "英寸":
                                    a = Kyt1.Tdot8(a / 25.4);
                                    break;
                            }
                            break;

                    }
                    textBox15.Text = a.ToString();
                }
            }
        }
        #endregion

        #region 三个文本转变计算
        /// <summary>
        /// Recalculates when one of the converted size boxes is left, but only while a record is
        /// being added or edited.
        /// </summary>
        private void textBox14_Validated(object sender, EventArgs e)
        {
            if (addflag == false && editflag == false)
                return;
            calcute();
        }

        private void textBox15_Validated(object sender, EventArgs e)
        {
            if (addflag == false && editflag == false)
                return;
            calcute();
        }

        private void textBox16_Validated(object sender, EventArgs e)
        {
            if (addflag == false && editflag == false)
                return;
            calcute();
        }
        #endregion
    }
}
