/*
 * Gives indexed read, write, insert, append, remove, count and list access to several repeated
 * child-element sequences of one XmlBeans element, each sequence picked out in the shared store by
 * its own static name: qfm, qfn, qfo, qfp or qfq. Every method keeps the same order of steps: take
 * the lock returned by monitor(), call check_orphaned, and only then work on store, with the lock
 * released in a finally block. The qfm, qfn and qfo methods pass elements as object and check
 * their types at run time through IKVM ByteCodeHelper, against types returned by static helpers
 * such as apiu(). The qfp and qfq methods use CTPositiveFixedPercentage and CTFixedPercentage
 * directly with ordinary C# casts.
 */
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	public partial class CTScRgbColorImpl : XmlComplexContentImpl, CTScRgbColor, XmlObject, XmlTokenSource
	{
		/// <summary>
		/// Creates a new qfm element at position i of that sequence and returns it. For example,
		/// with two such elements, i = 1 places the new one between them and the old second element
		/// becomes the third. A null from the store is returned as is, without the cast.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewComp(int i)
		{
			object obj;
			// The lock is entered before the try and exited in finally, so it is released whether
			// the store call returns or throws.
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			object result;
			try
			{
				// The orphan check comes before any use of store. Every method in this class
				// repeats this step first, inside the lock.
				this.check_orphaned();
				object obj2 = this.store.insert_element_user(CTScRgbColorImpl.qfm, i);
				if (obj2 != null)
				{
					// The run-time cast against the type from apir() is skipped for null, so only
					// a non-null element can fail this check.
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, CTScRgbColorImpl.apir());
				}
				object obj3 = obj2;
				result = obj3;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Appends a new qfm element instead of placing it at a chosen index. Apart from that it
		/// locks, checks and casts exactly as insertNewComp does.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewComp()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				object obj2 = this.store.add_element_user(CTScRgbColorImpl.qfm);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, CTScRgbColorImpl.apir());
				}
				object obj3 = obj2;
				result = obj3;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Removes the element at index i, counting only elements under the qfm name. No cast is
		/// needed because nothing is returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeComp(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTScRgbColorImpl.qfm, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Returns the list produced by apkg from this object rather than reading store directly.
		/// The lock covers only the orphan check, the DynamicNewCheckOnly call on apit() and the
		/// apkg call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTInverseTransform;>;")]
		public virtual global::java.util.List getInvList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(CTScRgbColorImpl.apit());
				object o = this;
				result = CTScRgbColorImpl.apkg(o);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			// The List type check runs after the lock is released. A non-null result that is not a
			// java.util.List throws IncompatibleClassChangeError, while a null result is returned
			// as null.
			global::java.util.List list = result as global::java.util.List;
			if (result != null && list == null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return list;
		}
		/// <summary>
		/// Collects every qfn element from store into a fresh ArrayList, then copies them into a
		/// new array sized to that count, with the element type taken from apiu(). Three matching
		/// elements give a length-3 array; none gives a zero-length array, not null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getInvArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(CTScRgbColorImpl.qfn, arrayList);
				// DynamicNewarray builds the array at run time because its element type is known
				// only through apiu(). The array is created inside the lock, so its length matches
				// the list that was just filled.
				object o = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(arrayList.size(), CTScRgbColorImpl.apiu());
				object[] array = o as object[];
				// A non-null array that is not an object[] cannot be passed to toArray, so that
				// case becomes IncompatibleClassChangeError before any copying.
				if (o != null && array == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// The return value of toArray is not used. The caller receives o itself, sized
				// exactly to the list and filled here, as a snapshot: later additions or removals
				// in store do not change it.
				arrayList.toArray(array);
				result = o;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Returns the single qfn element at index i, cast at run time to the type from apiu().
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getInvArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				object obj2 = this.store.find_element_user(CTScRgbColorImpl.qfn, i);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, CTScRgbColorImpl.apiu());
				}
				object obj3 = obj2;
				// When store has no element at i, the method throws IndexOutOfBoundsException
				// instead of returning null. For example, with two elements, i = 2 ends here.
				if (obj3 == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = obj3;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Counts the qfn elements in store under the lock. Valid indexes for the indexed qfn
		/// methods run from 0 to one less than this count.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfInvArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			int result;
			try
			{
				this.check_orphaned();
				result = this.store.count_elements(CTScRgbColorImpl.qfn);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Hands the given array and the qfn name to arraySetterHelper, which applies the array to
		/// that sequence.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInvArray(object ctitarr)
		{
			object obj = ctitarr;
			// The argument is checked against the type from apiv() before the lock is taken, so a
			// wrongly typed array fails without touching the store. A null argument skips the
			// check.
			if (ctitarr != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, CTScRgbColorImpl.apiv());
			}
			object obj2;
			global::System.Threading.Monitor.Enter(obj2 = this.monitor());
			try
			{
				this.check_orphaned();
				object obj3 = ctitarr;
				javax.xml.@namespace.QName q = CTScRgbColorImpl.qfn;
				XmlObject[] xmlObjects;
				// arraySetterHelper takes XmlObject[]. A non-null argument that is not one throws
				// IncompatibleClassChangeError, and null is passed on as a null array.
				if (obj3 != null)
				{
					if ((xmlObjects = (obj3 as XmlObject[])) == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					xmlObjects = null;
				}
				this.arraySetterHelper(xmlObjects, q);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}
		/// <summary>
		/// Looks up the existing qfn element at index i and passes it, together with the new value,
		/// to aplf. No element is inserted or removed here, and a missing index throws
		/// IndexOutOfBoundsException before aplf runs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInvArray(int i, object ctit)
		{
			object obj = ctit;
			// The new value is checked against the type from apiu() before locking. This is the
			// same type used for the stored element found below.
			if (ctit != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, CTScRgbColorImpl.apiu());
			}
			object obj2;
			global::System.Threading.Monitor.Enter(obj2 = this.monitor());
			try
			{
				this.check_orphaned();
				object obj3 = this.store.find_element_user(CTScRgbColorImpl.qfn, i);
				if (obj3 != null)
				{
					obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj3, CTScRgbColorImpl.apiu());
				}
				object obj4 = obj3;
				if (obj4 == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object obj5 = obj4;
				object obj6 = ctit;
				XmlObject xmlObject;
				// aplf takes an XmlObject, so a non-null value of another kind throws
				// IncompatibleClassChangeError. Null is forwarded unchanged.
				if (ctit != null)
				{
					if ((xmlObject = (obj6 as XmlObject)) == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					xmlObject = null;
				}
				aplf(obj5, xmlObject);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}
		/// <summary>
		/// Same steps as insertNewComp, but for the qfn sequence, with the new element cast to the
		/// type from apiu().
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewInv(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				object obj2 = this.store.insert_element_user(CTScRgbColorImpl.qfn, i);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, CTScRgbColorImpl.apiu());
				}
				object obj3 = obj2;
				result = obj3;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Appends a new qfn element and returns it after the same cast, which is skipped for null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewInv()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				object obj2 = this.store.add_element_user(CTScRgbColorImpl.qfn);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, CTScRgbColorImpl.apiu());
				}
				object obj3 = obj2;
				result = obj3;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Removes index i of the qfn sequence only. Elements under the other names are not
		/// involved because only qfn is passed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeInv(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTScRgbColorImpl.qfn, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Works like getInvList, but checks the type from apiw() first and builds the list through
		/// apkh. The List type check again runs outside the lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTGrayscaleTransform;>;")]
		public virtual global::java.util.List getGrayList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(CTScRgbColorImpl.apiw());
				object o = this;
				result = CTScRgbColorImpl.apkh(o);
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
		/// Same collect-and-copy steps as getInvArray, over the qfo elements, with the array
		/// element type taken from apix().
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getGrayArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(CTScRgbColorImpl.qfo, arrayList);
				// The array length is fixed from the list size while still under the lock, so the
				// array and the copied elements always agree in count.
				object o = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(arrayList.size(), CTScRgbColorImpl.apix());
				object[] array = o as object[];
				if (o != null && array == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arrayList.toArray(array);
				result = o;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Returns the qfo element at index i, cast to the type from apix(). It throws
		/// IndexOutOfBoundsException when store finds none there, for example i = 0 on an empty
		/// sequence.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getGrayArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				object obj2 = this.store.find_element_user(CTScRgbColorImpl.qfo, i);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, CTScRgbColorImpl.apix());
				}
				object obj3 = obj2;
				if (obj3 == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = obj3;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Number of qfo elements. Valid indexes for getGrayArray(i), setGrayArray(i, ...) and
		/// removeGray run from 0 to this count minus one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfGrayArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			int result;
			try
			{
				this.check_orphaned();
				result = this.store.count_elements(CTScRgbColorImpl.qfo);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Same pattern as setInvArray: the argument is checked against apiy() before locking, then
		/// passed to arraySetterHelper under the qfo name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGrayArray(object ctgtarr)
		{
			object obj = ctgtarr;
			if (ctgtarr != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, CTScRgbColorImpl.apiy());
			}
			object obj2;
			global::System.Threading.Monitor.Enter(obj2 = this.monitor());
			try
			{
				this.check_orphaned();
				object obj3 = ctgtarr;
				javax.xml.@namespace.QName q = CTScRgbColorImpl.qfo;
				XmlObject[] xmlObjects;
				if (obj3 != null)
				{
					if ((xmlObjects = (obj3 as XmlObject[])) == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					xmlObjects = null;
				}
				this.arraySetterHelper(xmlObjects, q);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}
		/// <summary>
		/// Finds the existing qfo element at i and hands it, with the new value, to aplg. The null
		/// handling and error paths match setInvArray(i, ...), with apix() as the checked type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGrayArray(int i, object ctgt)
		{
			object obj = ctgt;
			if (ctgt != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, CTScRgbColorImpl.apix());
			}
			object obj2;
			global::System.Threading.Monitor.Enter(obj2 = this.monitor());
			try
			{
				this.check_orphaned();
				object obj3 = this.store.find_element_user(CTScRgbColorImpl.qfo, i);
				if (obj3 != null)
				{
					obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj3, CTScRgbColorImpl.apix());
				}
				object obj4 = obj3;
				if (obj4 == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object obj5 = obj4;
				object obj6 = ctgt;
				XmlObject xmlObject;
				if (ctgt != null)
				{
					if ((xmlObject = (obj6 as XmlObject)) == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					xmlObject = null;
				}
				aplg(obj5, xmlObject);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}
		/// <summary>
		/// Inserts a new qfo element at position i and returns it cast to the type from apix(), or
		/// returns null as is.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewGray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				object obj2 = this.store.insert_element_user(CTScRgbColorImpl.qfo, i);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, CTScRgbColorImpl.apix());
				}
				object obj3 = obj2;
				result = obj3;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Appends a new qfo element, with the same null-skipping cast as insertNewGray.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewGray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				object obj2 = this.store.add_element_user(CTScRgbColorImpl.qfo);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, CTScRgbColorImpl.apix());
				}
				object obj3 = obj2;
				result = obj3;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Removes the qfo element at index i; nothing is returned, so no cast is done.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeGray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTScRgbColorImpl.qfo, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Follows the same steps as the other list getters: it checks the type from apiz() first,
		/// apki builds the list, and the List check runs after unlocking.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPositiveFixedPercentage;>;")]
		public virtual global::java.util.List getAlphaList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(CTScRgbColorImpl.apiz());
				object o = this;
				result = CTScRgbColorImpl.apki(o);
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
		/// Because the element type CTPositiveFixedPercentage is known here, the array is created
		/// with new and needs no run-time array check. An empty qfp sequence still yields a
		/// zero-length array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPositiveFixedPercentage[] getAlphaArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			CTPositiveFixedPercentage[] result;
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(CTScRgbColorImpl.qfp, arrayList);
				CTPositiveFixedPercentage[] array = new CTPositiveFixedPercentage[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPositiveFixedPercentage getAlphaArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			CTPositiveFixedPercentage result;
			try
			{
				this.check_orphaned();
				// A plain C# cast is used here. A null from store stays null and leads to the
				// exception below, while an element of another type fails the cast itself.
				CTPositiveFixedPercentage cTPositiveFixedPercentage = (CTPositiveFixedPercentage)this.store.find_element_user(CTScRgbColorImpl.qfp, i);
				if (cTPositiveFixedPercentage == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = cTPositiveFixedPercentage;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Number of qfp elements. Valid indexes for the indexed alpha methods run from 0 to this
		/// count minus one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			int result;
			try
			{
				this.check_orphaned();
				result = this.store.count_elements(CTScRgbColorImpl.qfp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// The typed array goes straight to the base arraySetterHelper under the qfp name. No type
		/// check before the lock and no IncompatibleClassChangeError path are needed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlphaArray(CTPositiveFixedPercentage[] ctpfparr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				base.arraySetterHelper(ctpfparr, CTScRgbColorImpl.qfp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Keeps the qfp element already at i and calls set on it with ctpfp, so no element is
		/// inserted or removed. A missing index throws IndexOutOfBoundsException before set is
		/// reached.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlphaArray(int i, CTPositiveFixedPercentage ctpfp)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				CTPositiveFixedPercentage cTPositiveFixedPercentage = (CTPositiveFixedPercentage)this.store.find_element_user(CTScRgbColorImpl.qfp, i);
				if (cTPositiveFixedPercentage == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTPositiveFixedPercentage.set(ctpfp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Inserts a new qfp element at i and returns it through a direct cast. A null from store
		/// passes through the cast as null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPositiveFixedPercentage insertNewAlpha(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			CTPositiveFixedPercentage result;
			try
			{
				this.check_orphaned();
				CTPositiveFixedPercentage inserted = (CTPositiveFixedPercentage)this.store.insert_element_user(CTScRgbColorImpl.qfp, i);
				result = inserted;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Appends a new qfp element and returns it through a direct cast.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPositiveFixedPercentage addNewAlpha()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			CTPositiveFixedPercentage result;
			try
			{
				this.check_orphaned();
				CTPositiveFixedPercentage added = (CTPositiveFixedPercentage)this.store.add_element_user(CTScRgbColorImpl.qfp);
				result = added;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Removes the qfp element at index i under the lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeAlpha(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTScRgbColorImpl.qfp, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// The qfq version of the list getters: it checks the type from apja() first, builds the
		/// list with apkj, and checks the List type after the lock is released.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTFixedPercentage;>;")]
		public virtual global::java.util.List getAlphaOffList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(CTScRgbColorImpl.apja());
				object o = this;
				result = CTScRgbColorImpl.apkj(o);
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
		/// Copies all qfq elements into a CTFixedPercentage array whose length equals their count,
		/// taken under the lock; zero elements give an empty array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFixedPercentage[] getAlphaOffArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			CTFixedPercentage[] result;
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(CTScRgbColorImpl.qfq, arrayList);
				CTFixedPercentage[] array = new CTFixedPercentage[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Returns the qfq element at i. A null result from store, meaning nothing at that index,
		/// becomes IndexOutOfBoundsException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFixedPercentage getAlphaOffArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			CTFixedPercentage result;
			try
			{
				this.check_orphaned();
				CTFixedPercentage cTFixedPercentage = (CTFixedPercentage)this.store.find_element_user(CTScRgbColorImpl.qfq, i);
				if (cTFixedPercentage == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = cTFixedPercentage;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Number of qfq elements, and so the exclusive upper bound for the indexed alpha-off
		/// methods.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaOffArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			int result;
			try
			{
				this.check_orphaned();
				result = this.store.count_elements(CTScRgbColorImpl.qfq);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Passes the typed CTFixedPercentage array directly to the base arraySetterHelper for the
		/// qfq sequence.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlphaOffArray(CTFixedPercentage[] ctfparr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				base.arraySetterHelper(ctfparr, CTScRgbColorImpl.qfq);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Updates the qfq element already at i by calling set with ctfp. A missing index throws
		/// before any change is made.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlphaOffArray(int i, CTFixedPercentage ctfp)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				CTFixedPercentage cTFixedPercentage = (CTFixedPercentage)this.store.find_element_user(CTScRgbColorImpl.qfq, i);
				if (cTFixedPercentage == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTFixedPercentage.set(ctfp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Inserts a new qfq element at position i and returns it with a direct cast.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFixedPercentage insertNewAlphaOff(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			CTFixedPercentage result;
			try
			{
				this.check_orphaned();
				CTFixedPercentage inserted = (CTFixedPercentage)this.store.insert_element_user(CTScRgbColorImpl.qfq, i);
				result = inserted;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Appends a new qfq element and returns it with a direct cast.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFixedPercentage addNewAlphaOff()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			CTFixedPercentage result;
			try
			{
				this.check_orphaned();
				CTFixedPercentage added = (CTFixedPercentage)this.store.add_element_user(CTScRgbColorImpl.qfq);
				result = added;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Removes the qfq element at index i, leaving the other sequences as they were.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeAlphaOff(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTScRgbColorImpl.qfq, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
