/*
 * Pairs an operand identifier with a boxed nullability flag that may itself be null. The
 * constructor stores both and sets the inherited rowCount to 8.
 */
using System;
using System.Runtime.CompilerServices;
#pragma warning disable 109


namespace com.Indexing.sql
{
	internal class TypedExpression : ResultSetBase
	{
		protected internal com.Indexing.sql.common.ObjectIdentifier Operand;

		protected internal java.lang.Boolean IsNullable;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal TypedExpression(com.Indexing.sql.common.ObjectIdentifier operand, java.lang.Boolean isNullable)
		{
			this.rowCount = 8;
			this.Operand = operand;
			this.IsNullable = isNullable;
		}
	}
}
