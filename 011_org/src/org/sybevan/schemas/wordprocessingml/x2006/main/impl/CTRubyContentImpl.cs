/*
 * Reads and edits the child elements of one ruby content element kept in an XmlBeans store, with
 * one family of accessors for each of the r, proofErr and permStart element kinds. Each family has
 * a list view, an array snapshot, indexed get and set, a count, insert at a position, append and
 * remove by index. Every accessor takes the object's monitor lock and calls check_orphaned before
 * touching the store, so calls on one document are serialized and an instance that is no longer
 * attached fails before any read or write. The r and proofErr families cast store results to their
 * element types directly. The permStart family works with plain objects and checks types at run
 * time through IKVM's ByteCodeHelper, throwing IncompatibleClassChangeError when a value is not of
 * the expected type.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {

    [global::System.Serializable]
    public partial class CTRubyContentImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyContent, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {

        /// <summary>
        /// Static qualified names used as store keys: an accessor family passes one of these to
        /// find, count, insert or remove, so each family sees only the children stored under that
        /// name.
        /// </summary>
        private static global::javax.xml.@namespace.QName rName;
        private static global::javax.xml.@namespace.QName proofErrName;
        private static global::javax.xml.@namespace.QName permStartName;
        private static global::javax.xml.@namespace.QName permEndName;
        private static global::javax.xml.@namespace.QName bookmarkStartName;
        private static global::javax.xml.@namespace.QName bookmarkEndName;
        private static global::javax.xml.@namespace.QName moveFromRangeStartName;
        private static global::javax.xml.@namespace.QName moveFromRangeEndName;
        private static global::javax.xml.@namespace.QName moveToRangeStartName;
        private static global::javax.xml.@namespace.QName moveToRangeEndName;
        private static global::javax.xml.@namespace.QName commentRangeStartName;
        private static global::javax.xml.@namespace.QName commentRangeEndName;
        private static global::javax.xml.@namespace.QName customXmlInsRangeStartName;
        private static global::javax.xml.@namespace.QName customXmlInsRangeEndName;
        private static global::javax.xml.@namespace.QName customXmlDelRangeStartName;
        private static global::javax.xml.@namespace.QName customXmlDelRangeEndName;
        private static global::javax.xml.@namespace.QName customXmlMoveFromRangeStartName;
        private static global::javax.xml.@namespace.QName customXmlMoveFromRangeEndName;
        private static global::javax.xml.@namespace.QName customXmlMoveToRangeStartName;
        private static global::javax.xml.@namespace.QName customXmlMoveToRangeEndName;
        private static global::javax.xml.@namespace.QName insName;
        private static global::javax.xml.@namespace.QName delName;
        private static global::javax.xml.@namespace.QName moveFromName;
        private static global::javax.xml.@namespace.QName moveToName;
        private static global::javax.xml.@namespace.QName oMathParaName;
        private static global::javax.xml.@namespace.QName oMathName;

        /// <summary>
        /// Only forwards the schema type to the XmlComplexContentImpl base constructor; nothing in
        /// this class is set up here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTRubyContentImpl(org.apache.xmlbeans.SchemaType st)
            : base(st) {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTR;>;")]
        public virtual global::java.util.List getRList() {
            // Declared outside the lock so the type check on the result can run after the lock is
            // released.
            object retVal;
            lock (monitor())
            {
                check_orphaned();
                // The ByteCodeHelper check on the type resolved through aikn runs before
                // aikp(this) builds the result, so a failed check throws and no list is produced.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(aikn());
                retVal = aikp(this);
            }
            // aikp returns a plain object: null passes through and is returned as null, but any
            // non-null value that is not a java.util.List is rejected with
            // IncompatibleClassChangeError instead of being handed back under the wrong type.
            global::java.util.List list = retVal as global::java.util.List;
            if (retVal != null && list == null) {
                throw new global::java.lang.IncompatibleClassChangeError();
            }
            return list;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR[] getRArray() {
            lock (monitor())
            {
                check_orphaned();
                // Gathers every r child from the store, in the order the store reports them, into
                // a scratch list that is local to this call.
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(rName, targetList);
                // The array is sized exactly to the number found, so toArray fills it in place and
                // no larger array is allocated; with three r children the result has length 3, and
                // with none it is an empty array, never null.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR[targetList.size()];
                targetList.toArray(result);
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR[])result;
            }

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR getRArray(int i) {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR target = null;
                // The store returns null when there is no r child at position i; for example, with
                // two r children, i = 2 finds nothing.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR)store.find_element_user(rName, (int)i));
                // A missing element is reported as IndexOutOfBoundsException rather than returned
                // as null, so callers can rely on a non-null result.
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR)target;
            }

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfRArray() {
            lock (monitor())
            {
                check_orphaned();
                // Counts only children stored under rName, which makes it the valid upper bound
                // (exclusive) for the indexed r accessors.
                return store.count_elements(rName);
            }

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRArray(org.sybevan.schemas.wordprocessingml.x2006.main.CTR[] ctrarr) {
            lock (monitor())
            {
                check_orphaned();
                // Hands the whole array to the base class's arraySetterHelper keyed by rName, so
                // the replacement covers r children and leaves the other element kinds alone.
                arraySetterHelper(ctrarr, rName);
            }

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRArray(int i, org.sybevan.schemas.wordprocessingml.x2006.main.CTR ctr) {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR target = null;
                // The element must already exist: this overload overwrites an existing r and never
                // creates one, so an index equal to the count throws instead of appending.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR)store.find_element_user(rName, (int)i));
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((org.apache.xmlbeans.XmlObject)target).set(ctr);
            }

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTR insertNewR(int i) {
            lock (monitor())
            {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTR target = null;
                // The store creates a new, empty r at position i, and the new element is returned
                // for the caller to fill; where later r children end up is decided by the store.
                target = (org.sybevan.schemas.wordprocessingml.x2006.main.CTR)store.insert_element_user(rName, i);
                return (org.sybevan.schemas.wordprocessingml.x2006.main.CTR)target;
            }

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTR addNewR() {
            lock (monitor())
            {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTR target = null;
                // Appends a new, empty r after the existing ones and returns it; unlike
                // insertNewR, no index is needed and none can be out of range.
                target = (org.sybevan.schemas.wordprocessingml.x2006.main.CTR)store.add_element_user(rName);
                return (org.sybevan.schemas.wordprocessingml.x2006.main.CTR)target;
            }

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeR(int i) {
            lock (monitor())
            {
                check_orphaned();
                // Removes the i-th r child; the range check on i is left to the store.
                store.remove_element(rName, i);
            }

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTProofErr" +
            ";>;")]
        public virtual global::java.util.List getProofErrList() {
            object retVal;
            lock (monitor())
            {
                check_orphaned();
                // Same pattern as getRList, with the check made on the type from asas and the
                // result built by asbz(this); the non-List check below applies in the same way.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asas());
                retVal = asbz(this);
            }
            global::java.util.List list = retVal as global::java.util.List;
            if (retVal != null && list == null) {
                throw new global::java.lang.IncompatibleClassChangeError();
            }
            return list;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr[] getProofErrArray() {
            lock (monitor())
            {
                check_orphaned();
                // Snapshot of all proofErr children; like getRArray, the result is empty rather
                // than null when there are none.
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(proofErrName, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr[targetList.size()];
                targetList.toArray(result);
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr[])result;
            }

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr getProofErrArray(int i) {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr target = null;
                // A null from the store, meaning no proofErr at i, becomes
                // IndexOutOfBoundsException two lines below.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr)store.find_element_user(proofErrName, (int)i));
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr)target;
            }

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfProofErrArray() {
            lock (monitor())
            {
                check_orphaned();
                // Counts only children stored under proofErrName; indexed proofErr calls need an i
                // below this value.
                return store.count_elements(proofErrName);
            }

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setProofErrArray(org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr[] ctpearr) {
            lock (monitor())
            {
                check_orphaned();
                // Replaces the proofErr children through the shared arraySetterHelper; r and
                // permStart children are keyed by other names.
                arraySetterHelper(ctpearr, proofErrName);
            }

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setProofErrArray(int i, org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr ctpe) {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr target = null;
                // Looks up an existing proofErr before calling set, so an index at or past the
                // count fails instead of growing the sequence.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr)store.find_element_user(proofErrName, (int)i));
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((org.apache.xmlbeans.XmlObject)target).set(ctpe);
            }

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr insertNewProofErr(int i) {
            lock (monitor())
            {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr target = null;
                // Inserts an empty proofErr at i and returns it for the caller to fill in.
                target = (org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr)store.insert_element_user(proofErrName, i);
                return (org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr)target;
            }

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr addNewProofErr() {
            lock (monitor())
            {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr target = null;
                // Appends an empty proofErr after the existing ones and returns it.
                target = (org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr)store.add_element_user(proofErrName);
                return (org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr)target;
            }

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeProofErr(int i) {
            lock (monitor())
            {
                check_orphaned();
                // Removes the i-th proofErr child; the range check on i is left to the store.
                store.remove_element(proofErrName, i);
            }

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTPermStar" +
            "t;>;")]
        public virtual global::java.util.List getPermStartList() {
            object retVal;
            lock (monitor())
            {
                check_orphaned();
                // The check uses the type from asat, and asca(this) produces the list; a non-null
                // result that is not a List throws below.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asat());
                retVal = asca(this);
            }
            global::java.util.List list = retVal as global::java.util.List;
            if (retVal != null && list == null) {
                throw new global::java.lang.IncompatibleClassChangeError();
            }
            return list;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getPermStartArray() {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(permStartName, targetList);
                // The element type is not named in this code, so the array is created at run time
                // by DynamicNewarray with the type from asau, sized to the number of permStart
                // children found.
                object result = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(targetList.size(), asau());
                // toArray needs an object[]: a non-null array of any other shape throws
                // IncompatibleClassChangeError before it is filled, and the array is returned as a
                // plain object.
                object[] elements = result as object[];
                if (result != null && elements == null) {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
                targetList.toArray(elements);
                return result;
            }

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getPermStartArray(int i) {
            lock (monitor())
            {
                check_orphaned();
                // The found element is cast to the asau type only when non-null, so a wrong type
                // fails with a cast error while a missing element falls through to
                // IndexOutOfBoundsException.
                object target = store.find_element_user(permStartName, i);
                if (target != null) {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asau());
                }
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfPermStartArray() {
            lock (monitor())
            {
                check_orphaned();
                // Counts only children stored under permStartName, giving the valid index range
                // for the permStart accessors.
                return store.count_elements(permStartName);
            }

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPermStartArray(object ctpsarr) {
            // Type check only: the result of DynamicCast against the asav type is discarded, and
            // the call exists to throw early on a wrong argument; null skips the check.
            if (ctpsarr != null) {
                // This check runs before the lock is taken, so a wrongly typed argument fails
                // before check_orphaned is reached.
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpsarr, asav());
            }
            lock (monitor())
            {
                check_orphaned();
                // arraySetterHelper takes XmlObject[]; a null argument passes through as null, and
                // any other non-matching value throws IncompatibleClassChangeError.
                org.apache.xmlbeans.XmlObject[] values = ctpsarr as org.apache.xmlbeans.XmlObject[];
                if (ctpsarr != null && values == null) {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
                arraySetterHelper(values, permStartName);
            }

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPermStartArray(int i, object ctps) {
            if (ctps != null) {
                // Checks the new value against the asau type before locking; null values skip this
                // check.
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctps, asau());
            }
            lock (monitor())
            {
                check_orphaned();
                // The existing permStart at i is required, so this overload only replaces and
                // never appends; a missing index throws IndexOutOfBoundsException.
                object target = store.find_element_user(permStartName, i);
                if (target != null) {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asau());
                }
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The new value must also be an XmlObject, or null, before it is passed on.
                org.apache.xmlbeans.XmlObject value = ctps as org.apache.xmlbeans.XmlObject;
                if (ctps != null && value == null) {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
                // Hands the found element and the new value to aikp.
                aikp(target, value);
            }

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewPermStart(int i) {
            lock (monitor())
            {
                check_orphaned();
                // The new element is cast to the asau type before it is returned; a null from the
                // store is returned as is, without a cast.
                object target = store.insert_element_user(permStartName, i);
                if (target != null) {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asau());
                }
                return target;
            }

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewPermStart() {
            lock (monitor())
            {
                check_orphaned();
                // Same cast rule as insertNewPermStart, but the new permStart is appended after
                // the existing ones instead of placed at an index.
                object target = store.add_element_user(permStartName);
                if (target != null) {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asau());
                }
                return target;
            }

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removePermStart(int i) {
            lock (monitor())
            {
                check_orphaned();
                // Removes the i-th permStart child; the range check on i is left to the store.
                store.remove_element(permStartName, i);
            }

        }

    }
}
