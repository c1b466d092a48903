// Stand-in for javax.xml.parsers.DocumentBuilder: parses XML into a DOM tree with System.Xml, or makes an empty one.
using System.Xml;
using org.w3c.dom;
using org.xml.sax;

namespace javax.xml.parsers
{
    public class DocumentBuilder : java.lang.Object
    {
        readonly bool namespaceAware;
        readonly bool expandEntityReferences;
        readonly bool externalEntities;
        readonly bool disallowDoctypeDecl;

        internal DocumentBuilder(DocumentBuilderFactory f)
        {
            namespaceAware = f.namespaceAware;
            expandEntityReferences = f.expandEntityReferences;
            // System.Xml fetches the external DTD and external entities through one resolver, so
            // turning off either kind of external entity turns off all outside fetching.
            externalEntities = f.externalGeneralEntities && f.externalParameterEntities;
            disallowDoctypeDecl = f.disallowDoctypeDecl;
        }

        public virtual Document parse(java.io.InputStream @is)
        {
            if (@is == null) throw new java.lang.IllegalArgumentException("InputStream cannot be null");
            return parse(new InputSource(@is));
        }

        public virtual Document parse(string uri)
        {
            if (uri == null) throw new java.lang.IllegalArgumentException("URI cannot be null");
            var source = new InputSource();
            source.systemId = uri;
            return parse(source);
        }

        public virtual Document newDocument() => (Document)XmlDom.Wrap(new XmlDocument { PreserveWhitespace = true });

        /// <summary>DocumentBuilder.parse(InputSource); also the DOM parser of other stand-ins.</summary>
        internal Document parse(InputSource source)
        {
            XmlTextReader reader = source.OpenReader();
            try
            {
                // A parser that is not namespace aware takes "p:name" as a plain name and xmlns
                // attributes as plain attributes, as System.Xml does with Namespaces off.
                reader.Namespaces = namespaceAware;
                reader.Normalization = true;
                reader.WhitespaceHandling = WhitespaceHandling.All;
                reader.DtdProcessing = disallowDoctypeDecl ? DtdProcessing.Prohibit : DtdProcessing.Parse;
                reader.EntityHandling = expandEntityReferences ? EntityHandling.ExpandEntities : EntityHandling.ExpandCharEntities;
                reader.XmlResolver = externalEntities ? new XmlUrlResolver() : null;
                var doc = new XmlDocument { PreserveWhitespace = true, XmlResolver = null };
                doc.Load(reader);
                // The DOM has no node for the XML declaration.
                if (doc.FirstChild is XmlDeclaration declaration) doc.RemoveChild(declaration);
                return (Document)XmlDom.Wrap(doc);
            }
            catch (XmlException x)
            {
                throw new SAXException(x.Message, x);
            }
            catch (System.IO.IOException x)
            {
                throw new java.io.IOException(x.Message, x);
            }
            finally
            {
                reader.Close();
            }
        }
    }
}
