/*
 * Manages indexed, list and array access to four kinds of child XML elements (OMathPara, OMath,
 * Acc and Bar), each picked out in store by its own QName constant. Every method takes the lock
 * returned by monitor(), calls check_orphaned() and only then reads or changes store, releasing
 * the lock in a finally block so that a throwing store call or cast still frees it. Single-element
 * getters and setters turn a missing index into IndexOutOfBoundsException, while inserts, appends,
 * removes and counts pass the index or name straight to store. Each element kind uses its own set
 * of type helpers (for OMath: asel, asem, asek, ashw, asiu), so a change to one kind has to keep
 * its helpers matched across all of its methods.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	#pragma warning disable 1591

	public partial class CTRunTrackChangeImpl : global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTrackChangeImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange
	{
		/// <summary>
		/// Replaces the OMathPara child at index i with ctomp. The argument is checked against the
		/// type from asei() before the lock is taken. Inside the lock, a missing element at i (for
		/// example i = 2 when only indexes 0 and 1 exist) raises IndexOutOfBoundsException.
		/// Otherwise the existing element and ctomp, viewed as an XmlObject, are handed to asit.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOMathParaArray(int i, object ctomp)
		{
			object obj = ctomp;
			// A null ctomp skips the type check and is passed on as a null XmlObject.
			if (ctomp != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, asei());
			}
			object @lock;
			// The same lock object guards every method below, so reads and writes of store from
			// different threads through these methods do not interleave.
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				// Runs inside the lock and before any store access, as in each method below.
				check_orphaned();
				// find_element_user returns null when no OMathPara exists at i, and that null
				// leads to the exception branch below.
				object obj2 = store.find_element_user(OMATHPARA_QNAME, i);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, asei());
				}
				object obj3 = obj2;
				if (obj3 != null)
				{
					object obj4 = obj3;
					object obj5 = ctomp;
					global::org.apache.xmlbeans.XmlObject xmlObject;
					if (ctomp != null)
					{
						// A non-null ctomp must also be an XmlObject to be handed on; any other
						// type raises IncompatibleClassChangeError.
						xmlObject = obj5 as global::org.apache.xmlbeans.XmlObject;
						if (xmlObject == null)
						{
							throw new global::java.lang.IncompatibleClassChangeError();
						}
					}
					else
					{
						xmlObject = null;
					}
					global::org.apache.xmlbeans.XmlObject src = xmlObject;
					// asit receives the element already in the store and the new source while the
					// lock is still held.
					asit(obj4, src);
				}
				else
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Creates a new OMathPara child at position i through store and returns it after checking
		/// it against the asei() type. A null result from store is returned as null without the
		/// check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewOMathPara(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				object obj = store.insert_element_user(OMATHPARA_QNAME, i);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, asei());
				}
				object obj2 = obj;
				return obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Appends a new OMathPara child after the existing ones, where insertNewOMathPara places
		/// it at a given index. It applies the same type check and passes null through.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewOMathPara()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				object obj = store.add_element_user(OMATHPARA_QNAME);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, asei());
				}
				object obj2 = obj;
				return obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Removes the OMathPara child at index i. No index check is made here; the index goes
		/// straight to store.remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeOMathPara(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				store.remove_element(OMATHPARA_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Returns the java.util.List that ashw(this) builds for the OMath children.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTOMath;>;")]
		public virtual global::java.util.List getOMathList()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			object obj;
			try
			{
				check_orphaned();
				// The creation check on the asek() type runs before ashw, and both run inside the
				// lock.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asek());
				obj = ashw(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			// The cast to java.util.List happens after the lock is released. A non-List result
			// raises IncompatibleClassChangeError, and null is returned as null.
			object obj2 = obj;
			global::java.util.List result;
			if (obj2 != null)
			{
				result = obj2 as global::java.util.List;
				if (result == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Copies all OMath children into a new typed array sized to their count. Because the array
		/// is new, adding or removing children afterwards does not change its length.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getOMathArray()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// A fresh ArrayList is built on each call, so concurrent calls never share it.
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Collects every OMath child into arrayList. With none, the list is empty and the
				// array below has length 0 rather than being null.
				store.find_all_element_users(OMATH_QNAME, (global::java.util.List)arrayList);
				// The array length equals the list size, so three OMath children give a length-3
				// array. Since the array is large enough, toArray fills it in place instead of
				// allocating another.
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(((global::java.util.List)arrayList).size(), asel());
				global::java.util.ArrayList arrayList2 = arrayList;
				object obj2 = obj;
				object[] result;
				if (obj != null)
				{
					result = obj2 as object[];
					if (result == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					result = null;
				}
				((global::java.util.List)arrayList2).toArray(result);
				// Returns obj, the typed array itself; result is the same array seen as object[].
				return obj;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Returns the OMath child at index i, checked against the asel() type. Any index where
		/// store finds nothing, such as i = n when n children exist, raises
		/// IndexOutOfBoundsException, so this method never returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getOMathArray(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				object obj = store.find_element_user(OMATH_QNAME, i);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, asel());
				}
				object obj2 = obj;
				if (obj2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Counts the OMath children under the lock, so no add or remove made through these methods
		/// can run during the count. The value can change once the lock is released.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfOMathArray()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				return store.count_elements(OMATH_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Replaces all OMath children with the elements of ctomarr through arraySetterHelper. The
		/// array is checked against the asem() type before locking, and it must also be an
		/// XmlObject[] or IncompatibleClassChangeError is raised. A null array is passed on as
		/// null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOMathArray(object ctomarr)
		{
			object obj = ctomarr;
			if (ctomarr != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, asem());
			}
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				CTRunTrackChangeImpl xmlObjectBase = this;
				object obj2 = ctomarr;
				global::javax.xml.@namespace.QName qName = OMATH_QNAME;
				global::org.apache.xmlbeans.XmlObject[] value;
				if (obj2 != null)
				{
					value = obj2 as global::org.apache.xmlbeans.XmlObject[];
					if (value == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					value = null;
				}
				xmlObjectBase.arraySetterHelper(value, qName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Works like setOMathParaArray(int, object), but for OMath children. asel() checks both
		/// the argument and the element found at i, and asiu receives the pair.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOMathArray(int i, object ctom)
		{
			object obj = ctom;
			if (ctom != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, asel());
			}
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				object obj2 = store.find_element_user(OMATH_QNAME, i);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, asel());
				}
				object obj3 = obj2;
				if (obj3 != null)
				{
					object obj4 = obj3;
					object obj5 = ctom;
					global::org.apache.xmlbeans.XmlObject xmlObject;
					if (ctom != null)
					{
						xmlObject = obj5 as global::org.apache.xmlbeans.XmlObject;
						if (xmlObject == null)
						{
							throw new global::java.lang.IncompatibleClassChangeError();
						}
					}
					else
					{
						xmlObject = null;
					}
					global::org.apache.xmlbeans.XmlObject src = xmlObject;
					asiu(obj4, src);
				}
				else
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Inserts a new OMath child at i and returns it after checking it against asel(). A null
		/// from store is returned unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewOMath(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				object obj = store.insert_element_user(OMATH_QNAME, i);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, asel());
				}
				object obj2 = obj;
				return obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Appends a new OMath child after the existing ones and returns it after checking it
		/// against asel().
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewOMath()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				object obj = store.add_element_user(OMATH_QNAME);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, asel());
				}
				object obj2 = obj;
				return obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Removes the OMath child at i; the index is not checked before store.remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeOMath(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				store.remove_element(OMATH_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Acc counterpart of getOMathList. asen() supplies the type checked before ashx(this)
		/// builds the list, and the List cast again happens outside the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTAcc;>;")]
		public virtual global::java.util.List getAccList()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			object obj;
			try
			{
				check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asen());
				obj = ashx(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			object obj2 = obj;
			global::java.util.List result;
			if (obj2 != null)
			{
				result = obj2 as global::java.util.List;
				if (result == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Copies every Acc child into a new array typed by aseo(). The array is sized from the
		/// collected list, so toArray writes into it directly.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getAccArray()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				store.find_all_element_users(ACC_QNAME, (global::java.util.List)arrayList);
				// With zero Acc children this yields an empty array, not null.
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(((global::java.util.List)arrayList).size(), aseo());
				global::java.util.ArrayList arrayList2 = arrayList;
				object obj2 = obj;
				object[] result;
				if (obj != null)
				{
					result = obj2 as object[];
					if (result == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					result = null;
				}
				((global::java.util.List)arrayList2).toArray(result);
				return obj;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Returns the Acc child at index i as an aseo() instance. A null from find_element_user
		/// becomes IndexOutOfBoundsException, so callers never receive null here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getAccArray(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				object obj = store.find_element_user(ACC_QNAME, i);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, aseo());
				}
				object obj2 = obj;
				if (obj2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Reads the number of Acc children under the shared lock, so no add or remove made through
		/// these methods can change it during the count.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAccArray()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				return store.count_elements(ACC_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Replaces all Acc children with ctaarr. The argument is checked against asep() before
		/// locking and must be an XmlObject[] for arraySetterHelper; null is passed through.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAccArray(object ctaarr)
		{
			object obj = ctaarr;
			if (ctaarr != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, asep());
			}
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				CTRunTrackChangeImpl xmlObjectBase = this;
				object obj2 = ctaarr;
				global::javax.xml.@namespace.QName qName = ACC_QNAME;
				global::org.apache.xmlbeans.XmlObject[] value;
				if (obj2 != null)
				{
					// An array whose runtime type is not XmlObject[] raises
					// IncompatibleClassChangeError inside the lock, and the finally block still
					// releases the lock.
					value = obj2 as global::org.apache.xmlbeans.XmlObject[];
					if (value == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					value = null;
				}
				xmlObjectBase.arraySetterHelper(value, qName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Overwrites the Acc child at index i with cta through asiv. The existing element must be
		/// found first; otherwise IndexOutOfBoundsException is raised before asiv is reached.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAccArray(int i, object cta)
		{
			object obj = cta;
			if (cta != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, aseo());
			}
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				object obj2 = store.find_element_user(ACC_QNAME, i);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, aseo());
				}
				object obj3 = obj2;
				if (obj3 != null)
				{
					object obj4 = obj3;
					object obj5 = cta;
					global::org.apache.xmlbeans.XmlObject xmlObject;
					if (cta != null)
					{
						xmlObject = obj5 as global::org.apache.xmlbeans.XmlObject;
						if (xmlObject == null)
						{
							throw new global::java.lang.IncompatibleClassChangeError();
						}
					}
					else
					{
						xmlObject = null;
					}
					global::org.apache.xmlbeans.XmlObject src = xmlObject;
					asiv(obj4, src);
				}
				else
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Inserts a new Acc child at i and returns it after the aseo() check, giving callers the
		/// same type as getAccArray(int).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewAcc(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				object obj = store.insert_element_user(ACC_QNAME, i);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, aseo());
				}
				object obj2 = obj;
				return obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Appends a new Acc child and returns it, or returns null if store returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewAcc()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				object obj = store.add_element_user(ACC_QNAME);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, aseo());
				}
				object obj2 = obj;
				return obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Removes the Acc child at i; the index goes straight to store.remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeAcc(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				store.remove_element(ACC_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Bar counterpart of getOMathList. It uses aseq() for the creation check and ashy(this) to
		/// build the list, and the List cast happens after the lock is released.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTBar;>;")]
		public virtual global::java.util.List getBarList()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			object obj;
			try
			{
				check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(aseq());
				obj = ashy(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
			object obj2 = obj;
			global::java.util.List result;
			if (obj2 != null)
			{
				result = obj2 as global::java.util.List;
				if (result == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Copies all Bar children into a new aser()-typed array whose length equals their count at
		/// the time of the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getBarArray()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				store.find_all_element_users(BAR_QNAME, (global::java.util.List)arrayList);
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(((global::java.util.List)arrayList).size(), aser());
				global::java.util.ArrayList arrayList2 = arrayList;
				object obj2 = obj;
				object[] result;
				if (obj != null)
				{
					result = obj2 as object[];
					if (result == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					result = null;
				}
				((global::java.util.List)arrayList2).toArray(result);
				return obj;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Returns the Bar child at index i after checking it against aser(). A missing child
		/// raises IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getBarArray(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				object obj = store.find_element_user(BAR_QNAME, i);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, aser());
				}
				object obj2 = obj;
				if (obj2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Counts the Bar children in store under the shared lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBarArray()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				return store.count_elements(BAR_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Replaces all Bar children with ctbarr through arraySetterHelper. The argument is first
		/// checked against ases() and must then be an XmlObject[]; null is passed on as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBarArray(object ctbarr)
		{
			object obj = ctbarr;
			if (ctbarr != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, ases());
			}
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				CTRunTrackChangeImpl xmlObjectBase = this;
				object obj2 = ctbarr;
				global::javax.xml.@namespace.QName qName = BAR_QNAME;
				global::org.apache.xmlbeans.XmlObject[] value;
				if (obj2 != null)
				{
					value = obj2 as global::org.apache.xmlbeans.XmlObject[];
					if (value == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					value = null;
				}
				xmlObjectBase.arraySetterHelper(value, qName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Replaces the Bar child at index i with ctb through asiw. ctb is checked against aser()
		/// before locking and must also be an XmlObject, while a null ctb is passed on as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBarArray(int i, object ctb)
		{
			object obj = ctb;
			if (ctb != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, aser());
			}
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// A null here means there is no Bar child at i, which ends in
				// IndexOutOfBoundsException.
				object obj2 = store.find_element_user(BAR_QNAME, i);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, aser());
				}
				object obj3 = obj2;
				if (obj3 != null)
				{
					object obj4 = obj3;
					object obj5 = ctb;
					global::org.apache.xmlbeans.XmlObject xmlObject;
					if (ctb != null)
					{
						xmlObject = obj5 as global::org.apache.xmlbeans.XmlObject;
						if (xmlObject == null)
						{
							throw new global::java.lang.IncompatibleClassChangeError();
						}
					}
					else
					{
						xmlObject = null;
					}
					global::org.apache.xmlbeans.XmlObject src = xmlObject;
					asiw(obj4, src);
				}
				else
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
			}
			finally
			{
				// Runs on every exit path, including the exceptions thrown above, so the lock is
				// released whether the method returns or throws.
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
	}
}
