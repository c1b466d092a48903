/*
 * A ByteArrayKey that also carries a ByteArrayBuilder and a long Stamp, which the constructor
 * leaves at zero.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telsavan.@global
{
	public class BufferEntry : com.telsavan.@global.ByteArrayKey
	{
		
		public com.telsavan.@global.ByteArrayBuilder Buffer;
		
		public long Stamp;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BufferEntry(byte[] barr, int i1, int i2, com.telsavan.global.ByteArrayBuilder buffer) : base(barr, i1, i2)
		{
			Buffer = buffer;
		}
	}
}
