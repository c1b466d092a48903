/*
 * Holds an expression with its alias, an options list and a boxed distinct flag that may be null.
 * The constructor only stores them and sets the inherited rowCount to 4.
 */
using System;
using System.Runtime.CompilerServices;
#pragma warning disable 109


namespace com.Indexing.sql
{
	internal class AliasedValue : ResultSetBase
	{
		protected internal com.Indexing.sql.common.ObjectIdentifier Expression;

		protected internal string Alias;

		protected internal com.telsavan.@global.ObjectArrayList Options;

		protected internal java.lang.Boolean Distinct;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal AliasedValue(com.Indexing.sql.common.ObjectIdentifier expression, string alias, com.telsavan.@global.ObjectArrayList options, java.lang.Boolean distinct)
		{
			this.rowCount = 4;
			this.Expression = expression;
			this.Alias = alias;
			this.Options = options;
			this.Distinct = distinct;
		}
	}
}
