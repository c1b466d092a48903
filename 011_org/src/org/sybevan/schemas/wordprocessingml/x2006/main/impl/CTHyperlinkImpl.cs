/*
 * Gives array-style and list-style access to the child elements of a hyperlink element, with one
 * group of accessors per child name: SDT_QNAME, R_QNAME, PROOFERR_QNAME, PERMSTART_QNAME and
 * PERMEND_QNAME. Every method takes the lock returned by monitor(), calls check_orphaned, and then
 * reads or changes the shared base.store, so calls on the same instance are serialized. Indexes
 * count only the children with the group's name. Index-based getters and setters turn a null from
 * the store into IndexOutOfBoundsException. The PermStart and PermEnd groups pass elements as
 * object and resolve their element type at run time through ByteCodeHelper with arop, aroq and
 * aros.
 */
using System;
using System.Runtime.CompilerServices;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.wordprocessingml.x2006.main;
using IKVM.Attributes;
using org.apache.xmlbeans;
using ikvm.extensions;
using javax.xml.@namespace;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTHyperlinkImpl : XmlComplexContentImpl, CTHyperlink
	{
		/// <summary>
		/// Collects every child named SDT_QNAME from the store into a newly allocated array; with
		/// no such children the result has length zero rather than null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtRun[] getSdtArray()
		{
			// Every accessor locks this same monitor object, so a read, write or count never
			// interleaves with another call on this instance.
			object obj = this.monitor();
			lock (obj)
			{
				// check_orphaned runs before each store access in every method here, so it comes
				// before any lookup or change.
				base.check_orphaned();
				ArrayList arrayList = new ArrayList();
				// find_all_element_users fills the list that is passed in rather than returning
				// one.
				base.store.find_all_element_users(SDT_QNAME, (java.util.List)(object)arrayList);
				// The array is sized from the list's count so that toArray fills it exactly; three
				// matches give a length-3 array.
				CTSdtRun[] array = new CTSdtRun[((java.util.List)(object)arrayList).size()];
				((java.util.List)(object)arrayList).toArray((object[])(object)array);
				return array;
			}
		}

		/// <summary>
		/// The store returns null when there is no SDT child at position i, and that null is turned
		/// into IndexOutOfBoundsException. With two children, i = 2 throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtRun getSdtArray(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				CTSdtRun ctSdtRun = (CTSdtRun)base.store.find_element_user(SDT_QNAME, i);
				if (ctSdtRun == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctSdtRun;
			}
		}

		/// <summary>
		/// Counts only the children named SDT_QNAME, not all children of the element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSdtArray()
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				return base.store.count_elements(SDT_QNAME);
			}
		}

		/// <summary>
		/// Replaces the whole set of SDT children with the given array through arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSdtArray(CTSdtRun[] ctsrarr)
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				((CTHyperlinkImpl)this).arraySetterHelper((XmlObject[])(object)ctsrarr, SDT_QNAME);
			}
		}

		/// <summary>
		/// Overwrites the contents of the existing i-th SDT child with ctsr through XmlObject.set.
		/// It adds no child, and it throws IndexOutOfBoundsException when position i is empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSdtArray(int i, CTSdtRun ctsr)
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				CTSdtRun ctSdtRun = (CTSdtRun)base.store.find_element_user(SDT_QNAME, i);
				if (ctSdtRun == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((XmlObject)ctSdtRun).set((XmlObject)ctsr);
			}
		}

		/// <summary>
		/// Creates a new SDT child at position i among the SDT children and returns the store's new
		/// element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtRun insertNewSdt(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				CTSdtRun ctSdtRun = (CTSdtRun)base.store.insert_element_user(SDT_QNAME, i);
				return ctSdtRun;
			}
		}

		/// <summary>
		/// Appends a new SDT child after the existing ones and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtRun addNewSdt()
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				CTSdtRun ctSdtRun = (CTSdtRun)base.store.add_element_user(SDT_QNAME);
				return ctSdtRun;
			}
		}

		/// <summary>
		/// Removes the i-th SDT child. The index is passed to the store unchecked.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSdt(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				base.store.remove_element(SDT_QNAME, i);
			}
		}

		/// <summary>
		/// Under the lock, runs the arom() check and gets the list from arpz(this). After the lock
		/// is released the result is cast to List: null is returned as null, and any other non-List
		/// value throws IncompatibleClassChangeError.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/" +
			"CTR;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getRList()
		{
			object obj = this.monitor();
			object list;
			lock (obj)
			{
				base.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(arom());
				list = arpz(this);
			}
			List rList = list as List;
			if (list != null && rList == null)
			{
				throw new IncompatibleClassChangeError();
			}
			return rList;
		}

		/// <summary>
		/// Snapshot of the children named R_QNAME; it works the same way as getSdtArray.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTR[] getRArray()
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				ArrayList arrayList = new ArrayList();
				base.store.find_all_element_users(R_QNAME, (java.util.List)(object)arrayList);
				CTR[] array = new CTR[((java.util.List)(object)arrayList).size()];
				((java.util.List)(object)arrayList).toArray((object[])(object)array);
				return array;
			}
		}

		/// <summary>
		/// Indexed R lookup; an empty position i throws IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTR getRArray(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				CTR cTR = (CTR)base.store.find_element_user(R_QNAME, i);
				if (cTR == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return cTR;
			}
		}

		/// <summary>
		/// Number of children named R_QNAME.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfRArray()
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				return base.store.count_elements(R_QNAME);
			}
		}

		/// <summary>
		/// Replaces all R children through arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRArray(CTR[] ctrarr)
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				((CTHyperlinkImpl)this).arraySetterHelper((XmlObject[])(object)ctrarr, R_QNAME);
			}
		}

		/// <summary>
		/// Copies ctr into the existing i-th R child; it never inserts one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRArray(int i, CTR ctr)
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				CTR cTR = (CTR)base.store.find_element_user(R_QNAME, i);
				if (cTR == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((XmlObject)cTR).set((XmlObject)ctr);
			}
		}

		/// <summary>
		/// Inserts a new R child at position i and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTR insertNewR(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				CTR cTR = (CTR)base.store.insert_element_user(R_QNAME, i);
				return cTR;
			}
		}

		/// <summary>
		/// Appends a new R child and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTR addNewR()
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				CTR cTR = (CTR)base.store.add_element_user(R_QNAME);
				return cTR;
			}
		}

		/// <summary>
		/// Removes the i-th R child from the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeR(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				base.store.remove_element(R_QNAME, i);
			}
		}

		/// <summary>
		/// Same pattern as getRList, using aron() for the check and arqa(this) for the list, with
		/// the cast to List done outside the lock.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/" +
			"CTProofErr;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getProofErrList()
		{
			object obj = this.monitor();
			object list;
			lock (obj)
			{
				base.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(aron());
				list = arqa(this);
			}
			List proofErrList = list as List;
			if (list != null && proofErrList == null)
			{
				throw new IncompatibleClassChangeError();
			}
			return proofErrList;
		}

		/// <summary>
		/// Snapshot of the children named PROOFERR_QNAME, sized to the number found.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTProofErr[] getProofErrArray()
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				ArrayList arrayList = new ArrayList();
				base.store.find_all_element_users(PROOFERR_QNAME, (java.util.List)(object)arrayList);
				CTProofErr[] array = new CTProofErr[((java.util.List)(object)arrayList).size()];
				((java.util.List)(object)arrayList).toArray((object[])(object)array);
				return array;
			}
		}

		/// <summary>
		/// Indexed ProofErr lookup; a null from the store becomes IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTProofErr getProofErrArray(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				CTProofErr cTProofErr = (CTProofErr)base.store.find_element_user(PROOFERR_QNAME, i);
				if (cTProofErr == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return cTProofErr;
			}
		}

		/// <summary>
		/// Number of children named PROOFERR_QNAME.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfProofErrArray()
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				return base.store.count_elements(PROOFERR_QNAME);
			}
		}

		/// <summary>
		/// Replaces all ProofErr children through arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setProofErrArray(CTProofErr[] ctpearr)
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				((CTHyperlinkImpl)this).arraySetterHelper((XmlObject[])(object)ctpearr, PROOFERR_QNAME);
			}
		}

		/// <summary>
		/// Copies ctpe into the existing i-th ProofErr child, or throws when there is none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setProofErrArray(int i, CTProofErr ctpe)
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				CTProofErr cTProofErr = (CTProofErr)base.store.find_element_user(PROOFERR_QNAME, i);
				if (cTProofErr == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((XmlObject)cTProofErr).set((XmlObject)ctpe);
			}
		}

		/// <summary>
		/// Inserts a new ProofErr child at position i and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTProofErr insertNewProofErr(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				CTProofErr cTProofErr = (CTProofErr)base.store.insert_element_user(PROOFERR_QNAME, i);
				return cTProofErr;
			}
		}

		/// <summary>
		/// Appends a new ProofErr child and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTProofErr addNewProofErr()
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				CTProofErr cTProofErr = (CTProofErr)base.store.add_element_user(PROOFERR_QNAME);
				return cTProofErr;
			}
		}

		/// <summary>
		/// Removes the i-th ProofErr child.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeProofErr(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				base.store.remove_element(PROOFERR_QNAME, i);
			}
		}

		/// <summary>
		/// Same list pattern, using aroo() for the check and arqb(this) for the list.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/" +
			"CTPermStart;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getPermStartList()
		{
			object obj = this.monitor();
			object list;
			lock (obj)
			{
				base.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(aroo());
				list = arqb(this);
			}
			List permStartList = list as List;
			if (list != null && permStartList == null)
			{
				throw new IncompatibleClassChangeError();
			}
			return permStartList;
		}

		/// <summary>
		/// Returns object because the array's element type comes from arop() at run time.
		/// DynamicNewarray allocates an array of that type with the list's size, and the cast to
		/// object[] lets toArray fill it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermStartArray()
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				ArrayList arrayList = new ArrayList();
				base.store.find_all_element_users(PERMSTART_QNAME, (java.util.List)(object)arrayList);
				object array = ByteCodeHelper.DynamicNewarray(((java.util.List)(object)arrayList).size(), arop());
				((java.util.List)(object)arrayList).toArray((object[])(Array)array);
				return array;
			}
		}

		/// <summary>
		/// The store's result is cast to the arop() type only when it is non-null, so a missing
		/// child still reaches the null check and throws IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermStartArray(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				object element = base.store.find_element_user(PERMSTART_QNAME, i);
				if (element != null)
				{
					element = ByteCodeHelper.DynamicCast(element, arop());
				}
				object permStart = element;
				if (permStart == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return permStart;
			}
		}

		/// <summary>
		/// Number of children named PERMSTART_QNAME.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermStartArray()
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				return base.store.count_elements(PERMSTART_QNAME);
			}
		}

		/// <summary>
		/// Inside the lock, a non-null ctpsarr must be an XmlObject[], or
		/// IncompatibleClassChangeError is thrown. A null argument reaches arraySetterHelper as
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermStartArray(object ctpsarr)
		{
			object checkedArray = ctpsarr;
			if (checkedArray != null)
			{
				checkedArray = ByteCodeHelper.DynamicCast(checkedArray, aroq());
			}
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				CTHyperlinkImpl hyperlinkImpl = this;
				object source = ctpsarr;
				QName qName = PERMSTART_QNAME;
				XmlObject[] xmlObjects;
				if (source != null)
				{
					xmlObjects = source as XmlObject[];
					if (xmlObjects == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					xmlObjects = null;
				}
				((CTHyperlinkImpl)hyperlinkImpl).arraySetterHelper(xmlObjects, qName);
			}
		}

		/// <summary>
		/// Three steps, in this order: look up the existing i-th PermStart child and throw
		/// IndexOutOfBoundsException if it is absent; require ctps to be an XmlObject or null; then
		/// hand the found element and the value to arrc.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermStartArray(int i, object ctps)
		{
			object checkedPermStart = ctps;
			if (checkedPermStart != null)
			{
				checkedPermStart = ByteCodeHelper.DynamicCast(checkedPermStart, arop());
			}
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				object element = base.store.find_element_user(PERMSTART_QNAME, i);
				if (element != null)
				{
					element = ByteCodeHelper.DynamicCast(element, arop());
				}
				object permStart = element;
				if (permStart == null)
				{
					throw new IndexOutOfBoundsException();
				}
				object target = permStart;
				object value = ctps;
				XmlObject xmlObject;
				if (value != null)
				{
					xmlObject = value as XmlObject;
					if (xmlObject == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					xmlObject = null;
				}
				arrc(target, (XmlObject)(object)xmlObject);
			}
		}

		/// <summary>
		/// Inserts a new PermStart child at position i. The result is cast to the arop() type when
		/// non-null and is returned as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewPermStart(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				object element = base.store.insert_element_user(PERMSTART_QNAME, i);
				if (element != null)
				{
					element = ByteCodeHelper.DynamicCast(element, arop());
				}
				object permStart = element;
				return permStart;
			}
		}

		/// <summary>
		/// Appends a new PermStart child and applies the same cast when the result is non-null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewPermStart()
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				object element = base.store.add_element_user(PERMSTART_QNAME);
				if (element != null)
				{
					element = ByteCodeHelper.DynamicCast(element, arop());
				}
				object permStart = element;
				return permStart;
			}
		}

		/// <summary>
		/// Removes the i-th PermStart child.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removePermStart(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				base.store.remove_element(PERMSTART_QNAME, i);
			}
		}

		/// <summary>
		/// Same list pattern, using aror() for the check and arqc(this) for the list.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/" +
			"CTPerm;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getPermEndList()
		{
			object obj = this.monitor();
			object list;
			lock (obj)
			{
				base.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(aror());
				list = arqc(this);
			}
			List permEndList = list as List;
			if (list != null && permEndList == null)
			{
				throw new IncompatibleClassChangeError();
			}
			return permEndList;
		}

		/// <summary>
		/// Like getPermStartArray, but the element type comes from aros(). With no PermEnd children
		/// the result is a zero-length array of that type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermEndArray()
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				ArrayList arrayList = new ArrayList();
				base.store.find_all_element_users(PERMEND_QNAME, (java.util.List)(object)arrayList);
				object array = ByteCodeHelper.DynamicNewarray(((java.util.List)(object)arrayList).size(), aros());
				((java.util.List)(object)arrayList).toArray((object[])(Array)array);
				return array;
			}
		}

		/// <summary>
		/// The cast to the aros() type is skipped for null, so an empty position i throws
		/// IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermEndArray(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				object element = base.store.find_element_user(PERMEND_QNAME, i);
				if (element != null)
				{
					element = ByteCodeHelper.DynamicCast(element, aros());
				}
				object permEnd = element;
				if (permEnd == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return permEnd;
			}
		}

		/// <summary>
		/// Number of children named PERMEND_QNAME.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermEndArray()
		{
			object obj = this.monitor();
			lock (obj)
			{
				base.check_orphaned();
				return base.store.count_elements(PERMEND_QNAME);
			}
		}
	}
}
