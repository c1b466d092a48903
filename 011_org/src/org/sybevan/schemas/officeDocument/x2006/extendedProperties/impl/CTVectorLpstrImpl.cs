/*
 * Gives typed access to one child element of an XmlBeans node, the element whose qualified name is
 * held in VECTOR (local name "vector" in the docPropsVTypes namespace). getVector reads the first
 * such child, setVector writes a value into it and creates it if absent, and addNewVector appends
 * another one. Each accessor takes the lock from monitor() and calls check_orphaned before it
 * touches the inherited store. The static constructor must have assigned VECTOR before any
 * accessor runs. The remaining members are explicit XmlObject and XmlTokenSource implementations
 * that forward each call to the member of the same name visible on the class.
 */
using System;

using System.Runtime.CompilerServices;
using System.Threading;



namespace org.sybevan.schemas.officeDocument.x2006.extendedProperties.impl
{
    /// <summary>
    /// Element access goes only through the inherited store field, with VECTOR as the key. The
    /// class adds no instance fields, so each instance's state is whatever the base class and its
    /// store hold.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr" })]
    [Serializable]
    [global::IKVM.Attributes.SourceFile(null)]

    public class CTVectorLpstrImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl,CTVectorLpstr, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // The body is empty, but the type has an explicit static constructor, so the first call to
        // this static method forces that constructor to run and assign VECTOR before the caller
        // goes on.
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void staticInit() { }
        
        
        // Shared by every instance and read by all three accessors. The Modifiers attribute marks
        // it final, but C# does not enforce that, so only the static constructor should assign it.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName VECTOR;
        // Rebuilds an instance during runtime serialization by passing both arguments to the base
        // constructor. VECTOR is static and not part of the serialized state.
        [global::IKVM.Attributes.HideFromJava]
        protected CTVectorLpstrImpl(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
            : base(p0, p1) {
        }
        
        // Passes st to the base constructor and adds nothing of its own, since all per-node state
        // lives in the base class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTVectorLpstrImpl(global::org.apache.xmlbeans.SchemaType st) : base(st) { }
        
        // Returns the first VECTOR child, or null when the store holds none; it never creates an
        // element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.CTVector getVector()
        {
            // The same lock object is taken by all three accessors, so a read here cannot
            // interleave with setVector or addNewVector on the same node.
            object obj = monitor();
            {
                global::System.Threading.Monitor.Enter(obj);
                // Enter is called before the try, so the finally only runs Exit once the lock is
                // held; an exception from the store still releases it.
                try
                {
                    // check_orphaned comes before the lookup, as in every accessor in this class.
                    global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.CTVector val;
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                    // Index 0 selects the first child with this name. If the element repeats, for
                    // example after two addNewVector calls, later copies are not visible here.
                    val = (global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.CTVector)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).store.find_element_user((global::javax.xml.@namespace.QName)VECTOR, 0);
                    // Both branches return the same value: a missing child comes back to the
                    // caller as null.
                    if (val == null)
                    {
                        return null;
                    }
                    return val;
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(obj);
                }
            }
        }

        // Writes ctv into the first VECTOR child, reusing it when present so the number of
        // children does not change. With no child, one is appended and then filled; with two, only
        // the first is overwritten and the second is left as it was.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVector(global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.CTVector ctv)
        {
            object obj = monitor();
            {
                global::System.Threading.Monitor.Enter(obj);
                // Lookup, possible creation and the write all happen under one lock, so no other
                // accessor on this node sees the new child before it is filled.
                try
                {
                    global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.CTVector val;
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                    val = (global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.CTVector)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).store.find_element_user((global::javax.xml.@namespace.QName)VECTOR, 0);
                    // Creating the child on demand means setVector also works on a node that has
                    // no vector yet; without it the set call below would run on null.
                    if (val == null)
                    {
                        // The new child is empty here; its value comes from the XmlObject.set call
                        // on the next line.
                        val = (global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.CTVector)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).store.add_element_user((global::javax.xml.@namespace.QName)VECTOR);
                    }
                    ((global::org.apache.xmlbeans.XmlObject)val).set((global::org.apache.xmlbeans.XmlObject)ctv);
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(obj);
                }
            }
        }

        // Always appends a new VECTOR child, even when one already exists, and returns it for the
        // caller to fill. Unlike setVector it never reuses the first child, so calling it twice
        // leaves two children.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.CTVector addNewVector()
        {
            object obj = monitor();
            {
                global::System.Threading.Monitor.Enter(obj);
                try
                {
                    global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.CTVector val;
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                    // The element returned is the one just added, not the one getVector would find
                    // if an earlier child exists.
                    val = (global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.CTVector)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).store.add_element_user((global::javax.xml.@namespace.QName)VECTOR);
                    return val;
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(obj);
                }
            }
        }

        // Runs once, before the first use of the type. The base class helper call comes first,
        // then VECTOR is built from a namespace URI and the local name "vector".
        static CTVectorLpstrImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            VECTOR = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/officeDocument/2006/docPropsVTypes", "vector");
        }

        // From here to the end, each explicit interface member forwards to the member of the same
        // name visible on this class. In C# an explicit implementation cannot be reached by simple
        // name through this, so the call binds to that visible member and not back to the wrapper.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            return this.schemaType();
        }

        // Both validate overloads pass straight through; the XmlOptions form forwards its options
        // unchanged.
        bool org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }

        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions param0)
        {
            return this.validate(param0);
        }

        // Path and query strings are handed on as given; neither these wrappers nor the execQuery
        // ones below inspect them.
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string param0)
        {
            return this.selectPath(param0);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string param0, org.apache.xmlbeans.XmlOptions param1)
        {
            return this.selectPath(param0, param1);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string param0)
        {
            return this.execQuery(param0);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string param0, org.apache.xmlbeans.XmlOptions param1)
        {
            return this.execQuery(param0, param1);
        }

        // The object returned by changeType or substitute comes straight from the forwarded call;
        // this wrapper neither checks nor casts it.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType param0)
        {
            return this.changeType(param0);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName param0, org.apache.xmlbeans.SchemaType param1)
        {
            return this.substitute(param0, param1);
        }

        bool org.apache.xmlbeans.XmlObject.isNil()
        {
            return this.isNil();
        }

        // A void forward, so any effect on the node comes from the member it calls.
        void org.apache.xmlbeans.XmlObject.setNil()
        {
            this.setNil();
        }

        string org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }

        bool org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }

        // The XmlObject.set call in setVector reaches the child through this same interface
        // method.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject param0)
        {
            return this.set(param0);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions param0)
        {
            return this.copy(param0);
        }

        // valueEquals, valueHashCode, compareTo and compareValue all forward their arguments
        // unchanged, so comparing two nodes behaves exactly as the called members define.
        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject param0)
        {
            return this.valueEquals(param0);
        }

        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        int org.apache.xmlbeans.XmlObject.compareTo(object param0)
        {
            return this.compareTo(param0);
        }

        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject param0)
        {
            return this.compareValue(param0);
        }

        // The three selectChildren overloads differ only in how the name is given: a QName, a
        // namespace and local-name pair, or a QNameSet.
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName param0)
        {
            return this.selectChildren(param0);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string param0, string param1)
        {
            return this.selectChildren(param0, param1);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet param0)
        {
            return this.selectChildren(param0);
        }

        // Attribute selection follows the same pattern, with one QName overload, one string-pair
        // overload and one QNameSet overload.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName param0)
        {
            return this.selectAttribute(param0);
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string param0, string param1)
        {
            return this.selectAttribute(param0, param1);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet param0)
        {
            return this.selectAttributes(param0);
        }

        // Forwards to the same monitor() the accessors lock on, so a caller holding the lock from
        // this interface method excludes getVector, setVector and addNewVector on this node.
        object org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return this.monitor();
        }

        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }

        // Cursor, stream, reader and DOM requests return whatever the forwarded call returns;
        // nothing here wraps or caches them.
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

        // Each save overload passes its target through unchanged; the overloads later in this
        // class repeat the set with an added XmlOptions argument.
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler param0, org.xml.sax.ext.LexicalHandler param1)
        {
            this.save(param0, param1);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File param0)
        {
            this.save(param0);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream param0)
        {
            this.save(param0);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer param0)
        {
            this.save(param0);
        }

        // The XmlOptions overloads from here down forward the options argument as given, without
        // adding defaults.
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions param0)
        {
            return this.newXMLInputStream(param0);
        }

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions param0)
        {
            return this.newXMLStreamReader(param0);
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions param0)
        {
            return this.xmlText(param0);
        }

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions param0)
        {
            return this.newInputStream(param0);
        }

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions param0)
        {
            return this.newReader(param0);
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions param0)
        {
            return this.newDomNode(param0);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler param0, org.xml.sax.ext.LexicalHandler param1, org.apache.xmlbeans.XmlOptions param2)
        {
            this.save(param0, param1, param2);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File param0, org.apache.xmlbeans.XmlOptions param1)
        {
            this.save(param0, param1);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream param0, org.apache.xmlbeans.XmlOptions param1)
        {
            this.save(param0, param1);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer param0, org.apache.xmlbeans.XmlOptions param1)
        {
            this.save(param0, param1);
        }

        // Forwards to dump as the last XmlTokenSource member; it takes no arguments and returns
        // nothing.
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }
    }
}
