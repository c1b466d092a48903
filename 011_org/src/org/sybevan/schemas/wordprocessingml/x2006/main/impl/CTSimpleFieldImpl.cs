/*
 * Exposes the repeated child elements of a field element (smartTag, sdt, r, proofErr, permStart
 * and permEnd) through list, array, count, set, insert, add and remove methods. Every method shown
 * calls check_orphaned() so that a detached object fails before any access. Apart from the
 * up-front type checks in the permStart setters, all of this runs while monitor() is locked. The
 * work is passed to the shared store, keyed by the QName of that child kind, so each index
 * addresses elements of that name. The permStart members deal in object and check types at runtime
 * with IKVM ByteCodeHelper against asxo() or asxp().
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSimpleFieldImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTSimpleField
	{
		/// <summary>
		/// Inserts a new smartTag child at position i and returns it. The cast relies on the store
		/// building a CTSmartTagRun for SMARTTAG_QNAME.
		/// </summary>
		public virtual CTSmartTagRun insertNewSmartTag(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTSmartTagRun)store.insert_element_user(SMARTTAG_QNAME, i);
			}
		}

		public virtual CTSmartTagRun addNewSmartTag()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTSmartTagRun)store.add_element_user(SMARTTAG_QNAME);
			}
		}

		/// <summary>
		/// There is no null check here, unlike the indexed getters, so an out-of-range i is left to
		/// the store to report.
		/// </summary>
		public virtual void removeSmartTag(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(SMARTTAG_QNAME, i);
			}
		}

		/// <summary>
		/// asyx(this) supplies the list under the lock. The cast and return happen after the lock
		/// is released.
		/// </summary>
		public virtual java.util.List getSdtList()
		{
			object list;
			lock (monitor())
			{
				check_orphaned();
				list = asyx(this);
			}
			return (java.util.List)list;
		}

		/// <summary>
		/// Takes a snapshot of the sdt children. The array is sized from the found count, so three
		/// sdt children give a length-3 array, and none give an empty array rather than null.
		/// </summary>
		public virtual CTSdtRun[] getSdtArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targets = new java.util.ArrayList();
				store.find_all_element_users(SDT_QNAME, targets);
				CTSdtRun[] result = new CTSdtRun[targets.size()];
				targets.toArray(result);
				return result;
			}
		}

		/// <summary>
		/// find_element_user yields null for a missing index, and that becomes
		/// IndexOutOfBoundsException. With two sdt children, i = 2 throws.
		/// </summary>
		public virtual CTSdtRun getSdtArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTSdtRun target = (CTSdtRun)store.find_element_user(SDT_QNAME, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		public virtual int sizeOfSdtArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(SDT_QNAME);
			}
		}

		/// <summary>
		/// Replaces the whole sdt sequence in one call through arraySetterHelper, rather than
		/// editing elements one by one.
		/// </summary>
		public virtual void setSdtArray(CTSdtRun[] ctsrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctsrarr, SDT_QNAME);
			}
		}

		/// <summary>
		/// Writes ctsr into the existing i-th element through set, rather than placing a new object
		/// in the store. The index must already exist: i equal to sizeOfSdtArray() throws, so
		/// growing the sequence needs insertNewSdt or addNewSdt.
		/// </summary>
		public virtual void setSdtArray(int i, CTSdtRun ctsr)
		{
			lock (monitor())
			{
				check_orphaned();
				CTSdtRun target = (CTSdtRun)store.find_element_user(SDT_QNAME, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.set(ctsr);
			}
		}

		public virtual CTSdtRun insertNewSdt(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTSdtRun)store.insert_element_user(SDT_QNAME, i);
			}
		}

		/// <summary>
		/// Returns the newly added sdt so the caller can fill it in.
		/// </summary>
		public virtual CTSdtRun addNewSdt()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTSdtRun)store.add_element_user(SDT_QNAME);
			}
		}

		public virtual void removeSdt(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(SDT_QNAME, i);
			}
		}

		/// <summary>
		/// Same pattern as getSdtList, with asyy(this) supplying the r list.
		/// </summary>
		public virtual java.util.List getRList()
		{
			object list;
			lock (monitor())
			{
				check_orphaned();
				list = asyy(this);
			}
			return (java.util.List)list;
		}

		/// <summary>
		/// The returned array has a fixed length, so later addNewR or removeR calls do not change
		/// an array already handed out.
		/// </summary>
		public virtual CTR[] getRArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targets = new java.util.ArrayList();
				store.find_all_element_users(R_QNAME, targets);
				CTR[] result = new CTR[targets.size()];
				targets.toArray(result);
				return result;
			}
		}

		public virtual CTR getRArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTR target = (CTR)store.find_element_user(R_QNAME, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		public virtual int sizeOfRArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(R_QNAME);
			}
		}

		public virtual void setRArray(CTR[] ctrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctrarr, R_QNAME);
			}
		}

		/// <summary>
		/// Same must-exist index rule as setSdtArray(int, CTSdtRun): content is copied into the
		/// current r element.
		/// </summary>
		public virtual void setRArray(int i, CTR ctr)
		{
			lock (monitor())
			{
				check_orphaned();
				CTR target = (CTR)store.find_element_user(R_QNAME, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.set(ctr);
			}
		}

		public virtual CTR insertNewR(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTR)store.insert_element_user(R_QNAME, i);
			}
		}

		public virtual CTR addNewR()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTR)store.add_element_user(R_QNAME);
			}
		}

		public virtual void removeR(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(R_QNAME, i);
			}
		}

		/// <summary>
		/// Same pattern as the other list getters, with asyz(this) supplying the proofErr list.
		/// </summary>
		public virtual java.util.List getProofErrList()
		{
			object list;
			lock (monitor())
			{
				check_orphaned();
				list = asyz(this);
			}
			return (java.util.List)list;
		}

		public virtual CTProofErr[] getProofErrArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targets = new java.util.ArrayList();
				store.find_all_element_users(PROOFERR_QNAME, targets);
				CTProofErr[] result = new CTProofErr[targets.size()];
				targets.toArray(result);
				return result;
			}
		}

		public virtual CTProofErr getProofErrArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTProofErr target = (CTProofErr)store.find_element_user(PROOFERR_QNAME, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		public virtual int sizeOfProofErrArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(PROOFERR_QNAME);
			}
		}

		public virtual void setProofErrArray(CTProofErr[] ctpearr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctpearr, PROOFERR_QNAME);
			}
		}

		/// <summary>
		/// Copies ctpe into the existing i-th proofErr. A missing index throws instead of
		/// appending.
		/// </summary>
		public virtual void setProofErrArray(int i, CTProofErr ctpe)
		{
			lock (monitor())
			{
				check_orphaned();
				CTProofErr target = (CTProofErr)store.find_element_user(PROOFERR_QNAME, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.set(ctpe);
			}
		}

		public virtual CTProofErr insertNewProofErr(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTProofErr)store.insert_element_user(PROOFERR_QNAME, i);
			}
		}

		public virtual CTProofErr addNewProofErr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTProofErr)store.add_element_user(PROOFERR_QNAME);
			}
		}

		public virtual void removeProofErr(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(PROOFERR_QNAME, i);
			}
		}

		/// <summary>
		/// asza(this) supplies the permStart list under the lock.
		/// </summary>
		public virtual java.util.List getPermStartList()
		{
			object list;
			lock (monitor())
			{
				check_orphaned();
				list = asza(this);
			}
			return (java.util.List)list;
		}

		/// <summary>
		/// Returns object rather than a typed array. DynamicNewarray builds an array of length
		/// targets.size() whose element type comes from asxo(), and toArray fills it, so callers
		/// cast the result themselves.
		/// </summary>
		public virtual object getPermStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targets = new java.util.ArrayList();
				store.find_all_element_users(PERMSTART_QNAME, targets);
				object result = IKVM.Runtime.ByteCodeHelper.DynamicNewarray(targets.size(), asxo());
				targets.toArray((object[])result);
				return result;
			}
		}

		public virtual object getPermStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object target = store.find_element_user(PERMSTART_QNAME, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// The found child is checked against asxo() at runtime before being handed back as
				// object.
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asxo());
			}
		}

		public virtual int sizeOfPermStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(PERMSTART_QNAME);
			}
		}

		/// <summary>
		/// The cast result is discarded. It serves only as a type check of ctpsarr against asxp()
		/// before the lock is taken, and a null array skips the check.
		/// </summary>
		public virtual void setPermStartArray(object ctpsarr)
		{
			if (ctpsarr != null)
			{
				IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpsarr, asxp());
			}
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctpsarr, PERMSTART_QNAME);
			}
		}

		public virtual void setPermStartArray(int i, object ctps)
		{
			if (ctps != null)
			{
				// Same up-front type check for the single value, this time against asxo(). A null
				// ctps skips it.
				IKVM.Runtime.ByteCodeHelper.DynamicCast(ctps, asxo());
			}
			lock (monitor())
			{
				check_orphaned();
				object target = store.find_element_user(PERMSTART_QNAME, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asxo());
				// atab applies ctps to the element already at index i, after the index has been
				// confirmed to exist.
				atab(target, (org.apache.xmlbeans.XmlObject)ctps);
			}
		}

		public virtual object insertNewPermStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object target = store.insert_element_user(PERMSTART_QNAME, i);
				// Casts only when the store returned an element, so a null result is passed back
				// unchanged instead of going through DynamicCast.
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asxo());
				}
				return target;
			}
		}

		public virtual object addNewPermStart()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = store.add_element_user(PERMSTART_QNAME);
				if (target != null)
				{
					// Same null guard as insertNewPermStart before the runtime cast.
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asxo());
				}
				return target;
			}
		}

		/// <summary>
		/// Like the other remove methods, this has no existence check of its own.
		/// </summary>
		public virtual void removePermStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(PERMSTART_QNAME, i);
			}
		}

		/// <summary>
		/// aszb(this) supplies the permEnd list, obtained under the lock like the other list
		/// getters.
		/// </summary>
		public virtual java.util.List getPermEndList()
		{
			object list;
			lock (monitor())
			{
				check_orphaned();
				list = aszb(this);
			}
			return (java.util.List)list;
		}
	}
}
