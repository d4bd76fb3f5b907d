/*
 * Edits one bed row of perp_room, keyed by room and bed number. Those two values sit in read-only
 * boxes, so code must set them before the dialog opens. Leaving the 工号 box looks up that employee
 * and fills the name, department and post boxes, which stay editable. 确定 then writes either the
 * occupant fields or nulls and sets the dialog result. Each handler opens and closes its own
 * connection.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace PERSON
{
	/// <summary>
	/// 床位入住: the bed dialog of perc_roomflag for room textBox1, bed textBox10. With checkBox1
	/// checked, 确定 writes the occupant to perp_room and answers Yes (occupied); unchecked, it
	/// clears the bed and answers No (free). 取消 answers Cancel.
	/// </summary>
	public class perb_roomflag : DAL.standform
	{
		/// <summary>
		/// These fields are public so that the opening form can fill them before showing the
		/// dialog.
		/// </summary>
		public System.Windows.Forms.TextBox textBox1;
		public System.Windows.Forms.TextBox textBox10;
		public System.Windows.Forms.TextBox textBox2;
		public System.Windows.Forms.TextBox textBox3;
		public System.Windows.Forms.TextBox textBox4;
		public System.Windows.Forms.TextBox textBox5;
		public System.Windows.Forms.TextBox textBox6;
		public System.Windows.Forms.TextBox textBox7;
		public System.Windows.Forms.DateTimePicker dateTimePicker1;
		public System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.ComponentModel.IContainer components = null;

		public perb_roomflag()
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
			this.label1 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.textBox10 = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.textBox4 = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.textBox5 = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.textBox6 = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.textBox7 = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 19);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(72, 20);
			this.label1.Text = "房间号";
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(96, 16);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(200, 23);
			this.textBox1.ReadOnly = true;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(16, 49);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(72, 20);
			this.label10.Text = "床位号";
			// 
			// textBox10
			// 
			this.textBox10.Location = new System.Drawing.Point(96, 46);
			this.textBox10.Name = "textBox10";
			this.textBox10.Size = new System.Drawing.Size(200, 23);
			this.textBox10.ReadOnly = true;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(16, 79);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(72, 20);
			this.label2.Text = "工号";
			// 
			// textBox2
			// 
			this.textBox2.Location = new System.Drawing.Point(96, 76);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(200, 23);
			this.textBox2.Leave += new System.EventHandler(this.textBox2_Leave);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(16, 109);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(72, 20);
			this.label3.Text = "姓名";
			// 
			// textBox3
			// 
			this.textBox3.Location = new System.Drawing.Point(96, 106);
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = new System.Drawing.Size(200, 23);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(16, 139);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(72, 20);
			this.label4.Text = "部门";
			// 
			// textBox4
			// 
			this.textBox4.Location = new System.Drawing.Point(96, 136);
			this.textBox4.Name = "textBox4";
			this.textBox4.Size = new System.Drawing.Size(200, 23);
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(16, 169);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(72, 20);
			this.label5.Text = "部门名称";
			// 
			// textBox5
			// 
			this.textBox5.Location = new System.Drawing.Point(96, 166);
			this.textBox5.Name = "textBox5";
			this.textBox5.Size = new System.Drawing.Size(200, 23);
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(16, 199);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(72, 20);
			this.label6.Text = "职务";
			// 
			// textBox6
			// 
			this.textBox6.Location = new System.Drawing.Point(96, 196);
			this.textBox6.Name = "textBox6";
			this.textBox6.Size = new System.Drawing.Size(200, 23);
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(16, 229);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(72, 20);
			this.label7.Text = "备注";
			// 
			// textBox7
			// 
			this.textBox7.Location = new System.Drawing.Point(96, 226);
			this.textBox7.Name = "textBox7";
			this.textBox7.Size = new System.Drawing.Size(200, 23);
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(16, 259);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(72, 20);
			this.label8.Text = "入住日期";
			// 
			// dateTimePicker1
			// 
			this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateTimePicker1.Location = new System.Drawing.Point(96, 256);
			this.dateTimePicker1.Name = "dateTimePicker1";
			this.dateTimePicker1.Size = new System.Drawing.Size(200, 23);
			// 
			// checkBox1
			// 
			this.checkBox1.Location = new System.Drawing.Point(96, 286);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(200, 24);
			this.checkBox1.Text = "入住";
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(96, 320);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(88, 28);
			this.button1.Text = "确定";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button2.Location = new System.Drawing.Point(208, 320);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(88, 28);
			this.button2.Text = "取消";
			// 
			// perb_roomflag
			// 
			this.AcceptButton = this.button1;
			this.CancelButton = this.button2;
			this.ClientSize = new System.Drawing.Size(320, 364);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.textBox10);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.textBox2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.textBox3);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.textBox4);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.textBox5);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.textBox6);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.textBox7);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.dateTimePicker1);
			this.Controls.Add(this.checkBox1);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.button2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "perb_roomflag";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "床位入住";
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Fills name, department and post from perm_person for the 工号 typed.
		/// </summary>
		private void textBox2_Leave(object sender, System.EventArgs e)
		{
			DAL.Component1 com=new DAL.Component1();
			com.sqlConnection1.Open();
			SqlCommand cmd=new SqlCommand("select fname,fdept,fdeptname,fpos from perm_person where fid=@fid",com.sqlConnection1);
			cmd.Parameters.AddWithValue("@fid",textBox2.Text.Trim());
			SqlDataReader sqldr=cmd.ExecuteReader();
			// When no row matches, the four boxes are left unchanged.
			if(sqldr.Read())
			{
				textBox3.Text=sqldr["fname"].ToString();
				// fdept is the department code shown under 部门; fdeptname goes under 部门名称.
				textBox4.Text=sqldr["fdept"].ToString();
				textBox5.Text=sqldr["fdeptname"].ToString();
				textBox6.Text=sqldr["fpos"].ToString();
			}
			sqldr.Close();
			com.sqlConnection1.Close();
		}

		/// <summary>
		/// Checks the person in (an occupied bed keeps its check-in date) or clears the bed.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			string cmdtext;
			if(checkBox1.Checked)
			{
				// Only a check-in needs a 工号; clearing a bed does not.
				if(textBox2.Text.Trim()=="")
				{
					MessageBox.Show("请输入入住人员的工号!","系统提示");
					return;
				}
				// isnull keeps an existing check-in date. A bed occupied since an earlier day
				// keeps that day when it is saved again, and only a null findate takes the
				// picker's date.
				cmdtext="update perp_room set fpersonid=@fpersonid,fperson=@fperson,fdept=@fdept,"+
					"fdeptname=@fdeptname,fpos=@fpos,fnote=@fnote,findate=isnull(findate,@findate),flag=1 "+
					"where fid=@fid and fsn=@fsn";
			}
			else
				cmdtext="update perp_room set fpersonid=null,fperson=null,fdept=null,fdeptname=null,"+
					"fpos=null,fnote=null,findate=null,flag=0 where fid=@fid and fsn=@fsn";
			DAL.Component1 com=new DAL.Component1();
			com.sqlConnection1.Open();
			SqlCommand cmd=new SqlCommand(cmdtext,com.sqlConnection1);
			// All parameters are added for both statements, but the clearing statement uses only
			// @fid and @fsn.
			cmd.Parameters.AddWithValue("@fpersonid",textBox2.Text.Trim());
			cmd.Parameters.AddWithValue("@fperson",textBox3.Text.Trim());
			cmd.Parameters.AddWithValue("@fdept",textBox4.Text.Trim());
			cmd.Parameters.AddWithValue("@fdeptname",textBox5.Text.Trim());
			cmd.Parameters.AddWithValue("@fpos",textBox6.Text.Trim());
			cmd.Parameters.AddWithValue("@fnote",textBox7.Text.Trim());
			// .Date drops the time of day, so the date is stored at midnight.
			cmd.Parameters.AddWithValue("@findate",dateTimePicker1.Value.Date);
			cmd.Parameters.AddWithValue("@fid",textBox1.Text);
			cmd.Parameters.AddWithValue("@fsn",textBox10.Text);
			cmd.ExecuteNonQuery();
			com.sqlConnection1.Close();
			// Setting DialogResult closes the modal dialog. The early return above leaves it open
			// for input.
			this.DialogResult=checkBox1.Checked?DialogResult.Yes:DialogResult.No;
		}
	}
}
