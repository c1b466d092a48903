/*
 * Gives typed access to the chartSpace child element of an XML document, with get, set and add-new
 * accessors over the store inherited from XmlComplexContentImpl. Each accessor takes the lock
 * returned by monitor(), runs the inherited orphan check, and then looks up or appends elements
 * under the CHARTSPACE name. All three accessors therefore rely on the static constructor having
 * assigned that name. The remaining members are explicit interface implementations that pass each
 * XmlObject and XmlTokenSource call to the inherited method with the same signature.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;

using javax.xml.@namespace;

namespace org.sybevan.schemas.drawingml.x2006.chart.impl
{
    /// <summary>
    /// The attribute records the name of the interface this class implements. Apart from the static
    /// element name, the class declares no fields, so all document content lives in the inherited
    /// store.
    /// </summary>
    [ImplementsAttribute(new string[] {
        "org.sybevan.schemas.drawingml.x2006.chart.ChartSpaceDocument"
    })]
    [SourceFileAttribute(null)]
    [Serializable()]
    public class ChartSpaceDocumentImpl : XmlComplexContentImpl, ChartSpaceDocument, XmlObject, XmlTokenSource {

        // Qualified element name used for every lookup and insertion in this class. It is assigned
        // once in the static constructor and never reassigned.
        [ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName CHARTSPACE;

        // Only passes the schema type to the base class; no chartSpace element is created here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ChartSpaceDocumentImpl(SchemaType st) : base(st) {
        }

        // Returns the first chartSpace child (index 0), or null when the store has none. If
        // several exist, for example after addNewChartSpace was called twice, the later ones are
        // never returned by this method.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTChartSpace getChartSpace() {
            // The lock from monitor() is held for the whole lookup, and the finally block releases
            // it even when the orphan check, the store call or the cast throws.
            object obj = this.monitor();
            Monitor.Enter(obj);
            try {
                this.check_orphaned();
                // The cast throws InvalidCastException if the store returns an element that is not
                // a CTChartSpace.
                CTChartSpace cTChartSpace = (CTChartSpace)this.store.find_element_user(CHARTSPACE, 0);
                if (cTChartSpace == null) {
                    return null;
                }
                return cTChartSpace;
            }
            finally {
                Monitor.Exit(obj);
            }
        }

        // Copies ctcs into the first chartSpace child, creating that child only if none exists, so
        // repeated calls keep one element instead of appending. For example, with zero children
        // the first call adds one element and a second call overwrites that same element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setChartSpace(CTChartSpace ctcs) {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try {
                this.check_orphaned();
                CTChartSpace cTChartSpace = (CTChartSpace)this.store.find_element_user(CHARTSPACE, 0);
                if (cTChartSpace == null) {
                    // Reached only when no chartSpace child exists yet; the set call that follows
                    // then copies ctcs into this new, empty element.
                    cTChartSpace = (CTChartSpace)this.store.add_element_user(CHARTSPACE);
                }
                ((XmlObject)cTChartSpace).set((XmlObject)ctcs);
            }
            finally {
                Monitor.Exit(obj);
            }
        }

        // Always appends a new, empty chartSpace element and returns it for the caller to fill,
        // without checking for an existing one. If a child was already present, getChartSpace and
        // setChartSpace keep working on that first child, not on the new one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTChartSpace addNewChartSpace() {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try {
                this.check_orphaned();
                CTChartSpace cTChartSpace = (CTChartSpace)this.store.add_element_user(CHARTSPACE);
                return cTChartSpace;
            }
            finally {
                Monitor.Exit(obj);
            }
        }

        // Runs before any member of the class is used, so CHARTSPACE is set by the time any
        // accessor uses it for a lookup.
        static ChartSpaceDocumentImpl() {
            CHARTSPACE = new QName("http://schemas.sybevan.org/drawingml/2006/chart", "chartSpace");
        }

        // Like every member below, this explicit interface implementation forwards to the
        // inherited method with the same signature. An explicit implementation cannot be called by
        // its simple name, so the unqualified call binds to the base-class member and does not
        // recurse.
        SchemaType XmlObject.schemaType() {
            return schemaType();
        }

        bool XmlObject.validate() {
            return validate();
        }

        bool XmlObject.validate(XmlOptions b) {
            return validate(b);
        }

        XmlObject[] XmlObject.selectPath(string b) {
            return selectPath(b);
        }

        XmlObject[] XmlObject.selectPath(string b, XmlOptions c) {
            return selectPath(b, c);
        }

        XmlObject[] XmlObject.execQuery(string b) {
            return execQuery(b);
        }

        XmlObject[] XmlObject.execQuery(string b, XmlOptions c) {
            return execQuery(b, c);
        }

        XmlObject XmlObject.changeType(SchemaType b) {
            return changeType(b);
        }

        XmlObject XmlObject.substitute(QName b, SchemaType c) {
            return substitute(b, c);
        }

        bool XmlObject.isNil() {
            return isNil();
        }

        void XmlObject.setNil() {
            setNil();
        }

        string XmlObject.toString() {
            return toString();
        }

        bool XmlObject.isImmutable() {
            return isImmutable();
        }

        // Replaces this document's content with that of b and returns the base call's result;
        // setChartSpace applies the same operation to its child element.
        XmlObject XmlObject.set(XmlObject b) {
            return set(b);
        }

        XmlObject XmlObject.copy() {
            return copy();
        }

        XmlObject XmlObject.copy(XmlOptions b) {
            return copy(b);
        }

        bool XmlObject.valueEquals(XmlObject b) {
            return valueEquals(b);
        }

        int XmlObject.valueHashCode() {
            return valueHashCode();
        }

        int XmlObject.compareTo(object b) {
            return compareTo(b);
        }

        int XmlObject.compareValue(XmlObject b) {
            return compareValue(b);
        }

        XmlObject[] XmlObject.selectChildren(QName b) {
            return selectChildren(b);
        }

        XmlObject[] XmlObject.selectChildren(string b, string c) {
            return selectChildren(b, c);
        }

        XmlObject[] XmlObject.selectChildren(QNameSet b) {
            return selectChildren(b);
        }

        XmlObject XmlObject.selectAttribute(QName b) {
            return selectAttribute(b);
        }

        XmlObject XmlObject.selectAttribute(string b, string c) {
            return selectAttribute(b, c);
        }

        XmlObject[] XmlObject.selectAttributes(QNameSet b) {
            return selectAttributes(b);
        }

        // Forwards to the same inherited monitor() that the accessors above call to get their
        // lock.
        object XmlTokenSource.monitor() {
            return monitor();
        }

        XmlDocumentProperties XmlTokenSource.documentProperties() {
            return documentProperties();
        }

        XmlCursor XmlTokenSource.newCursor() {
            return newCursor();
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream() {
            return newXMLInputStream();
        }

        javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader() {
            return newXMLStreamReader();
        }

        string XmlTokenSource.xmlText() {
            return xmlText();
        }

        java.io.InputStream XmlTokenSource.newInputStream() {
            return newInputStream();
        }

        java.io.Reader XmlTokenSource.newReader() {
            return newReader();
        }

        Node XmlTokenSource.newDomNode() {
            return newDomNode();
        }

        Node XmlTokenSource.getDomNode() {
            return getDomNode();
        }

        // The save overloads differ only in destination and in whether XmlOptions are passed; each
        // one forwards its arguments unchanged.
        void XmlTokenSource.save(ContentHandler b, LexicalHandler c) {
            save(b, c);
        }

        void XmlTokenSource.save(java.io.File b) {
            save(b);
        }

        void XmlTokenSource.save(java.io.OutputStream b) {
            save(b);
        }

        void XmlTokenSource.save(java.io.Writer b) {
            save(b);
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b) {
            return newXMLInputStream(b);
        }

        javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions b) {
            return newXMLStreamReader(b);
        }

        string XmlTokenSource.xmlText(XmlOptions b) {
            return xmlText(b);
        }

        java.io.InputStream XmlTokenSource.newInputStream(XmlOptions b) {
            return newInputStream(b);
        }

        java.io.Reader XmlTokenSource.newReader(XmlOptions b) {
            return newReader(b);
        }

        Node XmlTokenSource.newDomNode(XmlOptions b) {
            return newDomNode(b);
        }

        void XmlTokenSource.save(ContentHandler b, LexicalHandler c, XmlOptions d) {
            save(b, c, d);
        }

        void XmlTokenSource.save(java.io.File b, XmlOptions c) {
            save(b, c);
        }

        void XmlTokenSource.save(java.io.OutputStream b, XmlOptions c) {
            save(b, c);
        }

        void XmlTokenSource.save(java.io.Writer b, XmlOptions c) {
            save(b, c);
        }

        void XmlTokenSource.dump() {
            dump();
        }

        // Deserialization constructor; it hands info and context to the base constructor, since
        // this class has no instance fields of its own to restore.
        [HideFromJava]
        protected ChartSpaceDocumentImpl(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
