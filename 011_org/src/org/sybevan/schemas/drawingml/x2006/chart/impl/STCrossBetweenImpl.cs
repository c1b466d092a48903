/*
 * Stores a single value of an enumerated string type from the chart schema, leaving the storage
 * and all handling of that value to the inherited JavaStringEnumerationHolderEx. The class has no
 * fields of its own. Each member is an explicit interface implementation that forwards a call made
 * through STCrossBetween, XmlAnySimpleType, XmlObject or XmlTokenSource to the inherited method
 * with the same signature. The value can be read or written either as an enumeration constant
 * (enumValue and set) or as text (the string accessors), and both paths go through the base class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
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
    /// The attribute lists the schema interface this class implements; the value itself is kept
    /// entirely by the base class.
    /// </summary>
    [ImplementsAttribute(new string[] {
        "org.sybevan.schemas.drawingml.x2006.chart.STCrossBetween"
    })]
    [SourceFileAttribute(null)]
    [Serializable()]
    public class STCrossBetweenImpl : JavaStringEnumerationHolderEx, STCrossBetween, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource {

        // Passes st and false on to the base constructor; nothing else is initialized because the
        // class holds no state.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public STCrossBetweenImpl(SchemaType st) : base(st, false) {
        }

        // Left empty because the class has no static fields, unlike document classes whose static
        // constructor assigns an element name.
        [HideFromJava]
        static STCrossBetweenImpl() {
        }

        // Reads the held value as an enumeration constant through the base class;
        // STCrossBetween.set below is the matching setter.
        StringEnumAbstractBase STCrossBetween.enumValue() {
            return enumValue();
        }

        // Stores an enumeration constant through the base class; the string setters further down
        // offer a text-based route to the same base-class value.
        void STCrossBetween.set(StringEnumAbstractBase b) {
            set(b);
        }

        // stringValue and getStringValue forward to separate inherited methods, letting callers
        // read the value as text instead of as a constant.
        string XmlAnySimpleType.stringValue() {
            return stringValue();
        }

        void XmlAnySimpleType.set(string b) {
            set(b);
        }

        string XmlAnySimpleType.getStringValue() {
            return getStringValue();
        }

        // setStringValue and set(string) reach distinct inherited methods; any rejection of text
        // outside the enumeration happens in the base class, not in this forwarder.
        void XmlAnySimpleType.setStringValue(string b) {
            setStringValue(b);
        }

        // For this and every later XmlObject or XmlTokenSource member, the unqualified call cannot
        // refer to the explicit implementation itself, so it binds to the inherited method and
        // never recurses.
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

        // Copies b's content into this holder through the base class and returns the base call's
        // result.
        XmlObject XmlObject.set(XmlObject b) {
            return set(b);
        }

        XmlObject XmlObject.copy() {
            return copy();
        }

        XmlObject XmlObject.copy(XmlOptions b) {
            return copy(b);
        }

        // valueEquals, valueHashCode, compareTo and compareValue are answered entirely by the base
        // class, so equality and ordering follow its rules for the stored value.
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

        // Forwards to the inherited monitor(), giving callers the lock object associated with this
        // value.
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

        // The save overloads vary only by target and by whether XmlOptions are passed; each passes
        // its arguments through unchanged.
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

        // Deserialization constructor; it forwards info and context to the base constructor, since
        // this class has no fields of its own to restore.
        [HideFromJava]
        protected STCrossBetweenImpl(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
