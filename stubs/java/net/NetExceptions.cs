// Stand-in for the java.net exceptions that the code catches or that the stand-in network classes throw.
using System;

namespace java.net
{
    [Serializable]
    public class MalformedURLException : java.io.IOException
    {
        public MalformedURLException(string message) : base(message) { }
    }

    [Serializable]
    public class UnknownHostException : java.io.IOException
    {
        public UnknownHostException(string message) : base(message) { }
    }

    [Serializable]
    public class SocketException : java.io.IOException
    {
        public SocketException(string message) : base(message) { }
    }

    [Serializable]
    public class URISyntaxException : java.lang.Exception
    {
        readonly string input;
        readonly int index;

        public URISyntaxException(string input, string reason, int index) : base(reason)
        {
            this.input = input;
            this.index = index;
        }

        public override string getMessage() => base.getMessage() + (index > -1 ? " at index " + index : "") + ": " + input;
    }
}
