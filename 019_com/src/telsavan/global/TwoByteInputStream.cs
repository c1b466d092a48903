/*
 * Reads a byte array as 16-bit values, joining each pair of bytes with the high byte first.
 */
using IKVM.Attributes;
using java = global::java;

namespace com.telsavan.global
{
    public class TwoByteInputStream : global::java.io.FilterInputStream
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TwoByteInputStream(byte[] bArr)
            : base(new global::java.io.ByteArrayInputStream(bArr))
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
        public override int read()
        {
            int num = base.read();
            int low = base.read();
            // A missing byte of either pair ends the stream, so an odd trailing byte is dropped;
            // bytes 0x01 and 0x02 give (1 << 8) + 2 = 258.
            if (num == -1 || low == -1)
            {
                return -1;
            }
            return (num << 8) + low;
        }
    }
}
