/*
 * Gives locked access to six repeated child-element collections of this element, each typed as
 * CTPercentage and each picked out in the store by one of the fields qke, qkf, qkg, qkh, qki or
 * qkj. Each method follows the same path: it takes the lock returned by monitor(), calls
 * check_orphaned(), makes one call on store, then releases the lock in a finally block so that an
 * exception still frees it. Index getters and setters turn a null result from find_element_user
 * into an IndexOutOfBoundsException, while the array getters copy every matching element into a
 * new array. The list getters create their list under the lock but cast and return it only after
 * the lock is released. Each index counts only children of the kind chosen by that method's field,
 * never all children together.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	public partial class CTSchemeColorImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor
	{
		/// <summary>
		/// Returns how many children the store holds under qke; valid indexes for setSatArray(int,
		/// ...) run from 0 to this count minus one, so a count of 3 allows 0, 1 and 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSatArray()
		{
			// Enter is called before the try block, so the finally block only ever runs Exit for a
			// lock that was actually taken.
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				// Runs before any store access, so a detached object fails here rather than
				// partway through a store call.
				this.check_orphaned();
				// The count is read while the lock is held, so other calls that lock the same
				// monitor cannot add or remove qke children during the read.
				return this.store.count_elements(qke);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Replaces the whole set of qke children with the contents of ctparr through
		/// arraySetterHelper, in one locked section so that calls locking the same monitor never
		/// see a half-replaced set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSatArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctparr, qke);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Overwrites the contents of the existing qke child at position i and never adds one: with
		/// two children, i = 1 succeeds and i = 2 throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSatArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				// find_element_user yields null when there is no qke child at position i, and the
				// next check turns that into an exception.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage cTPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.find_element_user(qke, i);
				if (cTPercentage == null)
				{
					// Thrown while the lock is still held; the finally block below releases it
					// before the exception leaves the method.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set copies the value of ctp into the element already in the store, so that
				// element keeps its place and ctp itself is not attached.
				cTPercentage.set(ctp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates an empty qke child at position i and returns it for the caller to fill; with
		/// children A and B, inserting at 1 gives A, new, B, and B moves from index 1 to 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewSat(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				// The store returns an untyped element, which is cast to CTPercentage because
				// every child stored under qke is used as that type in this file.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.insert_element_user(qke, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends an empty qke child after the last existing one and returns it; the new element's
		/// index equals the count sizeOfSatArray returned just before the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewSat()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.add_element_user(qke);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Deletes the qke child at position i; every later child moves down one index, so removing
		/// 0 from A, B, C leaves B at 0 and C at 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSat(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				// Unlike the index getters, this step has no null check; a bad index is left for
				// the store to reject.
				this.store.remove_element(qke, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the list object built by newSatOffList, which receives this instance; the
		/// returned value may be null, and that null is passed through unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getSatOffList()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			// Declared outside the try block so the value created under the lock is still in scope
			// after the finally block has run.
			object obj3;
			try
			{
				this.check_orphaned();
				// Only this creation step runs under the lock; the cast and the return below
				// happen after Exit.
				obj3 = newSatOffList(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			object obj4 = obj3;
			// A null result is returned as null; any other result is cast to java.util.List, and
			// the cast throws if the object is not one.
			return obj4 == null ? null : (global::java.util.List)obj4;
		}

		/// <summary>
		/// Collects every child stored under qkf into a newly allocated array; because the array is
		/// new on each call, adding or removing children later does not change its length.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getSatOffArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// find_all_element_users appends each matching element to arrayList, which starts
				// empty, so the list ends up holding only qkf children.
				this.store.find_all_element_users(qkf, arrayList);
				// The array is sized to the list's count, so toArray fills it in list order; 3
				// matches give a length of 3, and no matches give an empty array rather than null.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] array = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.@List)arrayList).size()];
				((global::java.util.@List)arrayList).toArray((object[])array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the qkf child at position i, which must lie between 0 and sizeOfSatOffArray()
		/// minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getSatOffArray(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				// A null here means the store has no qkf child at position i; the check below
				// turns that into IndexOutOfBoundsException instead of returning null.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage cTPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.find_element_user(qkf, i);
				if (cTPercentage == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTPercentage;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts the qkf children under the lock; this is the length getSatOffArray() would return
		/// if no change happens between the two calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSatOffArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return this.store.count_elements(qkf);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Hands ctparr to arraySetterHelper with qkf, so only children of that kind are rewritten
		/// and children stored under the other five fields are left alone.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSatOffArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctparr, qkf);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Copies ctp into the qkf child already at position i; the number of qkf children stays
		/// the same, and an index with no child throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSatOffArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage cTPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.find_element_user(qkf, i);
				if (cTPercentage == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTPercentage.set(ctp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Inserts an empty qkf child at position i, shifting later qkf children up by one, and
		/// returns it for the caller to fill.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewSatOff(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.insert_element_user(qkf, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Adds an empty qkf child after the existing ones; with two already present, the new one
		/// is reachable afterwards at index 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewSatOff()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.add_element_user(qkf);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the qkf child at position i; after the call sizeOfSatOffArray() is one lower and
		/// later indexes shift down by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSatOff(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.store.remove_element(qkf, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Same pattern as getSatOffList but built by newSatModList: the list is created under the
		/// lock, then cast, with null passed through.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getSatModList()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			object obj3;
			try
			{
				this.check_orphaned();
				obj3 = newSatModList(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			object obj4 = obj3;
			return obj4 == null ? null : (global::java.util.List)obj4;
		}

		/// <summary>
		/// Snapshot of the qkg children in a new array whose length equals the number the store
		/// found, zero included.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getSatModArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// The list is filled under the lock, so its contents match the store at a single
				// point in time relative to other locked calls.
				this.store.find_all_element_users(qkg, arrayList);
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] array = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.@List)arrayList).size()];
				((global::java.util.@List)arrayList).toArray((object[])array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the qkg child at position i or throws IndexOutOfBoundsException; with one child,
		/// only i = 0 succeeds.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getSatModArray(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage cTPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.find_element_user(qkg, i);
				if (cTPercentage == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTPercentage;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts qkg children only; children of the other five kinds in the same store are not
		/// included.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSatModArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return this.store.count_elements(qkg);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Rewrites the qkg children from ctparr via arraySetterHelper while the lock is held for
		/// the whole operation.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSatModArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctparr, qkg);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Copies ctp into the qkg child at position i; it throws when that child does not exist,
		/// so it cannot be used to extend the collection.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSatModArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage cTPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.find_element_user(qkg, i);
				if (cTPercentage == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The copy goes into the existing element, so references to it obtained earlier
				// from getSatModArray see the new value.
				cTPercentage.set(ctp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates and returns an empty qkg child at position i; children that were at i or later
		/// each move up by one index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewSatMod(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.insert_element_user(qkg, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends an empty qkg child and returns it; the caller must fill it, because nothing here
		/// sets its value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewSatMod()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.add_element_user(qkg);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the qkg child at position i under the lock, so a locked caller reading
		/// sizeOfSatModArray() afterwards sees the reduced count.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSatMod(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.store.remove_element(qkg, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the list from newLumList, created under the lock and cast after release; a null
		/// from newLumList is returned as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getLumList()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			object obj3;
			try
			{
				this.check_orphaned();
				obj3 = newLumList(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			object obj4 = obj3;
			return obj4 == null ? null : (global::java.util.List)obj4;
		}

		/// <summary>
		/// Copies all qkh children into a new array; the array is sized to exactly the number found
		/// before toArray fills it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getLumArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Store order is kept: the first qkh child found ends up at index 0 of the
				// returned array.
				this.store.find_all_element_users(qkh, arrayList);
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] array = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.@List)arrayList).size()];
				((global::java.util.@List)arrayList).toArray((object[])array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the qkh child at position i; a missing position yields null from the store,
		/// which becomes IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getLumArray(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage cTPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.find_element_user(qkh, i);
				if (cTPercentage == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTPercentage;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts the qkh children under the lock; the result is the first index that
		/// getLumArray(int) rejects.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfLumArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return this.store.count_elements(qkh);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Replaces the qkh children with those in ctparr; the other five kinds of children are
		/// untouched because only qkh is passed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLumArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctparr, qkh);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Copies ctp into the existing qkh child at position i; with three children, any i from 0
		/// to 2 succeeds.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLumArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage cTPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.find_element_user(qkh, i);
				if (cTPercentage == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTPercentage.set(ctp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Inserts an empty qkh child at position i and returns it; inserting at 0 puts it before
		/// every existing qkh child.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewLum(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.insert_element_user(qkh, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends an empty qkh child after the last one and returns it, raising sizeOfLumArray()
		/// by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewLum()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.add_element_user(qkh);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the qkh child at position i and shifts the later ones down; a caller removing
		/// several by index must account for this shift, for example by going from the highest
		/// index down.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeLum(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.store.remove_element(qkh, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// List accessor for the collection built by newLumOffList; only the creation runs under
		/// the lock, and the cast is done afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getLumOffList()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			object obj3;
			try
			{
				this.check_orphaned();
				obj3 = newLumOffList(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			object obj4 = obj3;
			return obj4 == null ? null : (global::java.util.List)obj4;
		}

		/// <summary>
		/// Gathers all qki children into a new array sized to the number found, returning an empty
		/// array when there are none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getLumOffArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// The same arrayList is later used for both the array size and the copy, so the
				// two cannot disagree.
				this.store.find_all_element_users(qki, arrayList);
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] array = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.@List)arrayList).size()];
				((global::java.util.@List)arrayList).toArray((object[])array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the qki child at position i, or throws IndexOutOfBoundsException when the store
		/// finds none there.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getLumOffArray(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage cTPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.find_element_user(qki, i);
				if (cTPercentage == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTPercentage;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts the qki children under the lock; valid indexes for getLumOffArray(int) and
		/// setLumOffArray(int, ...) are below this number.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfLumOffArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return this.store.count_elements(qki);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Rewrites the qki children from ctparr in one locked call to arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLumOffArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctparr, qki);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Copies ctp into the qki child at position i; the child's position does not change, only
		/// its contents.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLumOffArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage cTPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.find_element_user(qki, i);
				if (cTPercentage == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTPercentage.set(ctp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Inserts an empty qki child at position i among the qki children and returns it for the
		/// caller to fill.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewLumOff(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.insert_element_user(qki, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends an empty qki child and returns it; its index is the count sizeOfLumOffArray()
		/// gave before the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewLumOff()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.add_element_user(qki);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the qki child at position i; this step has no null check, so an invalid index is
		/// left for the store to reject.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeLumOff(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.store.remove_element(qki, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the list from newLumModList, created under the lock; the cast after release lets
		/// a null result pass through as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getLumModList()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			object obj3;
			try
			{
				this.check_orphaned();
				obj3 = newLumModList(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			object obj4 = obj3;
			return obj4 == null ? null : (global::java.util.List)obj4;
		}

		/// <summary>
		/// Copies every qkj child into a new array sized by the number found, so one match gives a
		/// one-element array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getLumModArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(qkj, arrayList);
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] array = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.@List)arrayList).size()];
				((global::java.util.@List)arrayList).toArray((object[])array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the qkj child at position i, which must be between 0 and sizeOfLumModArray()
		/// minus one, or else throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getLumModArray(int i)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage cTPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.find_element_user(qkj, i);
				if (cTPercentage == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTPercentage;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts the qkj children while the lock is held, matching the length getLumModArray()
		/// returns when nothing changes in between.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfLumModArray()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return this.store.count_elements(qkj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
