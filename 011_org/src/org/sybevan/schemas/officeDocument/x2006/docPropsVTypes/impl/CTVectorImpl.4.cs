/*
 * Reads and writes three repeated child-element groups in the XmlBeans store. The groups are keyed
 * by sqb (Bstr), sqc (Date) and sqd (Filetime). Every method takes the lock from monitor() and
 * runs check_orphaned() before touching store, so all calls on one object are serialized on that
 * monitor. Plain get/set variants convert values through SimpleValue to string or Calendar. The
 * x-prefixed variants return or copy the XmlString/XmlDateTime element objects themselves. Indexed
 * accessors find the element first and throw IndexOutOfBoundsException when find_element_user
 * yields null, while whole-array setters hand the array and group key to arraySetterHelper.
 */
using IKVM.Attributes;

using IKVM.Runtime;


using System.Collections;


using System.Runtime.CompilerServices;

using java.lang;

using org.apache.xmlbeans;

using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl
{
	public partial class CTVectorImpl : XmlComplexContentImpl, CTVector, XmlObject, XmlTokenSource
	{
		/// <summary>
		/// Returns the element object at index i of the sqb group, not its text. A null lookup is
		/// turned into IndexOutOfBoundsException instead of being returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString xgetBstrArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString)store.find_element_user(sqb, i);
				if (xmlString == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return xmlString;
			}
		}

		/// <summary>
		/// Counts the elements stored under sqb. This is the figure to bound loops over the indexed
		/// Bstr methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBstrArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(sqb);
			}
		}

		/// <summary>
		/// Replaces the whole sqb group in one call by passing the string array and the group key
		/// to arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBstrArray(string[] strarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(strarr, sqb);
			}
		}

		/// <summary>
		/// Only overwrites an element that already exists; it never creates one. A missing index
		/// throws before setStringValue, so nothing is written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBstrArray(int i, string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_element_user(sqb, i);
				if (simpleValue == null)
				{
					throw new IndexOutOfBoundsException();
				}
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>
		/// Same whole-group replacement as the string[] overload, but it passes XmlString objects
		/// to arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetBstrArray(XmlString[] xsarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(xsarr, sqb);
			}
		}

		/// <summary>
		/// Keeps the found element in place and copies xs into it with set(). The null check comes
		/// first, so a bad index changes nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetBstrArray(int i, XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString)store.find_element_user(sqb, i);
				if (xmlString == null)
				{
					throw new IndexOutOfBoundsException();
				}
				xmlString.set(xs);
			}
		}

		/// <summary>
		/// Unlike setBstrArray(int, string), this creates a new element at position i through
		/// insert_element_user and then writes its text. There is no null check here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void insertBstr(int i, string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.insert_element_user(sqb, i);
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>
		/// Appends a new element to the sqb group with add_element_user, then sets its string
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addBstr(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.add_element_user(sqb);
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>
		/// Inserts an empty element at i and hands it back for the caller to fill, with no value
		/// set here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString insertNewBstr(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString)store.insert_element_user(sqb, i);
				return xmlString;
			}
		}

		/// <summary>
		/// Appends an empty element and returns it, with no value set here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString addNewBstr()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString)store.add_element_user(sqb);
				return xmlString;
			}
		}

		/// <summary>
		/// Deletes the element at index i of the sqb group under the same lock and orphan check as
		/// the other methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBstr(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(sqb, i);
			}
		}

		/// <summary>
		/// Returns whatever apyi(this) yields, cast to java.util.List. The Signature attribute
		/// records its Java element type as Calendar.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Ljava/util/Calendar;>;")]
		public virtual java.util.List getDateList()
		{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List)apyi(this);
			}
		}

		/// <summary>
		/// Builds a snapshot: all sqc elements are gathered into a temporary ArrayList, then each
		/// is converted with getCalendarValue into a new array of the same size. For example, three
		/// Date elements give a Calendar[3].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Calendar[] getDateArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				store.find_all_element_users(sqc, arrayList);
				java.util.Calendar[] array = new java.util.Calendar[arrayList.size()];
				int num = 0;
				// The bound is read once before the loop. The while(true)/continue/break shape
				// runs num from 0 to num2-1, like a for loop.
				int num2 = arrayList.size();
				while (true)
				{
					if (num < num2)
					{
						array[num] = ((SimpleValue)arrayList.get(num)).getCalendarValue();
						num++;
						continue;
					}
					break;
				}
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Calendar getDateArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_element_user(sqc, i);
				if (simpleValue == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return simpleValue.getCalendarValue();
			}
		}

		/// <summary>
		/// Returns whatever apyj(this) yields, cast to java.util.List and typed as XmlDateTime by
		/// the Signature attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/apache/xmlbeans/XmlDateTime;>;")]
		public virtual java.util.List xgetDateList()
		{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List)apyj(this);
			}
		}

		/// <summary>
		/// Sizes the array to the element count before toArray, so the result is a typed
		/// XmlDateTime[] holding the element objects rather than converted Calendar values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlDateTime[] xgetDateArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				store.find_all_element_users(sqc, arrayList);
				XmlDateTime[] array = new XmlDateTime[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		/// <summary>
		/// Returns the XmlDateTime element at index i, or throws IndexOutOfBoundsException when the
		/// lookup is null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlDateTime xgetDateArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlDateTime xmlDateTime = (XmlDateTime)store.find_element_user(sqc, i);
				if (xmlDateTime == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return xmlDateTime;
			}
		}

		/// <summary>
		/// Counts the elements stored under sqc.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfDateArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(sqc);
			}
		}

		/// <summary>
		/// Replaces the whole sqc group from Calendar values via arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDateArray(java.util.Calendar[] carr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(carr, sqc);
			}
		}

		/// <summary>
		/// Writes c into the existing Date element at i through setCalendarValue. A null lookup
		/// throws before the write.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDateArray(int i, java.util.Calendar c)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_element_user(sqc, i);
				if (simpleValue == null)
				{
					throw new IndexOutOfBoundsException();
				}
				simpleValue.setCalendarValue(c);
			}
		}

		/// <summary>
		/// Whole-group replacement of sqc using XmlDateTime objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetDateArray(XmlDateTime[] xdtarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(xdtarr, sqc);
			}
		}

		/// <summary>
		/// Copies xdt into the existing element with set(), after the same null check as the other
		/// indexed setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetDateArray(int i, XmlDateTime xdt)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlDateTime xmlDateTime = (XmlDateTime)store.find_element_user(sqc, i);
				if (xmlDateTime == null)
				{
					throw new IndexOutOfBoundsException();
				}
				xmlDateTime.set(xdt);
			}
		}

		/// <summary>
		/// Creates a new sqc element at i, then writes c into it. This path has no null check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void insertDate(int i, java.util.Calendar c)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.insert_element_user(sqc, i);
				simpleValue.setCalendarValue(c);
			}
		}

		/// <summary>
		/// Appends a new Date element and sets its Calendar value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addDate(java.util.Calendar c)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.add_element_user(sqc);
				simpleValue.setCalendarValue(c);
			}
		}

		/// <summary>
		/// Inserts an empty XmlDateTime at i and returns it unset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlDateTime insertNewDate(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlDateTime xmlDateTime = (XmlDateTime)store.insert_element_user(sqc, i);
				return xmlDateTime;
			}
		}

		/// <summary>
		/// Appends an empty XmlDateTime and returns it unset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlDateTime addNewDate()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlDateTime xmlDateTime = (XmlDateTime)store.add_element_user(sqc);
				return xmlDateTime;
			}
		}

		/// <summary>
		/// Deletes the Date element at index i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeDate(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(sqc, i);
			}
		}

		/// <summary>
		/// Filetime mirrors the Date methods with key sqd. It also exchanges values as Calendar,
		/// through apyk for the list view.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Ljava/util/Calendar;>;")]
		public virtual java.util.List getFiletimeList()
		{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List)apyk(this);
			}
		}

		/// <summary>
		/// Same snapshot conversion as getDateArray, but it reads the sqd group.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Calendar[] getFiletimeArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				store.find_all_element_users(sqd, arrayList);
				java.util.Calendar[] array = new java.util.Calendar[arrayList.size()];
				int num = 0;
				int num2 = arrayList.size();
				while (true)
				{
					if (num < num2)
					{
						array[num] = ((SimpleValue)arrayList.get(num)).getCalendarValue();
						num++;
						continue;
					}
					break;
				}
				return array;
			}
		}

		/// <summary>
		/// Returns the Calendar value at index i of sqd. A null lookup throws
		/// IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Calendar getFiletimeArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_element_user(sqd, i);
				if (simpleValue == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return simpleValue.getCalendarValue();
			}
		}

		/// <summary>
		/// List view from apyl(this), typed as XmlDateTime.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/apache/xmlbeans/XmlDateTime;>;")]
		public virtual java.util.List xgetFiletimeList()
		{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List)apyl(this);
			}
		}

		/// <summary>
		/// Typed XmlDateTime[] snapshot of the sqd elements, filled by toArray.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlDateTime[] xgetFiletimeArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				store.find_all_element_users(sqd, arrayList);
				XmlDateTime[] array = new XmlDateTime[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlDateTime xgetFiletimeArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlDateTime xmlDateTime = (XmlDateTime)store.find_element_user(sqd, i);
				if (xmlDateTime == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return xmlDateTime;
			}
		}

		/// <summary>
		/// Counts the elements stored under sqd.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfFiletimeArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(sqd);
			}
		}

		/// <summary>
		/// Replaces all Filetime elements from Calendar values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFiletimeArray(java.util.Calendar[] carr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(carr, sqd);
			}
		}

		/// <summary>
		/// Overwrites an existing Filetime element only; a missing index throws before
		/// setCalendarValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFiletimeArray(int i, java.util.Calendar c)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_element_user(sqd, i);
				if (simpleValue == null)
				{
					throw new IndexOutOfBoundsException();
				}
				simpleValue.setCalendarValue(c);
			}
		}

		/// <summary>
		/// Replaces all Filetime elements from XmlDateTime objects through arraySetterHelper with
		/// key sqd.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFiletimeArray(XmlDateTime[] xdtarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(xdtarr, sqd);
			}
		}
	}
}
