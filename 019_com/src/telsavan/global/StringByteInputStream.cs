/*
 * Streams a string as bytes, two per character with the high byte first, so the output is the
 * string's UTF-16 characters in big-endian order.
 */
using IKVM.Attributes;
using java = global::java;

namespace com.telsavan.global
{
    public class StringByteInputStream : global::java.io.InputStream
    {
        private int index;
        private bool lowByteNext;
        /// <summary>
        /// Bytes still to deliver, starting at twice the character count; available reports it.
        /// </summary>
        private int remaining;
        private string source;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public StringByteInputStream(string str)
        {
            this.index = 0;
            this.lowByteNext = false;
            this.source = str;
            this.remaining = global::java.lang.String.instancehelper_length(str) * 2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
        public override int read()
        {
            // Returns -1 once every byte has been delivered.
            if (this.remaining == 0)
            {
                return -1;
            }
            this.remaining--;
            int obj = global::java.lang.String.instancehelper_charAt(this.source, this.index);
            // lowByteNext alternates the two halves and index advances only after the low byte:
            // for 'A' (0x0041) two reads return 0x00 then 0x41.
            if (this.lowByteNext)
            {
                this.lowByteNext = false;
                this.index++;
                return obj & 255;
            }
            this.lowByteNext = true;
            return (obj & 65280) >> 8;
        }

        [global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
        public override int available()
        {
            return this.remaining;
        }
    }
}
