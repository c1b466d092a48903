/*
 * Gives access to the repeated CTPercentage children of a system-colour XML object, with one group
 * of accessors for each child name; the fields qqw, qqx, qqy, qqz, qra and qrb choose which
 * children of the underlying store a call works on. Every accessor locks the object returned by
 * monitor(), calls check_orphaned before it touches the store, and releases the lock in a finally
 * block, so an exception does not leave the lock held. Reads are store lookups and counts. Writes
 * go through arraySetterHelper, set, insert_element_user, add_element_user and remove_element. An
 * index argument is passed together with one field, so it counts only the children matched by that
 * field.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	public partial class CTSystemColorImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Replaces the whole qqw group with the given array by passing it to arraySetterHelper
		/// while the lock is held; how an empty or null array is handled is left to that helper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLumModArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			// obj keeps the exact object that was locked, so the finally block calls Exit on the
			// same object that was passed to Enter.
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				// Comes first in every accessor, before the store is touched, so anything this
				// check rejects is rejected before any change is made.
				check_orphaned();
				arraySetterHelper(ctparr, qqw);
			}
			finally
			{
				// This is in finally so the lock is released after a normal return and also after
				// an exception from check_orphaned or arraySetterHelper.
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Overwrites the i-th qqw child in place: the element already in the store is looked up
		/// and ctp's content is applied to it through set, so ctp itself is not what ends up
		/// stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLumModArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// The index counts only qqw children; if none exists at i, the lookup yields null,
				// for example i = 2 when only two such children exist (indexes 0 and 1).
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)store.find_element_user(qqw, i);
				if (ctPercentage == null)
				{
					// A missing slot is reported instead of being created; use insertNewLumMod or
					// addNewLumMod to make the group larger.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				ctPercentage.set(ctp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Creates an empty child at position i of the qqw group and returns it, so the caller can
		/// fill it after the lock is released.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewLumMod(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// The cast expects the store to build a CTPercentage for this name; any other type
				// would fail here with an InvalidCastException while the lock is still held.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)store.insert_element_user(qqw, i);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Appends a new empty child after the last qqw child and returns it; it takes no index, so
		/// there is no position to check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewLumMod()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)store.add_element_user(qqw);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Deletes the i-th qqw child, and later children of the group move down one index.
		/// Removing indexes 0 and then 1 from [a, b, c] therefore removes a and c, so remove
		/// several children from the highest index down.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeLumMod(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_element(qqw, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns a list for the red children, obtained from apqs(this) while the lock is held;
		/// the type of that result is checked only after the lock is released.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getRedList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			object obj2;
			try
			{
				check_orphaned();
				// DynamicNewCheckOnly is given appn() and runs before apqs, so if it throws,
				// nothing has been obtained and the finally block still releases the lock.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(appn());
				obj2 = apqs(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			// The result is checked outside the lock. A null from apqs is returned as null.
			object obj3 = obj2;
			global::java.util.List result;
			if (obj3 != null)
			{
				// A non-null result that is not a java.util.List raises
				// IncompatibleClassChangeError rather than an InvalidCastException.
				global::java.util.List obj4 = obj3 as global::java.util.List;
				if (obj4 == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				result = obj4;
				return result;
			}
			result = null;
			return result;
		}
		/// <summary>
		/// Copies the current qqx children into a new array. The array is a snapshot: adding or
		/// removing red children later does not change its length.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getRedArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Fills arrayList with every child matched by qqx; if there are no red children,
				// the list stays empty.
				store.find_all_element_users(qqx, arrayList);
				// The array is sized from the list so toArray fills it exactly: three red children
				// give a length-3 array, and none gives a length-0 array rather than null.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] array = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Returns the object the store holds at position i of the qqx group, not a copy made by
		/// this method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getRedArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)store.find_element_user(qqx, i);
				// A null here means index i has no red child, and it is turned into
				// IndexOutOfBoundsException rather than returned.
				if (ctPercentage == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctPercentage;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Counts the qqx children while the lock is held. The valid indexes for getRedArray(int)
		/// and setRedArray(int, ...) run from 0 to this count minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfRedArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				// The count is stored in result and returned after finally, so the lock is
				// released before the value leaves the method.
				result = store.count_elements(qqx);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Replaces every red child with the contents of ctparr by calling arraySetterHelper with
		/// qqx, under the same lock and orphan check as the other writers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRedArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				arraySetterHelper(ctparr, qqx);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Works like the lumMod version, but on the qqx group: it applies ctp to the existing i-th
		/// red child and throws IndexOutOfBoundsException when there is none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRedArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// This lookup takes the same index range as getRedArray(int), so an index that
				// fails there also fails here.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)store.find_element_user(qqx, i);
				if (ctPercentage == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				ctPercentage.set(ctp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Inserts an empty red child at index i through insert_element_user and returns it for the
		/// caller to fill.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewRed(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)store.insert_element_user(qqx, i);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Appends an empty red child at the end of the qqx group and returns it; sizeOfRedArray
		/// grows by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewRed()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)store.add_element_user(qqx);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Removes the i-th red child; red children after it shift down one index, so indexes saved
		/// before the call may point at a different child afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeRed(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_element(qqx, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Same pattern as getRedList, but for the redOff group: apqt(this) is called after the
		/// DynamicNewCheckOnly(appo()) call, and both run under the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getRedOffList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			object obj2;
			try
			{
				check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(appo());
				obj2 = apqt(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			// Checked after the lock is released: null is returned as is, and a non-null value
			// must be a java.util.List.
			object obj3 = obj2;
			global::java.util.List result;
			if (obj3 != null)
			{
				global::java.util.List obj4 = obj3 as global::java.util.List;
				if (obj4 == null)
				{
					// A value of any other type is reported as IncompatibleClassChangeError.
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				result = obj4;
				return result;
			}
			result = null;
			return result;
		}
		/// <summary>
		/// Returns a snapshot array of the qqy children, sized exactly to their count, and empty
		/// when there are none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getRedOffArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Collects every qqy child into the temporary list while the lock is held, so the
				// count and the contents come from one consistent view of the store.
				store.find_all_element_users(qqy, arrayList);
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] array = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Returns the qqy child at index i. An index outside 0 to sizeOfRedOffArray() minus one
		/// produces IndexOutOfBoundsException instead of null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getRedOffArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)store.find_element_user(qqy, i);
				if (ctPercentage == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctPercentage;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Returns the number of qqy children, which is the length that getRedOffArray() would
		/// return at the same moment.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfRedOffArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = store.count_elements(qqy);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Replaces the whole qqy group with ctparr through arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRedOffArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				arraySetterHelper(ctparr, qqy);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Applies ctp to the existing qqy child at index i; it never adds a child, and an empty
		/// slot throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRedOffArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// The element found here stays in the store; only its content changes through set.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)store.find_element_user(qqy, i);
				if (ctPercentage == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				ctPercentage.set(ctp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Inserts a new empty qqy child at position i and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewRedOff(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)store.insert_element_user(qqy, i);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Appends a new empty qqy child and returns it. Use this, rather than setRedOffArray(int,
		/// ...), to grow the group.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewRedOff()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)store.add_element_user(qqy);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Removes the qqy child at index i; the children after it in that group move down one
		/// index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeRedOff(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_element(qqy, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Same lock-then-check pattern as the other list getters: DynamicNewCheckOnly(appp()) and
		/// apqu(this) run under the lock, and the result's type is checked afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getRedModList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			object obj2;
			try
			{
				check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(appp());
				obj2 = apqu(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			// If apqu returns null, null is returned to the caller; any non-null value must be a
			// java.util.List.
			object obj3 = obj2;
			global::java.util.List result;
			if (obj3 != null)
			{
				global::java.util.List obj4 = obj3 as global::java.util.List;
				if (obj4 == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				result = obj4;
				return result;
			}
			result = null;
			return result;
		}
		/// <summary>
		/// Returns a snapshot array of the qqz children, never null, with length equal to
		/// sizeOfRedModArray() at the time of the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getRedModArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Gathers every qqz child; an empty group leaves arrayList empty, so the array
				// built next has length zero.
				store.find_all_element_users(qqz, arrayList);
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] array = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Returns the qqz child at index i, or throws IndexOutOfBoundsException when the store has
		/// no child there.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getRedModArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)store.find_element_user(qqz, i);
				if (ctPercentage == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctPercentage;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Counts the qqz children under the lock and returns the count after the lock is released.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfRedModArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = store.count_elements(qqz);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Replaces all qqz children with ctparr through arraySetterHelper after the orphan check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRedModArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				arraySetterHelper(ctparr, qqz);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Applies ctp to the qqz child already at index i. With one redMod child, i = 1 finds
		/// nothing and throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRedModArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)store.find_element_user(qqz, i);
				if (ctPercentage == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				ctPercentage.set(ctp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Inserts an empty qqz child at index i and returns it for filling.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewRedMod(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)store.insert_element_user(qqz, i);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Appends an empty qqz child at the end of the group and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewRedMod()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)store.add_element_user(qqz);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Removes the qqz child at index i; later redMod children move down one position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeRedMod(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_element(qqz, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the list for the green children from apqv(this), after the
		/// DynamicNewCheckOnly(appq()) call and under the lock; the type check runs afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getGreenList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			object obj2;
			try
			{
				check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(appq());
				obj2 = apqv(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			// A null result is returned as null; a non-null result that is not a java.util.List
			// raises IncompatibleClassChangeError.
			object obj3 = obj2;
			global::java.util.List result;
			if (obj3 != null)
			{
				global::java.util.List obj4 = obj3 as global::java.util.List;
				if (obj4 == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				result = obj4;
				return result;
			}
			result = null;
			return result;
		}
		/// <summary>
		/// Returns a snapshot array of the qra children. Later adds or removals in the group do not
		/// change its length.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getGreenArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Collects all qra children into the temporary list while the lock is held.
				store.find_all_element_users(qra, arrayList);
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] array = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Returns the qra child at index i; a missing child raises IndexOutOfBoundsException
		/// rather than returning null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getGreenArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)store.find_element_user(qra, i);
				if (ctPercentage == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctPercentage;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Number of qra children. Valid indexes for getGreenArray(int) and setGreenArray(int, ...)
		/// run from 0 to this value minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfGreenArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = store.count_elements(qra);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Replaces the whole qra group with ctparr by way of arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGreenArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				arraySetterHelper(ctparr, qra);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Applies ctp to the existing qra child at index i, leaving that element in place; if the
		/// slot is empty, it throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGreenArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)store.find_element_user(qra, i);
				if (ctPercentage == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				ctPercentage.set(ctp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Inserts an empty qra child at position i and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewGreen(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)store.insert_element_user(qra, i);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Appends an empty qra child after the current last one and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewGreen()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)store.add_element_user(qra);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Removes the qra child at index i; indexes of later green children drop by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeGreen(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_element(qra, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Same pattern as the other list getters, for the greenOff group:
		/// DynamicNewCheckOnly(appr()) and then apqw(this) run under the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getGreenOffList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			object obj2;
			try
			{
				check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(appr());
				obj2 = apqw(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			// The value is checked outside the lock; null is returned as null, and any other
			// non-List value raises IncompatibleClassChangeError.
			object obj3 = obj2;
			global::java.util.List result;
			if (obj3 != null)
			{
				global::java.util.List obj4 = obj3 as global::java.util.List;
				if (obj4 == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				result = obj4;
				return result;
			}
			result = null;
			return result;
		}
		/// <summary>
		/// Returns a snapshot array of all qrb children, with length zero when there are none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getGreenOffArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Fills the temporary list with every qrb child, so the array built next has
				// exactly that many slots.
				store.find_all_element_users(qrb, arrayList);
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] array = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Returns the qrb child at index i, or throws IndexOutOfBoundsException when the store
		/// holds none there.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getGreenOffArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)store.find_element_user(qrb, i);
				if (ctPercentage == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctPercentage;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Counts the qrb children under the lock and returns the count only after the finally
		/// block has run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfGreenOffArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = store.count_elements(qrb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Replaces all greenOff children with ctparr through arraySetterHelper with qrb, under the
		/// same lock and orphan check as every other accessor here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGreenOffArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				arraySetterHelper(ctparr, qrb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
