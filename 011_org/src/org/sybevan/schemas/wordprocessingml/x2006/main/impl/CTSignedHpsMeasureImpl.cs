/*
 * Wraps one XML element of the CTSignedHpsMeasure schema type on top of the XmlBeans base class,
 * and exposes its single "val" attribute in two forms: a BigInteger through getVal/setVal, and a
 * typed STSignedHpsMeasure object through xgetVal/xsetVal. The long run of explicit interface
 * members adds no logic; each one forwards to the inherited member of the same name. Every
 * accessor follows the same sequence: take the lock from monitor(), call check_orphaned, look the
 * attribute up in the store by valQName, then release the lock in a finally block. The setters
 * create the attribute when it is absent. The static constructor must assign valQName before any
 * accessor runs, because every lookup keys on it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.math;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;
using org.sybevan.schemas.wordprocessingml.x2006.main;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// The Implements attribute lists the schema interface this class stands for. Serializable
    /// pairs with the protected serialization constructor further down.
    /// </summary>
    [Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTSignedHpsMeasure" })]
    [SourceFile((string)null)]
    [System.Serializable]
    public class CTSignedHpsMeasureImpl : XmlComplexContentImpl, CTSignedHpsMeasure, XmlObject, XmlTokenSource
    {
        // The qualified name of the "val" attribute. All four accessors share it as their lookup
        // key. It is assigned once, in the static constructor, and is never changed after that.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName valQName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ajty()
        {
        }

        // Passes the schema type straight to the base class. This class keeps no per-instance
        // state of its own, so the attribute value lives only in the base class's store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTSignedHpsMeasureImpl(SchemaType st) : base(st)
        {
        }

        // Each explicit interface member calls the same-named method on this. Inside the class
        // that call binds to the inherited public member rather than back to the explicit one, so
        // there is no recursion.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
            => this.schemaType();

        bool org.apache.xmlbeans.XmlObject.validate()
            => this.validate();

        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions options)
            => this.validate(options);

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path)
            => this.selectPath(path);

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path, org.apache.xmlbeans.XmlOptions options)
            => this.selectPath(path, options);

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query)
            => this.execQuery(query);

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query, org.apache.xmlbeans.XmlOptions options)
            => this.execQuery(query, options);

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType newType)
            => this.changeType(newType);

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName name, org.apache.xmlbeans.SchemaType newType)
            => this.substitute(name, newType);

        bool org.apache.xmlbeans.XmlObject.isNil()
            => this.isNil();

        void org.apache.xmlbeans.XmlObject.setNil()
            => this.setNil();

        string org.apache.xmlbeans.XmlObject.toString()
            => this.toString();

        bool org.apache.xmlbeans.XmlObject.isImmutable()
            => this.isImmutable();

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject source)
            => this.set(source);

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
            => this.copy();

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions options)
            => this.copy(options);

        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject other)
            => this.valueEquals(other);

        int org.apache.xmlbeans.XmlObject.valueHashCode()
            => this.valueHashCode();

        int org.apache.xmlbeans.XmlObject.compareTo(object other)
            => this.compareTo(other);

        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject other)
            => this.compareValue(other);

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName name)
            => this.selectChildren(name);

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string namespaceUri, string localName)
            => this.selectChildren(namespaceUri, localName);

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet names)
            => this.selectChildren(names);

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName name)
            => this.selectAttribute(name);

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string namespaceUri, string localName)
            => this.selectAttribute(namespaceUri, localName);

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet names)
            => this.selectAttributes(names);

        // The object returned here is the lock that getVal, xgetVal, setVal and xsetVal all take
        // before touching the store.
        object org.apache.xmlbeans.XmlTokenSource.monitor()
            => this.monitor();

        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
            => this.documentProperties();

        org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
            => this.newCursor();

        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
            => this.newXMLInputStream();

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
            => this.newXMLStreamReader();

        string org.apache.xmlbeans.XmlTokenSource.xmlText()
            => this.xmlText();

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
            => this.newInputStream();

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
            => this.newReader();

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
            => this.newDomNode();

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
            => this.getDomNode();

        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler)
            => this.save(contentHandler, lexicalHandler);

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file)
            => this.save(file);

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream output)
            => this.save(output);

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer)
            => this.save(writer);

        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions options)
            => this.newXMLInputStream(options);

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions options)
            => this.newXMLStreamReader(options);

        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions options)
            => this.xmlText(options);

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions options)
            => this.newInputStream(options);

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions options)
            => this.newReader(options);

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions options)
            => this.newDomNode(options);

        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler, org.apache.xmlbeans.XmlOptions options)
            => this.save(contentHandler, lexicalHandler, options);

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file, org.apache.xmlbeans.XmlOptions options)
            => this.save(file, options);

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream output, org.apache.xmlbeans.XmlOptions options)
            => this.save(output, options);

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer, org.apache.xmlbeans.XmlOptions options)
            => this.save(writer, options);

        void org.apache.xmlbeans.XmlTokenSource.dump()
            => this.dump();

        // Returns the attribute as a BigInteger, or null when the element has no "val" attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BigInteger getVal()
        {
            // Enter is called before the try block. If acquiring the lock threw, the finally block
            // would otherwise try to release a lock that was never held.
            object lockObject = monitor();
            Monitor.Enter(lockObject);
            BigInteger result;
            try
            {
                // Runs first, while the lock is held and before any store access. Anything it
                // raises therefore happens before the lookup.
                check_orphaned();
                Object target = store.find_attribute_user(valQName);
                // A missing attribute gives null instead of an exception. For example, an element
                // written with val="-4" yields BigInteger -4, while an element with no val
                // attribute yields null.
                result = target != null ? ((SimpleValue)((object)target)).getBigIntegerValue() : null;
            }
            finally
            {
                // Releasing the lock in finally keeps it from staying held if the cast or the
                // value conversion throws.
                Monitor.Exit(lockObject);
            }

            return result;
        }

        // Returns the stored attribute as its typed schema object rather than a number.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STSignedHpsMeasure xgetVal()
        {
            object lockObject = monitor();
            Monitor.Enter(lockObject);
            STSignedHpsMeasure result;
            try
            {
                check_orphaned();
                // find_attribute_user returns null when the attribute is absent, and casting null
                // succeeds, so callers get null in that case as well.
                STSignedHpsMeasure target = (STSignedHpsMeasure)((object)store.find_attribute_user(valQName));
                result = target;
            }
            finally
            {
                Monitor.Exit(lockObject);
            }

            return result;
        }

        // Writes the numeric value of "val", creating the attribute if the element lacks it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVal(BigInteger biginteger)
        {
            object lockObject = monitor();
            Monitor.Enter(lockObject);
            try
            {
                check_orphaned();
                // The lookup is done first so an existing attribute is reused. Adding
                // unconditionally would attempt a second "val" attribute on the same element.
                Object target = store.find_attribute_user(valQName);
                if (target == null)
                {
                    // The attribute is only added when the lookup finds nothing. This makes a
                    // repeated setVal call update the same attribute each time.
                    target = store.add_attribute_user(valQName);
                }
                ((SimpleValue)((object)target)).setBigIntegerValue(biginteger);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        // Like setVal, but takes a typed schema object and passes it to set on the stored
        // attribute instead of converting a number.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetVal(STSignedHpsMeasure stsignedhpsmeasure)
        {
            object lockObject = monitor();
            Monitor.Enter(lockObject);
            try
            {
                check_orphaned();
                // The same find-then-add order as setVal, so both setters act on one shared
                // attribute and read back consistently through either getter.
                Object target = store.find_attribute_user(valQName);
                if (target == null)
                {
                    target = store.add_attribute_user(valQName);
                }
                ((XmlObject)((STSignedHpsMeasure)((object)target))).set((XmlObject)stsignedhpsmeasure);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        // The serialization constructor passes the serialized data to the base class. It adds
        // nothing of its own, since the class has no instance fields.
        [HideFromJava]
        protected CTSignedHpsMeasureImpl(SerializationInfo serializationinfo, StreamingContext streamingcontext) : base(serializationinfo, streamingcontext)
        {
        }

        // Runs once, before the first use of the class. The call at the next line comes before
        // valQName is assigned, and the accessors depend on valQName being set.
        static CTSignedHpsMeasureImpl()
        {
            __n3f1040d18b54b1c2cd1e4b5e();
            // The namespace and local name here must match the attribute as written in documents.
            // A mismatch would make getVal and xgetVal return null for elements that do carry the
            // attribute.
            valQName = new QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "val");
        }
    }
}
