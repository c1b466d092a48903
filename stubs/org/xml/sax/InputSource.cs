// Stand-in for org.xml.sax.InputSource: where a parser reads a document from (characters, bytes or a system id).
using System;
using System.IO;
using System.Xml;

namespace org.xml.sax
{
    public class InputSource : java.lang.Object
    {
        java.io.InputStream byteStream;
        java.io.Reader characterStream;
        string encoding;
        internal string systemId;

        public InputSource() { }

        public InputSource(java.io.InputStream byteStream) { this.byteStream = byteStream; }

        public virtual void setCharacterStream(java.io.Reader characterStream) => this.characterStream = characterStream;

        public virtual void setEncoding(string encoding) => this.encoding = encoding;

        /// <summary>A reader over this input, chosen as SAX parsers do: the character stream, else
        /// the byte stream (in the given encoding, else as the document declares), else the
        /// document at the system id. Closing the reader leaves the Java streams open.</summary>
        internal XmlTextReader OpenReader()
        {
            if (characterStream != null)
                return systemId == null ? new XmlTextReader(new TextReaderOverJavaReader(characterStream)) : new XmlTextReader(systemId, new TextReaderOverJavaReader(characterStream));
            if (byteStream != null)
            {
                Stream bytes = new StreamOverJavaInput(byteStream);
                if (encoding != null)
                {
                    System.Text.Encoding e;
                    try { e = System.Text.Encoding.GetEncoding(encoding); }
                    catch (ArgumentException) { throw new SAXException("Invalid encoding name \"" + encoding + "\".", null); }
                    var text = new StreamReader(bytes, e);
                    return systemId == null ? new XmlTextReader(text) : new XmlTextReader(systemId, text);
                }
                return systemId == null ? new XmlTextReader(bytes) : new XmlTextReader(systemId, bytes);
            }
            if (systemId == null) throw new java.lang.IllegalArgumentException("The input source has no character stream, byte stream or system id");
            Uri uri = ToUri(systemId);
            return new XmlTextReader(uri.AbsoluteUri, Open(uri));
        }

        /// <summary>A system id as an absolute URI; a plain file path is taken relative to the
        /// working directory.</summary>
        internal static Uri ToUri(string systemId)
        {
            Uri uri;
            if (Uri.TryCreate(systemId, UriKind.Absolute, out uri)) return uri;
            return new Uri(Path.GetFullPath(systemId));
        }

        static Stream Open(Uri uri)
        {
            if (uri.IsFile)
            {
                string path = uri.LocalPath;
                if (!File.Exists(path)) throw new java.io.FileNotFoundException(path + " (No such file or directory)");
                try { return new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read); }
                catch (IOException x) { throw new java.io.IOException(x.Message, x); }
                catch (UnauthorizedAccessException) { throw new java.io.FileNotFoundException(path + " (Permission denied)"); }
            }
            try { return (Stream)new XmlUrlResolver().GetEntity(uri, null, typeof(Stream)); }
            catch (Exception x) when (!(x is java.lang.Throwable)) { throw new java.io.IOException(x.Message, x); }
        }
    }
}
