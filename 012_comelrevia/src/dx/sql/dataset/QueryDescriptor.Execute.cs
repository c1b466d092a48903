namespace com.elrevia.dx.sql.dataset
{
	public partial class QueryDescriptor
	{
		/// <summary>
		/// A query without a parameter row that loads synchronously (load option 0); execute says
		/// whether it runs when its data set opens.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public QueryDescriptor(global::com.elrevia.dx.sql.dataset.Database database, string str, bool execute) :
				this(database, str, null, execute, 0)
		{
		}
	}
}
