/*
 * Holds an XML string value restricted to an enumeration, for the STExt interface, on top of the
 * XmlBeans JavaStringEnumerationHolderEx base. No state is declared here: the constructor binds
 * the instance to a SchemaType, and every other member explicitly implements one interface method
 * by calling the inherited method with the same signature. Besides the generic string, object and
 * token-source operations, STExt adds enumValue and set(StringEnumAbstractBase). These two work
 * with the value as an enumeration constant rather than as raw text.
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
	/// Serializable goes with the protected deserialization constructor, and the Implements
	/// attribute names the Java interface STExt for IKVM.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.Implements(/*name=*/new string[] { "com.microsoft.schemas.vml.STExt" })]
	[global::IKVM.Attributes.SourceFile(null /*filename*/)]
	public class STExtImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STExt, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Passes st and false to the enumeration holder base. The false flag marks simple content,
		// and st supplies the enumeration that values are matched against.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STExtImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false) { }

		// Restores an instance from SerializationInfo purely through the base constructor, since
		// this class adds no fields. HideFromJava keeps it off the Java-facing surface.
		[HideFromJava]
		protected STExtImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		// Returns the current value as a StringEnumAbstractBase constant computed by the base.
		// This member and the set below are the only ones here declared against STExt itself
		// rather than against the XmlBeans interfaces.
		global::org.apache.xmlbeans.StringEnumAbstractBase STExt.enumValue(){ return this.enumValue(); }
		// Calling set by its plain name binds to the inherited public overload taking
		// StringEnumAbstractBase, not back to this explicit member, so there is no recursion. The
		// same holds for each forwarder below.
		void STExt.set(global::org.apache.xmlbeans.StringEnumAbstractBase arg0){ this.set(arg0); }
		string org.apache.xmlbeans.XmlAnySimpleType.stringValue(){ return this.stringValue(); }
		// set(string) takes raw text, and any check of that text against the enumeration happens
		// in the base, not here.
		void org.apache.xmlbeans.XmlAnySimpleType.set(string arg0){ this.set(arg0); }
		string org.apache.xmlbeans.XmlAnySimpleType.getStringValue(){ return this.getStringValue(); }
		void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string arg0){ this.setStringValue(arg0); }
		global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType(){ return this.schemaType(); }
		// validate and its XmlOptions overload report whether the held value conforms to the
		// schema type given at construction. The options object is passed through untouched.
		bool org.apache.xmlbeans.XmlObject.validate(){ return validate(); }
		bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions arg0){ return validate(arg0); }
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string arg0){ return selectPath(arg0); }
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string arg0, global::org.apache.xmlbeans.XmlOptions arg1){ return selectPath(arg0, arg1); }
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string arg0){ return execQuery(arg0); }
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string arg0, global::org.apache.xmlbeans.XmlOptions arg1){ return execQuery(arg0, arg1); }
		// changeType and substitute hand back whatever object the base produces, which need not be
		// this instance.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType arg0){ return changeType(arg0); }
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName arg0, global::org.apache.xmlbeans.SchemaType arg1){ return substitute(arg0, arg1); }
		bool org.apache.xmlbeans.XmlObject.isNil(){ return isNil(); }
		void org.apache.xmlbeans.XmlObject.setNil(){ setNil(); }
		string org.apache.xmlbeans.XmlObject.toString(){ return this.toString(); }
		bool org.apache.xmlbeans.XmlObject.isImmutable(){ return isImmutable(); }
		// This set overload copies from another XmlObject and returns an XmlObject, as the base
		// does. It is separate from the string and enumeration set overloads above.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject arg0){ return this.set(arg0); }
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(){ return copy(); }
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions arg0){ return copy(arg0); }
		// valueEquals and valueHashCode work on the held value rather than on object identity, and
		// both defer to the base.
		bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject arg0){ return valueEquals(arg0); }
		int org.apache.xmlbeans.XmlObject.valueHashCode(){ return valueHashCode(); }
		int org.apache.xmlbeans.XmlObject.compareTo(object arg0){ return compareTo(arg0); }
		int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject arg0){ return compareValue(arg0); }
		// The selectChildren, selectAttribute and selectAttributes members search by qualified
		// name, by namespace and local name, or by QNameSet. Each one forwards its arguments in
		// the same order.
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName arg0){ return selectChildren(arg0); }
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string arg0, string arg1){ return selectChildren(arg0, arg1); }
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet arg0){ return selectChildren(arg0); }
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName arg0){ return selectAttribute(arg0); }
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string arg0, string arg1){ return selectAttribute(arg0, arg1); }
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet arg0){ return selectAttributes(arg0); }
		// monitor and documentProperties come from the base and concern the document the value
		// belongs to, not this holder alone.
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
		// Each save overload targets a different sink: SAX handlers, files, byte streams and
		// writers. The XmlOptions variants further down take the same sinks plus options.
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
		// dump closes the forwarding list and adds no behaviour of its own.
		void org.apache.xmlbeans.XmlTokenSource.dump(){ dump(); }
	}
}
