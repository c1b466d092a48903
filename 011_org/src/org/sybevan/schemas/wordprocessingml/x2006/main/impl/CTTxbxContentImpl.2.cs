/*
 * Generated accessors that let callers read and edit the repeated child elements of a text-box
 * content object: paragraphs, tables, proofing-error markers, and the PermStart and PermEnd
 * groups. Every method locks the shared monitor() object, calls check_orphaned, and only then
 * works on this.store, picking the child group by its QName constant. Index-based getters and
 * setters treat a null result from find_element_user as an out-of-range index. The PermStart and
 * PermEnd members take and return plain object, so their element types are checked at run time
 * with ByteCodeHelper against the types that the atkq(), atkr(), atkt() and atku() helpers supply.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.wordprocessingml.x2006.main;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTTxbxContentImpl : XmlComplexContentImpl, CTTxbxContent, XmlObject, XmlTokenSource
	{
		/// <summary>
		/// Copies ctp's content into the existing i-th P element rather than swapping nodes, so the
		/// element keeps its place among its siblings; the lookup and the set both run under one
		/// lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPArray(int i, CTP ctp)
		{
			object obj;
			// The lock on monitor() is shared by every accessor of this object, and the finally
			// block releases it even when a call throws.
			Monitor.Enter(obj = this.monitor());
			try
			{
				// check_orphaned runs before any store call so that an object no longer attached
				// to its store fails at once instead of reading or writing stale data.
				this.check_orphaned();
				CTP target = (CTP)this.store.find_element_user(CTTxbxContentImpl.P_QNAME, i);
				if (target == null)
				{
					// A null lookup means i lies outside 0..count-1; for example, with two P
					// elements, i = 2 lands here.
					throw new IndexOutOfBoundsException();
				}
				((XmlObject)target).set((XmlObject)ctp);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates an empty P at position i among the P siblings; for example, with three
		/// paragraphs, insertNewP(1) puts the new one at index 1 and moves the old index 1 to index
		/// 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTP insertNewP(int i)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return (CTP)(object)this.store.insert_element_user(CTTxbxContentImpl.P_QNAME, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends a new empty P after the last existing P and returns it so the caller can fill it
		/// in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTP addNewP()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return (CTP)(object)this.store.add_element_user(CTTxbxContentImpl.P_QNAME);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Deletes the i-th P, and later P elements move down one index, so removing in a forward
		/// loop skips items unless the index is adjusted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeP(int i)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTTxbxContentImpl.P_QNAME, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the List object built by atma(this) rather than a copy made here;
		/// DynamicNewCheckOnly on atkn() runs first, inside the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTbl;>;")]
		public virtual List getTblList()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CTTxbxContentImpl.atkn());
				return (List)CTTxbxContentImpl.atma(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Builds a snapshot: every tbl element is collected in document order and then copied into
		/// a typed array, so later edits to the store do not show in the result, and an empty group
		/// gives a zero-length array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTbl[] getTblArray()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				ArrayList arrayList = new ArrayList();
				this.store.find_all_element_users(CTTxbxContentImpl.TBL_QNAME, (List)(object)arrayList);
				// The array has exactly the list's size, so toArray fills this array and returns
				// it instead of allocating another one.
				CTTbl[] array = new CTTbl[arrayList.size()];
				((List)(object)arrayList).toArray((object[])(object)array);
				return array;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the live i-th table element, so changes made to it go straight into the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTbl getTblArray(int i)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				CTTbl tbl = (CTTbl)this.store.find_element_user(CTTxbxContentImpl.TBL_QNAME, i);
				// Null here means i is at or past sizeOfTblArray(), or negative if the store
				// returns null for that case.
				if (tbl == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return tbl;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// The count bounds the valid indexes for getTblArray(int), setTblArray(int, ...) and
		/// removeTbl; it is read under the same lock they use.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfTblArray()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return this.store.count_elements(CTTxbxContentImpl.TBL_QNAME);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// arraySetterHelper brings the tbl group into line with cttarr for TBL_QNAME.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTblArray(CTTbl[] cttarr)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((XmlObject[])cttarr, CTTxbxContentImpl.TBL_QNAME);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Looks up the existing i-th table and overwrites its content with ctt's, leaving its
		/// position unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTblArray(int i, CTTbl ctt)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				CTTbl target = (CTTbl)this.store.find_element_user(CTTxbxContentImpl.TBL_QNAME, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((XmlObject)target).set((XmlObject)ctt);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Opens an empty table at index i among the tables, and existing tables from i onward
		/// shift up by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTbl insertNewTbl(int i)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return (CTTbl)(object)this.store.insert_element_user(CTTxbxContentImpl.TBL_QNAME, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends an empty table after the last one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTbl addNewTbl()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return (CTTbl)(object)this.store.add_element_user(CTTxbxContentImpl.TBL_QNAME);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Later tables shift down one index after the removal.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeTbl(int i)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTTxbxContentImpl.TBL_QNAME, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Same pattern as getTblList, with DynamicNewCheckOnly on atko() before the list comes
		/// from atmb(this).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTProofErr;>;")]
		public virtual List getProofErrList()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CTTxbxContentImpl.atko());
				return (List)CTTxbxContentImpl.atmb(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Snapshot of all proofErr elements in document order; the array is sized to the count so
		/// toArray fills it in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTProofErr[] getProofErrArray()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				ArrayList arrayList = new ArrayList();
				this.store.find_all_element_users(CTTxbxContentImpl.PROOFERR_QNAME, (List)(object)arrayList);
				CTProofErr[] array = new CTProofErr[arrayList.size()];
				((List)(object)arrayList).toArray((object[])(object)array);
				return array;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the live i-th proofErr element, or throws when i is out of range.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTProofErr getProofErrArray(int i)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				CTProofErr proofErr = (CTProofErr)this.store.find_element_user(CTTxbxContentImpl.PROOFERR_QNAME, i);
				if (proofErr == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return proofErr;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Current number of proofErr children, read under the shared lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfProofErrArray()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return this.store.count_elements(CTTxbxContentImpl.PROOFERR_QNAME);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Passes the whole ctpearr array to arraySetterHelper for PROOFERR_QNAME.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setProofErrArray(CTProofErr[] ctpearr)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((XmlObject[])ctpearr, CTTxbxContentImpl.PROOFERR_QNAME);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Overwrites the content of the existing i-th proofErr element with ctpe's; the element
		/// itself stays in the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setProofErrArray(int i, CTProofErr ctpe)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				CTProofErr target = (CTProofErr)this.store.find_element_user(CTTxbxContentImpl.PROOFERR_QNAME, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((XmlObject)target).set((XmlObject)ctpe);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Inserts an empty proofErr at index i, and later ones shift up.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTProofErr insertNewProofErr(int i)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return (CTProofErr)(object)this.store.insert_element_user(CTTxbxContentImpl.PROOFERR_QNAME, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends an empty proofErr after the last one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTProofErr addNewProofErr()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return (CTProofErr)(object)this.store.add_element_user(CTTxbxContentImpl.PROOFERR_QNAME);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the i-th proofErr, and later indexes shift down by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeProofErr(int i)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTTxbxContentImpl.PROOFERR_QNAME, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the List built by atmc(this), after DynamicNewCheckOnly on atkp().
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTPermStart;>;")]
		public virtual List getPermStartList()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CTTxbxContentImpl.atkp());
				return (List)CTTxbxContentImpl.atmc(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the array as object, so callers must cast it themselves; DynamicNewarray creates
		/// it with the element type from atkq() and the exact count, so toArray fills it in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermStartArray()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				ArrayList arrayList = new ArrayList();
				this.store.find_all_element_users(CTTxbxContentImpl.PERMSTART_QNAME, (List)(object)arrayList);
				object array = ByteCodeHelper.DynamicNewarray(arrayList.size(), CTTxbxContentImpl.atkq());
				((List)(object)arrayList).toArray((object[])array);
				return array;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Checks a found element against the atkq() type; the null test comes after the cast and
		/// is what reports an out-of-range i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermStartArray(int i)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				object element = this.store.find_element_user(CTTxbxContentImpl.PERMSTART_QNAME, i);
				if (element != null)
				{
					element = ByteCodeHelper.DynamicCast(element, CTTxbxContentImpl.atkq());
				}
				if (element == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return element;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Count of permStart children, used as the exclusive upper bound for the index-based
		/// members.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermStartArray()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return this.store.count_elements(CTTxbxContentImpl.PERMSTART_QNAME);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// A non-null argument is checked against the atkr() type before the lock is taken, so an
		/// argument of the wrong type throws without locking; null skips the check and goes on to
		/// arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermStartArray(object ctpsarr)
		{
			if (ctpsarr != null)
			{
				ByteCodeHelper.DynamicCast(ctpsarr, CTTxbxContentImpl.atkr());
			}
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((XmlObject[])ctpsarr, CTTxbxContentImpl.PERMSTART_QNAME);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Checks ctps against the atkq() type first, then finds and checks the i-th existing
		/// permStart under the lock, and hands both to atnb.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermStartArray(int i, object ctps)
		{
			if (ctps != null)
			{
				ByteCodeHelper.DynamicCast(ctps, CTTxbxContentImpl.atkq());
			}
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				object target = this.store.find_element_user(CTTxbxContentImpl.PERMSTART_QNAME, i);
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, CTTxbxContentImpl.atkq());
				}
				// Throwing here means no permStart exists at index i.
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// A null ctps stays null and is passed on as is; a non-null value that is not an
				// XmlObject throws IncompatibleClassChangeError.
				XmlObject source = null;
				if (ctps != null)
				{
					source = ctps as XmlObject;
					if (source == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				CTTxbxContentImpl.atnb(target, source);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Inserts a new permStart at index i and checks it against the atkq() type; a null result
		/// is returned unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewPermStart(int i)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				object element = this.store.insert_element_user(CTTxbxContentImpl.PERMSTART_QNAME, i);
				if (element != null)
				{
					element = ByteCodeHelper.DynamicCast(element, CTTxbxContentImpl.atkq());
				}
				return element;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends a new permStart and checks it against the atkq() type before returning it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewPermStart()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				object element = this.store.add_element_user(CTTxbxContentImpl.PERMSTART_QNAME);
				if (element != null)
				{
					element = ByteCodeHelper.DynamicCast(element, CTTxbxContentImpl.atkq());
				}
				return element;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the i-th permStart, and later indexes shift down.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removePermStart(int i)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTTxbxContentImpl.PERMSTART_QNAME, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the List from atmd(this), after DynamicNewCheckOnly on atks().
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTPerm;>;")]
		public virtual List getPermEndList()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CTTxbxContentImpl.atks());
				return (List)CTTxbxContentImpl.atmd(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Snapshot of every permEnd element in an array whose element type comes from atkt(),
		/// returned as object and sized exactly to the count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermEndArray()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				ArrayList arrayList = new ArrayList();
				this.store.find_all_element_users(CTTxbxContentImpl.PERMEND_QNAME, (List)(object)arrayList);
				object array = ByteCodeHelper.DynamicNewarray(arrayList.size(), CTTxbxContentImpl.atkt());
				((List)(object)arrayList).toArray((object[])array);
				return array;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the live i-th permEnd after checking it against the atkt() type, and throws when
		/// the index finds nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermEndArray(int i)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				object element = this.store.find_element_user(CTTxbxContentImpl.PERMEND_QNAME, i);
				if (element != null)
				{
					element = ByteCodeHelper.DynamicCast(element, CTTxbxContentImpl.atkt());
				}
				if (element == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return element;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Number of permEnd children, read under the shared lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermEndArray()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return this.store.count_elements(CTTxbxContentImpl.PERMEND_QNAME);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// The array is checked against the atku() type before locking, then passed as XmlObject[]
		/// to arraySetterHelper for PERMEND_QNAME; null skips the check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermEndArray(object ctparr)
		{
			if (ctparr != null)
			{
				ByteCodeHelper.DynamicCast(ctparr, CTTxbxContentImpl.atku());
			}
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((XmlObject[])ctparr, CTTxbxContentImpl.PERMEND_QNAME);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Same flow as setPermStartArray(int, object): ctp is checked against atkt(), the i-th
		/// permEnd is found or an IndexOutOfBoundsException is thrown, and the pair goes to atnc.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermEndArray(int i, object ctp)
		{
			if (ctp != null)
			{
				ByteCodeHelper.DynamicCast(ctp, CTTxbxContentImpl.atkt());
			}
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				object target = this.store.find_element_user(CTTxbxContentImpl.PERMEND_QNAME, i);
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, CTTxbxContentImpl.atkt());
				}
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				XmlObject source = null;
				if (ctp != null)
				{
					source = ctp as XmlObject;
					if (source == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				CTTxbxContentImpl.atnc(target, source);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Inserts a new permEnd at index i, shifting later ones up, and checks the result against
		/// the atkt() type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewPermEnd(int i)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				object element = this.store.insert_element_user(CTTxbxContentImpl.PERMEND_QNAME, i);
				if (element != null)
				{
					element = ByteCodeHelper.DynamicCast(element, CTTxbxContentImpl.atkt());
				}
				return element;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends a new permEnd after the last one and returns it checked against the atkt() type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewPermEnd()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				object element = this.store.add_element_user(CTTxbxContentImpl.PERMEND_QNAME);
				if (element != null)
				{
					element = ByteCodeHelper.DynamicCast(element, CTTxbxContentImpl.atkt());
				}
				return element;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
	}
}
