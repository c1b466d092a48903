/*
 * Gives index-based read and write access to five kinds of repeated child elements, each kept in
 * the XmlBeans store under its own qualified name: paragraphs, tables, proofing-error marks,
 * permission starts and permission ends. Every method takes the monitor() lock and calls
 * check_orphaned before it touches store, so calls that share that monitor cannot interleave. An
 * index i counts only the children with that one qualified name, not all children. Paragraph,
 * table and proofing-error members use concrete types, while the permission members pass values as
 * object and convert them at run time with DynamicCast against types supplied by asjw, asjx, asjz
 * and aska.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSdtContentBlockImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentBlock
	{
		/// <summary>
		/// Replaces the contents of the paragraph at position i with those of ctp, keeping the
		/// existing element object in place, so references already held to it see the new contents.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual void setPArray(int i, CTP ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTP ctp2 = (CTP)store.find_element_user(P_QNAME, i);
				// find_element_user returns null when i is past the last paragraph, and that is
				// reported as an out-of-range error instead of reaching set on a null reference.
				if (ctp2 == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctp2.set(ctp);
			}
		}

		/// <summary>
		/// Creates an empty paragraph that ends up at index i among the paragraphs and returns it
		/// for the caller to fill. For example, with three paragraphs, i = 1 puts the new one
		/// between the first and the former second.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual CTP insertNewP(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTP ctp = (CTP)store.insert_element_user(P_QNAME, i);
				return ctp;
			}
		}

		/// <summary>
		/// Appends an empty paragraph after all existing ones and returns it, so no index is
		/// needed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual CTP addNewP()
		{
			lock (monitor())
			{
				check_orphaned();
				CTP ctp = (CTP)store.add_element_user(P_QNAME);
				return ctp;
			}
		}

		/// <summary>
		/// Deletes the paragraph at index i, and every later paragraph's index drops by one. To
		/// remove several by index, go from the highest index down.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual void removeP(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(P_QNAME, i);
			}
		}

		/// <summary>
		/// Returns the list built by asld for this object; DynamicNewCheckOnly on asjt() runs
		/// first, inside the same lock and after the orphan check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTbl;>;")]
		public virtual global::java.util.List getTblList()
		{
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(asjt());
				return (global::java.util.List)asld(this);
			}
		}

		/// <summary>
		/// Takes a snapshot: all table children are gathered into a temporary list and copied into
		/// a CTTbl array of exactly that length. With no tables the result is a zero-length array,
		/// and later edits to the element do not change it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual CTTbl[] getTblArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				store.find_all_element_users(TBL_QNAME, (java.util.List)arrayList);
				CTTbl[] array = new CTTbl[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual CTTbl getTblArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTbl ctTbl = (CTTbl)store.find_element_user(TBL_QNAME, i);
				// A null lookup means i is at or past sizeOfTblArray(), so it becomes
				// IndexOutOfBoundsException.
				if (ctTbl == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctTbl;
			}
		}

		/// <summary>
		/// Counts table children only; this value is the exclusive upper bound for the index-based
		/// table methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual int sizeOfTblArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(TBL_QNAME);
			}
		}

		/// <summary>
		/// Replaces the whole set of table children with cttarr through arraySetterHelper, inside
		/// the lock so that other calls guarded by monitor() cannot run partway through the change.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual void setTblArray(CTTbl[] cttarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(cttarr, TBL_QNAME);
			}
		}

		/// <summary>
		/// Overwrites the contents of the table at index i with ctt; an index with no table throws
		/// instead of adding one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual void setTblArray(int i, CTTbl ctt)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTbl ctTbl = (CTTbl)store.find_element_user(TBL_QNAME, i);
				if (ctTbl == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctTbl.set(ctt);
			}
		}

		/// <summary>
		/// Inserts an empty table at index i among the tables and returns it for the caller to
		/// fill.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual CTTbl insertNewTbl(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTbl ctTbl = (CTTbl)store.insert_element_user(TBL_QNAME, i);
				return ctTbl;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual CTTbl addNewTbl()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTbl ctTbl = (CTTbl)store.add_element_user(TBL_QNAME);
				return ctTbl;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual void removeTbl(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(TBL_QNAME, i);
			}
		}

		/// <summary>
		/// Proofing-error marks follow the same pattern as tables; the list comes from asle after
		/// DynamicNewCheckOnly on asju().
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTProofErr;>;")]
		
		public virtual global::java.util.List getProofErrList()
		{
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(asju());
				return (global::java.util.List)asle(this);
			}
		}

		/// <summary>
		/// Snapshot of all proofing-error children, copied into an array sized to their count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual CTProofErr[] getProofErrArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				store.find_all_element_users(PROOFERR_QNAME, (java.util.List)arrayList);
				CTProofErr[] array = new CTProofErr[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual CTProofErr getProofErrArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTProofErr ctProofErr = (CTProofErr)store.find_element_user(PROOFERR_QNAME, i);
				if (ctProofErr == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctProofErr;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual int sizeOfProofErrArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(PROOFERR_QNAME);
			}
		}

		/// <summary>
		/// Replaces every proofing-error child at once with the contents of ctpearr through
		/// arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual void setProofErrArray(CTProofErr[] ctpearr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctpearr, PROOFERR_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual void setProofErrArray(int i, CTProofErr ctpe)
		{
			lock (monitor())
			{
				check_orphaned();
				CTProofErr ctProofErr = (CTProofErr)store.find_element_user(PROOFERR_QNAME, i);
				if (ctProofErr == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctProofErr.set(ctpe);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual CTProofErr insertNewProofErr(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTProofErr ctProofErr = (CTProofErr)store.insert_element_user(PROOFERR_QNAME, i);
				return ctProofErr;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual CTProofErr addNewProofErr()
		{
			lock (monitor())
			{
				check_orphaned();
				CTProofErr ctProofErr = (CTProofErr)store.add_element_user(PROOFERR_QNAME);
				return ctProofErr;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual void removeProofErr(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(PROOFERR_QNAME, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTPermStart;>;")]
		
		public virtual global::java.util.List getPermStartList()
		{
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(asjv());
				return (global::java.util.List)aslf(this);
			}
		}

		/// <summary>
		/// Builds the permission-start snapshot like getTblArray, but the array is created at run
		/// time by DynamicNewarray from the count and asjw() and returned as object, so callers
		/// must cast it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				store.find_all_element_users(PERMSTART_QNAME, (java.util.List)arrayList);
				object obj = ByteCodeHelper.DynamicNewarray(
					(((global::java.util.List)arrayList).size()), 
					asjw());
				((global::java.util.List)arrayList).toArray((object[])obj);
				return obj;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual object getPermStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = store.find_element_user(PERMSTART_QNAME, i);
				// The cast is applied only to a non-null result, so an index past the end still
				// reaches the null check below and throws.
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, asjw());
				}
				if (obj == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return obj;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual int sizeOfPermStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(PERMSTART_QNAME);
			}
		}

		/// <summary>
		/// ctpsarr is cast against asjx() before the lock is taken, then handed to
		/// arraySetterHelper as an XmlObject array; a null argument skips the cast and is passed on
		/// as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual void setPermStartArray(object ctpsarr)
		{
			object obj = ctpsarr;
			if (ctpsarr != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, asjx());
			}
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])obj, PERMSTART_QNAME);
			}
		}

		/// <summary>
		/// Looks up the element at i with the same cast and range check as getPermStartArray(int),
		/// then calls asmd with that element and ctps. The argument is cast at the start, outside
		/// the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual void setPermStartArray(int i, object ctps)
		{
			object obj = ctps;
			if (ctps != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, asjw());
			}
			lock (monitor())
			{
				check_orphaned();
				object obj2 = store.find_element_user(PERMSTART_QNAME, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, asjw());
				}
				if (obj2 == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				asmd(obj2, (global::org.apache.xmlbeans.XmlObject)ctps);
			}
		}

		/// <summary>
		/// Inserts an empty permission start at index i and casts the new element through asjw()
		/// only when the store returned one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewPermStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = store.insert_element_user(PERMSTART_QNAME, i);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, asjw());
				}
				return obj;
			}
		}

		/// <summary>
		/// Appends an empty permission start after the existing ones, cast through asjw() when not
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewPermStart()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = store.add_element_user(PERMSTART_QNAME);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, asjw());
				}
				return obj;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual void removePermStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(PERMSTART_QNAME, i);
			}
		}

		/// <summary>
		/// Permission ends, declared by the Signature attribute as CTPerm elements, get their list
		/// from aslg after DynamicNewCheckOnly on asjy().
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTPerm;>;")]
		
		public virtual global::java.util.List getPermEndList()
		{
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(asjy());
				return (global::java.util.List)aslg(this);
			}
		}

		/// <summary>
		/// Snapshot of all permission ends in an array created from the count and asjz(), returned
		/// as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual object getPermEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				store.find_all_element_users(PERMEND_QNAME, (java.util.List)arrayList);
				object obj = ByteCodeHelper.DynamicNewarray(
					(((global::java.util.List)arrayList).size()), 
					asjz());
				((global::java.util.List)arrayList).toArray((object[])obj);
				return obj;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual object getPermEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = store.find_element_user(PERMEND_QNAME, i);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, asjz());
				}
				if (obj == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return obj;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual int sizeOfPermEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(PERMEND_QNAME);
			}
		}

		/// <summary>
		/// The whole-array setter casts ctparr against aska() outside the lock, then replaces every
		/// permission end through arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual void setPermEndArray(object ctparr)
		{
			object obj = ctparr;
			if (ctparr != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, aska());
			}
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])obj, PERMEND_QNAME);
			}
		}

		/// <summary>
		/// Finds the permission end at i, throws when there is none, and otherwise calls asme with
		/// that element and ctp.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual void setPermEndArray(int i, object ctp)
		{
			object obj = ctp;
			if (ctp != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, asjz());
			}
			lock (monitor())
			{
				check_orphaned();
				object obj2 = store.find_element_user(PERMEND_QNAME, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, asjz());
				}
				if (obj2 == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				asme(obj2, (global::org.apache.xmlbeans.XmlObject)ctp);
			}
		}

		/// <summary>
		/// Inserts an empty permission end at index i and returns it, cast through asjz() when not
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewPermEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = store.insert_element_user(PERMEND_QNAME, i);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, asjz());
				}
				return obj;
			}
		}

		/// <summary>
		/// Appends an empty permission end after the existing ones and returns it in the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewPermEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = store.add_element_user(PERMEND_QNAME);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, asjz());
				}
				return obj;
			}
		}
	}
}
#pragma warning restore 1591
