/*
 * Backs the child elements of a block-level content container with an XmlBeans store, one group of
 * accessors per child element name. Each group offers a live list view, a snapshot array, indexed
 * get and set, a count, insert, append and remove. Every accessor method takes the lock returned
 * by monitor(), calls check_orphaned, then works on the shared store using the QName field of its
 * group. The custom XML group passes values as object and checks types at run time through
 * class-returning helpers; the sdt and p groups cast directly to CTSdtBlock and CTP.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.wordprocessingml.x2006.main;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	// The class implements the CTSdtContentBlock interface. The NonNestedInnerClass entries list
	// the helper list classes behind the get...List methods, one per child element kind, including
	// kinds whose accessors sit in other parts of this partial class.
	[Implements(new string[] {"org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentBlock"})]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1OMathList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1OMathParaList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1MoveToList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1MoveFromList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1DelList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1InsList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1CustomXmlMoveToRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1CustomXmlMoveToRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1CustomXmlMoveFromRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1CustomXmlMoveFromRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1CustomXmlDelRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1CustomXmlDelRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1CustomXmlInsRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1CustomXmlInsRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1CommentRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1CommentRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1MoveToRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1MoveToRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1MoveFromRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1MoveFromRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1BookmarkEndList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1BookmarkStartList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1PermEndList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1PermStartList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1ProofErrList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1TblList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1PList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1SdtList")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSdtContentBlockImpl$1CustomXmlList")]
	[Serializable]
	public partial class CTSdtContentBlockImpl : XmlComplexContentImpl, org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentBlock, XmlObject, XmlTokenSource
	{
		// Each QName field names one child element kind; a group's accessors pass it to the store
		// to pick out its elements. The Modifiers attribute records private static final
		// semantics, even though the C# field is not readonly.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName CUSTOMXML_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName SDT_QNAME;

		// Used by every paragraph accessor below to find, count and replace paragraph children.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName P_QNAME;

		// Table children are kept under this name; tables share the container's child sequence
		// with paragraphs and sdt blocks.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName TBL_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName PROOFERR_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName PERMSTART_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName PERMEND_QNAME;

		// Bookmark start and end markers each have their own name, so the two kinds are counted
		// and indexed separately.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName BOOKMARKSTART_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName BOOKMARKEND_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName MOVEFROMRANGESTART_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName MOVEFROMRANGEEND_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName MOVETORANGESTART_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName MOVETORANGEEND_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName COMMENTRANGESTART_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName COMMENTRANGEEND_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName CUSTOMXMLINSRANGESTART_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName CUSTOMXMLINSRANGEEND_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName CUSTOMXMLDELRANGESTART_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName CUSTOMXMLDELRANGEEND_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName CUSTOMXMLMOVEFROMRANGESTART_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName CUSTOMXMLMOVEFROMRANGEEND_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName CUSTOMXMLMOVETORANGESTART_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName CUSTOMXMLMOVETORANGEEND_QNAME;

		// The ins, del, moveFrom and moveTo names select revision-tracking children, each kind
		// with its own index sequence.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName INS_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName DEL_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName MOVEFROM_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName MOVETO_QNAME;

		// The two math names select display-math and inline-math children at block level.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName OMATHPARA_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName OMATH_QNAME;

		// The schema type passed in goes straight to XmlComplexContentImpl and decides how the
		// store validates and creates children.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTSdtContentBlockImpl(SchemaType st)
			: base(st)
		{
		}

		// Returns a list view of the custom XML block children rather than a copy. Only its
		// creation happens under the lock.
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTCustomXmlBlock;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getCustomXmlList()
		{
			// Every method holds this monitor while it touches the store, so reads and edits on
			// objects sharing that monitor happen one at a time.
			Monitor.Enter(this.monitor());
			object result;
			try
			{
				// Runs before any store access, so an object detached from its store fails here
				// instead of reading stale content.
				this.check_orphaned();
				// Checks the list class returned by customXmlListClass before newCustomXmlList is
				// called on this instance.
				ByteCodeHelper.DynamicNewCheckOnly(customXmlListClass());
				result = newCustomXmlList(this);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			// The cast to List happens after the lock is released. A null result stays null, and
			// any other non-List value raises IncompatibleClassChangeError.
			object i = result;
			return i == null ? null : ((i as List) ?? throw new IncompatibleClassChangeError());
		}

		// Builds a snapshot array of the current custom XML block children. Later edits to the
		// document do not change the returned array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getCustomXmlArray()
		{
			Monitor.Enter(this.monitor());
			object argarray;
			try
			{
				this.check_orphaned();
				// find_all_element_users fills this list in document order with every child under
				// CUSTOMXML_QNAME. With no such children the array below has length zero.
				ArrayList arrayList = new ArrayList();
				this.store.find_all_element_users(CUSTOMXML_QNAME, (List)arrayList);
				// The array is created with the element type given by customXmlBlockClass and
				// sized to the match count, so toArray fills it in place. For example, 3 matches
				// give a 3-slot array holding exactly those 3 objects.
				object j = ByteCodeHelper.DynamicNewarray(arrayList.size(), customXmlBlockClass());
				((List)arrayList).toArray(j == null ? null : ((j as object[]) ?? throw new IncompatibleClassChangeError()));
				argarray = j;
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			return argarray;
		}

		// Indexes only among custom XML block children. Index 0 is the first customXml element,
		// even if paragraphs or tables come before it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getCustomXmlArray(int i)
		{
			Monitor.Enter(this.monitor());
			object object3;
			try
			{
				this.check_orphaned();
				// find_element_user yields null when there is no i-th match. With 2 matches, i = 2
				// finds nothing, which leads to the exception below.
				object3 = this.store.find_element_user(CUSTOMXML_QNAME, i);
				if (object3 != null)
				{
					object3 = ByteCodeHelper.DynamicCast(object3, customXmlBlockClass());
				}
				// A null here means the index was out of range, because a found element has
				// already been cast and stays non-null.
				if (object3 == null)
				{
					throw new IndexOutOfBoundsException();
				}
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			return object3;
		}

		// Counts only children named CUSTOMXML_QNAME and ignores other kinds. It returns 0 when
		// there are none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlArray()
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				return this.store.count_elements(CUSTOMXML_QNAME);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		// Replaces the whole set of custom XML block children with the given array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlArray(object ctcxbarr)
		{
			// The type check runs before the lock is taken, so a wrong array type fails without
			// entering the monitor. Null skips the check.
			if (ctcxbarr != null)
			{
				ByteCodeHelper.DynamicCast(ctcxbarr, customXmlBlockArrayClass());
			}
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				// A null argument passes through as a null array, and arraySetterHelper decides
				// what that does to existing children.
				XmlObject[] src = ctcxbarr == null ? null : ((ctcxbarr as XmlObject[]) ?? throw new IncompatibleClassChangeError());
				// arraySetterHelper receives the element name, so only CUSTOMXML_QNAME children
				// are rewritten and other kinds are left in place.
				arraySetterHelper(src, CUSTOMXML_QNAME);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		// Overwrites the content of the existing i-th custom XML block; it does not insert a new
		// one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlArray(int i, object ctcxb)
		{
			if (ctcxb != null)
			{
				ByteCodeHelper.DynamicCast(ctcxb, customXmlBlockClass());
			}
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				// The target is found before the value is used, so an out-of-range index throws
				// even when the value is valid.
				object target = this.store.find_element_user(CUSTOMXML_QNAME, i);
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, customXmlBlockClass());
				}
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// A non-null value that is not an XmlObject raises IncompatibleClassChangeError
				// here, after the index check has passed.
				XmlObject value = ctcxb == null ? null : ((ctcxb as XmlObject) ?? throw new IncompatibleClassChangeError());
				// invokeCustomXmlSet gets the located element and the new value; the matching sdt
				// setter calls set on its target directly.
				invokeCustomXmlSet(target, value);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		// Creates an empty custom XML block at position i among the custom XML children and
		// returns it, so the caller fills it in afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewCustomXml(int i)
		{
			Monitor.Enter(this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				// insert_element_user places the new element before the current i-th match of this
				// name, so later matches shift up by one.
				result = this.store.insert_element_user(CUSTOMXML_QNAME, i);
				if (result != null)
				{
					result = ByteCodeHelper.DynamicCast(result, customXmlBlockClass());
				}
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			return result;
		}

		// Appends a new empty custom XML block after the existing ones and returns it for the
		// caller to fill.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewCustomXml()
		{
			Monitor.Enter(this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				// Returns the newly created element. The cast that follows runs only when the
				// store returns something non-null.
				result = this.store.add_element_user(CUSTOMXML_QNAME);
				if (result != null)
				{
					result = ByteCodeHelper.DynamicCast(result, customXmlBlockClass());
				}
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			return result;
		}

		// Removes the i-th custom XML block child. Later children of this kind move down one
		// index.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXml(int i)
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				// Index i counts only elements under CUSTOMXML_QNAME, matching the indexes used by
				// getCustomXmlArray(int).
				this.store.remove_element(CUSTOMXML_QNAME, i);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		// Returns a list view of the nested block-level sdt children, created under the lock the
		// same way as getCustomXmlList.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTSdtBlock;>;")]
		public virtual List getSdtList()
		{
			Monitor.Enter(this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(sdtListClass());
				result = newSdtList(this);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			object i = result;
			return i == null ? null : ((i as List) ?? throw new IncompatibleClassChangeError());
		}

		// Returns a typed snapshot array of the sdt children. It is empty when there are none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtBlock[] getSdtArray()
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				ArrayList arrayList = new ArrayList();
				this.store.find_all_element_users(SDT_QNAME, (List)arrayList);
				// Sized to the number of matches so that toArray fills this array and returns it,
				// and no second array is allocated.
				CTSdtBlock[] array = new CTSdtBlock[arrayList.size()];
				((List)arrayList).toArray((object[])array);
				return array;
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		// A direct cast is used here, so a stored object that is not a CTSdtBlock fails with an
		// InvalidCastException rather than IncompatibleClassChangeError.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtBlock getSdtArray(int i)
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				// Null means there is no i-th sdt child. For example, with one sdt child, i = 1
				// throws IndexOutOfBoundsException.
				CTSdtBlock cTSdtBlock = (CTSdtBlock)this.store.find_element_user(SDT_QNAME, i);
				if (cTSdtBlock == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return cTSdtBlock;
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSdtArray()
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				return this.store.count_elements(SDT_QNAME);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		// Replaces all sdt children with the given array through the same helper the other groups
		// use, keyed by SDT_QNAME.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSdtArray(CTSdtBlock[] ctsbarr)
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				// CTSdtBlock[] is cast to XmlObject[] by array covariance, so the elements are not
				// copied.
				arraySetterHelper((XmlObject[])ctsbarr, SDT_QNAME);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		// Copies the content of ctsb into the existing i-th sdt element through set. The stored
		// node stays in place and ctsb is not attached itself.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSdtArray(int i, CTSdtBlock ctsb)
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				// The lookup must succeed before set is called. A missing index throws and leaves
				// the document unchanged.
				CTSdtBlock cTSdtBlock = (CTSdtBlock)this.store.find_element_user(SDT_QNAME, i);
				if (cTSdtBlock == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((XmlObject)cTSdtBlock).set((XmlObject)ctsb);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		// Inserts a new sdt element at position i among sdt children and returns it. Nothing is
		// checked for null before the return.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtBlock insertNewSdt(int i)
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				// A null result from the store passes through the cast and is returned as null.
				CTSdtBlock result = (CTSdtBlock)this.store.insert_element_user(SDT_QNAME, i);
				return result;
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		// Appends a new empty sdt block after the last existing one and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtBlock addNewSdt()
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				CTSdtBlock result = (CTSdtBlock)this.store.add_element_user(SDT_QNAME);
				return result;
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		// Removes the i-th sdt child. The index counts only sdt elements.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSdt(int i)
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(SDT_QNAME, i);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		// Returns a list view of the paragraph children, created under the lock the same way as
		// the other list getters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTP;>;")]
		public virtual List getPList()
		{
			Monitor.Enter(this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(pListClass());
				result = newPList(this);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			object i = result;
			return i == null ? null : ((i as List) ?? throw new IncompatibleClassChangeError());
		}

		// Returns the paragraph children as a CTP snapshot array, in document order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTP[] getPArray()
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				ArrayList arrayList = new ArrayList();
				this.store.find_all_element_users(P_QNAME, (List)arrayList);
				// Sized from the match count. For example, 4 paragraphs give a 4-element array
				// filled by toArray.
				CTP[] array = new CTP[arrayList.size()];
				((List)arrayList).toArray((object[])array);
				return array;
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		// Returns the i-th paragraph child, or throws IndexOutOfBoundsException when i is past the
		// last paragraph.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTP getPArray(int i)
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				CTP cTP = (CTP)this.store.find_element_user(P_QNAME, i);
				if (cTP == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return cTP;
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		// Returns the number of paragraph children only; tables and sdt blocks in between are not
		// counted.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfPArray()
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				return this.store.count_elements(P_QNAME);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		// Replaces every paragraph child with the elements of ctparr, leaving children of other
		// kinds alone.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPArray(CTP[] ctparr)
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				// The array is passed as XmlObject[] without copying, together with P_QNAME, so
				// only paragraph elements are rewritten.
				arraySetterHelper((XmlObject[])ctparr, P_QNAME);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}
	}
}
