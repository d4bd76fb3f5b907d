using System;
using System.Drawing;
using System.Windows.Forms;

namespace DAL
{
	/// <summary>
	/// 查询: one box per field, under its caption. OK sets return_sql to a select of the table
	/// with a condition for each box filled in (the field contains the text typed), or "" when
	/// none is filled in.
	/// </summary>
	public class findform : System.Windows.Forms.Form
	{
		public string return_sql = "";
		private string[] fields;
		private string table;
		private System.Windows.Forms.TextBox[] textBoxes;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.ComponentModel.Container components = null;

		public findform(string[] fields, string[] captions, string table)
		{
			InitializeComponent();
			this.fields = fields;
			this.table = table;
			// One caption and one box per field, in the order given; the boxes are named after
			// their fields.
			textBoxes = new System.Windows.Forms.TextBox[fields.Length];
			for (int i = 0; i < fields.Length; i++)
			{
				System.Windows.Forms.Label label = new System.Windows.Forms.Label();
				label.Location = new System.Drawing.Point(12, 15 + i * 30);
				label.Size = new System.Drawing.Size(100, 20);
				label.Text = i < captions.Length ? captions[i] : fields[i];
				label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				textBoxes[i] = new System.Windows.Forms.TextBox();
				textBoxes[i].Location = new System.Drawing.Point(120, 15 + i * 30);
				textBoxes[i].Name = fields[i];
				textBoxes[i].Size = new System.Drawing.Size(200, 23);
				textBoxes[i].TabIndex = i;
				this.Controls.Add(label);
				this.Controls.Add(textBoxes[i]);
			}
			int y = 25 + fields.Length * 30;
			button1.Location = new System.Drawing.Point(120, y);
			button2.Location = new System.Drawing.Point(230, y);
			button1.TabIndex = fields.Length;
			button2.TabIndex = fields.Length + 1;
			this.ClientSize = new System.Drawing.Size(340, y + 40);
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
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// button1
			// 
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(90, 27);
			this.button1.Text = "确定";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(90, 27);
			this.button2.Text = "取消";
			// 
			// findform
			// 
			this.AcceptButton = this.button1;
			this.AutoScaleBaseSize = new System.Drawing.Size(7, 16);
			this.CancelButton = this.button2;
			this.Controls.Add(this.button1);
			this.Controls.Add(this.button2);
			this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "findform";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "查询条件";
			this.ResumeLayout(false);
		}

		/// <summary>
		/// 确定: builds return_sql from the boxes filled in. The callers run it as SQL text, so the
		/// quotes typed are doubled.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			string where = "";
			for (int i = 0; i < fields.Length; i++)
			{
				string v = textBoxes[i].Text.Trim();
				if (v != "")
				{
					where += (where == "" ? " where " : " and ") + fields[i] + " like '%" + v.Replace("'", "''") + "%'";
				}
			}
			return_sql = where == "" ? "" : "select * From " + table + where;
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
		}
	}
}
