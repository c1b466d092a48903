/*
 * Gives typed access to repeated CTPercentage child elements of a scheme-color XML bean, grouped
 * by the store key each group uses (qkj, qkk, qkl, qkm, qkn, qko). Between them the groups offer
 * list views, array snapshots, indexed reads and writes, counts, insertion, appending and removal.
 * Every method takes the lock from monitor(), calls check_orphaned() before touching the shared
 * store, and releases the lock in a finally block, so a thrown exception never leaves it held.
 * Indexed reads and writes turn a null from find_element_user into
 * java.lang.IndexOutOfBoundsException.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;


#pragma warning disable 1717, 0219, 1718

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	public partial class CTSchemeColorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor
	{
		#region lumModArray
		
		/// <summary>
		/// Replaces the whole run of elements stored under qkj with the contents of ctparr by
		/// handing both to arraySetterHelper while the lock is held.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLumModArray(org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				// check_orphaned runs before the store is touched, as in every accessor in this
				// class.
				check_orphaned();
				arraySetterHelper(ctparr, qkj);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Copies ctp's content into the element already stored at index i under qkj by calling set
		/// on it. The stored object stays in place, and ctp itself is not inserted into the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLumModArray(int i, org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				CTPercentage ctp2 = (CTPercentage)store.find_element_user(qkj, (i));
				// find_element_user yields null when nothing is at index i. For example, with
				// three elements under qkj, i = 3 gives null, and this throws before set is
				// reached.
				if (ctp2 == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}

				ctp2.set(ctp);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Creates a new element under qkj at position i and returns it for the caller to fill in.
		/// Inserting at 1 into [a, b] gives [a, new, b].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage insertNewLumMod(int i)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			// ctp is declared before the try so it can be returned after the finally has released
			// the lock. If the store call throws, the exception propagates and nothing is
			// returned.
			org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp = null;
			try
			{
				check_orphaned();
				ctp = (CTPercentage)store.insert_element_user(qkj, i);
			}
			finally
			{
				Monitor.Exit(sync);
			}
			return ctp;
		}

		/// <summary>
		/// Appends a new element under qkj after any existing ones and returns it. The
		/// insert_element_user path above is the one to use when the position matters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage addNewLumMod()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp = null;
			try
			{
				check_orphaned();
				ctp = (CTPercentage)store.add_element_user(qkj);
			}
			finally
			{
				Monitor.Exit(sync);
			}
			return ctp;
		}

		/// <summary>
		/// Removes the element at index i under qkj. Unlike the indexed getter and setter, this
		/// method makes no null check, so the handling of an out-of-range i is left to
		/// remove_element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeLumMod(int i)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				store.remove_element(qkj, (i));
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		#endregion
		#region redList

		/// <summary>
		/// Returns the result of apnq(this), which is obtained under the lock. The Signature
		/// attribute records CTPercentage as the element type of the raw java.util.List.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getRedList()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			object list;
			try
			{
				check_orphaned();
				list = apnq(this);
			}
			finally
			{
				Monitor.Exit(sync);
			}

			// The cast to java.util.List happens after the lock is released, so a result of
			// another type fails here with InvalidCastException rather than inside the try.
			return (java.util.List)list;
		}

		/// <summary>
		/// Takes a snapshot of every element under qkk. find_all_element_users fills a
		/// java.util.ArrayList, which is then copied into a CTPercentage array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getRedArray()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				store.find_all_element_users(qkk, arrayList);
				// Sizing the array to arrayList.size() lets toArray fill it in place. With three
				// elements found, a three-slot array comes back; with none, a zero-length array,
				// never null.
				CTPercentage[] array = new CTPercentage[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Indexed read under qkk. Valid indexes run from 0 to sizeOfRedArray() - 1; with a count
		/// of 2, i = 2 makes find_element_user return null and the method throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage getRedArray(int i)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				CTPercentage ctp = (CTPercentage)store.find_element_user(qkk, (i));
				if (ctp == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}

				// Returning from inside the try still runs the finally, so the lock is released
				// before the caller receives the element.
				return ctp;
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// count_elements(qkk) gives the number of elements under this key. The indexed methods of
		/// this group accept indexes below this value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfRedArray()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				return store.count_elements(qkk);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Bulk replacement for the qkk group, done by arraySetterHelper while the lock is held.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRedArray(CTPercentage[] ctparr)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				arraySetterHelper(ctparr, qkk);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Writes ctp's content onto the existing element at index i under qkk instead of replacing
		/// the node. It throws IndexOutOfBoundsException when no element is there, so it cannot be
		/// used to grow the list; addNewRed or insertNewRed do that.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRedArray(int i, CTPercentage ctp)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				CTPercentage ctp2 = (CTPercentage)store.find_element_user(qkk, (i));
				if (ctp2 == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}

				ctp2.set(ctp);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Inserts a new element under qkk at index i and returns it. Elements that were at i or
		/// later now sit one index higher.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage insertNewRed(int i)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp = null;
			try
			{
				check_orphaned();
				ctp = (CTPercentage)store.insert_element_user(qkk, i);
			}
			finally
			{
				Monitor.Exit(sync);
			}
			return ctp;
		}

		/// <summary>
		/// Appends to the qkk group. The returned element's index equals sizeOfRedArray() as read
		/// just before the call, unless another thread changed the store in between.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage addNewRed()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp = null;
			try
			{
				check_orphaned();
				ctp = (CTPercentage)store.add_element_user(qkk);
			}
			finally
			{
				Monitor.Exit(sync);
			}
			return ctp;
		}

		/// <summary>
		/// Removal by index under qkk, with any range handling left to remove_element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeRed(int i)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				store.remove_element(qkk, (i));
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		#endregion
		#region redOffList

		/// <summary>
		/// The list for the qkl group comes from apnr(this) and is cast on return, following the
		/// same pattern as getRedList.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getRedOffList()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			object list;
			try
			{
				check_orphaned();
				list = apnr(this);
			}
			finally
			{
				Monitor.Exit(sync);
			}

			return (java.util.List)list;
		}

		/// <summary>
		/// Snapshot of the qkl elements, collected into an ArrayList and then copied into an
		/// exactly sized CTPercentage array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getRedOffArray()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				store.find_all_element_users(qkl, arrayList);
				CTPercentage[] array = new CTPercentage[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Indexed read under qkl. A null from find_element_user is turned into
		/// IndexOutOfBoundsException, so callers never receive null from this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage getRedOffArray(int i)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				CTPercentage ctp = (CTPercentage)store.find_element_user(qkl, (i));
				if (ctp == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}

				return ctp;
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Count of qkl elements. It is read under the lock, but the value can be stale by the time
		/// the caller uses it if other threads modify the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfRedOffArray()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				return store.count_elements(qkl);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Replaces all qkl elements with ctparr through arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRedOffArray(CTPercentage[] ctparr)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				arraySetterHelper(ctparr, qkl);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Content copy onto the qkl element at i via set. The argument object is not attached to
		/// the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRedOffArray(int i, CTPercentage ctp)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				CTPercentage ctp2 = (CTPercentage)store.find_element_user(qkl, (i));
				if (ctp2 == null)
				{
					// Reached when index i has no element, for example i = 5 with five qkl
					// elements.
					throw new java.lang.IndexOutOfBoundsException();
				}

				ctp2.set(ctp);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Creates and returns a new qkl element placed at index i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage insertNewRedOff(int i)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp = null;
			try
			{
				check_orphaned();
				ctp = (CTPercentage)store.insert_element_user(qkl, i);
			}
			finally
			{
				Monitor.Exit(sync);
			}
			return ctp;
		}

		/// <summary>
		/// Creates and returns a new qkl element placed after the existing ones.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage addNewRedOff()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp = null;
			try
			{
				check_orphaned();
				ctp = (CTPercentage)store.add_element_user(qkl);
			}
			finally
			{
				Monitor.Exit(sync);
			}
			return ctp;
		}

		/// <summary>
		/// Deletes the qkl element at index i through the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeRedOff(int i)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				store.remove_element(qkl, (i));
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		#endregion
		#region redModList

		/// <summary>
		/// List for the qkm group, built by apns(this) while the lock is held.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getRedModList()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			object list;
			try
			{
				check_orphaned();
				list = apns(this);
			}
			finally
			{
				Monitor.Exit(sync);
			}

			return (java.util.List)list;
		}

		/// <summary>
		/// Array copy of all qkm elements. The array's length is fixed at the count found while the
		/// lock was held.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getRedModArray()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				store.find_all_element_users(qkm, arrayList);
				CTPercentage[] array = new CTPercentage[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Indexed qkm read that throws rather than returning null for a missing index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage getRedModArray(int i)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				CTPercentage ctp = (CTPercentage)store.find_element_user(qkm, (i));
				if (ctp == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}

				return ctp;
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// The number of qkm elements, and so the upper bound (exclusive) for the group's indexes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfRedModArray()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				return store.count_elements(qkm);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Bulk replacement of the qkm elements via arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRedModArray(CTPercentage[] ctparr)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				arraySetterHelper(ctparr, qkm);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Overwrites the content of the existing qkm element at i. The lookup must succeed first,
		/// otherwise IndexOutOfBoundsException is thrown and nothing is changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRedModArray(int i, CTPercentage ctp)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				CTPercentage ctp2 = (CTPercentage)store.find_element_user(qkm, (i));
				if (ctp2 == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}

				ctp2.set(ctp);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Inserts a new qkm element at i and returns it after the lock is released.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage insertNewRedMod(int i)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp = null;
			try
			{
				check_orphaned();
				ctp = (CTPercentage)store.insert_element_user(qkm, i);
			}
			finally
			{
				Monitor.Exit(sync);
			}
			return ctp;
		}

		/// <summary>
		/// Appends a new qkm element and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage addNewRedMod()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp = null;
			try
			{
				check_orphaned();
				ctp = (CTPercentage)store.add_element_user(qkm);
			}
			finally
			{
				Monitor.Exit(sync);
			}
			return ctp;
		}

		/// <summary>
		/// Removes the qkm element at i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeRedMod(int i)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				store.remove_element(qkm, (i));
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		#endregion
		#region greenList

		/// <summary>
		/// List view for the qkn group, obtained from apnt(this).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getGreenList()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			object list;
			try
			{
				check_orphaned();
				list = apnt(this);
			}
			finally
			{
				Monitor.Exit(sync);
			}

			return (java.util.List)list;
		}

		/// <summary>
		/// Snapshot array of the qkn elements. It is empty, not null, when the group has no
		/// elements.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getGreenArray()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				store.find_all_element_users(qkn, arrayList);
				CTPercentage[] array = new CTPercentage[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Reads the qkn element at i, throwing IndexOutOfBoundsException when find_element_user
		/// returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage getGreenArray(int i)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				CTPercentage ctp = (CTPercentage)store.find_element_user(qkn, (i));
				if (ctp == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}

				return ctp;
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Count of qkn elements, taken from count_elements under the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfGreenArray()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				return store.count_elements(qkn);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Replaces the whole qkn run with ctparr.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGreenArray(CTPercentage[] ctparr)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				arraySetterHelper(ctparr, qkn);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Copies ctp into the qkn element at i. References already held to that element see the
		/// new content, because the stored object is kept.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGreenArray(int i, CTPercentage ctp)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				CTPercentage ctp2 = (CTPercentage)store.find_element_user(qkn, (i));
				if (ctp2 == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}

				ctp2.set(ctp);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// New qkn element at index i, returned to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage insertNewGreen(int i)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp = null;
			try
			{
				check_orphaned();
				ctp = (CTPercentage)store.insert_element_user(qkn, i);
			}
			finally
			{
				Monitor.Exit(sync);
			}
			return ctp;
		}

		/// <summary>
		/// New qkn element appended and returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage addNewGreen()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp = null;
			try
			{
				check_orphaned();
				ctp = (CTPercentage)store.add_element_user(qkn);
			}
			finally
			{
				Monitor.Exit(sync);
			}
			return ctp;
		}

		/// <summary>
		/// Removes the qkn element at i; the lookup-and-throw check used by the getters is not
		/// applied here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeGreen(int i)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				store.remove_element(qkn, (i));
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		#endregion
		#region greenOffList

		/// <summary>
		/// List for the qko group, produced by apnu(this) and cast after unlocking.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getGreenOffList()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			object list;
			try
			{
				check_orphaned();
				list = apnu(this);
			}
			finally
			{
				Monitor.Exit(sync);
			}

			return (java.util.List)list;
		}

		/// <summary>
		/// Array snapshot of the qko elements, sized from the ArrayList that find_all_element_users
		/// fills.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getGreenOffArray()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				store.find_all_element_users(qko, arrayList);
				CTPercentage[] array = new CTPercentage[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Indexed qko read. For example, with one element, only i = 0 succeeds.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage getGreenOffArray(int i)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				CTPercentage ctp = (CTPercentage)store.find_element_user(qko, (i));
				if (ctp == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}

				return ctp;
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Number of qko elements currently in the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfGreenOffArray()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				return store.count_elements(qko);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Bulk replacement of the qko elements through arraySetterHelper while the lock is held.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGreenOffArray(CTPercentage[] ctparr)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				arraySetterHelper(ctparr, qko);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		#endregion
	}
}
