/*
 * Implements the XMLBeans value for a merge-cell element that carries one unqualified attribute
 * named "ref". The getRef and setRef methods handle that attribute as a plain string, and xgetRef
 * and xsetRef handle it as a typed STRef. All four accessors take the lock returned by monitor(),
 * call check_orphaned, and then find the attribute in the backing store by one shared QName. The
 * two setters create the attribute on the first write. The remaining members are explicit
 * XmlObject and XmlTokenSource implementations, and each one hands the call to the inherited
 * XmlComplexContentImpl method.
 */
using System.Runtime.CompilerServices;

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>
    /// Implements records the interface name this class realizes. Serializable goes with the
    /// protected serialization constructor further down.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {"org.sybevan.schemas.spreadsheetml.x2006.main.CTMergeCell"})]
    [global::System.Serializable]
    public class CTMergeCellImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTMergeCell, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Holds the attribute name: empty namespace, local part "ref". The static constructor
        // assigns it, and every find_attribute_user and add_attribute_user call in this class uses
        // it as the key.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final, false)]
        private static global::javax.xml.@namespace.QName aamk;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getRef()
        {
            global::org.apache.xmlbeans.SimpleValue simpleValue;
            // The lock covers the orphan check, the store lookup and the value read as one step,
            // so a concurrent setter on the same tree cannot interleave with them.
            lock(monitor()) {
                check_orphaned();
                simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(aamk);
                // A missing attribute returns null, which is different from an empty value. For
                // example, <mergeCell/> gives null, while ref="" gives "".
                if(simpleValue == null)
                    return null;
                // Returns the attribute's lexical text unchanged; for example, ref="A1:B2" yields
                // "A1:B2".
                return simpleValue.getStringValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.STRef xgetRef()
        {
            lock(monitor())
            {
                check_orphaned();
                // Returns the typed STRef view of the same attribute, or null when the attribute
                // is absent. The cast relies on the store handing back an STRef-typed value for
                // this attribute.
                global::org.sybevan.schemas.spreadsheetml.x2006.main.STRef sTRef = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STRef)store.find_attribute_user(aamk);
                return sTRef;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRef(string str)
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(aamk);
                // The attribute is added only when the lookup finds nothing. Because of this,
                // calling setRef twice replaces the value instead of producing a second "ref"
                // attribute.
                if(simpleValue == null)
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(aamk);
                // The write happens inside the same lock as the lookup and the add, so no other
                // thread can observe the newly added attribute before it has its value.
                simpleValue.setStringValue(str);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetRef(global::org.sybevan.schemas.spreadsheetml.x2006.main.STRef str)
        {
            lock(monitor())
            {
                check_orphaned();
                // Follows the same find-or-add pattern as setRef, but works with the typed STRef.
                global::org.sybevan.schemas.spreadsheetml.x2006.main.STRef sTRef = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STRef)store.find_attribute_user(aamk);
                if(sTRef == null)
                    sTRef = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STRef)store.add_attribute_user(aamk);
                // Copies the content of the given STRef into the stored attribute through
                // XmlObject.set.
                sTRef.@set(str);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void aaml()
        {
        }
        
        // Passes the schema type to the base class. The inherited schemaType() and validate() then
        // report and check against this type.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTMergeCellImpl(global::org.apache.xmlbeans.SchemaType schemaType) : base(schemaType)
        {
            
        }
        
        static CTMergeCellImpl()
        {
            // The base class's static helper runs first, and only then is the attribute QName
            // built. Once static initialization finishes, aamk is set for every accessor.
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            aamk = new global::javax.xml.@namespace.QName("", "ref");
        }
        
        // Used when an instance is rebuilt from serialized data; the base constructor restores the
        // state.
        [global::IKVM.Attributes.HideFromJava]
        protected CTMergeCellImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            
        }

        // Each explicit XmlObject implementation from here on calls the inherited method with the
        // same arguments, so behavior matches XmlComplexContentImpl exactly.
        global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            return base.schemaType();
        }

        // Validates this value, including its "ref" attribute, against the schema type given at
        // construction.
        bool org.apache.xmlbeans.XmlObject.validate()
        {
            return base.validate();
        }

        bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return base.validate(xmlOptions);
        }

        // Path and query evaluation is done entirely by the base class, with this object as the
        // context node.
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string str)
        {
            return base.selectPath(str);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string str, global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return base.selectPath(str, xmlOptions);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string str)
        {
            return base.execQuery(str);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string str, global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return base.execQuery(str, xmlOptions);
        }

        // Changing the type or substituting may return a different object than this one, as the
        // base class decides; callers should use the returned reference.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType schemaType)
        {
            return base.changeType(schemaType);
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName qName, global::org.apache.xmlbeans.SchemaType schemaType)
        {
            return base.substitute(qName, schemaType);
        }

        bool org.apache.xmlbeans.XmlObject.isNil()
        {
            return base.isNil();
        }

        // Marks the element nil through the base class. The "ref" attribute is still read and
        // written only through the accessors above.
        void org.apache.xmlbeans.XmlObject.setNil()
        {
            base.setNil();
        }

        // Goes to the base's toString, so printing a merge cell gives whatever text the base class
        // produces for this node.
        string org.apache.xmlbeans.XmlObject.toString()
        {
            return base.toString();
        }

        bool org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return base.isImmutable();
        }

        // The base set copies the content of the argument into this object and returns the result,
        // the same operation xsetRef uses on the attribute value.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject xmlObject)
        {
            return base.set(xmlObject);
        }

        // Copying is left to the base class; the copy includes the "ref" attribute because it is
        // stored in the same backing store.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return base.copy();
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return base.copy(xmlOptions);
        }

        // Equality, hashing and ordering all come from the base class, so two merge cells compare
        // by their stored content rather than by reference.
        bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject xmlObject)
        {
            return base.valueEquals(xmlObject);
        }

        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return base.valueHashCode();
        }

        int org.apache.xmlbeans.XmlObject.compareTo(object obj)
        {
            return base.compareTo(obj);
        }

        int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject xmlObject)
        {
            return base.compareValue(xmlObject);
        }

        // Child and attribute selection by QName, by namespace plus local name, or by QNameSet is
        // done by the base class. Passing "" and "ref" to selectAttribute reaches the attribute
        // the accessors use.
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName qName)
        {
            return base.selectChildren(qName);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string str, string str1)
        {
            return base.selectChildren(str, str1);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet qNameSet)
        {
            return base.selectChildren(qNameSet);
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName qName)
        {
            return base.selectAttribute(qName);
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string str, string str1)
        {
            return base.selectAttribute(str, str1);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet qNameSet)
        {
            return base.selectAttributes(qNameSet);
        }

        // Goes to the base monitor(), the same method the accessors call unqualified. Callers that
        // lock on this interface method therefore share the lock used by getRef and setRef.
        object org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return base.monitor();
        }

        // Cursor, stream, reader and DOM views are all produced by the base class over the same
        // store that holds the "ref" attribute.
        global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return base.documentProperties();
        }

        global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return base.newCursor();
        }

        global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return base.newXMLInputStream();
        }

        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return base.newXMLStreamReader();
        }

        // Serializes this element, with its "ref" attribute, as XML text.
        string org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return base.xmlText();
        }

        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return base.newInputStream();
        }

        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return base.newReader();
        }

        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return base.newDomNode();
        }

        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return base.getDomNode();
        }

        // The save overloads write this element to a SAX handler, a file, a stream or a writer by
        // delegating to the base class. The overloads that take XmlOptions pass those options
        // through unchanged.
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler handler, global::org.xml.sax.ext.LexicalHandler lexicalHandler)
        {
            base.save(handler, lexicalHandler);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file)
        {
            base.save(file);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream)
        {
            base.save(stream);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer textWriter)
        {
            base.save(textWriter);
        }

        // The overloads that take XmlOptions mirror the ones above and pass the options through
        // unchanged.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return base.newXMLInputStream(xmlOptions);
        }

        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return base.newXMLStreamReader(xmlOptions);
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return base.xmlText(xmlOptions);
        }

        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return base.newInputStream(xmlOptions);
        }

        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return base.newReader(xmlOptions);
        }

        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return base.newDomNode(xmlOptions);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler handler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            base.save(handler, lexicalHandler, xmlOptions);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file, global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            base.save(file, xmlOptions);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream, global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            base.save(stream, xmlOptions);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer textWriter, global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            base.save(textWriter, xmlOptions);
        }

        // Delegates the debug dump of this node to the base class.
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            base.dump();
        }
    }
}
