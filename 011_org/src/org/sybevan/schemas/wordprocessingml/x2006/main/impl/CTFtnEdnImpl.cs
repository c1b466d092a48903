/*
 * Gives an XML complex-type element typed access to three of its repeated child element kinds:
 * customXml, sdt and p. It builds on the XmlBeans store inherited from XmlComplexContentImpl. Each
 * kind is addressed by a static QName. Every accessor takes the lock from monitor(), calls
 * check_orphaned, and then asks base.store to find, count, insert, append, replace or remove
 * elements with that name. Indexes count only elements of that one name, in document order. The
 * list getters return whatever their helper call yields, while the array getters copy the current
 * matches into a new array.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	using System;
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::java.lang;


	// The Implements attribute ties this class to the CTFtnEdn interface. Each NonNestedInnerClass
	// entry names an inner list class of this type, one per repeated child kind.
	[Implements(new string[]{"org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdn"})]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1AltChunkList")]
	[SourceFile(null)]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1OMathList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1OMathParaList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveToList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveFromList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1DelList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1InsList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlMoveToRangeEndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlMoveToRangeStartList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlMoveFromRangeEndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlMoveFromRangeStartList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlDelRangeEndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlDelRangeStartList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlInsRangeEndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlInsRangeStartList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CommentRangeEndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CommentRangeStartList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveToRangeEndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveToRangeStartList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveFromRangeEndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1MoveFromRangeStartList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1BookmarkEndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1BookmarkStartList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1PermEndList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1PermStartList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1ProofErrList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1TblList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1PList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1SdtList")]
	[NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl$1CustomXmlList")]
	[Serializable]
	public partial class CTFtnEdnImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTFtnEdn, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Element name for customXml children. Every CustomXml accessor below passes this same
		/// QName to the store, so all of them read and write the same set of elements.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CustomXmlElement;
		/// <summary>
		/// Element name shared by every Sdt accessor; the store matches children against it when
		/// finding, counting, inserting and removing.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SdtElement;
		/// <summary>
		/// Element name shared by every P accessor. Its index space is separate from the sdt and
		/// customXml ones, so P index 0 is the first p child even if other children come before it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TblElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ProofErrElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PermStartElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PermEndElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName BookmarkStartElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName BookmarkEndElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName MoveFromRangeStartElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName MoveFromRangeEndElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName MoveToRangeStartElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName MoveToRangeEndElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CommentRangeStartElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CommentRangeEndElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CustomXmlInsRangeStartElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CustomXmlInsRangeEndElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CustomXmlDelRangeStartElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CustomXmlDelRangeEndElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CustomXmlMoveFromRangeStartElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CustomXmlMoveFromRangeEndElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CustomXmlMoveToRangeStartElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CustomXmlMoveToRangeEndElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName InsElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName DelElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName MoveFromElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName MoveToElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName OMathParaElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName OMathElement;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName AltChunkElement;
		/// <summary>
		/// Attribute names, kept apart from the element QNames above. No accessor in this file
		/// reads or writes them.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TypeAttribute;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName IdAttribute;

        /// <summary>
        /// Only forwards the schema type to XmlComplexContentImpl. No field of this class is set
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public CTFtnEdnImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTCustomXmlBlock;>;")]
		public virtual global::java.util.List getCustomXmlList()
		{
			// The same monitor object guards every accessor, so a read and a write on one store
			// cannot interleave.
			object obj = this.monitor();
			global::java.util.List result;
			lock (obj)
			{
				// Rejects use of an object that is no longer attached to its store, before
				// anything is read.
				base.check_orphaned();
				// The type from agvv() is checked before agvx is called, so a failure there stops
				// the call before any list is built.
				ByteCodeHelper.DynamicNewCheckOnly(agvv());
				object obj2 = agvx(this);
				object obj3 = obj2;
				// A null from agvx(this) is passed through as a null result rather than treated as
				// an error.
				if (obj2 != null)
				{
					result = (obj3 as global::java.util.List);
					if (result == null)
					{
						// A non-null value that is not a java.util.List is reported as a class
						// change error, not silently cast to null.
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					result = null;
				}
			}
			return result;
		}

		/// <summary>
		/// Returns a snapshot: the array's length and membership do not follow later inserts or
		/// removals. Its elements are the same objects the store hands out.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getCustomXmlArray()
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				base.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Fills the list with every customXml child in document order; with no such child
				// the list stays empty.
				base.store.find_all_element_users(CTFtnEdnImpl.CustomXmlElement, arrayList);
				// The array is created with the element type from ario() and sized to the match
				// count. For example, 3 customXml children give a length-3 array that toArray
				// fills in place.
				object obj2 = ByteCodeHelper.DynamicNewarray(arrayList.size(), ario());
				arrayList.toArray(obj2 as object[]);
				result = obj2;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getCustomXmlArray(int i)
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				base.check_orphaned();
				// find_element_user counts only customXml children. With 2 of them, i = 2 finds
				// nothing and returns null.
				object obj2 = base.store.find_element_user(CTFtnEdnImpl.CustomXmlElement, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, ario());
				}
				object obj3 = obj2;
				if (obj3 == null)
				{
					// A missing i-th element is reported as IndexOutOfBoundsException instead of
					// returning null.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = obj3;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlArray()
		{
			object obj = this.monitor();
			int result;
			lock (obj)
			{
				base.check_orphaned();
				// Counts only elements named CustomXmlElement; other child kinds do not change
				// this number.
				result = base.store.count_elements(CTFtnEdnImpl.CustomXmlElement);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlArray(object ctcxbarr)
		{
			object obj = ctcxbarr;
			if (ctcxbarr != null)
			{
				// The argument goes through DynamicCast against arip() before the lock is taken,
				// so a type mismatch surfaces before the store is touched.
				obj = ByteCodeHelper.DynamicCast(obj, arip());
			}
			object obj2 = this.monitor();
			lock (obj2)
			{
				base.check_orphaned();
				// arraySetterHelper makes the customXml children match the given array, affecting
				// only elements with this name.
				base.arraySetterHelper(ctcxbarr as global::org.apache.xmlbeans.XmlObject[], CTFtnEdnImpl.CustomXmlElement);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlArray(int i, object ctcxb)
		{
			object obj = ctcxb;
			if (ctcxb != null)
			{
				// The replacement value is type-checked against ario() before the lock, the same
				// way as the bulk setter.
				obj = ByteCodeHelper.DynamicCast(obj, ario());
			}
			object obj2 = this.monitor();
			lock (obj2)
			{
				base.check_orphaned();
				// The slot must already exist; this setter never creates one, so i must be below
				// sizeOfCustomXmlArray().
				object obj3 = base.store.find_element_user(CTFtnEdnImpl.CustomXmlElement, i);
				if (obj3 != null)
				{
					obj3 = ByteCodeHelper.DynamicCast(obj3, ario());
				}
				object obj4 = obj3;
				if (obj4 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Hands both the existing element and the new value to agvx. The existing element
				// object stays at position i in the store.
				agvx(obj4, ctcxb as global::org.apache.xmlbeans.XmlObject);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewCustomXml(int i)
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				base.check_orphaned();
				// insert_element_user places a new empty customXml element at position i among the
				// customXml children, shifting later ones up by one. For example, i = 0 with 2
				// existing children makes the old index 0 become index 1.
				object obj2 = base.store.insert_element_user(CTFtnEdnImpl.CustomXmlElement, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, ario());
				}
				object obj3 = obj2;
				// Unlike the indexed getter, no null check follows, so a null from the store is
				// returned as is.
				result = obj3;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewCustomXml()
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				base.check_orphaned();
				// add_element_user appends after the last existing customXml child, so the new
				// element's index equals the old count.
				object obj2 = base.store.add_element_user(CTFtnEdnImpl.CustomXmlElement);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, ario());
				}
				object obj3 = obj2;
				result = obj3;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXml(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				// Removing index i shifts every later customXml child down by one, so indexes
				// saved before the call may point at different elements afterwards.
				base.store.remove_element(CTFtnEdnImpl.CustomXmlElement, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTSdtBlock;>;")]
		public virtual global::java.util.List getSdtList()
		{
			object obj = this.monitor();
			global::java.util.List result;
			lock (obj)
			{
				base.check_orphaned();
				// Mirrors getCustomXmlList with ariq() and arkd in place of agvv and agvx.
				ByteCodeHelper.DynamicNewCheckOnly(ariq());
				object obj2 = arkd(this);
				object obj3 = obj2;
				if (obj2 != null)
				{
					result = (obj3 as global::java.util.List);
					if (result == null)
					{
						// A non-List value from arkd is reported as a class change error; null
						// passes through as the result.
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					result = null;
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtBlock[] getSdtArray()
		{
			object obj = this.monitor();
			CTSdtBlock[] result;
			lock (obj)
			{
				base.check_orphaned();
				// Copies the current sdt children into a new CTSdtBlock array. Two sdt children
				// give a length-2 array in document order.
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				base.store.find_all_element_users(CTFtnEdnImpl.SdtElement, arrayList);
				CTSdtBlock[] array = new CTSdtBlock[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			return result;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtBlock getSdtArray(int i)
		{
			object obj = this.monitor();
			CTSdtBlock result;
			lock (obj)
			{
				base.check_orphaned();
				// The cast assumes the store returns CTSdtBlock objects for SdtElement. A null
				// result means no sdt child exists at index i.
				CTSdtBlock ctsdtBlock = (CTSdtBlock)base.store.find_element_user(CTFtnEdnImpl.SdtElement, i);
				if (ctsdtBlock == null)
				{
					// An index at or past sizeOfSdtArray() lands here. With 2 sdt children, i = 2
					// throws.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = ctsdtBlock;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSdtArray()
		{
			object obj = this.monitor();
			int result;
			lock (obj)
			{
				base.check_orphaned();
				// The result is the valid upper bound for the indexed Sdt getters and setters:
				// indexes 0 through result minus 1 exist.
				result = base.store.count_elements(CTFtnEdnImpl.SdtElement);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSdtArray(CTSdtBlock[] ctsbarr)
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				// Makes the sdt children match ctsbarr, affecting only elements named SdtElement.
				base.arraySetterHelper(ctsbarr, CTFtnEdnImpl.SdtElement);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSdtArray(int i, CTSdtBlock ctsb)
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				// The existing element at i is looked up first; without one, nothing is created
				// and the call throws.
				CTSdtBlock ctsdtBlock = (CTSdtBlock)base.store.find_element_user(CTFtnEdnImpl.SdtElement, i);
				if (ctsdtBlock == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Copies ctsb's content into the existing element, so a reference obtained earlier
				// from getSdtArray(i) sees the new content.
				ctsdtBlock.set(ctsb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtBlock insertNewSdt(int i)
		{
			object obj = this.monitor();

			CTSdtBlock result;
			lock (obj)
			{
				base.check_orphaned();
				// Inserts a fresh sdt element at position i among sdt children only; elements of
				// other names keep their positions in their own index spaces.
				CTSdtBlock ctsdtBlock = (CTSdtBlock)base.store.insert_element_user(CTFtnEdnImpl.SdtElement, i);
				result = ctsdtBlock;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtBlock addNewSdt()
		{
			object obj = this.monitor();
			CTSdtBlock result;
			lock (obj)
			{
				base.check_orphaned();
				// Appends after the last sdt child and returns the new element, whose index is the
				// old sizeOfSdtArray().
				CTSdtBlock ctsdtBlock = (CTSdtBlock)base.store.add_element_user(CTFtnEdnImpl.SdtElement);
				result = ctsdtBlock;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSdt(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				// Later sdt indexes shift down by one after the removal, so callers removing
				// several should go from the highest index down.
				base.store.remove_element(CTFtnEdnImpl.SdtElement, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTP;>;")]
		public virtual global::java.util.List getPList()
		{
			object obj = this.monitor();
			global::java.util.List result;
			lock (obj)
			{
				base.check_orphaned();
				// Mirrors the other list getters with arir() and arke in place of agvv and agvx.
				ByteCodeHelper.DynamicNewCheckOnly(arir());
				object obj2 = arke(this);
				object obj3 = obj2;
				if (obj2 != null)
				{
					result = (obj3 as global::java.util.List);
					if (result == null)
					{
						// A non-List value from arke(this) becomes an
						// IncompatibleClassChangeError; null is returned as null.
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					result = null;
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTP[] getPArray()
		{
			object obj = this.monitor();
			CTP[] result;
			lock (obj)
			{
				base.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Collects every p child in document order. An element with no p children yields
				// an empty, non-null array.
				base.store.find_all_element_users(CTFtnEdnImpl.PElement,  arrayList);
				CTP[] array = new CTP[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTP getPArray(int i)
		{
			object obj = this.monitor();
			CTP result;
			lock (obj)
			{
				base.check_orphaned();
				// Only p children are counted for i, so if an sdt child comes first, index 0 is
				// still the first p child.
				CTP ctp = (CTP)base.store.find_element_user(CTFtnEdnImpl.PElement, i);
				if (ctp == null)
				{
					// No p child at index i: the missing element is reported as an exception
					// rather than a null return.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = ctp;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfPArray()
		{
			object obj = this.monitor();
			int result;
			lock (obj)
			{
				base.check_orphaned();
				// Counts p children only, giving the exclusive upper bound for getPArray(int).
				result = base.store.count_elements(CTFtnEdnImpl.PElement);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPArray(CTP[] ctparr)
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				// Makes the p children match ctparr through arraySetterHelper. The customXml and
				// sdt children are not affected, since only elements named PElement are touched.
				base.arraySetterHelper(ctparr, CTFtnEdnImpl.PElement);
			}
		}
	}
}
