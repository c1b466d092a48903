/*
 * Gives typed access to several repeating groups of child elements of this complex XML value, each
 * group keyed by one of the fields aihg to aihl and held in the XmlBeans store. Every accessor
 * takes the lock returned by monitor() and calls check_orphaned() before it touches the store. As
 * a result, reads and edits of this element's children are serialized, and they fail once the
 * object has been detached from its document. Each complete group has the same operations: a list
 * built by a helper such as ascg, an array snapshot, indexed get and set, a count, a whole-group
 * replace through arraySetterHelper, and insert, append and remove by index. Indices count only
 * the children that carry that group's key, not all children.
 */
using IKVM.Attributes;
using java.lang;
using java.util;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.wordprocessingml.x2006.main;
using System.Runtime.CompilerServices;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTRubyContentImpl : XmlComplexContentImpl, CTRubyContent, XmlObject, XmlTokenSource
    {
        /// <summary>
        /// Overwrites the content of an existing child at position i under key aihg. It never adds
        /// a child, so i must be below the current count of that group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr)
        {
            // This is the same monitor every other accessor locks, so no other thread can change
            // the children between the lookup and the write.
            lock (monitor())
            {
                check_orphaned();
                // find_element_user gives null when fewer than i + 1 children carry the key. For
                // example, with two such children, i = 2 returns null.
                CTMarkupRange target = (CTMarkupRange)store.find_element_user(aihg, i);
                if (target == null)
                {
                    // A missing position is reported as an exception rather than by silently
                    // appending, so callers must use addNew or insertNew to grow the group.
                    throw new IndexOutOfBoundsException();
                }
                // set writes ctmr's contents into the element already in the tree; target stays
                // the stored object.
                target.set(ctmr);
            }
        }

        /// <summary>
        /// Creates an empty child under key aihg at position i and returns it for the caller to
        /// fill. Children of that key that were at i or later each move up one position.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange insertNewMoveFromRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTMarkupRange)store.insert_element_user(aihg, i);
            }
        }

        /// <summary>
        /// Appends an empty child after the last one with key aihg; unlike insert, it takes no
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange addNewMoveFromRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTMarkupRange)store.add_element_user(aihg);
            }
        }

        /// <summary>
        /// Deletes the i-th child with key aihg, and later ones move down by one. A loop that
        /// removes while counting upward from 0 therefore skips every second element unless it
        /// counts downward.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveFromRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(aihg, i);
            }
        }

        /// <summary>
        /// The Signature attribute records CTMoveBookmark as the element type of the otherwise
        /// untyped List that is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMoveBookmark;" +
            ">;")]
        public virtual List getMoveToRangeStartList()
        {
            // Declared outside the lock so the value produced inside it can be returned after the
            // lock is released.
            object list;
            lock (monitor())
            {
                check_orphaned();
                // ascg builds the returned object while the lock is held; the cast to List happens
                // afterwards, outside the lock.
                list = ascg(this);
            }
            return (List)list;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMoveBookmark[] getMoveToRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // Gathers every aihh child into a temporary list, then copies it into an array of
                // exactly that size. With no children, the result is a zero-length array, not
                // null.
                ArrayList targetList = new ArrayList();
                store.find_all_element_users(aihh, targetList);
                CTMoveBookmark[] result = new CTMoveBookmark[targetList.size()];
                // toArray fills the presized result in document order. Children added or removed
                // later do not change this array.
                targetList.toArray(result);
                return result;
            }
        }

        /// <summary>
        /// Indexed read. With three children under aihh, i from 0 to 2 returns one of them, and i =
        /// 3 throws IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMoveBookmark getMoveToRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMoveBookmark target = (CTMoveBookmark)store.find_element_user(aihh, i);
                if (target == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// The count returned here bounds the valid indices for the indexed get, set and remove of
        /// this group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(aihh);
            }
        }

        /// <summary>
        /// Replaces the whole aihh group with the elements of ctmbarr in one call, under a single
        /// hold of the lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeStartArray(CTMoveBookmark[] ctmbarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctmbarr, aihh);
            }
        }

        /// <summary>
        /// Like the aihg setter, but for key aihh. The child at i must already exist; this call
        /// only overwrites its content.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeStartArray(int i, CTMoveBookmark ctmb)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMoveBookmark target = (CTMoveBookmark)store.find_element_user(aihh, i);
                if (target == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                target.set(ctmb);
            }
        }

        /// <summary>
        /// Inserts a new empty CTMoveBookmark at position i among the aihh children and shifts the
        /// later ones up one place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMoveBookmark insertNewMoveToRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTMoveBookmark)store.insert_element_user(aihh, i);
            }
        }

        /// <summary>
        /// The appended element becomes the last of the aihh group, at the index the count returned
        /// just before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMoveBookmark addNewMoveToRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTMoveBookmark)store.add_element_user(aihh);
            }
        }

        /// <summary>
        /// After removal, the count for aihh is one less, and every index above i refers to the
        /// element that used to follow it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveToRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(aihh, i);
            }
        }

        /// <summary>
        /// The recorded generic element type here is CTMarkupRange, matching the arrays and indexed
        /// getters of the aihi group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>" +
            ";")]
        public virtual List getMoveToRangeEndList()
        {
            object list;
            lock (monitor())
            {
                check_orphaned();
                // asch plays for key aihi the role ascg plays for aihh.
                list = asch(this);
            }
            return (List)list;
        }

        /// <summary>
        /// Array snapshot of the aihi children, built the same way as the aihh snapshot.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange[] getMoveToRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList targetList = new ArrayList();
                store.find_all_element_users(aihi, targetList);
                CTMarkupRange[] result = new CTMarkupRange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /// <summary>
        /// If no child is at position i under aihi, the null from the store becomes
        /// IndexOutOfBoundsException; a negative i is passed to the store unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange getMoveToRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange target = (CTMarkupRange)store.find_element_user(aihi, i);
                if (target == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Number of children under key aihi, counted by the store at the time of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(aihi);
            }
        }

        /// <summary>
        /// Whole-group replacement for aihi through the shared arraySetterHelper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctmrarr, aihi);
            }
        }

        /// <summary>
        /// The element at i keeps its place in the tree; only its content is replaced by ctmr's.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeEndArray(int i, CTMarkupRange ctmr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange target = (CTMarkupRange)store.find_element_user(aihi, i);
                if (target == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                target.set(ctmr);
            }
        }

        /// <summary>
        /// Same insertion as for the other groups; the returned element is already part of the
        /// tree.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange insertNewMoveToRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTMarkupRange)store.insert_element_user(aihi, i);
            }
        }

        /// <summary>
        /// Appends under key aihi. Each call adds one more child, so repeated calls build the group
        /// in call order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange addNewMoveToRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTMarkupRange)store.add_element_user(aihi);
            }
        }

        /// <summary>
        /// Removes the i-th aihi child; the store handles any index that is out of range.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveToRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(aihi, i);
            }
        }

        /// <summary>
        /// This list getter for key aihj uses the helper asci and holds the lock only while asci
        /// runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>" +
            ";")]
        public virtual List getCommentRangeStartList()
        {
            object list;
            lock (monitor())
            {
                check_orphaned();
                list = asci(this);
            }
            return (List)list;
        }

        /// <summary>
        /// Returns the aihj children in document order as a fresh CTMarkupRange array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange[] getCommentRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList targetList = new ArrayList();
                store.find_all_element_users(aihj, targetList);
                CTMarkupRange[] result = new CTMarkupRange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /// <summary>
        /// Indexed read for key aihj, with the same null-to-exception rule as the other indexed
        /// getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange getCommentRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange target = (CTMarkupRange)store.find_element_user(aihj, i);
                if (target == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// sizeOfCommentRangeStartArray counts only aihj children; children under the other keys
        /// are not included.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCommentRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(aihj);
            }
        }

        /// <summary>
        /// Passes ctmrarr and the key aihj to arraySetterHelper, which makes the stored group
        /// follow the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeStartArray(CTMarkupRange[] ctmrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctmrarr, aihj);
            }
        }

        /// <summary>
        /// The child at i under aihj must already exist; setting one past the end throws instead of
        /// appending.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeStartArray(int i, CTMarkupRange ctmr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange target = (CTMarkupRange)store.find_element_user(aihj, i);
                if (target == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                target.set(ctmr);
            }
        }

        /// <summary>
        /// Inserts an empty aihj child at i, so the element that was at i is afterwards at i + 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange insertNewCommentRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTMarkupRange)store.insert_element_user(aihj, i);
            }
        }

        /// <summary>
        /// Appends an empty aihj child and returns it, already attached under this element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange addNewCommentRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTMarkupRange)store.add_element_user(aihj);
            }
        }

        /// <summary>
        /// Deletes the aihj child at i; the indices of the children after it fall by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCommentRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(aihj, i);
            }
        }

        /// <summary>
        /// List getter for key aihk, built by ascj while the lock is held.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>" +
            ";")]
        public virtual List getCommentRangeEndList()
        {
            object list;
            lock (monitor())
            {
                check_orphaned();
                list = ascj(this);
            }
            return (List)list;
        }

        /// <summary>
        /// Snapshot array of the aihk children. Its length equals what sizeOfCommentRangeEndArray
        /// reports while the lock is held.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange[] getCommentRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList targetList = new ArrayList();
                store.find_all_element_users(aihk, targetList);
                CTMarkupRange[] result = new CTMarkupRange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /// <summary>
        /// Indexed read of the aihk group; a missing position throws IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange getCommentRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange target = (CTMarkupRange)store.find_element_user(aihk, i);
                if (target == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Count of the aihk children, taken under the same lock the mutators use.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCommentRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(aihk);
            }
        }

        /// <summary>
        /// Replaces the whole aihk group in one call under the lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeEndArray(CTMarkupRange[] ctmrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctmrarr, aihk);
            }
        }

        /// <summary>
        /// Overwrites the aihk child at i with ctmr's content after checking that the child exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeEndArray(int i, CTMarkupRange ctmr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange target = (CTMarkupRange)store.find_element_user(aihk, i);
                if (target == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                target.set(ctmr);
            }
        }

        /// <summary>
        /// Creates an empty aihk child at position i and shifts the later ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange insertNewCommentRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTMarkupRange)store.insert_element_user(aihk, i);
            }
        }

        /// <summary>
        /// Appends an empty aihk child after the last one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange addNewCommentRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTMarkupRange)store.add_element_user(aihk);
            }
        }

        /// <summary>
        /// Removes the aihk child at i.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCommentRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(aihk, i);
            }
        }

        /// <summary>
        /// This list getter for key aihl declares CTTrackChange as its element type and is built by
        /// asck.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange" +
            ";>;")]
        public virtual List getCustomXmlInsRangeStartList()
        {
            object list;
            lock (monitor())
            {
                check_orphaned();
                list = asck(this);
            }
            return (List)list;
        }

        /// <summary>
        /// Gathers the aihl children into a CTTrackChange array sized to the number found, which is
        /// zero when none exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange[] getCustomXmlInsRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList targetList = new ArrayList();
                store.find_all_element_users(aihl, targetList);
                CTTrackChange[] result = new CTTrackChange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /// <summary>
        /// Returns the aihl child at i, or throws IndexOutOfBoundsException when the store has none
        /// at that position.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange getCustomXmlInsRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange target = (CTTrackChange)store.find_element_user(aihl, i);
                if (target == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                return target;
            }
        }
    }
}
