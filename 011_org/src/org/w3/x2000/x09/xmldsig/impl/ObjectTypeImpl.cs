/*
 * Gives typed access to three attributes of an XML element, Id, MimeType and Encoding, which live
 * in the element's attribute store rather than in fields of this class. Each attribute has six
 * accessors: a string get and set, a typed get and set using XmlID, XmlString or XmlAnyURI, a
 * presence test and a removal. Every accessor takes the lock from monitor(), calls
 * check_orphaned(), and then looks the attribute up in get_store() by one of three shared static
 * QNames. The setters add an attribute only when the lookup finds none. The explicit XmlObject and
 * XmlTokenSource members forward to the inherited members with the same names.
 */
namespace org.w3.x2000.x09.xmldsig.impl
{
    /// <summary>An XML ObjectType(@http://www.w3.org/2000/09/xmldsig#).
    /// 
    /// This is a complex type.
    /// </summary>
    public class ObjectTypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, ObjectType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Key that all six Id accessors use to find, add or remove the attribute. It is built once
        /// in the static constructor and shared by every instance.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private static readonly javax.xml.@namespace.QName ID_QNAME;

        /// <summary>
        /// Key for the MimeType attribute, used the same way by its six accessors.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private static readonly javax.xml.@namespace.QName MIMETYPE_QNAME;

        /// <summary>
        /// Key for the Encoding attribute, used the same way by its six accessors.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private static readonly javax.xml.@namespace.QName ENCODING_QNAME;

        #region Static constructor
        /// <summary>
        /// The static constructor runs once before the type is first used, so all three names are
        /// set before any accessor reads them.
        /// </summary>
        static ObjectTypeImpl()
        {
            ID_QNAME = new javax.xml.@namespace.QName("", "Id");
            MIMETYPE_QNAME = new javax.xml.@namespace.QName("", "MimeType");
            ENCODING_QNAME = new javax.xml.@namespace.QName("", "Encoding");
        }
        #endregion

        #region Constructor
        /// <summary>
        /// The schema type goes to the complex-content base, and no attribute is added here. isSet
        /// reports an attribute only if the store already holds it or a setter adds it later.
        /// </summary>
        public ObjectTypeImpl(org.apache.xmlbeans.SchemaType st) : base(st) { }
        #endregion

        #region Id accessor methods
        /// <summary>
        /// Returns null when find_attribute_user finds no Id attribute; otherwise it returns the
        /// attribute's text through getStringValue.
        /// </summary>
        public virtual string getId()
        {
            // The lock is held across both the lookup and the read, so other code that locks the
            // same monitor cannot change the attribute between the two steps.
            lock (monitor())
            {
                // In every accessor, check_orphaned runs inside the lock and before any access to
                // the store.
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ID_QNAME);
                return simpleValue == null ? null : simpleValue.getStringValue();
            }
        }

        /// <summary>
        /// Returns the store's attribute object cast to XmlID, or null when the attribute is
        /// absent, instead of its text.
        /// </summary>
        public virtual org.apache.xmlbeans.XmlID xgetId()
        {
            lock (monitor())
            {
                check_orphaned();
                return (org.apache.xmlbeans.XmlID)get_store().find_attribute_user(ID_QNAME);
            }
        }

        /// <summary>
        /// Presence depends only on whether the lookup finds the attribute, not on the attribute's
        /// value.
        /// </summary>
        public virtual bool isSetId()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(ID_QNAME) != null;
            }
        }

        /// <summary>
        /// Example: setId("a") on an element without an Id finds nothing, adds the attribute, then
        /// writes "a". A later setId("b") finds that attribute and overwrites it, so the element
        /// still has one Id.
        /// </summary>
        public virtual void setId(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ID_QNAME);
                if (simpleValue == null)
                {
                    // The add happens only after a failed lookup, which keeps a second Id
                    // attribute from being created.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ID_QNAME);
                }
                // str is passed on as given, so what happens with null depends on setStringValue.
                simpleValue.setStringValue(str);
            }
        }

        /// <summary>
        /// Uses the same find-or-add order as setId, then copies xid's value into the stored
        /// attribute through XmlObject.set, so the object passed in is not itself put into the
        /// store.
        /// </summary>
        public virtual void xsetId(org.apache.xmlbeans.XmlID xid)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlID xmlID = (org.apache.xmlbeans.XmlID)get_store().find_attribute_user(ID_QNAME);
                if (xmlID == null)
                {
                    xmlID = (org.apache.xmlbeans.XmlID)get_store().add_attribute_user(ID_QNAME);
                }
                ((org.apache.xmlbeans.XmlObject)xmlID).set((org.apache.xmlbeans.XmlObject)xid);
            }
        }

        /// <summary>
        /// Removes the attribute through the store, undoing the add made by setId or xsetId. The
        /// next lookup by ID_QNAME then decides what getId, xgetId and isSetId return.
        /// </summary>
        public virtual void unsetId()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(ID_QNAME);
            }
        }
        #endregion

        #region MimeType accessor methods
        /// <summary>
        /// Works the same way as getId, but with MIMETYPE_QNAME. Example: on an element without the
        /// attribute it returns null; after setMimeType("text/plain") it returns "text/plain" and
        /// isSetMimeType returns true.
        /// </summary>
        public virtual string getMimeType()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(MIMETYPE_QNAME);
                return simpleValue == null ? null : simpleValue.getStringValue();
            }
        }

        /// <summary>
        /// The found attribute is cast to XmlString, and null is returned when it is absent.
        /// </summary>
        public virtual org.apache.xmlbeans.XmlString xgetMimeType()
        {
            lock (monitor())
            {
                check_orphaned();
                return (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(MIMETYPE_QNAME);
            }
        }

        public virtual bool isSetMimeType()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(MIMETYPE_QNAME) != null;
            }
        }

        /// <summary>
        /// Adds the MimeType attribute only when the lookup finds none, so repeated calls overwrite
        /// one attribute instead of adding more.
        /// </summary>
        public virtual void setMimeType(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(MIMETYPE_QNAME);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(MIMETYPE_QNAME);
                }
                simpleValue.setStringValue(str);
            }
        }

        /// <summary>
        /// Copies the value of xs into the found or newly added attribute instead of storing xs
        /// itself.
        /// </summary>
        public virtual void xsetMimeType(org.apache.xmlbeans.XmlString xs)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(MIMETYPE_QNAME);
                if (xmlString == null)
                {
                    xmlString = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(MIMETYPE_QNAME);
                }
                ((org.apache.xmlbeans.XmlObject)xmlString).set((org.apache.xmlbeans.XmlObject)xs);
            }
        }

        /// <summary>
        /// After this removal, getMimeType returns whatever the next lookup by MIMETYPE_QNAME
        /// finds.
        /// </summary>
        public virtual void unsetMimeType()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(MIMETYPE_QNAME);
            }
        }
        #endregion

        #region Encoding accessor methods
        /// <summary>
        /// Works the same way as getId, but with ENCODING_QNAME, and returns null when the
        /// attribute is absent.
        /// </summary>
        public virtual string getEncoding()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ENCODING_QNAME);
                return simpleValue == null ? null : simpleValue.getStringValue();
            }
        }

        /// <summary>
        /// The typed view of Encoding is XmlAnyURI, so the found attribute is cast to that type.
        /// </summary>
        public virtual org.apache.xmlbeans.XmlAnyURI xgetEncoding()
        {
            lock (monitor())
            {
                check_orphaned();
                return (org.apache.xmlbeans.XmlAnyURI)get_store().find_attribute_user(ENCODING_QNAME);
            }
        }

        public virtual bool isSetEncoding()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(ENCODING_QNAME) != null;
            }
        }

        /// <summary>
        /// Find-or-add order as in setId, so one Encoding attribute is reused across calls.
        /// </summary>
        public virtual void setEncoding(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ENCODING_QNAME);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ENCODING_QNAME);
                }
                simpleValue.setStringValue(str);
            }
        }

        /// <summary>
        /// Copies the value of xauri into the stored attribute through XmlObject.set, adding the
        /// attribute first if the lookup returns null.
        /// </summary>
        public virtual void xsetEncoding(org.apache.xmlbeans.XmlAnyURI xauri)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlAnyURI xmlAnyURI = (org.apache.xmlbeans.XmlAnyURI)get_store().find_attribute_user(ENCODING_QNAME);
                if (xmlAnyURI == null)
                {
                    xmlAnyURI = (org.apache.xmlbeans.XmlAnyURI)get_store().add_attribute_user(ENCODING_QNAME);
                }
                ((org.apache.xmlbeans.XmlObject)xmlAnyURI).set((org.apache.xmlbeans.XmlObject)xauri);
            }
        }

        /// <summary>
        /// Removes the attribute through the store, the counterpart of the add in setEncoding and
        /// xsetEncoding.
        /// </summary>
        public virtual void unsetEncoding()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(ENCODING_QNAME);
            }
        }
        #endregion

        #region XmlObject methods
        /// <summary>
        /// An explicit interface member cannot be reached by its simple name from inside the class,
        /// so each unqualified call below binds to the inherited member with the same name.
        /// </summary>
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            return this.schemaType();
        }

        bool org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }

        /// <summary>
        /// The options object passes through unchanged, including null if the caller gives null.
        /// </summary>
        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b)
        {
            return this.validate(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
        {
            return this.selectPath(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c)
        {
            return this.selectPath(b, c);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
        {
            return this.execQuery(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c)
        {
            return this.execQuery(b, c);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b)
        {
            return this.changeType(b);
        }

        /// <summary>
        /// The QName and schema type pass straight to the inherited substitute, and its result is
        /// returned as it is.
        /// </summary>
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c)
        {
            return this.substitute(b, c);
        }

        bool org.apache.xmlbeans.XmlObject.isNil()
        {
            return this.isNil();
        }

        void org.apache.xmlbeans.XmlObject.setNil()
        {
            this.setNil();
        }

        /// <summary>
        /// This lowercase toString is a separate member from object.ToString and only forwards to
        /// the inherited toString.
        /// </summary>
        string org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }

        bool org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }

        /// <summary>
        /// Copying from another XmlObject and choosing the object to return are both done by the
        /// inherited set.
        /// </summary>
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b)
        {
            return this.set(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b)
        {
            return this.copy(b);
        }

        /// <summary>
        /// valueEquals and valueHashCode both come from the base, so equal values keep matching
        /// hash codes unless only one of the two is overridden.
        /// </summary>
        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b)
        {
            return this.valueEquals(b);
        }

        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        int org.apache.xmlbeans.XmlObject.compareTo(object b)
        {
            return this.compareTo(b);
        }

        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b)
        {
            return this.compareValue(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b)
        {
            return this.selectChildren(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
        {
            return this.selectChildren(b, c);
        }

        /// <summary>
        /// The three selectChildren overloads differ only in how names are given: a QName, a
        /// namespace and local name pair, or a QNameSet.
        /// </summary>
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b)
        {
            return this.selectChildren(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b)
        {
            return this.selectAttribute(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
        {
            return this.selectAttribute(b, c);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b)
        {
            return this.selectAttributes(b);
        }
        #endregion

        #region XmlTokenSource methods
        /// <summary>
        /// Returns the same inherited object that every accessor above locks on, so outside code
        /// that locks it runs one at a time with those accessors.
        /// </summary>
        object org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return monitor();
        }

        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }

        org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return this.newCursor();
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return this.newXMLInputStream();
        }

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return this.newXMLStreamReader();
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return this.xmlText();
        }

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return this.newInputStream();
        }

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return this.newReader();
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return this.newDomNode();
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return this.getDomNode();
        }

        /// <summary>
        /// None of the save overloads catches anything, so failures from the base reach the caller
        /// unchanged.
        /// </summary>
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
        {
            this.save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b)
        {
            this.save(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b)
        {
            this.save(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b)
        {
            this.save(b);
        }

        /// <summary>
        /// The overloads that take options pass them to the inherited members unchanged.
        /// </summary>
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newXMLInputStream(b);
        }

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newXMLStreamReader(b);
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b)
        {
            return this.xmlText(b);
        }

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newInputStream(b);
        }

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newReader(b);
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newDomNode(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d)
        {
            this.save(b, c, d);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }

        /// <summary>
        /// dump only forwards and adds no output of its own.
        /// </summary>
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }
        #endregion
    }
}
