/*
 * Maintains the bas_colour table of print colours through a grid: on load every row is read,
 * ordered by fid, into the typed dataset bascds_colour1, which the grid shows through dataView1.
 * Adding only appends a blank row to the dataset. Deleting removes the selected row from the
 * database at once and then drops it from the dataset. Saving gathers the remaining pending
 * changes with GetChanges, writes them back through a SqlCommandBuilder adapter, then accepts them
 * locally. Each database step opens its own Component1 connection.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DAL;
namespace DBase
{
	/// <summary>
	/// 印刷颜色设定窗体。
	/// </summary>
	public class basc_colour : DAL.standform
	{
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button button6;
		/// <summary>
		/// Built with AllowNew false, so the grid cannot start a row itself and new rows come only
		/// from button6_Click.
		/// </summary>
		private System.Data.DataView dataView1;
		private System.Windows.Forms.DataGrid DataGride1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn3;
		/// <summary>
		/// Shared by the grid view, the load, the delete and the save, so all of them act on the
		/// same bas_colour rows.
		/// </summary>
		private bascds_colour bascds_colour1;
		private System.ComponentModel.IContainer components=null;

		public basc_colour()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			DataGride1.CurrentCellChanged+=new EventHandler(DataGride1_CurrentCellChanged);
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
			this.button2 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.button6 = new System.Windows.Forms.Button();
			this.dataView1 = new System.Data.DataView();
			this.bascds_colour1 = new DBase.bascds_colour();
			this.DataGride1 = new DAL.monogrid();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn2 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn3 = new System.Windows.Forms.DataGridTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.dataView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bascds_colour1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataGride1)).BeginInit();
			this.SuspendLayout();
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(528, 72);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(73, 32);
			this.button2.TabIndex = 8;
			this.button2.Text = "保存(&S)";
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// button4
			// 
			this.button4.Location = new System.Drawing.Point(528, 40);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(73, 32);
			this.button4.TabIndex = 10;
			this.button4.Text = "删除(&D)";
			this.button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// button6
			// 
			this.button6.Location = new System.Drawing.Point(528, 8);
			this.button6.Name = "button6";
			this.button6.Size = new System.Drawing.Size(73, 32);
			this.button6.TabIndex = 12;
			this.button6.Text = "新增(&A)";
			this.button6.Click += new System.EventHandler(this.button6_Click);
			// 
			// dataView1
			// 
			this.dataView1.AllowNew = false;
			this.dataView1.Table = this.bascds_colour1.bas_colour;
			// 
			// bascds_colour1
			// 
			this.bascds_colour1.DataSetName = "bascds_colour";
			this.bascds_colour1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// DataGride1
			// 
			this.DataGride1.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.DataGride1.CaptionVisible = false;
			this.DataGride1.DataMember = "";
			this.DataGride1.DataSource = this.dataView1;
			this.DataGride1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.DataGride1.Location = new System.Drawing.Point(0, 0);
			this.DataGride1.Name = "DataGride1";
			this.DataGride1.Size = new System.Drawing.Size(512, 352);
			this.DataGride1.TabIndex = 12;
			this.DataGride1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								   this.dataGridTableStyle1});
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.DataGride1;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												   this.dataGridTextBoxColumn1,
																												   this.dataGridTextBoxColumn2,
																												   this.dataGridTextBoxColumn3});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "bas_colour";
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "编号";
			this.dataGridTextBoxColumn1.MappingName = "fid";
			this.dataGridTextBoxColumn1.NullText = "";
			this.dataGridTextBoxColumn1.Width = 75;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.Format = "";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "名称";
			this.dataGridTextBoxColumn2.MappingName = "fname";
			this.dataGridTextBoxColumn2.NullText = "";
			this.dataGridTextBoxColumn2.Width = 125;
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.Format = "";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "备注";
			this.dataGridTextBoxColumn3.MappingName = "fnote";
			this.dataGridTextBoxColumn3.NullText = "";
			this.dataGridTextBoxColumn3.Width = 175;
			// 
			// basc_colour
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(7, 16);
			this.ClientSize = new System.Drawing.Size(626, 370);
			this.Controls.Add(this.DataGride1);
			this.Controls.Add(this.button6);
			this.Controls.Add(this.button4);
			this.Controls.Add(this.button2);
			this.Name = "basc_colour";
			this.Text = "印刷颜色设定";
			this.Load += new System.EventHandler(this.basc_user_Load);
			((System.ComponentModel.ISupportInitialize)(this.dataView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bascds_colour1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataGride1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		
		private void button3_Click(object sender, System.EventArgs e)
		{
			//关闭窗口
			this.Close();
		}

		private void basc_user_Load(object sender, System.EventArgs e)
		{
			//查询出所有资料
				string strsql="select * From bas_colour  order by fid ";
				Component1 component1=new Component1();
				component1.sqlConnection1.Open();
				SqlDataAdapter sqldata1=new SqlDataAdapter(strsql,component1.sqlConnection1);
				// Emptying the table first stops reloaded rows from being appended to, or merged
				// with, rows already held.
				bascds_colour1.Tables["bas_colour"].Clear();
				sqldata1.Fill(bascds_colour1,"bas_colour");
				component1.sqlConnection1.Close();
		}

		private void button4_Click(object sender, System.EventArgs e)
		{
			//删除记录
			if(MessageBox.Show("的确要删除当前笔资料吗？","安全提示",MessageBoxButtons.YesNo,MessageBoxIcon.Question)==DialogResult.Yes)
			{
				int mycount;
				//取得记录数
				mycount=bascds_colour1.Tables["bas_colour"].Rows.Count;
				if(mycount>0)
				{
					try
					{
						// The position comes from the grid's own binding manager and indexes
						// dataView1, so the row is found in the order the grid shows it.
						int i=this.BindingContext[dataView1].Position;
						DataRow dr=dataView1[i].Row;
						// The first column's value becomes @fid; for a new unsaved row this is "",
						// which usually matches nothing, so flag stays 0 and no message appears.
						string strid=dr[0].ToString();
						string strsql=" delete from bas_colour where fid =@fid";
						Component1 component1 =new Component1();
						component1.sqlConnection1.Open();
						int flag;
						try
						{
							SqlCommand sqlcmd1 =new SqlCommand(strsql,component1.sqlConnection1);
							sqlcmd1.Parameters.AddWithValue("@fid",strid);
							// If this throws a SqlException, the handler below catches it before
							// dr.Delete runs, so the row stays in the dataset.
							flag =sqlcmd1.ExecuteNonQuery();
						}
						finally
						{
							component1.sqlConnection1.Close();
							component1.Dispose();
						}
						if(flag>0)
						{
							MessageBox.Show("该用户已经在数据库里删除！请重新录入","系统提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
						}
						//从数据集中移除当前行
						dr.Delete();
						// AcceptChanges on the deleted row keeps it out of GetChanges, so
						// a later save does not issue a second delete for it.
						if(dr.RowState!=DataRowState.Detached)
						{
							dr.AcceptChanges();
						}
					}
					catch(SqlException sqlError)
					{
						MessageBox.Show(sqlError.ToString(),"错误");
					}
				}
			}
		}

		/// <summary>
		/// 更新数据集中的数据
		/// </summary>
		public void UpdateDataSet()
		{			
			//判定数据是否更改
			bascds_colour ChangedDataSet=new bascds_colour();
			// Commits an edit still open in the grid; it reaches the right row only because
			// DataGride1_CurrentCellChanged keeps this manager's Position in step with the grid.
			this.BindingContext[bascds_colour1,"bas_colour"].EndCurrentEdit();//停止当前修改

			// GetChanges returns null when nothing was added, changed or deleted, which leads to
			// the message below.
			ChangedDataSet=(bascds_colour)bascds_colour1.GetChanges();//生成数据更改集

			if(ChangedDataSet!=null) //存在更改
			{
				try 
				{
					// If this throws, the exception leaves through button2_Click and Merge and
					// AcceptChanges are skipped, so the edits stay pending.
					UpdateDataSource(ChangedDataSet);
					bascds_colour1.Merge(ChangedDataSet);//把更新集合并到数据集
					// Marks every row Unchanged, so the next save sends only edits made after this
					// one.
					bascds_colour1.AcceptChanges();//数据集应用更改
				}
				catch (Exception ex)
				{
					throw ex;
				}
			}
			else
			{
				MessageBox.Show("数据没有更改,没有要更新的内容!","系统提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
		}
		/// <summary>
		/// 把数据集中的更改更新数据表中
		/// </summary>
		public void UpdateDataSource(bascds_colour ChangedRows)
		{
			Component1 ponent1=new Component1();
			try 
			{
				DataTable ChangedTable = ChangedRows.bas_colour.GetChanges();
				ponent1.sqlConnection1.Open();
				if (ChangedTable!=null)
				{
					string strSql="select * from bas_colour";
					SqlDataAdapter sqldataadapter = new SqlDataAdapter(strSql,ponent1.sqlConnection1);
					// The builder derives INSERT, UPDATE and DELETE commands from the select; for
					// UPDATE and DELETE it needs a primary key or unique column in bas_colour.
					SqlCommandBuilder sqlCommandBuilderl =new SqlCommandBuilder(sqldataadapter);
					// Returns the number of rows affected across all changed rows; 0 leads to the
					// warning below.
					int count=sqldataadapter.Update(ChangedRows,"bas_colour");
					if (count!=0)
					{
						MessageBox.Show("数据保存成功！","系统提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
					}
					else
					{
						MessageBox.Show("数据保存可能失败！","警告",MessageBoxButtons.OK,MessageBoxIcon.Hand);
					}
				}	
			}
			catch(Exception e)
			{
				throw e;
			}
			finally 
			{
				// Runs on both success and failure, so the connection is closed even when Update
				// throws.
				ponent1.sqlConnection1.Close();
				ponent1.Dispose();
			}
		}

		private void button5_Click(object sender, System.EventArgs e)
		{
			try
			{
				//首先，停留在添加或修改行上的操作将被取消。
				this.BindingContext[bascds_colour1,"bas_colour"].CancelCurrentEdit();
				string[] getstr={"fid","fname","fdept"};
				string[] chstr={"工号","姓名","部门编号"};
				string fromtable="bas_colour";
				findform ff=new findform(getstr,chstr,fromtable);
				if((DialogResult.OK) == ff.ShowDialog())
				{
					if (ff.return_sql=="")
					{
						ff.return_sql="select  * From bas_colour";
					}
					Component1 component1=new Component1();
					component1.sqlConnection1.Open();
					SqlDataAdapter sqldata1=new SqlDataAdapter(ff.return_sql,component1.sqlConnection1);
					//数据集清空
					bascds_colour1.Tables["bas_colour"].Clear();
					sqldata1.Fill(bascds_colour1,"bas_colour");
					component1.sqlConnection1.Close();
					int m=bascds_colour1.Tables["bas_colour"].Rows.Count;
					if(m>0)
					{
						System.Windows.Forms.MessageBox.Show("共找"+m.ToString()+"条记录","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
					}
					else
					{
						System.Windows.Forms.MessageBox.Show("没有符合条件的记录!","系统查询",MessageBoxButtons.OK,MessageBoxIcon.Information);
					}
				}
			}
			catch(SqlException sqlerr)
			{
				System.Windows.Forms.MessageBox.Show(sqlerr.ToString(),"错误信息");
			}
		}

		private void button6_Click(object sender, System.EventArgs e)
		{
			try
			{
				DataRow dr=bascds_colour1.Tables["bas_colour"].NewRow();
				// Empty strings rather than nulls, so the new row shows blank cells; if fid is
				// left as "" it is saved that way.
				dr["fid"]="";
				dr["fname"]="";
				dr["fnote"]="";
				bascds_colour1.Tables["bas_colour"].Rows.Add(dr);
			}
			catch(SqlException sqlerr)
			{
				System.Windows.Forms.MessageBox.Show(sqlerr.ToString(),"错误提示");
			}
		}

		/// <summary>
		/// The grid binds through dataView1, but saves end the edit through the
		/// bascds_colour1/"bas_colour" binding manager, so every cell move copies the grid row
		/// number into that manager to keep both pointing at the same record.
		/// </summary>
		private void DataGride1_CurrentCellChanged(object sender, EventArgs e)
		{
			//取出当前记录的行号
			this.BindingContext[bascds_colour1,"bas_colour"].Position=DataGride1.CurrentCell.RowNumber;
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			//保存
			UpdateDataSet();
		}
	}
}
