/*
 * Holds one value of a string enumeration and exposes it through the STFontScheme interface and
 * the XmlBeans string, any-simple-type, object and token-source interfaces. The class has no
 * fields; the string-enumeration holder base keeps the value together with the schema type. The
 * STFontScheme members read and write the value as an enumeration constant, the string members
 * read and write the same value as text, and the remaining explicit members forward XML querying,
 * copying, comparison and output to the base.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// Serializable so .NET can store instances; the protected SerializationInfo constructor at the
	/// end of the class is the matching way back in.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.STFontScheme" })]
	public class STFontSchemeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STFontScheme, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void accy()
		{
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static STFontSchemeImpl()
		{
			// Runs once before the first instance or static member of this class is used, so the
			// base-class static call always precedes the constructor below.
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}
		
		// Holds no state of its own: the schema type and the false flag are handed to the base
		// constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STFontSchemeImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}
		
		// Returns the current value as a StringEnumAbstractBase constant from the base, so callers
		// can compare constants instead of text.
		global::org.apache.xmlbeans.StringEnumAbstractBase STFontScheme.enumValue()
		{
			return enumValue();
		}

		// Writes the value by enumeration constant; the string set below reaches the same stored
		// value by text, so a write through either path is seen by both enumValue and stringValue.
		void STFontScheme.set(global::org.apache.xmlbeans.StringEnumAbstractBase b)
		{
			set(b);
		}

		// stringValue and getStringValue are both declared by the interface, so both are forwarded
		// even though they read the same text.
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
			return base.getStringValue();
		}

		// The simple name binds to the inherited public method, since explicit implementations
		// cannot be called by simple name; calling through a cast to the interface here would
		// recurse into this same method.
		void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b)
		{
			setStringValue(b);
		}

		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return base.schemaType();
		}

		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return base.validate();
		}

		// Options are passed on unchanged; the parameterless validate above uses the same
		// inherited logic without them.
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
			return base.isNil();
		}

		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			setNil();
		}

		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return base.toString();
		}

		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return base.isImmutable();
		}

		// Returns an XmlObject rather than void, handing back what the inherited set returns after
		// copying the value from the argument.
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

		// valueEquals, valueHashCode, compareTo and compareValue all forward to the base, so value
		// equality, hashing and ordering stay consistent with each other only while none of them
		// is overridden alone.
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

		// The three selectChildren overloads differ only in how names are given: one QName, a
		// namespace and local-name pair, or a QNameSet.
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

		// The XmlTokenSource forwards start here: monitor, document properties, cursors, streams,
		// readers, DOM nodes, save and dump all come from the base.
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
			return base.newCursor();
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return base.newXMLInputStream();
		}

		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return base.newXMLStreamReader();
		}

		string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return base.xmlText();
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
			return base.newDomNode();
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return base.getDomNode();
		}

		// The save overloads are chosen by parameter type: SAX handlers, File, OutputStream or
		// Writer, each also with an XmlOptions form further down.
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

		// Every overload with XmlOptions mirrors one without and passes the options through
		// unchanged.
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

		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}
		
		// Used by .NET serialization to restore an instance; all stored data goes to the base, and
		// HideFromJava keeps this constructor out of the Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		protected STFontSchemeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
