/*
 * Exposes the repeated greenOff, greenMod, blue, blueOff and blueMod percentage children and the
 * gamma children of a system-color element as indexed arrays and lists, all kept in the underlying
 * XmlBeans store. Each accessor follows the same sequence: take the lock returned by monitor(),
 * call check_orphaned(), then pass a per-element field (qrb for greenOff, qrc for greenMod, qrd
 * for blue, qre for blueOff, qrf for blueMod, qrg for gamma) to a get_store() call. Indexed reads
 * and writes turn a null lookup result into IndexOutOfBoundsException. Whole-array setters go
 * through arraySetterHelper. The gamma accessors return object and resolve their element type at
 * run time through appx().
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	public partial class CTSystemColorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTSystemColor
	{
		/// <summary>Sets the ith "greenOff" element.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGreenOffArray(int i, org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			// The lock object is kept in a local so that the finally block releases the same
			// object that was entered, even if monitor() would return something else later.
			object store;
			// Enter is outside the try, so Exit runs only once the lock is actually held. Every
			// accessor in this class locks the same monitor(), so their store operations on this
			// object do not interleave.
			Monitor.Enter(store = monitor());
			try
			{
				// This check runs before any store access, so a detached object fails here instead
				// of acting on a store it no longer belongs to.
				check_orphaned();
				// The lookup returns null instead of throwing when i is past the end. For example,
				// with two greenOff children, i = 2 gives null.
				org.sybevan.schemas.drawingml.x2006.main.CTPercentage target = (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(qrb, i);
				// The null result from the lookup is turned into the exception that index-based
				// callers expect.
				if (target == null)
					throw new global::java.lang.IndexOutOfBoundsException();
				// The element at position i stays where it is and gets the value of ctp through
				// set, so the count and order of greenOff children do not change.
				target.set(ctp);
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Inserts a new element.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewGreenOff(int i)
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTPercentage target = null;
				// Unlike add_element_user, this places the new empty greenOff element at position
				// i, and later ones move up by one. The cast relies on the store creating that
				// element with the CTPercentage type.
				target = (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)get_store().insert_element_user(qrb, i);
				return target;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Removes the ith "greenOff" element.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeGreenOff(int i)
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// Removal is by position among greenOff children only. After removing index 0 of
				// three, the old indexes 1 and 2 become 0 and 1.
				get_store().remove_element(qrb, i);
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Adds a new element.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewGreenOff()
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTPercentage target = null;
				// The new greenOff element goes after the existing ones and is returned so the
				// caller can fill it in.
				target = (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(qrb);
				return target;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>
		/// Returns a java.util.List of the greenMod children. The Signature attribute records the
		/// element type as CTPercentage, which the non-generic return type cannot express.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getGreenModList()
		{
			object store;
			Monitor.Enter(store = monitor());
			// list is declared outside the try so that it can be returned after the lock has been
			// released in the finally block.
			object list;
			try
			{
				check_orphaned();
				// Before the list is built, this checks that the type given by apps() can be
				// instantiated, so a failure to resolve that type is raised here, inside the lock.
				ByteCodeHelper.DynamicNewCheckOnly(apps());
				// The list object comes from apqx with this instance as its argument. It is held
				// as object and cast only on return.
				list = apqx(this);
			}
			finally
			{
				Monitor.Exit(store);
			}
			// The cast happens after Monitor.Exit. Only building the list is done under the lock,
			// not converting its type.
			return (global::java.util.List)list;
		}

		/// <summary>Gets array of all "greenMod" elements.
		/// This method returns a new array for each call.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getGreenModArray()
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// A new ArrayList for each call means the returned array is never shared between
				// callers.
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// Collects every greenMod child, in document order, into targetList.
				get_store().find_all_element_users(qrc, targetList);
				// The array is sized from the collected count, so toArray fills it exactly. With
				// no greenMod children the result is a zero-length array, not null.
				var result = new org.sybevan.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
				targetList.toArray(result);
				return result;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Gets the ith "greenMod" element.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage getGreenModArray(int i)
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTPercentage target = null;
				// A null result means i is not a valid greenMod position. It is handled the same
				// way as in the greenOff setter above.
				target = (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(qrc, i);
				if (target == null)
					throw new global::java.lang.IndexOutOfBoundsException();
				return target;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Returns number of "greenMod" element.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfGreenModArray()
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// Counts only the greenMod children. The other element kinds are counted
				// separately by their own size methods.
				var result = get_store().count_elements(qrc);
				return result;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Sets array of all greenMod.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGreenModArray(org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// The whole replacement of greenMod children is done in this one call while the
				// lock is held, so no other accessor of this object can act between its steps.
				arraySetterHelper(ctparr, qrc);
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Sets the ith "greenMod" element.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGreenModArray(int i, org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// The element must already exist. This setter never grows the sequence, so use
				// insertNewGreenMod or addNewGreenMod for a new position.
				org.sybevan.schemas.drawingml.x2006.main.CTPercentage target = (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(qrc, i);
				if (target == null)
					throw new global::java.lang.IndexOutOfBoundsException();
				// The greenMod element at i keeps its position and gets the value of ctp.
				target.set(ctp);
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>
		/// Same pattern as getGreenModList, but for the blue children, using appt() for the type
		/// check and apqy to build the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getBlueList()
		{
			object store;
			Monitor.Enter(store = monitor());
			object list;
			try
			{
				check_orphaned();
				// Checks that the type given by appt() can be instantiated before apqy is called.
				ByteCodeHelper.DynamicNewCheckOnly(appt());
				list = apqy(this);
			}
			finally
			{
				Monitor.Exit(store);
			}
			// The cast to java.util.List is done outside the lock, as in the other list getters.
			return (global::java.util.List)list;
		}

		/// <summary>Gets array of all "blue" elements.
		/// This method returns a new array for each call.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getBlueArray()
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// qrd selects the blue children. The array that follows is sized from however many
				// were found.
				get_store().find_all_element_users(qrd, targetList);
				var result = new org.sybevan.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
				targetList.toArray(result);
				return result;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Gets the ith "blue" element.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage getBlueArray(int i)
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// An index beyond the last blue child gives null here. For example, with one blue
				// child, any i other than 0 leads to the exception below.
				org.sybevan.schemas.drawingml.x2006.main.CTPercentage target = (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(qrd, i);
				if (target == null)
					throw new global::java.lang.IndexOutOfBoundsException();
				return target;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Returns number of "blue" element.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBlueArray()
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// This count is the valid range for the indexed blue accessors: valid indexes run
				// from 0 to this value minus one.
				var result = get_store().count_elements(qrd);
				return result;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Sets array of all blue.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlueArray(org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// Replaces the full set of blue children with ctparr through the shared helper,
				// selected by qrd.
				arraySetterHelper(ctparr, qrd);
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Sets the ith "blue" element.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlueArray(int i, org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// The lookup and the set happen under one lock hold, so the blue element found is
				// the one that gets updated.
				org.sybevan.schemas.drawingml.x2006.main.CTPercentage target = (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(qrd, i);
				if (target == null)
					throw new global::java.lang.IndexOutOfBoundsException();
				target.set(ctp);
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Inserts and returns a new empty value (as xml) as the ith "blue" element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewBlue(int i)
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// The new empty blue element is created at position i and returned directly, cast
				// to CTPercentage.
				var result = (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)get_store().insert_element_user(qrd, i);
				return result;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Adds a new element.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewBlue()
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// Appends a blue element after all existing ones, so its index equals the count
				// before the call.
				var result = (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(qrd);
				return result;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Removes the ith "blue" element.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBlue(int i)
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// Removing a blue child shifts the indexes of later blue children down by one.
				get_store().remove_element(qrd, i);
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>
		/// List getter for the blueOff children, using appu() for the type check and apqz to build
		/// the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getBlueOffList()
		{
			object store;
			Monitor.Enter(store = monitor());
			object list;
			try
			{
				check_orphaned();
				// Checks that the type given by appu() can be instantiated before apqz builds the
				// list.
				ByteCodeHelper.DynamicNewCheckOnly(appu());
				list = apqz(this);
			}
			finally
			{
				Monitor.Exit(store);
			}
			return (global::java.util.List)list;
		}

		/// <summary>Adds a new element.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewBlueOff()
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTPercentage target = null;
				// qre selects blueOff. The new element goes after the existing blueOff children.
				target = (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(qre);
				return target;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Removes the ith "blueOff" element.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBlueOff(int i)
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// Removes by position within the blueOff children only, and later blueOff indexes
				// drop by one.
				get_store().remove_element(qre, i);
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Sets ith "blueOff" element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlueOffArray(int i, org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// Returns null, and therefore leads to the exception, when i is not an existing
				// blueOff position.
				org.sybevan.schemas.drawingml.x2006.main.CTPercentage target = (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(qre, i);
				if (target == null)
					throw new global::java.lang.IndexOutOfBoundsException();
				target.set(ctp);
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Inserts and returns a new empty value (as xml) as the ith "blueOff" element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewBlueOff(int i)
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTPercentage target = null;
				// The new blueOff element goes in at position i, and the existing element at i and
				// those after it move up by one.
				target = (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)get_store().insert_element_user(qre, i);
				return target;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Returns array of all "blueOff" elements</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getBlueOffArray()
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// The blueOff children are gathered in order and copied into a new array of the
				// exact size.
				get_store().find_all_element_users(qre, targetList);
				var result = new org.sybevan.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
				targetList.toArray(result);
				return result;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Gets ith "blueOff" element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage getBlueOffArray(int i)
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// Same bounds handling as the other indexed getters: a missing blueOff element
				// gives IndexOutOfBoundsException.
				org.sybevan.schemas.drawingml.x2006.main.CTPercentage target = (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(qre, i);
				if (target == null)
					throw new global::java.lang.IndexOutOfBoundsException();
				return target;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Sets array of all blueOff.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlueOffArray(org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// The whole blueOff sequence is replaced from ctparr through arraySetterHelper
				// under the object's lock.
				arraySetterHelper(ctparr, qre);
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Adds a new element.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewGreenMod()
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTPercentage target = null;
				// Appends to the greenMod children (qrc). This is the counterpart of
				// insertNewGreenMod, which inserts at a given position.
				target = (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(qrc);
				return target;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Removes the ith "greenMod" element.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeGreenMod(int i)
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// Later greenMod children move down one index after the removal.
				get_store().remove_element(qrc, i);
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>
		/// List getter for the blueMod children, using appv() for the type check and apra to build
		/// the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getBlueModList()
		{
			object store;
			Monitor.Enter(store = monitor());
			object list;
			try
			{
				check_orphaned();
				// Checks that the type given by appv() can be instantiated before apra builds the
				// list.
				ByteCodeHelper.DynamicNewCheckOnly(appv());
				list = apra(this);
			}
			finally
			{
				Monitor.Exit(store);
			}
			return (global::java.util.List)list;
		}

		/// <summary>Inserts and returns a new empty value (as xml) as the ith "greenMod" element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewGreenMod(int i)
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTPercentage target = null;
				// Creates an empty greenMod element at position i and returns it for the caller to
				// fill in.
				target = (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)get_store().insert_element_user(qrc, i);
				return target;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Removes the ith "blueMod" element.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBlueMod(int i)
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// qrf selects blueMod. The removal shifts later blueMod indexes down by one.
				get_store().remove_element(qrf, i);
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Inserts and returns a new empty value (as xml) as the ith "blueMod" element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewBlueMod(int i)
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// Inserts an empty blueMod element at position i and returns it as CTPercentage.
				var result = (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)get_store().insert_element_user(qrf, i);
				return result;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Adds a new element.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewBlueMod()
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// Appends a blueMod element after the existing ones and returns it.
				var result = (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(qrf);
				return result;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>
		/// List getter for the gamma children, whose element type the Signature attribute gives as
		/// CTGammaTransform. It uses appw() for the type check and aprb to build the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTGammaTransform;>;")]
		public virtual global::java.util.List getGammaList()
		{
			object store;
			Monitor.Enter(store = monitor());
			object list;
			try
			{
				check_orphaned();
				// Checks that the type given by appw() can be instantiated before aprb builds the
				// list.
				ByteCodeHelper.DynamicNewCheckOnly(appw());
				list = aprb(this);
			}
			finally
			{
				Monitor.Exit(store);
			}
			return (global::java.util.List)list;
		}

		/// <summary>Gets array of all "gamma" elements.
		/// This method returns a new array for each call.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getGammaArray()
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(qrg, targetList);
				// The element type is not named directly here, so an array of the type returned by
				// appx() is created at run time, with the length of the collected list.
				object result = ByteCodeHelper.DynamicNewarray(targetList.size(), appx());
				// The array is treated as object[] only to let toArray fill it. The caller
				// receives it typed as object and must cast it to use its elements.
				targetList.toArray((object[])result);
				return result;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Gets array of all "blueMod" elements</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getBlueModArray()
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// Gathers the blueMod children in order. The returned array is new on each call.
				get_store().find_all_element_users(qrf, targetList);
				var result = new org.sybevan.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
				targetList.toArray(result);
				return result;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Gets ith "blueMod" element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage getBlueModArray(int i)
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTPercentage target = null;
				// Gives null when i is past the last blueMod child, which the next check turns
				// into an exception.
				target = (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(qrf, i);
				if (target == null)
					throw new global::java.lang.IndexOutOfBoundsException();
				return target;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Gets number of "blueOff" element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBlueOffArray()
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// Counts only the blueOff children selected by qre.
				var result = get_store().count_elements(qre);
				return result;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Sets array of all blueMod.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlueModArray(org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// Replaces all blueMod children with ctparr under the object's lock.
				arraySetterHelper(ctparr, qrf);
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Sets ith "blueMod" element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlueModArray(int i, org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// The blueMod element at i must already exist, because this setter does not create
				// one.
				org.sybevan.schemas.drawingml.x2006.main.CTPercentage target = (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(qrf, i);
				if (target == null)
					throw new global::java.lang.IndexOutOfBoundsException();
				// The value of the existing blueMod element is replaced in place through set.
				target.set(ctp);
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Returns number of "blueMod" element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBlueModArray()
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// The count of blueMod children, which bounds the indexes accepted by the indexed
				// blueMod accessors.
				var result = get_store().count_elements(qrf);
				return result;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Gets ith "gamma" element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getGammaArray(int i)
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// The result is kept as object because the gamma element type is resolved only at
				// run time.
				object target = get_store().find_element_user(qrg, i);
				// The cast is skipped for null, so a missing element reaches the bounds exception
				// below instead of failing in the cast.
				if (target != null)
					target = ByteCodeHelper.DynamicCast(target, appx());
				// With no gamma child at i, for example i = 0 when there are none, the caller gets
				// IndexOutOfBoundsException.
				if (target == null)
					throw new global::java.lang.IndexOutOfBoundsException();
				return target;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}

		/// <summary>Returns number of "gamma" element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfGammaArray()
		{
			object store;
			Monitor.Enter(store = monitor());
			try
			{
				check_orphaned();
				// Counts the gamma children selected by qrg. This count also sets the length of
				// the array returned by getGammaArray().
				var result = get_store().count_elements(qrg);
				return result;
			}
			finally
			{
				Monitor.Exit(store);
			}
		}
	}
}
