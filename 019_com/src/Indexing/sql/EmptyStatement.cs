/*
 * Carries no data; its constructor only sets the inherited rowCount to 168.
 */
using System.Runtime.CompilerServices;
#pragma warning disable 109


namespace com.Indexing.sql
{
	internal class EmptyStatement : ResultSetBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal EmptyStatement()
		{
			this.rowCount = 168;
		}
	}
}
