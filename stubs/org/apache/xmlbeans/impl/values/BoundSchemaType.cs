// Own helper of the XMLBeans stand-in (no XMLBeans counterpart): a SchemaType that is simply a binding interface.
using System;

namespace org.apache.xmlbeans.impl.values
{
    internal class BoundSchemaType : global::java.lang.Object, SchemaType
    {
        Type iface;

        internal BoundSchemaType(Type iface) { this.iface = iface; }

        protected BoundSchemaType() { }

        /// <summary>The binding interface this type stands for, or null when it is not known.</summary>
        internal virtual Type Interface => iface;

        internal static Type InterfaceOf(SchemaType type) => (type as BoundSchemaType)?.Interface;

        public XmlAnySimpleType newValue(object obj)
        {
            XmlObjectBase v = NodeStore.BindRoot(NewDocument(out global::System.Xml.XmlElement root), root, Interface);
            v.setStringValue(obj == null ? null : obj is string s ? s : global::java.lang.Object.instancehelper_toString(obj));
            return (XmlAnySimpleType)v;
        }

        internal static global::System.Xml.XmlDocument NewDocument(out global::System.Xml.XmlElement root)
        {
            global::System.Xml.XmlDocument xml = new global::System.Xml.XmlDocument { PreserveWhitespace = true };
            root = xml.CreateElement("xml-fragment");
            xml.AppendChild(root);
            return xml;
        }
    }
}
