/*
 * Wraps an XmlBeans value held by JavaLongHolderEx as the STKeyBits schema type. Callers can read
 * and write it as long, BigInteger, BigDecimal or string, and can use it as a full XmlObject. The
 * class keeps no fields: the value and the SchemaType from the constructor stay in the base class.
 * Every interface member is an explicit one-line forward to the inherited public method of the
 * same name. Unlike STHashSizeImpl it offers no int accessors of its own, so typed reads start at
 * long. The static constructor runs first, and deserialization enters through the protected
 * constructor.
 */
#pragma warning disable 1591
using System.Runtime.CompilerServices;

namespace com.microsoft.schemas.office.x2006.encryption.impl
{
	/// <summary>
	/// IKVM reads the Implements attribute to present this class to Java code as an implementation
	/// of STKeyBits. SourceFile(null) leaves the source file name unset.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.microsoft.schemas.office.x2006.encryption.STKeyBits" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[System.Serializable]
	public class STKeyBitsImpl : global::org.apache.xmlbeans.impl.values.JavaLongHolderEx, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits, global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Empty static method, marked as a special name and never inlined by the JIT. Calling it
		// does nothing except trigger the static constructor below, which C# runs before any
		// static member is first used.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void fsd()
		{
		}

		

		// Passes st and false to the JavaLongHolderEx constructor, which keeps the schema type for
		// this value. No null or type check happens here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STKeyBitsImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}

		// XmlUnsignedInt
		long global::org.apache.xmlbeans.XmlUnsignedInt.getLongValue()
		{
			// The call reaches the inherited public getLongValue, not this method, because an
			// explicit interface member cannot be called through base or this. Using base binds to
			// the JavaLongHolderEx version even if a subclass overrides it.
			return base.getLongValue();
		}

		// XmlUnsignedInt
		void global::org.apache.xmlbeans.XmlUnsignedInt.setLongValue(long b)
		{
			// This goes through this, so the call is dispatched virtually and a subclass override
			// of setLongValue would be reached. The long is passed on unchanged, leaving range
			// checks to inherited code.
			this.setLongValue(b);
		}

		// XmlUnsignedInt
		long global::org.apache.xmlbeans.XmlUnsignedInt.longValue()
		{
			return this.longValue();
		}

		// XmlUnsignedInt
		void global::org.apache.xmlbeans.XmlUnsignedInt.set(long b)
		{
			this.@set(b);
		}

		// XmlInteger
		global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.getBigIntegerValue()
		{
			// BigInteger access forwards in the same way. A value too large for a long, or a null,
			// is handled only by inherited code, since nothing here checks it.
			return base.getBigIntegerValue();
		}

		// XmlInteger
		void global::org.apache.xmlbeans.XmlInteger.setBigIntegerValue(global::java.math.BigInteger b)
		{
			this.setBigIntegerValue(b);
		}

		// XmlInteger
		global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.bigIntegerValue()
		{
			return this.bigIntegerValue();
		}

		// XmlInteger
		void global::org.apache.xmlbeans.XmlInteger.set(global::java.math.BigInteger b)
		{
			this.@set(b);
		}

		// XmlDecimal
		global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.getBigDecimalValue()
		{
			// The BigDecimal view: the getter binds directly to the base version, while the
			// setters and bigDecimalValue dispatch through this.
			return base.getBigDecimalValue();
		}

		// XmlDecimal
		void global::org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(global::java.math.BigDecimal b)
		{
			this.setBigDecimalValue(b);
		}

		// XmlDecimal
		global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.bigDecimalValue()
		{
			return this.bigDecimalValue();
		}

		// XmlDecimal
		void global::org.apache.xmlbeans.XmlDecimal.set(global::java.math.BigDecimal b)
		{
			this.@set(b);
		}

		// XmlAnySimpleType
		string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			// The string forms are produced and parsed entirely by inherited methods; no lexical
			// rules are added in this class.
			return this.stringValue();
		}

		// XmlAnySimpleType
		void global::org.apache.xmlbeans.XmlAnySimpleType.set(string b)
		{
			this.@set(b);
		}

		// XmlAnySimpleType
		string global::org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
		{
			return this.getStringValue();
		}

		// XmlAnySimpleType
		void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b)
		{
			this.setStringValue(b);
		}

		// XmlObject
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			// The XmlObject members below return the inherited results unchanged: schema type,
			// validation, path and query results, changed or substituted objects, and nil state.
			return this.schemaType();
		}

		// XmlObject
		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}

		// XmlObject
		bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.validate(b);
		}

		// XmlObject
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return this.selectPath(b);
		}

		// XmlObject
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.selectPath(b, c);
		}

		// XmlObject
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return this.execQuery(b);
		}

		// XmlObject
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.execQuery(b, c);
		}

		// XmlObject
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return this.changeType(b);
		}

		// XmlObject
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return this.substitute(b, c);
		}

		// XmlObject
		bool global::org.apache.xmlbeans.XmlObject.isNil()
		{
			// isNil and setNil forward directly. Whether setNil is allowed for this schema type is
			// decided in inherited code.
			return this.isNil();
		}

		// XmlObject
		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}

		// XmlObject
		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}

		// XmlObject
		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}

		// XmlObject
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			// Returns the same XmlObject reference the inherited set returns, so interface and
			// direct callers see one result.
			return this.@set(b);
		}

		// XmlObject
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}

		// XmlObject
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.copy(b);
		}

		// XmlObject
		bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.valueEquals(b);
		}

		// XmlObject
		int global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		// XmlObject
		int global::org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			// Neither comparison checks its argument's type or null here; the inherited methods
			// decide the result for mismatched input.
			return this.compareTo(b);
		}

		// XmlObject
		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.compareValue(b);
		}

		// XmlObject
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return this.selectChildren(b);
		}

		// XmlObject
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return this.selectChildren(b, c);
		}

		// XmlObject
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return this.selectChildren(b);
		}

		// XmlObject
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return this.selectAttribute(b);
		}

		// XmlObject
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return this.selectAttribute(b, c);
		}

		// XmlObject
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return this.selectAttributes(b);
		}

		// XmlTokenSource
		object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			// The XmlTokenSource members expose the value as XML: a monitor object, document
			// properties, cursors, streams, readers, DOM nodes and text, each passed straight
			// through.
			return this.monitor();
		}

		// XmlTokenSource
		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}

		// XmlTokenSource
		global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}

		// XmlTokenSource
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}

		// XmlTokenSource
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}

		// XmlTokenSource
		string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}

		// XmlTokenSource
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}

		// XmlTokenSource
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return this.newReader();
		}

		// XmlTokenSource
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}

		// XmlTokenSource
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}

		// XmlTokenSource
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			// There is no exception handling around these save calls, so any failure from writing
			// to a handler, file, stream or writer reaches the caller.
			this.save(b, c);
		}

		// XmlTokenSource
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
		{
			this.save(b);
		}

		// XmlTokenSource
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
		{
			this.save(b);
		}

		// XmlTokenSource
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
		{
			this.save(b);
		}

		// XmlTokenSource
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			// The XmlOptions variants forward the options argument as given, null included, to the
			// matching inherited overload.
			return this.newXMLInputStream(b);
		}

		// XmlTokenSource
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLStreamReader(b);
		}

		// XmlTokenSource
		string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.xmlText(b);
		}

		// XmlTokenSource
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newInputStream(b);
		}

		// XmlTokenSource
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newReader(b);
		}

		// XmlTokenSource
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newDomNode(b);
		}

		// XmlTokenSource
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			this.save(b, c, d);
		}

		// XmlTokenSource
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}

		// XmlTokenSource
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}

		// XmlTokenSource
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}

		// XmlTokenSource
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}

		// HideFromJava removes this member from the Java view that IKVM presents of the class.
		[global::IKVM.Attributes.HideFromJava]
		static STKeyBitsImpl()
		{
			// Runs once, before the first STKeyBitsImpl instance or static member is used. It
			// calls a static member of JavaLongHolderEx, so that member always runs ahead of any
			// code in this class.
			global::org.apache.xmlbeans.impl.values.JavaLongHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}

		// The .NET serialization framework uses this constructor for the [Serializable] class. It
		// forwards the serialization data and context to the base constructor, and this class adds
		// no fields to restore.
		[global::IKVM.Attributes.HideFromJava]
		protected STKeyBitsImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
	}
}
