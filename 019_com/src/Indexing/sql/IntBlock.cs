/*
 * Block buffer whose int Items array is sized by the first count; all three counts also go to the
 * base.
 */
using System.Runtime.CompilerServices;

namespace com.Indexing.sql
{
	public class IntBlock : BlockBuffer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IntBlock(int dividendCount, int dataCount, int appendCount) : base(dividendCount, dataCount, appendCount)
		{
			this.Items = new int[dividendCount];
		}

		public int[] Items;
	}
}
