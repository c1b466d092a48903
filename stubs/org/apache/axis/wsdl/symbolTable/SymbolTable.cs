// Stand-in for org.apache.axis.wsdl.symbolTable.SymbolTable, SymTabEntry and ServiceEntry: the named definitions (services, ports, bindings, messages) of a WSDL document.
using javax.xml.@namespace;

namespace org.apache.axis.wsdl.symbolTable
{
    public abstract class SymTabEntry : java.lang.Object
    {
        readonly QName qname;

        protected SymTabEntry(QName qname) { this.qname = qname; }

        public QName getQName() => qname;

        public override string toString() => GetType().Name + ": " + qname.getNamespaceURI() + ":" + qname.getLocalPart();
    }

    public class ServiceEntry : SymTabEntry
    {
        internal ServiceEntry(QName qname) : base(qname) { }
    }

    /// <summary>A port type, binding or message definition.</summary>
    internal sealed class DefinitionEntry : SymTabEntry
    {
        internal readonly string kind;

        internal DefinitionEntry(QName qname, string kind) : base(qname) { this.kind = kind; }
    }

    public class SymbolTable : java.lang.Object
    {
        const string Wsdl = "http://schemas.xmlsoap.org/wsdl/";
        readonly BaseTypeMapping btm;
        readonly java.util.HashMap symbols = new java.util.HashMap();

        public SymbolTable(BaseTypeMapping btm, bool addImports, bool verbose, bool nowrap) { this.btm = btm; }

        /// <summary>Reads the definitions of the WSDL document (its URL is the context of relative imports, which are not followed).</summary>
        public virtual void populate(string context, global::org.w3c.dom.Document doc)
        {
            var xml = global::org.w3c.dom.XmlDom.Unwrap(doc) as global::System.Xml.XmlDocument;
            var root = xml?.DocumentElement;
            if (root == null || root.LocalName != "definitions" || root.NamespaceURI != Wsdl) throw new global::java.io.IOException("Not a WSDL 1.1 document: " + context);
            string tns = root.GetAttribute("targetNamespace");
            foreach (global::System.Xml.XmlNode n in root.ChildNodes)
            {
                var e = n as global::System.Xml.XmlElement;
                if (e == null || e.NamespaceURI != Wsdl || !e.HasAttribute("name")) continue;
                var qname = new QName(tns, e.GetAttribute("name"));
                SymTabEntry entry;
                switch (e.LocalName)
                {
                    case "service": entry = new ServiceEntry(qname); break;
                    case "portType": case "binding": case "message": entry = new DefinitionEntry(qname, e.LocalName); break;
                    default: continue;
                }
                var list = (java.util.Vector)symbols.get(qname);
                if (list == null) symbols.put(qname, list = new java.util.Vector());
                list.add(entry);
            }
        }

        /// <summary>QName → Vector of the entries of that name.</summary>
        public virtual java.util.HashMap getHashMap() => symbols;
    }
}
