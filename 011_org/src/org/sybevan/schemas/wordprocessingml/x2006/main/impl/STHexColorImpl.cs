/*
 * Implements the STHexColor union schema type by extending the XmlBeans XmlUnionImpl class. It
 * also declares STHexColorAuto and STHexColorRGB, so one object answers generic object-value
 * calls, enumeration calls and XmlHexBinary byte-array calls. Which of these views is meaningful
 * depends on the member type the current value matched, and that choice is made inside
 * XmlUnionImpl. Every interface member is an explicit implementation forwarding to the inherited
 * member of the same name. A SchemaType is required to construct, the static constructor runs a
 * base-class static member first, and a protected constructor supports .NET deserialization.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;


namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// Three Java interface names are listed for IKVM, matching the three interfaces in the base
	/// list.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
	"org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor",
	"org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto",
	"org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorRGB"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	[Serializable]
	 public class STHexColorImpl : global::org.apache.xmlbeans.impl.values.XmlUnionImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor, global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto, global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorRGB
	{
		// Empty body, so calling it has no effect. NoInlining prevents the JIT from inlining it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void aldy()
		{
		}
		
		// The caller's SchemaType is passed with a constant false to the XmlUnionImpl constructor.
		// No union member is chosen here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STHexColorImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}
		
		// Hidden from Java by HideFromJava. The runtime runs it once, before the type is first
		// used.
		[global::IKVM.Attributes.HideFromJava()]
		static STHexColorImpl()
		{
			// This calls the static member on XmlUnionImpl, not on the enumeration holder the
			// other two classes use.
			global::org.apache.xmlbeans.impl.values.XmlUnionImpl.__n3f1040d18b54b1c2cd1e4b5e();
		}
		
		// getObjectValue and objectValue are two read forms of the union value as a plain object.
		// Its runtime type depends on which member type matched.
		object org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor.getObjectValue()
		{
			return this.getObjectValue();
		}
		
		// setObjectValue and objectSet both store an arbitrary object through the union base,
		// which must fit it to one of the member types.
		void org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor.setObjectValue(object b)
		{
			this.setObjectValue(b);
		}
		
		object org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor.objectValue()
		{
			return this.objectValue();
		}
		
		void org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor.objectSet(object b)
		{
			this.objectSet(b);
		}
		
		// instanceType reports the member type the current value belongs to, as decided by
		// XmlUnionImpl.
		global::org.apache.xmlbeans.SchemaType org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor.instanceType()
		{
			// Written without this., but it resolves the same way: explicit implementations are
			// skipped by simple-name lookup, so the inherited instanceType is called.
			return instanceType();
		}
		
		string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return this.stringValue();
		}
		
		// A string written here is parsed by the union base against its member types. Whether it
		// becomes an enumeration constant or bytes is decided there.
		void org.apache.xmlbeans.XmlAnySimpleType.set(string b)
		{
			this.set(b);
		}
		
		string org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
		{
			return this.getStringValue();
		}
		
		void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b)
		{
			this.setStringValue(b);
		}
		
		global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return this.schemaType();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.validate(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return this.selectPath(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.selectPath(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return this.execQuery(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.execQuery(b, c);
		}
		
		// changeType and substitute return an XmlObject, and callers continue with the returned
		// object.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return this.changeType(b);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return this.substitute(b, c);
		}
		
		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}
		
		void org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}
		
		// Java-style lower-case toString from XmlObject. It is not the .NET ToString override.
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}
		
		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.set(b);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.copy(b);
		}
		
		// Value equality, hashing and ordering are delegated to XmlUnionImpl. Equal values must
		// produce equal valueHashCode results.
		bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.valueEquals(b);
		}
		
		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}
		
		int org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return this.compareTo(b);
		}
		
		int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.compareValue(b);
		}
		
		// Child and attribute selection by QName, namespace and local name, or QNameSet, each
		// forwarded unchanged.
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return this.selectChildren(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return this.selectChildren(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return this.selectChildren(b);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return this.selectAttribute(b);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return this.selectAttribute(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return this.selectAttributes(b);
		}
		
		// monitor hands back the store's synchronisation object, so external locking lines up with
		// the base class.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}
		
		global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}
		
		// The cursor, stream, reader, text and DOM calls that follow each build their result in
		// the inherited method.
		global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}
		
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}
		
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}
		
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return this.newReader();
		}
		
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}
		
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}
		
		// The save overloads cover a SAX handler pair, File, OutputStream and Writer, with and
		// without XmlOptions. Failures surface from the base.
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			this.save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
		{
			this.save(b);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
		{
			this.save(b);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
		{
			this.save(b);
		}
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLInputStream(b);
		}
		
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLStreamReader(b);
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.xmlText(b);
		}
		
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newInputStream(b);
		}
		
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newReader(b);
		}
		
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newDomNode(b);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			this.save(b, c, d);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		
		// dump forwards to the inherited diagnostic output with no arguments.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
		
		// Reads the value as an enumeration constant. This is meaningful when the current value
		// matched the enumeration member; XmlUnionImpl decides what happens otherwise.
		global::org.apache.xmlbeans.StringEnumAbstractBase org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.enumValue()
		{
			return this.enumValue();
		}
		
		// Storing an enumeration constant through the union base also fixes which member type the
		// value belongs to.
		void org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.set(org.apache.xmlbeans.StringEnumAbstractBase b)
		{
			this.set(b);
		}
		
		// byteArrayValue and getByteArrayValue are the two read forms of the value as hex-binary
		// bytes. They apply when the current value matched the byte member type.
		byte[] org.apache.xmlbeans.XmlHexBinary.byteArrayValue()
		{
			return this.byteArrayValue();
		}
		
		// Writing a byte array goes through the union base, which records it as a byte-array
		// value.
		void org.apache.xmlbeans.XmlHexBinary.set(byte[] b)
		{
			this.set(b);
		}
		
		byte[] org.apache.xmlbeans.XmlHexBinary.getByteArrayValue()
		{
			// No this. prefix here, but simple-name lookup still skips explicit implementations
			// and reaches the inherited getByteArrayValue, so there is no recursion.
			return getByteArrayValue();
		}
		
		// setByteArrayValue is the named-setter form of set(byte[]) above, and both reach the
		// inherited union code.
		void org.apache.xmlbeans.XmlHexBinary.setByteArrayValue(byte[] b)
		{
			this.setByteArrayValue(b);
		}
		
		// Called by .NET serialization to rebuild an instance. Both arguments are passed to
		// XmlUnionImpl, and HideFromJava keeps the constructor off the Java side.
		[global::IKVM.Attributes.HideFromJava()]
		protected STHexColorImpl(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
