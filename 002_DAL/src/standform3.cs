/*
 * Adds one detail grid to the toolbar base. The grid is a monogrid, so the grid's rows are rebuilt
 * before its current cell moves when its bound list fills.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DAL
{
	/// <summary>
	/// The command core with a detail grid, for master/detail documents. The grid is not docked:
	/// the screen places it.
	/// </summary>
	public class standform3 : standform2
	{
		protected System.Windows.Forms.DataGrid dataGrid1;
		private System.ComponentModel.Container components = null;

		public standform3()
		{
			InitializeComponent();
		}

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

		private void InitializeComponent()
		{
			this.dataGrid1 = new monogrid();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGrid1
			// 
			this.dataGrid1.DataMember = "";
			this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid1.Location = new System.Drawing.Point(8, 120);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.Size = new System.Drawing.Size(620, 340);
			this.dataGrid1.TabIndex = 1;
			// 
			// standform3
			// 
			this.Controls.Add(this.dataGrid1);
			this.Name = "standform3";
			this.Text = "standform3";
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
