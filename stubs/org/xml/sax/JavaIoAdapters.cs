// Stand-in plumbing for the XML parsers and transformer: .NET stream and reader views of java.io streams, which never close the Java stream.
using System;
using System.IO;

namespace org.xml.sax
{
    internal sealed class StreamOverJavaInput : Stream
    {
        readonly java.io.InputStream input;

        internal StreamOverJavaInput(java.io.InputStream input) { this.input = input; }

        public override int Read(byte[] buffer, int offset, int count)
        {
            if (count == 0) return 0;
            int n = input.read(buffer, offset, count);
            return n < 0 ? 0 : n;
        }

        public override bool CanRead => true;
        public override bool CanSeek => false;
        public override bool CanWrite => false;
        public override long Length => throw new NotSupportedException();
        public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override void Flush() { }
        public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
        public override void SetLength(long value) => throw new NotSupportedException();
        public override void Write(byte[] buffer, int offset, int count) => throw new NotSupportedException();
    }

    internal sealed class StreamOverJavaOutput : Stream
    {
        readonly java.io.OutputStream output;

        internal StreamOverJavaOutput(java.io.OutputStream output) { this.output = output; }

        public override void Write(byte[] buffer, int offset, int count) { if (count > 0) output.write(buffer, offset, count); }
        public override void Flush() => output.flush();

        public override bool CanRead => false;
        public override bool CanSeek => false;
        public override bool CanWrite => true;
        public override long Length => throw new NotSupportedException();
        public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override int Read(byte[] buffer, int offset, int count) => throw new NotSupportedException();
        public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
        public override void SetLength(long value) => throw new NotSupportedException();
    }

    internal sealed class TextReaderOverJavaReader : TextReader
    {
        readonly java.io.Reader reader;
        readonly char[] one = new char[1];
        int peeked = -2;

        internal TextReaderOverJavaReader(java.io.Reader reader) { this.reader = reader; }

        public override int Peek()
        {
            if (peeked == -2) peeked = ReadOne();
            return peeked;
        }

        public override int Read()
        {
            if (peeked != -2) { int c = peeked; peeked = -2; return c; }
            return ReadOne();
        }

        int ReadOne()
        {
            int n;
            do n = reader.read(one, 0, 1); while (n == 0);
            return n < 0 ? -1 : one[0];
        }

        public override int Read(char[] buffer, int index, int count)
        {
            if (count == 0) return 0;
            if (peeked != -2)
            {
                if (peeked < 0) return 0;
                buffer[index] = (char)peeked;
                peeked = -2;
                return 1;
            }
            int n = reader.read(buffer, index, count);
            return n < 0 ? 0 : n;
        }
    }
}
