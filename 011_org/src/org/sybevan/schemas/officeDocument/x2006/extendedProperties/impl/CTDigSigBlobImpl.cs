/*
 * Reads and writes a single binary child element, stored as base64 in an XmlBeans store, on behalf
 * of a complex XML element. The byte-array accessors and the typed XmlBase64Binary accessors all
 * locate the same child through the static BLOB name. They only ever look at index 0. Each
 * accessor locks the object returned by monitor() and calls check_orphaned() before it touches the
 * inherited store. The remaining members forward the XmlObject and XmlTokenSource interface calls
 * to the methods inherited from XmlComplexContentImpl.
 */
namespace org.sybevan.schemas.officeDocument.x2006.extendedProperties.impl
{
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob" })]
    public class CTDigSigBlobImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Qualified name of the child element that every accessor in this class looks up. It is
        // assigned once in the static constructor, so it is set before any instance method can
        // run.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName BLOB;
        
        // Returns the child's content decoded to bytes. It returns null when no child with the
        // BLOB name exists, so callers cannot tell an absent element from a null value by this
        // method alone.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getBlob()
        {
            // Locking on monitor() makes the find and the read one step with respect to the other
            // accessors here, which lock the same object.
            lock (monitor())
            {
                // Runs before any store access, so an instance that has been detached from its
                // store is stopped here and does not read through a stale store.
                check_orphaned();
                // Index 0 means only the first matching child is read; any later children with the
                // same name are ignored by this class.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)store.find_element_user(BLOB, 0);
                if (target == null)
                {
                    return null;
                }

                byte[] ret;
                // getByteArrayValue is declared to return byte[] already; the cast and the local
                // only pass that value through unchanged.
                ret = ((byte[])target.getByteArrayValue());
                return (byte[])ret;
            }
        }
        
        // Typed counterpart of getBlob. It returns the child's XmlBase64Binary object instead of
        // decoded bytes, and returns null when the child is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBase64Binary xgetBlob()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBase64Binary target = default(org.apache.xmlbeans.XmlBase64Binary);
                target = (org.apache.xmlbeans.XmlBase64Binary)store.find_element_user(BLOB, 0);
                return target;
            }
        }
        
        // Find-or-create setter. For example, on an element with no blob child, the first call
        // finds nothing, adds one child and stores the bytes. A second call finds that child at
        // index 0 and overwrites it, so repeated calls never add a second element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBlob(byte[] barr)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)store.find_element_user(BLOB, 0);
                // A null result means the element has no such child yet, so one is appended before
                // the value is written.
                if (target == null)
                {
                    // add_element_user appends a new child with the BLOB name. It runs only inside
                    // the null branch, which is why this method creates at most one element.
                    target = (org.apache.xmlbeans.SimpleValue)store.add_element_user(BLOB);
                }

                // Writes to whichever child was found or just created; the write still happens
                // under the same lock as the lookup.
                target.setByteArrayValue(barr);
            }
        }
        
        // Same find-or-create sequence as setBlob, but it takes an XmlBase64Binary value instead
        // of raw bytes and writes it through the typed object's set method.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBlob(org.apache.xmlbeans.XmlBase64Binary xbb)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBase64Binary target = null;
                target = (org.apache.xmlbeans.XmlBase64Binary)store.find_element_user(BLOB, 0);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlBase64Binary)store.add_element_user(BLOB);
                }

                // The existing or new child stays in place and receives xbb's value through set.
                // The xbb object itself is not inserted into the store.
                target.set(xbb);
            }
        }
        
        // Serialization constructor. It only passes the SerializationInfo and StreamingContext to
        // the base class and adds no state of its own, because BLOB is static.
        [global::IKVM.Attributes.HideFromJava]
        protected CTDigSigBlobImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        // Builds the shared element name once per type. All instances then compare against the
        // same QName object.
        static CTDigSigBlobImpl()
        {
            BLOB = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/officeDocument/2006/docPropsVTypes", "blob");
        }
        
        // Ties the instance to the given schema type through the base constructor. The store that
        // the accessors use comes from the base class and is not set here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTDigSigBlobImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }
        
        // This and the following explicit interface members each make one call to the same-named
        // member inherited from the base class. Calls made through the XmlObject or XmlTokenSource
        // interfaces therefore behave exactly as direct calls.
        global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            return schemaType();
        }
        
        bool org.apache.xmlbeans.XmlObject.validate()
        {
            return validate();
        }
        
        bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions p0)
        {
            return validate(p0);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string p0)
        {
            return selectPath(p0);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string p0, global::org.apache.xmlbeans.XmlOptions p1)
        {
            return selectPath(p0, p1);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string p0)
        {
            return execQuery(p0);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string p0, global::org.apache.xmlbeans.XmlOptions p1)
        {
            return execQuery(p0, p1);
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType p0)
        {
            return changeType(p0);
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName p0, global::org.apache.xmlbeans.SchemaType p1)
        {
            return substitute(p0, p1);
        }
        
        bool org.apache.xmlbeans.XmlObject.isNil()
        {
            return isNil();
        }
        
        void org.apache.xmlbeans.XmlObject.setNil()
        {
            setNil();
        }
        
        string org.apache.xmlbeans.XmlObject.toString()
        {
            return toString();
        }
        
        bool org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return isImmutable();
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject p0)
        {
            return set(p0);
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return copy();
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions p0)
        {
            return copy(p0);
        }
        
        bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject p0)
        {
            return valueEquals(p0);
        }
        
        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return valueHashCode();
        }
        
        int org.apache.xmlbeans.XmlObject.compareTo(object p0)
        {
            return compareTo(p0);
        }
        
        int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject p0)
        {
            return compareValue(p0);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName p0)
        {
            return selectChildren(p0);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string p0, string p1)
        {
            return selectChildren(p0, p1);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet p0)
        {
            return selectChildren(p0);
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName p0)
        {
            return selectAttribute(p0);
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string p0, string p1)
        {
            return selectAttribute(p0, p1);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet p0)
        {
            return selectAttributes(p0);
        }
        
        // Exposes the same object that the accessors above lock on, so outside code that locks it
        // is serialized with getBlob, setBlob and their typed forms.
        object org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return monitor();
        }
        
        global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return documentProperties();
        }
        
        global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return newCursor();
        }
        
        global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return newXMLInputStream();
        }
        
        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return newXMLStreamReader();
        }
        
        string org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return xmlText();
        }
        
        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return newInputStream();
        }
        
        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return newReader();
        }
        
        // The save overloads that follow differ only in their output target and optional
        // XmlOptions; each hands its arguments unchanged to the inherited save.
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler p0, global::org.xml.sax.ext.LexicalHandler p1)
        {
            save(p0, p1);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File p0)
        {
            save(p0);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream p0)
        {
            save(p0);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer p0)
        {
            save(p0);
        }
        
        global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions p0)
        {
            return newXMLInputStream(p0);
        }
        
        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions p0)
        {
            return newXMLStreamReader(p0);
        }
        
        string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions p0)
        {
            return xmlText(p0);
        }
        
        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions p0)
        {
            return newInputStream(p0);
        }
        
        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions p0)
        {
            return newReader(p0);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler p0, global::org.xml.sax.ext.LexicalHandler p1, global::org.apache.xmlbeans.XmlOptions p2)
        {
            save(p0, p1, p2);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File p0, global::org.apache.xmlbeans.XmlOptions p1)
        {
            save(p0, p1);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream p0, global::org.apache.xmlbeans.XmlOptions p1)
        {
            save(p0, p1);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer p0, global::org.apache.xmlbeans.XmlOptions p1)
        {
            save(p0, p1);
        }
        
        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return newDomNode();
        }
        
        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return getDomNode();
        }
        
        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions p0)
        {
            return newDomNode(p0);
        }
        
        // Last forwarding member; like the others it adds no locking or orphan check of its own
        // beyond what the inherited dump does.
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            dump();
        }
    }
}
