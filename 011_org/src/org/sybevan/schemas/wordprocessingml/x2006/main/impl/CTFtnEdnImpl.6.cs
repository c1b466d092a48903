/*
 * Resolves lazily and caches the Java class objects, constructors and set methods that
 * CTFtnEdnImpl needs for its nested classes whose names end in List and for the CTOMathPara,
 * CTOMath and CTAltChunk element types, and forwards the XmlObject interface members to the
 * class's own members. Each accessor checks its own static field, does the runtime lookup only
 * while that field is still null, stores the result, and then returns or invokes the stored value.
 * Class accessors come in pairs with constructor accessors that build a list object bound to the
 * given CTFtnEdnImpl. For the three element types, a further accessor calls set on one object with
 * another. Every lookup passes agvw() as its final argument, so that call has to work before any
 * accessor here can succeed.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	using System;
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	using Runtime = IKVM.Runtime;

	// The Implements attribute names the Java interface this class stands for, and each
	// NonNestedInnerClass entry names a $1...List class. Several of these names are the same
	// strings that the accessors below resolve by name, so the two must match character for
	// character. A rename on one side only leaves a lookup that cannot find its class.
	[Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdn" })]
	[Serializable]
	[SourceFile(null)]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlLi" +
		"st")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1SdtList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1PList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1TblList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1ProofErrList" +
		"")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1PermStartLis" +
		"t")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1PermEndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1BookmarkStar" +
		"tList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1BookmarkEndLi" +
		"st")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveFromRangeS" +
		"tartList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveFromRangeE" +
		"ndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveToRangeSta" +
		"rtList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveToRangeEnd" +
		"List")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CommentRangeS" +
		"tartList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CommentRangeE" +
		"ndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlInsR" +
		"angeStartList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlInsRa" +
		"ngeEndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlDelRa" +
		"ngeStartList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlDelRan" +
		"geEndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlMoveF" +
		"romRangeStartList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlMoveFr" +
		"omRangeEndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlMoveTo" +
		"RangeStartList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlMoveTo" +
		"RangeEndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlList" +
		"")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1InsList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1DelList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveFromList" +
		"")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveToList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1OMathParaList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1OMathList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1AltChunkList")]
	public partial class CTFtnEdnImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdn, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Creates a $1BookmarkEndList object bound to b. It uses a constructor lookup whose
		// descriptor takes one CTFtnEdnImpl and returns void, and keeps that lookup in agtu.
		internal static object arkk(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl b)
		{
			// A null field means no lookup has been done yet. Once the field is set it is never
			// cleared here, so every later call goes straight to Invoke.
			if (agtu == null)
				agtu = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1BookmarkEndLi" +
					"st", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl;)V"
					, agvw());
			// b is passed as the only constructor argument. The result is typed only as object, so
			// the caller has to cast it to the list type it expects.
			return agtu.Invoke(b);
		}

		// Returns the class object for $1MoveFromRangeStartList, resolved once by name and kept in
		// agtv.
		internal static global::java.lang.Class arjc()
		{
			// The two string pieces join into the same name as the matching NonNestedInnerClass
			// entry, "...CTFtnEdnImpl$1MoveFromRangeStartList". A split inside the literal has no
			// effect on the value.
			if (agtv == null)
				agtv = Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveFrom" +
					"RangeStartList", agvw());
			// After the first call, this returns the cached object without looking it up again.
			return agtv;
		}

		// Constructs a $1MoveFromRangeStartList for b through the lookup cached in agtw. It is the
		// construction counterpart of arjc, which only yields the class object for the same name.
		internal static object arkl(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl b)
		{
			if (agtw == null)
				agtw = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveFrom" +
					"RangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl;)V"
					, agvw());
			// Each call creates a new object. Only the lookup is cached, not the list it produces.
			return agtw.Invoke(b);
		}

		// Class object for $1MoveFromRangeEndList, kept in agtx after the first lookup.
		internal static global::java.lang.Class arjd()
		{
			if (agtx == null)
				agtx = Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveFrom" +
					"RangeEndList", agvw());
			return agtx;
		}

		// Builds a $1MoveFromRangeEndList around b. It follows the same lookup, cache and invoke
		// sequence as arkl, with agty as the cache.
		internal static object arkm(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl b)
		{
			if (agty == null)
				agty = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveFrom" +
					"RangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl;)V"
					, agvw());
			return agty.Invoke(b);
		}

		// Class object for $1MoveToRangeStartList, kept in agtz.
		internal static global::java.lang.Class arje()
		{
			if (agtz == null)
				agtz = Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveToRa" +
					"ngeStartList", agvw());
			return agtz;
		}

		// Constructs a $1MoveToRangeStartList bound to b, with the lookup stored in agua.
		internal static object arkn(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl b)
		{
			if (agua == null)
				agua = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveToRa" +
					"ngeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl;)V"
					, agvw());
			return agua.Invoke(b);
		}

		// Class object for $1MoveToRangeEndList, kept in agub.
		internal static global::java.lang.Class arjf()
		{
			if (agub == null)
				agub = Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveToRa" +
					"ngeEndList", agvw());
			return agub;
		}

		// Constructs a $1MoveToRangeEndList bound to b. The "<init>" member name together with the
		// void descriptor selects the constructor, and the lookup is cached in aguc.
		internal static object arko(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl b)
		{
			if (aguc == null)
				aguc = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveToRa" +
					"ngeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl;)V"
					, agvw());
			return aguc.Invoke(b);
		}

		// Class object for $1CommentRangeStartList, kept in agud.
		internal static global::java.lang.Class arjg()
		{
			if (agud == null)
				agud = Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1Comment" +
					"RangeStartList", agvw());
			return agud;
		}

		// Constructs a $1CommentRangeStartList for b, using the lookup in ague.
		internal static object arkp(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl b)
		{
			if (ague == null)
				ague = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1Comment" +
					"RangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl;)V"
					, agvw());
			return ague.Invoke(b);
		}

		// Class object for $1CommentRangeEndList, kept in aguf.
		internal static global::java.lang.Class arjh()
		{
			if (aguf == null)
				aguf = Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1Comment" +
					"RangeEndList", agvw());
			return aguf;
		}

		// Constructs a $1CommentRangeEndList for b, using the lookup in agug.
		internal static object arkq(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl b)
		{
			if (agug == null)
				agug = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1Comment" +
					"RangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl;)V"
					, agvw());
			return agug.Invoke(b);
		}

		// Class object for $1CustomXmlInsRangeStartList, kept in aguh.
		internal static global::java.lang.Class arji()
		{
			if (aguh == null)
				aguh = Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1Custom" +
					"XmlInsRangeStartList", agvw());
			return aguh;
		}

		// Constructs a $1CustomXmlInsRangeStartList for b, using the lookup in agui.
		internal static object arkr(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl b)
		{
			if (agui == null)
				agui = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1Custom" +
					"XmlInsRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl;)V"
					, agvw());
			return agui.Invoke(b);
		}

		// Class object for $1CustomXmlInsRangeEndList, kept in aguj.
		internal static global::java.lang.Class arjj()
		{
			if (aguj == null)
				aguj = Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1Custom" +
					"XmlInsRangeEndList", agvw());
			return aguj;
		}

		// Constructs a $1CustomXmlInsRangeEndList for b, using the lookup in aguk.
		internal static object arks(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl b)
		{
			if (aguk == null)
				aguk = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1Custom" +
					"XmlInsRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl;)V"
					, agvw());
			return aguk.Invoke(b);
		}

		// Class object for $1CustomXmlDelRangeStartList, kept in agul.
		internal static global::java.lang.Class arjk()
		{
			if (agul == null)
				agul = Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1Custom" +
					"XmlDelRangeStartList", agvw());
			return agul;
		}

		// Constructs a $1CustomXmlDelRangeStartList for b, using the lookup in agum.
		internal static object arkt(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl b)
		{
			if (agum == null)
				agum = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1Custom" +
					"XmlDelRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl;)V"
					, agvw());
			return agum.Invoke(b);
		}

		// Class object for $1CustomXmlDelRangeEndList, kept in agun.
		internal static global::java.lang.Class arjl()
		{
			if (agun == null)
				agun = Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1Custom" +
					"XmlDelRangeEndList", agvw());
			return agun;
		}

		// Constructs a $1CustomXmlDelRangeEndList for b, using the lookup in aguo.
		internal static object arku(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl b)
		{
			if (aguo == null)
				aguo = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1Custom" +
					"XmlDelRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl;)V"
					, agvw());
			return aguo.Invoke(b);
		}

		// Class object for $1CustomXmlMoveFromRangeStartList, kept in agup.
		internal static global::java.lang.Class arjm()
		{
			if (agup == null)
				agup = Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1Custom" +
					"XmlMoveFromRangeStartList", agvw());
			return agup;
		}

		// Constructs a $1CustomXmlMoveFromRangeStartList for b, using the lookup in aguq. The name
		// is split after "$1Custom", but the joined string matches the attribute entry above.
		internal static object arkv(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl b)
		{
			if (aguq == null)
				aguq = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1Custom" +
					"XmlMoveFromRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl;)V"
					, agvw());
			return aguq.Invoke(b);
		}

		// Class object for $1CustomXmlMoveFromRangeEndList, kept in agur.
		internal static global::java.lang.Class arjn()
		{
			if (agur == null)
				agur = Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1Custom" +
					"XmlMoveFromRangeEndList", agvw());
			return agur;
		}

		// Constructs a $1CustomXmlMoveFromRangeEndList for b, using the lookup in agus.
		internal static object arkw(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl b)
		{
			if (agus == null)
				agus = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1Custom" +
					"XmlMoveFromRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl;)V"
					, agvw());
			return agus.Invoke(b);
		}

		// Class object for $1CustomXmlMoveToRangeStartList, kept in agut.
		internal static global::java.lang.Class arjo()
		{
			if (agut == null)
				agut = Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1Custom" +
					"XmlMoveToRangeStartList", agvw());
			return agut;
		}

		// Constructs a $1CustomXmlMoveToRangeStartList for b, using the lookup in aguu.
		internal static object arkx(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl b)
		{
			if (aguu == null)
				aguu = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1Custom" +
					"XmlMoveToRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl;)V"
					, agvw());
			return aguu.Invoke(b);
		}

		// Class object for $1CustomXmlMoveToRangeEndList, kept in aguv.
		internal static global::java.lang.Class arjp()
		{
			if (aguv == null)
				aguv = Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1Custom" +
					"XmlMoveToRangeEndList", agvw());
			return aguv;
		}

		// Constructs a $1CustomXmlMoveToRangeEndList for b, using the lookup in aguw.
		internal static object arky(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl b)
		{
			if (aguw == null)
				aguw = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1Custom" +
					"XmlMoveToRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl;)V"
					, agvw());
			return aguw.Invoke(b);
		}

		// Class object for $1InsList, kept in agux.
		internal static global::java.lang.Class arjq()
		{
			if (agux == null)
				agux = Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1InsLi" +
					"st", agvw());
			return agux;
		}

		// Constructs a $1InsList for b, using the lookup in aguy.
		internal static object arkz(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl b)
		{
			if (aguy == null)
				aguy = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1InsLi" +
					"st", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl;)V"
					, agvw());
			return aguy.Invoke(b);
		}

		// Class object for $1DelList, kept in aguz.
		internal static global::java.lang.Class arjr()
		{
			if (aguz == null)
				aguz = Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1DelLi" +
					"st", agvw());
			return aguz;
		}

		// Constructs a $1DelList for b, using the lookup in agva.
		internal static object arla(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl b)
		{
			if (agva == null)
				agva = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1DelLi" +
					"st", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl;)V"
					, agvw());
			return agva.Invoke(b);
		}

		// Class object for $1MoveFromList, kept in agvb.
		internal static global::java.lang.Class arjs()
		{
			if (agvb == null)
				agvb = Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveFrom" +
					"List", agvw());
			return agvb;
		}

		// Constructs a $1MoveFromList for b, using the lookup in agvc.
		internal static object arlb(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl b)
		{
			if (agvc == null)
				agvc = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveFrom" +
					"List", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl;)V"
					, agvw());
			return agvc.Invoke(b);
		}

		// Class object for $1MoveToList, kept in agvd.
		internal static global::java.lang.Class arjt()
		{
			if (agvd == null)
				agvd = Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveToLi" +
					"st", agvw());
			return agvd;
		}

		// Constructs a $1MoveToList for b, using the lookup in agve.
		internal static object arlc(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl b)
		{
			if (agve == null)
				agve = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveToLi" +
					"st", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl;)V"
					, agvw());
			return agve.Invoke(b);
		}

		// Class object for $1OMathParaList, kept in agvf. This begins a group of four accessors
		// for CTOMathPara: the list class, the element class, the array class and its set method.
		internal static global::java.lang.Class arju()
		{
			if (agvf == null)
				agvf = Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1OMathPar" +
					"aList", agvw());
			return agvf;
		}

		// Constructs a $1OMathParaList for b, using the lookup in agvg.
		internal static object arld(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl b)
		{
			if (agvg == null)
				agvg = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1OMathPar" +
					"aList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl;)V"
					, agvw());
			return agvg.Invoke(b);
		}

		// Class object for the CTOMathPara element type itself rather than for a nested list
		// class, kept in agvh.
		internal static global::java.lang.Class arjv()
		{
			if (agvh == null)
				agvh = Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.officeDocument.x2006.math.CTOMathP" +
					"ara", agvw());
			return agvh;
		}

		// The leading "[L" and trailing ";" form a JVM array-type name. As a result, this returns
		// the class of CTOMathPara[], not the element class that arjv returns.
		internal static global::java.lang.Class arjw()
		{
			if (agvi == null)
				agvi = Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.officeDocument.x2006.math.CTOMathP" +
					"ara;", agvw());
			return agvi;
		}

		// Calls set on b with c and returns set's XmlObject result. Unlike the constructor
		// lookups, this one binds a named method on CTOMathPara, passes a different first number
		// to the lookup, and uses a two-argument signature. b is typed only as object, so nothing
		// before Invoke checks that it is a CTOMathPara.
		internal static global::org.apache.xmlbeans.XmlObject arli(object b, global::org.apache.xmlbeans.XmlObject c)
		{
			if (agvj == null)
				agvj = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.officeDocument.x2006.math.CTOMathP" +
					"ara", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObje" +
					"ct;", agvw());
			// Both arguments pass through unchanged, and the cached lookup in agvj is reused on
			// every call after the first.
			return agvj.Invoke(b, c);
		}

		// Class object for $1OMathList, kept in agvk. It opens the same four-accessor group as
		// above, this time for CTOMath.
		internal static global::java.lang.Class arjx()
		{
			if (agvk == null)
				agvk = Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1OMathLi" +
					"st", agvw());
			return agvk;
		}

		// Constructs a $1OMathList for b, using the lookup in agvl.
		internal static object arle(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl b)
		{
			if (agvl == null)
				agvl = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1OMathLi" +
					"st", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl;)V"
					, agvw());
			return agvl.Invoke(b);
		}

		// Class object for the CTOMath element type, kept in agvm.
		internal static global::java.lang.Class arjy()
		{
			if (agvm == null)
				agvm = Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.officeDocument.x2006.math.CTOMath", 
					agvw());
			return agvm;
		}

		// Class of CTOMath[]. The array descriptor follows the same "[L...;" form as arjw.
		internal static global::java.lang.Class arjz()
		{
			if (agvn == null)
				agvn = Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.officeDocument.x2006.math.CTOMath;", 
					agvw());
			return agvn;
		}

		// Calls CTOMath's set on b with c through the lookup cached in agvo. The descriptor is
		// identical to the one in arli; only the owning type differs.
		internal static global::org.apache.xmlbeans.XmlObject arlj(object b, global::org.apache.xmlbeans.XmlObject c)
		{
			if (agvo == null)
				agvo = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.officeDocument.x2006.math.CTOMath", "set", 
					"(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agvw());
			return agvo.Invoke(b, c);
		}

		// Class object for $1AltChunkList, kept in agvp. It opens the last four-accessor group,
		// which covers CTAltChunk.
		internal static global::java.lang.Class arka()
		{
			if (agvp == null)
				agvp = Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1AltCh" +
					"unkList", agvw());
			return agvp;
		}

		// Constructs a $1AltChunkList for b, using the lookup in agvq.
		internal static object arlf(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl b)
		{
			if (agvq == null)
				agvq = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1AltCh" +
					"unkList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl;)V"
					, agvw());
			return agvq.Invoke(b);
		}

		// Class object for the CTAltChunk element type, kept in agvr.
		internal static global::java.lang.Class arkb()
		{
			if (agvr == null)
				agvr = Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.CTAltChunk", 
					agvw());
			return agvr;
		}

		// Class of CTAltChunk[], kept in agvs.
		internal static global::java.lang.Class arkc()
		{
			if (agvs == null)
				agvs = Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.wordprocessingml.x2006.main.CTAltChunk;", 
					agvw());
			return agvs;
		}

		// Calls CTAltChunk's set on b with c through the lookup cached in agvt, and returns the
		// XmlObject that set produces.
		internal static global::org.apache.xmlbeans.XmlObject arlk(object b, global::org.apache.xmlbeans.XmlObject c)
		{
			if (agvt == null)
				agvt = Runtime.ByteCodeHelper.DynamicBinderMemberLookup<Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.wordprocessingml.x2006.main.CTAltChunk", 
					"set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agvw());
			return agvt.Invoke(b, c);
		}

		// An explicit implementation of XmlObject.schemaType. The unqualified call binds to the
		// class's own or inherited schemaType, because an explicit interface member cannot be
		// reached by simple name, so the call does not loop back into this member.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		// Forwards to the class's validate. As with schemaType, this.validate() resolves to the
		// class member and not to this explicit one, so the call does not recurse.
		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}

		// The XmlOptions argument is passed on unchanged. The one-parameter call picks the
		// matching overload of the class member.
		bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.validate(b);
		}

		// Forwards the path string to the class's selectPath and returns its array as is.
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return this.selectPath(b);
		}

		// The two-argument form passes both the path and the options to the matching class
		// overload.
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.selectPath(b, c);
		}

		// Forwards the query string to the class's execQuery.
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return this.execQuery(b);
		}

		// Passes both the query and the options to the two-argument class overload.
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.execQuery(b, c);
		}

		// Returns whatever object the class's changeType produces for b.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return this.changeType(b);
		}

		// The @ before namespace is needed because namespace is a C# keyword. Both arguments go
		// unchanged to the class's substitute.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return this.substitute(b, c);
		}

		// Reports the class's own isNil result.
		bool global::org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}

		// Returns nothing, because setNil is void both here and in the class member it calls.
		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}

		// Maps the interface's toString to the class member of the same name.
		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}

		// Returns the class's isImmutable result unchanged.
		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}

		// The @ prefix lets set be written as a plain identifier. This member forwards b to the
		// class's own set and returns its result.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.@set(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.@set(b);
		}
	}
}
