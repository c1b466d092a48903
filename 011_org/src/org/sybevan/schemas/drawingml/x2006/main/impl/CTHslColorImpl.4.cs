/*
 * Reads and edits repeated CTPercentage child elements of an HSL color object. The children are
 * grouped under six keys: pjj (lumMod, from setLumModArray through removeLumMod), pjk (red), pjl
 * (redOff), pjm (redMod), pjn (green) and pjo (greenOff, from getGreenOffList through
 * setGreenOffArray). Every method follows the same steps: enter the monitor returned by monitor(),
 * call check_orphaned, make one call into the shared store with that group's key, and leave the
 * monitor in a finally block. Index-based getters and setters turn a null result from
 * find_element_user into an IndexOutOfBoundsException, so callers can check sizeOf*Array first to
 * stay in range.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	public partial class CTHslColorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor
	{
		/// <summary>
		/// Replaces the whole lumMod group with ctparr by handing it to arraySetterHelper under the
		/// pjj key; how existing children are matched, added or dropped is decided there, not here.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void setLumModArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			// Taking the monitor before check_orphaned and the store call means no other thread
			// using the same monitor can change the children between the check and the update.
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				// Runs before the store is touched, so an object cut off from its document fails
				// here and the store is never used.
				base.check_orphaned();
				// The cast to XmlObject[] is a reference cast of the same array, needed because
				// arraySetterHelper takes the general XmlObject type.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, pjj);
			}
	finally
			{
				// Exit sits in finally so the monitor is released even when the helper or
				// check_orphaned throws; without it, every later call on this object would block.
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Overwrites the content of the lumMod child at index i with ctp instead of swapping in
		/// ctp itself, so any reference already held to that child stays valid and shows the new
		/// content.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void setLumModArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// find_element_user returns null when there is no pjj child at position i. With
				// two lumMod children, for example, i = 2 gives null.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.find_element_user(pjj, i);
				// The null check turns a missing child into IndexOutOfBoundsException, which keeps
				// this setter from quietly creating an element at an index that does not exist.
				if (ctPercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// set copies ctp into the element that already exists; ctp itself is not attached
				// to this object.
				ctPercentage.set((org.apache.xmlbeans.XmlObject)ctp);
			}
	finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Creates an empty lumMod child at position i and returns it so the caller can fill it in;
		/// the returned object is the live element, not a copy.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewLumMod(int i)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// insert_element_user places the new child at index i within the pjj group. With
				// three existing children, insertNewLumMod(1) leaves four, and the new one is
				// found at index 1.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.insert_element_user(pjj, i);
				return ctPercentage;
			}
	finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Appends an empty lumMod child after the existing ones and returns it for the caller to
		/// fill in.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewLumMod()
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// add_element_user always adds at the end of the pjj group, so with n children the
				// new one takes index n.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.add_element_user(pjj);
				return ctPercentage;
			}
	finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Deletes the lumMod child at index i. Later children move down one place, so an index
		/// read before this call may no longer point to the same element afterwards.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void removeLumMod(int i)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// What remove_element does with an index out of range is left to the store; this
				// method adds no check of its own.
				this.store.remove_element(pjj, i);
			}
	finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Returns the red children as a java.util.List produced by apbi(this). Only the cast to
		/// java.util.List is done here; the Signature attribute records the CTPercentage element
		/// type for Java callers.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getRedList()
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// The helper runs inside the monitor and after check_orphaned, the same as every
				// direct store call in this class.
				return (java.util.List)apbi(this);
			}
			finally
			{
				System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Copies every red child into a new array taken under the monitor; adding or removing
		/// children later does not change an array already returned.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getRedArray()
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// A temporary ArrayList collects the children, because find_all_element_users
				// fills a list that the caller supplies rather than returning one.
				java.util.ArrayList arrayList = new java.util.ArrayList();
				this.store.find_all_element_users(pjk, (java.util.List)arrayList);
				// The array is sized from the list, so with no red children the result is a
				// zero-length array, never null.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] array = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[((java.util.List)arrayList).size()];
				((java.util.List)arrayList).toArray((object[])array);
				// toArray on the line above filled the array that was allocated at exactly the
				// right size, so the array returned here holds every element found, in store
				// order.
				return array;
			}
			finally
			{
				System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Returns the live red child at index i. Valid indexes run from 0 to sizeOfRedArray() − 1,
		/// and anything the store cannot find throws.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getRedArray(int i)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// With three red children, i = 3 makes find_element_user return null, and the next
				// check turns that into an exception.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.find_element_user(pjk, i);
				// Failing here means the method never returns null, so callers do not need their
				// own null checks.
				if (ctPercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)ctPercentage;
			}
	finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Counts the red children through count_elements on the pjk key; the count is read under
		/// the monitor, but it can be stale as soon as the lock is released.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual int sizeOfRedArray()
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// This count is the upper bound (exclusive) for every index-based red method in
				// this class.
				return this.store.count_elements(pjk);
			}
	finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Replaces the whole red group with ctparr; the pjk key tells arraySetterHelper which
		/// children to work on.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void setRedArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// Uses the same helper as setLumModArray, with only the key changed, so both
				// groups are updated in the same way.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, pjk);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Copies ctp into the red child already at index i; the child's identity and position stay
		/// as they were.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void setRedArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// The lookup has to succeed before anything is written, so an index past the end
				// changes nothing and ends in the exception below.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.find_element_user(pjk, i);
				if (ctPercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// Only content moves here; ctp stays where it was, and later changes to ctp are
				// not reflected in this child.
				ctPercentage.set((org.apache.xmlbeans.XmlObject)ctp);
			}
	finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Inserts an empty red child at index i and returns it; children at i and above move up
		/// one place.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewRed(int i)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// With red children at 0 and 1, insertNewRed(0) puts the new child first, and the
				// two older ones end up at 1 and 2.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.insert_element_user(pjk, i);
				return ctPercentage;
			}
	finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Appends an empty red child and returns it; with two existing children the new one is at
		/// index 2.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewRed()
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// add_element_user needs no index, so unlike insertNewRed this cannot fail on
				// position.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.add_element_user(pjk);
				return ctPercentage;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Removes the red child at index i; every later red child's index drops by one.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void removeRed(int i)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// Range handling for i is left to remove_element.
				this.store.remove_element(pjk, i);
			}
	finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Returns the redOff children as the list produced by apbj(this), cast to java.util.List.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getRedOffList()
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// Each group has its own list helper (apbi for red, apbj here), so a list from one
				// group never holds children of another.
				return (java.util.List)apbj(this);
			}
			finally
			{
				System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Builds a new redOff array from the children found under pjl when the call is made.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getRedOffArray()
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				// The store appends every pjl child to arrayList in store order.
				this.store.find_all_element_users(pjl, (java.util.List)arrayList);
				// Sized from the collected count, so zero redOff children give an empty array.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] array = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[((java.util.List)arrayList).size()];
				((java.util.List)arrayList).toArray((object[])array);
				return array;
			}
			finally
			{
				System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Returns the live redOff child at index i, or throws if there is none.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getRedOffArray(int i)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// A null from find_element_user means i is not a valid redOff index and leads to
				// the throw below.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.find_element_user(pjl, i);
				if (ctPercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)ctPercentage;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Counts the redOff children only; red and redMod children are counted under their own
		/// keys.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual int sizeOfRedOffArray()
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// count_elements with pjl returns 0 when no redOff child exists.
				return this.store.count_elements(pjl);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Replaces the redOff group with ctparr through arraySetterHelper under the pjl key.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void setRedOffArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// The cast does not copy ctparr; the helper receives the caller's array.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, pjl);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Writes ctp's content into the existing redOff child at index i.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void setRedOffArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// The existing child is fetched first so the write can land on it in place.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.find_element_user(pjl, i);
				if (ctPercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// set copies ctp into the found child; the object tree keeps the found element.
				ctPercentage.set((org.apache.xmlbeans.XmlObject)ctp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Inserts a new redOff child at index i among the pjl children and returns it.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewRedOff(int i)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// Other groups are untouched; only pjl children at index i and above move.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.insert_element_user(pjl, i);
				return ctPercentage;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Appends an empty redOff child; its index equals sizeOfRedOffArray() from before the
		/// call.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewRedOff()
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// The element returned is the one now in the store, so filling it in edits the
				// document directly.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.add_element_user(pjl);
				return ctPercentage;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Removes the redOff child at index i, which shifts the later ones down.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void removeRedOff(int i)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// The pjl key limits the removal to redOff children.
				this.store.remove_element(pjl, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Returns the redMod children as the java.util.List produced by apbk(this).
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getRedModList()
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// Called under the monitor, like the other list getters.
				return (java.util.List)apbk(this);
			}
			finally
			{
				System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Takes a snapshot array of the redMod children.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getRedModArray()
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				// find_all_element_users fills arrayList with every pjm child.
				this.store.find_all_element_users(pjm, (java.util.List)arrayList);
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] array = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[((java.util.List)arrayList).size()];
				((java.util.List)arrayList).toArray((object[])array);
				return array;
			}
			finally
			{
				System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Returns the live redMod child at index i, throwing when the index has no child.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getRedModArray(int i)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// Valid indexes for this lookup are 0 up to sizeOfRedModArray() − 1.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.find_element_user(pjm, i);
				if (ctPercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)ctPercentage;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Counts the redMod children under the pjm key.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual int sizeOfRedModArray()
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// The value can be used to bound getRedModArray(i) and setRedModArray(i, ctp).
				return this.store.count_elements(pjm);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Replaces the redMod group with ctparr through arraySetterHelper.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void setRedModArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// The pjm key makes the helper touch only redMod children.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, pjm);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Copies ctp into the existing redMod child at index i; a missing index throws and nothing
		/// is written.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void setRedModArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// The lookup must return a child before set is called.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.find_element_user(pjm, i);
				if (ctPercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctPercentage.set((org.apache.xmlbeans.XmlObject)ctp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Inserts an empty redMod child at index i and returns it.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewRedMod(int i)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// With one redMod child, insertNewRedMod(1) places the new child after it, at
				// index 1.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.insert_element_user(pjm, i);
				return ctPercentage;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Appends an empty redMod child and returns it.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewRedMod()
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// The new child goes after all existing pjm children.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.add_element_user(pjm);
				return ctPercentage;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Removes the redMod child at index i.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void removeRedMod(int i)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// The store handles the shift of later pjm children.
				this.store.remove_element(pjm, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Returns the green children as the java.util.List produced by apbl(this).
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getGreenList()
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// Same locking and orphan check as the red list getters.
				return (java.util.List)apbl(this);
			}
			finally
			{
				System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Builds a new array of the green children, found under the pjn key.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getGreenArray()
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				// The temporary list exists only for the length of this call.
				this.store.find_all_element_users(pjn, (java.util.List)arrayList);
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] array = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[((java.util.List)arrayList).size()];
				((java.util.List)arrayList).toArray((object[])array);
				return array;
			}
			finally
			{
				System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Returns the live green child at index i; a null lookup becomes
		/// IndexOutOfBoundsException.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getGreenArray(int i)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// With no green children, every i gives null and therefore an exception.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.find_element_user(pjn, i);
				if (ctPercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)ctPercentage;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Counts the green children under pjn.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual int sizeOfGreenArray()
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// Returns 0 when no green child exists.
				return this.store.count_elements(pjn);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Replaces the green group with ctparr through arraySetterHelper under pjn.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void setGreenArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// Only pjn children are affected; red-related groups stay as they are.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, pjn);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Copies ctp into the existing green child at index i.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void setGreenArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// A failed lookup stops the method before any write.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.find_element_user(pjn, i);
				if (ctPercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctPercentage.set((org.apache.xmlbeans.XmlObject)ctp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Inserts an empty green child at index i and returns it.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewGreen(int i)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// Green children already at i and above move up one index.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.insert_element_user(pjn, i);
				return ctPercentage;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Appends an empty green child after the existing ones and returns it.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewGreen()
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// With n green children, the new one is at index n.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.add_element_user(pjn);
				return ctPercentage;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Removes the green child at index i, shifting later green children down.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void removeGreen(int i)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// The key pjn limits the removal to green children.
				this.store.remove_element(pjn, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Returns the greenOff children as the java.util.List produced by apbm(this).
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getGreenOffList()
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// The helper is called inside the monitor after check_orphaned.
				return (java.util.List)apbm(this);
			}
			finally
			{
				System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Builds a new greenOff array from the pjo children found at call time.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getGreenOffArray()
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				// find_all_element_users collects every pjo child into arrayList.
				this.store.find_all_element_users(pjo, (java.util.List)arrayList);
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] array = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[((java.util.List)arrayList).size()];
				((java.util.List)arrayList).toArray((object[])array);
				return array;
			}
			finally
			{
				System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Returns the live greenOff child at index i, throwing when none exists there.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getGreenOffArray(int i)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// With two greenOff children, i = 2 makes the lookup return null.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)this.store.find_element_user(pjo, i);
				if (ctPercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)ctPercentage;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Counts the greenOff children under pjo.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual int sizeOfGreenOffArray()
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// The count bounds getGreenOffArray(i).
				return this.store.count_elements(pjo);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Replaces the greenOff group with ctparr through arraySetterHelper.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual void setGreenOffArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			global::System.Threading.Monitor.Enter(this.monitor());
			try
			{
				base.check_orphaned();
				// pjo selects the greenOff children for the helper.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, pjo);
			}
			finally
			{
				// Released in finally, so a failure inside arraySetterHelper does not leave the
				// monitor held.
				global::System.Threading.Monitor.Exit(this.monitor());
			}
		}
	}
}
#pragma warning restore 1591
