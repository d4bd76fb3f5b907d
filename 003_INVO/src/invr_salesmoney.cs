/*
 * Shows each customer's balance for a date range on one tab and the selected customer's deliveries
 * and payments on a second tab. The tree of salespeople and customers, the two combo boxes and the
 * date pickers all feed Search. Search runs one batched SQL statement and fills the basm_customer
 * table of the shared basbds_customer1 dataset. Moving the current basm_customer row, or switching
 * to the second tab, calls load_detail, which fills inv_pay for the customer id bound into
 * textBox1. Both methods write the same three total boxes, so those show whichever ran last.
 * Print, export and layout buttons reuse the same dataset and grids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DAL;
using CrystalDecisions.Shared;
namespace INVO
{
    public class invr_salesmoney : DAL.standform
    {
        /// <summary>
        /// After InitializeComponent has built the binding, this subscribes to position changes of
        /// the basm_customer currency manager, so moving the current customer row (for example by
        /// clicking in dataGridView1) reloads the detail grid. Auto-complete on both combo boxes
        /// draws only from their Items lists, so it suggests nothing until Fill_Tree or the form's
        /// Load handler has filled them.
        /// </summary>
        public invr_salesmoney()
        {
            InitializeComponent();
            BindingContext[basbds_customer1, "basm_customer"].PositionChanged += basc_custmoney_PositionChanged;
            comboBox1.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            comboBox1.AutoCompleteSource = AutoCompleteSource.ListItems;
            comboBox2.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            comboBox2.AutoCompleteSource = AutoCompleteSource.ListItems;
        }

        /// <summary>
        /// A position of -1 means basm_customer has no current row (for example after Search
        /// returned nothing), so there is no customer id in textBox1 to query with.
        /// </summary>
        private void basc_custmoney_PositionChanged(object sender, EventArgs e)
        {
            if (BindingContext[basbds_customer1, "basm_customer"].Position != -1)
            {
                load_detail();
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components = null;
        private basbds_customer basbds_customer1;
        private Splitter splitter1;
        private Button button1;
        private DateTimePicker dateTimePicker1;
        private DateTimePicker dateTimePicker2;
        private Label label1;
        private Button button3;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Label label3;
        private ComboBox comboBox1;
        private ComboBox comboBox2;
        private Button button2;
        private CheckBox checkBox1;
        private DataGridView dataGridView1;
        private DataGridView dataGridView2;
        private Button button5;
        private Button button4;
        private DataGridViewTextBoxColumn fidDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fnameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fconnectDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ftelDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn finvoiceDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fsendmoneyDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fmoneyDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn femoneyDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fmoney2DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fmaxDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fdaysDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fcmoneyDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fcdaysDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fsalesDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ftel2DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ffaxDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fnoteDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fnoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fdateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fcustidDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fcustnameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fmoneyDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn fmoney2DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn fmoney3DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn femoneyDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn fwayDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fnoteDataGridViewTextBoxColumn1;
        private CheckBox checkBox3;
        private Panel panel2;
        private Label label7;
        private TextBox textBox4;
        private TextBox textBox3;
        private Label label6;
        private Label label5;
        private TextBox textBox2;
        private CheckBox checkBox4;
        private GroupBox groupBox1;
        private Label label2;
        private SplitContainer splitContainer1;
        private Panel panel1;
        private CheckBox fcheckBox1;
        private TreeView treeView1;
        private CheckBox checkBox2;
        private TextBox textBox1;
        public string pcustid = "";
        public string pcustname = "";

        /// <summary>
        /// Designer layout. The wiring that matters elsewhere: textBox1 is bound to
        /// basm_customer.fid and is the id load_detail queries. dataGridView1 shows basm_customer
        /// and dataGridView2 shows inv_pay, both from basbds_customer1. fcheckBox1's CheckedChanged
        /// goes to checkBox1_CheckedChanged. checkBox1 and checkBox3 start checked.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            this.splitter1 = new Splitter();
            this.button1 = new Button();
            this.dateTimePicker1 = new DateTimePicker();
            this.dateTimePicker2 = new DateTimePicker();
            this.label1 = new Label();
            this.button3 = new Button();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.checkBox4 = new CheckBox();
            this.button4 = new Button();
            this.comboBox2 = new ComboBox();
            this.label3 = new Label();
            this.comboBox1 = new ComboBox();
            this.checkBox3 = new CheckBox();
            this.checkBox2 = new CheckBox();
            this.button5 = new Button();
            this.checkBox1 = new CheckBox();
            this.button2 = new Button();
            this.panel2 = new Panel();
            this.label7 = new Label();
            this.textBox4 = new TextBox();
            this.textBox3 = new TextBox();
            this.label6 = new Label();
            this.label5 = new Label();
            this.textBox2 = new TextBox();
            this.groupBox1 = new GroupBox();
            this.textBox1 = new TextBox();
            this.label2 = new Label();
            this.splitContainer1 = new SplitContainer();
            this.panel1 = new Panel();
            this.fcheckBox1 = new CheckBox();
            this.treeView1 = new TreeView();
            this.dataGridView1 = new DataGridView();
            this.fidDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.fnameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.fconnectDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.ftelDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.finvoiceDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.fsendmoneyDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.fmoneyDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.femoneyDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.fmoney2DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.fmaxDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.fdaysDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.fcmoneyDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.fcdaysDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.fsalesDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.ftel2DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.ffaxDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.fnoteDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.basbds_customer1 = new basbds_customer();
            this.dataGridView2 = new DataGridView();
            this.fnoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.fdateDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.fcustidDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.fcustnameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.fmoneyDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.fmoney2DataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.fmoney3DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.femoneyDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.fwayDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.fnoteDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.basbds_customer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // splitter1
            // 
            this.splitter1.Location = new Point(0, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new Size(3, 561);
            this.splitter1.TabIndex = 7;
            this.splitter1.TabStop = false;
            // 
            // button1
            // 
            this.button1.Location = new Point(485, 17);
            this.button1.Name = "button1";
            this.button1.Size = new Size(71, 23);
            this.button1.TabIndex = 8;
            this.button1.Text = "查找(&F)";
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Format = DateTimePickerFormat.Short;
            this.dateTimePicker1.Location = new Point(89, 19);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(112, 23);
            this.dateTimePicker1.TabIndex = 9;
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Format = DateTimePickerFormat.Short;
            this.dateTimePicker2.Location = new Point(241, 19);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new Size(119, 23);
            this.dateTimePicker2.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(207, 23);
            this.label1.Name = "label1";
            this.label1.Size = new Size(28, 14);
            this.label1.TabIndex = 12;
            this.label1.Text = "至:";
            // 
            // button3
            // 
            this.button3.Location = new Point(570, 17);
            this.button3.Name = "button3";
            this.button3.Size = new Size(71, 23);
            this.button3.TabIndex = 13;
            this.button3.Text = "打印报表";
            this.button3.Click += new EventHandler(this.button3_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Location = new Point(0, 51);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(1014, 470);
            this.tabControl1.TabIndex = 14;
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dataGridView1);
            this.tabPage1.Location = new Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new Size(1006, 442);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "总账";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dataGridView2);
            this.tabPage2.Location = new Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new Size(1013, 444);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "明细";
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new Point(375, 22);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new Size(96, 18);
            this.checkBox4.TabIndex = 23;
            this.checkBox4.Text = "按结账日期";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // button4
            // 
            this.button4.Location = new Point(740, 17);
            this.button4.Name = "button4";
            this.button4.Size = new Size(71, 23);
            this.button4.TabIndex = 22;
            this.button4.Text = "导出数据";
            this.button4.Click += new EventHandler(this.button4_Click);
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new Point(13, 105);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(90, 22);
            this.comboBox2.TabIndex = 18;
            this.comboBox2.SelectedIndexChanged += new EventHandler(this.comboBox2_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(10, 77);
            this.label3.Name = "label3";
            this.label3.Size = new Size(49, 14);
            this.label3.TabIndex = 16;
            this.label3.Text = "业务员";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new Point(9, 39);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(94, 22);
            this.comboBox1.TabIndex = 15;
            this.comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Checked = true;
            this.checkBox3.CheckState = CheckState.Checked;
            this.checkBox3.Location = new Point(908, 20);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new Size(110, 18);
            this.checkBox3.TabIndex = 25;
            this.checkBox3.Text = "明细显示期初";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new Point(463, 10);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new Size(152, 18);
            this.checkBox2.TabIndex = 24;
            this.checkBox2.Text = "重新核算送货总金额";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // button5
            // 
            this.button5.Location = new Point(908, 8);
            this.button5.Name = "button5";
            this.button5.Size = new Size(75, 23);
            this.button5.TabIndex = 23;
            this.button5.Text = "保存设置";
            this.button5.Click += new EventHandler(this.button5_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = CheckState.Checked;
            this.checkBox1.Location = new Point(825, 20);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(82, 18);
            this.checkBox1.TabIndex = 20;
            this.checkBox1.Text = "不显示零";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new Point(655, 17);
            this.button2.Name = "button2";
            this.button2.Size = new Size(71, 23);
            this.button2.TabIndex = 19;
            this.button2.Text = "打印欠条";
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.textBox4);
            this.panel2.Controls.Add(this.textBox3);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.textBox2);
            this.panel2.Controls.Add(this.button5);
            this.panel2.Controls.Add(this.checkBox2);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new Point(0, 521);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1014, 40);
            this.panel2.TabIndex = 16;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(300, 11);
            this.label7.Name = "label7";
            this.label7.Size = new Size(63, 14);
            this.label7.TabIndex = 31;
            this.label7.Text = "累计欠款";
            // 
            // textBox4
            // 
            this.textBox4.Location = new Point(369, 7);
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new Size(73, 23);
            this.textBox4.TabIndex = 30;
            // 
            // textBox3
            // 
            this.textBox3.Location = new Point(221, 8);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new Size(73, 23);
            this.textBox3.TabIndex = 29;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(4, 9);
            this.label6.Name = "label6";
            this.label6.Size = new Size(63, 14);
            this.label6.TabIndex = 28;
            this.label6.Text = "本期送货";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(152, 10);
            this.label5.Name = "label5";
            this.label5.Size = new Size(63, 14);
            this.label5.TabIndex = 27;
            this.label5.Text = "本期收款";
            // 
            // textBox2
            // 
            this.textBox2.Location = new Point(73, 7);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new Size(73, 23);
            this.textBox2.TabIndex = 26;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBox1);
            this.groupBox1.Controls.Add(this.checkBox4);
            this.groupBox1.Controls.Add(this.button3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.button4);
            this.groupBox1.Controls.Add(this.checkBox3);
            this.groupBox1.Controls.Add(this.dateTimePicker2);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.checkBox1);
            this.groupBox1.Controls.Add(this.dateTimePicker1);
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Dock = DockStyle.Top;
            this.groupBox1.Location = new Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(1014, 51);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查找";
            // 
            // textBox1
            // 
            this.textBox1.DataBindings.Add(new Binding("Text", this.basbds_customer1, "basm_customer.fid", true));
            this.textBox1.Location = new Point(89, 70);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(100, 23);
            this.textBox1.TabIndex = 24;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(9, 23);
            this.label2.Name = "label2";
            this.label2.Size = new Size(70, 14);
            this.label2.TabIndex = 12;
            this.label2.Text = "日期(从):";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(3, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            this.splitContainer1.Panel1.Controls.Add(this.treeView1);
            this.splitContainer1.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer1.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel2.Controls.Add(this.panel2);
            this.splitContainer1.Size = new Size(1165, 561);
            this.splitContainer1.SplitterDistance = 147;
            this.splitContainer1.TabIndex = 18;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.fcheckBox1);
            this.panel1.Controls.Add(this.comboBox1);
            this.panel1.Controls.Add(this.comboBox2);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Location = new Point(0, 486);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(147, 75);
            this.panel1.TabIndex = 1;
            // 
            // fcheckBox1
            // 
            this.fcheckBox1.AutoSize = true;
            this.fcheckBox1.Location = new Point(10, 14);
            this.fcheckBox1.Name = "fcheckBox1";
            this.fcheckBox1.Size = new Size(82, 18);
            this.fcheckBox1.TabIndex = 19;
            this.fcheckBox1.Text = "客户编号";
            this.fcheckBox1.UseVisualStyleBackColor = true;
            this.fcheckBox1.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
            // 
            // treeView1
            // 
            this.treeView1.Dock = DockStyle.Fill;
            this.treeView1.Location = new Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new Size(147, 561);
            this.treeView1.TabIndex = 0;
            this.treeView1.AfterSelect += new TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.fidDataGridViewTextBoxColumn,
            this.fnameDataGridViewTextBoxColumn,
            this.fconnectDataGridViewTextBoxColumn,
            this.ftelDataGridViewTextBoxColumn,
            this.finvoiceDataGridViewTextBoxColumn,
            this.fsendmoneyDataGridViewTextBoxColumn,
            this.fmoneyDataGridViewTextBoxColumn,
            this.femoneyDataGridViewTextBoxColumn,
            this.fmoney2DataGridViewTextBoxColumn,
            this.fmaxDataGridViewTextBoxColumn,
            this.fdaysDataGridViewTextBoxColumn,
            this.fcmoneyDataGridViewTextBoxColumn,
            this.fcdaysDataGridViewTextBoxColumn,
            this.fsalesDataGridViewTextBoxColumn,
            this.ftel2DataGridViewTextBoxColumn,
            this.ffaxDataGridViewTextBoxColumn,
            this.fnoteDataGridViewTextBoxColumn});
            this.dataGridView1.DataMember = "basm_customer";
            this.dataGridView1.DataSource = this.basbds_customer1;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Location = new Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new Size(1006, 442);
            this.dataGridView1.TabIndex = 0;
            // 
            // fidDataGridViewTextBoxColumn
            // 
            this.fidDataGridViewTextBoxColumn.DataPropertyName = "fid";
            this.fidDataGridViewTextBoxColumn.HeaderText = "编号";
            this.fidDataGridViewTextBoxColumn.Name = "fidDataGridViewTextBoxColumn";
            this.fidDataGridViewTextBoxColumn.ReadOnly = true;
            this.fidDataGridViewTextBoxColumn.Width = 80;
            // 
            // fnameDataGridViewTextBoxColumn
            // 
            this.fnameDataGridViewTextBoxColumn.DataPropertyName = "fname";
            this.fnameDataGridViewTextBoxColumn.HeaderText = "名称";
            this.fnameDataGridViewTextBoxColumn.Name = "fnameDataGridViewTextBoxColumn";
            this.fnameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fconnectDataGridViewTextBoxColumn
            // 
            this.fconnectDataGridViewTextBoxColumn.DataPropertyName = "fconnect";
            this.fconnectDataGridViewTextBoxColumn.HeaderText = "联系人";
            this.fconnectDataGridViewTextBoxColumn.Name = "fconnectDataGridViewTextBoxColumn";
            this.fconnectDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ftelDataGridViewTextBoxColumn
            // 
            this.ftelDataGridViewTextBoxColumn.DataPropertyName = "ftel";
            this.ftelDataGridViewTextBoxColumn.HeaderText = "联系电话";
            this.ftelDataGridViewTextBoxColumn.Name = "ftelDataGridViewTextBoxColumn";
            this.ftelDataGridViewTextBoxColumn.ReadOnly = true;
            this.ftelDataGridViewTextBoxColumn.Width = 150;
            // 
            // finvoiceDataGridViewTextBoxColumn
            // 
            this.finvoiceDataGridViewTextBoxColumn.DataPropertyName = "finvoice";
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "0.00";
            this.finvoiceDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.finvoiceDataGridViewTextBoxColumn.HeaderText = "期初欠款";
            this.finvoiceDataGridViewTextBoxColumn.Name = "finvoiceDataGridViewTextBoxColumn";
            this.finvoiceDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fsendmoneyDataGridViewTextBoxColumn
            // 
            this.fsendmoneyDataGridViewTextBoxColumn.DataPropertyName = "fsendmoney";
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "0.00";
            this.fsendmoneyDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.fsendmoneyDataGridViewTextBoxColumn.HeaderText = "本期送货";
            this.fsendmoneyDataGridViewTextBoxColumn.Name = "fsendmoneyDataGridViewTextBoxColumn";
            this.fsendmoneyDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fmoneyDataGridViewTextBoxColumn
            // 
            this.fmoneyDataGridViewTextBoxColumn.DataPropertyName = "fmoney";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "0.00";
            this.fmoneyDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.fmoneyDataGridViewTextBoxColumn.HeaderText = "本期收款";
            this.fmoneyDataGridViewTextBoxColumn.Name = "fmoneyDataGridViewTextBoxColumn";
            this.fmoneyDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // femoneyDataGridViewTextBoxColumn
            // 
            this.femoneyDataGridViewTextBoxColumn.DataPropertyName = "femoney";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "0.00";
            this.femoneyDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.femoneyDataGridViewTextBoxColumn.HeaderText = "实际欠款";
            this.femoneyDataGridViewTextBoxColumn.Name = "femoneyDataGridViewTextBoxColumn";
            this.femoneyDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fmoney2DataGridViewTextBoxColumn
            // 
            this.fmoney2DataGridViewTextBoxColumn.DataPropertyName = "fmoney2";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "0.00";
            this.fmoney2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.fmoney2DataGridViewTextBoxColumn.HeaderText = "销款金额";
            this.fmoney2DataGridViewTextBoxColumn.Name = "fmoney2DataGridViewTextBoxColumn";
            this.fmoney2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fmaxDataGridViewTextBoxColumn
            // 
            this.fmaxDataGridViewTextBoxColumn.DataPropertyName = "fmax";
            this.fmaxDataGridViewTextBoxColumn.HeaderText = "信用额度";
            this.fmaxDataGridViewTextBoxColumn.Name = "fmaxDataGridViewTextBoxColumn";
            this.fmaxDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fdaysDataGridViewTextBoxColumn
            // 
            this.fdaysDataGridViewTextBoxColumn.DataPropertyName = "fdays";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "0";
            this.fdaysDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.fdaysDataGridViewTextBoxColumn.HeaderText = "数期(天)";
            this.fdaysDataGridViewTextBoxColumn.Name = "fdaysDataGridViewTextBoxColumn";
            this.fdaysDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fcmoneyDataGridViewTextBoxColumn
            // 
            this.fcmoneyDataGridViewTextBoxColumn.DataPropertyName = "fcmoney";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "0.00";
            this.fcmoneyDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.fcmoneyDataGridViewTextBoxColumn.HeaderText = "剩佘额度";
            this.fcmoneyDataGridViewTextBoxColumn.Name = "fcmoneyDataGridViewTextBoxColumn";
            this.fcmoneyDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fcdaysDataGridViewTextBoxColumn
            // 
            this.fcdaysDataGridViewTextBoxColumn.DataPropertyName = "fcdays";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "0";
            this.fcdaysDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.fcdaysDataGridViewTextBoxColumn.HeaderText = "剩佘数期";
            this.fcdaysDataGridViewTextBoxColumn.Name = "fcdaysDataGridViewTextBoxColumn";
            this.fcdaysDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fsalesDataGridViewTextBoxColumn
            // 
            this.fsalesDataGridViewTextBoxColumn.DataPropertyName = "fsales";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.fsalesDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.fsalesDataGridViewTextBoxColumn.HeaderText = "业务员";
            this.fsalesDataGridViewTextBoxColumn.Name = "fsalesDataGridViewTextBoxColumn";
            this.fsalesDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ftel2DataGridViewTextBoxColumn
            // 
            this.ftel2DataGridViewTextBoxColumn.DataPropertyName = "ftel2";
            this.ftel2DataGridViewTextBoxColumn.HeaderText = "业务电话";
            this.ftel2DataGridViewTextBoxColumn.Name = "ftel2DataGridViewTextBoxColumn";
            this.ftel2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ffaxDataGridViewTextBoxColumn
            // 
            this.ffaxDataGridViewTextBoxColumn.DataPropertyName = "ffax";
            this.ffaxDataGridViewTextBoxColumn.HeaderText = "传真";
            this.ffaxDataGridViewTextBoxColumn.Name = "ffaxDataGridViewTextBoxColumn";
            this.ffaxDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fnoteDataGridViewTextBoxColumn
            // 
            this.fnoteDataGridViewTextBoxColumn.DataPropertyName = "fnote";
            this.fnoteDataGridViewTextBoxColumn.HeaderText = "备注";
            this.fnoteDataGridViewTextBoxColumn.Name = "fnoteDataGridViewTextBoxColumn";
            this.fnoteDataGridViewTextBoxColumn.ReadOnly = true;
            this.fnoteDataGridViewTextBoxColumn.Width = 200;
            // 
            // basbds_customer1
            // 
            this.basbds_customer1.DataSetName = "basbds_customer";
            this.basbds_customer1.Locale = new System.Globalization.CultureInfo("en-US");
            this.basbds_customer1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToOrderColumns = true;
            this.dataGridView2.AutoGenerateColumns = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new DataGridViewColumn[] {
            this.fnoDataGridViewTextBoxColumn,
            this.fdateDataGridViewTextBoxColumn,
            this.fcustidDataGridViewTextBoxColumn,
            this.fcustnameDataGridViewTextBoxColumn,
            this.fmoneyDataGridViewTextBoxColumn1,
            this.fmoney2DataGridViewTextBoxColumn1,
            this.fmoney3DataGridViewTextBoxColumn,
            this.femoneyDataGridViewTextBoxColumn1,
            this.fwayDataGridViewTextBoxColumn,
            this.fnoteDataGridViewTextBoxColumn1});
            this.dataGridView2.DataMember = "inv_pay";
            this.dataGridView2.DataSource = this.basbds_customer1;
            this.dataGridView2.Dock = DockStyle.Fill;
            this.dataGridView2.Location = new Point(0, 0);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.Size = new Size(1013, 444);
            this.dataGridView2.TabIndex = 0;
            // 
            // fnoDataGridViewTextBoxColumn
            // 
            this.fnoDataGridViewTextBoxColumn.DataPropertyName = "fno";
            this.fnoDataGridViewTextBoxColumn.HeaderText = "单号";
            this.fnoDataGridViewTextBoxColumn.Name = "fnoDataGridViewTextBoxColumn";
            this.fnoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fdateDataGridViewTextBoxColumn
            // 
            this.fdateDataGridViewTextBoxColumn.DataPropertyName = "fdate";
            this.fdateDataGridViewTextBoxColumn.HeaderText = "日期";
            this.fdateDataGridViewTextBoxColumn.Name = "fdateDataGridViewTextBoxColumn";
            this.fdateDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fcustidDataGridViewTextBoxColumn
            // 
            this.fcustidDataGridViewTextBoxColumn.DataPropertyName = "fcustid";
            this.fcustidDataGridViewTextBoxColumn.HeaderText = "客户编号";
            this.fcustidDataGridViewTextBoxColumn.Name = "fcustidDataGridViewTextBoxColumn";
            this.fcustidDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fcustnameDataGridViewTextBoxColumn
            // 
            this.fcustnameDataGridViewTextBoxColumn.DataPropertyName = "fcustname";
            this.fcustnameDataGridViewTextBoxColumn.HeaderText = "客户名称";
            this.fcustnameDataGridViewTextBoxColumn.Name = "fcustnameDataGridViewTextBoxColumn";
            this.fcustnameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fmoneyDataGridViewTextBoxColumn1
            // 
            this.fmoneyDataGridViewTextBoxColumn1.DataPropertyName = "fmoney";
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "0.00";
            this.fmoneyDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle10;
            this.fmoneyDataGridViewTextBoxColumn1.HeaderText = "送货金额";
            this.fmoneyDataGridViewTextBoxColumn1.Name = "fmoneyDataGridViewTextBoxColumn1";
            this.fmoneyDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // fmoney2DataGridViewTextBoxColumn1
            // 
            this.fmoney2DataGridViewTextBoxColumn1.DataPropertyName = "fmoney2";
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "0.00";
            this.fmoney2DataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle11;
            this.fmoney2DataGridViewTextBoxColumn1.HeaderText = "付款金额";
            this.fmoney2DataGridViewTextBoxColumn1.Name = "fmoney2DataGridViewTextBoxColumn1";
            this.fmoney2DataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // fmoney3DataGridViewTextBoxColumn
            // 
            this.fmoney3DataGridViewTextBoxColumn.DataPropertyName = "fmoney3";
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "0.00";
            this.fmoney3DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.fmoney3DataGridViewTextBoxColumn.HeaderText = "销款金额";
            this.fmoney3DataGridViewTextBoxColumn.Name = "fmoney3DataGridViewTextBoxColumn";
            this.fmoney3DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // femoneyDataGridViewTextBoxColumn1
            // 
            this.femoneyDataGridViewTextBoxColumn1.DataPropertyName = "femoney";
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "0.00";
            this.femoneyDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle13;
            this.femoneyDataGridViewTextBoxColumn1.HeaderText = "欠款佘额";
            this.femoneyDataGridViewTextBoxColumn1.Name = "femoneyDataGridViewTextBoxColumn1";
            this.femoneyDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // fwayDataGridViewTextBoxColumn
            // 
            this.fwayDataGridViewTextBoxColumn.DataPropertyName = "fway";
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.fwayDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.fwayDataGridViewTextBoxColumn.HeaderText = "往来";
            this.fwayDataGridViewTextBoxColumn.Name = "fwayDataGridViewTextBoxColumn";
            this.fwayDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fnoteDataGridViewTextBoxColumn1
            // 
            this.fnoteDataGridViewTextBoxColumn1.DataPropertyName = "fnote";
            this.fnoteDataGridViewTextBoxColumn1.HeaderText = "备注";
            this.fnoteDataGridViewTextBoxColumn1.Name = "fnoteDataGridViewTextBoxColumn1";
            this.fnoteDataGridViewTextBoxColumn1.ReadOnly = true;
            this.fnoteDataGridViewTextBoxColumn1.Width = 200;
            // 
            // invr_salesmoney
            // 
            this.AutoScaleBaseSize = new Size(7, 16);
            this.ClientSize = new Size(1168, 561);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.splitter1);
            this.MaximizeBox = true;
            this.Name = "invr_salesmoney";
            this.Text = "业务员做货提成统计";
            this.Load += new EventHandler(this.basc_custmoney_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.basbds_customer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Customer nodes from Fill_Tree read "name[id]". For "Acme[C01]", n1 is 4 and n2 is 8, so
        /// the id is Substring(5, 3) = "C01" and the name is "Acme". The test n1 &gt; 0 needs at
        /// least one character before the bracket. Root and salesperson nodes have no bracket, so
        /// both fields are cleared.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            string str = treeView1.SelectedNode.Text;
            int n1 = str.IndexOf("[");
            int n2 = str.LastIndexOf("]");
            if (n1 > 0)
            {
                pcustid = treeView1.SelectedNode.Text.Substring(n1 + 1, n2 - n1 - 1);
                pcustname = treeView1.SelectedNode.Text.Substring(0, n1);
            }
            else
            {
                pcustid = "";
                pcustname = "";
            }
            // CompareTo("") is positive for any non-empty string, so this branch means a customer
            // node was chosen. Otherwise the root node clears both filters, and any other node is
            // treated as a salesperson name for comboBox2.
            if (pcustid.CompareTo("") > 0)
            {
                // The bare id is not one of comboBox1's items, which look like "name[id]" or
                // "id-name". Search therefore sends the text itself, e.g. "C01", as @fid.
                comboBox1.Text = pcustid;
                comboBox2.Text = "";
                Search();
            }
            else
                if (treeView1.SelectedNode.Text == "业务类型")
                {
                    comboBox1.Text = "";
                    comboBox2.Text = "";
                    Search();
                }
                else
                {
                    comboBox1.Text = "";
                    comboBox2.Text = treeView1.SelectedNode.Text;
                    Search();
                }
        }
        /// <summary>
        /// Although named for checkBox1, this handler is wired to fcheckBox1. It reloads comboBox1
        /// with customers that have fcheck='1' and fstop='0'. It reads with a forward-only reader
        /// and closes the connection it opened.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            comboBox1.Items.Clear();
            string str = "select fid,fname from bas_customer where fcheck='1' and fstop ='0'";
            Component1 loginDB = new Component1();
            loginDB.sqlConnection1.Open();
            SqlCommand sc = new SqlCommand(str, loginDB.sqlConnection1);
            SqlDataReader sr = sc.ExecuteReader();
            while (sr.Read())
            {
                // The item format chosen here must match the parsing in
                // comboBox1_SelectedIndexChanged. Checked gives "id-name" and unchecked gives
                // "name[id]", the same form Fill_Tree uses.
                if (fcheckBox1.Checked)
                {
                    string s = sr["fid"].ToString().Trim() + "-" + sr["fname"].ToString().Trim();
                    comboBox1.Items.Add(s);
                }
                else
                {
                    string s = sr["fname"].ToString().Trim() + "[" + sr["fid"].ToString().Trim() + "]";
                    comboBox1.Items.Add(s);
                }
            }
            sr.Close();
            loginDB.sqlConnection1.Close();
        }
        /// <summary>
        /// Builds a root node with one child per distinct fsales among customers with fstop='0',
        /// and one grandchild "name[id]" per customer of that salesperson. It also refills
        /// comboBox1 with the same strings. The root is attached only after all its children are
        /// built.
        /// </summary>
        public virtual void Fill_Tree()
        {
            treeView1.Nodes.Clear();
            comboBox1.Items.Clear();
            TreeNode rootNode;
            rootNode = new TreeNode("业务类型");
            Component1 loginDB = new Component1();
            // A second connection is needed because the outer reader on the first connection stays
            // open while each inner query runs. A SqlConnection cannot run another command while
            // it has an open reader unless multiple active result sets are enabled.
            Component1 loginDB1 = new Component1();
            loginDB.sqlConnection1.Open();
            loginDB1.sqlConnection1.Open();
            string str = "select distinct fsales from bas_customer where  fstop ='0'  ";
            SqlCommand sc = new SqlCommand(str, loginDB.sqlConnection1);
            SqlDataReader dr = sc.ExecuteReader();
            while (dr.Read())
            {
                // A NULL fsales turns into an empty string here. The inner query then compares
                // fsales with '' instead of NULL, so customers with NULL fsales get no child
                // nodes.
                string s = dr[0].ToString();
                TreeNode node1 = new TreeNode(s);
                rootNode.Nodes.Add(node1);
                str = "select rtrim(fname)+'['+rtrim(fid)+']' as fname from bas_customer where   fstop ='0' and fsales=@fsales";
                SqlCommand sc1 = new SqlCommand(str, loginDB1.sqlConnection1);
                sc1.Parameters.AddWithValue("@fsales", s);
                SqlDataReader sr1 = sc1.ExecuteReader();
                while (sr1.Read())
                {
                    node1.Nodes.Add(sr1[0].ToString());
                    comboBox1.Items.Add(sr1[0].ToString());
                }
                sr1.Close();
            }
            dr.Close(); loginDB.sqlConnection1.Close(); loginDB1.sqlConnection1.Close();
            // Added last, so the tree shows the finished hierarchy in one step. The Load handler
            // then expands Nodes[0], which is this root.
            treeView1.Nodes.Add(rootNode);
        }
        /// <summary>
        /// Only parses the selection into pcustid and pcustname. It does not run a search; the
        /// values are used the next time Search runs.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In "id-name" mode the first dash splits the text, so "C01-Acme" gives id "C01" and
            // name "Acme". There is no SelectedIndex guard on this branch.
            if (fcheckBox1.Checked)
            {
                string s = comboBox1.Text.Trim();
                int n1 = s.IndexOf("-");
                pcustid = comboBox1.Text.Substring(0, n1);
                pcustname = comboBox1.Text.Substring(n1 + 1, s.Length - n1 - 1);
            }
            else
            {
                // In "name[id]" mode parsing runs only when an item is selected. Text typed but
                // not picked leaves the previous pcustid unchanged.
                if (comboBox1.SelectedIndex != -1)
                {
                    string s = comboBox1.Text;
                    int n1 = s.IndexOf("[");
                    int n2 = s.LastIndexOf("]");
                    pcustid = comboBox1.Text.Substring(n1 + 1, n2 - n1 - 1);
                    pcustname = comboBox1.Text.Substring(0, n1);
                }
            }
        }
        /// <summary>
        /// Order matters here. Fill_Tree supplies the tree and comboBox1's items first. Grid
        /// layouts saved by button5 are applied next. The date range is then set and Search runs,
        /// because the salesperson list below is built from the rows Search leaves behind.
        /// </summary>
        private void basc_custmoney_Load(object sender, EventArgs e)
        {
            Fill_Tree();
            if (treeView1.Nodes.Count > 0)
            {
                treeView1.Nodes[0].Expand();
            }
            XML_SET xml = new XML_SET();
            xml.ReadGVStyle(this, dataGridView1);
            xml.ReadGVStyle(this, dataGridView2);
            // Sets the range to the first of the current month. On the 17th, AddDays(1 - 17) moves
            // back 16 days to the 1st.
            dateTimePicker1.Value = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            dateTimePicker2.Value = DateTime.Today;
            // At load both combo boxes are empty, so all customers are fetched. With checkBox1
            // checked by default, all-zero rows are removed first. A salesperson whose customers
            // were all removed therefore never reaches comboBox2.
            Search();
            // Fills the salesperson list from the loaded rows. comboBox2 skips duplicates,
            // so each salesperson appears once.
            foreach (DataRow dr1 in basbds_customer1.basm_customer.Rows)
            {
                string s = dr1["fsales"].ToString().Trim();
                if (!comboBox2.Items.Contains(s))
                {
                    comboBox2.Items.Add(s);
                }
            }
        }

        /// <summary>
        /// Builds a two-statement batch. The first statement selects into the temp table #b; the
        /// second reads #b back sorted. Fill puts the only result set returned into basm_customer.
        /// </summary>
        private void Search()
        {
            this.Cursor = Cursors.WaitCursor;
            // Clearing the whole dataset also empties inv_pay. The detail grid stays blank until
            // load_detail runs again.
            basbds_customer1.Clear();
            DateTime t1 = dateTimePicker1.Value.Date;
            DateTime t2 = dateTimePicker2.Value.Date;
            // finvoice is the opening balance: fbegin, plus deliveries before @t1, minus payments
            // (fmoney+fmoney2) before @t1. Box deliveries use ftmoney and sheet deliveries use
            // ftmoney*fdiscount. The range sums use BETWEEN, so both picker dates are included.
            // fusedays counts days from the last matched payment date, or else the first order
            // date, to today.
            string str = "select fid ,fname,fdays,finvoice as fmax,fcon2 as fconnect,ftel3 as ftel,ffax3 as ffax,ftel2,fsales,isnull(fbegin,0)+isnull((select isnull(sum(ftmoney),0) from copm_sendb where fcustid=bas_customer.fid and fdate <@t1),0)+isnull((select isnull(sum(ftmoney*fdiscount),0) from copm_sendp where fcustid=bas_customer.fid and fdate <@t1),0)-isnull((select isnull(sum(fmoney+fmoney2),0) from invp_custpayed where fcustid=bas_customer.fid and  fdate <@t1),0) as finvoice,(select isnull(sum(ftmoney),0) from copm_sendb where fcustid=bas_customer.fid and fdate between @t1 and @t2)+(select isnull(sum(ftmoney*fdiscount),0) from copm_sendp where fcustid=bas_customer.fid and  fdate between @t1 and @t2) as fsendmoney,(select isnull(sum(fmoney),0) from invp_custpayed where fcustid=bas_customer.fid and fdate between @t1 and @t2) as fmoney,(select isnull(sum(fmoney2),0) from invp_custpayed where fcustid=bas_customer.fid and fdate between @t1 and @t2) as fmoney2,datediff(d,isnull((select max(fdate) from custp_send inner join invp_custpayed  on custp_send.fno=invp_custpayed.fno where fcustid=bas_customer.fid),(select isnull(min(forderdate),getdate()) from copm_orderp where fcustid=bas_customer.fid)),getdate()) as fusedays into #b from bas_customer  where fid >''";
            if (checkBox4.Checked == true)
            {
                // Billing-day mode. Each customer's period boundary is built from a yyyy-mm prefix
                // (style 120, 7 chars) plus that customer's fday. For example, with fday 25 and a
                // current date in March, the period runs from 25 February to 25 March. The bounds
                // come from getdate(), so the date pickers do not set this period.
                str = "select fid ,fname,fdays,finvoice as fmax,fcon2 as fconnect,ftel3 as ftel,ffax3 as ffax,ftel2,fsales,isnull(fbegin,0)+isnull((select isnull(sum(ftmoney*fdiscount),0) from copm_sendb where fcustid=bas_customer.fid and fdate < (select convert(datetime,convert(char(7),dateadd(month,-1,getdate()) ,120)+'-'+convert(char(2),fday)) from bas_customer where fid=copm_sendb.fcustid )),0)+isnull((select isnull(sum(ftmoney*fdiscount),0) from copm_sendp where fcustid=bas_customer.fid and fdate < (select convert(datetime,convert(char(7),dateadd(month,-1,getdate()),120)+'-'+convert(char(2),fday)) from bas_customer where fid=copm_sendp.fcustid )),0)-isnull((select isnull(sum(fmoney+fmoney2),0) from invp_custpayed where fcustid=bas_customer.fid and  fdate < (select convert(datetime,convert(char(7),dateadd(month,-1,getdate()),120)+'-'+convert(char(2),fday)) from bas_customer where fid=invp_custpayed.fcustid )),0) as finvoice,(select isnull(sum(ftmoney*fdiscount),0) from copm_sendb where fcustid=bas_customer.fid and fdate between (select convert(datetime,convert(char(7),dateadd(month,-1,getdate()),120)+'-'+convert(char(2),fday)) from bas_customer where fid=copm_sendb.fcustid ) and (select convert(datetime,convert(char(7),getdate(),120)+'-'+convert(char(2),fday)) from bas_customer where fid=copm_sendb.fcustid ))+(select isnull(sum(ftmoney*fdiscount),0) from copm_sendp where fcustid=bas_customer.fid and fdate between (select convert(datetime,convert(char(7),dateadd(month,-1,getdate()),120)+'-'+convert(char(2),fday)) from bas_customer where fid=copm_sendp.fcustid ) and (select convert(datetime,convert(char(7),getdate(),120)+'-'+convert(char(2),fday)) from bas_customer where fid=copm_sendp.fcustid ) ) as fsendmoney,(select isnull(sum(fmoney),0) from invp_custpayed where fcustid=bas_customer.fid and fdate between (select convert(datetime,convert(char(7),dateadd(month,-1,getdate()),120)+'-'+convert(char(2),fday)) from bas_customer where fid=invp_custpayed.fcustid ) and (select convert(datetime,convert(char(7),getdate(),120)+'-'+convert(char(2),fday)) from bas_customer where fid=invp_custpayed.fcustid )) as fmoney,(select isnull(sum(fmoney2),0) from invp_custpayed where fcustid=bas_customer.fid and fdate between (select convert(datetime,convert(char(7),dateadd(month,-1,getdate()),120)+'-'+convert(char(2),fday)) from bas_customer where fid=invp_custpayed.fcustid ) and (select convert(datetime,convert(char(7),getdate(),120)+'-'+convert(char(2),fday)) from bas_customer where fid=invp_custpayed.fcustid )) as fmoney2,datediff(d,isnull((select max(fdate) from custp_send inner join invp_custpayed  on custp_send.fno=invp_custpayed.fno where fcustid=bas_customer.fid),(select isnull(min(forderdate),getdate()) from copm_orderp where fcustid=bas_customer.fid)),getdate()) as fusedays into #b from bas_customer  where fid >''";
            }
            // The filters are appended to the where clause before the order by. @fid and @fsales
            // are always supplied below; the query uses them only when these clauses are present.
            if (comboBox1.Text != "")
            {
                str = str + " and fid =@fid";
            }
            if (comboBox2.Text != "")
            {
                str = str + " and fsales =@fsales";
            }
            // Sorts by closing balance, highest first. For example, finvoice 100 + fsendmoney 50 -
            // fmoney 30 - fmoney2 20 gives 100.
            str = str + " order by fid  ; select * from #b order by finvoice+fsendmoney-fmoney-fmoney2 desc  ";
            Component1 loginDB = new Component1();
            loginDB.sqlConnection1.Open();
            SqlDataAdapter da = new SqlDataAdapter(str, loginDB.sqlConnection1);
            da.SelectCommand.Parameters.AddWithValue("@t1", t1);
            da.SelectCommand.Parameters.AddWithValue("@t2", t2);
            // If comboBox1.Text is an exact list entry such as "Acme[C01]", the parsed pcustid is
            // sent. Otherwise the typed text is taken as the id, as happens after a tree selection
            // sets it to "C01".
            da.SelectCommand.Parameters.AddWithValue("@fid", comboBox1.Items.Contains(comboBox1.Text) ? pcustid : comboBox1.Text);
            da.SelectCommand.Parameters.AddWithValue("@fsales", comboBox2.Text);
            da.Fill(basbds_customer1, "basm_customer");
            loginDB.sqlConnection1.Close();
            // Removes rows where femoney, fsendmoney and fmoney2 are all zero; fmoney is not
            // tested. Delete only marks a row, because rows loaded by Fill are Unchanged, so the
            // foreach can continue over the collection. AcceptChanges then drops the marked rows
            // before the totals are taken.
            if (checkBox1.Checked == true)
            {
                foreach (DataRow dr1 in basbds_customer1.basm_customer.Rows)
                {
                    if (double.Parse(dr1["femoney"].ToString()) == 0 && double.Parse(dr1["fsendmoney"].ToString()) == 0 && double.Parse(dr1["fmoney2"].ToString()) == 0)
                    {
                        // A row marked deleted cannot be read again, but the loop has already
                        // moved past it.
                        dr1.Delete();
                    }
                }
                basbds_customer1.basm_customer.AcceptChanges();
            }
            // Sums delivery, receipt and femoney over the remaining rows into the three read-only
            // boxes. load_detail later overwrites the same boxes with one customer's figures.
            double v1 = 0, v2 = 0, v3 = 0;
            foreach (DataRow dr1 in basbds_customer1.basm_customer.Rows)
            {
                v1 = v1 + double.Parse(dr1["fsendmoney"].ToString());
                v2 = v2 + double.Parse(dr1["fmoney"].ToString());
                v3 = v3 + double.Parse(dr1["femoney"].ToString());
            }
            textBox2.Text = v1.ToString();
            textBox3.Text = v2.ToString();
            textBox4.Text = v3.ToString();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// When checkBox2 is checked, header totals are recomputed first, so the search that
        /// follows reads the new amounts.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (checkBox2.Checked == true)
            {
                sum();
            }
            Search();
        }
        /// <summary>
        /// Recomputes header totals from line rows for deliveries dated within the picker range.
        /// For a sheet line with fpricem 2, farea 1.5, fqty 10 and fmademoney 0.5, ftmoney becomes
        /// 2*1.5*10 + 0.5*10 = 35.
        /// </summary>
        private void sum()
        {
            // Each subquery is wrapped in isnull, so a sheet delivery with no lines gets 0 in
            // every total.
            string str = "update copm_sendp set ftcube=isnull((select round(sum(fcube*fqty),2)as fcube from copp_sendp where fno=copm_sendp.fno),0),ftweigh=isnull((select round(sum(fweigh*fqty),2)as fweigh from copp_sendp where fno=copm_sendp.fno),0),ftmoney=isnull((select round(sum(fpricem*farea*fqty+fmademoney*fqty),2)as fmoney from copp_sendp where fno=copm_sendp.fno),0),fsendprice=isnull((select round(sum(fsprice*farea*fqty),2)as fsendmoney from copp_sendp where fno=copm_sendp.fno),0)  where copm_sendp.fdate between @d1 and  @d2";
            Component1 loginDB = new Component1();
            loginDB.sqlConnection1.Open();
            SqlCommand sc = new SqlCommand(str, loginDB.sqlConnection1);
            sc.Parameters.AddWithValue("@d1", dateTimePicker1.Value.Date);
            sc.Parameters.AddWithValue("@d2", dateTimePicker2.Value.Date);
            sc.ExecuteNonQuery();
            // Box money adds lines with fchild='0' from copp_sendb to every line from copp_sendb1.
            // ftcube and ftweigh here have no isnull, so a header with no lines gets NULL in them.
            // The two updates run one after another without a transaction, so if this one fails
            // the first update stays applied.
            str = "update copm_sendb set ftcube=(select sum(fcube*fqty)as fcube from copp_sendb where fno=copm_sendb.fno),ftweigh=(select sum(fweigh*fqty)as fweigh from copp_sendb where fno=copm_sendb.fno),ftmoney=isnull((select round(sum(fprice*fqty+fbmoney),2)as fmoney from copp_sendb where fno=copm_sendb.fno and fchild='0'),0)+isnull((select round(sum(fprice*fqty),2)as fmoney from copp_sendb1 where fno=copm_sendb.fno),0),fsendmoney=isnull((select round(sum(fsprice*farea*fqty),2)as fsendmoney from copp_sendb where fno=copm_sendb.fno),0)  where copm_sendb.fdate between @d1 and  @d2";
            sc = new SqlCommand(str, loginDB.sqlConnection1);
            sc.Parameters.AddWithValue("@d1", dateTimePicker1.Value.Date);
            sc.Parameters.AddWithValue("@d2", dateTimePicker2.Value.Date);
            sc.ExecuteNonQuery();
            loginDB.sqlConnection1.Close();
        }
        /// <summary>
        /// Loads a report file from the Report folder beside the executable, picked by the visible
        /// tab. It hands the report the whole dataset plus the picker dates as fdate1 and fdate2.
        /// In billing-day mode these are still the picker dates, not the period the query used.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            CrystalDecisions.CrystalReports.Engine.ReportDocument myreport = new CrystalDecisions.CrystalReports.Engine.ReportDocument();
            string fileName;
            // Index 1 is the detail tab; any other index prints the summary report.
            if (tabControl1.SelectedIndex == 1)
            {
                fileName = Application.StartupPath + "\\Report\\客户往来账明细.rpt";
                myreport.Load(fileName);
                myreport.SetDataSource(this.basbds_customer1);
                myreport.SetParameterValue("fdate1", dateTimePicker1.Value.Date);
                myreport.SetParameterValue("fdate2", dateTimePicker2.Value.Date);
                reportform frm = new reportform();
                frm.crystalReportViewer1.ReportSource = myreport;
                frm.crystalReportViewer1.DisplayGroupTree = false;
                frm.Show();
            }
            else
            {
                fileName = Application.StartupPath + "\\Report\\客户往来账.rpt";
                myreport.Load(fileName);
                myreport.SetDataSource(this.basbds_customer1);
                myreport.SetParameterValue("fdate1", dateTimePicker1.Value.Date);
                myreport.SetParameterValue("fdate2", dateTimePicker2.Value.Date);
                reportform frm = new reportform();
                frm.crystalReportViewer1.ReportSource = myreport;
                frm.crystalReportViewer1.DisplayGroupTree = false;
                frm.Show();
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Only switching to the detail tab reloads data. Returning to the first tab leaves the
        /// totals boxes showing the detail figures.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 1)
            {
                load_detail();
            }
        }
        /// <summary>
        /// Lists one customer's box deliveries, sheet deliveries and payments in the picker range,
        /// plus an optional opening row. It then turns each row's net amount into a running
        /// balance.
        /// </summary>
        private void load_detail()
        {
            this.Cursor = Cursors.WaitCursor;
            string s = textBox1.Text;
            // UNION rather than UNION ALL drops rows that are identical in every selected column,
            // so two such rows count once. Delivery rows put their amount in fmoney; payment rows
            // put theirs in fmoney2 and fmoney3.
            string str = "select '送纸箱'as fway, fno,fcustid,fcustname,convert(char(10),fdate,120)as fdate,ftmoney as fmoney,0.0 as fmoney2,0.0 as fmoney3,fnotes as fnote  into #b from copm_sendb where fcustid=@fid and fdate between @d1 and @d2 union select '送纸板'as fway, fno,fcustid,fcustname,convert(char(10),fdate,120)as fdate,ftmoney as fmoney,0.0 as fmoney2,0.0 as fmoney3 ,fnotes as fnote from copm_sendp where fcustid=@fid and fdate between @d1 and @d2 union select '收货款' as fway, fno,fcustid,fcustname,convert(char(10),fdate,120)as fdate,0.0 as fmoney,fmoney as fmoney2,fmoney2 as fmoney3,fnote from invp_custpayed where fcustid=@fid and fdate between @d1 and @d2 ";
            // The opening row carries fbegin plus deliveries before @d1, minus payments before
            // @d1, as its fmoney, with a placeholder date text.
            if (checkBox3.Checked == true)
            {
                str = str + " union select '期初欠款'as fway, '期初' as fno,fid as fcustid,fname as fcustname,'- - -' as  fdate,isnull(fbegin,0)+isnull((select isnull(sum(ftmoney),0) from copm_sendb where fcustid=bas_customer.fid and fdate <@d1),0)+isnull((select isnull(sum(ftmoney),0) from copm_sendp where fcustid=bas_customer.fid and fdate <@d1),0)-isnull((select isnull(sum(fmoney+fmoney2),0) from invp_custpayed where fcustid=bas_customer.fid and  fdate <@d1),0) as fmoney,0.0 as fmoney2,0.0 as fmoney3,'' as fnote from bas_customer where fid=@fid ";
            }

            // Per row, femoney = fmoney - fmoney2 - fmoney3. Ordering is on the date text, which
            // the query formats with style 120 as yyyy-mm-dd.
            str = str + " select fway,fno,fcustid,fcustname,fdate,sum(fmoney)as fmoney,sum(fmoney2)as fmoney2,sum(fmoney3)as fmoney3,sum(fmoney-fmoney2-fmoney3) as femoney,fnote from #b group by fway,fno,fcustid,fcustname,fdate,fnote order by fdate ";
            Component1 loginDB = new Component1();
            loginDB.sqlConnection1.Open();
            SqlDataAdapter da = new SqlDataAdapter(str, loginDB.sqlConnection1);
            da.SelectCommand.Parameters.AddWithValue("@fid", textBox1.Text);
            da.SelectCommand.Parameters.AddWithValue("@d1", dateTimePicker1.Value.Date);
            da.SelectCommand.Parameters.AddWithValue("@d2", dateTimePicker2.Value.Date);
            // Without this Clear, Fill would add the new rows to those left from the previous
            // customer.
            basbds_customer1.Tables["inv_pay"].Clear();
            da.Fill(basbds_customer1, "inv_pay");
            // Turns each femoney into a running total. Net amounts 100, -30 and 50 become 100, 70
            // and 120: v2 holds the row's own value before it is overwritten, and v1 carries the
            // sum so far.
            if (basbds_customer1.inv_pay.Rows.Count > 0)
            {
                double v1 = 0, v2 = 0;
                foreach (DataRow dr in basbds_customer1.inv_pay.Rows)
                {
                    v2 = double.Parse(dr["femoney"].ToString());
                    dr["femoney"] = v1 + double.Parse(dr["femoney"].ToString());
                    v1 += v2;

                }
            }
            loginDB.sqlConnection1.Close();
            // Sums deliveries (fmoney) and receipts (fmoney2); fmoney3 is not shown. With no rows
            // all three boxes show 0.
            double m1 = 0, m2 = 0, m3 = 0;
            foreach (DataRow dr in basbds_customer1.inv_pay.Rows)
            {
                m1 = m1 + double.Parse(dr["fmoney"].ToString());
                m2 = m2 + double.Parse(dr["fmoney2"].ToString());
                // Assigned rather than added, so the box ends with the last row's running balance,
                // which is the closing balance.
                m3 = double.Parse(dr["femoney"].ToString());
            }
            textBox2.Text = m1.ToString();
            textBox3.Text = m2.ToString();
            textBox4.Text = m3.ToString();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Unlike comboBox1, choosing a salesperson searches at once.
        /// </summary>
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            Search();
        }

        /// <summary>
        /// Prints a third report from the same dataset and picker dates. It does not depend on the
        /// selected tab.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            CrystalDecisions.CrystalReports.Engine.ReportDocument myreport = new CrystalDecisions.CrystalReports.Engine.ReportDocument();
            string fileName = Application.StartupPath + "\\Report\\客户欠条.rpt";
            myreport.Load(fileName);
            myreport.SetDataSource(this.basbds_customer1);
            myreport.SetParameterValue("fdate1", dateTimePicker1.Value.Date);
            myreport.SetParameterValue("fdate2", dateTimePicker2.Value.Date);
            reportform frm = new reportform();
            frm.crystalReportViewer1.ReportSource = myreport;
            frm.crystalReportViewer1.DisplayGroupTree = false;
            frm.Show();
        }

        /// <summary>
        /// Saves both grids' column layouts; the Load handler reads them back through ReadGVStyle.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            XML_SET xml = new XML_SET();
            xml.SaveDGVStyle(this, dataGridView1);
            xml.SaveDGVStyle(this, dataGridView2);
        }

        /// <summary>
        /// Exports the grid on the visible tab. Only indexes 0 and 1 are handled, matching the two
        /// tabs.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            OutputExcel o = new OutputExcel();
            switch (tabControl1.SelectedIndex)
            {
                case 0:
                    o.DataGridViewToExcel(this.dataGridView1);
                    break;

                case 1:
                    o.DataGridViewToExcel(this.dataGridView2);
                    break;

            }
        }

    }
}
