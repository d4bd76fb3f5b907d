/*
 * Shows dormitory bed occupancy in a Windows Forms window. On load it builds a tree of buildings
 * and their rooms from perm_room. Selecting a tree node clears the list view and refills it from
 * perp_room with every bed, one building's beds, or one room's beds. Each bed becomes an item
 * labelled "room(bed)" with image index 1 when its flag is true and 0 otherwise, followed by
 * subitems for the occupied mark, person id, name, department name and position. Double-clicking a
 * bed, or choosing either context-menu item, opens perb_roomflag filled from that bed's record,
 * and the dialog's result resets the item's image. Each query method opens its own DAL.Component1
 * connection and closes it at its end.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using DAL;
using Microsoft.Win32;

namespace PERSON
{
	/// <summary>
	/// Summary description for perc_roomflag.
	/// </summary>
	public class perc_roomflag : DAL.standform
	{
		/// <summary>
		/// Holds one fixed root node with building-name children, and room-id grandchildren under
		/// each building; the AfterSelect handler reads this three-level shape.
		/// </summary>
		private System.Windows.Forms.TreeView treeView1;
		private System.Windows.Forms.ListView listView1;
		private System.Windows.Forms.ImageList smallimage;
		private System.Windows.Forms.ImageList largimage;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		/// <summary>
		/// Shared as the tree's ImageList and the list view's StateImageList; bed ImageIndex values
		/// 0 and 1 refer to smallimage/largimage instead.
		/// </summary>
		private System.Windows.Forms.ImageList statimate;
		private System.Windows.Forms.ColumnHeader columnHeader5;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.ColumnHeader columnHeader6;
		private System.Windows.Forms.ContextMenu contextMenu1;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MenuItem menuItem2;
		private System.ComponentModel.IContainer components = null;

		public perc_roomflag()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(perc_roomflag));
			this.treeView1 = new System.Windows.Forms.TreeView();
			this.statimate = new System.Windows.Forms.ImageList(this.components);
			this.listView1 = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
			this.contextMenu1 = new System.Windows.Forms.ContextMenu();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.largimage = new System.Windows.Forms.ImageList(this.components);
			this.smallimage = new System.Windows.Forms.ImageList(this.components);
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			// 
			// treeView1
			// 
			this.treeView1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left;
			this.treeView1.ImageList = this.statimate;
			this.treeView1.Location = new System.Drawing.Point(0, 0);
			this.treeView1.Name = "treeView1";
			this.treeView1.Size = new System.Drawing.Size(152, 400);
			this.treeView1.TabIndex = 0;
			this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
			// 
			// statimate
			// 
			this.statimate.ImageSize = new System.Drawing.Size(16, 16);
			this.statimate.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("statimate.ImageStream")));
			this.statimate.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// listView1
			// 
			this.listView1.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																						this.columnHeader1,
																						this.columnHeader2,
																						this.columnHeader3,
																						this.columnHeader4,
																						this.columnHeader5,
																						this.columnHeader6});
			this.listView1.ContextMenu = this.contextMenu1;
			this.listView1.LargeImageList = this.largimage;
			this.listView1.Location = new System.Drawing.Point(152, 0);
			this.listView1.Name = "listView1";
			this.listView1.Size = new System.Drawing.Size(576, 400);
			this.listView1.SmallImageList = this.smallimage;
			this.listView1.StateImageList = this.statimate;
			this.listView1.TabIndex = 1;
			this.listView1.DoubleClick += new System.EventHandler(this.listView1_DoubleClick);
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "床位号";
			this.columnHeader1.Width = 100;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "占用";
			this.columnHeader2.Width = 40;
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "工号";
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = "姓名";
			this.columnHeader4.Width = 80;
			// 
			// columnHeader5
			// 
			this.columnHeader5.Text = "部门";
			this.columnHeader5.Width = 100;
			// 
			// columnHeader6
			// 
			this.columnHeader6.Text = "职务";
			this.columnHeader6.Width = 100;
			// 
			// contextMenu1
			// 
			this.contextMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						 this.menuItem1,
																						 this.menuItem2});
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 0;
			this.menuItem1.Text = "详细信息";
			this.menuItem1.Click += new System.EventHandler(this.listView1_DoubleClick);
			// 
			// menuItem2
			// 
			this.menuItem2.Index = 1;
			this.menuItem2.Text = "入住该床位";
			this.menuItem2.Click += new System.EventHandler(this.listView1_DoubleClick);
			// 
			// largimage
			// 
			this.largimage.ImageSize = new System.Drawing.Size(64, 64);
			this.largimage.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("largimage.ImageStream")));
			this.largimage.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// smallimage
			// 
			this.smallimage.ImageSize = new System.Drawing.Size(16, 16);
			this.smallimage.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("smallimage.ImageStream")));
			this.smallimage.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// comboBox1
			// 
			this.comboBox1.Items.AddRange(new object[] {
														   "大图标",
														   "小图标",
														   "详细资料",
														   "列表"});
			this.comboBox1.Location = new System.Drawing.Point(600, 416);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(121, 22);
			this.comboBox1.TabIndex = 2;
			this.comboBox1.Text = "大图标";
			this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
			// 
			// perc_roomflag
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(7, 16);
			this.ClientSize = new System.Drawing.Size(730, 448);
			this.Controls.Add(this.comboBox1);
			this.Controls.Add(this.listView1);
			this.Controls.Add(this.treeView1);
			this.Name = "perc_roomflag";
			this.Text = "宿舍住宿状态";
			this.Load += new System.EventHandler(this.perc_roomflag_Load);
			this.ResumeLayout(false);

		}
		#endregion

		private void listView1_DoubleClick(object sender, System.EventArgs e)
		{
			// Both context-menu items share this handler, so opening the menu with no bed selected
			// does nothing.
			if(listView1.SelectedItems.Count==0) return;
			perb_roomflag frm=new perb_roomflag();

			// The item text must be a four-character room id, an opening bracket, then a
			// two-character bed number: for "1203(05)", Substring(0,4) gives "1203" and
			// Substring(5,2) gives "05". Text shorter than seven characters throws
			// ArgumentOutOfRangeException.
			string strrid=
				listView1.SelectedItems[0].Text.Substring(0,4);//获取房间号
			string strbedsn=
				listView1.SelectedItems[0].Text.Substring(5,2);//获取床位号

			frm.textBox1.Text=strrid;					//把房间号传送到窗口 
			frm.textBox10.Text=strbedsn;				//把床位号传送到窗口
			// The isnull wrappers turn NULL columns into empty strings and a NULL findate into the
			// server's current time, so the ToString and Convert.ToDateTime calls below never meet
			// DBNull.
			string cmdtext="select isnull(fpersonid,'')as fpersonid,"+
				"isnull(fperson,'')as fperson,"+
				"isnull(fdept,'')as fdept,"+
				"isnull(fdeptname,'')as fdeptname,"+
				"isnull(flag,'')as flag,"+
				"isnull(fnote,'')as fnote,"+
				"isnull(findate,getdate())as findate ,"+
				"isnull(fpos,'')as fpos "+
				"from perp_room where fid=@fid "+
				"and fsn=@fsn";
			DAL.Component1 com=new DAL.Component1();
			com.sqlConnection1.Open();
			SqlCommand cmd=new SqlCommand(cmdtext,com.sqlConnection1);
			cmd.Parameters.AddWithValue("@fid",strrid);
			cmd.Parameters.AddWithValue("@fsn",strbedsn);
			SqlDataReader sqldr=cmd.ExecuteReader();
			// With no matching row the dialog's fields stay empty, which the check below treats as
			// a free bed; with several rows, the last row's values win.
			if(sqldr.HasRows)
			{
				while(sqldr.Read())
				{
					frm.textBox2.Text=sqldr["fpersonid"].ToString();
					frm.textBox3.Text=sqldr["fperson"].ToString();
					frm.textBox4.Text=sqldr["fdept"].ToString();
					frm.textBox5.Text=sqldr["fdeptname"].ToString();
					frm.textBox6.Text=sqldr["fpos"].ToString();
					frm.textBox7.Text=sqldr["fnote"].ToString();
					frm.dateTimePicker1.Value=Convert.ToDateTime(sqldr["findate"]);

				}

				sqldr.Close();
			}
			com.sqlConnection1.Close();
			// Whether the bed counts as occupied depends only on the person id copied into
			// textBox2 above, not on the flag column.
			if(frm.textBox2.Text.Trim()!="")			//如果由入住同学就显示"取消入住"图片
			{
				frm.checkBox1.Checked=true;
				frm.textBox2.ReadOnly=true;				//工号框只读
				frm.textBox7.ReadOnly=true;				//备注框只读
				frm.dateTimePicker1.Enabled=false;				//日期框变灰（不可用）
			}
			else
			{
				frm.checkBox1.Checked=false;			//否则显示"入住"
			}

			// Yes marks the selected bed occupied (image 1), No marks it free (image 0), and any
			// other result leaves the item unchanged.
			DialogResult d=frm.ShowDialog();
			if(d==DialogResult.Yes)
			{	
				listView1.SelectedItems[0].ImageIndex=1;//改变床位使用图片
			}
			if(d==DialogResult.No)
			{
				listView1.SelectedItems[0].ImageIndex=0;//改变床位使用图片
			}
		}

		private void comboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Matches the exact item texts loaded in InitializeComponent; any text not listed
			// falls to default and keeps the current view.
			string seltext=comboBox1.SelectedItem.ToString().Trim();
			switch (seltext)
			{
				case "大图标":
					listView1.View=System.Windows.Forms.View.LargeIcon;
					break;
				case "小图标":
					listView1.View=System.Windows.Forms.View.SmallIcon;
					break;
				case "详细资料":
					listView1.View=System.Windows.Forms.View.Details;
					break;
				case "列表":
					listView1.View=System.Windows.Forms.View.List;
					break;
				default:
					break;

			}
		}
		/// <summary>
		/// 功能:在listview 里显示楼号下的房间信息
		/// </summary>
		/// <param name="fname"></param>
		private void addroom1(string fname)
		{
			// Beds are limited to rooms whose perm_room building name equals fname, and ordered by
			// the first character of fid, then by fid.
			string cmdtext="select fid,fsn,fpersonid,fperson,flag,fdeptname,"+
				"fpos from perp_room"+
				" where  fid in (select fid from perm_room where "+
				"fname =@fname)"+
				"order by substring(fid,1,1),fid ";

			DAL.Component1 com=new DAL.Component1();
			com.sqlConnection1.Open();
			SqlCommand cmd=new SqlCommand(cmdtext,com.sqlConnection1);
			cmd.Parameters.AddWithValue("@fname",fname ?? "");
			SqlDataReader sqldr=cmd.ExecuteReader();
			if(sqldr.HasRows)
			{
				// Counts the items this method adds, so listView1.Items[i] is the item just added
				// only while the list started empty; treeView1_AfterSelect clears it before
				// calling here.
				int i=0;
				while(sqldr.Read())
				{
					ListViewItem item;
					string used;//设置床位已经被分配
					// The flag value is parsed from its string form, so a bit column reads as
					// "True" or "False"; a NULL flag gives an empty string and bool.Parse throws
					// FormatException.
					if(bool.Parse(sqldr["flag"].ToString()))
					{
						item=new ListViewItem(sqldr["fid"].ToString().Trim()+
							"("
							+sqldr["fsn"].ToString().Trim()
							+")",1);
						used="√";

					}
					else
					{
						item=new ListViewItem(sqldr["fid"].ToString().Trim()+
							"("
							+sqldr["fsn"].ToString().Trim()
							+")",0);
						used="";
					}
					listView1.Items.Add(item);
					string strid=sqldr["fpersonid"].ToString().Trim();
					string strname=sqldr["fperson"].ToString().Trim();
					string strdept=sqldr["fdeptname"].ToString().Trim();
					string strpos=sqldr["fpos"].ToString().Trim();

					// Subitems are added in the same order as columnHeader2 to columnHeader6
					// (occupied mark, person id, name, department, position), after the label that
					// fills column one.
					listView1.Items[i].SubItems.Add(used);
					listView1.Items[i].SubItems.Add(strid);
					listView1.Items[i].SubItems.Add(strname);
					listView1.Items[i].SubItems.Add(strdept);
					listView1.Items[i].SubItems.Add(strpos);
					i++;
				}
				sqldr.Close();
			}
			com.sqlConnection1.Close();
		}
		/// <summary>
		/// 功能:在listview 里显示房间号下的信息
		/// </summary>
		/// <param name="room"></param>
		private void addroom2(string room)
		{
			// Same item layout as addroom1, but for the beds of one room id.
			string cmdtext="select fid,fsn,fpersonid,fperson,flag,fdeptname,"+
				"fpos from perp_room"+
				" where fid =@fid";

			DAL.Component1 com=new DAL.Component1();
			com.sqlConnection1.Open();
			SqlCommand cmd=new SqlCommand(cmdtext,com.sqlConnection1);
			cmd.Parameters.AddWithValue("@fid",room ?? "");
			SqlDataReader sqldr=cmd.ExecuteReader();
			if(sqldr.HasRows)
			{
				int i=0;
				while(sqldr.Read())
				{
					ListViewItem item;
					string used;//设置床位已经被分配
					if(bool.Parse(sqldr["flag"].ToString()))
					{
						item=new ListViewItem(sqldr["fid"].ToString().Trim()+
							"("
							+sqldr["fsn"].ToString().Trim()
							+")",1);
						used="√";

					}
					else
					{
						item=new ListViewItem(sqldr["fid"].ToString().Trim()+
							"("
							+sqldr["fsn"].ToString().Trim()
							+")",0);
						used="";
					}
					listView1.Items.Add(item);
					string strid=sqldr["fpersonid"].ToString().Trim();
					string strname=sqldr["fperson"].ToString().Trim();
					string strdept=sqldr["fdeptname"].ToString().Trim();
					string strpos=sqldr["fpos"].ToString().Trim();

					listView1.Items[i].SubItems.Add(used);
					listView1.Items[i].SubItems.Add(strid);
					listView1.Items[i].SubItems.Add(strname);
					listView1.Items[i].SubItems.Add(strdept);
					listView1.Items[i].SubItems.Add(strpos);
					i++;
				}
				sqldr.Close();
			}
			com.sqlConnection1.Close();
		}

		/// <summary>
		/// 功能:在listview 里显示学生入住的楼号信息
		/// </summary>
		/// <param name="pid"></param>
		/// <param name="row"></param>
		private void addroom3(string pid,int row)
		{
			// Lists the beds held by one person id. Subitems are written to Items[row] and onward,
			// so the caller must pass the index the first new item will get, which is the list's
			// item count before the call.
			string cmdtext="select fid,fsn,fpersonid,fperson,flag,fdeptname,"+
				"fpos from perp_room"+
				" where fpersonid =@fpersonid";

			DAL.Component1 com=new DAL.Component1();
			com.sqlConnection1.Open();
			SqlCommand cmd=new SqlCommand(cmdtext,com.sqlConnection1);
			cmd.Parameters.AddWithValue("@fpersonid",pid ?? "");
			SqlDataReader sqldr=cmd.ExecuteReader();
			if(sqldr.HasRows)
			{
				while(sqldr.Read())
				{
					ListViewItem item;
					string used;//设置床位已经被分配
					if(bool.Parse(sqldr["flag"].ToString()))
					{
						item=new ListViewItem(sqldr["fid"].ToString().Trim()+
							"("
							+sqldr["fsn"].ToString().Trim()
							+")",1);
						used="√";

					}
					else
					{
						item=new ListViewItem(sqldr["fid"].ToString().Trim()+
							"("
							+sqldr["fsn"].ToString().Trim()
							+")",0);
						used="";
					}
					listView1.Items.Add(item);
					string strid=sqldr["fpersonid"].ToString().Trim();
					string strname=sqldr["fperson"].ToString().Trim();
					string strdept=sqldr["fdeptname"].ToString().Trim();
					string strpos=sqldr["fpos"].ToString().Trim();

					listView1.Items[row].SubItems.Add(used);
					listView1.Items[row].SubItems.Add(strid);
					listView1.Items[row].SubItems.Add(strname);
					listView1.Items[row].SubItems.Add(strdept);
					listView1.Items[row].SubItems.Add(strpos);
					row++;
				}
				sqldr.Close();
			}
			com.sqlConnection1.Close();
		}

		private void addroom()
		{
			// Loads every bed in the same order as addroom1; the root tree node uses this method.
			string cmdtext="select fid,fsn,fpersonid,fperson,flag,fdeptname,"+
				"fpos from perp_room"+
				" order by substring(fid,1,1),fid ";

			DAL.Component1 com=new DAL.Component1();
			com.sqlConnection1.Open();
			SqlCommand cmd=new SqlCommand(cmdtext,com.sqlConnection1);
			SqlDataReader sqldr=cmd.ExecuteReader();
			if(sqldr.HasRows)
			{
				int i=0;
				while(sqldr.Read())
				{
					ListViewItem item;
					string used;//设置床位已经被分配
					if(bool.Parse(sqldr["flag"].ToString()))
					{

						item=new ListViewItem(sqldr["fid"].ToString().Trim()+
							"("+sqldr["fsn"].ToString().Trim()+")",1);
						used="√";

					}
					else
					{
						item=new ListViewItem(sqldr["fid"].ToString().Trim()+
							"("+sqldr["fsn"].ToString().Trim()+")"
							,0);
						used="";
					}
					listView1.Items.Add(item);
					string strid=sqldr["fpersonid"].ToString().Trim();
					string strname=sqldr["fperson"].ToString().Trim();
					string strdept=sqldr["fdeptname"].ToString().Trim();
					string strpos=sqldr["fpos"].ToString().Trim();

					listView1.Items[i].SubItems.Add(used);
					listView1.Items[i].SubItems.Add(strid);
					listView1.Items[i].SubItems.Add(strname);
					listView1.Items[i].SubItems.Add(strdept);
					listView1.Items[i].SubItems.Add(strpos);
					i++;
				}
				sqldr.Close();
			}
			com.sqlConnection1.Close();
		}

		private void addtreenode()
		{

			string cmdtext="select distinct fclass, fname from perm_room";
			// Two connections are opened because the outer reader stays open while the inner room
			// query runs, and a SqlConnection without multiple active result sets cannot serve a
			// second command then.
			DAL.Component1 com=new DAL.Component1();
			com.sqlConnection1.Open();
			DAL.Component1 com1=new DAL.Component1();
			com1.sqlConnection1.Open();
			SqlCommand cmd=new SqlCommand(cmdtext,com.sqlConnection1);
			SqlDataReader sqldr=cmd.ExecuteReader();
			// The root is added before any rows are read, so an empty perm_room still yields a
			// tree with just this node.
			treeView1.Nodes.Add(new TreeNode("全部楼层"));
			if(sqldr.HasRows)
			{
				string sqltext;
				while(sqldr.Read())
				{

					// Each distinct (fclass, fname) pair becomes one building node. If one fclass
					// has two names, both nodes receive the same rooms, because the inner query
					// filters on fclass only.
					TreeNode n=new TreeNode(sqldr["fname"].ToString().Trim());
					treeView1.Nodes[0].Nodes.Add(n);
					sqltext="select fid from perm_room where "+
						"fclass=@fclass";
					SqlCommand cmd1=new SqlCommand(sqltext,com1.sqlConnection1);
					cmd1.Parameters.AddWithValue("@fclass",sqldr["fclass"].ToString());
					SqlDataReader sqldr1=cmd1.ExecuteReader();
					if(sqldr1.HasRows)
					{
						while(sqldr1.Read())
						{
							TreeNode nc=new TreeNode(sqldr1["fid"].ToString().Trim());

							// Each room goes under the building node added last, which is the one
							// for the current outer row.
							treeView1.Nodes[0].Nodes[treeView1.Nodes[0].Nodes.Count-1].Nodes.Add(nc);

							}
						sqldr1.Close();

					}
					}
				sqldr.Close();

			}
			com1.sqlConnection1.Close();
			com.sqlConnection1.Close();
		}

		private void perc_roomflag_Load(object sender, System.EventArgs e)
		{
			// Only the tree is filled on load; the list stays empty until a node is selected.
			addtreenode();
		}

		private void treeView1_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			// Clearing first is needed because the add methods address items by index from 0.
			listView1.Items.Clear();
			string nname=treeView1.SelectedNode.Text;
			string selectedname=e.Node.FullPath.ToString();
			// The root's FullPath equals its own text, so this branch shows every bed. A building
			// node's path ends with its name, and names ending in 楼 load that building's beds.
			// Every other node, room ids included, goes to addroom2, whose query compares the text
			// with fid. So a building whose name lacks that suffix is looked up as a room id.
			if(selectedname.StartsWith(nname))
				addroom();
			else
				if(selectedname.EndsWith(nname)&&nname.EndsWith("楼"))
					this.addroom1(nname);
			else
				this.addroom2(nname);

		}
	}
}
