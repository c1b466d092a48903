/*
 * Gives typed access to five kinds of repeated child elements of a hyperlink element kept in an
 * XMLBeans store: custom XML move-from range ends, move-to range starts, move-to range ends,
 * inserted runs and deleted runs. Each kind has its own family of accessors, and every accessor
 * follows the same steps: lock the object returned by monitor(), call check_orphaned(), then pass
 * that kind's QName field to a store method that finds, counts, inserts, adds or removes children.
 * The QName field is the only thing that separates one family from another, so the cast on each
 * result must match the type of element that name selects. Index arguments count only the children
 * with that one name, not every child.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;

#pragma warning disable 1591

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTHyperlinkImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTHyperlink
	{
		/// <summary>
		/// The Signature attribute records the Java generic element type, CTMarkup, for a method
		/// whose CLR return type is the raw java.util.List.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getCustomXmlMoveFromRangeEndList()
		{
			// Holding the monitor keeps the orphan check and the store call together as one step
			// for any other code that locks the same monitor.
			lock (monitor())
			{
				check_orphaned();
				// The list object is built around this instance. The Array getters below work
				// differently and copy the matching children into a new array at the moment of the
				// call.
				return new CustomXmlMoveFromRangeEndList(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlMoveFromRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				List val = new ArrayList();
				// find_all_element_users adds every child with this name to val. For example,
				// three such children produce a result array of length 3, and no children produce
				// an empty array rather than null.
				store.find_all_element_users(CUSTOMXMLMOVEFROMRANGEEND_QNAME, val);
				CTMarkup[] result = new CTMarkup[val.size()];
				val.toArray(result);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlMoveFromRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// find_element_user returns null when no child with this name exists at position
				// i. With two children, i = 2 gives null, and the method turns that into
				// java.lang.IndexOutOfBoundsException.
				CTMarkup val = (CTMarkup)store.find_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
				if (val == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return val;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveFromRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Only children with this name are counted, so this size is the valid bound for
				// the index arguments in this family.
				return store.count_elements(CUSTOMXMLMOVEFROMRANGEEND_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The whole array is handed to arraySetterHelper along with the name, so every
				// child with this name is handled in a single call under the lock.
				arraySetterHelper(ctmarr, CUSTOMXMLMOVEFROMRANGEEND_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm)
		{
			lock (monitor())
			{
				check_orphaned();
				// This setter needs an existing child at i and never creates one. For an index
				// equal to the current size, use addNew or insertNew instead.
				CTMarkup val = (CTMarkup)store.find_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
				if (val == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// The value goes into the child already found at i, through set(), so that child
				// keeps its position among its siblings.
				val.set(ctm);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The new element is returned empty of caller data, so the caller fills it through
				// the returned reference.
				return (CTMarkup)store.insert_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlMoveFromRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				// add_element_user takes no index. Use insertNewCustomXmlMoveFromRangeEnd when the
				// position matters.
				return (CTMarkup)store.add_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveFromRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Here i uses the same per-name counting as
				// getCustomXmlMoveFromRangeEndArray(int), so the same index refers to the same
				// element in both methods.
				store.remove_element(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
			}
		}

		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getCustomXmlMoveToRangeStartList()
		{
			lock (monitor())
			{
				check_orphaned();
				// This family returns CTTrackChange rather than CTMarkup, because range starts and
				// range ends use different element types.
				return new CustomXmlMoveToRangeStartList(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlMoveToRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				List val = new ArrayList();
				// CUSTOMXMLMOVETORANGESTART_QNAME selects the move-to range start children. Each kind of child uses its own
				// name field, so mixing them up would read or write the wrong elements.
				store.find_all_element_users(CUSTOMXMLMOVETORANGESTART_QNAME, val);
				CTTrackChange[] result = new CTTrackChange[val.size()];
				val.toArray(result);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlMoveToRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// A null result for index i throws, in the same way as the move-from getter above.
				CTTrackChange val = (CTTrackChange)store.find_element_user(CUSTOMXMLMOVETORANGESTART_QNAME, i);
				if (val == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return val;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveToRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The count covers only move-to range starts. Range ends with a similar name are
				// counted separately by sizeOfCustomXmlMoveToRangeEndArray.
				return store.count_elements(CUSTOMXMLMOVETORANGESTART_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(cttcarr, CUSTOMXMLMOVETORANGESTART_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeStartArray(int i, CTTrackChange cttc)
		{
			lock (monitor())
			{
				check_orphaned();
				// The lookup has to succeed before set() is called. Otherwise a missing index
				// would fail on a null reference instead of giving a clear
				// IndexOutOfBoundsException.
				CTTrackChange val = (CTTrackChange)store.find_element_user(CUSTOMXMLMOVETORANGESTART_QNAME, i);
				if (val == null)
				{
					throw new IndexOutOfBoundsException();
				}
				val.set(cttc);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlMoveToRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The cast to CTTrackChange depends on CUSTOMXMLMOVETORANGESTART_QNAME selecting
				// that element type.
				return (CTTrackChange)store.insert_element_user(CUSTOMXMLMOVETORANGESTART_QNAME, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlMoveToRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTrackChange)store.add_element_user(CUSTOMXMLMOVETORANGESTART_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveToRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Only the i-th move-to range start is removed. Children with other names are not
				// counted when i is resolved.
				store.remove_element(CUSTOMXMLMOVETORANGESTART_QNAME, i);
			}
		}

		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getCustomXmlMoveToRangeEndList()
		{
			lock (monitor())
			{
				check_orphaned();
				// The list object for move-to range ends is built around this instance, the same
				// way as the move-from list.
				return new CustomXmlMoveToRangeEndList(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlMoveToRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				List val = new ArrayList();
				// As with the other array getters, no matching children gives an empty CTMarkup
				// array.
				store.find_all_element_users(CUSTOMXMLMOVETORANGEEND_QNAME, val);
				CTMarkup[] result = new CTMarkup[val.size()];
				val.toArray(result);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlMoveToRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Move-to range ends are looked up by their own name field, so an index here is
				// independent of any index into the move-from range ends.
				CTMarkup val = (CTMarkup)store.find_element_user(CUSTOMXMLMOVETORANGEEND_QNAME, i);
				if (val == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return val;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveToRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(CUSTOMXMLMOVETORANGEEND_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Every move-to range end child is handled as one set through arraySetterHelper.
				arraySetterHelper(ctmarr, CUSTOMXMLMOVETORANGEEND_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeEndArray(int i, CTMarkup ctm)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkup val = (CTMarkup)store.find_element_user(CUSTOMXMLMOVETORANGEEND_QNAME, i);
				if (val == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// set() writes into the existing move-to range end at i, and the number of
				// children stays the same.
				val.set(ctm);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlMoveToRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Insertion happens at position i among move-to range ends only.
				return (CTMarkup)store.insert_element_user(CUSTOMXMLMOVETORANGEEND_QNAME, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlMoveToRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				// The returned CTMarkup is the newly added child. Changes made through it go into
				// the store.
				return (CTMarkup)store.add_element_user(CUSTOMXMLMOVETORANGEEND_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveToRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removal uses the move-to range end name, so range starts at the same index are
				// not affected.
				store.remove_element(CUSTOMXMLMOVETORANGEEND_QNAME, i);
			}
		}

		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getInsList()
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserted runs have their own list object, built around this instance.
				return new InsList(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange[] getInsArray()
		{
			lock (monitor())
			{
				check_orphaned();
				List val = new ArrayList();
				// INS_QNAME selects inserted runs and DEL_QNAME selects deleted runs. Both return the same
				// type, so only the name field tells them apart.
				store.find_all_element_users(INS_QNAME, val);
				CTRunTrackChange[] result = new CTRunTrackChange[val.size()];
				val.toArray(result);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange getInsArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// An index past the last inserted run yields null from the store, and the method
				// reports that as IndexOutOfBoundsException.
				CTRunTrackChange val = (CTRunTrackChange)store.find_element_user(INS_QNAME, i);
				if (val == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return val;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfInsArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The result is the number of inserted-run children only. Deleted runs are counted
				// by sizeOfDelArray.
				return store.count_elements(INS_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInsArray(CTRunTrackChange[] ctrtcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctrtcarr, INS_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInsArray(int i, CTRunTrackChange ctrtc)
		{
			lock (monitor())
			{
				check_orphaned();
				// Only an existing inserted run at i can be set. This method never grows the
				// children.
				CTRunTrackChange val = (CTRunTrackChange)store.find_element_user(INS_QNAME, i);
				if (val == null)
				{
					throw new IndexOutOfBoundsException();
				}
				val.set(ctrtc);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange insertNewIns(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The new inserted run goes in at position i, counted among inserted runs only.
				return (CTRunTrackChange)store.insert_element_user(INS_QNAME, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange addNewIns()
		{
			lock (monitor())
			{
				check_orphaned();
				// The returned run-level track change is the new child itself, ready for the
				// caller to fill.
				return (CTRunTrackChange)store.add_element_user(INS_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeIns(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the i-th inserted run. Deleted runs share the same element type but have
				// a different name, so they are not touched.
				store.remove_element(INS_QNAME, i);
			}
		}

		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getDelList()
		{
			lock (monitor())
			{
				check_orphaned();
				// Deleted runs have their own list object, separate from the inserted-run list
				// even though the element type is the same.
				return new DelList(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange[] getDelArray()
		{
			lock (monitor())
			{
				check_orphaned();
				List val = new ArrayList();
				// DEL_QNAME selects only deleted runs, so this array never includes inserted runs
				// of the same type.
				store.find_all_element_users(DEL_QNAME, val);
				CTRunTrackChange[] result = new CTRunTrackChange[val.size()];
				val.toArray(result);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange getDelArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// A missing deleted run at index i throws rather than returning null.
				CTRunTrackChange val = (CTRunTrackChange)store.find_element_user(DEL_QNAME, i);
				if (val == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return val;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfDelArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// This count is the bound for the index accepted by getDelArray(int).
				return store.count_elements(DEL_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDelArray(CTRunTrackChange[] ctrtcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The deleted-run children are replaced as one set through arraySetterHelper,
				// keyed by DEL_QNAME.
				arraySetterHelper(ctrtcarr, DEL_QNAME);
			}
		}
	}
}
