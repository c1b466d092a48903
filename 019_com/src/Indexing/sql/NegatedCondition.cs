/*
 * Pairs an operand identifier with a boxed negation flag that may be null. The constructor stores
 * both and sets the inherited rowCount to 66.
 */
using System;
using System.Runtime.CompilerServices;
#pragma warning disable 109


namespace com.Indexing.sql
{
	internal class NegatedCondition : ResultSetBase
	{
		protected internal com.Indexing.sql.common.ObjectIdentifier Operand;

		protected internal java.lang.Boolean Negated;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal NegatedCondition(com.Indexing.sql.common.ObjectIdentifier operand, java.lang.Boolean negated)
		{
			this.rowCount = 66;
			this.Operand = operand;
			this.Negated = negated;
		}
	}
}
