/*
 * Exposes three groups of repeated child elements (Tc, CustomXml and Sdt) as typed arrays, counts
 * and indexed edits, with every read and write going through the store inherited from
 * XmlComplexContentImpl and selected by a per-group QName field. Each accessor takes the lock from
 * monitor(), calls check_orphaned(), and only then queries or edits the store, so each call runs
 * as one unit against the document. Tc and Sdt children use static types, while CustomXml children
 * travel as object and are checked at run time with DynamicCast against the classes returned by
 * asmi() and asmj(). Array getters copy the current children into a new array, so replacing
 * entries in that array leaves the document alone, though the elements themselves are the live
 * children. Set, insert, add and remove calls change the document directly.
 */
using _ = IKVM.Attributes.JavaModuleAttribute;
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentCell"
	})]
	[global::System.Serializable]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1TcLis" +
    "t")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1CustomX" +
    "mlList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1SdtList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1ProofErrLis" +
    "t")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1PermStart" +
    "List")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1PermEndLi" +
    "st")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1Bookmark" +
    "StartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1Bookmark" +
    "EndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1MoveFrom" +
    "RangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1MoveFrom" +
    "RangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1MoveToRa" +
    "ngeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1MoveToRa" +
    "ngeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1Comment" +
    "RangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1Comment" +
    "RangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1CustomXm" +
    "lInsRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1CustomXm" +
    "lInsRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1CustomXm" +
    "lDelRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1CustomXm" +
    "lDelRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1CustomXm" +
    "lMoveFromRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1CustomXm" +
    "lMoveFromRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1CustomXm" +
    "lMoveToRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1CustomXm" +
    "lMoveToRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1InsList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1DelList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1MoveFromL" +
    "ist")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1MoveToLi" +
    "st")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1OMathPar" +
    "aList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl$1OMathLis" +
    "t")]
	public partial class CTSdtContentCellImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentCell, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Key for every store call in the Tc group: find_all_element_users, find_element_user,
		// count_elements, insert, add, remove and arraySetterHelper all select children by this
		// name. Indexes therefore count only Tc children, not all children; with content Tc, Sdt,
		// Tc, Tc index 1 is the third child overall.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName TcQName;
		// Key for the CustomXml group; as with TcQName, an index passed to those methods counts
		// only children stored under this name.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName CustomXmlQName;
		// Key for the Sdt group; Sdt indexes are counted separately from Tc and CustomXml indexes,
		// so index 0 here is the first Sdt child wherever it sits among the others.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName SdtQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aiyi;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aiyj;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aiyk;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aiyl;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aiym;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aiyn;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aiyo;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aiyp;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aiyq;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aiyr;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aiys;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aiyt;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aiyu;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aiyv;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aiyw;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aiyx;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aiyy;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aiyz;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aiza;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aizb;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aizc;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aizd;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aize;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aizf;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName aizg;
		internal static global::java.lang.Class aizh;
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID aizi;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> aizj;
		internal static global::java.lang.Class aizk;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> aizl;
		internal static global::java.lang.Class aizm;
		internal static global::java.lang.Class aizn;
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> aizo;
		internal static global::java.lang.Class aizp;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> aizq;
		internal static global::java.lang.Class aizr;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> aizs;
		internal static global::java.lang.Class aizt;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> aizu;
		internal static global::java.lang.Class aizv;
		internal static global::java.lang.Class aizw;
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> aizx;
		internal static global::java.lang.Class aizy;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> aizz;
		internal static global::java.lang.Class ajaa;
		internal static global::java.lang.Class ajab;
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> ajac;
		internal static global::java.lang.Class ajad;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> ajae;
		internal static global::java.lang.Class ajaf;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> ajag;
		internal static global::java.lang.Class ajah;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> ajai;
		internal static global::java.lang.Class ajaj;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> ajak;
		internal static global::java.lang.Class ajal;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> ajam;
		internal static global::java.lang.Class ajan;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> ajao;
		internal static global::java.lang.Class ajap;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> ajaq;
		internal static global::java.lang.Class ajar;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> ajas;
		internal static global::java.lang.Class ajat;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> ajau;
		internal static global::java.lang.Class ajav;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> ajaw;
		internal static global::java.lang.Class ajax;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> ajay;
		internal static global::java.lang.Class ajaz;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> ajba;
		internal static global::java.lang.Class ajbb;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> ajbc;
		internal static global::java.lang.Class ajbd;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> ajbe;
		internal static global::java.lang.Class ajbf;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> ajbg;
		internal static global::java.lang.Class ajbh;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> ajbi;
		internal static global::java.lang.Class ajbj;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> ajbk;
		internal static global::java.lang.Class ajbl;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> ajbm;
		internal static global::java.lang.Class ajbn;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> ajbo;
		internal static global::java.lang.Class ajbp;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> ajbq;
		internal static global::java.lang.Class ajbr;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> ajbs;
		internal static global::java.lang.Class ajbt;
		internal static global::java.lang.Class ajbu;
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> ajbv;
		internal static global::java.lang.Class ajbw;
		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentCellImpl, object> ajbx;
		internal static global::java.lang.Class ajby;
		internal static global::java.lang.Class ajbz;
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> ajca;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ajcb() { }
		// Passes the schema type unchanged to XmlComplexContentImpl and does nothing else, so the
		// accessors below depend entirely on state held by the base class, including its store and
		// monitor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTSdtContentCellImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		// Returns whatever ajce produces for this instance, cast to java.util.List. This differs
		// from getTcArray, which builds a fresh array from the store on each call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTc;>;")]
		public virtual global::java.util.List getTcList()
		{
			// Holding the monitor() lock through the return serializes this call with every other
			// accessor on the same document, so a count, a lookup or an edit never interleaves
			// with another thread's change.
			lock (monitor())
			{
				// Runs before the store is touched, so an object that is no longer attached to its
				// document throws here instead of reading or editing detached content; every
				// accessor in this class repeats this order.
				check_orphaned();
				// The result of this call is discarded; ajcc() is evaluated here only for the
				// check, which happens before ajce is invoked on this instance.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(ajcc());
				return ((global::java.util.List)ajce(this));
			}
		}
		
		// Builds a new array of all Tc children in document order. Three Tc children give a
		// length-3 array; with none, the result is an empty array, not null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTc[] getTcArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Scratch list that find_all_element_users fills; it is used only to learn the
				// count and to copy the matches into the typed array.
				global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
				// Appends the matching children to arraylist in document order; children under
				// other names are not added, so the list length equals sizeOfTcArray at this
				// moment.
				store.find_all_element_users(TcQName, (((global::java.util.List)(arraylist))));
				// The array is allocated at exactly the list size, so toArray fills aCTTc in place
				// and the return value of toArray can be ignored; aCTTc is then the result.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTc[] aCTTc = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTc[((global::java.util.List)(arraylist)).size()];
				((global::java.util.List)(arraylist)).toArray((global::org.apache.xmlbeans.XmlObject[])aCTTc);
				return aCTTc;
			}
		}
		
		// Returns the live i-th Tc child, counting only Tc children. Changes made to the returned
		// object show up in the document, because it is the stored element itself.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTc getTcArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTc ctTc;
				// find_element_user gives null when no Tc child exists at index i, for example i
				// equal to sizeOfTcArray or a negative index.
				ctTc = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTc)store.find_element_user(TcQName, i);
				// A missing child becomes IndexOutOfBoundsException, so this method never returns
				// null; valid indexes run from 0 to sizeOfTcArray() minus one.
				if (ctTc == null)
					throw new global::java.lang.IndexOutOfBoundsException();
				return ctTc;
			}
		}
		
		// Counts only Tc children; this is the upper bound for getTcArray(int), setTcArray(int,
		// CTTc) and removeTc. With two Tc children, 0 and 1 are valid and 2 throws or fails.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfTcArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(TcQName);
			}
		}
		
		// Replaces the whole Tc group with the given elements through arraySetterHelper, which
		// receives TcQName so that only children of that name are affected; Sdt and CustomXml
		// children stay as they are.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTcArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTc[] aCTTc)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(aCTTc)), TcQName);
			}
		}
		
		// Overwrites the existing i-th Tc with the content of ctTc through XmlObject.set, so the
		// document keeps its own element object rather than storing the passed one, and ctTc
		// remains separate from the document.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTcArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTc ctTc)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTc ctTc2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTc)store.find_element_user(TcQName, i);
				// The range check comes before set, so an out-of-range index throws with the
				// document left unchanged.
				if (ctTc2 == null)
					throw new global::java.lang.IndexOutOfBoundsException();
				ctTc2.set(ctTc);
			}
		}
		
		// Creates a new Tc at position i among the Tc children and returns it for the caller to
		// fill. Tc children at i and after move up by one: inserting at 0 with two Tc present
		// makes the old first one index 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTc insertNewTc(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTc ctTc;
				ctTc = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTc)store.insert_element_user(TcQName, i);
				return ctTc;
			}
		}
		
		// Appends a new Tc after the last existing Tc and returns it; afterwards sizeOfTcArray is
		// one larger and the new child has index size minus one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTc addNewTc()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTc ctTc;
				ctTc = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTc)store.add_element_user(TcQName);
				return ctTc;
			}
		}
		
		// Removes the i-th Tc child; every later Tc index drops by one. Removing several by index
		// in a loop therefore works from the highest index down, or an ascending pass skips
		// neighbours.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeTc(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(TcQName, i);
			}
		}
		
		// Same shape as getTcList: the result of the asmh() check is discarded and the returned
		// list is whatever asns builds from this instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTCustomXm" +
    "lCell;>;")]
		public virtual global::java.util.List getCustomXmlList()
		{
			lock (monitor())
			{
				check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asmh());
				return ((global::java.util.List)asns(this));
			}
		}
		
		// Declared as object because the array's element type is taken at run time from asmi()
		// rather than fixed in the signature; callers cast the result themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getCustomXmlArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
				store.find_all_element_users(CustomXmlQName, (((global::java.util.List)(arraylist))));
				// DynamicNewarray creates an array of the class from asmi(), sized to the match
				// count, so the following toArray fills it in place exactly as getTcArray does
				// with aCTTc.
				object oCTCustomXmlCellArr = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(((global::java.util.List)(arraylist)).size(), asmi());
				((global::java.util.List)(arraylist)).toArray((object[])oCTCustomXmlCellArr);
				return oCTCustomXmlCellArr;
			}
		}
		
		// Finds the i-th CustomXml child, checks it against the class from asmi(), and returns it
		// as object; an index with no child throws IndexOutOfBoundsException, so null is never
		// returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getCustomXmlArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj;
				obj = ((object)(store.find_element_user(CustomXmlQName, i)));
				// Only a found child is cast; a null lookup result skips the cast and goes
				// straight to the range check below.
				if (obj != null)
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, asmi());
				if (obj == null)
					throw new global::java.lang.IndexOutOfBoundsException();
				return obj;
			}
		}
		
		// Counts only CustomXml children and bounds the indexes for getCustomXmlArray(int),
		// setCustomXmlArray(int, object) and removeCustomXml.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(CustomXmlQName);
			}
		}
		
		// The argument is checked against the class from asmj() before the lock is taken, so a
		// value of the wrong type fails without calling check_orphaned or touching the store. The
		// cast result is discarded, and a null argument skips the check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlArray(object aCTCustomXmlCell)
		{
			if (aCTCustomXmlCell != null)
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(aCTCustomXmlCell, asmj());
			lock (monitor())
			{
				check_orphaned();
				// The checked argument is reinterpreted as an XmlObject array so that
				// arraySetterHelper can replace the CustomXml group under CustomXmlQName, leaving
				// the Tc and Sdt children untouched.
				arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])((object[])(aCTCustomXmlCell))), CustomXmlQName);
			}
		}
		
		// Checks the new value against asmi() outside the lock, then finds the existing i-th child
		// and copies the value into it with set, as setTcArray(int, CTTc) does, so the document
		// keeps its own element object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlArray(int i, object ctCustomXmlCell)
		{
			if (ctCustomXmlCell != null)
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctCustomXmlCell, asmi());
			lock (monitor())
			{
				check_orphaned();
				object obj;
				obj = ((object)(store.find_element_user(CustomXmlQName, i)));
				if (obj != null)
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, asmi());
				// As with the getters, a missing child throws before set is called, so an
				// out-of-range index changes nothing.
				if (obj == null)
					throw new global::java.lang.IndexOutOfBoundsException();
				((global::org.apache.xmlbeans.XmlObject)obj).set(((global::org.apache.xmlbeans.XmlObject)(ctCustomXmlCell)));
			}
		}
		
		// Inserts a new CustomXml child at i among children of that name and returns it after the
		// asmi() check; later CustomXml indexes shift up by one, and the result is typed object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewCustomXml(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj;
				obj = ((object)(store.insert_element_user(CustomXmlQName, i)));
				if (obj != null)
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, asmi());
				return obj;
			}
		}
		
		// Appends a new CustomXml child after the last one and returns it, checked against asmi();
		// sizeOfCustomXmlArray grows by one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewCustomXml()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj;
				obj = ((object)(store.add_element_user(CustomXmlQName)));
				if (obj != null)
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, asmi());
				return obj;
			}
		}
		
		// Removes the i-th CustomXml child; later CustomXml indexes drop by one, while Tc and Sdt
		// indexes are unaffected because they are counted separately.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXml(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(CustomXmlQName, i);
			}
		}
		
		// Same shape as getTcList: the asmk() check result is discarded and the returned list is
		// whatever asnt builds from this instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTSdtCell;" +
    ">;")]
		public virtual global::java.util.List getSdtList()
		{
			lock (monitor())
			{
				check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asmk());
				return ((global::java.util.List)asnt(this));
			}
		}
		
		// Copies all Sdt children into a new array in document order, sized to the match count, so
		// with no Sdt children it returns an empty array; replacing entries in it does not change
		// the document.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtCell[] getSdtArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
				store.find_all_element_users(SdtQName, (((global::java.util.List)(arraylist))));
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtCell[] aCTSdtCell = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtCell[((global::java.util.List)(arraylist)).size()];
				((global::java.util.List)(arraylist)).toArray((global::org.apache.xmlbeans.XmlObject[])aCTSdtCell);
				return aCTSdtCell;
			}
		}
		
		// Returns the live i-th Sdt child, counting only Sdt children, and throws
		// IndexOutOfBoundsException when find_element_user finds nothing at that index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtCell getSdtArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtCell ctSdtCell;
				ctSdtCell = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtCell)store.find_element_user(SdtQName, i);
				if (ctSdtCell == null)
					throw new global::java.lang.IndexOutOfBoundsException();
				return ctSdtCell;
			}
		}
		
		// Counts only Sdt children; valid indexes for the indexed Sdt methods run from 0 to this
		// value minus one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSdtArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(SdtQName);
			}
		}
		
		// Replaces the whole Sdt group through arraySetterHelper keyed by SdtQName, leaving the Tc
		// and CustomXml children in place.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSdtArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtCell[] aCTSdtCell)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(aCTSdtCell)), SdtQName);
			}
		}
		
		// Copies the content of ctSdtCell into the existing i-th Sdt child through set; the range
		// check comes first, so a bad index throws with no change made.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSdtArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtCell ctSdtCell)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtCell ctSdtCell2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtCell)store.find_element_user(SdtQName, i);
				if (ctSdtCell2 == null)
					throw new global::java.lang.IndexOutOfBoundsException();
				ctSdtCell2.set(ctSdtCell);
			}
		}
	}
}
