// Stand-in for com.google.protobuf.ByteString: an immutable byte sequence.
namespace com.google.protobuf
{
    public sealed class ByteString : java.lang.Object
    {
        public static readonly ByteString EMPTY = new ByteString(new byte[0]);

        internal readonly byte[] bytes;

        ByteString(byte[] owned) { bytes = owned; }

        internal static ByteString Wrap(byte[] owned) => owned.Length == 0 ? EMPTY : new ByteString(owned);

        public static ByteString copyFrom(byte[] data) => copyFrom(data, 0, data.Length);

        public static ByteString copyFrom(byte[] data, int offset, int length)
        {
            byte[] copy = new byte[length];
            global::System.Array.Copy(data, offset, copy, 0, length);
            return Wrap(copy);
        }

        public static ByteString copyFromUtf8(string text) => Wrap(global::System.Text.Encoding.UTF8.GetBytes(text));

        public int size() => bytes.Length;
        public bool isEmpty() => bytes.Length == 0;
        public byte[] toByteArray() => (byte[])bytes.Clone();
        public string toStringUtf8() => global::System.Text.Encoding.UTF8.GetString(bytes);

        public override bool equals(object o)
        {
            if (ReferenceEquals(this, o)) return true;
            ByteString other = o as ByteString;
            if (other == null || other.bytes.Length != bytes.Length) return false;
            for (int i = 0; i < bytes.Length; i++) if (bytes[i] != other.bytes[i]) return false;
            return true;
        }

        public override int hashCode()
        {
            int h = bytes.Length;
            foreach (byte b in bytes) h = h * 31 + b;
            return h == 0 ? 1 : h;
        }

        public override string toString() => "<ByteString size=" + bytes.Length + ">";
    }
}
