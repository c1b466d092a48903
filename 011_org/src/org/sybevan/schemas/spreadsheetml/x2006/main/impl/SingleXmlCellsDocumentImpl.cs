/*
 * Gives typed access to the singleXmlCells child element of an XmlBeans document object, on top of
 * the store inherited from XmlComplexContentImpl. Reading, replacing and appending that child each
 * take the lock from monitor() and check that the object is still attached before using the store.
 * Each then finds or appends the child by the QName held in a static field, which the static
 * constructor sets before any member can run. Every remaining member fulfils XmlObject or
 * XmlTokenSource explicitly by forwarding to the inherited member of the same name. One
 * constructor builds the object from a SchemaType, and the other supports .NET deserialization.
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
    /// Beyond the inherited store, instances keep no state of their own; the single static field is
    /// shared by all instances and is only read after the static constructor assigns it.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument" })]
    [global::System.Serializable]
    public class SingleXmlCellsDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, SingleXmlCellsDocument, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {

        // Name of the child element that all three accessors look up or append; lookups match on
        // it exactly, so altering its namespace or local name changes which element is found.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName singleXmlCellsName;

        // Leaves all setup to XmlComplexContentImpl and creates no child, so getSingleXmlCells
        // returns null until setSingleXmlCells or addNewSingleXmlCells adds one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SingleXmlCellsDocumentImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }

        // Returns the first singleXmlCells child or null when the store has none; unlike
        // setSingleXmlCells it never creates an element.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSingleXmlCells getSingleXmlCells()
        {
            // Holding the shared monitor keeps this lookup from running in the middle of a
            // concurrent set or addNew on the same document.
            lock (monitor())
            {
                // Done before any store access, so an object detached from its document fails here
                // rather than reading a store it no longer belongs to.
                check_orphaned();
                // Index 0 selects the first match: after two addNewSingleXmlCells calls the store
                // holds two children and only the earlier one comes back.
                global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSingleXmlCells ctsingleXmlCells = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSingleXmlCells)store.find_element_user(singleXmlCellsName, 0);
                if (ctsingleXmlCells == null)
                {
                    // A missing child is reported as null, not as an exception, so callers must
                    // test the result before use.
                    return null;
                }
                return ctsingleXmlCells;
            }
        }

        // Overwrites the content of the first singleXmlCells child with that of ctsxc, appending
        // the child first if none exists, so repeated calls reuse one element instead of adding
        // more.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSingleXmlCells(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSingleXmlCells ctsxc)
        {
            // The find and the possible add below run under one lock, so two concurrent setters
            // cannot both see no child and both append one.
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSingleXmlCells ctsingleXmlCells = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSingleXmlCells)store.find_element_user(singleXmlCellsName, 0);
                // A child is appended only when none exists; otherwise the existing first child is
                // reused, so with two children present only the one at index 0 is overwritten.
                if (ctsingleXmlCells == null)
                {
                    // The newly appended child starts empty and is filled by the set call that
                    // follows.
                    ctsingleXmlCells = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSingleXmlCells)store.add_element_user(singleXmlCellsName);
                }
                ((global::org.apache.xmlbeans.XmlObject)ctsingleXmlCells).set((global::org.apache.xmlbeans.XmlObject)ctsxc);
            }
        }

        // Appends a new empty singleXmlCells child without checking for an existing one and
        // returns it for the caller to fill; on a document that already has one, this leaves two,
        // and getSingleXmlCells still returns the first.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSingleXmlCells addNewSingleXmlCells()
        {
            lock (monitor())
            {
                check_orphaned();
                // The returned object is the child held in the store, so changes made through it
                // show up in this document.
                global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSingleXmlCells ctsingleXmlCells = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSingleXmlCells)store.add_element_user(singleXmlCellsName);
                return ctsingleXmlCells;
            }
        }

        // Generated from base type declaration
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            // This explicit XmlObject member and the ones below call the inherited public member
            // of the same name; an explicit implementation cannot be reached through this, so the
            // call does not recurse.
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
            // Replaces the content of this document object with the argument's; setSingleXmlCells
            // uses the same member on the child, not on this object.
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
            // Returns the same object the accessors above lock on, so code that locks it through
            // the interface is serialized with those accessors.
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
            // The save overloads differ only in their target (SAX handlers, a file, a byte stream
            // or a character writer), and each passes its arguments through unchanged.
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
            // The overloads that take XmlOptions pass the options along as they are, leaving their
            // interpretation to the inherited member.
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

        static SingleXmlCellsDocumentImpl()
        {
            // Builds the element name once per type, from the fixed namespace and the local name
            // singleXmlCells, before any accessor can read it.
            singleXmlCellsName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/spreadsheetml/2006/main", "singleXmlCells");
        }

        // Pairs with the Serializable attribute: SerializationInfo and StreamingContext go to the
        // base, and no state is restored here, because the class holds only the static name.
        [global::IKVM.Attributes.HideFromJava()]
        protected SingleXmlCellsDocumentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

    }
}
