/*
 * Gives CTHdrFtrImpl its explicit XmlObject and XmlTokenSource interface members and a set of
 * static helpers that reach Java types and members through the IKVM runtime. Each interface member
 * passes its arguments unchanged to the same-named method on the instance and returns that
 * method's result. Each static helper follows one shape. It checks its own static cache field,
 * resolves a class literal or member handle with ByteCodeHelper only when that field is null,
 * stores the result, and then returns it or invokes it. The helpers share no state with each
 * other, so they can be called in any order. The strings they pass name list classes for
 * insertions, deletions, moves, math and alt chunks, plus CTOMathPara, CTOMath and CTAltChunk and
 * arrays of those three.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTHdrFtrImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl
		, org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr
	{
		/// <summary>
		/// Explicit implementation, reached only through a reference typed as XmlObject. Inside it,
		/// the simple call binds to the class's own or inherited schemaType rather than to this
		/// member, because C# does not find explicit implementations by simple name, so the call
		/// does not recurse.
		/// </summary>
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType
			()
		{
			return this.schemaType();
		}

		/// <summary>
		/// The parameterless validate adds no options of its own. The result is whatever the
		/// inherited validation reports for this element's current content.
		/// </summary>
		bool org.apache.xmlbeans.XmlObject.validate
			()
		{
			return this.validate();
		}

		/// <summary>
		/// The options object is passed through as given, so a null options argument is handled, or
		/// rejected, by the inherited overload and not here.
		/// </summary>
		bool org.apache.xmlbeans.XmlObject.validate
			(org.apache.xmlbeans.XmlOptions options)
		{
			return this.validate(options);
		}

		/// <summary>
		/// The path expression is neither checked nor rewritten. The returned array is whatever the
		/// inherited selectPath produces for this element as the context.
		/// </summary>
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath
			(string path)
		{
			return this.selectPath(path);
		}

		/// <summary>
		/// Same as the single-argument selectPath, but the caller's options reach the inherited
		/// overload unchanged.
		/// </summary>
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath
			(string path, org.apache.xmlbeans.XmlOptions options)
		{
			return this.selectPath(path, options);
		}

		/// <summary>
		/// Query text is forwarded verbatim. Parsing, evaluation and errors for a bad expression
		/// all belong to the inherited execQuery.
		/// </summary>
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery
			(string queryExpr)
		{
			return this.execQuery(queryExpr);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery
			(string queryExpr, org.apache.xmlbeans.XmlOptions options)
		{
			return this.execQuery(queryExpr, options);
		}

		/// <summary>
		/// Returns the inherited method's result, which callers should use in place of this
		/// instance when it is a different object.
		/// </summary>
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType
			(org.apache.xmlbeans.SchemaType sType)
		{
			return this.changeType(sType);
		}

		/// <summary>
		/// Both the substituted element name and the schema type go to the inherited substitute
		/// together. As with changeType, callers should keep the returned object.
		/// </summary>
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute
			(javax.xml.@namespace.QName substitutedName, org.apache.xmlbeans.SchemaType type)
		{
			return this.substitute(substitutedName, type);
		}

		/// <summary>
		/// isNil and setNil below form a pair of accessors, and both forward to the instance
		/// methods of the same names.
		/// </summary>
		bool org.apache.xmlbeans.XmlObject.isNil
			()
		{
			return this.isNil();
		}

		void org.apache.xmlbeans.XmlObject.setNil
			()
		{
			this.setNil();
		}

		/// <summary>
		/// This is the lower-case, Java-style interface member, which is a separate member from
		/// .NET's ToString because C# names are case-sensitive. Only callers typed as XmlObject
		/// reach this path.
		/// </summary>
		string org.apache.xmlbeans.XmlObject.toString
			()
		{
			return this.toString();
		}

		bool org.apache.xmlbeans.XmlObject.isImmutable
			()
		{
			return this.isImmutable();
		}

		/// <summary>
		/// Copies the content of srcObj into this element through the inherited set and returns
		/// that method's result. A null srcObj is handled by the inherited method.
		/// </summary>
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set
			(org.apache.xmlbeans.XmlObject srcObj)
		{
			return this.set(srcObj);
		}

		/// <summary>
		/// Both copy overloads forward unchanged. Whether the copy is deep or shallow is decided by
		/// the inherited implementation.
		/// </summary>
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy
			()
		{
			return this.copy();
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy
			(org.apache.xmlbeans.XmlOptions options)
		{
			return this.copy(options);
		}

		/// <summary>
		/// valueEquals and valueHashCode are forwarded as a pair. Code that overrides one of the
		/// inherited methods should keep the two consistent so value-keyed lookups still work.
		/// </summary>
		bool org.apache.xmlbeans.XmlObject.valueEquals
			(org.apache.xmlbeans.XmlObject obj)
		{
			return this.valueEquals(obj);
		}

		int org.apache.xmlbeans.XmlObject.valueHashCode
			()
		{
			return this.valueHashCode();
		}

		/// <summary>
		/// Accepts any object rather than an XmlObject. Type checks on obj happen in the inherited
		/// compareTo, not here.
		/// </summary>
		int org.apache.xmlbeans.XmlObject.compareTo
			(object obj)
		{
			return this.compareTo(obj);
		}

		/// <summary>
		/// Value comparison against another XmlObject. The meaning of the returned int comes from
		/// the inherited compareValue.
		/// </summary>
		int org.apache.xmlbeans.XmlObject.compareValue
			(org.apache.xmlbeans.XmlObject obj)
		{
			return this.compareValue(obj);
		}

		/// <summary>
		/// These three selectChildren overloads cover a QName, a URI with a local name, and a
		/// QNameSet. Each one forwards to the matching overload without changing its arguments.
		/// </summary>
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren
			(javax.xml.@namespace.QName elementName)
		{
			return this.selectChildren(elementName);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren
			(string elementUri, string elementLocalName)
		{
			return this.selectChildren(elementUri, elementLocalName);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren
			(org.apache.xmlbeans.QNameSet elementNameSet)
		{
			return this.selectChildren(elementNameSet);
		}

		/// <summary>
		/// The two selectAttribute overloads forward by QName or by URI and local name. Each
		/// returns a single XmlObject, as the inherited method supplies it.
		/// </summary>
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute
			(javax.xml.@namespace.QName attributeName)
		{
			return this.selectAttribute(attributeName);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute
			(string attributeUri, string attributeLocalName)
		{
			return this.selectAttribute(attributeUri, attributeLocalName);
		}

		/// <summary>
		/// Set-based attribute selection returns an array, like selectChildren.
		/// </summary>
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes
			(org.apache.xmlbeans.QNameSet attributeNameSet)
		{
			return this.selectAttributes(attributeNameSet);
		}

		/// <summary>
		/// Members from here down implement XmlTokenSource rather than XmlObject, and they forward
		/// in the same way. monitor returns whatever object the inherited method uses for this
		/// instance.
		/// </summary>
		object org.apache.xmlbeans.XmlTokenSource.monitor
			()
		{
			return this.monitor();
		}

		/// <summary>
		/// Returns the document properties object from the inherited implementation. This member
		/// neither creates nor caches it.
		/// </summary>
		org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties
			()
		{
			return this.documentProperties();
		}

		/// <summary>
		/// Each call forwards, so every call gets whatever cursor the inherited newCursor creates.
		/// </summary>
		org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor
			()
		{
			return this.newCursor();
		}

		/// <summary>
		/// The stream and reader factories here take no options. Overloads that take XmlOptions
		/// appear further down.
		/// </summary>
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream
			()
		{
			return this.newXMLInputStream();
		}

		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader
			()
		{
			return this.newXMLStreamReader();
		}

		/// <summary>
		/// Serializes through the inherited xmlText with default settings. The options overload
		/// below is the one that passes formatting choices.
		/// </summary>
		string org.apache.xmlbeans.XmlTokenSource.xmlText
			()
		{
			return this.xmlText();
		}

		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream
			()
		{
			return this.newInputStream();
		}

		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader
			()
		{
			return this.newReader();
		}

		/// <summary>
		/// newDomNode and getDomNode are separate interface members, and each forwards to its own
		/// inherited counterpart.
		/// </summary>
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode
			()
		{
			return this.newDomNode();
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode
			()
		{
			return this.getDomNode();
		}

		/// <summary>
		/// The save overloads without options write to a SAX handler pair, a File, an OutputStream
		/// or a Writer. Each calls the matching inherited save with the same targets.
		/// </summary>
		void org.apache.xmlbeans.XmlTokenSource.save
			(org.xml.sax.ContentHandler ch, org.xml.sax.ext.LexicalHandler lh)
		{
			this.save(ch, lh);
		}

		void org.apache.xmlbeans.XmlTokenSource.save
			(java.io.File file)
		{
			this.save(file);
		}

		void org.apache.xmlbeans.XmlTokenSource.save
			(java.io.OutputStream os)
		{
			this.save(os);
		}

		void org.apache.xmlbeans.XmlTokenSource.save
			(java.io.Writer w)
		{
			this.save(w);
		}

		/// <summary>
		/// Option-taking variants of the stream, reader, text and DOM factories. Each passes its
		/// XmlOptions along with no defaults filled in here.
		/// </summary>
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream
			(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newXMLInputStream(options);
		}

		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader
			(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newXMLStreamReader(options);
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText
			(org.apache.xmlbeans.XmlOptions options)
		{
			return this.xmlText(options);
		}

		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream
			(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newInputStream(options);
		}

		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader
			(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newReader(options);
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode
			(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newDomNode(options);
		}

		/// <summary>
		/// Option-taking save overloads mirror the four save targets above. They pass the options
		/// argument last, as the inherited methods expect.
		/// </summary>
		void org.apache.xmlbeans.XmlTokenSource.save
			(org.xml.sax.ContentHandler ch, org.xml.sax.ext.LexicalHandler lh, org.apache.xmlbeans.XmlOptions options)
		{
			this.save(ch, lh, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save
			(java.io.File file, org.apache.xmlbeans.XmlOptions options)
		{
			this.save(file, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save
			(java.io.OutputStream os, org.apache.xmlbeans.XmlOptions options)
		{
			this.save(os, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save
			(java.io.Writer w, org.apache.xmlbeans.XmlOptions options)
		{
			this.save(w, options);
		}

		/// <summary>
		/// dump forwards with no arguments. Any output it produces comes from the inherited method.
		/// </summary>
		void org.apache.xmlbeans.XmlTokenSource.dump
			()
		{
			this.dump();
		}

		/// <summary>
		/// Serialization constructor that hands info and context straight to the base class and
		/// does no work of its own. The attribute keeps it out of the Java-facing view of the type.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		protected CTHdrFtrImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Private sealed subclass of ikvm.internal.CallerID. It declares no members other than its
		/// constructor.
		/// </summary>
		private sealed class dgf : ikvm.@internal.CallerID
		{
			internal dgf()
			{
			}
		}

		/// <summary>
		/// Creates an instance of the CustomXmlInsRangeStartList class with b as the single
		/// constructor argument and returns it untyped as object. The constructor handle is
		/// resolved once and cached in agyw.
		/// </summary>
		internal static object arno(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl
			 b)
		{
			// A null cache means this is the first call, or that no earlier call managed to store
			// a handle. Later calls skip the lookup and reuse the stored handle.
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agyw == null)
			{
				// The lookup names the constructor by "<init>". The JVM descriptor
				// "(L...CTHdrFtrImpl;)V" selects the constructor that takes one CTHdrFtrImpl and
				// returns void, which matches the MH<CTHdrFtrImpl, object> handle type used to
				// call it.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agyw = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1CustomXmlInsRangeStartList"
					, "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			// Invoke runs the constructor with b and yields the new object. Callers have to cast
			// the result to the list type they expect.
			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agyw.Invoke(b);
		}

		/// <summary>
		/// Returns the Class for CustomXmlInsRangeEndList and caches it in agyx. For example, the
		/// first call finds agyx null, resolves the literal and stores it, and a second call goes
		/// straight to the return.
		/// </summary>
		internal static java.lang.Class armg()
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agyx == null)
			{
				// DynamicClassLiteral resolves the class by its binary name at runtime. The second
				// argument is the value returned by ahak, and every lookup in this file passes
				// that same value.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agyx = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1CustomXmlInsRangeEndList"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agyx;
		}

		/// <summary>
		/// Constructor helper for CustomXmlInsRangeEndList, paired with the class getter just
		/// above. It follows the same cache-then-invoke steps as arno, using agyy.
		/// </summary>
		internal static object arnp(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl
			 b)
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agyy == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agyy = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1CustomXmlInsRangeEndList"
					, "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agyy.Invoke(b);
		}

		/// <summary>
		/// Class literal for CustomXmlDelRangeStartList, cached in agyz.
		/// </summary>
		internal static java.lang.Class armh()
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agyz == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agyz = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1CustomXmlDelRangeStartList"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agyz;
		}

		/// <summary>
		/// Creates a CustomXmlDelRangeStartList bound to b. Its cached constructor handle lives in
		/// agza.
		/// </summary>
		internal static object arnq(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl
			 b)
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agza == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agza = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1CustomXmlDelRangeStartList"
					, "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agza.Invoke(b);
		}

		/// <summary>
		/// Class literal for CustomXmlDelRangeEndList, cached in agzb.
		/// </summary>
		internal static java.lang.Class armi()
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzb == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzb = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1CustomXmlDelRangeEndList"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzb;
		}

		/// <summary>
		/// Constructor helper for CustomXmlDelRangeEndList, cached in agzc. The descriptor string
		/// must match the argument shape of the MH type exactly, or the lookup will not find the
		/// constructor.
		/// </summary>
		internal static object arnr(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl
			 b)
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzc == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzc = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1CustomXmlDelRangeEndList"
					, "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzc.Invoke(b);
		}

		/// <summary>
		/// Class literal for CustomXmlMoveFromRangeStartList, cached in agzd.
		/// </summary>
		internal static java.lang.Class armj()
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzd == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzd = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1CustomXmlMoveFromRangeStartList"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzd;
		}

		/// <summary>
		/// Creates a CustomXmlMoveFromRangeStartList bound to b, using the handle cached in agze.
		/// </summary>
		internal static object arns(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl
			 b)
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agze == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agze = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1CustomXmlMoveFromRangeStartList"
					, "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agze.Invoke(b);
		}

		/// <summary>
		/// Class literal for CustomXmlMoveFromRangeEndList, cached in agzf.
		/// </summary>
		internal static java.lang.Class armk()
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzf == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzf = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1CustomXmlMoveFromRangeEndList"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzf;
		}

		/// <summary>
		/// Constructor helper for CustomXmlMoveFromRangeEndList, using the handle cached in agzg.
		/// </summary>
		internal static object arnt(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl
			 b)
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzg == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzg = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1CustomXmlMoveFromRangeEndList"
					, "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzg.Invoke(b);
		}

		/// <summary>
		/// Class literal for CustomXmlMoveToRangeStartList, cached in agzh.
		/// </summary>
		internal static java.lang.Class arml()
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzh == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzh = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1CustomXmlMoveToRangeStartList"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzh;
		}

		/// <summary>
		/// Creates a CustomXmlMoveToRangeStartList bound to b, using the handle cached in agzi.
		/// </summary>
		internal static object arnu(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl
			 b)
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzi == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzi = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1CustomXmlMoveToRangeStartList"
					, "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzi.Invoke(b);
		}

		/// <summary>
		/// Class literal for CustomXmlMoveToRangeEndList, cached in agzj.
		/// </summary>
		internal static java.lang.Class armm()
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzj == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzj = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1CustomXmlMoveToRangeEndList"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzj;
		}

		/// <summary>
		/// Constructor helper for CustomXmlMoveToRangeEndList, using the handle cached in agzk.
		/// </summary>
		internal static object arnv(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl
			 b)
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzk == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzk = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1CustomXmlMoveToRangeEndList"
					, "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzk.Invoke(b);
		}

		/// <summary>
		/// Class literal for InsList, cached in agzl.
		/// </summary>
		internal static java.lang.Class armn()
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzl == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzl = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1InsList"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzl;
		}

		/// <summary>
		/// Creates an InsList bound to b, using the handle cached in agzm.
		/// </summary>
		internal static object arnw(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl
			 b)
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzm == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzm = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1InsList"
					, "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzm.Invoke(b);
		}

		/// <summary>
		/// Class literal for DelList, cached in agzn.
		/// </summary>
		internal static java.lang.Class armo()
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzn == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzn = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1DelList"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzn;
		}

		/// <summary>
		/// Creates a DelList bound to b, using the handle cached in agzo.
		/// </summary>
		internal static object arnx(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl
			 b)
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzo == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzo = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1DelList"
					, "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzo.Invoke(b);
		}

		/// <summary>
		/// Class literal for MoveFromList, cached in agzp.
		/// </summary>
		internal static java.lang.Class armp()
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzp == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzp = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1MoveFromList"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzp;
		}

		/// <summary>
		/// Creates a MoveFromList bound to b, using the handle cached in agzq.
		/// </summary>
		internal static object arny(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl
			 b)
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzq == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzq = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1MoveFromList"
					, "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzq.Invoke(b);
		}

		/// <summary>
		/// Class literal for MoveToList, cached in agzr.
		/// </summary>
		internal static java.lang.Class armq()
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzr == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzr = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1MoveToList"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzr;
		}

		/// <summary>
		/// Creates a MoveToList bound to b, using the handle cached in agzs.
		/// </summary>
		internal static object arnz(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl
			 b)
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzs == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzs = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1MoveToList"
					, "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzs.Invoke(b);
		}

		/// <summary>
		/// Class literal for OMathParaList, cached in agzt.
		/// </summary>
		internal static java.lang.Class armr()
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzt == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzt = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1OMathParaList"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzt;
		}

		/// <summary>
		/// Creates an OMathParaList bound to b, using the handle cached in agzu.
		/// </summary>
		internal static object aroa(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl
			 b)
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzu == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzu = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1OMathParaList"
					, "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzu.Invoke(b);
		}

		/// <summary>
		/// Class literal for the element type CTOMathPara itself rather than a list class. It is
		/// cached in agzv.
		/// </summary>
		internal static java.lang.Class arms()
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzv == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzv = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzv;
		}

		/// <summary>
		/// In the string "[L...CTOMathPara;", the leading bracket and the trailing semicolon follow
		/// JVM array notation, so this resolves the Class for an array of CTOMathPara, not for the
		/// element type. It is cached in agzw.
		/// </summary>
		internal static java.lang.Class armt()
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzw == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzw = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.officeDocument.x2006.math.CTOMathPara;"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzw;
		}

		/// <summary>
		/// Calls CTOMathPara.set on target b with source c and returns set's XmlObject result. The
		/// target is typed object, so a b that is not a CTOMathPara is rejected by the handle at
		/// invoke time, not by the C# compiler.
		/// </summary>
		internal static org.apache.xmlbeans.XmlObject arof(object b, org.apache.xmlbeans.XmlObject c)
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzx == null)
			{
				// The descriptor
				// "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;" picks the set
				// overload that takes one XmlObject and returns one. The handle type MH<object,
				// XmlObject, XmlObject> lists the receiver, the argument and the result in that
				// order.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzx = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara"
					, "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			// Passes the receiver first and then the argument, matching the order of the handle's
			// type parameters.
			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzx.Invoke(b, c);
		}

		/// <summary>
		/// Class literal for OMathList, cached in agzy.
		/// </summary>
		internal static java.lang.Class armu()
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzy == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzy = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1OMathList"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzy;
		}

		/// <summary>
		/// Creates an OMathList bound to b, using the handle cached in agzz.
		/// </summary>
		internal static object arob(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl
			 b)
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzz == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzz = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1OMathList"
					, "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.agzz.Invoke(b);
		}

		/// <summary>
		/// Class literal for the element type CTOMath, cached in ahaa.
		/// </summary>
		internal static java.lang.Class armv()
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahaa
				 == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahaa
					 = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.officeDocument.x2006.math.CTOMath"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl
					.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahaa
				;
		}

		/// <summary>
		/// Array-of-CTOMath class literal, in the same bracket form as the CTOMathPara array
		/// getter, cached in ahab.
		/// </summary>
		internal static java.lang.Class armw()
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahab
				 == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahab
					 = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.officeDocument.x2006.math.CTOMath;"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl
					.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahab
				;
		}

		/// <summary>
		/// Invokes CTOMath.set(XmlObject) on b with c through the handle cached in ahac, and
		/// returns set's result. It follows the same receiver-then-argument order as arof.
		/// </summary>
		internal static org.apache.xmlbeans.XmlObject arog(object b, org.apache.xmlbeans.XmlObject
			 c)
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahac
				 == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahac
					 = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject
					, org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.officeDocument.x2006.math.CTOMath"
					, "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl
					.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahac
				.Invoke(b, c);
		}

		/// <summary>
		/// Class literal for AltChunkList, cached in ahad.
		/// </summary>
		internal static java.lang.Class armx()
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahad
				 == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahad
					 = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1AltChunkList"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl
					.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahad
				;
		}

		/// <summary>
		/// Creates an AltChunkList bound to b, using the constructor handle cached in ahae.
		/// </summary>
		internal static object aroc(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl
			 b)
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahae
				 == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahae
					 = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl
					, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl$1AltChunkList"
					, "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl;)V"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl
					.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahae
				.Invoke(b);
		}

		/// <summary>
		/// Class literal for the element type CTAltChunk, cached in ahaf.
		/// </summary>
		internal static java.lang.Class army()
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahaf
				 == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahaf
					 = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.CTAltChunk"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl
					.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahaf
				;
		}

		/// <summary>
		/// Array-of-CTAltChunk class literal, cached in ahag.
		/// </summary>
		internal static java.lang.Class armz()
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahag
				 == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahag
					 = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.wordprocessingml.x2006.main.CTAltChunk;"
					, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl
					.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahag
				;
		}

		/// <summary>
		/// Invokes CTAltChunk.set(XmlObject) on b with c through the handle cached in ahah. The
		/// handle is resolved on the first call only, and the set call's XmlObject result is
		/// returned unchanged.
		/// </summary>
		internal static org.apache.xmlbeans.XmlObject aroh(object b, org.apache.xmlbeans.XmlObject
			 c)
		{
			if (global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahah
				 == null)
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahah
					 = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject
					, org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.wordprocessingml.x2006.main.CTAltChunk"
					, "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl
					.ahak());
			}

			return global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.ahah
				.Invoke(b, c);
		}
	}
}
