/*
 * Carries a TransactionOptions object, stored as given, and sets the inherited rowCount to 158,
 * the same value TransactionSetStatement uses.
 */
using System.Runtime.CompilerServices;
#pragma warning disable 109


namespace com.Indexing.sql
{
	internal class TransactionStatement : ResultSetBase
	{
		internal TransactionOptions Options;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal TransactionStatement(TransactionOptions options)
		{
			this.rowCount = 158;
			this.Options = options;
		}
	}
}
