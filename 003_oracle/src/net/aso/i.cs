/*
 * Construction only stores a new j in the inherited aqn field.
 */
using System.Runtime.CompilerServices;

namespace oracle.net.aso
{
	public sealed class i : d
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public i()
		{
			this.aqn = new j();
		}
	}
}
