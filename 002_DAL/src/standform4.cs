using System;
using System.Drawing;
using System.Windows.Forms;

namespace DAL
{
	/// <summary>
	/// The command core for screens of several tabs: neither maximize nor minimize box.
	/// </summary>
	public class standform4 : standform2
	{
		private System.ComponentModel.Container components = null;

		public standform4()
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
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "standform4";
			this.Text = "standform4";
		}
	}
}
