/*
 * Binds the body element of a WordprocessingML document to typed accessors over an XmlBeans store.
 * Each kind of child element has its own static QName, and every accessor for that kind passes
 * that name to the inherited store. Each accessor takes the lock from monitor(), calls
 * check_orphaned(), and only then reads or changes the store, so these steps always run in that
 * order. Each kind gets the same set of operations: a list view, an array snapshot, indexed get
 * and set, size, insert, append and remove. The CustomXml accessors take and return object and
 * check types at run time, while the Sdt and P accessors use the typed classes directly.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	// The class implements the CTBody interface over XmlComplexContentImpl, so its children live
	// in the inherited store rather than in fields of this class.
	[Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTBody" })]
	[SourceFile(null)]
	[Serializable]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1SdtList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1PList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1TblList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1ProofErrList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1PermStartList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1PermEndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1BookmarkStartList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1BookmarkEndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1MoveFromRangeStartList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1MoveFromRangeEndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1MoveToRangeStartList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1MoveToRangeEndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CommentRangeStartList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CommentRangeEndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlInsRangeStartList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlInsRangeEndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlDelRangeStartList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlDelRangeEndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlMoveFromRangeStartList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlMoveFromRangeEndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlMoveToRangeStartList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1CustomXmlMoveToRangeEndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1InsList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1DelList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1MoveFromList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1MoveToList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1OMathParaList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1OMathList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl$1AltChunkList")]
	public partial class CTBodyImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTBody, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Every QName below is the element name passed to the store for one kind of child;
		// changing one would make that kind's accessors look at a different element.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName CustomXmlQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName SdtQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName PQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName TblQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ProofErrQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName PermStartQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName PermEndQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName BookmarkStartQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName BookmarkEndQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName MoveFromRangeStartQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName MoveFromRangeEndQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName MoveToRangeStartQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName MoveToRangeEndQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName CommentRangeStartQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName CommentRangeEndQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName CustomXmlInsRangeStartQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName CustomXmlInsRangeEndQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName CustomXmlDelRangeStartQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName CustomXmlDelRangeEndQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName CustomXmlMoveFromRangeStartQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName CustomXmlMoveFromRangeEndQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName CustomXmlMoveToRangeStartQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName CustomXmlMoveToRangeEndQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName InsQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName DelQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName MoveFromQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName MoveToQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName OMathParaQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName OMathQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName AltChunkQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName SectPrQName;

		internal static java.lang.Class agco;

		[SpecialName]
		private static ikvm.@internal.CallerID agcp;

		internal static MH<CTBodyImpl, object> agcq;

		internal static java.lang.Class agcr;

		internal static java.lang.Class agcs;

		internal static MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> agct;

		internal static java.lang.Class agcu;

		internal static MH<CTBodyImpl, object> agcv;

		internal static java.lang.Class agcw;

		internal static MH<CTBodyImpl, object> agcx;

		internal static java.lang.Class agcy;

		internal static MH<CTBodyImpl, object> agcz;

		internal static java.lang.Class agda;

		internal static MH<CTBodyImpl, object> agdb;

		internal static java.lang.Class agdc;

		internal static MH<CTBodyImpl, object> agdd;

		internal static java.lang.Class agde;

		internal static java.lang.Class agdf;

		internal static MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> agdg;

		internal static java.lang.Class agdh;

		internal static MH<CTBodyImpl, object> agdi;

		internal static java.lang.Class agdj;

		internal static java.lang.Class agdk;

		internal static MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> agdl;

		internal static java.lang.Class agdm;

		internal static MH<CTBodyImpl, object> agdn;

		internal static java.lang.Class agdo;

		internal static MH<CTBodyImpl, object> agdp;

		internal static java.lang.Class agdq;

		internal static MH<CTBodyImpl, object> agdr;

		internal static java.lang.Class agds;

		internal static MH<CTBodyImpl, object> agdt;

		internal static java.lang.Class agdu;

		internal static MH<CTBodyImpl, object> agdv;

		internal static java.lang.Class agdw;

		internal static MH<CTBodyImpl, object> agdx;

		internal static java.lang.Class agdy;

		internal static MH<CTBodyImpl, object> agdz;

		internal static java.lang.Class agea;

		internal static MH<CTBodyImpl, object> ageb;

		internal static java.lang.Class agec;

		internal static MH<CTBodyImpl, object> aged;

		internal static java.lang.Class agee;

		internal static MH<CTBodyImpl, object> agef;

		internal static java.lang.Class ageg;

		internal static MH<CTBodyImpl, object> ageh;

		internal static java.lang.Class agei;

		internal static MH<CTBodyImpl, object> agej;

		internal static java.lang.Class agek;

		internal static MH<CTBodyImpl, object> agel;

		internal static java.lang.Class agem;

		internal static MH<CTBodyImpl, object> agen;

		internal static java.lang.Class ageo;

		internal static MH<CTBodyImpl, object> agep;

		internal static java.lang.Class ageq;

		internal static MH<CTBodyImpl, object> ager;

		internal static java.lang.Class ages;

		internal static MH<CTBodyImpl, object> aget;

		internal static java.lang.Class ageu;

		internal static MH<CTBodyImpl, object> agev;

		internal static java.lang.Class agew;

		internal static MH<CTBodyImpl, object> agex;

		internal static java.lang.Class agey;

		internal static MH<CTBodyImpl, object> agez;

		internal static java.lang.Class agfa;

		internal static MH<CTBodyImpl, object> agfb;

		internal static java.lang.Class agfc;

		internal static java.lang.Class agfd;

		internal static MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> agfe;

		internal static java.lang.Class agff;

		internal static MH<CTBodyImpl, object> agfg;

		internal static java.lang.Class agfh;

		internal static java.lang.Class agfi;

		internal static MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> agfj;

		internal static java.lang.Class agfk;

		internal static MH<CTBodyImpl, object> agfl;

		internal static java.lang.Class agfm;

		internal static java.lang.Class agfn;

		internal static MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> agfo;

		// Only passes the schema type to the base class; all child data lives in the inherited
		// store, so this constructor sets no state of its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTBodyImpl(org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTCustomXmlBlock;>;")]
		public virtual java.util.List getCustomXmlList()
		{
			// All accessors lock on the object returned by monitor(), so reads and writes through
			// this object are serialized with other XmlBeans access that uses the same monitor.
			object obj = monitor();
			lock (obj)
			{
				// check_orphaned() runs inside the lock and before any store access, so a body
				// that has been detached from its document fails here instead of reading stale
				// content.
				check_orphaned();
				// The run-time class check runs before the list object is built; the returned list
				// comes from agfs applied to this instance.
				ByteCodeHelper.DynamicNewCheckOnly(agfq());
				return (java.util.List)agfs(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getCustomXmlArray()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Builds a snapshot: every CustomXml child is collected in document order, then
				// copied into a new array of exactly that size. With three such children the array
				// has length 3, and with none it is empty, not null.
				java.util.ArrayList arrayList = new java.util.ArrayList();
				store.find_all_element_users(CustomXmlQName, arrayList);
				// The array's element type is resolved at run time through arbg(), which is why
				// the method returns object and not a typed array.
				object obj2 = ByteCodeHelper.DynamicNewarray(arrayList.size(), arbg());
				// The array is created fresh on each call, so storing into its slots does not add,
				// remove or replace children in the document.
				arrayList.toArray((object[])obj2);
				return obj2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getCustomXmlArray(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// The cast to the arbg() type runs only on a non-null result; if the store finds
				// nothing at index i, the null falls through to the exception below.
				object result = store.find_element_user(CustomXmlQName, i);
				if (result != null)
				{
					result = ByteCodeHelper.DynamicCast(result, arbg());
				}
				if (result == null)
				{
					// An index with no matching child raises IndexOutOfBoundsException instead of
					// returning null, so callers should check sizeOfCustomXmlArray() first.
					throw new java.lang.IndexOutOfBoundsException();
				}
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlArray()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Counts only children named CustomXmlQName and returns 0 when there are none;
				// other kinds of children are not counted.
				return store.count_elements(CustomXmlQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlArray(object ctcxbarr)
		{
			// The type check runs before the lock is taken, so an argument of the wrong type fails
			// before the document is touched; a null argument is not checked here and goes
			// straight to arraySetterHelper.
			if (ctcxbarr != null)
			{
				ByteCodeHelper.DynamicCast(ctcxbarr, arbh());
			}
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// arraySetterHelper makes the CustomXml children match the given array, so the
				// whole sequence of that kind is replaced.
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctcxbarr, CustomXmlQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlArray(int i, object ctcxb)
		{
			// The value is checked against the arbg() type outside the lock, in the same way as
			// the array overload.
			if (ctcxb != null)
			{
				ByteCodeHelper.DynamicCast(ctcxb, arbg());
			}
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Setting at an index never creates a child: the element at i must already exist,
				// otherwise the null leads to IndexOutOfBoundsException.
				object obj2 = store.find_element_user(CustomXmlQName, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, arbg());
				}
				if (obj2 == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// The new value is applied to the existing element at i through agfs, so the
				// element keeps its position among its siblings.
				agfs(obj2, (org.apache.xmlbeans.XmlObject)ctcxb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewCustomXml(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Unlike the getters, a null from the store is returned as is and raises no
				// exception; the cast runs only on a non-null result.
				object obj2 = store.insert_element_user(CustomXmlQName, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, arbg());
				}
				return obj2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewCustomXml()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Appends a new CustomXml child after the existing ones of that kind and returns
				// it, cast to the arbg() type when non-null.
				object obj2 = store.add_element_user(CustomXmlQName);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, arbg());
				}
				return obj2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXml(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// No bounds check is made here; what happens for an index with no child is left to
				// the store.
				store.remove_element(CustomXmlQName, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTSdtBlock;>;")]
		public virtual java.util.List getSdtList()
		{
			// Same steps as getCustomXmlList, but the list is for CTSdtBlock children and is built
			// through arbi() and arcv.
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(arbi());
				return (java.util.List)arcv(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtBlock[] getSdtArray()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Same snapshot as getCustomXmlArray, but the array is typed CTSdtBlock[] at
				// compile time, so no run-time array creation is needed.
				java.util.ArrayList arrayList = new java.util.ArrayList();
				store.find_all_element_users(SdtQName, arrayList);
				CTSdtBlock[] array = new CTSdtBlock[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtBlock getSdtArray(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Casting null succeeds, so an index with no Sdt child reaches the null check and
				// throws IndexOutOfBoundsException.
				CTSdtBlock cTSdtBlock = (CTSdtBlock)store.find_element_user(SdtQName, i);
				if (cTSdtBlock == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return cTSdtBlock;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSdtArray()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Returns the number of Sdt children only; the result is 0 for a body with none.
				return store.count_elements(SdtQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSdtArray(CTSdtBlock[] ctsbarr)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Replaces the whole sequence of Sdt children so it matches ctsbarr; other kinds
				// of children are passed a different QName and are not targeted by this call.
				arraySetterHelper(ctsbarr, SdtQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSdtArray(int i, CTSdtBlock ctsb)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// The existing child at i must be found first; XmlObject.set then copies ctsb's
				// content into it, so the element object stays the same and references that
				// callers already hold still point to it.
				CTSdtBlock cTSdtBlock = (CTSdtBlock)store.find_element_user(SdtQName, i);
				if (cTSdtBlock == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)cTSdtBlock).set(ctsb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtBlock insertNewSdt(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Inserts a new empty Sdt child at position i among the Sdt children and returns
				// it without a null check.
				CTSdtBlock cTSdtBlock = (CTSdtBlock)store.insert_element_user(SdtQName, i);
				return cTSdtBlock;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtBlock addNewSdt()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Appends after the last Sdt child; the returned object is the one now held in the
				// store, so it can be filled in after the call.
				CTSdtBlock cTSdtBlock = (CTSdtBlock)store.add_element_user(SdtQName);
				return cTSdtBlock;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSdt(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Removes the Sdt child at index i, shifting later Sdt children down by one; the
				// bounds check is left to the store.
				store.remove_element(SdtQName, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTP;>;")]
		public virtual java.util.List getPList()
		{
			// Builds the CTP list view through arbj() and arcw, following the same steps as the
			// other list accessors.
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(arbj());
				return (java.util.List)arcw(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTP[] getPArray()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Collects the CTP children in document order into a new array; a body with no
				// such children yields an empty array.
				java.util.ArrayList arrayList = new java.util.ArrayList();
				store.find_all_element_users(PQName, arrayList);
				CTP[] array = new CTP[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTP getPArray(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// A null from the store, meaning no CTP child at i, passes the cast and triggers
				// the exception below.
				CTP cTP = (CTP)store.find_element_user(PQName, i);
				if (cTP == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return cTP;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfPArray()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Counts CTP children only, which makes it a valid upper bound for getPArray(int).
				return store.count_elements(PQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPArray(CTP[] ctparr)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Replaces all CTP children so they match ctparr, in the same way as setSdtArray
				// does for Sdt children.
				arraySetterHelper(ctparr, PQName);
			}
		}
	}
}
