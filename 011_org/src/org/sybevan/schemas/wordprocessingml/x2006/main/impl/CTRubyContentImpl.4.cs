/*
 * Gives locked read and write access to five repeating child element groups of this XML complex
 * value, each picked out in the backing store by one of the keys aihq, aihr, aihs, aiht and aihu.
 * Every group gets the same operations: whole-array read and replace, indexed read and replace,
 * count, insert at an index, append, and remove at an index; four list getters also appear here.
 * Each method takes the lock from monitor(), calls check_orphaned(), works through the store or
 * arraySetterHelper, and releases the lock in finally. Each call locks on its own, so a count
 * followed by an indexed access is only consistent if the caller holds the same monitor across
 * both.
 */
using System.Collections.Generic;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    public partial class CTRubyContentImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTRubyContent {

        /// <summary>
        /// Returns every child stored under aihq as a fresh CTMarkup array, in the order the store
        /// reports them; with no matches the result is an empty array, never null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup[] getCustomXmlMoveFromRangeEndArray(){
            // The lock object is kept in a local so the finally block exits exactly the monitor
            // that was entered, even if monitor() could return something else later.
            object obj;
            // Enter sits outside the try, so if taking the lock throws, the finally block never
            // calls Exit on a monitor this thread does not hold.
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                // Runs before any store access and inside the lock; every accessor in this class
                // keeps that same order.
                check_orphaned();
                // A java.util.ArrayList is used because find_all_element_users fills a Java list
                // supplied by the caller.
                global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
                store.find_all_element_users(aihq, arraylist);
                // The array is sized from the list, so toArray fills it in place instead of
                // allocating another one; for example, three matches give a length-3 array filled
                // at slots 0 to 2.
                CTMarkup[] actmarkup = new CTMarkup[arraylist.size()];
                arraylist.toArray(actmarkup);
                // Putting a different element into a slot of the returned array does not change
                // the store; use the set methods for that.
                return actmarkup;
            } finally {
                // Exit runs on both the normal return and the exception path, so a throw from
                // check_orphaned or the store never leaves the monitor held.
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the aihq child at position i, counted from zero within that group only, not
        /// among all children.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup getCustomXmlMoveFromRangeEndArray(int i){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // The store result is cast through object to the CTMarkup interface; a null result
                // means no element exists at i.
                CTMarkup ctmarkup = (CTMarkup)(object)store.find_element_user(aihq, i);
                // A missing element becomes IndexOutOfBoundsException instead of a null return;
                // for example, with two elements stored, i = 2 throws.
                if(ctmarkup == null){
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return ctmarkup;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Counts the aihq children under the lock; valid indices for the indexed get and set run
        /// from 0 to this count minus one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveFromRangeEndArray(){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                return store.count_elements(aihq);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Replaces the whole aihq group with the given elements by passing them to
        /// arraySetterHelper under the same lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // CTMarkup[] is cast to XmlObject[] as an array reference conversion, so no
                // elements are copied here; a null array gets through the cast as null.
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, aihq);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Overwrites the contents of the existing aihq element at i instead of inserting a new
        /// one, so the group size stays the same.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctmarkup){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // The target is looked up first so a bad index throws before anything is written;
                // with three elements, i = 3 leaves the store untouched and throws.
                CTMarkup ctmarkup1 = (CTMarkup)(object)store.find_element_user(aihq, i);
                if(ctmarkup1 == null){
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((global::org.apache.xmlbeans.XmlObject)ctmarkup1).set(ctmarkup);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Creates a new aihq element at position i and returns it, so the caller can fill in the
        /// returned object directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // Unlike the indexed get and set, there is no null check here, so how an index
                // outside the group is handled depends on insert_element_user.
                CTMarkup ctmarkup = (CTMarkup)(object)store.insert_element_user(aihq, i);
                return ctmarkup;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Appends a new, empty aihq element after the existing ones and returns it for the caller
        /// to fill in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup addNewCustomXmlMoveFromRangeEnd(){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                CTMarkup ctmarkup = (CTMarkup)(object)store.add_element_user(aihq);
                return ctmarkup;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes the aihq element at i; the elements after it move down by one, so indices read
        /// earlier may point at different elements afterward.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveFromRangeEnd(int i){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // No bounds check is done here; the index goes straight to the store.
                store.remove_element(aihq, i);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns a list object built over this instance for the aihr group; the Signature
        /// attribute records the generic Java type List&lt;CTTrackChange&gt; that the plain
        /// java.util.List return type does not carry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        public virtual global::java.util.List getCustomXmlMoveToRangeStartList(){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // A new list object is created on each call, and the lock here covers only its
                // construction, not any later reads or writes through it.
                return new CustomXmlMoveToRangeStartList(this);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Snapshot of all aihr children as CTTrackChange, built the same way as the aihq array
        /// getter; zero matches give an empty array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTrackChange[] getCustomXmlMoveToRangeStartArray(){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
                // The key aihr limits the search to this group only, so children stored under the
                // other keys never appear in the result.
                store.find_all_element_users(aihr, arraylist);
                CTTrackChange[] acttrackchange = new CTTrackChange[arraylist.size()];
                arraylist.toArray(acttrackchange);
                return acttrackchange;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Indexed read within the aihr group; i counts from zero among aihr children only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTrackChange getCustomXmlMoveToRangeStartArray(int i){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // Null from the store is the signal that no element exists at i, and it is
                // reported by the exception below.
                CTTrackChange cttrackchange = (CTTrackChange)(object)store.find_element_user(aihr, i);
                if(cttrackchange == null){
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return cttrackchange;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// The current size of the aihr group, read under the lock; its value can change as soon as
        /// the call returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveToRangeStartArray(){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                return store.count_elements(aihr);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Replaces the aihr group with the given CTTrackChange elements through arraySetterHelper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // The array is passed as XmlObject[] together with the key aihr, so
                // arraySetterHelper knows which group it is replacing.
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, aihr);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Copies the given value into the aihr element already at i, keeping its position; a
        /// missing element throws before any write.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeStartArray(int i, CTTrackChange cttrackchange){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // Looking up the target first makes this a replace and never an append; with an
                // empty group, every i throws.
                CTTrackChange cttrackchange1 = (CTTrackChange)(object)store.find_element_user(aihr, i);
                if(cttrackchange1 == null){
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((global::org.apache.xmlbeans.XmlObject)cttrackchange1).set(cttrackchange);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Inserts a new aihr element at i and returns it for the caller to fill in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTrackChange insertNewCustomXmlMoveToRangeStart(int i){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // No null check follows, unlike the indexed get and set, so the result is returned
                // exactly as the store gives it.
                CTTrackChange cttrackchange = (CTTrackChange)(object)store.insert_element_user(aihr, i);
                return cttrackchange;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Appends a new aihr element at the end of the group and returns it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTrackChange addNewCustomXmlMoveToRangeStart(){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                CTTrackChange cttrackchange = (CTTrackChange)(object)store.add_element_user(aihr);
                return cttrackchange;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes the aihr element at i; later aihr elements shift down by one position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveToRangeStart(int i){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // The index is not checked here; the store handles any value outside the group.
                store.remove_element(aihr, i);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// List getter for the aihs group; the Signature attribute keeps the generic Java type
        /// List&lt;CTMarkup&gt;.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        public virtual global::java.util.List getCustomXmlMoveToRangeEndList(){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // The list object is built over this instance, so each call returns a new object.
                return new CustomXmlMoveToRangeEndList(this);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Snapshot of all aihs children as a CTMarkup array, gathered in the same way as for the
        /// other groups.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup[] getCustomXmlMoveToRangeEndArray(){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
                // Only children stored under aihs are collected, even though they share the
                // CTMarkup type with the aihq group.
                store.find_all_element_users(aihs, arraylist);
                CTMarkup[] actmarkup = new CTMarkup[arraylist.size()];
                arraylist.toArray(actmarkup);
                return actmarkup;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Indexed read within the aihs group, throwing IndexOutOfBoundsException when nothing is
        /// stored at i.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup getCustomXmlMoveToRangeEndArray(int i){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // The lookup key is aihs, not aihq, so the same i can refer to different elements
                // in the two CTMarkup groups.
                CTMarkup ctmarkup = (CTMarkup)(object)store.find_element_user(aihs, i);
                if(ctmarkup == null){
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return ctmarkup;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Number of aihs children; valid indices run from 0 to this value minus one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveToRangeEndArray(){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                return store.count_elements(aihs);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Replaces the aihs group from the given array through arraySetterHelper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // The cast and the key passed here decide which group is rewritten; passing aihq
                // instead would rewrite the other CTMarkup group.
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, aihs);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes the given value into the existing aihs element at i by calling set on it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeEndArray(int i, CTMarkup ctmarkup){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // With four aihs elements, i = 4 returns null here and leads to the exception, so
                // the group never grows through this method.
                CTMarkup ctmarkup1 = (CTMarkup)(object)store.find_element_user(aihs, i);
                if(ctmarkup1 == null){
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((global::org.apache.xmlbeans.XmlObject)ctmarkup1).set(ctmarkup);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Inserts a new aihs element at position i and returns it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup insertNewCustomXmlMoveToRangeEnd(int i){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // Range handling for i is left to insert_element_user; no check is made before or
                // after the call.
                CTMarkup ctmarkup = (CTMarkup)(object)store.insert_element_user(aihs, i);
                return ctmarkup;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Appends a new aihs element and returns it so the caller can fill in its contents.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup addNewCustomXmlMoveToRangeEnd(){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                CTMarkup ctmarkup = (CTMarkup)(object)store.add_element_user(aihs);
                return ctmarkup;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes the aihs element at i, moving the following aihs elements down by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveToRangeEnd(int i){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // A bad index is not caught here; the store call decides what happens.
                store.remove_element(aihs, i);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// List getter for the aiht group; the Signature attribute keeps the generic type
        /// List&lt;CTRunTrackChange&gt;.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        public virtual global::java.util.List getInsList(){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // Returns a newly built list object over this instance; the lock is released once
                // construction returns.
                return new InsList(this);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Snapshot of all aiht children as a CTRunTrackChange array; the result is empty, not
        /// null, when the group has no members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange[] getInsArray(){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
                // aiht and aihu both hold CTRunTrackChange elements, so the key alone separates
                // the two groups.
                store.find_all_element_users(aiht, arraylist);
                CTRunTrackChange[] actruntrackchange = new CTRunTrackChange[arraylist.size()];
                arraylist.toArray(actruntrackchange);
                return actruntrackchange;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Indexed read within the aiht group; a missing element throws instead of returning null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange getInsArray(int i){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // The cast through object to CTRunTrackChange is applied before the null test, and
                // a null value passes the cast unchanged.
                CTRunTrackChange ctruntrackchange = (CTRunTrackChange)(object)store.find_element_user(aiht, i);
                if(ctruntrackchange == null){
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return ctruntrackchange;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Count of aiht children only, not counting the aihu children of the same type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfInsArray(){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                return store.count_elements(aiht);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Replaces all aiht elements from the given array through arraySetterHelper, keyed by
        /// aiht.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsArray(CTRunTrackChange[] ctrtcarr){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // The array is handed over as XmlObject[] without copying its elements at this
                // point.
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, aiht);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Replaces the contents of the aiht element at i, keeping its position in the group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsArray(int i, CTRunTrackChange ctruntrackchange){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // The existing element is looked up first, so a missing index throws and the store
                // is left unchanged.
                CTRunTrackChange ctruntrackchange1 = (CTRunTrackChange)(object)store.find_element_user(aiht, i);
                if(ctruntrackchange1 == null){
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((global::org.apache.xmlbeans.XmlObject)ctruntrackchange1).set(ctruntrackchange);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Inserts a new aiht element at position i and returns it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange insertNewIns(int i){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // There is no null check here, unlike the indexed get and set.
                CTRunTrackChange ctruntrackchange = (CTRunTrackChange)(object)store.insert_element_user(aiht, i);
                return ctruntrackchange;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Appends a new aiht element after the existing ones and returns it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange addNewIns(){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                CTRunTrackChange ctruntrackchange = (CTRunTrackChange)(object)store.add_element_user(aiht);
                return ctruntrackchange;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes the aiht element at i; the following aiht elements shift down by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeIns(int i){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // The index goes straight to the store without a bounds check.
                store.remove_element(aiht, i);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// List getter for the aihu group; the Signature attribute keeps the generic type
        /// List&lt;CTRunTrackChange&gt;.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        public virtual global::java.util.List getDelList(){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // A new list object is returned on each call, built over this instance.
                return new DelList(this);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Snapshot of all aihu children as a CTRunTrackChange array, gathered in the same way as
        /// for the aiht group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange[] getDelArray(){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
                // Only aihu children are gathered, so aiht elements of the same type are left out.
                store.find_all_element_users(aihu, arraylist);
                CTRunTrackChange[] actruntrackchange = new CTRunTrackChange[arraylist.size()];
                arraylist.toArray(actruntrackchange);
                return actruntrackchange;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Indexed read within the aihu group; an index with no element throws
        /// IndexOutOfBoundsException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange getDelArray(int i){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // A null result means nothing is stored at i for aihu; for example, with one
                // element, i = 1 throws.
                CTRunTrackChange ctruntrackchange = (CTRunTrackChange)(object)store.find_element_user(aihu, i);
                if(ctruntrackchange == null){
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return ctruntrackchange;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Count of aihu children, read under the lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfDelArray(){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                return store.count_elements(aihu);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Replaces the aihu group from the given array through arraySetterHelper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDelArray(CTRunTrackChange[] ctrtcarr){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // The key aihu passed here is what keeps this call from touching the aiht group.
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, aihu);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Overwrites the aihu element at i in place by calling set on the existing element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDelArray(int i, CTRunTrackChange ctruntrackchange){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // The target must already exist; this method never adds to the group.
                CTRunTrackChange ctruntrackchange1 = (CTRunTrackChange)(object)store.find_element_user(aihu, i);
                if(ctruntrackchange1 == null){
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((global::org.apache.xmlbeans.XmlObject)ctruntrackchange1).set(ctruntrackchange);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Inserts a new aihu element at position i and returns it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange insertNewDel(int i){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // The store result is returned without a null check.
                CTRunTrackChange ctruntrackchange = (CTRunTrackChange)(object)store.insert_element_user(aihu, i);
                return ctruntrackchange;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Appends a new aihu element at the end of the group and returns it for the caller to fill
        /// in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange addNewDel(){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                CTRunTrackChange ctruntrackchange = (CTRunTrackChange)(object)store.add_element_user(aihu);
                return ctruntrackchange;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes the aihu element at i; the following aihu elements shift down by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeDel(int i){
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // The index is not checked before the store call, unlike the indexed get and set.
                store.remove_element(aihu, i);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
    }
}
