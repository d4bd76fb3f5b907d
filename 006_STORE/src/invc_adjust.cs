/*
 * Maintains stock-adjustment documents: header rows of invm_adjust are bound to the upper and
 * lower fields, and their lines from invp_adjust are shown in the grid through dataView1. Load
 * reads every header. After navigation, search, new, edit, save or a confirmed cancel,
 * checktoolbar reloads the lines for the number in textBox1 and sets buttons and editable fields
 * from the position and the addflag and editflag state. Lines are numbered "001", "002" and so on,
 * and are renumbered after a deletion. A material number typed into a line is looked up in
 * bas_mater to fill the line and recompute the total. Saving sends only changed rows through
 * command builders.
 */
using System;
using System.Drawing;

using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using DAL;

namespace STORE
{
	/// <summary>
	/// Edits one adjustment document at a time. dataGrid1, toolBar1, the permission flags,
	/// _username, addflag and editflag are not declared here, so they come from standform3. Several
	/// overridden clickcmd methods set those flags and then call the matching base method.
	/// </summary>
	public class invc_adjust :standform3
	{
		
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// Shows the current header's fno. It is read-only, filled by getdh for new documents, and
		/// read by most methods as the document key.
		/// </summary>
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Typed DataSet holding both tables. Every BindingContext lookup uses this instance with
		/// the member name "invm_adjust" or "invp_adjust", which gives it the same currency manager
		/// as the header controls bound through this dataset.
		/// </summary>
		private STORE.invcds_adjust invcds_adjust1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn2;
		/// <summary>
		/// Grid source over invp_adjust. AllowNew is false, so the grid offers no new-row line and
		/// lines are added only through clickcmdinsert.
		/// </summary>
		private System.Data.DataView dataView1;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private System.Windows.Forms.TextBox textBox13;
		private System.Windows.Forms.TextBox textBox15;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn4;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn6;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn7;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn8;
		/// <summary>
		/// Bound to invm_adjust.fcdate, showing date and time, and always disabled; clickcmdnew
		/// fills it with the current time.
		/// </summary>
		private System.Windows.Forms.DateTimePicker dateTimePicker2;
		private System.Windows.Forms.Label label8;
		/// <summary>
		/// Bound to invm_adjust.ftmoney and read-only; invc_adjust_ColumnChanged writes the line
		/// total here.
		/// </summary>
		private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn10;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn9;
        /// <summary>
        /// Bound to invm_adjust.fcheck but hidden, so the value travels with the header row without
        /// being shown.
        /// </summary>
        private CheckBox checkBox1;
        /// <summary>
        /// Bound to invm_adjust.fdate; checktoolbar enables it only while adding or editing.
        /// </summary>
        private DateTimePicker dateTimePicker1;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Event wiring follows InitializeComponent because the grid, the dataset and the column
		/// styles exist only after it. Column style 1 maps fid, the material number, so the
		/// MouseDown handler is attached to that column's editing TextBox.
		/// </summary>
		public invc_adjust()
		{
            InitializeComponent();
		    // Keeps the line currency manager on whichever grid row the user selects.
		    this.dataGrid1.CurrentCellChanged += new EventHandler(DataGrid_CurrentCellChanged); 

            // Every change to a line column goes through invc_adjust_ColumnChanged, which looks up
            // materials and recomputes the total.
            invcds_adjust1.Tables["invp_adjust"].ColumnChanged += new DataColumnChangeEventHandler(invc_adjust_ColumnChanged);
            DataGridTextBoxColumn tb = (DataGridTextBoxColumn)dataGrid1.TableStyles[0].GridColumnStyles[1];
            tb.TextBox.MouseDown += new MouseEventHandler(TextBox1_MouseDown);
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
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
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.label7 = new System.Windows.Forms.Label();
			this.textBox13 = new System.Windows.Forms.TextBox();
			this.invcds_adjust1 = new STORE.invcds_adjust();
			this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
			this.label3 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn2 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn3 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn7 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn8 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn9 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn4 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn5 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn6 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn10 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataView1 = new System.Data.DataView();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.textBox15 = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.textBox5 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.checkBox1 = new CheckBox();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invcds_adjust1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataView1)).BeginInit();
			this.SuspendLayout();
			// 
			// toolBar1
			// 
			this.toolBar1.Name = "toolBar1";
			this.toolBar1.Size = new System.Drawing.Size(880, 42);
			this.toolBar1.TabIndex = 10;
			// 
			// toolBarButton13
			// 
			this.toolBarButton13.Visible = false;
			// 
			// dataGrid1
			// 
			this.dataGrid1.DataSource = this.dataView1;
			this.dataGrid1.Location = new System.Drawing.Point(8, 120);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.Size = new System.Drawing.Size(864, 360);
			this.dataGrid1.TabIndex = 7;
			this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								   this.dataGridTableStyle1});
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(8, 496);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(34, 19);
			this.label7.TabIndex = 42;
			this.label7.Text = "制单";
			// 
			// textBox13
			// 
			this.textBox13.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invcds_adjust1, "invm_adjust.fmaker"));
			this.textBox13.Location = new System.Drawing.Point(48, 496);
			this.textBox13.Name = "textBox13";
			this.textBox13.ReadOnly = true;
			this.textBox13.Size = new System.Drawing.Size(70, 23);
            this.textBox13.TabIndex = 10;
			this.textBox13.Text = "";
			// 
			// invcds_adjust1
			// 
			this.invcds_adjust1.DataSetName = "invcds_adjust";
            this.invcds_adjust1.Locale = new System.Globalization.CultureInfo("zh-CN");
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.CustomFormat = "yyyy-MM-dd HH:mm";
			this.dateTimePicker2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invcds_adjust1, "invm_adjust.fcdate"));
            this.dateTimePicker2.Enabled = false; 
			this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePicker2.Location = new System.Drawing.Point(208, 496);
			this.dateTimePicker2.Name = "dateTimePicker2";
			this.dateTimePicker2.Size = new System.Drawing.Size(147, 23);
            this.dateTimePicker2.TabIndex = 12;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(128, 496);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(63, 19);
			this.label3.TabIndex = 37;
			this.label3.Text = "建立时间";
			// 
			// textBox1
			// 
			this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invcds_adjust1, "invm_adjust.fno"));
			this.textBox1.Location = new System.Drawing.Point(42, 56);
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.Size = new System.Drawing.Size(77, 23);
            this.textBox1.TabIndex = 0;
			this.textBox1.Text = "";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(7, 56);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(34, 19);
			this.label1.TabIndex = 43;
			this.label1.Text = "单号";
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dataGrid1;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												   this.dataGridTextBoxColumn1,
																												   this.dataGridTextBoxColumn2,
																												   this.dataGridTextBoxColumn3,
																												   this.dataGridTextBoxColumn7,
																												   this.dataGridTextBoxColumn8,
																												   this.dataGridTextBoxColumn9,
																												   this.dataGridTextBoxColumn4,
                                                                                                                       this.dataGridTextBoxColumn5,
																												   this.dataGridTextBoxColumn6,
																												   this.dataGridTextBoxColumn10});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "invp_adjust";
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "序号";
			this.dataGridTextBoxColumn1.MappingName = "fsn";
			this.dataGridTextBoxColumn1.NullText = "";
			this.dataGridTextBoxColumn1.ReadOnly = true;
			this.dataGridTextBoxColumn1.Width = 50;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.Format = "";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "物料编号";
			this.dataGridTextBoxColumn2.MappingName = "fid";
			this.dataGridTextBoxColumn2.NullText = "";
			this.dataGridTextBoxColumn2.Width = 75;
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.Format = "";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "物料名称";
			this.dataGridTextBoxColumn3.MappingName = "fname";
			this.dataGridTextBoxColumn3.NullText = "";
			this.dataGridTextBoxColumn3.ReadOnly = true;
			this.dataGridTextBoxColumn3.Width = 125;
			// 
			// dataGridTextBoxColumn7
			// 
			this.dataGridTextBoxColumn7.Format = "";
			this.dataGridTextBoxColumn7.FormatInfo = null;
			this.dataGridTextBoxColumn7.HeaderText = "规格";
			this.dataGridTextBoxColumn7.MappingName = "fsize";
			this.dataGridTextBoxColumn7.NullText = "";
			this.dataGridTextBoxColumn7.Width = 75;
			// 
			// dataGridTextBoxColumn8
			// 
			this.dataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn8.Format = "";
			this.dataGridTextBoxColumn8.FormatInfo = null;
			this.dataGridTextBoxColumn8.HeaderText = "单位";
			this.dataGridTextBoxColumn8.MappingName = "funit";
			this.dataGridTextBoxColumn8.NullText = "";
			this.dataGridTextBoxColumn8.Width = 75;
			// 
			// dataGridTextBoxColumn9
			// 
			this.dataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn9.Format = "";
			this.dataGridTextBoxColumn9.FormatInfo = null;
			this.dataGridTextBoxColumn9.HeaderText = "库存数";
			this.dataGridTextBoxColumn9.MappingName = "fkqty";
			this.dataGridTextBoxColumn9.NullText = "";
			this.dataGridTextBoxColumn9.Width = 75;
			// 
			// dataGridTextBoxColumn4
			// 
			this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn4.Format = "0.00";
			this.dataGridTextBoxColumn4.FormatInfo = null;
			this.dataGridTextBoxColumn4.HeaderText = "盘点数";
			this.dataGridTextBoxColumn4.MappingName = "fqty";
			this.dataGridTextBoxColumn4.NullText = "";
			this.dataGridTextBoxColumn4.Width = 75;
			// 
			// dataGridTextBoxColumn5
			// 
			this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn5.Format = "0.000";
			this.dataGridTextBoxColumn5.FormatInfo = null;
			this.dataGridTextBoxColumn5.HeaderText = "单价";
			this.dataGridTextBoxColumn5.MappingName = "fprice";
			this.dataGridTextBoxColumn5.NullText = "";
			this.dataGridTextBoxColumn5.Width = 75;
			// 
			// dataGridTextBoxColumn6
			// 
			this.dataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn6.Format = "0.00";
            this.dataGridTextBoxColumn6.FormatInfo = null;
			this.dataGridTextBoxColumn6.HeaderText = "金额";
			this.dataGridTextBoxColumn6.MappingName = "fmoney";
            this.dataGridTextBoxColumn6.NullText = "";
			this.dataGridTextBoxColumn6.ReadOnly = true;
			this.dataGridTextBoxColumn6.Width = 75;
			// 
			// dataGridTextBoxColumn10
			// 
			this.dataGridTextBoxColumn10.Format = "";
			this.dataGridTextBoxColumn10.FormatInfo = null;
			this.dataGridTextBoxColumn10.HeaderText = "备注";
			this.dataGridTextBoxColumn10.MappingName = "fnote";
			this.dataGridTextBoxColumn10.NullText = "";
			this.dataGridTextBoxColumn10.Width = 125;
			// 
			// dataView1
			// 
			this.dataView1.AllowNew = false;
            this.dataView1.Table = this.invcds_adjust1.invp_adjust;
			// 
			// dateTimePicker1
			// 
            this.dateTimePicker1.CustomFormat = "";
			this.dateTimePicker1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invcds_adjust1, "invm_adjust.fdate"));
			this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateTimePicker1.Location = new System.Drawing.Point(208, 56);
			this.dateTimePicker1.Name = "dateTimePicker1";
			this.dateTimePicker1.Size = new System.Drawing.Size(105, 23);
            this.dateTimePicker1.TabIndex = 6;
			// 
			// textBox15
			// 
			this.textBox15.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invcds_adjust1, "invm_adjust.fnotes"));
			this.textBox15.Location = new System.Drawing.Point(42, 88);
			this.textBox15.Name = "textBox15";
			this.textBox15.Size = new System.Drawing.Size(822, 23);
            this.textBox15.TabIndex = 6;
			this.textBox15.Text = "";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(7, 88);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(34, 19);
			this.label13.TabIndex = 79;
			this.label13.Text = "备注";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(680, 496);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(63, 19);
			this.label8.TabIndex = 94;
			this.label8.Text = "调整金额";
			// 
			// textBox5
			// 
			this.textBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invcds_adjust1, "invm_adjust.ftmoney"));
			this.textBox5.Location = new System.Drawing.Point(760, 496);
			this.textBox5.Name = "textBox5";
			this.textBox5.ReadOnly = true;
			this.textBox5.Size = new System.Drawing.Size(96, 23);
            this.textBox5.TabIndex = 9;
			this.textBox5.Text = "";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(128, 56);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(63, 19);
			this.label4.TabIndex = 97;
			this.label4.Text = "盘点日期";
			// 
			// checkBox1
			// 
			this.checkBox1.Anchor =  ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.checkBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.invcds_adjust1, "invm_adjust.fcheck"));
			this.checkBox1.Location = new System.Drawing.Point(336, 56);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(16, 24);
			this.checkBox1.TabIndex = 98;
			this.checkBox1.Visible = false;
			// 
			// invc_adjust
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(7, 16);
			this.ClientSize = new System.Drawing.Size(880, 529);
			this.Controls.Add(this.checkBox1);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.textBox5);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.textBox15);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.dateTimePicker1);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label7);
            this.Controls.Add(this.textBox13);
			this.Controls.Add(this.dateTimePicker2);
			this.Controls.Add(this.label3);
			this.Name = "invc_adjust";
			this.Text = "仓库物料库存调整";
			this.Load += new System.EventHandler(this.invc_intoware_Load);
			this.Controls.SetChildIndex(this.toolBar1, 0);
			this.Controls.SetChildIndex(this.dataGrid1, 0);
			this.Controls.SetChildIndex(this.label3, 0);
			this.Controls.SetChildIndex(this.dateTimePicker2, 0);
			this.Controls.SetChildIndex(this.textBox13, 0);
			this.Controls.SetChildIndex(this.label7, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.textBox1, 0);
			this.Controls.SetChildIndex(this.dateTimePicker1, 0);
			this.Controls.SetChildIndex(this.label13, 0);
			this.Controls.SetChildIndex(this.textBox15, 0);
			this.Controls.SetChildIndex(this.label8, 0);
			this.Controls.SetChildIndex(this.textBox5, 0);
			this.Controls.SetChildIndex(this.label4, 0);
			this.Controls.SetChildIndex(this.checkBox1, 0);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invcds_adjust1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataView1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Headers must be loaded before checktoolbar runs, because it reads the fno now shown in
		/// textBox1 to fetch that document's lines.
		/// </summary>
		private void invc_intoware_Load(object sender, System.EventArgs e)
		{
			
            iniadddata();
            checktoolbar();
		}
        /// <summary>
        /// Replaces invm_adjust with every header, ordered by fno. Only SqlException is caught and
        /// shown; after it, the table may be empty or only partly filled.
        /// </summary>
        private void iniadddata()
        {
            try
            {
                Component1 tempComponent1 = new Component1();
                tempComponent1.sqlConnection1.Open();

                string strSql = "select * from invm_adjust order by fno ";

                SqlDataAdapter tempAdapter1 = new SqlDataAdapter(strSql, tempComponent1.sqlConnection1);
                // Clearing first means Fill starts from an empty table rather than adding to rows
                // from an earlier load.
                invcds_adjust1.Tables["invm_adjust"].Clear();
                tempAdapter1.Fill(invcds_adjust1, "invm_adjust");
                tempComponent1.sqlConnection1.Close();


            }
            catch (SqlException ex)//处理错误信息
            {
                MessageBox.Show(ex.ToString());
            }
        }
        /// <summary>
        /// The grid is bound to dataView1, whose currency manager is not the one returned for
        /// (invcds_adjust1, "invp_adjust"). Copying the row number keeps the latter, which
        /// clickcmdsubdel reads, on the selected line. With no sort set on dataView1, both lists
        /// show the table's current rows in the same order, so the indexes match.
        /// </summary>
        private void DataGrid_CurrentCellChanged(object sender, EventArgs e) 
        {
            this.BindingContext[invcds_adjust1, "invp_adjust"].Position = dataGrid1.CurrentCell.RowNumber;
		} 			
        /// <summary>
        /// 生成单号
        /// </summary>
        private string getdh()
        {
            // Asks the dh_inv_adjust stored procedure for the next document number. ExecuteScalar
            // returns the first column of the first row; no row gives null, while a DBNull result
            // makes the string cast throw.
            Component1 tempComponent1 = new Component1();
            tempComponent1.sqlConnection1.Open();

            SqlCommand cmd = new SqlCommand();
            cmd.CommandText = "dh_inv_adjust";
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Connection = tempComponent1.sqlConnection1;

            string strdh = (string)cmd.ExecuteScalar();
            return strdh;
        }
        /// <summary>
        /// 生成编号
        /// </summary>
        private string getorderno()
        {

            // Runs the paperorder stored procedure and returns its scalar result as text. When
            // there is no result row it returns an empty string, and a DBNull result also becomes
            // an empty string through ToString.
            Component1 tempComponent1 = new Component1();
            tempComponent1.sqlConnection1.Open();

            SqlCommand cmd = new SqlCommand();
            cmd.CommandText = "paperorder";
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            cmd.Connection = tempComponent1.sqlConnection1;
            object ob = cmd.ExecuteScalar();
            if (ob != null)
            {
                return ob.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// 首记录
        /// </summary>
        public override void clickcmdup()
        {
            // Position 0 is the first header. The bound controls switch to it before checktoolbar
            // reads textBox1 and reloads that header's lines.
            this.BindingContext[invcds_adjust1, "invm_adjust"].Position = 0;
            checktoolbar();

        }
        /// <summary>
        /// 下一记录
        /// </summary>
        public override void clickcmdnext()
        {
            // CurrencyManager clamps an out-of-range position to the list bounds, so stepping past
            // the last header stays on it; checktoolbar also disables buttons 10 and 11 there.
            this.BindingContext[invcds_adjust1, "invm_adjust"].Position = this.BindingContext[invcds_adjust1, "invm_adjust"].Position + 1;
            checktoolbar();
        }
        /// <summary>
        /// 上一记录
        /// </summary>
        public override void clickcmdblack()
        {
            // Stepping before the first header is clamped to position 0, where checktoolbar
            // disables buttons 8 and 9.
            this.BindingContext[invcds_adjust1, "invm_adjust"].Position = this.BindingContext[invcds_adjust1, "invm_adjust"].Position - 1;
            checktoolbar();
        }
        /// <summary>
        /// 尾记录
        /// </summary>
        public override void clickcmddown()
        {
            // Rows.Count - 1 selects the last header, for example position 4 when there are 5
            // rows.
            this.BindingContext[invcds_adjust1, "invm_adjust"].Position = invcds_adjust1.Tables["invm_adjust"].Rows.Count - 1;
            checktoolbar();
        }
        /// <summary>
        /// 拷贝记录
        /// </summary>
        public override void clickcmdcopy()
        {
            // Copy work runs only with add_right. base.clickcmdnew is called rather than this
            // class's clickcmdnew, so no invm_adjust row is added and no number is fetched here.
            // An exception from it is shown, and the base copy handling still runs afterwards.
            if (add_right == true)
            {
                try
                {
                    base.clickcmdnew();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);

                }
            }
            else
            {
                MessageBox.Show("你没有此项操作的权限,请与管理员联系!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            base.clickcmdcopy();
            base.clickcmdcopy();
        }
        /// <summary>
        /// 删除记录
        /// </summary>
        public override void clickcmddelete()
        {
            // With delete_right, a document that still has lines loses only its current line,
            // through clickcmdsubdel. The header itself is deleted from the database only once no
            // lines remain in the table.
            if (delete_right == true)
            {

                if (invcds_adjust1.Tables["invp_adjust"].Rows.Count > 0)
                {
                    clickcmdsubdel();
                }
                else
                {
                    //删除当前单据
                    string strSql = "delete from invm_adjust where fno=@fno";
                    Component1 tempComponent1 = new Component1();
                    tempComponent1.sqlConnection1.Open();
                    SqlCommand tempCommand = new SqlCommand(strSql, tempComponent1.sqlConnection1);
                    // The key comes from textBox1, the fno of the header currently shown.
                    tempCommand.Parameters.AddWithValue("@fno", this.textBox1.Text);
                    int Count = tempCommand.ExecuteNonQuery();
                    if (Count > 0)
                    {
                        // Once the database delete succeeds, the bound header row is removed and
                        // AcceptChanges drops it for good, so a later save does not send the
                        // deletion again. base.clickcmdrecall is called directly, so this class's
                        // confirmation prompt does not appear.
                        this.BindingContext[invcds_adjust1, "invm_adjust"].RemoveAt
                            (this.BindingContext[invcds_adjust1, "invm_adjust"].Position);
                        invcds_adjust1.AcceptChanges();
                        editflag = false;
                        base.clickcmdrecall();
                    }
                    else
                    {
                        // No database row matched, for example when the header was never saved.
                        // The row stays in the DataSet and the form is left in edit state.
                        editflag = true;
                    }
                    tempComponent1.sqlConnection1.Close();
                    checktoolbar();
                }




            }
            else
            {
                MessageBox.Show("你没有此项操作的权限,请与管理员联系!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);

            }



        }
        /// <summary>
        /// 打印单据
        /// </summary>
        public override void clickcmdprint()
        {
            if (print_right == true)
            {



            }

        }
        /// <summary>
        /// 保存数据源
        /// </summary>
        public override void clickcmdsave()
        {
            // A new document gets its number from the procedure again at save time, replacing the
            // one assigned in clickcmdnew. Detail rows inserted before the save are moved to the
            // new fno.
            if (addflag)
            {
                textBox1.Text = getdh();
                foreach (DataRow myrow in invcds_adjust1.Tables["invp_adjust"].Rows)
                {
                    if (myrow.RowState != DataRowState.Deleted)
                        myrow["fno"] = textBox1.Text;
                }
            }
            // Changes are sent before the flags are cleared. If UpdateDataSet throws, the
            // exception leaves this method with the flags still set, and neither base.clickcmdsave
            // nor checktoolbar runs. With nothing to send, UpdateDataSet only shows a message and
            // the flags are cleared as usual.
            UpdateDataSet();
            addflag = false ;
            editflag = false;
            base.clickcmdsave();
            checktoolbar();		

        }
        /// <summary>
        /// 更新记录
        /// </summary>
        public override void UpdateDataSet()
        {
            // EndCurrentEdit on both managers pushes values still being edited in controls into
            // their rows before GetChanges, which would otherwise miss them.
            invcds_adjust ds = new invcds_adjust();
            this.BindingContext[invcds_adjust1, "invm_adjust"].EndCurrentEdit();
            this.BindingContext[invcds_adjust1, "invp_adjust"].EndCurrentEdit();
            // GetChanges copies only added, modified and deleted rows, and returns null when there
            // are none.
            ds = (invcds_adjust)invcds_adjust1.GetChanges();
            if (ds != null)
            {
                try
                {
                    UpdateDataSource(ds);
                    // After the database update, the copy is merged back and AcceptChanges marks
                    // every row unchanged, so the same changes are not sent again on the next
                    // save.
                    invcds_adjust1.Merge(ds);
                    invcds_adjust1.AcceptChanges();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            else
            {
                MessageBox.Show("数据没有更改,没有要更新的内容!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK,MessageBoxIcon.Information);
            }

        }

        /// <summary>
        /// Writes the changed rows of ChangedRows to the database on one connection, headers first,
        /// so a new header row is inserted before its lines. Errors propagate to the caller, which
        /// then leaves the in-memory changes pending.
        /// </summary>
        public void UpdateDataSource(invcds_adjust ChangedRows)
        {
            try
            {
                System.Data.DataTable m = ChangedRows.invm_adjust.GetChanges();
                Component1 tempComponent1 = new Component1();
                tempComponent1.sqlConnection1.Open();

                if (m != null)
                {
                    string strSql1 = "select * from invm_adjust";
                    SqlDataAdapter MyCommand = new SqlDataAdapter(strSql1, tempComponent1.sqlConnection1);
                    // SqlCommandBuilder builds the INSERT, UPDATE and DELETE commands from the
                    // select * query when Update runs. UPDATE and DELETE need a primary key or
                    // unique column in the table.
                    SqlCommandBuilder MyBuilder = new SqlCommandBuilder(MyCommand);
                    MyCommand.Update(ChangedRows, "invm_adjust");

                }

                System.Data.DataTable m1 = ChangedRows.invp_adjust.GetChanges();
                if (m1 != null)
                {
                    string strSql3 = "select * from invp_adjust ";
                    SqlDataAdapter MyCommand1 = new SqlDataAdapter(strSql3, tempComponent1.sqlConnection1);
                    SqlCommandBuilder MyBuilder1 = new SqlCommandBuilder(MyCommand1);
                    // Update returns the number of line rows written. The success or warning
                    // message appears only when lines changed, so saving a change to the header
                    // alone shows neither.
                    int n = MyCommand1.Update(ChangedRows, "invp_adjust");
                    if (n != 0)
                    {
                        MessageBox.Show("数据保存成功！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("数据保存可能失败！", "警告", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }

                tempComponent1.sqlConnection1.Close();

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {

            }

        }
        /// <summary>
        /// 插入记录
        /// </summary>
        public override void clickcmdinsert()
        {
            // Lines need a document number, because every line carries it in fno.
            if (textBox1.Text.Trim()!="")
            {
                try
                {
                    DataRow NewRow = invcds_adjust1.Tables["invp_adjust"].NewRow();
                    NewRow["fno"] = this.textBox1.Text.Trim();
                    // The line number is the row count plus one, padded to three digits: with two
                    // rows, the new line gets "003". PadLeft never truncates, so a thousandth line
                    // gets "1000".
                    int n = invcds_adjust1.Tables["invp_adjust"].Rows.Count + 1;
                    string strcounter = n.ToString().PadLeft(3, '0');
                    NewRow["fsn"] = strcounter;
                    invcds_adjust1.Tables["invp_adjust"].Rows.Add(NewRow);
                    // Moving to the new row and to column 1, fid, puts the cursor where the
                    // material number is typed next.
                    this.BindingContext[invcds_adjust1, "invp_adjust"].Position = invcds_adjust1.Tables["invp_adjust"].Rows.Count - 1;
                    DataGridCell tempCell = new DataGridCell(this.BindingContext[invcds_adjust1, "invp_adjust"].Position, 1);
                    dataGrid1.CurrentCell = tempCell;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                } 
            }
            else
            {
                MessageBox.Show("单号不能为空！", "警告", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }


        }
        /// <summary>
        /// 删除子记录
        /// </summary>
        public override void clickcmdsubdel()
        {

            // Works on the line the currency manager points at, which DataGrid_CurrentCellChanged
            // keeps on the grid's row.
            int n = this.BindingContext[invcds_adjust1, "invp_adjust"].Count;
            if (n > 0)
            {

                // m is the 1-based number of that line. With no current row, the position is -1,
                // so the last line is taken instead.
                int m = this.BindingContext[invcds_adjust1, "invp_adjust"].Position + 1;
                if (m < 1)
                {
                    m = n;

                }
                string strcounter = m.ToString().PadLeft(3, '0');
                // The value in the row's second column is sent as @fsn to the database delete.
                object[] rowItems = ((DataRowView)((CurrencyManager)this.BindingContext[invcds_adjust1, "invp_adjust"]).List[m - 1]).Row.ItemArray;
                string strid = rowItems[1].ToString();
                string query = " delete from invp_adjust where fno =@fno and fsn=@fsn";
                Component1 tempComponent1 = new Component1();
                int flagdel = 0;
                SqlCommand tempCommand;
                // In edit mode the line is deleted from the database at once; otherwise only the
                // DataSet row is removed.
                if (editflag)
                {
                    tempComponent1.sqlConnection1.Open();
                    tempCommand = new SqlCommand(query, tempComponent1.sqlConnection1);
                    tempCommand.Parameters.AddWithValue("@fno", textBox1.Text);
                    tempCommand.Parameters.AddWithValue("@fsn", strid);
                    flagdel = tempCommand.ExecuteNonQuery();
                }
                this.BindingContext[invcds_adjust1, "invp_adjust"].RemoveAt(m - 1);
                if (flagdel > 0)
                {
                    // AcceptChanges after the database delete keeps a later save from deleting the
                    // row a second time.
                    invcds_adjust1.Tables["invp_adjust"].AcceptChanges();
                    n--;
                }
                if (invcds_adjust1.Tables["invp_adjust"].Rows.Count > 0)
                {
                    DataGridCell tempCell = new DataGridCell(this.BindingContext[invcds_adjust1, "invp_adjust"].Position, 1);
                    dataGrid1.CurrentCell = tempCell;
                }

                // Renumbers the remaining lines in table order, closing the gap. With 001 to 004
                // and 002 removed, m is 2, so 003 becomes 002 and 004 becomes 003. String
                // comparison works here because all numbers are zero-padded to the same width.
                foreach (DataRow myrow in invcds_adjust1.Tables["invp_adjust"].Rows)
                {
                    if (myrow.RowState == DataRowState.Deleted)
                        continue;
                    if (myrow["fsn"].ToString().CompareTo(m.ToString().PadLeft(3, '0')) > 0)
                    {
                        string tmpSn = myrow["fsn"].ToString();
                        myrow["fsn"] = m.ToString().PadLeft(3, '0');
                        query = " update invp_adjust set fsn=@newsn where " +
                            " fno =@fno and fsn=@fsn";
                        // In edit mode each new number is also written to the database, matched on
                        // the line's old fsn, and is accepted locally once that update succeeds.
                        if (editflag)
                        {
                            tempCommand = new SqlCommand(query, tempComponent1.sqlConnection1);
                            tempCommand.Parameters.AddWithValue("@newsn", m.ToString().PadLeft(3, '0'));
                            tempCommand.Parameters.AddWithValue("@fno", textBox1.Text);
                            tempCommand.Parameters.AddWithValue("@fsn", tmpSn);
                            flagdel = tempCommand.ExecuteNonQuery();
                        }
                        m++;
                        if (flagdel > 0)
                        {
                            invcds_adjust1.Tables["invp_adjust"].AcceptChanges();
                        }
                        
                    }
                }
                tempComponent1.sqlConnection1.Close();
                tempComponent1.Dispose();

            }
            else
            {
                MessageBox.Show("没有可以删除的子表记录!", "操作错误");
                return;
            }
            // The base handling runs only after a line was removed; the empty case returns before
            // reaching it.
            base.clickcmdsubdel();

        }

        /// <summary>
        /// 工具栏控制
        /// </summary>
        private void checktoolbar()
        {
            // Reloads the lines of the shown document, then enables buttons 8 to 11 from the
            // header position. With 5 headers, position 0 disables 8 and 9, position 4 disables 10
            // and 11, and positions 1 to 3 enable all four. Fewer than two headers disable all
            // four, and a position outside 0 to n - 1 leaves them as they were.
            int n, m;
            if (textBox1.Text.Trim() != "")
            {
                // The line table is cleared and refilled from the database here, so unsaved line
                // rows are replaced whenever this method runs.
                get_child_data(textBox1.Text.Trim());
            }
            m = this.BindingContext[invcds_adjust1, "invm_adjust"].Position;
            n = invcds_adjust1.Tables["invm_adjust"].Rows.Count;

            if (n < 2)
            {
                this.toolBar1.Buttons[8].Enabled = false;
                this.toolBar1.Buttons[9].Enabled = false;
                this.toolBar1.Buttons[10].Enabled = false;
                this.toolBar1.Buttons[11].Enabled = false;
            }
            else
            {
                if (m > 0 && m < n - 1)
                {
                    this.toolBar1.Buttons[8].Enabled = true;
                    this.toolBar1.Buttons[9].Enabled = true;
                    this.toolBar1.Buttons[10].Enabled = true;
                    this.toolBar1.Buttons[11].Enabled = true;
                }
                if (m == n - 1)
                {
                    this.toolBar1.Buttons[8].Enabled = true;
                    this.toolBar1.Buttons[9].Enabled = true;
                    this.toolBar1.Buttons[10].Enabled = false;
                    this.toolBar1.Buttons[11].Enabled = false;
                };
                if (m == 0)
                {
                    this.toolBar1.Buttons[8].Enabled = false;
                    this.toolBar1.Buttons[9].Enabled = false;
                    this.toolBar1.Buttons[10].Enabled = true;
                    this.toolBar1.Buttons[11].Enabled = true;
                };

            }
            // Only the notes, the count date and the grid follow the edit state; the other header
            // fields stay read-only, disabled or hidden at all times.
            if (editflag || addflag)
            {
                textBox15.ReadOnly = false;
                dateTimePicker1.Enabled = true;

                dataGrid1.ReadOnly = false;
            }
            else
            {
                textBox15.ReadOnly = true;
                dateTimePicker1.Enabled = false;
                dataGrid1.ReadOnly = true;
            }

        }

        /// <summary>
        /// 撤消该记录
        /// </summary>
        public override void clickcmdrecall()
        {
            // After a Yes answer, CancelCurrentEdit first drops the header edit in progress,
            // including a row added by AddNew. RejectChanges then returns both tables to their
            // last accepted state.
            DialogResult rr = MessageBox.Show("确认要放弃全部所做的修改吗？", "系统提示", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
            if (rr == DialogResult.Yes)
            {
                addflag = false;
                editflag = false;
                this.BindingContext[invcds_adjust1, "invm_adjust"].CancelCurrentEdit();
                invcds_adjust1.RejectChanges();
                base.clickcmdrecall();
                checktoolbar();



            }

        }
        /// <summary>
        /// 修改记录
        /// </summary>
        public override void clickcmdedit()
        { 	
		
            // The flags are set before checktoolbar so that it unlocks the notes, the date and the
            // grid.
            if (modify_right == true)
            {
                editflag = true;
                addflag = false;
                checktoolbar();
                base.clickcmdedit();
            }
            else
            {
                MessageBox.Show("你没有此项操作的权限,请与管理员联系!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
            }


        }
        /// <summary>
        /// 查询记录
        /// </summary>
        public override void clickcmdsearch()
        {             
            if (find_right == true)
            {
                // Pending edits are cancelled and both flags cleared, so a search abandons any add
                // or edit without saving it.
                this.BindingContext[invcds_adjust1, "invm_adjust"].CancelCurrentEdit();
                this.BindingContext[invcds_adjust1, "invp_adjust"].CancelCurrentEdit();
                addflag = false;
                editflag = false;
                string[] fldname ={ "fno", "fnotes", "fmaker", "fdate" };
                string[] fldcname ={ "单号", "备注", "制单", "盘点日期" };
                string strTablename = "invm_adjust";
                // findform gets the header column names and their captions for one table and
                // returns SQL in return_sql. An empty result means all headers, in fno order.
                findform findform1 = new findform(fldname, fldcname, strTablename);
                if (System.Windows.Forms.DialogResult.OK == findform1.ShowDialog())
                {
                    if (findform1.return_sql == "")
                    {
                        findform1.return_sql = "select * From invm_adjust order by fno";
                    }
                    Component1 tempComponent1 = new Component1();
                    tempComponent1.sqlConnection1.Open();
                    SqlDataAdapter tempAdapter = new SqlDataAdapter(findform1.return_sql, tempComponent1.sqlConnection1);
                    // The result replaces all header rows. checktoolbar below then loads the lines
                    // of the header now shown; it runs even when the dialog is cancelled.
                    invcds_adjust1.Tables["invm_adjust"].Clear();
                    int n = tempAdapter.Fill(invcds_adjust1, "invm_adjust");
                    tempComponent1.sqlConnection1.Close();
                    if (n > 0)
                    {
                        System.Windows.Forms.MessageBox.Show("共找" + n.ToString() + "条记录", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("没有符合条件的记录!", "系统查询", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    
                }
                checktoolbar();

            }
            else
            {
                MessageBox.Show("你没有此项操作的权限,请与管理员联系!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
            }


        }
        /// <summary>
        /// 新记录
        /// </summary>
        public override void clickcmdnew()
        {
            if (add_right == true)
            {
                
                try
                {
                    // EndCurrentEdit commits the current header's pending edit before AddNew moves
                    // the bound controls onto a new, empty header row, which the assignments below
                    // then edit.
                    this.BindingContext[invcds_adjust1, "invm_adjust"].EndCurrentEdit();
                    this.BindingContext[invcds_adjust1, "invm_adjust"].AddNew();
                    // This number is only shown while editing; clickcmdsave fetches another one
                    // before writing.
                    textBox1.Text = getdh();
                    textBox13.Text = _username;
                    // Each picker is first set to a date five days ahead. The following assignment
                    // is then always a change and raises ValueChanged, even when the picker
                    // already shows today.
                    dateTimePicker1.Value = System.DateTime.Today.AddDays(5);
                    dateTimePicker1.Value = System.DateTime.Now.Date;
                    dateTimePicker2.Value = System.DateTime.Today.AddDays(5);
                    dateTimePicker2.Value = System.DateTime.Now ;
                    base.clickcmdnew();
                    checktoolbar();

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {
                MessageBox.Show("你没有此项操作的权限,请与管理员联系!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
            }



        }
        /// <summary>
        /// 获取子表记录
        /// </summary>
        private void get_child_data(string fnum)
        {
            // Replaces the lines in invp_adjust with those of one document. @fno is read from
            // textBox1 again, and checktoolbar passes that same trimmed text. Errors are shown and
            // may leave the table empty.
            string strSql = "SELECT * FROM invp_adjust WHERE fno = @fno";
            try
            {
                Component1 tempComponent1 = new Component1();
                tempComponent1.sqlConnection1.Open();
                SqlDataAdapter tempAdapter = new SqlDataAdapter(strSql, tempComponent1.sqlConnection1);
                tempAdapter.SelectCommand.Parameters.AddWithValue("@fno", textBox1.Text.Trim());
                invcds_adjust1.Tables["invp_adjust"].Clear();
                tempAdapter.Fill(invcds_adjust1, "invp_adjust");
                tempComponent1.sqlConnection1.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }
        private void cbox1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Writes the chosen combo item into the grid's current cell, but only while adding or
            // editing.
            if (addflag || editflag)
            {

                dataGrid1[dataGrid1.CurrentCell] = ((ComboBox)sender).SelectedItem.ToString();

            }
        }

        private void cbox2_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (addflag || editflag)
            {

                dataGrid1[dataGrid1.CurrentCell] = ((ComboBox)sender).SelectedItem.ToString();

            }
        }
        /// <summary>
        /// 获取扁盒，木盒的名称
        /// </summary>
        private string getboxname(string name)
        {
            string strname = "";
            // Returns the first column, fboxname, of the cop_parameters row with that fid. An
            // empty name, any database error, or no matching row all end in null; with no match,
            // ExecuteScalar returns null and ToString throws.
            if (name != "")
            {


                try
                {
                    Component1 tempComponent1 = new Component1();
                    tempComponent1.sqlConnection1.Open();

                    string strSql = "SELECT fboxname,fid FROM cop_parameters where fid = @fid";
                    SqlCommand fmdSqlCommand = new SqlCommand(strSql, tempComponent1.sqlConnection1);
                    fmdSqlCommand.Parameters.AddWithValue("@fid", name.Trim());
                    
                    strname = fmdSqlCommand.ExecuteScalar().ToString();
                    tempComponent1.sqlConnection1.Close();

                    return strname;
                }
                catch
                {
                    strname = "";

                    return null;
                }
            }
            else
            {
                return null;
            }

        }
        private void cmb1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Writes the chosen item into the current cell unless the grid is read-only, which
            // checktoolbar ties to the add and edit flags.
            if (!dataGrid1.ReadOnly)
            {

                dataGrid1[dataGrid1.CurrentCell] = ((ComboBox)sender).SelectedItem.ToString();

            }


        }


        private void TextBox1_MouseDown(object sender, MouseEventArgs e)
        {
            // A right-click in the fid editor while adding or editing opens the inputcname picker
            // over bas_mater. Its SQL lists each fid together with its name and size.
            if (addflag == true || (editflag == true))
            {

                if (e.Button == MouseButtons.Right)
                {
                    string strFldname = "select fid,rtrim(fname)+''+isnull(fsize,'')as fname from bas_mater ";
                    inputcname wForm4 = new inputcname(strFldname);

                    if (wForm4.ShowDialog(this) == DialogResult.OK)
                    {
                        // Writing the chosen fid into the cell raises the ColumnChanged lookup.
                        // The editor TextBox is then given the same text, because its text is
                        // written back into the cell when the edit ends.
                        dataGrid1[dataGrid1.CurrentCell] = wForm4.fidstr;
                        ((TextBox)sender).Text = dataGrid1[dataGrid1.CurrentCell].ToString();
                    }
                    else
                    {
                        return;
                    }
                    wForm4.Dispose();
                }

            }
 
        }

        private void invc_adjust_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            #region 更新品名，型号等

            // Only fid changes trigger the material lookup. Changes to any other column, including
            // those made by the lookup itself, go straight to the total below. An empty fid
            // returns without recomputing the total.
            if (e.Column.ColumnName.Equals("fid"))
            {
                string strNewValue = e.ProposedValue.ToString();
                if (strNewValue == "")
                    return;
                Component1 tempComponent1 = new Component1();
                try
                {
                    tempComponent1.sqlConnection1.Open();

                    string strSQl = " select fname,feqty,fprice,funit,fsize from bas_mater where fid=@fid";
                    SqlCommand tempCommand = new SqlCommand(strSQl, tempComponent1.sqlConnection1);
                    tempCommand.Parameters.AddWithValue("@fid", strNewValue);
                    SqlDataReader tempReader = tempCommand.ExecuteReader();
                    if (tempReader.HasRows == true)
                    {
                        while (tempReader.Read())
                        {
                            int RowCount = 0;
                            // The lookup values are copied into every current line whose fid
                            // equals the new value. ColumnChanged fires after the value is stored,
                            // so e.Row is among those lines. A second match means the material is
                            // already on another line.
                            foreach (DataRow myrow in invcds_adjust1.Tables["invp_adjust"].Rows)
                            {
                                if (myrow.RowState == DataRowState.Deleted)
                                    continue;
                                if (myrow["fid"].ToString() == strNewValue)
                                {
                                    RowCount += 1;
                                    if (RowCount > 1)
                                    {
                                        System.Windows.Forms.MessageBox.Show("物料编号不能重复，请重新输入！", "警告", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                        tempReader.Close();
                                        // CancelEdit undoes the changed row's pending edit, and
                                        // returning here skips the total.
                                        e.Row.CancelEdit();
                                        return;
                                    }
                                    myrow["fname"] = tempReader["fname"];
                                    myrow["fkqty"] = tempReader["feqty"];
                                    myrow["fprice"] = tempReader["fprice"];
                                    myrow["fsize"] = tempReader["fsize"];
                                    myrow["funit"] = tempReader["funit"];
                                }
                           }                             
                           
                        }
                        tempReader.Close();
                        // Clears errors left on this row by an earlier failed lookup.
                        e.Row.ClearErrors();
                    }
                    else
                    {
                        // An unknown fid is replaced by a fixed marker string, and row and column
                        // errors naming the entered value are set for the grid to show. The total
                        // is not recomputed on this path.
                        MessageBox.Show("输入有误,该没有这种物料!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
                        object returnvalue = e.ProposedValue;
                        e.ProposedValue = "错误";
                        e.Row.RowError = "没有这种物料编号，输入有错误";
                        e.Row.SetColumnError(e.Column, "没有这种物料编号:" + returnvalue);
                        return;
                    }
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                finally
                {
                    tempComponent1.sqlConnection1.Close();
                }

            }
            #endregion

            #region 更新总价格
            // The adjusted amount is the sum of fprice × fqty over all detail rows. For example,
            // 2.5 × 4 + 1.2 × 10 = 22.00, shown to two decimals. Deleted rows and rows whose
            // fprice or fqty is DBNull, for example a freshly inserted line, are skipped.
            double tempSumMoney = 0;
            foreach (DataRow myrow in invcds_adjust1.Tables["invp_adjust"].Rows)
            {
                double tempPrice, tempQty;
                if (myrow.RowState != DataRowState.Deleted
                    && double.TryParse(myrow["fprice"].ToString(), out tempPrice)
                    && double.TryParse(myrow["fqty"].ToString(), out tempQty))
                    tempSumMoney += tempPrice * tempQty;
              
            }
            // The total goes to textBox5, which is bound to invm_adjust.ftmoney.
            this.textBox5.Text = tempSumMoney.ToString("0.00");

            #endregion

        }
	}
}
