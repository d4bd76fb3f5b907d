namespace DAL
{
	/// <summary>
	/// 选择编号: the same list as inputname, for selects whose first column is the code wanted;
	/// OK hands back that code in fidstr.
	/// </summary>
	public class inputcname : inputname
	{
		public inputcname(string sql) : base(sql)
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.Name = "inputcname";
			this.Text = "选择编号";
		}
	}
}
