/*
 * Pairs an operand identifier with a boxed descending flag that may be null. The constructor
 * stores both and sets the inherited rowCount to 67.
 */
using System;
using System.Runtime.CompilerServices;
#pragma warning disable 109


namespace com.Indexing.sql
{
	internal class OrderedExpression : ResultSetBase
	{
		protected internal com.Indexing.sql.common.ObjectIdentifier Operand;

		protected internal java.lang.Boolean Descending;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OrderedExpression(com.Indexing.sql.common.ObjectIdentifier operand, java.lang.Boolean descending)
		{
			this.rowCount = 67;
			this.Operand = operand;
			this.Descending = descending;
		}
	}
}
