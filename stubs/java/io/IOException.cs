// Stand-in for java.io.IOException and the subclasses of it that the code catches or that the stand-in streams throw.
using System;

namespace java.io
{
    [System.Serializable]
    public class IOException : java.lang.Exception
    {
        public IOException() { }
        public IOException(string message) : base(message) { }
        public IOException(string message, Exception cause) : base(message, cause) { }
        public IOException(Exception cause) : base(cause) { }
        protected IOException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <summary>Turns a .NET I/O failure into the Java exception a caller expects; Java exceptions pass through.</summary>
        internal static Exception Map(Exception x, string path = null)
        {
            switch (x)
            {
                case java.lang.Throwable _: return x;
                case System.IO.FileNotFoundException _:
                case System.IO.DirectoryNotFoundException _:
                case UnauthorizedAccessException _:
                    return new FileNotFoundException(path == null ? x.Message : path + " (" + x.Message + ")");
                case System.IO.EndOfStreamException _: return new EOFException();
                case ObjectDisposedException _: return new IOException("Stream closed");
                case System.IO.IOException _: return new IOException(x.Message, x);
                case NotSupportedException _: return new IOException(x.Message, x);
                default: return x;
            }
        }
    }

    [System.Serializable]
    public class FileNotFoundException : IOException
    {
        public FileNotFoundException(string message) : base(message) { }
    }

    [System.Serializable]
    public class EOFException : IOException
    {
        public EOFException() { }
    }

    [System.Serializable]
    public class UnsupportedEncodingException : IOException
    {
        public UnsupportedEncodingException(string message) : base(message) { }
    }

    [System.Serializable]
    public class InterruptedIOException : IOException
    {
        public InterruptedIOException(string message) : base(message) { }
    }
}
