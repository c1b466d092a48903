/*
 * Provides typed access to the sst child element of an XmlBeans document object, working through
 * the store that XmlComplexContentImpl supplies. The getter, the setter and the append method all
 * take the object's monitor and check that the object is still attached before they touch the
 * store. They then locate or append the child by a QName that the static constructor sets once for
 * the type. All the other members satisfy XmlObject or XmlTokenSource explicitly by passing each
 * call on to the inherited member with the same name. There are two constructors: one takes a
 * SchemaType, and the other rebuilds the object during .NET deserialization.
 */
#nullable enable

using System;

using IKVM.Attributes;

using javax.xml.@namespace;

using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;

using org.w3c.dom;

using org.xml.sax;
using org.xml.sax.ext;

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{


    /// <summary>
    /// Instances carry no fields of their own apart from the inherited store; the static name is
    /// common to every instance.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.SstDocument" })]
    [global::System.Serializable]
    public class SstDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, SstDocument, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {

        // QName that getSst, setSst and addNewSst all match or append; an exact match is needed,
        // so a different namespace or local name would make getSst return null for existing
        // documents.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName sstName;

        // Performs no setup beyond the base constructor; the sst child does not exist yet, and
        // getSst returns null until setSst or addNewSst creates it.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SstDocumentImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }

        // Looks up the first sst child and returns it, or null if there is none; reading never
        // adds an element.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst getSst()
        {
            // Locking the document's monitor means this lookup cannot overlap with setSst or
            // addNewSst running on another thread.
            lock (monitor())
            {
                // Checked ahead of any store access so that a detached object raises an error here
                // instead of returning data from a store it left.
                check_orphaned();
                // Position 0 means the first sst child; after two addNewSst calls there are two,
                // and this returns the one appended first.
                global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst ctsst = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst)store.find_element_user(sstName, 0);
                if (ctsst == null)
                {
                    // No child yields null rather than an exception, so callers need a null check.
                    return null;
                }
                return ctsst;
            }
        }

        // Copies the content of cts into the first sst child, appending that child first when the
        // store has none; calling it again updates the same element instead of adding another.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSst(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst cts)
        {
            // Finding and, if needed, adding happen under one lock so that two threads setting at
            // once do not each append an sst child.
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst ctsst = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst)store.find_element_user(sstName, 0);
                // The append happens only when the lookup finds nothing; otherwise the first child
                // is reused, so with two children only the one at index 0 takes the new content.
                if (ctsst == null)
                {
                    // The child added here is empty until the set call below copies the content of
                    // cts into it.
                    ctsst = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst)store.add_element_user(sstName);
                }
                ((global::org.apache.xmlbeans.XmlObject)ctsst).set((global::org.apache.xmlbeans.XmlObject)cts);
            }
        }

        // Always appends a fresh, empty sst child and returns it, whether or not one already
        // exists; on a document that already has one, the result is two children, and getSst keeps
        // returning the first.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst addNewSst()
        {
            lock (monitor())
            {
                check_orphaned();
                // What comes back is the child held in the store, so filling it in changes this
                // document.
                global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst ctsst = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst)store.add_element_user(sstName);
                return ctsst;
            }
        }

        // Generated from base type declaration
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            // This forwarder and those below it call the inherited public member with the same
            // name; because an explicit interface implementation is not visible through this, the
            // call reaches the base member and does not loop.
            return this.schemaType();
        }

        // Generated from base type declaration
        bool org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }

        // Generated from base type declaration
        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.validate(xmlOptions);
        }

        // Generated from base type declaration
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string str)
        {
            return this.selectPath(str);
        }

        // Generated from base type declaration
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string str, org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.selectPath(str, xmlOptions);
        }

        // Generated from base type declaration
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string str)
        {
            return this.execQuery(str);
        }

        // Generated from base type declaration
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string str, org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.execQuery(str, xmlOptions);
        }

        // Generated from base type declaration
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType schemaType)
        {
            return this.changeType(schemaType);
        }

        // Generated from base type declaration
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName qName, org.apache.xmlbeans.SchemaType schemaType)
        {
            return this.substitute(qName, schemaType);
        }

        // Generated from base type declaration
        bool org.apache.xmlbeans.XmlObject.isNil()
        {
            return this.isNil();
        }

        // Generated from base type declaration
        void org.apache.xmlbeans.XmlObject.setNil()
        {
            this.setNil();
        }

        // Generated from base type declaration
        string org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }

        // Generated from base type declaration
        bool org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }

        // Generated from base type declaration
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject xmlObject)
        {
            // Sets this document object's own content from the argument; setSst instead calls set
            // on the sst child.
            return this.set(xmlObject);
        }

        // Generated from base type declaration
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }

        // Generated from base type declaration
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.copy(xmlOptions);
        }

        // Generated from base type declaration
        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject xmlObject)
        {
            return this.valueEquals(xmlObject);
        }

        // Generated from base type declaration
        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        // Generated from base type declaration
        int org.apache.xmlbeans.XmlObject.compareTo(object obj)
        {
            return this.compareTo(obj);
        }

        // Generated from base type declaration
        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject xmlObject)
        {
            return this.compareValue(xmlObject);
        }

        // Generated from base type declaration
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName qName)
        {
            return this.selectChildren(qName);
        }

        // Generated from base type declaration
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string str, string str2)
        {
            return this.selectChildren(str, str2);
        }

        // Generated from base type declaration
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet qNameSet)
        {
            return this.selectChildren(qNameSet);
        }

        // Generated from base type declaration
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName qName)
        {
            return this.selectAttribute(qName);
        }

        // Generated from base type declaration
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string str, string str2)
        {
            return this.selectAttribute(str, str2);
        }

        // Generated from base type declaration
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet qNameSet)
        {
            return this.selectAttributes(qNameSet);
        }

        // Generated from base type declaration
        object org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            // Yields the same lock object that getSst, setSst and addNewSst take, so callers
            // locking it through the interface are serialized with those methods.
            return this.monitor();
        }

        // Generated from base type declaration
        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }

        // Generated from base type declaration
        org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return this.newCursor();
        }

        // Generated from base type declaration
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return this.newXMLInputStream();
        }

        // Generated from base type declaration
        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return this.newXMLStreamReader();
        }

        // Generated from base type declaration
        string org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return this.xmlText();
        }

        // Generated from base type declaration
        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return this.newInputStream();
        }

        // Generated from base type declaration
        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return this.newReader();
        }

        // Generated from base type declaration
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return this.newDomNode();
        }

        // Generated from base type declaration
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return this.getDomNode();
        }

        // Generated from base type declaration
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler)
        {
            // The save forwarders cover SAX handlers, a file, an output stream and a writer,
            // passing each argument on untouched.
            this.save(contentHandler, lexicalHandler);
        }

        // Generated from base type declaration
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file)
        {
            this.save(file);
        }

        // Generated from base type declaration
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream outputStream)
        {
            this.save(outputStream);
        }

        // Generated from base type declaration
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer)
        {
            this.save(writer);
        }

        // Generated from base type declaration
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newXMLInputStream(xmlOptions);
        }

        // Generated from base type declaration
        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newXMLStreamReader(xmlOptions);
        }

        // Generated from base type declaration
        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.xmlText(xmlOptions);
        }

        // Generated from base type declaration
        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newInputStream(xmlOptions);
        }

        // Generated from base type declaration
        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newReader(xmlOptions);
        }

        // Generated from base type declaration
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newDomNode(xmlOptions);
        }

        // Generated from base type declaration
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler, org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            // Where XmlOptions is accepted, it is handed to the inherited member unchanged, and
            // that member decides how to interpret it.
            this.save(contentHandler, lexicalHandler, xmlOptions);
        }

        // Generated from base type declaration
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file, org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            this.save(file, xmlOptions);
        }

        // Generated from base type declaration
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream outputStream, org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            this.save(outputStream, xmlOptions);
        }

        // Generated from base type declaration
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer, org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            this.save(writer, xmlOptions);
        }

        // Generated from base type declaration
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }

        static SstDocumentImpl()
        {
            // Assigns the element name once per type, from the fixed namespace and the local name
            // sst, before any accessor can use it.
            sstName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/spreadsheetml/2006/main", "sst");
        }

        // Supports the Serializable attribute by passing SerializationInfo and StreamingContext to
        // the base; nothing is read here, since the only field of its own is static.
        [global::IKVM.Attributes.HideFromJava()]
        protected SstDocumentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

    }
}
