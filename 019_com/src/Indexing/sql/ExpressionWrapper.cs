/*
 * Wraps one expression identifier, stored without checks, and sets the inherited rowCount to 173.
 */
using System.Runtime.CompilerServices;
#pragma warning disable 109


namespace com.Indexing.sql
{
	internal class ExpressionWrapper : ResultSetBase
	{
		protected internal com.Indexing.sql.common.ObjectIdentifier Expression;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ExpressionWrapper(com.Indexing.sql.common.ObjectIdentifier expression)
		{
			this.rowCount = 173;
			this.Expression = expression;
		}
	}
}
