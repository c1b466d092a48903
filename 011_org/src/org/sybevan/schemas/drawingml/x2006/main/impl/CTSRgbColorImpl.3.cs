/*
 * Gives locked, indexed access to six repeated CTPercentage child lists of an XML-bound color
 * element: Sat, SatOff, SatMod, Lum, LumOff and LumMod. Each list is kept in the shared store
 * under its own key, qbo through qbt, and every accessor for a list must use that list's key.
 * Every method takes the lock from monitor(), calls check_orphaned, and only then calls store or
 * arraySetterHelper, so reads and edits of one element are serialized on that monitor. Each list
 * offers the same operations: count, whole-array get and set, get and set by index, insert at an
 * index, append, and remove. Get and set by index throw IndexOutOfBoundsException when the store
 * has no element at that index, while insert and append create new elements.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using java.lang;
using java.util;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// A Java implementation of the <code>CTSRgbColor</code> interface.
	/// </summary>
	public partial class CTSRgbColorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTSRgbColor, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Counts the Sat children stored under qbo and returns zero when there are none. The keys
		/// pair with the lists as follows: Sat uses qbo, SatOff qbp, SatMod qbq, Lum qbr, LumOff
		/// qbs and LumMod qbt.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSatArray()
		{
			lock (monitor())
			{
				// check_orphaned runs inside the lock and before any store call, so if it throws,
				// nothing in the store has been read or changed.
				check_orphaned();
				return store.count_elements(qbo);
			}
		}

		/// <summary>
		/// Replaces the whole Sat list under qbo with ctparr through arraySetterHelper. That helper
		/// decides how current elements are matched to the new array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSatArray(CTPercentage[] ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctparr, qbo);
			}
		}

		/// <summary>
		/// Changes the value of the Sat element that already sits at index i. It never creates an
		/// element, so i must be between 0 and sizeOfSatArray() minus 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSatArray(int i, CTPercentage ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage cTPercentage = (CTPercentage)store.find_element_user(qbo, i);
				// A null result means there is no element at index i. For example, i = 2 with only
				// two Sat children, which use indices 0 and 1, raises IndexOutOfBoundsException
				// instead of returning.
				if (cTPercentage == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// The element stays at index i, and set gives it the value of ctp.
				cTPercentage.set(ctp);
			}
		}

		/// <summary>
		/// Inserts a new Sat element at position i and returns it so the caller can fill it in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage insertNewSat(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage result = (CTPercentage)store.insert_element_user(qbo, i);
				return result;
			}
		}

		/// <summary>
		/// Appends a new Sat element after any that exist and returns it, so sizeOfSatArray grows
		/// by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage addNewSat()
		{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage result = (CTPercentage)store.add_element_user(qbo);
				return result;
			}
		}

		/// <summary>
		/// Removes the Sat element at index i. store.remove_element decides what happens when no
		/// element exists at that index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSat(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(qbo, i);
			}
		}

		/// <summary>
		/// Returns the SatOff children as a List. The list comes from apht(this), cast to List,
		/// after ByteCodeHelper.DynamicNewCheckOnly runs on apgo().
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual List getSatOffList()
		{
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(apgo()); return (List)apht(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage[] getSatOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Collecting into an ArrayList first supplies the count, so the array is allocated
				// at exactly that size. Three SatOff children give an array of length 3, and none
				// gives a zero-length array, not null.
				ArrayList arrayList = new ArrayList();
				store.find_all_element_users(qbp, arrayList);
				CTPercentage[] array = new CTPercentage[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		/// <summary>
		/// Returns the SatOff element at index i, or throws IndexOutOfBoundsException when the
		/// store has none there, for example any i when the list is empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage getSatOffArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage cTPercentage = (CTPercentage)store.find_element_user(qbp, i);
				if (cTPercentage == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return cTPercentage;
			}
		}

		/// <summary>
		/// Counts the SatOff children under qbp.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSatOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(qbp);
			}
		}

		/// <summary>
		/// Replaces all SatOff children under qbp with ctparr through arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSatOffArray(CTPercentage[] ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctparr, qbp);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSatOffArray(int i, CTPercentage ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				// The SatOff element must already exist at index i. A missing one is reported as
				// IndexOutOfBoundsException before set is called.
				CTPercentage cTPercentage = (CTPercentage)store.find_element_user(qbp, i);
				if (cTPercentage == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTPercentage.set(ctp);
			}
		}

		/// <summary>
		/// Inserts a new SatOff element at index i under qbp and returns it for the caller to fill
		/// in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage insertNewSatOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage result = (CTPercentage)store.insert_element_user(qbp, i);
				return result;
			}
		}

		/// <summary>
		/// Appends a new SatOff element under qbp and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage addNewSatOff()
		{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage result = (CTPercentage)store.add_element_user(qbp);
				return result;
			}
		}

		/// <summary>
		/// Removes the SatOff element at index i under qbp.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSatOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(qbp, i);
			}
		}

		/// <summary>
		/// Returns the SatMod children as a List, using the apgp() check and the aphu(this) result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual List getSatModList()
		{
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(apgp()); return (List)aphu(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage[] getSatModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// Gathers every SatMod element under qbq, and the next lines copy them into an
				// array of exactly that count.
				store.find_all_element_users(qbq, arrayList);
				CTPercentage[] array = new CTPercentage[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage getSatModArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// An index with no SatMod element returns null here, which the next check turns
				// into IndexOutOfBoundsException.
				CTPercentage cTPercentage = (CTPercentage)store.find_element_user(qbq, i);
				if (cTPercentage == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return cTPercentage;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSatModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts the SatMod children under qbq. The result is the upper bound, exclusive,
				// for indices passed to the SatMod get and set methods.
				return store.count_elements(qbq);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSatModArray(CTPercentage[] ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces all SatMod children under qbq with ctparr.
				arraySetterHelper(ctparr, qbq);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSatModArray(int i, CTPercentage ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up the existing SatMod element at index i. This method never adds one, so
				// use insertNewSatMod or addNewSatMod to grow the list.
				CTPercentage cTPercentage = (CTPercentage)store.find_element_user(qbq, i);
				if (cTPercentage == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTPercentage.set(ctp);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage insertNewSatMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts a new SatMod element at index i under qbq and returns it.
				CTPercentage result = (CTPercentage)store.insert_element_user(qbq, i);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage addNewSatMod()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a new SatMod element under qbq and returns it.
				CTPercentage result = (CTPercentage)store.add_element_user(qbq);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSatMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the SatMod element at index i under qbq.
				store.remove_element(qbq, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual List getLumList()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the Lum children as a List, using the apgq() check and the aphv(this)
				// result.
				ByteCodeHelper.DynamicNewCheckOnly(apgq()); return (List)aphv(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage[] getLumArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// Gathers every Lum element under qbr before an array of exactly that size is
				// built, so an empty list gives a zero-length array.
				store.find_all_element_users(qbr, arrayList);
				CTPercentage[] array = new CTPercentage[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage getLumArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up the Lum element at index i under qbr. A null result becomes
				// IndexOutOfBoundsException.
				CTPercentage cTPercentage = (CTPercentage)store.find_element_user(qbr, i);
				if (cTPercentage == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return cTPercentage;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfLumArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts the Lum children under qbr.
				return store.count_elements(qbr);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLumArray(CTPercentage[] ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces all Lum children under qbr with ctparr.
				arraySetterHelper(ctparr, qbr);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLumArray(int i, CTPercentage ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				// The Lum element at index i must exist before its value can be replaced.
				CTPercentage cTPercentage = (CTPercentage)store.find_element_user(qbr, i);
				if (cTPercentage == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTPercentage.set(ctp);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage insertNewLum(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts a new Lum element at index i under qbr and returns it.
				CTPercentage result = (CTPercentage)store.insert_element_user(qbr, i);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage addNewLum()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a new Lum element under qbr and returns it.
				CTPercentage result = (CTPercentage)store.add_element_user(qbr);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeLum(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the Lum element at index i under qbr.
				store.remove_element(qbr, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual List getLumOffList()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the LumOff children as a List, using the apgr() check and the aphw(this)
				// result.
				ByteCodeHelper.DynamicNewCheckOnly(apgr()); return (List)aphw(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage[] getLumOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// Gathers every LumOff element under qbs. The array size comes from this count,
				// for example 2 for two children.
				store.find_all_element_users(qbs, arrayList);
				CTPercentage[] array = new CTPercentage[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage getLumOffArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up the LumOff element at index i under qbs. A missing element is reported
				// as IndexOutOfBoundsException.
				CTPercentage cTPercentage = (CTPercentage)store.find_element_user(qbs, i);
				if (cTPercentage == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return cTPercentage;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfLumOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts the LumOff children under qbs.
				return store.count_elements(qbs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLumOffArray(CTPercentage[] ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces all LumOff children under qbs with ctparr.
				arraySetterHelper(ctparr, qbs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLumOffArray(int i, CTPercentage ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				// The LumOff element at index i must already exist, otherwise
				// IndexOutOfBoundsException is thrown and ctp is not used.
				CTPercentage cTPercentage = (CTPercentage)store.find_element_user(qbs, i);
				if (cTPercentage == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTPercentage.set(ctp);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage insertNewLumOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts a new LumOff element at index i under qbs and returns it.
				CTPercentage result = (CTPercentage)store.insert_element_user(qbs, i);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage addNewLumOff()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a new LumOff element under qbs and returns it.
				CTPercentage result = (CTPercentage)store.add_element_user(qbs);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeLumOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the LumOff element at index i under qbs.
				store.remove_element(qbs, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual List getLumModList()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the LumMod children as a List, using the apgs() check and the aphx(this)
				// result.
				ByteCodeHelper.DynamicNewCheckOnly(apgs()); return (List)aphx(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage[] getLumModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// Gathers every LumMod element under qbt, then the next lines copy them into an
				// array of exactly that count.
				store.find_all_element_users(qbt, arrayList);
				CTPercentage[] array = new CTPercentage[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPercentage getLumModArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up the LumMod element at index i under qbt. A null result means no element
				// is there and becomes IndexOutOfBoundsException.
				CTPercentage cTPercentage = (CTPercentage)store.find_element_user(qbt, i);
				if (cTPercentage == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return cTPercentage;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfLumModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts the LumMod children under qbt and returns zero when there are none.
				return store.count_elements(qbt);
			}
		}
	}
}
