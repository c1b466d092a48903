/*
 * Gives typed access to four kinds of child element held in this object's element store:
 * CTRunTrackChange items under MOVETO_QNAME (plus the MoveFrom insert, add and remove calls),
 * CTOMathPara under OMATHPARA_QNAME, CTOMath under OMATH_QNAME and CTAltChunk under
 * ALTCHUNK_QNAME. Every accessor follows one sequence: take the lock from monitor(), call
 * check_orphaned, make one call into store, then release the lock in finally. Each kind has a list
 * view, whole-array get and set, indexed get and set, a count, insert-at-index, add and
 * remove-by-index. The math and alt-chunk accessors pass arrays and items as object, so callers
 * must cast.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    public partial class CTCommentImpl : CTTrackChangeImpl, CTComment, CTTrackChange, CTMarkup, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        /// <summary>
        /// insertNewMoveFrom, addNewMoveFrom and removeMoveFrom use the MOVEFROM_QNAME element name, while
        /// every MoveTo accessor below uses MOVETO_QNAME. The two sets of moved-text revisions are kept
        /// apart only by these names, so swapping one for the other would read or change the wrong
        /// revisions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange insertNewMoveFrom(int i) {
            // The lock object comes from monitor() rather than from this, so every accessor below
            // serializes on whatever object monitor() returns. Enter sits outside the try, so the
            // finally only calls Exit after the lock was really taken.
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                // This runs before the store is touched, here and in every accessor of the file,
                // so if it throws, the store is unchanged and the finally still releases the lock.
                this.check_orphaned();
                // Index i goes straight to insert_element_user with no range check in this method.
                // The cast throws InvalidCastException if the store returns an element of another
                // type.
                CTRunTrackChange ctrtc_1 = ((CTRunTrackChange)(this.store.insert_element_user(MOVEFROM_QNAME, i)));
                return ctrtc_1;
            }
            finally {
                // The return value is already computed when the finally runs, so the lock is
                // released after the new element is obtained, on both the normal and the exception
                // path.
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange addNewMoveFrom() {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                // Unlike insertNewMoveFrom, no position is given, so placement among existing
                // MoveFrom elements is left to add_element_user.
                CTRunTrackChange ctrtc_1 = ((CTRunTrackChange)(this.store.add_element_user(MOVEFROM_QNAME)));
                return ctrtc_1;
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveFrom(int i) {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                // There is no null or range check here, unlike the indexed getters and setters.
                // What an index with no element does is decided by remove_element.
                this.store.remove_element(MOVEFROM_QNAME, i);
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackCh" +
            "ange;>;")]
        public virtual java.util.List getMoveToList() {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                // A new MoveToList wrapper bound to this instance is made on each call. The lock
                // covers only its construction, so later reads and writes through the list take
                // place after this method has released the lock.
                return new MoveToList(this);
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange[] getMoveToArray() {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                // The matching elements are gathered first, so the array below can be sized
                // exactly. For example, three MoveTo children give a size of 3 and a three-element
                // result.
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.store.find_all_element_users(MOVETO_QNAME, targetList);
                CTRunTrackChange[] result = new CTRunTrackChange[targetList.size()];
                // Because result has exactly targetList.size() slots, java.util.ArrayList.toArray
                // fills that same array in the order find_all_element_users added the elements.
                // Its return value is therefore not needed. With no MoveTo children, a zero-length
                // array is returned, not null.
                targetList.toArray(result);
                return result;
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange getMoveToArray(int i) {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                // A null from the store turns into IndexOutOfBoundsException, so callers never
                // receive null here. For example, with two MoveTo children, i = 2 throws.
                CTRunTrackChange ctrtc_1 = ((CTRunTrackChange)(this.store.find_element_user(MOVETO_QNAME, i)));
                if ((ctrtc_1 == null)) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return ctrtc_1;
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToArray() {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                // Within one lock hold this equals the length that getMoveToArray would return.
                // Another thread may change the count between separate calls, because each call
                // takes and releases the lock on its own.
                return this.store.count_elements(MOVETO_QNAME);
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToArray(CTRunTrackChange[] ctrtcarr) {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                // The whole MOVETO_QNAME sequence is handed to arraySetterHelper. This method
                // checks neither the array nor its elements.
                this.arraySetterHelper(ctrtcarr, MOVETO_QNAME);
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToArray(int i, CTRunTrackChange ctrtc) {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                // Only an existing element can be the target. No element is created, so with
                // sizeOfMoveToArray() equal to 0, every i throws below.
                CTRunTrackChange ctrtc_1 = ((CTRunTrackChange)(this.store.find_element_user(MOVETO_QNAME, i)));
                if ((ctrtc_1 == null)) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                ((org.apache.xmlbeans.XmlObject)(ctrtc_1)).set(((org.apache.xmlbeans.XmlObject)(ctrtc)));
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange insertNewMoveTo(int i) {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                // This matches insertNewMoveFrom except for the element name. It returns the newly
                // inserted CTRunTrackChange to the caller for filling in.
                CTRunTrackChange ctrtc_1 = ((CTRunTrackChange)(this.store.insert_element_user(MOVETO_QNAME, i)));
                return ctrtc_1;
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange addNewMoveTo() {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                // The result is the element the store just appended under MOVETO_QNAME. Its
                // content is whatever the store gave it, until the caller sets it.
                CTRunTrackChange ctrtc_1 = ((CTRunTrackChange)(this.store.add_element_user(MOVETO_QNAME)));
                return ctrtc_1;
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveTo(int i) {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                // As in removeMoveFrom, an out-of-range i is handled by remove_element, not
                // checked here.
                this.store.remove_element(MOVETO_QNAME, i);
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTOMathPara;>" +
            ";")]
        public virtual java.util.List getOMathParaList() {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                // Each call returns a fresh OMathParaList over this instance. As with
                // getMoveToList, the lock does not extend over later use of the list.
                return new OMathParaList(this);
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getOMathParaArray() {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.store.find_all_element_users(OMATHPARA_QNAME, targetList);
                // As in getMoveToArray, the exact sizing lets toArray fill this array in place,
                // and an empty match gives a zero-length array.
                org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara[] result = new org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara[targetList.size()];
                targetList.toArray(result);
                return result;
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getOMathParaArray(int i) {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara result = ((org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara)(this.store.find_element_user(OMATHPARA_QNAME, i)));
                // A null from find_element_user becomes IndexOutOfBoundsException, so the object
                // returned is never null.
                if ((result == null)) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return result;
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfOMathParaArray() {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                // This is the count of elements stored under OMATHPARA_QNAME, the same length that
                // getOMathParaArray returns while the store is unchanged.
                return this.store.count_elements(OMATHPARA_QNAME);
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOMathParaArray(object ctomparr) {
            // The cast happens before the lock is taken. An argument that is not a CTOMathPara[]
            // throws InvalidCastException without locking or calling check_orphaned. A null
            // argument passes the cast as a null array.
            org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara[] values = ((org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara[])(ctomparr));
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                this.arraySetterHelper(values, OMATHPARA_QNAME);
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOMathParaArray(int i, object ctomp) {
            // The cast to CTOMathPara runs before locking, so a wrong type fails before the store
            // is touched or the index is looked up.
            org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara value = ((org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara)(ctomp));
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara target = ((org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara)(this.store.find_element_user(OMATHPARA_QNAME, i)));
                if ((target == null)) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // set is applied to the element already stored at i. If i has no element, the
                // throw above happens first and nothing is changed.
                target.set(value);
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewOMathPara(int i) {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                // The new element is typed CTOMathPara internally but returned as object. i goes
                // to insert_element_user unchecked.
                org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara result = ((org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara)(this.store.insert_element_user(OMATHPARA_QNAME, i)));
                return result;
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewOMathPara() {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                // Appends under OMATHPARA_QNAME with no position, unlike insertNewOMathPara.
                org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara result = ((org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara)(this.store.add_element_user(OMATHPARA_QNAME)));
                return result;
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeOMathPara(int i) {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                // There is no bounds check before remove_element. Behavior for a missing index
                // depends on the store.
                this.store.remove_element(OMATHPARA_QNAME, i);
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTOMath;>;")]
        public virtual java.util.List getOMathList() {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                // A new OMathList view is made per call and bound to this instance. The lock is
                // held only while it is constructed.
                return new OMathList(this);
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getOMathArray() {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                // Gathers every OMATH_QNAME child. These are kept apart from the OMATHPARA_QNAME
                // children only by the element name passed here.
                this.store.find_all_element_users(OMATH_QNAME, targetList);
                org.sybevan.schemas.officeDocument.x2006.math.CTOMath[] result = new org.sybevan.schemas.officeDocument.x2006.math.CTOMath[targetList.size()];
                // The exact-size array is filled in place by toArray. Zero matches give an empty
                // CTOMath[], returned as object.
                targetList.toArray(result);
                return result;
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getOMathArray(int i) {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                org.sybevan.schemas.officeDocument.x2006.math.CTOMath result = ((org.sybevan.schemas.officeDocument.x2006.math.CTOMath)(this.store.find_element_user(OMATH_QNAME, i)));
                // The indexed read throws instead of returning null. For example, with one CTOMath
                // child, only i = 0 succeeds.
                if ((result == null)) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return result;
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfOMathArray() {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                // Counting goes through count_elements with OMATH_QNAME, so it agrees with
                // getOMathArray's length under the same store state.
                return this.store.count_elements(OMATH_QNAME);
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOMathArray(object ctomarr) {
            // The conversion from object happens outside the lock. Passing a CTOMathPara[] here
            // instead of a CTOMath[] throws InvalidCastException before anything else runs.
            org.sybevan.schemas.officeDocument.x2006.math.CTOMath[] values = ((org.sybevan.schemas.officeDocument.x2006.math.CTOMath[])(ctomarr));
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                this.arraySetterHelper(values, OMATH_QNAME);
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOMathArray(int i, object ctom) {
            // The item is cast to CTOMath before locking. The index lookup happens only after
            // check_orphaned.
            org.sybevan.schemas.officeDocument.x2006.math.CTOMath value = ((org.sybevan.schemas.officeDocument.x2006.math.CTOMath)(ctom));
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                org.sybevan.schemas.officeDocument.x2006.math.CTOMath target = ((org.sybevan.schemas.officeDocument.x2006.math.CTOMath)(this.store.find_element_user(OMATH_QNAME, i)));
                if ((target == null)) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // This overwrites the existing element at i through set rather than inserting a
                // new one. The number of OMath children stays the same.
                target.set(value);
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewOMath(int i) {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                // Returns the inserted CTOMath as object. Callers need a cast to fill it in.
                org.sybevan.schemas.officeDocument.x2006.math.CTOMath result = ((org.sybevan.schemas.officeDocument.x2006.math.CTOMath)(this.store.insert_element_user(OMATH_QNAME, i)));
                return result;
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewOMath() {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                // Uses add_element_user without a position, so this differs from insertNewOMath
                // only in how placement is chosen.
                org.sybevan.schemas.officeDocument.x2006.math.CTOMath result = ((org.sybevan.schemas.officeDocument.x2006.math.CTOMath)(this.store.add_element_user(OMATH_QNAME)));
                return result;
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeOMath(int i) {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                // remove_element gets i unchecked, as in the other remove methods of this file.
                this.store.remove_element(OMATH_QNAME, i);
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTAltChunk;" +
            ">;")]
        public virtual java.util.List getAltChunkList() {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                // Returns a new AltChunkList view over this instance on each call. Changes made
                // through it happen after this lock has been released.
                return new AltChunkList(this);
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getAltChunkArray() {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                // Collects all ALTCHUNK_QNAME children before the array is sized.
                this.store.find_all_element_users(ALTCHUNK_QNAME, targetList);
                // The array is sized to the match count, so the following toArray fills it in
                // place. With no alt chunks, the result is an empty CTAltChunk[].
                CTAltChunk[] result = new CTAltChunk[targetList.size()];
                targetList.toArray(result);
                return result;
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getAltChunkArray(int i) {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                CTAltChunk result = ((CTAltChunk)(this.store.find_element_user(ALTCHUNK_QNAME, i)));
                // A null lookup is reported as IndexOutOfBoundsException, so i must be below
                // sizeOfAltChunkArray().
                if ((result == null)) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return result;
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfAltChunkArray() {
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                // This is the number of ALTCHUNK_QNAME children at the time of the call, under the
                // lock.
                return this.store.count_elements(ALTCHUNK_QNAME);
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAltChunkArray(object ctacarr) {
            // The object argument must be a CTAltChunk[]. The cast throws before locking for any
            // other array type.
            CTAltChunk[] values = ((CTAltChunk[])(ctacarr));
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                this.arraySetterHelper(values, ALTCHUNK_QNAME);
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAltChunkArray(int i, object ctac) {
            // The item is cast to CTAltChunk outside the lock. A wrong type fails before the store
            // is searched.
            CTAltChunk value = ((CTAltChunk)(ctac));
            object sync = this.monitor();
            System.Threading.Monitor.Enter(sync);
            try {
                this.check_orphaned();
                CTAltChunk target = ((CTAltChunk)(this.store.find_element_user(ALTCHUNK_QNAME, i)));
                if ((target == null)) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // The element found at i receives value through set. No element is added or
                // removed, so sizeOfAltChunkArray() is unchanged.
                target.set(value);
            }
            finally {
                System.Threading.Monitor.Exit(sync);
            }
        }
    }
}
