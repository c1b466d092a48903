/*
 * Gives typed, index-based access to several repeating child element lists of an XmlBeans element,
 * each list picked out by its own qualified-name constant and kept in the backing store. For every
 * list the same set of operations reads or edits that store: read all as an array, read one,
 * count, replace all, overwrite one, insert, append and remove. Every method locks on monitor()
 * and then calls check_orphaned before it touches the store. Index-based methods count only
 * elements with the chosen name, so index 0 is the first element of that kind, whatever siblings
 * come before it.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	using System.Runtime.CompilerServices;

	using global::IKVM.Attributes;

	using global::java.lang;

	using global::java.util;

	using global::javax.xml.@namespace;

	using global::org.apache.xmlbeans;

	using global::org.apache.xmlbeans.impl.values;

	using global::org.sybevan.schemas.wordprocessingml.x2006.main;

	public partial class CTCommentImpl : CTTrackChangeImpl, CTComment, CTTrackChange, CTMarkup, XmlObject, XmlTokenSource
	{
		/// <summary>
		/// Overwrites the existing move-to range start at position i and never creates one, so i
		/// must lie between 0 and the current count minus one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeStartArray(int i, CTMoveBookmark ctmb)
		{
			// Holding the lock across the lookup and the write stops another thread from inserting
			// or removing siblings between finding element i and changing it.
			lock (monitor())
			{
				// check_orphaned runs first so that an object whose node has left its tree fails
				// at once, before the store is read or written.
				check_orphaned();
				CTMoveBookmark ctmoveBookmark = (CTMoveBookmark)store.
					find_element_user(MOVETORANGESTART_QNAME, i);
				// find_element_user gives null when fewer than i+1 such elements exist; with two
				// elements, i = 2 lands here and becomes IndexOutOfBoundsException instead of a
				// null dereference.
				if (ctmoveBookmark == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set copies the value of ctmb into the element already in the tree, so later
				// changes to ctmb do not reach the tree.
				ctmoveBookmark.set((global::org.apache.xmlbeans.XmlObject)ctmb);
			}
		}

		/// <summary>
		/// Creates an empty move-to range start before the one now at index i and shifts that one
		/// and all later ones up by one; with A and B present, inserting at 0 gives new, A, B.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark insertNewMoveToRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The cast depends on the schema type system mapping this element name to a
				// CTMoveBookmark implementation. The returned object is the live element, so the
				// caller sets its attributes on it directly.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmoveBookmark = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)store.
					insert_element_user(MOVETORANGESTART_QNAME, i);
				return ctmoveBookmark;
			}
		}

		/// <summary>
		/// Appends an empty move-to range start after the existing ones and returns it to be filled
		/// in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark addNewMoveToRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmoveBookmark = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)store.
					add_element_user(MOVETORANGESTART_QNAME);
				return ctmoveBookmark;
			}
		}

		/// <summary>
		/// Later elements of the same name each move down one index, so removing by ascending index
		/// in a loop skips elements: with A, B, C, removing 0 and then 1 deletes A and C.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(MOVETORANGESTART_QNAME, i);
			}
		}

		/// <summary>
		/// Builds a new array of all move-to range ends in document order; when there are none, the
		/// result is a zero-length array, not null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveToRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// A new list is made on each call, so each returned array is separate from those
				// returned by earlier calls.
				global::java.util.ArrayList list_Renamed = new global::java.util.ArrayList();
				store.find_all_element_users(MOVETORANGEEND_QNAME, (global::java.util.List)list_Renamed);
				// The array is sized exactly to the list, so toArray fills this same array and its
				// return value is not needed; three elements give an array of length 3.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[((global::java.util.List)list_Renamed).size()];
				((global::java.util.List)list_Renamed).toArray((object[])array);
				// Adding or removing elements later does not change this array, but its entries
				// are the stored element objects, so editing one edits the tree.
				return array;
			}
		}

		/// <summary>
		/// Any i outside 0 to count minus one reaches the null check below and throws
		/// IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveToRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.
					find_element_user(MOVETORANGEEND_QNAME, i);
				if (ctmarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctmarkupRange;
			}
		}

		/// <summary>
		/// Counts matching children in the store without building an array, so it is the cheaper
		/// bound for the index-based methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.
					count_elements(MOVETORANGEEND_QNAME);
			}
		}

		/// <summary>
		/// After this call the number of move-to range ends equals the length of ctmrarr and their
		/// values match its entries in order; an empty array clears them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The array cast is a reference conversion that holds because CTMarkupRange
				// extends XmlObject; arraySetterHelper then works on the generic element list for
				// this name.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, MOVETORANGEEND_QNAME);
			}
		}

		/// <summary>
		/// Works like the move-to range start setter above: it overwrites the range end at index i
		/// with a copy of ctmr and throws if no element sits at i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.
					find_element_user(MOVETORANGEEND_QNAME, i);
				if (ctmarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				ctmarkupRange.set((global::org.apache.xmlbeans.XmlObject)ctmr);
			}
		}

		/// <summary>
		/// Creates an empty move-to range end ahead of the one now at i; each later index grows by
		/// one, and the new element is returned live.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveToRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.
					insert_element_user(MOVETORANGEEND_QNAME, i);
				return ctmarkupRange;
			}
		}

		/// <summary>
		/// Appends after the existing move-to range ends; using this instead of inserting at the
		/// count leaves the position to the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveToRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.
					add_element_user(MOVETORANGEEND_QNAME);
				return ctmarkupRange;
			}
		}

		/// <summary>
		/// Removes the i-th move-to range end, and the range ends after it move down one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(MOVETORANGEEND_QNAME, i);
			}
		}

		/// <summary>
		/// Same pattern as the move-to range end array, for comment range starts: an array in
		/// document order, empty when none exist.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList list_Renamed = new global::java.util.ArrayList();
				store.find_all_element_users(COMMENTRANGESTART_QNAME, (global::java.util.List)list_Renamed);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[((global::java.util.List)list_Renamed).size()];
				((global::java.util.List)list_Renamed).toArray((object[])array);
				return array;
			}
		}

		/// <summary>
		/// Returns the i-th comment range start, or throws IndexOutOfBoundsException when the store
		/// finds none at i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.
					find_element_user(COMMENTRANGESTART_QNAME, i);
				if (ctmarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctmarkupRange;
			}
		}

		/// <summary>
		/// Gives the comment range start count, which is the exclusive upper bound for every
		/// index-based call in this group.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.
					count_elements(COMMENTRANGESTART_QNAME);
			}
		}

		/// <summary>
		/// Replaces all comment range starts at once, so the resulting count equals the length of
		/// ctmrarr.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, COMMENTRANGESTART_QNAME);
			}
		}

		/// <summary>
		/// Copies ctmr into the comment range start already at i; the element stays the same object
		/// and only its content changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.
					find_element_user(COMMENTRANGESTART_QNAME, i);
				if (ctmarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				ctmarkupRange.set((global::org.apache.xmlbeans.XmlObject)ctmr);
			}
		}

		/// <summary>
		/// Inserts an empty comment range start at i and moves the one there, and those after it,
		/// one place up.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.
					insert_element_user(COMMENTRANGESTART_QNAME, i);
				return ctmarkupRange;
			}
		}

		/// <summary>
		/// Adds a comment range start after the last one and hands it back unfilled.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.
					add_element_user(COMMENTRANGESTART_QNAME);
				return ctmarkupRange;
			}
		}

		/// <summary>
		/// Deletes the i-th comment range start, and the indexes after it drop by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(COMMENTRANGESTART_QNAME, i);
			}
		}

		/// <summary>
		/// Gives all comment range ends as a new typed array, with zero length when there are none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList list_Renamed = new global::java.util.ArrayList();
				store.find_all_element_users(COMMENTRANGEEND_QNAME, (global::java.util.List)list_Renamed);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[((global::java.util.List)list_Renamed).size()];
				((global::java.util.List)list_Renamed).toArray((object[])array);
				return array;
			}
		}

		/// <summary>
		/// Looks up the comment range end at index i and throws instead of returning null when none
		/// exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.
					find_element_user(COMMENTRANGEEND_QNAME, i);
				if (ctmarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctmarkupRange;
			}
		}

		/// <summary>
		/// The count comes from the store on each call, so it already reflects inserts and removals
		/// made just before.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.
					count_elements(COMMENTRANGEEND_QNAME);
			}
		}

		/// <summary>
		/// Replaces every comment range end with the entries of ctmrarr, in order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, COMMENTRANGEEND_QNAME);
			}
		}

		/// <summary>
		/// Overwrites the comment range end at i by copying ctmr into it and never adds an element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.
					find_element_user(COMMENTRANGEEND_QNAME, i);
				if (ctmarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				ctmarkupRange.set((global::org.apache.xmlbeans.XmlObject)ctmr);
			}
		}

		/// <summary>
		/// Inserts an empty comment range end before the one at i, moving it and the ones after it
		/// one index up.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.
					insert_element_user(COMMENTRANGEEND_QNAME, i);
				return ctmarkupRange;
			}
		}

		/// <summary>
		/// Appends an empty comment range end and returns it for the caller to fill in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.
					add_element_user(COMMENTRANGEEND_QNAME);
				return ctmarkupRange;
			}
		}

		/// <summary>
		/// Deletes the i-th comment range end, and the ones after it shift down by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(COMMENTRANGEEND_QNAME, i);
			}
		}

		/// <summary>
		/// The custom XML insertion range start list uses CTTrackChange as its element type, unlike
		/// the markup-range lists above, so its elements carry that interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlInsRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList list_Renamed = new global::java.util.ArrayList();
				store.find_all_element_users(CUSTOMXMLINSRANGESTART_QNAME, (global::java.util.List)list_Renamed);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[((global::java.util.List)list_Renamed).size()];
				((global::java.util.List)list_Renamed).toArray((object[])array);
				return array;
			}
		}

		/// <summary>
		/// The cast in this method is to CTTrackChange; an empty slot at i still ends in
		/// IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlInsRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.
					find_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);
				if (cttrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cttrackChange;
			}
		}

		/// <summary>
		/// Returns how many custom XML insertion range starts the store holds right now.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.
					count_elements(CUSTOMXMLINSRANGESTART_QNAME);
			}
		}

		/// <summary>
		/// Makes the custom XML insertion range starts match cttcarr: same count, same values, same
		/// order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, CUSTOMXMLINSRANGESTART_QNAME);
			}
		}

		/// <summary>
		/// Copies cttc into the existing start element at i rather than placing cttc itself into
		/// the tree.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.
					find_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);
				if (cttrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cttrackChange.set((global::org.apache.xmlbeans.XmlObject)cttc);
			}
		}

		/// <summary>
		/// Inserts an empty start element at i; the one previously at i moves to i+1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlInsRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.
					insert_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);
				return cttrackChange;
			}
		}

		/// <summary>
		/// Appends a new custom XML insertion range start and returns it live for editing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlInsRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.
					add_element_user(CUSTOMXMLINSRANGESTART_QNAME);
				return cttrackChange;
			}
		}

		/// <summary>
		/// Removes the custom XML insertion range start at i, and the later ones move down one
		/// index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(CUSTOMXMLINSRANGESTART_QNAME, i);
			}
		}

		/// <summary>
		/// The matching end elements use the plainer CTMarkup type; the array is built from the
		/// store the same way as the other read-all methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlInsRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList list_Renamed = new global::java.util.ArrayList();
				// Fills the list with every child of this name, in document order.
				store.find_all_element_users(CUSTOMXMLINSRANGEEND_QNAME, (global::java.util.List)list_Renamed);
				// Sized to the list so toArray writes straight into it; with no such elements this
				// is a zero-length CTMarkup array.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[((global::java.util.List)list_Renamed).size()];
				((global::java.util.List)list_Renamed).toArray((object[])array);
				return array;
			}
		}
	}
}
