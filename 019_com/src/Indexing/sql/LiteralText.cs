/*
 * Holds one literal string as given and sets the inherited rowCount to 171.
 */
using System.Runtime.CompilerServices;
#pragma warning disable 109


namespace com.Indexing.sql
{
	internal class LiteralText : ResultSetBase
	{
		internal string Literal;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal LiteralText(string literal)
		{
			this.rowCount = 171;
			this.Literal = literal;
		}
	}
}
