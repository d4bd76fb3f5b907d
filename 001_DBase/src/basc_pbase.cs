/*
 * Windows Forms screen for editing paperboard grade data held in the typed dataset
 * basds_paperbase1: grade types (bas_massvalue), the grades and quantity discounts under each type
 * (bas_paperbase, bas_qtyprice), paper-change surcharges (bas_addprice), and lookup copies of
 * paper and bas_paper. The Load handler fills every table from SQL Server through iniadddata. The
 * grids bind through binding sources, and bindingSource2 and bindingSource3 follow the current row
 * of bindingSource1 through dataset relations. Toolbar overrides from DAL.standform4 add, delete
 * and navigate rows according to the selected tab, and save writes all pending changes back with
 * table adapters, then reloads. In edit mode a button recomputes cost, guide prices, edge crush,
 * burst, weight and thickness from each grade's '-'-separated layer recipe, querying bas_paper and
 * paper once per layer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DAL;
using System.Resources;
namespace DBase
{
	/// <summary>
	/// basc_pbase 的摘要说明。
	/// </summary>
	public class basc_pbase : DAL.standform4
	{
		/// <summary>
		/// Top-level tabs. SelectedIndex follows the order the pages are added: 0 grade types, 1
		/// grades and discounts, 2 surcharge methods, 3 browse all grades, 4 browse all discounts.
		/// clickcmdnew, clickcmdinsert and clickcmddelete switch on this index, and they do nothing
		/// on 3 or 4.
		/// </summary>
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		/// <summary>
		/// Browse page. Its grid binds straight to the bas_paperbase table, so it lists every grade
		/// of every type, and its panel holds the recalculation options read by button1_Click.
		/// </summary>
		private System.Windows.Forms.TabPage 纸质浏览;
		/// <summary>
		/// Master list over bas_massvalue. Its current row drives the child sources 2 and 3 and the
		/// two read-only text boxes, and the toolbar navigation commands move only this source.
		/// </summary>
		private System.Windows.Forms.BindingSource bindingSource1;
		/// <summary>
		/// The one dataset behind every grid on the form. iniadddata fills it, UpdateDataSet saves
		/// it, and clickcmdrecall reverts it.
		/// </summary>
		private basds_paperbase basds_paperbase1;
		/// <summary>
		/// Child list through the relation bas_massvalue_bas_paperbase, so tab 1's first sub-tab
		/// shows only the grades of the current type.
		/// </summary>
		private System.Windows.Forms.BindingSource bindingSource2;
		private System.Windows.Forms.DataGridView dataGridView1;
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// Read-only, bound to the current type's fname. New grade and discount rows copy it into
		/// fclass.
		/// </summary>
		private System.Windows.Forms.TextBox textBox1;
		/// <summary>
		/// Multiplier for 纸箱指导价 (fprice2) in updateprice: 1 to 3 in steps of 0.01, default 1.80.
		/// </summary>
		private System.Windows.Forms.NumericUpDown numericUpDown2;
		/// <summary>
		/// Multiplier for 纸板指导价 (fprice) in updateprice: same 1 to 3 range, default 1.60.
		/// </summary>
		private System.Windows.Forms.NumericUpDown numericUpDown1;
		/// <summary>
		/// Recalculation button. It starts disabled, clickcmdedit enables it and clickcmdsave
		/// disables it again, so the user can only run a recalculation while editing.
		/// </summary>
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.DataGridView dataGridView5;
		private System.Windows.Forms.DataGridView dataGridView2;
		private System.Windows.Forms.TabPage 换纸单价;
		private System.Windows.Forms.DataGridView dataGridView4;
		private System.Windows.Forms.DataGridView dataGridView3;


		private System.Windows.Forms.DataGridViewTextBoxColumn fkengsDataGridViewTextBoxColumn;
		/// <summary>
		/// Child list through the relation bas_massvalue_bas_qtyprice, so the discount sub-tab
		/// shows only the current type's discounts.
		/// </summary>
		private System.Windows.Forms.BindingSource bindingSource3;
		/// <summary>
		/// Whole bas_addprice table for tab 2. It has no relation filter.
		/// </summary>
		private System.Windows.Forms.BindingSource bindingSource4;
		private System.Windows.Forms.CheckBox checkBox2;
		/// <summary>
		/// Read-only, bound to the current type's fid. New grade and discount ids are built from it
		/// as a prefix.
		/// </summary>
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.DataGridViewTextBoxColumn fidDataGridViewTextBoxColumn3;
		private System.Windows.Forms.DataGridViewTextBoxColumn fnameDataGridViewTextBoxColumn2;
		private System.Windows.Forms.DataGridViewTextBoxColumn fclass;
		private System.Windows.Forms.DataGridViewTextBoxColumn fpriceDataGridViewTextBoxColumn2;
		private System.Windows.Forms.DataGridViewTextBoxColumn fprice2;
		private System.Windows.Forms.DataGridViewTextBoxColumn fnoteDataGridViewTextBoxColumn2;
		/// <summary>
		/// Flute filter for the browse page. comboBox2_Enter fills it on first use, and a selection
		/// sets fchoose, which decides which grades updateprice touches.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBox2;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.CheckBox checkBox4;
		private System.Windows.Forms.CheckBox checkBox3;
		/// <summary>
		/// Strength unit choice. updata_phich picks its branch on SelectedIndex 1 only.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBox3;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Factor xs for edge crush in updata_phich: two decimals, minimum 5, default 6.58.
		/// </summary>
		private System.Windows.Forms.NumericUpDown numericUpDown3;
		private System.Windows.Forms.CheckBox checkBox5;
		private System.Windows.Forms.ComboBox comboBox4;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.DataGridViewTextBoxColumn fidDataGridViewTextBoxColumn2;
		private System.Windows.Forms.DataGridViewTextBoxColumn fnameDataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn fdingDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn fding2;
		private System.Windows.Forms.DataGridViewTextBoxColumn fbianDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn faddDataGridViewTextBoxColumn1;

		private System.Windows.Forms.DataGridViewComboBoxColumn  funitDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn fpakge;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn fidDataGridViewTextBoxColumn4;
		private System.Windows.Forms.DataGridViewTextBoxColumn fnameDataGridViewTextBoxColumn3;
		private System.Windows.Forms.DataGridViewTextBoxColumn fluteDataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn fpapersDataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn funitpriceDataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn funitgDataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn fchickDataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn fclassDataGridViewTextBoxColumn2;
		private System.Windows.Forms.DataGridViewTextBoxColumn fleaveDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn favourDataGridViewCheckBoxColumn1;
		private System.Windows.Forms.DataGridViewCheckBoxColumn fkengDataGridViewCheckBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn fpnameDataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn fnoteDataGridViewTextBoxColumn3;
		private System.Windows.Forms.DataGridViewCheckBoxColumn fautoDataGridViewCheckBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn fbaseDataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn fbasenameDataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn faddDataGridViewTextBoxColumn2;
		private System.Windows.Forms.DataGridViewTextBoxColumn faddnameDataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn fpriceDataGridViewTextBoxColumn3;
		private System.Windows.Forms.DataGridViewTextBoxColumn fprice2DataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn fnanpouDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn fbianyaDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn fidDataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn fnameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn fpnameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn fluteDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn fpapersDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn funitgDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn fchickDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn foutsize;
		private System.Windows.Forms.DataGridViewTextBoxColumn fnanpou;
		private System.Windows.Forms.DataGridViewTextBoxColumn fbianya;
		private System.Windows.Forms.DataGridViewTextBoxColumn fmadeprice;
		private System.Windows.Forms.DataGridViewCheckBoxColumn fautoDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn fbaseDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn faddDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn funitpriceDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn fpriceDataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn fprice2DataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn favourDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn fkengDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn fclassDataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn fnoteDataGridViewTextBoxColumn1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabControl tabControl2;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.DataGridView dataGridView6;
		/// <summary>
		/// All bas_qtyprice rows, unfiltered, for the browse-discounts tab.
		/// </summary>
		private System.Windows.Forms.BindingSource bindingSource5;
		private DBase.basds_paperbaseTableAdapters.bas_qtypriceTableAdapter bas_qtypriceTableAdapter;
		private System.Windows.Forms.DataGridViewTextBoxColumn fidDataGridViewTextBoxColumn5;
		private System.Windows.Forms.DataGridViewTextBoxColumn fclassDataGridViewTextBoxColumn3;
		private System.Windows.Forms.DataGridViewTextBoxColumn fthanDataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn fqtyDataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn fpriceDataGridViewTextBoxColumn4;
		private System.Windows.Forms.DataGridViewTextBoxColumn fnoteDataGridViewTextBoxColumn4;
		private DataGridViewTextBoxColumn fidDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn fclassDataGridViewTextBoxColumn;
		private DataGridViewComboBoxColumn  fthanDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn fqtyDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn fpriceDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn fnoteDataGridViewTextBoxColumn;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent must run first because it creates the dataset and grids that the
		/// next lines hook into.
		/// </summary>
		public basc_pbase()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			// Any edit to fbase, fadd or flute in bas_paperbase, from any grid or from code, goes
			// through basc_paperbase_ColumnChanged, which fills the matching name or thickness
			// column.
			basds_paperbase1.Tables["bas_paperbase"].ColumnChanged += new System.Data.DataColumnChangeEventHandler(basc_paperbase_ColumnChanged);
			// Once a DataError handler is attached, DataGridView no longer shows its default error
			// dialog when a cell value cannot be converted or is missing from a combo column's
			// items.
			dataGridView1.DataError += new DataGridViewDataErrorEventHandler(dataGridView1_DataError);
			dataGridView2.DataError += new DataGridViewDataErrorEventHandler(dataGridView2_DataError);
		}
		/// <summary>
		/// Left empty, so grid conversion and formatting errors are ignored and e.ThrowException
		/// stays false.
		/// </summary>
		private void dataGridView1_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{

		}

		/// <summary>
		/// Empty for the same reason as dataGridView1_DataError: errors in the grades grid are
		/// dropped without a message.
		/// </summary>
		private void dataGridView2_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{

		}
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components owns the binding sources and the error provider created with it in
			// InitializeComponent.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.fidDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fnameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fdingDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fding2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fbianDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.faddDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.funitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.fpakge = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.basds_paperbase1 = new DBase.basds_paperbase();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.tabControl2 = new System.Windows.Forms.TabControl();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.dataGridView2 = new System.Windows.Forms.DataGridView();
			this.fidDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fnameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fpnameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fluteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fpapersDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.funitgDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fchickDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.foutsize = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fnanpou = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fbianya = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fmadeprice = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fautoDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.fbaseDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.faddDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.funitpriceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fpriceDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fprice2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.favourDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.fkengDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.fclassDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fnoteDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bindingSource2 = new System.Windows.Forms.BindingSource(this.components);
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.dataGridView3 = new System.Windows.Forms.DataGridView();
			this.fidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fclassDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fthanDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.fqtyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fpriceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fnoteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bindingSource3 = new System.Windows.Forms.BindingSource(this.components);
			this.panel2 = new System.Windows.Forms.Panel();
			this.label10 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.换纸单价 = new System.Windows.Forms.TabPage();
			this.dataGridView4 = new System.Windows.Forms.DataGridView();
			this.fidDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fnameDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fclass = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fpriceDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fprice2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fnoteDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bindingSource4 = new System.Windows.Forms.BindingSource(this.components);
			this.纸质浏览 = new System.Windows.Forms.TabPage();
			this.dataGridView5 = new System.Windows.Forms.DataGridView();
			this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.fidDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fnameDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fluteDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fpapersDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.funitpriceDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.funitgDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fchickDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fclassDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fleaveDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.favourDataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.fkengDataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.fpnameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fnoteDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fautoDataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.fbaseDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fbasenameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.faddDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.faddnameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fpriceDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fprice2DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fnanpouDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fbianyaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel1 = new System.Windows.Forms.Panel();
			this.comboBox4 = new System.Windows.Forms.ComboBox();
			this.label9 = new System.Windows.Forms.Label();
			this.comboBox3 = new System.Windows.Forms.ComboBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
			this.checkBox4 = new System.Windows.Forms.CheckBox();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.label7 = new System.Windows.Forms.Label();
			this.comboBox2 = new System.Windows.Forms.ComboBox();
			this.checkBox5 = new System.Windows.Forms.CheckBox();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.button1 = new System.Windows.Forms.Button();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.dataGridView6 = new System.Windows.Forms.DataGridView();
			this.fidDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fclassDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fthanDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fqtyDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fpriceDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fnoteDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bindingSource5 = new System.Windows.Forms.BindingSource(this.components);
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
			this.bas_qtypriceTableAdapter = new DBase.basds_paperbaseTableAdapters.bas_qtypriceTableAdapter();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.basds_paperbase1)).BeginInit();
			this.tabPage2.SuspendLayout();
			this.tabControl2.SuspendLayout();
			this.tabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).BeginInit();
			this.tabPage4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource3)).BeginInit();
			this.panel2.SuspendLayout();
			this.换纸单价.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource4)).BeginInit();
			this.纸质浏览.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
			this.tabPage5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			this.SuspendLayout();
			// 
			// toolBar1
			// 
			this.toolBar1.Size = new System.Drawing.Size(976, 42);
			// 
			// toolBarButton16
			// 
			this.toolBarButton16.Visible = false;
			// 
			// toolBarButton17
			// 
			this.toolBarButton17.Visible = false;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.换纸单价);
			this.tabControl1.Controls.Add(this.纸质浏览);
			this.tabControl1.Controls.Add(this.tabPage5);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(0, 42);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(976, 513);
			this.tabControl1.TabIndex = 0;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.dataGridView1);
			this.tabPage1.Location = new System.Drawing.Point(4, 24);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(968, 485);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "纸质类型";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.AllowUserToOrderColumns = true;
			this.dataGridView1.AutoGenerateColumns = false;
			this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fidDataGridViewTextBoxColumn2,
            this.fnameDataGridViewTextBoxColumn1,
            this.fdingDataGridViewTextBoxColumn,
            this.fding2,
            this.fbianDataGridViewTextBoxColumn,
            this.faddDataGridViewTextBoxColumn1,
            this.funitDataGridViewTextBoxColumn,
            this.fpakge});
			this.dataGridView1.DataSource = this.bindingSource1;
			this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView1.Location = new System.Drawing.Point(3, 3);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.RowTemplate.Height = 23;
			this.dataGridView1.Size = new System.Drawing.Size(962, 479);
			this.dataGridView1.TabIndex = 9;
			// 
			// fidDataGridViewTextBoxColumn2
			// 
			this.fidDataGridViewTextBoxColumn2.DataPropertyName = "fid";
			this.fidDataGridViewTextBoxColumn2.HeaderText = "编号";
			this.fidDataGridViewTextBoxColumn2.Name = "fidDataGridViewTextBoxColumn2";
			this.fidDataGridViewTextBoxColumn2.Width = 60;
			// 
			// fnameDataGridViewTextBoxColumn1
			// 
			this.fnameDataGridViewTextBoxColumn1.DataPropertyName = "fname";
			this.fnameDataGridViewTextBoxColumn1.HeaderText = "纸质类型";
			this.fnameDataGridViewTextBoxColumn1.Name = "fnameDataGridViewTextBoxColumn1";
			// 
			// fdingDataGridViewTextBoxColumn
			// 
			this.fdingDataGridViewTextBoxColumn.DataPropertyName = "fding";
			this.fdingDataGridViewTextBoxColumn.HeaderText = "钉条(钉N)";
			this.fdingDataGridViewTextBoxColumn.Name = "fdingDataGridViewTextBoxColumn";
			this.fdingDataGridViewTextBoxColumn.Width = 80;
			// 
			// fding2
			// 
			this.fding2.DataPropertyName = "fding2";
			this.fding2.HeaderText = "钉条(粘N)";
			this.fding2.Name = "fding2";
			// 
			// fbianDataGridViewTextBoxColumn
			// 
			this.fbianDataGridViewTextBoxColumn.DataPropertyName = "fbian";
			this.fbianDataGridViewTextBoxColumn.HeaderText = "修边值M";
			this.fbianDataGridViewTextBoxColumn.Name = "fbianDataGridViewTextBoxColumn";
			// 
			// faddDataGridViewTextBoxColumn1
			// 
			this.faddDataGridViewTextBoxColumn1.DataPropertyName = "fadd";
			this.faddDataGridViewTextBoxColumn1.HeaderText = "加分(mm)";
			this.faddDataGridViewTextBoxColumn1.Name = "faddDataGridViewTextBoxColumn1";
			this.faddDataGridViewTextBoxColumn1.Width = 80;
			// 
			// funitDataGridViewTextBoxColumn
			// 
			this.funitDataGridViewTextBoxColumn.DataPropertyName = "funit";
			this.funitDataGridViewTextBoxColumn.HeaderText = "单位";
			this.funitDataGridViewTextBoxColumn.Items.AddRange(new object[] {
            "英寸",
            "厘米",
            "毫米"});
			this.funitDataGridViewTextBoxColumn.Name = "funitDataGridViewTextBoxColumn";
			this.funitDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.funitDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.funitDataGridViewTextBoxColumn.Width = 60;
			// 
			// fpakge
			// 
			this.fpakge.DataPropertyName = "fpakge";
			this.fpakge.HeaderText = "每扎数量";
			this.fpakge.Name = "fpakge";
			// 
			// bindingSource1
			// 
			this.bindingSource1.DataMember = "bas_massvalue";
			this.bindingSource1.DataSource = this.basds_paperbase1;
			// 
			// basds_paperbase1
			// 
			this.basds_paperbase1.DataSetName = "basds_paperbase";
			this.basds_paperbase1.Locale = new System.Globalization.CultureInfo("zh-CN");
			this.basds_paperbase1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.tabControl2);
			this.tabPage2.Controls.Add(this.panel2);
			this.tabPage2.Location = new System.Drawing.Point(4, 24);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(968, 485);
			this.tabPage2.TabIndex = 4;
			this.tabPage2.Text = "分类明细";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// tabControl2
			// 
			this.tabControl2.Controls.Add(this.tabPage3);
			this.tabControl2.Controls.Add(this.tabPage4);
			this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl2.Location = new System.Drawing.Point(3, 48);
			this.tabControl2.Name = "tabControl2";
			this.tabControl2.SelectedIndex = 0;
			this.tabControl2.Size = new System.Drawing.Size(962, 434);
			this.tabControl2.TabIndex = 13;
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.dataGridView2);
			this.tabPage3.Location = new System.Drawing.Point(4, 24);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(954, 406);
			this.tabPage3.TabIndex = 0;
			this.tabPage3.Text = "分类纸质";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// dataGridView2
			// 
			this.dataGridView2.AllowUserToAddRows = false;
			this.dataGridView2.AllowUserToDeleteRows = false;
			this.dataGridView2.AllowUserToOrderColumns = true;
			this.dataGridView2.AutoGenerateColumns = false;
			this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fidDataGridViewTextBoxColumn1,
            this.fnameDataGridViewTextBoxColumn,
            this.fpnameDataGridViewTextBoxColumn,
            this.fluteDataGridViewTextBoxColumn,
            this.fpapersDataGridViewTextBoxColumn,
            this.funitgDataGridViewTextBoxColumn,
            this.fchickDataGridViewTextBoxColumn,
            this.foutsize,
            this.fnanpou,
            this.fbianya,
            this.fmadeprice,
            this.fautoDataGridViewCheckBoxColumn,
            this.fbaseDataGridViewTextBoxColumn,
            this.faddDataGridViewTextBoxColumn,
            this.funitpriceDataGridViewTextBoxColumn,
            this.fpriceDataGridViewTextBoxColumn1,
            this.fprice2DataGridViewTextBoxColumn,
            this.favourDataGridViewCheckBoxColumn,
            this.fkengDataGridViewCheckBoxColumn,
            this.fclassDataGridViewTextBoxColumn1,
            this.fnoteDataGridViewTextBoxColumn1});
			this.dataGridView2.DataSource = this.bindingSource2;
			this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView2.Location = new System.Drawing.Point(3, 3);
			this.dataGridView2.Name = "dataGridView2";
			this.dataGridView2.RowTemplate.Height = 23;
			this.dataGridView2.Size = new System.Drawing.Size(948, 400);
			this.dataGridView2.TabIndex = 11;
			// 
			// fidDataGridViewTextBoxColumn1
			// 
			this.fidDataGridViewTextBoxColumn1.DataPropertyName = "fid";
			this.fidDataGridViewTextBoxColumn1.HeaderText = "纸号";
			this.fidDataGridViewTextBoxColumn1.Name = "fidDataGridViewTextBoxColumn1";
			this.fidDataGridViewTextBoxColumn1.Width = 80;
			// 
			// fnameDataGridViewTextBoxColumn
			// 
			this.fnameDataGridViewTextBoxColumn.DataPropertyName = "fname";
			this.fnameDataGridViewTextBoxColumn.HeaderText = "纸质";
			this.fnameDataGridViewTextBoxColumn.Name = "fnameDataGridViewTextBoxColumn";
			// 
			// fpnameDataGridViewTextBoxColumn
			// 
			this.fpnameDataGridViewTextBoxColumn.DataPropertyName = "fpname";
			this.fpnameDataGridViewTextBoxColumn.HeaderText = "生管表示";
			this.fpnameDataGridViewTextBoxColumn.Name = "fpnameDataGridViewTextBoxColumn";
			// 
			// fluteDataGridViewTextBoxColumn
			// 
			this.fluteDataGridViewTextBoxColumn.DataPropertyName = "flute";
			this.fluteDataGridViewTextBoxColumn.HeaderText = "楞型";
			this.fluteDataGridViewTextBoxColumn.Name = "fluteDataGridViewTextBoxColumn";
			this.fluteDataGridViewTextBoxColumn.Width = 60;
			// 
			// fpapersDataGridViewTextBoxColumn
			// 
			this.fpapersDataGridViewTextBoxColumn.DataPropertyName = "fpapers";
			this.fpapersDataGridViewTextBoxColumn.HeaderText = "原纸配方(-)";
			this.fpapersDataGridViewTextBoxColumn.Name = "fpapersDataGridViewTextBoxColumn";
			this.fpapersDataGridViewTextBoxColumn.Width = 130;
			// 
			// funitgDataGridViewTextBoxColumn
			// 
			this.funitgDataGridViewTextBoxColumn.DataPropertyName = "funitg";
			this.funitgDataGridViewTextBoxColumn.HeaderText = "克重(g)";
			this.funitgDataGridViewTextBoxColumn.Name = "funitgDataGridViewTextBoxColumn";
			// 
			// fchickDataGridViewTextBoxColumn
			// 
			this.fchickDataGridViewTextBoxColumn.DataPropertyName = "fchick";
			this.fchickDataGridViewTextBoxColumn.HeaderText = "厚度(mm)";
			this.fchickDataGridViewTextBoxColumn.Name = "fchickDataGridViewTextBoxColumn";
			this.fchickDataGridViewTextBoxColumn.Width = 80;
			// 
			// foutsize
			// 
			this.foutsize.DataPropertyName = "foutsize";
			this.foutsize.HeaderText = "转外径(mm)";
			this.foutsize.Name = "foutsize";
			this.foutsize.ToolTipText = "内径转换成外径+";
			// 
			// fnanpou
			// 
			this.fnanpou.DataPropertyName = "fnanpou";
			this.fnanpou.HeaderText = "耐破破度";
			this.fnanpou.Name = "fnanpou";
			// 
			// fbianya
			// 
			this.fbianya.DataPropertyName = "fbianya";
			this.fbianya.HeaderText = "边压强度";
			this.fbianya.Name = "fbianya";
			// 
			// fmadeprice
			// 
			this.fmadeprice.DataPropertyName = "fmadeprice";
			this.fmadeprice.HeaderText = "加工费/m2";
			this.fmadeprice.Name = "fmadeprice";
			// 
			// fautoDataGridViewCheckBoxColumn
			// 
			this.fautoDataGridViewCheckBoxColumn.DataPropertyName = "fauto";
			this.fautoDataGridViewCheckBoxColumn.HeaderText = "继承";
			this.fautoDataGridViewCheckBoxColumn.Name = "fautoDataGridViewCheckBoxColumn";
			this.fautoDataGridViewCheckBoxColumn.Width = 60;
			// 
			// fbaseDataGridViewTextBoxColumn
			// 
			this.fbaseDataGridViewTextBoxColumn.DataPropertyName = "fbase";
			this.fbaseDataGridViewTextBoxColumn.HeaderText = "继承纸号(+)";
			this.fbaseDataGridViewTextBoxColumn.Name = "fbaseDataGridViewTextBoxColumn";
			// 
			// faddDataGridViewTextBoxColumn
			// 
			this.faddDataGridViewTextBoxColumn.DataPropertyName = "fadd";
			this.faddDataGridViewTextBoxColumn.HeaderText = "换纸方式(+)";
			this.faddDataGridViewTextBoxColumn.Name = "faddDataGridViewTextBoxColumn";
			// 
			// funitpriceDataGridViewTextBoxColumn
			// 
			this.funitpriceDataGridViewTextBoxColumn.DataPropertyName = "funitprice";
			this.funitpriceDataGridViewTextBoxColumn.HeaderText = "原纸成本价";
			this.funitpriceDataGridViewTextBoxColumn.Name = "funitpriceDataGridViewTextBoxColumn";
			// 
			// fpriceDataGridViewTextBoxColumn1
			// 
			this.fpriceDataGridViewTextBoxColumn1.DataPropertyName = "fprice";
			this.fpriceDataGridViewTextBoxColumn1.HeaderText = "纸板指导价";
			this.fpriceDataGridViewTextBoxColumn1.Name = "fpriceDataGridViewTextBoxColumn1";
			// 
			// fprice2DataGridViewTextBoxColumn
			// 
			this.fprice2DataGridViewTextBoxColumn.DataPropertyName = "fprice2";
			this.fprice2DataGridViewTextBoxColumn.HeaderText = "纸箱指导价";
			this.fprice2DataGridViewTextBoxColumn.Name = "fprice2DataGridViewTextBoxColumn";
			// 
			// favourDataGridViewCheckBoxColumn
			// 
			this.favourDataGridViewCheckBoxColumn.DataPropertyName = "favour";
			this.favourDataGridViewCheckBoxColumn.HeaderText = "优惠";
			this.favourDataGridViewCheckBoxColumn.Name = "favourDataGridViewCheckBoxColumn";
			this.favourDataGridViewCheckBoxColumn.Width = 50;
			// 
			// fkengDataGridViewCheckBoxColumn
			// 
			this.fkengDataGridViewCheckBoxColumn.DataPropertyName = "fkeng";
			this.fkengDataGridViewCheckBoxColumn.HeaderText = "见坑";
			this.fkengDataGridViewCheckBoxColumn.Name = "fkengDataGridViewCheckBoxColumn";
			this.fkengDataGridViewCheckBoxColumn.Width = 50;
			// 
			// fclassDataGridViewTextBoxColumn1
			// 
			this.fclassDataGridViewTextBoxColumn1.DataPropertyName = "fclass";
			this.fclassDataGridViewTextBoxColumn1.HeaderText = "类型";
			this.fclassDataGridViewTextBoxColumn1.Name = "fclassDataGridViewTextBoxColumn1";
			// 
			// fnoteDataGridViewTextBoxColumn1
			// 
			this.fnoteDataGridViewTextBoxColumn1.DataPropertyName = "fnote";
			this.fnoteDataGridViewTextBoxColumn1.HeaderText = "备注";
			this.fnoteDataGridViewTextBoxColumn1.Name = "fnoteDataGridViewTextBoxColumn1";
			// 
			// bindingSource2
			// 
			this.bindingSource2.DataSource = this.bindingSource1;
			this.bindingSource2.DataMember = "bas_massvalue_bas_paperbase";
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.dataGridView3);
			this.tabPage4.Location = new System.Drawing.Point(4, 24);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage4.Size = new System.Drawing.Size(954, 406);
			this.tabPage4.TabIndex = 1;
			this.tabPage4.Text = "分类优惠";
			this.tabPage4.UseVisualStyleBackColor = true;
			// 
			// dataGridView3
			// 
			this.dataGridView3.AllowUserToAddRows = false;
			this.dataGridView3.AllowUserToDeleteRows = false;
			this.dataGridView3.AllowUserToOrderColumns = true;
			this.dataGridView3.AutoGenerateColumns = false;
			this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fidDataGridViewTextBoxColumn,
            this.fclassDataGridViewTextBoxColumn,
            this.fthanDataGridViewTextBoxColumn,
            this.fqtyDataGridViewTextBoxColumn,
            this.fpriceDataGridViewTextBoxColumn,
            this.fnoteDataGridViewTextBoxColumn});
			this.dataGridView3.DataSource = this.bindingSource3;
			this.dataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView3.Location = new System.Drawing.Point(3, 3);
			this.dataGridView3.Name = "dataGridView3";
			this.dataGridView3.RowTemplate.Height = 23;
			this.dataGridView3.Size = new System.Drawing.Size(948, 400);
			this.dataGridView3.TabIndex = 1;
			// 
			// fidDataGridViewTextBoxColumn
			// 
			this.fidDataGridViewTextBoxColumn.DataPropertyName = "fid";
			this.fidDataGridViewTextBoxColumn.HeaderText = "编号";
			this.fidDataGridViewTextBoxColumn.Name = "fidDataGridViewTextBoxColumn";
			this.fidDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// fclassDataGridViewTextBoxColumn
			// 
			this.fclassDataGridViewTextBoxColumn.DataPropertyName = "fclass";
			this.fclassDataGridViewTextBoxColumn.HeaderText = "类型";
			this.fclassDataGridViewTextBoxColumn.Name = "fclassDataGridViewTextBoxColumn";
			// 
			// fthanDataGridViewTextBoxColumn
			// 
			this.fthanDataGridViewTextBoxColumn.DataPropertyName = "fthan";
			this.fthanDataGridViewTextBoxColumn.HeaderText = "比较条件";
			this.fthanDataGridViewTextBoxColumn.Items.AddRange(new object[] {
            "大于或等于",
            "小于"});
			this.fthanDataGridViewTextBoxColumn.Name = "fthanDataGridViewTextBoxColumn";
			this.fthanDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.fthanDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.fthanDataGridViewTextBoxColumn.Width = 150;
			// 
			// fqtyDataGridViewTextBoxColumn
			// 
			this.fqtyDataGridViewTextBoxColumn.DataPropertyName = "fqty";
			this.fqtyDataGridViewTextBoxColumn.HeaderText = "比较数值";
			this.fqtyDataGridViewTextBoxColumn.Name = "fqtyDataGridViewTextBoxColumn";
			// 
			// fpriceDataGridViewTextBoxColumn
			// 
			this.fpriceDataGridViewTextBoxColumn.DataPropertyName = "fprice";
			this.fpriceDataGridViewTextBoxColumn.HeaderText = "优惠单价";
			this.fpriceDataGridViewTextBoxColumn.Name = "fpriceDataGridViewTextBoxColumn";
			// 
			// fnoteDataGridViewTextBoxColumn
			// 
			this.fnoteDataGridViewTextBoxColumn.DataPropertyName = "fnote";
			this.fnoteDataGridViewTextBoxColumn.HeaderText = "备注";
			this.fnoteDataGridViewTextBoxColumn.Name = "fnoteDataGridViewTextBoxColumn";
			this.fnoteDataGridViewTextBoxColumn.Width = 200;
			// 
			// bindingSource3
			// 
			this.bindingSource3.DataSource = this.bindingSource1;
			this.bindingSource3.DataMember = "bas_massvalue_bas_qtyprice";
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.label10);
			this.panel2.Controls.Add(this.label12);
			this.panel2.Controls.Add(this.textBox1);
			this.panel2.Controls.Add(this.textBox2);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel2.Location = new System.Drawing.Point(3, 3);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(962, 45);
			this.panel2.TabIndex = 12;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(3, 13);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(35, 14);
			this.label10.TabIndex = 3;
			this.label10.Text = "编号";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(134, 13);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(35, 14);
			this.label12.TabIndex = 4;
			this.label12.Text = "名称";
			// 
			// textBox1
			// 
			this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fname", true));
			this.textBox1.Location = new System.Drawing.Point(175, 10);
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.Size = new System.Drawing.Size(102, 23);
			this.textBox1.TabIndex = 9;
			// 
			// textBox2
			// 
			this.textBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fid", true));
			this.textBox2.Location = new System.Drawing.Point(44, 10);
			this.textBox2.Name = "textBox2";
			this.textBox2.ReadOnly = true;
			this.textBox2.Size = new System.Drawing.Size(76, 23);
			this.textBox2.TabIndex = 11;
			// 
			// 换纸单价
			// 
			this.换纸单价.Controls.Add(this.dataGridView4);
			this.换纸单价.Location = new System.Drawing.Point(4, 24);
			this.换纸单价.Name = "换纸单价";
			this.换纸单价.Padding = new System.Windows.Forms.Padding(3);
			this.换纸单价.Size = new System.Drawing.Size(968, 485);
			this.换纸单价.TabIndex = 2;
			this.换纸单价.Text = "换纸方式及单价";
			this.换纸单价.UseVisualStyleBackColor = true;
			// 
			// dataGridView4
			// 
			this.dataGridView4.AllowUserToAddRows = false;
			this.dataGridView4.AllowUserToDeleteRows = false;
			this.dataGridView4.AllowUserToOrderColumns = true;
			this.dataGridView4.AutoGenerateColumns = false;
			this.dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fidDataGridViewTextBoxColumn3,
            this.fnameDataGridViewTextBoxColumn2,
            this.fclass,
            this.fpriceDataGridViewTextBoxColumn2,
            this.fprice2,
            this.fnoteDataGridViewTextBoxColumn2});
			this.dataGridView4.DataSource = this.bindingSource4;
			this.dataGridView4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView4.Location = new System.Drawing.Point(3, 3);
			this.dataGridView4.Name = "dataGridView4";
			this.dataGridView4.RowTemplate.Height = 23;
			this.dataGridView4.Size = new System.Drawing.Size(962, 479);
			this.dataGridView4.TabIndex = 1;
			// 
			// fidDataGridViewTextBoxColumn3
			// 
			this.fidDataGridViewTextBoxColumn3.DataPropertyName = "fid";
			this.fidDataGridViewTextBoxColumn3.HeaderText = "编号";
			this.fidDataGridViewTextBoxColumn3.Name = "fidDataGridViewTextBoxColumn3";
			// 
			// fnameDataGridViewTextBoxColumn2
			// 
			this.fnameDataGridViewTextBoxColumn2.DataPropertyName = "fname";
			this.fnameDataGridViewTextBoxColumn2.HeaderText = "换纸方式描述";
			this.fnameDataGridViewTextBoxColumn2.Name = "fnameDataGridViewTextBoxColumn2";
			this.fnameDataGridViewTextBoxColumn2.Width = 150;
			// 
			// fclass
			// 
			this.fclass.DataPropertyName = "fclass";
			this.fclass.HeaderText = "类型";
			this.fclass.Name = "fclass";
			// 
			// fpriceDataGridViewTextBoxColumn2
			// 
			this.fpriceDataGridViewTextBoxColumn2.DataPropertyName = "fprice";
			this.fpriceDataGridViewTextBoxColumn2.HeaderText = "换纸价(m2)";
			this.fpriceDataGridViewTextBoxColumn2.Name = "fpriceDataGridViewTextBoxColumn2";
			this.fpriceDataGridViewTextBoxColumn2.Width = 120;
			// 
			// fprice2
			// 
			this.fprice2.DataPropertyName = "fprice2";
			this.fprice2.HeaderText = "换纸价(kin2)";
			this.fprice2.Name = "fprice2";
			this.fprice2.Width = 120;
			// 
			// fnoteDataGridViewTextBoxColumn2
			// 
			this.fnoteDataGridViewTextBoxColumn2.DataPropertyName = "fnote";
			this.fnoteDataGridViewTextBoxColumn2.HeaderText = "摘要";
			this.fnoteDataGridViewTextBoxColumn2.Name = "fnoteDataGridViewTextBoxColumn2";
			this.fnoteDataGridViewTextBoxColumn2.Width = 150;
			// 
			// bindingSource4
			// 
			this.bindingSource4.DataMember = "bas_addprice";
			this.bindingSource4.DataSource = this.basds_paperbase1;
			// 
			// 纸质浏览
			// 
			this.纸质浏览.Controls.Add(this.dataGridView5);
			this.纸质浏览.Controls.Add(this.panel1);
			this.纸质浏览.Location = new System.Drawing.Point(4, 24);
			this.纸质浏览.Name = "纸质浏览";
			this.纸质浏览.Padding = new System.Windows.Forms.Padding(3);
			this.纸质浏览.Size = new System.Drawing.Size(968, 485);
			this.纸质浏览.TabIndex = 1;
			this.纸质浏览.Text = "所有纸质浏览";
			this.纸质浏览.UseVisualStyleBackColor = true;
			// 
			// dataGridView5
			// 
			this.dataGridView5.AllowUserToAddRows = false;
			this.dataGridView5.AllowUserToDeleteRows = false;
			this.dataGridView5.AllowUserToOrderColumns = true;
			this.dataGridView5.AutoGenerateColumns = false;
			this.dataGridView5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxColumn1,
            this.fidDataGridViewTextBoxColumn4,
            this.fnameDataGridViewTextBoxColumn3,
            this.fluteDataGridViewTextBoxColumn1,
            this.fpapersDataGridViewTextBoxColumn1,
            this.funitpriceDataGridViewTextBoxColumn1,
            this.funitgDataGridViewTextBoxColumn1,
            this.fchickDataGridViewTextBoxColumn1,
            this.fclassDataGridViewTextBoxColumn2,
            this.fleaveDataGridViewTextBoxColumn,
            this.favourDataGridViewCheckBoxColumn1,
            this.fkengDataGridViewCheckBoxColumn1,
            this.fpnameDataGridViewTextBoxColumn1,
            this.fnoteDataGridViewTextBoxColumn3,
            this.fautoDataGridViewCheckBoxColumn1,
            this.fbaseDataGridViewTextBoxColumn1,
            this.fbasenameDataGridViewTextBoxColumn1,
            this.faddDataGridViewTextBoxColumn2,
            this.faddnameDataGridViewTextBoxColumn1,
            this.fpriceDataGridViewTextBoxColumn3,
            this.fprice2DataGridViewTextBoxColumn1,
            this.fnanpouDataGridViewTextBoxColumn,
            this.fbianyaDataGridViewTextBoxColumn});
			this.dataGridView5.DataMember = "bas_paperbase";
			this.dataGridView5.DataSource = this.basds_paperbase1;
			this.dataGridView5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView5.Location = new System.Drawing.Point(3, 71);
			this.dataGridView5.Name = "dataGridView5";
			this.dataGridView5.RowTemplate.Height = 23;
			this.dataGridView5.Size = new System.Drawing.Size(962, 411);
			this.dataGridView5.TabIndex = 0;
			// 
			// dataGridViewCheckBoxColumn1
			// 
			this.dataGridViewCheckBoxColumn1.DataPropertyName = "fchoose";
			this.dataGridViewCheckBoxColumn1.Frozen = true;
			this.dataGridViewCheckBoxColumn1.HeaderText = "选中";
			this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
			this.dataGridViewCheckBoxColumn1.Width = 50;
			// 
			// fidDataGridViewTextBoxColumn4
			// 
			this.fidDataGridViewTextBoxColumn4.DataPropertyName = "fid";
			this.fidDataGridViewTextBoxColumn4.Frozen = true;
			this.fidDataGridViewTextBoxColumn4.HeaderText = "编号";
			this.fidDataGridViewTextBoxColumn4.Name = "fidDataGridViewTextBoxColumn4";
			this.fidDataGridViewTextBoxColumn4.Width = 80;
			// 
			// fnameDataGridViewTextBoxColumn3
			// 
			this.fnameDataGridViewTextBoxColumn3.DataPropertyName = "fname";
			this.fnameDataGridViewTextBoxColumn3.Frozen = true;
			this.fnameDataGridViewTextBoxColumn3.HeaderText = "名称";
			this.fnameDataGridViewTextBoxColumn3.Name = "fnameDataGridViewTextBoxColumn3";
			// 
			// fluteDataGridViewTextBoxColumn1
			// 
			this.fluteDataGridViewTextBoxColumn1.DataPropertyName = "flute";
			this.fluteDataGridViewTextBoxColumn1.HeaderText = "楞型";
			this.fluteDataGridViewTextBoxColumn1.Name = "fluteDataGridViewTextBoxColumn1";
			this.fluteDataGridViewTextBoxColumn1.Width = 60;
			// 
			// fpapersDataGridViewTextBoxColumn1
			// 
			this.fpapersDataGridViewTextBoxColumn1.DataPropertyName = "fpapers";
			this.fpapersDataGridViewTextBoxColumn1.HeaderText = "配纸明细";
			this.fpapersDataGridViewTextBoxColumn1.Name = "fpapersDataGridViewTextBoxColumn1";
			// 
			// funitpriceDataGridViewTextBoxColumn1
			// 
			this.funitpriceDataGridViewTextBoxColumn1.DataPropertyName = "funitprice";
			this.funitpriceDataGridViewTextBoxColumn1.HeaderText = "成本价";
			this.funitpriceDataGridViewTextBoxColumn1.Name = "funitpriceDataGridViewTextBoxColumn1";
			// 
			// funitgDataGridViewTextBoxColumn1
			// 
			this.funitgDataGridViewTextBoxColumn1.DataPropertyName = "funitg";
			this.funitgDataGridViewTextBoxColumn1.HeaderText = "克重";
			this.funitgDataGridViewTextBoxColumn1.Name = "funitgDataGridViewTextBoxColumn1";
			this.funitgDataGridViewTextBoxColumn1.Width = 80;
			// 
			// fchickDataGridViewTextBoxColumn1
			// 
			this.fchickDataGridViewTextBoxColumn1.DataPropertyName = "fchick";
			this.fchickDataGridViewTextBoxColumn1.HeaderText = "厚度";
			this.fchickDataGridViewTextBoxColumn1.Name = "fchickDataGridViewTextBoxColumn1";
			this.fchickDataGridViewTextBoxColumn1.Width = 80;
			// 
			// fclassDataGridViewTextBoxColumn2
			// 
			this.fclassDataGridViewTextBoxColumn2.DataPropertyName = "fclass";
			this.fclassDataGridViewTextBoxColumn2.HeaderText = "类型";
			this.fclassDataGridViewTextBoxColumn2.Name = "fclassDataGridViewTextBoxColumn2";
			this.fclassDataGridViewTextBoxColumn2.Width = 80;
			// 
			// fleaveDataGridViewTextBoxColumn
			// 
			this.fleaveDataGridViewTextBoxColumn.DataPropertyName = "fleave";
			this.fleaveDataGridViewTextBoxColumn.HeaderText = "层数";
			this.fleaveDataGridViewTextBoxColumn.Name = "fleaveDataGridViewTextBoxColumn";
			this.fleaveDataGridViewTextBoxColumn.Width = 60;
			// 
			// favourDataGridViewCheckBoxColumn1
			// 
			this.favourDataGridViewCheckBoxColumn1.DataPropertyName = "favour";
			this.favourDataGridViewCheckBoxColumn1.HeaderText = "优惠";
			this.favourDataGridViewCheckBoxColumn1.Name = "favourDataGridViewCheckBoxColumn1";
			this.favourDataGridViewCheckBoxColumn1.Width = 50;
			// 
			// fkengDataGridViewCheckBoxColumn1
			// 
			this.fkengDataGridViewCheckBoxColumn1.DataPropertyName = "fkeng";
			this.fkengDataGridViewCheckBoxColumn1.HeaderText = "见坑";
			this.fkengDataGridViewCheckBoxColumn1.Name = "fkengDataGridViewCheckBoxColumn1";
			this.fkengDataGridViewCheckBoxColumn1.Width = 50;
			// 
			// fpnameDataGridViewTextBoxColumn1
			// 
			this.fpnameDataGridViewTextBoxColumn1.DataPropertyName = "fpname";
			this.fpnameDataGridViewTextBoxColumn1.HeaderText = "生管表示";
			this.fpnameDataGridViewTextBoxColumn1.Name = "fpnameDataGridViewTextBoxColumn1";
			// 
			// fnoteDataGridViewTextBoxColumn3
			// 
			this.fnoteDataGridViewTextBoxColumn3.DataPropertyName = "fnote";
			this.fnoteDataGridViewTextBoxColumn3.HeaderText = "备注";
			this.fnoteDataGridViewTextBoxColumn3.Name = "fnoteDataGridViewTextBoxColumn3";
			// 
			// fautoDataGridViewCheckBoxColumn1
			// 
			this.fautoDataGridViewCheckBoxColumn1.DataPropertyName = "fauto";
			this.fautoDataGridViewCheckBoxColumn1.HeaderText = "自动单价";
			this.fautoDataGridViewCheckBoxColumn1.Name = "fautoDataGridViewCheckBoxColumn1";
			// 
			// fbaseDataGridViewTextBoxColumn1
			// 
			this.fbaseDataGridViewTextBoxColumn1.DataPropertyName = "fbase";
			this.fbaseDataGridViewTextBoxColumn1.HeaderText = "基础纸号";
			this.fbaseDataGridViewTextBoxColumn1.Name = "fbaseDataGridViewTextBoxColumn1";
			// 
			// fbasenameDataGridViewTextBoxColumn1
			// 
			this.fbasenameDataGridViewTextBoxColumn1.DataPropertyName = "fbasename";
			this.fbasenameDataGridViewTextBoxColumn1.HeaderText = "基础纸质";
			this.fbasenameDataGridViewTextBoxColumn1.Name = "fbasenameDataGridViewTextBoxColumn1";
			// 
			// faddDataGridViewTextBoxColumn2
			// 
			this.faddDataGridViewTextBoxColumn2.DataPropertyName = "fadd";
			this.faddDataGridViewTextBoxColumn2.HeaderText = "加价方式";
			this.faddDataGridViewTextBoxColumn2.Name = "faddDataGridViewTextBoxColumn2";
			// 
			// faddnameDataGridViewTextBoxColumn1
			// 
			this.faddnameDataGridViewTextBoxColumn1.DataPropertyName = "faddname";
			this.faddnameDataGridViewTextBoxColumn1.HeaderText = "加价名称";
			this.faddnameDataGridViewTextBoxColumn1.Name = "faddnameDataGridViewTextBoxColumn1";
			// 
			// fpriceDataGridViewTextBoxColumn3
			// 
			this.fpriceDataGridViewTextBoxColumn3.DataPropertyName = "fprice";
			this.fpriceDataGridViewTextBoxColumn3.HeaderText = "指导价1";
			this.fpriceDataGridViewTextBoxColumn3.Name = "fpriceDataGridViewTextBoxColumn3";
			// 
			// fprice2DataGridViewTextBoxColumn1
			// 
			this.fprice2DataGridViewTextBoxColumn1.DataPropertyName = "fprice2";
			this.fprice2DataGridViewTextBoxColumn1.HeaderText = "指导价2";
			this.fprice2DataGridViewTextBoxColumn1.Name = "fprice2DataGridViewTextBoxColumn1";
			// 
			// fnanpouDataGridViewTextBoxColumn
			// 
			this.fnanpouDataGridViewTextBoxColumn.DataPropertyName = "fnanpou";
			this.fnanpouDataGridViewTextBoxColumn.HeaderText = "耐破";
			this.fnanpouDataGridViewTextBoxColumn.Name = "fnanpouDataGridViewTextBoxColumn";
			// 
			// fbianyaDataGridViewTextBoxColumn
			// 
			this.fbianyaDataGridViewTextBoxColumn.DataPropertyName = "fbianya";
			this.fbianyaDataGridViewTextBoxColumn.HeaderText = "边压";
			this.fbianyaDataGridViewTextBoxColumn.Name = "fbianyaDataGridViewTextBoxColumn";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.comboBox4);
			this.panel1.Controls.Add(this.label9);
			this.panel1.Controls.Add(this.comboBox3);
			this.panel1.Controls.Add(this.label8);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.numericUpDown3);
			this.panel1.Controls.Add(this.checkBox4);
			this.panel1.Controls.Add(this.checkBox3);
			this.panel1.Controls.Add(this.label7);
			this.panel1.Controls.Add(this.comboBox2);
			this.panel1.Controls.Add(this.checkBox5);
			this.panel1.Controls.Add(this.checkBox2);
			this.panel1.Controls.Add(this.numericUpDown2);
			this.panel1.Controls.Add(this.numericUpDown1);
			this.panel1.Controls.Add(this.button1);
			this.panel1.Controls.Add(this.checkBox1);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(3, 3);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(962, 68);
			this.panel1.TabIndex = 1;
			// 
			// comboBox4
			// 
			this.comboBox4.FormattingEnabled = true;
			this.comboBox4.Items.AddRange(new object[] {
            "磅",
            "公斤"});
			this.comboBox4.Location = new System.Drawing.Point(724, 37);
			this.comboBox4.Name = "comboBox4";
			this.comboBox4.Size = new System.Drawing.Size(57, 22);
			this.comboBox4.TabIndex = 18;
			this.comboBox4.Text = "磅";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(676, 40);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(35, 14);
			this.label9.TabIndex = 17;
			this.label9.Text = "耐破";
			// 
			// comboBox3
			// 
			this.comboBox3.FormattingEnabled = true;
			this.comboBox3.Items.AddRange(new object[] {
            "KG/M2",
            "N/CM2"});
			this.comboBox3.Location = new System.Drawing.Point(845, 35);
			this.comboBox3.Name = "comboBox3";
			this.comboBox3.Size = new System.Drawing.Size(77, 22);
			this.comboBox3.TabIndex = 18;
			this.comboBox3.Text = "N/CM2";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(804, 38);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(35, 14);
			this.label8.TabIndex = 17;
			this.label8.Text = "单位";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(402, 39);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(42, 14);
			this.label1.TabIndex = 17;
			this.label1.Text = "系数:";
			// 
			// numericUpDown3
			// 
			this.numericUpDown3.DecimalPlaces = 2;
			this.numericUpDown3.Location = new System.Drawing.Point(450, 36);
			this.numericUpDown3.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.numericUpDown3.Name = "numericUpDown3";
			this.numericUpDown3.Size = new System.Drawing.Size(57, 23);
			this.numericUpDown3.TabIndex = 16;
			this.numericUpDown3.Value = new decimal(new int[] {
            658,
            0,
            0,
            131072});
			// 
			// checkBox4
			// 
			this.checkBox4.AutoSize = true;
			this.checkBox4.Checked = true;
			this.checkBox4.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.checkBox4.Location = new System.Drawing.Point(407, 8);
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.Size = new System.Drawing.Size(110, 18);
			this.checkBox4.TabIndex = 15;
			this.checkBox4.Text = "克重及厚度值";
			this.checkBox4.UseVisualStyleBackColor = true;
			// 
			// checkBox3
			// 
			this.checkBox3.AutoSize = true;
			this.checkBox3.Checked = true;
			this.checkBox3.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.checkBox3.Location = new System.Drawing.Point(272, 37);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = new System.Drawing.Size(124, 18);
			this.checkBox3.TabIndex = 14;
			this.checkBox3.Text = "边压和耐破强度";
			this.checkBox3.UseVisualStyleBackColor = true;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(543, 39);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(35, 14);
			this.label7.TabIndex = 13;
			this.label7.Text = "范围";
			// 
			// comboBox2
			// 
			this.comboBox2.FormattingEnabled = true;
			this.comboBox2.Items.AddRange(new object[] {
            "所有"});
			this.comboBox2.Location = new System.Drawing.Point(584, 36);
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.Size = new System.Drawing.Size(77, 22);
			this.comboBox2.TabIndex = 12;
			this.comboBox2.Text = "所有";
			this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
			this.comboBox2.Enter += new System.EventHandler(this.comboBox2_Enter);
			// 
			// checkBox5
			// 
			this.checkBox5.AutoSize = true;
			this.checkBox5.Checked = true;
			this.checkBox5.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.checkBox5.Location = new System.Drawing.Point(162, 38);
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.Size = new System.Drawing.Size(96, 18);
			this.checkBox5.TabIndex = 10;
			this.checkBox5.Text = "纸箱指导价";
			this.checkBox5.UseVisualStyleBackColor = true;
			// 
			// checkBox2
			// 
			this.checkBox2.AutoSize = true;
			this.checkBox2.Checked = true;
			this.checkBox2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.checkBox2.Location = new System.Drawing.Point(272, 8);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new System.Drawing.Size(82, 18);
			this.checkBox2.TabIndex = 10;
			this.checkBox2.Text = "含加工费";
			this.checkBox2.UseVisualStyleBackColor = true;
			// 
			// numericUpDown2
			// 
			this.numericUpDown2.DecimalPlaces = 2;
			this.numericUpDown2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
			this.numericUpDown2.Location = new System.Drawing.Point(97, 36);
			this.numericUpDown2.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.numericUpDown2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown2.Name = "numericUpDown2";
			this.numericUpDown2.Size = new System.Drawing.Size(57, 23);
			this.numericUpDown2.TabIndex = 6;
			this.numericUpDown2.Value = new decimal(new int[] {
            180,
            0,
            0,
            131072});
			// 
			// numericUpDown1
			// 
			this.numericUpDown1.DecimalPlaces = 2;
			this.numericUpDown1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
			this.numericUpDown1.Location = new System.Drawing.Point(97, 7);
			this.numericUpDown1.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.numericUpDown1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown1.Name = "numericUpDown1";
			this.numericUpDown1.Size = new System.Drawing.Size(57, 23);
			this.numericUpDown1.TabIndex = 3;
			this.numericUpDown1.Value = new decimal(new int[] {
            160,
            0,
            0,
            131072});
			// 
			// button1
			// 
			this.button1.Enabled = false;
			this.button1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.button1.ForeColor = System.Drawing.Color.Blue;
			this.button1.Location = new System.Drawing.Point(546, 5);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(95, 22);
			this.button1.TabIndex = 0;
			this.button1.Text = "计算所选参数";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// checkBox1
			// 
			this.checkBox1.AutoSize = true;
			this.checkBox1.Checked = true;
			this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.checkBox1.Location = new System.Drawing.Point(163, 9);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(96, 18);
			this.checkBox1.TabIndex = 5;
			this.checkBox1.Text = "纸板指导价";
			this.checkBox1.UseVisualStyleBackColor = true;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(7, 9);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(84, 14);
			this.label3.TabIndex = 8;
			this.label3.Text = "纸板指导价%";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(7, 39);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(84, 14);
			this.label2.TabIndex = 7;
			this.label2.Text = "纸箱指导价%";
			// 
			// tabPage5
			// 
			this.tabPage5.Controls.Add(this.dataGridView6);
			this.tabPage5.Location = new System.Drawing.Point(4, 24);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Size = new System.Drawing.Size(968, 485);
			this.tabPage5.TabIndex = 5;
			this.tabPage5.Text = "所有优惠浏览";
			this.tabPage5.UseVisualStyleBackColor = true;
			// 
			// dataGridView6
			// 
			this.dataGridView6.AllowUserToAddRows = false;
			this.dataGridView6.AllowUserToDeleteRows = false;
			this.dataGridView6.AutoGenerateColumns = false;
			this.dataGridView6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fidDataGridViewTextBoxColumn5,
            this.fclassDataGridViewTextBoxColumn3,
            this.fthanDataGridViewTextBoxColumn1,
            this.fqtyDataGridViewTextBoxColumn1,
            this.fpriceDataGridViewTextBoxColumn4,
            this.fnoteDataGridViewTextBoxColumn4});
			this.dataGridView6.DataSource = this.bindingSource5;
			this.dataGridView6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView6.Location = new System.Drawing.Point(0, 0);
			this.dataGridView6.Name = "dataGridView6";
			this.dataGridView6.RowTemplate.Height = 23;
			this.dataGridView6.Size = new System.Drawing.Size(968, 485);
			this.dataGridView6.TabIndex = 2;
			// 
			// fidDataGridViewTextBoxColumn5
			// 
			this.fidDataGridViewTextBoxColumn5.DataPropertyName = "fid";
			this.fidDataGridViewTextBoxColumn5.HeaderText = "编号";
			this.fidDataGridViewTextBoxColumn5.Name = "fidDataGridViewTextBoxColumn5";
			this.fidDataGridViewTextBoxColumn5.ReadOnly = true;
			// 
			// fclassDataGridViewTextBoxColumn3
			// 
			this.fclassDataGridViewTextBoxColumn3.DataPropertyName = "fclass";
			this.fclassDataGridViewTextBoxColumn3.HeaderText = "类型";
			this.fclassDataGridViewTextBoxColumn3.Name = "fclassDataGridViewTextBoxColumn3";
			// 
			// fthanDataGridViewTextBoxColumn1
			// 
			this.fthanDataGridViewTextBoxColumn1.DataPropertyName = "fthan";
			this.fthanDataGridViewTextBoxColumn1.HeaderText = "比较条件";
			this.fthanDataGridViewTextBoxColumn1.Name = "fthanDataGridViewTextBoxColumn1";
			this.fthanDataGridViewTextBoxColumn1.Width = 120;
			// 
			// fqtyDataGridViewTextBoxColumn1
			// 
			this.fqtyDataGridViewTextBoxColumn1.DataPropertyName = "fqty";
			this.fqtyDataGridViewTextBoxColumn1.HeaderText = "比较数量";
			this.fqtyDataGridViewTextBoxColumn1.Name = "fqtyDataGridViewTextBoxColumn1";
			// 
			// fpriceDataGridViewTextBoxColumn4
			// 
			this.fpriceDataGridViewTextBoxColumn4.DataPropertyName = "fprice";
			this.fpriceDataGridViewTextBoxColumn4.HeaderText = "优惠单价";
			this.fpriceDataGridViewTextBoxColumn4.Name = "fpriceDataGridViewTextBoxColumn4";
			// 
			// fnoteDataGridViewTextBoxColumn4
			// 
			this.fnoteDataGridViewTextBoxColumn4.DataPropertyName = "fnote";
			this.fnoteDataGridViewTextBoxColumn4.HeaderText = "备注";
			this.fnoteDataGridViewTextBoxColumn4.Name = "fnoteDataGridViewTextBoxColumn4";
			this.fnoteDataGridViewTextBoxColumn4.Width = 200;
			// 
			// bindingSource5
			// 
			this.bindingSource5.DataMember = "bas_qtyprice";
			this.bindingSource5.DataSource = this.basds_paperbase1;
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// bas_qtypriceTableAdapter
			// 
			this.bas_qtypriceTableAdapter.ClearBeforeFill = true;
			// 
			// basc_pbase
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(976, 555);
			this.Controls.Add(this.tabControl1);
			this.MaximizeBox = true;
			this.MinimizeBox = true;
			this.Name = "basc_pbase";
			this.Text = "纸质及相关资料";
			this.Load += new System.EventHandler(this.basc_pbase_Load);
			this.Controls.SetChildIndex(this.toolBar1, 0);
			this.Controls.SetChildIndex(this.tabControl1, 0);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.basds_paperbase1)).EndInit();
			this.tabPage2.ResumeLayout(false);
			this.tabControl2.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).EndInit();
			this.tabPage4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource3)).EndInit();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.换纸单价.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource4)).EndInit();
			this.纸质浏览.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
			this.tabPage5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		/// <summary>
		/// Removes the current row of whichever list the visible tab shows. The dataset only marks
		/// the row as deleted, and the database changes on the next save.
		/// </summary>
		public override void clickcmddelete()
		{
			// delete_right is a permission flag from the base form. Without it the user only gets
			// a message.
			if (delete_right)
			{
				switch (this.tabControl1.SelectedIndex)
				{
					case 0:
						this.bindingSource1.RemoveCurrent();
						break;
					case 1:
						// In the nested tabs, index 0 is the grade list and any higher index is
						// the discount list.
						if (this.tabControl2.SelectedIndex > 0)
						{
							this.bindingSource3.RemoveCurrent();
						}
						else
						{
							this.bindingSource2.RemoveCurrent();
						}
						break;
					case 2:
						this.bindingSource4.RemoveCurrent();
						break;
				}
			}
			else
			{
				MessageBox.Show("对不起，你还没有此项功能的操作权限！", "权限控制", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
		/// <summary>
		/// Creates a blank row in the table behind the visible tab and moves to it. The logic
		/// matches clickcmdnew, but the search ranges are smaller and there is no permission check
		/// and no base call.
		/// </summary>
		public override void clickcmdinsert()
		{
			int i = 0;
			pubclass p = new pubclass();
			DataRow dr;
			string tempid;
			DataRow[] drs;
			switch (this.tabControl1.SelectedIndex)
			{
				case 0:
					dr = this.basds_paperbase1.Tables["bas_massvalue"].NewRow();
					// Ids for types and surcharges are plain numbers tried from "1" upward.
					tempid = "1";
					drs = this.basds_paperbase1.bas_massvalue.Select("fid='" + tempid + "'");
					if (drs.Length > 0)
					{
						// Takes the first free number. With ids 1, 2 and 3 present, i runs 1, 2,
						// 3, finds 4 free and uses "4". If 1 to 99 are all present, the loop ends
						// with "99", an id already in use.
						for (i = 1; i < 100; i++)
						{
							tempid = i.ToString();
							drs = this.basds_paperbase1.bas_massvalue.Select("fid='" + tempid + "'");
							if (drs.Length == 0) break;
						}
					}
					dr["fid"] = tempid;
					dr["fname"] = "";
					// Adding the row to the table also adds it to bindingSource1's list, so
					// MoveLast can select it.
					this.basds_paperbase1.Tables["bas_massvalue"].Rows.Add(dr);
					this.bindingSource1.MoveLast();
					break;
				case 1:
					if (this.tabControl2.SelectedIndex > 0)
					{
						dr = this.basds_paperbase1.Tables["bas_qtyprice"].NewRow();
						// Discount ids are the type id plus two digits. For type "3" the first try
						// is "301".
						tempid = this.textBox2.Text.Trim() + "01";
						drs = this.basds_paperbase1.bas_qtyprice.Select("fid='" + tempid + "'");
						if (drs.Length > 0)
						{
							// The retry loop starts at "00". For type "3" with "301" taken, it
							// tries "300" first, then "301", "302" and so on.
							for (i = 0; i < 100; i++)
							{
								tempid = this.textBox2.Text.Trim() + i.ToString().PadLeft(2, '0');
								drs = this.basds_paperbase1.bas_qtyprice.Select("fid='" + tempid + "'");
								if (drs.Length == 0) break;
							}
						}
						dr["fid"] = tempid;
						dr["fclass"] = this.textBox1.Text;
						// Default comparison text, one of the two items of the discount grid's
						// combo column, so the new cell is valid.
						dr["fthan"] = "大于或等于";
						this.basds_paperbase1.Tables["bas_qtyprice"].Rows.Add(dr);
						this.bindingSource3.MoveLast();
					}
					else
					{
						dr = this.basds_paperbase1.Tables["bas_paperbase"].NewRow();
						// Grade ids are the type id plus three digits. For type "12" the first try
						// is "12001".
						tempid = this.textBox2.Text.Trim() + "001";
						drs = this.basds_paperbase1.bas_paperbase.Select("fid='" + tempid + "'");
						if (drs.Length > 0)
						{
							// Here the retry loop starts at 1, so with "12001" taken, "12002" is
							// the next candidate.
							for (i = 1; i < 1000; i++)
							{
								tempid = this.textBox2.Text.Trim() + i.ToString().PadLeft(3, '0');
								drs = this.basds_paperbase1.bas_paperbase.Select("fid='" + tempid + "'");
								if (drs.Length == 0) break;
							}
						}
						dr["fid"] = tempid;
						dr["fclass"] = this.textBox1.Text;
						this.basds_paperbase1.Tables["bas_paperbase"].Rows.Add(dr);
						this.bindingSource2.MoveLast();
					}
					break;
				case 2:
					dr = this.basds_paperbase1.Tables["bas_addprice"].NewRow();
					tempid = "1";
					drs = this.basds_paperbase1.bas_addprice.Select("fid='" + tempid + "'");
					if (drs.Length > 0)
					{
						for (i = 1; i < 100; i++)
						{
							tempid = i.ToString();
							drs = this.basds_paperbase1.bas_addprice.Select("fid='" + tempid + "'");
							if (drs.Length == 0) break;
						}
					}
					dr["fid"] = tempid;
					dr["fname"] = "";
					this.basds_paperbase1.Tables["bas_addprice"].Rows.Add(dr);
					this.bindingSource4.MoveLast();
					break;
			}
		}
		/// <summary>
		/// Loads all six tables over one connection, in a fixed order: types first, so the child
		/// lists have parents when their rows arrive.
		/// </summary>
		private void iniadddata()
		{
			string strSql;
			Component1 cp;
			SqlDataAdapter da;
			strSql = "select * from bas_massvalue order by fid";
			cp = new Component1();
			cp.sqlConnection1.Open();
			da = new SqlDataAdapter(strSql, cp.sqlConnection1);
			// This table is not emptied before filling, unlike the five below.
			da.Fill(this.basds_paperbase1, "bas_massvalue");
			strSql = "select * from bas_paperbase  ";
			da = new SqlDataAdapter(strSql, cp.sqlConnection1);
			this.basds_paperbase1.Tables["bas_paperbase"].Clear();
			da.Fill(this.basds_paperbase1, "bas_paperbase");
			strSql = "select * from bas_addprice order by fid";
			da = new SqlDataAdapter(strSql, cp.sqlConnection1);
			this.basds_paperbase1.Tables["bas_addprice"].Rows.Clear();
			da.Fill(this.basds_paperbase1, "bas_addprice");
			// The trimmed copy takes the name fthan, so loaded values equal the combo items
			// "大于或等于" and "小于" exactly. Padded text would not match them in dataGridView3.
			strSql = "select rtrim(fthan) as fthan,* from bas_qtyprice order by fid";
			da = new SqlDataAdapter(strSql, cp.sqlConnection1);
			this.basds_paperbase1.Tables["bas_qtyprice"].Rows.Clear();
			da.Fill(this.basds_paperbase1, "bas_qtyprice");
			// paper and bas_paper are read-only lookups. updateweigh reads bas_paper rows from
			// memory, while the other calculation helpers query the database directly.
			strSql = "select fid from paper order by fid";
			da = new SqlDataAdapter(strSql, cp.sqlConnection1);
			this.basds_paperbase1.Tables["paper"].Rows.Clear();
			da.Fill(this.basds_paperbase1, "paper");
			strSql = "select fid,funitg,fprice,fthick,fnanpou,fbianya,fbaopou from bas_paper order by fid";
			da = new SqlDataAdapter(strSql, cp.sqlConnection1);
			this.basds_paperbase1.Tables["bas_paper"].Rows.Clear();
			da.Fill(this.basds_paperbase1, "bas_paper");
			// The connection is closed only after the last fill. An exception in any fill leaves
			// the method before this line.
			cp.sqlConnection1.Close();
		}
		/// <summary>
		/// Saves every pending change in the dataset, then marks the dataset clean.
		/// </summary>
		public override void UpdateDataSet()
		{
			basds_paperbase changedRows = new basds_paperbase();
			// EndEdit commits each grid's in-progress row edit into the dataset. Without it, the
			// row being typed in would be left out of GetChanges.
			this.bindingSource1.EndEdit();
			this.bindingSource2.EndEdit();
			this.bindingSource3.EndEdit();
			this.bindingSource4.EndEdit();
			//get this form changed data.
			changedRows = (basds_paperbase)this.basds_paperbase1.GetChanges();
			// GetChanges returns null when no row is added, modified or deleted. In that case the
			// user only sees a message.
			if (changedRows != null)
			{
				try
				{
					//Update Data
					this.UpdateDataSource(changedRows);
					// Merging the saved copy back and accepting changes sets every row to
					// Unchanged, so the same edits are not sent twice.
					this.basds_paperbase1.Merge(changedRows);
					this.basds_paperbase1.AcceptChanges();
				}
				catch (Exception e)
				{
					// Rethrowing sends the failure to clickcmdsave's caller. Merge and
					// AcceptChanges are skipped, so the dataset keeps its pending changes.
					throw e;
				}
			}
			else
			{
				MessageBox.Show("数据没有更改,没有要更新的内容!", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}
		/// <summary>
		/// Sends each changed table to the database through its generated table adapter, all on one
		/// connection opened here.
		/// </summary>
		public void UpdateDataSource(basds_paperbase ChangedRows)
		{
			try
			{

				int rowsEffected = -1;
				Component1 cp = new Component1();
				// No transaction is opened. If a later adapter fails, tables updated before it
				// stay written.
				cp.sqlConnection1.Open();
				// Each table is checked separately, so an adapter runs only for tables that hold
				// at least one change.
				System.Data.DataTable changes1 = ChangedRows.bas_massvalue.GetChanges();
				if (changes1 != null)
				{

					// Tables are written in a fixed order: types, grades, surcharges, discounts.
					DBase.basds_paperbaseTableAdapters.bas_massvalueTableAdapter sd = new DBase.basds_paperbaseTableAdapters.bas_massvalueTableAdapter();
					sd.Connection = cp.sqlConnection1;
					sd.Update(ChangedRows.bas_massvalue);

				}
				System.Data.DataTable changes2 = ChangedRows.bas_paperbase.GetChanges();
				if (changes2 != null)
				{

					DBase.basds_paperbaseTableAdapters.bas_paperbaseTableAdapter sd = new DBase.basds_paperbaseTableAdapters.bas_paperbaseTableAdapter();
					sd.Connection = cp.sqlConnection1;

					sd.Update(ChangedRows.bas_paperbase);
				}
				System.Data.DataTable changes3 = ChangedRows.bas_addprice.GetChanges();
				if (changes3 != null)
				{

					DBase.basds_paperbaseTableAdapters.bas_addpriceTableAdapter sd = new DBase.basds_paperbaseTableAdapters.bas_addpriceTableAdapter();
					sd.Connection = cp.sqlConnection1;
					sd.Update(ChangedRows.bas_addprice);
				}
				System.Data.DataTable changes4 = ChangedRows.bas_qtyprice.GetChanges();
				if (changes4 != null)
				{

					DBase.basds_paperbaseTableAdapters.bas_qtypriceTableAdapter sd = new DBase.basds_paperbaseTableAdapters.bas_qtypriceTableAdapter();
					sd.Connection = cp.sqlConnection1;
					sd.Update(ChangedRows.bas_qtyprice);
				}
				cp.sqlConnection1.Close();

			}
			catch (Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Jumps to the last type. Only the master moves, and the child grids follow it through
		/// their relations.
		/// </summary>
		public override void clickcmddown()
		{
			this.bindingSource1.MoveLast();
		}
		/// <summary>
		/// Steps back one type after the base handler runs.
		/// </summary>
		public override void clickcmdblack()
		{
			base.clickcmdblack();
			this.bindingSource1.MovePrevious();
		}
		/// <summary>
		/// Despite its name, this jumps to the first type.
		/// </summary>
		public override void clickcmdup()
		{
			base.clickcmdup();
			this.bindingSource1.MoveFirst();
		}
		/// <summary>
		/// Steps forward one type after the base handler runs.
		/// </summary>
		public override void clickcmdnext()
		{
			base.clickcmdnext();
			this.bindingSource1.MoveNext();
		}
		/// <summary>
		/// Saves, then reloads every table from the database so the grids show stored values. An
		/// exception from UpdateDataSet stops the rest, so the flags stay set and the button stays
		/// enabled.
		/// </summary>
		public override void clickcmdsave()
		{
			UpdateDataSet();
			// Reloading happens even when UpdateDataSet found nothing to save.
			iniadddata();
			this.addflag = false;
			this.editflag = false;
			base.clickcmdsave();
			this.button1.Enabled = false;
		}
		/// <summary>
		/// Recomputes basis weight (funitg) and thickness (fchick) for every grade row, chosen or
		/// not. It takes the layer ids from fpapers split on '-' and reads their values from the
		/// in-memory bas_paper table.
		/// </summary>
		private void updateweigh()
		{
			foreach (DataRow dr in this.basds_paperbase1.bas_paperbase.Rows)
			{
				string flute = dr["flute"].ToString().Trim();
				string fpapers = dr["fpapers"].ToString();
				// An empty recipe splits into one empty id, which normally matches no paper and
				// gives 0. Recipes with more than seven layers fall to default and also store 0.
				String[] chars = fpapers.Split('-');
				int strLen = chars.Length;
				double tempweigh = 0;
				double tempchick = 0;
				// Even positions (0, 2, 4, 6) are liners and add their values unchanged. Odd
				// positions are fluting: weight is scaled by lrate and thickness adds lthick of
				// the flute.
				switch (strLen)
				{
					case 1:
						{
							// Every bas_paper row is tested against every position, so an id used
							// twice is counted twice. For "K-K-K" the K row adds plain, then
							// scaled, then plain.
							foreach (DataRow dr1 in this.basds_paperbase1.bas_paper.Rows)
							{
								if (dr1["fid"].ToString().Trim().Equals(chars[0]))
								{
									// double.Parse throws if funitg or fthick is null in the
									// lookup table, since a DBNull prints as an empty string.
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString());
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString());
								}
							}
						}
						break;
					case 2:
						{
							foreach (DataRow dr1 in this.basds_paperbase1.bas_paper.Rows)
							{
								if (dr1["fid"].ToString().Trim().Equals(chars[0]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString());
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString());
								}
								if (dr1["fid"].ToString().Trim().Equals(chars[1]))
								{
									// With one flute the whole flute string is the lookup key.
									// Example: liners 200 g and fluting 150 g with lrate("B") 1.5
									// give 200 + 225 = 425.
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString()) * lrate(flute);
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString()) + lthick(flute);
								}
							}
						}
						break;
					case 3:
						{
							foreach (DataRow dr1 in this.basds_paperbase1.bas_paper.Rows)
							{
								if (dr1["fid"].ToString().Trim().Equals(chars[0]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString());
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString());
								}
								if (dr1["fid"].ToString().Trim().Equals(chars[1]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString()) * lrate(flute);
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString()) + lthick(flute);
								}
								if (dr1["fid"].ToString().Trim().Equals(chars[2]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString());
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString());
								}
							}

						}
						break;
					case 4:
						{
							foreach (DataRow dr1 in this.basds_paperbase1.bas_paper.Rows)
							{
								if (dr1["fid"].ToString().Trim().Equals(chars[0]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString());
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString());
								}
								if (dr1["fid"].ToString().Trim().Equals(chars[1]))
								{
									// From four layers on, each flute layer uses one letter of
									// flute in order. Layer 1 uses letter 0, layer 3 letter 1, and
									// layer 5 letter 2.
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString()) * lrate(flute.Substring(0, 1));
									// Substring needs flute to have at least two letters here and
									// three for six or seven layers. A shorter flute throws
									// ArgumentOutOfRangeException.
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString()) + lthick(flute.Substring(0, 1));
								}
								if (dr1["fid"].ToString().Trim().Equals(chars[2]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString());
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString());
								}
								if (dr1["fid"].ToString().Trim().Equals(chars[3]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString()) * lrate(flute.Substring(1, 1));
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString()) + lthick(flute.Substring(1, 1));
								}
							}
						}
						break;
					case 5:
						{
							foreach (DataRow dr1 in this.basds_paperbase1.bas_paper.Rows)
							{
								if (dr1["fid"].ToString().Trim().Equals(chars[0]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString());
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString());
								}
								if (dr1["fid"].ToString().Trim().Equals(chars[1]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString()) * lrate(flute.Substring(0, 1));
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString()) + lthick(flute.Substring(0, 1));
								}
								if (dr1["fid"].ToString().Trim().Equals(chars[2]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString());
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString());
								}
								if (dr1["fid"].ToString().Trim().Equals(chars[3]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString()) * lrate(flute.Substring(1, 1));
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString()) + lthick(flute.Substring(1, 1));
								}
								if (dr1["fid"].ToString().Trim().Equals(chars[4]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString());
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString());
								}
							}
						}
						break;
					case 6:
						{
							foreach (DataRow dr1 in this.basds_paperbase1.bas_paper.Rows)
							{
								if (dr1["fid"].ToString().Trim().Equals(chars[0]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString());
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString());
								}
								if (dr1["fid"].ToString().Trim().Equals(chars[1]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString()) * lrate(flute.Substring(0, 1));
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString()) + lthick(flute.Substring(0, 1));
								}
								if (dr1["fid"].ToString().Trim().Equals(chars[2]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString());
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString());
								}
								if (dr1["fid"].ToString().Trim().Equals(chars[3]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString()) * lrate(flute.Substring(1, 1));
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString()) + lthick(flute.Substring(1, 1));
								}
								if (dr1["fid"].ToString().Trim().Equals(chars[4]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString());
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString());
								}
								if (dr1["fid"].ToString().Trim().Equals(chars[5]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString()) * lrate(flute.Substring(2, 1));
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString()) + lthick(flute.Substring(2, 1));
								}
							}
						}
						break;
					case 7:
						{
							foreach (DataRow dr1 in this.basds_paperbase1.bas_paper.Rows)
							{
								if (dr1["fid"].ToString().Trim().Equals(chars[0]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString());
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString());
								}
								if (dr1["fid"].ToString().Trim().Equals(chars[1]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString()) * lrate(flute.Substring(0, 1));
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString()) + lthick(flute.Substring(0, 1));
								}
								if (dr1["fid"].ToString().Trim().Equals(chars[2]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString());
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString());
								}
								if (dr1["fid"].ToString().Trim().Equals(chars[3]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString()) * lrate(flute.Substring(1, 1));
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString()) + lthick(flute.Substring(1, 1));
								}
								if (dr1["fid"].ToString().Trim().Equals(chars[4]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString());
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString());
								}
								if (dr1["fid"].ToString().Trim().Equals(chars[5]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString()) * lrate(flute.Substring(2, 1));
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString()) + lthick(flute.Substring(2, 1));
								}
								if (dr1["fid"].ToString().Trim().Equals(chars[6]))
								{
									tempweigh = tempweigh + double.Parse(dr1["funitg"].ToString());
									tempchick = tempchick + double.Parse(dr1["fthick"].ToString());
								}
							}
						}
						break;
					default:
						break;
				}
				// Both results are rounded to two decimals and overwrite whatever the user
				// entered.
				dr["funitg"] = Math.Round(tempweigh, 2);
				dr["fchick"] = Math.Round(tempchick, 2);
			}
		}
		/// <summary>
		/// Returns the basis weight of one bas_paper row from the database, or 0 when the id has no
		/// row.
		/// </summary>
		private double paperweigh(string id)
		{
			string strsql = "select funitg from bas_paper where fid=@fid";
			Component1 cp = new Component1();
			cp.sqlConnection1.Open();
			SqlCommand cmd1 = new SqlCommand(strsql, cp.sqlConnection1);
			cmd1.Parameters.AddWithValue("@fid", id);
			object weigh = cmd1.ExecuteScalar();
			cp.sqlConnection1.Close();
			// A row with a null funitg comes back as DBNull, not null, and double.Parse then
			// throws.
			if (weigh != null)
			{
				return double.Parse(weigh.ToString());
			}
			else
			{
				return 0.0;
			}
		}
		/// <summary>
		/// Returns bas_flute.fthick for a flute id, or 0 when the id is absent.
		/// </summary>
		private double flute_thick(string id)
		{
			string strsql = "select fthick from bas_flute where fid=@fid";
			Component1 cp = new Component1();
			cp.sqlConnection1.Open();
			SqlCommand cmd1 = new SqlCommand(strsql, cp.sqlConnection1);
			cmd1.Parameters.AddWithValue("@fid", id);
			object chick = cmd1.ExecuteScalar();
			cp.sqlConnection1.Close();
			if (chick != null)
			{
				return double.Parse(chick.ToString());
			}
			else
			{
				return 0.00;
			}
		}
		/// <summary>
		/// Queries bas_paper.fchick for one paper id and returns 0 when no row exists.
		/// </summary>
		private double paer_chick(string id)
		{
			string strsql = "select fchick from bas_paper where fid=@fid";
			Component1 cp = new Component1();
			cp.sqlConnection1.Open();
			SqlCommand cmd1 = new SqlCommand(strsql, cp.sqlConnection1);
			cmd1.Parameters.AddWithValue("@fid", id);
			object chick = cmd1.ExecuteScalar();
			cp.sqlConnection1.Close();
			if (chick != null)
			{
				return double.Parse(chick.ToString());
			}
			else
			{
				return 0.0;
			}
		}
		/// <summary>
		/// Burst value of one paper layer for updata_phich, 0 when the id is absent. Each call
		/// opens its own connection.
		/// </summary>
		private double nanpou(string id)
		{
			string strsql = "select fnanpou from bas_paper where fid=@fid";
			Component1 cp = new Component1();
			cp.sqlConnection1.Open();
			SqlCommand cmd1 = new SqlCommand(strsql, cp.sqlConnection1);
			cmd1.Parameters.AddWithValue("@fid", id);
			object pakge = cmd1.ExecuteScalar();
			cp.sqlConnection1.Close();
			if (pakge != null)
			{
				return double.Parse(pakge.ToString());
			}
			else
			{
				return 0.0;
			}
		}
		/// <summary>
		/// Edge-crush value of one paper layer for updata_phich, 0 when the id is absent. Each call
		/// opens its own connection.
		/// </summary>
		private double bianya(string id)
		{
			string strsql = "select fbianya from bas_paper where fid=@fid";
			Component1 cp = new Component1();
			cp.sqlConnection1.Open();
			SqlCommand cmd1 = new SqlCommand(strsql, cp.sqlConnection1);
			cmd1.Parameters.AddWithValue("@fid", id);
			object pakge = cmd1.ExecuteScalar();
			cp.sqlConnection1.Close();
			if (pakge != null)
			{
				return double.Parse(pakge.ToString());
			}
			else
			{
				return 0.0;
			}
		}

		/// <summary>
		/// Layer cost computed in SQL as fprice × funitg / 1,000,000, rounded to 4 places. For
		/// example, fprice 4000 and funitg 200 give 0.8. Returns 0 for an unknown id.
		/// </summary>
		private double paperprice(string id)
		{
			string strsql = "select round(fprice*funitg/1000000,4)as fprice from bas_paper where fid=@fid";
			Component1 cp = new Component1();
			cp.sqlConnection1.Open();
			SqlCommand cmd1 = new SqlCommand(strsql, cp.sqlConnection1);
			cmd1.Parameters.AddWithValue("@fid", id);
			object weigh = cmd1.ExecuteScalar();
			cp.sqlConnection1.Close();
			if (weigh != null)
			{
				return double.Parse(weigh.ToString());
			}
			else
			{
				return 0.0;
			}
		}
		/// <summary>
		/// Layer cost from the latest month in inv_materialsave: the average of fprice × funitg /
		/// 1000 over rows whose fmclass is the id.
		/// </summary>
		private double paperprice2(string id)
		{
			// When that month has no rows, avg yields null and the bas_paper price × weight / 1000
			// is used. If that is also missing, the result is 0.
			string strsql = "select isnull(avg(fprice*funitg/1000),isnull((select fprice*funitg/1000 " +
				" from bas_paper where fid =@fid),0)) as fprice from inv_materialsave  " +
				" where fmonth=(select max(fmonth) from inv_materialsave) and fmclass=@fid ";
			Component1 cp = new Component1();
			cp.sqlConnection1.Open();
			SqlCommand cmd1 = new SqlCommand(strsql, cp.sqlConnection1);
			cmd1.Parameters.AddWithValue("@fid", id);
			object weigh = cmd1.ExecuteScalar();
			cp.sqlConnection1.Close();
			if (weigh != null)
			{
				return double.Parse(weigh.ToString());
			}
			else
			{
				return 0.0;
			}
		}
		/// <summary>
		/// Writes one grade's fprice straight to the database table. The in-memory dataset row is
		/// not updated.
		/// </summary>
		private void updatepaperbase(string id, Double costprice)
		{
			string strsql = "update bas_paperbase set fprice=@fprice where fid=@fid";
			Component1 cp = new Component1();
			cp.sqlConnection1.Open();
			SqlCommand cmd1 = new SqlCommand(strsql, cp.sqlConnection1);
			cmd1.Parameters.AddWithValue("@fprice", costprice);
			cmd1.Parameters.AddWithValue("@fid", id);
			cmd1.ExecuteNonQuery();
			cp.sqlConnection1.Close();
		}
		/// <summary>
		/// Discards every unsaved change in all tables: added rows go away, deleted rows come back,
		/// and edited values revert to the last load or save.
		/// </summary>
		public override void clickcmdrecall()
		{
			base.clickcmdrecall();
			this.addflag = false;
			this.editflag = false;
			this.basds_paperbase1.RejectChanges();
		}
		/// <summary>
		/// Edit mode needs modify_right, a permission flag from the base form. Entering it also
		/// unlocks the recalculation button.
		/// </summary>
		public override void clickcmdedit()
		{
			if (modify_right)
			{
				base.clickcmdedit();
				this.button1.Enabled = true;
			}
			else
			{
				MessageBox.Show("对不起，你还没有此项功能的操作权限！", "权限控制", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
		/// <summary>
		/// Looks up the take-up rate flrate of one flute in the paper table. It returns 1.0 when
		/// the flute is missing, so an unknown flute leaves the layer unscaled.
		/// </summary>
		private double lrate(string l)
		{
			string strsql = "select flrate from paper where fid=@fid";
			Component1 cp = new Component1();
			cp.sqlConnection1.Open();
			SqlCommand cmd1 = new SqlCommand(strsql, cp.sqlConnection1);
			cmd1.Parameters.AddWithValue("@fid", l);
			object rate = cmd1.ExecuteScalar();
			cp.sqlConnection1.Close();
			if (rate != null)
			{
				return double.Parse(rate.ToString());
			}
			else
			{
				return 1.0;
			}
		}
		/// <summary>
		/// Looks up the flute height fhigh in the paper table. It returns 0 when the flute is
		/// missing, so the layer adds only its own paper thickness.
		/// </summary>
		private double lthick(string l)
		{
			string strsql = "select fhigh from paper where fid=@fid";
			Component1 cp = new Component1();
			cp.sqlConnection1.Open();
			SqlCommand cmd1 = new SqlCommand(strsql, cp.sqlConnection1);
			cmd1.Parameters.AddWithValue("@fid", l);
			object thick = cmd1.ExecuteScalar();
			cp.sqlConnection1.Close();
			if (thick != null)
			{
				return double.Parse(thick.ToString());
			}
			else
			{
				return 0.0;
			}
		}
		/// <summary>
		/// Recomputes edge-crush (fbianya) and burst (fnanpou) values for every grade row, whether
		/// or not it is selected. Edge-crush sums each layer's bianya, with fluting layers scaled
		/// by lrate, then multiplies by the 系数 (numericUpDown3, xs). Burst sums only the liner layers at even positions.
		/// </summary>
		private void updata_phich()
		{
			// The factor is read once and used for every row in this pass.
			double xs = (double)this.numericUpDown3.Value;
			// Index 1 of comboBox3 is "N/CM2". That branch multiplies the edge-crush sum by a
			// further 9.8. Any other selection, or none, uses the plain factor.
			if (this.comboBox3.SelectedIndex == 1)
			{
				foreach (DataRow dr in this.basds_paperbase1.bas_paperbase.Rows)
				{
					string flute = dr["flute"].ToString().Trim();
					string fpapers = dr["fpapers"].ToString();
					String[] chars = fpapers.Split('-');
					int strLen = chars.Length;
					double tempquanzhi = 0;
					double zhazhi = 0;
					double lhaowei = 1;
					switch (strLen)
					{
						case 1:
							{
								// A single layer takes its own values directly, with no factor
								// applied.
								tempquanzhi = bianya(chars[0].ToString());
								zhazhi = nanpou(chars[0].ToString());
							}
							break;
						case 2:
							{
								// In this branch two- and three-layer recipes pass the whole flute
								// string to lrate, whereas the branch below passes only its first
								// letter.
								tempquanzhi = (bianya(chars[0].ToString()) + bianya(chars[1].ToString()) * lrate(flute)) * xs * 9.8;
								zhazhi = nanpou(chars[0].ToString());
							}
							break;
						case 3:
							{
								// Example: bianya 3, 2 and 3, lrate 1.5, xs 6.58 give (3 + 3 + 3)
								// × 6.58 = 59.22, and × 9.8 = 580.356. Burst adds the two outer
								// liners.
								tempquanzhi = (bianya(chars[0].ToString()) + bianya(chars[1].ToString()) * lrate(flute) + bianya(chars[2].ToString())) * xs * 9.8;
								zhazhi = nanpou(chars[0].ToString()) + nanpou(chars[2].ToString());
							}
							break;
						case 4:
							{
								// Each row here costs one query per layer plus one per flute
								// letter, all on separate connections. A seven-layer row makes 14
								// queries.
								tempquanzhi = (bianya(chars[0].ToString()) + bianya(chars[1].ToString()) * lrate(flute.Substring(0, 1)) + bianya(chars[2].ToString()) + bianya(chars[3].ToString()) * lrate(flute.Substring(1, 1))) * xs * 9.8;
								zhazhi = nanpou(chars[0].ToString()) + nanpou(chars[2].ToString());
							}
							break;
						case 5:
							{
								tempquanzhi = (bianya(chars[0].ToString()) + bianya(chars[1].ToString()) * lrate(flute.Substring(0, 1)) + bianya(chars[2].ToString()) + bianya(chars[3].ToString()) * lrate(flute.Substring(1, 1)) + bianya(chars[4].ToString())) * xs * 9.8;
								zhazhi = nanpou(chars[0].ToString()) + nanpou(chars[2].ToString()) + nanpou(chars[4].ToString());
							}
							break;
						case 6:
							{
								tempquanzhi = (bianya(chars[0].ToString()) + bianya(chars[1].ToString()) * lrate(flute.Substring(0, 1)) + bianya(chars[2].ToString()) + bianya(chars[3].ToString()) * lrate(flute.Substring(1, 1)) + bianya(chars[4].ToString()) + bianya(chars[5].ToString()) * lrate(flute.Substring(2, 1))) * xs * 9.8;
								zhazhi = nanpou(chars[0].ToString()) + nanpou(chars[2].ToString()) + nanpou(chars[4].ToString());
							}
							break;
						case 7:
							{
								tempquanzhi = (bianya(chars[0].ToString()) + bianya(chars[1].ToString()) * lrate(flute.Substring(0, 1)) + bianya(chars[2].ToString()) + bianya(chars[3].ToString()) * lrate(flute.Substring(1, 1)) + bianya(chars[4].ToString()) + bianya(chars[5].ToString()) * lrate(flute.Substring(2, 1)) + bianya(chars[6].ToString())) * xs * 9.8;
								zhazhi = nanpou(chars[0].ToString()) + nanpou(chars[2].ToString()) + nanpou(chars[4].ToString()) + nanpou(chars[6].ToString());
							}
							break;
						default:
							break;
					}
					// Values are rounded to two decimals before being stored in the row.
					dr["fbianya"] = Math.Round(tempquanzhi, 2);
					dr["fnanpou"] = Math.Round(zhazhi, 2);
				}
			}
			else
			{
				foreach (DataRow dr in this.basds_paperbase1.bas_paperbase.Rows)
				{
					string flute = dr["flute"].ToString().Trim();
					string fpapers = dr["fpapers"].ToString();
					String[] chars = fpapers.Split('-');
					int strLen = chars.Length;
					double tempquanzhi = 0;
					double zhazhi = 0;
					double lhaowei = 1;
					switch (strLen)
					{
						case 1:
							{
								tempquanzhi = bianya(chars[0].ToString());
								zhazhi = nanpou(chars[0].ToString());
							}
							break;
						case 2:
							{
								// Substring(0, 1) throws on an empty flute, so a two-layer grade
								// needs a flute value here.
								tempquanzhi = (bianya(chars[0].ToString()) + bianya(chars[1].ToString()) * lrate(flute.Substring(0, 1))) * xs;
								zhazhi = nanpou(chars[0].ToString());
							}
							break;
						case 3:
							{
								tempquanzhi = (bianya(chars[0].ToString()) + bianya(chars[1].ToString()) * lrate(flute.Substring(0, 1)) + bianya(chars[2].ToString())) * xs;
								zhazhi = nanpou(chars[0].ToString()) + nanpou(chars[2].ToString());
							}
							break;
						case 4:
							{
								tempquanzhi = (bianya(chars[0].ToString()) + bianya(chars[1].ToString()) * lrate(flute.Substring(0, 1)) + bianya(chars[2].ToString()) + bianya(chars[3].ToString()) * lrate(flute.Substring(1, 1))) * xs;
								zhazhi = nanpou(chars[0].ToString()) + nanpou(chars[2].ToString());
							}
							break;
						case 5:
							{
								tempquanzhi = (bianya(chars[0].ToString()) + bianya(chars[1].ToString()) * lrate(flute.Substring(0, 1)) + bianya(chars[2].ToString()) + bianya(chars[3].ToString()) * lrate(flute.Substring(1, 1)) + bianya(chars[4].ToString())) * xs;
								zhazhi = nanpou(chars[0].ToString()) + nanpou(chars[2].ToString()) + nanpou(chars[4].ToString());
							}
							break;
						case 6:
							{
								tempquanzhi = (bianya(chars[0].ToString()) + bianya(chars[1].ToString()) * lrate(flute.Substring(0, 1)) + bianya(chars[2].ToString()) + bianya(chars[3].ToString()) * lrate(flute.Substring(1, 1)) + bianya(chars[4].ToString()) + bianya(chars[5].ToString()) * lrate(flute.Substring(2, 1))) * xs;
								zhazhi = nanpou(chars[0].ToString()) + nanpou(chars[2].ToString()) + nanpou(chars[4].ToString());
							}
							break;
						case 7:
							{
								tempquanzhi = (bianya(chars[0].ToString()) + bianya(chars[1].ToString()) * lrate(flute.Substring(0, 1)) + bianya(chars[2].ToString()) + bianya(chars[3].ToString()) * lrate(flute.Substring(1, 1)) + bianya(chars[4].ToString()) + bianya(chars[5].ToString()) * lrate(flute.Substring(2, 1)) + bianya(chars[6].ToString())) * xs;
								zhazhi = nanpou(chars[0].ToString()) + nanpou(chars[2].ToString()) + nanpou(chars[4].ToString()) + nanpou(chars[6].ToString());
							}
							break;
						default:
							break;
					}
					dr["fbianya"] = Math.Round(tempquanzhi, 2);
					dr["fnanpou"] = Math.Round(zhazhi, 2);
				}
			}
		}
		/// <summary>
		/// Recomputes cost and guide prices for grades whose fchoose is true, that is, those picked
		/// through comboBox2.
		/// </summary>
		private void updateprice()
		{
			foreach (DataRow dr in this.basds_paperbase1.bas_paperbase.Rows)
			{
				// bool.Parse throws on a null fchoose, because DBNull prints as an empty string.
				if (bool.Parse(dr["fchoose"].ToString()))
				{//判断条件是否允许计算
					string fname = dr["fname"].ToString().Trim();
					string flute = dr["flute"].ToString().Trim();
					string fpapers = dr["fpapers"].ToString();
					String[] chars = fpapers.Split('-');
					int strLen = chars.Length;
					double tempweigh = 0;
					double weigh = 1;
					switch (strLen)
					{
						case 1:
							{
								tempweigh = paperprice(chars[0].ToString());
							}
							break;
						case 2:
							{
								// The cost per layer comes from paperprice, and fluting layers are
								// scaled by lrate as in updateweigh.
								tempweigh = paperprice(chars[0].ToString()) + paperprice(chars[1].ToString()) * lrate(flute);
							}
							break;
						case 3:
							{
								tempweigh = paperprice(chars[0].ToString()) + paperprice(chars[1].ToString()) * lrate(flute) + paperprice(chars[2].ToString());
							}
							break;
						case 4:
							{
								tempweigh = paperprice(chars[0].ToString()) + paperprice(chars[1].ToString()) * lrate(flute.Substring(0, 1)) + paperprice(chars[2].ToString()) + paperprice(chars[3].ToString()) * lrate(flute.Substring(1, 1));
							}
							break;
						case 5:
							{
								tempweigh = paperprice(chars[0].ToString()) + paperprice(chars[1].ToString()) * lrate(flute.Substring(0, 1)) + paperprice(chars[2].ToString()) + paperprice(chars[3].ToString()) * lrate(flute.Substring(1, 1)) + paperprice(chars[4].ToString());
							}
							break;
						case 6:
							{
								tempweigh = paperprice(chars[0].ToString()) + paperprice(chars[1].ToString()) * lrate(flute.Substring(0, 1)) + paperprice(chars[2].ToString()) + paperprice(chars[3].ToString()) * lrate(flute.Substring(1, 1)) + paperprice(chars[4].ToString()) + paperprice(chars[5].ToString()) * lrate(flute.Substring(2, 1));
							}
							break;
						case 7:
							{
								tempweigh = paperprice(chars[0].ToString()) + paperprice(chars[1].ToString()) * lrate(flute.Substring(0, 1)) + paperprice(chars[2].ToString()) + paperprice(chars[3].ToString()) * lrate(flute.Substring(1, 1)) + paperprice(chars[4].ToString()) + paperprice(chars[5].ToString()) * lrate(flute.Substring(2, 1)) + paperprice(chars[6].ToString());
							}
							break;
						default:
							break;
					}
					// The material cost is rounded before the processing fee is added.
					double mweigh = Math.Round(tempweigh, 2);
					if (this.checkBox2.Checked)
					{
						// Adds the row's processing fee when 含加工费 is ticked. A null fmadeprice
						// makes double.Parse throw.
						mweigh = mweigh + double.Parse(dr["fmadeprice"].ToString());
					}
					// Example: layers 0.8 + 0.5 × 1.5 + 0.8 = 2.35, plus a fee of 0.3, store 2.65
					// as cost.
					dr["funitprice"] = Math.Round(mweigh, 2);
					if (this.checkBox1.Checked)
					{
						// tempweigh is reused to hold the multiplier. 2.65 × 1.60 gives 4.24 for
						// fprice.
						tempweigh = (double)this.numericUpDown1.Value;
						dr["fprice"] = Math.Round(tempweigh * mweigh, 2);
					}
					if (this.checkBox5.Checked)
					{
						// 2.65 × 1.80 gives 4.77 for fprice2.
						tempweigh = (double)this.numericUpDown2.Value;
						dr["fprice2"] = Math.Round(tempweigh * mweigh, 2);
					}
				}
			}
		}
		/// <summary>
		/// Adds a blank row to the table of the visible tab, behind an add_right check. The base
		/// handler runs first.
		/// </summary>
		public override void clickcmdnew()
		{
			int i;
			if (add_right)
			{
				base.clickcmdnew();
				pubclass p = new pubclass();
				DataRow dr;
				string tempid;
				DataRow[] drs;
				switch (this.tabControl1.SelectedIndex)
				{
					case 0:
						dr = this.basds_paperbase1.Tables["bas_massvalue"].NewRow();
						tempid = "1";
						drs = this.basds_paperbase1.bas_massvalue.Select("fid='" + tempid + "'");
						if (drs.Length > 0)
						{
							// Searches up to 999 here, so the overflow case ends on "999".
							for (i = 1; i < 1000; i++)
							{
								tempid = i.ToString();
								drs = this.basds_paperbase1.bas_massvalue.Select("fid='" + tempid + "'");
								if (drs.Length == 0) break;
							}
						}
						dr["fid"] = tempid;
						dr["fname"] = "";
						this.basds_paperbase1.Tables["bas_massvalue"].Rows.Add(dr);
						this.bindingSource1.MoveLast();
						break;
					case 1:
						if (this.tabControl2.SelectedIndex > 0)
						{
							dr = this.basds_paperbase1.Tables["bas_qtyprice"].NewRow();
							tempid = this.textBox2.Text.Trim() + "01";
							drs = this.basds_paperbase1.bas_qtyprice.Select("fid='" + tempid + "'");
							if (drs.Length > 0)
							{
								for (i = 0; i < 100; i++)
								{
									tempid = this.textBox2.Text.Trim() + i.ToString().PadLeft(2, '0');
									drs = this.basds_paperbase1.bas_qtyprice.Select("fid='" + tempid + "'");
									if (drs.Length == 0) break;
								}
							}
							dr["fid"] = tempid;
							dr["fclass"] = this.textBox1.Text;
							dr["fthan"] = "大于或等于";
							this.basds_paperbase1.Tables["bas_qtyprice"].Rows.Add(dr);
							this.bindingSource3.MoveLast();
						}
						else
						{
							dr = this.basds_paperbase1.Tables["bas_paperbase"].NewRow();
							tempid = this.textBox2.Text.Trim() + "001";
							drs = this.basds_paperbase1.bas_paperbase.Select("fid='" + tempid + "'");
							if (drs.Length > 0)
							{
								// This loop starts at 0, so with "12001" taken the first free
								// candidate is "12000".
								for (i = 0; i < 1000; i++)
								{
									tempid = this.textBox2.Text.Trim() + i.ToString().PadLeft(3, '0');
									drs = this.basds_paperbase1.bas_paperbase.Select("fid='" + tempid + "'");
									if (drs.Length == 0) break;
								}
							}
							dr["fid"] = tempid;
							dr["fclass"] = this.textBox1.Text;
							this.basds_paperbase1.Tables["bas_paperbase"].Rows.Add(dr);
							this.bindingSource2.MoveLast();
						}
						break;
					case 2:
						dr = this.basds_paperbase1.Tables["bas_addprice"].NewRow();
						tempid = "1";
						drs = this.basds_paperbase1.bas_addprice.Select("fid='" + tempid + "'");
						if (drs.Length > 0)
						{
							for (i = 1; i < 1000; i++)
							{
								tempid = i.ToString();
								drs = this.basds_paperbase1.bas_addprice.Select("fid='" + tempid + "'");
								if (drs.Length == 0) break;
							}
						}
						dr["fid"] = tempid;
						dr["fname"] = "";
						this.basds_paperbase1.Tables["bas_addprice"].Rows.Add(dr);
						this.bindingSource4.MoveLast();
						break;

				}
			}
			else
			{
				MessageBox.Show("对不起，你还没有此项功能的操作权限！", "权限控制", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
		/// <summary>
		/// Sets every grade's fchick to the bas_flute thickness of its flute. The id argument is
		/// not read.
		/// </summary>
		private void paperthick(string id)
		{
			foreach (DataRow dr in this.basds_paperbase1.Tables["bas_paperbase"].Rows)
			{
				dr["fchick"] = flute_thick(dr["flute"].ToString());
			}
		}
		/// <summary>
		/// Runs after any column of a bas_paperbase row changes. Only fbase, fadd and flute trigger
		/// work, so the writes made here to other columns do not loop back.
		/// </summary>
		private void basc_paperbase_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			if (e.Column.ColumnName.Equals("fbase"))
			{
				// A DBNull value prints as an empty string and stops here.
				string tempid = e.ProposedValue.ToString().Trim();
				if (tempid == "") return;
				Component1 cp = new Component1();
				try
				{
					cp.sqlConnection1.Open();
					// The name comes from the database, so a base grade that exists only as an
					// unsaved row in the dataset is not found and fbasename stays unchanged.
					string strsql = " SELECT  fname from bas_paperbase  where fid =@fid";
					SqlCommand cmd1 = new SqlCommand(strsql, cp.sqlConnection1);
					cmd1.Parameters.AddWithValue("@fid", tempid);
					SqlDataReader dr = cmd1.ExecuteReader();
					if (dr.HasRows)
					{
						while (dr.Read())
						{
							int i = 0;
							// The changed row already holds the new value when this event fires,
							// so it is among the matches. Other rows with the same base are
							// refreshed too.
							foreach (DataRow dr1 in this.basds_paperbase1.Tables["bas_paperbase"].Rows)
							{
								if (dr1["fbase"].ToString().Trim() == tempid)
								{
									dr1["fbasename"] = dr["fname"];
								}
								i++;
							}
						}
						dr.Close();
						// Errors on the row are cleared only when the lookup found a match.
						e.Row.ClearErrors();
					}
				}
				catch (Exception exc)
				{
					// A failure is shown to the user and not raised further. The connection closes
					// in finally either way.
					System.Windows.Forms.MessageBox.Show(exc.Message);
				}
				finally { cp.sqlConnection1.Close(); }
			}
			if (e.Column.ColumnName.Equals("fadd"))
			{
				// Same pattern for the surcharge method: its name is read from bas_addprice into
				// faddname.
				string tempid = e.ProposedValue.ToString().Trim();
				if (tempid == "") return;
				Component1 cp = new Component1();
				try
				{
					cp.sqlConnection1.Open();
					string strsql = " SELECT  fname from bas_addprice  where fid =@fid";
					SqlCommand cmd1 = new SqlCommand(strsql, cp.sqlConnection1);
					cmd1.Parameters.AddWithValue("@fid", tempid);
					SqlDataReader dr = cmd1.ExecuteReader();
					if (dr.HasRows)
					{
						while (dr.Read())
						{
							int i = 0;
							foreach (DataRow dr1 in this.basds_paperbase1.Tables["bas_paperbase"].Rows)
							{
								if (dr1["fadd"].ToString().Trim() == tempid)
								{
									dr1["faddname"] = dr["fname"];
								}
								i++;
							}
						}
						dr.Close();
						e.Row.ClearErrors();
					}
				}
				catch (Exception exc)
				{
					System.Windows.Forms.MessageBox.Show(exc.Message);
				}
				finally { cp.sqlConnection1.Close(); }
			}
			// Changing the flute resets fchick to that flute's height from paper, for every row
			// with the same flute. A later updateweigh overwrites it with the summed thickness.
			if (e.Column.ColumnName.Equals("flute"))
			{
				string tempid = e.ProposedValue.ToString().Trim();
				if (tempid == "")
				{
					return;
				}
				Component1 cp = new Component1();
				try
				{
					cp.sqlConnection1.Open();
					string strsql = " SELECT  fhigh from paper  where fid =@fid";
					SqlCommand cmd1 = new SqlCommand(strsql, cp.sqlConnection1);
					cmd1.Parameters.AddWithValue("@fid", tempid);
					SqlDataReader dr = cmd1.ExecuteReader();
					if (dr.HasRows)
					{
						while (dr.Read())
						{
							int i = 0;
							foreach (DataRow dr1 in this.basds_paperbase1.Tables["bas_paperbase"].Rows)
							{
								if (dr1["flute"].ToString().Trim() == tempid)
								{
									dr1["fchick"] = dr["fhigh"];
								}
								i++;
							}
						}
						dr.Close();
						e.Row.ClearErrors();
					}
				}
				catch (Exception exc)
				{
					System.Windows.Forms.MessageBox.Show(exc.Message);
				}
				finally { cp.sqlConnection1.Close(); }
			}
		}
		/// <summary>
		/// Asks for confirmation, then runs the chosen recalculations. The results stay unsaved in
		/// the dataset until save.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			if (MessageBox.Show("需要重新按配方重新计算吗？", "自动计算纸质基重", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				// Prices always run, and only for chosen rows. The two strength and weight passes
				// below depend on their check boxes and cover all rows.
				updateprice();
				if (this.checkBox3.Checked) updata_phich();
				if (this.checkBox4.Checked) updateweigh();
			}
		}
		/// <summary>
		/// Copies grade prices from the database's bas_paperbase into two price tables, matching on
		/// fmass. It reads stored values, so unsaved dataset edits are not used.
		/// </summary>
		private void up_pricep()
		{
			// isnull keeps the old value for rows whose fmass matches no grade.
			string strsql1 = "update copp_pricep set fuprice =isnull((select fprice from bas_paperbase where fid=copp_pricep.fmass),fuprice), fprice2 =isnull((select funitprice from bas_paperbase where fid=copp_pricep.fmass),fprice2) ";
			Component1 cp = new Component1();
			cp.sqlConnection1.Open();
			SqlCommand cmd1 = new SqlCommand(strsql1, cp.sqlConnection1);
			cmd1.ExecuteNonQuery();
			strsql1 = "update copp_priceb set fpricep =isnull((select fprice2 from bas_paperbase where fid=copp_priceb.fmass),fpricep), fcostprice =isnull((select funitprice from bas_paperbase where fid=copp_priceb.fmass),fcostprice) ";
			cmd1 = new SqlCommand(strsql1, cp.sqlConnection1);
			cmd1.ExecuteNonQuery();
			cp.sqlConnection1.Close();
		}
		/// <summary>
		/// All data is loaded when the form opens.
		/// </summary>
		private void basc_pbase_Load(object sender, System.EventArgs e)
		{
			iniadddata();
		}

		/// <summary>
		/// Recomputes weight and thickness for all grades, with no confirmation.
		/// </summary>
		private void button3_Click(object sender, System.EventArgs e)
		{
			updateweigh();
		}

		/// <summary>
		/// Fills the flute filter from the paper table the first time the box gains focus.
		/// </summary>
		private void comboBox2_Enter(object sender, System.EventArgs e)
		{
			// A count of 1 means only "所有" is present. If paper has no rows, the count stays 1 and
			// the query runs again on every entry.
			if (this.comboBox2.Items.Count == 1)
			{
				string strsql = "select fid from paper";
				Component1 cp = new Component1();
				cp.sqlConnection1.Open();
				SqlCommand cmd1 = new SqlCommand(strsql, cp.sqlConnection1);
				SqlDataReader dr = cmd1.ExecuteReader();
				if (dr.HasRows)
				{
					while (dr.Read())
					{
						this.comboBox2.Items.Add(dr["fid"].ToString().Trim());
					}
					dr.Close();

				}
				cp.sqlConnection1.Close();
			}
		}

		/// <summary>
		/// Removes the current grade from the type's grade list.
		/// </summary>
		private void button4_Click(object sender, System.EventArgs e)
		{
			this.bindingSource2.RemoveCurrent();
		}

		/// <summary>
		/// Reverts unsaved changes in the grades table only.
		/// </summary>
		private void button5_Click(object sender, System.EventArgs e)
		{
			this.basds_paperbase1.bas_paperbase.RejectChanges();
		}

		/// <summary>
		/// Typed text that is not an item leaves SelectedIndex at -1 and changes nothing.
		/// </summary>
		private void comboBox2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (this.comboBox2.SelectedIndex != -1)
			{
				foreach (DataRow dr in this.basds_paperbase1.bas_paperbase.Rows)
				{
					// "所有" selects every grade.
					if (this.comboBox2.Text.Trim() == "所有")
					{
						dr["fchoose"] = true;
						continue;
					}
					// Otherwise only grades with exactly the chosen flute are selected, and all
					// others are cleared.
					if (dr["flute"].ToString().Trim().Equals(this.comboBox2.Text.Trim()))
					{
						dr["fchoose"] = true;
					}
					else
					{
						dr["fchoose"] = false;
					}
				}
			}
		}
	}
}
