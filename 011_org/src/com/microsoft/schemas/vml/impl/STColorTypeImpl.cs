/*
 * Holds one string-valued XML simple type for the STColorType interface on top of the XmlBeans
 * JavaStringHolderEx base class. The class declares no fields. The constructor hands a SchemaType
 * to the base, and every other member explicitly implements one interface method by forwarding to
 * the inherited public method with the same signature. Reading, writing, validation, querying and
 * serialization therefore all run in base-class code against the schema type supplied at
 * construction. Unlike the two enumeration holders beside it, it derives from the plain string
 * holder and has no enumValue accessor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using j = global::java;


namespace com.microsoft.schemas.vml.impl
{
	/// <summary>
	/// Serializable goes with the protected deserialization constructor below, and the IKVM
	/// Implements attribute records the Java-side interface name STColorType for this class.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.Implements(/*name=*/new string[] { "com.microsoft.schemas.vml.STColorType" })]
	[global::IKVM.Attributes.SourceFile(null /*filename*/)]
	public class STColorTypeImpl : global::org.apache.xmlbeans.impl.values.JavaStringHolderEx, STColorType, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Passes the schema type straight to the base, with false as the second argument, which in
		// JavaStringHolderEx selects simple text content rather than complex content. Later
		// validation checks the value against st. NoInlining keeps this constructor a separate
		// call rather than letting it be folded into callers.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STColorTypeImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false) { }

		// Deserialization constructor that the Serializable attribute relies on. It restores only
		// base-class state, since this class adds no fields, and HideFromJava keeps it out of the
		// Java view of the type.
		[HideFromJava]
		protected STColorTypeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		// Each explicit member below calls an inherited method by its plain name. An explicit
		// interface member cannot be reached that way, so the call binds to the public base method
		// and does not recurse into itself. The this. prefix on some calls makes no difference to
		// that binding.
		string org.apache.xmlbeans.XmlAnySimpleType.stringValue(){ return this.stringValue(); }
		void org.apache.xmlbeans.XmlAnySimpleType.set(string arg0){ this.set(arg0); }
		string org.apache.xmlbeans.XmlAnySimpleType.getStringValue(){ return this.getStringValue(); }
		void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string arg0){ this.setStringValue(arg0); }
		global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType(){ return this.schemaType(); }
		// Validation is carried out by the base class against the schema type given to the
		// constructor, and the overload with XmlOptions passes the options through unchanged.
		bool org.apache.xmlbeans.XmlObject.validate(){ return validate(); }
		bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions arg0){ return validate(arg0); }
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string arg0){ return selectPath(arg0); }
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string arg0, global::org.apache.xmlbeans.XmlOptions arg1){ return selectPath(arg0, arg1); }
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string arg0){ return execQuery(arg0); }
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string arg0, global::org.apache.xmlbeans.XmlOptions arg1){ return execQuery(arg0, arg1); }
		// changeType and substitute return the object the base produces, which need not be this
		// instance, so callers must keep using the returned reference.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType arg0){ return changeType(arg0); }
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName arg0, global::org.apache.xmlbeans.SchemaType arg1){ return substitute(arg0, arg1); }
		// The nil state is kept by the base class, and both members here only relay to it.
		bool org.apache.xmlbeans.XmlObject.isNil(){ return isNil(); }
		void org.apache.xmlbeans.XmlObject.setNil(){ setNil(); }
		string org.apache.xmlbeans.XmlObject.toString(){ return this.toString(); }
		bool org.apache.xmlbeans.XmlObject.isImmutable(){ return isImmutable(); }
		// Unlike set(string), this overload takes another XmlObject and returns an XmlObject, as
		// the base method does, and the result is passed back unchanged.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject arg0){ return this.set(arg0); }
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(){ return copy(); }
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions arg0){ return copy(arg0); }
		bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject arg0){ return valueEquals(arg0); }
		int org.apache.xmlbeans.XmlObject.valueHashCode(){ return valueHashCode(); }
		// compareTo accepts any object while compareValue takes an XmlObject. Both delegate to the
		// base, which decides how values of this schema type are ordered.
		int org.apache.xmlbeans.XmlObject.compareTo(object arg0){ return compareTo(arg0); }
		int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject arg0){ return compareValue(arg0); }
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName arg0){ return selectChildren(arg0); }
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string arg0, string arg1){ return selectChildren(arg0, arg1); }
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet arg0){ return selectChildren(arg0); }
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName arg0){ return selectAttribute(arg0); }
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string arg0, string arg1){ return selectAttribute(arg0, arg1); }
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet arg0){ return selectAttributes(arg0); }
		// monitor returns the object the base exposes for synchronizing access to the underlying
		// document.
		object org.apache.xmlbeans.XmlTokenSource.monitor(){ return this.monitor(); }
		global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties(){ return documentProperties(); }
		global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor(){ return newCursor(); }
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(){ return this.newXMLInputStream(); }
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(){ return newXMLStreamReader(); }
		string org.apache.xmlbeans.XmlTokenSource.xmlText(){ return this.xmlText(); }
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(){ return newInputStream(); }
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(){ return newReader(); }
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(){ return newDomNode(); }
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode(){ return getDomNode(); }
		// The save overloads write to a SAX handler pair, a file, a byte stream or a character
		// writer, and each variant with XmlOptions passes those options through to the base
		// unchanged.
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler arg0, global::org.xml.sax.ext.LexicalHandler arg1){ save(arg0, arg1); }
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File arg0){ save(arg0); }
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream arg0){ save(arg0); }
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer arg0){ save(arg0); }
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions arg0){ return newXMLInputStream(arg0); }
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions arg0){ return newXMLStreamReader(arg0); }
		string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions arg0){ return this.xmlText(arg0); }
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions arg0){ return newInputStream(arg0); }
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions arg0){ return newReader(arg0); }
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions arg0){ return newDomNode(arg0); }
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler arg0, global::org.xml.sax.ext.LexicalHandler arg1, global::org.apache.xmlbeans.XmlOptions arg2){ save(arg0, arg1, arg2); }
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File arg0, global::org.apache.xmlbeans.XmlOptions arg1){ save(arg0, arg1); }
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream arg0, global::org.apache.xmlbeans.XmlOptions arg1){ save(arg0, arg1); }
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer arg0, global::org.apache.xmlbeans.XmlOptions arg1){ save(arg0, arg1); }
		// dump, like every forwarder above it, adds no behaviour beyond calling the inherited
		// method.
		void org.apache.xmlbeans.XmlTokenSource.dump(){ dump(); }
	}
}
