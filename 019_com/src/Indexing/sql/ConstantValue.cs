/*
 * Wraps a single value of any type, stored as given, and sets the inherited rowCount to 84.
 */
using System.Runtime.CompilerServices;
#pragma warning disable 109


namespace com.Indexing.sql
{
	internal class ConstantValue : ResultSetBase
	{
		protected internal object Value;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ConstantValue(object value)
		{
			this.rowCount = 84;
			this.Value = value;
		}
	}
}
