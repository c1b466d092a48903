namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    public partial class CTSimpleFieldImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSimpleField, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr) {
            // The lock on monitor() is taken around every call in this class. This keeps the check
            // for detachment and the store access together as one step against other threads using
            // the same document.
            lock(this.monitor()) {
                // check_orphaned runs first in every accessor so the store is never read or
                // changed on an element that has been detached. Keep it ahead of any store call if
                // these methods are edited.
                this.check_orphaned();
                // arraySetterHelper replaces every element stored under the key ajuk with the
                // elements of ctmrarr. Whatever was stored under that key before does not stay
                // alongside the new entries.
                this.arraySetterHelper(ctmrarr, ajuk);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr) {
            lock(this.monitor()) {
                this.check_orphaned();
                // A null from the lookup means there is no element at index i, so this throws
                // IndexOutOfBoundsException instead of handing null to set. For example, with two
                // elements stored, i = 2 throws and nothing changes.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.find_element_user(ajuk, i)))));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // set copies the content of ctmr into the element already stored at index i. The
                // stored object stays the same one and keeps its position, so other references to
                // it see the new content.
                target.set(ctmr);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveFromRangeEnd(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // insert_element_user puts a new empty element at position i among those stored
                // under ajuk. Elements from i onward move up by one, so an insert at 0 followed by
                // a read at 0 returns the new element.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.insert_element_user(ajuk, i)))));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveFromRangeEnd() {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // add_element_user places the new empty element after the existing ones stored
                // under ajuk. After the call, sizeOfMoveFromRangeEndArray would return one more
                // than before.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.add_element_user(ajuk)))));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveFromRangeEnd(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                // Removing shifts later elements under ajuk down by one. Callers removing several
                // entries in a loop should go from the highest index down, so the indexes they
                // still hold stay valid.
                this.store.remove_element(ajuk, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMoveBookmark" +
            ";>;")]
        public virtual global::java.util.List getMoveToRangeStartList() {
            lock(this.monitor()) {
                this.check_orphaned();
                // The list object is built on this element, not on a copy of the current entries.
                // It is created under the lock, but calls made on it later take place outside this
                // method.
                return new MoveToRangeStartList(this);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] getMoveToRangeStartArray() {
            lock(this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // find_all_element_users fills targetList with every element stored under ajul, in
                // document order. With none present, the list stays empty and the method returns
                // an empty array, not null.
                this.store.find_all_element_users(ajul, targetList);
                // The array is sized from the list after it has been filled, so toArray writes
                // into it and does not allocate another. The array holds the elements found at
                // call time; later adds or removes do not change its length.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark getMoveToRangeStartArray(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark target = null;
                // The cast to CTMoveBookmark relies on everything stored under ajul being of that
                // type. A null result means index i is out of range.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.find_element_user(ajul, i)))));
                // An out-of-range index throws here rather than returning null. Callers can check
                // sizeOfMoveToRangeStartArray first to avoid the exception.
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToRangeStartArray() {
            lock(this.monitor()) {
                this.check_orphaned();
                // count_elements counts only the elements stored under ajul. The result is zero
                // when none are present, and it is the upper bound (exclusive) for the indexed
                // getters and setters.
                return this.store.count_elements(ajul);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] ctmbarr) {
            lock(this.monitor()) {
                this.check_orphaned();
                // This replaces the whole set of move-to start markers under ajul with ctmbarr. An
                // empty array leaves no such markers behind.
                this.arraySetterHelper(ctmbarr, ajul);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmb) {
            lock(this.monitor()) {
                this.check_orphaned();
                // The element to update is looked up under ajul at index i. It must already exist;
                // this setter never adds an element.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.find_element_user(ajul, i)))));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The content of ctmb is copied into the stored bookmark. ctmb itself is not
                // linked into the document.
                target.set(ctmb);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark insertNewMoveToRangeStart(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark target = null;
                // The new marker goes in at position i, and later markers under ajul move up by
                // one.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.insert_element_user(ajul, i)))));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark addNewMoveToRangeStart() {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark target = null;
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.add_element_user(ajul)))));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveToRangeStart(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                // Removal shifts the following move-to start markers down by one index.
                this.store.remove_element(ajul, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange" +
            ";>;")]
        public virtual global::java.util.List getMoveToRangeEndList() {
            lock(this.monitor()) {
                this.check_orphaned();
                return new MoveToRangeEndList(this);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveToRangeEndArray() {
            lock(this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Collects the markers stored under ajum in document order. If none are present,
                // the result is an empty array.
                this.store.find_all_element_users(ajum, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveToRangeEndArray(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // A null result here means i is outside 0 to count minus one under ajum.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.find_element_user(ajum, i)))));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToRangeEndArray() {
            lock(this.monitor()) {
                this.check_orphaned();
                return this.store.count_elements(ajum);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr) {
            lock(this.monitor()) {
                this.check_orphaned();
                // All move-to end markers under ajum are replaced by the contents of ctmrarr.
                this.arraySetterHelper(ctmrarr, ajum);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr) {
            lock(this.monitor()) {
                this.check_orphaned();
                // The lookup must find an existing element under ajum. Otherwise the next line
                // throws and nothing is written.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.find_element_user(ajum, i)))));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctmr);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveToRangeEnd(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // Inserting at i moves existing ajum markers at i and above up by one.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.insert_element_user(ajum, i)))));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveToRangeEnd() {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.add_element_user(ajum)))));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveToRangeEnd(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                // Removal shifts the later markers under ajum down by one index.
                this.store.remove_element(ajum, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange" +
            ";>;")]
        public virtual global::java.util.List getCommentRangeStartList() {
            lock(this.monitor()) {
                this.check_orphaned();
                return new CommentRangeStartList(this);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeStartArray() {
            lock(this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Collects the comment range start markers under ajun in document order. If none
                // are present, the result is an empty array.
                this.store.find_all_element_users(ajun, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // A null result means i is out of range for the elements under ajun.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.find_element_user(ajun, i)))));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCommentRangeStartArray() {
            lock(this.monitor()) {
                this.check_orphaned();
                return this.store.count_elements(ajun);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr) {
            lock(this.monitor()) {
                this.check_orphaned();
                // All comment range start markers under ajun are replaced by ctmrarr.
                this.arraySetterHelper(ctmrarr, ajun);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr) {
            lock(this.monitor()) {
                this.check_orphaned();
                // The existing element at i under ajun is required. No element is created here.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.find_element_user(ajun, i)))));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctmr);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // The new marker goes in at position i, and later ajun markers move up by one.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.insert_element_user(ajun, i)))));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeStart() {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.add_element_user(ajun)))));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCommentRangeStart(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                // Removal shifts the later markers under ajun down by one index.
                this.store.remove_element(ajun, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange" +
            ";>;")]
        public virtual global::java.util.List getCommentRangeEndList() {
            lock(this.monitor()) {
                this.check_orphaned();
                return new CommentRangeEndList(this);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeEndArray() {
            lock(this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Collects the comment range end markers under ajuo in document order. If none are
                // present, the result is an empty array.
                this.store.find_all_element_users(ajuo, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeEndArray(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // A null result means i is out of range for the elements under ajuo.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.find_element_user(ajuo, i)))));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCommentRangeEndArray() {
            lock(this.monitor()) {
                this.check_orphaned();
                return this.store.count_elements(ajuo);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr) {
            lock(this.monitor()) {
                this.check_orphaned();
                // All comment range end markers under ajuo are replaced by ctmrarr.
                this.arraySetterHelper(ctmrarr, ajuo);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr) {
            lock(this.monitor()) {
                this.check_orphaned();
                // The existing element at i under ajuo is required. No element is created here.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.find_element_user(ajuo, i)))));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctmr);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeEnd(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // The new marker goes in at position i, and later ajuo markers move up by one.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.insert_element_user(ajuo, i)))));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeEnd() {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.add_element_user(ajuo)))));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCommentRangeEnd(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                // Removal shifts the later markers under ajuo down by one index.
                this.store.remove_element(ajuo, i);
            }
        }
    }
}
