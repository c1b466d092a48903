/*
 * Gives lock-guarded, typed access to the repeated child elements of one XML element: paragraphs
 * (P), tables (Tbl), proof-error marks, permission starts and permission ends, each picked out by
 * its own qualified-name constant. Every method follows the same path: it enters the monitor
 * returned by monitor(), calls check_orphaned, works on base.store by qualified name and index,
 * then exits the monitor in a finally block. An index counts only siblings with the same qualified
 * name, so index 1 of Tbl is the second table whatever paragraphs lie between. The PermStart and
 * PermEnd members pass values as object and check their types at run time through ByteCodeHelper,
 * using the types returned by arls, arlt, arlv and arlw.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using org.sybevan.schemas.wordprocessingml.x2006.main;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTHdrFtrImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTHdrFtr, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Overwrites the i-th paragraph in place: it finds the existing P child at index i and
		/// copies ctp's content into it through set, so the element already in the store stays
		/// there and ctp itself is never attached. With three paragraphs, i = 2 rewrites the last
		/// one and i = 3 throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPArray(int i, CTP ctp)
		{
			object @lock;
			// The monitor object is kept in a local so that finally releases the same object that
			// was entered, even if the try block throws.
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				// This runs inside try, so if check_orphaned throws, the monitor is still
				// released.
				this.check_orphaned();
				CTP cTP2 = (CTP)base.store.find_element_user(CTHdrFtrImpl.P_QNAME, i);
				if (cTP2 == null)
				{
					// A null result means there is no P child at position i, so the caller gets
					// IndexOutOfBoundsException rather than a null reference.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTP2.set((global::org.apache.xmlbeans.XmlObject)ctp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		/// <summary>
		/// Creates an empty P child at position i among the existing paragraphs, and later
		/// paragraphs move up by one. With paragraphs [a, b], insertNewP(1) gives [a, new, b] and
		/// returns the new element, ready to be filled.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTP insertNewP(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			// result is declared before try so that the value is returned only after finally has
			// released the monitor.
			CTP result;
			try
			{
				this.check_orphaned();
				CTP cTP = (CTP)base.store.insert_element_user(CTHdrFtrImpl.P_QNAME, i);
				result = cTP;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		/// <summary>
		/// Appends a new empty P after the last existing paragraph and returns it. It takes no
		/// index, so it is the call to use when order only matters at the end.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTP addNewP()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			CTP result;
			try
			{
				this.check_orphaned();
				CTP cTP = (CTP)base.store.add_element_user(CTHdrFtrImpl.P_QNAME);
				result = cTP;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		/// <summary>
		/// Deletes the i-th P child, and every later paragraph's index drops by one. When several
		/// paragraphs are removed by index, go from the highest index down. Otherwise, after
		/// removing index 1, the old index 2 becomes index 1 and is skipped.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeP(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				base.store.remove_element(CTHdrFtrImpl.P_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		/// <summary>
		/// Returns the result of arnc(this), cast to java.util.List, while the monitor is held. The
		/// check on arlp() runs first, so no list is produced if that check throws. The Signature
		/// attribute records that the list's elements are CTTbl.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTbl;>;")]
		public virtual global::java.util.List getTblList()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			global::java.util.List result;
			try
			{
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(this.arlp());
				global::java.util.List list = (global::java.util.List)this.arnc(this);
				result = list;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		/// <summary>
		/// Makes a snapshot of every Tbl child in document order. find_all_element_users fills a
		/// fresh ArrayList, and the list is copied into a CTTbl[] sized to match. With no tables,
		/// the result is an empty array, not null. Tables added or removed later do not change an
		/// array that was already returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTbl[] getTblArray()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			CTTbl[] result;
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				base.store.find_all_element_users(CTHdrFtrImpl.TBL_QNAME, arrayList);
				// The array is sized to the exact count, so toArray fills this array in place
				// instead of allocating a new one.
				CTTbl[] array = new CTTbl[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		/// <summary>
		/// Returns the live i-th table element, not a copy, so changes made through it reach the
		/// stored element. Throws IndexOutOfBoundsException when there is no table at i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTbl getTblArray(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			CTTbl result;
			try
			{
				this.check_orphaned();
				CTTbl cTTbl = (CTTbl)base.store.find_element_user(CTHdrFtrImpl.TBL_QNAME, i);
				if (cTTbl == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = cTTbl;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		/// <summary>
		/// Counts the Tbl children only. The valid indexes for getTblArray(int), setTblArray(int,
		/// CTTbl) and removeTbl run from 0 to this count minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfTblArray()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			int result;
			try
			{
				this.check_orphaned();
				result = base.store.count_elements(CTHdrFtrImpl.TBL_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		/// <summary>
		/// Replaces the whole set of Tbl children through arraySetterHelper, so afterwards the
		/// tables match the given array. The orphan check and the replacement happen under one
		/// monitor hold, so no other locked call sees a half-replaced list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTblArray(CTTbl[] cttarr)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(cttarr, CTHdrFtrImpl.TBL_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		/// <summary>
		/// Same in-place copy as setPArray, but for the table at index i. ctt's content is copied
		/// into the existing element, and an index with no table throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTblArray(int i, CTTbl ctt)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				CTTbl cTTbl2 = (CTTbl)base.store.find_element_user(CTHdrFtrImpl.TBL_QNAME, i);
				if (cTTbl2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTTbl2.set((global::org.apache.xmlbeans.XmlObject)ctt);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		/// <summary>
		/// Inserts an empty table at position i among the tables and shifts later tables up. With
		/// tables [t0, t1], insertNewTbl(0) puts the new one first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTbl insertNewTbl(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			CTTbl result;
			try
			{
				this.check_orphaned();
				CTTbl cTTbl = (CTTbl)base.store.insert_element_user(CTHdrFtrImpl.TBL_QNAME, i);
				result = cTTbl;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		/// <summary>
		/// Appends an empty table after the last existing table and returns it for the caller to
		/// fill.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTbl addNewTbl()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			CTTbl result;
			try
			{
				this.check_orphaned();
				CTTbl cTTbl = (CTTbl)base.store.add_element_user(CTHdrFtrImpl.TBL_QNAME);
				result = cTTbl;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		/// <summary>
		/// Removes the i-th table. Later tables' indexes drop by one, so any index saved earlier
		/// for a later table is off by one afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeTbl(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				base.store.remove_element(CTHdrFtrImpl.TBL_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		/// <summary>
		/// Same pattern as getTblList for proof-error marks: it runs the check on arlq(), then
		/// returns arnd(this) cast to java.util.List, all under the monitor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTProofErr;>;")]
		public virtual global::java.util.List getProofErrList()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			global::java.util.List result;
			try
			{
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(this.arlq());
				global::java.util.List list = (global::java.util.List)this.arnd(this);
				result = list;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		/// <summary>
		/// Snapshot array of every proof-error child in document order. It is empty when there are
		/// none and is not updated by later edits.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTProofErr[] getProofErrArray()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			CTProofErr[] result;
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				base.store.find_all_element_users(CTHdrFtrImpl.PROOFERR_QNAME, arrayList);
				CTProofErr[] array = new CTProofErr[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		/// <summary>
		/// Returns the live proof-error element at index i, or throws IndexOutOfBoundsException
		/// when find_element_user finds none there.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTProofErr getProofErrArray(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			CTProofErr result;
			try
			{
				this.check_orphaned();
				CTProofErr cTProofErr = (CTProofErr)base.store.find_element_user(CTHdrFtrImpl.PROOFERR_QNAME, i);
				if (cTProofErr == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = cTProofErr;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		/// <summary>
		/// Count of proof-error children, which bounds the indexes accepted by the indexed get, set
		/// and remove calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfProofErrArray()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			int result;
			try
			{
				this.check_orphaned();
				result = base.store.count_elements(CTHdrFtrImpl.PROOFERR_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		/// <summary>
		/// Makes the proof-error children match ctpearr through arraySetterHelper while the monitor
		/// is held.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setProofErrArray(CTProofErr[] ctpearr)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctpearr, CTHdrFtrImpl.PROOFERR_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		/// <summary>
		/// Copies ctpe's content into the existing proof-error element at i. The stored element
		/// keeps its identity, and a missing index throws before anything is written.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setProofErrArray(int i, CTProofErr ctpe)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				CTProofErr cTProofErr2 = (CTProofErr)base.store.find_element_user(CTHdrFtrImpl.PROOFERR_QNAME, i);
				if (cTProofErr2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTProofErr2.set((global::org.apache.xmlbeans.XmlObject)ctpe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		/// <summary>
		/// Inserts an empty proof-error mark at position i, shifting later ones up by one, and
		/// returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTProofErr insertNewProofErr(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			CTProofErr result;
			try
			{
				this.check_orphaned();
				CTProofErr cTProofErr = (CTProofErr)base.store.insert_element_user(CTHdrFtrImpl.PROOFERR_QNAME, i);
				result = cTProofErr;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		/// <summary>
		/// Appends an empty proof-error mark after the existing ones and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTProofErr addNewProofErr()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			CTProofErr result;
			try
			{
				this.check_orphaned();
				CTProofErr cTProofErr = (CTProofErr)base.store.add_element_user(CTHdrFtrImpl.PROOFERR_QNAME);
				result = cTProofErr;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		/// <summary>
		/// Removes the i-th proof-error mark, and later indexes shift down by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeProofErr(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				base.store.remove_element(CTHdrFtrImpl.PROOFERR_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		/// <summary>
		/// Runs the check on arlr(), then returns arne(this) cast to java.util.List while holding
		/// the monitor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTPermStart;>;")]
		public virtual global::java.util.List getPermStartList()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			global::java.util.List result;
			try
			{
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(this.arlr());
				global::java.util.List list = (global::java.util.List)this.arne(this);
				result = list;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		/// <summary>
		/// Builds a snapshot array of all PermStart children. Its element type comes from arls():
		/// DynamicNewarray creates an array of that type with the collected size, which is then
		/// viewed as object[] so toArray can fill it. The array is returned as object, so callers
		/// must cast it themselves.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermStartArray()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				base.store.find_all_element_users(CTHdrFtrImpl.PERMSTART_QNAME, arrayList);
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(arrayList.size(), this.arls());
				arrayList.toArray((object[])obj);
				result = obj;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermStartArray(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				object obj = base.store.find_element_user(CTHdrFtrImpl.PERMSTART_QNAME, i);
				// The cast is applied only when an element was found, so a null skips the cast and
				// reaches the index check.
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, this.arls());
				}
				object obj2 = obj;
				if (obj2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		/// <summary>
		/// Count of PermStart children, the upper bound for the indexed PermStart calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermStartArray()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			int result;
			try
			{
				this.check_orphaned();
				result = base.store.count_elements(CTHdrFtrImpl.PERMSTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		/// <summary>
		/// Replaces all PermStart children with the given array through arraySetterHelper. A
		/// non-null argument is type-checked against arlt() before the monitor is entered, so that
		/// check never runs while the lock is held.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermStartArray(object ctpsarr)
		{
			object obj = ctpsarr;
			if (ctpsarr != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, this.arlt());
			}
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				// The argument is cast to XmlObject[] here, the type arraySetterHelper takes.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctpsarr, CTHdrFtrImpl.PERMSTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		/// <summary>
		/// Type-checks ctps against arls() before locking. Under the monitor it finds the PermStart
		/// at i, checks that element's type too, and throws when there is none. It then passes the
		/// found element and ctps to arod.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermStartArray(int i, object ctps)
		{
			object obj = ctps;
			if (ctps != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, this.arls());
			}
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				object obj2 = base.store.find_element_user(CTHdrFtrImpl.PERMSTART_QNAME, i);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, this.arls());
				}
				object obj3 = obj2;
				if (obj3 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				this.arod(obj3, (global::org.apache.xmlbeans.XmlObject)ctps);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		/// <summary>
		/// Inserts a new PermStart at position i. The result is checked against arls() only when it
		/// is not null and is returned as object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewPermStart(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				object obj = base.store.insert_element_user(CTHdrFtrImpl.PERMSTART_QNAME, i);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, this.arls());
				}
				result = obj;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		/// <summary>
		/// Appends a new PermStart after the existing ones and returns it as object, checked
		/// against arls() when not null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewPermStart()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				object obj = base.store.add_element_user(CTHdrFtrImpl.PERMSTART_QNAME);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, this.arls());
				}
				result = obj;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		/// <summary>
		/// Removes the i-th PermStart child, and later PermStart indexes drop by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removePermStart(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				base.store.remove_element(CTHdrFtrImpl.PERMSTART_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		/// <summary>
		/// Runs the check on arlu(), then returns arnf(this) cast to java.util.List under the
		/// monitor. The Signature attribute names CTPerm as the element type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTPerm;>;")]
		public virtual global::java.util.List getPermEndList()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			global::java.util.List result;
			try
			{
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(this.arlu());
				global::java.util.List list = (global::java.util.List)this.arnf(this);
				result = list;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		/// <summary>
		/// Snapshot of all PermEnd children in an array typed by arlv(), created through
		/// DynamicNewarray with the exact count and returned as object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermEndArray()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				base.store.find_all_element_users(CTHdrFtrImpl.PERMEND_QNAME, arrayList);
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(arrayList.size(), this.arlv());
				arrayList.toArray((object[])obj);
				result = obj;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		/// <summary>
		/// Returns the PermEnd child at i after a type check against arlv(). No element at i means
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermEndArray(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				object obj = base.store.find_element_user(CTHdrFtrImpl.PERMEND_QNAME, i);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, this.arlv());
				}
				object obj2 = obj;
				if (obj2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		/// <summary>
		/// Count of PermEnd children. For example, with two of them, indexes 0 and 1 are valid and
		/// 2 throws in the indexed getter and setter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermEndArray()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			int result;
			try
			{
				this.check_orphaned();
				result = base.store.count_elements(CTHdrFtrImpl.PERMEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		/// <summary>
		/// Makes the PermEnd children match the given array through arraySetterHelper. A non-null
		/// argument is first checked against arlw(), outside the monitor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermEndArray(object ctparr)
		{
			object obj = ctparr;
			if (ctparr != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, this.arlw());
			}
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, CTHdrFtrImpl.PERMEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		/// <summary>
		/// Same flow as the indexed PermStart setter. ctp and the found element are both checked
		/// against arlv(), a missing index throws, and the write is handed to aroe.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermEndArray(int i, object ctp)
		{
			object obj = ctp;
			if (ctp != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, this.arlv());
			}
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				object obj2 = base.store.find_element_user(CTHdrFtrImpl.PERMEND_QNAME, i);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, this.arlv());
				}
				object obj3 = obj2;
				if (obj3 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				this.aroe(obj3, (global::org.apache.xmlbeans.XmlObject)ctp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		/// <summary>
		/// Inserts a new PermEnd at position i, shifting later ones up, and returns it as object
		/// after the arlv() check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewPermEnd(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				object obj = base.store.insert_element_user(CTHdrFtrImpl.PERMEND_QNAME, i);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, this.arlv());
				}
				result = obj;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
		/// <summary>
		/// Appends a new PermEnd after the last existing one and returns it as object, with the
		/// arlv() check skipped only when the store returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewPermEnd()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				object obj = base.store.add_element_user(CTHdrFtrImpl.PERMEND_QNAME);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, this.arlv());
				}
				result = obj;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			return result;
		}
	}
}
