/*
 * Gives access to four repeating element sequences of a group object: curves, images, lines and
 * ovals. These are passed to the shared store as gid, gie, gif and gig. For each sequence there is
 * a list, a snapshot array, an indexed read, a count, whole and indexed setters, and insert, add
 * and remove methods. Every store call runs inside the monitor() lock after check_orphaned, so
 * each read or change is one critical section. Objects coming back from the store go through
 * ByteCodeHelper.DynamicCast against the element type, and indexed reads and sets turn a null from
 * the store into IndexOutOfBoundsException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.microsoft.schemas.vml;
using java.lang;
using java.util;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace com.microsoft.schemas.vml.impl
{
	public partial class CTGroupImpl : XmlComplexContentImpl, CTGroup, XmlObject, XmlTokenSource
	{
		/// <summary>
		/// Builds a list for the gid elements by calling NewCurveList(this) under the lock. Before
		/// that, DynamicNewCheckOnly checks that CurveListType can be instantiated, so an unusable
		/// type fails before any list is made.
		/// </summary>
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTCurve;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getCurveList()
		{
			object obj;
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CurveListType());
				obj = NewCurveList(this);
			}
			List obj2;
			// The conversion to List happens after the lock is released. A null result comes back
			// as null, and any other non-List value throws IncompatibleClassChangeError.
			if (obj != null)
			{
				obj2 = obj as List;
				if (obj2 == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			else
			{
				obj2 = null;
			}
			return obj2;
		}

		/// <summary>
		/// Takes a snapshot of every gid element. The store fills an ArrayList, an array of
		/// CurveType with exactly list.size() slots is created, and toArray fills it. With three
		/// curves the result has length 3, and with none it is an empty array rather than null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getCurveArray()
		{
			lock (monitor())
			{
				check_orphaned();
				List list = new ArrayList();
				store.find_all_element_users(gid, list);
				object obj = ByteCodeHelper.DynamicNewarray(list.size(), CurveType());
				object[] array;
				if (obj != null)
				{
					array = obj as object[];
					if (array == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					array = null;
				}
				list.toArray(array);
				// obj and array refer to the same array, so returning obj hands back the filled,
				// typed array. It is a separate array, so curves added or removed later do not
				// appear in it.
				return obj;
			}
		}

		/// <summary>
		/// Fetches the i-th gid element. When the store has no element at i it returns null, and
		/// that becomes IndexOutOfBoundsException; with two curves, i = 2 throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getCurveArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = store.find_element_user(gid, i);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, CurveType());
				}
				object obj2 = obj;
				if (!((obj2 != null) ? true : false))
				{
					throw new IndexOutOfBoundsException();
				}
				return obj2;
			}
		}

		/// <summary>
		/// The count is read under the same lock as the indexed accessors. A caller that counts and
		/// then indexes should hold monitor() across both calls if other threads may change the
		/// sequence in between.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCurveArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(gid);
			}
		}

		/// <summary>
		/// Replaces the whole gid sequence through arraySetterHelper. The DynamicCast against
		/// CurveArrayType runs before the lock, so an argument of the wrong type throws before the
		/// store is touched.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCurveArray(object ctcarr)
		{
			object obj = ctcarr;
			if (obj != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, CurveArrayType());
			}
			lock (monitor())
			{
				check_orphaned();
				XmlObject[] array;
				// The same argument is then treated as XmlObject[] for arraySetterHelper, and a
				// null argument is passed on as null.
				if (ctcarr != null)
				{
					array = ctcarr as XmlObject[];
					if (array == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					array = null;
				}
				this.arraySetterHelper(array, gid);
			}
		}

		/// <summary>
		/// Overwrites an existing gid element with ctc through SetCurve. It cannot grow the
		/// sequence: with two curves, i = 2 throws IndexOutOfBoundsException, so insertNewCurve or
		/// addNewCurve must add the slot first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCurveArray(int i, object ctc)
		{
			object obj = ctc;
			if (obj != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, CurveType());
			}
			lock (monitor())
			{
				check_orphaned();
				// The order of checks matters. ctc is checked against CurveType before the lock,
				// then the index is checked, and only then is ctc converted to XmlObject. A bad
				// index therefore throws IndexOutOfBoundsException before any
				// IncompatibleClassChangeError.
				object obj2 = store.find_element_user(gid, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, CurveType());
				}
				object obj3 = obj2;
				if (!((obj3 != null) ? true : false))
				{
					throw new IndexOutOfBoundsException();
				}
				XmlObject value;
				if (ctc != null)
				{
					value = ctc as XmlObject;
					if (value == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					value = null;
				}
				SetCurve(obj3, value);
			}
		}

		/// <summary>
		/// Creates a new gid element at position i and returns it cast to CurveType. Elements that
		/// were at i or later move up one index, so inserting at 0 into [a, b] gives [new, a, b].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewCurve(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = store.insert_element_user(gid, i);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, CurveType());
				}
				return obj;
			}
		}

		/// <summary>
		/// Appends a new gid element after the last one and returns it. Because it takes no index,
		/// it is the way to grow the sequence without first reading sizeOfCurveArray.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewCurve()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = store.add_element_user(gid);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, CurveType());
				}
				return obj;
			}
		}

		/// <summary>
		/// Deletes the i-th gid element, and later elements move down one index. A loop that
		/// removes by ascending index therefore skips entries; removing from the end avoids this.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCurve(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(gid, i);
			}
		}

		/// <summary>
		/// Follows the getCurveList steps for the gie elements, checking ImageListType and building
		/// the list with NewImageList. The List conversion again happens outside the lock.
		/// </summary>
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTImage;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getImageList()
		{
			object obj;
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(ImageListType());
				obj = NewImageList(this);
			}
			List obj2;
			if (obj != null)
			{
				obj2 = obj as List;
				if (obj2 == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			else
			{
				obj2 = null;
			}
			return obj2;
		}

		/// <summary>
		/// Takes a snapshot of the gie elements into an ImageType array whose length equals the
		/// store's count. An empty sequence gives an empty array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getImageArray()
		{
			lock (monitor())
			{
				check_orphaned();
				List list = new ArrayList();
				store.find_all_element_users(gie, list);
				object obj = ByteCodeHelper.DynamicNewarray(list.size(), ImageType());
				object[] array;
				if (obj != null)
				{
					array = obj as object[];
					if (array == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					array = null;
				}
				list.toArray(array);
				return obj;
			}
		}

		/// <summary>
		/// Returns the i-th gie element as ImageType, or throws IndexOutOfBoundsException when the
		/// store returns null for i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getImageArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = store.find_element_user(gie, i);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, ImageType());
				}
				object obj2 = obj;
				if (!((obj2 != null) ? true : false))
				{
					throw new IndexOutOfBoundsException();
				}
				return obj2;
			}
		}

		/// <summary>
		/// Counts the gie elements under the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfImageArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(gie);
			}
		}

		/// <summary>
		/// Replaces all gie elements. The argument is checked against ImageArrayType before
		/// locking, then passed to arraySetterHelper as XmlObject[].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setImageArray(object ctiarr)
		{
			object obj = ctiarr;
			if (obj != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, ImageArrayType());
			}
			lock (monitor())
			{
				check_orphaned();
				XmlObject[] array;
				if (ctiarr != null)
				{
					array = ctiarr as XmlObject[];
					if (array == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					array = null;
				}
				this.arraySetterHelper(array, gie);
			}
		}

		/// <summary>
		/// The gie element at i must already exist. The index check comes before cti is converted
		/// to XmlObject, and SetImage then writes into the existing element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setImageArray(int i, object cti)
		{
			object obj = cti;
			if (obj != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, ImageType());
			}
			lock (monitor())
			{
				check_orphaned();
				object obj2 = store.find_element_user(gie, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, ImageType());
				}
				object obj3 = obj2;
				if (!((obj3 != null) ? true : false))
				{
					throw new IndexOutOfBoundsException();
				}
				XmlObject value;
				if (cti != null)
				{
					value = cti as XmlObject;
					if (value == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					value = null;
				}
				SetImage(obj3, value);
			}
		}

		/// <summary>
		/// Inserts a new gie element at i, moving later elements up one index, and returns it cast
		/// to ImageType.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewImage(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = store.insert_element_user(gie, i);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, ImageType());
				}
				return obj;
			}
		}

		/// <summary>
		/// Appends a new gie element at the end and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewImage()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = store.add_element_user(gie);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, ImageType());
				}
				return obj;
			}
		}

		/// <summary>
		/// Removes the gie element at i, and later elements move down one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeImage(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(gie, i);
			}
		}

		/// <summary>
		/// Follows the same steps for the gif elements, using LineListType and NewLineList. A null
		/// result comes back unchanged.
		/// </summary>
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTLine;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getLineList()
		{
			object obj;
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(LineListType());
				obj = NewLineList(this);
			}
			List obj2;
			if (obj != null)
			{
				obj2 = obj as List;
				if (obj2 == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			else
			{
				obj2 = null;
			}
			return obj2;
		}

		/// <summary>
		/// Takes a snapshot of the gif elements into a LineType array sized from the store's count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getLineArray()
		{
			lock (monitor())
			{
				check_orphaned();
				List list = new ArrayList();
				store.find_all_element_users(gif, list);
				object obj = ByteCodeHelper.DynamicNewarray(list.size(), LineType());
				object[] array;
				if (obj != null)
				{
					array = obj as object[];
					if (array == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					array = null;
				}
				list.toArray(array);
				return obj;
			}
		}

		/// <summary>
		/// Returns the i-th gif element, or throws IndexOutOfBoundsException when none exists at i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getLineArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = store.find_element_user(gif, i);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, LineType());
				}
				object obj2 = obj;
				if (!((obj2 != null) ? true : false))
				{
					throw new IndexOutOfBoundsException();
				}
				return obj2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfLineArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(gif);
			}
		}

		/// <summary>
		/// Replaces every gif element. The LineArrayType check happens before the lock, so a
		/// mistyped array leaves the store unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLineArray(object ctlarr)
		{
			object obj = ctlarr;
			if (obj != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, LineArrayType());
			}
			lock (monitor())
			{
				check_orphaned();
				XmlObject[] array;
				if (ctlarr != null)
				{
					array = ctlarr as XmlObject[];
					if (array == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					array = null;
				}
				this.arraySetterHelper(array, gif);
			}
		}

		/// <summary>
		/// Writes ctl into the existing gif element at i through SetLine. The index is validated
		/// before the XmlObject conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLineArray(int i, object ctl)
		{
			object obj = ctl;
			if (obj != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, LineType());
			}
			lock (monitor())
			{
				check_orphaned();
				object obj2 = store.find_element_user(gif, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, LineType());
				}
				object obj3 = obj2;
				if (!((obj3 != null) ? true : false))
				{
					throw new IndexOutOfBoundsException();
				}
				XmlObject value;
				if (ctl != null)
				{
					value = ctl as XmlObject;
					if (value == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					value = null;
				}
				SetLine(obj3, value);
			}
		}

		/// <summary>
		/// Inserts a new gif element at i and returns it cast to LineType. With four lines, i = 4
		/// places it after the last line.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewLine(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = store.insert_element_user(gif, i);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, LineType());
				}
				return obj;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewLine()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = store.add_element_user(gif);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, LineType());
				}
				return obj;
			}
		}

		/// <summary>
		/// Removes the gif element at i, and later elements move down one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeLine(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(gif, i);
			}
		}

		/// <summary>
		/// Builds the gig element list through NewOvalList after OvalListType passes
		/// DynamicNewCheckOnly.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTOval;>;")]
		public virtual List getOvalList()
		{
			object obj;
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(OvalListType());
				obj = NewOvalList(this);
			}
			List obj2;
			if (obj != null)
			{
				obj2 = obj as List;
				if (obj2 == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			else
			{
				obj2 = null;
			}
			return obj2;
		}

		/// <summary>
		/// Takes a snapshot of the gig elements into an OvalType array sized from the store's
		/// count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getOvalArray()
		{
			lock (monitor())
			{
				check_orphaned();
				List list = new ArrayList();
				store.find_all_element_users(gig, list);
				object obj = ByteCodeHelper.DynamicNewarray(list.size(), OvalType());
				object[] array;
				if (obj != null)
				{
					array = obj as object[];
					if (array == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					array = null;
				}
				list.toArray(array);
				return obj;
			}
		}

		/// <summary>
		/// Returns the i-th gig element, or throws IndexOutOfBoundsException when the store has
		/// none at i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getOvalArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = store.find_element_user(gig, i);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, OvalType());
				}
				object obj2 = obj;
				if (!((obj2 != null) ? true : false))
				{
					throw new IndexOutOfBoundsException();
				}
				return obj2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfOvalArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(gig);
			}
		}

		/// <summary>
		/// Replaces all gig elements through arraySetterHelper. The OvalArrayType check runs before
		/// the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOvalArray(object ctoarr)
		{
			object obj = ctoarr;
			if (obj != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, OvalArrayType());
			}
			lock (monitor())
			{
				check_orphaned();
				XmlObject[] array;
				if (ctoarr != null)
				{
					array = ctoarr as XmlObject[];
					if (array == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					array = null;
				}
				this.arraySetterHelper(array, gig);
			}
		}

		/// <summary>
		/// Overwrites the existing gig element at i through SetOval. An index without an element
		/// throws before cto is converted to XmlObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOvalArray(int i, object cto)
		{
			object obj = cto;
			if (obj != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, OvalType());
			}
			lock (monitor())
			{
				check_orphaned();
				object obj2 = store.find_element_user(gig, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, OvalType());
				}
				object obj3 = obj2;
				if (!((obj3 != null) ? true : false))
				{
					throw new IndexOutOfBoundsException();
				}
				XmlObject value;
				if (cto != null)
				{
					value = cto as XmlObject;
					if (value == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					value = null;
				}
				SetOval(obj3, value);
			}
		}

		/// <summary>
		/// Inserts a new gig element at i, moving later elements up one index, and returns it cast
		/// to OvalType.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewOval(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = store.insert_element_user(gig, i);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, OvalType());
				}
				return obj;
			}
		}
	}
}
