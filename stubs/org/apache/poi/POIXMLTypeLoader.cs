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
    }
}
