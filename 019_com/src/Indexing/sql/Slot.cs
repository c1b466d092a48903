/*
 * A BlockBuffer with a public integer Mode, which the constructor sets to 0.
 */
using System.Runtime.CompilerServices;

namespace com.Indexing.sql
{
	public class Slot : BlockBuffer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Slot(int blockIndex, int blockSize, int blockCount) : base(blockIndex, blockSize, blockCount)
		{
			this.Mode = 0;
		}

		public int Mode;
	}
}
