/*
 * Exposes an XML complex type with three optional child elements, sdtPr, sdtEndPr and sdtContent,
 * as typed objects over the XML store held by the base class. Each child has the same five
 * operations: get, isSet, set, addNew and unset. Each operation locks the object returned by
 * monitor(), calls check_orphaned, and then finds, counts, appends or removes the child in
 * base.store by its qualified name. The names come from static fields that the static constructor
 * fills. Every explicit interface member only forwards to the base class's method of the same
 * name.
 */
using System.Runtime.CompilerServices;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>An XML sdtCell(@http://schemas.sybevan.org/wordprocessingml/2006/main).
    /// 
    /// This is a complex type.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtCell"
    })]
    public class CTSdtCellImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtCell, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Qualified name of the sdtPr child, used as the lookup key for every store call made by
        // the SdtPr accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SdtPrQName;
        // Qualified name of the sdtEndPr child, the key for the SdtEndPr accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SdtEndPrQName;
        // Qualified name of the sdtContent child, the key for the SdtContent accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SdtContentQName;
        
        // Builds the three names once, before any instance is used, all in the same namespace URI.
        // The local names must match the element names in the XML exactly, or the finds and counts
        // below would see no children.
        static CTSdtCellImpl() {
            SdtPrQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "sdtPr");
            SdtEndPrQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "sdtEndPr");
            SdtContentQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "sdtContent");
        }
        
        // Restores an instance from .NET serialization data, passing info and context unchanged to
        // the base class.
        [global::IKVM.Attributes.HideFromJava()]
        protected CTSdtCellImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {
        }
        
        // Creates an instance bound to the given schema type. The base class keeps st and uses it
        // to type the children that the store creates.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTSdtCellImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st) {
        }
        
        // This explicit implementation and the ones after it, through dump, add no behaviour of
        // their own. Each one calls the public inherited method with the same name and arguments,
        // so callers get the same result whether they go through the interface or the class.
        global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType() {
            return this.schemaType();
        }
        
        bool org.apache.xmlbeans.XmlObject.validate() {
            return this.validate();
        }
        
        bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b) {
            return this.validate(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b) {
            return this.selectPath(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c) {
            return this.selectPath(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b) {
            return this.execQuery(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c) {
            return this.execQuery(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b) {
            return this.changeType(b);
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c) {
            return this.substitute(b, c);
        }
        
        bool org.apache.xmlbeans.XmlObject.isNil() {
            return this.isNil();
        }
        
        void org.apache.xmlbeans.XmlObject.setNil() {
            this.setNil();
        }
        
        string org.apache.xmlbeans.XmlObject.toString() {
            return this.toString();
        }
        
        bool org.apache.xmlbeans.XmlObject.isImmutable() {
            return this.isImmutable();
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b) {
            return this.set(b);
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() {
            return this.copy();
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b) {
            return this.copy(b);
        }
        
        bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b) {
            return this.valueEquals(b);
        }
        
        int org.apache.xmlbeans.XmlObject.valueHashCode() {
            return this.valueHashCode();
        }
        
        // Passes the object straight to the inherited compareTo, so whatever type checks apply are
        // the base class's.
        int org.apache.xmlbeans.XmlObject.compareTo(object b) {
            return this.compareTo(b);
        }
        
        int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b) {
            return this.compareValue(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b) {
            return this.selectChildren(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c) {
            return this.selectChildren(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b) {
            return this.selectChildren(b);
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b) {
            return this.selectAttribute(b);
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c) {
            return this.selectAttribute(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b) {
            return this.selectAttributes(b);
        }
        
        // From here on the XmlTokenSource members are forwarded the same way, including the lock
        // object that every accessor below synchronizes on.
        object org.apache.xmlbeans.XmlTokenSource.monitor() {
            return this.monitor();
        }
        
        global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties() {
            return this.documentProperties();
        }
        
        global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor() {
            return this.newCursor();
        }
        
        global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {
            return this.newXMLInputStream();
        }
        
        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() {
            return this.newXMLStreamReader();
        }
        
        string org.apache.xmlbeans.XmlTokenSource.xmlText() {
            return this.xmlText();
        }
        
        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream() {
            return this.newInputStream();
        }
        
        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader() {
            return this.newReader();
        }
        
        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode() {
            return this.newDomNode();
        }
        
        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode() {
            return this.getDomNode();
        }
        
        // Each save overload picks its target (SAX handlers, file, stream or writer) by argument
        // type and forwards it unchanged. The overloads that take XmlOptions follow the same
        // pattern.
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c) {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b) {
            this.save(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b) {
            this.save(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b) {
            this.save(b);
        }
        
        global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLInputStream(b);
        }
        
        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLStreamReader(b);
        }
        
        string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b) {
            return this.xmlText(b);
        }
        
        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newInputStream(b);
        }
        
        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newReader(b);
        }
        
        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newDomNode(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d) {
            this.save(b, c, d);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.dump() {
            this.dump();
        }
        
        // Returns the first sdtPr child, or null when none exists, while holding the lock.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtPr getSdtPr() {
            // All accessors in this class lock the same monitor() object, so a get cannot see a
            // half-finished set or unset from another thread.
            object obj = this.monitor();
            // lockTaken is set only once Monitor.Enter has acquired the lock, so the finally block
            // releases the lock only if it was acquired.
            bool lockTaken = false;
            CTSdtPr result;
            try {
                global::System.Threading.Monitor.Enter(obj, ref lockTaken);
                // Fails when this object is no longer attached to a live store, before the store
                // is touched.
                this.check_orphaned();
                // Index 0 selects the first matching child. If addNewSdtPr has appended more than
                // one, the later ones are not returned here.
                CTSdtPr result2 = (CTSdtPr)base.store.find_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtCellImpl.SdtPrQName, 0);
                if (result2 == null) {
                    // Returning inside the try still runs the finally block, so the lock is
                    // released on this path too.
                    return null;
                }
                result = result2;
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(obj);
                }
            }
            return result;
        }
        
        // Reports whether at least one sdtPr child exists. A count of 0 gives false, and a count
        // of 1 or 2 gives true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSdtPr() {
            object obj = this.monitor();
            bool result;
            try {
                global::System.Threading.Monitor.Enter(obj);
                this.check_orphaned();
                // The count is compared with zero rather than one, so duplicate children still
                // read as set.
                result = base.store.count_elements(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtCellImpl.SdtPrQName) != 0;
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }
        
        // Makes the sdtPr child take the value of ctsp. The existing first child is reused, and a
        // new one is appended only when none exists.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSdtPr(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtPr ctsp) {
            object obj = this.monitor();
            try {
                global::System.Threading.Monitor.Enter(obj);
                this.check_orphaned();
                // Reusing the first child means repeated calls leave one sdtPr element in its
                // original position instead of adding another.
                CTSdtPr _ctsdtpr = (CTSdtPr)base.store.find_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtCellImpl.SdtPrQName, 0);
                if (_ctsdtpr == null) {
                    // Runs only when no sdtPr child exists; the store creates a new element with
                    // that name and returns it as the typed object.
                    _ctsdtpr = (CTSdtPr)base.store.add_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtCellImpl.SdtPrQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)_ctsdtpr).set((global::org.apache.xmlbeans.XmlObject)ctsp);
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        // Appends a new, empty sdtPr child and returns it so the caller can fill it in.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtPr addNewSdtPr() {
            object obj = this.monitor();
            CTSdtPr result;
            try {
                global::System.Threading.Monitor.Enter(obj);
                this.check_orphaned();
                // The store is not searched first, so each call appends another child. getSdtPr
                // keeps returning the one at index 0.
                CTSdtPr _ctsdtpr = (CTSdtPr)base.store.add_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtCellImpl.SdtPrQName);
                result = _ctsdtpr;
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }
        
        // Removes the first sdtPr child under the lock.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSdtPr() {
            object obj = this.monitor();
            try {
                global::System.Threading.Monitor.Enter(obj);
                this.check_orphaned();
                // Only index 0 is removed. If there were two sdtPr children, one remains and
                // isSetSdtPr still returns true.
                base.store.remove_element(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtCellImpl.SdtPrQName, 0);
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        // Returns the first sdtEndPr child, or null when absent. It uses the same lock, orphan
        // check and index-0 lookup as getSdtPr.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtEndPr getSdtEndPr() {
            object obj = this.monitor();
            bool lockTaken = false;
            CTSdtEndPr result;
            try {
                // As in getSdtPr, the lockTaken flag keeps the finally block from releasing a lock
                // that was never acquired.
                global::System.Threading.Monitor.Enter(obj, ref lockTaken);
                this.check_orphaned();
                CTSdtEndPr result2 = (CTSdtEndPr)base.store.find_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtCellImpl.SdtEndPrQName, 0);
                if (result2 == null) {
                    // The null path leaves through the finally block, so the lock is not held
                    // after the method returns.
                    return null;
                }
                result = result2;
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(obj);
                }
            }
            return result;
        }
        
        // True when the store holds one or more sdtEndPr children, judged by a count compared with
        // zero.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSdtEndPr() {
            object obj = this.monitor();
            bool result;
            try {
                global::System.Threading.Monitor.Enter(obj);
                this.check_orphaned();
                result = base.store.count_elements(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtCellImpl.SdtEndPrQName) != 0;
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }
        
        // Assigns ctsep's value to the first sdtEndPr child, creating that child first if none
        // exists.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSdtEndPr(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtEndPr ctsep) {
            object obj = this.monitor();
            try {
                global::System.Threading.Monitor.Enter(obj);
                this.check_orphaned();
                // Looking up the child first keeps one element when set is called repeatedly,
                // instead of one per call.
                CTSdtEndPr _ctsdtendpr = (CTSdtEndPr)base.store.find_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtCellImpl.SdtEndPrQName, 0);
                if (_ctsdtendpr == null) {
                    _ctsdtendpr = (CTSdtEndPr)base.store.add_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtCellImpl.SdtEndPrQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)_ctsdtendpr).set((global::org.apache.xmlbeans.XmlObject)ctsep);
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        // Appends a new sdtEndPr child on every call, without checking for an existing one, and
        // returns it for the caller to fill in.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtEndPr addNewSdtEndPr() {
            object obj = this.monitor();
            CTSdtEndPr result;
            try {
                global::System.Threading.Monitor.Enter(obj);
                this.check_orphaned();
                CTSdtEndPr _ctsdtendpr = (CTSdtEndPr)base.store.add_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtCellImpl.SdtEndPrQName);
                result = _ctsdtendpr;
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }
        
        // Deletes the sdtEndPr child at index 0; any further duplicates are left in place.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSdtEndPr() {
            object obj = this.monitor();
            try {
                global::System.Threading.Monitor.Enter(obj);
                this.check_orphaned();
                base.store.remove_element(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtCellImpl.SdtEndPrQName, 0);
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        // Returns the first sdtContent child typed as CTSdtContentCell, or null when the element
        // has none.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentCell getSdtContent() {
            object obj = this.monitor();
            bool lockTaken = false;
            CTSdtContentCell result;
            try {
                global::System.Threading.Monitor.Enter(obj, ref lockTaken);
                this.check_orphaned();
                // The cast to CTSdtContentCell relies on the store creating children of that type
                // for this name, as it does for the other two children.
                CTSdtContentCell result2 = (CTSdtContentCell)base.store.find_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtCellImpl.SdtContentQName, 0);
                if (result2 == null) {
                    // Returns null from inside the try; the finally block still releases the lock.
                    return null;
                }
                result = result2;
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(obj);
                }
            }
            return result;
        }
        
        // True when the store holds one or more sdtContent children.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSdtContent() {
            object obj = this.monitor();
            bool result;
            try {
                global::System.Threading.Monitor.Enter(obj);
                this.check_orphaned();
                result = base.store.count_elements(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtCellImpl.SdtContentQName) != 0;
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }
        
        // Writes ctscc's value into the first sdtContent child, adding that child when it is
        // missing, all under the same lock.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSdtContent(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentCell ctscc) {
            object obj = this.monitor();
            try {
                global::System.Threading.Monitor.Enter(obj);
                this.check_orphaned();
                // The find comes before the add, so a present child is reused rather than
                // duplicated.
                CTSdtContentCell _ctsdtcontentcell = (CTSdtContentCell)base.store.find_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtCellImpl.SdtContentQName, 0);
                if (_ctsdtcontentcell == null) {
                    // The store appends the new element; whether it lands before or after the
                    // other two children is up to the store.
                    _ctsdtcontentcell = (CTSdtContentCell)base.store.add_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtCellImpl.SdtContentQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)_ctsdtcontentcell).set((global::org.apache.xmlbeans.XmlObject)ctscc);
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        // Appends another sdtContent child on each call and returns it. Only the first is reached
        // through getSdtContent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentCell addNewSdtContent() {
            object obj = this.monitor();
            CTSdtContentCell result;
            try {
                global::System.Threading.Monitor.Enter(obj);
                this.check_orphaned();
                CTSdtContentCell _ctsdtcontentcell = (CTSdtContentCell)base.store.add_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtCellImpl.SdtContentQName);
                result = _ctsdtcontentcell;
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }
        
        // Removes the first sdtContent child. If it is absent, the effect of the call depends on
        // the store's remove_element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSdtContent() {
            object obj = this.monitor();
            try {
                global::System.Threading.Monitor.Enter(obj);
                this.check_orphaned();
                // Index 0 matches the index used by getSdtContent, so this removes the same child
                // that the getter returns.
                base.store.remove_element(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtCellImpl.SdtContentQName, 0);
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
    }
}
