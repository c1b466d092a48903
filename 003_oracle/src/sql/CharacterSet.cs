namespace oracle.sql
{
    /// <summary>
    /// An Oracle character set, named by its Oracle character set ID, that converts between Java
    /// strings and the bytes the database stores. make(-1) gives the default set, used when a
    /// value carries no ID of its own.
    /// </summary>
    public abstract class CharacterSet : java.lang.Object
    {
        public const int DEFAULT_CHARSET = -1;
        public const int ASCII_CHARSET = 1;
        public const int ISO_LATIN_1_CHARSET = 31;
        public const int UTF8_CHARSET = 871;
        public const int AL32UTF8_CHARSET = 873;
        public const int AL16UTF16_CHARSET = 2000;

        private readonly int oracleId;

        protected CharacterSet(int id)
        {
            oracleId = id;
        }

        public virtual int getOracleId() => oracleId;

        /// <summary>True when the ID names no character set this runtime can convert.</summary>
        public virtual bool isUnknown() => false;

        public static CharacterSet make(int id)
        {
            global::System.Text.Encoding encoding;
            switch (id)
            {
                case DEFAULT_CHARSET:
                case UTF8_CHARSET:
                case AL32UTF8_CHARSET:
                    encoding = new global::System.Text.UTF8Encoding(false, true);
                    break;
                case ASCII_CHARSET:
                    encoding = global::System.Text.Encoding.GetEncoding("us-ascii", global::System.Text.EncoderFallback.ExceptionFallback, global::System.Text.DecoderFallback.ExceptionFallback);
                    break;
                case ISO_LATIN_1_CHARSET:
                    encoding = global::System.Text.Encoding.GetEncoding("iso-8859-1", global::System.Text.EncoderFallback.ExceptionFallback, global::System.Text.DecoderFallback.ExceptionFallback);
                    break;
                case AL16UTF16_CHARSET:
                    encoding = new global::System.Text.UnicodeEncoding(true, false, true);
                    break;
                default:
                    return new UnknownCharacterSet(id);
            }
            return new EncodingCharacterSet(id, encoding);
        }

        public abstract string toString(byte[] bytes, int offset, int count);

        /// <summary>As toString, with characters that cannot be decoded replaced.</summary>
        public abstract string toStringWithReplacement(byte[] bytes, int offset, int count);

        public abstract byte[] convert(string str);

        /// <summary>As convert, with characters the set cannot hold replaced.</summary>
        public abstract byte[] convertWithReplacement(string str);

        /// <summary>Appends the encoding of one Unicode code point to the buffer.</summary>
        public abstract void encode(CharacterBuffer buffer, int codePoint);

        /// <summary>The array itself when the range is all of it, otherwise a copy of the range.</summary>
        public static byte[] useOrCopy(byte[] bytes, int offset, int count)
        {
            if (offset == 0 && count == bytes.Length)
                return bytes;
            byte[] copy = new byte[count];
            global::System.Array.Copy(bytes, offset, copy, 0, count);
            return copy;
        }

        public override bool equals(object obj) => obj is CharacterSet other && other.oracleId == oracleId;

        public override int hashCode() => oracleId;

        public override string toString() => "oracle-character-set-" + oracleId;

        /// <summary>A set converted by a .NET encoding.</summary>
        private sealed class EncodingCharacterSet : CharacterSet
        {
            private readonly global::System.Text.Encoding strict;
            private readonly global::System.Text.Encoding lenient;

            internal EncodingCharacterSet(int id, global::System.Text.Encoding encoding) : base(id)
            {
                strict = encoding;
                lenient = global::System.Text.Encoding.GetEncoding(encoding.CodePage, new global::System.Text.EncoderReplacementFallback("?"), new global::System.Text.DecoderReplacementFallback("\uFFFD"));
            }

            public override string toString(byte[] bytes, int offset, int count)
            {
                try
                {
                    return strict.GetString(bytes, offset, count);
                }
                catch (global::System.Text.DecoderFallbackException)
                {
                    throw oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 55);
                }
            }

            public override string toStringWithReplacement(byte[] bytes, int offset, int count)
                => lenient.GetString(bytes, offset, count);

            public override byte[] convert(string str)
            {
                try
                {
                    return strict.GetBytes(str);
                }
                catch (global::System.Text.EncoderFallbackException)
                {
                    throw oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 55, str);
                }
            }

            public override byte[] convertWithReplacement(string str) => lenient.GetBytes(str);

            public override void encode(CharacterBuffer buffer, int codePoint)
            {
                byte[] encoded = convert(char.ConvertFromUtf32(codePoint));
                if (buffer.next + encoded.Length > buffer.bytes.Length)
                {
                    byte[] larger = new byte[global::System.Math.Max(buffer.bytes.Length * 2, buffer.next + encoded.Length)];
                    global::System.Array.Copy(buffer.bytes, 0, larger, 0, buffer.next);
                    buffer.bytes = larger;
                }
                global::System.Array.Copy(encoded, 0, buffer.bytes, buffer.next, encoded.Length);
                buffer.next += encoded.Length;
            }
        }

        /// <summary>A set this runtime has no converter for: its bytes are shown as hex.</summary>
        private sealed class UnknownCharacterSet : CharacterSet
        {
            internal UnknownCharacterSet(int id) : base(id) { }

            public override bool isUnknown() => true;

            public override string toString(byte[] bytes, int offset, int count)
                => throw new java.sql.SQLException("Unsupported Oracle character set " + getOracleId());

            public override string toStringWithReplacement(byte[] bytes, int offset, int count)
            {
                var sb = new global::System.Text.StringBuilder();
                for (int i = offset; i < offset + count; i++)
                    sb.Append(bytes[i].ToString("X2"));
                return sb.ToString();
            }

            public override byte[] convert(string str)
                => throw new java.sql.SQLException("Unsupported Oracle character set " + getOracleId());

            public override byte[] convertWithReplacement(string str) => convert(str);

            public override void encode(CharacterBuffer buffer, int codePoint) => convert(null);
        }
    }
}
