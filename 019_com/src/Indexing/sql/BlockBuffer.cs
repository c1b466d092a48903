/*
 * Holds fixed-size blocks in one flat byte array that is sized at construction, and WriteBlock
 * copies a whole block into it by index.
 */
using System;

namespace com.Indexing.sql
{
	using SourceFile = IKVM.Attributes.SourceFileAttribute;
	using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
	
	[SourceFile(null)]
	public abstract class BlockBuffer:RecordBase
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BlockBuffer(int i1, int i2, int i3):base(i1, i2, i3)
		{
			// The capacity is i1 * i3 bytes, so i1 = 4 and i3 = 16 give 64.
			Blocks = new byte[i1 * i3];
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void  WriteBlock(int i, byte[] barr)
		{
			// Block i starts at byte i * @new and spans @new bytes, so i = 2 with @new = 16 fills
			// bytes 32 to 47 before a(i, 1) runs.
			System.Array.Copy(barr, 0, Blocks, i * @new, @new);
			a(i, 1);
		}
		public byte[] Blocks;
	}
}
