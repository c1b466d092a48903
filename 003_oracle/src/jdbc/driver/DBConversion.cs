namespace oracle.jdbc.driver
{
    /// <summary>Conversions between the driver's byte forms and Java characters.</summary>
    public class DBConversion : java.lang.Object
    {
        private static readonly char[] HEX = "0123456789ABCDEF".ToCharArray();

        /// <summary>Writes the first count bytes as two upper-case hex characters each.</summary>
        public static void RAWBytesToHexChars(byte[] bytes, int count, char[] chars)
        {
            for (int i = 0; i < count; i++)
            {
                chars[2 * i] = HEX[(bytes[i] >> 4) & 0xF];
                chars[2 * i + 1] = HEX[bytes[i] & 0xF];
            }
        }

        /// <summary>Narrows the first count characters to one byte each (their low eight bits).</summary>
        public static void javaCharsToAsciiBytes(char[] chars, int count, byte[] bytes)
        {
            for (int i = 0; i < count; i++)
                bytes[i] = unchecked((byte)chars[i]);
        }
    }
}
