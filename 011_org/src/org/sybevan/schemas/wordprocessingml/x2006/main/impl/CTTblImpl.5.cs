/*
 * Gives locked, typed access to several repeated child elements of this XML node: permission start
 * and end markers, plus four groups of run-change records (Ins, Del, MoveFrom, MoveTo) that share
 * the CTRunTrackChange type. Each group is kept in the shared store under its own qualified-name
 * constant, so an index always counts only the elements of that one name. Every accessor takes the
 * lock from monitor(), calls check_orphaned(), and only then reads or changes the store. Each
 * group offers a list view, an array copy, indexed get and set, a count, an insert, an append and
 * a remove. PermStart and PermEnd results pass through DynamicCast calls, while the run-change
 * groups use plain C# casts.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTTblImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTbl
    {
        /// <summary>
        /// Creates an empty PermStart element at position i among the PermStart siblings only, and
        /// returns it after the DynamicCast against ateh().
        /// </summary>
        public virtual object insertNewPermStart(int i)
        {
            // Every store access is serialized on the monitor() object, so a count taken here and
            // a later indexed call from another thread can still disagree unless the caller holds
            // the same lock.
            lock (monitor())
            {
                // Runs before any store call so that an accessor on a node no longer attached to
                // its document fails at once instead of working on a detached store.
                check_orphaned();
                // The index is counted within PERMSTART_QNAME elements alone, not across all
                // children of the node.
                object target = store.insert_element_user(PERMSTART_QNAME, i);
                // DynamicCast is skipped when the store hands back null, so a null result reaches
                // the caller unchanged.
                if (target != null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, ateh());
                }
                return target;
            }
        }

        /// <summary>
        /// Appends a new PermStart element after the existing ones and returns it in the same way
        /// as insertNewPermStart.
        /// </summary>
        public virtual object addNewPermStart()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = store.add_element_user(PERMSTART_QNAME);
                if (target != null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, ateh());
                }
                return target;
            }
        }

        /// <summary>
        /// Removes the i-th PermStart element, counting only PermStart siblings, so the count
        /// reported for that name drops by one.
        /// </summary>
        public virtual void removePermStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(PERMSTART_QNAME, i);
            }
        }

        /// <summary>
        /// The Signature attribute keeps the generic element type of the returned list visible to
        /// Java reflection, which a bare java.util.List would otherwise lose.
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTPerm;>;")]
        public virtual global::java.util.List getPermEndList()
        {
            object list;
            lock (monitor())
            {
                check_orphaned();
                // The DynamicNewCheckOnly result is discarded. Only the call itself runs, before
                // the list is built.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(atej());
                list = atfq(this);
            }
            // The cast to java.util.List happens after the lock is released, so only the
            // construction of the list by atfq is guarded.
            return (global::java.util.List)list;
        }

        /// <summary>
        /// Returns a new array holding every PermEnd element present at the time of the call. An
        /// empty group yields a zero-length array, not null.
        /// </summary>
        public virtual object getPermEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                store.find_all_element_users(PERMEND_QNAME, arrayList);
                // The array is sized from the collected list, so it exactly fits the elements
                // found. For example, three PermEnd children give an array of length 3.
                object result = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(arrayList.size(), atek());
                // toArray fills the array created above in place. Its return value is not needed
                // because that array is the one returned.
                arrayList.toArray((object[])result);
                return result;
            }
        }

        /// <summary>
        /// Looks up the i-th PermEnd element and casts it through DynamicCast against atek(), the
        /// same type used by insertNewPermEnd and addNewPermEnd.
        /// </summary>
        public virtual object getPermEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object target = store.find_element_user(PERMEND_QNAME, i);
                if (target != null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, atek());
                }
                // A null from the store is reported as IndexOutOfBoundsException, so this getter
                // never returns null to its caller.
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Counts only PERMEND_QNAME elements. This is the upper bound, exclusive, for the indexed
        /// PermEnd accessors.
        /// </summary>
        public virtual int sizeOfPermEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(PERMEND_QNAME);
            }
        }

        /// <summary>
        /// Replaces the whole PermEnd group with the elements of ctparr through arraySetterHelper.
        /// </summary>
        public virtual void setPermEndArray(object ctparr)
        {
            // The cast result is thrown away; the call only checks the argument against atel()
            // before the lock is taken. A null argument skips the check and goes straight to
            // arraySetterHelper.
            if (ctparr != null)
            {
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctparr, atel());
            }
            lock (monitor())
            {
                check_orphaned();
                // arraySetterHelper receives the array as XmlObject[] together with the qualified
                // name, so only PermEnd children are affected.
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, PERMEND_QNAME);
            }
        }

        /// <summary>
        /// Overwrites the i-th existing PermEnd element with ctp. The element must already exist;
        /// this method never creates one.
        /// </summary>
        public virtual void setPermEndArray(int i, object ctp)
        {
            // Checks ctp against atek(), the same type as stored PermEnd elements, outside the
            // lock. A null ctp skips the check.
            if (ctp != null)
            {
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctp, atek());
            }
            lock (monitor())
            {
                check_orphaned();
                // Locates the element to overwrite first, so an out-of-range index throws before
                // any change is made.
                object target = store.find_element_user(PERMEND_QNAME, i);
                if (target != null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, atek());
                }
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The found element and the new value are passed to atfz, which does the actual
                // overwrite.
                atfz(target, (global::org.apache.xmlbeans.XmlObject)ctp);
            }
        }

        /// <summary>
        /// Like insertNewPermStart, but for PERMEND_QNAME and cast through atek().
        /// </summary>
        public virtual object insertNewPermEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object target = store.insert_element_user(PERMEND_QNAME, i);
                if (target != null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, atek());
                }
                return target;
            }
        }

        /// <summary>
        /// Appends a new PermEnd element after the last one and returns it, or returns null
        /// unchanged if the store gives null.
        /// </summary>
        public virtual object addNewPermEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = store.add_element_user(PERMEND_QNAME);
                if (target != null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, atek());
                }
                return target;
            }
        }

        /// <summary>
        /// The index counts PermEnd siblings only, as in every other PermEnd accessor.
        /// </summary>
        public virtual void removePermEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(PERMEND_QNAME, i);
            }
        }

        /// <summary>
        /// Same list-view pattern as getPermEndList, here for Ins elements, using atem() and atfr.
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        public virtual global::java.util.List getInsList()
        {
            object list;
            lock (monitor())
            {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(atem());
                list = atfr(this);
            }
            return (global::java.util.List)list;
        }

        /// <summary>
        /// Unlike getPermEndArray, the result is a typed CTRunTrackChange array, so callers need no
        /// cast of their own.
        /// </summary>
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getInsArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                store.find_all_element_users(INS_QNAME, arrayList);
                // Sized from the list filled just above, so the array length equals the number of
                // Ins elements found, and is zero when there are none.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[arrayList.size()];
                arrayList.toArray((object[])array);
                return array;
            }
        }

        /// <summary>
        /// The store result is cast directly to CTRunTrackChange. An element of another type would
        /// raise InvalidCastException before the null check is reached.
        /// </summary>
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getInsArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.find_element_user(INS_QNAME, i);
                // A null result becomes IndexOutOfBoundsException rather than being returned.
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Counts only INS_QNAME elements. Del, MoveFrom and MoveTo elements share the type but are
        /// counted separately.
        /// </summary>
        public virtual int sizeOfInsArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(INS_QNAME);
            }
        }

        /// <summary>
        /// Replaces the whole Ins group with the given array. Casting to XmlObject[] relies on
        /// CTRunTrackChange elements also being XmlObject instances.
        /// </summary>
        public virtual void setInsArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // Passing INS_QNAME confines the replacement to Ins children. Del and move
                // elements keep their positions and content.
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, INS_QNAME);
            }
        }

        /// <summary>
        /// XmlObject.set copies the content of ctrtc into the existing element, so the element
        /// keeps its position and ctrtc itself is not inserted into the tree.
        /// </summary>
        public virtual void setInsArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
        {
            lock (monitor())
            {
                check_orphaned();
                // The lookup comes first so an index with no element throws before anything is
                // written.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.find_element_user(INS_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctrtc);
            }
        }

        /// <summary>
        /// Inserts a new Ins element at index i among the Ins siblings and returns it through a
        /// direct cast, with no null guard.
        /// </summary>
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewIns(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // If the store returns null, the cast lets null through to the caller.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.insert_element_user(INS_QNAME, i);
                return target;
            }
        }

        /// <summary>
        /// Appends a new Ins element after the last Ins sibling.
        /// </summary>
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewIns()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.add_element_user(INS_QNAME);
                return target;
            }
        }

        /// <summary>
        /// Removes the i-th Ins element. The index does not count Del or move elements.
        /// </summary>
        public virtual void removeIns(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(INS_QNAME, i);
            }
        }

        /// <summary>
        /// List view for Del elements, built by atfs after the DynamicNewCheckOnly call on aten().
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        public virtual global::java.util.List getDelList()
        {
            object list;
            lock (monitor())
            {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(aten());
                list = atfs(this);
            }
            return (global::java.util.List)list;
        }

        /// <summary>
        /// Copies all Del elements into a new typed array. Later changes to the store do not change
        /// the returned array's length.
        /// </summary>
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getDelArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                store.find_all_element_users(DEL_QNAME, arrayList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[arrayList.size()];
                arrayList.toArray((object[])array);
                return array;
            }
        }

        /// <summary>
        /// Indexed Del lookup. A null result becomes IndexOutOfBoundsException.
        /// </summary>
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getDelArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.find_element_user(DEL_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        public virtual int sizeOfDelArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(DEL_QNAME);
            }
        }

        /// <summary>
        /// Replaces only the Del group. The Ins group, which holds the same element type, is left
        /// untouched because the qualified name differs.
        /// </summary>
        public virtual void setDelArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, DEL_QNAME);
            }
        }

        /// <summary>
        /// Overwrites the i-th Del element's content with ctrtc through XmlObject.set, after the
        /// same existence check as setInsArray.
        /// </summary>
        public virtual void setDelArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.find_element_user(DEL_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctrtc);
            }
        }

        /// <summary>
        /// Inserts a new Del element at position i within the Del siblings.
        /// </summary>
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewDel(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.insert_element_user(DEL_QNAME, i);
                return target;
            }
        }

        /// <summary>
        /// Appends a new Del element after the existing ones.
        /// </summary>
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewDel()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.add_element_user(DEL_QNAME);
                return target;
            }
        }

        /// <summary>
        /// Removes the i-th Del element, counting only Del siblings.
        /// </summary>
        public virtual void removeDel(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(DEL_QNAME, i);
            }
        }

        /// <summary>
        /// List view for MoveFrom elements, built by atft after the DynamicNewCheckOnly call on
        /// ateo().
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        public virtual global::java.util.List getMoveFromList()
        {
            object list;
            lock (monitor())
            {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(ateo());
                list = atft(this);
            }
            return (global::java.util.List)list;
        }

        /// <summary>
        /// Array copy of every MoveFrom element. When there are none, the result has length zero.
        /// </summary>
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveFromArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                store.find_all_element_users(MOVEFROM_QNAME, arrayList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[arrayList.size()];
                arrayList.toArray((object[])array);
                return array;
            }
        }

        /// <summary>
        /// Indexed MoveFrom lookup. A null store result turns into IndexOutOfBoundsException.
        /// </summary>
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveFromArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.find_element_user(MOVEFROM_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Counts only MOVEFROM_QNAME elements, which bounds the indexes accepted by the MoveFrom
        /// accessors.
        /// </summary>
        public virtual int sizeOfMoveFromArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(MOVEFROM_QNAME);
            }
        }

        /// <summary>
        /// Replaces the whole MoveFrom group through arraySetterHelper, keyed by MOVEFROM_QNAME.
        /// </summary>
        public virtual void setMoveFromArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, MOVEFROM_QNAME);
            }
        }

        /// <summary>
        /// Copies ctrtc into the existing i-th MoveFrom element. It throws rather than appending
        /// when no element is found at that index.
        /// </summary>
        public virtual void setMoveFromArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.find_element_user(MOVEFROM_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctrtc);
            }
        }

        /// <summary>
        /// Inserts a new MoveFrom element at index i and returns it without any null check.
        /// </summary>
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveFrom(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.insert_element_user(MOVEFROM_QNAME, i);
                return target;
            }
        }

        /// <summary>
        /// Appends a new MoveFrom element after the last MoveFrom sibling.
        /// </summary>
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveFrom()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.add_element_user(MOVEFROM_QNAME);
                return target;
            }
        }

        /// <summary>
        /// Removes the i-th MoveFrom element. Indexes of other groups are unaffected.
        /// </summary>
        public virtual void removeMoveFrom(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(MOVEFROM_QNAME, i);
            }
        }

        /// <summary>
        /// List view for MoveTo elements, built by atfu after the DynamicNewCheckOnly call on
        /// atep().
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        public virtual global::java.util.List getMoveToList()
        {
            object list;
            lock (monitor())
            {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(atep());
                list = atfu(this);
            }
            return (global::java.util.List)list;
        }

        /// <summary>
        /// Copies all MoveTo elements into a new typed array while holding the lock, so the copy is
        /// taken in a single step relative to other locked accessors.
        /// </summary>
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveToArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                store.find_all_element_users(MOVETO_QNAME, arrayList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[arrayList.size()];
                // The filled array is returned from inside the lock. Its elements remain the
                // store's own objects, so changing them changes the document.
                arrayList.toArray((object[])array);
                return array;
            }
        }
    }
}
