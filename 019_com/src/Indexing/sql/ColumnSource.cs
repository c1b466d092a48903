/*
 * Pairs a source identifier with a list of columns. The constructor stores both as given and sets
 * the inherited rowCount to 134.
 */
using System.Runtime.CompilerServices;
#pragma warning disable 109


namespace com.Indexing.sql
{
	internal class ColumnSource : ResultSetBase
	{
		protected internal com.Indexing.sql.common.ObjectIdentifier Source;

		protected internal com.telsavan.@global.ObjectArrayList Columns;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ColumnSource(com.Indexing.sql.common.ObjectIdentifier source, com.telsavan.@global.ObjectArrayList columns)
		{
			this.rowCount = 134;
			this.Source = source;
			this.Columns = columns;
		}
	}
}
