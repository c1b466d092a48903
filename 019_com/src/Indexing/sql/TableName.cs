/*
 * Holds one table name string as given; the constructor sets the inherited rowCount to 169.
 */
using System.Runtime.CompilerServices;
#pragma warning disable 109


namespace com.Indexing.sql
{
	internal class TableName : ResultSetBase
	{
		internal string Name;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal TableName(string name)
		{
			this.rowCount = 169;
			this.Name = name;
		}
	}
}
