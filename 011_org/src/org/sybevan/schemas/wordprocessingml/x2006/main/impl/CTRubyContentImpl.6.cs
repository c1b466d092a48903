/*
 * Supports an XmlBeans complex-content element by holding qualified names for 26 child elements
 * and by resolving list types, element classes and member handles only when first asked for. The
 * static constructor runs the base type's static setup first and then builds every QName constant,
 * so the constants exist before any instance code can read them. Each accessor below checks its
 * own static cache field, fills it once through an IKVM runtime lookup, and returns the cached
 * value on every later call. Every lookup passes the one caller identity that aiko shares.
 * Constructor handles take a CTRubyContentImpl and return the new list untyped. The two set
 * handles take a receiver and an XmlObject.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
	// The NonNestedInnerClass attributes name 26 list types, and the static constructor builds 26
	// element names. Each list binary name here, such as CTRubyContentImpl$1RList, must match the
	// string its accessor below passes to the runtime, or that lookup resolves a different type or
	// none.
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1OMathList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1OMathParaList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1MoveToList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1MoveFromList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1DelList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1InsList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CustomXmlMoveToRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CustomXmlMoveToRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CustomXmlMoveFromRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CustomXmlMoveFromRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CustomXmlDelRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CustomXmlDelRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CustomXmlInsRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CustomXmlInsRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CommentRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CommentRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1MoveToRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1MoveToRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1MoveFromRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1MoveFromRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1BookmarkEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1BookmarkStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1PermEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1PermStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1ProofErrList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1RList")]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {"org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyContent"})]
	[global::System.Serializable]
	public partial class CTRubyContentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyContent {
		// A C# static constructor runs once, before the first use of the type. All 26 QName fields
		// are assigned only here, and none of the accessors below writes them.
		static CTRubyContentImpl() {
			// The base type's static setup is called before any QName is built. Moving this call
			// below the assignments would change which initialisation runs first.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// A QName matches on both namespace URI and local name. For example, aigz accepts an
			// element r in the main namespace, but a local name r under the math namespace would
			// not match it.
			aigz = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "r");
			aiha = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "proofErr");
			// permStart and permEnd are built side by side, as are the later Start and End pairs,
			// with the same namespace URI.
			aihb = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "permStart");
			aihc = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "permEnd");
			// The bookmark, moveFrom range, moveTo range and comment range names follow the same
			// Start then End order as the permission pair above.
			aihd = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "bookmarkStart");
			aihe = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "bookmarkEnd");
			aihf = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveFromRangeStart");
			aihg = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveFromRangeEnd");
			aihh = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveToRangeStart");
			aihi = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveToRangeEnd");
			aihj = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "commentRangeStart");
			aihk = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "commentRangeEnd");
			// The eight customXml names run ins, del, moveFrom, moveTo, each with its Start name
			// before its End name.
			aihl = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlInsRangeStart");
			aihm = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlInsRangeEnd");
			aihn = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlDelRangeStart");
			aiho = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlDelRangeEnd");
			aihp = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlMoveFromRangeStart");
			aihq = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlMoveFromRangeEnd");
			aihr = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlMoveToRangeStart");
			aihs = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customXmlMoveToRangeEnd");
			// These four names carry no Range suffix and, like the names above, use the main
			// wordprocessingml namespace.
			aiht = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "ins");
			aihu = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "del");
			aihv = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveFrom");
			aihw = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "moveTo");
			// Only the last two names, oMathPara and oMath, use the math namespace instead of the
			// main one. Changing either URI would stop those two QNames from matching elements in
			// the math namespace.
			aihx = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/officeDocument/2006/math", "oMathPara");
			aihy = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/officeDocument/2006/math", "oMath");
		}
		
		// Returns the Class object for the RList list type. On the first call aihz is null, so the
		// class is resolved by name and stored; on the second call the same stored reference comes
		// back without a lookup.
		internal static global::java.lang.Class aikn() {
			if (aihz == null) {
				// The type is named by its binary name with a dollar sign. The caller identity
				// from aiko is passed so the lookup resolves from this class.
				aihz = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1RList", aiko());
			}
			return aihz;
		}
		
		// Builds the caller identity on the first call and stores it in aiia. Every class and
		// member lookup in this class calls this method, so all of them share that one instance.
		internal static global::ikvm.@internal.CallerID aiko() {
			if (aiia == null) {
				// Only the first call allocates. Every later call, including those made inside
				// other lazy accessors, reuses the stored object.
				aiia = new global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl.dha();
			}
			return aiia;
		}
		
		// Builds a new RList bound to b. The constructor handle is found once and kept in aiib,
		// then invoked with b on each call. This method shares its name with the two-argument
		// aikp, which calls set on a CTPermStart instead.
		internal static object aikp(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl b) {
			if (aiib == null) {
				// Constructor lookups here pass 8, the name <init> and a descriptor taking one
				// CTRubyContentImpl and returning void. The set lookups further down pass 9
				// instead.
				aiib = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1RList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl;)V", aiko());
			}
			// Only the handle is cached. Each call runs the constructor again and returns a fresh
			// list object typed as object, which the caller must cast.
			return aiib.Invoke(b);
		}
		
		// Returns the ProofErrList class, cached in aiic after the first name lookup. asbz below
		// builds instances of the same type.
		internal static global::java.lang.Class asas() {
			if (aiic == null) {
				aiic = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1ProofErrList", aiko());
			}
			return aiic;
		}
		
		// Creates a ProofErrList for b with the same one-time handle lookup as the RList builder,
		// keeping the handle in aiid.
		internal static object asbz(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl b) {
			if (aiid == null) {
				aiid = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1ProofErrList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl;)V", aiko());
			}
			return aiid.Invoke(b);
		}
		
		// Returns the PermStartList class, resolved once into aiie; asca below holds the matching
		// constructor.
		internal static global::java.lang.Class asat() {
			if (aiie == null) {
				aiie = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1PermStartList", aiko());
			}
			return aiie;
		}
		
		// Creates a PermStartList bound to b. The handle is resolved on the first call, stored in
		// aiif, and invoked again on every call.
		internal static object asca(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl b) {
			if (aiif == null) {
				aiif = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1PermStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl;)V", aiko());
			}
			return aiif.Invoke(b);
		}
		
		// Returns the class of the CTPermStart element type, not of its list, resolved once into
		// aiig. The set handle below is bound to this type.
		internal static global::java.lang.Class asau() {
			if (aiig == null) {
				aiig = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart", aiko());
			}
			return aiig;
		}
		
		// The string is the JVM descriptor of an array whose elements are CTPermStart. This yields
		// the array class, which is a separate object from the element class that asau returns.
		internal static global::java.lang.Class asav() {
			if (aiih == null) {
				aiih = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart;", aiko());
			}
			return aiih;
		}
		
		// Invokes set on b with c and returns the XmlObject that set returns. b is typed object,
		// and its type is checked only when the handle cached in aiii is invoked.
		internal static global::org.apache.xmlbeans.XmlObject aikp(object b, global::org.apache.xmlbeans.XmlObject c) {
			if (aiii == null) {
				// The descriptor names set taking one XmlObject and returning an XmlObject, and
				// the lookup targets the CTPermStart type. This aikp overload is chosen by its two
				// arguments rather than by name.
				aiii = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", aiko());
			}
			return aiii.Invoke(b, c);
		}
		
		// Returns the PermEndList class, cached in aiij; ascb below creates instances of it.
		internal static global::java.lang.Class asaw() {
			if (aiij == null) {
				aiij = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1PermEndList", aiko());
			}
			return aiij;
		}
		
		// Creates a PermEndList bound to b with a constructor handle looked up once into aiik.
		internal static object ascb(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl b) {
			if (aiik == null) {
				aiik = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1PermEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl;)V", aiko());
			}
			return aiik.Invoke(b);
		}
		
		// Resolves the CTPerm element type once into aiil. The type named here is CTPerm, not a
		// type with an End suffix.
		internal static global::java.lang.Class asax() {
			if (aiil == null) {
				aiil = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.CTPerm", aiko());
			}
			return aiil;
		}
		
		// Returns the array class of CTPerm, built from its JVM array descriptor and cached in
		// aiim.
		internal static global::java.lang.Class asay() {
			if (aiim == null) {
				aiim = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.wordprocessingml.x2006.main.CTPerm;", aiko());
			}
			return aiim;
		}
		
		// Invokes set on b, which must be a CTPerm, with c. Its handle, kept in aiin, is separate
		// from the CTPermStart set handle because the lookup names a different type.
		internal static global::org.apache.xmlbeans.XmlObject ascy(object b, global::org.apache.xmlbeans.XmlObject c) {
			if (aiin == null) {
				aiin = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.wordprocessingml.x2006.main.CTPerm", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", aiko());
			}
			return aiin.Invoke(b, c);
		}
		
		// Returns the BookmarkStartList class, looked up once into aiio; ascc below holds the
		// constructor for the same type.
		internal static global::java.lang.Class asaz() {
			if (aiio == null) {
				aiio = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1BookmarkStartList", aiko());
			}
			return aiio;
		}
		
		// Creates a BookmarkStartList for b, with its handle cached in aiip after the first call.
		internal static object ascc(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl b) {
			if (aiip == null) {
				aiip = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1BookmarkStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl;)V", aiko());
			}
			return aiip.Invoke(b);
		}
		
		// Returns the BookmarkEndList class, cached in aiiq; its constructor accessor is ascd.
		internal static global::java.lang.Class asba() {
			if (aiiq == null) {
				aiiq = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1BookmarkEndList", aiko());
			}
			return aiiq;
		}
		
		// Creates a BookmarkEndList for b through the handle stored in aiir.
		internal static object ascd(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl b) {
			if (aiir == null) {
				aiir = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1BookmarkEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl;)V", aiko());
			}
			return aiir.Invoke(b);
		}
		
		// Returns the MoveFromRangeStartList class, cached in aiis; the matching constructor
		// accessor is asce.
		internal static global::java.lang.Class asbb() {
			if (aiis == null) {
				aiis = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1MoveFromRangeStartList", aiko());
			}
			return aiis;
		}
		
		// Creates a MoveFromRangeStartList bound to b. The handle is resolved once into aiit.
		internal static object asce(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl b) {
			if (aiit == null) {
				aiit = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1MoveFromRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl;)V", aiko());
			}
			return aiit.Invoke(b);
		}
		
		// Returns the MoveFromRangeEndList class, cached in aiiu and paired with ascf.
		internal static global::java.lang.Class asbc() {
			if (aiiu == null) {
				aiiu = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1MoveFromRangeEndList", aiko());
			}
			return aiiu;
		}
		
		// Creates a MoveFromRangeEndList for b through the handle kept in aiiv.
		internal static object ascf(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl b) {
			if (aiiv == null) {
				aiiv = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1MoveFromRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl;)V", aiko());
			}
			return aiiv.Invoke(b);
		}
		
		// Returns the MoveToRangeStartList class, cached in aiiw; ascg builds its instances.
		internal static global::java.lang.Class asbd() {
			if (aiiw == null) {
				aiiw = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1MoveToRangeStartList", aiko());
			}
			return aiiw;
		}
		
		// Creates a MoveToRangeStartList for b. The handle is found on the first call and stored
		// in aiix.
		internal static object ascg(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl b) {
			if (aiix == null) {
				aiix = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1MoveToRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl;)V", aiko());
			}
			return aiix.Invoke(b);
		}
		
		// Returns the MoveToRangeEndList class, cached in aiiy and paired with asch.
		internal static global::java.lang.Class asbe() {
			if (aiiy == null) {
				aiiy = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1MoveToRangeEndList", aiko());
			}
			return aiiy;
		}
		
		// Creates a MoveToRangeEndList for b with the handle cached in aiiz.
		internal static object asch(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl b) {
			if (aiiz == null) {
				aiiz = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1MoveToRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl;)V", aiko());
			}
			return aiiz.Invoke(b);
		}
		
		// Returns the CommentRangeStartList class, resolved once into aija; asci is its
		// constructor accessor.
		internal static global::java.lang.Class asbf() {
			if (aija == null) {
				aija = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CommentRangeStartList", aiko());
			}
			return aija;
		}
		
		// Creates a CommentRangeStartList for b through the handle stored in aijb.
		internal static object asci(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl b) {
			if (aijb == null) {
				aijb = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CommentRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl;)V", aiko());
			}
			return aijb.Invoke(b);
		}
		
		// Returns the CommentRangeEndList class, cached in aijc and paired with ascj.
		internal static global::java.lang.Class asbg() {
			if (aijc == null) {
				aijc = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CommentRangeEndList", aiko());
			}
			return aijc;
		}
		
		// Creates a CommentRangeEndList bound to b, with its handle cached in aijd after the first
		// lookup.
		internal static object ascj(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl b) {
			if (aijd == null) {
				aijd = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CommentRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl;)V", aiko());
			}
			return aijd.Invoke(b);
		}
		
		// Returns the CustomXmlInsRangeStartList class, cached in aije. From here to asbo the
		// class accessors and the ask to ascr builders go through the customXml pairs in the same
		// order.
		internal static global::java.lang.Class asbh() {
			if (aije == null) {
				aije = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CustomXmlInsRangeStartList", aiko());
			}
			return aije;
		}
		
		// Creates a CustomXmlInsRangeStartList for b through the handle stored in aijf.
		internal static object asck(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl b) {
			if (aijf == null) {
				aijf = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CustomXmlInsRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl;)V", aiko());
			}
			return aijf.Invoke(b);
		}
		
		// Returns the CustomXmlInsRangeEndList class, cached in aijg; ascl builds its instances.
		internal static global::java.lang.Class asbi() {
			if (aijg == null) {
				aijg = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CustomXmlInsRangeEndList", aiko());
			}
			return aijg;
		}
		
		// Creates a CustomXmlInsRangeEndList for b with the handle cached in aijh.
		internal static object ascl(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl b) {
			if (aijh == null) {
				aijh = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CustomXmlInsRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl;)V", aiko());
			}
			return aijh.Invoke(b);
		}
		
		// Returns the CustomXmlDelRangeStartList class, cached in aiji and paired with ascm.
		internal static global::java.lang.Class asbj() {
			if (aiji == null) {
				aiji = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CustomXmlDelRangeStartList", aiko());
			}
			return aiji;
		}
		
		// Creates a CustomXmlDelRangeStartList for b through the handle in aijj.
		internal static object ascm(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl b) {
			if (aijj == null) {
				aijj = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CustomXmlDelRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl;)V", aiko());
			}
			return aijj.Invoke(b);
		}
		
		// Returns the CustomXmlDelRangeEndList class, resolved once into aijk; its builder is
		// ascn.
		internal static global::java.lang.Class asbk() {
			if (aijk == null) {
				aijk = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CustomXmlDelRangeEndList", aiko());
			}
			return aijk;
		}
		
		// Creates a CustomXmlDelRangeEndList for b, with the handle cached in aijl.
		internal static object ascn(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl b) {
			if (aijl == null) {
				aijl = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CustomXmlDelRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl;)V", aiko());
			}
			return aijl.Invoke(b);
		}
		
		// Returns the CustomXmlMoveFromRangeStartList class, cached in aijm and paired with asco.
		internal static global::java.lang.Class asbl() {
			if (aijm == null) {
				aijm = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CustomXmlMoveFromRangeStartList", aiko());
			}
			return aijm;
		}
		
		// Creates a CustomXmlMoveFromRangeStartList for b through the handle stored in aijn.
		internal static object asco(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl b) {
			if (aijn == null) {
				aijn = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CustomXmlMoveFromRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl;)V", aiko());
			}
			return aijn.Invoke(b);
		}
		
		// Returns the CustomXmlMoveFromRangeEndList class, cached in aijo; ascp builds its
		// instances.
		internal static global::java.lang.Class asbm() {
			if (aijo == null) {
				aijo = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CustomXmlMoveFromRangeEndList", aiko());
			}
			return aijo;
		}
		
		// Creates a CustomXmlMoveFromRangeEndList for b with the handle cached in aijp.
		internal static object ascp(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl b) {
			if (aijp == null) {
				aijp = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CustomXmlMoveFromRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl;)V", aiko());
			}
			return aijp.Invoke(b);
		}
		
		// Returns the CustomXmlMoveToRangeStartList class, cached in aijq and paired with ascq.
		internal static global::java.lang.Class asbn() {
			if (aijq == null) {
				aijq = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CustomXmlMoveToRangeStartList", aiko());
			}
			return aijq;
		}
		
		// Creates a CustomXmlMoveToRangeStartList for b through the handle in aijr.
		internal static object ascq(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl b) {
			if (aijr == null) {
				aijr = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CustomXmlMoveToRangeStartList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl;)V", aiko());
			}
			return aijr.Invoke(b);
		}
		
		// Returns the CustomXmlMoveToRangeEndList class, cached in aijs; ascr is its builder.
		internal static global::java.lang.Class asbo() {
			if (aijs == null) {
				aijs = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CustomXmlMoveToRangeEndList", aiko());
			}
			return aijs;
		}
		
		// Creates a CustomXmlMoveToRangeEndList for b. The handle is resolved once into aijt.
		internal static object ascr(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl b) {
			if (aijt == null) {
				aijt = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1CustomXmlMoveToRangeEndList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl;)V", aiko());
			}
			return aijt.Invoke(b);
		}
		
		// Returns the InsList class, cached in aiju; ascs below creates instances of it.
		internal static global::java.lang.Class asbp() {
			if (aiju == null) {
				aiju = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1InsList", aiko());
			}
			return aiju;
		}
		
		// Creates an InsList bound to b with the constructor handle cached in aijv, following the
		// same one-time lookup as every other list builder.
		internal static object ascs(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl b) {
			if (aijv == null) {
				aijv = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl, object>>(8, "org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1InsList", "<init>", "(Lorg.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl;)V", aiko());
			}
			return aijv.Invoke(b);
		}
		
		// Returns the DelList class, resolved by binary name on the first call and held in aijw
		// for every later call.
		internal static global::java.lang.Class asbq() {
			if (aijw == null) {
				aijw = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl$1DelList", aiko());
			}
			return aijw;
		}
	}
}
