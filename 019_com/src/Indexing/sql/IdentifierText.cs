/*
 * Holds one identifier string as given; the constructor sets the inherited rowCount to 171, the
 * same value as LiteralText.
 */
using System.Runtime.CompilerServices;
#pragma warning disable 109


namespace com.Indexing.sql
{
	internal class IdentifierText : ResultSetBase
	{
		internal string Identifier;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IdentifierText(string identifier)
		{
			this.rowCount = 171;
			this.Identifier = identifier;
		}
	}
}
