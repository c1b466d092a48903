/*
 * Turns the STCellFormulaType schema simple type into a concrete XmlBeans value class backed by
 * the inherited JavaStringEnumerationHolderEx, which stores the enumerated text. Every interface
 * member declared here is an explicit implementation that forwards to the inherited base method of
 * the same name, with the same arguments, and returns its result. This gives STCellFormulaType,
 * XmlString, XmlAnySimpleType, XmlObject and XmlTokenSource callers one shared set of base
 * behaviour. No state is kept in this class itself. Objects are created from a SchemaType or
 * rebuilt by .NET deserialization.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl;

[Implements(new[] { "org.sybevan.schemas.spreadsheetml.x2006.main.STCellFormulaType" })]
    [SourceFile(null)]
[Serializable]
public class STCellFormulaTypeImpl : JavaStringEnumerationHolderEx, STCellFormulaType, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
{
   // Passes the SchemaType to the base together with false for its complex-content flag, since the
   // content is simple text; NoInlining keeps the JIT from inlining this constructor.
   [MethodImpl(MethodImplOptions.NoInlining)]
   public STCellFormulaTypeImpl(SchemaType st)
       : base(st, false)
   {
   }

   StringEnumAbstractBase STCellFormulaType.enumValue()
   {
      // Explicit interface members are not visible by name through this, so this.enumValue()
      // resolves to the inherited public base method and cannot loop back into this member. The
      // same applies to every other forwarder in the class.
      return this.enumValue();
   }

   // Takes an enumeration constant rather than a string; both this setter and the string setter
   // below store into the same base value.
   void STCellFormulaType.set(StringEnumAbstractBase b)
   {
      this.set(b);
   }

   string XmlAnySimpleType.stringValue()
   {
      return this.stringValue();
   }

   void XmlAnySimpleType.set(string b)
   {
      this.set(b);
   }

   string XmlAnySimpleType.getStringValue()
   {
      return this.getStringValue();
   }

   void XmlAnySimpleType.setStringValue(string b)
   {
      this.setStringValue(b);
   }

   SchemaType XmlObject.schemaType()
   {
      return this.schemaType();
   }

   // Both validate overloads return the base's result; the XmlOptions form passes its options
   // through untouched.
   bool XmlObject.validate()
   {
      return this.validate();
   }

   bool XmlObject.validate(XmlOptions b)
   {
      return this.validate(b);
   }

   XmlObject[] XmlObject.selectPath(string b)
   {
      return this.selectPath(b);
   }

   XmlObject[] XmlObject.selectPath(string b, XmlOptions c)
   {
      return this.selectPath(b, c);
   }

   XmlObject[] XmlObject.execQuery(string b)
   {
      return this.execQuery(b);
   }

   XmlObject[] XmlObject.execQuery(string b, XmlOptions c)
   {
      return this.execQuery(b, c);
   }

   XmlObject XmlObject.changeType(SchemaType b)
   {
      return this.changeType(b);
   }

   XmlObject XmlObject.substitute(QName b, SchemaType c)
   {
      return this.substitute(b, c);
   }

   // isNil and setNil read and set the xsi:nil state kept by the base.
   bool XmlObject.isNil()
   {
      return this.isNil();
   }

   void XmlObject.setNil()
   {
      this.setNil();
   }

   string XmlObject.toString()
   {
      return this.toString();
   }

   bool XmlObject.isImmutable()
   {
      return this.isImmutable();
   }

   XmlObject XmlObject.set(XmlObject b)
   {
      return this.set(b);
   }

   XmlObject XmlObject.copy()
   {
      return this.copy();
   }

   XmlObject XmlObject.copy(XmlOptions b)
   {
      return this.copy(b);
   }

   bool XmlObject.valueEquals(XmlObject b)
   {
      return this.valueEquals(b);
   }

   // valueHashCode and valueEquals both come from the base and work on the held value, so callers
   // hashing these objects by content should use them together.
   int XmlObject.valueHashCode()
   {
      return this.valueHashCode();
   }

   int XmlObject.compareTo(object b)
   {
      return this.compareTo(b);
   }

   int XmlObject.compareValue(XmlObject b)
   {
      return this.compareValue(b);
   }

   XmlObject[] XmlObject.selectChildren(QName b)
   {
      return this.selectChildren(b);
   }

   XmlObject[] XmlObject.selectChildren(string b, string c)
   {
      return this.selectChildren(b, c);
   }

   XmlObject[] XmlObject.selectChildren(QNameSet b)
   {
      return this.selectChildren(b);
   }

   XmlObject XmlObject.selectAttribute(QName b)
   {
      return this.selectAttribute(b);
   }

   XmlObject XmlObject.selectAttribute(string b, string c)
   {
      return this.selectAttribute(b, c);
   }

   XmlObject[] XmlObject.selectAttributes(QNameSet b)
   {
      return this.selectAttributes(b);
   }

   object XmlTokenSource.monitor()
   {
      return this.monitor();
   }

   XmlDocumentProperties XmlTokenSource.documentProperties()
   {
      return this.documentProperties();
   }

   XmlCursor XmlTokenSource.newCursor()
   {
      return this.newCursor();
   }

   XMLInputStream XmlTokenSource.newXMLInputStream()
   {
      return this.newXMLInputStream();
   }

   javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
   {
      return this.newXMLStreamReader();
   }

   string XmlTokenSource.xmlText()
   {
      return this.xmlText();
   }

   InputStream XmlTokenSource.newInputStream()
   {
      return this.newInputStream();
   }

   Reader XmlTokenSource.newReader()
   {
      return this.newReader();
   }

   // newDomNode returns a new DOM node built from this value, while getDomNode below returns the
   // base's own node for it.
   Node XmlTokenSource.newDomNode()
   {
      return this.newDomNode();
   }

   Node XmlTokenSource.getDomNode()
   {
      return this.getDomNode();
   }

   void XmlTokenSource.save(ContentHandler b, LexicalHandler c)
   {
      this.save(b, c);
   }

   void XmlTokenSource.save(File b)
   {
      this.save(b);
   }

   void XmlTokenSource.save(OutputStream b)
   {
      this.save(b);
   }

   void XmlTokenSource.save(Writer b)
   {
      this.save(b);
   }

   // From here on, each overload that takes XmlOptions hands that object unchanged to the matching
   // base overload.
   XMLInputStream XmlTokenSource.newXMLInputStream(
    XmlOptions b)
   {
      return this.newXMLInputStream(b);
   }

   javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(
    XmlOptions b)
   {
      return this.newXMLStreamReader(b);
   }

   string XmlTokenSource.xmlText(XmlOptions b)
   {
      return this.xmlText(b);
   }

   InputStream XmlTokenSource.newInputStream(
    XmlOptions b)
   {
      return this.newInputStream(b);
   }

   Reader XmlTokenSource.newReader(XmlOptions b)
   {
      return this.newReader(b);
   }

   Node XmlTokenSource.newDomNode(
    XmlOptions b)
   {
      return this.newDomNode(b);
   }

   void XmlTokenSource.save(ContentHandler b, LexicalHandler c, XmlOptions d)
   {
      this.save(b, c, d);
   }

   void XmlTokenSource.save(File b, XmlOptions c)
   {
      this.save(b, c);
   }

   void XmlTokenSource.save(OutputStream b, XmlOptions c)
   {
      this.save(b, c);
   }

   void XmlTokenSource.save(Writer b, XmlOptions c)
   {
      this.save(b, c);
   }

   void XmlTokenSource.dump()
   {
      this.dump();
   }

   // This is the deserialization constructor that the Serializable attribute relies on; it only
   // forwards the serialization data to the base. HideFromJava hides it from the Java-side view of
   // the class.
   [HideFromJava]
   protected STCellFormulaTypeImpl(
    global::System.Runtime.Serialization.SerializationInfo b, 
    global::System.Runtime.Serialization.StreamingContext c)
       : base(b, c)
   {
   }
}
