/*
 * Gives indexed, list and array access to a body element's repeated children (paragraphs as P,
 * tables as Tbl, ProofErr markers, PermStart and PermEnd markers) over an XMLBeans store, with
 * each kind picked out by its own QName constant. Every method takes the lock returned by
 * monitor() and calls check_orphaned() before it touches this.store. Indexed getters and setters
 * look up the existing child first and throw IndexOutOfBoundsException when the store returns null
 * for that index. The P, Tbl and ProofErr methods use their concrete types. The PermStart and
 * PermEnd methods pass plain objects and check them at run time against the type handles from
 * arbn(), arbo(), arbq() and arbr().
 */
using IKVM.Attributes;
using IKVM.Runtime;


namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTBodyImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTBody
	{
		/// <summary>
		/// Replaces the contents of the P already at index i rather than inserting a new node, so
		/// the child count and the positions of other paragraphs stay the same.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPArray(int i, CTP ctp)
		{
			// Every accessor in this class locks the same monitor() object, so store reads and
			// writes made through these methods do not interleave across threads.
			lock (this.monitor())
			{
				// Runs inside the lock and before the store lookup, so a detached object fails
				// here without reading or changing any children.
				this.check_orphaned();
				// A null result means there is no P at index i. With three paragraphs (indices 0
				// to 2), i = 3 returns null and leads to the throw below.
				CTP ctp2 = (CTP)this.store.find_element_user(CTBodyImpl.P_QNAME, i);
				if (ctp2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				org.apache.xmlbeans.XmlObject ctp3 = ctp2;
				object ctp4 = ctp;
				// XmlObject.set copies ctp's value onto the existing node. The node found in the
				// store stays in the tree, and ctp itself is not attached.
				ctp3.set((org.apache.xmlbeans.XmlObject)ctp4);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTP insertNewP(int i)
		{
			CTP result;
			lock (this.monitor())
			{
				this.check_orphaned();
				// Creates a fresh, empty P at position i among the P siblings and returns it so
				// the caller can fill it in. Paragraphs that were at i or later now sit one index
				// higher.
				CTP ctp = (CTP)this.store.insert_element_user(CTBodyImpl.P_QNAME, i);
				result = ctp;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTP addNewP()
		{
			CTP result;
			lock (this.monitor())
			{
				this.check_orphaned();
				// Appends a new empty P after the existing paragraphs. Unlike insertNewP, it needs
				// no index.
				CTP ctp = (CTP)this.store.add_element_user(CTBodyImpl.P_QNAME);
				result = ctp;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeP(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Deletes the i-th P. Paragraphs after it move down one index, so callers that
				// remove several by index in a loop must account for the shift.
				this.store.remove_element(CTBodyImpl.P_QNAME, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTbl;>;")]
		public virtual global::java.util.List getTblList()
		{
			object obj;
			lock (this.monitor())
			{
				this.check_orphaned();
				// The check on arbk() runs inside the lock, before arcx(this) produces the object
				// that is returned as the table list.
				ByteCodeHelper.DynamicNewCheckOnly(this.arbk());
				object obj2 = this.arcx(this);
				obj = obj2;
			}
			object obj3 = obj;
			global::java.util.List result;
			// A null result is passed through as null. A non-null result that is not a
			// java.util.List raises IncompatibleClassChangeError instead of an invalid-cast
			// exception.
			if (obj3 != null)
			{
				global::java.util.List list = obj3 as global::java.util.List;
				if (list == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				result = list;
			}
			else
			{
				global::java.util.List list = null;
				result = list;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTbl[] getTblArray()
		{
			CTTbl[] result;
			lock (this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Gathers every Tbl child into the ArrayList. A body with no tables leaves the
				// list empty, so the method returns a zero-length array rather than null.
				this.store.find_all_element_users(CTBodyImpl.TBL_QNAME, arrayList);
				// The array is sized from the list count, so toArray fills it exactly. For
				// example, two tables give a CTTbl[2] holding both elements.
				CTTbl[] array = new CTTbl[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTbl getTblArray(int i)
		{
			CTTbl result;
			lock (this.monitor())
			{
				this.check_orphaned();
				// As with paragraphs, a null lookup means no table exists at index i, and the
				// method throws instead of returning null.
				CTTbl ctTbl = (CTTbl)this.store.find_element_user(CTBodyImpl.TBL_QNAME, i);
				if (ctTbl == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = ctTbl;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfTblArray()
		{
			int result;
			lock (this.monitor())
			{
				this.check_orphaned();
				result = this.store.count_elements(CTBodyImpl.TBL_QNAME);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTblArray(CTTbl[] cttarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The whole array goes to the base-class arraySetterHelper, with TBL_QNAME
				// selecting which children it applies to. Single-index replacement is handled by
				// the overload below.
				this.arraySetterHelper(cttarr, CTBodyImpl.TBL_QNAME);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTblArray(int i, CTTbl ctt)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTbl ctTbl = (CTTbl)this.store.find_element_user(CTBodyImpl.TBL_QNAME, i);
				if (ctTbl == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				org.apache.xmlbeans.XmlObject ctTbl2 = ctTbl;
				object ctt2 = ctt;
				// Copies ctt's value onto the table already at index i, so the table keeps its
				// place among the body's children.
				ctTbl2.set((org.apache.xmlbeans.XmlObject)ctt2);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTbl insertNewTbl(int i)
		{
			CTTbl result;
			lock (this.monitor())
			{
				this.check_orphaned();
				// Returns a new empty table created at position i, with later tables shifted up
				// one index.
				CTTbl ctTbl = (CTTbl)this.store.insert_element_user(CTBodyImpl.TBL_QNAME, i);
				result = ctTbl;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTbl addNewTbl()
		{
			CTTbl result;
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTbl ctTbl = (CTTbl)this.store.add_element_user(CTBodyImpl.TBL_QNAME);
				result = ctTbl;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeTbl(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removing by index shifts every later table down by one.
				this.store.remove_element(CTBodyImpl.TBL_QNAME, i);
			}
		}

		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTProofErr;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getProofErrList()
		{
			object obj;
			lock (this.monitor())
			{
				this.check_orphaned();
				// Follows the same pattern as getTblList, using arbl() for the check and
				// arcy(this) to produce the list.
				ByteCodeHelper.DynamicNewCheckOnly(this.arbl());
				object obj2 = this.arcy(this);
				obj = obj2;
			}
			object obj3 = obj;
			global::java.util.List result;
			// Null passes through. A non-List value raises IncompatibleClassChangeError.
			if (obj3 != null)
			{
				global::java.util.List list = obj3 as global::java.util.List;
				if (list == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				result = list;
			}
			else
			{
				global::java.util.List list = null;
				result = list;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTProofErr[] getProofErrArray()
		{
			CTProofErr[] result;
			lock (this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Collects all ProofErr children. With none present, the returned array has length
				// zero.
				this.store.find_all_element_users(CTBodyImpl.PROOFERR_QNAME, arrayList);
				CTProofErr[] array = new CTProofErr[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTProofErr getProofErrArray(int i)
		{
			CTProofErr result;
			lock (this.monitor())
			{
				this.check_orphaned();
				// A null lookup for index i becomes an IndexOutOfBoundsException rather than a
				// null return.
				CTProofErr ctProofErr = (CTProofErr)this.store.find_element_user(CTBodyImpl.PROOFERR_QNAME, i);
				if (ctProofErr == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = ctProofErr;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfProofErrArray()
		{
			int result;
			lock (this.monitor())
			{
				this.check_orphaned();
				result = this.store.count_elements(CTBodyImpl.PROOFERR_QNAME);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProofErrArray(CTProofErr[] ctpearr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Replaces the ProofErr children as a whole through arraySetterHelper, keyed by
				// PROOFERR_QNAME.
				this.arraySetterHelper(ctpearr, CTBodyImpl.PROOFERR_QNAME);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProofErrArray(int i, CTProofErr ctpe)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTProofErr ctProofErr = (CTProofErr)this.store.find_element_user(CTBodyImpl.PROOFERR_QNAME, i);
				if (ctProofErr == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				org.apache.xmlbeans.XmlObject ctProofErr2 = ctProofErr;
				object ctpe2 = ctpe;
				// Copies ctpe's value onto the existing ProofErr node at index i.
				ctProofErr2.set((org.apache.xmlbeans.XmlObject)ctpe2);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTProofErr insertNewProofErr(int i)
		{
			CTProofErr result;
			lock (this.monitor())
			{
				this.check_orphaned();
				// Inserts a new empty ProofErr at position i and returns it for the caller to
				// populate.
				CTProofErr ctProofErr = (CTProofErr)this.store.insert_element_user(CTBodyImpl.PROOFERR_QNAME, i);
				result = ctProofErr;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTProofErr addNewProofErr()
		{
			CTProofErr result;
			lock (this.monitor())
			{
				this.check_orphaned();
				CTProofErr ctProofErr = (CTProofErr)this.store.add_element_user(CTBodyImpl.PROOFERR_QNAME);
				result = ctProofErr;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeProofErr(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(CTBodyImpl.PROOFERR_QNAME, i);
			}
		}

		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTPermStart;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getPermStartList()
		{
			object obj;
			lock (this.monitor())
			{
				this.check_orphaned();
				// Same shape as the other list getters: arbm() is checked and arcz(this) supplies
				// the list, which is type-tested after the lock is released.
				ByteCodeHelper.DynamicNewCheckOnly(this.arbm());
				object obj2 = this.arcz(this);
				obj = obj2;
			}
			object obj3 = obj;
			global::java.util.List result;
			if (obj3 != null)
			{
				global::java.util.List list = obj3 as global::java.util.List;
				if (list == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				result = list;
			}
			else
			{
				global::java.util.List list = null;
				result = list;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getPermStartArray()
		{
			object result;
			lock (this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(CTBodyImpl.PERMSTART_QNAME, arrayList);
				// The result array's element type comes from arbn() and its length from the list
				// size, so toArray can fill it in place. The method returns it as object because
				// its static type is not named here.
				var ctPermStartArray = ByteCodeHelper.DynamicNewarray(arrayList.size(), this.arbn());
				((global::java.util.List)arrayList).toArray((object[])(ctPermStartArray));
				result = ctPermStartArray;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getPermStartArray(int i)
		{
			object result;
			lock (this.monitor())
			{
				this.check_orphaned();
				object obj = this.store.find_element_user(CTBodyImpl.PERMSTART_QNAME, i);
				// The dynamic cast runs only on a non-null lookup, so a missing index reaches the
				// IndexOutOfBoundsException below instead of failing in the cast.
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, this.arbn());
				}
				var ctPerm = obj;
				if (ctPerm  == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = ctPerm;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermStartArray()
		{
			int result;
			lock (this.monitor())
			{
				this.check_orphaned();
				// Counts only children matching PERMSTART_QNAME.
				result = this.store.count_elements(CTBodyImpl.PERMSTART_QNAME);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPermStartArray(object ctpsarr)
		{
			object ctpsarr2 = ctpsarr;
			// When ctpsarr is non-null it is checked against the arbo() type before the lock is
			// taken. A failing cast is raised before any store change.
			if (ctpsarr != null)
			{
				ctpsarr2 = ByteCodeHelper.DynamicCast(ctpsarr2, this.arbo());
			}

			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctpsarr, CTBodyImpl.PERMSTART_QNAME);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPermStartArray(int i, object ctps)
		{
			object ctps2 = ctps;
			if (ctps != null)
			{
				// A non-null ctps is checked against arbn(), the same type used when reading
				// PermStart elements back from the store.
				ctps2 = ByteCodeHelper.DynamicCast(ctps2, this.arbn());
			}

			lock (this.monitor())
			{
				this.check_orphaned();
				object obj = this.store.find_element_user(CTBodyImpl.PERMSTART_QNAME, i);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, this.arbn());
				}

				var obj2 = obj;
				if (obj2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				var permStart = obj2;
				object obj3 = ctps;
				// The replacement must be an XmlObject. Null is passed on as null, while a
				// non-null value of another type raises IncompatibleClassChangeError.
				global::org.apache.xmlbeans.XmlObject obj4 = (obj3 != null) ? obj3 as global::org.apache.xmlbeans.XmlObject : null;
				if (obj3 != null && obj4 == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// Receives both the existing element at index i and the checked replacement. The
				// element was looked up first, so a bad index fails before this call.
				this.ardy(permStart, obj4);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewPermStart(int i)
		{
			object result;
			lock (this.monitor())
			{
				this.check_orphaned();
				// The new element is cast to the arbn() type only when the store returns one. A
				// null result is returned unchanged.
				object obj = this.store.insert_element_user(CTBodyImpl.PERMSTART_QNAME, i);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, this.arbn());
				}
				var ctpermStart = obj;
				result = ctpermStart;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewPermStart()
		{
			object result;
			lock (this.monitor())
			{
				this.check_orphaned();
				// Appends a new PermStart after the existing ones, cast the same way as in
				// insertNewPermStart.
				object obj = this.store.add_element_user(CTBodyImpl.PERMSTART_QNAME);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, this.arbn());
				}

				var ctpermStart = obj;
				result = ctpermStart;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removePermStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Later PermStart indices shift down one after removal.
				this.store.remove_element(CTBodyImpl.PERMSTART_QNAME, i);
			}
		}

		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTPerm;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getPermEndList()
		{
			object result;
			lock (this.monitor())
			{
				this.check_orphaned();
				// The arbp() check and arda(this) play the same roles as in the other list
				// getters.
				ByteCodeHelper.DynamicNewCheckOnly(this.arbp());

				var permEndList = this.arda(this);
				result = permEndList;
			}

			var permEndListLocal = result;

			// A null list returns null immediately. Only a non-null value gets the List test
			// below, which throws IncompatibleClassChangeError on a mismatch.
			if (permEndListLocal == null)
			{
				return null;
			}

			var iList = permEndListLocal;

			var list = iList as global::java.util.List;

			return list ?? throw new global::java.lang.IncompatibleClassChangeError();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getPermEndArray()
		{
			object result;
			lock (this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(CTBodyImpl.PERMEND_QNAME, arrayList);
				// The array is built with the arbq() element type and sized from the list count.
				// With no PermEnd children the array is empty.
				var ctPermEndArray = ByteCodeHelper.DynamicNewarray(arrayList.size(), arbq());
				((global::java.util.List)arrayList).toArray((object[])ctPermEndArray);
				result = ctPermEndArray;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getPermEndArray(int i)
		{
			object result;
			lock (this.monitor())
			{
				this.check_orphaned();
				object obj = this.store.find_element_user(CTBodyImpl.PERMEND_QNAME, i);
				if (obj != null)
				{
					// As with PermStart, the cast is skipped for null, so an absent index reaches
					// the out-of-bounds throw.
					obj = ByteCodeHelper.DynamicCast(obj, this.arbq());
				}

				var ctPerm = obj;
				if (ctPerm == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = ctPerm;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermEndArray()
		{
			int result;
			lock (this.monitor())
			{
				this.check_orphaned();
				result = this.store.count_elements(CTBodyImpl.PERMEND_QNAME);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPermEndArray(object ctparr)
		{
			object ctparr2 = ctparr;
			if (ctparr != null)
			{
				// The array argument is checked against arbr(), while single PermEnd values are
				// checked against arbq(). This mirrors the arbo()/arbn() split used for PermStart.
				ctparr2 = ByteCodeHelper.DynamicCast(ctparr2, this.arbr());
			}
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctparr, CTBodyImpl.PERMEND_QNAME);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPermEndArray(int i, object ctp)
		{
			object ctp2 = ctp;
			if (ctp != null)
			{
				ctp2 = ByteCodeHelper.DynamicCast(ctp2, this.arbq());
			}
			lock (this.monitor())
			{
				this.check_orphaned();
				object obj = this.store.find_element_user(CTBodyImpl.PERMEND_QNAME, i);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, this.arbq());
				}
				var obj2 = obj;
				if (obj2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				var permEnd = obj2;
				object obj3 = ctp;
				// A non-null ctp that is not an XmlObject raises IncompatibleClassChangeError.
				// Null is handed on as null.
				global::org.apache.xmlbeans.XmlObject obj4 = (obj3 != null) ? obj3 as global::org.apache.xmlbeans.XmlObject : null;
				if (obj3 != null && obj4 == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// Called with the existing PermEnd at index i and the checked value, after the
				// index lookup has already succeeded.
				this.ardz(permEnd, obj4);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewPermEnd(int i)
		{
			object result;
			lock (this.monitor())
			{
				this.check_orphaned();
				// Creates a PermEnd at position i and casts it to the arbq() type when the store
				// returns a non-null element.
				object obj = this.store.insert_element_user(CTBodyImpl.PERMEND_QNAME, i);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, this.arbq());
				}

				var ctperm = obj;
				result = ctperm;
			}
			return result;
		}

		/// <summary>
		/// Appends a new PermEnd after the existing ones under the same lock and orphan check,
		/// casting a non-null result to the arbq() type before returning it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewPermEnd()
		{
			object result;
			lock (this.monitor())
			{
				this.check_orphaned();
				object obj = this.store.add_element_user(CTBodyImpl.PERMEND_QNAME);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, this.arbq());
				}

				var ctperm = obj;
				result = ctperm;
			}
			return result;
		}
	}
}
