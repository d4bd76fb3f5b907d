using System;
using System.Data;

namespace DBase
{
	/// <summary>
	/// 成品报价: product entry and quotation for one customer, on the dataset of the basc_productb
	/// that opens it.
	/// </summary>
	public partial class basin_productb : DAL.standform4
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.ToolTip toolTip1;
		DAL.Component1 con1 = new DAL.Component1();
		string pcustid = "";
		string index = "";
		basc_productb basc_productb1;
		bascds_productb bascds_productb1;
		DAL.kytclass Kyt1 = new DAL.kytclass();

		double _price=0, _unitg=0, _chick=0, _maxleng=0, _minleng=0, _maxwide=0;
		double _dingtiao=0, _feibian=0, _addmm=0, addl=0, addw=0, addh=0, Maxleng=0;
		string _kailiao="1-损耗最小", _unit="厘米", _custunit="厘米", _massname="", _massclass="单坑", _unit2="";
		string strcube="", strprice1="", strprice2="", strweight="", strarea="", strlen="", strleng="", strwide="", strline1="", strline2="";
		string Leng="", Leng2="", Wide="";
		bool _xiubian=false, _xiubian2=false, Doub=false, Doub2=false;
		int pdot=2, adot=4, wdot=4, cdot=4;

		/// <summary>
		/// Works on owner's dataset, on owner's current product, for that product's customer.
		/// </summary>
		public basin_productb(basc_productb owner)
		{
			basc_productb1 = owner;
			bascds_productb1 = owner.bascds_productb1;
			InitializeComponent();
			int i = bindingSource1.Find("fno", owner.textBox1.Text);
			if (i >= 0)
			{
				bindingSource1.Position = i;
				pcustid = ((DataRowView)bindingSource1.Current)["fcustid"].ToString().Trim();
			}
		}

		/// <summary>
		/// Load hands the lookup lists to the bound combo boxes, whose first entries the bindings
		/// then write into the current product; those writes are dropped.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			bindingSource1.CancelEdit();
		}

		// The lookup combos write themselves to the product as basc_productb's do (basc_productb.combos.cs).
		private void combo_SelectedIndexChanged(object sender, EventArgs e)
		{
			basc_productb.write_combos(addflag || editflag, fbox_combobox, mulcommass, mulcomgmass, cormass_combobox);
		}

		public override void clickcmdnew()
		{
			base.clickcmdnew();
			addflag = true;
			DataRow dr = bascds_productb1.basm_productb.NewRow();
			dr["fno"] = new DAL.AutoNo().GetYMNo("basm_productb", "fno");
			dr["fcustid"] = textBox2.Text;
			dr["fcustname"] = textBox3.Text;
			dr["fmaker"] = _username.Trim();
			dr["fstock"] = false;
			dr["fcdate"] = DateTime.Now;
			dr["funit"] = _custunit.Trim();
			dr["forming"] = "一页";
			dr["fpunit"] = _unit;
			bascds_productb1.basm_productb.Rows.Add(dr);
			bindingSource1.MoveLast();
		}

		public override void clickcmdedit()
		{
			// As in basc_productb, an approved product (fcheck) is not edited.
			DataRowView cur = (DataRowView)bindingSource1.Current;
			if (cur != null && !true.Equals(cur["fcheck"]))
			{
				base.clickcmdedit();
				editflag = true;
			}
		}

		public override void clickcmdsave()
		{
			UpdateDataSet();
			base.clickcmdsave();
		}

		public override void clickcmdrecall()
		{
			bascds_productb1.RejectChanges();
			base.clickcmdrecall();
		}
	}
}
