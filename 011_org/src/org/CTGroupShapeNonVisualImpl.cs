/*
 * Gives typed, lock-protected access to two child elements, cNvPr and cNvGrpSpPr, of an XmlBeans
 * complex-content node. Each child has three accessors: a getter that returns the first matching
 * child or null, a setter that reuses that first child (or appends one) and writes the value into
 * it, and an addNew method that always appends. Every accessor locks the object from monitor(),
 * checks that the node is still attached, then finds children by the qualified names the static
 * constructor builds once. The remaining members pass XmlObject and XmlTokenSource calls through
 * to the inherited implementations.
 */
namespace org { namespace sybevan { namespace schemas { namespace drawingml { namespace x2006 { namespace spreadsheetDrawing { namespace impl {
    /// <summary>
    /// Adds only the two named-child accessors to XmlComplexContentImpl. The base class supplies
    /// the store, the monitor, the orphan check and every generic XML operation that the forwarding
    /// members below rely on.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
    {
"org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGroupShapeNonVisual"
    })]
    public class CTGroupShapeNonVisualImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGroupShapeNonVisual, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Lookup key for the cNvPr child, assigned once in the static constructor. getCNvPr,
        // setCNvPr and addNewCNvPr all search by this one name, so changing it changes which child
        // all three read and write.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)26)]
        private static global::javax.xml.@namespace.QName cNvPrName;
        // Lookup key for the cNvGrpSpPr child, shared in the same way by getCNvGrpSpPr,
        // setCNvGrpSpPr and addNewCNvGrpSpPr.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)26)]
        private static global::javax.xml.@namespace.QName cNvGrpSpPrName;
        // Passes the schema type to the base class, which keeps it. This constructor itself adds
        // no child elements.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTGroupShapeNonVisualImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }
        // Returns the first cNvPr child, or null when the node has none. If addNewCNvPr has
        // appended several, only the one at index 0 is seen here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps getCNvPr()
        {
            object local;
            // The lock object is kept in a local so that Exit releases exactly the object that was
            // entered. Enter is called before the try block, so Exit runs only after the lock is
            // held, and the finally block releases it even when the orphan check or the cast
            // throws.
            global::System.Threading.Monitor.Enter(local = (object)base.monitor());
            try
            {
                // Runs before any store access, so a node that has been detached from its document
                // fails here instead of reading a store it no longer belongs to.
                this.check_orphaned();
                // Index 0 selects the first child with this name. The cast throws if the stored
                // child is not a CTNonVisualDrawingProps.
                global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps ctnvdp = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)(object)this.store.find_element_user(global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.impl.CTGroupShapeNonVisualImpl.cNvPrName, 0);
                // A missing child yields null, not a new element; reading never changes the tree.
                if (ctnvdp == null)
                {
                    return (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)null;
                }
                return ctnvdp;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(local);
            }
        }
        // Writes the argument's value into the first cNvPr child and creates that child first if
        // none exists. Repeated calls keep updating the same first child rather than adding more,
        // unlike addNewCNvPr.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCNvPr(global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps ctnvdp)
        {
            object local;
            global::System.Threading.Monitor.Enter(local = (object)base.monitor());
            try
            {
                this.check_orphaned();
                // Looks up the same index-0 child that getCNvPr returns, so a later get sees what
                // this call wrote.
                global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps ctnvdp1 = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)(object)this.store.find_element_user(global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.impl.CTGroupShapeNonVisualImpl.cNvPrName, 0);
                // With no existing child, one is appended so that set below always has a target.
                // The value is then applied through set on the child held in the store, rather
                // than by inserting the argument object itself.
                if (ctnvdp1 == null)
                {
                    ctnvdp1 = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)(object)this.store.add_element_user(global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.impl.CTGroupShapeNonVisualImpl.cNvPrName);
                }
                ((global::org.apache.xmlbeans.XmlObject)ctnvdp1).set((global::org.apache.xmlbeans.XmlObject)ctnvdp);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(local);
            }
        }
        // Appends a new, empty cNvPr child and returns it for the caller to fill. It does not
        // check for an existing one, so calling it twice leaves two children, and getCNvPr and
        // setCNvPr still act on the first only.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps addNewCNvPr()
        {
            object local;
            global::System.Threading.Monitor.Enter(local = (object)base.monitor());
            try
            {
                this.check_orphaned();
                // The returned object is the child now held in the store, so changes made through
                // it show up in the tree.
                global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps ctnvdp = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)(object)this.store.add_element_user(global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.impl.CTGroupShapeNonVisualImpl.cNvPrName);
                return ctnvdp;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(local);
            }
        }
        // Same lookup as getCNvPr, but for cNvGrpSpPr. It returns null when the child is absent
        // and never creates one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps getCNvGrpSpPr()
        {
            object local;
            global::System.Threading.Monitor.Enter(local = (object)base.monitor());
            try
            {
                this.check_orphaned();
                // Index 0 again; any later cNvGrpSpPr siblings are ignored by the getter and the
                // setter.
                global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps ctnvgdsp = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)(object)this.store.find_element_user(global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.impl.CTGroupShapeNonVisualImpl.cNvGrpSpPrName, 0);
                if (ctnvgdsp == null)
                {
                    return (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)null;
                }
                return ctnvgdsp;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(local);
            }
        }
        // Same find-or-append-then-set sequence as setCNvPr, keyed on cNvGrpSpPrName.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCNvGrpSpPr(global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps ctnvgdsp)
        {
            object local;
            global::System.Threading.Monitor.Enter(local = (object)base.monitor());
            try
            {
                this.check_orphaned();
                // If the child is found, it is overwritten in place, so an element appended
                // earlier by addNewCNvGrpSpPr keeps its position.
                global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps ctnvgdsp1 = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)(object)this.store.find_element_user(global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.impl.CTGroupShapeNonVisualImpl.cNvGrpSpPrName, 0);
                if (ctnvgdsp1 == null)
                {
                    ctnvgdsp1 = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)(object)this.store.add_element_user(global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.impl.CTGroupShapeNonVisualImpl.cNvGrpSpPrName);
                }
                ((global::org.apache.xmlbeans.XmlObject)ctnvgdsp1).set((global::org.apache.xmlbeans.XmlObject)ctnvgdsp);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(local);
            }
        }
        // Always appends a cNvGrpSpPr child, even when one exists, and returns the stored instance
        // for further edits.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps addNewCNvGrpSpPr()
        {
            object local;
            global::System.Threading.Monitor.Enter(local = (object)base.monitor());
            try
            {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps ctnvgdsp = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)(object)this.store.add_element_user(global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.impl.CTGroupShapeNonVisualImpl.cNvGrpSpPrName);
                return ctnvgdsp;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(local);
            }
        }
        // Builds both qualified names once per type. Every accessor reads these static fields, and
        // the runtime runs this constructor before the first of them is touched.
        static CTGroupShapeNonVisualImpl()
        {
            // This base-class static call comes before the names are assigned, so it runs before
            // any field of this class is set here.
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            // Both names share one namespace URI and differ only in the local part, which is what
            // find_element_user and add_element_user match on.
            global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.impl.CTGroupShapeNonVisualImpl.cNvPrName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "cNvPr");
            global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.impl.CTGroupShapeNonVisualImpl.cNvGrpSpPrName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "cNvGrpSpPr");
        }
        // Explicit XmlObject members from here on each forward to the public method of the same
        // name inherited from the base class. They add no behaviour of their own and exist to
        // satisfy the interfaces listed on the class.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
        {
            return this.schemaType();
        }
        bool global::org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }
        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.validate(options);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string path)
        {
            return this.selectPath(path);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string path, global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.selectPath(path, options);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string query)
        {
            return this.execQuery(query);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string query, global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.execQuery(query, options);
        }
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType type)
        {
            return this.changeType(type);
        }
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName substitutedName, global::org.apache.xmlbeans.SchemaType type)
        {
            return this.substitute(substitutedName, type);
        }
        bool global::org.apache.xmlbeans.XmlObject.isNil()
        {
            return this.isNil();
        }
        void global::org.apache.xmlbeans.XmlObject.setNil()
        {
            this.setNil();
        }
        // Forwards to the inherited toString through the XmlObject interface.
        string global::org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }
        bool global::org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }
        // This is the same set that setCNvPr and setCNvGrpSpPr call on a child. Here it is applied
        // to the whole node.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject obj)
        {
            return this.set(obj);
        }
        // Forwarded unchanged, so any copy is made by the base class, not by this type.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.copy(options);
        }
        bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject obj)
        {
            return this.valueEquals(obj);
        }
        int global::org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }
        int global::org.apache.xmlbeans.XmlObject.compareTo(object obj)
        {
            return this.compareTo(obj);
        }
        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject obj)
        {
            return this.compareValue(obj);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName elementName)
        {
            return this.selectChildren(elementName);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string elementNameURI, string elementNameLocal)
        {
            return this.selectChildren(elementNameURI, elementNameLocal);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet elementNameSet)
        {
            return this.selectChildren(elementNameSet);
        }
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName attributeName)
        {
            return this.selectAttribute(attributeName);
        }
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string attributeNameUri, string attributeNameLocal)
        {
            return this.selectAttribute(attributeNameUri, attributeNameLocal);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet attributeNameSet)
        {
            return this.selectAttributes(attributeNameSet);
        }
        // Returns the same object that every accessor above locks on. Code that takes this lock
        // from outside is therefore serialized with those accessors.
        object global::org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return this.monitor();
        }
        global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }
        // XmlTokenSource members from here on also forward to the inherited implementations,
        // covering cursors, streams, DOM nodes and saving.
        global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return this.newCursor();
        }
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return this.newXMLInputStream();
        }
        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return this.newXMLStreamReader();
        }
        string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return this.xmlText();
        }
        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return this.newInputStream();
        }
        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return this.newReader();
        }
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return this.newDomNode();
        }
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return this.getDomNode();
        }
        // The save overloads, with and without options, write through the base class; this type
        // adds nothing to the output format.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler ch, global::org.xml.sax.ext.LexicalHandler lh)
        {
            this.save(ch, lh);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file)
        {
            this.save(file);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream os)
        {
            this.save(os);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer w)
        {
            this.save(w);
        }
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newXMLInputStream(options);
        }
        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newXMLStreamReader(options);
        }
        string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.xmlText(options);
        }
        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newInputStream(options);
        }
        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newReader(options);
        }
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newDomNode(options);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler ch, global::org.xml.sax.ext.LexicalHandler lh, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(ch, lh, options);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(file, options);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream os, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(os, options);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer w, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(w, options);
        }
        // Last forwarding member; dump is passed straight to the base class like the others.
        void global::org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }
        // Used by .NET serialization and hidden from Java callers. It hands the serialized data to
        // the base constructor and sets nothing itself.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected CTGroupShapeNonVisualImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
}
}
}
}
}
}
