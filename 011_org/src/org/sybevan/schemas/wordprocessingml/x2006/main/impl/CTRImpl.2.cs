/*
 * Gives typed access to six repeated child elements of type CTEmpty inside the CTRImpl partial
 * class, one group each for DayShort, MonthShort, YearShort, DayLong, MonthLong and YearLong.
 * Every method takes the monitor() lock, calls check_orphaned, and only then touches the backing
 * store, keyed by that group's QName constant, so an index counts only children with that name.
 * Depending on the group, reads come back as a list wrapper, a fixed-length array snapshot, one
 * indexed child or a count. Writes replace the whole run, overwrite one child through set, insert
 * at an index, append, or remove, and a lookup that finds nothing throws
 * IndexOutOfBoundsException.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTRImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR
	{
		/// <summary>
		/// NoInlining, carried by every method here, tells the JIT to keep each method as its own
		/// call instead of folding its body into the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfDayShortArray()
		{
			// All methods in this file lock the same monitor() object and call check_orphaned
			// inside it, so the check and the store access that follows see one consistent state.
			lock (this.monitor())
			{
				this.check_orphaned();
				// Reads through the store field and counts only DayShort children, so a parent
				// holding two DayShort and three MonthShort children returns 2.
				return this.store.count_elements(DAYSHORT_QNAME);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDayShortArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] ctearr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The whole array and the element name go to arraySetterHelper in a single call,
				// so the run of DayShort children is handled under one hold of the lock rather
				// than element by element from outside.
				this.arraySetterHelper(ctearr, DAYSHORT_QNAME);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDayShortArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty cte)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Position i counts DayShort children only; other child kinds placed between them
				// do not shift the index.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.get_store().find_element_user(DAYSHORT_QNAME, i);
				// A null lookup is treated as an index outside 0 to count minus 1; with three
				// DayShort children, only 0, 1 and 2 find a target.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The child already at i receives cte through set, so no element is added or
				// removed and sizeOfDayShortArray stays the same.
				target.set(cte);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty insertNewDayShort(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target;
				// The new empty child goes in at position i among DayShort children and later ones
				// move up; inserting at 1 into three children gives four, with the old index-1
				// child now at 2.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.get_store().insert_element_user(DAYSHORT_QNAME, i);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty addNewDayShort()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target;
				// Appends after the last DayShort child and returns it for the caller to fill in;
				// its index equals the count before the call.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.get_store().add_element_user(DAYSHORT_QNAME);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeDayShort(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Later DayShort children shift down by one. Each call locks separately, so an
				// index taken from an earlier sizeOfDayShortArray call can be out of date if
				// another thread changed the element in between.
				this.get_store().remove_element(DAYSHORT_QNAME, i);
			}
		}
		
		/// <summary>
		/// The Signature attribute records the Java generic type List of CTEmpty; the .NET return
		/// type is the raw java.util.List, so items come out as object and need a cast to CTEmpty.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
		public virtual global::java.util.List getMonthShortList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Each call builds a new MonthShortList constructed with this instance rather than
				// returning a cached one.
				return (global::java.util.List)new MonthShortList(this);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] getMonthShortArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Gathers every MonthShort child into a temporary list, then copies it into an
				// array sized exactly to that count, so toArray fills the given array instead of
				// allocating another; with no MonthShort children the result is an empty array,
				// not null.
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(MONTHSHORT_QNAME, targetList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty getMonthShortArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
				// Returns the child object the store found, not a copy made here, after the null
				// check below.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.get_store().find_element_user(MONTHSHORT_QNAME, i);
				if (target == null)
				{
					// With two MonthShort children, i = 2 or i = -1 has no target and ends here.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMonthShortArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Valid indexes for the indexed MonthShort methods run from 0 to this count minus
				// 1.
				return this.get_store().count_elements(MONTHSHORT_QNAME);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMonthShortArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] ctearr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The whole MonthShort run is handed to arraySetterHelper while the lock is held.
				this.arraySetterHelper(ctearr, MONTHSHORT_QNAME);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMonthShortArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty cte)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
				// The target must already exist; this overload never creates a child, so setting
				// index 4 on four children throws below.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.get_store().find_element_user(MONTHSHORT_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Writes cte into the existing child at i, leaving the child count unchanged.
				target.set(cte);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty insertNewMonthShort(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target;
				// Places a new empty MonthShort child at i; children at i and above move up one
				// place.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.get_store().insert_element_user(MONTHSHORT_QNAME, i);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty addNewMonthShort()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target;
				// The returned child is the last MonthShort child, at index equal to the previous
				// count.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.get_store().add_element_user(MONTHSHORT_QNAME);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMonthShort(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes the i-th MonthShort child only; children of other names keep their
				// places.
				this.get_store().remove_element(MONTHSHORT_QNAME, i);
			}
		}
		
		/// <summary>
		/// As with the other list getters, the Java generic signature names CTEmpty while the .NET
		/// type is the raw List.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
		public virtual global::java.util.List getYearShortList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// A new YearShortList wrapper bound to this instance is created on each call.
				return (global::java.util.List)new YearShortList(this);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] getYearShortArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The array length is fixed at the YearShort count at call time; children added
				// later do not grow an array already returned.
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(YEARSHORT_QNAME, targetList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty getYearShortArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
				// Lookup counts YearShort children only, in the order the store keeps them.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.get_store().find_element_user(YEARSHORT_QNAME, i);
				if (target == null)
				{
					// A null lookup for YearShort is reported as IndexOutOfBoundsException rather
					// than returned.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfYearShortArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Zero when there are no YearShort children, in which case every indexed YearShort
				// lookup throws.
				return this.get_store().count_elements(YEARSHORT_QNAME);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setYearShortArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] ctearr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Replaces the YearShort run in one helper call keyed by YEARSHORT_QNAME.
				this.arraySetterHelper(ctearr, YEARSHORT_QNAME);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setYearShortArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty cte)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
				// Finds the existing YearShort child at i to overwrite; a missing one throws.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.get_store().find_element_user(YEARSHORT_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Content goes into the found child through set, so its position among YearShort
				// children is kept.
				target.set(cte);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty insertNewYearShort(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target;
				// Inserting at i = 0 puts the new YearShort child ahead of every existing one.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.get_store().insert_element_user(YEARSHORT_QNAME, i);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty addNewYearShort()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target;
				// Appends a new YearShort child after the existing ones and returns it for the
				// caller to fill.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.get_store().add_element_user(YEARSHORT_QNAME);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeYearShort(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// After removal, indexes above i each drop by one.
				this.get_store().remove_element(YEARSHORT_QNAME, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
		public virtual global::java.util.List getDayLongList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The DayLong list wrapper is built fresh on every call, constructed with this
				// instance.
				return (global::java.util.List)new DayLongList(this);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] getDayLongArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// Collects DayLong children in store order, then copies them into an exactly sized
				// array; three children give a length-3 array.
				this.get_store().find_all_element_users(DAYLONG_QNAME, targetList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty getDayLongArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
				// Position is counted among DayLong children only.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.get_store().find_element_user(DAYLONG_QNAME, i);
				if (target == null)
				{
					// A null lookup means i is outside the current DayLong range.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfDayLongArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The DayLong count bounds every indexed DayLong call: 0 up to this value minus 1.
				return this.get_store().count_elements(DAYLONG_QNAME);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDayLongArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] ctearr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The DayLong run is handed to arraySetterHelper as one call under the lock.
				this.arraySetterHelper(ctearr, DAYLONG_QNAME);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDayLongArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty cte)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
				// Overwrite only: a missing DayLong child at i throws instead of being created.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.get_store().find_element_user(DAYLONG_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The existing child takes cte's content through set; no node is added or removed.
				target.set(cte);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty insertNewDayLong(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target;
				// The new DayLong child takes index i and pushes later DayLong children up by one.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.get_store().insert_element_user(DAYLONG_QNAME, i);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty addNewDayLong()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target;
				// Appended after the last DayLong child; its index is the count before the call.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.get_store().add_element_user(DAYLONG_QNAME);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeDayLong(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes the i-th DayLong child; the count drops by one.
				this.get_store().remove_element(DAYLONG_QNAME, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
		public virtual global::java.util.List getMonthLongList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Each call returns a new MonthLongList wrapper constructed with this instance.
				return (global::java.util.List)new MonthLongList(this);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] getMonthLongArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// Gathers MonthLong children into an array sized to their count; none gives an
				// empty array.
				this.get_store().find_all_element_users(MONTHLONG_QNAME, targetList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty getMonthLongArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
				// Lookup by position among MonthLong children only.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.get_store().find_element_user(MONTHLONG_QNAME, i);
				if (target == null)
				{
					// No MonthLong child at i, so the index is out of range.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMonthLongArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Counts MonthLong children; other child kinds are not included.
				return this.get_store().count_elements(MONTHLONG_QNAME);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMonthLongArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] ctearr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// One arraySetterHelper call covers the whole MonthLong run.
				this.arraySetterHelper(ctearr, MONTHLONG_QNAME);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMonthLongArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty cte)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
				// The MonthLong child at i must exist before it can be overwritten.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.get_store().find_element_user(MONTHLONG_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Writes through set into the existing child, keeping the count the same.
				target.set(cte);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty insertNewMonthLong(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target;
				// The new MonthLong child lands at i; with two children, i = 2 places it last.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.get_store().insert_element_user(MONTHLONG_QNAME, i);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty addNewMonthLong()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target;
				// Appended after the existing MonthLong children and returned for the caller to
				// fill.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.get_store().add_element_user(MONTHLONG_QNAME);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMonthLong(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes the i-th MonthLong child; later ones shift down by one.
				this.get_store().remove_element(MONTHLONG_QNAME, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
		public virtual global::java.util.List getYearLongList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// A new YearLongList wrapper bound to this instance is returned on each call.
				return (global::java.util.List)new YearLongList(this);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] getYearLongArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// Collects YearLong children in store order and copies them into an array of
				// exactly that length, so toArray uses that array; no YearLong children give an
				// empty array, not null.
				this.get_store().find_all_element_users(YEARLONG_QNAME, targetList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
	}
}
