/*
 * Runs the given select into a table and shows it in a read-only grid where one whole row can be
 * chosen. OK, or a double click on a row, copies that row's first cell to fidstr and its second to
 * fnamestr, then closes with OK. Cancel leaves both as "". If the query fails, the error is shown
 * and the grid stays empty.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace DAL
{
	/// <summary>
	/// 选择: lists the rows of the select it is given; OK (or a double click) hands back the
	/// chosen row's first column in fidstr and its second in fnamestr.
	/// </summary>
	public class inputname : System.Windows.Forms.Form
	{
		public string fidstr = "";
		public string fnamestr = "";
		private System.Windows.Forms.DataGridView dataGridView1;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.ComponentModel.Container components = null;

		public inputname(string sql)
		{
			InitializeComponent();
			try
			{
				DataTable table = new DataTable();
				Component1 con1 = new Component1();
				SqlDataAdapter adapter = new SqlDataAdapter(sql, con1.sqlConnection1);
				// Fill opens the closed connection itself and closes it again, so no Open call is
				// needed here.
				adapter.Fill(table);
				con1.Dispose();
				dataGridView1.DataSource = table;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.dataGridView1.Location = new System.Drawing.Point(8, 8);
			this.dataGridView1.MultiSelect = false;
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.ReadOnly = true;
			this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView1.Size = new System.Drawing.Size(476, 300);
			this.dataGridView1.TabIndex = 0;
			this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
			// 
			// button1
			// 
			this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button1.Location = new System.Drawing.Point(296, 318);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(90, 27);
			this.button1.TabIndex = 1;
			this.button1.Text = "确定";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button2.Location = new System.Drawing.Point(394, 318);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(90, 27);
			this.button2.TabIndex = 2;
			this.button2.Text = "取消";
			// 
			// inputname
			// 
			this.AcceptButton = this.button1;
			this.AutoScaleBaseSize = new System.Drawing.Size(7, 16);
			this.CancelButton = this.button2;
			this.ClientSize = new System.Drawing.Size(492, 355);
			this.Controls.Add(this.dataGridView1);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.button2);
			this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "inputname";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "请选择";
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// 确定: takes the chosen row; with no row chosen the dialog stays open.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			DataGridViewRow row = dataGridView1.CurrentRow;
			if (row == null)
			{
				return;
			}
			fidstr = Convert.ToString(row.Cells[0].Value);
			// With a one-column select, fnamestr stays "".
			if (row.Cells.Count > 1)
			{
				fnamestr = Convert.ToString(row.Cells[1].Value);
			}
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
		}

		private void dataGridView1_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// A double click on the header row gives RowIndex -1, so it is ignored.
			if (e.RowIndex >= 0)
			{
				button1_Click(sender, e);
			}
		}
	}
}
