/*
 * Read-only employee grid. On load it reads every perm_person row, ordered by 工号, into a DataTable
 * and binds that table to a grid that fills the form.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace PERSON
{
	/// <summary>
	/// 员工浏览: lists the employees of perm_person; opened by 浏览 in perc_personw.
	/// </summary>
	public class perb_person : DAL.standform
	{
		private System.Windows.Forms.DataGridView dataGridView1;
		private System.ComponentModel.IContainer components = null;

		public perb_person()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.ReadOnly = true;
			this.dataGridView1.TabIndex = 0;
			// 
			// perb_person
			// 
			this.ClientSize = new System.Drawing.Size(730, 448);
			this.Controls.Add(this.dataGridView1);
			this.MaximizeBox = true;
			this.Name = "perb_person";
			this.Text = "员工浏览";
			this.Load += new System.EventHandler(this.perb_person_Load);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private void perb_person_Load(object sender, System.EventArgs e)
		{
			// The Chinese aliases become the grid's column headers, because the DataTable takes
			// its column names from the query.
			string strSql="select fid as 工号,fname as 姓名,fsex as 性别,fdeptname as 部门,"+
				"fpos as 职务,findate as 入职日期,ftel as 电话 from perm_person order by fid";
			DAL.Component1 mydal=new DAL.Component1();
			mydal.sqlConnection1.Open();
			SqlDataAdapter myda=new SqlDataAdapter(strSql,mydal.sqlConnection1);
			DataTable dt=new DataTable("perm_person");
			// Fill runs on the connection opened above; it is closed right after, because the
			// bound DataTable keeps the rows and needs no connection.
			myda.Fill(dt);
			mydal.sqlConnection1.Close();
			dataGridView1.DataSource=dt;
		}
	}
}
