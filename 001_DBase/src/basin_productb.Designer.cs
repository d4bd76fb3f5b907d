namespace DBase
{
	public partial class basin_productb
	{
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.bindingSource2 = new System.Windows.Forms.BindingSource(this.components);
			this.bindingSource3 = new System.Windows.Forms.BindingSource(this.components);
			this.label1 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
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
			this.textBox8 = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.comboBox10 = new System.Windows.Forms.ComboBox();
			this.label11 = new System.Windows.Forms.Label();
			this.fbox_combobox = new System.Windows.Forms.ComboBox();
			this.label12 = new System.Windows.Forms.Label();
			this.textBox10 = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.mulcommass = new System.Windows.Forms.ComboBox();
			this.label14 = new System.Windows.Forms.Label();
			this.textBox22 = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.textBox46 = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.mulcomgmass = new System.Windows.Forms.ComboBox();
			this.label17 = new System.Windows.Forms.Label();
			this.textBox41 = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.cormass_combobox = new System.Windows.Forms.ComboBox();
			this.label19 = new System.Windows.Forms.Label();
			this.textBox17 = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.textBox30 = new System.Windows.Forms.TextBox();
			this.label21 = new System.Windows.Forms.Label();
			this.textBox13 = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.textBox11 = new System.Windows.Forms.TextBox();
			this.label23 = new System.Windows.Forms.Label();
			this.textBox12 = new System.Windows.Forms.TextBox();
			this.label24 = new System.Windows.Forms.Label();
			this.textBox23 = new System.Windows.Forms.TextBox();
			this.label25 = new System.Windows.Forms.Label();
			this.textBox20 = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.textBox14 = new System.Windows.Forms.TextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.textBox15 = new System.Windows.Forms.TextBox();
			this.label28 = new System.Windows.Forms.Label();
			this.textBox16 = new System.Windows.Forms.TextBox();
			this.label29 = new System.Windows.Forms.Label();
			this.comboBox6 = new System.Windows.Forms.ComboBox();
			this.label30 = new System.Windows.Forms.Label();
			this.comboBox3 = new System.Windows.Forms.ComboBox();
			this.label47 = new System.Windows.Forms.Label();
			this.textBox37 = new System.Windows.Forms.TextBox();
			this.label31 = new System.Windows.Forms.Label();
			this.textBox38 = new System.Windows.Forms.TextBox();
			this.label32 = new System.Windows.Forms.Label();
			this.comboBox2 = new System.Windows.Forms.ComboBox();
			this.label33 = new System.Windows.Forms.Label();
			this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
			this.label34 = new System.Windows.Forms.Label();
			this.comboBox4 = new System.Windows.Forms.ComboBox();
			this.label35 = new System.Windows.Forms.Label();
			this.textBox42 = new System.Windows.Forms.TextBox();
			this.label36 = new System.Windows.Forms.Label();
			this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.label37 = new System.Windows.Forms.Label();
			this.textBox34 = new System.Windows.Forms.TextBox();
			this.label38 = new System.Windows.Forms.Label();
			this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
			this.label39 = new System.Windows.Forms.Label();
			this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
			this.label40 = new System.Windows.Forms.Label();
			this.textBox50 = new System.Windows.Forms.TextBox();
			this.label41 = new System.Windows.Forms.Label();
			this.textBox49 = new System.Windows.Forms.TextBox();
			this.label42 = new System.Windows.Forms.Label();
			this.comboBox7 = new System.Windows.Forms.ComboBox();
			this.label43 = new System.Windows.Forms.Label();
			this.numericUpDown8 = new System.Windows.Forms.NumericUpDown();
			this.label44 = new System.Windows.Forms.Label();
			this.textBox43 = new System.Windows.Forms.TextBox();
			this.label45 = new System.Windows.Forms.Label();
			this.textBox18 = new System.Windows.Forms.TextBox();
			this.label46 = new System.Windows.Forms.Label();
			this.numericUpDown5 = new System.Windows.Forms.NumericUpDown();
			this.label48 = new System.Windows.Forms.Label();
			this.textBox44 = new System.Windows.Forms.TextBox();
			this.label49 = new System.Windows.Forms.Label();
			this.numericUpDown6 = new System.Windows.Forms.NumericUpDown();
			this.label50 = new System.Windows.Forms.Label();
			this.numericUpDown7 = new System.Windows.Forms.NumericUpDown();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.checkBox4 = new System.Windows.Forms.CheckBox();
			this.checkBox5 = new System.Windows.Forms.CheckBox();
			this.checkBox6 = new System.Windows.Forms.CheckBox();
			this.checkBox7 = new System.Windows.Forms.CheckBox();
			this.checkBox18 = new System.Windows.Forms.CheckBox();
			this.dataGridView2 = new System.Windows.Forms.DataGridView();
			this.dataGridView3 = new System.Windows.Forms.DataGridView();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource3)).BeginInit();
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
			this.SuspendLayout();
			// 
			// bindingSource1
			// 
			this.bindingSource1.DataSource = this.basc_productb1.bindingSource1;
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
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(8, 53);
			this.label1.Name = "label1";
			this.label1.Text = "编号";
			// 
			// textBox1
			// 
			this.textBox1.ReadOnly = true;
			this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox1.Location = new System.Drawing.Point(78, 50);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(106, 23);
			this.textBox1.TabIndex = 0;
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(190, 53);
			this.label2.Name = "label2";
			this.label2.Text = "客户";
			// 
			// textBox2
			// 
			this.textBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fcustid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox2.Location = new System.Drawing.Point(260, 50);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(106, 23);
			this.textBox2.TabIndex = 1;
			this.textBox2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.textBox2_MouseDown);
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(372, 53);
			this.label3.Name = "label3";
			this.label3.Text = "客户名称";
			// 
			// textBox3
			// 
			this.textBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fcustname", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox3.Location = new System.Drawing.Point(442, 50);
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = new System.Drawing.Size(106, 23);
			this.textBox3.TabIndex = 2;
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(554, 53);
			this.label4.Name = "label4";
			this.label4.Text = "产品编号";
			// 
			// textBox4
			// 
			this.textBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox4.Location = new System.Drawing.Point(624, 50);
			this.textBox4.Name = "textBox4";
			this.textBox4.Size = new System.Drawing.Size(106, 23);
			this.textBox4.TabIndex = 3;
			this.textBox4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.textBox4_MouseDown);
			this.textBox4.Validated += new System.EventHandler(this.textBox4_Validated);
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(736, 53);
			this.label5.Name = "label5";
			this.label5.Text = "品名";
			// 
			// textBox5
			// 
			this.textBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fname", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox5.Location = new System.Drawing.Point(806, 50);
			this.textBox5.Name = "textBox5";
			this.textBox5.Size = new System.Drawing.Size(106, 23);
			this.textBox5.TabIndex = 4;
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(8, 83);
			this.label6.Name = "label6";
			this.label6.Text = "长";
			// 
			// textBox6
			// 
			this.textBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fleng", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox6.Location = new System.Drawing.Point(78, 80);
			this.textBox6.Name = "textBox6";
			this.textBox6.Size = new System.Drawing.Size(106, 23);
			this.textBox6.TabIndex = 5;
			this.textBox6.Validated += new System.EventHandler(this.textBox6_Validated);
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(190, 83);
			this.label7.Name = "label7";
			this.label7.Text = "宽";
			// 
			// textBox7
			// 
			this.textBox7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fwide", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox7.Location = new System.Drawing.Point(260, 80);
			this.textBox7.Name = "textBox7";
			this.textBox7.Size = new System.Drawing.Size(106, 23);
			this.textBox7.TabIndex = 6;
			this.textBox7.Validating += new System.ComponentModel.CancelEventHandler(this.textBox7_Validating);
			this.textBox7.Validated += new System.EventHandler(this.textBox7_Validated);
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(372, 83);
			this.label8.Name = "label8";
			this.label8.Text = "高";
			// 
			// textBox8
			// 
			this.textBox8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fhigh", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox8.Location = new System.Drawing.Point(442, 80);
			this.textBox8.Name = "textBox8";
			this.textBox8.Size = new System.Drawing.Size(106, 23);
			this.textBox8.TabIndex = 7;
			this.textBox8.Validated += new System.EventHandler(this.textBox8_Validated);
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(554, 83);
			this.label9.Name = "label9";
			this.label9.Text = "单位";
			// 
			// comboBox1
			// 
			this.comboBox1.Items.AddRange(new object[] {"英寸", "厘米", "毫米"});
			this.comboBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "funit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.comboBox1.Location = new System.Drawing.Point(624, 80);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(106, 23);
			this.comboBox1.TabIndex = 8;
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(736, 83);
			this.label10.Name = "label10";
			this.label10.Text = "计价方式";
			// 
			// comboBox10
			// 
			this.comboBox10.Items.AddRange(new object[] {"按计算", "按每个"});
			this.comboBox10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "funits", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.comboBox10.Location = new System.Drawing.Point(806, 80);
			this.comboBox10.Name = "comboBox10";
			this.comboBox10.Size = new System.Drawing.Size(106, 23);
			this.comboBox10.TabIndex = 9;
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(8, 113);
			this.label11.Name = "label11";
			this.label11.Text = "箱型";
			// 
			// fbox_combobox
			// 
			this.fbox_combobox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fbox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.fbox_combobox.Location = new System.Drawing.Point(78, 110);
			this.fbox_combobox.Name = "fbox_combobox";
			this.fbox_combobox.Size = new System.Drawing.Size(106, 23);
			this.fbox_combobox.TabIndex = 10;
			this.fbox_combobox.SelectionChangeCommitted += new System.EventHandler(this.basc_productb1.combo_SelectionChangeCommitted);
			this.fbox_combobox.SelectedIndexChanged += new System.EventHandler(this.combo_SelectedIndexChanged);
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(190, 113);
			this.label12.Name = "label12";
			this.label12.Text = "箱型名称";
			// 
			// textBox10
			// 
			this.textBox10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fboxname", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox10.Location = new System.Drawing.Point(260, 110);
			this.textBox10.Name = "textBox10";
			this.textBox10.Size = new System.Drawing.Size(106, 23);
			this.textBox10.TabIndex = 11;
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(372, 113);
			this.label13.Name = "label13";
			this.label13.Text = "面纸";
			// 
			// mulcommass
			// 
			this.mulcommass.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fmass", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.mulcommass.Location = new System.Drawing.Point(442, 110);
			this.mulcommass.Name = "mulcommass";
			this.mulcommass.Size = new System.Drawing.Size(106, 23);
			this.mulcommass.TabIndex = 12;
			this.mulcommass.SelectionChangeCommitted += new System.EventHandler(this.basc_productb1.combo_SelectionChangeCommitted);
			this.mulcommass.SelectedIndexChanged += new System.EventHandler(this.combo_SelectedIndexChanged);
			this.mulcommass.SelectedIndexChanged += new System.EventHandler(this.fmass_combobox_SelectedIndexChanged);
			this.mulcommass.SelectedIndexChanged += new System.EventHandler(this.combo_SelectedIndexChanged);
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(554, 113);
			this.label14.Name = "label14";
			this.label14.Text = "面纸名称";
			// 
			// textBox22
			// 
			this.textBox22.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fmassname", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox22.Location = new System.Drawing.Point(624, 110);
			this.textBox22.Name = "textBox22";
			this.textBox22.Size = new System.Drawing.Size(106, 23);
			this.textBox22.TabIndex = 13;
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(736, 113);
			this.label15.Name = "label15";
			this.label15.Text = "楞型";
			// 
			// textBox46
			// 
			this.textBox46.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "flute", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox46.Location = new System.Drawing.Point(806, 110);
			this.textBox46.Name = "textBox46";
			this.textBox46.Size = new System.Drawing.Size(106, 23);
			this.textBox46.TabIndex = 14;
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(8, 143);
			this.label16.Name = "label16";
			this.label16.Text = "里纸";
			// 
			// mulcomgmass
			// 
			this.mulcomgmass.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fgmass", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.mulcomgmass.Location = new System.Drawing.Point(78, 140);
			this.mulcomgmass.Name = "mulcomgmass";
			this.mulcomgmass.Size = new System.Drawing.Size(106, 23);
			this.mulcomgmass.TabIndex = 15;
			this.mulcomgmass.SelectionChangeCommitted += new System.EventHandler(this.basc_productb1.combo_SelectionChangeCommitted);
			this.mulcomgmass.SelectedIndexChanged += new System.EventHandler(this.combo_SelectedIndexChanged);
			this.mulcomgmass.SelectedIndexChanged += new System.EventHandler(this.fgmass_combobox_SelectedIndexChanged);
			this.mulcomgmass.SelectedIndexChanged += new System.EventHandler(this.combo_SelectedIndexChanged);
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(190, 143);
			this.label17.Name = "label17";
			this.label17.Text = "里纸名称";
			// 
			// textBox41
			// 
			this.textBox41.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fgmassname", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox41.Location = new System.Drawing.Point(260, 140);
			this.textBox41.Name = "textBox41";
			this.textBox41.Size = new System.Drawing.Size(106, 23);
			this.textBox41.TabIndex = 16;
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(372, 143);
			this.label18.Name = "label18";
			this.label18.Text = "白卡";
			// 
			// cormass_combobox
			// 
			this.cormass_combobox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fcormass", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.cormass_combobox.Location = new System.Drawing.Point(442, 140);
			this.cormass_combobox.Name = "cormass_combobox";
			this.cormass_combobox.Size = new System.Drawing.Size(106, 23);
			this.cormass_combobox.TabIndex = 17;
			this.cormass_combobox.SelectionChangeCommitted += new System.EventHandler(this.basc_productb1.combo_SelectionChangeCommitted);
			this.cormass_combobox.SelectedIndexChanged += new System.EventHandler(this.combo_SelectedIndexChanged);
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(554, 143);
			this.label19.Name = "label19";
			this.label19.Text = "纸价";
			// 
			// textBox17
			// 
			this.textBox17.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fpricem", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox17.Location = new System.Drawing.Point(624, 140);
			this.textBox17.Name = "textBox17";
			this.textBox17.Size = new System.Drawing.Size(106, 23);
			this.textBox17.TabIndex = 18;
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(736, 143);
			this.label20.Name = "label20";
			this.label20.Text = "报价单号";
			// 
			// textBox30
			// 
			this.textBox30.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fpriceno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox30.Location = new System.Drawing.Point(806, 140);
			this.textBox30.Name = "textBox30";
			this.textBox30.Size = new System.Drawing.Size(106, 23);
			this.textBox30.TabIndex = 19;
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(8, 173);
			this.label21.Name = "label21";
			this.label21.Text = "单价";
			// 
			// textBox13
			// 
			this.textBox13.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fprice", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox13.Location = new System.Drawing.Point(78, 170);
			this.textBox13.Name = "textBox13";
			this.textBox13.Size = new System.Drawing.Size(106, 23);
			this.textBox13.TabIndex = 20;
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(190, 173);
			this.label22.Name = "label22";
			this.label22.Text = "重量";
			// 
			// textBox11
			// 
			this.textBox11.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fweigh", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox11.Location = new System.Drawing.Point(260, 170);
			this.textBox11.Name = "textBox11";
			this.textBox11.Size = new System.Drawing.Size(106, 23);
			this.textBox11.TabIndex = 21;
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(372, 173);
			this.label23.Name = "label23";
			this.label23.Text = "面积";
			// 
			// textBox12
			// 
			this.textBox12.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "farea", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox12.Location = new System.Drawing.Point(442, 170);
			this.textBox12.Name = "textBox12";
			this.textBox12.Size = new System.Drawing.Size(106, 23);
			this.textBox12.TabIndex = 22;
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(554, 173);
			this.label24.Name = "label24";
			this.label24.Text = "体积";
			// 
			// textBox23
			// 
			this.textBox23.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fcube", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox23.Location = new System.Drawing.Point(624, 170);
			this.textBox23.Name = "textBox23";
			this.textBox23.Size = new System.Drawing.Size(106, 23);
			this.textBox23.TabIndex = 23;
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(736, 173);
			this.label25.Name = "label25";
			this.label25.Text = "啤数";
			// 
			// textBox20
			// 
			this.textBox20.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fbqty", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox20.Location = new System.Drawing.Point(806, 170);
			this.textBox20.Name = "textBox20";
			this.textBox20.Size = new System.Drawing.Size(106, 23);
			this.textBox20.TabIndex = 24;
			this.textBox20.TextChanged += new System.EventHandler(this.textBox20_TextChanged);
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(8, 203);
			this.label26.Name = "label26";
			this.label26.Text = "生产长";
			// 
			// textBox14
			// 
			this.textBox14.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fgleng", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox14.Location = new System.Drawing.Point(78, 200);
			this.textBox14.Name = "textBox14";
			this.textBox14.Size = new System.Drawing.Size(106, 23);
			this.textBox14.TabIndex = 25;
			this.textBox14.Validated += new System.EventHandler(this.textBox14_Validated);
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(190, 203);
			this.label27.Name = "label27";
			this.label27.Text = "生产宽";
			// 
			// textBox15
			// 
			this.textBox15.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fgwide", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox15.Location = new System.Drawing.Point(260, 200);
			this.textBox15.Name = "textBox15";
			this.textBox15.Size = new System.Drawing.Size(106, 23);
			this.textBox15.TabIndex = 26;
			this.textBox15.Validated += new System.EventHandler(this.textBox15_Validated);
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(372, 203);
			this.label28.Name = "label28";
			this.label28.Text = "生产高";
			// 
			// textBox16
			// 
			this.textBox16.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fghigh", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox16.Location = new System.Drawing.Point(442, 200);
			this.textBox16.Name = "textBox16";
			this.textBox16.Size = new System.Drawing.Size(106, 23);
			this.textBox16.TabIndex = 27;
			this.textBox16.Validated += new System.EventHandler(this.textBox16_Validated);
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(554, 203);
			this.label29.Name = "label29";
			this.label29.Text = "生产单位";
			// 
			// comboBox6
			// 
			this.comboBox6.Items.AddRange(new object[] {"英寸", "厘米", "毫米"});
			this.comboBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "funit2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.comboBox6.Location = new System.Drawing.Point(624, 200);
			this.comboBox6.Name = "comboBox6";
			this.comboBox6.Size = new System.Drawing.Size(106, 23);
			this.comboBox6.TabIndex = 28;
			this.comboBox6.SelectedIndexChanged += new System.EventHandler(this.comboBox6_SelectedIndexChanged);
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(736, 203);
			this.label30.Name = "label30";
			this.label30.Text = "印刷版号";
			// 
			// comboBox3
			// 
			this.comboBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fprmodel", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.comboBox3.Location = new System.Drawing.Point(806, 200);
			this.comboBox3.Name = "comboBox3";
			this.comboBox3.Size = new System.Drawing.Size(106, 23);
			this.comboBox3.TabIndex = 29;
			this.comboBox3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.comboBox3_MouseDown);
			this.comboBox3.Enter += new System.EventHandler(this.comboBox3_Enter);
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(8, 233);
			this.label47.Name = "label47";
			this.label47.Text = "用料";
			// 
			// textBox37
			// 
			this.textBox37.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fcorleng", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox37.Location = new System.Drawing.Point(78, 230);
			this.textBox37.Name = "textBox37";
			this.textBox37.Size = new System.Drawing.Size(106, 23);
			this.textBox37.TabIndex = 30;
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(190, 233);
			this.label31.Name = "label31";
			this.label31.Text = "用料宽";
			// 
			// textBox38
			// 
			this.textBox38.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fcorwide", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox38.Location = new System.Drawing.Point(260, 230);
			this.textBox38.Name = "textBox38";
			this.textBox38.Size = new System.Drawing.Size(106, 23);
			this.textBox38.TabIndex = 31;
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(372, 233);
			this.label32.Name = "label32";
			this.label32.Text = "页数";
			// 
			// comboBox2
			// 
			this.comboBox2.Items.AddRange(new object[] {"一页", "二页"});
			this.comboBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "forming", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.comboBox2.Location = new System.Drawing.Point(442, 230);
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.Size = new System.Drawing.Size(106, 23);
			this.comboBox2.TabIndex = 32;
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(554, 233);
			this.label33.Name = "label33";
			this.label33.Text = "开数";
			// 
			// numericUpDown4
			// 
			this.numericUpDown4.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.numericUpDown4.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource1, "fkai1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.numericUpDown4.Location = new System.Drawing.Point(624, 230);
			this.numericUpDown4.Name = "numericUpDown4";
			this.numericUpDown4.Size = new System.Drawing.Size(106, 23);
			this.numericUpDown4.TabIndex = 33;
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(736, 233);
			this.label34.Name = "label34";
			this.label34.Text = "啤版号";
			// 
			// comboBox4
			// 
			this.comboBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fmodel", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.comboBox4.Location = new System.Drawing.Point(806, 230);
			this.comboBox4.Name = "comboBox4";
			this.comboBox4.Size = new System.Drawing.Size(106, 23);
			this.comboBox4.TabIndex = 34;
			this.comboBox4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.comboBox4_MouseDown);
			this.comboBox4.Enter += new System.EventHandler(this.comboBox4_Enter);
			this.comboBox4.MouseEnter += new System.EventHandler(this.comboBox4_MouseEnter);
			this.comboBox4.MouseLeave += new System.EventHandler(this.comboBox4_MouseLeave);
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(8, 263);
			this.label35.Name = "label35";
			this.label35.Text = "纸度";
			// 
			// textBox42
			// 
			this.textBox42.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fpwide", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox42.Location = new System.Drawing.Point(78, 260);
			this.textBox42.Name = "textBox42";
			this.textBox42.Size = new System.Drawing.Size(106, 23);
			this.textBox42.TabIndex = 35;
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(190, 263);
			this.label36.Name = "label36";
			this.label36.Text = "每张出数";
			// 
			// numericUpDown1
			// 
			this.numericUpDown1.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.numericUpDown1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource1, "fpqty", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.numericUpDown1.Location = new System.Drawing.Point(260, 260);
			this.numericUpDown1.Name = "numericUpDown1";
			this.numericUpDown1.Size = new System.Drawing.Size(106, 23);
			this.numericUpDown1.TabIndex = 36;
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(372, 263);
			this.label37.Name = "label37";
			this.label37.Text = "纸长";
			// 
			// textBox34
			// 
			this.textBox34.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fpleng", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox34.Location = new System.Drawing.Point(442, 260);
			this.textBox34.Name = "textBox34";
			this.textBox34.Size = new System.Drawing.Size(106, 23);
			this.textBox34.TabIndex = 37;
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(554, 263);
			this.label38.Name = "label38";
			this.label38.Text = "剖数";
			// 
			// numericUpDown2
			// 
			this.numericUpDown2.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.numericUpDown2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource1, "fpouw", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.numericUpDown2.Location = new System.Drawing.Point(624, 260);
			this.numericUpDown2.Name = "numericUpDown2";
			this.numericUpDown2.Size = new System.Drawing.Size(106, 23);
			this.numericUpDown2.TabIndex = 38;
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(736, 263);
			this.label39.Name = "label39";
			this.label39.Text = "步数";
			// 
			// numericUpDown3
			// 
			this.numericUpDown3.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.numericUpDown3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource1, "fpoul", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.numericUpDown3.Location = new System.Drawing.Point(806, 260);
			this.numericUpDown3.Name = "numericUpDown3";
			this.numericUpDown3.Size = new System.Drawing.Size(106, 23);
			this.numericUpDown3.TabIndex = 39;
			this.numericUpDown3.ValueChanged += new System.EventHandler(this.numericUpDown3_ValueChanged);
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(8, 293);
			this.label40.Name = "label40";
			this.label40.Text = "二联长";
			// 
			// textBox50
			// 
			this.textBox50.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fcleng", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox50.Location = new System.Drawing.Point(78, 290);
			this.textBox50.Name = "textBox50";
			this.textBox50.Size = new System.Drawing.Size(106, 23);
			this.textBox50.TabIndex = 40;
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(190, 293);
			this.label41.Name = "label41";
			this.label41.Text = "二联宽";
			// 
			// textBox49
			// 
			this.textBox49.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fcwide", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox49.Location = new System.Drawing.Point(260, 290);
			this.textBox49.Name = "textBox49";
			this.textBox49.Size = new System.Drawing.Size(106, 23);
			this.textBox49.TabIndex = 41;
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(372, 293);
			this.label42.Name = "label42";
			this.label42.Text = "二联页数";
			// 
			// comboBox7
			// 
			this.comboBox7.Items.AddRange(new object[] {"一页", "二页"});
			this.comboBox7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "forming2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.comboBox7.Location = new System.Drawing.Point(442, 290);
			this.comboBox7.Name = "comboBox7";
			this.comboBox7.Size = new System.Drawing.Size(106, 23);
			this.comboBox7.TabIndex = 42;
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(554, 293);
			this.label43.Name = "label43";
			this.label43.Text = "二联开数";
			// 
			// numericUpDown8
			// 
			this.numericUpDown8.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.numericUpDown8.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource1, "fkai2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.numericUpDown8.Location = new System.Drawing.Point(624, 290);
			this.numericUpDown8.Name = "numericUpDown8";
			this.numericUpDown8.Size = new System.Drawing.Size(106, 23);
			this.numericUpDown8.TabIndex = 43;
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(736, 293);
			this.label44.Name = "label44";
			this.label44.Text = "压线";
			// 
			// textBox43
			// 
			this.textBox43.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fline1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox43.Location = new System.Drawing.Point(806, 290);
			this.textBox43.Name = "textBox43";
			this.textBox43.Size = new System.Drawing.Size(106, 23);
			this.textBox43.TabIndex = 44;
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(8, 323);
			this.label45.Name = "label45";
			this.label45.Text = "二联纸度";
			// 
			// textBox18
			// 
			this.textBox18.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fkwide", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox18.Location = new System.Drawing.Point(78, 320);
			this.textBox18.Name = "textBox18";
			this.textBox18.Size = new System.Drawing.Size(106, 23);
			this.textBox18.TabIndex = 45;
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(190, 323);
			this.label46.Name = "label46";
			this.label46.Text = "二联出数";
			// 
			// numericUpDown5
			// 
			this.numericUpDown5.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.numericUpDown5.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource1, "fkqty", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.numericUpDown5.Location = new System.Drawing.Point(260, 320);
			this.numericUpDown5.Name = "numericUpDown5";
			this.numericUpDown5.Size = new System.Drawing.Size(106, 23);
			this.numericUpDown5.TabIndex = 46;
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(372, 323);
			this.label48.Name = "label48";
			this.label48.Text = "二联纸长";
			// 
			// textBox44
			// 
			this.textBox44.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "fkleng", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox44.Location = new System.Drawing.Point(442, 320);
			this.textBox44.Name = "textBox44";
			this.textBox44.Size = new System.Drawing.Size(106, 23);
			this.textBox44.TabIndex = 47;
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(554, 323);
			this.label49.Name = "label49";
			this.label49.Text = "二联剖数";
			// 
			// numericUpDown6
			// 
			this.numericUpDown6.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.numericUpDown6.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource1, "fcpingw", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.numericUpDown6.Location = new System.Drawing.Point(624, 320);
			this.numericUpDown6.Name = "numericUpDown6";
			this.numericUpDown6.Size = new System.Drawing.Size(106, 23);
			this.numericUpDown6.TabIndex = 48;
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(736, 323);
			this.label50.Name = "label50";
			this.label50.Text = "二联步数";
			// 
			// numericUpDown7
			// 
			this.numericUpDown7.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.numericUpDown7.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource1, "fcqty", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.numericUpDown7.Location = new System.Drawing.Point(806, 320);
			this.numericUpDown7.Name = "numericUpDown7";
			this.numericUpDown7.Size = new System.Drawing.Size(106, 23);
			this.numericUpDown7.TabIndex = 49;
			// 
			// checkBox1
			// 
			this.checkBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "fwork1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox1.Location = new System.Drawing.Point(8, 350);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(104, 22);
			this.checkBox1.TabIndex = 50;
			this.checkBox1.Text = "印刷";
			// 
			// checkBox4
			// 
			this.checkBox4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "fset", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox4.Location = new System.Drawing.Point(118, 350);
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.Size = new System.Drawing.Size(104, 22);
			this.checkBox4.TabIndex = 51;
			this.checkBox4.Text = "啤版开料";
			this.checkBox4.CheckedChanged += new System.EventHandler(this.checkBox4_CheckedChanged);
			// 
			// checkBox5
			// 
			this.checkBox5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "fwork5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox5.Location = new System.Drawing.Point(228, 350);
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.Size = new System.Drawing.Size(104, 22);
			this.checkBox5.TabIndex = 52;
			this.checkBox5.Text = "粘箱";
			this.checkBox5.CheckedChanged += new System.EventHandler(this.checkBox5_CheckedChanged);
			// 
			// checkBox6
			// 
			this.checkBox6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "fwork6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox6.Location = new System.Drawing.Point(338, 350);
			this.checkBox6.Name = "checkBox6";
			this.checkBox6.Size = new System.Drawing.Size(104, 22);
			this.checkBox6.TabIndex = 53;
			this.checkBox6.Text = "过胶";
			this.checkBox6.CheckedChanged += new System.EventHandler(this.checkBox6_CheckedChanged_1);
			// 
			// checkBox7
			// 
			this.checkBox7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "fwork7", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox7.Location = new System.Drawing.Point(448, 350);
			this.checkBox7.Name = "checkBox7";
			this.checkBox7.Size = new System.Drawing.Size(104, 22);
			this.checkBox7.TabIndex = 54;
			this.checkBox7.Text = "裱纸";
			this.checkBox7.CheckedChanged += new System.EventHandler(this.checkBox7_CheckedChanged);
			// 
			// checkBox18
			// 
			this.checkBox18.Location = new System.Drawing.Point(558, 350);
			this.checkBox18.Name = "checkBox18";
			this.checkBox18.Size = new System.Drawing.Size(104, 22);
			this.checkBox18.TabIndex = 55;
			this.checkBox18.Text = "不计算";
			// 
			// dataGridView2
			// 
			this.dataGridView2.AllowUserToAddRows = false;
			this.dataGridView2.DataSource = this.bindingSource2;
			this.dataGridView2.Location = new System.Drawing.Point(8, 380);
			this.dataGridView2.Name = "dataGridView2";
			this.dataGridView2.Size = new System.Drawing.Size(440, 170);
			this.dataGridView2.TabIndex = 56;
			// 
			// dataGridView3
			// 
			this.dataGridView3.AllowUserToAddRows = false;
			this.dataGridView3.DataSource = this.bindingSource3;
			this.dataGridView3.Location = new System.Drawing.Point(456, 380);
			this.dataGridView3.Name = "dataGridView3";
			this.dataGridView3.Size = new System.Drawing.Size(300, 170);
			this.dataGridView3.TabIndex = 57;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(8, 556);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(84, 26);
			this.button1.TabIndex = 58;
			this.button1.Text = "增加工序";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(96, 556);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(84, 26);
			this.button2.TabIndex = 59;
			this.button2.Text = "删除工序";
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// button3
			// 
			this.button3.Location = new System.Drawing.Point(456, 556);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(84, 26);
			this.button3.TabIndex = 60;
			this.button3.Text = "增加部件";
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// button4
			// 
			this.button4.Location = new System.Drawing.Point(544, 556);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(84, 26);
			this.button4.TabIndex = 61;
			this.button4.Text = "删除部件";
			this.button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// pictureBox1
			// 
			this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox1.Location = new System.Drawing.Point(764, 380);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(150, 170);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			// 
			// basin_productb
			// 
			this.ClientSize = new System.Drawing.Size(924, 590);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.textBox1);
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
			this.Controls.Add(this.textBox8);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.comboBox1);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.comboBox10);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.fbox_combobox);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.textBox10);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.mulcommass);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.textBox22);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.textBox46);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.mulcomgmass);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.textBox41);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.cormass_combobox);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.textBox17);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.textBox30);
			this.Controls.Add(this.label21);
			this.Controls.Add(this.textBox13);
			this.Controls.Add(this.label22);
			this.Controls.Add(this.textBox11);
			this.Controls.Add(this.label23);
			this.Controls.Add(this.textBox12);
			this.Controls.Add(this.label24);
			this.Controls.Add(this.textBox23);
			this.Controls.Add(this.label25);
			this.Controls.Add(this.textBox20);
			this.Controls.Add(this.label26);
			this.Controls.Add(this.textBox14);
			this.Controls.Add(this.label27);
			this.Controls.Add(this.textBox15);
			this.Controls.Add(this.label28);
			this.Controls.Add(this.textBox16);
			this.Controls.Add(this.label29);
			this.Controls.Add(this.comboBox6);
			this.Controls.Add(this.label30);
			this.Controls.Add(this.comboBox3);
			this.Controls.Add(this.label47);
			this.Controls.Add(this.textBox37);
			this.Controls.Add(this.label31);
			this.Controls.Add(this.textBox38);
			this.Controls.Add(this.label32);
			this.Controls.Add(this.comboBox2);
			this.Controls.Add(this.label33);
			this.Controls.Add(this.numericUpDown4);
			this.Controls.Add(this.label34);
			this.Controls.Add(this.comboBox4);
			this.Controls.Add(this.label35);
			this.Controls.Add(this.textBox42);
			this.Controls.Add(this.label36);
			this.Controls.Add(this.numericUpDown1);
			this.Controls.Add(this.label37);
			this.Controls.Add(this.textBox34);
			this.Controls.Add(this.label38);
			this.Controls.Add(this.numericUpDown2);
			this.Controls.Add(this.label39);
			this.Controls.Add(this.numericUpDown3);
			this.Controls.Add(this.label40);
			this.Controls.Add(this.textBox50);
			this.Controls.Add(this.label41);
			this.Controls.Add(this.textBox49);
			this.Controls.Add(this.label42);
			this.Controls.Add(this.comboBox7);
			this.Controls.Add(this.label43);
			this.Controls.Add(this.numericUpDown8);
			this.Controls.Add(this.label44);
			this.Controls.Add(this.textBox43);
			this.Controls.Add(this.label45);
			this.Controls.Add(this.textBox18);
			this.Controls.Add(this.label46);
			this.Controls.Add(this.numericUpDown5);
			this.Controls.Add(this.label48);
			this.Controls.Add(this.textBox44);
			this.Controls.Add(this.label49);
			this.Controls.Add(this.numericUpDown6);
			this.Controls.Add(this.label50);
			this.Controls.Add(this.numericUpDown7);
			this.Controls.Add(this.checkBox1);
			this.Controls.Add(this.checkBox4);
			this.Controls.Add(this.checkBox5);
			this.Controls.Add(this.checkBox6);
			this.Controls.Add(this.checkBox7);
			this.Controls.Add(this.checkBox18);
			this.Controls.Add(this.dataGridView2);
			this.Controls.Add(this.dataGridView3);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button3);
			this.Controls.Add(this.button4);
			this.Controls.Add(this.pictureBox1);
			this.Name = "basin_productb";
			this.Text = "成品报价";
			this.Load += new System.EventHandler(this.basin_productb_Load);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource3)).EndInit();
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
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private System.Windows.Forms.BindingSource bindingSource1;
		private System.Windows.Forms.BindingSource bindingSource2;
		private System.Windows.Forms.BindingSource bindingSource3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox textBox3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox textBox4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox textBox5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox textBox6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox textBox7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox textBox8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.ComboBox comboBox10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.ComboBox fbox_combobox;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox textBox10;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.ComboBox mulcommass;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TextBox textBox22;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox textBox46;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.ComboBox mulcomgmass;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.TextBox textBox41;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.ComboBox cormass_combobox;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.TextBox textBox17;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.TextBox textBox30;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.TextBox textBox13;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.TextBox textBox11;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.TextBox textBox12;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.TextBox textBox23;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.TextBox textBox20;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TextBox textBox14;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.TextBox textBox15;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.TextBox textBox16;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.ComboBox comboBox6;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.ComboBox comboBox3;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.TextBox textBox37;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.TextBox textBox38;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.ComboBox comboBox2;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.NumericUpDown numericUpDown4;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.ComboBox comboBox4;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.TextBox textBox42;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.NumericUpDown numericUpDown1;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.TextBox textBox34;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.NumericUpDown numericUpDown2;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.NumericUpDown numericUpDown3;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.TextBox textBox50;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.TextBox textBox49;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.ComboBox comboBox7;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.NumericUpDown numericUpDown8;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.TextBox textBox43;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.TextBox textBox18;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.NumericUpDown numericUpDown5;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.TextBox textBox44;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.NumericUpDown numericUpDown6;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.NumericUpDown numericUpDown7;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.CheckBox checkBox4;
		private System.Windows.Forms.CheckBox checkBox5;
		private System.Windows.Forms.CheckBox checkBox6;
		private System.Windows.Forms.CheckBox checkBox7;
		private System.Windows.Forms.CheckBox checkBox18;
		private System.Windows.Forms.DataGridView dataGridView2;
		private System.Windows.Forms.DataGridView dataGridView3;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.PictureBox pictureBox1;
	}
}
