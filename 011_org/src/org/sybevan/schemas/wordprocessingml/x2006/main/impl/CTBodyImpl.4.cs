/*
 * Gives read, write, insert, add and remove access to several repeated child element groups of a
 * document body XML object, each group picked out by its own QName constant. Every method takes
 * the lock from monitor() and calls check_orphaned() before any other step, then passes the
 * group's QName, and an index where one applies, to the shared store object. Index getters and
 * index setters look the element up with find_element_user and throw IndexOutOfBoundsException on
 * a null result. Whole-array setters hand the group to arraySetterHelper. List getters pass the
 * value from a helper call through a List type check.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTBodyImpl : XmlComplexContentImpl, CTBody
    {
        /// <summary>
        /// Returns the element at position i within the CUSTOMXMLINSRANGEEND_QNAME group, counting
        /// only elements that match that QName.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup getCustomXmlInsRangeEndArray(int i)
        {
            // Holding monitor() for the whole call keeps the lookup and the null check atomic
            // relative to the other accessors here, which all lock the same monitor.
            lock (monitor())
            {
                // Each accessor in this class calls check_orphaned() before it touches store.
                check_orphaned();
                CTMarkup cTMarkup = (CTMarkup)store.find_element_user(CUSTOMXMLINSRANGEEND_QNAME, i);
                // A null lookup result is turned into IndexOutOfBoundsException, so this getter
                // never returns null. With 2 ends present, i = 2 finds nothing and throws.
                if (cTMarkup == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                return cTMarkup;
            }
        }

        /// <summary>
        /// Callers can use this count to bound the index passed to the get, set, insert and remove
        /// methods of the same group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlInsRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // The count covers only elements matched by CUSTOMXMLINSRANGEEND_QNAME. With 2 ends present, valid
                // indexes are 0 and 1.
                return store.count_elements(CUSTOMXMLINSRANGEEND_QNAME);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The whole group matched by CUSTOMXMLINSRANGEEND_QNAME is replaced by the given array. The cast to
                // XmlObject[] works because a CTMarkup[] is an array of XmlObject-derived items.
                arraySetterHelper((XmlObject[])ctmarr, CUSTOMXMLINSRANGEEND_QNAME);
            }
        }

        /// <summary>
        /// Replaces the content of one existing element. It does not add a new element to the
        /// group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup cTMarkup = (CTMarkup)store.find_element_user(CUSTOMXMLINSRANGEEND_QNAME, i);
                // If position i holds no element, nothing is created. The call throws instead, so
                // this setter can't grow the group.
                if (cTMarkup == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                // The element already in the store keeps its position. XmlObject.set copies ctm's
                // content into it.
                cTMarkup.set((XmlObject)ctm);
            }
        }

        /// <summary>
        /// Insert and add differ only in placement: insert takes an explicit index i, and add
        /// always appends.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup insertNewCustomXmlInsRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // The new empty element goes in at position i among the elements matched by CUSTOMXMLINSRANGEEND_QNAME.
                // The caller fills in the returned object.
                CTMarkup cTMarkup = (CTMarkup)store.insert_element_user(CUSTOMXMLINSRANGEEND_QNAME, i);
                return cTMarkup;
            }
        }

        /// <summary>
        /// Appends a new empty element at the end of the group. With 3 ends present, the new one
        /// sits at index 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup addNewCustomXmlInsRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                // The new empty element is appended after the existing ones in the CUSTOMXMLINSRANGEEND_QNAME group and
                // is returned for the caller to fill in.
                CTMarkup cTMarkup = (CTMarkup)store.add_element_user(CUSTOMXMLINSRANGEEND_QNAME);
                return cTMarkup;
            }
        }

        /// <summary>
        /// Removes the element at index i from the CUSTOMXMLINSRANGEEND_QNAME group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlInsRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // No null check comes before this call. Range handling is left to remove_element.
                store.remove_element(CUSTOMXMLINSRANGEEND_QNAME, i);
            }
        }

        /// <summary>
        /// The Signature attribute records the generic element type CTTrackChange. The C# return
        /// type is the raw java.util.List.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange" +
            ";>;")]
        public virtual List getCustomXmlDelRangeStartList()
        {
            lock (monitor())
            {
                check_orphaned();
                // The result of arcc() is passed to DynamicNewCheckOnly before ardl(this) is
                // called. That order is the same in every list getter in this class.
                ByteCodeHelper.DynamicNewCheckOnly(arcc());
                object obj = ardl(this);
                // obj2 is the value from ardl only when that value is a List. A non-null value of
                // any other type leaves obj2 null.
                object obj2 = !ByteCodeHelper.is_null(obj) ? obj as List : null;
                if (!ByteCodeHelper.is_null(obj))
                {
                    // A non-null result that is not a List raises IncompatibleClassChangeError
                    // instead of returning null.
                    if (obj2 == null)
                        throw new IncompatibleClassChangeError();
                }
                else
                {
                    // A null result from ardl is passed through, so this getter can return null.
                    obj2 = null;
                }
                return (List)obj2;
            }
        }

        /// <summary>
        /// Builds a new array of every CUSTOMXMLDELRANGESTART_QNAME element in the store.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange[] getCustomXmlDelRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList arrayList2 = new ArrayList();
                // All elements matched by CUSTOMXMLDELRANGESTART_QNAME are collected in document order. With none present,
                // the loop yields an empty array, not null.
                store.find_all_element_users(CUSTOMXMLDELRANGESTART_QNAME, arrayList2);
                // The array is sized to the collected count, so toArray fills it in place. With 3
                // matches, the array has length 3 and holds them at indexes 0 to 2.
                CTTrackChange[] array = new CTTrackChange[arrayList2.size()];
                arrayList2.toArray(array);
                return array;
            }
        }

        /// <summary>
        /// Index getter for the delete-range-start group. It has the same
        /// null-to-IndexOutOfBoundsException rule as the other index getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange getCustomXmlDelRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // The index counts only CUSTOMXMLDELRANGESTART_QNAME elements, not other children
                // of the body.
                CTTrackChange cTTrackChange = (CTTrackChange)store.find_element_user(CUSTOMXMLDELRANGESTART_QNAME, i);
                if (cTTrackChange == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                return cTTrackChange;
            }
        }

        /// <summary>
        /// Returns how many CUSTOMXMLDELRANGESTART_QNAME elements the store holds. Valid indexes
        /// run from 0 to this count minus 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlDelRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(CUSTOMXMLDELRANGESTART_QNAME);
            }
        }

        /// <summary>
        /// Takes the whole new contents of the delete-range-start group as one array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The whole CUSTOMXMLDELRANGESTART_QNAME group is replaced by the given array.
                arraySetterHelper((XmlObject[])cttcarr, CUSTOMXMLDELRANGESTART_QNAME);
            }
        }

        /// <summary>
        /// Overwrites the content of the existing delete-range-start element at index i.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange cTTrackChange = (CTTrackChange)store.find_element_user(CUSTOMXMLDELRANGESTART_QNAME, i);
                // An index with no element throws rather than adding one. Use insertNew or addNew
                // to grow the group.
                if (cTTrackChange == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                // The stored element keeps its position, and only its content is taken from cttc.
                cTTrackChange.set((XmlObject)cttc);
            }
        }

        /// <summary>
        /// Returns the newly inserted empty element so the caller can fill it in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange insertNewCustomXmlDelRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // The new element is placed at index i within the CUSTOMXMLDELRANGESTART_QNAME group.
                CTTrackChange cTTrackChange = (CTTrackChange)store.insert_element_user(CUSTOMXMLDELRANGESTART_QNAME, i);
                return cTTrackChange;
            }
        }

        /// <summary>
        /// Appends an empty element at the end of the delete-range-start group and returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange addNewCustomXmlDelRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                // Unlike the index getters, no null check follows this call. The store's result is
                // cast and returned as is.
                CTTrackChange cTTrackChange = (CTTrackChange)store.add_element_user(CUSTOMXMLDELRANGESTART_QNAME);
                return cTTrackChange;
            }
        }

        /// <summary>
        /// Removes one delete-range-start element by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlDelRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Later elements in the CUSTOMXMLDELRANGESTART_QNAME group move down by one index.
                store.remove_element(CUSTOMXMLDELRANGESTART_QNAME, i);
            }
        }

        /// <summary>
        /// The List getter for the delete-range-end group follows the same steps as the other list
        /// getters, using arcd and ardm.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>" +
            ";")]
        public virtual List getCustomXmlDelRangeEndList()
        {
            lock (monitor())
            {
                check_orphaned();
                ByteCodeHelper.DynamicNewCheckOnly(arcd());
                object obj = ardm(this);
                object obj2 = !ByteCodeHelper.is_null(obj) ? obj as List : null;
                // Null from ardm is returned as null. A non-null value that is not a List throws
                // IncompatibleClassChangeError.
                if (!ByteCodeHelper.is_null(obj))
                {
                    if (obj2 == null)
                        throw new IncompatibleClassChangeError();
                }
                else
                {
                    obj2 = null;
                }
                return (List)obj2;
            }
        }

        /// <summary>
        /// Snapshot array of all CUSTOMXMLDELRANGEEND_QNAME elements, taken under the lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup[] getCustomXmlDelRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList arrayList2 = new ArrayList();
                // All elements matched by CUSTOMXMLDELRANGEEND_QNAME are collected in document order. With none present,
                // the result is an empty array.
                store.find_all_element_users(CUSTOMXMLDELRANGEEND_QNAME, arrayList2);
                // Sized to the number found. With 2 ends present, the array has length 2.
                CTMarkup[] array = new CTMarkup[arrayList2.size()];
                arrayList2.toArray(array);
                return array;
            }
        }

        /// <summary>
        /// Index getter for the delete-range-end group. An index with no element throws
        /// IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup getCustomXmlDelRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup cTMarkup = (CTMarkup)store.find_element_user(CUSTOMXMLDELRANGEEND_QNAME, i);
                if (cTMarkup == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                return cTMarkup;
            }
        }

        /// <summary>
        /// Returns the number of delete-range-end elements in the store.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlDelRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(CUSTOMXMLDELRANGEEND_QNAME);
            }
        }

        /// <summary>
        /// Bulk setter for the delete-range-end group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The whole CUSTOMXMLDELRANGEEND_QNAME group is replaced by the given array.
                arraySetterHelper((XmlObject[])ctmarr, CUSTOMXMLDELRANGEEND_QNAME);
            }
        }

        /// <summary>
        /// Overwrites one existing delete-range-end element. It never adds one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup cTMarkup = (CTMarkup)store.find_element_user(CUSTOMXMLDELRANGEEND_QNAME, i);
                if (cTMarkup == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                // Copies ctm's content into the element found at index i, which stays at that
                // position.
                cTMarkup.set((XmlObject)ctm);
            }
        }

        /// <summary>
        /// Inserts an empty delete-range-end element at index i and returns it for the caller to
        /// fill in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup insertNewCustomXmlDelRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup cTMarkup = (CTMarkup)store.insert_element_user(CUSTOMXMLDELRANGEEND_QNAME, i);
                return cTMarkup;
            }
        }

        /// <summary>
        /// Appends an empty delete-range-end element at the end of its group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup addNewCustomXmlDelRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup cTMarkup = (CTMarkup)store.add_element_user(CUSTOMXMLDELRANGEEND_QNAME);
                return cTMarkup;
            }
        }

        /// <summary>
        /// Removes the delete-range-end element at index i.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlDelRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Later elements in the CUSTOMXMLDELRANGEEND_QNAME group shift down by one after the removal.
                store.remove_element(CUSTOMXMLDELRANGEEND_QNAME, i);
            }
        }

        /// <summary>
        /// The List getter for the move-from-range-start group uses arce and ardn, with the same
        /// type check as the other list getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange" +
            ";>;")]
        public virtual List getCustomXmlMoveFromRangeStartList()
        {
            lock (monitor())
            {
                check_orphaned();
                ByteCodeHelper.DynamicNewCheckOnly(arce());
                object obj = ardn(this);
                object obj2 = !ByteCodeHelper.is_null(obj) ? obj as List : null;
                // Null passes through as null. A non-List value throws
                // IncompatibleClassChangeError.
                if (!ByteCodeHelper.is_null(obj))
                {
                    if (obj2 == null)
                        throw new IncompatibleClassChangeError();
                }
                else
                {
                    obj2 = null;
                }
                return (List)obj2;
            }
        }

        /// <summary>
        /// Snapshot array of all move-from-range-start elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange[] getCustomXmlMoveFromRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList arrayList2 = new ArrayList();
                // All elements matched by CUSTOMXMLMOVEFROMRANGESTART_QNAME are collected in document order. With none present,
                // the result is an empty array.
                store.find_all_element_users(CUSTOMXMLMOVEFROMRANGESTART_QNAME, arrayList2);
                // Array length equals the number collected, and it is 0 when the group is empty.
                CTTrackChange[] array = new CTTrackChange[arrayList2.size()];
                arrayList2.toArray(array);
                return array;
            }
        }

        /// <summary>
        /// Index getter for the move-from-range-start group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange getCustomXmlMoveFromRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange cTTrackChange = (CTTrackChange)store.find_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
                // A null lookup means no element at i, which is reported as
                // IndexOutOfBoundsException.
                if (cTTrackChange == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                return cTTrackChange;
            }
        }

        /// <summary>
        /// Returns the number of move-from-range-start elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveFromRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(CUSTOMXMLMOVEFROMRANGESTART_QNAME);
            }
        }

        /// <summary>
        /// Bulk setter for the move-from-range-start group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The whole CUSTOMXMLMOVEFROMRANGESTART_QNAME group is replaced by the given array.
                arraySetterHelper((XmlObject[])cttcarr, CUSTOMXMLMOVEFROMRANGESTART_QNAME);
            }
        }

        /// <summary>
        /// Overwrites the content of one existing move-from-range-start element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange cTTrackChange = (CTTrackChange)store.find_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
                if (cTTrackChange == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                // Copies cttc's content into the element in place, leaving its position unchanged.
                cTTrackChange.set((XmlObject)cttc);
            }
        }

        /// <summary>
        /// Inserts an empty move-from-range-start element at index i and returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange cTTrackChange = (CTTrackChange)store.insert_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
                return cTTrackChange;
            }
        }

        /// <summary>
        /// Appends an empty move-from-range-start element at the end of its group and returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange addNewCustomXmlMoveFromRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange cTTrackChange = (CTTrackChange)store.add_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME);
                return cTTrackChange;
            }
        }

        /// <summary>
        /// Removes one move-from-range-start element by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveFromRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Later elements in the CUSTOMXMLMOVEFROMRANGESTART_QNAME group shift down by one.
                store.remove_element(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
            }
        }

        /// <summary>
        /// The List getter for the move-from-range-end group uses arcf and ardo, with the same type
        /// check as the other list getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>" +
            ";")]
        public virtual List getCustomXmlMoveFromRangeEndList()
        {
            lock (monitor())
            {
                check_orphaned();
                ByteCodeHelper.DynamicNewCheckOnly(arcf());
                object obj = ardo(this);
                object obj2 = !ByteCodeHelper.is_null(obj) ? obj as List : null;
                // Null passes through as null. A non-List value throws
                // IncompatibleClassChangeError.
                if (!ByteCodeHelper.is_null(obj))
                {
                    if (obj2 == null)
                        throw new IncompatibleClassChangeError();
                }
                else
                {
                    obj2 = null;
                }
                return (List)obj2;
            }
        }

        /// <summary>
        /// Snapshot array of all move-from-range-end elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup[] getCustomXmlMoveFromRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList arrayList2 = new ArrayList();
                // All elements matched by CUSTOMXMLMOVEFROMRANGEEND_QNAME are collected in document order. With none present,
                // the result is an empty array.
                store.find_all_element_users(CUSTOMXMLMOVEFROMRANGEEND_QNAME, arrayList2);
                // Array length equals the number collected. With none present, the length is 0.
                CTMarkup[] array = new CTMarkup[arrayList2.size()];
                arrayList2.toArray(array);
                return array;
            }
        }

        /// <summary>
        /// Index getter for the move-from-range-end group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup getCustomXmlMoveFromRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup cTMarkup = (CTMarkup)store.find_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
                // A null lookup result at i is reported as IndexOutOfBoundsException.
                if (cTMarkup == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                return cTMarkup;
            }
        }

        /// <summary>
        /// Returns the number of move-from-range-end elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveFromRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(CUSTOMXMLMOVEFROMRANGEEND_QNAME);
            }
        }

        /// <summary>
        /// Bulk setter for the move-from-range-end group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The whole CUSTOMXMLMOVEFROMRANGEEND_QNAME group is replaced by the given array.
                arraySetterHelper((XmlObject[])ctmarr, CUSTOMXMLMOVEFROMRANGEEND_QNAME);
            }
        }

        /// <summary>
        /// Overwrites the content of one existing move-from-range-end element and never adds one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup cTMarkup = (CTMarkup)store.find_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
                if (cTMarkup == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                // Copies ctm's content into the element found at index i, which keeps its
                // position.
                cTMarkup.set((XmlObject)ctm);
            }
        }

        /// <summary>
        /// Inserts an empty move-from-range-end element at index i and returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup cTMarkup = (CTMarkup)store.insert_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
                return cTMarkup;
            }
        }

        /// <summary>
        /// Appends an empty move-from-range-end element at the end of its group and returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup addNewCustomXmlMoveFromRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup cTMarkup = (CTMarkup)store.add_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME);
                return cTMarkup;
            }
        }

        /// <summary>
        /// Removes one move-from-range-end element by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveFromRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Later elements in the CUSTOMXMLMOVEFROMRANGEEND_QNAME group shift down by one.
                store.remove_element(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
            }
        }
    }
}
