/*
 * Pairs an expression identifier with a boxed Boolean flag, both stored without checks. The
 * constructor also sets the inherited rowCount to 68.
 */
using System;
using System.Runtime.CompilerServices;
#pragma warning disable 109


namespace com.Indexing.sql
{
	internal class ExpressionFlag : ResultSetBase
	{
		protected internal com.Indexing.sql.common.ObjectIdentifier Expression;

		protected internal java.lang.Boolean Enabled;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ExpressionFlag(com.Indexing.sql.common.ObjectIdentifier expression, java.lang.Boolean enabled)
		{
			this.rowCount = 68;
			this.Expression = expression;
			this.Enabled = enabled;
		}
	}
}
