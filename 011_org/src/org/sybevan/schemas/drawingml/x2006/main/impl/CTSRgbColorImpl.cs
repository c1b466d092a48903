/*
 * Gives an XMLBeans-backed color element indexed access to five repeated child element groups
 * (comp, inv, gray, alpha, alphaOff). Each group is selected by its own key (qbf, qbg, qbh, qbi,
 * qbj), which is passed to the shared store. Every method locks on monitor() and calls
 * check_orphaned() before it touches the store, so reads and edits of one document run one at a
 * time. The comp, inv and gray groups resolve their element types at run time through helpers such
 * as apfv(), apfy() and apgb(). The alpha and alphaOff groups cast to fixed types instead. Apart
 * from that, the groups share one pattern of list, array, indexed get, size, set, insert, add and
 * remove.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;


namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	public partial class CTSRgbColorImpl : XmlComplexContentImpl, CTSRgbColor, XmlObject, XmlTokenSource
	{
		/// <summary>
		/// Creates a new qbf element at position i, letting the store place it among its siblings.
		/// A null from the store skips the cast and is returned unchanged.
		/// </summary>
		public virtual object insertNewComp(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object target = store.insert_element_user(qbf, i);
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, apfv());
				}
				return target;
			}
		}
		
		public virtual object addNewComp()
		{
			lock (monitor())
			{
				check_orphaned();
				// Unlike insertNewComp, this appends after the existing qbf elements instead of
				// taking a position.
				object target = store.add_element_user(qbf);
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, apfv());
				}
				return target;
			}
		}
		
		public virtual void removeComp(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Only the qbf element at index i is removed; elements of the other groups keep
				// their places.
				store.remove_element(qbf, i);
			}
		}
		
		/// <summary>
		/// Builds the list through aphk(this) while the lock is held, but returns it after the lock
		/// is released. The DynamicNewCheckOnly call only performs a check and keeps no value.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTInverseTransform;>;")]
		public virtual java.util.List getInvList()
		{
			object invList;
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(apfx());
				invList = aphk(this);
			}
			return (java.util.List)invList;
		}
		
		public virtual object getInvArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Matches are gathered into a list first, so the run-time typed array can be sized
				// exactly. For example, three inv children give a length-3 array, and none give an
				// empty one.
				java.util.ArrayList targetList = new java.util.ArrayList();
				store.find_all_element_users(qbg, targetList);
				object result = ByteCodeHelper.DynamicNewarray(targetList.size(), apfy());
				targetList.toArray((object[])result);
				return result;
			}
		}
		
		public virtual object getInvArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object target = store.find_element_user(qbg, i);
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, apfy());
				}
				// A null from find_element_user, as when i is 2 but only two qbg elements exist,
				// becomes an IndexOutOfBoundsException rather than a null return.
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		public virtual int sizeOfInvArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(qbg);
			}
		}
		
		/// <summary>
		/// The cast before the lock only checks the argument's type, and its result is discarded. A
		/// null argument skips the check and reaches arraySetterHelper as is.
		/// </summary>
		public virtual void setInvArray(object ctitarr)
		{
			if (ctitarr != null)
			{
				ByteCodeHelper.DynamicCast(ctitarr, apfz());
			}
			lock (monitor())
			{
				check_orphaned();
				// arraySetterHelper makes the qbg elements match the given array as a whole,
				// rather than changing a single position.
				arraySetterHelper((XmlObject[])ctitarr, qbg);
			}
		}
		
		/// <summary>
		/// Changes an existing element and never creates one, so i must be below sizeOfInvArray()
		/// or the call throws.
		/// </summary>
		public virtual void setInvArray(int i, object ctit)
		{
			if (ctit != null)
			{
				ByteCodeHelper.DynamicCast(ctit, apfy());
			}
			lock (monitor())
			{
				check_orphaned();
				object target = store.find_element_user(qbg, i);
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, apfy());
				}
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// The element found at i and the new value are handed to apij, which applies the
				// change inside the lock.
				apij(target, (XmlObject)ctit);
			}
		}
		
		public virtual object insertNewInv(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object target = store.insert_element_user(qbg, i);
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, apfy());
				}
				return target;
			}
		}
		
		public virtual object addNewInv()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = store.add_element_user(qbg);
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, apfy());
				}
				return target;
			}
		}
		
		public virtual void removeInv(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(qbg, i);
			}
		}
		
		/// <summary>
		/// Mirrors getInvList for the qbh group, with aphl(this) supplying the list.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTGrayscaleTransform;>;")]
		public virtual java.util.List getGrayList()
		{
			object grayList;
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(apga());
				grayList = aphl(this);
			}
			return (java.util.List)grayList;
		}
		
		public virtual object getGrayArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same two-step copy as getInvArray, with the array's element type resolved
				// through apgb().
				java.util.ArrayList targetList = new java.util.ArrayList();
				store.find_all_element_users(qbh, targetList);
				object result = ByteCodeHelper.DynamicNewarray(targetList.size(), apgb());
				targetList.toArray((object[])result);
				return result;
			}
		}
		
		public virtual object getGrayArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object target = store.find_element_user(qbh, i);
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, apgb());
				}
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		public virtual int sizeOfGrayArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(qbh);
			}
		}
		
		/// <summary>
		/// As with setInvArray, the up-front cast is only a type check, and the whole qbh sequence
		/// is replaced.
		/// </summary>
		public virtual void setGrayArray(object ctgtarr)
		{
			if (ctgtarr != null)
			{
				ByteCodeHelper.DynamicCast(ctgtarr, apgc());
			}
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])ctgtarr, qbh);
			}
		}
		
		public virtual void setGrayArray(int i, object ctgt)
		{
			if (ctgt != null)
			{
				ByteCodeHelper.DynamicCast(ctgt, apgb());
			}
			lock (monitor())
			{
				check_orphaned();
				// Looks up the existing element at i, the same way getGrayArray(int) does, so an
				// index past the end throws before apik is called.
				object target = store.find_element_user(qbh, i);
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, apgb());
				}
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				apik(target, (XmlObject)ctgt);
			}
		}
		
		public virtual object insertNewGray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object target = store.insert_element_user(qbh, i);
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, apgb());
				}
				return target;
			}
		}
		
		public virtual object addNewGray()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = store.add_element_user(qbh);
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, apgb());
				}
				return target;
			}
		}
		
		public virtual void removeGray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(qbh, i);
			}
		}
		
		/// <summary>
		/// Same list pattern as the other groups, built by aphm(this) for the qbi elements.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPositiveFixedPercentage;>;")]
		public virtual java.util.List getAlphaList()
		{
			object alphaList;
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(apgd());
				alphaList = aphm(this);
			}
			return (java.util.List)alphaList;
		}
		
		/// <summary>
		/// The array type is known here, so it is allocated directly instead of through a run-time
		/// type lookup. An empty qbi group yields a zero-length array.
		/// </summary>
		public virtual CTPositiveFixedPercentage[] getAlphaArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				store.find_all_element_users(qbi, targetList);
				CTPositiveFixedPercentage[] result = new CTPositiveFixedPercentage[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		public virtual CTPositiveFixedPercentage getAlphaArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// A plain cast replaces the null-guarded dynamic cast used by the inv and gray
				// groups. A null from the store still passes the cast and is turned into the
				// exception below.
				CTPositiveFixedPercentage target = (CTPositiveFixedPercentage)store.find_element_user(qbi, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		public virtual int sizeOfAlphaArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(qbi);
			}
		}
		
		public virtual void setAlphaArray(CTPositiveFixedPercentage[] ctpfparr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces every qbi element at once to match ctpfparr.
				arraySetterHelper(ctpfparr, qbi);
			}
		}
		
		public virtual void setAlphaArray(int i, CTPositiveFixedPercentage ctpfp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTPositiveFixedPercentage target = (CTPositiveFixedPercentage)store.find_element_user(qbi, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// XmlObject.set copies ctpfp's content into the element already in the document,
				// so ctpfp itself is not attached.
				target.set(ctpfp);
			}
		}
		
		public virtual CTPositiveFixedPercentage insertNewAlpha(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the new element directly; a null from the store would pass through the
				// cast unchanged.
				return (CTPositiveFixedPercentage)store.insert_element_user(qbi, i);
			}
		}
		
		public virtual CTPositiveFixedPercentage addNewAlpha()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTPositiveFixedPercentage)store.add_element_user(qbi);
			}
		}
		
		public virtual void removeAlpha(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removal shifts later qbi elements down by one, so indexes saved before the call
				// may no longer point at the same elements.
				store.remove_element(qbi, i);
			}
		}
		
		/// <summary>
		/// Follows the same pattern for the qbj group, with the list coming from aphn(this).
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTFixedPercentage;>;")]
		public virtual java.util.List getAlphaOffList()
		{
			object alphaOffList;
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(apge());
				alphaOffList = aphn(this);
			}
			return (java.util.List)alphaOffList;
		}
		
		public virtual CTFixedPercentage[] getAlphaOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				// Collects the qbj elements in document order, then copies them into a
				// CTFixedPercentage array of exactly that size.
				store.find_all_element_users(qbj, targetList);
				CTFixedPercentage[] result = new CTFixedPercentage[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		public virtual CTFixedPercentage getAlphaOffArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTFixedPercentage target = (CTFixedPercentage)store.find_element_user(qbj, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		public virtual int sizeOfAlphaOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(qbj);
			}
		}
		
		public virtual void setAlphaOffArray(CTFixedPercentage[] ctfparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctfparr, qbj);
			}
		}
		
		public virtual void setAlphaOffArray(int i, CTFixedPercentage ctfp)
		{
			lock (monitor())
			{
				check_orphaned();
				// Index errors surface as IndexOutOfBoundsException before set runs, leaving the
				// document unchanged.
				CTFixedPercentage target = (CTFixedPercentage)store.find_element_user(qbj, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				target.set(ctfp);
			}
		}
		
		public virtual CTFixedPercentage insertNewAlphaOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTFixedPercentage)store.insert_element_user(qbj, i);
			}
		}
		
		public virtual CTFixedPercentage addNewAlphaOff()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends after the last qbj element and returns it typed as CTFixedPercentage.
				return (CTFixedPercentage)store.add_element_user(qbj);
			}
		}
		
		public virtual void removeAlphaOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// As in the other remove methods, the lock and the orphan check come before the
				// store is changed.
				store.remove_element(qbj, i);
			}
		}
	}
}
