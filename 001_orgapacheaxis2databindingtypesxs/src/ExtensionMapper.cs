namespace org.apache.axis2.databinding.types.xsd
{
    /// <summary>
    /// Maps an xsi:type found while parsing to the bean class bound to that schema type, and parses
    /// the element as that type.
    /// </summary>
    public class ExtensionMapper : global::java.lang.Object
    {
        private const string XsdNamespace = "http://www.w3.org/2001/XMLSchema";

        public static object getTypeObject(string namespaceURI, string typeName, global::javax.xml.stream.XMLStreamReader reader)
        {
            if (XsdNamespace == namespaceURI && "long" == typeName)
                return _long.Factory.parse(reader);
            if (XsdNamespace == namespaceURI && "boolean" == typeName)
                return _boolean.Factory.parse(reader);
            throw new global::org.apache.axis2.databinding.ADBException("Unsupported type " + namespaceURI + " " + typeName);
        }
    }
}
