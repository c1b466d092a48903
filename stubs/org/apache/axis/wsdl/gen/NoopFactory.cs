// Stand-in for org.apache.axis.wsdl.gen.NoopFactory and symbolTable.BaseTypeMapping: the generator factory that generates nothing, and its XML Schema to Java type names.
namespace org.apache.axis.wsdl.gen
{
    public class NoopFactory : java.lang.Object
    {
        readonly symbolTable.BaseTypeMapping mapping = new symbolTable.BaseTypeMapping();

        public NoopFactory() { }

        public virtual symbolTable.BaseTypeMapping getBaseTypeMapping() => mapping;
    }
}

namespace org.apache.axis.wsdl.symbolTable
{
    /// <summary>The Java type name of the built-in XML Schema types.</summary>
    public class BaseTypeMapping : java.lang.Object
    {
        internal BaseTypeMapping() { }

        internal string GetBaseName(javax.xml.@namespace.QName qName)
        {
            if (qName == null || qName.getNamespaceURI() != "http://www.w3.org/2001/XMLSchema") return null;
            switch (qName.getLocalPart())
            {
                case "string": return "java.lang.String";
                case "int": return "int";
                case "long": return "long";
                case "short": return "short";
                case "boolean": return "boolean";
                case "double": return "double";
                case "float": return "float";
                case "dateTime": return "java.util.Calendar";
                case "base64Binary": return "byte[]";
                default: return null;
            }
        }
    }
}
