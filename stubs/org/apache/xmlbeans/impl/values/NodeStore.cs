// Own helper of the XMLBeans stand-in (no XMLBeans counterpart): a TypeStore over one System.Xml node,
// with the objects bound to the nodes of one document kept so that a node always yields the same object.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;

namespace org.apache.xmlbeans.impl.values
{
    internal sealed class DocumentState
    {
        internal readonly object monitor = new object();
        internal readonly Dictionary<XmlNode, XmlObjectBase> users = new Dictionary<XmlNode, XmlObjectBase>();
        internal readonly XmlDocument xml;
        internal DocumentState(XmlDocument xml) { this.xml = xml; }
    }

    internal sealed class NodeStore : TypeStore
    {
        internal readonly XmlNode node;
        internal readonly DocumentState doc;
        readonly XmlObjectBase owner;

        internal NodeStore(XmlObjectBase owner, XmlNode node, DocumentState doc)
        {
            this.owner = owner;
            this.node = node;
            this.doc = doc;
        }

        /// <summary>Binds the root element of a document to an object of the binding interface (or a plain one).</summary>
        internal static XmlObjectBase BindRoot(XmlDocument xml, XmlElement root, Type iface)
        {
            DocumentState doc = new DocumentState(xml);
            return Bind(doc, root, iface, false);
        }

        internal static XmlObjectBase Bind(DocumentState doc, XmlNode node, Type iface, bool attribute)
        {
            if (doc.users.TryGetValue(node, out XmlObjectBase user)) return user;
            user = Binding.NewUser(iface, attribute);
            user.attach(new NodeStore(user, node, doc));
            doc.users[node] = user;
            return user;
        }

        XmlElement Element => node as XmlElement;

        static bool Matches(XmlNode n, global::javax.xml.@namespace.QName name)
            => n.NodeType == XmlNodeType.Element && n.LocalName == name.getLocalPart() && n.NamespaceURI == (name.getNamespaceURI() ?? "");

        List<XmlElement> Children(global::javax.xml.@namespace.QName name)
        {
            List<XmlElement> list = new List<XmlElement>();
            if (Element != null)
                foreach (XmlNode n in Element.ChildNodes)
                    if (Matches(n, name)) list.Add((XmlElement)n);
            return list;
        }

        XmlObjectBase BindChild(XmlNode child, bool attribute)
            => Bind(doc, child, Binding.ChildInterface(owner.GetType(), child.LocalName, attribute), attribute);

        XmlElement NewElement(global::javax.xml.@namespace.QName name)
        {
            string ns = name.getNamespaceURI() ?? "";
            string prefix = ns.Length == 0 ? "" : node.GetPrefixOfNamespace(ns);
            if (string.IsNullOrEmpty(prefix) && ns.Length != 0 && node.GetNamespaceOfPrefix("") != ns) prefix = name.getPrefix() ?? "";
            return doc.xml.CreateElement(prefix, name.getLocalPart(), ns);
        }

        public TypeStoreUser find_element_user(global::javax.xml.@namespace.QName name, int i)
        {
            List<XmlElement> list = Children(name);
            return i >= 0 && i < list.Count ? BindChild(list[i], false) : null;
        }

        public TypeStoreUser add_element_user(global::javax.xml.@namespace.QName name)
        {
            XmlElement e = NewElement(name);
            Element.AppendChild(e);
            return BindChild(e, false);
        }

        public TypeStoreUser insert_element_user(global::javax.xml.@namespace.QName name, int i)
        {
            List<XmlElement> list = Children(name);
            XmlElement e = NewElement(name);
            if (i < list.Count) Element.InsertBefore(e, list[i]);
            else if (list.Count > 0) Element.InsertAfter(e, list[list.Count - 1]);
            else Element.AppendChild(e);
            return BindChild(e, false);
        }

        public void remove_element(global::javax.xml.@namespace.QName name, int i)
        {
            List<XmlElement> list = Children(name);
            if (i < 0 || i >= list.Count) throw new global::java.lang.IndexOutOfBoundsException();
            Element.RemoveChild(list[i]);
            doc.users.Remove(list[i]);
        }

        public int count_elements(global::javax.xml.@namespace.QName name) => Children(name).Count;

        public void find_all_element_users(global::javax.xml.@namespace.QName name, global::java.util.List fillMeUp)
        {
            foreach (XmlElement e in Children(name)) fillMeUp.add(BindChild(e, false));
        }

        XmlAttribute Attribute(global::javax.xml.@namespace.QName name)
            => Element?.GetAttributeNode(name.getLocalPart(), name.getNamespaceURI() ?? "");

        public TypeStoreUser find_attribute_user(global::javax.xml.@namespace.QName name)
        {
            XmlAttribute a = Attribute(name);
            return a == null ? null : BindChild(a, true);
        }

        public TypeStoreUser add_attribute_user(global::javax.xml.@namespace.QName name)
        {
            string ns = name.getNamespaceURI() ?? "";
            string prefix = ns.Length == 0 ? "" : node.GetPrefixOfNamespace(ns);
            if (string.IsNullOrEmpty(prefix) && ns.Length != 0) prefix = ns == "http://www.w3.org/XML/1998/namespace" ? "xml" : (name.getPrefix() ?? "ns");
            XmlAttribute a = doc.xml.CreateAttribute(prefix, name.getLocalPart(), ns);
            Element.SetAttributeNode(a);
            return BindChild(a, true);
        }

        public void remove_attribute(global::javax.xml.@namespace.QName name)
        {
            XmlAttribute a = Attribute(name);
            if (a == null) return;
            Element.RemoveAttributeNode(a);
            doc.users.Remove(a);
        }
    }

    /// <summary>Finds binding interfaces and their generated implementation classes by reflection.</summary>
    internal static class Binding
    {
        const BindingFlags PublicInstance = BindingFlags.Public | BindingFlags.Instance;

        /// <summary>The interface an accessor of the parent's class gives for a child element or attribute.</summary>
        internal static Type ChildInterface(Type parent, string localName, bool attribute, bool askSiblings = true)
        {
            string[] names = attribute
                ? new[] { "xget" + localName }
                : new[] { "addNew" + localName, "get" + localName, "get" + localName + "Array" };
            foreach (string wanted in names)
                foreach (MethodInfo m in parent.GetMethods(PublicInstance))
                {
                    if (!string.Equals(m.Name, wanted, StringComparison.OrdinalIgnoreCase)) continue;
                    ParameterInfo[] ps = m.GetParameters();
                    if (ps.Length > 1 || (ps.Length == 1 && ps[0].ParameterType != typeof(int))) continue;
                    Type r = m.ReturnType;
                    if (r.IsInterface && typeof(XmlObject).IsAssignableFrom(r)) return r;
                }
            // Where the element type was missing when the jar was compiled, the accessors return
            // object and only the Java signature of the list getter names it: List<LCTPermStart;>.
            if (!attribute)
                foreach (MethodInfo m in parent.GetMethods(PublicInstance))
                {
                    if (!string.Equals(m.Name, "get" + localName + "List", StringComparison.OrdinalIgnoreCase) || m.GetParameters().Length != 0) continue;
                    global::IKVM.Attributes.SignatureAttribute sig = (global::IKVM.Attributes.SignatureAttribute)Attribute.GetCustomAttribute(m, typeof(global::IKVM.Attributes.SignatureAttribute));
                    if (sig == null) continue;
                    int start = sig.Signature.IndexOf("<L", StringComparison.Ordinal), end = sig.Signature.IndexOf(";>", StringComparison.Ordinal);
                    if (start < 0 || end < start) continue;
                    Type r = global::java.lang.Class.Resolve(sig.Signature.Substring(start + 2, end - start - 2).Replace('/', '.'));
                    if (r == null) continue;
                    if (r.IsInterface && typeof(XmlObject).IsAssignableFrom(r)) return r;
                }
            // With neither, the element has the type the other generated classes of the package give
            // it, when they all agree (w:permEnd is a CTPerm wherever it occurs; w:customXml is not
            // the same type in a body and in a row, so it is left unbound).
            if (!attribute && askSiblings)
                return siblingAnswers.GetOrAdd(parent.Namespace + "|" + localName, key =>
                {
                    Type[] types;
                    try { types = parent.Assembly.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types; }
                    Type agreed = null;
                    foreach (Type sibling in types)
                    {
                        if (sibling == null || sibling == parent || sibling.IsInterface || sibling.Namespace != parent.Namespace || !typeof(XmlObjectBase).IsAssignableFrom(sibling)) continue;
                        Type r = ChildInterface(sibling, localName, false, false);
                        if (r == null) continue;
                        if (agreed != null && agreed != r) return null;
                        agreed = r;
                    }
                    return agreed;
                });
            return null;
        }

        static readonly global::System.Collections.Concurrent.ConcurrentDictionary<string, Type> siblingAnswers = new global::System.Collections.Concurrent.ConcurrentDictionary<string, Type>();

        /// <summary>The generated class that implements a binding interface: package.impl.NameImpl.</summary>
        internal static Type ImplOf(Type iface)
        {
            if (iface == null) return null;
            string name = iface.Namespace + ".impl." + iface.Name + "Impl";
            return iface.Assembly.GetType(name, false);
        }

        internal static XmlObjectBase NewUser(Type iface, bool simple)
        {
            Type impl = ImplOf(iface);
            if (impl != null && !impl.IsAbstract)
            {
                ConstructorInfo c = impl.GetConstructor(new[] { typeof(SchemaType) });
                if (c != null) return (XmlObjectBase)c.Invoke(new object[] { new BoundSchemaType(iface) });
            }
            if (simple || (iface != null && typeof(XmlAnySimpleType).IsAssignableFrom(iface)))
                return new JavaStringHolder(new BoundSchemaType(iface));
            // A plain object cannot stand for a known binding interface: the generated accessor would
            // fail later on its cast, far from the cause, so the missing class is named here.
            if (iface != null)
                throw new global::java.lang.IllegalStateException("no implementation class " + iface.Namespace + ".impl." + iface.Name + "Impl (with a SchemaType constructor) for the binding interface " + iface.FullName);
            return new XmlAnyTypeImpl(new BoundSchemaType(iface));
        }

        /// <summary>The binding interface a generated implementation class stands for.</summary>
        internal static Type InterfaceOf(Type impl)
        {
            foreach (Type i in impl.GetInterfaces())
                if (i.Name + "Impl" == impl.Name) return i;
            return null;
        }
    }
}
