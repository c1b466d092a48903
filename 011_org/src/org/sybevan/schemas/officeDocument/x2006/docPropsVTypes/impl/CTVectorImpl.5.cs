/*
 * Gives typed, lock-guarded access to three repeating child element groups of a vector element,
 * selected by sqd (date/time values), sqe (booleans) and sqf (string-valued Cy items). Every
 * public method takes the object's monitor, calls check_orphaned, and only then reads or changes
 * the underlying XmlBeans store, so all access is serialized on one lock. Indexed reads and sets
 * find the element with find_element_user and throw IndexOutOfBoundsException when it returns
 * null. Insert and add create a fresh element and then fill it. Whole-array setters hand off to
 * arraySetterHelper. List getters fetch a value from helpers outside this file and cast it to
 * java.util.List after releasing the lock.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl
{
	public partial class CTVectorImpl : XmlComplexContentImpl, CTVector
	{
		/// <summary>
		/// Overwrites, in place, the value of the existing i-th sqd element with the value of xdt;
		/// the element keeps its position and no element is added.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFiletimeArray(int i, XmlDateTime xdt)
		{
			// Enter runs before the try, so the finally block releases only a lock that was
			// actually taken, even when the body throws.
			Monitor.Enter(this.monitor());
			try
			{
				// check_orphaned throws when this object no longer belongs to a live store, so the
				// store call below never runs against a detached object.
				this.check_orphaned();
				XmlDateTime xmlDateTime = (XmlDateTime)this.get_store().find_element_user(sqd, i);
				if (xmlDateTime == null)
				{
					throw new IndexOutOfBoundsException();
				}
				xmlDateTime.set(xdt);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// insert_element_user creates a new sqd element at position i and shifts later ones up;
		/// with three items and i = 1, the old items 1 and 2 become 2 and 3, and the new item 1
		/// gets the calendar value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void insertFiletime(int i, Calendar c)
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().insert_element_user(sqd, i);
				simpleValue.setCalendarValue(c);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Appends a new sqd element after the last one and stores c in it, so sizeOf grows by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addFiletime(Calendar c)
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().add_element_user(sqd);
				simpleValue.setCalendarValue(c);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Returns the new, still empty element so the caller can fill it; the result is saved
		/// inside the try and returned after the finally, so the lock is already released when the
		/// caller gets it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlDateTime insertNewFiletime(int i)
		{
			Monitor.Enter(this.monitor());
			XmlDateTime result;
			try
			{
				this.check_orphaned();
				XmlDateTime xmlDateTime = (XmlDateTime)this.get_store().insert_element_user(sqd, i);
				result = xmlDateTime;
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlDateTime addNewFiletime()
		{
			Monitor.Enter(this.monitor());
			XmlDateTime result;
			try
			{
				this.check_orphaned();
				XmlDateTime xmlDateTime = (XmlDateTime)this.get_store().add_element_user(sqd);
				result = xmlDateTime;
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			return result;
		}

		/// <summary>
		/// Deletes the i-th sqd element; every later element's index drops by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeFiletime(int i)
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(sqd, i);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// The value comes from apym(this) while the lock is held. It is cast to java.util.List
		/// only after the lock is released: null passes through as null, and any non-List value
		/// raises IncompatibleClassChangeError.
		/// </summary>
		[Signature("()Ljava/util/List<Ljava/lang/Boolean;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getBoolList()
		{
			Monitor.Enter(this.monitor());
			object value;
			try
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(apws());
				value = apym(this);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			object obj = value;
			List result;
			List javaList;
			if (obj != null)
			{
				javaList = (obj as List);
				if (javaList == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			else
			{
				javaList = null;
			}
			result = javaList;
			return result;
		}

		/// <summary>
		/// Builds a snapshot: it collects every sqe element in document order and copies out its
		/// boolean. No elements gives a zero-length array, and later changes to the document do not
		/// affect the returned array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool[] getBoolArray()
		{
			Monitor.Enter(this.monitor());
			bool[] result;
			try
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(sqe, list);
				bool[] array = new bool[list.size()];
				int num = 0;
				int num2 = list.size();
				while (true)
				{
					if (num >= num2)
					{
						break;
					}
					// Each element is read through SimpleValue, so the value is converted from the
					// element's stored text.
					array[num] = ((SimpleValue)list.get(num)).getBooleanValue();
					num++;
				}
				result = array;
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			return result;
		}

		/// <summary>
		/// Reads one boolean by index; an index outside 0..count-1 makes find_element_user return
		/// null, which becomes IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getBoolArray(int i)
		{
			Monitor.Enter(this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_element_user(sqe, i);
				if (simpleValue == null)
				{
					throw new IndexOutOfBoundsException();
				}
				result = simpleValue.getBooleanValue();
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			return result;
		}

		/// <summary>
		/// Same lock-then-cast pattern as getBoolList, using apwt() and apyn(this); its Signature
		/// records XmlBoolean elements instead of Boolean.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/apache/xmlbeans/XmlBoolean;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List xgetBoolList()
		{
			Monitor.Enter(this.monitor());
			object value;
			try
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(apwt());
				value = apyn(this);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			object obj = value;
			List result;
			List javaList;
			if (obj != null)
			{
				javaList = (obj as List);
				if (javaList == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			else
			{
				javaList = null;
			}
			result = javaList;
			return result;
		}

		/// <summary>
		/// Returns the element objects themselves rather than copies of their values, so calling
		/// set on an entry changes the document.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean[] xgetBoolArray()
		{
			Monitor.Enter(this.monitor());
			XmlBoolean[] result;
			try
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(sqe, list);
				XmlBoolean[] array = new XmlBoolean[list.size()];
				// The target array is sized exactly to the list, so toArray fills it and returns
				// it without allocating another.
				list.toArray(array);
				result = array;
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetBoolArray(int i)
		{
			Monitor.Enter(this.monitor());
			XmlBoolean result;
			try
			{
				this.check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)this.get_store().find_element_user(sqe, i);
				if (xmlBoolean == null)
				{
					throw new IndexOutOfBoundsException();
				}
				result = xmlBoolean;
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			return result;
		}

		/// <summary>
		/// Counts the sqe elements under the lock; this is the exclusive upper bound for every
		/// indexed method in the boolean group.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBoolArray()
		{
			Monitor.Enter(this.monitor());
			int result;
			try
			{
				this.check_orphaned();
				result = this.get_store().count_elements(sqe);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			return result;
		}

		/// <summary>
		/// arraySetterHelper replaces the whole sqe group, so afterwards it holds exactly the
		/// values of barr in order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBoolArray(bool[] barr)
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(barr, sqe);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// b is turned into 0 or 1 before locking and back with num != 0, so the stored value
		/// equals b; for example true gives 1, which gives true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBoolArray(int i, bool b)
		{
			int num = b ? 1 : 0;
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_element_user(sqe, i);
				if (simpleValue == null)
				{
					throw new IndexOutOfBoundsException();
				}
				simpleValue.setBooleanValue(num != 0);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Same replacement as setBoolArray, but it copies XmlBoolean objects instead of plain
		/// values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetBoolArray(XmlBoolean[] xbarr)
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(xbarr, sqe);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Copies the value of xb into the existing i-th element through set, leaving xb itself
		/// unattached.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetBoolArray(int i, XmlBoolean xb)
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)this.get_store().find_element_user(sqe, i);
				if (xmlBoolean == null)
				{
					throw new IndexOutOfBoundsException();
				}
				xmlBoolean.set(xb);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Inserts at i with the same shifting as insertFiletime, then stores b through the same
		/// 0/1 round trip.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void insertBool(int i, bool b)
		{
			int num = b ? 1 : 0;
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().insert_element_user(sqe, i);
				simpleValue.setBooleanValue(num != 0);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Appends one boolean element at the end of the sqe group.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addBool(bool b)
		{
			int num = b ? 1 : 0;
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().add_element_user(sqe);
				simpleValue.setBooleanValue(num != 0);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Inserts an empty boolean element at i and returns it for the caller to fill.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean insertNewBool(int i)
		{
			Monitor.Enter(this.monitor());
			XmlBoolean result;
			try
			{
				this.check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)this.get_store().insert_element_user(sqe, i);
				result = xmlBoolean;
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean addNewBool()
		{
			Monitor.Enter(this.monitor());
			XmlBoolean result;
			try
			{
				this.check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)this.get_store().add_element_user(sqe);
				result = xmlBoolean;
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			return result;
		}

		/// <summary>
		/// Removes the i-th sqe element; later indices shift down by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBool(int i)
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(sqe, i);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Same lock-then-cast pattern as getBoolList, using apwu() and apyo(this); its Signature
		/// records String elements.
		/// </summary>
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getCyList()
		{
			Monitor.Enter(this.monitor());
			object value;
			try
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(apwu());
				value = apyo(this);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			object obj = value;
			List result;
			List javaList;
			if (obj != null)
			{
				javaList = (obj as List);
				if (javaList == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			else
			{
				javaList = null;
			}
			result = javaList;
			return result;
		}

		/// <summary>
		/// Snapshot of the sqf group as strings, one getStringValue per element in document order;
		/// no elements gives an empty array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string[] getCyArray()
		{
			Monitor.Enter(this.monitor());
			string[] result;
			try
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(sqf, list);
				string[] array = new string[list.size()];
				int num = 0;
				int num2 = list.size();
				while (true)
				{
					if (num >= num2)
					{
						break;
					}
					array[num] = ((SimpleValue)list.get(num)).getStringValue();
					num++;
				}
				result = array;
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getCyArray(int i)
		{
			Monitor.Enter(this.monitor());
			string result;
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_element_user(sqf, i);
				if (simpleValue == null)
				{
					throw new IndexOutOfBoundsException();
				}
				result = simpleValue.getStringValue();
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			return result;
		}

		/// <summary>
		/// Same pattern again with apwv() and apyp(this); its Signature records STCy elements.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/docPropsVTypes/STCy;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List xgetCyList()
		{
			Monitor.Enter(this.monitor());
			object value;
			try
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(apwv());
				value = apyp(this);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			object obj = value;
			List result;
			List javaList;
			if (obj != null)
			{
				javaList = (obj as List);
				if (javaList == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			else
			{
				javaList = null;
			}
			result = javaList;
			return result;
		}

		/// <summary>
		/// The array is created at runtime with length list.size() and element type from apww(). It
		/// is returned as object, and it is cast to object[] only so that toArray can fill it; if
		/// the cast fails, the result is IncompatibleClassChangeError.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetCyArray()
		{
			Monitor.Enter(this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				ArrayList list = new ArrayList();
				this.get_store().find_all_element_users(sqf, list);
				object obj = ByteCodeHelper.DynamicNewarray(list.size(), apww());
				object[] target;
				if (obj != null)
				{
					target = (obj as object[]);
					if (target == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					target = null;
				}
				list.toArray(target);
				// The same array instance that toArray filled is returned, not the list.
				result = obj;
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			return result;
		}

		/// <summary>
		/// The runtime cast to the apww() type happens only for a non-null result, so a missing
		/// element still gets to the IndexOutOfBoundsException check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetCyArray(int i)
		{
			Monitor.Enter(this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				object obj = this.get_store().find_element_user(sqf, i);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, apww());
				}
				object obj2 = obj;
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				result = obj2;
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCyArray()
		{
			Monitor.Enter(this.monitor());
			int result;
			try
			{
				this.check_orphaned();
				result = this.get_store().count_elements(sqf);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
			return result;
		}

		/// <summary>
		/// Replaces the whole sqf group with the strings in strarr, in order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCyArray(string[] strarr)
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(strarr, sqf);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Writes str as the text of the existing i-th sqf element; it does not add an element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCyArray(int i, string str)
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_element_user(sqf, i);
				if (simpleValue == null)
				{
					throw new IndexOutOfBoundsException();
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// The argument is cast to the apwx() type before the lock is taken, so a wrong type fails
		/// before any store access; the result of that cast is not used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCyArray(object stcarr)
		{
			if (stcarr != null)
			{
				ByteCodeHelper.DynamicCast(stcarr, apwx());
			}
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				XmlObject[] values;
				// arraySetterHelper needs XmlObject[], so the argument is cast again here; null is
				// passed through unchanged.
				if (stcarr != null)
				{
					values = (stcarr as XmlObject[]);
					if (values == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					values = null;
				}
				this.arraySetterHelper(values, sqf);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// stc is type-checked against apww() before locking. The i-th element is then found and
		/// cast, and both are passed to sva; a missing element throws IndexOutOfBoundsException
		/// before sva is reached.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCyArray(int i, object stc)
		{
			if (stc != null)
			{
				ByteCodeHelper.DynamicCast(stc, apww());
			}
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				object obj3 = this.get_store().find_element_user(sqf, i);
				if (obj3 != null)
				{
					obj3 = ByteCodeHelper.DynamicCast(obj3, apww());
				}
				object obj4 = obj3;
				if (obj4 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				XmlObject xmlObject;
				if (stc != null)
				{
					xmlObject = (stc as XmlObject);
					if (xmlObject == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					xmlObject = null;
				}
				sva(obj4, xmlObject);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Inserts a new sqf element at i, shifting later elements up, and sets its text to str.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void insertCy(int i, string str)
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().insert_element_user(sqf, i);
				simpleValue.setStringValue(str);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}

		/// <summary>
		/// Appends a new sqf element at the end and sets its text to str; sizeOfCyArray then
		/// reports one more.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCy(string str)
		{
			Monitor.Enter(this.monitor());
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().add_element_user(sqf);
				simpleValue.setStringValue(str);
			}
			finally
			{
				Monitor.Exit(this.monitor());
			}
		}
	}
}
