/*
 * Gives every record screen one toolbar and a fixed set of commands. A click is routed by button
 * identity to a virtual clickcmd method, which screens override for the data work. addflag and
 * editflag are the shared state: new and edit set them, save and recall clear them, and the click
 * handler reads them to push pending control values into the record before any command runs. An
 * exception from a command stops at the handler and is shown in a message box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DAL
{
	/// <summary>
	/// The command core of the record screens: a toolbar whose buttons call the public virtual
	/// commands below, the add/edit mode flags, the user's rights and the name of the user working.
	/// The base commands only switch the mode; the screens do the data work in their overrides and
	/// check the rights themselves. Buttons[8..11] are first/previous/next/last.
	/// </summary>
	public class standform2 : standform
	{
		/// <summary>
		/// Protected so screens can enable, hide or relabel buttons. The click handler matches
		/// these fields by reference, not by position, so reordering Buttons keeps each command but
		/// shifts the Buttons[8..11] indexes.
		/// </summary>
		protected System.Windows.Forms.ToolBar toolBar1;
		protected System.Windows.Forms.ToolBarButton toolBarButton1;
		protected System.Windows.Forms.ToolBarButton toolBarButton2;
		protected System.Windows.Forms.ToolBarButton toolBarButton3;
		protected System.Windows.Forms.ToolBarButton toolBarButton4;
		protected System.Windows.Forms.ToolBarButton toolBarButton5;
		protected System.Windows.Forms.ToolBarButton toolBarButton6;
		protected System.Windows.Forms.ToolBarButton toolBarButton7;
		protected System.Windows.Forms.ToolBarButton toolBarButton8;
		protected System.Windows.Forms.ToolBarButton toolBarButton9;
		protected System.Windows.Forms.ToolBarButton toolBarButton10;
		protected System.Windows.Forms.ToolBarButton toolBarButton11;
		protected System.Windows.Forms.ToolBarButton toolBarButton12;
		protected System.Windows.Forms.ToolBarButton toolBarButton13;
		protected System.Windows.Forms.ToolBarButton toolBarButton14;
		protected System.Windows.Forms.ToolBarButton toolBarButton15;
		protected System.Windows.Forms.ToolBarButton toolBarButton16;
		protected System.Windows.Forms.ToolBarButton toolBarButton17;
		protected System.Windows.Forms.ToolBarButton toolBarButton18;
		protected System.Windows.Forms.ToolBarButton toolBarButton19;
		/// <summary>
		/// Images are added in ImageIndex order and separators take none. Each index is two less
		/// than its button's number up to toolBarButton17, for example toolBarButton9 gets 7
		/// (WZTOP), and toolBarButton19 gets 16 (WZQUIT). Inserting an image shifts every later
		/// button.
		/// </summary>
		private System.Windows.Forms.ImageList imageList1;
		private System.ComponentModel.IContainer components;

		/// <summary>True while a new record is being entered.</summary>
		public bool addflag = false;
		/// <summary>True while the current record is being edited.</summary>
		public bool editflag = false;
		// Nothing in the program loads rights, so every right starts granted.
		public bool add_right = true;
		public bool modify_right = true;
		public bool delete_right = true;
		public bool print_right = true;
		public bool find_right = true;
		public bool check_right = true;
		public bool uncheck_right = true;
		/// <summary>The name of the user working, from the program's settings ("" when unset).</summary>
		public string _username = System.Configuration.ConfigurationManager.AppSettings["username"] ?? "";

		/// <summary>
		/// Field initializers, including the _username lookup, run before this body, so the flags
		/// and name are set before the toolbar exists.
		/// </summary>
		public standform2()
		{
			InitializeComponent();
		}

		/// <summary>
		/// components owns imageList1, so disposing it here frees the toolbar images before
		/// standform's Dispose runs.
		/// </summary>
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

		/// <summary>
		/// Runs after standform's InitializeComponent has set the font. The 42-pixel toolbar docks
		/// at the top of the 640×480 client area, leaving 438 pixels below it for the screen.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.toolBar1 = new System.Windows.Forms.ToolBar();
			this.toolBarButton1 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton2 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton3 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton4 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton5 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton6 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton7 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton8 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton9 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton10 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton11 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton12 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton13 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton14 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton15 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton16 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton17 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton18 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton19 = new System.Windows.Forms.ToolBarButton();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.SuspendLayout();
			// 
			// toolBar1
			// 
			this.toolBar1.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
			this.toolBar1.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																						this.toolBarButton1,
																						this.toolBarButton2,
																						this.toolBarButton3,
																						this.toolBarButton4,
																						this.toolBarButton5,
																						this.toolBarButton6,
																						this.toolBarButton7,
																						this.toolBarButton8,
																						this.toolBarButton9,
																						this.toolBarButton10,
																						this.toolBarButton11,
																						this.toolBarButton12,
																						this.toolBarButton13,
																						this.toolBarButton14,
																						this.toolBarButton15,
																						this.toolBarButton16,
																						this.toolBarButton17,
																						this.toolBarButton18,
																						this.toolBarButton19});
			this.toolBar1.Dock = System.Windows.Forms.DockStyle.Top;
			this.toolBar1.DropDownArrows = true;
			this.toolBar1.ImageList = this.imageList1;
			this.toolBar1.Location = new System.Drawing.Point(0, 0);
			this.toolBar1.Name = "toolBar1";
			this.toolBar1.ShowToolTips = true;
			this.toolBar1.Size = new System.Drawing.Size(640, 42);
			this.toolBar1.TabIndex = 0;
			this.toolBar1.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBar1_ButtonClick);
			// 
			// toolBarButton1
			// 
			this.toolBarButton1.ImageIndex = 0;
			this.toolBarButton1.Text = "新增";
			// 
			// toolBarButton2
			// 
			this.toolBarButton2.ImageIndex = 1;
			this.toolBarButton2.Text = "修改";
			// 
			// toolBarButton3
			// 
			this.toolBarButton3.ImageIndex = 2;
			this.toolBarButton3.Text = "删除";
			// 
			// toolBarButton4
			// 
			this.toolBarButton4.ImageIndex = 3;
			this.toolBarButton4.Text = "保存";
			// 
			// toolBarButton5
			// 
			this.toolBarButton5.ImageIndex = 4;
			this.toolBarButton5.Text = "撤消";
			// 
			// toolBarButton6
			// 
			this.toolBarButton6.ImageIndex = 5;
			this.toolBarButton6.Text = "查询";
			// 
			// toolBarButton7
			// 
			this.toolBarButton7.ImageIndex = 6;
			this.toolBarButton7.Text = "打印";
			// 
			// toolBarButton8
			// 
			this.toolBarButton8.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// toolBarButton9
			// 
			this.toolBarButton9.ImageIndex = 7;
			this.toolBarButton9.Text = "首记录";
			// 
			// toolBarButton10
			// 
			this.toolBarButton10.ImageIndex = 8;
			this.toolBarButton10.Text = "上一记录";
			// 
			// toolBarButton11
			// 
			this.toolBarButton11.ImageIndex = 9;
			this.toolBarButton11.Text = "下一记录";
			// 
			// toolBarButton12
			// 
			this.toolBarButton12.ImageIndex = 10;
			this.toolBarButton12.Text = "尾记录";
			// 
			// toolBarButton13
			// 
			this.toolBarButton13.ImageIndex = 11;
			this.toolBarButton13.Text = "浏览";
			// 
			// toolBarButton14
			// 
			this.toolBarButton14.ImageIndex = 12;
			this.toolBarButton14.Text = "插入";
			// 
			// toolBarButton15
			// 
			this.toolBarButton15.ImageIndex = 13;
			this.toolBarButton15.Text = "删除子项";
			// 
			// toolBarButton16
			// 
			this.toolBarButton16.ImageIndex = 14;
			this.toolBarButton16.Text = "拷贝";
			// 
			// toolBarButton17
			// 
			this.toolBarButton17.ImageIndex = 15;
			this.toolBarButton17.Text = "刷新";
			// 
			// toolBarButton18
			// 
			this.toolBarButton18.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// toolBarButton19
			// 
			this.toolBarButton19.ImageIndex = 16;
			this.toolBarButton19.Text = "退出";
			// 
			// imageList1
			// 
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
			this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.Add(Properties.Resources.WZNEW);
			this.imageList1.Images.Add(Properties.Resources.WZEDIT);
			this.imageList1.Images.Add(Properties.Resources.WZDELETE);
			this.imageList1.Images.Add(Properties.Resources.WZSAVE);
			this.imageList1.Images.Add(Properties.Resources.WZUNDO);
			this.imageList1.Images.Add(Properties.Resources.WZLOCATE);
			this.imageList1.Images.Add(Properties.Resources.WZPRINT);
			this.imageList1.Images.Add(Properties.Resources.WZTOP);
			this.imageList1.Images.Add(Properties.Resources.WZBACK);
			this.imageList1.Images.Add(Properties.Resources.WZNEXT);
			this.imageList1.Images.Add(Properties.Resources.WZEND);
			this.imageList1.Images.Add(Properties.Resources.browse);
			this.imageList1.Images.Add(Properties.Resources.INSERT);
			this.imageList1.Images.Add(Properties.Resources.WZCANCELLATION);
			this.imageList1.Images.Add(Properties.Resources.COPY1);
			this.imageList1.Images.Add(Properties.Resources.recal);
			this.imageList1.Images.Add(Properties.Resources.WZQUIT);
			// 
			// standform2
			// 
			this.ClientSize = new System.Drawing.Size(640, 480);
			this.Controls.Add(this.toolBar1);
			this.Name = "standform2";
			this.Text = "standform2";
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Runs the command of the button clicked, or closes the screen for 退出; a command that
		/// fails is shown in a message box.
		/// </summary>
		private void toolBar1_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// Covers ValidateChildren as well as the command, so a validation handler that throws
			// is reported the same way.
			try
			{
				// Mono's CurrencyManager.EndCurrentEdit leaves the bound controls' values out of the record
				// (.NET's takes them): while a record is entered or edited, take them before the command.
				if (addflag || editflag)
					this.ValidateChildren(ValidationConstraints.None);
				// toolBarButton8 and toolBarButton18 are separators and match no branch; a click
				// that matches nothing does nothing.
				if (e.Button == this.toolBarButton1)
					this.clickcmdnew();
				else if (e.Button == this.toolBarButton2)
					this.clickcmdedit();
				else if (e.Button == this.toolBarButton3)
					this.clickcmddelete();
				else if (e.Button == this.toolBarButton4)
					this.clickcmdsave();
				else if (e.Button == this.toolBarButton5)
					this.clickcmdrecall();
				else if (e.Button == this.toolBarButton6)
					this.clickcmdsearch();
				else if (e.Button == this.toolBarButton7)
					this.clickcmdprint();
				else if (e.Button == this.toolBarButton9)
					this.clickcmdup();
				else if (e.Button == this.toolBarButton10)
					this.clickcmdblack();
				else if (e.Button == this.toolBarButton11)
					this.clickcmdnext();
				else if (e.Button == this.toolBarButton12)
					this.clickcmddown();
				else if (e.Button == this.toolBarButton13)
					this.clickcmdbrose();
				else if (e.Button == this.toolBarButton14)
					this.clickcmdinsert();
				else if (e.Button == this.toolBarButton15)
					this.clickcmdsubdel();
				else if (e.Button == this.toolBarButton16)
					this.clickcmdcopy();
				else if (e.Button == this.toolBarButton17)
					this.clickcmdrefesh();
				else if (e.Button == this.toolBarButton19)
					this.Close();
			}
			catch (Exception ex)
			{
				// Only the message is shown, and addflag and editflag keep any change made before
				// the throw.
				MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>新记录: enters add mode.</summary>
		public virtual void clickcmdnew()
		{
			// An override that skips base leaves addflag false, so the next click will not push
			// the bound controls' values first.
			addflag = true;
		}

		/// <summary>修改记录: enters edit mode.</summary>
		public virtual void clickcmdedit()
		{
			editflag = true;
		}

		/// <summary>保存数据源: back to browse mode; the screen saves first.</summary>
		public virtual void clickcmdsave()
		{
			// After this the next click no longer pushes control values, so an override must take
			// and write its data before calling base.
			addflag = false;
			editflag = false;
		}

		/// <summary>删除记录</summary>
		public virtual void clickcmddelete()
		{
		}

		/// <summary>撤消该记录: back to browse mode; the screen discards its changes.</summary>
		public virtual void clickcmdrecall()
		{
			// Same reset as save; nothing here restores data, and an override that skips base
			// stays in add or edit mode.
			addflag = false;
			editflag = false;
		}

		/// <summary>首记录</summary>
		public virtual void clickcmdup()
		{
		}

		/// <summary>上一记录</summary>
		public virtual void clickcmdblack()
		{
		}

		/// <summary>下一记录</summary>
		public virtual void clickcmdnext()
		{
		}

		/// <summary>尾记录</summary>
		public virtual void clickcmddown()
		{
		}

		/// <summary>查询记录</summary>
		public virtual void clickcmdsearch()
		{
		}

		/// <summary>打印单据</summary>
		public virtual void clickcmdprint()
		{
		}

		/// <summary>拷贝记录</summary>
		public virtual void clickcmdcopy()
		{
		}

		/// <summary>插入记录</summary>
		public virtual void clickcmdinsert()
		{
		}

		/// <summary>删除子记录</summary>
		public virtual void clickcmdsubdel()
		{
		}

		/// <summary>刷新</summary>
		public virtual void clickcmdrefesh()
		{
		}

		/// <summary>浏览</summary>
		public virtual void clickcmdbrose()
		{
		}

		/// <summary>更新记录: writes the screen's changes to the database.</summary>
		public virtual void UpdateDataSet()
		{
		}
	}
}
