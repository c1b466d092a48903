// Stand-in for javax.xml.parsers.DocumentBuilderFactory: the settings from which DOM parsers are made.
namespace javax.xml.parsers
{
    public class DocumentBuilderFactory : java.lang.Object
    {
        const string ExternalGeneralEntities = "http://xml.org/sax/features/external-general-entities";
        const string ExternalParameterEntities = "http://xml.org/sax/features/external-parameter-entities";
        const string DisallowDoctypeDecl = "http://apache.org/xml/features/disallow-doctype-decl";

        internal bool namespaceAware;
        internal bool expandEntityReferences = true;
        internal bool externalGeneralEntities = true;
        internal bool externalParameterEntities = true;
        internal bool disallowDoctypeDecl;

        protected DocumentBuilderFactory() { }

        public static DocumentBuilderFactory newInstance() => new DocumentBuilderFactory();

        public virtual void setNamespaceAware(bool awareness) => namespaceAware = awareness;

        public virtual void setExpandEntityReferences(bool expandEntityRef) => expandEntityReferences = expandEntityRef;

        public virtual void setFeature(string name, bool value)
        {
            if (name == null) throw new java.lang.NullPointerException("the name parameter is null");
            switch (name)
            {
                case ExternalGeneralEntities: externalGeneralEntities = value; break;
                case ExternalParameterEntities: externalParameterEntities = value; break;
                case DisallowDoctypeDecl: disallowDoctypeDecl = value; break;
                default: throw new ParserConfigurationException("Feature '" + name + "' is not recognized.");
            }
        }

        public virtual DocumentBuilder newDocumentBuilder() => new DocumentBuilder(this);
    }
}
