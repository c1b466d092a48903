// Stand-in for XMLBeans' org.apache.xmlbeans.impl.values.XmlObjectBase: the base of every generated binding class,
// reading and writing the System.Xml node its store stands on.
using System;
using System.Xml;

namespace org.apache.xmlbeans.impl.values
{
    [Serializable]
    public abstract class XmlObjectBase : global::java.lang.Object, XmlObject, SimpleValue, TypeStoreUser
    {
        [NonSerialized] SchemaType _schemaType;
        [NonSerialized] NodeStore _store;

        protected XmlObjectBase() { }

        protected XmlObjectBase(SchemaType type) { _schemaType = type; }

        protected XmlObjectBase(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { }

        /// <summary>Class initialisation hook the generated classes call from their static constructors.</summary>
        public static void __n3f1040d18b54b1c2cd1e4b5e() { }

        internal void attach(NodeStore store) { _store = store; this.store = store; }

        NodeStore Store
        {
            get
            {
                if (_store == null)
                {
                    XmlDocument xml = BoundSchemaType.NewDocument(out XmlElement root);
                    DocumentState doc = new DocumentState(xml);
                    attach(new NodeStore(this, root, doc));
                    doc.users[root] = this;
                }
                return _store;
            }
        }

        public TypeStore get_store() => Store;

        /// <summary>The store, as the generated accessors read it directly; set whenever the object is bound to a node.</summary>
        [NonSerialized] protected TypeStore store;

        protected void check_orphaned() { }

        protected SimpleValue get_default_attribute_value(global::javax.xml.@namespace.QName name) => null;

        protected void arraySetterHelper(XmlObject[] sources, global::javax.xml.@namespace.QName elemName)
        {
            TypeStore s = Store;
            int n = sources == null ? 0 : sources.Length;
            while (s.count_elements(elemName) > n) s.remove_element(elemName, n);
            for (int i = 0; i < n; i++)
            {
                XmlObject target = (XmlObject)(s.find_element_user(elemName, i) ?? s.add_element_user(elemName));
                target.set(sources[i]);
            }
        }

        // ---- text value ----

        public string getStringValue()
        {
            XmlNode n = Store.node;
            return n is XmlAttribute a ? a.Value : n.InnerText;
        }

        public void setStringValue(string value)
        {
            XmlNode n = Store.node;
            if (n is XmlAttribute a) a.Value = value ?? "";
            else n.InnerText = value ?? "";
        }

        public string stringValue() => getStringValue();

        public void set(string value) => setStringValue(value);

        public StringEnumAbstractBase getEnumValue()
        {
            Type iface = BoundSchemaType.InterfaceOf(_schemaType) ?? Binding.InterfaceOf(GetType());
            Type e = iface?.GetNestedType("Enum");
            global::System.Reflection.MethodInfo forString = e?.GetMethod("forString", new[] { typeof(string) });
            return forString == null ? null : (StringEnumAbstractBase)forString.Invoke(null, new object[] { getStringValue() });
        }

        public void setEnumValue(StringEnumAbstractBase value) => setStringValue(value?.toString());

        // ---- XmlObject ----

        public SchemaType schemaType() => _schemaType;

        public bool validate() => true;

        public bool validate(XmlOptions options) => true;

        public XmlObject[] selectPath(string path) => throw new global::java.lang.UnsupportedOperationException("selectPath");

        public XmlObject[] selectPath(string path, XmlOptions options) => selectPath(path);

        public XmlObject[] execQuery(string query) => throw new global::java.lang.UnsupportedOperationException("execQuery");

        public XmlObject[] execQuery(string query, XmlOptions options) => execQuery(query);

        public XmlObject changeType(SchemaType newType) => throw new global::java.lang.UnsupportedOperationException("changeType");

        public XmlObject substitute(global::javax.xml.@namespace.QName name, SchemaType type) => throw new global::java.lang.UnsupportedOperationException("substitute");

        public bool isNil() => false;

        public void setNil() => throw new global::java.lang.UnsupportedOperationException("setNil");

        public override string toString() => xmlText();

        public bool isImmutable() => false;

        public XmlObject set(XmlObject srcObj)
        {
            if (srcObj == null || ReferenceEquals(srcObj, this)) return this;
            XmlNode src = ((XmlObjectBase)srcObj).Store.node;
            lock (monitor())
            {
                XmlNode n = Store.node;
                if (n is XmlAttribute a)
                {
                    a.Value = src is XmlAttribute sa ? sa.Value : src.InnerText;
                    return this;
                }
                XmlElement e = (XmlElement)n;
                e.RemoveAll();
                if (src is XmlAttribute srcAttr) { e.InnerText = srcAttr.Value; return this; }
                foreach (XmlAttribute at in src.Attributes) e.SetAttributeNode((XmlAttribute)e.OwnerDocument.ImportNode(at, true));
                foreach (XmlNode c in src.ChildNodes) e.AppendChild(e.OwnerDocument.ImportNode(c, true));
            }
            return this;
        }

        public XmlObject copy()
        {
            XmlNode n = Store.node;
            XmlDocument xml = new XmlDocument { PreserveWhitespace = true };
            XmlElement root;
            if (n is XmlElement e) { root = (XmlElement)xml.ImportNode(e, true); xml.AppendChild(root); }
            else { xml = BoundSchemaType.NewDocument(out root); root.InnerText = n.Value; }
            XmlObjectBase c = (XmlObjectBase)Activator.CreateInstance(GetType(), new object[] { _schemaType });
            DocumentState doc = new DocumentState(xml);
            c.attach(new NodeStore(c, root, doc));
            doc.users[root] = c;
            return c;
        }

        public XmlObject copy(XmlOptions options) => copy();

        public bool valueEquals(XmlObject obj) => obj != null && xmlText() == obj.xmlText();

        public int valueHashCode() => xmlText().GetHashCode();

        public int compareTo(object obj) => compareValue((XmlObject)obj);

        public int compareValue(XmlObject obj) => valueEquals(obj) ? 0 : 2;

        public XmlObject[] selectChildren(global::javax.xml.@namespace.QName elementName)
        {
            global::java.util.ArrayList list = new global::java.util.ArrayList();
            Store.find_all_element_users(elementName, list);
            XmlObject[] result = new XmlObject[list.size()];
            list.toArray(result);
            return result;
        }

        public XmlObject[] selectChildren(string elementUri, string elementLocalName)
            => selectChildren(new global::javax.xml.@namespace.QName(elementUri, elementLocalName));

        public XmlObject[] selectChildren(QNameSet elementNameSet) => throw new global::java.lang.UnsupportedOperationException("selectChildren");

        public XmlObject selectAttribute(global::javax.xml.@namespace.QName attributeName) => (XmlObject)Store.find_attribute_user(attributeName);

        public XmlObject selectAttribute(string attributeUri, string attributeLocalName)
            => selectAttribute(new global::javax.xml.@namespace.QName(attributeUri, attributeLocalName));

        public XmlObject[] selectAttributes(QNameSet attributeNameSet) => throw new global::java.lang.UnsupportedOperationException("selectAttributes");

        // ---- XmlTokenSource ----

        public object monitor() => Store.doc.monitor;

        public XmlDocumentProperties documentProperties() => throw new global::java.lang.UnsupportedOperationException("documentProperties");

        public XmlCursor newCursor() => throw new global::java.lang.UnsupportedOperationException("newCursor");

        public global::org.apache.xmlbeans.xml.stream.XMLInputStream newXMLInputStream() => throw new global::java.lang.UnsupportedOperationException("newXMLInputStream");

        public global::javax.xml.stream.XMLStreamReader newXMLStreamReader() => throw new global::java.lang.UnsupportedOperationException("newXMLStreamReader");

        public string xmlText()
        {
            XmlNode n = Store.node;
            if (n is XmlAttribute a) return a.Value;
            global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder();
            XmlWriterSettings settings = new XmlWriterSettings { OmitXmlDeclaration = true, ConformanceLevel = ConformanceLevel.Fragment };
            using (XmlWriter w = XmlWriter.Create(sb, settings)) n.WriteTo(w);
            return sb.ToString();
        }

        public global::java.io.InputStream newInputStream() => new global::java.io.ByteArrayInputStream(global::System.Text.Encoding.UTF8.GetBytes(xmlText()));

        public global::java.io.Reader newReader() => new global::java.io.StringReader(xmlText());

        public global::org.w3c.dom.Node newDomNode() => throw new global::java.lang.UnsupportedOperationException("newDomNode");

        public global::org.w3c.dom.Node getDomNode() => throw new global::java.lang.UnsupportedOperationException("getDomNode");

        public void save(global::org.xml.sax.ContentHandler ch, global::org.xml.sax.ext.LexicalHandler lh) => throw new global::java.lang.UnsupportedOperationException("save");

        public void save(global::java.io.File file) => throw new global::java.lang.UnsupportedOperationException("save");

        public void save(global::java.io.OutputStream os)
        {
            byte[] b = global::System.Text.Encoding.UTF8.GetBytes(xmlText());
            os.write(b, 0, b.Length);
        }

        public void save(global::java.io.Writer w) => w.write(xmlText());

        public global::org.apache.xmlbeans.xml.stream.XMLInputStream newXMLInputStream(XmlOptions options) => newXMLInputStream();

        public global::javax.xml.stream.XMLStreamReader newXMLStreamReader(XmlOptions options) => newXMLStreamReader();

        public string xmlText(XmlOptions options) => xmlText();

        public global::java.io.InputStream newInputStream(XmlOptions options) => newInputStream();

        public global::java.io.Reader newReader(XmlOptions options) => newReader();

        public global::org.w3c.dom.Node newDomNode(XmlOptions options) => newDomNode();

        public void save(global::org.xml.sax.ContentHandler ch, global::org.xml.sax.ext.LexicalHandler lh, XmlOptions options) => save(ch, lh);

        public void save(global::java.io.File file, XmlOptions options) => save(file);

        public void save(global::java.io.OutputStream os, XmlOptions options) => save(os);

        public void save(global::java.io.Writer w, XmlOptions options) => save(w);

        public void dump() => global::System.Console.WriteLine(xmlText());

        // Binary text: hex digits for xs:hexBinary types (written upper case), base64 otherwise.
        public byte[] getByteArrayValue()
        {
            string text = getStringValue().Trim();
            if (!(this is XmlHexBinary)) return global::System.Convert.FromBase64String(text);
            if (text.Length % 2 != 0) throw new global::java.lang.IllegalArgumentException("odd number of hex digits: " + text);
            byte[] value = new byte[text.Length / 2];
            for (int i = 0; i < value.Length; i++)
                value[i] = global::System.Convert.ToByte(text.Substring(2 * i, 2), 16);
            return value;
        }

        public void setByteArrayValue(byte[] value)
        {
            if (value == null) { setStringValue(null); return; }
            setStringValue(this is XmlHexBinary ? global::System.BitConverter.ToString(value).Replace("-", "") : global::System.Convert.ToBase64String(value));
        }

        // Integer text (xs:integer and its restrictions); surrounding whitespace is collapsed.
        public global::java.math.BigInteger getBigIntegerValue() => new global::java.math.BigInteger(getStringValue().Trim());

        public void setBigIntegerValue(global::java.math.BigInteger value) => setStringValue(value?.toString());

        // xs:dateTime text; a value without a zone is taken as UTC, and values are written in UTC.
        public global::java.util.Calendar getCalendarValue()
        {
            DateTimeOffset when = DateTimeOffset.Parse(getStringValue().Trim(), global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.AssumeUniversal);
            global::java.util.Calendar c = global::java.util.Calendar.getInstance();
            c.setTimeInMillis(when.ToUnixTimeMilliseconds());
            return c;
        }

        public void setCalendarValue(global::java.util.Calendar value)
            => setStringValue(value == null ? null : DateTimeOffset.FromUnixTimeMilliseconds(value.getTimeInMillis()).UtcDateTime.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", global::System.Globalization.CultureInfo.InvariantCulture));
    }
}
