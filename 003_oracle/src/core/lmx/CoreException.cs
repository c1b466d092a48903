namespace oracle.core.lmx
{
    /// <summary>Error raised by the number and date libraries, with messages looked up by error code.</summary>
    [System.Serializable]
    public class CoreException : global::java.lang.Exception
    {
        public const byte UNDERFLOW = 2;
        public const byte OVERFLOW = 3;
        public const byte INVALIDORLN = 4;
        public const byte BADFORMATORLN = 5;
        public const byte INVALIDORLD = 6;
        public const byte BADFORMATORLD = 7;
        public const byte INVALIDINPUTN = 11;

        private static readonly string[] messages = {
            null,
            null,
            "Underflow Exception",
            "Overflow Exception",
            "Invalid Oracle Number",
            "Bad Oracle Number format",
            "Invalid Oracle Date",
            "Bad Oracle Date format",
            null,
            null,
            null,
            "Invalid input Number",
        };

        private readonly byte ecode;

        public CoreException() { }
        public CoreException(string str) : base(str) { }
        public CoreException(byte ec) : base(getMessage(ec)) { ecode = ec; }

        public virtual byte getErrorCode() => ecode;

        public static string getMessage(byte ec)
        {
            if (ec > 0 && ec < messages.Length && messages[ec] != null)
                return messages[ec];
            return "Unknown exception";
        }
    }
}
