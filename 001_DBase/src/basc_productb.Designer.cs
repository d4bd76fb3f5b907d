namespace DBase
{
	public partial class basc_productb
	{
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
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.bascds_productb1 = new DBase.bascds_productb();
			this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.bindingSource2 = new System.Windows.Forms.BindingSource(this.components);
			this.bindingSource3 = new System.Windows.Forms.BindingSource(this.components);
			this.checkBox20 = new System.Windows.Forms.CheckBox();
			this.button5 = new System.Windows.Forms.Button();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.fcomboBox1 = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.ftextBox1 = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.ftextBox2 = new System.Windows.Forms.TextBox();
			this.fbutton1 = new System.Windows.Forms.Button();
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.label4 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.multicustid = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.textBox4 = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.textBox5 = new System.Windows.Forms.TextBox();
			this.checkBox21 = new System.Windows.Forms.CheckBox();
			this.label8 = new System.Windows.Forms.Label();
			this.textBox6 = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.textBox7 = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.textBox8 = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.label12 = new System.Windows.Forms.Label();
			this.comboBox10 = new System.Windows.Forms.ComboBox();
			this.label13 = new System.Windows.Forms.Label();
			this.multibox = new System.Windows.Forms.ComboBox();
			this.label14 = new System.Windows.Forms.Label();
			this.textBox10 = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.mulcommass = new System.Windows.Forms.ComboBox();
			this.label16 = new System.Windows.Forms.Label();
			this.textBox22 = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.textBox46 = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.mulcomgmass = new System.Windows.Forms.ComboBox();
			this.label19 = new System.Windows.Forms.Label();
			this.textBox41 = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.cormass_combobox = new System.Windows.Forms.ComboBox();
			this.label21 = new System.Windows.Forms.Label();
			this.textBox17 = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.textBox30 = new System.Windows.Forms.TextBox();
			this.label23 = new System.Windows.Forms.Label();
			this.textBox13 = new System.Windows.Forms.TextBox();
			this.label24 = new System.Windows.Forms.Label();
			this.textBox11 = new System.Windows.Forms.TextBox();
			this.label25 = new System.Windows.Forms.Label();
			this.textBox12 = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.textBox23 = new System.Windows.Forms.TextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.textBox40 = new System.Windows.Forms.TextBox();
			this.label28 = new System.Windows.Forms.Label();
			this.textBox14 = new System.Windows.Forms.TextBox();
			this.label29 = new System.Windows.Forms.Label();
			this.textBox15 = new System.Windows.Forms.TextBox();
			this.label30 = new System.Windows.Forms.Label();
			this.textBox16 = new System.Windows.Forms.TextBox();
			this.label31 = new System.Windows.Forms.Label();
			this.comboBox6 = new System.Windows.Forms.ComboBox();
			this.label32 = new System.Windows.Forms.Label();
			this.textBox20 = new System.Windows.Forms.TextBox();
			this.label47 = new System.Windows.Forms.Label();
			this.textBox37 = new System.Windows.Forms.TextBox();
			this.label33 = new System.Windows.Forms.Label();
			this.textBox38 = new System.Windows.Forms.TextBox();
			this.label34 = new System.Windows.Forms.Label();
			this.comboBox2 = new System.Windows.Forms.ComboBox();
			this.label35 = new System.Windows.Forms.Label();
			this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
			this.label36 = new System.Windows.Forms.Label();
			this.textBox43 = new System.Windows.Forms.TextBox();
			this.label37 = new System.Windows.Forms.Label();
			this.textBox42 = new System.Windows.Forms.TextBox();
			this.label38 = new System.Windows.Forms.Label();
			this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.label39 = new System.Windows.Forms.Label();
			this.textBox34 = new System.Windows.Forms.TextBox();
			this.label40 = new System.Windows.Forms.Label();
			this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
			this.label41 = new System.Windows.Forms.Label();
			this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
			this.label42 = new System.Windows.Forms.Label();
			this.textBox50 = new System.Windows.Forms.TextBox();
			this.label43 = new System.Windows.Forms.Label();
			this.textBox49 = new System.Windows.Forms.TextBox();
			this.label44 = new System.Windows.Forms.Label();
			this.comboBox7 = new System.Windows.Forms.ComboBox();
			this.label45 = new System.Windows.Forms.Label();
			this.numericUpDown8 = new System.Windows.Forms.NumericUpDown();
			this.label46 = new System.Windows.Forms.Label();
			this.textBox45 = new System.Windows.Forms.TextBox();
			this.label48 = new System.Windows.Forms.Label();
			this.textBox18 = new System.Windows.Forms.TextBox();
			this.label49 = new System.Windows.Forms.Label();
			this.numericUpDown5 = new System.Windows.Forms.NumericUpDown();
			this.label50 = new System.Windows.Forms.Label();
			this.textBox44 = new System.Windows.Forms.TextBox();
			this.label51 = new System.Windows.Forms.Label();
			this.numericUpDown6 = new System.Windows.Forms.NumericUpDown();
			this.label52 = new System.Windows.Forms.Label();
			this.numericUpDown7 = new System.Windows.Forms.NumericUpDown();
			this.label53 = new System.Windows.Forms.Label();
			this.fcorloursnum = new System.Windows.Forms.NumericUpDown();
			this.label54 = new System.Windows.Forms.Label();
			this.comboBox8 = new System.Windows.Forms.ComboBox();
			this.label55 = new System.Windows.Forms.Label();
			this.comboBox9 = new System.Windows.Forms.ComboBox();
			this.label56 = new System.Windows.Forms.Label();
			this.comboBox3 = new System.Windows.Forms.ComboBox();
			this.label57 = new System.Windows.Forms.Label();
			this.comboBox4 = new System.Windows.Forms.ComboBox();
			this.label58 = new System.Windows.Forms.Label();
			this.comboBox5 = new System.Windows.Forms.ComboBox();
			this.label59 = new System.Windows.Forms.Label();
			this.textBox31 = new System.Windows.Forms.TextBox();
			this.label60 = new System.Windows.Forms.Label();
			this.textBox32 = new System.Windows.Forms.TextBox();
			this.label61 = new System.Windows.Forms.Label();
			this.textBox33 = new System.Windows.Forms.TextBox();
			this.label62 = new System.Windows.Forms.Label();
			this.textBox39 = new System.Windows.Forms.TextBox();
			this.label63 = new System.Windows.Forms.Label();
			this.textBox48 = new System.Windows.Forms.TextBox();
			this.label64 = new System.Windows.Forms.Label();
			this.textBox35 = new System.Windows.Forms.TextBox();
			this.label65 = new System.Windows.Forms.Label();
			this.textBox36 = new System.Windows.Forms.TextBox();
			this.label66 = new System.Windows.Forms.Label();
			this.textBox28 = new System.Windows.Forms.TextBox();
			this.label67 = new System.Windows.Forms.Label();
			this.textBox29 = new System.Windows.Forms.TextBox();
			this.label68 = new System.Windows.Forms.Label();
			this.textBox24 = new System.Windows.Forms.TextBox();
			this.label69 = new System.Windows.Forms.Label();
			this.textBox26 = new System.Windows.Forms.TextBox();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.checkBox14 = new System.Windows.Forms.CheckBox();
			this.checkBox5 = new System.Windows.Forms.CheckBox();
			this.checkBox6 = new System.Windows.Forms.CheckBox();
			this.checkBox7 = new System.Windows.Forms.CheckBox();
			this.checkBox8 = new System.Windows.Forms.CheckBox();
			this.checkBox9 = new System.Windows.Forms.CheckBox();
			this.checkBox4 = new System.Windows.Forms.CheckBox();
			this.checkBox10 = new System.Windows.Forms.CheckBox();
			this.checkBox11 = new System.Windows.Forms.CheckBox();
			this.checkBox12 = new System.Windows.Forms.CheckBox();
			this.checkBox13 = new System.Windows.Forms.CheckBox();
			this.checkBox19 = new System.Windows.Forms.CheckBox();
			this.checkBox18 = new System.Windows.Forms.CheckBox();
			this.dataGridView2 = new System.Windows.Forms.DataGridView();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.dataGridView3 = new System.Windows.Forms.DataGridView();
			this.button4 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.button6 = new System.Windows.Forms.Button();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.fno = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fcustid = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fid = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fname = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fleng = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fwide = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fhigh = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.funit = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fboxname = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fmassname = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fprice = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fsn_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fid_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fname_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.frate_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ftime_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fprice_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.funit_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fnote_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fsn_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fpaper_3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.fpno_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fid_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fname_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fsize_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.funit_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fprice_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fqty_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fnote_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bascds_productb1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fcorloursnum)).BeginInit();
			this.SuspendLayout();
			// 
			// bascds_productb1
			// 
			this.bascds_productb1.DataSetName = "bascds_productb";
			// Constraints are left to the database: Mono keeps the per-column indexes that enforcing
			// them builds after each Fill, and a row added after the detail tab opens corrupts them.
			this.bascds_productb1.EnforceConstraints = false;
			// 
			// bindingSource1
			// 
			this.bindingSource1.DataSource = this.bascds_productb1;
			this.bindingSource1.DataMember = "basm_productb";
			// 
			// bindingSource2
			// 
			this.bindingSource2.DataSource = this.bindingSource1;
			this.bindingSource2.DataMember = "basm_productb_basp_workb";
			// 
			// bindingSource3
			// 
			this.bindingSource3.DataSource = this.bindingSource1;
			this.bindingSource3.DataMember = "basm_productb_basp_child";
			// 
			// tabControl1
			// 
			this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Location = new System.Drawing.Point(0, 42);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(960, 678);
			this.tabControl1.TabIndex = 0;
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.checkBox20);
			this.tabPage1.Controls.Add(this.button5);
			this.tabPage1.Controls.Add(this.groupBox1);
			this.tabPage1.Controls.Add(this.dataGridView1);
			this.tabPage1.Location = new System.Drawing.Point(4, 26);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(952, 648);
			this.tabPage1.Text = "成品列表";
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.label4);
			this.tabPage2.Controls.Add(this.textBox1);
			this.tabPage2.Controls.Add(this.label5);
			this.tabPage2.Controls.Add(this.multicustid);
			this.tabPage2.Controls.Add(this.label6);
			this.tabPage2.Controls.Add(this.textBox4);
			this.tabPage2.Controls.Add(this.label7);
			this.tabPage2.Controls.Add(this.textBox5);
			this.tabPage2.Controls.Add(this.checkBox21);
			this.tabPage2.Controls.Add(this.label8);
			this.tabPage2.Controls.Add(this.textBox6);
			this.tabPage2.Controls.Add(this.label9);
			this.tabPage2.Controls.Add(this.textBox7);
			this.tabPage2.Controls.Add(this.label10);
			this.tabPage2.Controls.Add(this.textBox8);
			this.tabPage2.Controls.Add(this.label11);
			this.tabPage2.Controls.Add(this.comboBox1);
			this.tabPage2.Controls.Add(this.label12);
			this.tabPage2.Controls.Add(this.comboBox10);
			this.tabPage2.Controls.Add(this.label13);
			this.tabPage2.Controls.Add(this.multibox);
			this.tabPage2.Controls.Add(this.label14);
			this.tabPage2.Controls.Add(this.textBox10);
			this.tabPage2.Controls.Add(this.label15);
			this.tabPage2.Controls.Add(this.mulcommass);
			this.tabPage2.Controls.Add(this.label16);
			this.tabPage2.Controls.Add(this.textBox22);
			this.tabPage2.Controls.Add(this.label17);
			this.tabPage2.Controls.Add(this.textBox46);
			this.tabPage2.Controls.Add(this.label18);
			this.tabPage2.Controls.Add(this.mulcomgmass);
			this.tabPage2.Controls.Add(this.label19);
			this.tabPage2.Controls.Add(this.textBox41);
			this.tabPage2.Controls.Add(this.label20);
			this.tabPage2.Controls.Add(this.cormass_combobox);
			this.tabPage2.Controls.Add(this.label21);
			this.tabPage2.Controls.Add(this.textBox17);
			this.tabPage2.Controls.Add(this.label22);
			this.tabPage2.Controls.Add(this.textBox30);
			this.tabPage2.Controls.Add(this.label23);
			this.tabPage2.Controls.Add(this.textBox13);
			this.tabPage2.Controls.Add(this.label24);
			this.tabPage2.Controls.Add(this.textBox11);
			this.tabPage2.Controls.Add(this.label25);
			this.tabPage2.Controls.Add(this.textBox12);
			this.tabPage2.Controls.Add(this.label26);
			this.tabPage2.Controls.Add(this.textBox23);
			this.tabPage2.Controls.Add(this.label27);
			this.tabPage2.Controls.Add(this.textBox40);
			this.tabPage2.Controls.Add(this.label28);
			this.tabPage2.Controls.Add(this.textBox14);
			this.tabPage2.Controls.Add(this.label29);
			this.tabPage2.Controls.Add(this.textBox15);
			this.tabPage2.Controls.Add(this.label30);
			this.tabPage2.Controls.Add(this.textBox16);
			this.tabPage2.Controls.Add(this.label31);
			this.tabPage2.Controls.Add(this.comboBox6);
			this.tabPage2.Controls.Add(this.label32);
			this.tabPage2.Controls.Add(this.textBox20);
			this.tabPage2.Controls.Add(this.label47);
			this.tabPage2.Controls.Add(this.textBox37);
			this.tabPage2.Controls.Add(this.label33);
			this.tabPage2.Controls.Add(this.textBox38);
			this.tabPage2.Controls.Add(this.label34);
			this.tabPage2.Controls.Add(this.comboBox2);
			this.tabPage2.Controls.Add(this.label35);
			this.tabPage2.Controls.Add(this.numericUpDown4);
			this.tabPage2.Controls.Add(this.label36);
			this.tabPage2.Controls.Add(this.textBox43);
			this.tabPage2.Controls.Add(this.label37);
			this.tabPage2.Controls.Add(this.textBox42);
			this.tabPage2.Controls.Add(this.label38);
			this.tabPage2.Controls.Add(this.numericUpDown1);
			this.tabPage2.Controls.Add(this.label39);
			this.tabPage2.Controls.Add(this.textBox34);
			this.tabPage2.Controls.Add(this.label40);
			this.tabPage2.Controls.Add(this.numericUpDown2);
			this.tabPage2.Controls.Add(this.label41);
			this.tabPage2.Controls.Add(this.numericUpDown3);
			this.tabPage2.Controls.Add(this.label42);
			this.tabPage2.Controls.Add(this.textBox50);
			this.tabPage2.Controls.Add(this.label43);
			this.tabPage2.Controls.Add(this.textBox49);
			this.tabPage2.Controls.Add(this.label44);
			this.tabPage2.Controls.Add(this.comboBox7);
			this.tabPage2.Controls.Add(this.label45);
			this.tabPage2.Controls.Add(this.numericUpDown8);
			this.tabPage2.Controls.Add(this.label46);
			this.tabPage2.Controls.Add(this.textBox45);
			this.tabPage2.Controls.Add(this.label48);
			this.tabPage2.Controls.Add(this.textBox18);
			this.tabPage2.Controls.Add(this.label49);
			this.tabPage2.Controls.Add(this.numericUpDown5);
			this.tabPage2.Controls.Add(this.label50);
			this.tabPage2.Controls.Add(this.textBox44);
			this.tabPage2.Controls.Add(this.label51);
			this.tabPage2.Controls.Add(this.numericUpDown6);
			this.tabPage2.Controls.Add(this.label52);
			this.tabPage2.Controls.Add(this.numericUpDown7);
			this.tabPage2.Controls.Add(this.label53);
			this.tabPage2.Controls.Add(this.fcorloursnum);
			this.tabPage2.Controls.Add(this.label54);
			this.tabPage2.Controls.Add(this.comboBox8);
			this.tabPage2.Controls.Add(this.label55);
			this.tabPage2.Controls.Add(this.comboBox9);
			this.tabPage2.Controls.Add(this.label56);
			this.tabPage2.Controls.Add(this.comboBox3);
			this.tabPage2.Controls.Add(this.label57);
			this.tabPage2.Controls.Add(this.comboBox4);
			this.tabPage2.Controls.Add(this.label58);
			this.tabPage2.Controls.Add(this.comboBox5);
			this.tabPage2.Controls.Add(this.label59);
			this.tabPage2.Controls.Add(this.textBox31);
			this.tabPage2.Controls.Add(this.label60);
			this.tabPage2.Controls.Add(this.textBox32);
			this.tabPage2.Controls.Add(this.label61);
			this.tabPage2.Controls.Add(this.textBox33);
			this.tabPage2.Controls.Add(this.label62);
			this.tabPage2.Controls.Add(this.textBox39);
			this.tabPage2.Controls.Add(this.label63);
			this.tabPage2.Controls.Add(this.textBox48);
			this.tabPage2.Controls.Add(this.label64);
			this.tabPage2.Controls.Add(this.textBox35);
			this.tabPage2.Controls.Add(this.label65);
			this.tabPage2.Controls.Add(this.textBox36);
			this.tabPage2.Controls.Add(this.label66);
			this.tabPage2.Controls.Add(this.textBox28);
			this.tabPage2.Controls.Add(this.label67);
			this.tabPage2.Controls.Add(this.textBox29);
			this.tabPage2.Controls.Add(this.label68);
			this.tabPage2.Controls.Add(this.textBox24);
			this.tabPage2.Controls.Add(this.label69);
			this.tabPage2.Controls.Add(this.textBox26);
			this.tabPage2.Controls.Add(this.checkBox1);
			this.tabPage2.Controls.Add(this.checkBox2);
			this.tabPage2.Controls.Add(this.checkBox3);
			this.tabPage2.Controls.Add(this.checkBox14);
			this.tabPage2.Controls.Add(this.checkBox5);
			this.tabPage2.Controls.Add(this.checkBox6);
			this.tabPage2.Controls.Add(this.checkBox7);
			this.tabPage2.Controls.Add(this.checkBox8);
			this.tabPage2.Controls.Add(this.checkBox9);
			this.tabPage2.Controls.Add(this.checkBox4);
			this.tabPage2.Controls.Add(this.checkBox10);
			this.tabPage2.Controls.Add(this.checkBox11);
			this.tabPage2.Controls.Add(this.checkBox12);
			this.tabPage2.Controls.Add(this.checkBox13);
			this.tabPage2.Controls.Add(this.checkBox19);
			this.tabPage2.Controls.Add(this.checkBox18);
			this.tabPage2.Controls.Add(this.dataGridView2);
			this.tabPage2.Controls.Add(this.button1);
			this.tabPage2.Controls.Add(this.button2);
			this.tabPage2.Controls.Add(this.dataGridView3);
			this.tabPage2.Controls.Add(this.button4);
			this.tabPage2.Controls.Add(this.button3);
			this.tabPage2.Controls.Add(this.button6);
			this.tabPage2.Controls.Add(this.pictureBox1);
			this.tabPage2.Location = new System.Drawing.Point(4, 26);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(952, 648);
			this.tabPage2.Text = "成品资料";
			// 
			// checkBox20
			// 
			this.checkBox20.Location = new System.Drawing.Point(8, 6);
			this.checkBox20.Name = "checkBox20";
			this.checkBox20.Size = new System.Drawing.Size(100, 22);
			this.checkBox20.TabIndex = 1;
			this.checkBox20.Text = "隐藏查询";
			this.checkBox20.CheckedChanged += new System.EventHandler(this.checkBox20_CheckedChanged);
			// 
			// button5
			// 
			this.button5.Location = new System.Drawing.Point(120, 4);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(110, 26);
			this.button5.TabIndex = 2;
			this.button5.Text = "保存列格式";
			this.button5.Click += new System.EventHandler(this.button5_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.fcomboBox1);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.ftextBox1);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.ftextBox2);
			this.groupBox1.Controls.Add(this.fbutton1);
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.Location = new System.Drawing.Point(8, 34);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(930, 56);
			this.groupBox1.TabIndex = 3;
			this.groupBox1.Text = "查询";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(10, 23);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(62, 16);
			this.label1.Text = "客户";
			// 
			// fcomboBox1
			// 
			this.fcomboBox1.Location = new System.Drawing.Point(60, 20);
			this.fcomboBox1.Name = "fcomboBox1";
			this.fcomboBox1.Size = new System.Drawing.Size(110, 23);
			this.fcomboBox1.TabIndex = 4;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(190, 23);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(62, 16);
			this.label2.Text = "产品编号";
			// 
			// ftextBox1
			// 
			this.ftextBox1.Location = new System.Drawing.Point(260, 20);
			this.ftextBox1.Name = "ftextBox1";
			this.ftextBox1.Size = new System.Drawing.Size(120, 23);
			this.ftextBox1.TabIndex = 5;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(400, 23);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(62, 16);
			this.label3.Text = "品名";
			// 
			// ftextBox2
			// 
			this.ftextBox2.Location = new System.Drawing.Point(440, 20);
			this.ftextBox2.Name = "ftextBox2";
			this.ftextBox2.Size = new System.Drawing.Size(160, 23);
			this.ftextBox2.TabIndex = 6;
			// 
			// fbutton1
			// 
			this.fbutton1.Location = new System.Drawing.Point(620, 18);
			this.fbutton1.Name = "fbutton1";
			this.fbutton1.Size = new System.Drawing.Size(80, 26);
			this.fbutton1.TabIndex = 7;
			this.fbutton1.Text = "查询";
			this.fbutton1.Click += new System.EventHandler(this.fbutton1_Click);
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.fno,
			this.fcustid,
			this.fid,
			this.fname,
			this.fleng,
			this.fwide,
			this.fhigh,
			this.funit,
			this.fboxname,
			this.fmassname,
			this.fprice});
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.AutoGenerateColumns = false;
			this.dataGridView1.DataSource = this.bindingSource1;
			this.dataGridView1.ReadOnly = true;
			this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.dataGridView1.Location = new System.Drawing.Point(8, 96);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.Size = new System.Drawing.Size(930, 520);
			this.dataGridView1.TabIndex = 8;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(8, 11);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(62, 16);
			this.label4.Text = "编号";
			// 
			// textBox1
			// 
			this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox1.ReadOnly = true;
			this.textBox1.Location = new System.Drawing.Point(76, 8);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(110, 23);
			this.textBox1.TabIndex = 9;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(190, 11);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(62, 16);
			this.label5.Text = "客户";
			// 
			// multicustid
			// 
			this.multicustid.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fcustid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.multicustid.Location = new System.Drawing.Point(258, 8);
			this.multicustid.Name = "multicustid";
			this.multicustid.Size = new System.Drawing.Size(110, 23);
			this.multicustid.TabIndex = 10;
			this.multicustid.SelectionChangeCommitted += new System.EventHandler(this.combo_SelectionChangeCommitted);
			this.multicustid.SelectedIndexChanged += new System.EventHandler(this.combo_SelectedIndexChanged);
			this.multicustid.SelectedIndexChanged += new System.EventHandler(this.multicustid_SelectedIndexChanged);
			this.multicustid.SelectedIndexChanged += new System.EventHandler(this.combo_SelectedIndexChanged);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(372, 11);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(62, 16);
			this.label6.Text = "产品编号";
			// 
			// textBox4
			// 
			this.textBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox4.Location = new System.Drawing.Point(440, 8);
			this.textBox4.Name = "textBox4";
			this.textBox4.Size = new System.Drawing.Size(110, 23);
			this.textBox4.TabIndex = 11;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(554, 11);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(62, 16);
			this.label7.Text = "品名";
			// 
			// textBox5
			// 
			this.textBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fname", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox5.Location = new System.Drawing.Point(622, 8);
			this.textBox5.Name = "textBox5";
			this.textBox5.Size = new System.Drawing.Size(110, 23);
			this.textBox5.TabIndex = 12;
			// 
			// checkBox21
			// 
			this.checkBox21.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "fcheck", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox21.Location = new System.Drawing.Point(740, 8);
			this.checkBox21.Name = "checkBox21";
			this.checkBox21.Size = new System.Drawing.Size(160, 22);
			this.checkBox21.TabIndex = 13;
			this.checkBox21.Text = "已审核";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(8, 39);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(62, 16);
			this.label8.Text = "长";
			// 
			// textBox6
			// 
			this.textBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fleng", true));
			this.textBox6.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox6.Location = new System.Drawing.Point(76, 36);
			this.textBox6.Name = "textBox6";
			this.textBox6.Size = new System.Drawing.Size(110, 23);
			this.textBox6.TabIndex = 14;
			this.textBox6.Validated += new System.EventHandler(this.textBox6_Validated);
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(190, 39);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(62, 16);
			this.label9.Text = "宽";
			// 
			// textBox7
			// 
			this.textBox7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fwide", true));
			this.textBox7.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox7.Location = new System.Drawing.Point(258, 36);
			this.textBox7.Name = "textBox7";
			this.textBox7.Size = new System.Drawing.Size(110, 23);
			this.textBox7.TabIndex = 15;
			this.textBox7.Validated += new System.EventHandler(this.textBox7_Validated);
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(372, 39);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(62, 16);
			this.label10.Text = "高";
			// 
			// textBox8
			// 
			this.textBox8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fhigh", true));
			this.textBox8.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox8.Location = new System.Drawing.Point(440, 36);
			this.textBox8.Name = "textBox8";
			this.textBox8.Size = new System.Drawing.Size(110, 23);
			this.textBox8.TabIndex = 16;
			this.textBox8.Validated += new System.EventHandler(this.textBox8_Validated);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(554, 39);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(62, 16);
			this.label11.Text = "单位";
			// 
			// comboBox1
			// 
			this.comboBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "funit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.comboBox1.Items.AddRange(new object[] {"英寸", "厘米", "毫米"});
			this.comboBox1.Location = new System.Drawing.Point(622, 36);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(110, 23);
			this.comboBox1.TabIndex = 17;
			this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(736, 39);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(62, 16);
			this.label12.Text = "计价方式";
			// 
			// comboBox10
			// 
			this.comboBox10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "funits", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.comboBox10.Items.AddRange(new object[] {"按计算", "按每个"});
			this.comboBox10.Location = new System.Drawing.Point(804, 36);
			this.comboBox10.Name = "comboBox10";
			this.comboBox10.Size = new System.Drawing.Size(110, 23);
			this.comboBox10.TabIndex = 18;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(8, 67);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(62, 16);
			this.label13.Text = "箱型";
			// 
			// multibox
			// 
			this.multibox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fbox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.multibox.Location = new System.Drawing.Point(76, 64);
			this.multibox.Name = "multibox";
			this.multibox.Size = new System.Drawing.Size(110, 23);
			this.multibox.TabIndex = 19;
			this.multibox.SelectionChangeCommitted += new System.EventHandler(this.combo_SelectionChangeCommitted);
			this.multibox.SelectedIndexChanged += new System.EventHandler(this.combo_SelectedIndexChanged);
			this.multibox.SelectedIndexChanged += new System.EventHandler(this.multibox_SelectedIndexChanged);
			this.multibox.SelectedIndexChanged += new System.EventHandler(this.combo_SelectedIndexChanged);
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(190, 67);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(62, 16);
			this.label14.Text = "箱型名称";
			// 
			// textBox10
			// 
			this.textBox10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fboxname", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox10.Location = new System.Drawing.Point(258, 64);
			this.textBox10.Name = "textBox10";
			this.textBox10.Size = new System.Drawing.Size(110, 23);
			this.textBox10.TabIndex = 20;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(372, 67);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(62, 16);
			this.label15.Text = "面纸";
			// 
			// mulcommass
			// 
			this.mulcommass.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fmass", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.mulcommass.Location = new System.Drawing.Point(440, 64);
			this.mulcommass.Name = "mulcommass";
			this.mulcommass.Size = new System.Drawing.Size(110, 23);
			this.mulcommass.TabIndex = 21;
			this.mulcommass.SelectionChangeCommitted += new System.EventHandler(this.combo_SelectionChangeCommitted);
			this.mulcommass.SelectedIndexChanged += new System.EventHandler(this.combo_SelectedIndexChanged);
			this.mulcommass.SelectedIndexChanged += new System.EventHandler(this.fmass_combobox_SelectedIndexChanged);
			this.mulcommass.SelectedIndexChanged += new System.EventHandler(this.combo_SelectedIndexChanged);
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(554, 67);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(62, 16);
			this.label16.Text = "面纸名称";
			// 
			// textBox22
			// 
			this.textBox22.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fmassname", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox22.Location = new System.Drawing.Point(622, 64);
			this.textBox22.Name = "textBox22";
			this.textBox22.Size = new System.Drawing.Size(110, 23);
			this.textBox22.TabIndex = 22;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(736, 67);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(62, 16);
			this.label17.Text = "楞型";
			// 
			// textBox46
			// 
			this.textBox46.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "flute", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox46.Location = new System.Drawing.Point(804, 64);
			this.textBox46.Name = "textBox46";
			this.textBox46.Size = new System.Drawing.Size(110, 23);
			this.textBox46.TabIndex = 23;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(8, 95);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(62, 16);
			this.label18.Text = "里纸";
			// 
			// mulcomgmass
			// 
			this.mulcomgmass.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fgmass", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.mulcomgmass.Location = new System.Drawing.Point(76, 92);
			this.mulcomgmass.Name = "mulcomgmass";
			this.mulcomgmass.Size = new System.Drawing.Size(110, 23);
			this.mulcomgmass.TabIndex = 24;
			this.mulcomgmass.SelectionChangeCommitted += new System.EventHandler(this.combo_SelectionChangeCommitted);
			this.mulcomgmass.SelectedIndexChanged += new System.EventHandler(this.combo_SelectedIndexChanged);
			this.mulcomgmass.SelectedIndexChanged += new System.EventHandler(this.fgmass_combobox_SelectedIndexChanged);
			this.mulcomgmass.SelectedIndexChanged += new System.EventHandler(this.combo_SelectedIndexChanged);
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(190, 95);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(62, 16);
			this.label19.Text = "里纸名称";
			// 
			// textBox41
			// 
			this.textBox41.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fgmassname", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox41.Location = new System.Drawing.Point(258, 92);
			this.textBox41.Name = "textBox41";
			this.textBox41.Size = new System.Drawing.Size(110, 23);
			this.textBox41.TabIndex = 25;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(372, 95);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(62, 16);
			this.label20.Text = "白卡";
			// 
			// cormass_combobox
			// 
			this.cormass_combobox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fcormass", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.cormass_combobox.Location = new System.Drawing.Point(440, 92);
			this.cormass_combobox.Name = "cormass_combobox";
			this.cormass_combobox.Size = new System.Drawing.Size(110, 23);
			this.cormass_combobox.TabIndex = 26;
			this.cormass_combobox.SelectionChangeCommitted += new System.EventHandler(this.combo_SelectionChangeCommitted);
			this.cormass_combobox.SelectedIndexChanged += new System.EventHandler(this.combo_SelectedIndexChanged);
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(554, 95);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(62, 16);
			this.label21.Text = "纸价";
			// 
			// textBox17
			// 
			this.textBox17.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fpricem", true));
			this.textBox17.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox17.Location = new System.Drawing.Point(622, 92);
			this.textBox17.Name = "textBox17";
			this.textBox17.Size = new System.Drawing.Size(110, 23);
			this.textBox17.TabIndex = 27;
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(736, 95);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(62, 16);
			this.label22.Text = "报价单号";
			// 
			// textBox30
			// 
			this.textBox30.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fpriceno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox30.Location = new System.Drawing.Point(804, 92);
			this.textBox30.Name = "textBox30";
			this.textBox30.Size = new System.Drawing.Size(110, 23);
			this.textBox30.TabIndex = 28;
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(8, 123);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(62, 16);
			this.label23.Text = "单价";
			// 
			// textBox13
			// 
			this.textBox13.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fprice", true));
			this.textBox13.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox13.Location = new System.Drawing.Point(76, 120);
			this.textBox13.Name = "textBox13";
			this.textBox13.Size = new System.Drawing.Size(110, 23);
			this.textBox13.TabIndex = 29;
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(190, 123);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(62, 16);
			this.label24.Text = "重量";
			// 
			// textBox11
			// 
			this.textBox11.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fweigh", true));
			this.textBox11.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox11.Location = new System.Drawing.Point(258, 120);
			this.textBox11.Name = "textBox11";
			this.textBox11.Size = new System.Drawing.Size(110, 23);
			this.textBox11.TabIndex = 30;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(372, 123);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(62, 16);
			this.label25.Text = "面积";
			// 
			// textBox12
			// 
			this.textBox12.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "farea", true));
			this.textBox12.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox12.Location = new System.Drawing.Point(440, 120);
			this.textBox12.Name = "textBox12";
			this.textBox12.Size = new System.Drawing.Size(110, 23);
			this.textBox12.TabIndex = 31;
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(554, 123);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(62, 16);
			this.label26.Text = "体积";
			// 
			// textBox23
			// 
			this.textBox23.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fcube", true));
			this.textBox23.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox23.Location = new System.Drawing.Point(622, 120);
			this.textBox23.Name = "textBox23";
			this.textBox23.Size = new System.Drawing.Size(110, 23);
			this.textBox23.TabIndex = 32;
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(736, 123);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(62, 16);
			this.label27.Text = "成本价";
			// 
			// textBox40
			// 
			this.textBox40.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fcostprice", true));
			this.textBox40.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox40.Location = new System.Drawing.Point(804, 120);
			this.textBox40.Name = "textBox40";
			this.textBox40.Size = new System.Drawing.Size(110, 23);
			this.textBox40.TabIndex = 33;
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(8, 151);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(62, 16);
			this.label28.Text = "生产长";
			// 
			// textBox14
			// 
			this.textBox14.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fgleng", true));
			this.textBox14.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox14.Location = new System.Drawing.Point(76, 148);
			this.textBox14.Name = "textBox14";
			this.textBox14.Size = new System.Drawing.Size(110, 23);
			this.textBox14.TabIndex = 34;
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(190, 151);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(62, 16);
			this.label29.Text = "生产宽";
			// 
			// textBox15
			// 
			this.textBox15.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fgwide", true));
			this.textBox15.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox15.Location = new System.Drawing.Point(258, 148);
			this.textBox15.Name = "textBox15";
			this.textBox15.Size = new System.Drawing.Size(110, 23);
			this.textBox15.TabIndex = 35;
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(372, 151);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(62, 16);
			this.label30.Text = "生产高";
			// 
			// textBox16
			// 
			this.textBox16.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fghigh", true));
			this.textBox16.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox16.Location = new System.Drawing.Point(440, 148);
			this.textBox16.Name = "textBox16";
			this.textBox16.Size = new System.Drawing.Size(110, 23);
			this.textBox16.TabIndex = 36;
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(554, 151);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(62, 16);
			this.label31.Text = "生产单位";
			// 
			// comboBox6
			// 
			this.comboBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "funit2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.comboBox6.Items.AddRange(new object[] {"英寸", "厘米", "毫米"});
			this.comboBox6.Location = new System.Drawing.Point(622, 148);
			this.comboBox6.Name = "comboBox6";
			this.comboBox6.Size = new System.Drawing.Size(110, 23);
			this.comboBox6.TabIndex = 37;
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(736, 151);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(62, 16);
			this.label32.Text = "啤数";
			// 
			// textBox20
			// 
			this.textBox20.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fbqty", true));
			this.textBox20.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox20.Location = new System.Drawing.Point(804, 148);
			this.textBox20.Name = "textBox20";
			this.textBox20.Size = new System.Drawing.Size(110, 23);
			this.textBox20.TabIndex = 38;
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(8, 179);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(62, 16);
			this.label47.Text = "用料";
			// 
			// textBox37
			// 
			this.textBox37.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fcorleng", true));
			this.textBox37.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox37.Location = new System.Drawing.Point(76, 176);
			this.textBox37.Name = "textBox37";
			this.textBox37.Size = new System.Drawing.Size(110, 23);
			this.textBox37.TabIndex = 39;
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(190, 179);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(62, 16);
			this.label33.Text = "用料宽";
			// 
			// textBox38
			// 
			this.textBox38.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fcorwide", true));
			this.textBox38.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox38.Location = new System.Drawing.Point(258, 176);
			this.textBox38.Name = "textBox38";
			this.textBox38.Size = new System.Drawing.Size(110, 23);
			this.textBox38.TabIndex = 40;
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(372, 179);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(62, 16);
			this.label34.Text = "页数";
			// 
			// comboBox2
			// 
			this.comboBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "forming", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.comboBox2.Items.AddRange(new object[] {"一页", "二页"});
			this.comboBox2.Location = new System.Drawing.Point(440, 176);
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.Size = new System.Drawing.Size(110, 23);
			this.comboBox2.TabIndex = 41;
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(554, 179);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(62, 16);
			this.label35.Text = "开数";
			// 
			// numericUpDown4
			// 
			this.numericUpDown4.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource1, "fkai1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.numericUpDown4.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.numericUpDown4.Location = new System.Drawing.Point(622, 176);
			this.numericUpDown4.Name = "numericUpDown4";
			this.numericUpDown4.Size = new System.Drawing.Size(110, 23);
			this.numericUpDown4.TabIndex = 42;
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(736, 179);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(62, 16);
			this.label36.Text = "压线";
			// 
			// textBox43
			// 
			this.textBox43.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fline1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox43.Location = new System.Drawing.Point(804, 176);
			this.textBox43.Name = "textBox43";
			this.textBox43.Size = new System.Drawing.Size(110, 23);
			this.textBox43.TabIndex = 43;
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(8, 207);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(62, 16);
			this.label37.Text = "纸度";
			// 
			// textBox42
			// 
			this.textBox42.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fpwide", true));
			this.textBox42.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox42.Location = new System.Drawing.Point(76, 204);
			this.textBox42.Name = "textBox42";
			this.textBox42.Size = new System.Drawing.Size(110, 23);
			this.textBox42.TabIndex = 44;
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(190, 207);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(62, 16);
			this.label38.Text = "每张出数";
			// 
			// numericUpDown1
			// 
			this.numericUpDown1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource1, "fpqty", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.numericUpDown1.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.numericUpDown1.Location = new System.Drawing.Point(258, 204);
			this.numericUpDown1.Name = "numericUpDown1";
			this.numericUpDown1.Size = new System.Drawing.Size(110, 23);
			this.numericUpDown1.TabIndex = 45;
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(372, 207);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(62, 16);
			this.label39.Text = "纸长";
			// 
			// textBox34
			// 
			this.textBox34.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fpleng", true));
			this.textBox34.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox34.Location = new System.Drawing.Point(440, 204);
			this.textBox34.Name = "textBox34";
			this.textBox34.Size = new System.Drawing.Size(110, 23);
			this.textBox34.TabIndex = 46;
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(554, 207);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(62, 16);
			this.label40.Text = "剖数";
			// 
			// numericUpDown2
			// 
			this.numericUpDown2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource1, "fpouw", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.numericUpDown2.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.numericUpDown2.Location = new System.Drawing.Point(622, 204);
			this.numericUpDown2.Name = "numericUpDown2";
			this.numericUpDown2.Size = new System.Drawing.Size(110, 23);
			this.numericUpDown2.TabIndex = 47;
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(736, 207);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(62, 16);
			this.label41.Text = "步数";
			// 
			// numericUpDown3
			// 
			this.numericUpDown3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource1, "fpoul", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.numericUpDown3.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.numericUpDown3.Location = new System.Drawing.Point(804, 204);
			this.numericUpDown3.Name = "numericUpDown3";
			this.numericUpDown3.Size = new System.Drawing.Size(110, 23);
			this.numericUpDown3.TabIndex = 48;
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(8, 235);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(62, 16);
			this.label42.Text = "二联长";
			// 
			// textBox50
			// 
			this.textBox50.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fcleng", true));
			this.textBox50.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox50.Location = new System.Drawing.Point(76, 232);
			this.textBox50.Name = "textBox50";
			this.textBox50.Size = new System.Drawing.Size(110, 23);
			this.textBox50.TabIndex = 49;
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(190, 235);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(62, 16);
			this.label43.Text = "二联宽";
			// 
			// textBox49
			// 
			this.textBox49.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fcwide", true));
			this.textBox49.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox49.Location = new System.Drawing.Point(258, 232);
			this.textBox49.Name = "textBox49";
			this.textBox49.Size = new System.Drawing.Size(110, 23);
			this.textBox49.TabIndex = 50;
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(372, 235);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(62, 16);
			this.label44.Text = "二联页数";
			// 
			// comboBox7
			// 
			this.comboBox7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "forming2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.comboBox7.Items.AddRange(new object[] {"一页", "二页"});
			this.comboBox7.Location = new System.Drawing.Point(440, 232);
			this.comboBox7.Name = "comboBox7";
			this.comboBox7.Size = new System.Drawing.Size(110, 23);
			this.comboBox7.TabIndex = 51;
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(554, 235);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(62, 16);
			this.label45.Text = "二联开数";
			// 
			// numericUpDown8
			// 
			this.numericUpDown8.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource1, "fkai2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.numericUpDown8.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.numericUpDown8.Location = new System.Drawing.Point(622, 232);
			this.numericUpDown8.Name = "numericUpDown8";
			this.numericUpDown8.Size = new System.Drawing.Size(110, 23);
			this.numericUpDown8.TabIndex = 52;
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(736, 235);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(62, 16);
			this.label46.Text = "压线二";
			// 
			// textBox45
			// 
			this.textBox45.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fline2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox45.Location = new System.Drawing.Point(804, 232);
			this.textBox45.Name = "textBox45";
			this.textBox45.Size = new System.Drawing.Size(110, 23);
			this.textBox45.TabIndex = 53;
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(8, 263);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(62, 16);
			this.label48.Text = "二联纸度";
			// 
			// textBox18
			// 
			this.textBox18.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fkwide", true));
			this.textBox18.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox18.Location = new System.Drawing.Point(76, 260);
			this.textBox18.Name = "textBox18";
			this.textBox18.Size = new System.Drawing.Size(110, 23);
			this.textBox18.TabIndex = 54;
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(190, 263);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(62, 16);
			this.label49.Text = "二联出数";
			// 
			// numericUpDown5
			// 
			this.numericUpDown5.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource1, "fkqty", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.numericUpDown5.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.numericUpDown5.Location = new System.Drawing.Point(258, 260);
			this.numericUpDown5.Name = "numericUpDown5";
			this.numericUpDown5.Size = new System.Drawing.Size(110, 23);
			this.numericUpDown5.TabIndex = 55;
			// 
			// label50
			// 
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(372, 263);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(62, 16);
			this.label50.Text = "二联纸长";
			// 
			// textBox44
			// 
			this.textBox44.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fkleng", true));
			this.textBox44.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox44.Location = new System.Drawing.Point(440, 260);
			this.textBox44.Name = "textBox44";
			this.textBox44.Size = new System.Drawing.Size(110, 23);
			this.textBox44.TabIndex = 56;
			// 
			// label51
			// 
			this.label51.AutoSize = true;
			this.label51.Location = new System.Drawing.Point(554, 263);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(62, 16);
			this.label51.Text = "二联剖数";
			// 
			// numericUpDown6
			// 
			this.numericUpDown6.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource1, "fcpingw", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.numericUpDown6.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.numericUpDown6.Location = new System.Drawing.Point(622, 260);
			this.numericUpDown6.Name = "numericUpDown6";
			this.numericUpDown6.Size = new System.Drawing.Size(110, 23);
			this.numericUpDown6.TabIndex = 57;
			// 
			// label52
			// 
			this.label52.AutoSize = true;
			this.label52.Location = new System.Drawing.Point(736, 263);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(62, 16);
			this.label52.Text = "二联步数";
			// 
			// numericUpDown7
			// 
			this.numericUpDown7.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource1, "fcqty", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.numericUpDown7.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.numericUpDown7.Location = new System.Drawing.Point(804, 260);
			this.numericUpDown7.Name = "numericUpDown7";
			this.numericUpDown7.Size = new System.Drawing.Size(110, 23);
			this.numericUpDown7.TabIndex = 58;
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.Location = new System.Drawing.Point(8, 291);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(62, 16);
			this.label53.Text = "颜色数";
			// 
			// fcorloursnum
			// 
			this.fcorloursnum.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource1, "fcolours", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.fcorloursnum.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.fcorloursnum.Location = new System.Drawing.Point(76, 288);
			this.fcorloursnum.Name = "fcorloursnum";
			this.fcorloursnum.Size = new System.Drawing.Size(110, 23);
			this.fcorloursnum.TabIndex = 59;
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.Location = new System.Drawing.Point(190, 291);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(62, 16);
			this.label54.Text = "颜色";
			// 
			// comboBox8
			// 
			this.comboBox8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fcolour", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.comboBox8.Location = new System.Drawing.Point(258, 288);
			this.comboBox8.Name = "comboBox8";
			this.comboBox8.Size = new System.Drawing.Size(110, 23);
			this.comboBox8.TabIndex = 60;
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.Location = new System.Drawing.Point(372, 291);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(62, 16);
			this.label55.Text = "颜色二";
			// 
			// comboBox9
			// 
			this.comboBox9.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fcolour2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.comboBox9.Location = new System.Drawing.Point(440, 288);
			this.comboBox9.Name = "comboBox9";
			this.comboBox9.Size = new System.Drawing.Size(110, 23);
			this.comboBox9.TabIndex = 61;
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.Location = new System.Drawing.Point(554, 291);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(62, 16);
			this.label56.Text = "印刷版号";
			// 
			// comboBox3
			// 
			this.comboBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fprmodel", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.comboBox3.Location = new System.Drawing.Point(622, 288);
			this.comboBox3.Name = "comboBox3";
			this.comboBox3.Size = new System.Drawing.Size(110, 23);
			this.comboBox3.TabIndex = 62;
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.Location = new System.Drawing.Point(736, 291);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(62, 16);
			this.label57.Text = "啤版号";
			// 
			// comboBox4
			// 
			this.comboBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fmodel", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.comboBox4.Location = new System.Drawing.Point(804, 288);
			this.comboBox4.Name = "comboBox4";
			this.comboBox4.Size = new System.Drawing.Size(110, 23);
			this.comboBox4.TabIndex = 63;
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Location = new System.Drawing.Point(8, 319);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(62, 16);
			this.label58.Text = "压线类型";
			// 
			// comboBox5
			// 
			this.comboBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "flinetype", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.comboBox5.Items.AddRange(new object[] {"0-空"});
			this.comboBox5.Location = new System.Drawing.Point(76, 316);
			this.comboBox5.Name = "comboBox5";
			this.comboBox5.Size = new System.Drawing.Size(110, 23);
			this.comboBox5.TabIndex = 64;
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.Location = new System.Drawing.Point(190, 319);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(62, 16);
			this.label59.Text = "耐破";
			// 
			// textBox31
			// 
			this.textBox31.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fnanpou", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox31.Location = new System.Drawing.Point(258, 316);
			this.textBox31.Name = "textBox31";
			this.textBox31.Size = new System.Drawing.Size(110, 23);
			this.textBox31.TabIndex = 65;
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.Location = new System.Drawing.Point(372, 319);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(62, 16);
			this.label60.Text = "边压";
			// 
			// textBox32
			// 
			this.textBox32.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fbianya", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox32.Location = new System.Drawing.Point(440, 316);
			this.textBox32.Name = "textBox32";
			this.textBox32.Size = new System.Drawing.Size(110, 23);
			this.textBox32.TabIndex = 66;
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.Location = new System.Drawing.Point(554, 319);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(62, 16);
			this.label61.Text = "爆破";
			// 
			// textBox33
			// 
			this.textBox33.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fbaopou", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox33.Location = new System.Drawing.Point(622, 316);
			this.textBox33.Name = "textBox33";
			this.textBox33.Size = new System.Drawing.Size(110, 23);
			this.textBox33.TabIndex = 67;
			// 
			// label62
			// 
			this.label62.AutoSize = true;
			this.label62.Location = new System.Drawing.Point(736, 319);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(62, 16);
			this.label62.Text = "钉数";
			// 
			// textBox39
			// 
			this.textBox39.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fnailqty", true));
			this.textBox39.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox39.Location = new System.Drawing.Point(804, 316);
			this.textBox39.Name = "textBox39";
			this.textBox39.Size = new System.Drawing.Size(110, 23);
			this.textBox39.TabIndex = 68;
			// 
			// label63
			// 
			this.label63.AutoSize = true;
			this.label63.Location = new System.Drawing.Point(8, 347);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(62, 16);
			this.label63.Text = "每扎数量";
			// 
			// textBox48
			// 
			this.textBox48.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fpakge", true));
			this.textBox48.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox48.Location = new System.Drawing.Point(76, 344);
			this.textBox48.Name = "textBox48";
			this.textBox48.Size = new System.Drawing.Size(110, 23);
			this.textBox48.TabIndex = 69;
			// 
			// label64
			// 
			this.label64.AutoSize = true;
			this.label64.Location = new System.Drawing.Point(190, 347);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(62, 16);
			this.label64.Text = "最高库存";
			// 
			// textBox35
			// 
			this.textBox35.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fmax", true));
			this.textBox35.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox35.Location = new System.Drawing.Point(258, 344);
			this.textBox35.Name = "textBox35";
			this.textBox35.Size = new System.Drawing.Size(110, 23);
			this.textBox35.TabIndex = 70;
			// 
			// label65
			// 
			this.label65.AutoSize = true;
			this.label65.Location = new System.Drawing.Point(372, 347);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(62, 16);
			this.label65.Text = "最低库存";
			// 
			// textBox36
			// 
			this.textBox36.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fmin", true));
			this.textBox36.TextChanged += new System.EventHandler(this.number_TextChanged);
			this.textBox36.Location = new System.Drawing.Point(440, 344);
			this.textBox36.Name = "textBox36";
			this.textBox36.Size = new System.Drawing.Size(110, 23);
			this.textBox36.TabIndex = 71;
			// 
			// label66
			// 
			this.label66.AutoSize = true;
			this.label66.Location = new System.Drawing.Point(554, 347);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(62, 16);
			this.label66.Text = "制单人";
			// 
			// textBox28
			// 
			this.textBox28.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fmaker", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox28.Location = new System.Drawing.Point(622, 344);
			this.textBox28.Name = "textBox28";
			this.textBox28.Size = new System.Drawing.Size(110, 23);
			this.textBox28.TabIndex = 72;
			// 
			// label67
			// 
			this.label67.AutoSize = true;
			this.label67.Location = new System.Drawing.Point(736, 347);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(62, 16);
			this.label67.Text = "样板";
			// 
			// textBox29
			// 
			this.textBox29.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fsample", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox29.Location = new System.Drawing.Point(804, 344);
			this.textBox29.Name = "textBox29";
			this.textBox29.Size = new System.Drawing.Size(110, 23);
			this.textBox29.TabIndex = 73;
			// 
			// label68
			// 
			this.label68.AutoSize = true;
			this.label68.Location = new System.Drawing.Point(8, 375);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(62, 16);
			this.label68.Text = "备注";
			// 
			// textBox24
			// 
			this.textBox24.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fnote", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox24.Location = new System.Drawing.Point(76, 372);
			this.textBox24.Name = "textBox24";
			this.textBox24.Size = new System.Drawing.Size(292, 23);
			this.textBox24.TabIndex = 74;
			// 
			// label69
			// 
			this.label69.AutoSize = true;
			this.label69.Location = new System.Drawing.Point(372, 375);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(62, 16);
			this.label69.Text = "备注一";
			// 
			// textBox26
			// 
			this.textBox26.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fremark1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox26.Location = new System.Drawing.Point(440, 372);
			this.textBox26.Name = "textBox26";
			this.textBox26.Size = new System.Drawing.Size(292, 23);
			this.textBox26.TabIndex = 75;
			// 
			// checkBox1
			// 
			this.checkBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "fwork1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox1.Location = new System.Drawing.Point(12, 400);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(108, 22);
			this.checkBox1.TabIndex = 76;
			this.checkBox1.Text = "印刷";
			// 
			// checkBox2
			// 
			this.checkBox2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "fwork2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox2.Location = new System.Drawing.Point(124, 400);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new System.Drawing.Size(108, 22);
			this.checkBox2.TabIndex = 77;
			this.checkBox2.Text = "开槽";
			// 
			// checkBox3
			// 
			this.checkBox3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "fwork3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox3.Location = new System.Drawing.Point(236, 400);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = new System.Drawing.Size(108, 22);
			this.checkBox3.TabIndex = 78;
			this.checkBox3.Text = "钉箱";
			// 
			// checkBox14
			// 
			this.checkBox14.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "fwork4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox14.Location = new System.Drawing.Point(348, 400);
			this.checkBox14.Name = "checkBox14";
			this.checkBox14.Size = new System.Drawing.Size(108, 22);
			this.checkBox14.TabIndex = 79;
			this.checkBox14.Text = "啤机";
			// 
			// checkBox5
			// 
			this.checkBox5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "fwork5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox5.Location = new System.Drawing.Point(460, 400);
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.Size = new System.Drawing.Size(108, 22);
			this.checkBox5.TabIndex = 80;
			this.checkBox5.Text = "粘箱";
			// 
			// checkBox6
			// 
			this.checkBox6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "fwork6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox6.Location = new System.Drawing.Point(572, 400);
			this.checkBox6.Name = "checkBox6";
			this.checkBox6.Size = new System.Drawing.Size(108, 22);
			this.checkBox6.TabIndex = 81;
			this.checkBox6.Text = "过胶";
			// 
			// checkBox7
			// 
			this.checkBox7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "fwork7", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox7.Location = new System.Drawing.Point(684, 400);
			this.checkBox7.Name = "checkBox7";
			this.checkBox7.Size = new System.Drawing.Size(108, 22);
			this.checkBox7.TabIndex = 82;
			this.checkBox7.Text = "裱纸";
			// 
			// checkBox8
			// 
			this.checkBox8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "fwork8", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox8.Location = new System.Drawing.Point(796, 400);
			this.checkBox8.Name = "checkBox8";
			this.checkBox8.Size = new System.Drawing.Size(108, 22);
			this.checkBox8.TabIndex = 83;
			this.checkBox8.Text = "打包";
			// 
			// checkBox9
			// 
			this.checkBox9.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "fwork9", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox9.Location = new System.Drawing.Point(12, 426);
			this.checkBox9.Name = "checkBox9";
			this.checkBox9.Size = new System.Drawing.Size(108, 22);
			this.checkBox9.TabIndex = 84;
			this.checkBox9.Text = "其它工序";
			// 
			// checkBox4
			// 
			this.checkBox4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "fset", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox4.Location = new System.Drawing.Point(124, 426);
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.Size = new System.Drawing.Size(108, 22);
			this.checkBox4.TabIndex = 85;
			this.checkBox4.Text = "啤版开料";
			this.checkBox4.CheckedChanged += new System.EventHandler(this.checkBox4_CheckedChanged);
			// 
			// checkBox10
			// 
			this.checkBox10.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "fstock", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox10.Location = new System.Drawing.Point(236, 426);
			this.checkBox10.Name = "checkBox10";
			this.checkBox10.Size = new System.Drawing.Size(108, 22);
			this.checkBox10.TabIndex = 86;
			this.checkBox10.Text = "库存管理";
			// 
			// checkBox11
			// 
			this.checkBox11.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "fclose", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox11.Location = new System.Drawing.Point(348, 426);
			this.checkBox11.Name = "checkBox11";
			this.checkBox11.Size = new System.Drawing.Size(108, 22);
			this.checkBox11.TabIndex = 87;
			this.checkBox11.Text = "停用";
			// 
			// checkBox12
			// 
			this.checkBox12.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "fiscolour", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox12.Location = new System.Drawing.Point(460, 426);
			this.checkBox12.Name = "checkBox12";
			this.checkBox12.Size = new System.Drawing.Size(108, 22);
			this.checkBox12.TabIndex = 88;
			this.checkBox12.Text = "彩色印刷";
			// 
			// checkBox13
			// 
			this.checkBox13.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "fdiameter", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox13.Location = new System.Drawing.Point(572, 426);
			this.checkBox13.Name = "checkBox13";
			this.checkBox13.Size = new System.Drawing.Size(108, 22);
			this.checkBox13.TabIndex = 89;
			this.checkBox13.Text = "圆形";
			// 
			// checkBox19
			// 
			this.checkBox19.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "fprwork1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox19.Location = new System.Drawing.Point(684, 426);
			this.checkBox19.Name = "checkBox19";
			this.checkBox19.Size = new System.Drawing.Size(108, 22);
			this.checkBox19.TabIndex = 90;
			this.checkBox19.Text = "需打样";
			// 
			// checkBox18
			// 
			this.checkBox18.Location = new System.Drawing.Point(796, 426);
			this.checkBox18.Name = "checkBox18";
			this.checkBox18.Size = new System.Drawing.Size(108, 22);
			this.checkBox18.TabIndex = 91;
			this.checkBox18.Text = "不计算";
			// 
			// dataGridView2
			// 
			this.dataGridView2.AutoGenerateColumns = false;
			this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.fsn_2,
			this.fid_2,
			this.fname_2,
			this.frate_2,
			this.ftime_2,
			this.fprice_2,
			this.funit_2,
			this.fnote_2});
			this.dataGridView2.AllowUserToAddRows = false;
			this.dataGridView2.DataSource = this.bindingSource2;
			this.dataGridView2.Location = new System.Drawing.Point(8, 458);
			this.dataGridView2.Name = "dataGridView2";
			this.dataGridView2.Size = new System.Drawing.Size(420, 150);
			this.dataGridView2.TabIndex = 92;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(8, 612);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(90, 26);
			this.button1.TabIndex = 93;
			this.button1.Text = "增加工序";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(104, 612);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(90, 26);
			this.button2.TabIndex = 94;
			this.button2.Text = "删除工序";
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// dataGridView3
			// 
			this.dataGridView3.AutoGenerateColumns = false;
			this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.fsn_3,
			this.fpaper_3,
			this.fpno_3,
			this.fid_3,
			this.fname_3,
			this.fsize_3,
			this.funit_3,
			this.fprice_3,
			this.fqty_3,
			this.fnote_3});
			this.dataGridView3.AllowUserToAddRows = false;
			this.dataGridView3.DataSource = this.bindingSource3;
			this.dataGridView3.Location = new System.Drawing.Point(436, 458);
			this.dataGridView3.Name = "dataGridView3";
			this.dataGridView3.Size = new System.Drawing.Size(380, 150);
			this.dataGridView3.TabIndex = 95;
			// 
			// button4
			// 
			this.button4.Location = new System.Drawing.Point(436, 612);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(90, 26);
			this.button4.TabIndex = 96;
			this.button4.Text = "增加部件";
			this.button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// button3
			// 
			this.button3.Location = new System.Drawing.Point(532, 612);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(90, 26);
			this.button3.TabIndex = 97;
			this.button3.Text = "删除部件";
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// button6
			// 
			this.button6.Location = new System.Drawing.Point(628, 612);
			this.button6.Name = "button6";
			this.button6.Size = new System.Drawing.Size(90, 26);
			this.button6.TabIndex = 98;
			this.button6.Text = "成品报价";
			this.button6.Click += new System.EventHandler(this.button6_Click);
			// 
			// pictureBox1
			// 
			this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox1.Location = new System.Drawing.Point(824, 458);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(120, 150);
			// 
			// fno
			// 
			this.fno.DataPropertyName = "fno";
			this.fno.HeaderText = "编号";
			this.fno.Name = "fno";
			this.fno.Width = 64;
			// 
			// fcustid
			// 
			this.fcustid.DataPropertyName = "fcustid";
			this.fcustid.HeaderText = "客户";
			this.fcustid.Name = "fcustid";
			this.fcustid.Width = 64;
			// 
			// fid
			// 
			this.fid.DataPropertyName = "fid";
			this.fid.HeaderText = "产品编号";
			this.fid.Name = "fid";
			this.fid.Width = 64;
			// 
			// fname
			// 
			this.fname.DataPropertyName = "fname";
			this.fname.HeaderText = "品名";
			this.fname.Name = "fname";
			this.fname.Width = 90;
			// 
			// fleng
			// 
			this.fleng.DataPropertyName = "fleng";
			this.fleng.HeaderText = "长";
			this.fleng.Name = "fleng";
			this.fleng.Width = 64;
			// 
			// fwide
			// 
			this.fwide.DataPropertyName = "fwide";
			this.fwide.HeaderText = "宽";
			this.fwide.Name = "fwide";
			this.fwide.Width = 64;
			// 
			// fhigh
			// 
			this.fhigh.DataPropertyName = "fhigh";
			this.fhigh.HeaderText = "高";
			this.fhigh.Name = "fhigh";
			this.fhigh.Width = 64;
			// 
			// funit
			// 
			this.funit.DataPropertyName = "funit";
			this.funit.HeaderText = "单位";
			this.funit.Name = "funit";
			this.funit.Width = 64;
			// 
			// fboxname
			// 
			this.fboxname.DataPropertyName = "fboxname";
			this.fboxname.HeaderText = "箱型";
			this.fboxname.Name = "fboxname";
			this.fboxname.Width = 90;
			// 
			// fmassname
			// 
			this.fmassname.DataPropertyName = "fmassname";
			this.fmassname.HeaderText = "材质";
			this.fmassname.Name = "fmassname";
			this.fmassname.Width = 90;
			// 
			// fprice
			// 
			this.fprice.DataPropertyName = "fprice";
			this.fprice.HeaderText = "单价";
			this.fprice.Name = "fprice";
			this.fprice.Width = 64;
			// 
			// fsn_2
			// 
			this.fsn_2.DataPropertyName = "fsn";
			this.fsn_2.HeaderText = "序号";
			this.fsn_2.Name = "fsn_2";
			this.fsn_2.Width = 64;
			// 
			// fid_2
			// 
			this.fid_2.DataPropertyName = "fid";
			this.fid_2.HeaderText = "工序编号";
			this.fid_2.Name = "fid_2";
			this.fid_2.Width = 64;
			// 
			// fname_2
			// 
			this.fname_2.DataPropertyName = "fname";
			this.fname_2.HeaderText = "工序名称";
			this.fname_2.Name = "fname_2";
			this.fname_2.Width = 90;
			// 
			// frate_2
			// 
			this.frate_2.DataPropertyName = "frate";
			this.frate_2.HeaderText = "比率";
			this.frate_2.Name = "frate_2";
			this.frate_2.Width = 64;
			// 
			// ftime_2
			// 
			this.ftime_2.DataPropertyName = "ftime";
			this.ftime_2.HeaderText = "工时";
			this.ftime_2.Name = "ftime_2";
			this.ftime_2.Width = 64;
			// 
			// fprice_2
			// 
			this.fprice_2.DataPropertyName = "fprice";
			this.fprice_2.HeaderText = "单价";
			this.fprice_2.Name = "fprice_2";
			this.fprice_2.Width = 64;
			// 
			// funit_2
			// 
			this.funit_2.DataPropertyName = "funit";
			this.funit_2.HeaderText = "单位";
			this.funit_2.Name = "funit_2";
			this.funit_2.Width = 64;
			// 
			// fnote_2
			// 
			this.fnote_2.DataPropertyName = "fnote";
			this.fnote_2.HeaderText = "备注";
			this.fnote_2.Name = "fnote_2";
			this.fnote_2.Width = 90;
			// 
			// fsn_3
			// 
			this.fsn_3.DataPropertyName = "fsn";
			this.fsn_3.HeaderText = "序号";
			this.fsn_3.Name = "fsn_3";
			this.fsn_3.Width = 64;
			// 
			// fpaper_3
			// 
			this.fpaper_3.DataPropertyName = "fpaper";
			this.fpaper_3.HeaderText = "纸件";
			this.fpaper_3.Name = "fpaper_3";
			this.fpaper_3.Width = 64;
			// 
			// fpno_3
			// 
			this.fpno_3.DataPropertyName = "fpno";
			this.fpno_3.HeaderText = "纸号";
			this.fpno_3.Name = "fpno_3";
			this.fpno_3.Width = 64;
			// 
			// fid_3
			// 
			this.fid_3.DataPropertyName = "fid";
			this.fid_3.HeaderText = "编号";
			this.fid_3.Name = "fid_3";
			this.fid_3.Width = 64;
			// 
			// fname_3
			// 
			this.fname_3.DataPropertyName = "fname";
			this.fname_3.HeaderText = "名称";
			this.fname_3.Name = "fname_3";
			this.fname_3.Width = 90;
			// 
			// fsize_3
			// 
			this.fsize_3.DataPropertyName = "fsize";
			this.fsize_3.HeaderText = "规格";
			this.fsize_3.Name = "fsize_3";
			this.fsize_3.Width = 64;
			// 
			// funit_3
			// 
			this.funit_3.DataPropertyName = "funit";
			this.funit_3.HeaderText = "单位";
			this.funit_3.Name = "funit_3";
			this.funit_3.Width = 64;
			// 
			// fprice_3
			// 
			this.fprice_3.DataPropertyName = "fprice";
			this.fprice_3.HeaderText = "单价";
			this.fprice_3.Name = "fprice_3";
			this.fprice_3.Width = 64;
			// 
			// fqty_3
			// 
			this.fqty_3.DataPropertyName = "fqty";
			this.fqty_3.HeaderText = "数量";
			this.fqty_3.Name = "fqty_3";
			this.fqty_3.Width = 64;
			// 
			// fnote_3
			// 
			this.fnote_3.DataPropertyName = "fnote";
			this.fnote_3.HeaderText = "备注";
			this.fnote_3.Name = "fnote_3";
			this.fnote_3.Width = 90;
			// 
			// basc_productb
			// 
			this.ClientSize = new System.Drawing.Size(960, 720);
			this.Controls.Add(this.tabControl1);
			this.Name = "basc_productb";
			this.Text = "成品资料";
			this.Load += new System.EventHandler(this.basc_productb_Load);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.bascds_productb1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fcorloursnum)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		public DBase.bascds_productb bascds_productb1;
		internal System.Windows.Forms.BindingSource bindingSource1;
		private System.Windows.Forms.BindingSource bindingSource2;
		private System.Windows.Forms.BindingSource bindingSource3;
		private System.Windows.Forms.CheckBox checkBox20;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox fcomboBox1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox ftextBox1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox ftextBox2;
		private System.Windows.Forms.Button fbutton1;
		private System.Windows.Forms.DataGridView dataGridView1;
		private System.Windows.Forms.Label label4;
		public System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.ComboBox multicustid;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox textBox4;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox textBox5;
		private System.Windows.Forms.CheckBox checkBox21;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox textBox6;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox textBox7;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox textBox8;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.ComboBox comboBox10;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.ComboBox multibox;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TextBox textBox10;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.ComboBox mulcommass;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TextBox textBox22;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.TextBox textBox46;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.ComboBox mulcomgmass;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.TextBox textBox41;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.ComboBox cormass_combobox;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.TextBox textBox17;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.TextBox textBox30;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.TextBox textBox13;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.TextBox textBox11;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.TextBox textBox12;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TextBox textBox23;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.TextBox textBox40;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.TextBox textBox14;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.TextBox textBox15;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.TextBox textBox16;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.ComboBox comboBox6;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.TextBox textBox20;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.TextBox textBox37;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.TextBox textBox38;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.ComboBox comboBox2;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.NumericUpDown numericUpDown4;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.TextBox textBox43;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.TextBox textBox42;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.NumericUpDown numericUpDown1;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.TextBox textBox34;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.NumericUpDown numericUpDown2;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.NumericUpDown numericUpDown3;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.TextBox textBox50;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.TextBox textBox49;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.ComboBox comboBox7;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.NumericUpDown numericUpDown8;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.TextBox textBox45;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.TextBox textBox18;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.NumericUpDown numericUpDown5;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.TextBox textBox44;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.NumericUpDown numericUpDown6;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.NumericUpDown numericUpDown7;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.NumericUpDown fcorloursnum;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.ComboBox comboBox8;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.ComboBox comboBox9;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.ComboBox comboBox3;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.ComboBox comboBox4;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.ComboBox comboBox5;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.TextBox textBox31;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.TextBox textBox32;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.TextBox textBox33;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.TextBox textBox39;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.TextBox textBox48;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.TextBox textBox35;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.TextBox textBox36;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.TextBox textBox28;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.TextBox textBox29;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.TextBox textBox24;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.TextBox textBox26;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.CheckBox checkBox3;
		private System.Windows.Forms.CheckBox checkBox14;
		private System.Windows.Forms.CheckBox checkBox5;
		private System.Windows.Forms.CheckBox checkBox6;
		private System.Windows.Forms.CheckBox checkBox7;
		private System.Windows.Forms.CheckBox checkBox8;
		private System.Windows.Forms.CheckBox checkBox9;
		private System.Windows.Forms.CheckBox checkBox4;
		private System.Windows.Forms.CheckBox checkBox10;
		private System.Windows.Forms.CheckBox checkBox11;
		private System.Windows.Forms.CheckBox checkBox12;
		private System.Windows.Forms.CheckBox checkBox13;
		private System.Windows.Forms.CheckBox checkBox19;
		private System.Windows.Forms.CheckBox checkBox18;
		private System.Windows.Forms.DataGridView dataGridView2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.DataGridView dataGridView3;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Button button6;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.DataGridViewTextBoxColumn fno;
		private System.Windows.Forms.DataGridViewTextBoxColumn fcustid;
		private System.Windows.Forms.DataGridViewTextBoxColumn fid;
		private System.Windows.Forms.DataGridViewTextBoxColumn fname;
		private System.Windows.Forms.DataGridViewTextBoxColumn fleng;
		private System.Windows.Forms.DataGridViewTextBoxColumn fwide;
		private System.Windows.Forms.DataGridViewTextBoxColumn fhigh;
		private System.Windows.Forms.DataGridViewTextBoxColumn funit;
		private System.Windows.Forms.DataGridViewTextBoxColumn fboxname;
		private System.Windows.Forms.DataGridViewTextBoxColumn fmassname;
		private System.Windows.Forms.DataGridViewTextBoxColumn fprice;
		private System.Windows.Forms.DataGridViewTextBoxColumn fsn_2;
		private System.Windows.Forms.DataGridViewTextBoxColumn fid_2;
		private System.Windows.Forms.DataGridViewTextBoxColumn fname_2;
		private System.Windows.Forms.DataGridViewTextBoxColumn frate_2;
		private System.Windows.Forms.DataGridViewTextBoxColumn ftime_2;
		private System.Windows.Forms.DataGridViewTextBoxColumn fprice_2;
		private System.Windows.Forms.DataGridViewTextBoxColumn funit_2;
		private System.Windows.Forms.DataGridViewTextBoxColumn fnote_2;
		private System.Windows.Forms.DataGridViewTextBoxColumn fsn_3;
		private System.Windows.Forms.DataGridViewCheckBoxColumn fpaper_3;
		private System.Windows.Forms.DataGridViewTextBoxColumn fpno_3;
		private System.Windows.Forms.DataGridViewTextBoxColumn fid_3;
		private System.Windows.Forms.DataGridViewTextBoxColumn fname_3;
		private System.Windows.Forms.DataGridViewTextBoxColumn fsize_3;
		private System.Windows.Forms.DataGridViewTextBoxColumn funit_3;
		private System.Windows.Forms.DataGridViewTextBoxColumn fprice_3;
		private System.Windows.Forms.DataGridViewTextBoxColumn fqty_3;
		private System.Windows.Forms.DataGridViewTextBoxColumn fnote_3;
	}
}
