/*
 * Gives indexed read, replace, insert, append, remove and count access to repeated child elements
 * of an XmlBeans complex type, with one group of methods per child element name:
 * customXmlMoveFromRangeEnd, customXmlMoveToRangeStart, customXmlMoveToRangeEnd and ins, plus the
 * tail of the customXmlMoveFromRangeStart group and the head of the del group. Every method takes
 * the lock returned by monitor(), calls check_orphaned(), and only then hands a QName constant and
 * an optional index to the shared store. The index i counts only children with that QName, not all
 * children. The store and the QName constants are the only state these methods share.
 */
using System;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSmartTagRunImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.sybevan.schemas.wordprocessingml.x2006.main.CTSmartTagRun, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Replaces the content of the existing i-th customXmlMoveFromRangeStart child with the
		/// content of cttc. It never creates a child: with two such children, i = 2 finds nothing
		/// and throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(int i, org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
		{
			// All accessors synchronize on the same monitor() object, so a find followed by a set
			// cannot interleave with an insert or remove from another thread that uses these
			// methods.
			lock ((object)monitor())
			{
				// The orphan check must run before any store call, because a detached object's
				// store cannot be used. It sits inside the lock so that it is checked under the
				// same lock that guards the store work.
				check_orphaned();
				// find_element_user returns null rather than throwing when there is no i-th
				// element with this name, so the null test below is what turns a bad index into an
				// exception.
				org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cTTrackChange = (org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
				// A negative index or an index at or past the count lands here as well, so callers
				// get one exception type for every miss.
				if (cTTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// set copies cttc's content into the child already in the tree. The caller's
				// object is not attached, and later changes to cttc do not reach the document.
				cTTrackChange.set((org.apache.xmlbeans.XmlObject)cttc);
			}
		}

		/// <summary>
		/// Creates an empty customXmlMoveFromRangeStart child so that it becomes the i-th of its
		/// name, and returns it for the caller to fill. Children that were at i or later move up by
		/// one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i)
		{
			lock ((object)monitor())
			{
				check_orphaned();
				// The store builds the new element, and the cast holds because the schema type for
				// this QName yields CTTrackChange instances.
				org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange result = (org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.insert_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
				return result;
			}
		}

		/// <summary>
		/// Appends an empty customXmlMoveFromRangeStart child after any existing ones and returns
		/// it. After the call its index is sizeOf minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveFromRangeStart()
		{
			lock ((object)monitor())
			{
				check_orphaned();
				// add_element_user needs no index, so unlike insertNew this method cannot fail on
				// range.
				org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange result = (org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.add_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME);
				return result;
			}
		}

		/// <summary>
		/// Deletes the i-th customXmlMoveFromRangeStart child. Later children shift down by one, so
		/// a loop that removes several of them should run from the highest index down.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveFromRangeStart(int i)
		{
			lock ((object)monitor())
			{
				check_orphaned();
				// There is no null check here, so an out-of-range i is handled entirely by
				// remove_element in the store.
				store.remove_element(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
			}
		}

		/// <summary>
		/// Returns a List object built over this instance for the customXmlMoveFromRangeEnd
		/// children. The Signature attribute records its element type, CTMarkup, for Java-side
		/// callers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		public virtual global::java.util.List getCustomXmlMoveFromRangeEndList()
		{
			lock ((object)monitor())
			{
				check_orphaned();
				// The list is constructed with this, not with a copy of the children, which
				// differs from the array getter below. That getter snapshots the matches at call
				// time.
				CustomXmlMoveFromRangeEndList customXmlMoveFromRangeEndList = new CustomXmlMoveFromRangeEndList(this);
				return customXmlMoveFromRangeEndList;
			}
		}

		/// <summary>
		/// Returns a fresh array of every customXmlMoveFromRangeEnd child in document order. With
		/// none present it returns an empty array, not null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveFromRangeEndArray()
		{
			lock ((object)monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// find_all_element_users appends every match to the supplied list, so a new
				// ArrayList is needed for each call to keep results from piling up across calls.
				store.find_all_element_users(CUSTOMXMLMOVEFROMRANGEEND_QNAME, (global::java.util.List)arrayList);
				// The array is created with the element type CTMarkup, not Object, so that the
				// cast on return succeeds. With three matches it has length 3.
				global::System.Object[] array = new org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[arrayList.size()];
				// Because the array length equals the list size, toArray fills this same array
				// instead of allocating another, and the returned reference is the array just
				// built.
				arrayList.toArray(array);
				return (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[])array;
			}
		}

		/// <summary>
		/// Returns the live i-th customXmlMoveFromRangeEnd child. Edits to it change the document,
		/// and a missing index throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveFromRangeEndArray(int i)
		{
			lock ((object)monitor())
			{
				check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup cTMarkup = (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
				// A null from find_element_user means the index is out of range, and that becomes
				// an exception rather than a null return.
				if (cTMarkup == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return cTMarkup;
			}
		}

		/// <summary>
		/// Counts customXmlMoveFromRangeEnd children only. Valid indexes for the indexed methods
		/// run from zero to this value minus one, while insertNew also accepts this value itself to
		/// append.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveFromRangeEndArray()
		{
			lock ((object)monitor())
			{
				check_orphaned();
				// count_elements filters by QName, so other child kinds that are interleaved do
				// not affect the result.
				int result = store.count_elements(CUSTOMXMLMOVEFROMRANGEEND_QNAME);
				return result;
			}
		}

		/// <summary>
		/// Replaces the whole set of customXmlMoveFromRangeEnd children with the contents of
		/// ctmarr. arraySetterHelper does this work, and other child names are untouched.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeEndArray(org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
		{
			lock ((object)monitor())
			{
				check_orphaned();
				// The cast to XmlObject[] lets one shared helper serve every element group, and
				// the QName tells it which children to rewrite.
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmarr, CUSTOMXMLMOVEFROMRANGEEND_QNAME);
			}
		}

		/// <summary>
		/// Same contract as the indexed setter for range starts: it copies ctm into the existing
		/// i-th end marker, and a missing index throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeEndArray(int i, org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm)
		{
			lock ((object)monitor())
			{
				check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup cTMarkup = (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
				if (cTMarkup == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// The content is copied into the child that is already in the tree. The caller
				// should keep using the result of getCustomXmlMoveFromRangeEndArray(i), not ctm,
				// to see the stored state.
				cTMarkup.set((org.apache.xmlbeans.XmlObject)ctm);
			}
		}

		/// <summary>
		/// Inserts an empty end marker so that it becomes the i-th of its name. Any that followed
		/// move up by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i)
		{
			lock ((object)monitor())
			{
				check_orphaned();
				// Range checking for i is left to insert_element_user, because this method does no
				// check of its own.
				org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup result = (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.insert_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
				return result;
			}
		}

		/// <summary>
		/// Appends an empty customXmlMoveFromRangeEnd child after the last existing one and returns
		/// it for filling.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveFromRangeEnd()
		{
			lock ((object)monitor())
			{
				check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup result = (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.add_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME);
				return result;
			}
		}

		/// <summary>
		/// Removes the i-th customXmlMoveFromRangeEnd child. Indexes of later siblings with the
		/// same name drop by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveFromRangeEnd(int i)
		{
			lock ((object)monitor())
			{
				check_orphaned();
				// Same as the other removers: no null test, so out-of-range handling comes from
				// the store.
				store.remove_element(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
			}
		}

		/// <summary>
		/// Returns a List built over this instance for the customXmlMoveToRangeStart children,
		/// whose element type is CTTrackChange as recorded in the Signature attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		public virtual global::java.util.List getCustomXmlMoveToRangeStartList()
		{
			lock ((object)monitor())
			{
				check_orphaned();
				CustomXmlMoveToRangeStartList customXmlMoveToRangeStartList = new CustomXmlMoveToRangeStartList(this);
				return customXmlMoveToRangeStartList;
			}
		}

		/// <summary>
		/// Builds a CTTrackChange array of all customXmlMoveToRangeStart children at the moment of
		/// the call. Later inserts or removes do not change an array already returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveToRangeStartArray()
		{
			lock ((object)monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				store.find_all_element_users(CUSTOMXMLMOVETORANGESTART_QNAME, (global::java.util.List)arrayList);
				// The array is allocated with the CTTrackChange element type so the cast on return
				// is valid, and its length is the number of matches found.
				global::System.Object[] array = new org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[arrayList.size()];
				arrayList.toArray(array);
				return (org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[])array;
			}
		}

		/// <summary>
		/// Returns the i-th customXmlMoveToRangeStart child itself, so edits to it go straight into
		/// the document. It throws when no such child exists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveToRangeStartArray(int i)
		{
			lock ((object)monitor())
			{
				check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cTTrackChange = (org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(CUSTOMXMLMOVETORANGESTART_QNAME, i);
				if (cTTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return cTTrackChange;
			}
		}

		/// <summary>
		/// Counts only customXmlMoveToRangeStart children. Use this count to bound loops over the
		/// indexed getter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveToRangeStartArray()
		{
			lock ((object)monitor())
			{
				check_orphaned();
				int result = store.count_elements(CUSTOMXMLMOVETORANGESTART_QNAME);
				return result;
			}
		}

		/// <summary>
		/// Rewrites the full set of customXmlMoveToRangeStart children from cttcarr through the
		/// shared helper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeStartArray(org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
		{
			lock ((object)monitor())
			{
				check_orphaned();
				// The QName passed here limits the rewrite to move-to range starts. Move-from
				// children with other names stay as they are.
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])cttcarr, CUSTOMXMLMOVETORANGESTART_QNAME);
			}
		}

		/// <summary>
		/// Copies cttc into the existing i-th move-to range start. It cannot grow the set, so use
		/// insertNew or addNew to create the child first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeStartArray(int i, org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
		{
			lock ((object)monitor())
			{
				check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cTTrackChange = (org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(CUSTOMXMLMOVETORANGESTART_QNAME, i);
				if (cTTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTTrackChange.set((org.apache.xmlbeans.XmlObject)cttc);
			}
		}

		/// <summary>
		/// Creates an empty move-to range start at index i among its own name and returns it for
		/// the caller to fill in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveToRangeStart(int i)
		{
			lock ((object)monitor())
			{
				check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange result = (org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.insert_element_user(CUSTOMXMLMOVETORANGESTART_QNAME, i);
				return result;
			}
		}

		/// <summary>
		/// Appends an empty move-to range start after the existing ones and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveToRangeStart()
		{
			lock ((object)monitor())
			{
				check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange result = (org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.add_element_user(CUSTOMXMLMOVETORANGESTART_QNAME);
				return result;
			}
		}

		/// <summary>
		/// Removes the i-th move-to range start. Later siblings with the same name shift down by
		/// one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveToRangeStart(int i)
		{
			lock ((object)monitor())
			{
				check_orphaned();
				store.remove_element(CUSTOMXMLMOVETORANGESTART_QNAME, i);
			}
		}

		/// <summary>
		/// Returns a List built over this instance for the customXmlMoveToRangeEnd children, whose
		/// elements are CTMarkup.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		public virtual global::java.util.List getCustomXmlMoveToRangeEndList()
		{
			lock ((object)monitor())
			{
				check_orphaned();
				CustomXmlMoveToRangeEndList customXmlMoveToRangeEndList = new CustomXmlMoveToRangeEndList(this);
				return customXmlMoveToRangeEndList;
			}
		}

		/// <summary>
		/// Snapshots all customXmlMoveToRangeEnd children into a new CTMarkup array. With zero
		/// matches the array is empty, not null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveToRangeEndArray()
		{
			lock ((object)monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				store.find_all_element_users(CUSTOMXMLMOVETORANGEEND_QNAME, (global::java.util.List)arrayList);
				global::System.Object[] array = new org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[arrayList.size()];
				arrayList.toArray(array);
				return (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[])array;
			}
		}

		/// <summary>
		/// Gives the i-th customXmlMoveToRangeEnd child itself, or throws IndexOutOfBoundsException
		/// when find_element_user returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveToRangeEndArray(int i)
		{
			lock ((object)monitor())
			{
				check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup cTMarkup = (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(CUSTOMXMLMOVETORANGEEND_QNAME, i);
				if (cTMarkup == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return cTMarkup;
			}
		}

		/// <summary>
		/// Counts customXmlMoveToRangeEnd children, which bound the index range of the getters and
		/// setters in this group.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveToRangeEndArray()
		{
			lock ((object)monitor())
			{
				check_orphaned();
				int result = store.count_elements(CUSTOMXMLMOVETORANGEEND_QNAME);
				return result;
			}
		}

		/// <summary>
		/// Replaces every customXmlMoveToRangeEnd child with the contents of ctmarr through
		/// arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeEndArray(org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
		{
			lock ((object)monitor())
			{
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmarr, CUSTOMXMLMOVETORANGEEND_QNAME);
			}
		}

		/// <summary>
		/// Copies ctm over the existing i-th move-to range end. A missing index throws, and nothing
		/// is created.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeEndArray(int i, org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm)
		{
			lock ((object)monitor())
			{
				check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup cTMarkup = (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(CUSTOMXMLMOVETORANGEEND_QNAME, i);
				if (cTMarkup == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTMarkup.set((org.apache.xmlbeans.XmlObject)ctm);
			}
		}

		/// <summary>
		/// Inserts an empty move-to range end at position i among its own name and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveToRangeEnd(int i)
		{
			lock ((object)monitor())
			{
				check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup result = (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.insert_element_user(CUSTOMXMLMOVETORANGEEND_QNAME, i);
				return result;
			}
		}

		/// <summary>
		/// Appends an empty move-to range end after the existing ones and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveToRangeEnd()
		{
			lock ((object)monitor())
			{
				check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup result = (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.add_element_user(CUSTOMXMLMOVETORANGEEND_QNAME);
				return result;
			}
		}

		/// <summary>
		/// Removes the i-th move-to range end. The store handles a bad index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveToRangeEnd(int i)
		{
			lock ((object)monitor())
			{
				check_orphaned();
				store.remove_element(CUSTOMXMLMOVETORANGEEND_QNAME, i);
			}
		}

		/// <summary>
		/// Returns a List built over this instance for the ins children, which are CTRunTrackChange
		/// elements.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		public virtual global::java.util.List getInsList()
		{
			lock ((object)monitor())
			{
				check_orphaned();
				InsList insList = new InsList(this);
				return insList;
			}
		}

		/// <summary>
		/// Collects all ins children in document order into a new CTRunTrackChange array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getInsArray()
		{
			lock ((object)monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				store.find_all_element_users(INS_QNAME, (global::java.util.List)arrayList);
				// The array has the CTRunTrackChange element type and exactly as many slots as ins
				// children found, so toArray fills it in place.
				global::System.Object[] array = new org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[arrayList.size()];
				arrayList.toArray(array);
				return (org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[])array;
			}
		}

		/// <summary>
		/// Returns the i-th ins child itself. An index with no match throws
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getInsArray(int i)
		{
			lock ((object)monitor())
			{
				check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.find_element_user(INS_QNAME, i);
				if (cTRunTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return cTRunTrackChange;
			}
		}

		/// <summary>
		/// Number of ins children. Because the count ignores other names, ins children interleaved
		/// with other elements are still numbered from zero.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfInsArray()
		{
			lock ((object)monitor())
			{
				check_orphaned();
				int result = store.count_elements(INS_QNAME);
				return result;
			}
		}

		/// <summary>
		/// Replaces all ins children with the contents of ctrtcarr through the shared helper. Other
		/// child kinds stay in place.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInsArray(org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
		{
			lock ((object)monitor())
			{
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctrtcarr, INS_QNAME);
			}
		}

		/// <summary>
		/// Copies ctrtc into the existing i-th ins child. It throws when that child is absent, so
		/// it cannot be used to append.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInsArray(int i, org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
		{
			lock ((object)monitor())
			{
				check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.find_element_user(INS_QNAME, i);
				if (cTRunTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// Only the content of ctrtc is copied. The object the caller passed in is not
				// attached to this element.
				cTRunTrackChange.set((org.apache.xmlbeans.XmlObject)ctrtc);
			}
		}

		/// <summary>
		/// Inserts an empty ins child at index i among the ins children and returns it for filling.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewIns(int i)
		{
			lock ((object)monitor())
			{
				check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.insert_element_user(INS_QNAME, i);
				return result;
			}
		}

		/// <summary>
		/// Appends an empty ins child after the existing ones. Its index afterwards is
		/// sizeOfInsArray() minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewIns()
		{
			lock ((object)monitor())
			{
				check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.add_element_user(INS_QNAME);
				return result;
			}
		}

		/// <summary>
		/// Removes the i-th ins child. The indexes of the ins children after it drop by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeIns(int i)
		{
			lock ((object)monitor())
			{
				check_orphaned();
				store.remove_element(INS_QNAME, i);
			}
		}

		/// <summary>
		/// Returns a List built over this instance for the del children, typed CTRunTrackChange
		/// like the ins list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		public virtual global::java.util.List getDelList()
		{
			lock ((object)monitor())
			{
				check_orphaned();
				// As with the other list getters, the list is built from this object under the
				// lock and orphan check, not from a copy of the del children.
				DelList delList = new DelList(this);
				return delList;
			}
		}
	}
}
