/*
 * Manages several kinds of repeated child element on this row object, each kind picked out by its
 * own qualified-name constant: start markers are typed as CTTrackChange and end markers as
 * CTMarkup. Every method takes the lock from monitor(), calls check_orphaned, and then makes one
 * or two calls to the underlying store keyed by that kind's name. As a result, each kind is
 * counted, indexed, inserted and removed on its own, and index i always means the i-th element of
 * that kind, never the i-th child of the row. Indexed getters and setters turn a failed lookup
 * into IndexOutOfBoundsException, while the array getters copy the current matches into a new
 * typed array.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {

	public partial class CTRowImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRow, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		
		/// <summary>
		/// The index counts only the elements named by CUSTOMXMLINSRANGEEND_QNAME, not all children of the row. Index 0
		/// is the first such marker, whatever other children come before it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm) {
			// The lookup and the set below run under one lock, so another thread cannot remove or
			// insert a marker of this kind between finding index i and writing to it.
			// check_orphaned runs before the store is touched.
			lock(monitor()) {
                check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				// find_element_user gives null when no element of this kind sits at position i.
				// For example, with two such markers (indexes 0 and 1), i = 2 finds nothing.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(CUSTOMXMLINSRANGEEND_QNAME, i);
				// A null target becomes IndexOutOfBoundsException here, so the caller gets an
				// index error instead of a null dereference on target.set.
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set is applied to the element already found at index i, so that element keeps
				// its position among the row's children and no new child is added.
				target.set(ctm);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlInsRangeEnd(int i) {
			// Insert, add and remove change the store, so they take the same lock as the readers
			// and cannot run while another thread is collecting or indexing this kind.
			lock(monitor()) {
                check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				// There is no null check, unlike the indexed getters and setters. Positions count
				// only this kind, so i = 0 places the new element before the current first marker
				// of this kind, even if other children come earlier.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.insert_element_user(CUSTOMXMLINSRANGEEND_QNAME, i);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlInsRangeEnd() {
			lock(monitor()) {
                check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				// add_element_user places the new element after the existing ones of this kind. If
				// the count was n before the call, the returned element is then at index n.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.add_element_user(CUSTOMXMLINSRANGEEND_QNAME);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeEnd(int i) {
			lock(monitor()) {
                check_orphaned();
				// Removal shifts later markers of this kind down by one. With three markers,
				// removing index 0 leaves the former 1 and 2 at 0 and 1, so a loop that removes
				// with rising indexes skips every other element.
				store.remove_element(CUSTOMXMLINSRANGEEND_QNAME, i);
			}
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/" +
			"CTTrackChange;>;")]
		public virtual global::java.util.List getCustomXmlDelRangeStartList() {
			lock(monitor()) {
                check_orphaned();
                // The list view is whatever asac(this) returns, cast to java.util.List. The
                // Signature attribute above records CTTrackChange as its element type for
                // Java-side callers.
                return (global::java.util.List)asac(this);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlDelRangeStartArray() {
			lock(monitor()) {
                check_orphaned();
                // A new ArrayList is filled on each call, so the returned array is a snapshot:
                // later adds or removes on the row do not change its length.
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(CUSTOMXMLDELRANGESTART_QNAME, targetList);
                // The array is sized from the collected list, so toArray fills it exactly. When no
                // markers of this kind exist, the result is an empty array, not null.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[targetList.size()];
                targetList.toArray(result);
                return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlDelRangeStartArray(int i) {
			lock(monitor()) {
                check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
                // Uses the element name in CUSTOMXMLDELRANGESTART_QNAME, which is distinct from the name in CUSTOMXMLINSRANGEEND_QNAME used by
                // the insert-range end markers.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(CUSTOMXMLDELRANGESTART_QNAME, i);
                // Null here means i falls outside 0 to sizeOfCustomXmlDelRangeStartArray() minus
                // one. The exception takes the place of returning null to the caller.
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeStartArray() {
			lock(monitor()) {
                check_orphaned();
                // Counts only the markers named by CUSTOMXMLDELRANGESTART_QNAME. The valid indexes for the indexed methods
                // are 0 up to this value minus one.
                return store.count_elements(CUSTOMXMLDELRANGESTART_QNAME);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr) {
			// The count below and any later index use are not held under one lock, so a caller
			// that reads the size and then indexes can see a different count if another thread
			// edits the row in between.
			lock(monitor()) {
                check_orphaned();
				// arraySetterHelper makes the whole set of elements of this kind follow cttcarr in
				// array order, while children of other kinds are left alone. With an array of
				// three entries, afterwards indexes 0 to 2 map to those entries.
				arraySetterHelper(cttcarr, CUSTOMXMLDELRANGESTART_QNAME);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc) {
			lock(monitor()) {
                check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
				// Only an element that already exists at i can be set. To grow the collection, use
				// insertNewCustomXmlDelRangeStart or addNewCustomXmlDelRangeStart first.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(CUSTOMXMLDELRANGESTART_QNAME, i);
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// cttc's content is applied to the found element through set, rather than putting
				// cttc itself into the row.
				target.set(cttc);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlDelRangeStart(int i) {
			lock(monitor()) {
                check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
				// The returned element is the one now at index i, and elements of this kind that
				// were at i or above move up by one.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.insert_element_user(CUSTOMXMLDELRANGESTART_QNAME, i);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlDelRangeStart() {
			lock(monitor()) {
                check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
				// The new element is empty until the caller fills it through the returned
				// reference.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.add_element_user(CUSTOMXMLDELRANGESTART_QNAME);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeStart(int i) {
			lock(monitor()) {
                check_orphaned();
				// Only start markers of this kind are removed. End markers are kept by
				// CUSTOMXMLDELRANGEEND_QNAME and are not touched.
				store.remove_element(CUSTOMXMLDELRANGESTART_QNAME, i);
			}
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/" +
			"CTMarkup;>;")]
		public virtual global::java.util.List getCustomXmlDelRangeEndList() {
			lock(monitor()) {
                check_orphaned();
                // asad(this) supplies the list view for delete-range end markers, cast to
                // java.util.List. Its element type, per the Signature attribute, is CTMarkup.
                return (global::java.util.List)asad(this);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlDelRangeEndArray() {
			lock(monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // The delete-range end markers use CUSTOMXMLDELRANGEEND_QNAME, so they are counted and indexed apart
                // from the delete-range start markers.
                store.find_all_element_users(CUSTOMXMLDELRANGEEND_QNAME, targetList);
                // Sized to the collected count, so an empty collection gives a zero-length
                // CTMarkup array.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[targetList.size()];
                targetList.toArray(result);
                return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlDelRangeEndArray(int i) {
			lock(monitor()) {
                check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                // The index counts only delete-range end markers. Index 0 is the first of them,
                // whatever start markers or other children come before it.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(CUSTOMXMLDELRANGEEND_QNAME, i);
                // An index with no matching element is reported as IndexOutOfBoundsException, not
                // as a null return.
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeEndArray() {
			lock(monitor()) {
                check_orphaned();
                // The result is the upper bound, exclusive, for the indexed get, set and remove
                // methods of this kind. It can differ from sizeOfCustomXmlDelRangeStartArray,
                // because nothing here pairs starts with ends.
                return store.count_elements(CUSTOMXMLDELRANGEEND_QNAME);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr) {
			lock(monitor()) {
                check_orphaned();
				// Replaces the whole collection of delete-range end markers with the content of
				// ctmarr, in order, leaving other kinds untouched.
				arraySetterHelper(ctmarr, CUSTOMXMLDELRANGEEND_QNAME);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm) {
			lock(monitor()) {
                check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				// The lookup and set share one lock, so index i cannot shift between the two
				// steps.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(CUSTOMXMLDELRANGEEND_QNAME, i);
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Writes into the existing element, so the number of delete-range end markers
				// stays the same.
				target.set(ctm);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlDelRangeEnd(int i) {
			lock(monitor()) {
                check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				// The insert is positioned relative only to other markers named by CUSTOMXMLDELRANGEEND_QNAME.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.insert_element_user(CUSTOMXMLDELRANGEEND_QNAME, i);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlDelRangeEnd() {
			lock(monitor()) {
                check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				// Appends after the current delete-range end markers. The new element's index
				// equals the size read just before this call.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.add_element_user(CUSTOMXMLDELRANGEEND_QNAME);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeEnd(int i) {
			lock(monitor()) {
                check_orphaned();
				// This removes from the CUSTOMXMLDELRANGEEND_QNAME collection only. The matching start marker, if there
				// is one, stays in place.
				store.remove_element(CUSTOMXMLDELRANGEEND_QNAME, i);
			}
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/" +
			"CTTrackChange;>;")]
		public virtual global::java.util.List getCustomXmlMoveFromRangeStartList() {
			lock(monitor()) {
                check_orphaned();
                // asae(this) gives the list view for move-from start markers, cast to
                // java.util.List with CTTrackChange elements per the Signature attribute.
                return (global::java.util.List)asae(this);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveFromRangeStartArray() {
			lock(monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // The move-from start markers use CUSTOMXMLMOVEFROMRANGESTART_QNAME.
                store.find_all_element_users(CUSTOMXMLMOVEFROMRANGESTART_QNAME, targetList);
                // The typed array matches the snapshot size exactly. Editing the array afterwards
                // does not add or remove children of the row.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[targetList.size()];
                targetList.toArray(result);
                return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveFromRangeStartArray(int i) {
			lock(monitor()) {
                check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
                // The index counts only move-from start markers, separately from the move-to start
                // markers handled further down.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
                // Null from the store means there is no move-from start marker at index i, which
                // surfaces here as IndexOutOfBoundsException.
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveFromRangeStartArray() {
			lock(monitor()) {
                check_orphaned();
                // The count covers move-from start markers only. Valid indexes for the indexed
                // methods of this kind run from 0 to this value minus one.
                return store.count_elements(CUSTOMXMLMOVEFROMRANGESTART_QNAME);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr) {
			lock(monitor()) {
                check_orphaned();
				// Array order becomes document order for this kind. For example, passing two
				// elements leaves exactly two move-from start markers at indexes 0 and 1.
				arraySetterHelper(cttcarr, CUSTOMXMLMOVEFROMRANGESTART_QNAME);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc) {
			lock(monitor()) {
                check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
				// Fails with IndexOutOfBoundsException, as in the other indexed setters, when i
				// has no element of this kind.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(cttc);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i) {
			lock(monitor()) {
                check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
				// Inserted at position i among move-from start markers only. Later ones move up by
				// one index.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.insert_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveFromRangeStart() {
			lock(monitor()) {
                check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
				// The new marker is added after the existing move-from start markers and returned
				// for the caller to fill.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.add_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveFromRangeStart(int i) {
			lock(monitor()) {
                check_orphaned();
				// Later move-from start markers shift down by one index once this returns.
				store.remove_element(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
			}
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/" +
			"CTMarkup;>;")]
		public virtual global::java.util.List getCustomXmlMoveFromRangeEndList() {
			lock(monitor()) {
                check_orphaned();
                // asaf(this) gives the list view for move-from end markers, cast to java.util.List
                // with CTMarkup elements.
                return (global::java.util.List)asaf(this);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveFromRangeEndArray() {
			lock(monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // The move-from end markers use CUSTOMXMLMOVEFROMRANGEEND_QNAME.
                store.find_all_element_users(CUSTOMXMLMOVEFROMRANGEEND_QNAME, targetList);
                // A zero-length array comes back when the row holds no move-from end markers.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[targetList.size()];
                targetList.toArray(result);
                return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveFromRangeEndArray(int i) {
			lock(monitor()) {
                check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                // Indexes count move-from end markers only, apart from the move-from start markers
                // above.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
                // The missing-index case is reported the same way as in every other indexed getter
                // here.
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveFromRangeEndArray() {
			lock(monitor()) {
                check_orphaned();
                // The count of move-from end markers need not equal the count of move-from start
                // markers, because no method here keeps the two in step.
                return store.count_elements(CUSTOMXMLMOVEFROMRANGEEND_QNAME);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr) {
			lock(monitor()) {
                check_orphaned();
				// Brings the move-from end markers into line with ctmarr as a whole. Starts of the
				// same range are not adjusted.
				arraySetterHelper(ctmarr, CUSTOMXMLMOVEFROMRANGEEND_QNAME);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm) {
			lock(monitor()) {
                check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				// Looks up index i among move-from end markers, and an index outside the current
				// count raises IndexOutOfBoundsException.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Updates the found element in place, keeping its position in the row.
				target.set(ctm);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i) {
			lock(monitor()) {
                check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				// Places the new element at index i among move-from end markers. The matching
				// start marker, if any, is not created here.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.insert_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveFromRangeEnd() {
			lock(monitor()) {
                check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				// Appends a move-from end marker. A caller that needs a matching start must add
				// one separately with addNewCustomXmlMoveFromRangeStart.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.add_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveFromRangeEnd(int i) {
			lock(monitor()) {
                check_orphaned();
				// Later move-from end markers move down by one index.
				store.remove_element(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
			}
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/" +
			"CTTrackChange;>;")]
		public virtual global::java.util.List getCustomXmlMoveToRangeStartList() {
			lock(monitor()) {
                check_orphaned();
                // asag(this) gives the list view for move-to start markers, cast to java.util.List
                // with CTTrackChange elements per the Signature attribute.
                return (global::java.util.List)asag(this);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveToRangeStartArray() {
			lock(monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // The move-to start markers use CUSTOMXMLMOVETORANGESTART_QNAME.
                store.find_all_element_users(CUSTOMXMLMOVETORANGESTART_QNAME, targetList);
                // Sized from the snapshot, so the array holds exactly the move-to start markers
                // present when the lock was held.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[targetList.size()];
                targetList.toArray(result);
                return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveToRangeStartArray(int i) {
			lock(monitor()) {
                check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
                // The index counts only move-to start markers, so i = 0 is the first of them even
                // when move-from markers come earlier in the row.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(CUSTOMXMLMOVETORANGESTART_QNAME, i);
                // A lookup that finds nothing at i raises IndexOutOfBoundsException instead of
                // returning null.
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The returned element is the live child of the row, not a copy, so changes made
                // through it show up in the row.
                return target;
			}
		}
	}
}
