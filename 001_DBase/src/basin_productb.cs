/*
 * Loads settings and lookup lists from SQL Server into the form's fields and controls. set_config
 * reads global limits from bas_config and fills four combo boxes from cop_parameters and
 * bas_paperbase, using the shared con1 connection. The paper list is filtered by the customer id
 * in textBox2 and falls back to every bas_paperbase row when that customer has no price entries.
 * set_mass, set_price, set_unit_dot and set_calcutestr each open their own Component1 connection
 * and copy one looked-up row into form fields. Because set_config, set_price and set_calcutestr
 * read textBox2.Text, and set_price also reads mulcommass.Text, those controls must hold values
 * before these methods are called.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DAL;

namespace DBase
{
    public partial class basin_productb : standform4
    {
        /////加载公共参数
        private void set_config()
        {
            string ssql;
            try
            {
                // The connection is opened once and reused by every query below; the finally block
                // closes it whether or not a query fails.
                con1.sqlConnection1.Open();
                // Nulls are replaced with fixed defaults (fleng1 32, fleng2 200, fwide 2000, unit
                // 英寸, mode 1-损耗最小), so double.Parse only fails when a column holds non-numeric
                // text.
                string sql="SELECT top 1 isnull(fleng1,32)as fleng1,isnull(fleng2,200) as fleng2,isnull(fwide,2000) as fwide,isnull(funit,'英寸')as funit,isnull(fkailiao,'1-损耗最小')as fkailiao FROM bas_config  ";
                SqlCommand cmd = new SqlCommand(sql, con1.sqlConnection1);
                SqlDataReader sdr = cmd.ExecuteReader();
                //加载最大长度和最小长度等配置参数
                if (sdr.HasRows)
                {
                    // With top 1 this loop runs at most once; if bas_config is empty, the fields
                    // keep whatever values they held before.
                    while (sdr.Read())
                    {
                        _maxleng = double.Parse(sdr["fleng1"].ToString());
                        _minleng = double.Parse(sdr["fleng2"].ToString());
                        _maxwide = double.Parse(sdr["fwide"].ToString());
                        _unit = sdr["funit"].ToString().Trim();
                        _kailiao = sdr["fkailiao"].ToString().Trim();

                    }
                }
                // A SqlConnection allows only one open reader unless MARS is enabled, so each
                // reader is closed before the next ExecuteReader on con1.
                sdr.Close();
                ////楞别数据
                DataTable myd1=new DataTable("cop_parameters");
                myd1.Columns.Add("fid",typeof(string));
                myd1.Columns.Add("fname", typeof(string));
                // distinct covers the pair (fid, fname), so one fid stored with two different box
                // names yields two rows with the same fid in the combo.
                ssql="SELECT distinct fid,isnull(fboxname,'')as fname from cop_parameters  order by fid ";
                cmd = new SqlCommand(ssql, con1.sqlConnection1);
                sdr = cmd.ExecuteReader();
                while (sdr.Read())
                {
                    // fid is trimmed in C# here, but fname is not.
                    myd1.Rows.Add(new string[] { sdr["fid"].ToString().Trim(),sdr["fname"].ToString()});
                }
                sdr.Close();
                // Display and value are both fid; the fname column is loaded into the table but is
                // not shown.
                fbox_combobox.DataSource = myd1;
                fbox_combobox.DisplayMember = "fid";
                fbox_combobox.ValueMember = "fid";

              
                //原纸数据
                DataTable myd2=new DataTable("copm_priceb");
                myd2.Columns.Add("fid",typeof(string));
                myd2.Columns.Add("fname", typeof(string));
                myd2.Columns.Add("flute", typeof(string));
                myd2.Columns.Add("fno", typeof(string));
                // Lists each paper that appears in this customer's price lists dated today or
                // earlier, with its flute taken from bas_paperbase; distinct includes fno, so a
                // paper on two price lists appears twice.
                ssql="SELECT distinct rtrim(fmass) as fmass,fmassname,(select rtrim(isnull(flute,'')) from bas_paperbase where fid=copp_priceb.fmass)  as flute,copm_priceb.fno from copm_priceb inner join copp_priceb on copm_priceb.fno=copp_priceb.fno  where fcustid =@custid and  fdate <= getdate()  order by fmass";
                cmd = new SqlCommand(ssql, con1.sqlConnection1);
                // The customer id comes from textBox2, so the form must fill that box before
                // set_config runs.
                cmd.Parameters.AddWithValue("@custid", textBox2.Text);
                sdr = cmd.ExecuteReader();
                // HasRows decides between the customer's priced papers and the full paper list; an
                // unknown or empty customer id falls through to the else branch.
                if (sdr.HasRows)
                {
                    while (sdr.Read())
                    {
                        // Rows.Add maps values by position, so fmass, fmassname, flute and fno
                        // land in the columns named fid, fname, flute and fno; binding on fid
                        // therefore shows the fmass values.
                        myd2.Rows.Add(new string[] { sdr["fmass"].ToString(),sdr["fmassname"].ToString(),sdr["flute"].ToString(),sdr["fno"].ToString() });
                    }
                    sdr.Close();
                }
                else
                {
                    sdr.Close();
                    // The fallback returns every paper with the fixed text '空' in fno, which keeps
                    // the four-column shape used by the priced branch.
                    ssql="select fid as fmass,fname as fmassname,flute,'空'as fno from bas_paperbase order by fid";
                    cmd = new SqlCommand(ssql, con1.sqlConnection1);
                    sdr = cmd.ExecuteReader();
                    while (sdr.Read())
                    {
                        myd2.Rows.Add(new string[] { sdr["fmass"].ToString(), sdr["fmassname"].ToString(), sdr["flute"].ToString(), sdr["fno"].ToString() });
                    }
                    sdr.Close();
                }
                // Both branches fill the same myd2 shape, so the binding below works the same for
                // either source.
                mulcommass.DataSource = myd2;
                mulcommass.DisplayMember = "fid";
                mulcommass.ValueMember = "fid";

                //芯纸数据
                DataTable myd3=new DataTable("bas_paperbase");
                myd3.Columns.Add("fid", typeof(string));
                myd3.Columns.Add("fname", typeof(string));
                myd3.Columns.Add("flute", typeof(string));
                // Unfiltered and unordered, so this list follows the table's natural order rather
                // than the sorted order of myd2.
                ssql="SELECT rtrim(fid) as fid,rtrim(fname)as fname,isnull(flute,'')as flute from bas_paperbase ";
                cmd = new SqlCommand(ssql, con1.sqlConnection1);
                sdr = cmd.ExecuteReader();
                while (sdr.Read())
                {
                    myd3.Rows.Add(new string[] { sdr["fid"].ToString(), sdr["fname"].ToString(),sdr["flute"].ToString() });
                }
                sdr.Close();
                mulcomgmass.DataSource = myd3;
                mulcomgmass.DisplayMember = "fid";
                mulcomgmass.ValueMember = "fid";
            //面纸数据
                DataTable myd4 = new DataTable("paperbase");
                myd4.Columns.Add("fid", typeof(string));
                myd4.Columns.Add("fname", typeof(string));
                // Only papers whose fclass is '白卡' are offered for this box.
                ssql = "SELECT rtrim(fid) as fid,rtrim(fname)as fname  from bas_paperbase where fclass='白卡' ";
                cmd = new SqlCommand(ssql, con1.sqlConnection1);
                sdr = cmd.ExecuteReader();
                while (sdr.Read())
                {
                    myd4.Rows.Add(new string[] { sdr["fid"].ToString(), sdr["fname"].ToString() });
                }
                sdr.Close();
                cormass_combobox.DataSource = myd4;
                // No ValueMember is set here, so SelectedValue on this box yields the bound row
                // item rather than the fid text.
                cormass_combobox.DisplayMember = "fid";
            }
            catch (SqlException err)
            {
                // Only SqlException is caught; a FormatException from double.Parse on a bad config
                // value leaves the form as it is.
                MessageBox.Show(err.ToString(),"错误信息");
            }
            finally
            {
                con1.sqlConnection1.Close();
            }
        }
        //////////////////加载原纸信息
        private void set_mass(string id)
        {
            string ssql;
            try
            {
                // A private connection is opened here so this lookup does not share a reader with
                // con1.
                Component1 com = new Component1();
                com.sqlConnection1.Open();
                // fding, fbian and fadd look up bas_massvalue by fname, matched against the
                // paper's class. Each subquery must return at most one row, or SQL Server raises
                // an error.
                ssql = "SELECT fid, fname,flute, fclass,isnull(fweight,0)as fweigh,isnull(fchick,0)as fchick,isnull((select fding from bas_massvalue where fname=bas_paperbase.fclass ),0)as fding,isnull((select fbian from bas_massvalue where fname=bas_paperbase.fclass ),0)as fbian,isnull((select fadd from bas_massvalue where fname=bas_paperbase.fclass),0)as fadd  FROM bas_paperbase where fid = @fid";
                SqlCommand cmd = new SqlCommand(ssql, com.sqlConnection1);
                // A null id is sent as DBNull, and fid = NULL matches no row, so the fields below
                // stay unchanged.
                cmd.Parameters.AddWithValue("@fid", (object)id ?? DBNull.Value);
                SqlDataReader sdr = cmd.ExecuteReader();
                if (sdr.HasRows)
                {
                    // fid is expected to identify one paper; if several rows match, the last row
                    // read wins.
                    while (sdr.Read())
                    {
                        // fweigh is the alias given to fweight in the query; fweight, fchick and
                        // the three bas_massvalue columns all default to 0 there.
                        _unitg = double.Parse(sdr["fweigh"].ToString());
                        _chick = double.Parse(sdr["fchick"].ToString());
                        _dingtiao = double.Parse(sdr["fding"].ToString());
                        _feibian = double.Parse(sdr["fbian"].ToString());
                        _massclass = sdr["fclass"].ToString();
                        _massname = sdr["fname"].ToString();
                        _addmm = double.Parse(sdr["fadd"].ToString());
                        // The paper's flute is shown in textBox46 alongside the values stored in
                        // the fields.
                        textBox46.Text = sdr["flute"].ToString();
                    }
                }
                sdr.Close();
                // This close runs only after a successful read; the catch below shows the error
                // and does not rethrow.
                com.sqlConnection1.Close();
            }
            catch (SqlException err)
            {
                MessageBox.Show(err.ToString(), "错误信息");
            }
        }
        ///////////////加载原纸价格
        private void set_price()
        {
            // No try/catch wraps this method, so a SqlException or a FormatException from
            // double.Parse reaches the caller.
            Component1 com = new Component1();
            com.sqlConnection1.Open();
            string ssql;
            SqlCommand cmd;
            SqlDataReader sdr;
            // The subquery picks the largest fno among approved (fcheck '1') price lists for this
            // customer that contain the paper and are dated today or earlier; the outer query then
            // returns that paper's row from that list. Example: if lists 5 and 9 both qualify,
            // only list 9's price is used.
            ssql = "select copm_priceb.fno,isnull(fprice,0)as fprice,fmassname,fclass,flute from copm_priceb inner join copp_priceb on copm_priceb.fno=copp_priceb.fno where copm_priceb.fno =(select max(copm_priceb.fno) from copm_priceb inner join copp_priceb on copm_priceb.fno=copp_priceb.fno where fcustid=@custid and copm_priceb.fcheck='1' and fmass=@mass and fdate <=getdate()) and fmass=@mass";
            
            cmd = new SqlCommand(ssql, com.sqlConnection1);
            cmd.Parameters.AddWithValue("@custid", textBox2.Text);
            // The paper code is taken from the text of mulcommass, so the paper combo must hold a
            // selection first.
            cmd.Parameters.AddWithValue("@mass", mulcommass.Text);
            sdr = cmd.ExecuteReader();
            if (sdr.HasRows)
            {
                while (sdr.Read())
                {
                    // The price list number goes to textBox30 and the price to textBox17; when no
                    // approved list exists, _price and both boxes keep their previous values.
                    textBox30.Text = sdr["fno"].ToString();
                    _price = double.Parse(sdr["fprice"].ToString());
                    textBox17.Text = _price.ToString();
                }
            }
            sdr.Close();
            com.sqlConnection1.Close();
        }
        ////////////获取客户专用单位，小数精度//////////
        private void set_unit_dot(string id)
        {
            string ssql;
            try
            {
                DAL.Component1 com = new DAL.Component1();
                com.sqlConnection1.Open();
                // Decimal places default to 2 for fpdot and 4 for the others; funit has no
                // default, so a null unit reads as an empty string through DBNull.ToString.
                ssql = "SELECT funit,isnull(fpdot,2)as fpdot,isnull(fwdot,4)as fwdot,isnull(fadot,4)as fadot,isnull(fcdot,4)as fcdot from bas_customer where fid=@fid";
                SqlCommand cmd = new SqlCommand(ssql, com.sqlConnection1);
                cmd.Parameters.AddWithValue("@fid", (object)id ?? DBNull.Value);
                SqlDataReader sdr = cmd.ExecuteReader();
                if (sdr.HasRows)
                {
                    while (sdr.Read())
                    {
                        // int.Parse raises FormatException on non-numeric text, and that exception
                        // is not caught by the SqlException handler.
                        pdot = int.Parse(sdr["fpdot"].ToString());
                        adot = int.Parse(sdr["fadot"].ToString());
                        wdot = int.Parse(sdr["fwdot"].ToString());
                        cdot = int.Parse(sdr["fcdot"].ToString());
                        // The customer's own unit is kept apart from _unit (from bas_config) and
                        // _unit2 (from the formula).
                        _custunit = sdr["funit"].ToString().Trim();
                    }
                }
                sdr.Close();
                com.sqlConnection1.Close();
            }
            catch (SqlException err)
            {
                MessageBox.Show(err.ToString(), "错误信息");
            }
        }
        
       /////////////加载开料公式字符串
        private bool set_calcutestr(string box)
        {
            try
            {
                DAL.Component1 com = new DAL.Component1();
                com.sqlConnection1.Open();
                string ssql;
                SqlCommand cmd;
                SqlDataReader sdr, sdr1;
                // Null formula text defaults to '0', the length limits to 114 and the flags to
                // 'False', so the bool and double parses below succeed on sparse rows.
                ssql = " SELECT fboxname,RTRIM(ISNULL(fprice, '0')) AS fprice, RTRIM(ISNULL(fpricecm, '0')) AS fpricecm, ISNULL(fcaleng, '0')  AS fcaleng,ISNULL(fcaleng2, '0')  AS fcaleng2, ISNULL(fcawide, '0') AS fcawide, RTRIM(ISNULL(fcube, '0')) AS fcube, RTRIM(ISNULL(fweigh, '0')) AS fweigh, RTRIM(ISNULL(farea, '0')) AS farea,isnull(fdouble,'False')as fdouble,isnull(fdoub_val,114) as fdoub_val,isnull(fline1,'0')as fline1,isnull(fline2,'0')as fline2, ISNULL(fleng, '0')  AS fleng, ISNULL(fleng2, '0')  AS fleng2, ISNULL(fwide, '0')  AS fwide, ISNULL(fdouble2, 'False')  AS fdouble2,isnull(fdoub_val2,114) as fdoub_val2,isnull(funit,'英寸') as funit,isnull(fadd_leng,'0') as add_leng,isnull(fadd_wide,'0') as add_wide,isnull(fadd_high,'0') as add_high,isnull(fxiubian,'False')as fxiubian,isnull(fxiubian2,'False')as fxiubian2 FROM cop_parameters  where fid = @fid" + " and fcustid =@custid";
                cmd = new SqlCommand(ssql, com.sqlConnection1);
                cmd.Parameters.AddWithValue("@fid", (object)box ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@custid", textBox2.Text);
                sdr = cmd.ExecuteReader();
                if (sdr.HasRows)
                {
                    while (sdr.Read())
                    {
                        strcube = sdr["fcube"].ToString();
                        strprice1 = sdr["fprice"].ToString();
                        strprice2 = sdr["fpricecm"].ToString();
                        strweight = sdr["fweigh"].ToString();
                        strarea = sdr["farea"].ToString();
                        strlen = sdr["fcaleng"].ToString();
                        strleng = sdr["fcaleng2"].ToString();
                        strwide = sdr["fcawide"].ToString();
                        // This overwrites the _maxleng read from bas_config by set_config, so
                        // calling set_config after this method puts the global value back.
                        _maxleng = double.Parse(sdr["fdoub_val"].ToString());
                        // bool.Parse accepts only True or False in any case, which matches how a
                        // bit column's value reads back as text.
                        Doub = bool.Parse(sdr["fdouble"].ToString());
                        strline1 = sdr["fline1"].ToString().Trim();
                        strline2 = sdr["fline2"].ToString().Trim();
                        textBox10.Text = sdr["fboxname"].ToString().Trim();
                        Leng = sdr["fleng"].ToString();
                        Leng2 = sdr["fleng2"].ToString();
                        Wide = sdr["fwide"].ToString();
                        // Maxleng and Doub2 hold the second set of limits from fdoub_val2 and
                        // fdouble2, separate from _maxleng and Doub.
                        Maxleng = double.Parse(sdr["fdoub_val2"].ToString());
                        Doub2 = bool.Parse(sdr["fdouble2"].ToString());
                        _unit2 = sdr["funit"].ToString().Trim();
                        addl = double.Parse(sdr["add_leng"].ToString());
                        addw = double.Parse(sdr["add_wide"].ToString());
                        addh = double.Parse(sdr["add_high"].ToString());
                        _xiubian = bool.Parse(sdr["fxiubian"].ToString());
                        _xiubian2 = bool.Parse(sdr["fxiubian2"].ToString());
                    }
                    // Returning here skips the shared fallback query, so a customer-specific row
                    // always takes priority.
                    sdr.Close();
                    com.sqlConnection1.Close();
                    return true;
                }
                // The first reader is closed before the fallback query runs on the same
                // connection.
                sdr.Close();
                // Same column list as the customer query, but fixed to fcustid '0'; any change to
                // one query's columns must be made in both, since both loops read the same names.
                ssql = " SELECT fboxname,RTRIM(ISNULL(fprice, '0')) AS fprice, RTRIM(ISNULL(fpricecm, '0')) AS fpricecm, ISNULL(fcaleng, '0')  AS fcaleng,ISNULL(fcaleng2, '0')  AS fcaleng2, ISNULL(fcawide, '0') AS fcawide, RTRIM(ISNULL(fcube, '0')) AS fcube, RTRIM(ISNULL(fweigh, '0')) AS fweigh, RTRIM(ISNULL(farea, '0')) AS farea,isnull(fdouble,'False')as fdouble,isnull(fdoub_val,114) as fdoub_val,isnull(fline1,'0')as fline1,isnull(fline2,'0')as fline2, ISNULL(fleng, '0')  AS fleng, ISNULL(fleng2, '0')  AS fleng2, ISNULL(fwide, '0')  AS fwide, ISNULL(fdouble2, 'False')  AS fdouble2,isnull(fdoub_val2,114) as fdoub_val2,isnull(funit,'英寸') as funit,isnull(fadd_leng,'0') as add_leng,isnull(fadd_wide,'0') as add_wide,isnull(fadd_high,'0') as add_high,isnull(fxiubian,'False')as fxiubian,isnull(fxiubian2,'False')as fxiubian2 FROM cop_parameters  where fid = @fid" + " and fcustid ='0'";
                cmd = new SqlCommand(ssql, com.sqlConnection1);
                cmd.Parameters.AddWithValue("@fid", (object)box ?? DBNull.Value);
                sdr1 = cmd.ExecuteReader();
                if (sdr1.HasRows)
                {
                    while (sdr1.Read())
                    {
                        strcube = sdr1["fcube"].ToString();
                        strprice1 = sdr1["fprice"].ToString();
                        strprice2 = sdr1["fpricecm"].ToString();
                        strweight = sdr1["fweigh"].ToString();
                        strarea = sdr1["farea"].ToString();
                        strlen = sdr1["fcaleng"].ToString();
                        strleng = sdr1["fcaleng2"].ToString();
                        strwide = sdr1["fcawide"].ToString();
                        _maxleng = double.Parse(sdr1["fdoub_val"].ToString());
                        Doub = bool.Parse(sdr1["fdouble"].ToString());
                        strline1 = sdr1["fline1"].ToString().Trim();
                        strline2 = sdr1["fline2"].ToString().Trim();
                        textBox10.Text = sdr1["fboxname"].ToString().Trim();
                        Leng = sdr1["fleng"].ToString();
                        Leng2 = sdr1["fleng2"].ToString();
                        Wide = sdr1["fwide"].ToString();
                        Maxleng = double.Parse(sdr1["fdoub_val2"].ToString());
                        Doub2 = bool.Parse(sdr1["fdouble2"].ToString());
                        _unit2 = sdr1["funit"].ToString().Trim();
                        addl = double.Parse(sdr1["add_leng"].ToString());
                        addw = double.Parse(sdr1["add_wide"].ToString());
                        addh = double.Parse(sdr1["add_high"].ToString());
                        _xiubian = bool.Parse(sdr1["fxiubian"].ToString());
                        _xiubian2 = bool.Parse(sdr1["fxiubian2"].ToString());
                    }
                    sdr1.Close();
                    com.sqlConnection1.Close();
                    return true;
                }
                sdr1.Close();
                // With neither row found, the formula fields keep their previous values and the
                // caller gets false.
                MessageBox.Show("没有符合条件的开料公式！请设置好后再开单！", "开单参数不正确", MessageBoxButtons.OK, MessageBoxIcon.Error);
                com.sqlConnection1.Close();
                return false;
            }
            catch (SqlException err)
            {
                // Only SqlException is handled; a FormatException from the parses above still
                // propagates to the caller.
                MessageBox.Show(err.ToString(), "查询错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
    }
}
