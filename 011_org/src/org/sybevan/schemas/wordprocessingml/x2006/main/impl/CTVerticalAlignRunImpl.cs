/*
 * Gives typed read and write access to the single "val" attribute of an XML element, whose values
 * belong to the STVerticalAlignRun enumeration. Each accessor takes the lock from monitor(), calls
 * check_orphaned, and finds the attribute in the backing store under valQName; the two setters add
 * it when it is missing and then overwrite its value. getVal and setVal exchange enumeration
 * constants, while xgetVal and xsetVal exchange the schema-typed XML value. No presence test or
 * removal accessor is defined here, so absence shows only as null from the getters, and the
 * explicit interface members hand their calls to the inherited implementation.
 */
using System;
using System.Xml.Serialization;


using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.wordprocessingml.x2006.main;
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// A complex type.
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.sybevan.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun"
    })]
    public class CTVerticalAlignRunImpl : XmlComplexContentImpl, CTVerticalAlignRun, XmlObject, XmlTokenSource
    {
        // Name of the "val" attribute, set once in the static constructor. All four accessors look
        // the attribute up by it, so they always read and write the same attribute.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName valQName;
        // Empty body; a call still forces the static constructor to run first, so valQName is
        // ready before any accessor needs it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeType()
        {
        }

        // Hands the schema type to the base class; no attribute is added to the store here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTVerticalAlignRunImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }

        /// <summary>
        /// Gets the "val" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum getVal()
        {
            // All accessors take the lock from monitor(), so a read can't interleave with a setter
            // that is adding the attribute.
            global::System.Threading.Monitor.Enter((object)(global::System.Object)this.monitor());
            try
            {
                // Rejects a call on an element whose XML has been detached before any store access
                // happens.
                this.check_orphaned();
                // Read-only lookup: when the attribute is missing, nothing is created and
                // simpleValue is null.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).store.find_attribute_user(CTVerticalAlignRunImpl.valQName);
                // With no presence test in this class, a null result here is the way callers learn
                // that val is not present.
                if ((global::org.apache.xmlbeans.XmlObject)simpleValue == (global::org.apache.xmlbeans.XmlObject)null)
                    return null;
                // Converts the stored value to its enumeration constant and narrows it to
                // STVerticalAlignRun.Enum, the type setVal writes.
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum)simpleValue.getEnumValue();
            }
            finally
            {
                // In finally, so an exception from check_orphaned or the lookup still releases the
                // lock.
                global::System.Threading.Monitor.Exit((object)this.monitor());
            }
        }

        /// <summary>
        /// Gets (as xml) the "val" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun xgetVal()
        {
            global::System.Threading.Monitor.Enter((object)(global::System.Object)this.monitor());
            try
            {
                this.check_orphaned();
                // There is no null check: if the attribute is absent, the null from the lookup is
                // returned unchanged.
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).store.find_attribute_user(CTVerticalAlignRunImpl.valQName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit((object)this.monitor());
            }
        }

        /// <summary>
        /// Sets the "val" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setVal(global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum stvare)
        {
            // The lock spans the lookup and the add, so two concurrent setters can't each add a
            // separate val attribute.
            global::System.Threading.Monitor.Enter((object)(global::System.Object)this.monitor());
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).store.find_attribute_user(CTVerticalAlignRunImpl.valQName);
                // A new attribute is added only when none exists. Calling setVal twice, for
                // example, leaves one attribute holding the second constant.
                if ((global::org.apache.xmlbeans.XmlObject)simpleValue == (global::org.apache.xmlbeans.XmlObject)null)
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).store.add_attribute_user(CTVerticalAlignRunImpl.valQName);
                // Stores the constant through its string-enumeration base type, overwriting any
                // earlier value.
                simpleValue.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)stvare);
            }
            finally
            {
                global::System.Threading.Monitor.Exit((object)this.monitor());
            }
        }

        /// <summary>
        /// Sets (as xml) the "val" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetVal(global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun stvar)
        {
            global::System.Threading.Monitor.Enter((object)(global::System.Object)this.monitor());
            try
            {
                this.check_orphaned();
                // Find-or-add as in setVal, typed as STVerticalAlignRun so the incoming XML value
                // can be written into the stored node.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun verticalAlignRun = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).store.find_attribute_user(CTVerticalAlignRunImpl.valQName);
                // A missing attribute is created first so that the following set call always has a
                // node to receive stvar's value.
                if ((global::org.apache.xmlbeans.XmlObject)verticalAlignRun == (global::org.apache.xmlbeans.XmlObject)null)
                    verticalAlignRun = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).store.add_attribute_user(CTVerticalAlignRunImpl.valQName);
                ((global::org.apache.xmlbeans.XmlObject)verticalAlignRun).set((global::org.apache.xmlbeans.XmlObject)stvar);
            }
            finally
            {
                global::System.Threading.Monitor.Exit((object)this.monitor());
            }
        }

        // Calls the base class's static method, then builds valQName from the namespace URI and
        // the local name "val". This runs once, before the class is first used.
        static CTVerticalAlignRunImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            valQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "val");
        }

        // Each explicit XmlObject member below forwards to the public inherited method of the same
        // name; the call binds to the class method, not back to this explicit member.
        SchemaType XmlObject.schemaType()
        {
            return this.schemaType();
        }

        bool XmlObject.validate()
        {
            return this.validate();
        }

        bool XmlObject.validate(XmlOptions xmlOptions)
        {
            return this.validate(xmlOptions);
        }

        XmlObject[] XmlObject.selectPath(string str)
        {
            return this.selectPath(str);
        }

        XmlObject[] XmlObject.selectPath(string str, XmlOptions xmlOptions)
        {
            return this.selectPath(str, xmlOptions);
        }

        XmlObject[] XmlObject.execQuery(string str)
        {
            return this.execQuery(str);
        }

        XmlObject[] XmlObject.execQuery(string str, XmlOptions xmlOptions)
        {
            return this.execQuery(str, xmlOptions);
        }

        XmlObject XmlObject.changeType(SchemaType type)
        {
            return this.changeType(type);
        }

        XmlObject XmlObject.substitute(global::javax.xml.@namespace.QName name, SchemaType schemaType)
        {
            return this.substitute(name, schemaType);
        }

        bool XmlObject.isNil()
        {
            return this.isNil();
        }

        void XmlObject.setNil()
        {
            this.setNil();
        }

        string XmlObject.toString()
        {
            return this.toString();
        }

        bool XmlObject.isImmutable()
        {
            return this.isImmutable();
        }

        // Forwarded to the inherited set, the same operation xsetVal applies to the stored
        // attribute node.
        XmlObject XmlObject.set(XmlObject xmlObject)
        {
            return this.set(xmlObject);
        }

        XmlObject XmlObject.copy()
        {
            return this.copy();
        }

        XmlObject XmlObject.copy(XmlOptions xmlOptions)
        {
            return this.copy(xmlOptions);
        }

        bool XmlObject.valueEquals(XmlObject obj)
        {
            return this.valueEquals(obj);
        }

        int XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        // Ordering and equality are forwarded unchanged, so val gets no special treatment in
        // comparisons.
        int XmlObject.compareTo(object obj)
        {
            return this.compareTo(obj);
        }

        int XmlObject.compareValue(XmlObject obj)
        {
            return this.compareValue(obj);
        }

        XmlObject[] XmlObject.selectChildren(global::javax.xml.@namespace.QName elementName)
        {
            return this.selectChildren(elementName);
        }

        XmlObject[] XmlObject.selectChildren(string uri, string localName)
        {
            return this.selectChildren(uri, localName);
        }

        XmlObject[] XmlObject.selectChildren(QNameSet elementNameSet)
        {
            return this.selectChildren(elementNameSet);
        }

        XmlObject XmlObject.selectAttribute(global::javax.xml.@namespace.QName attributeName)
        {
            return this.selectAttribute(attributeName);
        }

        XmlObject XmlObject.selectAttribute(string uri, string localName)
        {
            return this.selectAttribute(uri, localName);
        }

        XmlObject[] XmlObject.selectAttributes(QNameSet attributeNameSet)
        {
            return this.selectAttributes(attributeNameSet);
        }

        // Returns the object every accessor above locks on; outside code that locks it is
        // serialized with them.
        object XmlTokenSource.monitor()
        {
            return this.monitor();
        }

        XmlDocumentProperties XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }

        XmlCursor XmlTokenSource.newCursor()
        {
            return this.newCursor();
        }

        global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
        {
            return this.newXMLInputStream();
        }

        global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
        {
            return this.newXMLStreamReader();
        }

        string XmlTokenSource.xmlText()
        {
            return this.xmlText();
        }

        global::java.io.InputStream XmlTokenSource.newInputStream()
        {
            return this.newInputStream();
        }

        global::java.io.Reader XmlTokenSource.newReader()
        {
            return this.newReader();
        }

        global::org.w3c.dom.Node XmlTokenSource.newDomNode()
        {
            return this.newDomNode();
        }

        global::org.w3c.dom.Node XmlTokenSource.getDomNode()
        {
            return this.getDomNode();
        }

        // The save overloads from here serialize the element through the base class, with or
        // without XmlOptions, and leave val untouched.
        void XmlTokenSource.save(global::org.xml.sax.ContentHandler ch, global::org.xml.sax.ext.LexicalHandler lh)
        {
            this.save(ch, lh);
        }

        void XmlTokenSource.save(global::java.io.File file)
        {
            this.save(file);
        }

        void XmlTokenSource.save(global::java.io.OutputStream os)
        {
            this.save(os);
        }

        void XmlTokenSource.save(global::java.io.Writer w)
        {
            this.save(w);
        }

        global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions xmlOptions)
        {
            return this.newXMLInputStream(xmlOptions);
        }

        global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions xmlOptions)
        {
            return this.newXMLStreamReader(xmlOptions);
        }

        string XmlTokenSource.xmlText(XmlOptions xmlOptions)
        {
            return this.xmlText(xmlOptions);
        }

        global::java.io.InputStream XmlTokenSource.newInputStream(XmlOptions xmlOptions)
        {
            return this.newInputStream(xmlOptions);
        }

        global::java.io.Reader XmlTokenSource.newReader(XmlOptions xmlOptions)
        {
            return this.newReader(xmlOptions);
        }

        global::org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions xmlOptions)
        {
            return this.newDomNode(xmlOptions);
        }

        void XmlTokenSource.save(global::org.xml.sax.ContentHandler ch, global::org.xml.sax.ext.LexicalHandler lh, XmlOptions xmlOptions)
        {
            this.save(ch, lh, xmlOptions);
        }

        void XmlTokenSource.save(global::java.io.File file, XmlOptions xmlOptions)
        {
            this.save(file, xmlOptions);
        }

        void XmlTokenSource.save(global::java.io.OutputStream os, XmlOptions xmlOptions)
        {
            this.save(os, xmlOptions);
        }

        void XmlTokenSource.save(global::java.io.Writer w, XmlOptions xmlOptions)
        {
            this.save(w, xmlOptions);
        }

        // The last forwarding member; dump's output comes entirely from the base class.
        void XmlTokenSource.dump()
        {
            this.dump();
        }

        // Runtime-serialization constructor needed because the class is marked Serializable; it
        // restores no state itself and passes everything to the base class.
        [global::IKVM.Attributes.HideFromJava]
        protected CTVerticalAlignRunImpl(global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext)
            : base(serializationInfo, streamingContext)
        {
        }

    }
}
