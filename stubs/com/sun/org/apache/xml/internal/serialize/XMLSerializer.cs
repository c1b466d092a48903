// Stand-in for com.sun.org.apache.xml.internal.serialize.OutputFormat and XMLSerializer: write a DOM document as XML text.
using System.Xml;

namespace com.sun.org.apache.xml.@internal.serialize
{
    public class OutputFormat : java.lang.Object
    {
        internal readonly string encoding;

        /// <summary>The format for a document: its own encoding (UTF-8 when it names none), no indenting.</summary>
        public OutputFormat(global::org.w3c.dom.Document doc)
        {
            var xml = global::org.w3c.dom.XmlDom.Unwrap(doc) as XmlDocument;
            string declared = null;
            if (xml != null && xml.FirstChild is XmlDeclaration d) declared = d.Encoding;
            encoding = string.IsNullOrEmpty(declared) ? "UTF-8" : declared;
        }
    }

    public class XMLSerializer : java.lang.Object
    {
        readonly java.io.Writer output;
        readonly OutputFormat format;

        public XMLSerializer(java.io.Writer output, OutputFormat format)
        {
            this.output = output;
            this.format = format;
        }

        public virtual void serialize(global::org.w3c.dom.Document doc)
        {
            var xml = (XmlDocument)global::org.w3c.dom.XmlDom.Unwrap(doc);
            var text = new global::System.IO.StringWriter();
            text.Write("<?xml version=\"1.0\" encoding=\"" + format.encoding + "\"?>\n");
            var settings = new XmlWriterSettings { OmitXmlDeclaration = true, Indent = false, NewLineHandling = NewLineHandling.None };
            using (var writer = XmlWriter.Create(text, settings))
            {
                foreach (XmlNode child in xml.ChildNodes)
                    if (!(child is XmlDeclaration)) child.WriteTo(writer);
            }
            output.write(text.ToString());
            output.flush();
        }
    }
}
