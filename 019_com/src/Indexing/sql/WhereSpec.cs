/*
 * Pairs a source identifier with an IntHashtable predicate held by reference. The constructor
 * stores both and sets the inherited rowCount to 6.
 */
using System;
using System.Runtime.CompilerServices;
#pragma warning disable 109


namespace com.Indexing.sql
{
	internal class WhereSpec : ResultSetBase
	{
		protected internal com.Indexing.sql.common.ObjectIdentifier Source;

		protected internal com.telsavan.@global.IntHashtable Predicate;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal WhereSpec(com.Indexing.sql.common.ObjectIdentifier source, com.telsavan.@global.IntHashtable predicate)
		{
			this.rowCount = 6;
			this.Source = source;
			this.Predicate = predicate;
		}
	}
}
