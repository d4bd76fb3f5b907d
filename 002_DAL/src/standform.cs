/*
 * A base window that sets the shared font, scale base, size and title bar. It creates no controls,
 * so each derived screen adds its own.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DAL
{
	/// <summary>
	/// The plain look every screen starts from: 宋体 10.5pt, no maximize box, no controls.
	/// </summary>
	public class standform : System.Windows.Forms.Form
	{
		private System.ComponentModel.Container components = null;

		public standform()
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
			this.AutoScaleBaseSize = new System.Drawing.Size(7, 16);
			this.ClientSize = new System.Drawing.Size(640, 480);
			this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.MaximizeBox = false;
			this.Name = "standform";
			this.Text = "standform";
		}
	}
}
