/*
 * Gives a table element typed access to some of its repeated child elements: comment range ends,
 * and the custom XML insert, delete and move-from range starts and ends. Each kind is kept in the
 * inherited store under its own qualified-name constant. Every accessor takes the lock returned by
 * monitor() and calls check_orphaned() before it touches the store, so the check and the store
 * operation run in one critical section. The insert and delete names each have a list view, an
 * array snapshot, indexed get and set, a count, whole-array replacement, and indexed insert,
 * append and remove. Range starts are cast to CTTrackChange, custom XML range ends to CTMarkup,
 * and comment range ends to CTMarkupRange.
 */
using System;
using IKVM.Attributes;


namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	#region CTTblImpl
	public partial class CTTblImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTbl
	{
		/// <summary>
		/// Appends a new commentRangeEnd child after any existing ones and returns it cast to
		/// CTMarkupRange; if the store returns an object of another type, the cast throws instead
		/// of returning null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewCommentRangeEnd()
		{
			object obj;
			// Assigning monitor() to obj only names the lock object; it is the same object the
			// other accessors lock when they pass monitor() to lock directly.
			lock (obj = (object)monitor())
			{
				// The orphan check comes first and inside the lock, so a failing check stops the
				// call before the store is changed.
				check_orphaned();
				return (CTMarkupRange)store.add_element_user(COMMENTRANGEEND_QNAME);
			}
		}

		/// <summary>
		/// Removes the commentRangeEnd at index i. There is no bounds check here, so what happens
		/// for an index outside the current elements is up to store.remove_element.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeEnd(int i)
		{
			object obj;
			lock (obj = (object)monitor())
			{
				check_orphaned();
				store.remove_element(COMMENTRANGEEND_QNAME, i);
			}
		}

		/// <summary>
		/// Gets a List of "customXmlInsRangeStart" elements
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTr" +
			"ackChange;>;")]
		public virtual global::java.util.List getCustomXmlInsRangeStartList()
		{
			// Holding the monitor lock while the list is fetched keeps this call serialized with
			// every other accessor in this class.
			lock (monitor())
			{
				check_orphaned();
				// The list object comes from atfd(this). This method only checks its type and does
				// not build the list.
				global::System.Object obj = atfd(this);
				// A null result passes through and is returned as null. A non-null object that is
				// not a java.util.List throws IncompatibleClassChangeError instead of failing
				// later at the cast.
				if (obj != null && !(obj is global::java.util.List))
					throw new global::java.lang.IncompatibleClassChangeError();
				return (global::java.util.List)obj;
			}
		}
		
		/// <summary>
		/// Gets array of all "customXmlInsRangeStart" elements
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlInsRangeStartArray()
		{
			// Lock and orphan check come first, as in every accessor, so the snapshot is taken
			// while no other accessor here holds the lock.
			lock (monitor())
			{
				check_orphaned();
				// A fresh ArrayList is filled on each call, so the array returned below is a new
				// snapshot every time.
				global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
				// find_all_element_users collects the current customXmlInsRangeStart children in
				// document order into arraylist.
				store.find_all_element_users(CUSTOMXMLINSRANGESTART_QNAME, arraylist);
                // The array is sized to the collected count, so toArray fills it exactly. For
                // example, 3 matches give a length-3 array, and no matches give a length-0 array,
                // never null.
                CTTrackChange[] array = new CTTrackChange[((global::java.util.List)arraylist).size()];
				((global::java.util.List)arraylist).toArray(array);
				// The returned array is separate from the store: appending or removing elements
				// later does not change its length.
				return array;
			}
		}
		
		/// <summary>
		/// Gets ith "customXmlInsRangeStart" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlInsRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// find_element_user looks up the element at position i without creating one.
				CTTrackChange ctTrackChange = (CTTrackChange)store.find_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);
				// A null lookup means there is no element at i and is reported as
				// IndexOutOfBoundsException. For example, with two elements, i = 2 throws.
				if (ctTrackChange == null)
					throw new global::java.lang.IndexOutOfBoundsException();
				return ctTrackChange;
			}
		}
		
		/// <summary>
		/// Returns number of "customXmlInsRangeStart" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The count is read from the store on every call, so it reflects every add, insert
				// or remove made before this call.
				return store.count_elements(CUSTOMXMLINSRANGESTART_QNAME);
			}
		}
		
		/// <summary>
		/// Sets array of all "customXmlInsRangeStart" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The whole replacement is handed to the inherited arraySetterHelper, keyed by the
				// same name constant that the other customXmlInsRangeStart accessors use.
				arraySetterHelper(cttcarr, CUSTOMXMLINSRANGESTART_QNAME);
			}
		}
		
		/// <summary>
		/// Sets ith "customXmlInsRangeStart" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc)
		{
			lock (monitor())
			{
				check_orphaned();
				// The set works on an element that already exists at i; unlike insertNew, it never
				// adds one.
				CTTrackChange ctTrackChange = (CTTrackChange)store.find_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);
				// If no element exists at i, this throws before cttc is used, so the store is
				// unchanged.
				if (ctTrackChange == null)
					throw new global::java.lang.IndexOutOfBoundsException();
                // The element found at i takes the new value through its own set method, so it
                // keeps its place among its siblings instead of being removed and reinserted.
                ctTrackChange.set(cttc);
			}
		}
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXmlInsRangeStart" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlInsRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// insert_element_user creates a new empty element at position i, and the elements
				// from i on move up by one. For example, with A, B, inserting at 1 gives A, new,
				// B.
				return (CTTrackChange)store.insert_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXmlInsRangeStart" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlInsRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				// add_element_user appends after the last existing element, so the new element's
				// index equals the count taken just before the call. With 2 elements, the new one
				// is at index 2.
				return (CTTrackChange)store.add_element_user(CUSTOMXMLINSRANGESTART_QNAME);
			}
		}
		
		/// <summary>
		/// Removes the ith "customXmlInsRangeStart" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal, the later elements move down by one index. Removing index 0 from
				// A, B, C leaves B at 0 and C at 1, so removing in a loop by increasing index
				// skips elements.
				store.remove_element(CUSTOMXMLINSRANGESTART_QNAME, i);
			}
		}
		
		/// <summary>
		/// Gets a List of "customXmlInsRangeEnd" elements
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMa" +
			"rkup;>;")]
		public virtual global::java.util.List getCustomXmlInsRangeEndList()
		{
			// Same pattern as the insert-start list getter, but the list comes from atfe(this) and
			// holds CTMarkup end elements.
			lock (monitor())
			{
				check_orphaned();
				// Only the type of the object returned by atfe is checked here. A null result is
				// returned as null.
				global::System.Object obj = atfe(this);
				if (obj != null && !(obj is global::java.util.List))
					throw new global::java.lang.IncompatibleClassChangeError();
				return (global::java.util.List)obj;
			}
		}
		
		/// <summary>
		/// Gets array of all "customXmlInsRangeEnd" elements
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlInsRangeEndArray()
		{
			// Array snapshot of customXmlInsRangeEnd children, built the same way as the start
			// snapshot but typed CTMarkup.
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
				store.find_all_element_users(CUSTOMXMLINSRANGEEND_QNAME, arraylist);
                // The array length equals the number of matches found; an empty result gives a
                // zero-length CTMarkup array.
                CTMarkup[] array = new CTMarkup[((global::java.util.List)arraylist).size()];
				((global::java.util.List)arraylist).toArray(array);
				return array;
			}
		}
		
		/// <summary>
		/// Gets ith "customXmlInsRangeEnd" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlInsRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// An index with no element yields null from the store and then
				// IndexOutOfBoundsException.
				CTMarkup ctMarkup = (CTMarkup)store.find_element_user(CUSTOMXMLINSRANGEEND_QNAME, i);
				if (ctMarkup == null)
					throw new global::java.lang.IndexOutOfBoundsException();
				return ctMarkup;
			}
		}
		
		/// <summary>
		/// Returns number of "customXmlInsRangeEnd" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts only children stored under CUSTOMXMLINSRANGEEND_QNAME; the insert-start
				// elements are counted separately.
				return store.count_elements(CUSTOMXMLINSRANGEEND_QNAME);
			}
		}
		
		/// <summary>
		/// Sets array of all "customXmlInsRangeEnd" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces the whole customXmlInsRangeEnd run through arraySetterHelper, leaving
				// the other element kinds alone.
				arraySetterHelper(ctmarr, CUSTOMXMLINSRANGEEND_QNAME);
			}
		}
		
		/// <summary>
		/// Sets ith "customXmlInsRangeEnd" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm)
		{
			lock (monitor())
			{
				check_orphaned();
				// The target element must already exist at i; setting never grows the run of
				// elements.
				CTMarkup ctMarkup = (CTMarkup)store.find_element_user(CUSTOMXMLINSRANGEEND_QNAME, i);
				if (ctMarkup == null)
					throw new global::java.lang.IndexOutOfBoundsException();
                // The existing element takes the value through set and keeps its position.
                ctMarkup.set(ctm);
			}
		}
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXmlInsRangeEnd" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlInsRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The new empty end element goes in at position i, and later end elements move up
				// by one.
				return (CTMarkup)store.insert_element_user(CUSTOMXMLINSRANGEEND_QNAME, i);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXmlInsRangeEnd" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlInsRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends after the last customXmlInsRangeEnd child; its index is the previous
				// count.
				return (CTMarkup)store.add_element_user(CUSTOMXMLINSRANGEEND_QNAME);
			}
		}
		
		/// <summary>
		/// Removes the ith "customXmlInsRangeEnd" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later customXmlInsRangeEnd elements move down one index after this removal.
				store.remove_element(CUSTOMXMLINSRANGEEND_QNAME, i);
			}
		}
		
		/// <summary>
		/// Gets a List of "customXmlDelRangeStart" elements
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTr" +
			"ackChange;>;")]
		public virtual global::java.util.List getCustomXmlDelRangeStartList()
		{
			// Delete-range start list; the list object comes from atff(this) and is only
			// type-checked here.
			lock (monitor())
			{
				check_orphaned();
				// A null from atff is returned unchanged; any non-List object throws
				// IncompatibleClassChangeError.
				global::System.Object obj = atff(this);
				if (obj != null && !(obj is global::java.util.List))
					throw new global::java.lang.IncompatibleClassChangeError();
				return (global::java.util.List)obj;
			}
		}
		
		/// <summary>
		/// Gets array of all "customXmlDelRangeStart" elements
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlDelRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// A fresh collector on each call makes the returned array a new, independent
				// snapshot.
				global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
				store.find_all_element_users(CUSTOMXMLDELRANGESTART_QNAME, arraylist);
                // The array is sized to the matches found, so three delete-range starts give a
                // length-3 CTTrackChange array.
                CTTrackChange[] array = new CTTrackChange[((global::java.util.List)arraylist).size()];
				((global::java.util.List)arraylist).toArray(array);
				return array;
			}
		}
		
		/// <summary>
		/// Gets ith "customXmlDelRangeStart" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlDelRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// A null lookup at i is reported as IndexOutOfBoundsException instead of returning
				// null.
				CTTrackChange ctTrackChange = (CTTrackChange)store.find_element_user(CUSTOMXMLDELRANGESTART_QNAME, i);
				if (ctTrackChange == null)
					throw new global::java.lang.IndexOutOfBoundsException();
				return ctTrackChange;
			}
		}
		
		/// <summary>
		/// Returns number of "customXmlDelRangeStart" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Read live from the store on every call, with no cached value.
				return store.count_elements(CUSTOMXMLDELRANGESTART_QNAME);
			}
		}
		
		/// <summary>
		/// Sets array of all "customXmlDelRangeStart" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Whole-array replacement for delete-range starts, keyed by
				// CUSTOMXMLDELRANGESTART_QNAME.
				arraySetterHelper(cttcarr, CUSTOMXMLDELRANGESTART_QNAME);
			}
		}
		
		/// <summary>
		/// Sets ith "customXmlDelRangeStart" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc)
		{
			lock (monitor())
			{
				check_orphaned();
				// The element at i must already exist; otherwise this throws before cttc is read.
				CTTrackChange ctTrackChange = (CTTrackChange)store.find_element_user(CUSTOMXMLDELRANGESTART_QNAME, i);
				if (ctTrackChange == null)
					throw new global::java.lang.IndexOutOfBoundsException();
                ctTrackChange.set(cttc);
			}
		}
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXmlDelRangeStart" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlDelRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts an empty delete-range start at position i, and the elements after it
				// move up by one.
				return (CTTrackChange)store.insert_element_user(CUSTOMXMLDELRANGESTART_QNAME, i);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXmlDelRangeStart" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlDelRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends as the last delete-range start; the new index equals the prior count.
				return (CTTrackChange)store.add_element_user(CUSTOMXMLDELRANGESTART_QNAME);
			}
		}
		
		/// <summary>
		/// Removes the ith "customXmlDelRangeStart" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removal moves the later delete-range starts down one index.
				store.remove_element(CUSTOMXMLDELRANGESTART_QNAME, i);
			}
		}
		
		/// <summary>
		/// Gets a List of "customXmlDelRangeEnd" elements
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMa" +
			"rkup;>;")]
		public virtual global::java.util.List getCustomXmlDelRangeEndList()
		{
			lock (monitor())
			{
				check_orphaned();
				// Delete-range end list; the object from atfg(this) is returned only if it is null
				// or a java.util.List.
				global::System.Object obj = atfg(this);
				if (obj != null && !(obj is global::java.util.List))
					throw new global::java.lang.IncompatibleClassChangeError();
				return (global::java.util.List)obj;
			}
		}
		
		/// <summary>
		/// Gets array of all "customXmlDelRangeEnd" elements
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlDelRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
				// Collects every current customXmlDelRangeEnd child into the fresh list before the
				// array is sized.
				store.find_all_element_users(CUSTOMXMLDELRANGEEND_QNAME, arraylist);
                // Length follows the number of matches; none gives an empty CTMarkup array.
                CTMarkup[] array = new CTMarkup[((global::java.util.List)arraylist).size()];
				((global::java.util.List)arraylist).toArray(array);
				return array;
			}
		}
		
		/// <summary>
		/// Gets ith "customXmlDelRangeEnd" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlDelRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// No element at i yields null and then IndexOutOfBoundsException.
				CTMarkup ctMarkup = (CTMarkup)store.find_element_user(CUSTOMXMLDELRANGEEND_QNAME, i);
				if (ctMarkup == null)
					throw new global::java.lang.IndexOutOfBoundsException();
				return ctMarkup;
			}
		}
		
		/// <summary>
		/// Returns number of "customXmlDelRangeEnd" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The count for delete-range ends only, read from the store on every call.
				return store.count_elements(CUSTOMXMLDELRANGEEND_QNAME);
			}
		}
		
		/// <summary>
		/// Sets array of all "customXmlDelRangeEnd" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces every customXmlDelRangeEnd child via arraySetterHelper.
				arraySetterHelper(ctmarr, CUSTOMXMLDELRANGEEND_QNAME);
			}
		}
		
		/// <summary>
		/// Sets ith "customXmlDelRangeEnd" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm)
		{
			lock (monitor())
			{
				check_orphaned();
				// The setter looks up the existing element at i and throws before touching ctm if
				// none is found.
				CTMarkup ctMarkup = (CTMarkup)store.find_element_user(CUSTOMXMLDELRANGEEND_QNAME, i);
				if (ctMarkup == null)
					throw new global::java.lang.IndexOutOfBoundsException();
                // The found element takes ctm's value through set and stays at index i.
                ctMarkup.set(ctm);
			}
		}
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXmlDelRangeEnd" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlDelRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The new empty element is placed at i, and the later delete-range ends move up
				// one.
				return (CTMarkup)store.insert_element_user(CUSTOMXMLDELRANGEEND_QNAME, i);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXmlDelRangeEnd" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlDelRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends after the last delete-range end.
				return (CTMarkup)store.add_element_user(CUSTOMXMLDELRANGEEND_QNAME);
			}
		}
		
		/// <summary>
		/// Removes the ith "customXmlDelRangeEnd" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removal moves the later delete-range ends down by one index.
				store.remove_element(CUSTOMXMLDELRANGEEND_QNAME, i);
			}
		}
		
		/// <summary>
		/// Gets a List of "customXmlMoveFromRangeStart" elements
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTr" +
			"ackChange;>;")]
		public virtual global::java.util.List getCustomXmlMoveFromRangeStartList()
		{
			lock (monitor())
			{
				check_orphaned();
				// Move-from start list; the object from atfh(this) is type-checked like the other
				// list getters, with null returned as is.
				global::System.Object obj = atfh(this);
				if (obj != null && !(obj is global::java.util.List))
					throw new global::java.lang.IncompatibleClassChangeError();
				return (global::java.util.List)obj;
			}
		}
		
		/// <summary>
		/// Gets array of all "customXmlMoveFromRangeStart" elements
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlMoveFromRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
				// Gathers all current customXmlMoveFromRangeStart children before the array is
				// sized.
				store.find_all_element_users(CUSTOMXMLMOVEFROMRANGESTART_QNAME, arraylist);
                // The array is sized to the matches, so an empty run yields a zero-length
                // CTTrackChange array.
                CTTrackChange[] array = new CTTrackChange[((global::java.util.List)arraylist).size()];
				((global::java.util.List)arraylist).toArray(array);
				return array;
			}
		}
		
		/// <summary>
		/// Gets ith "customXmlMoveFromRangeStart" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlMoveFromRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The element at i is looked up without being created; a null result becomes
				// IndexOutOfBoundsException.
				CTTrackChange ctTrackChange = (CTTrackChange)store.find_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
				if (ctTrackChange == null)
					throw new global::java.lang.IndexOutOfBoundsException();
				return ctTrackChange;
			}
		}
		
		/// <summary>
		/// Returns number of "customXmlMoveFromRangeStart" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveFromRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts move-from starts live from the store on every call.
				return store.count_elements(CUSTOMXMLMOVEFROMRANGESTART_QNAME);
			}
		}
		
		/// <summary>
		/// Sets array of all "customXmlMoveFromRangeStart" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces the whole run of move-from starts through arraySetterHelper, keyed by
				// CUSTOMXMLMOVEFROMRANGESTART_QNAME.
				arraySetterHelper(cttcarr, CUSTOMXMLMOVEFROMRANGESTART_QNAME);
			}
		}
	}
	#endregion
}
