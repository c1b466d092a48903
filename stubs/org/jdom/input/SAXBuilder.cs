// Stand-in for org.jdom.input.SAXBuilder: parses XML text (over System.Xml) into a JDOM Document.
using System.Collections.Generic;
using System.Xml;

namespace org.jdom.input
{
    public class SAXBuilder : java.lang.Object
    {
        readonly bool validate;
        readonly global::System.Collections.Generic.Dictionary<string, bool> features = new global::System.Collections.Generic.Dictionary<string, bool>();
        readonly global::System.Collections.Generic.Dictionary<string, object> properties = new global::System.Collections.Generic.Dictionary<string, object>();

        public SAXBuilder() { }

        /// <summary>A builder that validates against the document's DTD, or against an XML
        /// schema when the schemaLanguage property names one.</summary>
        public SAXBuilder(bool validate) { this.validate = validate; }

        /// <summary>Parser features by their SAX URI; those this parser knows: external
        /// entities/DTD loading, and disallowing a DOCTYPE.</summary>
        public virtual void setFeature(string name, bool value) => features[name] = value;

        /// <summary>Parser properties by their JAXP URI (schemaLanguage, schemaSource).</summary>
        public virtual void setProperty(string name, object value) => properties[name] = value;

        bool Feature(string name, bool defaultValue)
        {
            bool v;
            return features.TryGetValue(name, out v) ? v : defaultValue;
        }

        XmlReader Configure(XmlTextReader inner)
        {
            inner.WhitespaceHandling = WhitespaceHandling.All;
            bool externals = Feature("http://xml.org/sax/features/external-general-entities", true)
                && Feature("http://xml.org/sax/features/external-parameter-entities", true)
                && Feature("http://apache.org/xml/features/nonvalidating/load-external-dtd", true);
            XmlResolver resolver = externals || validate ? new XmlUrlResolver() : null;
            inner.XmlResolver = resolver;
            inner.DtdProcessing = Feature("http://apache.org/xml/features/disallow-doctype-decl", false) ? DtdProcessing.Prohibit : DtdProcessing.Parse;
            if (!validate) return inner;
            var settings = new XmlReaderSettings { DtdProcessing = inner.DtdProcessing, XmlResolver = resolver };
            object language;
            if (properties.TryGetValue("http://java.sun.com/xml/jaxp/properties/schemaLanguage", out language) && "http://www.w3.org/2001/XMLSchema".Equals(language))
            {
                settings.ValidationType = ValidationType.Schema;
                settings.ValidationFlags |= global::System.Xml.Schema.XmlSchemaValidationFlags.ProcessSchemaLocation | global::System.Xml.Schema.XmlSchemaValidationFlags.ReportValidationWarnings;
                object source;
                if (properties.TryGetValue("http://java.sun.com/xml/jaxp/properties/schemaSource", out source) && source != null)
                {
                    string location = source is java.io.File f ? f.getAbsolutePath() : java.lang.Object.instancehelper_toString(source);
                    settings.Schemas.Add(null, location);
                }
            }
            else settings.ValidationType = ValidationType.DTD;
            settings.ValidationEventHandler += (s, e) =>
            {
                if (e.Severity == global::System.Xml.Schema.XmlSeverityType.Error)
                    throw new JDOMParseException("Error on line " + e.Exception.LineNumber + ": " + e.Message, e.Exception, e.Exception.LineNumber, e.Exception.LinePosition);
            };
            return XmlReader.Create(inner, settings);
        }

        public virtual Document build(java.io.File file)
        {
            java.io.FileInputStream input = new java.io.FileInputStream(file);
            try
            {
                var source = new org.xml.sax.InputSource(input);
                source.systemId = file.getAbsolutePath();
                return build(source);
            }
            finally { input.close(); }
        }

        public virtual Document build(java.io.InputStream input) => build(new org.xml.sax.InputSource(input));

        public virtual Document build(string systemId)
        {
            var source = new org.xml.sax.InputSource();
            source.systemId = systemId;
            return build(source);
        }

        public virtual Document build(org.xml.sax.InputSource source)
        {
            XmlTextReader reader;
            try { reader = source.OpenReader(); }
            catch (org.xml.sax.SAXException x) { throw new JDOMException("Error in building: " + x.getMessage(), x); }
            using (reader)
            {
                try { return Read(Configure(reader)); }
                catch (XmlException x)
                {
                    throw new JDOMParseException("Error on line " + x.LineNumber + ": " + x.Message, x, x.LineNumber, x.LinePosition);
                }
                catch (global::System.Xml.Schema.XmlSchemaException x)
                {
                    throw new JDOMParseException("Error on line " + x.LineNumber + ": " + x.Message, x, x.LineNumber, x.LinePosition);
                }
                catch (global::System.IO.IOException x) { throw new java.io.IOException(x.Message, x); }
            }
        }

        static Document Read(XmlReader reader)
        {
            var doc = new Document();
            var open = new Stack<Element>();
            while (reader.Read())
            {
                Content node = null;
                switch (reader.NodeType)
                {
                    case XmlNodeType.Element:
                        var e = new Element(reader.LocalName) { prefix = reader.Prefix, namespaceUri = reader.NamespaceURI };
                        bool empty = reader.IsEmptyElement;
                        if (reader.MoveToFirstAttribute())
                        {
                            do
                            {
                                if (reader.Name == "xmlns" || reader.Prefix == "xmlns")
                                {
                                    if (e.declarations == null) e.declarations = new List<KeyValuePair<string, string>>();
                                    e.declarations.Add(new KeyValuePair<string, string>(reader.Prefix == "xmlns" ? reader.LocalName : "", reader.Value));
                                    continue;
                                }
                                e.setAttribute(new Attribute(reader.LocalName, reader.Value) { prefix = reader.Prefix, namespaceUri = reader.NamespaceURI });
                            } while (reader.MoveToNextAttribute());
                            reader.MoveToElement();
                        }
                        Attach(doc, open, e);
                        if (!empty) open.Push(e);
                        continue;
                    case XmlNodeType.EndElement:
                        open.Pop();
                        continue;
                    case XmlNodeType.Text:
                    case XmlNodeType.Whitespace:
                    case XmlNodeType.SignificantWhitespace:
                        if (open.Count == 0) continue; // whitespace outside the root is not kept
                        node = new Text(reader.Value);
                        break;
                    case XmlNodeType.CDATA:
                        node = new CDATA(reader.Value);
                        break;
                    case XmlNodeType.Comment:
                        node = new Comment(reader.Value);
                        break;
                    case XmlNodeType.ProcessingInstruction:
                        node = new ProcessingInstruction(reader.Name, reader.Value);
                        break;
                    case XmlNodeType.DocumentType:
                        doc.docTypeName = reader.Name;
                        doc.docTypePublicId = reader.GetAttribute("PUBLIC");
                        doc.docTypeSystemId = reader.GetAttribute("SYSTEM");
                        doc.docTypeInternalSubset = reader.Value;
                        continue;
                    default:
                        continue;
                }
                Attach(doc, open, node);
            }
            if (!doc.hasRootElement()) throw new JDOMParseException("Error on line 1: Premature end of file.", null, 1, 1);
            return doc;
        }

        static void Attach(Document doc, Stack<Element> open, Content node)
        {
            if (open.Count == 0) doc.AddParsed(node);
            else open.Peek().addContent(node);
        }
    }
}
