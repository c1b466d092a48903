/*
 * Gives typed, thread-safe access to two optional child elements of one XML complex-content node,
 * masterClrMapping and overrideClrMapping, inside a store held by the XmlBeans base class. Each
 * child has a get, isSet, set, addNew and unset accessor. Every accessor locks the object returned
 * by monitor(), calls check_orphaned(), and only then reads or changes the store. The child names
 * are QNames built once in the static constructor, which runs before any accessor can use them.
 * The remaining members satisfy the XmlObject and XmlTokenSource interfaces by forwarding to
 * members inherited from XmlComplexContentImpl.
 */
using System;
using System.IO;
using IKVM.Attributes;
using javax.xml.@namespace;
using System.Runtime.CompilerServices;
using org.sybevan.schemas.drawingml.x2006.main;
using org.xml.sax;
using org.xml.sax.ext;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
    [Serializable]
    [SourceFile(null)]
    [Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTColorMappingOverride" })]
    public class CTColorMappingOverrideImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTColorMappingOverride, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Qualified name of the masterClrMapping child; every store call for that child looks it
        // up by this key, so it must be assigned before any accessor runs.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName masterClrMappingName;

        // Qualified name of the overrideClrMapping child; it is in the same namespace as
        // masterClrMappingName and differs only in its local part.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName overrideClrMappingName;

        // Has no body; calling it is still a use of the class, and because the class declares a
        // static constructor, that constructor is guaranteed to have run before this call returns.
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void ClassInitTrigger()
        {
        }

        // Passes the schema type up to the base class, which keeps it and builds the store that
        // every accessor below works on.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTColorMappingOverrideImpl(org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        // Returns the first masterClrMapping child (index 0) as a CTEmptyElement, or null when
        // there is none, which is the result setMasterClrMapping tests for.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmptyElement getMasterClrMapping()
        {
            // All accessors lock this same monitor object, so the check and the store access below
            // happen as one step with respect to other threads using this node.
            object monitor = this.monitor();
            System.Threading.Monitor.Enter(monitor);
            try
            {
                // Every accessor calls this before touching the store and before returning
                // anything.
                this.check_orphaned();
                CTEmptyElement result = (CTEmptyElement)(object)this.store.find_element_user(masterClrMappingName, 0);
                return result;
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor);
            }
        }

        // Reports whether at least one masterClrMapping child exists, so callers can tell an
        // absent child apart from one that is present but empty.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetMasterClrMapping()
        {
            object obj = this.monitor();
            int result;
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                // The count is reduced to 0 or 1 while the lock is held: a count of 0 gives 0 and
                // then false, and a count of 2 gives 1 and then true.
                result = (this.store.count_elements(masterClrMappingName) == 0 ? 0 : 1);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
            // Only the 0 or 1 computed under the lock is turned into a bool here, so no store
            // access happens after Monitor.Exit.
            return result != 0;
        }

        // Makes the first masterClrMapping child hold the value of ctee, creating that child only
        // if none exists yet.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMasterClrMapping(CTEmptyElement ctee)
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                // The existing child at index 0 is looked up first so that repeated calls reuse
                // one element instead of appending a new one each time.
                CTEmptyElement ct_EmptyElement = (CTEmptyElement)(object)this.store.find_element_user(masterClrMappingName, 0);
                if (ct_EmptyElement == null)
                {
                    ct_EmptyElement = (CTEmptyElement)(object)this.store.add_element_user(masterClrMappingName);
                }
                // The value is applied through the element held in the store, so the child the
                // store keeps is the one found or added above.
                ct_EmptyElement.set(ctee);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        // Appends a new, empty masterClrMapping child and returns it; unlike setMasterClrMapping
        // it does not look for an existing one first, so whether to add or to set is left to the
        // caller.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmptyElement addNewMasterClrMapping()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                CTEmptyElement result = (CTEmptyElement)(object)this.store.add_element_user(masterClrMappingName);
                return result;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        // Removes the masterClrMapping child at index 0; the other accessors only ever read or
        // replace that first position.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetMasterClrMapping()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                this.store.remove_element(masterClrMappingName, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        // Returns the first overrideClrMapping child as a CTColorMapping, or null when there is
        // none, the same pattern as getMasterClrMapping but with the other name and type.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTColorMapping getOverrideClrMapping()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                CTColorMapping result = (CTColorMapping)(object)this.store.find_element_user(overrideClrMappingName, 0);
                return result;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        // Reports whether any overrideClrMapping child exists; a count of 0 gives false and any
        // higher count gives true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetOverrideClrMapping()
        {
            object obj = this.monitor();
            int result;
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                result = (this.store.count_elements(overrideClrMappingName) == 0 ? 0 : 1);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Makes the first overrideClrMapping child hold the value of ctcm, adding the child only
        // when the lookup at index 0 finds nothing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOverrideClrMapping(CTColorMapping ctcm)
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                CTColorMapping ct_ColorMapping = (CTColorMapping)(object)this.store.find_element_user(overrideClrMappingName, 0);
                if (ct_ColorMapping == null)
                {
                    ct_ColorMapping = (CTColorMapping)(object)this.store.add_element_user(overrideClrMappingName);
                }
                // The value goes through the stored element, the same find-or-add-then-set order
                // as setMasterClrMapping.
                ct_ColorMapping.set(ctcm);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        // Always appends a new overrideClrMapping child without checking for an existing one, and
        // returns it for the caller to fill in.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTColorMapping addNewOverrideClrMapping()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                CTColorMapping result = (CTColorMapping)(object)this.store.add_element_user(overrideClrMappingName);
                return result;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        // Removes the overrideClrMapping child at index 0 under the same lock and orphan check as
        // the other accessors.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetOverrideClrMapping()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                this.store.remove_element(overrideClrMappingName, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        // Runs once, before first use of the class, and fills in the two QName keys that every
        // accessor depends on.
        static CTColorMappingOverrideImpl()
        {
            // The base-class static helper is called first, before either QName is built.
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            // The namespace URI is written out in full in both QNames and must match the namespace
            // of the elements in the store for lookups to find them.
            CTColorMappingOverrideImpl.masterClrMappingName = new QName("http://schemas.sybevan.org/drawingml/2006/main", "masterClrMapping");
            CTColorMappingOverrideImpl.overrideClrMappingName = new QName("http://schemas.sybevan.org/drawingml/2006/main", "overrideClrMapping");
        }

        // The explicit interface members from here on each forward to the inherited public member
        // of the same name; this.schemaType() binds to that inherited member, not back to this
        // explicit implementation, so none of them recurse.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            return this.schemaType();
        }

        bool org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }

        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b)
        {
            return this.validate(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
        {
            return this.selectPath(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c)
        {
            return this.selectPath(b, c);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
        {
            return this.execQuery(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c)
        {
            return this.execQuery(b, c);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b)
        {
            return this.changeType(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(QName b, org.apache.xmlbeans.SchemaType c)
        {
            return this.substitute(b, c);
        }

        bool org.apache.xmlbeans.XmlObject.isNil()
        {
            return this.isNil();
        }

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

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b)
        {
            return this.set(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b)
        {
            return this.copy(b);
        }

        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b)
        {
            return this.valueEquals(b);
        }

        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        // Comparison, equality and hashing are all passed to the base, so this class adds no rules
        // of its own to them.
        int org.apache.xmlbeans.XmlObject.compareTo(object b)
        {
            return this.compareTo(b);
        }

        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b)
        {
            return this.compareValue(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(QName b)
        {
            return this.selectChildren(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
        {
            return this.selectChildren(b, c);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b)
        {
            return this.selectChildren(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(QName b)
        {
            return this.selectAttribute(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
        {
            return this.selectAttribute(b, c);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b)
        {
            return this.selectAttributes(b);
        }

        // Hands out the same monitor object that every accessor in this class locks, so outside
        // code that locks it shares those same locks.
        object org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return this.monitor();
        }

        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }

        // Cursors and the stream, reader and DOM views below all come from the base class; this
        // class adds nothing to how they read the store.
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

        // The save overloads differ only in where the XML goes (SAX handlers, file, stream or
        // writer); each one forwards with its arguments unchanged.
        void org.apache.xmlbeans.XmlTokenSource.save(ContentHandler b, LexicalHandler c)
        {
            this.save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b)
        {
            this.save(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b)
        {
            this.save(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b)
        {
            this.save(b);
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newXMLInputStream(b);
        }

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newXMLStreamReader(b);
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b)
        {
            return this.xmlText(b);
        }

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newInputStream(b);
        }

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newReader(b);
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newDomNode(b);
        }

        // The overloads that take XmlOptions pass the options straight through.
        void org.apache.xmlbeans.XmlTokenSource.save(ContentHandler b, LexicalHandler c, org.apache.xmlbeans.XmlOptions d)
        {
            this.save(b, c, d);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }

        // Forwards to the inherited dump with no extra output of its own.
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }

        // Runs when an instance is restored through .NET serialization, which the Serializable
        // attribute allows; it only hands the serialization info and context to the base
        // constructor.
        [HideFromJava]
        protected CTColorMappingOverrideImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
