/*
 * Carries a parsed TransactionOptions object, stored as given, and sets the inherited rowCount to
 * 158.
 */
using System.Runtime.CompilerServices;
#pragma warning disable 109


namespace com.Indexing.sql
{
	internal class TransactionSetStatement : ResultSetBase
	{
		internal TransactionOptions Options;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal TransactionSetStatement(TransactionOptions options)
		{
			this.rowCount = 158;
			this.Options = options;
		}
	}
}
