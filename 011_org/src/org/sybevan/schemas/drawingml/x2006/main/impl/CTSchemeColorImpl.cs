/*
 * Gives index-based access to five groups of repeated child elements kept in the XmlBeans store
 * behind this object, with each group keyed by one of the fields qjv, qjw, qjx, qjy or qjz. Each
 * method takes the lock returned by monitor() and calls check_orphaned() before it touches the
 * store. It then delegates to one of the store's element calls to find, count, insert, append,
 * remove or overwrite children of that group. The qjw and qjx groups pass results through runtime
 * casts to types supplied by helper calls, while the qjy and qjz groups use the typed
 * CTPositiveFixedPercentage and CTFixedPercentage interfaces directly.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;


namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	public partial class CTSchemeColorImpl : XmlComplexContentImpl, CTSchemeColor
	{
		/// <summary>
		/// Creates a new qjv child at position i and returns it cast to the type given by apln(); a
		/// null from the store comes back as null rather than failing the cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewComp(int i)
		{
			// Each accessor holds the lock from monitor() for its whole body, so reads and writes
			// through that monitor do not interleave across threads.
			object obj = monitor();
			lock (obj)
			{
				// Comes before any store access in every method and fails if this object is no
				// longer attached to its store.
				check_orphaned();
                var value = store.insert_element_user(qjv, i);
                return value != null ? ByteCodeHelper.DynamicCast(value, apln()) : null;
			}
		}
		/// <summary>
		/// Works like insertNewComp, but the store places the new qjv child after the existing ones
		/// instead of at a chosen index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewComp()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				var value = store.add_element_user(qjv);
                return value != null ? ByteCodeHelper.DynamicCast(value, apln()) : null;
			}
		}
		/// <summary>
		/// Deletes the qjv child at index i; the store decides what an out-of-range index does.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeComp(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				store.remove_element(qjv, i);
			}
		}
		/// <summary>
		/// Runs a check-only step on the type from aplp() before apnc builds the list; a null
		/// result stays null, and any other value is cast to List.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTInverseTransform;>;")]
		public virtual List getInvList()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(aplp());
				var value = CTSchemeColorImpl.apnc(this);
                return value != null ? (List)value : null;
			}
		}
		/// <summary>
		/// Collects every qjw child into a temporary list, then copies it into a new array whose
		/// element type comes from aplq(); with no qjw children the result is a zero-length array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getInvArray()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				var list = new ArrayList();
				store.find_all_element_users(qjw, list);
                var value = ByteCodeHelper.DynamicNewarray(list.size(), aplq());
				if (value != null) {
                    list.toArray((object[])value);
                }
				return value;
			}
		}
		/// <summary>
		/// A null lookup becomes IndexOutOfBoundsException, so with two qjw children indexes 0 and
		/// 1 return a child and index 2 throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getInvArray(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
                var value = store.find_element_user(qjw, i);
				var obj2 = value != null ? ByteCodeHelper.DynamicCast(value, aplq()) : null;
				if (obj2 != null)
				{
					return obj2;
				}
				throw new IndexOutOfBoundsException();
			}
		}
		/// <summary>
		/// Counts only the children keyed by qjw, not the other groups.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfInvArray()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return store.count_elements(qjw);
			}
		}
		/// <summary>
		/// Replaces the whole qjw group through arraySetterHelper, which receives the argument
		/// itself viewed as an XmlObject array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInvArray(object ctitarr)
		{
            object value = ctitarr;
            if (ctitarr != null) {
                value = ByteCodeHelper.DynamicCast(value, aplr());
            }
            object obj = monitor();
			lock (obj)
			{
				check_orphaned();
                arraySetterHelper((XmlObject[])ctitarr, qjw);
			}
		}
		/// <summary>
		/// Overwrites the existing qjw child at index i without inserting, so the index must
		/// already exist.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInvArray(int i, object ctit)
		{
            object value = ctit;
            if (ctit != null) {
                value = ByteCodeHelper.DynamicCast(value, aplq());
            }
            object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				var value2 = store.find_element_user(qjw, i);
                var obj2 = value2 != null ? ByteCodeHelper.DynamicCast(value2, aplq()) : null;
                // The target lookup happens before ctit is examined, so an out-of-range index
                // throws IndexOutOfBoundsException whatever the argument is.
                if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				var obj3 = obj2;
                var @as = ctit;
                var value3 = @as as XmlObject;
                // A non-null argument that is not an XmlObject raises
                // IncompatibleClassChangeError; a null argument goes on to apob as null.
                if (@as != null && (object)value3 == null) {
                    throw new IncompatibleClassChangeError();
                }
                CTSchemeColorImpl.apob(obj3, value3);
			}
		}
		/// <summary>
		/// Inserts a new qjw child at position i and returns it cast to the aplq() type, or null if
		/// the store returns none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewInv(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
                var value = store.insert_element_user(qjw, i);
                return value != null ? ByteCodeHelper.DynamicCast(value, aplq()) : null;
			}
		}
		/// <summary>
		/// Appends a qjw child through the store and returns it with the same null-passing cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewInv()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
                var value = store.add_element_user(qjw);
                return value != null ? ByteCodeHelper.DynamicCast(value, aplq()) : null;
			}
		}
		/// <summary>
		/// Removes the qjw child at index i; the other groups are left as they are.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeInv(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				store.remove_element(qjw, i);
			}
		}
		/// <summary>
		/// Follows the same steps as getInvList for the qjx group, running the check on apls() and
		/// building the list with apnd.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTGrayscaleTransform;>;")]
		public virtual List getGrayList()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(apls());
				var value = CTSchemeColorImpl.apnd(this);
                return value != null ? (List)value : null;
			}
		}
		/// <summary>
		/// Uses the same copy-into-typed-array steps as getInvArray, keyed by qjx with the element
		/// type from aplt(); an empty group yields a zero-length array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getGrayArray()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				var list = new ArrayList();
				store.find_all_element_users(qjx, list);
                var value = ByteCodeHelper.DynamicNewarray(list.size(), aplt());
				if (value != null) {
                    list.toArray((object[])value);
                }
				return value;
			}
		}
		/// <summary>
		/// Returns the qjx child at index i, and a missing position raises
		/// IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getGrayArray(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
                var value = store.find_element_user(qjx, i);
				var obj2 = value != null ? ByteCodeHelper.DynamicCast(value, aplt()) : null;
				if (obj2 != null)
				{
					return obj2;
				}
				throw new IndexOutOfBoundsException();
			}
		}
		/// <summary>
		/// Counts only the children keyed by qjx.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfGrayArray()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return store.count_elements(qjx);
			}
		}
		/// <summary>
		/// Replaces every qjx child through arraySetterHelper, using the argument viewed as an
		/// XmlObject array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGrayArray(object ctgtarr)
		{
            object value = ctgtarr;
            if (ctgtarr != null) {
                value = ByteCodeHelper.DynamicCast(value, aplu());
            }
            object obj = monitor();
			lock (obj)
			{
				check_orphaned();
                arraySetterHelper((XmlObject[])ctgtarr, qjx);
			}
		}
		/// <summary>
		/// Looks up the existing qjx child first, then requires a non-null argument to be an
		/// XmlObject before apoc is called with both.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGrayArray(int i, object ctgt)
		{
            object value = ctgt;
            if (ctgt != null) {
                value = ByteCodeHelper.DynamicCast(value, aplt());
            }
            object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				var value2 = store.find_element_user(qjx, i);
                var obj2 = value2 != null ? ByteCodeHelper.DynamicCast(value2, aplt()) : null;
                if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				var obj3 = obj2;
                var @as = ctgt;
                var value3 = @as as XmlObject;
                if (@as != null && (object)value3 == null) {
                    throw new IncompatibleClassChangeError();
                }
                CTSchemeColorImpl.apoc(obj3, value3);
			}
		}
		/// <summary>
		/// Inserts a new qjx child at position i and returns it cast to the aplt() type, or null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewGray(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
                var value = store.insert_element_user(qjx, i);
                return value != null ? ByteCodeHelper.DynamicCast(value, aplt()) : null;
			}
		}
		/// <summary>
		/// Appends a qjx child and returns it with the same null-passing cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewGray()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
                var value = store.add_element_user(qjx);
                return value != null ? ByteCodeHelper.DynamicCast(value, aplt()) : null;
			}
		}
		/// <summary>
		/// Removes the qjx child at index i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeGray(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				store.remove_element(qjx, i);
			}
		}
		/// <summary>
		/// Follows the same steps as getInvList for the qjy group, running the check on aplv() and
		/// building the list with apne.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPositiveFixedPercentage;>;")]
		public virtual List getAlphaList()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(aplv());
				var value = CTSchemeColorImpl.apne(this);
                return value != null ? (List)value : null;
			}
		}
		/// <summary>
		/// The qjy group uses CTPositiveFixedPercentage directly, so the result array is allocated
		/// at the exact count found and filled by toArray; with three children it has length three.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPositiveFixedPercentage[] getAlphaArray()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				var arraylist = new ArrayList();
				store.find_all_element_users(qjy, arraylist);
				var result = new CTPositiveFixedPercentage[arraylist.size()];
				arraylist.toArray(result);
				return result;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPositiveFixedPercentage getAlphaArray(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// The store result is cast straight to CTPositiveFixedPercentage, and a null
				// lookup becomes IndexOutOfBoundsException.
				var ctpositiveFixedPercentage = (CTPositiveFixedPercentage)(object)store.find_element_user(qjy, i);
				if (ctpositiveFixedPercentage == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctpositiveFixedPercentage;
			}
		}
		/// <summary>
		/// Counts only the children keyed by qjy.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaArray()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return store.count_elements(qjy);
			}
		}
		/// <summary>
		/// Hands the typed array to arraySetterHelper to replace the whole qjy group.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAlphaArray(CTPositiveFixedPercentage[] ctpfparr)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				arraySetterHelper(ctpfparr, qjy);
			}
		}
		/// <summary>
		/// Copies the value of ctpfp into the existing qjy child at index i through XmlObject.set,
		/// so that child keeps its position; a missing index throws before anything is written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAlphaArray(int i, CTPositiveFixedPercentage ctpfp)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				var ctpositiveFixedPercentage = (CTPositiveFixedPercentage)(object)store.find_element_user(qjy, i);
				if (ctpositiveFixedPercentage == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((XmlObject)ctpositiveFixedPercentage).set((XmlObject)ctpfp);
			}
		}
		/// <summary>
		/// Inserts a new qjy child at position i and returns the store's object cast to
		/// CTPositiveFixedPercentage.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPositiveFixedPercentage insertNewAlpha(int i)
		{
			var obj = monitor();
			lock (obj)
			{
				check_orphaned();
				var ctpositiveFixedPercentage = (CTPositiveFixedPercentage)(object)store.insert_element_user(qjy, i);
				return ctpositiveFixedPercentage;
			}
		}
		/// <summary>
		/// Appends a qjy child and returns it cast to CTPositiveFixedPercentage.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPositiveFixedPercentage addNewAlpha()
		{
			var obj = monitor();
			lock (obj)
			{
				check_orphaned();
				var ctpositiveFixedPercentage = (CTPositiveFixedPercentage)(object)store.add_element_user(qjy);
				return ctpositiveFixedPercentage;
			}
		}
		/// <summary>
		/// Removes the qjy child at index i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeAlpha(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				store.remove_element(qjy, i);
			}
		}
		/// <summary>
		/// Follows the same steps as getInvList for the qjz group, running the check on aplw() and
		/// building the list with apnf.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTFixedPercentage;>;")]
		public virtual List getAlphaOffList()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(aplw());
				var value = CTSchemeColorImpl.apnf(this);
                return value != null ? (List)value : null;
			}
		}
		/// <summary>
		/// Collects the qjz children into a CTFixedPercentage array sized to the number found; an
		/// empty group gives length zero.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFixedPercentage[] getAlphaOffArray()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				var arraylist = new ArrayList();
				store.find_all_element_users(qjz, arraylist);
				var result = new CTFixedPercentage[arraylist.size()];
				arraylist.toArray(result);
				return result;
			}
		}
		/// <summary>
		/// Returns the qjz child at index i, and a null lookup raises IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFixedPercentage getAlphaOffArray(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				var ctfixedPercentage = (CTFixedPercentage)(object)store.find_element_user(qjz, i);
				if (ctfixedPercentage == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctfixedPercentage;
			}
		}
		/// <summary>
		/// Counts only the children keyed by qjz.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaOffArray()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return store.count_elements(qjz);
			}
		}
		/// <summary>
		/// Replaces the whole qjz group with the given array through arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAlphaOffArray(CTFixedPercentage[] ctfparr)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				arraySetterHelper(ctfparr, qjz);
			}
		}
		/// <summary>
		/// Copies ctfp's value into the existing qjz child at index i with XmlObject.set, which
		/// fails first if that index has no child.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAlphaOffArray(int i, CTFixedPercentage ctfp)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				var ctfixedPercentage = (CTFixedPercentage)(object)store.find_element_user(qjz, i);
				if (ctfixedPercentage == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((XmlObject)ctfixedPercentage).set((XmlObject)ctfp);
			}
		}
		/// <summary>
		/// Inserts a new qjz child at position i and returns it cast to CTFixedPercentage.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFixedPercentage insertNewAlphaOff(int i)
		{
			var obj = monitor();
			lock (obj)
			{
				check_orphaned();
				var ctfixedPercentage = (CTFixedPercentage)(object)store.insert_element_user(qjz, i);
				return ctfixedPercentage;
			}
		}
		/// <summary>
		/// Appends a qjz child and returns it cast to CTFixedPercentage.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFixedPercentage addNewAlphaOff()
		{
			var obj = monitor();
			lock (obj)
			{
				check_orphaned();
				var ctfixedPercentage = (CTFixedPercentage)(object)store.add_element_user(qjz);
				return ctfixedPercentage;
			}
		}
		/// <summary>
		/// Removes the qjz child at index i, which lowers sizeOfAlphaOffArray by one when the index
		/// exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeAlphaOff(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				store.remove_element(qjz, i);
			}
		}
	}
}
