/*
 * Resolves class literals and member handles for the CTOMathPara, CTOMath and nested list types on
 * first use, keeps each in its own static field, and then forwards every XmlObject and
 * XmlTokenSource interface member to this class's own member of the same name. Each helper follows
 * the same steps: it checks its cache field, resolves the value through ByteCodeHelper only while
 * that field is null, and afterwards returns or invokes the stored value. The list helpers build a
 * nested list object around a given CTHyperlinkImpl, and the set helpers call set on an object
 * with an XmlObject argument. Every lookup passes the result of ahfr() as its final argument.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTHyperlinkImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTHyperlink, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Builds a CTHyperlinkImpl$1OMathParaList around b and returns it as object. The
		/// descriptor names a constructor that takes one CTHyperlinkImpl and returns void. The
		/// constructor handle is resolved once into ahfa and then reused by every later call.
		/// </summary>
		internal static object arqx(CTHyperlinkImpl b)
		{
			// A null field means the handle is not resolved yet. There is no lock, so concurrent
			// first calls can each resolve a handle and store it.
			if (ahfa == null)
			{
				ahfa = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTHyperlinkImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1OMathParaList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl;)V", ahfr());
			}
			return ahfa.Invoke(b);
		}

		/// <summary>
		/// Returns the class literal for CTOMathPara, resolved on the first call and kept in ahfb.
		/// </summary>
		internal static java.lang.Class arpp()
		{
			if (ahfb == null)
			{
				ahfb = ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara", ahfr());
			}
			return ahfb;
		}

		/// <summary>
		/// Returns the class for a one-dimensional array of CTOMathPara. The [L prefix and ; suffix
		/// form the standard JVM array class name, and the result is cached in ahfc.
		/// </summary>
		internal static java.lang.Class arpq()
		{
			if (ahfc == null)
			{
				ahfc = ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.officeDocument.x2006.math.CTOMathPara;", ahfr());
			}
			return ahfc;
		}

		/// <summary>
		/// Invokes set on b, which the descriptor treats as a CTOMathPara taking an XmlObject and
		/// returning an XmlObject, and returns that result. Because b is typed object, the method
		/// is bound by name through the handle cached in ahfd instead of through a static call.
		/// </summary>
		internal static org.apache.xmlbeans.XmlObject arre(object b, org.apache.xmlbeans.XmlObject c)
		{
			if (ahfd == null)
			{
				ahfd = ByteCodeHelper.DynamicBinderMemberLookup<MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", ahfr());
			}
			return ahfd.Invoke(b, c);
		}

		/// <summary>
		/// Returns the class literal of the nested type CTHyperlinkImpl$1OMathList, cached in ahfe.
		/// </summary>
		internal static java.lang.Class arpr()
		{
			if (ahfe == null)
			{
				ahfe = ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1OMathList", ahfr());
			}
			return ahfe;
		}

		/// <summary>
		/// Same steps as arqx, but it builds a CTHyperlinkImpl$1OMathList around b, with the
		/// constructor handle kept in ahff.
		/// </summary>
		internal static object arqy(CTHyperlinkImpl b)
		{
			if (ahff == null)
			{
				ahff = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTHyperlinkImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1OMathList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl;)V", ahfr());
			}
			return ahff.Invoke(b);
		}

		/// <summary>
		/// Returns the CTOMath class literal, cached in ahfg.
		/// </summary>
		internal static java.lang.Class arps()
		{
			if (ahfg == null)
			{
				ahfg = ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.officeDocument.x2006.math.CTOMath", ahfr());
			}
			return ahfg;
		}

		/// <summary>
		/// Returns the one-dimensional CTOMath array class, cached in ahfh.
		/// </summary>
		internal static java.lang.Class arpt()
		{
			if (ahfh == null)
			{
				ahfh = ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.officeDocument.x2006.math.CTOMath;", ahfr());
			}
			return ahfh;
		}

		/// <summary>
		/// Counterpart of arre for CTOMath: it calls set(XmlObject) on b through the handle cached
		/// in ahfi and passes back the returned XmlObject.
		/// </summary>
		internal static org.apache.xmlbeans.XmlObject arrf(object b, org.apache.xmlbeans.XmlObject c)
		{
			if (ahfi == null)
			{
				ahfi = ByteCodeHelper.DynamicBinderMemberLookup<MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.officeDocument.x2006.math.CTOMath", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", ahfr());
			}
			return ahfi.Invoke(b, c);
		}

		/// <summary>
		/// Returns the class literal of CTHyperlinkImpl$1FldSimpleList, cached in ahfj.
		/// </summary>
		internal static java.lang.Class arpu()
		{
			if (ahfj == null)
			{
				ahfj = ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1FldSimpleList", ahfr());
			}
			return ahfj;
		}

		/// <summary>
		/// Builds a CTHyperlinkImpl$1FldSimpleList around b through the constructor handle cached
		/// in ahfk.
		/// </summary>
		internal static object arqz(CTHyperlinkImpl b)
		{
			if (ahfk == null)
			{
				ahfk = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTHyperlinkImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1FldSimpleList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl;)V", ahfr());
			}
			return ahfk.Invoke(b);
		}

		/// <summary>
		/// Returns the class literal of CTHyperlinkImpl$1HyperlinkList, cached in ahfl.
		/// </summary>
		internal static java.lang.Class arpv()
		{
			if (ahfl == null)
			{
				ahfl = ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1HyperlinkList", ahfr());
			}
			return ahfl;
		}

		/// <summary>
		/// Builds a CTHyperlinkImpl$1HyperlinkList around b through the constructor handle cached
		/// in ahfm.
		/// </summary>
		internal static object arra(CTHyperlinkImpl b)
		{
			if (ahfm == null)
			{
				ahfm = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTHyperlinkImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1HyperlinkList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl;)V", ahfr());
			}
			return ahfm.Invoke(b);
		}

		/// <summary>
		/// Returns the class literal of CTHyperlinkImpl$1SubDocList, cached in ahfn.
		/// </summary>
		internal static java.lang.Class arpw()
		{
			if (ahfn == null)
			{
				ahfn = ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1SubDocList", ahfr());
			}
			return ahfn;
		}

		/// <summary>
		/// Builds a CTHyperlinkImpl$1SubDocList around b through the constructor handle cached in
		/// ahfo.
		/// </summary>
		internal static object arrb(CTHyperlinkImpl b)
		{
			if (ahfo == null)
			{
				ahfo = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTHyperlinkImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl$1SubDocList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl;)V", ahfr());
			}
			return ahfo.Invoke(b);
		}

		/// <summary>
		/// Serialization constructor that hands the SerializationInfo and StreamingContext
		/// unchanged to the XmlComplexContentImpl base and adds no state of its own. HideFromJava
		/// keeps it out of the Java-visible member set.
		/// </summary>
		[HideFromJava]
		protected CTHyperlinkImpl(SerializationInfo A_1, StreamingContext A_2) : base(A_1, A_2)
		{
		}

		/// <summary>
		/// From here on, each explicit XmlObject member calls the class's own member of the same
		/// name with the same arguments. A call made through the interface therefore behaves the
		/// same as a direct call.
		/// </summary>
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}

		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions A_1)
		{
			return validate(A_1);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string A_1)
		{
			return selectPath(A_1);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string A_1, org.apache.xmlbeans.XmlOptions A_2)
		{
			return selectPath(A_1, A_2);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string A_1)
		{
			return execQuery(A_1);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string A_1, org.apache.xmlbeans.XmlOptions A_2)
		{
			return execQuery(A_1, A_2);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType A_1)
		{
			return changeType(A_1);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName A_1, org.apache.xmlbeans.SchemaType A_2)
		{
			return substitute(A_1, A_2);
		}

		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return isNil();
		}

		void org.apache.xmlbeans.XmlObject.setNil()
		{
			setNil();
		}

		/// <summary>
		/// The Java-style toString is routed to the class's own toString rather than to
		/// Object.ToString.
		/// </summary>
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return toString();
		}

		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject A_1)
		{
			return set(A_1);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions A_1)
		{
			return copy(A_1);
		}

		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject A_1)
		{
			return valueEquals(A_1);
		}

		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}

		/// <summary>
		/// compareTo takes a plain object, while compareValue takes an XmlObject. Each is forwarded
		/// separately.
		/// </summary>
		int org.apache.xmlbeans.XmlObject.compareTo(object A_1)
		{
			return compareTo(A_1);
		}

		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject A_1)
		{
			return compareValue(A_1);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName A_1)
		{
			return selectChildren(A_1);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string A_1, string A_2)
		{
			return selectChildren(A_1, A_2);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet A_1)
		{
			return selectChildren(A_1);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName A_1)
		{
			return selectAttribute(A_1);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string A_1, string A_2)
		{
			return selectAttribute(A_1, A_2);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet A_1)
		{
			return selectAttributes(A_1);
		}

		/// <summary>
		/// The XmlTokenSource members below follow the same forwarding pattern, covering the
		/// monitor, cursor, stream, reader, DOM and text accessors.
		/// </summary>
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return monitor();
		}

		org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}

		org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return newCursor();
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}

		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return xmlText();
		}

		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}

		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return newReader();
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}

		/// <summary>
		/// The save overloads differ only in their target (SAX handlers, File, OutputStream or
		/// Writer). Each one forwards to the matching overload.
		/// </summary>
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler A_1, org.xml.sax.ext.LexicalHandler A_2)
		{
			save(A_1, A_2);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File A_1)
		{
			save(A_1);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream A_1)
		{
			save(A_1);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer A_1)
		{
			save(A_1);
		}

		/// <summary>
		/// These overloads add an XmlOptions argument and pass it through unchanged.
		/// </summary>
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions A_1)
		{
			return newXMLInputStream(A_1);
		}

		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions A_1)
		{
			return newXMLStreamReader(A_1);
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions A_1)
		{
			return xmlText(A_1);
		}

		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions A_1)
		{
			return newInputStream(A_1);
		}

		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions A_1)
		{
			return newReader(A_1);
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions A_1)
		{
			return newDomNode(A_1);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler A_1, org.xml.sax.ext.LexicalHandler A_2, org.apache.xmlbeans.XmlOptions A_3)
		{
			save(A_1, A_2, A_3);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File A_1, org.apache.xmlbeans.XmlOptions A_2)
		{
			save(A_1, A_2);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream A_1, org.apache.xmlbeans.XmlOptions A_2)
		{
			save(A_1, A_2);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer A_1, org.apache.xmlbeans.XmlOptions A_2)
		{
			save(A_1, A_2);
		}

		/// <summary>
		/// dump takes no arguments and returns nothing. It forwards directly to the class's own
		/// dump.
		/// </summary>
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}

		/// <summary>
		/// A private caller-identity type derived from ikvm.internal.CallerID. Its only member is
		/// an empty internal constructor.
		/// </summary>
		private sealed class dgh : ikvm.@internal.CallerID
		{
			internal dgh()
			{
			}
		}
	}
}
