using System.Runtime.CompilerServices;
#pragma warning disable 109


namespace com.Indexing.sql
{
	internal class SelectItem : ResultSetBase
	{
		protected internal com.telsavan.sql.common.ObjectIdentifier Source;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal SelectItem(com.telsavan.sql.common.ObjectIdentifier source)
		{
			this.rowCount = 174;
			this.Source = source;
		}
	}
}
