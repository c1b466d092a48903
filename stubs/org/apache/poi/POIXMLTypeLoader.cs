// Stand-in for POI's org.apache.poi.POIXMLTypeLoader: parses XML text into the binding object of a schema type.
namespace org.apache.poi
{
    public class POIXMLTypeLoader : global::java.lang.Object
    {
        public static global::org.apache.xmlbeans.XmlObject parse(string xmlText, global::org.apache.xmlbeans.SchemaType type, global::org.apache.xmlbeans.XmlOptions options)
        {
            global::System.Xml.XmlDocument xml = new global::System.Xml.XmlDocument { PreserveWhitespace = true };
            try
            {
                xml.LoadXml(xmlText);
            }
            catch (global::System.Xml.XmlException e)
            {
                throw new global::org.apache.xmlbeans.XmlException(e.Message, e);
            }
            return global::org.apache.xmlbeans.impl.values.NodeStore.BindRoot(xml, xml.DocumentElement, global::org.apache.xmlbeans.impl.values.BoundSchemaType.InterfaceOf(type));
        }

        public static global::org.apache.xmlbeans.XmlObject newInstance(global::org.apache.xmlbeans.SchemaType type, global::org.apache.xmlbeans.XmlOptions options)
        {
            global::System.Xml.XmlDocument xml = global::org.apache.xmlbeans.impl.values.BoundSchemaType.NewDocument(out global::System.Xml.XmlElement root);
            return global::org.apache.xmlbeans.impl.values.NodeStore.BindRoot(xml, root, global::org.apache.xmlbeans.impl.values.BoundSchemaType.InterfaceOf(type));
        }
    

        public static global::org.apache.xmlbeans.XmlObject parse(global::java.io.File file, global::org.apache.xmlbeans.SchemaType type, global::org.apache.xmlbeans.XmlOptions options)
        {
            global::java.io.InputStream stream = new global::java.io.FileInputStream(file);
            try
            {
                return parse(stream, type, options);
            }
            finally
            {
                stream.close();
            }
        }

        public static global::org.apache.xmlbeans.XmlObject parse(global::java.net.URL url, global::org.apache.xmlbeans.SchemaType type, global::org.apache.xmlbeans.XmlOptions options)
        {
            global::java.io.InputStream stream = url.openStream();
            try
            {
                return parse(stream, type, options);
            }
            finally
            {
                stream.close();
            }
        }

        // The bytes are read to the end (the stream stays open, owned by the caller) and decoded
        // as the XML declaration or byte order mark says.
        public static global::org.apache.xmlbeans.XmlObject parse(global::java.io.InputStream stream, global::org.apache.xmlbeans.SchemaType type, global::org.apache.xmlbeans.XmlOptions options)
        {
            global::System.IO.MemoryStream bytes = new global::System.IO.MemoryStream();
            byte[] buffer = new byte[8192];
            int n;
            while ((n = stream.read(buffer, 0, buffer.Length)) > 0)
                bytes.Write(buffer, 0, n);
            bytes.Position = 0;
            global::System.Xml.XmlDocument xml = new global::System.Xml.XmlDocument { PreserveWhitespace = true };
            try
            {
                xml.Load(bytes);
            }
            catch (global::System.Xml.XmlException e)
            {
                throw new global::org.apache.xmlbeans.XmlException(e.Message, e);
            }
            return global::org.apache.xmlbeans.impl.values.NodeStore.BindRoot(xml, xml.DocumentElement, global::org.apache.xmlbeans.impl.values.BoundSchemaType.InterfaceOf(type));
        }

        public static global::org.apache.xmlbeans.XmlObject parse(global::java.io.Reader reader, global::org.apache.xmlbeans.SchemaType type, global::org.apache.xmlbeans.XmlOptions options)
        {
            global::System.Text.StringBuilder text = new global::System.Text.StringBuilder();
            char[] buffer = new char[8192];
            int n;
            while ((n = reader.read(buffer, 0, buffer.Length)) > 0)
                text.Append(buffer, 0, n);
            return parse(text.ToString(), type, options);
        }

        // The node is copied into a document of its own, as XMLBeans does; a document node hands
        // on its root element.
        public static global::org.apache.xmlbeans.XmlObject parse(global::org.w3c.dom.Node node, global::org.apache.xmlbeans.SchemaType type, global::org.apache.xmlbeans.XmlOptions options)
        {
            global::System.Xml.XmlNode source = global::org.w3c.dom.XmlDom.Unwrap(node);
            if (source is global::System.Xml.XmlDocument sourceDocument)
                source = sourceDocument.DocumentElement;
            if (!(source is global::System.Xml.XmlElement))
                throw new global::org.apache.xmlbeans.XmlException("only an element or a document node can be parsed");
            global::System.Xml.XmlDocument xml = new global::System.Xml.XmlDocument { PreserveWhitespace = true };
            xml.AppendChild(xml.ImportNode(source, true));
            return global::org.apache.xmlbeans.impl.values.NodeStore.BindRoot(xml, xml.DocumentElement, global::org.apache.xmlbeans.impl.values.BoundSchemaType.InterfaceOf(type));
        }

        // A pull parser's events cannot be read back into a document through the stand-in's
        // reader interface; the old XMLBeans stream type has no reader here at all.
        public static global::org.apache.xmlbeans.XmlObject parse(global::javax.xml.stream.XMLStreamReader reader, global::org.apache.xmlbeans.SchemaType type, global::org.apache.xmlbeans.XmlOptions options)
        {
            throw new global::org.apache.xmlbeans.XmlException("parsing from an XMLStreamReader is not supported");
        }

        public static global::org.apache.xmlbeans.XmlObject parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream stream, global::org.apache.xmlbeans.SchemaType type, global::org.apache.xmlbeans.XmlOptions options)
        {
            throw new global::org.apache.xmlbeans.XmlException("parsing from an XMLInputStream is not supported");
        }

        public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream stream, global::org.apache.xmlbeans.SchemaType type, global::org.apache.xmlbeans.XmlOptions options)
        {
            throw new global::org.apache.xmlbeans.XmlException("validating XMLInputStreams are not supported");
        }
    }
}
