/*
 * Completes the table class's partial definition with two kinds of members. Two static helpers
 * resolve, at first use, a runtime class for an array of the math type CTOMath and a bound handle
 * for that type's set method, caching each in a static field so later calls skip the lookup. The
 * remaining members are explicit implementations of the XmlTokenSource and XmlObject interfaces.
 * Each one passes its arguments unchanged to the same-named method reachable on the class and
 * returns that method's result. A serialization constructor and a private nested caller-identity
 * class complete the part.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTTblImpl
		: global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTbl
	{
		/// <summary>
		/// Returns the class object for the CTOMath array type named by the descriptor string. The
		/// first call resolves it through IKVM's dynamic class-literal helper, using the value from
		/// akly(), and stores it in aklu. While aklu stays set, the stored object is returned
		/// without a new lookup.
		/// </summary>
		internal static global::java.lang.Class atev()
		{
			if (aklu == null)
			    aklu = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(
				"[Lorg.sybevan.schemas.officeDocument.x2006.math.CTOMath;", akly());
			return aklu;
		}

		/// <summary>
		/// Calls set on b, treated as a CTOMath, with c as the argument, and returns whatever that
		/// call returns. The handle is found by type name, member name and signature descriptor on
		/// first use, then kept in aklv for every later call.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject atgb(object b,
		    global::org.apache.xmlbeans.XmlObject c)
		{
			// The descriptor fixes one XmlObject parameter and an XmlObject result. This matches
			// the MH type arguments <object, XmlObject, XmlObject>, whose first slot carries the
			// receiver.
			if (aklv == null)
			    aklv = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.officeDocument.x2006.math.CTOMath", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", akly());
			// b fills the object slot as the receiver and c fills the XmlObject parameter.
			return aklv.Invoke(b, c);
		}

		/// <summary>
		/// An explicit interface implementation cannot be reached through this, so this.newCursor()
		/// binds to the class's own newCursor rather than back to this method. The same holds for
		/// every forwarding member below, so none of them recurse.
		/// </summary>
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

		/// <summary>
		/// Writes the content to the SAX content and lexical handler pair. The overloads that
		/// follow cover a file, a byte stream and a character writer, and a later group repeats
		/// each of them with XmlOptions.
		/// </summary>
		void global::org.apache.xmlbeans.XmlTokenSource.save(
			global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler)
		{
			this.save(contentHandler, lexicalHandler);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(
			global::java.io.File file)
		{
			this.save(file);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(
			global::java.io.OutputStream stream)
		{
			this.save(stream);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(
			global::java.io.Writer writer)
		{
			this.save(writer);
		}

		/// <summary>
		/// From here the token-source overloads take an XmlOptions and hand it on as received, null
		/// included, with no check in this layer.
		/// </summary>
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(
			global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newXMLInputStream(options);
		}

		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(
			global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newXMLStreamReader(options);
		}

		string global::org.apache.xmlbeans.XmlTokenSource.xmlText(
			global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.xmlText(options);
		}

		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(
			global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newInputStream(options);
		}

		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(
			global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newReader(options);
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(
			global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newDomNode(options);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(
			global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, global::org.apache.xmlbeans.XmlOptions options)
		{
			this.save(contentHandler, lexicalHandler, options);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(
			global::java.io.File file, global::org.apache.xmlbeans.XmlOptions options)
		{
			this.save(file, options);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(
			global::java.io.OutputStream stream, global::org.apache.xmlbeans.XmlOptions options)
		{
			this.save(stream, options);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(
			global::java.io.Writer writer, global::org.apache.xmlbeans.XmlOptions options)
		{
			this.save(writer, options);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}

		/// <summary>
		/// The XmlObject interface members start here. They forward in the same way as the
		/// token-source members above.
		/// </summary>
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return this.schemaType();
		}

		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}

		bool global::org.apache.xmlbeans.XmlObject.validate(
			global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.validate(options);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(
			string path)
		{
			return this.selectPath(path);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(
			string path, global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.selectPath(path, options);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(
			string query)
		{
			return this.execQuery(query);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(
			string query, global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.execQuery(query, options);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(
			global::org.apache.xmlbeans.SchemaType type)
		{
			return this.changeType(type);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(
			global::javax.xml.@namespace.QName name, global::org.apache.xmlbeans.SchemaType type)
		{
			return this.substitute(name, type);
		}

		bool global::org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}

		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}

		/// <summary>
		/// C# is case-sensitive, so this.toString() reaches the class's lowercase toString and not
		/// .NET's ToString.
		/// </summary>
		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}

		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}

		/// <summary>
		/// Returns whatever the class's set returns for source. Nothing is copied or checked at
		/// this level.
		/// </summary>
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(
			global::org.apache.xmlbeans.XmlObject source)
		{
			return this.set(source);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(
			global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.copy(options);
		}

		bool global::org.apache.xmlbeans.XmlObject.valueEquals(
			global::org.apache.xmlbeans.XmlObject other)
		{
			return this.valueEquals(other);
		}

		int global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		/// <summary>
		/// compareTo accepts a plain object, unlike compareValue below, which requires an
		/// XmlObject. Both pass their argument on untouched.
		/// </summary>
		int global::org.apache.xmlbeans.XmlObject.compareTo(
			object other)
		{
			return this.compareTo(other);
		}

		int global::org.apache.xmlbeans.XmlObject.compareValue(
			global::org.apache.xmlbeans.XmlObject other)
		{
			return this.compareValue(other);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(
			global::javax.xml.@namespace.QName name)
		{
			return this.selectChildren(name);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(
			string namespaceUri, string localName)
		{
			return this.selectChildren(namespaceUri, localName);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(
			global::org.apache.xmlbeans.QNameSet nameSet)
		{
			return this.selectChildren(nameSet);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(
			global::javax.xml.@namespace.QName name)
		{
			return this.selectAttribute(name);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(
			string namespaceUri, string localName)
		{
			return this.selectAttribute(namespaceUri, localName);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(
			global::org.apache.xmlbeans.QNameSet nameSet)
		{
			return this.selectAttributes(nameSet);
		}

		/// <summary>
		/// Hands back the exact reference the class reports as its monitor, so callers
		/// synchronizing on it share the class's lock object.
		/// </summary>
		object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}

		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}

		/// <summary>
		/// The (SerializationInfo, StreamingContext) signature is the one .NET serialization calls
		/// to rebuild an instance. This constructor only passes both values to the base, so any
		/// restored state is the base class's. HideFromJava keeps it out of the Java-side view of
		/// the type.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute] protected CTTblImpl(
			global::System.Runtime.Serialization.SerializationInfo
				b,
			global::System.Runtime.Serialization.StreamingContext
				c)
			: base(b, c)
		{
		}

		/// <summary>
		/// dht derives from ikvm.internal.CallerID and adds only an empty constructor. Because it
		/// is private and sealed, only code inside CTTblImpl can name or create it, and nothing can
		/// derive from it.
		/// </summary>
		private sealed class dht : ikvm.@internal.CallerID
		{
			internal dht()
			{
			}
		}
	}
}
