/*
 * Gives a hyperlink XML object typed access to its repeated custom XML insert, delete and
 * move-from range marker children. Each marker kind lives in the underlying XmlBeans TypeStore
 * under its own QName constant, with start markers typed as CTTrackChange and end markers as
 * CTMarkup. Every accessor locks monitor(), calls check_orphaned, and then hands one operation to
 * the store: count, find one by index, find all, insert at an index, append, remove, or rewrite
 * the whole run. Indexed getters and setters turn a null lookup into IndexOutOfBoundsException,
 * and list getters delegate to a newXxxList helper and insist that its result is a java.util.List.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	using System.Runtime.CompilerServices;

	public partial class CTHyperlinkImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHyperlink, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Bulk setter for the insert range start markers. The whole array goes to
		/// arraySetterHelper under CUSTOMXMLINSRANGESTART_QNAME, so the stored run is rewritten
		/// from cttcarr in one call while the lock is held, instead of one indexed set per element.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
		{
			// All accessors in this class lock the same monitor() object, so a bulk rewrite cannot
			// interleave with an add, remove or indexed read made on this object from another
			// thread.
			lock (this.monitor())
			{
				// check_orphaned runs before the store is touched, so an object detached from its
				// document fails here and not partway through a store operation.
				this.check_orphaned();
				this.arraySetterHelper(cttcarr, CUSTOMXMLINSRANGESTART_QNAME);
			}
		}

		/// <summary>
		/// This indexed setter never grows the run. With two stored markers, an i of 0 or 1
		/// succeeds and an i of 2 throws. Callers must first create the slot with
		/// addNewCustomXmlInsRangeStart or insertNewCustomXmlInsRangeStart.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// find_element_user counts only children with this QName, so i is a position among
				// insert range start markers and not among all child elements.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cTTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).find_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);

				// Null means i is negative or not less than the current count; without this check
				// the set call below would dereference null.
				if (cTTrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}

				((global::org.apache.xmlbeans.XmlObject)cTTrackChange).set(cttc);
			}
		}

		/// <summary>
		/// Creates an empty start marker at position i among its same-name siblings and returns it
		/// for the caller to fill. For example, with markers A and B, an i of 1 gives the order A,
		/// new, B.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlInsRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cTTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).insert_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);
				// The returned object is the element the store just created, so setting its
				// attributes edits the document directly, with no further call needed.
				return cTTrackChange;
			}
		}

		/// <summary>
		/// Takes no index and appends after the existing start markers. With a count of 3 before
		/// the call, the new marker is reachable afterwards at index 3.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlInsRangeStart()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cTTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).add_element_user(CUSTOMXMLINSRANGESTART_QNAME);
				return cTTrackChange;
			}
		}

		/// <summary>
		/// Later markers shift down by one after a removal. For example, calling this with 0 twice
		/// on A, B, C leaves only C.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).remove_element(CUSTOMXMLINSRANGESTART_QNAME, i);
			}
		}

		/// <summary>
		/// Returns a list view of the insert range end markers built by newCustomXmlInsRangeEndList
		/// from this object. The attribute keeps the CTMarkup element type that the bare
		/// java.util.List return type loses.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getCustomXmlInsRangeEndList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The helper's result is held as object and is type-checked on the next line
				// before it is returned.
				object aux = newCustomXmlInsRangeEndList(this);
				// A null from the helper passes through as null. Any non-null value that is not a
				// java.util.List raises IncompatibleClassChangeError instead of a .NET cast
				// exception.
				return aux == null ? null : (aux is global::java.util.List ? (global::java.util.List)aux : throw new global::java.lang.IncompatibleClassChangeError());
			}
		}

		/// <summary>
		/// Builds a snapshot array of all insert range end markers. The array is sized from the
		/// found list, so the array itself does not change when markers are added or removed later.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlInsRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Scratch list that find_all_element_users fills with every child under
				// CUSTOMXMLINSRANGEEND_QNAME.
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).find_all_element_users(CUSTOMXMLINSRANGEEND_QNAME, (global::java.util.List)arrayList);
				// The array length equals the number found, so toArray fills it exactly. With no
				// such children the result is a zero-length array, never null.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] cTMarkupArray = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[arrayList.size()];
				arrayList.toArray(cTMarkupArray);
				return cTMarkupArray;
			}
		}

		/// <summary>
		/// Indexed read of one end marker. Valid indices run from 0 to
		/// sizeOfCustomXmlInsRangeEndArray() minus one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlInsRangeEndArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup cTMarkup = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).find_element_user(CUSTOMXMLINSRANGEEND_QNAME, i);

				// An index outside the current range comes back from the store as null and is
				// reported as an exception, so this getter never returns null.
				if (cTMarkup == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}

				return cTMarkup;
			}
		}

		/// <summary>
		/// Counts only children under CUSTOMXMLINSRANGEEND_QNAME. This number bounds every indexed
		/// accessor for the end markers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).count_elements(CUSTOMXMLINSRANGEEND_QNAME);
			}
		}

		/// <summary>
		/// Rewrites the insert range end markers from ctmarr in a single arraySetterHelper call,
		/// keeping the marker kinds separate because each uses its own QName.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper(ctmarr, CUSTOMXMLINSRANGEEND_QNAME);
			}
		}

		/// <summary>
		/// Overwrites the existing end marker at i through XmlObject.set rather than swapping the
		/// node in the store. The marker keeps its position, and an i beyond the count throws
		/// instead of appending.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup cTMarkup = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).find_element_user(CUSTOMXMLINSRANGEEND_QNAME, i);

				// Same bound as the getter: with three end markers, an i of 3 reaches this throw.
				if (cTMarkup == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}

				((global::org.apache.xmlbeans.XmlObject)cTMarkup).set(ctm);
			}
		}

		/// <summary>
		/// Inserts an empty end marker before the one currently at i, pushing that marker and the
		/// ones after it up by one index.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlInsRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup cTMarkup = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).insert_element_user(CUSTOMXMLINSRANGEEND_QNAME, i);
				return cTMarkup;
			}
		}

		/// <summary>
		/// Appends an empty end marker after the last one and returns it for the caller to fill in
		/// place.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlInsRangeEnd()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup cTMarkup = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).add_element_user(CUSTOMXMLINSRANGEEND_QNAME);
				return cTMarkup;
			}
		}

		/// <summary>
		/// Removes the end marker at i. Start and end markers are counted separately, so this does
		/// not shift the indices of start markers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).remove_element(CUSTOMXMLINSRANGEEND_QNAME, i);
			}
		}

		/// <summary>
		/// List view of the delete range start markers, obtained from
		/// newCustomXmlDelRangeStartList. Null and type handling match the other list getters.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getCustomXmlDelRangeStartList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object aux = newCustomXmlDelRangeStartList(this);
				// Null passes through; a non-List value raises IncompatibleClassChangeError.
				return aux == null ? null : (aux is global::java.util.List ? (global::java.util.List)aux : throw new global::java.lang.IncompatibleClassChangeError());
			}
		}

		/// <summary>
		/// Snapshot of all delete range start markers as a CTTrackChange array, sized to the number
		/// the store finds.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlDelRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).find_all_element_users(CUSTOMXMLDELRANGESTART_QNAME, (global::java.util.List)arrayList);
				// A zero count produces an empty array, so callers can loop over the result
				// without a null check.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cTTrackChangeArray = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[arrayList.size()];
				arrayList.toArray(cTTrackChangeArray);
				return cTTrackChangeArray;
			}
		}

		/// <summary>
		/// Indexed read under CUSTOMXMLDELRANGESTART_QNAME. It throws rather than returning null
		/// when i is out of range.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlDelRangeStartArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cTTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).find_element_user(CUSTOMXMLDELRANGESTART_QNAME, i);

				if (cTTrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}

				return cTTrackChange;
			}
		}

		/// <summary>
		/// Number of delete range start markers; the indexed reads and writes below accept 0 up to
		/// this value minus one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).count_elements(CUSTOMXMLDELRANGESTART_QNAME);
			}
		}

		/// <summary>
		/// Replaces the whole run of delete range start markers with cttcarr through
		/// arraySetterHelper, under the lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper(cttcarr, CUSTOMXMLDELRANGESTART_QNAME);
			}
		}

		/// <summary>
		/// Indexed overwrite of a delete range start marker. It needs an existing marker at i, so
		/// it cannot be used to grow the run.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cTTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).find_element_user(CUSTOMXMLDELRANGESTART_QNAME, i);

				// A missing marker at i is reported as IndexOutOfBoundsException before set is
				// reached.
				if (cTTrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}

				((global::org.apache.xmlbeans.XmlObject)cTTrackChange).set(cttc);
			}
		}

		/// <summary>
		/// Creates a delete range start marker at position i. With an empty run, only an i of 0 is
		/// meaningful here; addNew does the same without an index.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlDelRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cTTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).insert_element_user(CUSTOMXMLDELRANGESTART_QNAME, i);
				return cTTrackChange;
			}
		}

		/// <summary>
		/// Appends a delete range start marker and returns the store's new element for in-place
		/// editing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlDelRangeStart()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cTTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).add_element_user(CUSTOMXMLDELRANGESTART_QNAME);
				return cTTrackChange;
			}
		}

		/// <summary>
		/// Removes the i-th delete range start marker; markers after it move down one index.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).remove_element(CUSTOMXMLDELRANGESTART_QNAME, i);
			}
		}

		/// <summary>
		/// List view of the delete range end markers from newCustomXmlDelRangeEndList, typed
		/// CTMarkup as the attribute records.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getCustomXmlDelRangeEndList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object aux = newCustomXmlDelRangeEndList(this);
				// Same check as the other list getters: null is returned as is, and a non-List
				// value raises IncompatibleClassChangeError.
				return aux == null ? null : (aux is global::java.util.List ? (global::java.util.List)aux : throw new global::java.lang.IncompatibleClassChangeError());
			}
		}

		/// <summary>
		/// Copies every delete range end marker into a new CTMarkup array, in the order
		/// find_all_element_users supplies them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlDelRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).find_all_element_users(CUSTOMXMLDELRANGEEND_QNAME, (global::java.util.List)arrayList);
				// The array is sized from the list so that toArray fills this array instead of
				// allocating another.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] cTMarkupArray = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[arrayList.size()];
				arrayList.toArray(cTMarkupArray);
				return cTMarkupArray;
			}
		}

		/// <summary>
		/// Indexed read of a delete range end marker. An i equal to
		/// sizeOfCustomXmlDelRangeEndArray() is already out of range.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlDelRangeEndArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup cTMarkup = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).find_element_user(CUSTOMXMLDELRANGEEND_QNAME, i);

				if (cTMarkup == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}

				return cTMarkup;
			}
		}

		/// <summary>
		/// Count of delete range end markers only, independent of the delete range start count.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).count_elements(CUSTOMXMLDELRANGEEND_QNAME);
			}
		}

		/// <summary>
		/// Bulk rewrite of the delete range end markers from ctmarr, done under the same lock as
		/// every other accessor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper(ctmarr, CUSTOMXMLDELRANGEEND_QNAME);
			}
		}

		/// <summary>
		/// Overwrites the content of the end marker at i while leaving its place among its siblings
		/// unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup cTMarkup = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).find_element_user(CUSTOMXMLDELRANGEEND_QNAME, i);

				// Null from the lookup means there is no marker at i, so the write is refused with
				// an exception.
				if (cTMarkup == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}

				((global::org.apache.xmlbeans.XmlObject)cTMarkup).set(ctm);
			}
		}

		/// <summary>
		/// Inserts an empty delete range end marker before the current i-th one and returns it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlDelRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup cTMarkup = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).insert_element_user(CUSTOMXMLDELRANGEEND_QNAME, i);
				return cTMarkup;
			}
		}

		/// <summary>
		/// Appends a delete range end marker. With N markers before the call, the new one is at
		/// index N.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlDelRangeEnd()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup cTMarkup = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).add_element_user(CUSTOMXMLDELRANGEEND_QNAME);
				return cTMarkup;
			}
		}

		/// <summary>
		/// Removes the delete range end marker at i, shifting later end markers down by one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).remove_element(CUSTOMXMLDELRANGEEND_QNAME, i);
			}
		}

		/// <summary>
		/// List view of the move-from range start markers, built by
		/// newCustomXmlMoveFromRangeStartList from this object.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getCustomXmlMoveFromRangeStartList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object aux = newCustomXmlMoveFromRangeStartList(this);
				// A non-null result that is not a java.util.List raises
				// IncompatibleClassChangeError; null is returned unchanged.
				return aux == null ? null : (aux is global::java.util.List ? (global::java.util.List)aux : throw new global::java.lang.IncompatibleClassChangeError());
			}
		}

		/// <summary>
		/// Snapshot array of all move-from range start markers; later edits to the run do not
		/// resize it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveFromRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).find_all_element_users(CUSTOMXMLMOVEFROMRANGESTART_QNAME, (global::java.util.List)arrayList);
				// With two markers found, the array has length 2 and toArray fills both slots in
				// the found order.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cTTrackChangeArray = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[arrayList.size()];
				arrayList.toArray(cTTrackChangeArray);
				return cTTrackChangeArray;
			}
		}

		/// <summary>
		/// Indexed read of a move-from range start marker, bounded by
		/// sizeOfCustomXmlMoveFromRangeStartArray().
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveFromRangeStartArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cTTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).find_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);

				if (cTTrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}

				return cTTrackChange;
			}
		}

		/// <summary>
		/// Counts move-from range start markers; this number is the upper bound for the index-based
		/// accessors that follow.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveFromRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).count_elements(CUSTOMXMLMOVEFROMRANGESTART_QNAME);
			}
		}

		/// <summary>
		/// Rewrites all move-from range start markers from cttcarr through arraySetterHelper, in
		/// one locked call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper(cttcarr, CUSTOMXMLMOVEFROMRANGESTART_QNAME);
			}
		}

		/// <summary>
		/// Indexed overwrite via XmlObject.set. The target marker must already exist at i.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cTTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).find_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);

				// Out-of-range i comes back as null and is reported as IndexOutOfBoundsException.
				if (cTTrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}

				((global::org.apache.xmlbeans.XmlObject)cTTrackChange).set(cttc);
			}
		}

		/// <summary>
		/// Inserts an empty move-from range start marker at i. For example, with markers A and B,
		/// an i of 0 gives the order new, A, B.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cTTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).insert_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
				return cTTrackChange;
			}
		}

		/// <summary>
		/// Appends a move-from range start marker after the existing ones and returns it for the
		/// caller to fill.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveFromRangeStart()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cTTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).add_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME);
				return cTTrackChange;
			}
		}

		/// <summary>
		/// Removes the move-from range start marker at i. Markers after it shift down one index,
		/// and the other marker kinds are unaffected.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveFromRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				((global::org.apache.xmlbeans.impl.values.TypeStore)this.store).remove_element(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
			}
		}
	}
}
