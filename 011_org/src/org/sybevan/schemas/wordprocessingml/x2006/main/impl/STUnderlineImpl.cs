/*
 * Binds the ST_Underline simple type to a .NET class that holds one value from a fixed set of
 * strings. All value handling and XML behavior come from the inherited
 * JavaStringEnumerationHolderEx. The public constructor passes the schema type to that base, and
 * each interface member below is an explicit implementation that calls the inherited method of the
 * same name with the same arguments. Calls made through the STUnderline, XmlAnySimpleType,
 * XmlObject or XmlTokenSource interfaces therefore land on that inherited code. A static
 * constructor makes one setup call before the type is first used, and a protected constructor
 * hands serialized state back to the base.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using IKVM.Attributes;
	using org.apache.xmlbeans.impl.values;

	/// <summary>
	/// An XML document type.
	/// Localname: ST_Underline
	/// Namespace: http://schemas.sybevan.org/wordprocessingml/2006/main
	/// Java type: org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline
	/// 
	/// Automatically generated - do not modify.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline" })]
	[Serializable]
	public class STUnderlineImpl : JavaStringEnumerationHolderEx, global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline
	{
		// IKVM's HideFromJava keeps this static constructor out of the Java view of the type. C#
		// runs it once, before the first instance is built or any static member is touched, so the
		// call inside always comes before the constructors and alew below.
		[HideFromJava]
		static STUnderlineImpl()
		{
			__n3f1040d18b54b1c2cd1e4b5e();
		}
		
		// The body is empty, so a call does nothing except make sure the static constructor above
		// has run, because C# triggers that constructor on the first use of any static member.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void alew()
		{
		}
		
		// Ties the new holder to the given schema type. The base also receives a fixed false, so
		// every instance built through this constructor gets the same second argument.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STUnderlineImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}
		
		// Inside an explicit implementation, the plain name enumValue cannot refer back to this
		// member, so the call binds to the public method inherited from the base and its result is
		// returned unchanged. The same binding rule applies to every forwarding member below,
		// which is why none of them recurses.
		global::org.apache.xmlbeans.StringEnumAbstractBase global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.enumValue()
		{
			return enumValue();
		}
		
		// Overload resolution picks the inherited set that takes a StringEnumAbstractBase, so the
		// base replaces the stored enumeration value and nothing is kept here.
		void global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.set(global::org.apache.xmlbeans.StringEnumAbstractBase b)
		{
			set(b);
		}
		
		// The four text accessors in this group pass straight through, so reading or writing the
		// value as a string follows whatever checks the base applies to the enumeration.
		string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return stringValue();
		}
		
		void global::org.apache.xmlbeans.XmlAnySimpleType.set(string b)
		{
			set(b);
		}
		
		string global::org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
		{
			return getStringValue();
		}
		
		void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b)
		{
			setStringValue(b);
		}
		
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}
		
		// Both validate overloads forward as given; the XmlOptions reference, if supplied, reaches
		// the base unchanged.
		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}
		
		bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return validate(b);
		}
		
		// The path and query overloads pass the expression string, and the options when present,
		// to the base and return its array of matches as is.
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return selectPath(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return selectPath(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return execQuery(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return execQuery(b, c);
		}
		
		// changeType and substitute return whatever XmlObject the base produces, so callers must
		// use the returned reference rather than assume this instance was altered in place.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return changeType(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return substitute(b, c);
		}
		
		bool global::org.apache.xmlbeans.XmlObject.isNil()
		{
			return isNil();
		}
		
		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			setNil();
		}
		
		// C# names are case-sensitive, so this binds to the inherited member named toString and
		// not to the .NET ToString.
		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return toString();
		}
		
		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}
		
		// Unlike the enumeration setter above, this set takes any XmlObject and returns the base's
		// result to the caller.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return set(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return copy(b);
		}
		
		// Equality, hashing and ordering all forward to the base together, so replacing one of
		// them here alone could leave values that compare equal with different hash codes.
		bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return valueEquals(b);
		}
		
		int global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}
		
		int global::org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return compareTo(b);
		}
		
		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return compareValue(b);
		}
		
		// The child and attribute selectors in this group forward their name, namespace pair or
		// QNameSet unchanged.
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return selectChildren(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return selectChildren(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return selectChildren(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return selectAttribute(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return selectAttribute(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return selectAttributes(b);
		}
		
		// Returns the object the base reports as its monitor, with no wrapping.
		object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return monitor();
		}
		
		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}
		
		// Each factory here returns a new cursor, stream, reader or DOM node made by the base;
		// this layer adds no buffering or closing of its own.
		global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return newCursor();
		}
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}
		
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}
		
		string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return xmlText();
		}
		
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}
		
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return newReader();
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}
		
		// Each save overload hands its target, whether SAX handlers, file, stream or writer, to
		// the matching base overload; nothing is opened or closed here.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
		{
			save(b);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
		{
			save(b);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
		{
			save(b);
		}
		
		// The option-taking variants mirror the plain ones above and differ only in passing the
		// XmlOptions through.
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newXMLInputStream(b);
		}
		
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newXMLStreamReader(b);
		}
		
		string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return xmlText(b);
		}
		
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newInputStream(b);
		}
		
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newReader(b);
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newDomNode(b);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			save(b, c, d);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
		
		// dump has no result and forwards with no arguments.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}
		
		// Used by .NET serialization for this Serializable type; it passes the stored state
		// straight to the base, which restores it, and HideFromJava keeps it out of the Java view.
		[HideFromJava]
		protected STUnderlineImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
