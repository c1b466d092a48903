// Stand-in for org.jdom.output.Format: the layout settings (indent, encoding, text handling) of XMLOutputter.
namespace org.jdom.output
{
    public class Format : java.lang.Object, java.lang.Cloneable.__Interface
    {
        internal string indent;
        internal string lineSeparator = "\r\n";
        internal string encoding = "UTF-8";
        internal bool trimText;

        Format() { }

        /// <summary>Two-space indent, text trimmed, one element per line.</summary>
        public static Format getPrettyFormat() => new Format { indent = "  ", trimText = true };

        /// <summary>No whitespace added or removed.</summary>
        public static Format getRawFormat() => new Format();

        public virtual Format setEncoding(string encoding) { this.encoding = encoding; return this; }

        public virtual Format setIndent(string indent) { this.indent = indent; return this; }
    }
}
