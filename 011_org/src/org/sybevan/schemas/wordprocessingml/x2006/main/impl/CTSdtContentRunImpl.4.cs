/*
 * Looks up runtime class objects and member handles that CTSdtContentRunImpl needs for its
 * $1-named list classes and for the math types CTOMathPara and CTOMath, and forwards the XmlObject
 * and XmlTokenSource members listed here to same-named members of the class. Each method returning
 * java.lang.Class resolves a type by its binary name through IKVM.Runtime.ByteCodeHelper. Each
 * method returning an object or XmlObject invokes a handle, either a constructor taking the owning
 * CTSdtContentRunImpl or a set method. Every lookup passes the result of ajgp() and stores what it
 * resolves in a static field, so only a call that finds that field null performs the lookup.
 */
using java.util;
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	using ContentHandler = org.xml.sax.ContentHandler;
	using LexicalHandler = org.xml.sax.ext.LexicalHandler;
	using QName = javax.xml.@namespace.QName;
	using SchemaType = org.apache.xmlbeans.SchemaType;
	using XmlCursor = org.apache.xmlbeans.XmlCursor;
	using XmlDocumentProperties = org.apache.xmlbeans.XmlDocumentProperties;
	using XmlObject = org.apache.xmlbeans.XmlObject;
	using XmlOptions = org.apache.xmlbeans.XmlOptions;
	using XmlTokenSource = org.apache.xmlbeans.XmlTokenSource;
	using QNameSet = org.apache.xmlbeans.QNameSet;
	using XmlComplexContentImpl = org.apache.xmlbeans.impl.values.XmlComplexContentImpl;
	using CTSdtContentRun = org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentRun;
	
	public partial class CTSdtContentRunImpl : XmlComplexContentImpl, CTSdtContentRun
	{
		/// <summary>
		/// Returns the class object for $1MoveToList. The first call, while ajfv is null, resolves
		/// it by name; later calls return the stored ajfv. asrl below constructs instances of this
		/// same class.
		/// </summary>
		internal static global::java.lang.Class asqc()
		{
            if (ajfv == null)
            {
                ajfv = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(@"org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl$1MoveToList", ajgp());
            }
            return ajfv;
		}
		
		/// <summary>
		/// Creates a $1MoveToList bound to b by invoking its "&lt;init&gt;" handle. The descriptor
		/// (L...CTSdtContentRunImpl;)V names one CTSdtContentRunImpl parameter and a void return,
		/// the JVM form of a constructor signature, so b is the only argument. The handle is kept
		/// in ajfw after the first lookup. The new instance comes back typed as object, so callers
		/// must cast it.
		/// </summary>
		internal static object asrl(CTSdtContentRunImpl b)
		{
            if (ajfw == null)
            {
                ajfw = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<CTSdtContentRunImpl, object>>(8, @"org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl$1MoveToList", @"<init>", @"(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl;)V", ajgp());
            }
            return ajfw.Invoke(b);
		}
		
		/// <summary>
		/// Returns the class object for $1OMathParaList, cached in ajfx after the first lookup;
		/// asrm constructs instances of it.
		/// </summary>
		internal static global::java.lang.Class asqd()
		{
            if (ajfx == null)
            {
                ajfx = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(@"org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl$1OMathParaList", ajgp());
            }
            return ajfx;
		}
		
		/// <summary>
		/// Constructs a $1OMathParaList tied to b through the constructor handle cached in ajfy,
		/// following the same pattern as asrl.
		/// </summary>
		internal static object asrm(CTSdtContentRunImpl b)
		{
            if (ajfy == null)
            {
                ajfy = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<CTSdtContentRunImpl, object>>(8, @"org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl$1OMathParaList", @"<init>", @"(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl;)V", ajgp());
            }
            return ajfy.Invoke(b);
		}
		
		/// <summary>
		/// Returns the class object for the CTOMathPara type itself, cached in ajfz.
		/// </summary>
		internal static global::java.lang.Class asqe()
		{
            if (ajfz == null)
            {
                ajfz = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(@"org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara", ajgp());
            }
            return ajfz;
		}
		
		/// <summary>
		/// The leading "[L" and trailing ";" form the JVM name of an array type, so this resolves
		/// the class of CTOMathPara[], not of CTOMathPara, which asqe returns.
		/// </summary>
		internal static global::java.lang.Class asqf()
		{
            if (ajga == null)
            {
                ajga = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(@"[Lorg.sybevan.schemas.officeDocument.x2006.math.CTOMathPara;", ajgp());
            }
            return ajga;
		}
		
		/// <summary>
		/// Calls set(XmlObject) on b through a handle bound to the set member that CTOMathPara
		/// declares, so b is expected to be a CTOMathPara at run time. c is passed as set's only
		/// argument, and set's XmlObject result is returned unchanged. The handle is cached in
		/// ajgb.
		/// </summary>
		internal static XmlObject asrt(object b, XmlObject c)
		{
            if (ajgb == null)
            {
                ajgb = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object, XmlObject, XmlObject>>(9, @"org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara", @"set", @"(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", ajgp());
            }
            return ajgb.Invoke(b, c);
		}
		
		/// <summary>
		/// Returns the class object for $1OMathList, cached in ajgc; asrn constructs instances of
		/// it.
		/// </summary>
		internal static global::java.lang.Class asqg()
		{
            if (ajgc == null)
            {
                ajgc = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(@"org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl$1OMathList", ajgp());
            }
            return ajgc;
		}
		
		/// <summary>
		/// Constructs a $1OMathList bound to b through the constructor handle cached in ajgd.
		/// </summary>
		internal static object asrn(CTSdtContentRunImpl b)
		{
            if (ajgd == null)
            {
                ajgd = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<CTSdtContentRunImpl, object>>(8, @"org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl$1OMathList", @"<init>", @"(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl;)V", ajgp());
            }
            return ajgd.Invoke(b);
		}
		
		/// <summary>
		/// Returns the class object for CTOMath, cached in ajge; asqi returns the matching array
		/// class.
		/// </summary>
		internal static global::java.lang.Class asqh()
		{
            if (ajge == null)
            {
                ajge = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(@"org.sybevan.schemas.officeDocument.x2006.math.CTOMath", ajgp());
            }
            return ajge;
		}
		
		/// <summary>
		/// Resolves the array class CTOMath[] from its "[L...;" name and caches it in ajgf.
		/// </summary>
		internal static global::java.lang.Class asqi()
		{
            if (ajgf == null)
            {
                ajgf = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(@"[Lorg.sybevan.schemas.officeDocument.x2006.math.CTOMath;", ajgp());
            }
            return ajgf;
		}
		
		/// <summary>
		/// Mirrors asrt but binds the set member declared by CTOMath, so b is expected to be a
		/// CTOMath; the handle is cached in ajgg.
		/// </summary>
		internal static XmlObject asru(object b, XmlObject c)
		{
            if (ajgg == null)
            {
                ajgg = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object, XmlObject, XmlObject>>(9, @"org.sybevan.schemas.officeDocument.x2006.math.CTOMath", @"set", @"(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", ajgp());
            }
            return ajgg.Invoke(b, c);
		}
		
		/// <summary>
		/// Returns the class object for $1FldSimpleList, cached in ajgh; asro constructs instances
		/// of it.
		/// </summary>
		internal static global::java.lang.Class asqj()
		{
            if (ajgh == null)
            {
                ajgh = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(@"org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl$1FldSimpleList", ajgp());
            }
            return ajgh;
		}
		
		/// <summary>
		/// Constructs a $1FldSimpleList bound to b through the constructor handle cached in ajgi.
		/// </summary>
		internal static object asro(CTSdtContentRunImpl b)
		{
            if (ajgi == null)
            {
                ajgi = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<CTSdtContentRunImpl, object>>(8, @"org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl$1FldSimpleList", @"<init>", @"(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl;)V", ajgp());
            }
            return ajgi.Invoke(b);
		}
		
		/// <summary>
		/// Returns the class object for $1HyperlinkList, cached in ajgj; asrp constructs instances
		/// of it.
		/// </summary>
		internal static global::java.lang.Class asqk()
		{
            if (ajgj == null)
            {
                ajgj = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(@"org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl$1HyperlinkList", ajgp());
            }
            return ajgj;
		}
		
		/// <summary>
		/// Constructs a $1HyperlinkList bound to b through the constructor handle cached in ajgk.
		/// </summary>
		internal static object asrp(CTSdtContentRunImpl b)
		{
            if (ajgk == null)
            {
                ajgk = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<CTSdtContentRunImpl, object>>(8, @"org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl$1HyperlinkList", @"<init>", @"(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl;)V", ajgp());
            }
            return ajgk.Invoke(b);
		}
		
		/// <summary>
		/// Returns the class object for $1SubDocList, cached in ajgl; asrq constructs instances of
		/// it.
		/// </summary>
		internal static global::java.lang.Class asql()
		{
            if (ajgl == null)
            {
                ajgl = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(@"org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl$1SubDocList", ajgp());
            }
            return ajgl;
		}
		
		/// <summary>
		/// Constructs a $1SubDocList bound to b through the constructor handle cached in ajgm.
		/// </summary>
		internal static object asrq(CTSdtContentRunImpl b)
		{
            if (ajgm == null)
            {
                ajgm = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<CTSdtContentRunImpl, object>>(8, @"org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl$1SubDocList", @"<init>", @"(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl;)V", ajgp());
            }
            return ajgm.Invoke(b);
		}
		/// <summary>
		/// An explicit interface member can be reached only through the interface, so the
		/// unqualified schemaType() call cannot bind back to it. The call goes to the class's own
		/// or inherited schemaType instead of recursing. The same holds for each forwarding member
		/// below.
		/// </summary>
		SchemaType XmlObject.schemaType()
		{
			return schemaType();
		}
		
		/// <summary>
		/// Both validate overloads forward unchanged, so validation with or without XmlOptions
		/// behaves exactly as the class's own validate does.
		/// </summary>
		bool XmlObject.validate()
		{
			return validate();
		}
		
		bool XmlObject.validate(XmlOptions b)
		{
			return validate(b);
		}
		
		XmlObject[] XmlObject.selectPath(string b)
		{
			return selectPath(b);
		}
		
		XmlObject[] XmlObject.selectPath(string b, XmlOptions c)
		{
			return selectPath(b, c);
		}
		
		XmlObject[] XmlObject.execQuery(string b)
		{
			return execQuery(b);
		}
		
		XmlObject[] XmlObject.execQuery(string b, XmlOptions c)
		{
			return execQuery(b, c);
		}
		
		XmlObject XmlObject.changeType(SchemaType b)
		{
			return changeType(b);
		}
		
		XmlObject XmlObject.substitute(QName b, SchemaType c)
		{
			return substitute(b, c);
		}
		
		bool XmlObject.isNil()
		{
			return isNil();
		}
		
		void XmlObject.setNil()
		{
			setNil();
		}
		
		string XmlObject.toString()
		{
			return toString();
		}
		
		bool XmlObject.isImmutable()
		{
			return isImmutable();
		}
		
		XmlObject XmlObject.set(XmlObject b)
		{
			return @set(b);
		}
		
		XmlObject XmlObject.copy()
		{
			return copy();
		}
		
		XmlObject XmlObject.copy(XmlOptions b)
		{
			return copy(b);
		}
		
		bool XmlObject.valueEquals(XmlObject b)
		{
			return valueEquals(b);
		}
		
		int XmlObject.valueHashCode()
		{
			return valueHashCode();
		}
		
		int XmlObject.compareTo(object b)
		{
			return compareTo(b);
		}
		
		int XmlObject.compareValue(XmlObject b)
		{
			return compareValue(b);
		}
		
		XmlObject[] XmlObject.selectChildren(QName b)
		{
			return selectChildren(b);
		}
		
		XmlObject[] XmlObject.selectChildren(string b, string c)
		{
			return selectChildren(b, c);
		}
		
		XmlObject[] XmlObject.selectChildren(QNameSet b)
		{
			return selectChildren(b);
		}
		
		XmlObject XmlObject.selectAttribute(QName b)
		{
			return selectAttribute(b);
		}
		
		XmlObject XmlObject.selectAttribute(string b, string c)
		{
			return selectAttribute(b, c);
		}
		
		XmlObject[] XmlObject.selectAttributes(QNameSet b)
		{
			return selectAttributes(b);
		}
		
		/// <summary>
		/// The XmlTokenSource members from here on forward cursor, stream, DOM and text access to
		/// the same-named members of the class, with no added logic.
		/// </summary>
		object XmlTokenSource.monitor()
		{
			return monitor();
		}
		
		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}
		
		XmlCursor XmlTokenSource.newCursor()
		{
			return newCursor();
		}
		
		org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}
		
		javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}
		
		string XmlTokenSource.xmlText()
		{
			return xmlText();
		}
		
		java.io.InputStream XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}
		
		java.io.Reader XmlTokenSource.newReader()
		{
			return newReader();
		}
		
		org.w3c.dom.Node XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}
		
		org.w3c.dom.Node XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}
		
		/// <summary>
		/// Each save overload passes its target, and any XmlOptions, straight through, so the
		/// choice among SAX handlers, a File, an OutputStream or a Writer is made by the overload
		/// the caller picks.
		/// </summary>
		void XmlTokenSource.save(ContentHandler b, LexicalHandler c)
		{
			save(b, c);
		}
		
		void XmlTokenSource.save(java.io.File b)
		{
			save(b);
		}
		
		void XmlTokenSource.save(java.io.OutputStream b)
		{
			save(b);
		}
		
		void XmlTokenSource.save(java.io.Writer b)
		{
			save(b);
		}
		
		/// <summary>
		/// These overloads differ from the ones above only by the trailing XmlOptions argument,
		/// which is passed on without being read here.
		/// </summary>
		org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b)
		{
			return newXMLInputStream(b);
		}
		
		javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions b)
		{
			return newXMLStreamReader(b);
		}
		
		string XmlTokenSource.xmlText(XmlOptions b)
		{
			return xmlText(b);
		}
		
		java.io.InputStream XmlTokenSource.newInputStream(XmlOptions b)
		{
			return newInputStream(b);
		}
		
		java.io.Reader XmlTokenSource.newReader(XmlOptions b)
		{
			return newReader(b);
		}
		
		org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions b)
		{
			return newDomNode(b);
		}
		
		void XmlTokenSource.save(ContentHandler b, LexicalHandler c, XmlOptions d)
		{
			save(b, c, d);
		}
		
		void XmlTokenSource.save(java.io.File b, XmlOptions c)
		{
			save(b, c);
		}
		
		void XmlTokenSource.save(java.io.OutputStream b, XmlOptions c)
		{
			save(b, c);
		}
		
		void XmlTokenSource.save(java.io.Writer b, XmlOptions c)
		{
			save(b, c);
		}
		
		/// <summary>
		/// Forwards dump with no arguments.
		/// </summary>
		void XmlTokenSource.dump()
		{
			dump();
		}
		
		/// <summary>
		/// Deserialization constructor that hands b and c to the base constructor and adds no state
		/// of its own. HideFromJava keeps it out of the Java-side view of the class.
		/// </summary>
		[IKVM.Attributes.HideFromJava]protected CTSdtContentRunImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
		/// <summary>
		/// A sealed private subclass of ikvm.internal.CallerID with an empty internal constructor
		/// and no other members.
		/// </summary>
		private sealed class dhe : ikvm.@internal.CallerID
		{
			
			internal dhe()
			{
			}
		}
	}
}
