/*
 * Key that names a byte range by array, offset and length.
 */
using System.Runtime.CompilerServices;

namespace com.telsavan.@global
{
	public class ByteArrayKey : java.lang.Object
	{
		
		public byte[] Data;
		
		public int Offset;
		
		public int Length;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ByteArrayKey(byte[] barr, int i1, int i2)
		{
			Data = barr;
			Offset = i1;
			this.Length = i2;
		}

		
		public override int hashCode()
		{
			// Equal keys share Offset, so this hash stays consistent with equals.
			return this.Offset;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			if ((object) this == obj)
			{
				return true;
			}
			if (obj is com.telsavan.@global.ByteArrayKey)
			{
				com.telsavan.@global.ByteArrayKey other = (com.telsavan.@global.ByteArrayKey) obj;
				// Needs the same Offset and Length, and CompareBytes must report the two Data
				// arrays equal.
				return (this.Offset == other.Offset && com.telsavan.@global.ArrayUtils.CompareBytes(this.Data, other.Data) == 0 && this.Length == other.Length);
			}
			return false;
		}
	}
}
