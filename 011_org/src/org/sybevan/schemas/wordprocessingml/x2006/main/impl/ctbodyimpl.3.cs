/*
 * Gives typed read and write access to several repeated child elements of a body complex type:
 * move-to range starts (indexed setter, insert, add, remove), move-to range ends, comment range
 * starts and ends, custom XML insertion range starts, and custom XML insertion range ends (list
 * and array getters). Every method locks the object's monitor, runs check_orphaned, and then works
 * on the backing store through a qualified-name constant that selects the element kind. Indexed
 * getters and setters find an element by its position among elements of that name and throw
 * IndexOutOfBoundsException when the store finds none. Array getters copy the current elements
 * into a fresh array, so a returned array keeps its length when the document changes later.
 */
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS1591

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>Complex type for the body element.</summary>
    public partial class CTBodyImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl,
        CTBody, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        #region CTBodyImpl.setMoveToRangeStartArray
        /// <summary>
        /// Gives the existing move-to range start at position i the value of ctmb; it never adds an
        /// element, so i must name one that is already there.
        /// </summary>
        public virtual void setMoveToRangeStartArray(int i, CTMoveBookmark ctmb)
        {
            // Locking monitor() serializes this call with every other accessor here that takes the
            // same monitor, so the lookup and the write that follows cannot interleave with
            // another thread's insert or remove.
            lock (monitor())
            {
                // check_orphaned runs before store is touched, so a detached object is rejected
                // before any lookup happens.
                check_orphaned();
                CTMoveBookmark cTMoveBookmark = (CTMoveBookmark)store.find_element_user(MOVETORANGESTART_QNAME, i);
                // A null result means fewer than i+1 move-to range starts exist; with two present,
                // i = 2 lands here and throws instead of appending.
                if (cTMoveBookmark == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The element found in the tree stays in its place among its siblings and takes
                // its new value from ctmb.
                cTMoveBookmark.set(ctmb);
            }
        }
        #endregion

        #region CTBodyImpl.insertNewMoveToRangeStart
        /// <summary>
        /// Creates an empty move-to range start at position i and returns it for the caller to
        /// fill; with two present, i = 0 puts the new one first and the old ones become 1 and 2.
        /// </summary>
        public virtual CTMoveBookmark insertNewMoveToRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMoveBookmark inserted = (CTMoveBookmark)store.insert_element_user(MOVETORANGESTART_QNAME, i);
                return inserted;
            }
        }
        #endregion

        #region CTBodyImpl.addNewMoveToRangeStart
        /// <summary>
        /// Appends after the last move-to range start; it takes no index, so the new element's
        /// position equals the count before the call.
        /// </summary>
        public virtual CTMoveBookmark addNewMoveToRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                CTMoveBookmark inserted = (CTMoveBookmark)store.add_element_user(MOVETORANGESTART_QNAME);
                return inserted;
            }
        }
        #endregion

        #region CTBodyImpl.removeMoveToRangeStart
        /// <summary>
        /// Elements after position i move down one index, so a loop that removes several entries
        /// should go from the highest index down to avoid skipping any.
        /// </summary>
        public virtual void removeMoveToRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(MOVETORANGESTART_QNAME, i);
            }
        }
        #endregion

        #region CTBodyImpl.getMoveToRangeEndList
        /// <summary>
        /// The SignatureAttribute keeps the generic element type, a List of CTMarkupRange, that the
        /// plain java.util.List return type lacks.
        /// </summary>
        [SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        public virtual global::java.util.List getMoveToRangeEndList()
        {
            lock (monitor())
            {
                check_orphaned();
                // DynamicNewCheckOnly is an IKVM runtime call made on the result of arbx() before
                // the list is produced; its own result is not used.
                ByteCodeHelper.DynamicNewCheckOnly(arbx());
                // The caller's list of move-to range ends is whatever ardg returns for this
                // object, cast to java.util.List.
                return (global::java.util.List)ardg(this);
            }
        }
        #endregion

        #region CTBodyImpl.getMoveToRangeEndArray
        /// <summary>
        /// Returns every move-to range end as a new array; a body with none yields a zero-length
        /// array, never null.
        /// </summary>
        public virtual CTMarkupRange[] getMoveToRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // targetList starts empty, so after find_all_element_users it holds exactly the
                // children under MOVETORANGEEND_QNAME.
                store.find_all_element_users(MOVETORANGEEND_QNAME, targetList);
                // Sizing the array to targetList.size() lets toArray fill it in place; with three
                // ends found, result has length 3.
                CTMarkupRange[] result = new CTMarkupRange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        #endregion

        #region CTBodyImpl.getMoveToRangeEndArray
        /// <summary>
        /// Reads one move-to range end by position; valid positions run from 0 to
        /// sizeOfMoveToRangeEndArray() minus one.
        /// </summary>
        public virtual CTMarkupRange getMoveToRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange cTMarkupRange = (CTMarkupRange)store.find_element_user(MOVETORANGEEND_QNAME, i);
                // With one end present, i = 1 finds nothing and throws here rather than returning
                // null.
                if (cTMarkupRange == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return cTMarkupRange;
            }
        }
        #endregion

        #region CTBodyImpl.sizeOfMoveToRangeEndArray
        /// <summary>
        /// The lock is released on return, so the count can change before the caller uses it unless
        /// the caller holds the same monitor around both steps.
        /// </summary>
        public virtual int sizeOfMoveToRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(MOVETORANGEEND_QNAME);
            }
        }
        #endregion

        #region CTBodyImpl.setMoveToRangeEndArray
        /// <summary>
        /// arraySetterHelper brings the whole run of move-to range ends in line with ctmrarr under
        /// one lock, unlike the indexed overload that changes a single existing element.
        /// </summary>
        public virtual void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(ctmrarr, MOVETORANGEEND_QNAME);
            }
        }
        #endregion

        #region CTBodyImpl.setMoveToRangeEndArray
        /// <summary>
        /// Indexed overload: i must name an existing move-to range end, and an out-of-range i
        /// throws without adding anything.
        /// </summary>
        public virtual void setMoveToRangeEndArray(int i, CTMarkupRange ctmr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange cTMarkupRange = (CTMarkupRange)store.find_element_user(MOVETORANGEEND_QNAME, i);
                if (cTMarkupRange == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                cTMarkupRange.set(ctmr);
            }
        }
        #endregion

        #region CTBodyImpl.insertNewMoveToRangeEnd
        /// <summary>
        /// Inserts an empty move-to range end at position i and returns it; the elements from i
        /// onward shift up by one.
        /// </summary>
        public virtual CTMarkupRange insertNewMoveToRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange inserted = (CTMarkupRange)store.insert_element_user(MOVETORANGEEND_QNAME, i);
                return inserted;
            }
        }
        #endregion

        #region CTBodyImpl.addNewMoveToRangeEnd
        /// <summary>
        /// Appends a new move-to range end after the last one and returns it empty for the caller
        /// to fill.
        /// </summary>
        public virtual CTMarkupRange addNewMoveToRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange inserted = (CTMarkupRange)store.add_element_user(MOVETORANGEEND_QNAME);
                return inserted;
            }
        }
        #endregion

        #region CTBodyImpl.removeMoveToRangeEnd
        /// <summary>
        /// Removes the move-to range end at position i from the store while holding the monitor.
        /// </summary>
        public virtual void removeMoveToRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(MOVETORANGEEND_QNAME, i);
            }
        }
        #endregion

        #region CTBodyImpl.getCommentRangeStartList
        /// <summary>
        /// Same pattern as the move-to range end list but for comment range starts: the signature
        /// names CTMarkupRange and the list comes from ardh after the IKVM check on arby().
        /// </summary>
        [SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        public virtual global::java.util.List getCommentRangeStartList()
        {
            lock (monitor())
            {
                check_orphaned();
                ByteCodeHelper.DynamicNewCheckOnly(arby());
                return (global::java.util.List)ardh(this);
            }
        }
        #endregion

        #region CTBodyImpl.getCommentRangeStartArray
        /// <summary>
        /// Copies all comment range starts into a new array sized from the collected list; none
        /// present gives length 0.
        /// </summary>
        public virtual CTMarkupRange[] getCommentRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(COMMENTRANGESTART_QNAME, targetList);
                CTMarkupRange[] result = new CTMarkupRange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        #endregion

        #region CTBodyImpl.getCommentRangeStartArray
        /// <summary>
        /// Looks up comment range start i; a missing index throws, so callers can check
        /// sizeOfCommentRangeStartArray() first.
        /// </summary>
        public virtual CTMarkupRange getCommentRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange cTMarkupRange = (CTMarkupRange)store.find_element_user(COMMENTRANGESTART_QNAME, i);
                if (cTMarkupRange == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return cTMarkupRange;
            }
        }
        #endregion

        #region CTBodyImpl.sizeOfCommentRangeStartArray
        /// <summary>
        /// count_elements counts only children under COMMENTRANGESTART_QNAME, so comment range ends
        /// and other kinds never add to this number.
        /// </summary>
        public virtual int sizeOfCommentRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(COMMENTRANGESTART_QNAME);
            }
        }
        #endregion

        #region CTBodyImpl.setCommentRangeStartArray
        /// <summary>
        /// Replaces the run of comment range starts with the contents of ctmrarr through
        /// arraySetterHelper.
        /// </summary>
        public virtual void setCommentRangeStartArray(CTMarkupRange[] ctmrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(ctmrarr, COMMENTRANGESTART_QNAME);
            }
        }
        #endregion

        #region CTBodyImpl.setCommentRangeStartArray
        /// <summary>
        /// Changes the value of an existing comment range start only; to grow the run use
        /// insertNewCommentRangeStart or addNewCommentRangeStart.
        /// </summary>
        public virtual void setCommentRangeStartArray(int i, CTMarkupRange ctmr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange cTMarkupRange = (CTMarkupRange)store.find_element_user(COMMENTRANGESTART_QNAME, i);
                if (cTMarkupRange == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                cTMarkupRange.set(ctmr);
            }
        }
        #endregion

        #region CTBodyImpl.insertNewCommentRangeStart
        /// <summary>
        /// With starts at 0 and 1, i = 1 places the new element between them and the former element
        /// 1 becomes 2.
        /// </summary>
        public virtual CTMarkupRange insertNewCommentRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange inserted = (CTMarkupRange)store.insert_element_user(COMMENTRANGESTART_QNAME, i);
                return inserted;
            }
        }
        #endregion

        #region CTBodyImpl.addNewCommentRangeStart
        /// <summary>
        /// Appends a new comment range start; its index after the call equals the size before the
        /// call.
        /// </summary>
        public virtual CTMarkupRange addNewCommentRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange inserted = (CTMarkupRange)store.add_element_user(COMMENTRANGESTART_QNAME);
                return inserted;
            }
        }
        #endregion

        #region CTBodyImpl.removeCommentRangeStart
        /// <summary>
        /// Removes the comment range start at position i; later ones move down by one index.
        /// </summary>
        public virtual void removeCommentRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(COMMENTRANGESTART_QNAME, i);
            }
        }
        #endregion

        #region CTBodyImpl.getCommentRangeEndList
        /// <summary>
        /// List of comment range ends, produced by ardi for this object after the IKVM check on
        /// arbz().
        /// </summary>
        [SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        public virtual global::java.util.List getCommentRangeEndList()
        {
            lock (monitor())
            {
                check_orphaned();
                ByteCodeHelper.DynamicNewCheckOnly(arbz());
                return (global::java.util.List)ardi(this);
            }
        }
        #endregion

        #region CTBodyImpl.getCommentRangeEndArray
        /// <summary>
        /// Same collect-then-copy steps as the other array getters, keyed by COMMENTRANGEEND_QNAME;
        /// later inserts and removes do not change the returned array's length.
        /// </summary>
        public virtual CTMarkupRange[] getCommentRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(COMMENTRANGEEND_QNAME, targetList);
                CTMarkupRange[] result = new CTMarkupRange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        #endregion

        #region CTBodyImpl.getCommentRangeEndArray
        /// <summary>
        /// Returns comment range end i, throwing IndexOutOfBoundsException when the store holds no
        /// element at that position.
        /// </summary>
        public virtual CTMarkupRange getCommentRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange cTMarkupRange = (CTMarkupRange)store.find_element_user(COMMENTRANGEEND_QNAME, i);
                if (cTMarkupRange == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return cTMarkupRange;
            }
        }
        #endregion

        #region CTBodyImpl.sizeOfCommentRangeEndArray
        /// <summary>
        /// Counts comment range ends only; the count sets the upper bound, exclusive, for the
        /// indexed getter and setter.
        /// </summary>
        public virtual int sizeOfCommentRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(COMMENTRANGEEND_QNAME);
            }
        }
        #endregion

        #region CTBodyImpl.setCommentRangeEndArray
        /// <summary>
        /// Replaces all comment range ends with those in ctmrarr through arraySetterHelper, under
        /// the monitor.
        /// </summary>
        public virtual void setCommentRangeEndArray(CTMarkupRange[] ctmrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(ctmrarr, COMMENTRANGEEND_QNAME);
            }
        }
        #endregion

        #region CTBodyImpl.setCommentRangeEndArray
        /// <summary>
        /// Sets the value of the existing comment range end at i; an out-of-range i throws and the
        /// store keeps its elements as they were.
        /// </summary>
        public virtual void setCommentRangeEndArray(int i, CTMarkupRange ctmr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange cTMarkupRange = (CTMarkupRange)store.find_element_user(COMMENTRANGEEND_QNAME, i);
                if (cTMarkupRange == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                cTMarkupRange.set(ctmr);
            }
        }
        #endregion

        #region CTBodyImpl.insertNewCommentRangeEnd
        /// <summary>
        /// Inserts an empty comment range end at position i, shifting the ones from i onward up by
        /// one, and returns it.
        /// </summary>
        public virtual CTMarkupRange insertNewCommentRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange inserted = (CTMarkupRange)store.insert_element_user(COMMENTRANGEEND_QNAME, i);
                return inserted;
            }
        }
        #endregion

        #region CTBodyImpl.addNewCommentRangeEnd
        /// <summary>
        /// Appends a comment range end after the last existing one and returns the new, empty
        /// element.
        /// </summary>
        public virtual CTMarkupRange addNewCommentRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange inserted = (CTMarkupRange)store.add_element_user(COMMENTRANGEEND_QNAME);
                return inserted;
            }
        }
        #endregion

        #region CTBodyImpl.removeCommentRangeEnd
        /// <summary>
        /// Removes the comment range end at position i while holding the monitor.
        /// </summary>
        public virtual void removeCommentRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(COMMENTRANGEEND_QNAME, i);
            }
        }
        #endregion

        #region CTBodyImpl.getCustomXmlInsRangeStartList
        /// <summary>
        /// Here the signature names CTTrackChange instead of CTMarkupRange; the list comes from
        /// ardj after the IKVM check on arca().
        /// </summary>
        [SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        public virtual global::java.util.List getCustomXmlInsRangeStartList()
        {
            lock (monitor())
            {
                check_orphaned();
                ByteCodeHelper.DynamicNewCheckOnly(arca());
                return (global::java.util.List)ardj(this);
            }
        }
        #endregion

        #region CTBodyImpl.getCustomXmlInsRangeStartArray
        /// <summary>
        /// Collects all custom XML insertion range starts into a new CTTrackChange array; none
        /// present gives length 0.
        /// </summary>
        public virtual CTTrackChange[] getCustomXmlInsRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(CUSTOMXMLINSRANGESTART_QNAME, targetList);
                CTTrackChange[] result = new CTTrackChange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        #endregion

        #region CTBodyImpl.getCustomXmlInsRangeStartArray
        /// <summary>
        /// Returns custom XML insertion range start i, or throws when fewer than i+1 exist.
        /// </summary>
        public virtual CTTrackChange getCustomXmlInsRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange cTTrackChange = (CTTrackChange)store.find_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);
                if (cTTrackChange == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return cTTrackChange;
            }
        }
        #endregion

        #region CTBodyImpl.sizeOfCustomXmlInsRangeStartArray
        /// <summary>
        /// Number of custom XML insertion range starts; valid indexes for the indexed accessors run
        /// from 0 to this value minus one.
        /// </summary>
        public virtual int sizeOfCustomXmlInsRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(CUSTOMXMLINSRANGESTART_QNAME);
            }
        }
        #endregion

        #region CTBodyImpl.setCustomXmlInsRangeStartArray
        /// <summary>
        /// Replaces the run of custom XML insertion range starts with the contents of cttcarr via
        /// arraySetterHelper.
        /// </summary>
        public virtual void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(cttcarr, CUSTOMXMLINSRANGESTART_QNAME);
            }
        }
        #endregion

        #region CTBodyImpl.setCustomXmlInsRangeStartArray
        /// <summary>
        /// Gives the existing custom XML insertion range start at i the value of cttc; it throws
        /// rather than appending when i is past the end.
        /// </summary>
        public virtual void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange cTTrackChange = (CTTrackChange)store.find_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);
                if (cTTrackChange == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                cTTrackChange.set(cttc);
            }
        }
        #endregion

        #region CTBodyImpl.insertNewCustomXmlInsRangeStart
        /// <summary>
        /// Inserts an empty custom XML insertion range start at position i; with three present, i =
        /// 3 places it after the last one.
        /// </summary>
        public virtual CTTrackChange insertNewCustomXmlInsRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange inserted = (CTTrackChange)store.insert_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);
                return inserted;
            }
        }
        #endregion

        #region CTBodyImpl.addNewCustomXmlInsRangeStart
        /// <summary>
        /// Appends a custom XML insertion range start and returns it empty for the caller to fill.
        /// </summary>
        public virtual CTTrackChange addNewCustomXmlInsRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange inserted = (CTTrackChange)store.add_element_user(CUSTOMXMLINSRANGESTART_QNAME);
                return inserted;
            }
        }
        #endregion

        #region CTBodyImpl.removeCustomXmlInsRangeStart
        /// <summary>
        /// Removes the custom XML insertion range start at position i from the store under the
        /// monitor.
        /// </summary>
        public virtual void removeCustomXmlInsRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(CUSTOMXMLINSRANGESTART_QNAME, i);
            }
        }
        #endregion

        #region CTBodyImpl.getCustomXmlInsRangeEndList
        /// <summary>
        /// The end markers use CTMarkup, a different type from the starts' CTTrackChange; the list
        /// comes from ardk after the IKVM check on arcb().
        /// </summary>
        [SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        public virtual global::java.util.List getCustomXmlInsRangeEndList()
        {
            lock (monitor())
            {
                check_orphaned();
                ByteCodeHelper.DynamicNewCheckOnly(arcb());
                return (global::java.util.List)ardk(this);
            }
        }
#endregion

#region CTBodyImpl.getCustomXmlInsRangeEndArray
        /// <summary>
        /// Returns all custom XML insertion range ends as a new CTMarkup array, zero length when
        /// none exist.
        /// </summary>
        public virtual CTMarkup[] getCustomXmlInsRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(CUSTOMXMLINSRANGEEND_QNAME, targetList);
                // The array is sized to the collected count so toArray fills it in place; two ends
                // found give length 2.
                CTMarkup[] result = new CTMarkup[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        #endregion
    }
}
