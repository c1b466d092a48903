// Stand-in for com.google.protobuf.CodedInputStream: reads protocol-buffer wire data (tags, varints, fixed, length-delimited, groups).
namespace com.google.protobuf
{
    public sealed class CodedInputStream : java.lang.Object
    {
        internal const int WIRETYPE_VARINT = 0, WIRETYPE_FIXED64 = 1, WIRETYPE_LENGTH_DELIMITED = 2,
            WIRETYPE_START_GROUP = 3, WIRETYPE_END_GROUP = 4, WIRETYPE_FIXED32 = 5;
        const int RecursionLimit = 100;

        readonly byte[] buffer;
        int pos;
        int limit;
        int lastTag;
        int recursionDepth;

        CodedInputStream(byte[] buffer, int offset, int length)
        {
            this.buffer = buffer;
            pos = offset;
            limit = offset + length;
        }

        public static CodedInputStream newInstance(byte[] buf) => new CodedInputStream(buf, 0, buf.Length);
        public static CodedInputStream newInstance(byte[] buf, int off, int len) => new CodedInputStream(buf, off, len);

        public static CodedInputStream newInstance(java.io.InputStream input)
        {
            var all = new global::System.IO.MemoryStream();
            byte[] chunk = new byte[4096];
            int n;
            while ((n = input.read(chunk, 0, chunk.Length)) > 0) all.Write(chunk, 0, n);
            return newInstance(all.ToArray());
        }

        public static CodedInputStream newInstance(java.nio.ByteBuffer data)
        {
            // Reads the remaining bytes without moving the caller's buffer position.
            int start = data.position();
            byte[] bytes = new byte[data.remaining()];
            data.get(bytes);
            data.position(start);
            return newInstance(bytes);
        }

        internal static int MakeTag(int number, int wireType) => (number << 3) | wireType;

        /// <summary>The next field tag, or 0 at the end of the input (or of the current limit).</summary>
        public int readTag()
        {
            if (pos >= limit) { lastTag = 0; return 0; }
            lastTag = readRawVarint32();
            if ((lastTag >> 3) == 0) throw InvalidProtocolBufferException.InvalidTag();
            return lastTag;
        }

        public void checkLastTagWas(int value)
        {
            if (lastTag != value) throw InvalidProtocolBufferException.InvalidEndTag();
        }

        public bool isAtEnd() => pos >= limit;

        public bool readBool() => readRawVarint64() != 0;
        public int readEnum() => readRawVarint32();
        public int readInt32() => readRawVarint32();
        public long readInt64() => readRawVarint64();
        public int readUInt32() => readRawVarint32();
        public long readUInt64() => readRawVarint64();

        public string readString() => global::System.Text.Encoding.UTF8.GetString(ReadLengthDelimited());
        public ByteString readBytes() => ByteString.Wrap(ReadLengthDelimited());

        /// <summary>Reads a length-delimited embedded message with the given parser.</summary>
        public object readMessage(Parser parser, ExtensionRegistryLite extensionRegistry)
        {
            int length = readRawVarint32();
            if (length < 0) throw InvalidProtocolBufferException.NegativeSize();
            if (++recursionDepth > RecursionLimit) throw new InvalidProtocolBufferException("Protocol message had too many levels of nesting.");
            int oldLimit = PushLimit(length);
            object result = parser.parsePartialFrom(this, extensionRegistry);
            checkLastTagWas(0);
            if (pos != limit) throw InvalidProtocolBufferException.Truncated();
            limit = oldLimit;
            recursionDepth--;
            return result;
        }

        internal int PushLimit(int length)
        {
            int newLimit = pos + length;
            if (newLimit > limit || newLimit < pos) throw InvalidProtocolBufferException.Truncated();
            int old = limit;
            limit = newLimit;
            return old;
        }

        internal void PopLimit(int oldLimit) { limit = oldLimit; }
        internal void EnterGroup() { if (++recursionDepth > RecursionLimit) throw new InvalidProtocolBufferException("Protocol message had too many levels of nesting."); }
        internal void LeaveGroup() { recursionDepth--; }

        internal byte[] ReadLengthDelimited()
        {
            int length = readRawVarint32();
            if (length < 0) throw InvalidProtocolBufferException.NegativeSize();
            if (length > limit - pos) throw InvalidProtocolBufferException.Truncated();
            byte[] result = new byte[length];
            global::System.Array.Copy(buffer, pos, result, 0, length);
            pos += length;
            return result;
        }

        byte ReadByte()
        {
            if (pos >= limit) throw InvalidProtocolBufferException.Truncated();
            return buffer[pos++];
        }

        public int readRawVarint32() => (int)readRawVarint64();

        public long readRawVarint64()
        {
            long result = 0;
            for (int shift = 0; shift < 64; shift += 7)
            {
                byte b = ReadByte();
                result |= (long)(b & 0x7F) << shift;
                if ((b & 0x80) == 0) return result;
            }
            throw InvalidProtocolBufferException.MalformedVarint();
        }

        internal int ReadRawLittleEndian32()
        {
            int r = 0;
            for (int i = 0; i < 4; i++) r |= ReadByte() << (8 * i);
            return r;
        }

        internal long ReadRawLittleEndian64()
        {
            long r = 0;
            for (int i = 0; i < 8; i++) r |= (long)ReadByte() << (8 * i);
            return r;
        }
    }
}
