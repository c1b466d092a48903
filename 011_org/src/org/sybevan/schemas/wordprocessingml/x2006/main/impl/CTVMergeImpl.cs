/*
 * Gives typed access to the single "val" attribute of an XML element, whose values come from the
 * STMerge enumeration. Each accessor takes the lock from monitor(), calls check_orphaned, then
 * finds the attribute in the backing store under the shared valQName. The setters add the
 * attribute when that lookup finds none, so reading, writing and removing all act on the same
 * stored node. getVal and setVal exchange enumeration constants, and xgetVal and xsetVal exchange
 * the schema-typed XML value. isSetVal and unsetVal test for the attribute and remove it, and the
 * explicit XmlObject and XmlTokenSource members pass each call to the inherited implementation.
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
        "org.sybevan.schemas.wordprocessingml.x2006.main.CTVMerge"
    })]
    public class CTVMergeImpl : XmlComplexContentImpl, CTVMerge, XmlObject, XmlTokenSource
    {
        // Qualified name of the "val" attribute. The static constructor assigns it once and every
        // accessor reads it, so all of them address the same attribute; a lookup under any other
        // namespace or local name would miss what the setters wrote.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName valQName;
        // The body is empty, but calling a static method still makes the runtime run the static
        // constructor first, so valQName is assigned after this call returns.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeType()
        {
        }

        // Passes the schema type to the base class; this constructor adds nothing to the attribute
        // store itself.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTVMergeImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }

        /// <summary>
        /// Gets the "val" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STMerge.Enum getVal()
        {
            // Every accessor locks the same monitor() object, so a reader never sees a setter's
            // find-then-add step half done. Two setters also can't both add the attribute.
            global::System.Threading.Monitor.Enter((object)(global::System.Object)this.monitor());
            try
            {
                // Runs before the store is touched, so a call on an element whose XML has been
                // detached is rejected here instead of working on a stale store.
                this.check_orphaned();
                // Looks the attribute up without creating it, so reading never adds a val
                // attribute to the XML.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).store.find_attribute_user(CTVMergeImpl.valQName);
                // An absent attribute gives null, not a default constant, so callers must handle
                // null or ask isSetVal first.
                if ((global::org.apache.xmlbeans.XmlObject)simpleValue == (global::org.apache.xmlbeans.XmlObject)null)
                    return null;
                // Converts the stored attribute to its enumeration constant and narrows it to
                // STMerge.Enum, the same type setVal accepts.
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STMerge.Enum)simpleValue.getEnumValue();
            }
            finally
            {
                // Released in finally, so the lock is freed even when check_orphaned or the store
                // lookup throws.
                global::System.Threading.Monitor.Exit((object)this.monitor());
            }
        }

        /// <summary>
        /// Gets (as xml) the "val" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STMerge xgetVal()
        {
            global::System.Threading.Monitor.Enter((object)(global::System.Object)this.monitor());
            try
            {
                this.check_orphaned();
                // Unlike getVal there is no null test: when the attribute is absent, the lookup's
                // null passes through the cast and is returned as is.
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STMerge)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).store.find_attribute_user(CTVMergeImpl.valQName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit((object)this.monitor());
            }
        }

        /// <summary>
        /// True if has "val" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetVal()
        {
            // The result is kept in num so it can still be returned after the finally block has
            // released the lock.
            global::System.Threading.Monitor.Enter((object)(global::System.Object)this.monitor());
            int num;
            try
            {
                this.check_orphaned();
                // Only presence is tested; the value is not read. Any existing val attribute
                // counts as set and gives 1, and a missing one gives 0.
                num = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).store.find_attribute_user(CTVMergeImpl.valQName) != null ? 1 : 0;
            }
            finally
            {
                global::System.Threading.Monitor.Exit((object)this.monitor());
            }
            // Turns the stored 1 or 0 back into a bool; for example, an existing attribute gives
            // num = 1 and the method returns true.
            return num != 0;
        }

        /// <summary>
        /// Sets the "val" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setVal(global::org.sybevan.schemas.wordprocessingml.x2006.main.STMerge.Enum stme)
        {
            // The lock covers both the lookup and the possible add, so two concurrent calls can't
            // each find no attribute and each add one.
            global::System.Threading.Monitor.Enter((object)(global::System.Object)this.monitor());
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).store.find_attribute_user(CTVMergeImpl.valQName);
                // A new attribute is added only when the lookup returned null. Repeated calls
                // therefore reuse one val attribute and replace its value instead of adding a
                // second one.
                if ((global::org.apache.xmlbeans.XmlObject)simpleValue == (global::org.apache.xmlbeans.XmlObject)null)
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).store.add_attribute_user(CTVMergeImpl.valQName);
                // Writes the constant through its string-enumeration base type, replacing whatever
                // value the attribute held before.
                simpleValue.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)stme);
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
        public virtual void xsetVal(global::org.sybevan.schemas.wordprocessingml.x2006.main.STMerge stm)
        {
            global::System.Threading.Monitor.Enter((object)(global::System.Object)this.monitor());
            try
            {
                this.check_orphaned();
                // Same find-or-add step as setVal, but typed as STMerge so the incoming XML value
                // can be written into the stored node.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STMerge stmerge = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STMerge)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).store.find_attribute_user(CTVMergeImpl.valQName);
                // The missing attribute is created first so that the following set call always has
                // a node to write stm's value into.
                if ((global::org.apache.xmlbeans.XmlObject)stmerge == (global::org.apache.xmlbeans.XmlObject)null)
                    stmerge = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STMerge)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).store.add_attribute_user(CTVMergeImpl.valQName);
                ((global::org.apache.xmlbeans.XmlObject)stmerge).set((global::org.apache.xmlbeans.XmlObject)stm);
            }
            finally
            {
                global::System.Threading.Monitor.Exit((object)this.monitor());
            }
        }

        /// <summary>
        /// Unsets the "val" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetVal()
        {
            global::System.Threading.Monitor.Enter((object)(global::System.Object)this.monitor());
            try
            {
                // Removes the attribute by name with no prior lookup; after a successful removal
                // getVal and xgetVal return null and isSetVal returns false.
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).store.remove_attribute(CTVMergeImpl.valQName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit((object)this.monitor());
            }
        }

        // Runs once, before the class is first used. It calls the base class's static method and
        // then builds valQName from the namespace URI and the local name "val", which every
        // accessor above depends on.
        static CTVMergeImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            valQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "val");
        }

        // From here on, each explicit XmlObject member forwards to the public inherited method of
        // the same name. Inside an explicit implementation, this.schemaType() binds to that class
        // method and not to this member, so there is no recursion.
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

        // Forwarded like the rest; xsetVal uses the same set operation on the stored attribute
        // node to write a new value.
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

        // Comparison is forwarded unchanged, so the ordering and equality rules come from the base
        // class and treat val like any other content.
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

        // Returns the same object the accessors above lock on, so outside code that locks it is
        // serialized with getVal, setVal and the others.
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

        // The save overloads from here write the element through the inherited serializer, with or
        // without XmlOptions; none of them changes val first.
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

        // Runtime-serialization constructor required by the Serializable attribute; it passes the
        // serialization info to the base class, and none of the state is restored here.
        [global::IKVM.Attributes.HideFromJava]
        protected CTVMergeImpl(global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext)
            : base(serializationInfo, streamingContext)
        {
        }

    }
}
