/*
 * Holds an XML simple value restricted to a schema string enumeration. It derives from the
 * XmlBeans string-enumeration holder and re-exposes that holder through the XmlBeans interfaces
 * the class lists. The base class does all storage, conversion and validation. Each explicit
 * interface member below passes its arguments unchanged to the inherited public member of the same
 * name and returns that member's result, so behaviour changes belong in the base class. A second
 * constructor lets .NET serialization rebuild instances.
 */
using System;

namespace org.sybevan.schemas.drawingml.x2006.main.impl{
/// <summary>
/// Serializable is what lets .NET serialization use the protected SerializationInfo constructor at
/// the end of the class. The Implements attribute records the Java interface name tied to this
/// class.
/// </summary>
[global::IKVM.Attributes.Implements(new string[]{"org.sybevan.schemas.drawingml.x2006.main.STColorSchemeIndex"})]
[global::IKVM.Attributes.SourceFile(null)]
[global::System.Serializable]
public class STColorSchemeIndexImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STColorSchemeIndex, global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource{
  // Hands the schema type straight to the base holder, where false is the base constructor's
  // complex-content flag, so instances hold simple text values only. Nothing is checked here, so a
  // null or unrelated schema type reaches the base unchanged.
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public STColorSchemeIndexImpl(global::org.apache.xmlbeans.SchemaType st) : 
      base(st, false)
  {
  }
  
  #region Static Constructors
  // Runs once per application domain, before the first instance is created or any static member is
  // used. Its only step is the base-class static call below.
  [global::IKVM.Attributes.HideFromJava]
  static STColorSchemeIndexImpl(){
    org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
  }
  // Empty body, so a call does nothing except trigger the static constructor above if it has not
  // run yet.
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [global::System.Runtime.CompilerServices.SpecialName]
  public static void rjr(){ }
  #endregion
  
  #region Explicit interface implementations
  // Explicit implementations cannot be reached by simple name inside the class, so
  // this.enumValue() binds to the inherited public method, not back to this member. That is why
  // these one-line forwarders do not recurse, and the same holds for each member in this region.
  global::org.apache.xmlbeans.StringEnumAbstractBase STColorSchemeIndex.enumValue() {
    return this.enumValue();
  }

  // Any check that the constant belongs to this type's enumeration happens in the base, since
  // nothing is tested here.
  void STColorSchemeIndex.set(global::org.apache.xmlbeans.StringEnumAbstractBase b) {
    this.set(b);
  }

  string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue() {
    return this.stringValue();
  }

  // The text is forwarded as given, so a string outside the allowed values is not rejected here;
  // the base decides what happens.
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

  // Both validate overloads forward directly, so an options argument, null included, reaches the
  // base unchanged.
  bool global::org.apache.xmlbeans.XmlObject.validate() {
    return this.validate();
  }

  bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b) {
    return this.validate(b);
  }

  // Path and query expressions pass through untouched, so parsing, and any error for a bad
  // expression, comes from the base.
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

  // changeType and substitute return the base's result as is, which need not be this instance.
  global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b) {
    return this.changeType(b);
  }

  global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c) {
    return this.substitute(b, c);
  }

  // The class has no fields, so nil state and every other piece of state live in the base holder.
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

  // valueEquals, valueHashCode, compareTo and compareValue all forward, so equality, hashing and
  // ordering stay consistent only through the base.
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

  // monitor and the cursor, stream and DOM factories below expose the base's store. This class
  // adds no locking around them.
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

  // Each save overload forwards to the base overload with the same parameters, so the target
  // chosen (handler pair, file, stream or writer) only selects which base overload runs.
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
  // .NET serialization calls this with the stored data and context when it rebuilds an instance,
  // and all restoring is left to the matching base constructor. Ordinary callers use the public
  // constructor instead.
  [global::IKVM.Attributes.HideFromJava]
  protected STColorSchemeIndexImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
      base(b, c){
  }
  #endregion
}
}
