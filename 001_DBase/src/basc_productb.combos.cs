namespace DBase
{
	/// <summary>
	/// The calculation state: settings from bas_config, the box type's formulas from
	/// cop_parameters, the paper's figures and the customer's decimals.
	/// </summary>
	public partial class basc_productb : DAL.standform2
	{
		double _price=0, _unitg=0, _chick=0, _maxleng=0, _minleng=0, _maxwide=0;
		double _dingtiao=0, _feibian=0, _addmm=0, addl=0, addw=0, addh=0, Maxleng=0;
		string _kailiao="1-损耗最小", _unit="厘米", _custunit="厘米", _massname="", _massclass="单坑", _priceno="", _unit2="";
		string strcube="", strprice1="", strprice2="", strweight="", strarea="", strlen="", strleng="", strwide="", strline1="", strline2="";
		string Leng="", Leng2="", Wide="";
		bool _xiubian=false, _xiubian2=false, Doub=false, Doub2=false;
		// Decimal places of price, area, weight and volume until the customer's own are read.
		int pdot=2, adot=4, wdot=4, cdot=4;
		DAL.kytclass Kyt1;

		/// <summary>
		/// Writes a number field to the product when the program sets it, or when the text typed
		/// is already a whole number as shown; anything else waits until the field is left, so
		/// typing "12." is not cut back to "12". (.NET's EndEdit at save reads every field; Mono's
		/// reads none.)
		/// </summary>
		private void number_TextChanged(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox t=(System.Windows.Forms.TextBox)sender;
			double d;
			if(t.Focused && !(double.TryParse(t.Text,out d) && d.ToString()==t.Text))
			{
				return;
			}
			try
			{
				foreach(System.Windows.Forms.Binding b in t.DataBindings)
				{
					b.WriteValue();
				}
			}
			catch(System.ArgumentException)
			{
				// Not a number the column takes (a fraction in a whole-number field): it is
				// written, or refused, when the field is left.
			}
		}

		// The lookup combos (customer, box type, papers) as .NET runs them. Mono's ComboBox raises
		// no TextChanged for a pick, nor for a text set that matches its current item, so the Text
		// binding would not write either to the product; and once it has shown a value its list
		// lacks (a new product's empty box type) it keeps its old item, so picking that item again
		// only raises SelectedIndexChanged again with the empty text.
		internal void combo_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			System.Windows.Forms.ComboBox c=(System.Windows.Forms.ComboBox)sender;
			if(c.SelectedIndex!=-1)
			{
				c.Text=c.GetItemText(c.SelectedItem);
			}
		}

		/// <summary>
		/// Writes each lookup combo that shows its list item to the product. It runs before a
		/// combo's own handler, so the pick is in the product before the fields it fills are
		/// written (each write shows the product's values again), and after it, for the combos
		/// that handler set.
		/// </summary>
		private void combo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			write_combos(addflag || editflag, multicustid,multibox,mulcommass,mulcomgmass,cormass_combobox);
		}

		internal static void write_combos(bool editing, params System.Windows.Forms.ComboBox[] combos)
		{
			if(editing)
			{
				foreach(System.Windows.Forms.ComboBox c in combos)
				{
					if(c.SelectedIndex!=-1 && c.Text==c.GetItemText(c.SelectedItem))
					{
						foreach(System.Windows.Forms.Binding b in c.DataBindings)
						{
							b.WriteValue();
						}
					}
				}
			}
		}
	}
}
