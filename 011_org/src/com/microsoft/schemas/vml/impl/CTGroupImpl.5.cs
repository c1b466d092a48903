/*
 * Reads and edits repeating child elements kept in this object's XmlBeans store, one list for each
 * of the keys ghy, ghz, gia, gib and gic, which are passed to every store call. Each list gets the
 * same kinds of operation: a list view, an array snapshot, indexed get and set, a count,
 * whole-array replacement, insert, append and remove. Every method takes the lock returned by
 * base.monitor() and calls check_orphaned before it touches store, so calls on one document are
 * serialized. The textdata and arc members are typed as object, so their arguments and results are
 * checked at runtime with ByteCodeHelper.DynamicCast rather than by the C# compiler.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;


namespace com.microsoft.schemas.vml.impl
{
	public partial class CTGroupImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTGroup, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Replaces all textdata children (key ghy) with the contents of ctrarr. Because the
		/// parameter is object, DynamicCast checks it against anqa() before the lock is taken, so a
		/// wrong argument fails without blocking other callers. A null ctrarr skips that check and
		/// reaches arraySetterHelper as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTextdataArray(object ctrarr)
		{
			if (ctrarr != null)
			{
				ByteCodeHelper.DynamicCast(ctrarr, anqa());
			}
			object monitorLock;
			// The lock is released in finally, so an exception from check_orphaned or the store
			// does not leave the monitor held.
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				// Runs before any store access, so nothing in the body reads or writes a store
				// that this object no longer has.
				check_orphaned();
				org.apache.xmlbeans.XmlObject[] array;
				if (ctrarr != null)
				{
					array = (ctrarr as org.apache.xmlbeans.XmlObject[]);
					if (array == null)
					{
						// Reached only if the value passed the DynamicCast yet is not an XmlObject
						// array; it keeps arraySetterHelper limited to an XmlObject[] or null.
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					array = null;
				}
				arraySetterHelper(array, ghy);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Overwrites the existing i-th textdata child rather than inserting one, so the child
		/// count stays the same. Both ctr and the located child are checked against anpz(), and the
		/// pair is then passed to ansy.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTextdataArray(int i, object ctr)
		{
			if (ctr != null)
			{
				ByteCodeHelper.DynamicCast(ctr, anpz());
			}
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				// find_element_user returns null when there is no i-th ghy child. With two
				// children, for example, i = 2 yields null, and the IndexOutOfBoundsException
				// below is thrown before ansy runs.
				object target = store.find_element_user(ghy, i);
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, anpz());
				}
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				org.apache.xmlbeans.XmlObject source;
				if (ctr != null)
				{
					source = (ctr as org.apache.xmlbeans.XmlObject);
					if ((object)source == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					source = null;
				}
				// A null ctr arrives here as a null source, because only non-null values go
				// through the XmlObject cast.
				ansy(target, source);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Creates an empty textdata child at position i, and the children from i onward move up
		/// one place: with [a, b] and i = 1 the result is [a, new, b]. The new child is
		/// type-checked against anpz() before it is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewTextdata(int i)
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				object result = store.insert_element_user(ghy, i);
				if (result != null)
				{
					result = ByteCodeHelper.DynamicCast(result, anpz());
				}
				return result;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Appends an empty textdata child after the last one and returns it after the same anpz()
		/// check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewTextdata()
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				object result = store.add_element_user(ghy);
				if (result != null)
				{
					result = ByteCodeHelper.DynamicCast(result, anpz());
				}
				return result;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Removes the i-th textdata child. Later children move down one index, so a loop that
		/// removes by ascending index skips elements.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeTextdata(int i)
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				store.remove_element(ghy, i);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// The list object comes from anse(this), created under the lock after DynamicNewCheckOnly
		/// is applied to anqb(). The cast to java.util.List runs after the lock is released, since
		/// it reads only the local created.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTGroup;>;")]
		public virtual global::java.util.List getGroupList()
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			object created;
			try
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(anqb());
				created = anse(this);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
			global::java.util.List list;
			// A null from anse is returned as null. A non-null object that is not a java.util.List
			// raises IncompatibleClassChangeError.
			if (created != null)
			{
				list = (created as global::java.util.List);
				if ((object)list == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			else
			{
				list = null;
			}
			return list;
		}

		/// <summary>
		/// Returns a snapshot: all ghz children are collected in store order and copied into a new
		/// CTGroup array. Later inserts or removals do not resize the returned array. With no
		/// children it returns a zero-length array, not null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTGroup[] getGroupArray()
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				global::java.util.ArrayList found = new global::java.util.ArrayList();
				store.find_all_element_users(ghz, (global::java.util.List)found);
				// The array is sized to exactly the number of found elements, because toArray
				// fills a big-enough array in place. If the array were smaller, toArray would
				// allocate a different one, and the returned array would stay unfilled.
				CTGroup[] array = new CTGroup[((global::java.util.List)found).size()];
				((global::java.util.List)found).toArray((object[])array);
				return array;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Looks up the i-th group child and throws IndexOutOfBoundsException when the store has no
		/// element at that index, instead of returning null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTGroup getGroupArray(int i)
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				CTGroup group = (CTGroup)(object)store.find_element_user(ghz, i);
				if (group == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return group;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Returns the count of ghz children. Under the same lock this equals the length that
		/// getGroupArray() would return.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfGroupArray()
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				return store.count_elements(ghz);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Replaces the whole ghz list through arraySetterHelper. The cast to XmlObject[] is only a
		/// reference conversion, because every CTGroup is an XmlObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGroupArray(CTGroup[] ctgarr)
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctgarr, ghz);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Copies ctg's content into the existing i-th child through XmlObject.set. The stored
		/// child keeps its identity, and ctg itself is not placed into the document.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGroupArray(int i, CTGroup ctg)
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				CTGroup group = (CTGroup)(object)store.find_element_user(ghz, i);
				if (group == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)group).set((org.apache.xmlbeans.XmlObject)ctg);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Inserts an empty group child at index i, shifting the children from i onward up by one,
		/// and returns the new child.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTGroup insertNewGroup(int i)
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				CTGroup result = (CTGroup)(object)store.insert_element_user(ghz, i);
				return result;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Appends an empty group child. Its index equals the count before the call, so with three
		/// children the new one is at index 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTGroup addNewGroup()
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				CTGroup result = (CTGroup)(object)store.add_element_user(ghz);
				return result;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Removes the i-th group child. Every later child's index drops by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeGroup(int i)
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				store.remove_element(ghz, i);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Works like getGroupList, but for shapes: anqc() is checked and ansf(this) supplies the
		/// list. The List cast again happens outside the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTShape;>;")]
		public virtual global::java.util.List getShapeList()
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			object created;
			try
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(anqc());
				created = ansf(this);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
			global::java.util.List list;
			if (created != null)
			{
				list = (created as global::java.util.List);
				if ((object)list == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			else
			{
				list = null;
			}
			return list;
		}

		/// <summary>
		/// Snapshot of all gia children, copied into a CTShape array sized to the found count, for
		/// the same toArray reason as getGroupArray.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTShape[] getShapeArray()
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				global::java.util.ArrayList found = new global::java.util.ArrayList();
				store.find_all_element_users(gia, (global::java.util.List)found);
				CTShape[] array = new CTShape[((global::java.util.List)found).size()];
				((global::java.util.List)found).toArray((object[])array);
				return array;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Throws IndexOutOfBoundsException when there is no i-th shape child, rather than
		/// returning null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTShape getShapeArray(int i)
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				CTShape shape = (CTShape)(object)store.find_element_user(gia, i);
				if (shape == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return shape;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Number of gia children, taken under the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfShapeArray()
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				return store.count_elements(gia);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Replaces every shape child with the elements of ctsarr through arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShapeArray(CTShape[] ctsarr)
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctsarr, gia);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Copies cts into the existing i-th shape through XmlObject.set. The list length and the
		/// stored object's identity do not change.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShapeArray(int i, CTShape cts)
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				CTShape shape = (CTShape)(object)store.find_element_user(gia, i);
				if (shape == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)shape).set((org.apache.xmlbeans.XmlObject)cts);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Inserts an empty shape at index i and returns it. Later shapes shift up one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTShape insertNewShape(int i)
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				CTShape result = (CTShape)(object)store.insert_element_user(gia, i);
				return result;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Appends an empty shape at the end, at index sizeOfShapeArray() taken before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTShape addNewShape()
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				CTShape result = (CTShape)(object)store.add_element_user(gia);
				return result;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Removes the i-th shape child. Later indices shift down.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeShape(int i)
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				store.remove_element(gia, i);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Same pattern as the other list getters, using anqd() for the check and ansg(this) for
		/// the list. A null result is returned as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTShapetype;>;")]
		public virtual global::java.util.List getShapetypeList()
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			object created;
			try
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(anqd());
				created = ansg(this);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
			global::java.util.List list;
			if (created != null)
			{
				list = (created as global::java.util.List);
				if ((object)list == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			else
			{
				list = null;
			}
			return list;
		}

		/// <summary>
		/// Array snapshot of the gib children, exactly sized so that toArray fills the returned
		/// array itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTShapetype[] getShapetypeArray()
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				global::java.util.ArrayList found = new global::java.util.ArrayList();
				store.find_all_element_users(gib, (global::java.util.List)found);
				CTShapetype[] array = new CTShapetype[((global::java.util.List)found).size()];
				((global::java.util.List)found).toArray((object[])array);
				return array;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Indexed read of a shapetype child. A missing index raises IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTShapetype getShapetypeArray(int i)
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				CTShapetype shapetype = (CTShapetype)(object)store.find_element_user(gib, i);
				if (shapetype == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return shapetype;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Count of gib children.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfShapetypeArray()
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				return store.count_elements(gib);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Whole-array replacement of the shapetype children through arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShapetypeArray(CTShapetype[] ctsarr)
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctsarr, gib);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Overwrites the content of the i-th shapetype in place. The index must already exist, or
		/// IndexOutOfBoundsException is thrown before anything changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShapetypeArray(int i, CTShapetype cts)
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				CTShapetype shapetype = (CTShapetype)(object)store.find_element_user(gib, i);
				if (shapetype == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)shapetype).set((org.apache.xmlbeans.XmlObject)cts);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Inserts an empty shapetype at index i and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTShapetype insertNewShapetype(int i)
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				CTShapetype result = (CTShapetype)(object)store.insert_element_user(gib, i);
				return result;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Appends an empty shapetype as the last gib child and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTShapetype addNewShapetype()
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				CTShapetype result = (CTShapetype)(object)store.add_element_user(gib);
				return result;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Removes the i-th shapetype. Later ones move down one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeShapetype(int i)
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				store.remove_element(gib, i);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// List view of the arc children, built by ansh(this) after DynamicNewCheckOnly on anqe().
		/// The cast to List happens outside the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTArc;>;")]
		public virtual global::java.util.List getArcList()
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			object created;
			try
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(anqe());
				created = ansh(this);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
			global::java.util.List list;
			if (created != null)
			{
				list = (created as global::java.util.List);
				if ((object)list == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			else
			{
				list = null;
			}
			return list;
		}

		/// <summary>
		/// The element type is known only at runtime, so DynamicNewarray builds an array of the
		/// type given by anqf(), sized to the found count. toArray fills that same array through
		/// its object[] view, and the typed array, created, is what gets returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getArcArray()
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				global::java.util.ArrayList found = new global::java.util.ArrayList();
				store.find_all_element_users(gic, (global::java.util.List)found);
				// A count of zero gives a zero-length array, so the method returns an empty array
				// rather than null.
				object created = ByteCodeHelper.DynamicNewarray(((global::java.util.List)found).size(), anqf());
				object[] array;
				if (created != null)
				{
					array = (created as object[]);
					if (array == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					array = null;
				}
				((global::java.util.List)found).toArray(array);
				return created;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// The DynamicCast against anqf() runs only on a non-null lookup. A missing index skips the
		/// cast and throws IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getArcArray(int i)
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				object arc = store.find_element_user(gic, i);
				if (arc != null)
				{
					arc = ByteCodeHelper.DynamicCast(arc, anqf());
				}
				if (arc == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return arc;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Count of gic children.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfArcArray()
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				return store.count_elements(gic);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// ctaarr is checked against anqg(), the array-level check, while the single-element
		/// methods use anqf(). Null skips both checks and is passed on to arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArcArray(object ctaarr)
		{
			if (ctaarr != null)
			{
				ByteCodeHelper.DynamicCast(ctaarr, anqg());
			}
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.XmlObject[] array;
				if (ctaarr != null)
				{
					array = (ctaarr as org.apache.xmlbeans.XmlObject[]);
					if (array == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					array = null;
				}
				arraySetterHelper(array, gic);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Indexed overwrite of an arc child. cta and the located child are both checked against
		/// anqf(), then passed to ansz. A missing index throws before ansz runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArcArray(int i, object cta)
		{
			if (cta != null)
			{
				ByteCodeHelper.DynamicCast(cta, anqf());
			}
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				object target = store.find_element_user(gic, i);
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, anqf());
				}
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				org.apache.xmlbeans.XmlObject source;
				if (cta != null)
				{
					source = (cta as org.apache.xmlbeans.XmlObject);
					if ((object)source == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					source = null;
				}
				ansz(target, source);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Inserts an empty arc at index i, checks it against anqf(), and returns it as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewArc(int i)
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				object result = store.insert_element_user(gic, i);
				if (result != null)
				{
					result = ByteCodeHelper.DynamicCast(result, anqf());
				}
				return result;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Appends an empty arc, checked against anqf() before it is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewArc()
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				object result = store.add_element_user(gic);
				if (result != null)
				{
					result = ByteCodeHelper.DynamicCast(result, anqf());
				}
				return result;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		/// <summary>
		/// Removes the i-th arc child. Later arcs shift down one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeArc(int i)
		{
			object monitorLock;
			Monitor.Enter(monitorLock = base.monitor());
			try
			{
				check_orphaned();
				store.remove_element(gic, i);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}
	}
}
