/*
 * Shows every bas_work process in a read-only grid filled once at construction. On 确定 it copies
 * seven columns of each selected row into new basp_workb rows of the owner's dataset, keyed by the
 * owner's textBox1 text. Rows are only added in memory and nothing is written to the database
 * here.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace DBase
{
	/// <summary>
	/// 选择工序: lists the processes of bas_work; the rows chosen become process rows
	/// (basp_workb) of the product shown on the owner, numbered after its last one.
	/// </summary>
	public class basin_workb : DAL.standform
	{
		private System.Windows.Forms.DataGridView dataGridView1;
		private System.Windows.Forms.DataGridViewTextBoxColumn fid;
		private System.Windows.Forms.DataGridViewTextBoxColumn fname;
		private System.Windows.Forms.DataGridViewTextBoxColumn frate;
		private System.Windows.Forms.DataGridViewTextBoxColumn ftime;
		private System.Windows.Forms.DataGridViewTextBoxColumn fprice;
		private System.Windows.Forms.DataGridViewTextBoxColumn funit;
		private System.Windows.Forms.DataGridViewTextBoxColumn fnote;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.ComponentModel.IContainer components = null;
		basc_productb basc_productb1;
		DataTable works = new DataTable("bas_work");

		public basin_workb(basc_productb owner)
		{
			InitializeComponent();
			basc_productb1 = owner;
			DAL.Component1 con = new DAL.Component1();
			// isnull turns a missing rate, time or price into 0 and a missing unit or note into
			// '', so those copied values are never DBNull.
			SqlDataAdapter adapter = new SqlDataAdapter("select fid,fname,isnull(frate,0) as frate,isnull(ftime,0) as ftime,isnull(fprice,0) as fprice,isnull(funit,'') as funit,isnull(fnote,'') as fnote from bas_work order by fid", con.sqlConnection1);
			adapter.Fill(works);
			con.Dispose();
			dataGridView1.DataSource = works;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码
		private void InitializeComponent()
		{
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.fid = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fname = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.frate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ftime = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fprice = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.funit = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fnote = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.AutoGenerateColumns = false;
			this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.fid,
			this.fname,
			this.frate,
			this.ftime,
			this.fprice,
			this.funit,
			this.fnote});
			this.dataGridView1.Location = new System.Drawing.Point(8, 8);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.ReadOnly = true;
			this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView1.Size = new System.Drawing.Size(560, 300);
			this.dataGridView1.TabIndex = 0;
			// 
			// fid .. fnote
			// 
			this.fid.DataPropertyName = "fid";
			this.fid.HeaderText = "工序编号";
			this.fid.Name = "fid";
			this.fname.DataPropertyName = "fname";
			this.fname.HeaderText = "工序名称";
			this.fname.Name = "fname";
			this.frate.DataPropertyName = "frate";
			this.frate.HeaderText = "比率";
			this.frate.Name = "frate";
			this.frate.Width = 60;
			this.ftime.DataPropertyName = "ftime";
			this.ftime.HeaderText = "工时";
			this.ftime.Name = "ftime";
			this.ftime.Width = 60;
			this.fprice.DataPropertyName = "fprice";
			this.fprice.HeaderText = "单价";
			this.fprice.Name = "fprice";
			this.fprice.Width = 60;
			this.funit.DataPropertyName = "funit";
			this.funit.HeaderText = "单位";
			this.funit.Name = "funit";
			this.funit.Width = 50;
			this.fnote.DataPropertyName = "fnote";
			this.fnote.HeaderText = "备注";
			this.fnote.Name = "fnote";
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(392, 316);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(80, 26);
			this.button1.TabIndex = 1;
			this.button1.Text = "确定";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button2.Location = new System.Drawing.Point(488, 316);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(80, 26);
			this.button2.TabIndex = 2;
			this.button2.Text = "取消";
			// 
			// basin_workb
			// 
			this.AcceptButton = this.button1;
			this.CancelButton = this.button2;
			this.ClientSize = new System.Drawing.Size(576, 350);
			this.Controls.Add(this.dataGridView1);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.button2);
			this.Name = "basin_workb";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "选择工序";
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Adds the selected processes, in list order, to the owner's current product. Numbers
		/// follow the highest fsn the product has held, deleted rows included, so a number freed
		/// before the save is not sent again as a new row.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			bascds_productb.basp_workbDataTable work = basc_productb1.bascds_productb1.basp_workb;
			string fno = basc_productb1.textBox1.Text;
			int fsn = 0;
			foreach (DataRow r in work.Rows)
			{
				DataRowVersion v = r.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
				// A deleted row throws when its Current version is read, hence Original; with fsn
				// 1, 2 and 3 and row 3 deleted, fsn ends at 3 and the first new row gets 4.
				if (r["fno", v].ToString() == fno && (int)r["fsn", v] > fsn) fsn = (int)r["fsn", v];
			}
			// Display order, not click order, sets the numbering: selecting rows 5 then 2 with fsn
			// at 3 gives row 2 fsn 4 and row 5 fsn 5.
			for (int i = 0; i < dataGridView1.Rows.Count; i++)
			{
				if (!dataGridView1.Rows[i].Selected) continue;
				DataRow w = ((DataRowView)dataGridView1.Rows[i].DataBoundItem).Row;
				DataRow dr = work.NewRow();
				dr["fno"] = fno;
				dr["fsn"] = ++fsn;
				foreach (string c in new string[] { "fid", "fname", "frate", "ftime", "fprice", "funit", "fnote" })
				{
					dr[c] = w[c];
				}
				work.Rows.Add(dr);
			}
			// Only this path returns OK after adding rows; 取消 returns Cancel having changed
			// nothing.
			this.DialogResult = DialogResult.OK;
		}
	}
}
