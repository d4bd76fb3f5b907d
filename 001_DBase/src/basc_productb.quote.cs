namespace DBase
{
	public partial class basc_productb
	{
		/// <summary>成品报价: opens basin_productb for the current product's customer.</summary>
		private void button6_Click(object sender, System.EventArgs e)
		{
			basin_productb f = new basin_productb(this);
			f.MdiParent = this.MdiParent;
			f.Show();
		}
	}
}
