/*
 * Shows archived records of employees who have left: a tree of departments and employees on the
 * left, a master grid bound to the perm_personw table and five tabbed detail grids bound to
 * perp_personw1 to perp_personw5. Picking a tree node or running a search refills the master
 * table. Every change of master position stores the row's fid in _no and reloads only the detail
 * table behind the selected tab through add_childata. Toolbar overrides from DAL.standform4 move
 * through the rows, delete detail rows and save by sending each changed table back through a
 * SqlCommandBuilder. New and edit only show a message.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;              //ADO.NET
using System.Data.SqlClient;    //ADO.NET
using System.Collections.Generic;
using CrystalDecisions.Windows.Forms;
using DAL;

namespace PERSON
{
	public class perc_personw : DAL.standform4
	{
		/// <summary>
		/// Typed DataSet that holds the master table and all five detail tables; every grid binds
		/// to it and every load clears a table before filling it.
		/// </summary>
		private PERSON.percds_personw  percds_personw1;
        private SplitContainer splitContainer1;
        private TreeView treeView1;
        private DataGridView dataGridView1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private DataGridView dataGridView2;
        private DataGridView dataGridView3;
        private DataGridViewTextBoxColumn fsnDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn fdeptDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn fdnameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fposDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn fdateDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn fnoteDataGridViewTextBoxColumn2;
        private DataGridView dataGridView4;
        private DataGridViewTextBoxColumn fidDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn fsnDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn fposDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn fdateDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn fsalaryDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn funitDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fnoteDataGridViewTextBoxColumn3;
        private DataGridView dataGridView5;
        private DataGridViewTextBoxColumn fidDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn fsnDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn fdateDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn fnoteDataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn fcountDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fjsDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fbzDataGridViewTextBoxColumn;
        private DataGridView dataGridView6;
        private DataGridViewTextBoxColumn fidDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn fsnDataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn fbeginDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fendDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fposDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn fnoteDataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn fmarkDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fsalaryDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn fnameDataGridViewTextBoxColumn1;
        private string pid;
        /// <summary>
        /// Name part of the same tree node text, taken before the "[".
        /// </summary>
        private string pname;
        private DataGridViewTextBoxColumn fsnDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fdateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fpunishDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fmoneyDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fnoteDataGridViewTextBoxColumn1;
        private DataGridViewCheckBoxColumn flagDataGridViewCheckBoxColumn;
        private DataGridViewTextBoxColumn fidDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fnameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fsexDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fdeptnameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fposDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fdegreeDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn fmalaryDataGridViewCheckBoxColumn;
        private DataGridViewTextBoxColumn fadderDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn specialityDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fskillDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn foutnoteDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fresonDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fsalaryclassDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fsalaryDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fsalarynDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fpersonidDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fbirthdateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn finmanDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn faddressDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ftelDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fnoteDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fcdateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fmdateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn foutdateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fmakerDataGridViewTextBoxColumn;
        private SplitContainer splitContainer2;
        private GroupBox groupBox1;
        private PictureBox pictureBox1;
        private string _no;
        /// <summary>
        /// Designer component container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public perc_personw()
		{
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            // Handlers are attached only after InitializeComponent, because the DataSet and its
            // tables are created there.
            this.percds_personw1.Tables["perm_personw"].ColumnChanged += new DataColumnChangeEventHandler(perc_personw_ColumnChanged);
            // The PositionChanged handler keeps _no and the detail tabs following the current
            // master row.
            this.BindingContext[percds_personw1, "perm_personw"].PositionChanged += new System.EventHandler(perc_personw_PositionChanged);

            // The Pick object gets pictureBox1's window handle with the arguments 0, 0, 250, 200;
            // button1_Click and button2_Click use it.
            pc = new Pick(this.pictureBox1.Handle,0, 0, 250, 200);
        }


        private void perc_personw_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            
        }

        /// <summary>
        /// Runs whenever the master CurrencyManager moves, including moves made by the toolbar
        /// buttons and by refills of the table.
        /// </summary>
        private void perc_personw_PositionChanged(object sender, System.EventArgs e)
        {
            int i;


            // Position is -1 when the master list is empty.
            i = this.BindingContext[percds_personw1, "perm_personw"].Position;
            // Cleared first so an empty list does not leave the previous employee's id behind;
            // add_childata then queries with an empty fid.
            _no = null;
            if (i > -1)
            {
                DataRowView dr1 = (DataRowView)this.BindingContext[percds_personw1, "perm_personw"].Current;
                // Trim removes padding from the fid value, so the id matches the trimmed form the
                // tree uses.
                _no = dr1["fid"].ToString().Trim();
            }
            add_childata();

        }

		 #region Dispose
		/// <summary>
		/// Standard disposal: the designer container is released only on an explicit Dispose, and
		/// the base form releases the rest.
		/// </summary>
		protected override void Dispose( bool disposing )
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
		#endregion

        #region 窗体设计器生成的代码
        /// <summary>
        /// Designer layout. splitContainer1 holds the tree and photo box on the left and
        /// splitContainer2 on the right; splitContainer2 stacks dataGridView1 (perm_personw) over
        /// tabControl1. tabPage1 to tabPage5 hold dataGridView2 to dataGridView6, bound to
        /// perp_personw1 to perp_personw5 in that order. add_childata switches on the tab page
        /// names and clickcmdsubdel on the tab index, so renaming or reordering the pages changes
        /// which table is reloaded or deleted from. The wired events are treeView1.AfterSelect,
        /// tabControl1.SelectedIndexChanged and the form's Load, which runs basc_crop_Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.fidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fnameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fsexDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fdeptnameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fposDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fdegreeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fmalaryDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.fadderDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.specialityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fskillDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.foutnoteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fresonDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fsalaryclassDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fsalaryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fsalarynDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fpersonidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fbirthdateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.finmanDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.faddressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ftelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fnoteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fcdateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fmdateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.foutdateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fmakerDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.percds_personw1 = new PERSON.percds_personw();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.fsnDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fdateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fpunishDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fmoneyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fnoteDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.flagDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.fsnDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fdeptDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fdnameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fposDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fdateDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fnoteDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView4 = new System.Windows.Forms.DataGridView();
            this.fidDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fsnDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fposDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fdateDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fsalaryDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.funitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fnoteDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView5 = new System.Windows.Forms.DataGridView();
            this.fidDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fsnDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fdateDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fnoteDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fcountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fjsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fbzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView6 = new System.Windows.Forms.DataGridView();
            this.fidDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fsnDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fbeginDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fendDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fposDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fnoteDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fmarkDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fsalaryDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fnameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percds_personw1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolBar1
            // 
            this.toolBar1.Size = new System.Drawing.Size(1075, 42);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 42);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeView1);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(1075, 504);
            this.splitContainer1.SplitterDistance = 187;
            this.splitContainer1.TabIndex = 303;
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(187, 312);
            this.treeView1.TabIndex = 1;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(884, 248);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dataGridView2);
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(876, 221);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "工作简历";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dataGridView3);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(743, 100);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "培训记录";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dataGridView4);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(743, 100);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "岗位调整";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.dataGridView5);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(743, 100);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "奖罚记录";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.dataGridView6);
            this.tabPage5.Location = new System.Drawing.Point(4, 21);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(743, 100);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "调薪记录";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fidDataGridViewTextBoxColumn,
            this.fnameDataGridViewTextBoxColumn,
            this.fsexDataGridViewTextBoxColumn,
            this.fdeptnameDataGridViewTextBoxColumn,
            this.fposDataGridViewTextBoxColumn,
            this.fdegreeDataGridViewTextBoxColumn,
            this.fmalaryDataGridViewCheckBoxColumn,
            this.fadderDataGridViewTextBoxColumn,
            this.specialityDataGridViewTextBoxColumn,
            this.fskillDataGridViewTextBoxColumn,
            this.foutnoteDataGridViewTextBoxColumn,
            this.fresonDataGridViewTextBoxColumn,
            this.fsalaryclassDataGridViewTextBoxColumn,
            this.fsalaryDataGridViewTextBoxColumn,
            this.fsalarynDataGridViewTextBoxColumn,
            this.fpersonidDataGridViewTextBoxColumn,
            this.fbirthdateDataGridViewTextBoxColumn,
            this.finmanDataGridViewTextBoxColumn,
            this.faddressDataGridViewTextBoxColumn,
            this.ftelDataGridViewTextBoxColumn,
            this.fnoteDataGridViewTextBoxColumn,
            this.fcdateDataGridViewTextBoxColumn,
            this.fmdateDataGridViewTextBoxColumn,
            this.foutdateDataGridViewTextBoxColumn,
            this.fmakerDataGridViewTextBoxColumn});
            this.dataGridView1.DataMember = "perm_personw";
            this.dataGridView1.DataSource = this.percds_personw1;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(884, 252);
            this.dataGridView1.TabIndex = 0;
            // 
            // fidDataGridViewTextBoxColumn
            // 
            this.fidDataGridViewTextBoxColumn.DataPropertyName = "fid";
            this.fidDataGridViewTextBoxColumn.HeaderText = "编号";
            this.fidDataGridViewTextBoxColumn.Name = "fidDataGridViewTextBoxColumn";
            // 
            // fnameDataGridViewTextBoxColumn
            // 
            this.fnameDataGridViewTextBoxColumn.DataPropertyName = "fname";
            this.fnameDataGridViewTextBoxColumn.HeaderText = "姓名";
            this.fnameDataGridViewTextBoxColumn.Name = "fnameDataGridViewTextBoxColumn";
            // 
            // fsexDataGridViewTextBoxColumn
            // 
            this.fsexDataGridViewTextBoxColumn.DataPropertyName = "fsex";
            this.fsexDataGridViewTextBoxColumn.HeaderText = "性别";
            this.fsexDataGridViewTextBoxColumn.Name = "fsexDataGridViewTextBoxColumn";
            this.fsexDataGridViewTextBoxColumn.Width = 50;
            // 
            // fdeptnameDataGridViewTextBoxColumn
            // 
            this.fdeptnameDataGridViewTextBoxColumn.DataPropertyName = "fdeptname";
            this.fdeptnameDataGridViewTextBoxColumn.HeaderText = "部门名称";
            this.fdeptnameDataGridViewTextBoxColumn.Name = "fdeptnameDataGridViewTextBoxColumn";
            // 
            // fposDataGridViewTextBoxColumn
            // 
            this.fposDataGridViewTextBoxColumn.DataPropertyName = "fpos";
            this.fposDataGridViewTextBoxColumn.HeaderText = "职务";
            this.fposDataGridViewTextBoxColumn.Name = "fposDataGridViewTextBoxColumn";
            // 
            // fdegreeDataGridViewTextBoxColumn
            // 
            this.fdegreeDataGridViewTextBoxColumn.DataPropertyName = "fdegree";
            this.fdegreeDataGridViewTextBoxColumn.HeaderText = "学历";
            this.fdegreeDataGridViewTextBoxColumn.Name = "fdegreeDataGridViewTextBoxColumn";
            // 
            // fmalaryDataGridViewCheckBoxColumn
            // 
            this.fmalaryDataGridViewCheckBoxColumn.DataPropertyName = "fmalary";
            this.fmalaryDataGridViewCheckBoxColumn.HeaderText = "已婚";
            this.fmalaryDataGridViewCheckBoxColumn.Name = "fmalaryDataGridViewCheckBoxColumn";
            this.fmalaryDataGridViewCheckBoxColumn.Width = 50;
            // 
            // fadderDataGridViewTextBoxColumn
            // 
            this.fadderDataGridViewTextBoxColumn.DataPropertyName = "fadder";
            this.fadderDataGridViewTextBoxColumn.HeaderText = "地址";
            this.fadderDataGridViewTextBoxColumn.Name = "fadderDataGridViewTextBoxColumn";
            // 
            // specialityDataGridViewTextBoxColumn
            // 
            this.specialityDataGridViewTextBoxColumn.DataPropertyName = "speciality";
            this.specialityDataGridViewTextBoxColumn.HeaderText = "特长";
            this.specialityDataGridViewTextBoxColumn.Name = "specialityDataGridViewTextBoxColumn";
            // 
            // fskillDataGridViewTextBoxColumn
            // 
            this.fskillDataGridViewTextBoxColumn.DataPropertyName = "fskill";
            this.fskillDataGridViewTextBoxColumn.HeaderText = "技术";
            this.fskillDataGridViewTextBoxColumn.Name = "fskillDataGridViewTextBoxColumn";
            // 
            // foutnoteDataGridViewTextBoxColumn
            // 
            this.foutnoteDataGridViewTextBoxColumn.DataPropertyName = "foutnote";
            this.foutnoteDataGridViewTextBoxColumn.HeaderText = "离职说明";
            this.foutnoteDataGridViewTextBoxColumn.Name = "foutnoteDataGridViewTextBoxColumn";
            // 
            // fresonDataGridViewTextBoxColumn
            // 
            this.fresonDataGridViewTextBoxColumn.DataPropertyName = "freson";
            this.fresonDataGridViewTextBoxColumn.HeaderText = "离职原因";
            this.fresonDataGridViewTextBoxColumn.Name = "fresonDataGridViewTextBoxColumn";
            // 
            // fsalaryclassDataGridViewTextBoxColumn
            // 
            this.fsalaryclassDataGridViewTextBoxColumn.DataPropertyName = "fsalaryclass";
            this.fsalaryclassDataGridViewTextBoxColumn.HeaderText = "工资类型";
            this.fsalaryclassDataGridViewTextBoxColumn.Name = "fsalaryclassDataGridViewTextBoxColumn";
            // 
            // fsalaryDataGridViewTextBoxColumn
            // 
            this.fsalaryDataGridViewTextBoxColumn.DataPropertyName = "fsalary";
            this.fsalaryDataGridViewTextBoxColumn.HeaderText = "期初工资";
            this.fsalaryDataGridViewTextBoxColumn.Name = "fsalaryDataGridViewTextBoxColumn";
            // 
            // fsalarynDataGridViewTextBoxColumn
            // 
            this.fsalarynDataGridViewTextBoxColumn.DataPropertyName = "fsalaryn";
            this.fsalarynDataGridViewTextBoxColumn.HeaderText = "最后工资";
            this.fsalarynDataGridViewTextBoxColumn.Name = "fsalarynDataGridViewTextBoxColumn";
            // 
            // fpersonidDataGridViewTextBoxColumn
            // 
            this.fpersonidDataGridViewTextBoxColumn.DataPropertyName = "fpersonid";
            this.fpersonidDataGridViewTextBoxColumn.HeaderText = "身份证号";
            this.fpersonidDataGridViewTextBoxColumn.Name = "fpersonidDataGridViewTextBoxColumn";
            // 
            // fbirthdateDataGridViewTextBoxColumn
            // 
            this.fbirthdateDataGridViewTextBoxColumn.DataPropertyName = "fbirthdate";
            this.fbirthdateDataGridViewTextBoxColumn.HeaderText = "出生年月";
            this.fbirthdateDataGridViewTextBoxColumn.Name = "fbirthdateDataGridViewTextBoxColumn";
            // 
            // finmanDataGridViewTextBoxColumn
            // 
            this.finmanDataGridViewTextBoxColumn.DataPropertyName = "finman";
            this.finmanDataGridViewTextBoxColumn.HeaderText = "介绍人";
            this.finmanDataGridViewTextBoxColumn.Name = "finmanDataGridViewTextBoxColumn";
            // 
            // faddressDataGridViewTextBoxColumn
            // 
            this.faddressDataGridViewTextBoxColumn.DataPropertyName = "faddress";
            this.faddressDataGridViewTextBoxColumn.HeaderText = "籍贯";
            this.faddressDataGridViewTextBoxColumn.Name = "faddressDataGridViewTextBoxColumn";
            // 
            // ftelDataGridViewTextBoxColumn
            // 
            this.ftelDataGridViewTextBoxColumn.DataPropertyName = "ftel";
            this.ftelDataGridViewTextBoxColumn.HeaderText = "电话";
            this.ftelDataGridViewTextBoxColumn.Name = "ftelDataGridViewTextBoxColumn";
            // 
            // fnoteDataGridViewTextBoxColumn
            // 
            this.fnoteDataGridViewTextBoxColumn.DataPropertyName = "fnote";
            this.fnoteDataGridViewTextBoxColumn.HeaderText = "备注";
            this.fnoteDataGridViewTextBoxColumn.Name = "fnoteDataGridViewTextBoxColumn";
            // 
            // fcdateDataGridViewTextBoxColumn
            // 
            this.fcdateDataGridViewTextBoxColumn.DataPropertyName = "fcdate";
            this.fcdateDataGridViewTextBoxColumn.HeaderText = "建立时间";
            this.fcdateDataGridViewTextBoxColumn.Name = "fcdateDataGridViewTextBoxColumn";
            // 
            // fmdateDataGridViewTextBoxColumn
            // 
            this.fmdateDataGridViewTextBoxColumn.DataPropertyName = "fmdate";
            this.fmdateDataGridViewTextBoxColumn.HeaderText = "修改时间";
            this.fmdateDataGridViewTextBoxColumn.Name = "fmdateDataGridViewTextBoxColumn";
            // 
            // foutdateDataGridViewTextBoxColumn
            // 
            this.foutdateDataGridViewTextBoxColumn.DataPropertyName = "foutdate";
            this.foutdateDataGridViewTextBoxColumn.HeaderText = "离职时间";
            this.foutdateDataGridViewTextBoxColumn.Name = "foutdateDataGridViewTextBoxColumn";
            // 
            // fmakerDataGridViewTextBoxColumn
            // 
            this.fmakerDataGridViewTextBoxColumn.DataPropertyName = "fmaker";
            this.fmakerDataGridViewTextBoxColumn.HeaderText = "制单";
            this.fmakerDataGridViewTextBoxColumn.Name = "fmakerDataGridViewTextBoxColumn";
            // 
            // percds_personw1
            // 
            this.percds_personw1.DataSetName = "percds_personw";
            this.percds_personw1.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.percds_personw1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AutoGenerateColumns = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fsnDataGridViewTextBoxColumn,
            this.fdateDataGridViewTextBoxColumn,
            this.fpunishDataGridViewTextBoxColumn,
            this.fmoneyDataGridViewTextBoxColumn,
            this.fnoteDataGridViewTextBoxColumn1,
            this.flagDataGridViewCheckBoxColumn});
            this.dataGridView2.DataMember = "perp_personw1";
            this.dataGridView2.DataSource = this.percds_personw1;
            this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView2.Location = new System.Drawing.Point(3, 3);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.Size = new System.Drawing.Size(870, 215);
            this.dataGridView2.TabIndex = 0;
            // 
            // fsnDataGridViewTextBoxColumn
            // 
            this.fsnDataGridViewTextBoxColumn.DataPropertyName = "fsn";
            this.fsnDataGridViewTextBoxColumn.HeaderText = "序号";
            this.fsnDataGridViewTextBoxColumn.Name = "fsnDataGridViewTextBoxColumn";
            this.fsnDataGridViewTextBoxColumn.Width = 60;
            // 
            // fdateDataGridViewTextBoxColumn
            // 
            this.fdateDataGridViewTextBoxColumn.DataPropertyName = "fdate";
            this.fdateDataGridViewTextBoxColumn.HeaderText = "日期";
            this.fdateDataGridViewTextBoxColumn.Name = "fdateDataGridViewTextBoxColumn";
            // 
            // fpunishDataGridViewTextBoxColumn
            // 
            this.fpunishDataGridViewTextBoxColumn.DataPropertyName = "fpunish";
            this.fpunishDataGridViewTextBoxColumn.HeaderText = "奖罚措施";
            this.fpunishDataGridViewTextBoxColumn.Name = "fpunishDataGridViewTextBoxColumn";
            // 
            // fmoneyDataGridViewTextBoxColumn
            // 
            this.fmoneyDataGridViewTextBoxColumn.DataPropertyName = "fmoney";
            this.fmoneyDataGridViewTextBoxColumn.HeaderText = "金额";
            this.fmoneyDataGridViewTextBoxColumn.Name = "fmoneyDataGridViewTextBoxColumn";
            this.fmoneyDataGridViewTextBoxColumn.Width = 200;
            // 
            // fnoteDataGridViewTextBoxColumn1
            // 
            this.fnoteDataGridViewTextBoxColumn1.DataPropertyName = "fnote";
            this.fnoteDataGridViewTextBoxColumn1.HeaderText = "备注";
            this.fnoteDataGridViewTextBoxColumn1.Name = "fnoteDataGridViewTextBoxColumn1";
            // 
            // flagDataGridViewCheckBoxColumn
            // 
            this.flagDataGridViewCheckBoxColumn.DataPropertyName = "flag";
            this.flagDataGridViewCheckBoxColumn.HeaderText = "奖励";
            this.flagDataGridViewCheckBoxColumn.Name = "flagDataGridViewCheckBoxColumn";
            this.flagDataGridViewCheckBoxColumn.Width = 50;
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.AutoGenerateColumns = false;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fsnDataGridViewTextBoxColumn1,
            this.fdeptDataGridViewTextBoxColumn1,
            this.fdnameDataGridViewTextBoxColumn,
            this.fposDataGridViewTextBoxColumn1,
            this.fdateDataGridViewTextBoxColumn1,
            this.fnoteDataGridViewTextBoxColumn2});
            this.dataGridView3.DataMember = "perp_personw2";
            this.dataGridView3.DataSource = this.percds_personw1;
            this.dataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView3.Location = new System.Drawing.Point(3, 3);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.RowTemplate.Height = 23;
            this.dataGridView3.Size = new System.Drawing.Size(737, 94);
            this.dataGridView3.TabIndex = 0;
            // 
            // fsnDataGridViewTextBoxColumn1
            // 
            this.fsnDataGridViewTextBoxColumn1.DataPropertyName = "fsn";
            this.fsnDataGridViewTextBoxColumn1.HeaderText = "序号";
            this.fsnDataGridViewTextBoxColumn1.Name = "fsnDataGridViewTextBoxColumn1";
            // 
            // fdeptDataGridViewTextBoxColumn1
            // 
            this.fdeptDataGridViewTextBoxColumn1.DataPropertyName = "fdept";
            this.fdeptDataGridViewTextBoxColumn1.HeaderText = "部门";
            this.fdeptDataGridViewTextBoxColumn1.Name = "fdeptDataGridViewTextBoxColumn1";
            // 
            // fdnameDataGridViewTextBoxColumn
            // 
            this.fdnameDataGridViewTextBoxColumn.DataPropertyName = "fdname";
            this.fdnameDataGridViewTextBoxColumn.HeaderText = "部门名称";
            this.fdnameDataGridViewTextBoxColumn.Name = "fdnameDataGridViewTextBoxColumn";
            // 
            // fposDataGridViewTextBoxColumn1
            // 
            this.fposDataGridViewTextBoxColumn1.DataPropertyName = "fpos";
            this.fposDataGridViewTextBoxColumn1.HeaderText = "职务";
            this.fposDataGridViewTextBoxColumn1.Name = "fposDataGridViewTextBoxColumn1";
            // 
            // fdateDataGridViewTextBoxColumn1
            // 
            this.fdateDataGridViewTextBoxColumn1.DataPropertyName = "fdate";
            this.fdateDataGridViewTextBoxColumn1.HeaderText = "日期";
            this.fdateDataGridViewTextBoxColumn1.Name = "fdateDataGridViewTextBoxColumn1";
            // 
            // fnoteDataGridViewTextBoxColumn2
            // 
            this.fnoteDataGridViewTextBoxColumn2.DataPropertyName = "fnote";
            this.fnoteDataGridViewTextBoxColumn2.HeaderText = "备注";
            this.fnoteDataGridViewTextBoxColumn2.Name = "fnoteDataGridViewTextBoxColumn2";
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.AutoGenerateColumns = false;
            this.dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fidDataGridViewTextBoxColumn1,
            this.fsnDataGridViewTextBoxColumn2,
            this.fposDataGridViewTextBoxColumn2,
            this.fdateDataGridViewTextBoxColumn2,
            this.fsalaryDataGridViewTextBoxColumn1,
            this.funitDataGridViewTextBoxColumn,
            this.fnoteDataGridViewTextBoxColumn3});
            this.dataGridView4.DataMember = "perp_personw3";
            this.dataGridView4.DataSource = this.percds_personw1;
            this.dataGridView4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView4.Location = new System.Drawing.Point(3, 3);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.RowTemplate.Height = 23;
            this.dataGridView4.Size = new System.Drawing.Size(737, 94);
            this.dataGridView4.TabIndex = 0;
            // 
            // fidDataGridViewTextBoxColumn1
            // 
            this.fidDataGridViewTextBoxColumn1.DataPropertyName = "fid";
            this.fidDataGridViewTextBoxColumn1.HeaderText = "fid";
            this.fidDataGridViewTextBoxColumn1.Name = "fidDataGridViewTextBoxColumn1";
            // 
            // fsnDataGridViewTextBoxColumn2
            // 
            this.fsnDataGridViewTextBoxColumn2.DataPropertyName = "fsn";
            this.fsnDataGridViewTextBoxColumn2.HeaderText = "fsn";
            this.fsnDataGridViewTextBoxColumn2.Name = "fsnDataGridViewTextBoxColumn2";
            // 
            // fposDataGridViewTextBoxColumn2
            // 
            this.fposDataGridViewTextBoxColumn2.DataPropertyName = "fpos";
            this.fposDataGridViewTextBoxColumn2.HeaderText = "fpos";
            this.fposDataGridViewTextBoxColumn2.Name = "fposDataGridViewTextBoxColumn2";
            // 
            // fdateDataGridViewTextBoxColumn2
            // 
            this.fdateDataGridViewTextBoxColumn2.DataPropertyName = "fdate";
            this.fdateDataGridViewTextBoxColumn2.HeaderText = "fdate";
            this.fdateDataGridViewTextBoxColumn2.Name = "fdateDataGridViewTextBoxColumn2";
            // 
            // fsalaryDataGridViewTextBoxColumn1
            // 
            this.fsalaryDataGridViewTextBoxColumn1.DataPropertyName = "fsalary";
            this.fsalaryDataGridViewTextBoxColumn1.HeaderText = "fsalary";
            this.fsalaryDataGridViewTextBoxColumn1.Name = "fsalaryDataGridViewTextBoxColumn1";
            // 
            // funitDataGridViewTextBoxColumn
            // 
            this.funitDataGridViewTextBoxColumn.DataPropertyName = "funit";
            this.funitDataGridViewTextBoxColumn.HeaderText = "funit";
            this.funitDataGridViewTextBoxColumn.Name = "funitDataGridViewTextBoxColumn";
            // 
            // fnoteDataGridViewTextBoxColumn3
            // 
            this.fnoteDataGridViewTextBoxColumn3.DataPropertyName = "fnote";
            this.fnoteDataGridViewTextBoxColumn3.HeaderText = "fnote";
            this.fnoteDataGridViewTextBoxColumn3.Name = "fnoteDataGridViewTextBoxColumn3";
            // 
            // dataGridView5
            // 
            this.dataGridView5.AllowUserToAddRows = false;
            this.dataGridView5.AutoGenerateColumns = false;
            this.dataGridView5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fidDataGridViewTextBoxColumn2,
            this.fsnDataGridViewTextBoxColumn3,
            this.fdateDataGridViewTextBoxColumn3,
            this.fnoteDataGridViewTextBoxColumn4,
            this.fcountDataGridViewTextBoxColumn,
            this.fjsDataGridViewTextBoxColumn,
            this.fbzDataGridViewTextBoxColumn});
            this.dataGridView5.DataMember = "perp_personw4";
            this.dataGridView5.DataSource = this.percds_personw1;
            this.dataGridView5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView5.Location = new System.Drawing.Point(3, 3);
            this.dataGridView5.Name = "dataGridView5";
            this.dataGridView5.RowTemplate.Height = 23;
            this.dataGridView5.Size = new System.Drawing.Size(737, 94);
            this.dataGridView5.TabIndex = 0;
            // 
            // fidDataGridViewTextBoxColumn2
            // 
            this.fidDataGridViewTextBoxColumn2.DataPropertyName = "fid";
            this.fidDataGridViewTextBoxColumn2.HeaderText = "fid";
            this.fidDataGridViewTextBoxColumn2.Name = "fidDataGridViewTextBoxColumn2";
            // 
            // fsnDataGridViewTextBoxColumn3
            // 
            this.fsnDataGridViewTextBoxColumn3.DataPropertyName = "fsn";
            this.fsnDataGridViewTextBoxColumn3.HeaderText = "fsn";
            this.fsnDataGridViewTextBoxColumn3.Name = "fsnDataGridViewTextBoxColumn3";
            // 
            // fdateDataGridViewTextBoxColumn3
            // 
            this.fdateDataGridViewTextBoxColumn3.DataPropertyName = "fdate";
            this.fdateDataGridViewTextBoxColumn3.HeaderText = "fdate";
            this.fdateDataGridViewTextBoxColumn3.Name = "fdateDataGridViewTextBoxColumn3";
            // 
            // fnoteDataGridViewTextBoxColumn4
            // 
            this.fnoteDataGridViewTextBoxColumn4.DataPropertyName = "fnote";
            this.fnoteDataGridViewTextBoxColumn4.HeaderText = "fnote";
            this.fnoteDataGridViewTextBoxColumn4.Name = "fnoteDataGridViewTextBoxColumn4";
            // 
            // fcountDataGridViewTextBoxColumn
            // 
            this.fcountDataGridViewTextBoxColumn.DataPropertyName = "fcount";
            this.fcountDataGridViewTextBoxColumn.HeaderText = "fcount";
            this.fcountDataGridViewTextBoxColumn.Name = "fcountDataGridViewTextBoxColumn";
            // 
            // fjsDataGridViewTextBoxColumn
            // 
            this.fjsDataGridViewTextBoxColumn.DataPropertyName = "fjs";
            this.fjsDataGridViewTextBoxColumn.HeaderText = "fjs";
            this.fjsDataGridViewTextBoxColumn.Name = "fjsDataGridViewTextBoxColumn";
            // 
            // fbzDataGridViewTextBoxColumn
            // 
            this.fbzDataGridViewTextBoxColumn.DataPropertyName = "fbz";
            this.fbzDataGridViewTextBoxColumn.HeaderText = "fbz";
            this.fbzDataGridViewTextBoxColumn.Name = "fbzDataGridViewTextBoxColumn";
            // 
            // dataGridView6
            // 
            this.dataGridView6.AllowUserToAddRows = false;
            this.dataGridView6.AutoGenerateColumns = false;
            this.dataGridView6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fidDataGridViewTextBoxColumn3,
            this.fsnDataGridViewTextBoxColumn4,
            this.fbeginDataGridViewTextBoxColumn,
            this.fendDataGridViewTextBoxColumn,
            this.fposDataGridViewTextBoxColumn3,
            this.fnoteDataGridViewTextBoxColumn5,
            this.fmarkDataGridViewTextBoxColumn,
            this.fsalaryDataGridViewTextBoxColumn2,
            this.fnameDataGridViewTextBoxColumn1});
            this.dataGridView6.DataMember = "perp_personw5";
            this.dataGridView6.DataSource = this.percds_personw1;
            this.dataGridView6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView6.Location = new System.Drawing.Point(3, 3);
            this.dataGridView6.Name = "dataGridView6";
            this.dataGridView6.RowTemplate.Height = 23;
            this.dataGridView6.Size = new System.Drawing.Size(737, 94);
            this.dataGridView6.TabIndex = 0;
            // 
            // fidDataGridViewTextBoxColumn3
            // 
            this.fidDataGridViewTextBoxColumn3.DataPropertyName = "fid";
            this.fidDataGridViewTextBoxColumn3.HeaderText = "fid";
            this.fidDataGridViewTextBoxColumn3.Name = "fidDataGridViewTextBoxColumn3";
            // 
            // fsnDataGridViewTextBoxColumn4
            // 
            this.fsnDataGridViewTextBoxColumn4.DataPropertyName = "fsn";
            this.fsnDataGridViewTextBoxColumn4.HeaderText = "fsn";
            this.fsnDataGridViewTextBoxColumn4.Name = "fsnDataGridViewTextBoxColumn4";
            // 
            // fbeginDataGridViewTextBoxColumn
            // 
            this.fbeginDataGridViewTextBoxColumn.DataPropertyName = "fbegin";
            this.fbeginDataGridViewTextBoxColumn.HeaderText = "fbegin";
            this.fbeginDataGridViewTextBoxColumn.Name = "fbeginDataGridViewTextBoxColumn";
            // 
            // fendDataGridViewTextBoxColumn
            // 
            this.fendDataGridViewTextBoxColumn.DataPropertyName = "fend";
            this.fendDataGridViewTextBoxColumn.HeaderText = "fend";
            this.fendDataGridViewTextBoxColumn.Name = "fendDataGridViewTextBoxColumn";
            // 
            // fposDataGridViewTextBoxColumn3
            // 
            this.fposDataGridViewTextBoxColumn3.DataPropertyName = "fpos";
            this.fposDataGridViewTextBoxColumn3.HeaderText = "fpos";
            this.fposDataGridViewTextBoxColumn3.Name = "fposDataGridViewTextBoxColumn3";
            // 
            // fnoteDataGridViewTextBoxColumn5
            // 
            this.fnoteDataGridViewTextBoxColumn5.DataPropertyName = "fnote";
            this.fnoteDataGridViewTextBoxColumn5.HeaderText = "fnote";
            this.fnoteDataGridViewTextBoxColumn5.Name = "fnoteDataGridViewTextBoxColumn5";
            // 
            // fmarkDataGridViewTextBoxColumn
            // 
            this.fmarkDataGridViewTextBoxColumn.DataPropertyName = "fmark";
            this.fmarkDataGridViewTextBoxColumn.HeaderText = "fmark";
            this.fmarkDataGridViewTextBoxColumn.Name = "fmarkDataGridViewTextBoxColumn";
            // 
            // fsalaryDataGridViewTextBoxColumn2
            // 
            this.fsalaryDataGridViewTextBoxColumn2.DataPropertyName = "fsalary";
            this.fsalaryDataGridViewTextBoxColumn2.HeaderText = "fsalary";
            this.fsalaryDataGridViewTextBoxColumn2.Name = "fsalaryDataGridViewTextBoxColumn2";
            // 
            // fnameDataGridViewTextBoxColumn1
            // 
            this.fnameDataGridViewTextBoxColumn1.DataPropertyName = "fname";
            this.fnameDataGridViewTextBoxColumn1.HeaderText = "fname";
            this.fnameDataGridViewTextBoxColumn1.Name = "fnameDataGridViewTextBoxColumn1";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.dataGridView1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer2.Size = new System.Drawing.Size(884, 504);
            this.splitContainer2.SplitterDistance = 252;
            this.splitContainer2.TabIndex = 1;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Location = new System.Drawing.Point(24, 22);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(126, 146);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.Location = new System.Drawing.Point(0, 312);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(187, 192);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "相片";
            // 
            // perc_personw
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(7, 16);
            this.ClientSize = new System.Drawing.Size(1075, 546);
            this.Controls.Add(this.splitContainer1);
            this.MaximizeBox = true;
            this.MinimizeBox = true;
            this.Name = "perc_personw";
            this.Text = "员工离职档案";
            this.Load += new System.EventHandler(this.basc_crop_Load);
            this.Controls.SetChildIndex(this.toolBar1, 0);
            this.Controls.SetChildIndex(this.splitContainer1, 0);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percds_personw1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		
		/// <summary>
		/// Loads every perm_personw row with no filter or order; clearing first makes the table
		/// hold only this query's result.
		/// </summary>
		private void  adddata()
		{
			string strSql ;
            strSql = "select * From perm_personw  " ;
			DAL.Component1 mydal = new DAL.Component1();
			mydal.sqlConnection1.Open();
			SqlDataAdapter myda1 =new SqlDataAdapter(strSql,mydal.sqlConnection1);
            percds_personw1.Tables["perm_personw"].Clear();
            myda1.Fill(percds_personw1, "perm_personw");
			mydal.sqlConnection1.Close();
		}

		/// <summary>
		/// Opens a perb_person form as a sibling MDI child of the same parent, with a wait cursor
		/// while the form is built.
		/// </summary>
		public override void clickcmdbrose()
		{
			Cursor = Cursors.WaitCursor;
            perb_person form2 = new perb_person();
            form2.MdiParent = this.MdiParent;
            form2.Show();
            Cursor = Cursors.Default;
		}
        /// <summary>
        /// Moves to position 0, the first master row; checktoolbar then resets the navigation
        /// buttons and reloads the detail tab.
        /// </summary>
        public override void clickcmdup()
        {
            this.BindingContext[percds_personw1, "perm_personw"].Position = 0;
            checktoolbar();
        }
        /// <summary>
        /// Steps one row forward from the current position.
        /// </summary>
        public override void clickcmdnext()
        {
            this.BindingContext[percds_personw1, "perm_personw"].Position = this.BindingContext[percds_personw1, "perm_personw"].Position + 1;
            checktoolbar();

        }
        /// <summary>
        /// Steps one row back from the current position.
        /// </summary>
        public override void clickcmdblack()
        {
            this.BindingContext[percds_personw1, "perm_personw"].Position = this.BindingContext[percds_personw1, "perm_personw"].Position - 1;
            checktoolbar();

        }
        public override void clickcmddown()
        {

            // Jumps to the last row: with 5 rows in the table the position becomes 4.
            this.BindingContext[percds_personw1, "perm_personw"].Position = percds_personw1.Tables["perm_personw"].Rows.Count - 1;
            checktoolbar();

        }
        /// <summary>
        /// Pass-through to the base form's copy behaviour.
        /// </summary>
        public override void clickcmdcopy()
        {
            base.clickcmdcopy();
        }
        /// <summary>
        /// Pass-through to the base form's print behaviour.
        /// </summary>
        public override void clickcmdprint()
        {
            base.clickcmdprint();
        }

		/// <summary>
		/// Writes the changes before the flags are cleared; if UpdateDataSet throws, addflag and
		/// editflag stay as they were and the base save and toolbar refresh do not run.
		/// </summary>
		public override void clickcmdsave()
		{
            UpdateDataSet();
            
            addflag = false;
            editflag=false; 
            base.clickcmdsave();

            checktoolbar();
        }
		/// <summary>
		/// CancelCurrentEdit throws away the grid's pending edit on the current master row, then
		/// RejectChanges rolls every table of the DataSet back to its last accepted state.
		/// </summary>
		public override void clickcmdrecall()
		{
            addflag = false;
            editflag = false; 
            this.BindingContext[percds_personw1, "perm_personw"].CancelCurrentEdit();
            percds_personw1.RejectChanges();
            base.clickcmdrecall();
			base.clickcmdrecall();
		    checktoolbar();

        }
        /// <summary>
        /// Deletes the current row of the detail table on the selected tab, only when delete_right
        /// is set. Tabs 0 and 1 delete at once on the server when editflag is set and then renumber
        /// the later fsn values. Tabs 2 to 4 only remove the row from the DataSet, so the delete
        /// reaches the database at the next save through UpdateDataSource.
        /// </summary>
        public override void clickcmdsubdel()
        {
            if (delete_right)
            {
                int count;
                int iRow;
                string oStr;
                object[] obj;
                string fsn;
                string strSql;
                DAL.Component1 mydal;
                SqlCommand mycmd;
                int ires = 0;
                string fsn2;

                // The case numbers are tab indexes: 0 to 4 map to perp_personw1 to perp_personw5.
                switch (this.tabControl1.SelectedIndex)
                {    //自表一
                    case 0:
                        count = this.BindingContext[percds_personw1, "perp_personw1"].Count;
                        if (count > 0)
                        {
                            // Turns the 0-based position into a 1-based row number; a position of
                            // -1 (no current row) selects the last row, so with 4 rows iRow
                            // becomes 4.
                            iRow = this.BindingContext[percds_personw1, "perp_personw1"].Position + 1;
                            if (iRow < 1)
                            {
                                iRow = count;
                            }
                            // oStr holds the three-digit form of the row number, for example 2
                            // gives "002".
                            oStr = iRow.ToString().PadLeft(3, '0');
                            // The row is taken by table index, so this relies on the grid showing
                            // the rows in table order; column 1 of the row is read as its fsn.
                            obj = percds_personw1.Tables["perp_personw1"].Rows[iRow - 1].ItemArray;
                            fsn = obj[1].ToString();


                            strSql = " delete from perp_personw1 where fid =@fid and fsn=@fsn";
                            mydal = new DAL.Component1();
                            ires = 0;
                            // The server delete runs only while editflag is set, and only then is
                            // the connection opened; otherwise the row is just removed locally and
                            // ires stays 0.
                            if (editflag)
                            {
                                mydal.sqlConnection1.Open();
                                mycmd = new SqlCommand(strSql, mydal.sqlConnection1);
                                mycmd.Parameters.AddWithValue("@fid", _no ?? "");
                                mycmd.Parameters.AddWithValue("@fsn", fsn);
                                ires = mycmd.ExecuteNonQuery();
                            }

                            // Marks the row deleted in perp_personw1, which also removes it from
                            // the grid.
                            this.BindingContext[percds_personw1, "perp_personw1"].RemoveAt(iRow - 1);

                            // When the server delete succeeded, AcceptChanges drops the deleted
                            // row from the pending changes so the next save does not try to delete
                            // it a second time.
                            if (ires > 0)
                            {
                                percds_personw1.Tables["perp_personw1"].AcceptChanges();
                                count = count - 1;
                            }
                            //重排fsn
                            if (percds_personw1.Tables["perp_personw1"].Rows.Count > 0)
                            {
                                DataGridCell d = new DataGridCell(this.BindingContext[percds_personw1, "perp_personw1"].Position, 1);

                            }
                            // Select() with no filter returns the current rows, so the row just
                            // deleted is left out. Each row whose fsn sorts after the three-digit
                            // iRow is moved down one step, and iRow goes up after each move.
                            // Example: fsn 001, 002, 003, 004 with 002 deleted (iRow 2): 003
                            // becomes 002, iRow becomes 3, 004 becomes 003, leaving 001, 002, 003.
                            // This works only while fsn values are three-digit zero-padded strings
                            // and the rows come in ascending fsn order.
                            foreach (DataRow dr3 in percds_personw1.Tables["perp_personw1"].Select())
                            {
                                if (dr3["fsn"].ToString().CompareTo(iRow.ToString().PadLeft(3, '0')) > 0)
                                {
                                    fsn2 = dr3["fsn"].ToString();
                                    dr3["fsn"] = iRow.ToString().PadLeft(3, '0');
                                    // The server row is found by its old fsn (fsn2) and given the
                                    // new value.
                                    strSql = " update perp_personw1 set fsn=@newfsn where  fid =@fid and fsn=@fsn";
                                    if (editflag)
                                    {
                                        mycmd = new SqlCommand(strSql, mydal.sqlConnection1);
                                        mycmd.Parameters.AddWithValue("@newfsn", iRow.ToString().PadLeft(3, '0'));
                                        mycmd.Parameters.AddWithValue("@fid", _no ?? "");
                                        mycmd.Parameters.AddWithValue("@fsn", fsn2);
                                        ires = mycmd.ExecuteNonQuery();
                                    }
                                    iRow = iRow + 1;
                                    // Accepting after each successful server update keeps the
                                    // local renumbering from being written again at save; ires
                                    // still holds the delete's count when the update branch is
                                    // skipped.
                                    if (ires > 0)
                                    {
                                        percds_personw1.Tables["perp_personw1"].AcceptChanges();
                                    }
                                }
                            }
                            // Closes the shared connection opened for the delete and the
                            // renumbering updates.
                            mydal.sqlConnection1.Close();
                            mydal.Dispose();
                        }
                        else
                        {
                            MessageBox.Show("没有可以删除的子表记录!", "操作错误");
                        }

                        break;
                    // Same delete-and-renumber steps as case 0, for perp_personw2 on the second
                    // tab.
                    case 1:
                        count = this.BindingContext[percds_personw1, "perp_personw2"].Count;
                        if (count > 0)
                        {
                            iRow = this.BindingContext[percds_personw1, "perp_personw2"].Position + 1;
                            if (iRow < 1)
                            {
                                iRow = count;
                            }
                            oStr = iRow.ToString().PadLeft(3, '0');
                            obj = percds_personw1.Tables["perp_personw2"].Rows[iRow - 1].ItemArray;
                            fsn = obj[1].ToString();


                            strSql = " delete from perp_personw2 where fid =@fid and fsn=@fsn";
                            mydal = new DAL.Component1();
                            ires = 0;
                            if (editflag)
                            {
                                mydal.sqlConnection1.Open();
                                mycmd = new SqlCommand(strSql, mydal.sqlConnection1);
                                mycmd.Parameters.AddWithValue("@fid", _no ?? "");
                                mycmd.Parameters.AddWithValue("@fsn", fsn);
                                ires = mycmd.ExecuteNonQuery();
                            }

                            this.BindingContext[percds_personw1, "perp_personw2"].RemoveAt(iRow - 1);

                            if (ires > 0)
                            {
                                percds_personw1.Tables["perp_personw2"].AcceptChanges();
                                count = count - 1;
                            }
                            //重排fsn
                            if (percds_personw1.Tables["perp_personw2"].Rows.Count > 0)
                            {
                                DataGridCell d = new DataGridCell(this.BindingContext[percds_personw1, "perp_personw2"].Position, 1);

                            }
                            foreach (DataRow dr3 in percds_personw1.Tables["perp_personw2"].Select())
                            {
                                // Same string comparison of zero-padded fsn values as in case 0.
                                if (dr3["fsn"].ToString().CompareTo(iRow.ToString().PadLeft(3, '0')) > 0)
                                {
                                    fsn2 = dr3["fsn"].ToString();
                                    dr3["fsn"] = iRow.ToString().PadLeft(3, '0');
                                    strSql = " update perp_personw2 set fsn=@newfsn where  fid =@fid and fsn=@fsn";
                                    if (editflag)
                                    {
                                        mycmd = new SqlCommand(strSql, mydal.sqlConnection1);
                                        mycmd.Parameters.AddWithValue("@newfsn", iRow.ToString().PadLeft(3, '0'));
                                        mycmd.Parameters.AddWithValue("@fid", _no ?? "");
                                        mycmd.Parameters.AddWithValue("@fsn", fsn2);
                                        ires = mycmd.ExecuteNonQuery();
                                    }
                                    iRow = iRow + 1;
                                    if (ires > 0)
                                    {
                                        percds_personw1.Tables["perp_personw2"].AcceptChanges();
                                    }
                                }
                            }
                            mydal.sqlConnection1.Close();
                            mydal.Dispose();
                        }
                        else
                        {
                            MessageBox.Show("没有可以删除的子表记录!", "操作错误");
                        }

                        break;
                    // perp_personw3 rows are only marked deleted here, with no renumbering;
                    // UpdateDataSource writes the delete at save.
                    case 2:
                        if (percds_personw1.Tables["perp_personw3"].Rows.Count > 0)
                        {
                            this.BindingContext[percds_personw1, "perp_personw3"].RemoveAt(this.BindingContext[percds_personw1, "perp_personw3"].Position);
                            base.clickcmdsubdel();
                        }
                        break;
                    // Local delete of the current perp_personw4 row, written at save.
                    case 3:
                        if (percds_personw1.Tables["perp_personw4"].Rows.Count > 0)
                        {
                            this.BindingContext[percds_personw1, "perp_personw4"].RemoveAt(this.BindingContext[percds_personw1, "perp_personw4"].Position);
                            base.clickcmdsubdel();
                        }
                        break;
                    // Local delete of the current perp_personw5 row, written at save.
                    case 4:
                        if (percds_personw1.Tables["perp_personw5"].Rows.Count > 0)
                        {
                            this.BindingContext[percds_personw1, "perp_personw5"].RemoveAt(this.BindingContext[percds_personw1, "perp_personw5"].Position);
                            base.clickcmdsubdel();
                        }
                        break;
                    default:
                        break; ;
                }


            }
            else
            {
                MessageBox.Show("你没有此项操作的权限,请与管理员联系!", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Records on this form cannot be edited; the override only shows a message and never
        /// enters edit mode.
        /// </summary>
        public override void clickcmdedit()
        {
            MessageBox.Show("离职档案由系统产生，不充许修改!,请与管理员联系!", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

        /// <summary>
        /// Runs the stored procedure ".dh_person" and returns its first column of the first row as
        /// a string. It returns null when no row comes back and throws InvalidCastException when
        /// that value is DBNull or not a string.
        /// </summary>
        private string getdh()
        {
            DAL.Component1 mydal = new DAL.Component1();
            mydal.sqlConnection1.Open();
            SqlCommand mycmd = new SqlCommand();
            mycmd.CommandText = ".dh_person";
            mycmd.CommandType = CommandType.StoredProcedure;
            mycmd.Connection = mydal.sqlConnection1;
            string a = (string)mycmd.ExecuteScalar();
            mydal.sqlConnection1.Close();
            return a;

        }
        /// <summary>
        /// Reloads only the detail table behind the selected tab, picked by the tab page's Name and
        /// filtered by _no. The other detail tables keep whatever they last held until their tab is
        /// selected, which fires tabControl1_SelectedIndexChanged and calls this method again.
        /// </summary>
        private void add_childata()
        {
            SqlDataAdapter myda2;
            string strSql;
            DAL.Component1 mydal = new DAL.Component1();
            mydal.sqlConnection1.Open();
            string pag = this.tabControl1.SelectedTab.Name;
            switch (pag)
            {
                case "tabPage1":
                    strSql = "select * from perp_personw1 where fid=@fid";
                    myda2 = new SqlDataAdapter(strSql, mydal.sqlConnection1);
                    myda2.SelectCommand.Parameters.AddWithValue("@fid", _no ?? "");
                    // Clearing before Fill stops rows of the previous employee from mixing with
                    // the new ones.
                    percds_personw1.Tables["perp_personw1"].Clear();
                    myda2.Fill(percds_personw1, "perp_personw1");
                    break;
                case "tabPage2":
                    strSql = "select * from perp_personw2 where fid=@fid";
                    myda2 = new SqlDataAdapter(strSql, mydal.sqlConnection1);
                    myda2.SelectCommand.Parameters.AddWithValue("@fid", _no ?? "");
                    percds_personw1.Tables["perp_personw2"].Clear();
                    myda2.Fill(percds_personw1, "perp_personw2");
                    break;
                case "tabPage3":
                    strSql = "select * from perp_personw3 where fid=@fid";
                    myda2 = new SqlDataAdapter(strSql, mydal.sqlConnection1);
                    myda2.SelectCommand.Parameters.AddWithValue("@fid", _no ?? "");
                    percds_personw1.Tables["perp_personw3"].Clear();
                    myda2.Fill(percds_personw1, "perp_personw3");
                    break;
                case "tabPage4":
                    strSql = "select * from perp_personw4 where fid=@fid";
                    myda2 = new SqlDataAdapter(strSql, mydal.sqlConnection1);
                    myda2.SelectCommand.Parameters.AddWithValue("@fid", _no ?? "");
                    percds_personw1.Tables["perp_personw4"].Clear();
                    myda2.Fill(percds_personw1, "perp_personw4");
                    break;
                case "tabPage5":
                    strSql = "select * from perp_personw5 where fid=@fid";
                    myda2 = new SqlDataAdapter(strSql, mydal.sqlConnection1);
                    myda2.SelectCommand.Parameters.AddWithValue("@fid", _no ?? "");
                    percds_personw1.Tables["perp_personw5"].Clear();
                    myda2.Fill(percds_personw1, "perp_personw5");
                    break;
                default:
                    break;
            }
            mydal.sqlConnection1.Close();

        }
        /// <summary>
        /// New records are not created on this form; the override only shows a message.
        /// </summary>
        public override void clickcmdnew()
        {
            MessageBox.Show("离职档案暂时只由系统产生，如果有需要请与程序员联系", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
       }
        /// <summary>
        /// Sends each changed table of the given DataSet to the database: master first, then
        /// perp_personw1 to perp_personw5. For each table with pending changes, a SqlDataAdapter
        /// over "select * from &lt;table&gt;" gets a SqlCommandBuilder, which generates the INSERT,
        /// UPDATE and DELETE commands. Those commands need the table to return a primary key or
        /// unique column. A null argument does nothing.
        /// </summary>
        public void UpdateDataSource(PERSON.percds_personw ChangedRows)
        {
            try
            {
                if (ChangedRows != null)
                {
                    DAL.Component1 mydal = new DAL.Component1();
                    mydal.sqlConnection1.Open();
                    string strSql;
                    SqlDataAdapter mycmd = new SqlDataAdapter();
                    SqlCommandBuilder mycmd2 = new SqlCommandBuilder();
                    // GetChanges returns null when the table has no added, changed or deleted
                    // rows, and that table is then skipped.
                    DataTable mytable = ChangedRows.perm_personw.GetChanges();
                    if (mytable != null)
                    {
                        strSql = "select * from perm_personw";
                        mycmd = new SqlDataAdapter(strSql, mydal.sqlConnection1);
                        // The builder is kept only to stay attached to the adapter, so that Update
                        // can use its generated commands.
                        mycmd2 = new SqlCommandBuilder(mycmd);
                        mycmd.Update(ChangedRows, "perm_personw");
                    }
                    mytable = ChangedRows.perp_personw1.GetChanges();
                    if (mytable != null)
                    {
                        strSql = "select * from perp_personw1";
                        mycmd = new SqlDataAdapter(strSql, mydal.sqlConnection1);
                        mycmd2 = new SqlCommandBuilder(mycmd);
                        mycmd.Update(ChangedRows, "perp_personw1");
                    }
                    mytable = ChangedRows.perp_personw2.GetChanges();
                    if (mytable != null)
                    {
                        strSql = "select * from perp_personw2";
                        mycmd = new SqlDataAdapter(strSql, mydal.sqlConnection1);
                        mycmd2 = new SqlCommandBuilder(mycmd);
                        mycmd.Update(ChangedRows, "perp_personw2");
                    }
                    mytable = ChangedRows.perp_personw3.GetChanges();
                    if (mytable != null)
                    {
                        strSql = "select * from perp_personw3";
                        mycmd = new SqlDataAdapter(strSql, mydal.sqlConnection1);
                        mycmd2 = new SqlCommandBuilder(mycmd);
                        mycmd.Update(ChangedRows, "perp_personw3");
                    }
                    mytable = ChangedRows.perp_personw4.GetChanges();
                    if (mytable != null)
                    {
                        strSql = "select * from perp_personw4";
                        mycmd = new SqlDataAdapter(strSql, mydal.sqlConnection1);
                        mycmd2 = new SqlCommandBuilder(mycmd);
                        mycmd.Update(ChangedRows, "perp_personw4");
                    }
                    mytable = ChangedRows.perp_personw5.GetChanges();
                    if (mytable != null)
                    {
                        strSql = "select * from perp_personw5";
                        mycmd = new SqlDataAdapter(strSql, mydal.sqlConnection1);
                        mycmd2 = new SqlCommandBuilder(mycmd);
                        mycmd.Update(ChangedRows, "perp_personw5");
                    }
                    mydal.sqlConnection1.Close();
                }
            }

            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
            }

        }
        /// <summary>
        /// Copies the pending changes, writes them with UpdateDataSource, then merges the written
        /// copy back with preserveChanges set and accepts all changes. EndCurrentEdit runs first so
        /// an edit still open in the master grid is included in GetChanges; pending edits in the
        /// detail grids are not ended here.
        /// </summary>
        public override void UpdateDataSet()
        {
            percds_personw crs = new PERSON.percds_personw();
          
            this.BindingContext[percds_personw1, "perm_personw"].EndCurrentEdit();
           
            // GetChanges returns null when nothing changed, and then no database work is done.
            crs = (PERSON.percds_personw)percds_personw1.GetChanges();
            if (crs != null)
            {
                try
                {
                    UpdateDataSource(crs);
                    // Merging back brings in values the adapter wrote into the copied rows during
                    // Update before everything is marked unchanged.
                    percds_personw1.Merge(crs, true);
                    percds_personw1.AcceptChanges();

                }
                catch (System.Exception ex)
                {
                    throw ex;
                }
            }
        }


        /// <summary>
        /// Refills the whole master table before the base refresh runs.
        /// </summary>
        public override void clickcmdrefesh()
        {
            iniadddata();
            base.clickcmdrefesh ();
		}

		public override void clickcmdinsert()
		{
			base.clickcmdinsert();
			
		}

		/// <summary>
		/// Gated by find_right. Any open edit is cancelled, then findform is shown with the
		/// searchable fields and their labels. When the dialog returns OK, its return_sql text is
		/// run as the master query, or an unfiltered query ordered by fid is run when that text is
		/// empty, and the row count is reported.
		/// </summary>
		public override void clickcmdsearch()
		{
            if (find_right)
            {
			this.BindingContext[percds_personw1, "perm_personw"].CancelCurrentEdit();
			addflag = false; 
			editflag=false;
				string[] lastStr ={"fid","fname","fpos","fbirthdate","fdept","fdeptname","findate"};
				string[] chinastr ={"工号","姓号","职务","出生日期","部门","部门名称","入职日期"};
				string  tablename="perm_personw";
				findform f1 = new findform(lastStr ,chinastr ,tablename);
				if(DialogResult.OK==f1.ShowDialog())
				{
					if(f1.return_sql==""){
						f1.return_sql="select * From perm_personw order by fid";
					}
					DAL.Component1 mydal =new DAL.Component1();
					mydal.sqlConnection1.Open();
					SqlDataAdapter mycmd=new SqlDataAdapter(f1.return_sql,mydal.sqlConnection1);
                    percds_personw1.Tables["perm_personw"].Clear();
                    // The master table is cleared and refilled with the query's rows.
                    mycmd.Fill(percds_personw1, "perm_personw");
					mydal.sqlConnection1.Close();
                    int count = percds_personw1.Tables["perm_personw"].Rows.Count;
					if(count>0)
					{
						MessageBox.Show("找到符合条件的记录有"+count.ToString()+"条","查找结果",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
						
					}
					else
						MessageBox.Show("没有符合条件的记录","查找结果",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
				}
				// Runs whether the dialog was accepted or cancelled.
				base.clickcmdsearch();
			  	checktoolbar();
                              }
            else
            {
                MessageBox.Show("你没有权限!");
            }

		}

        /// <summary>
        /// Enables or disables toolbar buttons 8 to 11 from the master position and row count, and
        /// reloads the current detail tab. Example with one row at position 0: the last-row branch
        /// first enables 8 and 9 and disables 10 and 11, then the position-0 branch overrides this,
        /// leaving 8 and 9 off and 10 and 11 on. At position -1 with rows present, neither branch
        /// runs and the buttons keep their state.
        /// </summary>
        private void checktoolbar()
        {
            int count, i;
            i = this.BindingContext[this.percds_personw1, "perm_personw"].Position;
            count = percds_personw1.Tables["perm_personw"].Rows.Count;
            System.Data.DataSet tbl = percds_personw1.GetChanges();
            add_childata();
            if (count == 0)
            {
                toolBar1.Buttons[8].Enabled = false;
                toolBar1.Buttons[9].Enabled = false;
                toolBar1.Buttons[10].Enabled = false;
                toolBar1.Buttons[11].Enabled = false;

            }
            else
            {

                if (i > 0 && i < count - 1)
                {
                    toolBar1.Buttons[8].Enabled = true;
                    toolBar1.Buttons[9].Enabled = true;
                    toolBar1.Buttons[10].Enabled = true;
                    toolBar1.Buttons[11].Enabled = true;

                }
                else
                    if (i == count - 1)
                    {
                        toolBar1.Buttons[8].Enabled = true;
                        toolBar1.Buttons[9].Enabled = true;
                        toolBar1.Buttons[10].Enabled = false;
                        toolBar1.Buttons[11].Enabled = false;

                    }
                if (i == 0)
                {
                    toolBar1.Buttons[8].Enabled = false;
                    toolBar1.Buttons[9].Enabled = false;
                    toolBar1.Buttons[10].Enabled = true;
                    toolBar1.Buttons[11].Enabled = true;


                }

            }
        }
        /// <summary>
        /// Loads every perm_personw row, clearing the table first; used on load and on refresh.
        /// </summary>
        private void  iniadddata()
        {
            string strSql ;
            strSql = "select * From perm_personw " ;
			DAL.Component1 mydal = new DAL.Component1();
			mydal.sqlConnection1.Open();
			SqlDataAdapter myda1 =new SqlDataAdapter(strSql,mydal.sqlConnection1);
            percds_personw1.Tables["perm_personw"].Clear();
            myda1.Fill(percds_personw1, "perm_personw");
			mydal.sqlConnection1.Close();

        }
        /// <summary>
        /// Order matters: the tree is built, the master table is filled, and checktoolbar then sets
        /// the buttons and loads the first detail tab for the current row.
        /// </summary>
        private void basc_crop_Load(object sender, EventArgs e)
        {
            Fill_Tree();
            iniadddata();
            checktoolbar();
        }
        /// <summary>
        /// Pick instance created in the constructor around pictureBox1's handle.
        /// </summary>
        Pick pc;

        /// <summary>
        /// Calls Start on the Pick object.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            pc.Start();
        }

        /// <summary>
        /// Grabs an image to a fixed file path, stops the Pick object, then loads that file into
        /// the photo box.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            pc.GrabImage("d:\\temp\\1.bmp");
            pc.Stop();
            pictureBox1.Image = Image.FromFile("d:\\temp\\1.bmp");

        }

        private void label19_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Switching tabs loads that tab's detail table for the current _no.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            add_childata();
        }

        /// <summary>
        /// Any change to the box's text reloads the current detail tab.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            add_childata();
        }
        #region 绘制节点树的方法

        /// <summary>
        /// Builds a tree with the root "离职员工", one child per distinct fdeptname in perm_personw,
        /// and under each child one node per employee of that department. Employee nodes read
        /// "name[fid]" with both parts right-trimmed, the form treeView1_AfterSelect parses. Two
        /// connections are used because the outer reader keeps the first one busy while the inner
        /// query runs.
        /// </summary>
        public virtual void Fill_Tree()                   // 初始化树
        {


            treeView1.Nodes.Clear();
            System.Windows.Forms.TreeNode Root = new System.Windows.Forms.TreeNode("离职员工");

            DAL.Component1 mydal = new DAL.Component1();
            DAL.Component1 mydal2 = new DAL.Component1();
            mydal.sqlConnection1.Open();
            mydal2.sqlConnection1.Open();
            string strSql = "select distinct fdeptname from perm_personw ";
            SqlCommand mycmd = new SqlCommand(strSql, mydal.sqlConnection1);
            SqlDataReader myreader = mycmd.ExecuteReader();


            while (myreader.Read())
            {
                string bb = myreader[0].ToString();
                System.Windows.Forms.TreeNode Root3 = new System.Windows.Forms.TreeNode(bb);
                Root.Nodes.Add(Root3);
                // The inner query is run once per department name read by the outer loop.
                strSql = "select rtrim(fname)+'['+rtrim(fid)+']' as fname from perm_personw where fdeptname=@fdeptname";
                SqlCommand mycmd2 = new SqlCommand(strSql, mydal2.sqlConnection1);
                mycmd2.Parameters.AddWithValue("@fdeptname", bb);
                SqlDataReader myreader2 = mycmd2.ExecuteReader();

                while (myreader2.Read())
                {
                    Root3.Nodes.Add(myreader2[0].ToString());
                }
                // Each inner reader is closed before the next department's query reuses mydal2's
                // connection.
                myreader2.Close();

            }
            myreader.Close();
            mydal.sqlConnection1.Close();
            mydal2.sqlConnection1.Close();
            treeView1.Nodes.Add(Root);
            // The root is added only after it is filled, then every level is expanded.
            treeView1.ExpandAll();

        }
        #endregion

        /// <summary>
        /// Chooses what to load from the node text. Text with "[" after its first character is an
        /// employee node: for "abc[0012]", pp is 3 and qq is 8, so pid is Substring(4, 4) = "0012"
        /// and pname is "abc". The root text loads every row; any other text is treated as a
        /// department name.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            string bb = this.treeView1.SelectedNode.Text;
            int pp = bb.IndexOf("[");
            int qq = bb.LastIndexOf("]");
            // pp > 0 also sends text that starts with "[" to the department branch.
            if (pp > 0)
            {
                pid = this.treeView1.SelectedNode.Text.Substring(pp + 1, qq - pp - 1);
                pname = this.treeView1.SelectedNode.Text.Substring(0, pp);
                string strSql = "select * from perm_personw where fid =@fid order by fid";
                DAL.Component1 mydal = new DAL.Component1();
                mydal.sqlConnection1.Open();
                SqlDataAdapter mycmd = new SqlDataAdapter(strSql, mydal.sqlConnection1);
                mycmd.SelectCommand.Parameters.AddWithValue("@fid", pid);
                percds_personw1.perm_personw.Clear();
                mycmd.Fill(percds_personw1, "perm_personw");
                mydal.sqlConnection1.Close();
            }
            else
            {
                if (this.treeView1.SelectedNode.Text == "离职员工")
                {
                    string strSql = "select * from perm_personw order by fid";
                    DAL.Component1 mydal = new DAL.Component1();
                    mydal.sqlConnection1.Open();
                    SqlDataAdapter mycmd = new SqlDataAdapter(strSql, mydal.sqlConnection1);
                    percds_personw1.perm_personw.Clear();
                    mycmd.Fill(percds_personw1, "perm_personw");
                    mydal.sqlConnection1.Close();
                }
                else
                {

                    // A department is matched through bas_dept, by the fid of any bas_dept row
                    // whose fname equals the node text, not through perm_personw's own fdeptname
                    // that the tree was built from.
                    string strSql = "select * from perm_personw where fdept in (select fid from bas_dept where fname =@fname)";
                    DAL.Component1 mydal = new DAL.Component1();
                    mydal.sqlConnection1.Open();
                    SqlDataAdapter mycmd = new SqlDataAdapter(strSql, mydal.sqlConnection1);
                    mycmd.SelectCommand.Parameters.AddWithValue("@fname", this.treeView1.SelectedNode.Text);
                    percds_personw1.perm_personw.Clear();
                    mycmd.Fill(percds_personw1, "perm_personw");
                    mydal.sqlConnection1.Close();
                }
            }


        }





    }
}
