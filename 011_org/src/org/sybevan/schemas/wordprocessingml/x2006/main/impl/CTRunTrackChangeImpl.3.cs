/*
 * Provides typed access to repeated child elements of a run track-change XML element, each kind
 * picked out by its own QName constant: custom-XML insert range starts and ends, delete range
 * starts and ends, and move-from range starts. Across these kinds the methods offer a live list, a
 * snapshot array, indexed get and set, a count, whole-array replacement, insert at an index,
 * append and removal. Every method takes the lock from base.monitor(), calls check_orphaned, and
 * then hands the work to base.store. All element data therefore lives in that shared store, and a
 * method for one QName only reads or changes elements of that name.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTRunTrackChangeImpl : CTTrackChangeImpl, CTRunTrackChange, CTTrackChange, CTMarkup, XmlObject, XmlTokenSource
	{
		/// <summary>
		/// Creates an empty element at position i among the insert range starts and returns it
		/// typed as CTTrackChange, so the caller can fill in its attributes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlInsRangeStart(int i)
		{
			// This lock is the same one every accessor takes, so store reads and writes from
			// different threads on one document do not interleave.
			lock (base.monitor())
			{
				// Runs before any store access so that an object detached from its document fails
				// here instead of working on a stale store.
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)((XmlObject)base.store.insert_element_user(CUSTOMXMLINSRANGESTART_QNAME, i));
				return cTTrackChange;
			}
		}

		/// <summary>
		/// Unlike the insert-at-index form, this appends after the last existing insert range
		/// start; with two present, the new one becomes index 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlInsRangeStart()
		{
			lock (base.monitor())
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)((XmlObject)base.store.add_element_user(CUSTOMXMLINSRANGESTART_QNAME));
				return cTTrackChange;
			}
		}

		/// <summary>
		/// Only elements named CUSTOMXMLINSRANGESTART_QNAME are counted for i, so other children do
		/// not shift the index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeStart(int i)
		{
			lock (base.monitor())
			{
				check_orphaned();
				base.store.remove_element(CUSTOMXMLINSRANGESTART_QNAME, i);
			}
		}

		/// <summary>
		/// Returns a List view produced by helper calls rather than a copy built here; the array
		/// getter below is the snapshot form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		public virtual List getCustomXmlInsRangeEndList()
		{
			lock (base.monitor())
			{
				check_orphaned();
				// The result of asdw is passed to this runtime check before ashk builds the list
				// from this object.
				ByteCodeHelper.DynamicNewCheckOnly(asdw());
				object o = ashk(this);
				// A null from ashk passes through as null, and a non-null result that is not a
				// List raises IncompatibleClassChangeError instead of an invalid cast.
				return (o == null) ? null : (o as List ?? throw new IncompatibleClassChangeError());
			}
		}

		/// <summary>
		/// Builds a snapshot. Adding or removing elements later does not change an array already
		/// returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlInsRangeEndArray()
		{
			lock (base.monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// The store fills the temporary list with every matching child, and its size then
				// fixes the array length: three range ends give an array of length 3.
				base.store.find_all_element_users(CUSTOMXMLINSRANGEEND_QNAME, (List)(object)arrayList);
				// With no matching children the size is 0, so the caller gets an empty array
				// rather than null.
				CTMarkup[] array = new CTMarkup[((Collection)arrayList).size()];
				((Collection)arrayList).toArray((object[])array);
				return array;
			}
		}

		/// <summary>
		/// The store returns null when i is not a valid position, and that null becomes an
		/// exception here, so callers never get null back.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlInsRangeEndArray(int i)
		{
			lock (base.monitor())
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)((XmlObject)base.store.find_element_user(CUSTOMXMLINSRANGEEND_QNAME, i));
				// Example: with two range ends, i = 2 finds nothing and throws
				// IndexOutOfBoundsException.
				if (cTMarkup == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return cTMarkup;
			}
		}

		/// <summary>
		/// Counts only children with this QName, which makes it the upper bound for the indexed
		/// get, set and insert methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeEndArray()
		{
			lock (base.monitor())
			{
				check_orphaned();
				return base.store.count_elements(CUSTOMXMLINSRANGEEND_QNAME);
			}
		}

		/// <summary>
		/// Replaces the whole group of range-end elements with the given array through the
		/// inherited arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (base.monitor())
			{
				check_orphaned();
				arraySetterHelper(ctmarr, CUSTOMXMLINSRANGEEND_QNAME);
			}
		}

		/// <summary>
		/// Looks up the existing element first, so an index equal to the count throws instead of
		/// appending.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm)
		{
			lock (base.monitor())
			{
				check_orphaned();
				// The found element keeps its position; the set call below writes ctm into it, so
				// the count does not change.
				CTMarkup cTMarkup = (CTMarkup)((XmlObject)base.store.find_element_user(CUSTOMXMLINSRANGEEND_QNAME, i));
				if (cTMarkup == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((XmlObject)cTMarkup).set((XmlObject)ctm);
			}
		}

		/// <summary>
		/// Position i is counted among range-end elements only; inserting at 0 puts the new element
		/// before the current first one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlInsRangeEnd(int i)
		{
			lock (base.monitor())
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)((XmlObject)base.store.insert_element_user(CUSTOMXMLINSRANGEEND_QNAME, i));
				return cTMarkup;
			}
		}

		/// <summary>
		/// Appends a new empty range end and returns it for the caller to fill.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlInsRangeEnd()
		{
			lock (base.monitor())
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)((XmlObject)base.store.add_element_user(CUSTOMXMLINSRANGEEND_QNAME));
				return cTMarkup;
			}
		}

		/// <summary>
		/// After removal, later range ends move down by one index, so callers removing several by
		/// index should work from the highest down.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeEnd(int i)
		{
			lock (base.monitor())
			{
				check_orphaned();
				base.store.remove_element(CUSTOMXMLINSRANGEEND_QNAME, i);
			}
		}

		/// <summary>
		/// Same pattern as the other list getters, using the asdx and ashl helpers for delete range
		/// starts.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		public virtual List getCustomXmlDelRangeStartList()
		{
			lock (base.monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(asdx());
				object o = ashl(this);
				// Null passes through, and any non-List result raises
				// IncompatibleClassChangeError.
				return (o == null) ? null : (o as List ?? throw new IncompatibleClassChangeError());
			}
		}

		/// <summary>
		/// Snapshot of all delete range starts at the time of the call, sized from the store's
		/// list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlDelRangeStartArray()
		{
			lock (base.monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				base.store.find_all_element_users(CUSTOMXMLDELRANGESTART_QNAME, (List)(object)arrayList);
				CTTrackChange[] array = new CTTrackChange[((Collection)arrayList).size()];
				((Collection)arrayList).toArray((object[])array);
				return array;
			}
		}

		/// <summary>
		/// Throws IndexOutOfBoundsException when no delete range start sits at i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlDelRangeStartArray(int i)
		{
			lock (base.monitor())
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)((XmlObject)base.store.find_element_user(CUSTOMXMLDELRANGESTART_QNAME, i));
				if (cTTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return cTTrackChange;
			}
		}

		/// <summary>
		/// Counts delete range starts only, giving the valid index range 0 to count minus one for
		/// the indexed methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeStartArray()
		{
			lock (base.monitor())
			{
				check_orphaned();
				return base.store.count_elements(CUSTOMXMLDELRANGESTART_QNAME);
			}
		}

		/// <summary>
		/// Hands the array and this kind's QName to arraySetterHelper so the whole group is set in
		/// one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (base.monitor())
			{
				check_orphaned();
				arraySetterHelper(cttcarr, CUSTOMXMLDELRANGESTART_QNAME);
			}
		}

		/// <summary>
		/// Fails with IndexOutOfBoundsException when i has no element, before anything is written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc)
		{
			lock (base.monitor())
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)((XmlObject)base.store.find_element_user(CUSTOMXMLDELRANGESTART_QNAME, i));
				if (cTTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((XmlObject)cTTrackChange).set((XmlObject)cttc);
			}
		}

		/// <summary>
		/// Creates the new delete range start at index i of its own kind and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlDelRangeStart(int i)
		{
			lock (base.monitor())
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)((XmlObject)base.store.insert_element_user(CUSTOMXMLDELRANGESTART_QNAME, i));
				return cTTrackChange;
			}
		}

		/// <summary>
		/// Appends after the last delete range start.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlDelRangeStart()
		{
			lock (base.monitor())
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)((XmlObject)base.store.add_element_user(CUSTOMXMLDELRANGESTART_QNAME));
				return cTTrackChange;
			}
		}

		/// <summary>
		/// Removes one delete range start; later indexes of this kind shift down by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeStart(int i)
		{
			lock (base.monitor())
			{
				check_orphaned();
				base.store.remove_element(CUSTOMXMLDELRANGESTART_QNAME, i);
			}
		}

		/// <summary>
		/// Live list of delete range ends, obtained through the asdy and ashm helpers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		public virtual List getCustomXmlDelRangeEndList()
		{
			lock (base.monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(asdy());
				object o = ashm(this);
				return (o == null) ? null : (o as List ?? throw new IncompatibleClassChangeError());
			}
		}

		/// <summary>
		/// Snapshot array of delete range ends; it is empty, not null, when none exist.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlDelRangeEndArray()
		{
			lock (base.monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				base.store.find_all_element_users(CUSTOMXMLDELRANGEEND_QNAME, (List)(object)arrayList);
				CTMarkup[] array = new CTMarkup[((Collection)arrayList).size()];
				((Collection)arrayList).toArray((object[])array);
				return array;
			}
		}

		/// <summary>
		/// A null lookup result becomes IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlDelRangeEndArray(int i)
		{
			lock (base.monitor())
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)((XmlObject)base.store.find_element_user(CUSTOMXMLDELRANGEEND_QNAME, i));
				if (cTMarkup == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return cTMarkup;
			}
		}

		/// <summary>
		/// Count of delete range ends, the bound for the indexed methods of this kind.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeEndArray()
		{
			lock (base.monitor())
			{
				check_orphaned();
				return base.store.count_elements(CUSTOMXMLDELRANGEEND_QNAME);
			}
		}

		/// <summary>
		/// Sets the full group of delete range ends from the array through arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (base.monitor())
			{
				check_orphaned();
				arraySetterHelper(ctmarr, CUSTOMXMLDELRANGEEND_QNAME);
			}
		}

		/// <summary>
		/// Writes ctm into the existing delete range end at i; a missing index throws first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm)
		{
			lock (base.monitor())
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)((XmlObject)base.store.find_element_user(CUSTOMXMLDELRANGEEND_QNAME, i));
				if (cTMarkup == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((XmlObject)cTMarkup).set((XmlObject)ctm);
			}
		}

		/// <summary>
		/// Inserts a new empty delete range end at i and returns it for filling.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlDelRangeEnd(int i)
		{
			lock (base.monitor())
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)((XmlObject)base.store.insert_element_user(CUSTOMXMLDELRANGEEND_QNAME, i));
				return cTMarkup;
			}
		}

		/// <summary>
		/// Appends a delete range end after the current last one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlDelRangeEnd()
		{
			lock (base.monitor())
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)((XmlObject)base.store.add_element_user(CUSTOMXMLDELRANGEEND_QNAME));
				return cTMarkup;
			}
		}

		/// <summary>
		/// Removal shifts later delete range ends down by one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeEnd(int i)
		{
			lock (base.monitor())
			{
				check_orphaned();
				base.store.remove_element(CUSTOMXMLDELRANGEEND_QNAME, i);
			}
		}

		/// <summary>
		/// Live list of move-from range starts through the asdz and ashn helpers; null passes
		/// through.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		public virtual List getCustomXmlMoveFromRangeStartList()
		{
			lock (base.monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(asdz());
				object o = ashn(this);
				return (o == null) ? null : (o as List ?? throw new IncompatibleClassChangeError());
			}
		}

		/// <summary>
		/// Snapshot array of move-from range starts at call time.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlMoveFromRangeStartArray()
		{
			lock (base.monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				base.store.find_all_element_users(CUSTOMXMLMOVEFROMRANGESTART_QNAME, (List)(object)arrayList);
				CTTrackChange[] array = new CTTrackChange[((Collection)arrayList).size()];
				((Collection)arrayList).toArray((object[])array);
				return array;
			}
		}

		/// <summary>
		/// Throws IndexOutOfBoundsException when i is at or beyond the count of move-from range
		/// starts.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlMoveFromRangeStartArray(int i)
		{
			lock (base.monitor())
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)((XmlObject)base.store.find_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i));
				if (cTTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return cTTrackChange;
			}
		}

		/// <summary>
		/// Counts move-from range starts only.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveFromRangeStartArray()
		{
			lock (base.monitor())
			{
				check_orphaned();
				return base.store.count_elements(CUSTOMXMLMOVEFROMRANGESTART_QNAME);
			}
		}

		/// <summary>
		/// Sets all move-from range starts at once through arraySetterHelper with this kind's
		/// QName.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (base.monitor())
			{
				check_orphaned();
				arraySetterHelper(cttcarr, CUSTOMXMLMOVEFROMRANGESTART_QNAME);
			}
		}

		/// <summary>
		/// Overwrites one existing move-from range start at i and keeps the element count
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc)
		{
			lock (base.monitor())
			{
				check_orphaned();
				// A null here means no element at i, and the check below turns that into
				// IndexOutOfBoundsException before set is called.
				CTTrackChange cTTrackChange = (CTTrackChange)((XmlObject)base.store.find_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i));
				if (cTTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((XmlObject)cTTrackChange).set((XmlObject)cttc);
			}
		}
	}
}
