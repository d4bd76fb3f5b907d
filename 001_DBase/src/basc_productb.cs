/*
 * A product maintenance form that loads product rows with their basp_workb and basp_child rows
 * into a typed dataset and filters the product list by customer, id prefix and name prefix. The
 * constructor builds small in-memory lookup tables and binds them to combo boxes; on load,
 * set_config fills those tables and reads the bas_config defaults, then Load_Data fills the
 * dataset. The set_* helpers each run one parameterized query and copy a single matching row into
 * the form's calculation fields or text boxes. When no row matches, those fields keep their
 * previous values.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient ;

namespace DBase
{
	/// <summary>
	/// Summary description for basc_product.
	/// </summary>
	public partial class basc_productb : DAL.standform2
	{

		#region Windows窗体设计程序生成的代码

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
	    public   bool checkflag =false;
		/// <summary>
		/// Shared connection used by Load_Data and set_config; the other query methods each open
		/// and close their own DAL.Component1 instead.
		/// </summary>
		DAL.Component1 con1=new DAL.Component1();
		DAL.AutoNo no1=new DAL.AutoNo();
	    public   string index="A";
		
		/// <summary>
		/// Each lookup table holds strings only and is bound with fid as both display and value, so
		/// a combo box's Text is the raw id that later queries pass as a parameter.
		/// </summary>
		System.Data.DataTable dataTable1 = new System.Data.DataTable("cop_parameters");
		System.Data.DataTable dataTable2 = new System.Data.DataTable("bas_customer");
		/// <summary>
		/// dataTable3 is a separate table with the same rows as dataTable2, so moving the selection
		/// in multicustid does not move fcomboBox1, as two controls bound to one table would share
		/// a position.
		/// </summary>
		System.Data.DataTable dataTable3 = new System.Data.DataTable("bas_customer");
		System.Data.DataTable priceb = new System.Data.DataTable ("copm_priceb");
		System.Data.DataTable gmass= new System.Data.DataTable ("bas_paperbase");
		System.Data.DataTable cormass= new System.Data.DataTable ("paperbase");
		DAL.XML_SET set= new DAL.XML_SET();

              #endregion

		public basc_productb()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// The later assignments win: _unit starts as "厘米" and _unitg as 0, until set_config or
			// set_mass replace them.
			_price =0;
			_unitg =0;
			_chick=0;
			_kailiao="1-损耗最小";
			_unit="毫米"; 
			_custunit="厘米";
			_unit ="厘米";
			_massname="";
			_massclass="单坑";
			_unitg=0;
			_priceno="";
		    addl = 0;
			addw=0;
			addh=0;
			_xiubian=false;
			_xiubian2=false;
			
			Kyt1 =new DAL.kytclass();

			dataTable1.Columns.Add("fid",typeof(System.String));
			dataTable1.Columns.Add("fname",typeof(System.String));
	
			multibox.DataSource=dataTable1;
		    multibox.DisplayMember ="fid";
			multibox.ValueMember ="fid";

			
			dataTable2.Columns.Add("fid",typeof(System.String));
			dataTable2.Columns.Add("fname",typeof(System.String));
	
			fcomboBox1.DataSource=dataTable2;
			fcomboBox1.DisplayMember ="fid";
			fcomboBox1.ValueMember ="fid";


			dataTable3.Columns.Add("fid",typeof(System.String));
			dataTable3.Columns.Add("fname",typeof(System.String));
	
			
			multicustid.DataSource=dataTable3;
			multicustid.DisplayMember ="fid";
			multicustid.ValueMember ="fid";

			priceb.Columns.Add ("fid",typeof(System.String));
			priceb.Columns.Add ("fname",typeof(System.String));
			priceb.Columns.Add ("flute",typeof (System.String));
			priceb.Columns.Add ("fno",typeof (System.String));
			mulcommass.DataSource =priceb;
			mulcommass.DisplayMember="fid";
			mulcommass.ValueMember ="fid";

			gmass.Columns.Add ("fid",typeof (System.String));
			gmass.Columns.Add ("fname",typeof (System.String));
			gmass.Columns.Add ("flute",typeof (System.String));
			mulcomgmass.DataSource =gmass;
			mulcomgmass.DisplayMember ="fid";
			mulcomgmass.ValueMember ="fid";


			cormass.Columns.Add ("fid",typeof(System.String));
			cormass.Columns.Add ("fname",typeof (System.String));
			// No ValueMember is set here, so SelectedValue on this box returns the row itself
			// rather than the fid.
			cormass_combobox.DataSource =cormass;
			cormass_combobox.DisplayMember="fid";
		}

		private void basc_productb_Load(object sender, System.EventArgs e)
		{
			// Order matters: set_config fills the lookup tables and reads the bas_config limits
			// before Load_Data fills the product data. set_config leaves con1 open, and Load_Data
			// opens it only if it is closed and then closes it.
			set.ReadGVStyle(this,dataGridView1);//进行系统皮肤管理。	
			set_config();
		    Load_Data();
			groupBox1.Visible =false;
		}

		private void Load_Data()
		{
			if (con1.sqlConnection1.State.Equals(System.Data.ConnectionState.Closed))
			{
				con1.sqlConnection1.Open();
			}

			string strcmd="select * from basm_productb  order by fid ";
			 SqlDataAdapter adapter= new SqlDataAdapter(strcmd, con1.sqlConnection1);
			// Fill runs without clearing first, unlike Search, so calling Load_Data again adds to
			// whatever the tables already hold.
			adapter.Fill(bascds_productb1.basm_productb) ;

			strcmd="select * from basp_workb ";
			 adapter= new SqlDataAdapter(strcmd, con1.sqlConnection1);
			adapter.Fill(bascds_productb1.basp_workb) ;

			strcmd="select * from basp_child ";
			 adapter= new SqlDataAdapter(strcmd, con1.sqlConnection1);
			adapter.Fill(bascds_productb1.basp_child) ;
			
			 con1.sqlConnection1.Close();
		}
		
		void Search()
		{
			DAL.Component1 con = new DAL.Component1();
			con.sqlConnection1.Open();

			// fid >'' leaves out rows whose fid is NULL or empty, and gives a base WHERE clause so
			// each optional filter can begin with "and".
			string strcmd="select * from basm_productb where fid >''";
			if(fcomboBox1.Text!="")
			{
				strcmd=strcmd+" and fcustid =@fcustid";
			}
			if(ftextBox1.Text!="")
			{
				// A prefix match: ftextBox1 "AB" becomes fid like 'AB%'. Any % or _ typed by the
				// user still acts as a wildcard.
				strcmd=strcmd+" and fid like @fid+'%'";
			}
			if(ftextBox2.Text!="")
			{
				strcmd=strcmd+" and fname like @fname+'%'";
			}
			strcmd=strcmd+" order by fid ";
			SqlDataAdapter adapter= new SqlDataAdapter(strcmd, con.sqlConnection1);
			// These parameter blocks must test the same conditions as the clauses above; a clause
			// without its parameter, or the other way round, makes the query fail.
			if(fcomboBox1.Text!="")
			{
				adapter.SelectCommand.Parameters.AddWithValue("@fcustid",fcomboBox1.Text);
			}
			if(ftextBox1.Text!="")
			{
				adapter.SelectCommand.Parameters.AddWithValue("@fid",ftextBox1.Text);
			}
			if(ftextBox2.Text!="")
			{
				adapter.SelectCommand.Parameters.AddWithValue("@fname",ftextBox2.Text);
			}
			
		    // Clearing before Fill makes the result replace the previous list instead of being
		    // added to it.
		    bascds_productb1.basm_productb.Clear();
			adapter.Fill(bascds_productb1.basm_productb) ;
			
			con.sqlConnection1.Close();
		}

		public  override void clickcmdrecall()
		{
			// RejectChanges undoes every unsaved add, edit and delete across the whole dataset
			// before the base handler runs, so none of them remain on screen afterward.
			bascds_productb1.RejectChanges();
			base.clickcmdrecall();
			addflag=false;
			editflag=false;
			checktoolbar();
			this.tabControl1.SelectedIndex =0;
        }


		private void set_config()
		{
			try 
			{
				if (con1.sqlConnection1.State.Equals(ConnectionState.Closed))
				{
					con1.sqlConnection1.Open();
				}
				
				// isnull supplies the defaults 32, 200, 2000, '英寸' and '1-损耗最小' for NULL columns.
				// If bas_config has no row, the fields keep their earlier values, including the
				// constructor's _unit and _kailiao.
				string strcmd="SELECT top 1 isnull(fleng1,32)as fleng1,isnull(fleng2,200) as fleng2,isnull(fwide,2000) as fwide,isnull(funit,'英寸')as funit,isnull(fkailiao,'1-损耗最小')as fkailiao FROM bas_config  ";
				System.Data.SqlClient.SqlCommand tcmd=new System.Data.SqlClient.SqlCommand (strcmd,con1.sqlConnection1);
				System.Data.SqlClient.SqlDataReader thdr=tcmd.ExecuteReader();
				if(thdr.HasRows)
				{
					while(thdr.Read())
					{
						_maxleng=double.Parse(thdr["fleng1"].ToString());
						_minleng=double.Parse(thdr["fleng2"].ToString());
						_maxwide=double.Parse(thdr["fwide"].ToString());
						_unit=thdr["funit"].ToString ().Trim();
						_kailiao=thdr["fkailiao"].ToString().Trim() ;
					}
				}
				thdr.Close();

				// Only customers with fstop='0' are offered. fid is trimmed but fname is not, and
				// both customer tables get identical rows.
				strcmd="SELECT fid,fname from bas_customer where fstop='0' order by fid ";
				tcmd=new System.Data.SqlClient.SqlCommand (strcmd,con1.sqlConnection1);
				thdr=tcmd.ExecuteReader();
				while(thdr.Read())
				{
					dataTable2.Rows.Add (new string[]{thdr["fid"].ToString ().Trim(),thdr["fname"].ToString()});
					dataTable3.Rows.Add (new string[]{thdr["fid"].ToString ().Trim(),thdr["fname"].ToString()});
				}
				thdr.Close();
				// The selection is cleared so the customer filter starts blank, and Search treats
				// an empty fcomboBox1.Text as no customer condition.
				fcomboBox1.SelectedIndex=-1;
				fcomboBox1.Text="";


				// distinct applies to the fid and name pair together, so a box id stored under two
				// names appears twice in multibox.
				strcmd="SELECT distinct fid,isnull(fboxname,'')as fname from cop_parameters  order by fid ";
				tcmd=new System.Data.SqlClient.SqlCommand (strcmd,con1.sqlConnection1);
				thdr=tcmd.ExecuteReader();
				while(thdr.Read())
				{
					dataTable1.Rows.Add (new string[]{thdr["fid"].ToString ().Trim(),thdr["fname"].ToString()});
				}
				thdr.Close();

			    // The fno column is filled with the constant '空' for every paper row.
			    strcmd="select fid as fmass,fname as fmassname,flute,'空'as fno from bas_paperbase order by fid";
			    tcmd=new System.Data.SqlClient.SqlCommand (strcmd,con1.sqlConnection1);
			    thdr=tcmd.ExecuteReader();
			    while(thdr.Read())
			    {
				    priceb.Rows.Add(new string[]{thdr["fmass"].ToString(),thdr["fmassname"].ToString(),thdr["flute"].ToString(),thdr["fno"].ToString()});
			    }
			    thdr.Close();

			    strcmd="SELECT rtrim(fid) as fid,rtrim(fname)as fname,isnull(flute,'')as flute from bas_paperbase ";
			    tcmd=new System.Data.SqlClient.SqlCommand (strcmd,con1.sqlConnection1);
			    thdr=tcmd.ExecuteReader();
			    while(thdr.Read())
			    {
				    gmass.Rows.Add(new string[]{thdr["fid"].ToString(),thdr["fname"].ToString(),thdr["flute"].ToString()}) ; 
			    }
			    thdr.Close();

			    // cormass gets only papers whose fclass is '白卡'.
			    strcmd="SELECT rtrim(fid) as fid,rtrim(fname)as fname  from bas_paperbase where fclass='白卡' ";
			    tcmd=new System.Data.SqlClient.SqlCommand (strcmd,con1.sqlConnection1);
			    thdr=tcmd.ExecuteReader();
			    while(thdr.Read())
			    {
				    cormass.Rows.Add(new string[]{thdr["fid"].ToString(),thdr["fname"].ToString()}) ; 
			    }
			    thdr.Close();
		    }
			catch (SqlException SQLexc)
			{
				MessageBox.Show (SQLexc.ToString (),"错误信息");
			}
		}
		private void set_mass(string id)
		{
			try 
			{
				DAL.Component1 con = new DAL.Component1();
				con.sqlConnection1.Open();

				//纸质重量/**//////////////
				string strcmd="SELECT fid, fname,flute, fclass,isnull(fweight,0)as fweigh,"+
					"isnull(fchick,0)as fchick,isnull((select fding from bas_massvalue where fname=bas_paperbase.fclass ),0)as fding,isnull((select fbian from bas_massvalue where fname=bas_paperbase.fclass ),0)as fbian,isnull((select fadd from bas_massvalue where fname=bas_paperbase.fclass),0)as fadd  FROM bas_paperbase where fid = @id";
				System.Data.SqlClient.SqlCommand tcmd=new System.Data.SqlClient.SqlCommand (strcmd,con.sqlConnection1);
				tcmd.Parameters.AddWithValue("@id",id==null?(object)DBNull.Value:id);
				System.Data.SqlClient.SqlDataReader thdr=tcmd.ExecuteReader();
				// When the paper id is not found, _unitg, _chick and the other mass fields keep
				// their previous values, and textBox46 is left unchanged.
				if(thdr.HasRows)
				{
					while(thdr.Read())
					{
						_unitg= double.Parse(thdr["fweigh"].ToString());
						_chick=double.Parse(thdr["fchick"].ToString() );
						_dingtiao=double.Parse(thdr["fding"].ToString() );
						_feibian =double.Parse(thdr["fbian"].ToString() );
						_massclass=thdr["fclass"].ToString ();
						_massname=thdr["fname"].ToString ();
						_addmm=double.Parse(thdr["fadd"].ToString());
						this.textBox46.Text =thdr["flute"].ToString ();
					}
				}
				thdr.Close();
				con.sqlConnection1.Close();
			}
			catch (SqlException SQLexc)
			{
				MessageBox.Show (SQLexc.ToString (),"错误信息");
			}
		}


		private void set_price()
    	{
    		
    		// The subquery picks the largest fno among checked sheets (fcheck='1') for this
    		// customer and paper whose fdate is not later than now. The outer query then reads
    		// that sheet's row for the same paper, so an unchecked or future-dated sheet is never
    		// used.
    		string strcmd="select copm_priceb.fno,isnull(fprice,0)as fprice,fmassname,fclass,flute from copm_priceb inner join copp_priceb on copm_priceb.fno=copp_priceb.fno where copm_priceb.fno =(select max(copm_priceb.fno) from copm_priceb inner join copp_priceb on copm_priceb.fno=copp_priceb.fno where fcustid=@custid and copm_priceb.fcheck='1' and fmass=@mass and fdate <=getdate()) and fmass=@mass";
			DAL.Component1 con = new DAL.Component1();
			con.sqlConnection1.Open();
			System.Data.SqlClient.SqlCommand tcmd=new System.Data.SqlClient.SqlCommand (strcmd,con.sqlConnection1);
			// Both parameters come straight from the combo box text, so the customer and paper
			// must already be chosen, or no row matches.
			tcmd.Parameters.AddWithValue("@custid",multicustid.Text);
			tcmd.Parameters.AddWithValue("@mass",mulcommass.Text);
			System.Data.SqlClient.SqlDataReader thdr=tcmd.ExecuteReader();
		    // With no matching price sheet, textBox30, textBox17 and _price keep their previous
		    // values. This method has no try block, so a SqlException reaches its caller.
		    if(thdr.HasRows)
			{
				while(thdr.Read())
				{
					this.textBox30.Text =thdr["fno"].ToString() ;
					_price=double.Parse(thdr["fprice"].ToString());
					this.textBox17.Text =_price.ToString() ;

				}
			}
			thdr.Close();
			con.sqlConnection1.Close();
    		
		}
		
		private void set_unit_dot(string id)
		{
			try 
			{
				DAL.Component1 con = new DAL.Component1();
				con.sqlConnection1.Open();
				// isnull gives 2, 4, 4 and 4 decimal places when the customer's settings are NULL.
				// funit has no default: a NULL funit turns into an empty _custunit, because
				// DBNull.ToString returns "".
				string strcmd="SELECT funit,isnull(fpdot,2)as fpdot,isnull(fwdot,4)as fwdot,isnull(fadot,4)as fadot,isnull(fcdot,4)as fcdot from bas_customer where fid=@id";
				System.Data.SqlClient.SqlCommand tcmd=new System.Data.SqlClient.SqlCommand (strcmd,con.sqlConnection1);
				tcmd.Parameters.AddWithValue("@id",id==null?(object)DBNull.Value:id);
				System.Data.SqlClient.SqlDataReader thdr=tcmd.ExecuteReader();
				if (thdr.HasRows)
				{
					while(thdr.Read())
					{
						pdot =int.Parse(thdr["fpdot"].ToString());
						adot  =int.Parse(thdr["fadot"].ToString());
						wdot=int.Parse(thdr["fwdot"].ToString());
						cdot=int.Parse(thdr["fcdot"].ToString());
						_custunit=thdr["funit"].ToString().Trim() ;
					}
				}
				thdr.Close();
				con.sqlConnection1.Close();
			}
			catch (SqlException SQLexc)
			{
				MessageBox.Show (SQLexc.ToString (),"错误信息");
			}
		}
		private bool set_calcutestr(string box)
		{
			try 
			{
				DAL.Component1 con = new DAL.Component1();
				con.sqlConnection1.Open();
				// TOP 1 with ORDER BY fcustid DESC takes the product's customer's own formula for
				// this box id before the shared one ('0'). The method returns true only when a row
				// was found, and false both when no row matches and when the query throws.
				string strcmd=" SELECT top 1 fid,fcustid,fboxname,RTRIM(ISNULL(fprice, '0')) AS fprice, RTRIM(ISNULL(fpricecm, '0')) AS fpricecm, ISNULL(fcaleng, '0')  AS fcaleng,ISNULL(fcaleng2, '0')  AS fcaleng2, ISNULL(fcawide, '0') AS fcawide, RTRIM(ISNULL(fcube, '0')) AS fcube, RTRIM(ISNULL(fweigh, '0')) AS fweigh, RTRIM(ISNULL(farea, '0')) AS farea,isnull(fdouble,'False')as fdouble,isnull(fdoub_val,114) as fdoub_val,isnull(fline1,'0')as fline1,isnull(fline2,'0')as fline2, ISNULL(fleng, '0')  AS fleng, ISNULL(fleng2, '0')  AS fleng2, ISNULL(fwide, '0')  AS fwide, ISNULL(fdouble2, 'False')  AS fdouble2,isnull(fdoub_val2,114) as fdoub_val2,isnull(funit,'英寸') as funit,isnull(fadd_leng,'0') as add_leng,isnull(fadd_wide,'0') as add_wide,isnull(fadd_high,'0') as add_high,isnull(fxiubian,'False')as fxiubian,isnull(fxiubian2,'False')as fxiubian2 FROM cop_parameters  where fid = @box and fcustid in (@custid,'0') order by fcustid desc";
				System.Data.SqlClient.SqlCommand tcmd=new System.Data.SqlClient.SqlCommand (strcmd,con.sqlConnection1);
				tcmd.Parameters.AddWithValue("@box",box==null?(object)DBNull.Value:box);
				tcmd.Parameters.AddWithValue("@custid",multicustid.Text);
				System.Data.SqlClient.SqlDataReader thdr=tcmd.ExecuteReader();
				if (thdr.HasRows)
				{
					// Besides the formula strings, this overwrites _maxleng, which set_config read
					// from bas_config, with fdoub_val (default 114), and it replaces textBox10
					// with the box name.
					while(thdr.Read())
					{
						strcube=thdr["fcube"].ToString();
						strprice1=thdr["fprice"].ToString();
						strprice2=thdr["fpricecm"].ToString();
						strweight=thdr["fweigh"].ToString();
					    strarea=thdr["farea"].ToString();
						strlen=thdr["fcaleng"].ToString();
						strleng=thdr["fcaleng2"].ToString();
						strwide=thdr["fcawide"].ToString();
						_maxleng=double.Parse(thdr["fdoub_val"].ToString());
						// bool.Parse accepts only "True" or "False" text, which a bit column or
						// the 'False' default gives. Any other stored text throws a
						// FormatException that the SqlException handler does not catch.
						Doub=bool.Parse(thdr["fdouble"].ToString());
						strline1=thdr["fline1"].ToString().Trim();
						strline2=thdr["fline2"].ToString().Trim();
						this.textBox10.Text =thdr["fboxname"].ToString().Trim();
						Leng=thdr["fleng"].ToString();
						Leng2=thdr["fleng2"].ToString();
						Wide=thdr["fwide"].ToString();
						Maxleng=double.Parse(thdr["fdoub_val2"].ToString());
						Doub2=bool.Parse(thdr["fdouble2"].ToString());
						_unit2=thdr["funit"].ToString().Trim();
						addl=double.Parse(thdr["add_leng"].ToString());
						addw=double.Parse(thdr["add_wide"].ToString());
						addh=double.Parse(thdr["add_high"].ToString());
						_xiubian=bool.Parse(thdr["fxiubian"].ToString());
						_xiubian2=bool.Parse(thdr["fxiubian2"].ToString());
					}
					thdr.Close();
					con.sqlConnection1.Close();
				    return true;
				
				}
				else
				{
					// A missing formula is reported to the user here, so callers only need to
					// check the false return before going on.
					MessageBox.Show ("没有符合条件的开料公式！请设置好后再开单！","开单参数不正确",MessageBoxButtons.OK,MessageBoxIcon.Error );
					con.sqlConnection1.Close();
					return false;
				}

			}
			catch (SqlException SQLexc)
			{
				// A query error also returns false, but leaves con open because the close calls
				// above are skipped.
				MessageBox.Show (SQLexc.ToString (),"查询错误",MessageBoxButtons.OK,MessageBoxIcon.Error );
				return false;
			}
		}
	}

}
