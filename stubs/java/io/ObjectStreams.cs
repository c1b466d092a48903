// Stand-in for java.io.ObjectOutputStream / ObjectInputStream (and ObjectOutput / ObjectInput) over the .NET BinaryFormatter.
using System;
using System.Runtime.Serialization.Formatters.Binary;

namespace java.io
{
    public interface ObjectOutput : java.lang.AutoCloseable
    {
        void writeObject(object obj);
    }

    public interface ObjectInput : java.lang.AutoCloseable
    {
        object readObject();
    }

    public class ObjectOutputStream : OutputStream, ObjectOutput
    {
        internal const int Magic = unchecked((int)0xACED0005);
        internal const byte NullTag = 0x70, ObjectTag = 0x73;
        readonly OutputStream @out;

        public ObjectOutputStream(OutputStream @out)
        {
            this.@out = @out ?? throw new java.lang.NullPointerException();
            Put(Magic, 4);
        }

        void Put(long v, int n) => @out.write(DataIO.Bytes(v, n), 0, n);

        /// <summary>Writes a null tag, or an object tag, the length and the formatter's bytes for the object graph.</summary>
        public void writeObject(object obj)
        {
            if (obj == null) { Put(NullTag, 1); return; }
            var ms = new System.IO.MemoryStream();
            try { new BinaryFormatter().Serialize(ms, obj); }
            catch (System.Runtime.Serialization.SerializationException x) { throw new IOException(x.Message); }
            Put(ObjectTag, 1);
            Put(ms.Length, 4);
            @out.write(ms.GetBuffer(), 0, (int)ms.Length);
        }

        // Field-by-field writing belongs to a custom writeObject hook, which the formatter never calls.
        public void defaultWriteObject() => throw new IOException("not in call to writeObject");

        public override void write(int b) => @out.write(b);
        public override void write(byte[] b, int off, int len) => @out.write(b, off, len);
        public void writeBoolean(bool v) => Put(v ? 1 : 0, 1);
        public void writeByte(int v) => Put(v, 1);
        public void writeShort(int v) => Put(v, 2);
        public void writeChar(int v) => Put(v, 2);
        public void writeInt(int v) => Put(v, 4);
        public void writeLong(long v) => Put(v, 8);
        public void writeFloat(float v) => Put(java.lang.Float.floatToIntBits(v), 4);
        public void writeUTF(string s) { byte[] b = DataIO.EncodeUTF(s); @out.write(b, 0, b.Length); }
        public override void flush() => @out.flush();
        public override void close() { @out.flush(); @out.close(); }
    }

    public class ObjectInputStream : InputStream, ObjectInput
    {
        readonly InputStream @in;

        public ObjectInputStream(InputStream @in)
        {
            this.@in = @in ?? throw new java.lang.NullPointerException();
            int magic = (int)DataIO.Long(@in, 4);
            if (magic != ObjectOutputStream.Magic) throw new IOException(string.Format("invalid stream header: {0:X8}", magic));
        }

        public object readObject()
        {
            int tag = DataIO.Byte(@in);
            if (tag == ObjectOutputStream.NullTag) return null;
            if (tag != ObjectOutputStream.ObjectTag) throw new IOException(string.Format("invalid type code: {0:X2}", tag));
            byte[] b = new byte[(int)DataIO.Long(@in, 4)];
            DataIO.ReadFully(@in, b, 0, b.Length);
            try { return new BinaryFormatter().Deserialize(new System.IO.MemoryStream(b)); }
            catch (System.Runtime.Serialization.SerializationException x) { throw new IOException(x.Message); }
        }

        // Field-by-field reading belongs to a custom readObject hook, which the formatter never calls.
        public void defaultReadObject() => throw new IOException("not in call to readObject");

        public override int read() => @in.read();
        public override int read(byte[] b, int off, int len) => @in.read(b, off, len);
        public override int available() => @in.available();
        public void readFully(byte[] b) => DataIO.ReadFully(@in, b, 0, b.Length);
        public bool readBoolean() => DataIO.Byte(@in) != 0;
        public sbyte readByte() => (sbyte)DataIO.Byte(@in);
        public short readShort() => (short)DataIO.Long(@in, 2);
        public char readChar() => (char)DataIO.Long(@in, 2);
        public int readInt() => (int)DataIO.Long(@in, 4);
        public long readLong() => DataIO.Long(@in, 8);
        public float readFloat() => java.lang.Float.intBitsToFloat((int)DataIO.Long(@in, 4));
        public string readUTF() => DataIO.ReadUTF(@in);
        public override void close() => @in.close();
    }
}
