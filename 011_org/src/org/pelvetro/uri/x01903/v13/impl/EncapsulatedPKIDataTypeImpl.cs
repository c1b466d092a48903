/*
 * Gives an XML Beans typed view of an element whose content is base64 binary and which carries two
 * optional unqualified attributes, Id and Encoding. Each attribute has a string get/set pair
 * working through SimpleValue, a typed pair working with XmlID or XmlAnyURI, plus isSet and unset.
 * Every one of these accessors locks monitor(), calls check_orphaned, and then finds, adds or
 * removes the attribute in the shared store by its QName. The static constructor builds both
 * QNames once. The explicit interface region forwards each XmlBase64Binary, XmlAnySimpleType,
 * XmlObject and XmlTokenSource member to the inherited instance member of the same name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using j = IKVM.Attributes;
using org.pelvetro.uri.x01903.v13;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;
using System.IO;
using InputStream = java.io.InputStream;
using OutputStream = java.io.OutputStream;
using Array = java.lang.reflect.Array;

namespace org.pelvetro.uri.x01903.v13.impl
{
    /// <summary>
    /// The Implements attribute names the EncapsulatedPKIDataType interface this class realizes,
    /// next to the .NET interface list below.
    /// </summary>
    [Implements(new string[] { "org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType" })]
    [Serializable]

    public class EncapsulatedPKIDataTypeImpl : JavaBase64HolderEx, EncapsulatedPKIDataType, org.apache.xmlbeans.XmlBase64Binary, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Key for every Id accessor, assigned in the static constructor with an empty namespace,
        // so it matches an Id attribute written without a prefix.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName IdQName;
        // Key for every Encoding accessor, built the same way as IdQName in the static
        // constructor.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName EncodingQName;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ial() { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EncapsulatedPKIDataTypeImpl(SchemaType st) : base(st, true) { }
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual string getId()
        {
            // The lock makes a find followed by an add or remove run as one step for all callers
            // that lock the same monitor.
            lock (monitor())
            {
                // Runs before any store access, so that a value no longer attached to its document
                // fails here instead of reading stale data.
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(IdQName);
                // An absent attribute gives null, not an empty string, so callers can tell missing
                // apart from present but empty.
                if (simpleValue == null)
                {
                    return null;
                }
                string value = simpleValue.getStringValue();
                return value;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual XmlID xgetId()
        {
            lock (monitor())
            {
                check_orphaned();
                // Returns null when the attribute is absent; the cast relies on the store holding
                // the Id attribute as an XmlID.
                XmlID result = (XmlID)store.find_attribute_user(IdQName);
                return result;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual bool isSetId()
        {
            lock (monitor())
            {
                check_orphaned();
                // Tests presence only, so an attribute with an empty value still counts as set.
                bool result = store.find_attribute_user(IdQName) != null;
                return result;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual void setId(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                // Find first, add only if missing: calling setId twice updates the one attribute
                // rather than adding a second.
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(IdQName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)store.add_attribute_user(IdQName);
                }
                simpleValue.setStringValue(str);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual void xsetId(XmlID xid)
        {
            lock (monitor())
            {
                check_orphaned();
                // Same find-or-add order as setId, but the value is copied in through
                // XmlObject.set from the given XmlID rather than from a string.
                XmlID xmlID = (XmlID)store.find_attribute_user(IdQName);
                if (xmlID == null)
                {
                    xmlID = (XmlID)store.add_attribute_user(IdQName);
                }
                ((XmlObject)xmlID).set(xid);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual void unsetId()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the attribute by name; afterwards getId and xgetId return null and
                // isSetId returns false.
                store.remove_attribute(IdQName);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual string getEncoding()
        {
            lock (monitor())
            {
                check_orphaned();
                // Mirrors getId for the Encoding attribute: null when absent, its text when
                // present.
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(EncodingQName);
                if (simpleValue == null)
                {
                    return null;
                }
                string value = simpleValue.getStringValue();
                return value;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual XmlAnyURI xgetEncoding()
        {
            lock (monitor())
            {
                check_orphaned();
                // Null when absent; the cast relies on the store holding Encoding as an XmlAnyURI.
                XmlAnyURI result = (XmlAnyURI)store.find_attribute_user(EncodingQName);
                return result;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual bool isSetEncoding()
        {
            lock (monitor())
            {
                check_orphaned();
                // Presence test only, as in isSetId.
                bool result = store.find_attribute_user(EncodingQName) != null;
                return result;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual void setEncoding(String str)
        {
            lock (monitor())
            {
                check_orphaned();
                // Find-or-add keeps a single Encoding attribute however often it is set.
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(EncodingQName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)store.add_attribute_user(EncodingQName);
                }
                simpleValue.setStringValue(str);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual void xsetEncoding(XmlAnyURI xauri)
        {
            lock (monitor())
            {
                check_orphaned();
                // Same find-or-add order as setEncoding; the stored attribute then takes the value
                // of the given XmlAnyURI.
                XmlAnyURI xmlAnyURI = (XmlAnyURI)store.find_attribute_user(EncodingQName);
                if (xmlAnyURI == null)
                {
                    xmlAnyURI = (XmlAnyURI)store.add_attribute_user(EncodingQName);
                }
                ((XmlObject)xmlAnyURI).set(xauri);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        
        public virtual void unsetEncoding()
        {
            lock (monitor())
            {
                check_orphaned();
                // After this, getEncoding and xgetEncoding return null and isSetEncoding returns
                // false.
                store.remove_attribute(EncodingQName);
            }
        }
        static EncapsulatedPKIDataTypeImpl()
        {
            // Called first, before either QName is created; keep that order when adding more
            // static setup.
            JavaBase64HolderEx.__n3f1040d18b54b1c2cd1e4b5e();
            // Both names use the empty namespace; giving them a namespace would stop them from
            // matching unprefixed attributes already in documents.
            IdQName = new javax.xml.@namespace.QName("", "Id");
            EncodingQName = new javax.xml.@namespace.QName("", "Encoding");
        }
        #region Explicit Interface Implementations
        // Each member in this region forwards to the public instance member of the same signature.
        // For example, code holding this object as XmlBase64Binary that calls byteArrayValue
        // reaches this.byteArrayValue().
        byte[] org.apache.xmlbeans.XmlBase64Binary.byteArrayValue()
        {
            var result = this.byteArrayValue();
            return result;
        }
        void org.apache.xmlbeans.XmlBase64Binary.set(byte[] bytes)
        {
            this.set(bytes);
        }
        byte[] org.apache.xmlbeans.XmlBase64Binary.getByteArrayValue()
        {
            // Here the call goes through a cast to JavaBase64Holder rather than through this;
            // either way the call reaches the inherited getByteArrayValue.
            return ((JavaBase64Holder)this).getByteArrayValue();
        }
        void org.apache.xmlbeans.XmlBase64Binary.setByteArrayValue(byte[] bytes)
        {
            this.setByteArrayValue(bytes);
        }
        // Explicitly implemented members cannot be called by their simple name, so
        // this.stringValue() resolves to the class member and does not recurse.
        string XmlAnySimpleType.stringValue()
        {
            var result = this.stringValue();
            return result;
        }
        void org.apache.xmlbeans.XmlAnySimpleType.set(string value)
        {
            this.set(value);
        }
        string org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
        {
            return this.getStringValue();
        }
        void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string value)
        {
            this.setStringValue(value);
        }
        // Same rule: the unqualified schemaType() is the inherited member, not this explicit
        // implementation.
        org.apache.xmlbeans.SchemaType XmlObject.schemaType()
        {
            return schemaType();
        }
        // Validation against the bound schema type happens in the inherited validate; this only
        // passes the result through.
        bool org.apache.xmlbeans.XmlObject.validate()
        {
            var result = this.validate();
            return result;
        }
        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions options)
        {
            var result = this.validate(options);
            return result;
        }
        // Path selection and queries below are passed through unchanged with their path, query and
        // options.
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path)
        {
            return this.selectPath(path);
        }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path, org.apache.xmlbeans.XmlOptions options)
        {
            return this.selectPath(path, options);
        }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query)
        {
            return this.execQuery(query);
        }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query, org.apache.xmlbeans.XmlOptions options)
        {
            return this.execQuery(query, options);
        }
        // The returned object is whatever the inherited changeType yields for the new type; this
        // adds no checks.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType newType)
        {
            return this.changeType(newType);
        }
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName name, org.apache.xmlbeans.SchemaType type)
        {
            return this.substitute(name, type);
        }
        // As with schemaType, isNil() and setNil() here resolve to the inherited members.
        bool XmlObject.isNil()
        {
            var result = isNil();
            return result;
        }
        void XmlObject.setNil()
        {
            setNil();
        }
        string org.apache.xmlbeans.XmlObject.toString()
        {
            var result = this.toString();
            return result;
        }
        bool org.apache.xmlbeans.XmlObject.isImmutable()
        {
            var result = this.isImmutable();
            return result;
        }
        // Returns the result of the inherited set, which callers can chain on.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject source)
        {
            var result = this.set(source);
            return result;
        }
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions options)
        {
            return this.copy(options);
        }
        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject other)
        {
            return this.valueEquals(other);
        }
        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }
        // Ordering and equality calls are forwarded as they are, so their results match the
        // inherited behavior.
        int org.apache.xmlbeans.XmlObject.compareTo(object other)
        {
            return this.compareTo(other);
        }
        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject other)
        {
            return this.compareValue(other);
        }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName name)
        {
            return this.selectChildren(name);
        }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string namespaceUri, string localName)
        {
            return this.selectChildren(namespaceUri, localName);
        }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet nameSet)
        {
            return this.selectChildren(nameSet);
        }
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName name)
        {
            return this.selectAttribute(name);
        }
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string namespaceUri, string localName)
        {
            return this.selectAttribute(namespaceUri, localName);
        }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet nameSet)
        {
            return this.selectAttributes(nameSet);
        }
        // This is the monitor that every Id and Encoding accessor above locks.
        object org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            var result = this.monitor();
            return result;
        }
        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }
        // Cursors, streams, readers and DOM nodes below all come from the inherited members, each
        // overload forwarding its options argument when it has one.
        XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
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
        string XmlTokenSource.xmlText()
        {
            return this.xmlText();
        }
        java.io.InputStream XmlTokenSource.newInputStream()
        {
            return this.newInputStream();
        }
        java.io.Reader XmlTokenSource.newReader()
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
        // The save overloads forward their target, whether SAX handlers, file, stream or writer,
        // unchanged to the inherited save.
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler)
        {
            this.save(contentHandler, lexicalHandler);
        }
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file)
        {
            this.save(file);
        }
        void XmlTokenSource.save(java.io.OutputStream stream)
        {
            this.save(stream);
        }
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer)
        {
            this.save(writer);
        }
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions options)
        {
            return this.newXMLInputStream(options);
        }
        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions options)
        {
            return this.newXMLStreamReader(options);
        }
        string XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions options)
        {
            return this.xmlText(options);
        }
        java.io.InputStream XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions options)
        {
            return this.newInputStream(options);
        }
        java.io.Reader XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions options)
        {
            return this.newReader(options);
        }
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions options)
        {
            return this.newDomNode(options);
        }
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler, org.apache.xmlbeans.XmlOptions options)
        {
            this.save(contentHandler, lexicalHandler, options);
        }
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file, org.apache.xmlbeans.XmlOptions options)
        {
            this.save(file, options);
        }
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream stream, org.apache.xmlbeans.XmlOptions options)
        {
            this.save(stream, options);
        }
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer, org.apache.xmlbeans.XmlOptions options)
        {
            this.save(writer, options);
        }
        // Forwards to the inherited dump with no arguments.
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }
        #endregion
        [HideFromJava]
        protected EncapsulatedPKIDataTypeImpl(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
