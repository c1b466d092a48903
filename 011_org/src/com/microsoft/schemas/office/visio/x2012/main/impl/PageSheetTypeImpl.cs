/*
 * Wraps an XML element store so that one attribute, the unqualified UniqueID, can be read and
 * written either as a plain string or as an XmlString object. Every accessor runs the same steps:
 * lock the object returned by monitor(), call check_orphaned(), then look the attribute up in
 * get_store() by the shared UNIQUEID name. Getters return null when the attribute is absent,
 * setters add it first if it is missing, and unset removes it. The long run of explicit interface
 * members only forwards each XmlObject and XmlTokenSource call to the public member of the same
 * name. The static constructor calls SheetTypeImpl.fcr() before it builds the attribute name.
 */
namespace com.microsoft.schemas.office.visio.x2012.main.impl
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;


    /// <summary>
    /// Inherits its general element behaviour from SheetTypeImpl and adds only the UniqueID
    /// attribute accessors. The Implements attribute lists PageSheetType by its dotted name,
    /// matching the interface in the base list.
    /// </summary>
    [Implements(new string[] {
        "com.microsoft.schemas.office.visio.x2012.main.PageSheetType"})]
    [SourceFile(null)]
    [Serializable]
    public class PageSheetTypeImpl : SheetTypeImpl, PageSheetType, SheetType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {


        // Qualified name shared by all six UniqueID accessors. Its namespace is the empty string,
        // so it matches an attribute written without any namespace prefix. The Modifiers attribute
        // marks it private static final, but the C# field is not readonly, so only the static
        // constructor's single assignment keeps it fixed.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName UNIQUEID
        ;

        // Runs once per type before any instance member or static field is used.
        // SheetTypeImpl.fcr() is called first and UNIQUEID is assigned second.
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PageSheetTypeImpl()
        {
            com.microsoft.schemas.office.visio.x2012.main.impl.SheetTypeImpl.fcr();
            UNIQUEID = new global::javax.xml.@namespace.QName("", "UniqueID");
        }

        // Hands the schema type straight to SheetTypeImpl; this class keeps no per-instance state
        // of its own.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PageSheetTypeImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }

        // Each explicit interface member below calls this.X with the same arguments. An explicit
        // implementation cannot be reached by its simple name, so the call binds to the public
        // member of that name, inherited or declared here, and does not recurse. For example,
        // XmlObject.schemaType() on this object runs the class's own public schemaType().
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType() { return schemaType(); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        bool org.apache.xmlbeans.XmlObject.validate() { return this.validate(); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b) { return this.validate(b); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b) { return this.selectPath(b); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c) { return this.selectPath(b, c); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b) { return this.execQuery(b); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c) { return this.execQuery(b, c); }
        // changeType and substitute return whatever object the public member returns, so callers
        // should use that result rather than assume this instance changed type.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b) { return this.changeType(b); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c) { return this.substitute(b, c); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        bool org.apache.xmlbeans.XmlObject.isNil() { return this.isNil(); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void org.apache.xmlbeans.XmlObject.setNil() { this.setNil(); }
        // Forwards to the Java-style toString() member, not to .NET's ToString(); the two names
        // differ only by case.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        string org.apache.xmlbeans.XmlObject.toString() { return this.toString(); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        bool org.apache.xmlbeans.XmlObject.isImmutable() { return this.isImmutable(); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b) { return this.set(b); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() { return this.copy(); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b) { return this.copy(b); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b) { return this.valueEquals(b); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        int org.apache.xmlbeans.XmlObject.valueHashCode() { return this.valueHashCode(); }
        // compareTo takes a plain object, while compareValue takes an XmlObject; both forward
        // unchanged.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        int org.apache.xmlbeans.XmlObject.compareTo(object b) { return this.compareTo(b); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b) { return this.compareValue(b); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b) { return this.selectChildren(b); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c) { return this.selectChildren(b, c); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b) { return this.selectChildren(b); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b) { return this.selectAttribute(b); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c) { return this.selectAttribute(b, c); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b) { return this.selectAttributes(b); }
        // monitor() yields the object that every UniqueID accessor in this class locks on, so
        // these forwarders and the accessors share one lock source.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        object org.apache.xmlbeans.XmlTokenSource.monitor() { return this.monitor(); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties() { return this.documentProperties(); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor() { return this.newCursor(); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() { return this.newXMLInputStream(); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() { return this.newXMLStreamReader(); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        string org.apache.xmlbeans.XmlTokenSource.xmlText() { return this.xmlText(); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream() { return this.newInputStream(); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader() { return this.newReader(); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode() { return this.newDomNode(); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode() { return this.getDomNode(); }
        // The save overloads differ only by target (SAX handlers, file, stream, writer) and by an
        // optional XmlOptions; each passes its arguments through in the same order.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c) { this.save(b, c); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b) { this.save(b); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b) { this.save(b); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b) { this.save(b); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b) { return this.newXMLInputStream(b); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b) { return this.newXMLStreamReader(b); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b) { return this.xmlText(b); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b) { return this.newInputStream(b); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b) { return this.newReader(b); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b) { return this.newDomNode(b); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d) { this.save(b, c, d); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, org.apache.xmlbeans.XmlOptions c) { this.save(b, c); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c) { this.save(b, c); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, org.apache.xmlbeans.XmlOptions c) { this.save(b, c); }
        // Last forwarder; dump() takes no arguments and returns nothing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void org.apache.xmlbeans.XmlTokenSource.dump() { this.dump(); }

        // Serialization constructor that passes the SerializationInfo and StreamingContext to the
        // base; HideFromJava keeps it out of the Java-facing member list.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [HideFromJava]
        protected PageSheetTypeImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        // Returns the attribute's text, or null when the element has no UniqueID attribute. Unlike
        // the other accessors it releases the lock by hand on each normal return and uses the
        // __unlock flag so the finally block does not release it a second time.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getUniqueID()
        {
            object jlock;
            // The lock object is captured in jlock before entry, so the same object is released
            // later even if monitor() could return something else by then.
            global::System.Threading.Monitor.Enter(jlock = monitor());
            // Stays false until a normal return has already released the lock; any exception
            // thrown before that leaves it false, so the finally block does the release.
            bool __unlock = false;
            try
            {
                // Runs under the lock, before the store is touched; if it throws, the finally
                // block still releases the lock.
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(UNIQUEID)
                ;
                // Absent attribute: the lock is released, the flag is set, and null is returned.
                // An existing but empty attribute does not take this branch; it yields its empty
                // string value.
                if (target == null)
                {
                    global::System.Threading.Monitor.Exit(jlock);
                    __unlock = true;
                    return null;
                }
                // The value is read while the lock is still held, and only then is the lock
                // released.
                string retVal = target.getStringValue();
                global::System.Threading.Monitor.Exit(jlock);
                __unlock = true;
                return retVal;
            }
            finally
            {
                // True only on an exceptional path, for example when check_orphaned() or the cast
                // throws; both normal returns set the flag after their own Exit.
                if(!__unlock)
                {
                    global::System.Threading.Monitor.Exit(jlock);
                }
            }
        }

        // Returns the attribute as the XmlString object found in the store, or null when it is
        // absent, with no separate null branch. A plain try/finally releases the lock on every
        // path.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetUniqueID()
        {
            object jlock;
            global::System.Threading.Monitor.Enter(jlock = monitor());
            try
            {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)(object)get_store().find_attribute_user(UNIQUEID)
                ;
                return target;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(jlock);
            }
        }

        // True exactly when the store finds a UniqueID attribute; an empty-valued attribute still
        // counts as set.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetUniqueID()
        {
            object jlock;
            global::System.Threading.Monitor.Enter(jlock = monitor());
            try
            {
                check_orphaned();
                // Same lookup that the getters use, so isSetUniqueID() is false in exactly the
                // case where getUniqueID() returns null.
                return get_store().find_attribute_user(UNIQUEID) != null;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(jlock);
            }
        }

        // Writes str as the attribute's text, creating the attribute first if it does not exist.
        // Calling it twice with different strings keeps one attribute, holding the second value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setUniqueID(string str)
        {
            object jlock;
            global::System.Threading.Monitor.Enter(jlock = monitor());
            try
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(UNIQUEID)
                ;
                // Find-then-add under one lock keeps two callers on the same object from both
                // adding the attribute; add_attribute_user is reached only when the lookup
                // returned null.
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(UNIQUEID)
                    ;
                }
                // Runs for both the found and the newly added attribute, so the new attribute
                // never stays without the given value.
                target.setStringValue(str);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(jlock);
            }
        }

        // Same find-or-add path as setUniqueID, but it takes an XmlString and hands it to
        // set(XmlObject) instead of setting a raw string.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetUniqueID(org.apache.xmlbeans.XmlString xs)
        {
            object jlock;
            global::System.Threading.Monitor.Enter(jlock = monitor());
            try
            {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)(object)get_store().find_attribute_user(UNIQUEID)
                ;
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlString)(object)get_store().add_attribute_user(UNIQUEID)
                    ;
                }
                // The cast to XmlObject picks the set(XmlObject) overload on the stored attribute.
                target.set((org.apache.xmlbeans.XmlObject)xs);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(jlock);
            }
        }

        // Removes the UniqueID attribute from the store, so isSetUniqueID() then returns false and
        // both getters return null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetUniqueID()
        {
            object jlock;
            global::System.Threading.Monitor.Enter(jlock = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(UNIQUEID);
                // Returning inside try still runs the finally block, so the lock is released here
                // too.
                return ;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(jlock);
            }
        }
    }
}
