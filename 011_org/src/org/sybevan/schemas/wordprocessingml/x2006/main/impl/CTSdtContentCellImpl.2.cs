/*
 * Gives locked read and write access to five repeated kinds of child element in the XmlBeans store
 * of a cell's structured-content element: sdt, proofErr, permStart, permEnd and bookmarkStart.
 * Every accessor takes the lock from monitor(), calls check_orphaned, asks get_store() to act on
 * the element name for its kind (SDT_QNAME, aiyi, aiyj, aiyk or aiyl), and releases the lock in a
 * finally block. Sdt, proofErr and bookmarkStart elements are returned with their declared types.
 * PermStart and permEnd values travel as object and are checked at run time through ByteCodeHelper
 * against the types that asmn, asmo, asmq and asmr supply. Positional getters and setters report a
 * missing index as IndexOutOfBoundsException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.wordprocessingml.x2006.main;
using System.Collections;
using System.Collections.Generic;
using System.Threading;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSdtContentCellImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTSdtContentCell, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		/// <summary>
		/// Creates a new sdt child at position i and returns it, cast to CTSdtCell. The index
		/// counts only sdt children, not elements of the other kinds.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtCell insertNewSdt(int i)
		{
			object obj;
			// The lock is taken before any store access and released in finally, so an exception
			// from the store or a cast still frees it. Because every accessor here locks
			// monitor(), these calls on one object run one at a time.
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				// Runs before the store is used, so a detached object fails at this point rather
				// than part-way through a change.
				this.check_orphaned();
				CTSdtCell ctSdtCell = (CTSdtCell)this.get_store().insert_element_user(CTSdtContentCellImpl.SDT_QNAME, i);
				return ctSdtCell;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtCell addNewSdt()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				// add_element_user places the new sdt after the existing sdt children. The cast
				// expects the store to create CTSdtCell objects for SDT_QNAME.
				CTSdtCell ctSdtCell = (CTSdtCell)this.get_store().add_element_user(CTSdtContentCellImpl.SDT_QNAME);
				return ctSdtCell;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSdt(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				// Only the i-th sdt child is removed. Children of the other kinds are selected by
				// other names, so this call does not count them.
				this.get_store().remove_element(CTSdtContentCellImpl.SDT_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Returns the proofErr children as the java.util.List that asnu builds. The type test on
		/// the result runs after the lock is released, so only building the list is done under the
		/// lock.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTP" +
			"roofErr;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getProofErrList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			object result;
			try
			{
				this.check_orphaned();
				// The type from asml() is checked before asnu runs. A failure here stays inside
				// the try, so the finally block still releases the lock.
				ByteCodeHelper.DynamicNewCheckOnly(asml());
				result = asnu(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			global::java.util.List list = result as global::java.util.List;
			// A null result is returned as null. Only a non-null value that is not a
			// java.util.List raises IncompatibleClassChangeError.
			if (result != null && list == null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return list;
		}
		
		/// <summary>
		/// Returns every proofErr child as a new array. When there are none, the result is a
		/// zero-length array, not null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTProofErr[] getProofErrArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(CTSdtContentCellImpl.aiyi, arrayList);
				// The array is sized from the collected count, so java's toArray fills it in
				// place. For example, three matches give a CTProofErr[3].
				CTProofErr[] array = new CTProofErr[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTProofErr getProofErrArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				CTProofErr ctProofErr = (CTProofErr)this.get_store().find_element_user(CTSdtContentCellImpl.aiyi, i);
				// find_element_user yields null when there is no i-th proofErr. For example, with
				// two children, i = 2 ends at the exception below.
				if (ctProofErr != null)
				{
					return ctProofErr;
				}
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Counts only children named by aiyi. The other kinds are not included.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfProofErrArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				return this.get_store().count_elements(CTSdtContentCellImpl.aiyi);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setProofErrArray(CTProofErr[] ctpearr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				// arraySetterHelper replaces the whole set of proofErr children with the array's
				// contents, so afterwards their count equals the array length.
				this.arraySetterHelper(ctpearr, CTSdtContentCellImpl.aiyi);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Overwrites the existing i-th proofErr through XmlObject.set, so its place among its
		/// siblings is unchanged. If there is no i-th element, nothing is written and
		/// IndexOutOfBoundsException is thrown.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setProofErrArray(int i, CTProofErr ctpe)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				CTProofErr ctProofErr = (CTProofErr)this.get_store().find_element_user(CTSdtContentCellImpl.aiyi, i);
				if (ctProofErr != null)
				{
					((XmlObject)ctProofErr).set(ctpe);
					return;
				}
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTProofErr insertNewProofErr(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				// Same insert pattern as insertNewSdt, keyed by aiyi, with the result cast to
				// CTProofErr.
				CTProofErr ctProofErr = (CTProofErr)this.get_store().insert_element_user(CTSdtContentCellImpl.aiyi, i);
				return ctProofErr;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTProofErr addNewProofErr()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				CTProofErr ctProofErr = (CTProofErr)this.get_store().add_element_user(CTSdtContentCellImpl.aiyi);
				return ctProofErr;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes the i-th proofErr child. The counts and indexes of the other kinds are not
		/// affected.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeProofErr(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(CTSdtContentCellImpl.aiyi, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Follows the getProofErrList pattern: asmm's type is checked, asnv builds the permStart
		/// list, and a non-list result raises IncompatibleClassChangeError.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTP" +
			"ermStart;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getPermStartList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			object result;
			try
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(asmm());
				result = asnv(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			global::java.util.List list = result as global::java.util.List;
			if (result != null && list == null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return list;
		}
		
		/// <summary>
		/// The return type is object because the element type is known only at run time.
		/// DynamicNewarray creates an array of asmn()'s type sized to the match count, so two
		/// permStart children give a two-slot array and none give an empty one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(CTSdtContentCellImpl.aiyj, arrayList);
				object obj2 = ByteCodeHelper.DynamicNewarray(arrayList.size(), asmn());
				// The object[] cast lets java's toArray fill the dynamically typed array in place.
				arrayList.toArray((object[])obj2);
				return obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermStartArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				object obj2 = this.get_store().find_element_user(CTSdtContentCellImpl.aiyj, i);
				if (obj2 != null)
				{
					// The found element is cast to asmn()'s type, so a store element of another
					// type fails with a cast error instead of being returned.
					obj2 = ByteCodeHelper.DynamicCast(obj2, asmn());
					return obj2;
				}
				// No i-th permStart child was found.
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				return this.get_store().count_elements(CTSdtContentCellImpl.aiyj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// ctpsarr is checked against asmo()'s array type before the lock is taken, so a wrong
		/// argument fails before any child changes. A null argument skips the check and reaches
		/// arraySetterHelper as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermStartArray(object ctpsarr)
		{
			if (ctpsarr != null)
			{
				ByteCodeHelper.DynamicCast(ctpsarr, asmo());
			}
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((XmlObject[])ctpsarr, CTSdtContentCellImpl.aiyj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// The replacement ctps is checked against the element type from asmn(), also outside the
		/// lock. A null value skips the check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermStartArray(int i, object ctps)
		{
			if (ctps != null)
			{
				ByteCodeHelper.DynamicCast(ctps, asmn());
			}
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				object obj2 = this.get_store().find_element_user(CTSdtContentCellImpl.aiyj, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, asmn());
					// The cast element and ctps, as XmlObject, are passed to asot. No other line
					// in this method writes to the store.
					this.asot(obj2, (XmlObject)ctps);
					return;
				}
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Inserts a permStart child at position i among the permStart children. A null from the
		/// store is returned without the cast; any other result must match asmn()'s type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewPermStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				object obj2 = this.get_store().insert_element_user(CTSdtContentCellImpl.aiyj, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, asmn());
				}
				return obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Appends a permStart child after the existing ones, with the same null-aware cast as
		/// insertNewPermStart.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewPermStart()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				object obj2 = this.get_store().add_element_user(CTSdtContentCellImpl.aiyj);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, asmn());
				}
				return obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes the i-th permStart child only.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removePermStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(CTSdtContentCellImpl.aiyj, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Same list pattern for permEnd children: asmp's type is checked, and asnw builds the
		/// list.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTP" +
			"erm;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getPermEndList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			object result;
			try
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(asmp());
				result = asnw(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			global::java.util.List list = result as global::java.util.List;
			if (result != null && list == null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return list;
		}
		
		/// <summary>
		/// Mirrors getPermStartArray, with aiyk as the name and asmq() giving the element type of
		/// the new array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(CTSdtContentCellImpl.aiyk, arrayList);
				object obj2 = ByteCodeHelper.DynamicNewarray(arrayList.size(), asmq());
				arrayList.toArray((object[])obj2);
				return obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermEndArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				object obj2 = this.get_store().find_element_user(CTSdtContentCellImpl.aiyk, i);
				if (obj2 != null)
				{
					// Any permEnd child that is found must match asmq()'s type before it is
					// returned.
					obj2 = ByteCodeHelper.DynamicCast(obj2, asmq());
					return obj2;
				}
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				return this.get_store().count_elements(CTSdtContentCellImpl.aiyk);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// The whole array is checked against asmr()'s type, while single permEnd values are
		/// checked against asmq(). Both checks happen before the lock is taken.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermEndArray(object ctparr)
		{
			if (ctparr != null)
			{
				ByteCodeHelper.DynamicCast(ctparr, asmr());
			}
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((XmlObject[])ctparr, CTSdtContentCellImpl.aiyk);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Replaces the i-th permEnd child after checking ctp against asmq(). Without an i-th
		/// child, IndexOutOfBoundsException is thrown.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermEndArray(int i, object ctp)
		{
			if (ctp != null)
			{
				ByteCodeHelper.DynamicCast(ctp, asmq());
			}
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				object obj2 = this.get_store().find_element_user(CTSdtContentCellImpl.aiyk, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, asmq());
					// The cast element and ctp are passed to asou, following the setPermStartArray
					// pattern with asot.
					this.asou(obj2, (XmlObject)ctp);
					return;
				}
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Inserts a permEnd child at i. A null from the store is returned unchanged; any other
		/// value is cast to asmq()'s type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewPermEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				object obj2 = this.get_store().insert_element_user(CTSdtContentCellImpl.aiyk, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, asmq());
				}
				return obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Appends a permEnd child after the existing ones, with the same null-aware cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewPermEnd()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				object obj2 = this.get_store().add_element_user(CTSdtContentCellImpl.aiyk);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, asmq());
				}
				return obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes the i-th permEnd child only.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removePermEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(CTSdtContentCellImpl.aiyk, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Same list pattern for bookmarkStart children: asms's type is checked, and asnx builds
		/// the list.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTB" +
			"ookmark;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getBookmarkStartList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			object result;
			try
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(asms());
				result = asnx(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			global::java.util.List list = result as global::java.util.List;
			if (result != null && list == null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return list;
		}
		
		/// <summary>
		/// Returns all bookmarkStart children as a CTBookmark array sized from their count, or a
		/// zero-length array when there are none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBookmark[] getBookmarkStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(CTSdtContentCellImpl.aiyl, arrayList);
				CTBookmark[] array = new CTBookmark[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Returns the i-th bookmarkStart child, or throws IndexOutOfBoundsException when
		/// find_element_user finds none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBookmark getBookmarkStartArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				CTBookmark ctBookmark = (CTBookmark)this.get_store().find_element_user(CTSdtContentCellImpl.aiyl, i);
				if (ctBookmark != null)
				{
					return ctBookmark;
				}
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Counts only children named by aiyl.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				return this.get_store().count_elements(CTSdtContentCellImpl.aiyl);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Replaces every bookmarkStart child with the contents of ctbarr through
		/// arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(CTBookmark[] ctbarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctbarr, CTSdtContentCellImpl.aiyl);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Overwrites the i-th bookmarkStart in place through XmlObject.set, so its position is
		/// kept.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(int i, CTBookmark ctb)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				CTBookmark ctBookmark = (CTBookmark)this.get_store().find_element_user(CTSdtContentCellImpl.aiyl, i);
				if (ctBookmark != null)
				{
					((XmlObject)ctBookmark).set(ctb);
					return;
				}
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Inserts a bookmarkStart at position i, counted among bookmarkStart children only, and
		/// returns it as CTBookmark.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBookmark insertNewBookmarkStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				CTBookmark ctBookmark = (CTBookmark)this.get_store().insert_element_user(CTSdtContentCellImpl.aiyl, i);
				return ctBookmark;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Appends a bookmarkStart after the existing ones and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBookmark addNewBookmarkStart()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				CTBookmark ctBookmark = (CTBookmark)this.get_store().add_element_user(CTSdtContentCellImpl.aiyl);
				return ctBookmark;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes the i-th bookmarkStart child. The other kinds are untouched.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(CTSdtContentCellImpl.aiyl, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
