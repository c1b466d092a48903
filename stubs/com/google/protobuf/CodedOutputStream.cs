// Stand-in for com.google.protobuf.CodedOutputStream: writes protocol-buffer wire data and computes encoded sizes.
namespace com.google.protobuf
{
    public sealed class CodedOutputStream : java.lang.Object
    {
        readonly byte[] buffer;
        int pos;
        readonly int limit;
        readonly java.io.OutputStream output;

        CodedOutputStream(byte[] buffer, int offset, int length, java.io.OutputStream output)
        {
            this.buffer = buffer;
            pos = offset;
            limit = offset + length;
            this.output = output;
        }

        public static CodedOutputStream newInstance(byte[] flatArray) => new CodedOutputStream(flatArray, 0, flatArray.Length, null);
        public static CodedOutputStream newInstance(java.io.OutputStream output) => new CodedOutputStream(new byte[4096], 0, 4096, output);

        // ---- sizes ----
        public static int computeTagSize(int fieldNumber) => computeUInt32SizeNoTag(CodedInputStream.MakeTag(fieldNumber, 0));
        public static int computeUInt32SizeNoTag(int value)
        {
            uint v = (uint)value;
            int n = 1;
            while (v >= 0x80) { v >>= 7; n++; }
            return n;
        }
        public static int computeUInt64SizeNoTag(long value)
        {
            ulong v = (ulong)value;
            int n = 1;
            while (v >= 0x80) { v >>= 7; n++; }
            return n;
        }
        public static int computeInt32SizeNoTag(int value) => value >= 0 ? computeUInt32SizeNoTag(value) : 10;
        public static int computeBoolSize(int fieldNumber, bool value) => computeTagSize(fieldNumber) + 1;
        public static int computeEnumSize(int fieldNumber, int value) => computeTagSize(fieldNumber) + computeInt32SizeNoTag(value);
        public static int computeBytesSize(int fieldNumber, ByteString value) => computeTagSize(fieldNumber) + computeLengthDelimitedFieldSize(value.size());
        public static int computeMessageSize(int fieldNumber, MessageLite value) => computeTagSize(fieldNumber) + computeLengthDelimitedFieldSize(value.getSerializedSize());
        static int computeLengthDelimitedFieldSize(int length) => computeUInt32SizeNoTag(length) + length;

        // ---- writes ----
        public void writeTag(int fieldNumber, int wireType) => writeUInt32NoTag(CodedInputStream.MakeTag(fieldNumber, wireType));

        public void writeBool(int fieldNumber, bool value)
        {
            writeTag(fieldNumber, CodedInputStream.WIRETYPE_VARINT);
            WriteByte(value ? (byte)1 : (byte)0);
        }

        public void writeEnum(int fieldNumber, int value)
        {
            writeTag(fieldNumber, CodedInputStream.WIRETYPE_VARINT);
            writeInt32NoTag(value);
        }

        public void writeBytes(int fieldNumber, ByteString value)
        {
            writeTag(fieldNumber, CodedInputStream.WIRETYPE_LENGTH_DELIMITED);
            writeUInt32NoTag(value.size());
            writeRawBytes(value.bytes);
        }

        public void writeMessage(int fieldNumber, MessageLite value)
        {
            writeTag(fieldNumber, CodedInputStream.WIRETYPE_LENGTH_DELIMITED);
            writeUInt32NoTag(value.getSerializedSize());
            value.writeTo(this);
        }

        public void writeInt32NoTag(int value)
        {
            if (value >= 0) writeUInt32NoTag(value);
            else writeUInt64NoTag(value);
        }

        public void writeUInt32NoTag(int value) => writeUInt64NoTag((long)(uint)value);

        public void writeUInt64NoTag(long value)
        {
            ulong v = (ulong)value;
            while (v >= 0x80) { WriteByte((byte)(v | 0x80)); v >>= 7; }
            WriteByte((byte)v);
        }

        internal void WriteFixed32NoTag(int value) { for (int i = 0; i < 4; i++) WriteByte((byte)(value >> (8 * i))); }
        internal void WriteFixed64NoTag(long value) { for (int i = 0; i < 8; i++) WriteByte((byte)(value >> (8 * i))); }

        public void writeRawBytes(byte[] value) { foreach (byte b in value) WriteByte(b); }

        void WriteByte(byte b)
        {
            if (pos == limit)
            {
                if (output == null) throw new java.io.IOException("CodedOutputStream was writing to a flat byte array and ran out of space.");
                flush();
            }
            buffer[pos++] = b;
        }

        public void flush()
        {
            if (output != null && pos > 0) { output.write(buffer, 0, pos); pos = 0; }
        }

        public int spaceLeft() => output == null ? limit - pos : throw new java.lang.UnsupportedOperationException("spaceLeft() can only be called on CodedOutputStreams that are writing to a flat array.");

        public void checkNoSpaceLeft()
        {
            if (spaceLeft() != 0) throw new java.lang.IllegalStateException("Did not write as much data as expected.");
        }
    }
}
