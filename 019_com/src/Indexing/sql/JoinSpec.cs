/*
 * Combines a left identifier, a boxed natural flag and an IntHashtable condition. The table is
 * held by reference, so later changes to it show through. The constructor sets the inherited
 * rowCount to 7.
 */
using System;
using System.Runtime.CompilerServices;
#pragma warning disable 109


namespace com.Indexing.sql
{
	internal class JoinSpec : ResultSetBase
	{
		protected internal com.Indexing.sql.common.ObjectIdentifier Left;

		protected internal java.lang.Boolean Natural;

		protected internal com.telsavan.@global.IntHashtable Condition;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal JoinSpec(com.Indexing.sql.common.ObjectIdentifier left, java.lang.Boolean natural, com.telsavan.@global.IntHashtable condition)
		{
			this.rowCount = 7;
			this.Left = left;
			this.Natural = natural;
			this.Condition = condition;
		}
	}
}
