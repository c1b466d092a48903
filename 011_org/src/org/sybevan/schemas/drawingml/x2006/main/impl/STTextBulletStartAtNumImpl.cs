/*
 * Holds one integer value for the STTextBulletStartAtNum schema type by extending JavaIntHolderEx,
 * which keeps the value together with the SchemaType passed to the constructor. Each interface
 * member is implemented explicitly and passes straight to the inherited public member of the same
 * name and signature. Callers that see the object as XmlInt, XmlLong, XmlInteger, XmlDecimal,
 * XmlAnySimpleType, XmlObject or XmlTokenSource therefore all act on the same inherited state.
 * Instances come from the SchemaType constructor or, when .NET serialization restores one, from
 * the protected constructor at the end. The static constructor runs one base-class static method
 * before any instance or static member is used.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// ImplementsAttribute names the schema interface as a string for the IKVM runtime.
	/// Serializable goes with the protected SerializationInfo constructor at the end of the class,
	/// which .NET serialization calls when it restores an instance.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum"})]
	[global::System.Serializable]
	public class STTextBulletStartAtNumImpl : global::org.apache.xmlbeans.impl.values.JavaIntHolderEx, global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum, global::org.apache.xmlbeans.XmlInt, global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// The body is empty, so a call only touches the type. Because the class declares a static
		// constructor, that touch makes the runtime run the constructor first. NoInlining keeps
		// the call a real call into this type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void TriggerClassInit()
		{
		}
		
		// st is the schema type this value belongs to. It and the constant false go unchanged to
		// the JavaIntHolderEx constructor, so the base class holds the schema type from the start.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STTextBulletStartAtNumImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st, false)
		{
		}

		// This runs once per application domain, before the first instance is built or any static
		// member such as TriggerClassInit is used. Its only step calls a static method on
		// JavaIntHolderEx, so that call always happens before this type is used. HideFromJava
		// keeps the constructor out of the Java-side view of the class.
		[global::IKVM.Attributes.HideFromJava]
		static STTextBulletStartAtNumImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaIntHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}
		
		// The cast makes the call bind to JavaIntHolder's public getIntValue. An explicit
		// interface implementation cannot be reached as this.getIntValue without a cast to the
		// interface, so the call cannot come back into this method.
		int global::org.apache.xmlbeans.XmlInt.getIntValue()
		{
			return ((global::org.apache.xmlbeans.impl.values.JavaIntHolder)this).getIntValue();
		}
		
		// The same language rule applies to every other forwarder in this class. this.setIntValue
		// binds to the inherited public method, not to this explicit implementation, so none of
		// these one-line bodies calls itself.
		void global::org.apache.xmlbeans.XmlInt.setIntValue(int b)
		{
			this.setIntValue(b);
		}
		
		int global::org.apache.xmlbeans.XmlInt.intValue()
		{
			return this.intValue();
		}
		
		void global::org.apache.xmlbeans.XmlInt.set(int b)
		{
			this.set(b);
		}

		long global::org.apache.xmlbeans.XmlLong.getLongValue()
		{
			return ((global::org.apache.xmlbeans.impl.values.JavaIntHolder)this).getLongValue();
		}

		void global::org.apache.xmlbeans.XmlLong.setLongValue(long b)
		{
			this.setLongValue(b);
		}

		long global::org.apache.xmlbeans.XmlLong.longValue()
		{
			return this.longValue();
		}

		void global::org.apache.xmlbeans.XmlLong.set(long b)
		{
			this.set(b);
		}

		global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.getBigIntegerValue()
		{
			return ((global::org.apache.xmlbeans.impl.values.JavaIntHolder)this).getBigIntegerValue();
		}

		void global::org.apache.xmlbeans.XmlInteger.setBigIntegerValue(global::java.math.BigInteger b)
		{
			this.setBigIntegerValue(b);
		}

		global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.bigIntegerValue()
		{
			return this.bigIntegerValue();
		}

		void global::org.apache.xmlbeans.XmlInteger.set(global::java.math.BigInteger b)
		{
			this.set(b);
		}

		global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.getBigDecimalValue()
		{
			return ((global::org.apache.xmlbeans.impl.values.JavaIntHolder)this).getBigDecimalValue();
		}

		void global::org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(global::java.math.BigDecimal b)
		{
			this.setBigDecimalValue(b);
		}

		global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.bigDecimalValue()
		{
			return this.bigDecimalValue();
		}

		void global::org.apache.xmlbeans.XmlDecimal.set(global::java.math.BigDecimal b)
		{
			this.set(b);
		}

		// The string members of XmlAnySimpleType come in two spellings, stringValue and
		// getStringValue, for reading, and set(string) and setStringValue for writing. Each one
		// forwards separately to the inherited member of the same name.
		string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return this.stringValue();
		}

		void global::org.apache.xmlbeans.XmlAnySimpleType.set(string b)
		{
			this.set(b);
		}

		string global::org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
		{
			return this.getStringValue();
		}

		void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b)
		{
			this.setStringValue(b);
		}

		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return this.schemaType();
		}

		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}

		bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.validate(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return this.selectPath(b);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.selectPath(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return this.execQuery(b);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.execQuery(b, c);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return this.changeType(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return this.substitute(b, c);
		}

		bool global::org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}
		
		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}
		
		// This is the Java-style lower-case toString that XmlObject declares. It forwards to the
		// inherited toString and is a separate member from .NET's ToString.
		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}
		
		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		
		// The returned XmlObject is whatever the inherited set returns. Nothing here changes it or
		// checks it.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.set(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.copy(b);
		}
		
		bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.valueEquals(b);
		}
		
		int global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}
		
		// compareTo takes a plain object. The argument goes to the inherited compareTo without a
		// type check here.
		int global::org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return this.compareTo(b);
		}
		
		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.compareValue(b);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return this.selectChildren(b);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return this.selectChildren(b, c);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return this.selectChildren(b);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return this.selectAttribute(b);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return this.selectAttribute(b, c);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return this.selectAttributes(b);
		}
		
		// The XmlTokenSource members from here to the end forward cursor, stream, DOM, text and
		// save calls. Each overload with an XmlOptions argument passes those options through
		// unchanged.
		object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}
		
		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}
		
		global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}
		
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}
		
		string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}

		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}

		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return this.newReader();
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			this.save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
		{
			this.save(b);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
		{
			this.save(b);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
		{
			this.save(b);
		}
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLInputStream(b);
		}
		
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLStreamReader(b);
		}
		
		string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.xmlText(b);
		}
		
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newInputStream(b);
		}
		
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newReader(b);
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newDomNode(b);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			this.save(b, c, d);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}

		// .NET serialization calls this when it restores an instance. b and c go to the base
		// constructor, which restores the inherited state. HideFromJava keeps it out of the
		// Java-side view.
		[global::IKVM.Attributes.HideFromJava]
		protected STTextBulletStartAtNumImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
            : base(b, c)
		{
		}
	}
}
