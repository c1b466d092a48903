/*
 * Wraps a document whose content is a single sld child element, found by the qualified name built
 * in the static constructor. getSld, setSld and addNewSld each take the lock from monitor(), call
 * check_orphaned, and then find or append that child through the inherited store. getSld reads the
 * first match, setSld reuses the first match or appends one before setting it, and addNewSld
 * always appends. The remaining explicit members forward to inherited methods for querying,
 * validation and saving.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.sybevan.schemas.presentationml.x2006.main.impl
{
    [Serializable]
    [SourceFileAttribute(null)]
    [ImplementsAttribute(new string[] { "org.sybevan.schemas.presentationml.x2006.main.SldDocument" })]
    public class SldDocumentImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, SldDocument, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Assigned once in the static constructor, which the runtime runs before any instance
        // exists, so the accessors always see it set.
        [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName sldQName;

        // Has an empty body, so calling it has no effect.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void uue()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SldDocumentImpl(org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        // Returns the first sld child, at index 0, or null when the document holds none. Any later
        // sld children appended by addNewSld are not reached here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSlide getSld()
        {
            lock (this.monitor())
            {
                // Runs inside the lock, so this check and the store access after it happen under
                // the same hold of the lock.
                check_orphaned();
                // The cast assumes the store returns a CTSlide for this name; any other type would
                // throw InvalidCastException here.
                CTSlide val = (CTSlide)store.find_element_user(sldQName, 0);
                if (val == null)
                {
                    return null;
                }
                return val;
            }
        }

        // Sets the first sld child from cts, creating that child first if none exists. On an empty
        // document, the first call appends one sld and sets it. A second call finds that child at
        // index 0 and sets it again, so the count stays at one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSld(CTSlide cts)
        {
            {
                // Enter and Exit in try/finally hold the same lock as the lock statements in
                // getSld and addNewSld, and they release it even when set throws.
                System.Threading.Monitor.Enter(this.monitor());
                try {
                    check_orphaned();
                    CTSlide val = (CTSlide)store.find_element_user(sldQName, 0);
                    // This is the only branch that adds a child, so setSld never creates a second
                    // sld.
                    if (val == null)
                    {
                        { val = (CTSlide)store.add_element_user(sldQName); }
                    }
                    // The tree keeps val; cts is only the argument handed to set.
                    val.set(cts);
                } finally {
                    System.Threading.Monitor.Exit(this.monitor());
                }
            }
        }

        // Appends a new sld child and returns it, whether or not one already exists. On a document
        // that already has one, this leaves two, and getSld and setSld keep using the first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSlide addNewSld()
        {
            lock (this.monitor())
            {
                check_orphaned();
                CTSlide target = null;
                target = (CTSlide)store.add_element_user(sldQName);
                return target;
            }
        }

        // The base-class static call comes first. Then the qualified name used by all three
        // accessors is built from a namespace URI and the local name sld.
        static SldDocumentImpl()
        {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            sldQName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/presentationml/2006/main", "sld");
        }

        // Each explicit member below forwards to the inherited method of the same name. The
        // unqualified calls in these bodies cannot reach the explicit members themselves, so they
        // bind to the inherited public methods.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            return schemaType();
        }

        bool org.apache.xmlbeans.XmlObject.validate()
        {
            return validate();
        }

        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b)
        {
            return validate(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
        {
            return selectPath(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c)
        {
            return selectPath(b, c);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
        {
            return execQuery(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c)
        {
            return execQuery(b, c);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b)
        {
            return changeType(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c)
        {
            return substitute(b, c);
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

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b)
        {
            return set(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return copy();
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b)
        {
            return copy(b);
        }

        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b)
        {
            return valueEquals(b);
        }

        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return valueHashCode();
        }

        int org.apache.xmlbeans.XmlObject.compareTo(object b)
        {
            return compareTo(b);
        }

        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b)
        {
            return compareValue(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b)
        {
            return selectChildren(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
        {
            return selectChildren(b, c);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b)
        {
            return selectChildren(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b)
        {
            return selectAttribute(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
        {
            return selectAttribute(b, c);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b)
        {
            return selectAttributes(b);
        }

        // Returns the object that getSld, setSld and addNewSld lock on. Outside code that locks it
        // around several calls keeps them from interleaving with those accessors on other threads.
        object org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return monitor();
        }

        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return documentProperties();
        }

        org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return newCursor();
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return newXMLInputStream();
        }

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return newXMLStreamReader();
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return xmlText();
        }

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return newInputStream();
        }

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return newReader();
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return newDomNode();
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return getDomNode();
        }

        // The save and stream members write out this object's content, the sld child included,
        // through the base; the XmlOptions overloads further down forward in the same way.
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
        {
            save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b)
        {
            save(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b)
        {
            save(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b)
        {
            save(b);
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b)
        {
            return newXMLInputStream(b);
        }

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b)
        {
            return newXMLStreamReader(b);
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b)
        {
            return xmlText(b);
        }

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b)
        {
            return newInputStream(b);
        }

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b)
        {
            return newReader(b);
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b)
        {
            return newDomNode(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d)
        {
            save(b, c, d);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c)
        {
            save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c)
        {
            save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c)
        {
            save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            dump();
        }

        // Used by .NET runtime serialization. The info and context go straight to the base, and
        // sldQName is static, so it is not part of what gets restored.
        [HideFromJava]
        protected SldDocumentImpl(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }
    }
}
