/*
 * Gives typed, index-based access to six repeating child-element sequences of this XML object.
 * Each sequence holds CTPercentage elements and is kept in the shared store under its own key:
 * pwu, pwv, pww, pwx, pwy or pwz. Each method takes the lock from monitor(), calls
 * check_orphaned(), then makes one store call or one list-building call for a single key, so no
 * method touches two sequences. Indexes are zero-based and count only within one key, so index 0
 * under pwv and index 0 under pwx are different elements. Elements returned by the get, insert and
 * add methods are the store's own objects, so changing them changes the document.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl {
    public partial class CTPresetColorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.sybevan.schemas.drawingml.x2006.main.CTPresetColor, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        /// <summary>
        /// Counts the elements stored under pwu, the sequence that the other Sat methods index
        /// into.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfSatArray() {
            int result = default(int);
            // Every method here locks the object returned by monitor(), so store reads and writes
            // on one document are serialized. check_orphaned() is called inside the lock and
            // before any store call, so the check and the access see the same state.
            lock (this.monitor()) {
                check_orphaned();
                result = this.store.count_elements(pwu);
            }
            // result is read under the lock but returned after the lock is released, so the count
            // is a snapshot that another thread using the same monitor may change before the
            // caller acts on it.
            return result;
        }
        
        /// <summary>
        /// Replaces the whole pwu sequence from the array in one arraySetterHelper call. Because it
        /// runs under the lock, readers that also lock monitor() see either the old sequence or the
        /// new one, not a mix.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSatArray(org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (this.monitor()) {
                check_orphaned();
                this.arraySetterHelper(ctparr, pwu);
            }
        }
        
        /// <summary>
        /// Overwrites the existing i-th pwu element in place with set() rather than adding a node,
        /// so i must already name an element. With two elements, i = 0 or 1 works, while i = 2
        /// makes find_element_user return null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSatArray(int i, org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (this.monitor()) {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage t;
                // The result is cast to the CTPercentage interface; an element under pwu that does
                // not implement it makes this line throw InvalidCastException.
                t = ((org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.find_element_user(pwu, i)));
                // The null test comes before t.set, so an out-of-range index throws without
                // writing anything; callers catch java.lang.IndexOutOfBoundsException here.
                if ((t == null)) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                t.set(ctp);
            }
        }
        
        /// <summary>
        /// Creates a new element at position i of the pwu sequence and returns it for the caller to
        /// fill. Elements from i on move up one: with three elements, insertNewSat(1) moves old
        /// indexes 1 and 2 to 2 and 3, and sizeOfSatArray then returns 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewSat(int i) {
            lock (this.monitor()) {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage target;
                target = ((org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.insert_element_user(pwu, i)));
                return target;
            }
        }
        
        /// <summary>
        /// Appends a new pwu element after the last one and returns it, so its index equals the
        /// count before the call; on an empty sequence it becomes index 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewSat() {
            lock (this.monitor()) {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage target;
                target = ((org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.add_element_user(pwu)));
                return target;
            }
        }
        
        /// <summary>
        /// Deletes the i-th pwu element, and later ones shift down by one. Removing several
        /// elements by ascending index therefore skips elements; remove from the highest index
        /// downward instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeSat(int i) {
            lock (this.monitor()) {
                check_orphaned();
                this.store.remove_element(pwu, i);
            }
        }
        
        /// <summary>
        /// Returns the list that createSatOffList builds from this object; the attribute records
        /// CTPercentage as the list's element type for code that reads type signatures.
        /// </summary>
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;" +
            ">;")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.util.List getSatOffList() {
            lock (this.monitor()) {
                check_orphaned();
                java.util.List target;
                target = ((java.util.List)(createSatOffList(this)));
                return target;
            }
        }
        
        /// <summary>
        /// Collects the current pwv elements and copies them into a new array, so an empty sequence
        /// yields a zero-length array, not null. The array is separate from the store, but its
        /// entries are the store's own element objects. Editing an entry changes the document,
        /// while replacing an array slot does not.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getSatOffArray() {
            lock (this.monitor()) {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.store.find_all_element_users(pwv, targetList);
                // Sizing the array to exactly targetList.size() makes toArray fill this same
                // array, which is why its return value is not needed and result1 is returned.
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] result1 = new org.sybevan.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                targetList.toArray(result1);
                return result1;
            }
        }
        
        /// <summary>
        /// Looks up one pwv element by zero-based index. A null from find_element_user means no
        /// element at that position; it is reported as IndexOutOfBoundsException rather than passed
        /// back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage getSatOffArray(int i) {
            lock (this.monitor()) {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage target;
                target = ((org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.find_element_user(pwv, i)));
                if ((target == null)) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Valid indexes for getSatOffArray(int) and setSatOffArray(int, ...) run from 0 to this
        /// count minus 1; when the count is 0, both throw for any i.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfSatOffArray() {
            int result = default(int);
            lock (this.monitor()) {
                check_orphaned();
                result = this.store.count_elements(pwv);
            }
            return result;
        }
        
        /// <summary>
        /// Same whole-sequence replacement as setSatArray, but only for pwv; the pwu sequence and
        /// the others keep their own elements and indexes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSatOffArray(org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (this.monitor()) {
                check_orphaned();
                this.arraySetterHelper(ctparr, pwv);
            }
        }
        
        /// <summary>
        /// Index-based overwrite for pwv. The lookup result is null-checked before set(), so an
        /// out-of-range i throws and leaves the document unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSatOffArray(int i, org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (this.monitor()) {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage t;
                t = ((org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.find_element_user(pwv, i)));
                if ((t == null)) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                t.set(ctp);
            }
        }
        
        /// <summary>
        /// With i = 0 the new pwv element goes ahead of all existing ones. The returned object is
        /// the store's element, so values set on it after the lock is released still land in the
        /// document.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewSatOff(int i) {
            lock (this.monitor()) {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage target;
                target = ((org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.insert_element_user(pwv, i)));
                return target;
            }
        }
        
        /// <summary>
        /// Appends to the end of the pwv sequence. Right after the call, the new element's index is
        /// sizeOfSatOffArray() minus 1, provided no other thread changes the sequence in between.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewSatOff() {
            lock (this.monitor()) {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage target;
                target = ((org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.add_element_user(pwv)));
                return target;
            }
        }
        
        /// <summary>
        /// Indexes are current positions, so an index saved before another insert or remove on pwv
        /// may now name a different element, or none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeSatOff(int i) {
            lock (this.monitor()) {
                check_orphaned();
                this.store.remove_element(pwv, i);
            }
        }
        
        /// <summary>
        /// List form of the pww sequence, built by createSatModList under the lock; getSatModArray
        /// gives a separate array instead.
        /// </summary>
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;" +
            ">;")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.util.List getSatModList() {
            lock (this.monitor()) {
                check_orphaned();
                java.util.List target;
                target = ((java.util.List)(createSatModList(this)));
                return target;
            }
        }
        
        /// <summary>
        /// find_all_element_users fills targetList in store order and the copy keeps that order. So
        /// result1[k] is the element getSatModArray(k) would return, as long as nothing changes
        /// between the calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getSatModArray() {
            lock (this.monitor()) {
                check_orphaned();
                // A fresh ArrayList per call keeps each caller's results apart; nothing is cached
                // between calls.
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.store.find_all_element_users(pww, targetList);
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] result1 = new org.sybevan.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                targetList.toArray(result1);
                return result1;
            }
        }
        
        /// <summary>
        /// Single-element read for pww, with the same null-to-IndexOutOfBoundsException rule as the
        /// other indexed getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage getSatModArray(int i) {
            lock (this.monitor()) {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage target;
                target = ((org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.find_element_user(pww, i)));
                if ((target == null)) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Count of pww elements; like the other sizeOf methods, it returns after leaving the lock.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfSatModArray() {
            int result = default(int);
            lock (this.monitor()) {
                check_orphaned();
                result = this.store.count_elements(pww);
            }
            return result;
        }
        
        /// <summary>
        /// Replaces every pww element from the given array through arraySetterHelper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSatModArray(org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (this.monitor()) {
                check_orphaned();
                this.arraySetterHelper(ctparr, pww);
            }
        }
        
        /// <summary>
        /// For pww only existing indexes are accepted: with a count of 3, i = 3 throws instead of
        /// appending. Use addNewSatMod to grow the sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSatModArray(int i, org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (this.monitor()) {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage t;
                t = ((org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.find_element_user(pww, i)));
                if ((t == null)) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                t.set(ctp);
            }
        }
        
        /// <summary>
        /// Inserts a new pww element at i, shifting later ones up by one, and returns it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewSatMod(int i) {
            lock (this.monitor()) {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage target;
                target = ((org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.insert_element_user(pww, i)));
                return target;
            }
        }
        
        /// <summary>
        /// Appends a new pww element and returns it for the caller to fill.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewSatMod() {
            lock (this.monitor()) {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage target;
                target = ((org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.add_element_user(pww)));
                return target;
            }
        }
        
        /// <summary>
        /// Removes the i-th pww element; elements after it shift down one position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeSatMod(int i) {
            lock (this.monitor()) {
                check_orphaned();
                this.store.remove_element(pww, i);
            }
        }
        
        /// <summary>
        /// Returns the list createLumList builds for the pwx sequence, typed by the attribute as a
        /// list of CTPercentage.
        /// </summary>
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;" +
            ">;")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.util.List getLumList() {
            lock (this.monitor()) {
                check_orphaned();
                java.util.List target;
                target = ((java.util.List)(createLumList(this)));
                return target;
            }
        }
        
        /// <summary>
        /// Snapshot array of the pwx elements in store order, zero-length when there are none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getLumArray() {
            lock (this.monitor()) {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.store.find_all_element_users(pwx, targetList);
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] result1 = new org.sybevan.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                targetList.toArray(result1);
                return result1;
            }
        }
        
        /// <summary>
        /// Reads the i-th pwx element, or throws IndexOutOfBoundsException when find_element_user
        /// finds none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage getLumArray(int i) {
            lock (this.monitor()) {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage target;
                target = ((org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.find_element_user(pwx, i)));
                if ((target == null)) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Number of pwx elements; when it is 0, every index-based Lum getter or setter throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfLumArray() {
            int result = default(int);
            lock (this.monitor()) {
                check_orphaned();
                result = this.store.count_elements(pwx);
            }
            return result;
        }
        
        /// <summary>
        /// Whole-sequence replacement for pwx through arraySetterHelper, under the lock.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLumArray(org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (this.monitor()) {
                check_orphaned();
                this.arraySetterHelper(ctparr, pwx);
            }
        }
        
        /// <summary>
        /// Updates the existing i-th pwx element through set() rather than putting ctp into the
        /// store as a new node. A reference obtained earlier from getLumArray(i) still names the
        /// stored element after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLumArray(int i, org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (this.monitor()) {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage t;
                t = ((org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.find_element_user(pwx, i)));
                if ((t == null)) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                t.set(ctp);
            }
        }
        
        /// <summary>
        /// Inserts a new pwx element at position i and returns it; existing elements from i on move
        /// up one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewLum(int i) {
            lock (this.monitor()) {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage target;
                target = ((org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.insert_element_user(pwx, i)));
                return target;
            }
        }
        
        /// <summary>
        /// Appends a new pwx element and returns it; its index is the count before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewLum() {
            lock (this.monitor()) {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage target;
                target = ((org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.add_element_user(pwx)));
                return target;
            }
        }
        
        /// <summary>
        /// Removes the i-th pwx element, shifting the later ones down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeLum(int i) {
            lock (this.monitor()) {
                check_orphaned();
                this.store.remove_element(pwx, i);
            }
        }
        
        /// <summary>
        /// Returns the list createLumOffList builds for the pwy sequence.
        /// </summary>
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;" +
            ">;")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.util.List getLumOffList() {
            lock (this.monitor()) {
                check_orphaned();
                java.util.List target;
                target = ((java.util.List)(createLumOffList(this)));
                return target;
            }
        }
        
        /// <summary>
        /// Separate array of the current pwy elements in store order; an empty sequence gives a
        /// zero-length array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getLumOffArray() {
            lock (this.monitor()) {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.store.find_all_element_users(pwy, targetList);
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] result1 = new org.sybevan.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                targetList.toArray(result1);
                return result1;
            }
        }
        
        /// <summary>
        /// Indexed read for pwy; a missing position throws instead of returning null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage getLumOffArray(int i) {
            lock (this.monitor()) {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage target;
                target = ((org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.find_element_user(pwy, i)));
                if ((target == null)) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Snapshot count of pwy elements, taken under the lock and returned after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfLumOffArray() {
            int result = default(int);
            lock (this.monitor()) {
                check_orphaned();
                result = this.store.count_elements(pwy);
            }
            return result;
        }
        
        /// <summary>
        /// Replaces the whole pwy sequence through arraySetterHelper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLumOffArray(org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (this.monitor()) {
                check_orphaned();
                this.arraySetterHelper(ctparr, pwy);
            }
        }
        
        /// <summary>
        /// Overwrites an existing pwy element via set(); an index with no element throws before
        /// anything is written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLumOffArray(int i, org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (this.monitor()) {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage t;
                t = ((org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.find_element_user(pwy, i)));
                if ((t == null)) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                t.set(ctp);
            }
        }
        
        /// <summary>
        /// With pwy holding elements A, B, C, insertNewLumOff(0) returns a new element X and the
        /// order becomes X, A, B, C, so B moves from index 1 to 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewLumOff(int i) {
            lock (this.monitor()) {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage target;
                target = ((org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.insert_element_user(pwy, i)));
                return target;
            }
        }
        
        /// <summary>
        /// Appends a new pwy element at the end and returns it for the caller to fill.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewLumOff() {
            lock (this.monitor()) {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage target;
                target = ((org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.add_element_user(pwy)));
                return target;
            }
        }
        
        /// <summary>
        /// Removes the i-th pwy element: removing index 0 from A, B, C leaves B at 0 and C at 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeLumOff(int i) {
            lock (this.monitor()) {
                check_orphaned();
                this.store.remove_element(pwy, i);
            }
        }
        
        /// <summary>
        /// Returns the list createLumModList builds for the pwz sequence.
        /// </summary>
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;" +
            ">;")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.util.List getLumModList() {
            lock (this.monitor()) {
                check_orphaned();
                java.util.List target;
                target = ((java.util.List)(createLumModList(this)));
                return target;
            }
        }
        
        /// <summary>
        /// Separate array of the current pwz elements in store order, zero-length when there are
        /// none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getLumModArray() {
            lock (this.monitor()) {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.store.find_all_element_users(pwz, targetList);
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] result1 = new org.sybevan.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                targetList.toArray(result1);
                return result1;
            }
        }
        
        /// <summary>
        /// Indexed read for pwz, with the same null-to-IndexOutOfBoundsException rule as the other
        /// getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage getLumModArray(int i) {
            lock (this.monitor()) {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.main.CTPercentage target;
                target = ((org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(this.store.find_element_user(pwz, i)));
                if ((target == null)) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Number of pwz elements; valid indexes for getLumModArray(int) run from 0 to this count
        /// minus 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfLumModArray() {
            int result = default(int);
            lock (this.monitor()) {
                check_orphaned();
                result = this.store.count_elements(pwz);
            }
            return result;
        }
    }
}
