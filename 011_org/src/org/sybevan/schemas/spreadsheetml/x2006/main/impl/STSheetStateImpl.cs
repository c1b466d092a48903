/*
 * Supplies the concrete value class for the STSheetState schema simple type, an enumerated string
 * holder built on the XmlBeans JavaStringEnumerationHolderEx base. The class declares no fields.
 * Its public constructor passes the schema type to the base, its static constructor calls one base
 * static member before first use, and a protected constructor lets .NET runtime deserialization
 * rebuild instances. Besides the XmlAnySimpleType, XmlObject and XmlTokenSource members, it
 * explicitly implements the STSheetState members for reading and writing the value as an
 * enumeration object. Each explicit member forwards to the inherited public member of the same
 * name, so the interface and the class give identical results.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 109, 628, 1591

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	#region STSheetStateImpl
	/// <summary>
	/// Implements lists the STSheetState interface by name as a string, matching the interface in
	/// the base list; Serializable works together with the protected deserialization constructor
	/// below.
	/// </summary>
	[Implements(new string[] {
	"org.sybevan.schemas.spreadsheetml.x2006.main.STSheetState"})]
	[SourceFile(null)]
	[Serializable]	
	public class STSheetStateImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.sybevan.schemas.spreadsheetml.x2006.main.STSheetState
	{
		
		#region acdk()
		
		// Empty static body, so calling it has no effect on any holder; NoInlining keeps a call to
		// it from being inlined away.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void acdk(){}
		#endregion
		
		

		#pragma warning disable 109

		// The schema type goes to the base as is, and the second base argument is always false for
		// instances made here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STSheetStateImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}
		
		// Executes once per type before first use and does nothing except call a static member of
		// the enumeration-holder base, so that call is guaranteed to come before any STSheetState
		// value is handled.
		[HideFromJava]
		static STSheetStateImpl() /* cctor */
		{
			org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}

		// Used by runtime deserialization: the stored data and context are handed to the base
		// unchanged, and since no fields are declared here, the base restores all state.
		[HideFromJava]
		protected STSheetStateImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}

		#region Explicitly Implemented Interface Members
		// Because explicit members can't be named directly, this call binds to the inherited
		// public enumValue, so it returns the base's enumeration object and never calls itself.
		global::org.apache.xmlbeans.StringEnumAbstractBase global::org.sybevan.schemas.spreadsheetml.x2006.main.STSheetState.enumValue()
		{
			return enumValue();
		}

		// Two set overloads forward to @set: this one with a StringEnumAbstractBase and the next
		// with a string. Overload resolution on the declared type of b picks the matching
		// inherited set, keeping the two paths apart.
		void global::org.sybevan.schemas.spreadsheetml.x2006.main.STSheetState.set(global::org.apache.xmlbeans.StringEnumAbstractBase b)
		{
			@set(b);
		}

		string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return stringValue();
		}

		// b is a string here, so this reaches the inherited string setter rather than the
		// enumeration setter above.
		void global::org.apache.xmlbeans.XmlAnySimpleType.set(string b)
		{
			@set(b);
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

		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}

		// The overload with XmlOptions forwards the options object unchanged, leaving every use of
		// it to the inherited validate.
		bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return validate(b);
		}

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

		// Forwards to the lower-case Java-style toString inherited from the base, which is a
		// separate member from .NET's ToString.
		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return toString();
		}

		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}

		// Selected over the string and enumeration setters because b is typed as XmlObject; this
		// one returns the base's result.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return @set(b);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return copy(b);
		}

		bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return valueEquals(b);
		}

		int global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}

		// Any object is passed through as received, so type checks on the argument are left to the
		// inherited compareTo.
		int global::org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return compareTo(b);
		}

		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return compareValue(b);
		}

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

		// The XmlTokenSource members from here on forward the same way, covering cursors, readers,
		// streams, DOM nodes and saving.
		object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return monitor();
		}

		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}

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

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			save(b, c);
		}

		// The one-argument save overloads differ only in the type of b, so the declared parameter
		// type alone decides which inherited save runs.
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

		// Forwards the handlers and options in the same order the base expects; swapping b and c
		// would not compile, since their types differ.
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

		// Final forwarder; dump returns nothing, so all its behaviour comes from the base.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}
		#endregion
	}
	#endregion
}
