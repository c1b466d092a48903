// Stand-in for javax.xml.transform.Transformer: the identity transformation, serializing a DOM source to a stream result with System.Xml's XmlWriter.
using System.Text;
using System.Xml;

namespace javax.xml.transform
{
    public class Transformer : java.lang.Object
    {
        const string XmlnsNamespace = "http://www.w3.org/2000/xmlns/";

        protected internal Transformer() { }

        public virtual void transform(Source xmlSource, Result outputTarget)
        {
            var source = xmlSource as dom.DOMSource;
            if (source == null) throw new java.lang.IllegalArgumentException("Unsupported source: " + java.lang.Object.instancehelper_toString(xmlSource));
            var result = outputTarget as stream.StreamResult;
            if (result == null) throw new java.lang.IllegalArgumentException("Unsupported result: " + java.lang.Object.instancehelper_toString(outputTarget));
            if (result.outputStream == null) throw new java.lang.IllegalArgumentException("The stream result has no output stream");

            XmlNode node = org.w3c.dom.XmlDom.Unwrap(source.node);
            var output = new org.xml.sax.StreamOverJavaOutput(result.outputStream);
            var encoding = new UTF8Encoding(false);
            bool document = node == null || node is XmlDocument;
            XmlWriter writer;
            if (node != null && HasPlainNames(node))
            {
                // A tree parsed without namespace awareness may hold names like "p:name" that are
                // no qualified names; only the writer without namespace checks accepts them.
                writer = new XmlTextWriter(output, encoding) { Namespaces = false };
            }
            else
            {
                writer = XmlWriter.Create(output, new XmlWriterSettings
                {
                    Encoding = encoding,
                    OmitXmlDeclaration = true,
                    NewLineHandling = NewLineHandling.Entitize,
                    CloseOutput = false,
                    ConformanceLevel = document ? ConformanceLevel.Document : ConformanceLevel.Fragment,
                });
            }
            writer.WriteRaw("<?xml version=\"1.0\" encoding=\"UTF-8\"" + (document ? " standalone=\"no\"" : "") + "?>");
            if (node is XmlDocument)
            {
                // Without doctype output properties the identity transformation writes no DOCTYPE.
                foreach (XmlNode child in node.ChildNodes)
                    if (!(child is XmlDeclaration) && !(child is XmlDocumentType)) child.WriteTo(writer);
            }
            else if (node != null)
            {
                node.WriteTo(writer);
            }
            writer.Flush();
            output.Flush();
        }

        static bool HasPlainNames(XmlNode node)
        {
            var pending = new System.Collections.Generic.Stack<XmlNode>();
            pending.Push(node);
            while (pending.Count > 0)
            {
                XmlNode n = pending.Pop();
                if (n.NodeType == XmlNodeType.Element)
                {
                    if (n.LocalName.IndexOf(':') >= 0) return true;
                    foreach (XmlAttribute a in n.Attributes)
                        if (a.LocalName.IndexOf(':') >= 0 || (a.Name == "xmlns" && a.NamespaceURI != XmlnsNamespace)) return true;
                }
                for (XmlNode c = n.FirstChild; c != null; c = c.NextSibling) pending.Push(c);
            }
            return false;
        }
    }
}
