/*
 * Holds one string value of an enumerated simple type from the chart schema, while the inherited
 * JavaStringEnumerationHolderEx does the storage and handling. The class declares no fields. Its
 * members are explicit interface implementations that forward calls made through STAxPos,
 * XmlAnySimpleType, XmlObject and XmlTokenSource to the inherited method with the same signature.
 * Callers can read or write the value as an enumeration constant through enumValue and set, or as
 * text through the string accessors; both routes end in the base class.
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
    /// The attribute names the schema interface implemented here; all value state lives in the base
    /// class.
    /// </summary>
    [ImplementsAttribute(new string[] {
        "org.sybevan.schemas.drawingml.x2006.chart.STAxPos"
    })]
    [SourceFileAttribute(null)]
    [Serializable()]
    public class STAxPosImpl : JavaStringEnumerationHolderEx, STAxPos, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource {

        // Hands st and false to the base constructor and does nothing else, because the class
        // keeps no state of its own.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public STAxPosImpl(SchemaType st) : base(st, false) {
        }

        // Empty because there are no static fields to initialize, unlike document classes that
        // assign an element name here.
        [HideFromJava]
        static STAxPosImpl() {
        }

        // Returns the current value as an enumeration constant through the base class; STAxPos.set
        // below is the matching write path.
        StringEnumAbstractBase STAxPos.enumValue() {
            return enumValue();
        }

        // Writes an enumeration constant through the base class; the string setters below are
        // another route to the same base-class value.
        void STAxPos.set(StringEnumAbstractBase b) {
            set(b);
        }

        // stringValue and getStringValue each forward to their own inherited method, so the value
        // can be read as text without going through the enumeration constant.
        string XmlAnySimpleType.stringValue() {
            return stringValue();
        }

        void XmlAnySimpleType.set(string b) {
            set(b);
        }

        string XmlAnySimpleType.getStringValue() {
            return getStringValue();
        }

        // setStringValue and set(string) are separate inherited entry points; whether text outside
        // the enumeration is accepted is decided in the base class, not here.
        void XmlAnySimpleType.setStringValue(string b) {
            setStringValue(b);
        }

        // As with every XmlObject and XmlTokenSource member below, the unqualified call binds to
        // the inherited base-class method because an explicit interface implementation cannot be
        // named directly, so none of these calls recurse.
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

        // Copies the content of b into this holder through the base class and returns whatever the
        // base returns.
        XmlObject XmlObject.set(XmlObject b) {
            return set(b);
        }

        XmlObject XmlObject.copy() {
            return copy();
        }

        XmlObject XmlObject.copy(XmlOptions b) {
            return copy(b);
        }

        // valueEquals, valueHashCode, compareTo and compareValue all defer to the base, so
        // comparisons follow the base class's rules for the held value.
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

        // Forwards to the inherited monitor(), which gives callers the lock object associated with
        // this value.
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

        // dump forwards like the other members; the holder adds no output of its own.
        void XmlTokenSource.dump() {
            dump();
        }

        // Deserialization constructor; it passes info and context to the base, since there are no
        // fields of its own to restore.
        [HideFromJava]
        protected STAxPosImpl(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
