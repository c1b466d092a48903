/*
 * Wraps a block cipher with a factory and length-padding helpers; the block size is 8 by default.
 * Create picks a DES, triple-DES or keyed implementation from a numeric method code, and the
 * string overload turns a key string and a method name into those arguments. EncryptWithPadding
 * pads input up to a whole block and appends one byte holding the pad count. DecryptWithPadding
 * reads that byte back, decrypts and trims. Both padding methods must use the same block size,
 * since the trailer byte is recognized only by the length leaving remainder 1.
 */
using System.Runtime.CompilerServices;
using com.telsavan.@global;
using Object = java.lang.Object;

namespace com.telsavan.security
{
    public abstract class BlockCipher : Object
    {
        public abstract void encrypt(byte[] barr1, int i1, int i2, byte[] barr2, int i3);

        public abstract void decrypt(byte[] barr1, int i1, int i2, byte[] barr2, int i3);

        /// <summary>
        /// Returning -1 from an override makes both padding helpers treat every length as aligned,
        /// so they add no pad bytes and no trailer.
        /// </summary>
        public virtual int GetBlockSize()
        {
            return 8;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static BlockCipher Create(byte[] barr, int i)
        {
            // A null key becomes ConnectionConstants.EmptyByteBuffer, so the key constructors
            // below always receive an array.
            if (barr == null)
            {
                barr = ConnectionConstants.EmptyByteBuffer;
            }
            BlockCipher result = null;
            // An unrecognized method code matches no case and the factory returns null.
            switch (i)
            {
                case 1:
                    DesCipher.tq();
                    DesKey.tu();
                    result = new DesCipher(new DesKey(barr, 0, barr.Length, false));
                    break;
                case 2:
                    DesKey.tu();
                    DesKey key = new DesKey(barr, 0, barr.Length, false);
                    DesKey.tu();
                    // For method 2 the second key uses only the first half of the key bytes,
                    // rounded down, e.g. 8 of 16 or 7 of 15.
                    DesKey halfKey = new DesKey(barr, 0, barr.Length / 2, false);
                    result = new TripleDes(key, halfKey);
                    break;
                case 3:
                    result = new KeyedBlockCipher(barr);
                    break;
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BlockCipher()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual byte[] EncryptWithPadding(byte[] barr, int i1, int i2)
        {
            if (barr == null || i2 <= 0)
            {
                return null;
            }
            int blockSize = this.GetBlockSize();
            // Example with block size 8 and i2 = 13: remainder 5, padding 3, output length 13 + 3
            // + 1 = 17, and the last byte holds 3. An aligned 16-byte input gets no trailer and a
            // 16-byte output.
            int remainder = blockSize == -1 ? 0 : i2 % blockSize;
            int padding = remainder == 0 ? 0 : (sbyte)(blockSize - remainder);
            byte[] result = new byte[i2 + padding + (padding > 0 ? 1 : 0)];
            if (padding > 0)
            {
                result[result.Length - 1] = (byte)padding;
            }
            byte[] source;
            if (padding > 0)
            {
                source = new byte[i2 + padding];
                System.Array.Copy(barr, i1, source, 0, i2);
                int fill = -1;
                // Pad bytes are 0xFF, or 0 when the last input byte is odd, so their low bit
                // always differs from the final data byte's.
                if (i2 > 0 && ((sbyte)barr[i1 + i2 - 1] & 1) == 1)
                {
                    fill = 0;
                }
                for (int n = i2; n < source.Length; n++)
                {
                    source[n] = (byte)fill;
                }
                i1 = 0;
                i2 += padding;
            }
            else
            {
                source = barr;
            }
            // Only the padded length, a block multiple, is encrypted; the trailer byte at the end
            // of result stays plain.
            this.encrypt(source, i1, i2, result, 0);
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual byte[] DecryptWithPadding(byte[] barr, int i1, int i2)
        {
            if (barr == null || i2 <= 0)
            {
                return null;
            }
            int blockSize = this.GetBlockSize();
            // A padded ciphertext has a length one past a block multiple, e.g. 17 for block size
            // 8; any other non-zero remainder throws with code 139264.
            int remainder = blockSize == -1 ? 0 : i2 % blockSize;
            int padding;
            if (remainder == 0)
            {
                padding = 0;
            }
            else if (remainder == 1)
            {
                padding = (sbyte)barr[i1 + i2 - 1];
                i2 -= 1;
            }
            else
            {
                throw SQLState.SQLException("An unexpected encrypt data block size: " + i2, 139264);
            }
            byte[] result = new byte[i2];
            this.decrypt(barr, i1, i2, result, 0);
            // Example: 17 input bytes give padding 3 and 16 decrypted bytes, of which the first 13
            // are kept.
            if (padding > 0)
            {
                result = ArrayUtils.CopyRange(result, 0, result.Length - padding);
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static BlockCipher Create(string str1, string str2)
        {
            // The key string is passed to StringCodec.a with ISO8859_1, and
            // SQLState.getCryptMethod maps the method name to the numeric code that Create
            // switches on.
            return Create(StringCodec.a(str1, "ISO8859_1"), SQLState.getCryptMethod(str2));
        }
    }
}
