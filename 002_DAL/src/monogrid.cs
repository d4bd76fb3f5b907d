using System.Windows.Forms;

namespace DAL
{
	/// <summary>
	/// Mono's DataGrid, when the list it shows goes from empty to filled, moves its current cell
	/// before it has made rows for the new items; that fails inside the list's change event, which
	/// swallows the failure, and the grid then refuses every later move of its current cell. This
	/// grid hears the list before the list's currency manager does (it listens when it first asks
	/// for its binding context with the list set) and has the rows made first.
	/// </summary>
	public class monogrid : System.Windows.Forms.DataGrid
	{
		// Mono's own member that makes the rows; other runtimes have no such member and no fault.
		private static readonly System.Reflection.MethodInfo makerows = typeof(System.Windows.Forms.DataGrid).GetMethod("RecreateDataGridRows", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
		private System.ComponentModel.IBindingList list;

		public override BindingContext BindingContext
		{
			get
			{
				System.ComponentModel.IBindingList l = DataSource as System.ComponentModel.IBindingList;
				if (makerows != null && l != null && l != list)
				{
					if (list != null)
						list.ListChanged -= list_ListChanged;
					list = l;
					list.ListChanged += list_ListChanged;
				}
				return base.BindingContext;
			}
			set { base.BindingContext = value; }
		}

		private void list_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
		{
			if ((e.ListChangedType == System.ComponentModel.ListChangedType.Reset || e.ListChangedType == System.ComponentModel.ListChangedType.ItemAdded) && ListManager != null)
				makerows.Invoke(this, new object[] { true });
		}
	}
}
