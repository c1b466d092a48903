/*
 * Represents an XML simple value limited to a schema string enumeration by subclassing the
 * XmlBeans string-enumeration holder, which keeps the value and performs parsing, comparison,
 * validation and saving. The class adds no fields or logic of its own. Its explicit interface
 * members each forward to the inherited public member with identical arguments and return its
 * result unchanged, so behaviour changes must be made in the base class. A protected constructor
 * supports .NET serialization.
 */
using System;

namespace org.sybevan.schemas.drawingml.x2006.main.impl{
/// <summary>
/// The Serializable attribute is what allows the SerializationInfo constructor near the end of the
/// class to be used. Implements names the Java interface paired with this class.
/// </summary>
[global::IKVM.Attributes.Implements(new string[]{"org.sybevan.schemas.drawingml.x2006.main.STCompoundLine"})]
[global::IKVM.Attributes.SourceFile(null)]
[global::System.Serializable]
public class STCompoundLineImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STCompoundLine, global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource{
  // Forwards the schema type to the base holder, and false tells the base the content is simple,
  // not complex. No null or type check happens here, so whatever is passed goes to the base
  // unchanged.
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public STCompoundLineImpl(global::org.apache.xmlbeans.SchemaType st) : 
      base(st, false)
  {
  }
  
  #region Static Constructors
  // Executes once per application domain before first use of the type. Its single step is the
  // base-class static call below.
  [global::IKVM.Attributes.HideFromJava]
  static STCompoundLineImpl(){
    org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
  }
  // Has no body, so invoking it only forces the static constructor above to run if it has not
  // already.
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [global::System.Runtime.CompilerServices.SpecialName]
  public static void rjs(){ }
  #endregion
  
  #region Explicit interface implementations
  // Inside the class an explicit interface member is not visible by its simple name, so
  // this.enumValue() resolves to the inherited public method and cannot call itself. This rule is
  // what keeps every forwarder in this region from recursing.
  global::org.apache.xmlbeans.StringEnumAbstractBase STCompoundLine.enumValue() {
    return this.enumValue();
  }

  // No check is made here that the constant fits this enumeration; only the base can reject it.
  void STCompoundLine.set(global::org.apache.xmlbeans.StringEnumAbstractBase b) {
    this.set(b);
  }

  string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue() {
    return this.stringValue();
  }

  // The string is passed through as is, so a value outside the enumeration reaches the base and is
  // handled, or not, there.
  void global::org.apache.xmlbeans.XmlAnySimpleType.set(string b) {
    this.set(b);
  }

  string global::org.apache.xmlbeans.XmlAnySimpleType.getStringValue() {
    return this.getStringValue();
  }

  void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b) {
    this.setStringValue(b);
  }

  global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType() {
    return this.schemaType();
  }

  // Both validate overloads forward, and an options argument, including null, arrives at the base
  // unchanged.
  bool global::org.apache.xmlbeans.XmlObject.validate() {
    return this.validate();
  }

  bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b) {
    return this.validate(b);
  }

  // Path and query strings reach the base untouched, so malformed expressions fail, if at all, in
  // the base.
  global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b) {
    return this.selectPath(b);
  }

  global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c) {
    return this.selectPath(b, c);
  }

  global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b) {
    return this.execQuery(b);
  }

  global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c) {
    return this.execQuery(b, c);
  }

  // changeType and substitute pass back the base's returned object, which is not necessarily this
  // instance.
  global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b) {
    return this.changeType(b);
  }

  global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c) {
    return this.substitute(b, c);
  }

  // isNil and setNil work on state kept by the base, since this class stores none.
  bool global::org.apache.xmlbeans.XmlObject.isNil() {
    return this.isNil();
  }

  void global::org.apache.xmlbeans.XmlObject.setNil() {
    this.setNil();
  }

  string global::org.apache.xmlbeans.XmlObject.toString() {
    return this.toString();
  }

  bool global::org.apache.xmlbeans.XmlObject.isImmutable() {
    return this.isImmutable();
  }

  global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b) {
    return this.set(b);
  }

  global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy() {
    return this.copy();
  }

  global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b) {
    return this.copy(b);
  }

  // Equality, hashing and both comparison methods forward together, so they agree with each other
  // only by way of the base holder.
  bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b) {
    return this.valueEquals(b);
  }

  int global::org.apache.xmlbeans.XmlObject.valueHashCode() {
    return this.valueHashCode();
  }

  int global::org.apache.xmlbeans.XmlObject.compareTo(object b) {
    return this.compareTo(b);
  }

  int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b) {
    return this.compareValue(b);
  }

  global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b) {
    return this.selectChildren(b);
  }

  global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string b, string c) {
    return this.selectChildren(b, c);
  }

  global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b) {
    return this.selectChildren(b);
  }

  global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b) {
    return this.selectAttribute(b);
  }

  global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c) {
    return this.selectAttribute(b, c);
  }

  global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b) {
    return this.selectAttributes(b);
  }

  // monitor and the cursor, stream and DOM factories expose the base's underlying store without
  // any locking added here.
  object global::org.apache.xmlbeans.XmlTokenSource.monitor() {
    return this.monitor();
  }

  global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties() {
    return this.documentProperties();
  }

  global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor() {
    return this.newCursor();
  }

  global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {
    return this.newXMLInputStream();
  }

  global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() {
    return this.newXMLStreamReader();
  }

  string global::org.apache.xmlbeans.XmlTokenSource.xmlText() {
    return this.xmlText();
  }

  global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream() {
    return this.newInputStream();
  }

  global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader() {
    return this.newReader();
  }

  global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode() {
    return this.newDomNode();
  }

  global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode() {
    return this.getDomNode();
  }

  // Each save overload picks the base overload with matching parameters, with or without options,
  // and adds nothing before or after the call.
  void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c) {
    this.save(b, c);
  }

  void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b) {
    this.save(b);
  }

  void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b) {
    this.save(b);
  }

  void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b) {
    this.save(b);
  }

  global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b) {
    return this.newXMLInputStream(b);
  }

  global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b) {
    return this.newXMLStreamReader(b);
  }

  string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b) {
    return this.xmlText(b);
  }

  global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b) {
    return this.newInputStream(b);
  }

  global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b) {
    return this.newReader(b);
  }

  global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b) {
    return this.newDomNode(b);
  }

  void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d) {
    this.save(b, c, d);
  }

  void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c) {
    this.save(b, c);
  }

  void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c) {
    this.save(b, c);
  }

  void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c) {
    this.save(b, c);
  }

  void global::org.apache.xmlbeans.XmlTokenSource.dump() {
    this.dump();
  }
  #endregion
  
  #region Constructors
  // .NET serialization invokes this with stored data and context to rebuild an instance, leaving
  // all restoring to the base constructor. Normal creation goes through the public constructor.
  [global::IKVM.Attributes.HideFromJava]
  protected STCompoundLineImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
      base(b, c){
  }
  #endregion
}
}
