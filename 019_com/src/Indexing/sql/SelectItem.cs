/*
 * Wraps a single source identifier, stored as given; the constructor sets the inherited rowCount
 * to 174.
 */
using System.Runtime.CompilerServices;
#pragma warning disable 109


namespace com.Indexing.sql
{
	internal class SelectItem : ResultSetBase
	{
		protected internal com.Indexing.sql.common.ObjectIdentifier Source;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal SelectItem(com.Indexing.sql.common.ObjectIdentifier source)
		{
			this.rowCount = 174;
			this.Source = source;
		}
	}
}
