/*
 * Gives read/write access to a settings element's optional child elements and to one repeated
 * child list, all kept in the shared `store`. Every method takes the object's `monitor()` lock
 * with `Monitor.Enter` and releases it in a `finally`, so `store` is only touched while the lock
 * is held and is released even if the store throws. Under the lock each method first calls
 * `check_orphaned()`, then reads or changes `store` using a per-element name field (`ajqk` through
 * `ajqs`). Each single child has the same set of methods: get, isSet, set, addNew and unset, all
 * working on index 0. The smart tag type list instead uses a caller-given index `i`, plus
 * whole-array and size access.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    public partial class CTSettingsImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTSettings {
        /// <summary>
        /// Reports whether the `ajqk` child is present. The store's count is folded into 0 or 1
        /// inside the lock, and that flag is turned into a bool after the lock is released.
        /// </summary>
        public virtual bool isSetClrSchemeMapping() {
            var syncRoot = monitor();
            int num;
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                // Any count of one or more maps to 1. For example, a count of 2 gives `num` 1, so
                // the method returns true; a count of 0 returns false.
                num = (store.count_elements(ajqk) == 0) ? 0 : 1;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
            return 0 != num;
        }
        /// <summary>
        /// Writes `ctcsm` into the `ajqk` child, creating the child first if it is absent, so
        /// calling this twice reuses the same element instead of adding a second one.
        /// </summary>
        public virtual void setClrSchemeMapping(object ctcsm) {
            // The argument's type is checked against `asvz()` before the lock is taken. A null
            // argument skips this check.
            var checkedValue = ctcsm;
            if (ctcsm != null) {
                checkedValue = IKVM.Runtime.ByteCodeHelper.DynamicCast(checkedValue, asvz());
            }
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                // Only the first matching child, at index 0, is considered the existing one.
                object existing = store.find_element_user(ajqk, 0);
                if (existing != null) {
                    existing = IKVM.Runtime.ByteCodeHelper.DynamicCast(existing, asvz());
                }
                var target = existing;
                // If no child exists yet, a new one is appended and becomes the target, so the
                // setter works whether or not `isSetClrSchemeMapping` is true.
                if (target == null) {
                    object added = store.add_element_user(ajqk);
                    if (added != null) {
                        added = IKVM.Runtime.ByteCodeHelper.DynamicCast(added, asvz());
                    }
                    target = added;
                }
                // A non-null argument that is not an `XmlObject` raises
                // `IncompatibleClassChangeError`. A null argument reaches `aswy` as a null source.
                var source = ctcsm as org.apache.xmlbeans.XmlObject;
                if (source == null && ctcsm != null) {
                    throw new java.lang.IncompatibleClassChangeError();
                }
                aswy(target, source);
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Always appends a new `ajqk` child without checking for an existing one, and returns it
        /// cast to the `asvz()` type. Calling it when the child is already set leaves two matching
        /// children, and the get and set methods then see only the first.
        /// </summary>
        public virtual object addNewClrSchemeMapping() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                object added = store.add_element_user(ajqk);
                if (added != null) {
                    added = IKVM.Runtime.ByteCodeHelper.DynamicCast(added, asvz());
                }
                return added;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Removes the child at index 0 under the lock. When several matching children exist, the
        /// others remain.
        /// </summary>
        public virtual void unsetClrSchemeMapping() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                store.remove_element(ajqk, 0);
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Returns the first `ajql` child as a `CTOnOff`, or null when the store finds none. The
        /// cast is a direct C# cast rather than a `DynamicCast`.
        /// </summary>
        public virtual CTOnOff getDoNotIncludeSubdocsInStats() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                var target = (CTOnOff)store.find_element_user(ajql, 0);
                if (target == null) {
                    return null;
                }
                return target;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// True when at least one `ajql` child exists. It uses the same 0/1 folding as
        /// `isSetClrSchemeMapping`.
        /// </summary>
        public virtual bool isSetDoNotIncludeSubdocsInStats() {
            var syncRoot = monitor();
            int num;
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                num = (store.count_elements(ajql) == 0) ? 0 : 1;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
            return 0 != num;
        }
        /// <summary>
        /// Gives the `ajql` child the value of `ctoo` through `XmlObject.set`. If the child is
        /// absent it is added first, so the set always lands on the first matching child.
        /// </summary>
        public virtual void setDoNotIncludeSubdocsInStats(CTOnOff ctoo) {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                var target = (CTOnOff)store.find_element_user(ajql, 0);
                // This is the create-on-demand branch. Without it, `set` would be called on a null
                // target.
                if (target == null) {
                    target = (CTOnOff)store.add_element_user(ajql);
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)ctoo);
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Appends a fresh `ajql` child each time and does not look at an existing one. Use the set
        /// method instead to change an existing value.
        /// </summary>
        public virtual CTOnOff addNewDoNotIncludeSubdocsInStats() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                var target = (CTOnOff)store.add_element_user(ajql);
                return target;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Removes only the first `ajql` child, at index 0.
        /// </summary>
        public virtual void unsetDoNotIncludeSubdocsInStats() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                store.remove_element(ajql, 0);
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Returns the first `ajqm` child as a `CTOnOff`, or null when none is stored. It follows
        /// the same pattern as `getDoNotIncludeSubdocsInStats` but with a different element name.
        /// </summary>
        public virtual CTOnOff getDoNotAutoCompressPictures() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                var target = (CTOnOff)store.find_element_user(ajqm, 0);
                if (target == null) {
                    return null;
                }
                return target;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// True when the store holds one or more `ajqm` children.
        /// </summary>
        public virtual bool isSetDoNotAutoCompressPictures() {
            var syncRoot = monitor();
            int num;
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                num = (store.count_elements(ajqm) == 0) ? 0 : 1;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
            return 0 != num;
        }
        /// <summary>
        /// Finds or creates the first `ajqm` child, then gives it the value of `ctoo` through
        /// `XmlObject.set`.
        /// </summary>
        public virtual void setDoNotAutoCompressPictures(CTOnOff ctoo) {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                var target = (CTOnOff)store.find_element_user(ajqm, 0);
                // A missing child is appended here so that the set below always has a target.
                if (target == null) {
                    target = (CTOnOff)store.add_element_user(ajqm);
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)ctoo);
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Always appends another `ajqm` child and returns it.
        /// </summary>
        public virtual CTOnOff addNewDoNotAutoCompressPictures() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                var target = (CTOnOff)store.add_element_user(ajqm);
                return target;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Removes the `ajqm` child at index 0.
        /// </summary>
        public virtual void unsetDoNotAutoCompressPictures() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                store.remove_element(ajqm, 0);
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Returns the first `ajqn` child as a `CTEmpty`, or null when the store has none.
        /// </summary>
        public virtual CTEmpty getForceUpgrade() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                var target = (CTEmpty)store.find_element_user(ajqn, 0);
                if (target == null) {
                    return null;
                }
                return target;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// True when the count of `ajqn` children is non-zero.
        /// </summary>
        public virtual bool isSetForceUpgrade() {
            var syncRoot = monitor();
            int num;
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                num = (store.count_elements(ajqn) == 0) ? 0 : 1;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
            return 0 != num;
        }
        /// <summary>
        /// Finds or creates the first `ajqn` child, then gives it the value of `cte` through
        /// `XmlObject.set`.
        /// </summary>
        public virtual void setForceUpgrade(CTEmpty cte) {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                var target = (CTEmpty)store.find_element_user(ajqn, 0);
                if (target == null) {
                    target = (CTEmpty)store.add_element_user(ajqn);
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)cte);
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Always appends a new `ajqn` child, whether or not one exists.
        /// </summary>
        public virtual CTEmpty addNewForceUpgrade() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                var target = (CTEmpty)store.add_element_user(ajqn);
                return target;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Removes the first `ajqn` child.
        /// </summary>
        public virtual void unsetForceUpgrade() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                store.remove_element(ajqn, 0);
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Looks up the first `ajqo` child and casts it to the `aswa()` type. It returns null when
        /// the lookup finds nothing.
        /// </summary>
        public virtual object getCaptions() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                object found = store.find_element_user(ajqo, 0);
                if (found != null) {
                    found = IKVM.Runtime.ByteCodeHelper.DynamicCast(found, aswa());
                }
                if (found == null) {
                    return null;
                }
                return found;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// True when one or more `ajqo` children exist.
        /// </summary>
        public virtual bool isSetCaptions() {
            var syncRoot = monitor();
            int num;
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                num = (store.count_elements(ajqo) == 0) ? 0 : 1;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
            return 0 != num;
        }
        /// <summary>
        /// Writes `ctc` into the first `ajqo` child, adding one if none exists, and then hands
        /// target and source to `aswz` under the lock.
        /// </summary>
        public virtual void setCaptions(object ctc) {
            var checkedValue = ctc;
            if (ctc != null) {
                checkedValue = IKVM.Runtime.ByteCodeHelper.DynamicCast(checkedValue, aswa());
            }
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                object existing = store.find_element_user(ajqo, 0);
                if (existing != null) {
                    existing = IKVM.Runtime.ByteCodeHelper.DynamicCast(existing, aswa());
                }
                var target = existing;
                if (target == null) {
                    object added = store.add_element_user(ajqo);
                    if (added != null) {
                        added = IKVM.Runtime.ByteCodeHelper.DynamicCast(added, aswa());
                    }
                    target = added;
                }
                // A non-null `ctc` that is not an `XmlObject` raises
                // `IncompatibleClassChangeError`. A null `ctc` reaches `aswz` as null.
                var source = ctc as org.apache.xmlbeans.XmlObject;
                if (source == null && ctc != null) {
                    throw new java.lang.IncompatibleClassChangeError();
                }
                aswz(target, source);
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Appends a new `ajqo` child every call and returns it cast to the `aswa()` type.
        /// </summary>
        public virtual object addNewCaptions() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                object added = store.add_element_user(ajqo);
                if (added != null) {
                    added = IKVM.Runtime.ByteCodeHelper.DynamicCast(added, aswa());
                }
                return added;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Removes the `ajqo` child at index 0.
        /// </summary>
        public virtual void unsetCaptions() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                store.remove_element(ajqo, 0);
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Returns the first `ajqp` child cast to the `aswb()` type, or null when absent.
        /// </summary>
        public virtual object getReadModeInkLockDown() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                object found = store.find_element_user(ajqp, 0);
                if (found != null) {
                    found = IKVM.Runtime.ByteCodeHelper.DynamicCast(found, aswb());
                }
                if (found == null) {
                    return null;
                }
                return found;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// True when the store holds at least one `ajqp` child.
        /// </summary>
        public virtual bool isSetReadModeInkLockDown() {
            var syncRoot = monitor();
            int num;
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                num = (store.count_elements(ajqp) == 0) ? 0 : 1;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
            return 0 != num;
        }
        /// <summary>
        /// Writes `ctrmild` into the first `ajqp` child, creating it if absent, and passes target
        /// and source to `asxa` while the lock is held.
        /// </summary>
        public virtual void setReadModeInkLockDown(object ctrmild) {
            var checkedValue = ctrmild;
            if (ctrmild != null) {
                checkedValue = IKVM.Runtime.ByteCodeHelper.DynamicCast(checkedValue, aswb());
            }
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                object existing = store.find_element_user(ajqp, 0);
                if (existing != null) {
                    existing = IKVM.Runtime.ByteCodeHelper.DynamicCast(existing, aswb());
                }
                var target = existing;
                if (target == null) {
                    object added = store.add_element_user(ajqp);
                    if (added != null) {
                        added = IKVM.Runtime.ByteCodeHelper.DynamicCast(added, aswb());
                    }
                    target = added;
                }
                // A non-null argument that is not an `XmlObject` raises
                // `IncompatibleClassChangeError`. Null passes through as a null source.
                var source = ctrmild as org.apache.xmlbeans.XmlObject;
                if (source == null && ctrmild != null) {
                    throw new java.lang.IncompatibleClassChangeError();
                }
                asxa(target, source);
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }

        /// <summary>
        /// Appends another `ajqp` child each call and returns it.
        /// </summary>
        public virtual object addNewReadModeInkLockDown() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                object added = store.add_element_user(ajqp);
                if (added != null) {
                    added = IKVM.Runtime.ByteCodeHelper.DynamicCast(added, aswb());
                }
                return added;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Removes only the first `ajqp` child.
        /// </summary>
        public virtual void unsetReadModeInkLockDown() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                store.remove_element(ajqp, 0);
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// The signature attribute records the list's element type as `CTSmartTagType`. The method
        /// obtains the list from `asxe(this)` under the lock, and checks its type after the lock is
        /// released.
        /// </summary>
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTSmartTagType;>;")]
        public virtual java.util.List getSmartTagTypeList() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            object list;
            try {
                check_orphaned();
                // This runs the `DynamicNewCheckOnly` check on the `aswc()` type before `asxe` is
                // called.
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(aswc());
                list = asxe(this);
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
            // A non-null result that is not a `java.util.List` raises
            // `IncompatibleClassChangeError`. A null result is returned as null.
            var result = list as java.util.List;
            if (result == null && list != null) {
                throw new java.lang.IncompatibleClassChangeError();
            }
            return result;
        }
        /// <summary>
        /// Snapshots every `ajqq` child into a new array, all under one lock hold, so the count and
        /// the contents come from the same state.
        /// </summary>
        public virtual object getSmartTagTypeArray() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                var elements = new java.util.ArrayList();
                // The matching children are gathered into the `ArrayList` in the order the store
                // returns them.
                store.find_all_element_users(ajqq, elements);
                // The array is sized from the collected count and typed by `aswd()`. For example,
                // 3 children give a length-3 array, and no children give an empty array rather
                // than null.
                var array = IKVM.Runtime.ByteCodeHelper.DynamicNewarray(elements.size(), aswd());
                var typedArray = array as object[];
                if (typedArray == null && array != null) {
                    throw new java.lang.IncompatibleClassChangeError();
                }
                // `toArray` fills the pre-sized array. Because the length equals `size()`, the
                // elements land in that same array, which is then returned.
                elements.toArray(typedArray);
                return array;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Returns the `ajqq` child at position `i`. A position with no child, such as `i` = 2 when
        /// only 2 exist, raises `IndexOutOfBoundsException` instead of returning null.
        /// </summary>
        public virtual object getSmartTagTypeArray(int i) {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                object found = store.find_element_user(ajqq, i);
                if (found != null) {
                    found = IKVM.Runtime.ByteCodeHelper.DynamicCast(found, aswd());
                }
                if (found == null) {
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return found;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Returns the number of `ajqq` children. Valid indexes for the indexed get and set are 0
        /// through this count minus 1.
        /// </summary>
        public virtual int sizeOfSmartTagTypeArray() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                return store.count_elements(ajqq);
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Replaces the whole `ajqq` list through `arraySetterHelper`, passing the argument as an
        /// `XmlObject[]`.
        /// </summary>
        public virtual void setSmartTagTypeArray(object ctsttarr) {
            var checkedArray = ctsttarr;
            if (ctsttarr != null) {
                checkedArray = IKVM.Runtime.ByteCodeHelper.DynamicCast(checkedArray, aswe());
            }
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                // A non-null argument that is not an `XmlObject[]` raises
                // `IncompatibleClassChangeError`. A null array reaches `arraySetterHelper` as
                // null.
                var sources = ctsttarr as org.apache.xmlbeans.XmlObject[];
                if (sources == null && ctsttarr != null) {
                    throw new java.lang.IncompatibleClassChangeError();
                }
                arraySetterHelper(sources, ajqq);
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Overwrites the existing `ajqq` child at `i` through `asxb`. Unlike the single-element
        /// setters, it never appends, so `i` must already be in range.
        /// </summary>
        public virtual void setSmartTagTypeArray(int i, object ctstt) {
            var checkedValue = ctstt;
            if (ctstt != null) {
                checkedValue = IKVM.Runtime.ByteCodeHelper.DynamicCast(checkedValue, aswd());
            }
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                object target = store.find_element_user(ajqq, i);
                if (target != null) {
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, aswd());
                }
                // A missing child at `i` raises `IndexOutOfBoundsException`. For example, `i` = 0
                // on an empty list throws before the source is checked.
                if (target == null) {
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // A non-null `ctstt` that is not an `XmlObject` raises
                // `IncompatibleClassChangeError`.
                var source = ctstt as org.apache.xmlbeans.XmlObject;
                if (source == null && ctstt != null) {
                    throw new java.lang.IncompatibleClassChangeError();
                }
                asxb(target, source);
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Inserts a new `ajqq` child at position `i` and returns it cast to the `aswd()` type.
        /// Range handling for `i` is left to `insert_element_user`.
        /// </summary>
        public virtual object insertNewSmartTagType(int i) {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                object inserted = store.insert_element_user(ajqq, i);
                if (inserted != null) {
                    inserted = IKVM.Runtime.ByteCodeHelper.DynamicCast(inserted, aswd());
                }
                return inserted;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Appends a new `ajqq` child at the end of the list and returns it.
        /// </summary>
        public virtual object addNewSmartTagType() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                object added = store.add_element_user(ajqq);
                if (added != null) {
                    added = IKVM.Runtime.ByteCodeHelper.DynamicCast(added, aswd());
                }
                return added;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Removes the `ajqq` child at position `i`, and later children move down one index.
        /// </summary>
        public virtual void removeSmartTagType(int i) {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                store.remove_element(ajqq, i);
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Returns the first `ajqr` child cast to the `aswf()` type, or null when none exists.
        /// </summary>
        public virtual object getSchemaLibrary() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                object found = store.find_element_user(ajqr, 0);
                if (found != null) {
                    found = IKVM.Runtime.ByteCodeHelper.DynamicCast(found, aswf());
                }
                if (found == null) {
                    return null;
                }
                return found;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// True when the store holds at least one `ajqr` child.
        /// </summary>
        public virtual bool isSetSchemaLibrary() {
            var syncRoot = monitor();
            int num;
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                num = (store.count_elements(ajqr) == 0) ? 0 : 1;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
            return 0 != num;
        }
        /// <summary>
        /// Writes `ctsl` into the first `ajqr` child, creating it if absent, and passes target and
        /// source to `asxc` under the lock.
        /// </summary>
        public virtual void setSchemaLibrary(object ctsl) {
            var checkedValue = ctsl;
            if (ctsl != null) {
                checkedValue = IKVM.Runtime.ByteCodeHelper.DynamicCast(checkedValue, aswf());
            }
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                object existing = store.find_element_user(ajqr, 0);
                if (existing != null) {
                    existing = IKVM.Runtime.ByteCodeHelper.DynamicCast(existing, aswf());
                }
                var target = existing;
                if (target == null) {
                    object added = store.add_element_user(ajqr);
                    if (added != null) {
                        added = IKVM.Runtime.ByteCodeHelper.DynamicCast(added, aswf());
                    }
                    target = added;
                }
                // A non-null `ctsl` that is not an `XmlObject` raises
                // `IncompatibleClassChangeError`. A null `ctsl` passes through as a null source.
                var source = ctsl as org.apache.xmlbeans.XmlObject;
                if (source == null && ctsl != null) {
                    throw new java.lang.IncompatibleClassChangeError();
                }
                asxc(target, source);
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Always appends a new `ajqr` child and returns it.
        /// </summary>
        public virtual object addNewSchemaLibrary() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                object added = store.add_element_user(ajqr);
                if (added != null) {
                    added = IKVM.Runtime.ByteCodeHelper.DynamicCast(added, aswf());
                }
                return added;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Removes the `ajqr` child at index 0.
        /// </summary>
        public virtual void unsetSchemaLibrary() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                store.remove_element(ajqr, 0);
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
        /// <summary>
        /// Returns the first `ajqs` child cast to the `asvr()` type, or null when the store has
        /// none.
        /// </summary>
        public virtual object getShapeDefaults() {
            var syncRoot = monitor();
            global::System.Threading.Monitor.Enter(syncRoot);
            try {
                check_orphaned();
                object found = store.find_element_user(ajqs, 0);
                if (found != null) {
                    found = IKVM.Runtime.ByteCodeHelper.DynamicCast(found, asvr());
                }
                if (found == null) {
                    return null;
                }
                return found;
            }
            finally {
                global::System.Threading.Monitor.Exit(syncRoot);
            }
        }
    }
}
