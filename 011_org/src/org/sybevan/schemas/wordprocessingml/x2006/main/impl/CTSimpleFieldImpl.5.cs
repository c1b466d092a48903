/*
 * Gives typed access to five repeating groups of child elements, keyed by DEL_QNAME,
 * MOVEFROM_QNAME, MOVETO_QNAME, OMATHPARA_QNAME and OMATH_QNAME. For each group, the methods ask
 * the shared store, by that group's qualified name, to list, count, find, insert, append or remove
 * children. Every method takes the lock returned by monitor() and calls check_orphaned before
 * touching store, and releases the lock in a finally block so an exception still frees it. An
 * index i counts only children of its own group, in document order, so the count, array, indexed,
 * insert and remove methods agree on positions while no other call changes that group. The two
 * math groups are typed as object: their classes are resolved and checked at run time through IKVM
 * ByteCodeHelper, using the class handles that the asy-prefixed helpers supply.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSimpleFieldImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSimpleField
	{
		/// <summary>
		/// Returns a new array holding every child of the DEL_QNAME group, in document order. With
		/// no such children the result is an empty array, not null. For example, three del children
		/// give an array of length 3 whose slot 0 is the first of them in the document.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getDelArray()
		{
			// Holding the lock object in a local lets the finally block release exactly the object
			// that was entered.
			object obj24420;
			global::System.Threading.Monitor.Enter(obj24420 = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result;
			try
			{
				// check_orphaned runs under the lock and before any store access, so an object no
				// longer attached to its store fails here instead of partway through the read.
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// find_all_element_users fills arrayList with the store's objects for the matching
				// children, and only for those, so children of the other groups never appear in
				// the result.
				store.find_all_element_users(DEL_QNAME, (global::java.util.List)arrayList);
				// The array is sized from the list, so toArray fills this CTRunTrackChange[]
				// instead of allocating a new one, and the returned array keeps its exact element
				// type.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] cTRunTrackChangeArray = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])cTRunTrackChangeArray);
				result = cTRunTrackChangeArray;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24420);
			}
			return result;
		}
		/// <summary>
		/// Returns the i-th DEL_QNAME child, counting from 0. When find_element_user finds no child
		/// at i (for instance i = 3 when only three exist), it yields null, and that null is turned
		/// into IndexOutOfBoundsException, so callers never receive null from this method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getDelArray(int i)
		{
			object obj24421;
			global::System.Threading.Monitor.Enter(obj24421 = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result;
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)store.find_element_user(DEL_QNAME, i);
				if (cTRunTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				result = cTRunTrackChange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24421);
			}
			return result;
		}
		/// <summary>
		/// Counts DEL_QNAME children without building an array. Valid indexes for the indexed del
		/// methods run from 0 to this count minus 1, and a count of 0 means every indexed read will
		/// throw.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfDelArray()
		{
			object obj24422;
			global::System.Threading.Monitor.Enter(obj24422 = monitor());
			int result;
			try
			{
				check_orphaned();
				result = store.count_elements(DEL_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24422);
			}
			return result;
		}
		/// <summary>
		/// Replaces the whole DEL_QNAME group through arraySetterHelper while the lock is held. The
		/// cast to XmlObject[] is only a reference conversion of the same array, so the elements
		/// are passed as they are.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDelArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
		{
			object obj24423;
			global::System.Threading.Monitor.Enter(obj24423 = monitor());
			try
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, DEL_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24423);
			}
		}
		/// <summary>
		/// Overwrites the existing i-th DEL_QNAME child with ctrtc through XmlObject.set, leaving
		/// it at the same position. It never inserts: an index with no child throws
		/// IndexOutOfBoundsException before set is reached.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDelArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
		{
			object obj24424;
			global::System.Threading.Monitor.Enter(obj24424 = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)store.find_element_user(DEL_QNAME, i);
				if (cTRunTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)cTRunTrackChange).set((global::org.apache.xmlbeans.XmlObject)ctrtc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24424);
			}
		}
		/// <summary>
		/// Inserts a new child at index i of the DEL_QNAME group and returns it. Children that were
		/// at i and above shift up by one: with three children, insertNewDel(1) makes the old index
		/// 1 become index 2 and the count 4.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewDel(int i)
		{
			object obj24425;
			global::System.Threading.Monitor.Enter(obj24425 = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result;
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)store.insert_element_user(DEL_QNAME, i);
				result = cTRunTrackChange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24425);
			}
			return result;
		}
		/// <summary>
		/// Appends a new child after the last DEL_QNAME child and returns it. Its index equals the
		/// count taken just before the call, provided nothing else changed the group in between.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewDel()
		{
			object obj24426;
			global::System.Threading.Monitor.Enter(obj24426 = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result;
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)store.add_element_user(DEL_QNAME);
				result = cTRunTrackChange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24426);
			}
			return result;
		}
		/// <summary>
		/// Removes the i-th DEL_QNAME child, and every later child moves down one index. A loop
		/// removing several children therefore has to go from the highest index down, or it skips
		/// elements.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeDel(int i)
		{
			object obj24427;
			global::System.Threading.Monitor.Enter(obj24427 = monitor());
			try
			{
				check_orphaned();
				store.remove_element(DEL_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24427);
			}
		}
		/// <summary>
		/// Returns the list object that aszu builds for this instance, after
		/// ByteCodeHelper.DynamicNewCheckOnly has checked the class handle from asyl(). The
		/// Signature attribute records CTRunTrackChange as the element type, while the C# return
		/// type is the raw java.util.List.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackCh" +
			"ange;>;")]
		public virtual global::java.util.List getMoveFromList()
		{
			object obj24428;
			global::System.Threading.Monitor.Enter(obj24428 = monitor());
			// The result is kept in a local so the type check below can run after the lock has
			// been released.
			object obj24429;
			try
			{
				check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asyl());
				obj24429 = aszu(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24428);
			}
			object obj;
			// A null from aszu is returned as null. A non-null value that is not a java.util.List
			// raises IncompatibleClassChangeError instead of being returned with the wrong type.
			if ((object)(obj = obj24429) != null)
			{
				global::java.util.List result;
				if ((object)(result = obj as global::java.util.List) == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				return result;
			}
			return null;
		}
		/// <summary>
		/// Follows the same steps as getDelArray for the MOVEFROM_QNAME group. It returns a fresh
		/// array sized to the number of matches, which is empty when there are none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveFromArray()
		{
			object obj24430;
			global::System.Threading.Monitor.Enter(obj24430 = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// This collects only the children of the kind selected by MOVEFROM_QNAME, in document order,
				// so positions match the indexes used by the indexed accessors.
				store.find_all_element_users(MOVEFROM_QNAME, (global::java.util.List)arrayList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] cTRunTrackChangeArray = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])cTRunTrackChangeArray);
				result = cTRunTrackChangeArray;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24430);
			}
			return result;
		}
		/// <summary>
		/// Reads the i-th MOVEFROM_QNAME child. A missing child at i surfaces as
		/// IndexOutOfBoundsException rather than as a null return.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveFromArray(int i)
		{
			object obj24431;
			global::System.Threading.Monitor.Enter(obj24431 = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result;
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)store.find_element_user(MOVEFROM_QNAME, i);
				if (cTRunTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				result = cTRunTrackChange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24431);
			}
			return result;
		}
		/// <summary>
		/// Counts MOVEFROM_QNAME children. This count bounds the indexes accepted by
		/// getMoveFromArray(int), setMoveFromArray(int, ...) and removeMoveFrom.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromArray()
		{
			object obj24432;
			global::System.Threading.Monitor.Enter(obj24432 = monitor());
			int result;
			try
			{
				check_orphaned();
				result = store.count_elements(MOVEFROM_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24432);
			}
			return result;
		}
		/// <summary>
		/// Replaces the whole MOVEFROM_QNAME group in one call. arraySetterHelper receives only
		/// MOVEFROM_QNAME, so the replacement is keyed to that group alone.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
		{
			object obj24433;
			global::System.Threading.Monitor.Enter(obj24433 = monitor());
			try
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, MOVEFROM_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24433);
			}
		}
		/// <summary>
		/// Sets the existing i-th MOVEFROM_QNAME child from ctrtc through XmlObject.set. The index
		/// is validated first, so an out-of-range i throws before anything is written.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
		{
			object obj24434;
			global::System.Threading.Monitor.Enter(obj24434 = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)store.find_element_user(MOVEFROM_QNAME, i);
				if (cTRunTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)cTRunTrackChange).set((global::org.apache.xmlbeans.XmlObject)ctrtc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24434);
			}
		}
		/// <summary>
		/// Inserts a new MOVEFROM_QNAME child at i and returns it. The returned element is the one
		/// now at index i, and the children after it each move up one position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveFrom(int i)
		{
			object obj24435;
			global::System.Threading.Monitor.Enter(obj24435 = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result;
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)store.insert_element_user(MOVEFROM_QNAME, i);
				result = cTRunTrackChange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24435);
			}
			return result;
		}
		/// <summary>
		/// Appends a new child to the end of the MOVEFROM_QNAME group and returns it. The group's
		/// count grows by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveFrom()
		{
			object obj24436;
			global::System.Threading.Monitor.Enter(obj24436 = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result;
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)store.add_element_user(MOVEFROM_QNAME);
				result = cTRunTrackChange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24436);
			}
			return result;
		}
		/// <summary>
		/// Removes the i-th MOVEFROM_QNAME child, and later children move down one index. Any array
		/// fetched earlier from getMoveFromArray no longer matches the current positions.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveFrom(int i)
		{
			object obj24437;
			global::System.Threading.Monitor.Enter(obj24437 = monitor());
			try
			{
				check_orphaned();
				store.remove_element(MOVEFROM_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24437);
			}
		}
		/// <summary>
		/// Returns the list object built by aszv for this instance, after the class handle from
		/// asym() is checked with DynamicNewCheckOnly. The handling of the result after the lock
		/// mirrors getMoveFromList.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackCh" +
			"ange;>;")]
		public virtual global::java.util.List getMoveToList()
		{
			object obj24438;
			global::System.Threading.Monitor.Enter(obj24438 = monitor());
			object obj24439;
			try
			{
				check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asym());
				obj24439 = aszv(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24438);
			}
			object obj;
			// A null result passes through as null. A non-List value raises
			// IncompatibleClassChangeError.
			if ((object)(obj = obj24439) != null)
			{
				global::java.util.List result;
				if ((object)(result = obj as global::java.util.List) == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				return result;
			}
			return null;
		}
		/// <summary>
		/// Returns a fresh array of every MOVETO_QNAME child, which is empty when there are none.
		/// Its length matches sizeOfMoveToArray taken under the same lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveToArray()
		{
			object obj24440;
			global::System.Threading.Monitor.Enter(obj24440 = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Children of the kind selected by MOVETO_QNAME are collected in document order, matching
				// the indexes that getMoveToArray(int) and removeMoveTo use.
				store.find_all_element_users(MOVETO_QNAME, (global::java.util.List)arrayList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] cTRunTrackChangeArray = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])cTRunTrackChangeArray);
				result = cTRunTrackChangeArray;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24440);
			}
			return result;
		}
		/// <summary>
		/// Reads the i-th MOVETO_QNAME child. A null from find_element_user becomes
		/// IndexOutOfBoundsException, so the result is never null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveToArray(int i)
		{
			object obj24441;
			global::System.Threading.Monitor.Enter(obj24441 = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result;
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)store.find_element_user(MOVETO_QNAME, i);
				if (cTRunTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				result = cTRunTrackChange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24441);
			}
			return result;
		}
		/// <summary>
		/// Counts MOVETO_QNAME children. Valid indexes for the indexed move-to methods run from 0
		/// to this count minus 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToArray()
		{
			object obj24442;
			global::System.Threading.Monitor.Enter(obj24442 = monitor());
			int result;
			try
			{
				check_orphaned();
				result = store.count_elements(MOVETO_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24442);
			}
			return result;
		}
		/// <summary>
		/// Replaces the whole MOVETO_QNAME group through arraySetterHelper. The array is handed
		/// over as XmlObject[] without copying its elements first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveToArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
		{
			object obj24443;
			global::System.Threading.Monitor.Enter(obj24443 = monitor());
			try
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, MOVETO_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24443);
			}
		}
		/// <summary>
		/// Sets the existing i-th MOVETO_QNAME child from ctrtc through XmlObject.set. An index
		/// with no child throws IndexOutOfBoundsException, and this method never adds a child.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveToArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
		{
			object obj24444;
			global::System.Threading.Monitor.Enter(obj24444 = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)store.find_element_user(MOVETO_QNAME, i);
				if (cTRunTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)cTRunTrackChange).set((global::org.apache.xmlbeans.XmlObject)ctrtc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24444);
			}
		}
		/// <summary>
		/// Inserts a new MOVETO_QNAME child at i and returns it, shifting later move-to children up
		/// by one index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveTo(int i)
		{
			object obj24445;
			global::System.Threading.Monitor.Enter(obj24445 = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result;
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)store.insert_element_user(MOVETO_QNAME, i);
				result = cTRunTrackChange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24445);
			}
			return result;
		}
		/// <summary>
		/// Appends a new child after the last MOVETO_QNAME child and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveTo()
		{
			object obj24446;
			global::System.Threading.Monitor.Enter(obj24446 = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result;
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)store.add_element_user(MOVETO_QNAME);
				result = cTRunTrackChange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24446);
			}
			return result;
		}
		/// <summary>
		/// Removes the i-th MOVETO_QNAME child. Later children move down one index, so the count
		/// drops by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveTo(int i)
		{
			object obj24447;
			global::System.Threading.Monitor.Enter(obj24447 = monitor());
			try
			{
				check_orphaned();
				store.remove_element(MOVETO_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24447);
			}
		}
		/// <summary>
		/// Returns the list object built by aszw after checking the class handle from asyn(). The
		/// Signature attribute records CTOMathPara as the element type of the raw java.util.List.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTOMathPara;>" +
			";")]
		public virtual global::java.util.List getOMathParaList()
		{
			object obj24448;
			global::System.Threading.Monitor.Enter(obj24448 = monitor());
			object obj24449;
			try
			{
				check_orphaned();
				// The check runs inside the lock and before aszw is called, so a class that fails
				// it stops the method before any list is built.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asyn());
				obj24449 = aszw(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24448);
			}
			object obj;
			// Null passes through unchanged. A non-null result that is not a java.util.List raises
			// IncompatibleClassChangeError.
			if ((object)(obj = obj24449) != null)
			{
				global::java.util.List result;
				if ((object)(result = obj as global::java.util.List) == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				return result;
			}
			return null;
		}
		/// <summary>
		/// Returns object rather than a typed array, because DynamicNewarray creates the array at
		/// run time with the element class from asyo(), sized to the number of OMATHPARA_QNAME
		/// children. Callers must cast the result themselves.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getOMathParaArray()
		{
			object obj24450;
			global::System.Threading.Monitor.Enter(obj24450 = monitor());
			object result;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				store.find_all_element_users(OMATHPARA_QNAME, (global::java.util.List)arrayList);
				object cTOMathParaArray = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(((global::java.util.List)arrayList).size(), asyo());
				// toArray needs an object[]. If the created array cannot be viewed as one,
				// IncompatibleClassChangeError is thrown before any copying, and the lock is still
				// released by finally.
				object[] items = cTOMathParaArray as object[];
				if (cTOMathParaArray != null && items == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				((global::java.util.List)arrayList).toArray(items);
				result = cTOMathParaArray;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24450);
			}
			return result;
		}
		/// <summary>
		/// Reads the i-th OMATHPARA_QNAME child and casts it at run time to the class from asyo()
		/// before returning it as object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getOMathParaArray(int i)
		{
			object obj24451;
			global::System.Threading.Monitor.Enter(obj24451 = monitor());
			object result;
			try
			{
				check_orphaned();
				object cTOMathPara = store.find_element_user(OMATHPARA_QNAME, i);
				// Only a found child is cast, and a null goes straight to the index check below.
				// So a missing index always ends in IndexOutOfBoundsException.
				if (cTOMathPara != null)
				{
					cTOMathPara = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cTOMathPara, asyo());
				}
				if (cTOMathPara == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				result = cTOMathPara;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24451);
			}
			return result;
		}
		/// <summary>
		/// Counts OMATHPARA_QNAME children under the lock, and returns 0 when the group is empty.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfOMathParaArray()
		{
			object obj24452;
			global::System.Threading.Monitor.Enter(obj24452 = monitor());
			int result;
			try
			{
				check_orphaned();
				result = store.count_elements(OMATHPARA_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24452);
			}
			return result;
		}
		/// <summary>
		/// Takes the replacement group as object. A non-null argument is first checked with
		/// DynamicCast against the class from asyp(), and this check runs before the lock is taken.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOMathParaArray(object ctomparr)
		{
			if (ctomparr != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctomparr, asyp());
			}
			object obj24453;
			global::System.Threading.Monitor.Enter(obj24453 = monitor());
			try
			{
				check_orphaned();
				// The value must also be usable as XmlObject[]. A non-null value that is not
				// raises IncompatibleClassChangeError, while null is passed on to
				// arraySetterHelper as a null array.
				global::org.apache.xmlbeans.XmlObject[] xmlObjects = ctomparr as global::org.apache.xmlbeans.XmlObject[];
				if (ctomparr != null && xmlObjects == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(xmlObjects, OMATHPARA_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24453);
			}
		}
		/// <summary>
		/// A non-null ctomp is checked against the class from asyo() before locking. Next, the i-th
		/// OMATHPARA_QNAME child is located and cast, a missing index throws, and only then is the
		/// replacement applied.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOMathParaArray(int i, object ctomp)
		{
			if (ctomp != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctomp, asyo());
			}
			object obj24454;
			global::System.Threading.Monitor.Enter(obj24454 = monitor());
			try
			{
				check_orphaned();
				// find_element_user returns the existing child at i. A null here leads to
				// IndexOutOfBoundsException below, before ctomp is examined again.
				object cTOMathPara = store.find_element_user(OMATHPARA_QNAME, i);
				if (cTOMathPara != null)
				{
					cTOMathPara = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cTOMathPara, asyo());
				}
				if (cTOMathPara == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// A non-null ctomp must also be an XmlObject, or IncompatibleClassChangeError is
				// raised. A null ctomp is handed on to atad as null.
				global::org.apache.xmlbeans.XmlObject xmlObject = ctomp as global::org.apache.xmlbeans.XmlObject;
				if (ctomp != null && xmlObject == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// All index and type checks above complete before atad is called with the located
				// child and the replacement.
				atad(cTOMathPara, xmlObject);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24454);
			}
		}
		/// <summary>
		/// Inserts a new OMATHPARA_QNAME child at i and returns it as object. The run-time cast
		/// against asyo() is applied only to a non-null element, and a null from the store is
		/// returned as is.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewOMathPara(int i)
		{
			object obj24455;
			global::System.Threading.Monitor.Enter(obj24455 = monitor());
			object cTOMathPara;
			try
			{
				check_orphaned();
				cTOMathPara = store.insert_element_user(OMATHPARA_QNAME, i);
				if (cTOMathPara != null)
				{
					cTOMathPara = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cTOMathPara, asyo());
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24455);
			}
			return cTOMathPara;
		}
		/// <summary>
		/// Appends a new OMATHPARA_QNAME child and returns it as object. As in insertNewOMathPara,
		/// the cast to the class from asyo() happens only when the store returned an element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewOMathPara()
		{
			object obj24456;
			global::System.Threading.Monitor.Enter(obj24456 = monitor());
			object cTOMathPara;
			try
			{
				check_orphaned();
				cTOMathPara = store.add_element_user(OMATHPARA_QNAME);
				if (cTOMathPara != null)
				{
					cTOMathPara = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cTOMathPara, asyo());
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24456);
			}
			return cTOMathPara;
		}
		/// <summary>
		/// Removes the i-th OMATHPARA_QNAME child. Later children move down one index, so indexes
		/// read before this call may now point at different elements.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeOMathPara(int i)
		{
			object obj24457;
			global::System.Threading.Monitor.Enter(obj24457 = monitor());
			try
			{
				check_orphaned();
				store.remove_element(OMATHPARA_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24457);
			}
		}
		/// <summary>
		/// Returns the list object built by aszx after checking the class handle from asyq(). The
		/// Signature attribute records CTOMath as the element type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTOMath;>;")]
		public virtual global::java.util.List getOMathList()
		{
			object obj24458;
			global::System.Threading.Monitor.Enter(obj24458 = monitor());
			object obj24459;
			try
			{
				check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asyq());
				obj24459 = aszx(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24458);
			}
			object obj;
			// Null passes through as null. A non-List value raises IncompatibleClassChangeError.
			if ((object)(obj = obj24459) != null)
			{
				global::java.util.List result;
				if ((object)(result = obj as global::java.util.List) == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				return result;
			}
			return null;
		}
		/// <summary>
		/// Builds the array the same way getOMathParaArray does, with the element class from asyr()
		/// and the OMATH_QNAME children. The result is typed as object and is empty when no such
		/// child exists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getOMathArray()
		{
			object obj24460;
			global::System.Threading.Monitor.Enter(obj24460 = monitor());
			object result;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				store.find_all_element_users(OMATH_QNAME, (global::java.util.List)arrayList);
				object cTOMathArray = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(((global::java.util.List)arrayList).size(), asyr());
				// An array that cannot be viewed as object[] makes the method throw
				// IncompatibleClassChangeError before toArray runs.
				object[] items = cTOMathArray as object[];
				if (cTOMathArray != null && items == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				((global::java.util.List)arrayList).toArray(items);
				result = cTOMathArray;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24460);
			}
			return result;
		}
		/// <summary>
		/// Reads the i-th OMATH_QNAME child and casts a found child to the class from asyr(). No
		/// child at i ends in IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getOMathArray(int i)
		{
			object obj24461;
			global::System.Threading.Monitor.Enter(obj24461 = monitor());
			object result;
			try
			{
				check_orphaned();
				object cTOMath = store.find_element_user(OMATH_QNAME, i);
				if (cTOMath != null)
				{
					cTOMath = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cTOMath, asyr());
				}
				if (cTOMath == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				result = cTOMath;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24461);
			}
			return result;
		}
		/// <summary>
		/// Counts OMATH_QNAME children under the lock. The count is 0 when there are none, and it
		/// bounds the indexes accepted by getOMathArray(int).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfOMathArray()
		{
			object obj24462;
			global::System.Threading.Monitor.Enter(obj24462 = monitor());
			int result;
			try
			{
				check_orphaned();
				result = store.count_elements(OMATH_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj24462);
			}
			return result;
		}
	}
}
