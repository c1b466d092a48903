/*
 * Gives typed access to several repeated CTPercentage child elements held by a CTScRgbColor
 * object, one group per key field: qga for the lumMod entries, qgb for red, qgc for redOff, qgd
 * for redMod, qge for green and qgf for greenOff. Every accessor follows the same order: take the
 * lock returned by monitor(), call check_orphaned(), then make one call on the underlying store,
 * passing that group's key and, where given, a zero-based position. Positions count only within
 * one group, so removing red entry 0 leaves the redOff indices as they were. The array getters
 * copy matches into a fresh array at call time, while the list getters wrap this object in a
 * per-group list type.
 */
using System.Collections.Generic;
using java.util;
using java.math;
using javax.xml.datatype;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.drawingml.x2006.main;

namespace org.sybevan.schemas.drawingml.x2006.main.impl {
    public partial class CTScRgbColorImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor {
        
        /// <summary>
        /// Replaces every lumMod child with the given entries in one step, through
        /// arraySetterHelper under key qga. The cast to XmlObject[] relies on array covariance, so
        /// the CTPercentage[] is passed as is and no new array is made.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLumModArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            // Every accessor here locks the object returned by monitor(), so calls from several
            // threads that share it run one at a time and a group's count cannot change partway
            // through an operation.
            lock (this.monitor()) {
                // Runs before the store is touched, so an object that has been detached from its
                // document throws at once instead of reading or writing stale data.
                this.check_orphaned();
                // Reads like setLumModArray(new CTPercentage[0]) go through the same helper; what
                // the helper does for an empty array is up to the library, and this method adds no
                // check of its own.
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctparr)), global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qga);
            }
        }
        
        /// <summary>
        /// Overwrites the content of an existing lumMod entry at position i; unlike insertNewLumMod
        /// it never adds an element, so the group size stays the same.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLumModArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (this.monitor()) {
                this.check_orphaned();
                // find_element_user returns null when the group has no element at position i, for
                // example i = 2 when only two lumMod entries exist (positions 0 and 1).
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage x = ((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.find_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qga, i)));
                // A missing position becomes IndexOutOfBoundsException here, so an out-of-range
                // index fails instead of creating an element.
                if ((x == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The value of ctp is copied into the element already in the document through
                // XmlObject.set; ctp itself is not inserted, so later changes to ctp do not affect
                // this entry.
                x.set(((global::org.apache.xmlbeans.XmlObject)(ctp)));
            }
        }
        
        /// <summary>
        /// Creates an empty lumMod element at position i and returns the live element so the caller
        /// can fill it in. Existing entries from i onward move up one; with three entries,
        /// insertNewLumMod(1) leaves the old entries at 0, 2 and 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewLumMod(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                // insert_element_user places the element by its position among qga entries only,
                // so other child groups keep their own numbering.
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage x = ((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.insert_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qga, i)));
                return x;
            }
        }
        
        /// <summary>
        /// Appends a new empty lumMod element after the last one and returns it; with n entries the
        /// new one sits at position n and sizeOf would then report n + 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewLumMod() {
            lock (this.monitor()) {
                this.check_orphaned();
                // add_element_user needs no index, so it cannot fail on range the way
                // setLumModArray(int, ...) can.
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage x = ((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.add_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qga)));
                return x;
            }
        }
        
        /// <summary>
        /// Deletes the lumMod element at position i; the entries after it move down by one, so
        /// removing index 0 twice deletes the first two original entries.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeLumMod(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                // No null check is made here; how an out-of-range i is handled is left to
                // remove_element.
                this.store.remove_element(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qga, i);
            }
        }
        
        /// <summary>
        /// The Signature attribute records the element type of the returned list as CTPercentage,
        /// which the plain java.util.List return type does not show.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getRedList() {
            lock (this.monitor()) {
                this.check_orphaned();
                // A new RedList built on this object is returned on every call, unlike
                // getRedArray, which copies the current red entries into an array when called.
                return new RedList(this);
            }
        }
        
        /// <summary>
        /// Returns the red entries as of this call: the array length equals the number of qgb
        /// elements, and an empty array, not null, comes back when there are none.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getRedArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                // A scratch list that find_all_element_users fills in document order, so result[0]
                // is the first red child.
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // The scan is limited to qgb children; lumMod, redOff and other groups are not
                // collected even if they sit between red entries.
                this.store.find_all_element_users(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgb, targetList);
                // The array is sized from the filled list, for example 3 matches give a length-3
                // array, so toArray copies into it instead of allocating another.
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                ((global::java.util.List)(targetList)).toArray(((object[])(result)));
                // The array itself is new and holds references to the document's element objects,
                // so editing an element changes the document, while reordering the array does not.
                return result;
            }
        }
        
        /// <summary>
        /// Returns the live red element at position i for reading or editing in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getRedArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage x = ((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.find_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgb, i)));
                // With two red entries, getRedArray(2) finds no element and throws here instead of
                // returning null, so callers never need a null check.
                if ((x == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return x;
            }
        }
        
        /// <summary>
        /// Counts the qgb children at the moment of the call; a valid index for getRedArray(int)
        /// runs from 0 to this value minus 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfRedArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                // Because the count comes straight from the store each time, it reflects additions
                // and removals made through any accessor of this object.
                return this.store.count_elements(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgb);
            }
        }
        
        /// <summary>
        /// Replaces the whole red group with the contents of ctparr through arraySetterHelper, so
        /// the group then holds exactly as many entries as the array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRedArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (this.monitor()) {
                this.check_orphaned();
                // Only the qgb group is rewritten; the entries of the other groups stay where they
                // were.
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctparr)), global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgb);
            }
        }
        
        /// <summary>
        /// Copies ctp into the existing red element at position i; the position must already exist,
        /// so this cannot grow the group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRedArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (this.monitor()) {
                this.check_orphaned();
                // Same lookup as getRedArray(int): a null result means i is negative or at least
                // sizeOfRedArray().
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage x = ((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.find_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgb, i)));
                if ((x == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The element object already in the document keeps its identity and only takes on
                // the content of ctp, so references obtained earlier from getRedArray(i) see the
                // new value.
                x.set(((global::org.apache.xmlbeans.XmlObject)(ctp)));
            }
        }
        
        /// <summary>
        /// Inserts a new empty red element at position i and returns it; insertNewRed(0) makes the
        /// new entry first and shifts every existing red entry up by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewRed(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                // The returned object is the element inside the document, so setting values on it
                // writes directly into this color.
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage x = ((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.insert_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgb, i)));
                return x;
            }
        }
        
        /// <summary>
        /// Appends an empty red element at the end of the qgb group and returns it for the caller
        /// to fill.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewRed() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage x = ((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.add_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgb)));
                return x;
            }
        }
        
        /// <summary>
        /// Deletes the red element at position i; later red entries close the gap, so an index kept
        /// from before the call may now point at a different entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeRed(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                // Removal goes through the store by position, with no lookup first, unlike the set
                // methods, which check for null.
                this.store.remove_element(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgb, i);
            }
        }
        
        /// <summary>
        /// Declared element type of the returned list is CTPercentage, as recorded by the Signature
        /// attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getRedOffList() {
            lock (this.monitor()) {
                this.check_orphaned();
                // Each call makes a new RedOffList over this object; the caller receives no copy
                // of the current redOff entries the way getRedOffArray provides.
                return new RedOffList(this);
            }
        }
        
        /// <summary>
        /// Copies the current qgc children into a new array in document order; the length is zero
        /// when the group is empty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getRedOffArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Only entries under key qgc are gathered, so red and redMod entries are left out
                // of this result.
                this.store.find_all_element_users(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgc, targetList);
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                ((global::java.util.List)(targetList)).toArray(((object[])(result)));
                return result;
            }
        }
        
        /// <summary>
        /// Returns the live redOff element at position i, throwing rather than returning null when
        /// the position does not exist.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getRedOffArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage x = ((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.find_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgc, i)));
                // For example, with one redOff entry only i = 0 succeeds; i = 1 or i = -1 ends
                // here with IndexOutOfBoundsException.
                if ((x == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return x;
            }
        }
        
        /// <summary>
        /// Gives the current number of qgc children, which is also the length getRedOffArray()
        /// would return right now.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfRedOffArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.store.count_elements(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgc);
            }
        }
        
        /// <summary>
        /// Replaces the entire redOff group with the given entries, leaving other groups unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRedOffArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctparr)), global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgc);
            }
        }
        
        /// <summary>
        /// Overwrites the content of the redOff element at position i with a copy of ctp; the group
        /// size is unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRedOffArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage x = ((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.find_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgc, i)));
                if ((x == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // set copies the content of ctp into the existing element, so ctp stays separate
                // from the document afterwards.
                x.set(((global::org.apache.xmlbeans.XmlObject)(ctp)));
            }
        }
        
        /// <summary>
        /// Inserts an empty redOff element at position i and returns it; entries previously at i
        /// and above each move up by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewRedOff(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage x = ((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.insert_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgc, i)));
                return x;
            }
        }
        
        /// <summary>
        /// Appends an empty redOff element as the last qgc child and returns it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewRedOff() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage x = ((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.add_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgc)));
                return x;
            }
        }
        
        /// <summary>
        /// Removes the redOff element at position i, shifting the following redOff entries down by
        /// one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeRedOff(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.store.remove_element(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgc, i);
            }
        }
        
        /// <summary>
        /// The Signature attribute gives the list's element type as CTPercentage for callers that
        /// read generic signatures.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getRedModList() {
            lock (this.monitor()) {
                this.check_orphaned();
                // A fresh RedModList is built on this object for every call.
                return new RedModList(this);
            }
        }
        
        /// <summary>
        /// Snapshot of the redMod entries: the array keeps its length even if entries are added to
        /// or removed from the document afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getRedModArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Fills targetList with qgd children only, in the order they appear in the
                // document.
                this.store.find_all_element_users(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgd, targetList);
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                ((global::java.util.List)(targetList)).toArray(((object[])(result)));
                return result;
            }
        }
        
        /// <summary>
        /// Looks up the redMod element at position i and returns the live object, not a copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getRedModArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage x = ((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.find_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgd, i)));
                // A null lookup means no redMod entry exists at i, which is reported as
                // IndexOutOfBoundsException.
                if ((x == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return x;
            }
        }
        
        /// <summary>
        /// Counts the qgd children on each call instead of caching, so the value matches the
        /// document at call time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfRedModArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.store.count_elements(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgd);
            }
        }
        
        /// <summary>
        /// Rewrites the whole redMod group from ctparr through the shared array helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRedModArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctparr)), global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgd);
            }
        }
        
        /// <summary>
        /// Copies ctp into the redMod element already at position i; an index equal to
        /// sizeOfRedModArray() is out of range here even though insertNewRedMod accepts it for
        /// appending.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRedModArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage x = ((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.find_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgd, i)));
                if ((x == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Only content is copied; the element keeps its place among the other redMod
                // entries.
                x.set(((global::org.apache.xmlbeans.XmlObject)(ctp)));
            }
        }
        
        /// <summary>
        /// Adds an empty redMod element at position i and returns it so the caller can set its
        /// value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewRedMod(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage x = ((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.insert_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgd, i)));
                return x;
            }
        }
        
        /// <summary>
        /// Appends an empty redMod element and returns it; on an empty group the new element has
        /// position 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewRedMod() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage x = ((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.add_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgd)));
                return x;
            }
        }
        
        /// <summary>
        /// Deletes the redMod element at position i; a caller removing several by index should go
        /// from the highest index down so the earlier indices stay valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeRedMod(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.store.remove_element(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgd, i);
            }
        }
        
        /// <summary>
        /// CTPercentage is recorded as the element type of the returned list by the Signature
        /// attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getGreenList() {
            lock (this.monitor()) {
                this.check_orphaned();
                // Builds a new GreenList over this object each time it is called.
                return new GreenList(this);
            }
        }
        
        /// <summary>
        /// Returns a new array of the green entries in document order, empty when there are none.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getGreenArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Collects only children under key qge; the shared store holds the other groups
                // under their own keys.
                this.store.find_all_element_users(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qge, targetList);
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                ((global::java.util.List)(targetList)).toArray(((object[])(result)));
                return result;
            }
        }
        
        /// <summary>
        /// Returns the live green element at position i, so edits to it write straight into the
        /// document.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getGreenArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage x = ((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.find_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qge, i)));
                // With zero green entries every index fails here, including 0.
                if ((x == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return x;
            }
        }
        
        /// <summary>
        /// Current number of qge children; valid indices for the green get and set methods run from
        /// 0 to this value minus 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfGreenArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.store.count_elements(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qge);
            }
        }
        
        /// <summary>
        /// Replaces every green entry at once with the contents of ctparr through
        /// arraySetterHelper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGreenArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctparr)), global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qge);
            }
        }
        
        /// <summary>
        /// Copies ctp into the green element at position i, which must already exist.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGreenArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage x = ((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.find_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qge, i)));
                // A null lookup means the position is missing, and the method throws before
                // anything is written.
                if ((x == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                x.set(((global::org.apache.xmlbeans.XmlObject)(ctp)));
            }
        }
        
        /// <summary>
        /// Inserts an empty green element at position i and returns it; the entries from i onward
        /// move up by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewGreen(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage x = ((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.insert_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qge, i)));
                return x;
            }
        }
        
        /// <summary>
        /// Appends an empty green element at the end of the qge group and returns it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewGreen() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage x = ((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.add_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qge)));
                return x;
            }
        }
        
        /// <summary>
        /// Removes the green element at position i, after which sizeOfGreenArray() is one smaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeGreen(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.store.remove_element(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qge, i);
            }
        }
        
        /// <summary>
        /// The Signature attribute marks the returned list as holding CTPercentage elements.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getGreenOffList() {
            lock (this.monitor()) {
                this.check_orphaned();
                // A new GreenOffList is made on this object for each call.
                return new GreenOffList(this);
            }
        }
        
        /// <summary>
        /// Copies the current greenOff entries into a new array whose length equals the number of
        /// qgf children at the time of the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getGreenOffArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // The search covers qgf children only and keeps their order in the document.
                this.store.find_all_element_users(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgf, targetList);
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                ((global::java.util.List)(targetList)).toArray(((object[])(result)));
                return result;
            }
        }
        
        /// <summary>
        /// Returns the live greenOff element at position i, or throws IndexOutOfBoundsException
        /// when none exists there.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getGreenOffArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage x = ((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.find_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgf, i)));
                if ((x == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return x;
            }
        }
        
        /// <summary>
        /// Reads the qgf count directly from the store under the lock, so it agrees with the array
        /// and index getters called in between.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfGreenOffArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.store.count_elements(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgf);
            }
        }
        
        /// <summary>
        /// Replaces the whole greenOff group with ctparr, leaving the other groups as they were.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGreenOffArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (this.monitor()) {
                this.check_orphaned();
                // The same cast through array covariance as the other whole-group setters, so one
                // helper handles every group, told apart only by the key argument.
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctparr)), global::org.sybevan.schemas.drawingml.x2006.main.impl.CTScRgbColorImpl.qgf);
            }
        }
    }
}
