// Stand-in for org.apache.tika.parser.txt.CharsetDetector and CharsetMatch: guesses the charset of
// bytes (by the UTF.Unknown detector) and decodes them.
namespace org.apache.tika.parser.txt
{
    public class CharsetDetector : java.lang.Object
    {
        byte[] input = new byte[0];

        public CharsetDetector() { }

        public virtual CharsetDetector setText(byte[] @in)
        {
            input = @in ?? new byte[0];
            return this;
        }

        /// <summary>The most likely charset of the text, or null when nothing fits.</summary>
        public virtual CharsetMatch detect()
        {
            string name = Detection.Detect(input);
            return name == null ? null : new CharsetMatch(name, input);
        }

        /// <summary>The bytes decoded by their detected charset (the declared one when none is detected).</summary>
        public virtual string getString(byte[] @in, string declaredEncoding)
        {
            string name = Detection.Detect(@in) ?? declaredEncoding;
            if (name == null) return null;
            try { return java.lang.String.Charset(name).GetString(@in); }
            catch (global::System.Exception) { return null; }
        }
    }

    public class CharsetMatch : java.lang.Object
    {
        readonly string name;
        readonly byte[] input;

        internal CharsetMatch(string name, byte[] input) { this.name = name; this.input = input; }

        public virtual string getName() => name;
        public override string toString() => "Match of " + name;
    }

    /// <summary>Charset detection shared by the Tika and universalchardet stand-ins.</summary>
    internal static class Detection
    {
        /// <summary>The Java name of the detected charset; pure ASCII reports ISO-8859-1, as ICU does.</summary>
        internal static string Detect(byte[] data)
        {
            if (data == null || data.Length == 0) return null;
            var result = global::UtfUnknown.CharsetDetector.DetectFromBytes(data);
            var best = result.Detected;
            if (best == null || best.EncodingName == null) return null;
            return JavaName(best.EncodingName);
        }

        internal static string JavaName(string name)
        {
            switch (name.ToLowerInvariant())
            {
                case "ascii": case "us-ascii": return "ISO-8859-1";
                case "utf-8": return "UTF-8";
                case "utf-16le": return "UTF-16LE";
                case "utf-16be": return "UTF-16BE";
                case "utf-32le": return "UTF-32LE";
                case "utf-32be": return "UTF-32BE";
                case "iso-8859-1": return "ISO-8859-1";
                case "shift_jis": return "Shift_JIS";
                default: return name.StartsWith("windows-") ? name : name.ToUpperInvariant();
            }
        }
    }
}
