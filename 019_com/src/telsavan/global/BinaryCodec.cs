/*
 * Converts integers to and from big-endian byte sequences, compresses and decompresses byte arrays
 * with java.util.zip, unpacks a compressed matrix of shorts, and expands backslash escapes in byte
 * and char arrays. The integer writers fill the last byte of the range first and shift right. The
 * readers shift left and add each byte in turn. InflateShortMatrix builds on Inflate and
 * ReadShort, and ParseShortMatrix feeds it bytes taken from a string. Decompression failures
 * surface as SQLState.SQLException with a fixed state code, except in InflateShortMatrix, which
 * falls back to the raw bytes.
 */
namespace com.telsavan.global
{
    public sealed class BinaryCodec : java.lang.Object
    {
        /// <summary>
        /// Stores i1 big-endian in the i3 bytes starting at i2, working backwards from the last
        /// one. The unsigned shift makes bytes beyond the fourth zero, and with fewer than four
        /// bytes the high bytes are dropped: WriteInt(0x0102, b, 0, 3) gives 00 01 02, while
        /// WriteInt(0x0102, b, 0, 1) gives 02.
        /// </summary>
        public static void WriteInt(int i1, byte[] barr, int i2, int i3)
        {
            for (int index = i2 + i3 - 1; index >= i2; --index)
            {
                barr[index] = (byte) (i1 & (int) byte.MaxValue);
                i1 = (int) ((uint) i1 >> 8);
            }
        }
        
        /// <summary>
        /// Compresses the whole array using a 1024-byte scratch buffer; DeflateInto does the work.
        /// </summary>
        public static byte[] Deflate(byte[] barr)
        {
            return BinaryCodec.DeflateInto(barr, 0, barr.Length, new byte[1024 /*0x0400*/]);
        }
        
        /// <summary>
        /// Decompresses a complete zlib stream, copying output out in 1024-byte chunks until the
        /// inflater reports the end of the stream.
        /// </summary>
        public static byte[] Inflate(byte[] barr)
        {
            java.util.zip.Inflater inflater = new java.util.zip.Inflater();
            inflater.setInput(barr);
            // The compressed length is only the starting capacity; the stream grows as output
            // arrives.
            java.io.ByteArrayOutputStream arrayOutputStream = new java.io.ByteArrayOutputStream(barr.Length);
            byte[] numArray = new byte[1024 /*0x0400*/];
            while (!inflater.finished())
            {
                try
                {
                    int count = inflater.inflate(numArray);
                    arrayOutputStream.write(numArray, 0, count);
                }
                catch (java.util.zip.DataFormatException ex)
                {
                    // Malformed compressed data is rethrown as an SQL exception, and the original
                    // exception is passed along with it.
                    throw SQLState.SQLException(null, ex, 139264 /*0x022000*/);
                }
            }
            try
            {
                // Closing a ByteArrayOutputStream has no effect, so this catch only maps the
                // declared IOException to the same state code.
                arrayOutputStream.close();
            }
            catch (java.io.IOException ex)
            {
                throw SQLState.SQLException(null, ex, 139264 /*0x022000*/);
            }
            return arrayOutputStream.toByteArray();
        }
        
        /// <summary>
        /// Reads the whole array as one big-endian number. Null gives 0, and so does an empty
        /// array, because the loop never runs.
        /// </summary>
        public static int ReadInt(byte[] barr)
        {
            return barr == null ? 0 : BinaryCodec.ReadBigEndianUnsigned(barr, 0, barr.Length);
        }
        
        /// <summary>
        /// Reads i2 bytes as a big-endian number and keeps the low 16 bits as a signed short: bytes
        /// FF FE give 65534, which becomes -2.
        /// </summary>
        public static short ReadShort(byte[] barr, int i1, int i2)
        {
            return (short) BinaryCodec.ReadBigEndianUnsigned(barr, i1, i2);
        }
        
        /// <summary>
        /// Uses the same accumulation as ReadBigEndianUnsigned, but in 64 bits. C# bytes are
        /// unsigned, so each byte adds 0 to 255, and with more than eight bytes only the last eight
        /// survive.
        /// </summary>
        public static long ReadLong(byte[] barr, int i1, int i2)
        {
            long num = 0;
            for (int index = i1; index < i1 + i2; ++index)
                num = (num << 8) + (long) barr[index];
            return num;
        }
        
        /// <summary>
        /// Returns the four bytes of i, most significant first: 0x01020304 gives 01 02 03 04, and
        /// -1 gives FF FF FF FF. The shift is arithmetic, but every byte is masked or truncated, so
        /// the sign bits spread into the higher bits do not change the result.
        /// </summary>
        public static byte[] IntToBytes(int i)
        {
            byte[] numArray = new byte[4];
            numArray[3] = (byte) (i & (int) byte.MaxValue);
            int num1 = i >> 8;
            numArray[2] = (byte) (num1 & (int) byte.MaxValue);
            int num2 = num1 >> 8;
            numArray[1] = (byte) (num2 & (int) byte.MaxValue);
            int num3 = num2 >> 8;
            numArray[0] = (byte) num3;
            return numArray;
        }
        
        /// <summary>
        /// Returns two bytes, most significant first: -2 gives FF FE.
        /// </summary>
        public static byte[] ShortToBytes(short s)
        {
            int num1 = (int) s;
            byte[] numArray = new byte[2];
            numArray[1] = (byte) (num1 & (int) byte.MaxValue);
            int num2 = (int) (short) (num1 >> 8);
            numArray[0] = (byte) num2;
            return numArray;
        }
        
        /// <summary>
        /// Returns eight bytes, most significant first, built step by step as in IntToBytes.
        /// </summary>
        public static byte[] LongToBytes(long l)
        {
            byte[] numArray = new byte[8];
            numArray[7] = (byte) (l & (long) byte.MaxValue);
            long num1 = l >> 8;
            numArray[6] = (byte) (num1 & (long) byte.MaxValue);
            long num2 = num1 >> 8;
            numArray[5] = (byte) (num2 & (long) byte.MaxValue);
            long num3 = num2 >> 8;
            numArray[4] = (byte) (num3 & (long) byte.MaxValue);
            long num4 = num3 >> 8;
            numArray[3] = (byte) (num4 & (long) byte.MaxValue);
            long num5 = num4 >> 8;
            numArray[2] = (byte) (num5 & (long) byte.MaxValue);
            long num6 = num5 >> 8;
            numArray[1] = (byte) (num6 & (long) byte.MaxValue);
            long num7 = num6 >> 8;
            numArray[0] = (byte) num7;
            return numArray;
        }
        
        /// <summary>
        /// Unescapes the whole array; the private overload holds the escape rules.
        /// </summary>
        public static byte[] UnescapeBytes(byte[] barr)
        {
            return BinaryCodec.UnescapeBytes(barr, 0, barr.Length);
        }
        
        /// <summary>
        /// Builds a number from the i2 bytes at i1 by shifting left 8 bits and adding each byte, so
        /// {0x01, 0x02} gives 258. With more than four bytes the earliest are shifted out of the
        /// int, and four bytes starting at 0x80 or above give a negative result.
        /// </summary>
        public static int ReadBigEndianUnsigned(byte[] barr, int i1, int i2)
        {
            int num = 0;
            for (int index = i1; index < i1 + i2; ++index)
                num = (num << 8) + (int) barr[index];
            return num;
        }
        
        /// <summary>
        /// Compresses i2 bytes of barr1 from offset i1 at level 9, using barr2 as scratch. finish()
        /// must come before the loop so the deflater flushes all input and can report finished.
        /// Each pass copies however many bytes deflate produced, so barr2's length sets the chunk
        /// size. A zero-length barr2 would let no pass produce output.
        /// </summary>
        public static byte[] DeflateInto(byte[] barr1, int i1, int i2, byte[] barr2)
        {
            java.util.zip.Deflater deflater = new java.util.zip.Deflater();
            deflater.setLevel(9);
            deflater.setInput(barr1, i1, i2);
            deflater.finish();
            java.io.ByteArrayOutputStream arrayOutputStream = new java.io.ByteArrayOutputStream(i2);
            while (!deflater.finished())
            {
                int count = deflater.deflate(barr2);
                arrayOutputStream.write(barr2, 0, count);
            }
            try
            {
                arrayOutputStream.close();
            }
            catch (java.io.IOException)
            {
            }
            return arrayOutputStream.toByteArray();
        }
        
        /// <summary>
        /// Decompresses and parses a matrix of shorts. The layout is a 2-byte row count, then for
        /// each row a 2-byte length followed by that many 2-byte big-endian values. Example: 00 02
        /// 00 01 00 05 00 00 yields [[5], []]. If inflation throws an SQLException, parsing goes on
        /// over the original bytes, and reading past the end throws from array indexing.
        /// </summary>
        public static short[][] InflateShortMatrix(byte[] barr)
        {
            try
            {
                barr = BinaryCodec.Inflate(barr);
            }
            catch (java.sql.SQLException)
            {
            }
            int index1 = 0;
            short[][] numArray1 = new short[(int) BinaryCodec.ReadShort(barr, index1, 2)][];
            // num1 is the read position, advanced past every header and value.
            int num1 = index1 + 2;
            for (int index2 = 0; index2 < numArray1.Length; ++index2)
            {
                numArray1[index2] = new short[(int) BinaryCodec.ReadShort(barr, num1, 2)];
                int num2 = num1 + 2;
                for (int index3 = 0; index3 < numArray1[index2].Length; ++index3)
                {
                    numArray1[index2][index3] = BinaryCodec.ReadShort(barr, num2, 2);
                    num2 += 2;
                }
                // The next row's length header starts right after this row's last value.
                num1 = num2;
            }
            return numArray1;
        }
        
        private static byte[] UnescapeBytes(byte[] source, int offset, int length)
        {
            byte[] numArray1 = new byte[length];
            int num1 = 0;
            for (int index = 0; index < length; ++index)
            {
                // A backslash in the last position has nothing after it and is copied as is. This
                // check also keeps the lookahead at index + 1 inside the range.
                if (source[offset + index] != 92 || index == length - 1)
                {
                    numArray1[num1] = source[offset + index];
                }
                else
                {
                    int num2;
                    int digits;
                    switch ((sbyte) source[offset + index + 1])
                    {
                        case 98:
                            numArray1[num1] = 8;
                            num2 = 1;
                            break;
                        case 116:
                            numArray1[num1] = 9;
                            num2 = 1;
                            break;
                        case 110:
                            numArray1[num1] = 10;
                            num2 = 1;
                            break;
                        case 102:
                            numArray1[num1] = 12;
                            num2 = 1;
                            break;
                        case 114:
                            numArray1[num1] = 13;
                            num2 = 1;
                            break;
                        case 92:
                            numArray1[num1] = 92;
                            num2 = 1;
                            break;
                        case 117:
                        case 120:
                            // num2 is how many bytes after the backslash the escape spans,
                            // counting the letter; digits starts at 1 to skip that letter.
                            num2 = (sbyte) source[offset + index + 1] != 117 ? 3 : 5;
                            digits = 1;
                            // The whole escape must fit, meaning index + num2 may not pass length
                            // - 1.
                            if (index < length - num2)
                            {
                                int num3 = 0;
                                while (digits < num2 && BinaryCodec.IsHexDigit((char) (sbyte) source[offset + index + 1 + digits]))
                                {
                                    num3 = (sbyte) (num3 << 4 | BinaryCodec.HexValue((char) (sbyte) source[offset + index + 1 + digits]));
                                    ++digits;
                                }
                                if (digits == num2)
                                    numArray1[num1] = (byte) num3;
                            }
                            // Too few valid digits or no room left: the backslash is treated as an
                            // ordinary byte.
                            if (digits < num2)
                                num2 = 0;
                            break;
                        default:
                            // Any other byte after the backslash starts an octal escape of exactly
                            // three digits with no letter, so digits starts at 0; \101 gives 65.
                            num2 = 3;
                            digits = 0;
                            if (index < length - num2)
                            {
                                int num3 = 0;
                                while (digits < num2 && BinaryCodec.IsOctalDigit((char) (sbyte) source[offset + index + 1 + digits]))
                                {
                                    // Octal values above 255, such as \777, keep only their low 8
                                    // bits.
                                    num3 = (sbyte) (num3 << 3 | BinaryCodec.OctalValue((char) (sbyte) source[offset + index + 1 + digits]));
                                    ++digits;
                                }
                                if (digits == num2)
                                    numArray1[num1] = (byte) num3;
                            }
                            if (digits < num2)
                                num2 = 0;
                            break;
                    }
                    // num2 of 0 means no escape was taken. Otherwise the escape's bytes are
                    // skipped, and the loop's own increment steps past the last one.
                    if (num2 == 0)
                        numArray1[num1] = source[offset + index];
                    else
                        index += num2;
                }
                ++num1;
            }
            // The result is trimmed only when escapes made it shorter; otherwise the working array
            // itself is returned.
            return num1 != length ? ArrayUtils.CopyRange(numArray1, 0, num1) : numArray1;
        }
        
        /// <summary>
        /// Accepts the ASCII characters 0-9, a-f and A-F.
        /// </summary>
        private static bool IsHexDigit(char ch)
        {
            int code = ch;
            return (code >= 48 && code <= 57) || (code >= 97 && code <= 102) || (code >= 65 && code <= 70);
        }
        
        /// <summary>
        /// Maps a hex digit to 0-15. Anything else gives 0, so callers check IsHexDigit first.
        /// </summary>
        private static char HexValue(char ch)
        {
            int code = ch;
            if (code >= 48 && code <= 57)
                return (char) (code - 48);
            if (code >= 97 && code <= 102)
                return (char) (code - 97 + 10);
            if (code >= 65 && code <= 70)
                return (char) (code - 65 + 10);
            return '\0';
        }
        
        /// <summary>
        /// Accepts the ASCII characters 0-7.
        /// </summary>
        private static bool IsOctalDigit(char ch)
        {
            int code = ch;
            return code >= 48 && code <= 55;
        }
        
        /// <summary>
        /// Maps 0-7 to its value and anything else to 0.
        /// </summary>
        private static char OctalValue(char ch)
        {
            int code = ch;
            if (code >= 48 && code <= 55)
                return (char) (code - 48);
            return '\0';
        }
        
        private static char[] UnescapeChars(char[] source, int offset, int length)
        {
            char[] chArray1 = new char[length];
            int num1 = 0;
            for (int index = 0; index < length; ++index)
            {
                if (source[offset + index] != '\\' || index == length - 1)
                {
                    chArray1[num1] = source[offset + index];
                }
                else
                {
                    int num2;
                    int digits;
                    switch (source[offset + index + 1])
                    {
                        case 'b':
                            chArray1[num1] = '\b';
                            num2 = 1;
                            break;
                        case 't':
                            chArray1[num1] = '\t';
                            num2 = 1;
                            break;
                        case 'n':
                            chArray1[num1] = '\n';
                            num2 = 1;
                            break;
                        case 'f':
                            chArray1[num1] = '\f';
                            num2 = 1;
                            break;
                        case 'r':
                            chArray1[num1] = '\r';
                            num2 = 1;
                            break;
                        case '\\':
                            chArray1[num1] = '\\';
                            num2 = 1;
                            break;
                        case 'u':
                        case 'x':
                            num2 = source[offset + index + 1] != 'u' ? 3 : 5;
                            digits = 1;
                            if (index < length - num2)
                            {
                                int num3 = 0;
                                while (digits < num2 && BinaryCodec.IsHexDigit(source[offset + index + 1 + digits]))
                                {
                                    num3 = (ushort) (num3 << 4 | BinaryCodec.HexValue(source[offset + index + 1 + digits]));
                                    ++digits;
                                }
                                if (digits == num2)
                                    chArray1[num1] = (char) num3;
                            }
                            if (digits < num2)
                                num2 = 0;
                            break;
                        default:
                            num2 = 3;
                            digits = 0;
                            if (index < length - num2)
                            {
                                int num3 = 0;
                                while (digits < num2 && BinaryCodec.IsOctalDigit(source[offset + index + 1 + digits]))
                                {
                                    num3 = (ushort) (num3 << 3 | BinaryCodec.OctalValue(source[offset + index + 1 + digits]));
                                    ++digits;
                                }
                                if (digits == num2)
                                    chArray1[num1] = (char) num3;
                            }
                            if (digits < num2)
                                num2 = 0;
                            break;
                    }
                    if (num2 == 0)
                        chArray1[num1] = source[offset + index];
                    else
                        index += num2;
                }
                ++num1;
            }
            // Shortened output is copied into an array of exact size.
            return num1 != length ? ArrayUtils.CopyCharRange(chArray1, 0, num1) : chArray1;
        }
        
        public BinaryCodec()
        {
        }
        
        /// <summary>
        /// Works like WriteInt for a long: it fills i2 bytes at i1 starting from the last, and
        /// writes zeros once the value has been shifted out.
        /// </summary>
        public static void WriteLong(long l, byte[] barr, int i1, int i2)
        {
            for (int index = i1 + i2 - 1; index >= i1; --index)
            {
                barr[index] = (byte) (l & (long) byte.MaxValue);
                l = (long) ((ulong) l >> 8);
            }
        }
        
        /// <summary>
        /// Decompresses barr1 straight into barr2 from offset i and returns the number of bytes
        /// written. i and len advance after each call, so successive chunks land one after another.
        /// barr2 must have room for the whole output from i onward.
        /// </summary>
        public static int InflateInto(byte[] barr1, byte[] barr2, int i)
        {
            java.util.zip.Inflater inflater = new java.util.zip.Inflater();
            inflater.setInput(barr1);
            int num1 = 0;
            int len = barr2.Length - i;
            while (!inflater.finished())
            {
                try
                {
                    int num2 = inflater.inflate(barr2, i, len);
                    num1 += num2;
                    i += num2;
                    len -= num2;
                }
                catch (java.util.zip.DataFormatException)
                {
                    // Unlike Inflate, this path drops the cause and throws with a fixed message.
                    throw SQLState.SQLException("Failed to unzip compressed data", 139264 /*0x022000*/);
                }
            }
            return num1;
        }
        
        /// <summary>
        /// Passes str and the charset name ISO8859_1 to StringCodec.a, then parses the bytes it
        /// returns with InflateShortMatrix.
        /// </summary>
        public static short[][] ParseShortMatrix(string str)
        {
            return BinaryCodec.InflateShortMatrix(StringCodec.a(str, "ISO8859_1"));
        }
        
        /// <summary>
        /// Unescapes the whole char array with the private overload.
        /// </summary>
        public static char[] UnescapeChars(char[] charr)
        {
            return BinaryCodec.UnescapeChars(charr, 0, charr.Length);
        }
    }
}
