namespace DAL
{
	/// <summary>
	/// Constructed by basc_pbase's insert and new commands, which use none of its members.
	/// </summary>
	public class pubclass
	{
		public pubclass()
		{
		}
	}
}
