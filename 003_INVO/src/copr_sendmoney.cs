/*
 * Windows Forms dialog that queries delivery records in SQL Server for the dateTimePicker1 to
 * dateTimePicker2 range and shows the result as a Crystal report. button1_Click picks one query
 * method from the report-kind buttons in groupBox2. Inside that method, groupBox1's carton/board
 * choice selects the source table, the product class or the layout. Each method opens its own
 * DAL.Component1 connection, fills a DataSet, closes the connection, then prints or opens a
 * DAL.reportform viewer, or shows a message when nothing matches. textBox1_Validated copies the
 * truck into textBox2, which most queries use as the upper end of a truck range and sendp_count
 * uses as a salesperson.
 */
#region 命名空间
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
#endregion
namespace INVO
{
	public class copr_sendmoney:DAL.standform
	{
		public System.Windows.Forms.TextBox textBox1;
		/// <summary>
		/// Has two roles: the upper bound of the truck-id range in the BETWEEN filters, and the
		/// salesperson filter in sendp_count.
		/// </summary>
		public System.Windows.Forms.TextBox textBox2;
		public System.Windows.Forms.DateTimePicker dateTimePicker1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		public System.Windows.Forms.RadioButton radioButton1;
		public System.Windows.Forms.RadioButton radioButton2;
		private System.ComponentModel.Container components = null;

		
		private System.Windows.Forms.GroupBox groupBox1;
		public System.Windows.Forms.DateTimePicker dateTimePicker2;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.RadioButton radioButton4;
		private System.Windows.Forms.RadioButton radioButton5;

		/// <summary>
		/// When true, calcute, sendp_count and sendmoney send the report straight to the printer
		/// instead of opening the viewer; calsendp, calsendb and calsendap do not read it.
		/// </summary>
		private bool ToPrinter=false;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.RadioButton radioButton3;
		private System.Windows.Forms.RadioButton radioButton6;
		public System.Windows.Forms.TextBox textBox3;
		private System.Windows.Forms.Label label4;

		public copr_sendmoney()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}



		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// groupBox1 holds radioButton1/radioButton2 (carton/board) and groupBox2 holds
		/// radioButton3 to radioButton6 (report kind), so each set is exclusive on its own.
		/// radioButton1 and radioButton3 start checked.
		/// </summary>
		private void InitializeComponent()
		{
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
			this.label5 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.radioButton4 = new System.Windows.Forms.RadioButton();
			this.radioButton5 = new System.Windows.Forms.RadioButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.radioButton6 = new System.Windows.Forms.RadioButton();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(88, 24);
			this.textBox1.Name = "textBox1";
			this.textBox1.TabIndex = 0;
			this.textBox1.Validated += new System.EventHandler(this.textBox1_Validated);
			this.textBox1.Size = new System.Drawing.Size(104, 23);
			this.textBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.textBox1_MouseDown);
			// 
			// textBox2
			// 
			this.textBox2.Location = new System.Drawing.Point(88, 64);
			this.textBox2.Name = "textBox2";
			this.textBox2.TabIndex = 1;
			this.textBox2.Size = new System.Drawing.Size(104, 23);
			// 
			// dateTimePicker1
			// 
			this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateTimePicker1.Location = new System.Drawing.Point(88, 143);
			this.dateTimePicker1.Name = "dateTimePicker1";
			this.dateTimePicker1.TabIndex = 3;
			this.dateTimePicker1.Size = new System.Drawing.Size(104, 23);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(29, 24);
			this.label1.Name = "label1";
			this.label1.TabIndex = 8;
			this.label1.Text = "车牌号";
			this.label1.Size = new System.Drawing.Size(49, 14);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(16, 143);
			this.label2.Name = "label2";
			this.label2.TabIndex = 10;
			this.label2.Text = "送货日期";
			this.label2.Size = new System.Drawing.Size(63, 14);
			// 
			// button1
			// 
			this.button1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.button1.Location = new System.Drawing.Point(312, 15);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(83, 32);
			this.button1.TabIndex = 6;
			this.button1.Text = "查询(&F)";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.button2.Location = new System.Drawing.Point(312, 53);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(83, 34);
			this.button2.TabIndex = 7;
			this.button2.Text = "打印(&P)";
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// radioButton1
			// 
			this.radioButton1.Checked = true;
			this.radioButton1.Location = new System.Drawing.Point(16, 24);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(56, 24);
			this.radioButton1.TabIndex = 4;
			this.radioButton1.TabStop = true;
			this.radioButton1.Text = "纸箱";
			// 
			// radioButton2
			// 
			this.radioButton2.Location = new System.Drawing.Point(88, 24);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(56, 24);
			this.radioButton2.TabIndex = 5;
			this.radioButton2.Text = "纸板";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.radioButton1);
			this.groupBox1.Controls.Add(this.radioButton2);
			this.groupBox1.Location = new System.Drawing.Point(16, 216);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(256, 64);
			this.groupBox1.TabIndex = 16;
			this.groupBox1.TabStop = false;
			// 
			// dateTimePicker2
			// 
			this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateTimePicker2.Location = new System.Drawing.Point(88, 183);
			this.dateTimePicker2.Name = "dateTimePicker2";
			this.dateTimePicker2.TabIndex = 17;
			this.dateTimePicker2.Size = new System.Drawing.Size(104, 23);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(64, 183);
			this.label5.Name = "label5";
			this.label5.TabIndex = 18;
			this.label5.Text = "至";
			this.label5.Size = new System.Drawing.Size(21, 14);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(29, 64);
			this.label3.Name = "label3";
			this.label3.TabIndex = 19;
			this.label3.Text = "业务员";
			this.label3.Size = new System.Drawing.Size(49, 14);
			// 
			// radioButton4
			// 
			this.radioButton4.Location = new System.Drawing.Point(18, 47);
			this.radioButton4.Name = "radioButton4";
			this.radioButton4.TabIndex = 20;
			this.radioButton4.Text = "装车清单明细";
			this.radioButton4.Size = new System.Drawing.Size(120, 24);
			// 
			// radioButton5
			// 
			this.radioButton5.Location = new System.Drawing.Point(18, 79);
			this.radioButton5.Name = "radioButton5";
			this.radioButton5.TabIndex = 21;
			this.radioButton5.Text = "装车清单汇总";
			this.radioButton5.Size = new System.Drawing.Size(120, 24);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.radioButton6);
			this.groupBox2.Controls.Add(this.radioButton3);
			this.groupBox2.Controls.Add(this.radioButton4);
			this.groupBox2.Controls.Add(this.radioButton5);
			this.groupBox2.Location = new System.Drawing.Point(294, 125);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(255, 157);
			this.groupBox2.TabIndex = 22;
			this.groupBox2.TabStop = false;
			// 
			// radioButton3
			// 
			this.radioButton3.Checked = true;
			this.radioButton3.Location = new System.Drawing.Point(18, 17);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.TabIndex = 23;
			this.radioButton3.TabStop = true;
			this.radioButton3.Text = "按每次统计";
			this.radioButton3.Size = new System.Drawing.Size(107, 24);
			// 
			// radioButton6
			// 
			this.radioButton6.Location = new System.Drawing.Point(18, 109);
			this.radioButton6.Name = "radioButton6";
			this.radioButton6.TabIndex = 24;
			this.radioButton6.Text = "按送货单运费统计";
			this.radioButton6.Size = new System.Drawing.Size(167, 24);
			// 
			// textBox3
			// 
			this.textBox3.Location = new System.Drawing.Point(88, 103);
			this.textBox3.Name = "textBox3";
			this.textBox3.TabIndex = 23;
			this.textBox3.Size = new System.Drawing.Size(104, 23);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(15, 106);
			this.label4.Name = "label4";
			this.label4.TabIndex = 24;
			this.label4.Text = "客户编号";
			this.label4.Size = new System.Drawing.Size(63, 14);
			// 
			// copr_sendmoney
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(7, 16);
			this.ClientSize = new System.Drawing.Size(561, 328);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.textBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.dateTimePicker2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.textBox2);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.dateTimePicker1);
			this.Name = "copr_sendmoney";
			this.Text = "送货运费统计";
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		/// <summary>
		/// Loading-list detail: one row per delivery-note line, joining header copm_senddet to its
		/// copp_senddet lines on fno, with fmoney = line price × quantity (12.5 × 40 gives 500). No
		/// product-class filter is applied; radioButton1/radioButton2 only choose between the
		/// rpt_sendbmoneys and rpt_senddet layouts over the same DataSet.
		/// </summary>
		private void calcute()
		{
			this.Cursor =Cursors.WaitCursor;
			string fsql;
			DAL.Component1 com1 = new DAL.Component1();
			fsql="select copm_senddet.fno,fcarid,fcar,fcarorder,copp_senddet.fproduceno, copp_senddet.frate,fdate,copp_senddet.fsprice,copm_senddet.fmcube as ftcube,copm_senddet.fclass,fline,copm_senddet.ftcube,copm_senddet.fcdate,fsendno,fcustid,fcustname,fbox,fmass,fsize,fqty,copp_senddet.fprice,copp_senddet.fprice*copp_senddet.fqty as fmoney,copp_senddet.fcube,fpo,forderno,fpname,fway from copm_senddet inner join copp_senddet on copm_senddet.fno=copp_senddet.fno  where copm_senddet.fdate between @fdate1 and @fdate2";
			// The truck range is added only when a truck is entered; textBox2 normally holds the
			// same id through textBox1_Validated, so "between X and X" matches truck X alone.
			if(textBox1.Text!="")
			{
				fsql=fsql+" and copm_senddet.fcarid between @fcarid1 and @fcarid2";
			}
			fsql=fsql+" order by  copm_senddet.fcarid,copm_senddet.fdate,copm_senddet.fcarorder,copp_senddet.fcustid,copp_senddet.fsendno";
			// The connection is opened explicitly, so Fill leaves it open and the Close after it
			// is needed; the other query methods follow the same pattern.
			com1.sqlConnection1.Open();
			SqlDataAdapter adapter1=new SqlDataAdapter(fsql,com1.sqlConnection1);
			// All four parameters are supplied even when the SQL has no truck filter; the
			// unreferenced ones are sent but not used.
			adapter1.SelectCommand.Parameters.AddWithValue("@fdate1",dateTimePicker1.Value.Date);
			adapter1.SelectCommand.Parameters.AddWithValue("@fdate2",dateTimePicker2.Value.Date);
			adapter1.SelectCommand.Parameters.AddWithValue("@fcarid1",textBox1.Text);
			adapter1.SelectCommand.Parameters.AddWithValue("@fcarid2",textBox2.Text);
			DataSet dataset1=new DataSet();
			adapter1.Fill(dataset1,"copm_sendb");
			com1.sqlConnection1.Close();
			if (dataset1.Tables["copm_sendb"].Rows.Count>0)
			{
				// radioButton1 and radioButton2 share groupBox1, so only one of these two blocks
				// runs.
				if(radioButton1.Checked==true)
				{
 					rpt_sendbmoneys r1 = new rpt_sendbmoneys();
					r1.SetDataSource(dataset1);
					if(ToPrinter)
						r1.PrintToPrinter(0,true,0,0);
					else
					{
						DAL.reportform rf = new DAL.reportform();
						rf.crystalReportViewer1.ReportSource = r1;
						rf.crystalReportViewer1.DisplayGroupTree = false;
						rf.Show();
					}
				}
				if(radioButton2.Checked==true)
				{
					rpt_senddet r1 = new rpt_senddet();
					r1.SetDataSource(dataset1);
					if(ToPrinter)
						r1.PrintToPrinter(0,true,0,0);
					else
					{
						DAL.reportform rf = new DAL.reportform();
						rf.crystalReportViewer1.ReportSource = r1;
						rf.crystalReportViewer1.DisplayGroupTree = false;
						rf.Show();
					}
				}
			}
			else
				MessageBox.Show("没有符合条件的记录！");
			this.Cursor =Cursors.Default;
		}
		/// <summary>
		/// Dispatches on the report kind: per-trip freight (sendmoney), detail list (calcute),
		/// summary split into carton (calsendb) or board (calsendp), and per-delivery-note freight
		/// (sendp_count). The four buttons share groupBox2, so one branch runs per click.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			if(this.radioButton3.Checked==true)
			{	
				sendmoney();
			}
			if(this.radioButton4.Checked==true)
			{	
				calcute();
			}
			if(this.radioButton5.Checked==true)
			{
				if(radioButton1.Checked==true)
					calsendb();
				if(radioButton2.Checked==true)
					calsendp();
			}
			if(radioButton6.Checked==true)
			{
				sendp_count();
			}
		
		}
		/// <summary>
		/// Board summary: copm_senddet headers with fclass '纸板' only, priced by volume as fprice ×
		/// ftcube (3.2 × 150 gives 480). fcarorder and ftcube are renamed fsn and fcube. The date
		/// range is also handed to the report as parameters fdate1 and fdate2.
		/// </summary>
		private void calsendp()
		{
			this.Cursor =Cursors.WaitCursor;
			DAL.Component1 com1 = new DAL.Component1();
			com1.sqlConnection1.Open();
			string fsql;
			fsql="select fno,fdate,fcar,fcarorder as fsn,fprice,ftcube as fcube,fprice*ftcube as fmoney from copm_senddet where fclass='纸板' and  fdate between @fdate1 and @fdate2";
			if(textBox1.Text!="")
			{
				fsql=fsql+" and fcarid between @fcarid1 and @fcarid2";
			}
			fsql=fsql+" order by fcar,fdate";
			SqlDataAdapter adapter1=new SqlDataAdapter(fsql,com1.sqlConnection1);
			adapter1.SelectCommand.Parameters.AddWithValue("@fdate1",dateTimePicker1.Value.Date);
			adapter1.SelectCommand.Parameters.AddWithValue("@fdate2",dateTimePicker2.Value.Date);
			adapter1.SelectCommand.Parameters.AddWithValue("@fcarid1",textBox1.Text);
			adapter1.SelectCommand.Parameters.AddWithValue("@fcarid2",textBox2.Text);
			DataSet dataset1=new DataSet();
			adapter1.Fill(dataset1,"copm_sendp");
			com1.sqlConnection1.Close();
			if (dataset1.Tables["copm_sendp"].Rows.Count>0)
			{
				rpt_sendpmoney r1 = new rpt_sendpmoney();
				r1.SetDataSource(dataset1);
				r1.SetParameterValue("fdate1",dateTimePicker1.Value.Date);
				r1.SetParameterValue("fdate2",dateTimePicker2.Value.Date);
				DAL.reportform rf = new DAL.reportform();
				rf.crystalReportViewer1.ReportSource = r1;
				rf.crystalReportViewer1.DisplayGroupTree = false;
				rf.Show();
				
			}
			else
				MessageBox.Show("没有符合条件的记录！","查询结果");
			this.Cursor =Cursors.Default;
		}
		private void calsendb()
		{
			this.Cursor =Cursors.WaitCursor;
			DAL.Component1 com1 = new DAL.Component1();
			com1.sqlConnection1.Open();
			string fsql;
			fsql="select fno,fdate,fcar,fcarorder ,( select max(frate) from copp_senddet where fno=copm_senddet.fno) as frate,fprice,ftcube ,( select sum(fprice*fqty) from copp_senddet where fno=copm_senddet.fno)  as fmoney from copm_senddet where fclass='纸箱' and  fdate between @fdate1 and @fdate2";
			if(textBox1.Text!="")
			{
				fsql=fsql+" and fcarid between @fcarid1 and @fcarid2";
			}
			fsql=fsql+" order by fcar,fdate";
			SqlDataAdapter adapter1=new SqlDataAdapter(fsql,com1.sqlConnection1);
			adapter1.SelectCommand.Parameters.AddWithValue("@fdate1",dateTimePicker1.Value.Date);
			adapter1.SelectCommand.Parameters.AddWithValue("@fdate2",dateTimePicker2.Value.Date);
			adapter1.SelectCommand.Parameters.AddWithValue("@fcarid1",textBox1.Text);
			adapter1.SelectCommand.Parameters.AddWithValue("@fcarid2",textBox2.Text);
			DataSet dataset1=new DataSet();
			adapter1.Fill(dataset1,"copm_sendbmoney");
			com1.sqlConnection1.Close();
			if (dataset1.Tables["copm_sendbmoney"].Rows.Count>0)
			{
				rpt_sendbmoney r1 = new rpt_sendbmoney();
				r1.SetDataSource(dataset1);
				r1.SetParameterValue("fdate1",dateTimePicker1.Value.Date);
				r1.SetParameterValue("fdate2",dateTimePicker2.Value.Date);
				DAL.reportform rf = new DAL.reportform();
				rf.crystalReportViewer1.ReportSource = r1;
				rf.crystalReportViewer1.DisplayGroupTree = false;
				rf.Show();
				
			}
			else
				MessageBox.Show("没有符合条件的记录！","查询结果");
			this.Cursor =Cursors.Default;
		}
		/// <summary>
		/// Lists delivery notes with their freight, reading copm_sendb when radioButton1 is checked
		/// and copm_sendp otherwise; the salesperson is looked up in bas_customer by fcustid. Each
		/// filter is appended only when its box is filled, while all three parameters are always
		/// supplied.
		/// </summary>
		private void sendp_count()
		{
			this.Cursor =Cursors.WaitCursor;
			string fsql;
			DAL.Component1 com1 = new DAL.Component1();
			fsql=" select fno,fcustid,fcustname,(select fsales from bas_customer where fid=copm_sendp.fcustid) as fsales,fdate,fcar,fcarorder,fsendprice as fsendmoney,ftmoney,ftcube,fnotes from copm_sendp  where fdate between @fdate1 and @fdate2";
			if (radioButton1.Checked==true)
			{
				// copm_sendb already has fsendmoney while copm_sendp's fsendprice is aliased to
				// it, so both variants give rpt_carsendp the same columns.
				fsql=" select fno,fcustid,fcustname,(select fsales from bas_customer where fid=copm_sendb.fcustid) as fsales,fdate,fcar,fcarorder, fsendmoney,ftmoney,ftcube,fnotes from copm_sendb  where fdate between @fdate1 and @fdate2";
			}
			if(textBox1.Text!="")
			{
				// Unlike the BETWEEN range used elsewhere, this is an exact match against either
				// the truck id or the truck name column.
				fsql=fsql+" and (fcarid =@fcarid or fcar =@fcarid)";
			}
			// textBox1_Validated copies the truck into textBox2 for the truck-range reports; that
			// copy is not a salesperson.
			if(textBox2.Text!="" && textBox2.Text!=textBox1.Text)
			{
				// Keeps notes whose customer's bas_customer.fsales equals textBox2.
				fsql=fsql+" and fcustid in (select fid from bas_customer where fsales =@fsales)";
			}
			if(textBox3.Text!="")
			{
				fsql=fsql+" and fcustid =@fcustid";
			}
			fsql=fsql+" order by fcar,fdate,fcustid,fno ";
			com1.sqlConnection1.Open();
			SqlDataAdapter adapter1=new SqlDataAdapter(fsql,com1.sqlConnection1);
			adapter1.SelectCommand.Parameters.AddWithValue("@fdate1",dateTimePicker1.Value.Date);
			adapter1.SelectCommand.Parameters.AddWithValue("@fdate2",dateTimePicker2.Value.Date);
			adapter1.SelectCommand.Parameters.AddWithValue("@fcarid",textBox1.Text);
			adapter1.SelectCommand.Parameters.AddWithValue("@fsales",textBox2.Text);
			adapter1.SelectCommand.Parameters.AddWithValue("@fcustid",textBox3.Text);
			DataSet dataset1=new DataSet();
			adapter1.Fill(dataset1,"copm_carsendp");
			com1.sqlConnection1.Close();
			if (dataset1.Tables["copm_carsendp"].Rows.Count>0)
			{
				rpt_carsendp r1 = new rpt_carsendp();
				r1.SetDataSource(dataset1);
				if(ToPrinter)
					r1.PrintToPrinter(0,true,0,0);
				else
				{
					DAL.reportform rf = new DAL.reportform();
					rf.crystalReportViewer1.ReportSource = r1;
					rf.crystalReportViewer1.DisplayGroupTree = false;
					rf.Show();
				}
			}
			else
				MessageBox.Show("没有符合条件的记录！");
			this.Cursor =Cursors.Default;
		}
		/// <summary>
		/// Per-trip freight as a two-statement batch. The first statement fills #temp with one row
		/// per truck, trip (fcar, fcarorder, fdate) and customer. fmoney1 is the bas_carprice price
		/// for that truck on the customer's route (0 when none) and fmoney2 the truck's bas_car
		/// fmoney.
		/// </summary>
		private void sendmoney()
		{
			this.Cursor =Cursors.WaitCursor;
			string fsql;
			DAL.Component1 com1 = new DAL.Component1();
			fsql="select fcarid,fcar,fcarorder,fdate,fcustid,isnull((select fprice from bas_carprice where fid=copm_sendp.fcarid and fway=(select fway from bas_customer where fid=copm_sendp.fcustid)),0)as fmoney1,(select fmoney from bas_car where fid=copm_sendp.fcarid) as fmoney2  into #temp from  copm_sendp where fdate between @fdate1 and @fdate2";
			if(textBox1.Text!="")
			{
				fsql=fsql+" and fcarid between @fcarid1 and @fcarid2";
			}
			// Grouping by fcustid makes several notes for one customer on the same trip count as a
			// single stop.
			fsql=fsql+" group by fcarid,fcar,fcarorder,fdate,fcustid  ";
			// Groups #temp per trip: fcount is the number of distinct customers, fmoney1 the
			// highest route price, and fmoney2 a charge for each customer after the first. Three
			// customers with bas_car fmoney 20 give (3-1)×20 = 40; a lone customer gives 0.
			fsql=fsql+" select fcarid,fcar,fcarorder ,fdate,max(fmoney1)as fmoney1,count(*) as fcount,fmoney2=case when count(*)<=1 then 0 else (count(*)-1)*max(fmoney2) end from #temp group by fcarid,fcar,fcarorder ,fdate order by fcarid,fdate ";
			if(radioButton1.Checked==true)
			{
				// Carton variant reads copm_sendb, whose truck column fcarno is aliased to fcarid
				// so the second statement and the report stay the same.
				fsql="select fcarno as fcarid,fcar,fcarorder,fdate,fcustid,isnull((select fprice from bas_carprice where fid=copm_sendb.fcarno and fway=(select fway from bas_customer where fid=copm_sendb.fcustid)),0)as fmoney1,(select fmoney from bas_car where fid=copm_sendb.fcarno) as fmoney2  into #temp from  copm_sendb where fdate between @fdate1 and @fdate2";
				if(textBox1.Text!="")
				{
					fsql=fsql+" and fcarno between @fcarid1 and @fcarid2";
				}
				fsql=fsql+" group by fcarno,fcar,fcarorder,fdate,fcustid  ";
				fsql=fsql+" select fcarid,fcar,fcarorder ,fdate,max(fmoney1)as fmoney1,count(*) as fcount,fmoney2=case when count(*)<=1 then 0 else (count(*)-1)*max(fmoney2) end from #temp group by fcarid,fcar,fcarorder ,fdate order by fcarid,fdate ";
			}
			com1.sqlConnection1.Open();
			// #temp is a local temporary table, so both statements must run in this one command on
			// the same connection; SELECT INTO returns no result set, leaving the final SELECT as
			// what Fill loads.
			SqlDataAdapter adapter1=new SqlDataAdapter(fsql,com1.sqlConnection1);
			adapter1.SelectCommand.Parameters.AddWithValue("@fdate1",dateTimePicker1.Value.Date);
			adapter1.SelectCommand.Parameters.AddWithValue("@fdate2",dateTimePicker2.Value.Date);
			adapter1.SelectCommand.Parameters.AddWithValue("@fcarid1",textBox1.Text);
			adapter1.SelectCommand.Parameters.AddWithValue("@fcarid2",textBox2.Text);
			DataSet dataset1=new DataSet();
			adapter1.Fill(dataset1,"bas_sendprice");
			com1.sqlConnection1.Close();
			if (dataset1.Tables["bas_sendprice"].Rows.Count>0)
			{
				rpt_sendmoneycount r1 = new rpt_sendmoneycount();
				r1.SetDataSource(dataset1);
				if(ToPrinter)
					r1.PrintToPrinter(0,true,0,0);
				else
				{
					DAL.reportform rf = new DAL.reportform();
					rf.crystalReportViewer1.ReportSource = r1;
					rf.crystalReportViewer1.DisplayGroupTree = false;
					rf.Show();
				}
			}
			else
				MessageBox.Show("没有符合条件的记录！");
			this.Cursor =Cursors.Default;
		}
		/// <summary>
		/// Same query and report shape as calsendb, but for fclass 'A纸板' with the rpt_sendbmoneya
		/// layout, filling a table of the same name copm_sendbmoney.
		/// </summary>
		private void calsendap()
		{
			this.Cursor =Cursors.WaitCursor;
			DAL.Component1 com1 = new DAL.Component1();
			com1.sqlConnection1.Open();
			string fsql;
			fsql="select fno,fdate,fcar,fcarorder ,(select max(frate) from copp_senddet where fno=copm_senddet.fno) as frate,fprice,ftcube ,( select sum(fprice*fqty) from copp_senddet where fno=copm_senddet.fno)  as fmoney from copm_senddet where fclass='A纸板' and  fdate between @fdate1 and @fdate2";
			if(textBox1.Text!="")
			{
				fsql=fsql+" and fcarid between @fcarid1 and @fcarid2";
			}
			fsql=fsql+" order by fcar,fdate";
			SqlDataAdapter adapter1=new SqlDataAdapter(fsql,com1.sqlConnection1);
			adapter1.SelectCommand.Parameters.AddWithValue("@fdate1",dateTimePicker1.Value.Date);
			adapter1.SelectCommand.Parameters.AddWithValue("@fdate2",dateTimePicker2.Value.Date);
			adapter1.SelectCommand.Parameters.AddWithValue("@fcarid1",textBox1.Text);
			adapter1.SelectCommand.Parameters.AddWithValue("@fcarid2",textBox2.Text);
			DataSet dataset1=new DataSet();
			adapter1.Fill(dataset1,"copm_sendbmoney");
			com1.sqlConnection1.Close();
			if (dataset1.Tables["copm_sendbmoney"].Rows.Count>0)
			{
				rpt_sendbmoneya r1 = new rpt_sendbmoneya();
				r1.SetDataSource(dataset1);
				r1.SetParameterValue("fdate1",dateTimePicker1.Value.Date);
				r1.SetParameterValue("fdate2",dateTimePicker2.Value.Date);
				DAL.reportform rf = new DAL.reportform();
				rf.crystalReportViewer1.ReportSource = r1;
				rf.crystalReportViewer1.DisplayGroupTree = false;
				rf.Show();
				
			}
			else
				MessageBox.Show("没有符合条件的记录！","查询结果");
			this.Cursor =Cursors.Default;
		}
		/// <summary>
		/// Copies a non-blank truck into textBox2 so the range filters default to that single
		/// truck; a blank entry leaves textBox2 as it was.
		/// </summary>
		private void textBox1_Validated(object sender, System.EventArgs e)
		{
			if(this.textBox1.Text.Trim()!="")
			{
				this.textBox2.Text=this.textBox1.Text;
			}
		}

		/// <summary>
		/// Right-click opens the DAL.inputcname picker over bas_car ids and names, and OK puts the
		/// chosen fidstr into textBox1. The copy into textBox2 is not made here; it waits for
		/// textBox1_Validated.
		/// </summary>
		private void textBox1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(e.Button==System.Windows.Forms.MouseButtons.Right)
			{
				string fstr="select fid,fcar from bas_car order by fid";
				DAL.inputcname inputcname = new DAL.inputcname(fstr);
				if(inputcname.ShowDialog(this)==System.Windows.Forms.DialogResult.OK)
				{
					this.textBox1.Text=inputcname.fidstr;
				}
				else return;
				inputcname.Dispose();
			}

		}

		/// <summary>
		/// Print button: insists on a truck, then runs calcute, the detail list, whichever report
		/// kind is selected.
		/// </summary>
		private void button2_Click(object sender, System.EventArgs e)
		{
			if(this.textBox1.Text.Trim()=="")
			{
				MessageBox.Show("请选择车牌！");
				this.textBox1.Focus();
			}
			else calcute();
		}

		private void button3_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}


	}
}
