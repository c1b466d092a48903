/*
 * Exposes typed access to an XML complex element that holds four kinds of child element: size
 * (CTHpsMeasure) and sizeAuto, default and checked (each CTOnOff). Each child is looked up by a
 * qualified name that the static constructor assigns once. Every accessor follows the same path.
 * It takes the lock returned by monitor(), calls check_orphaned, works on the base class's store
 * through find_element_user, count_elements, add_element_user or remove_element, then releases the
 * lock. Each child has get, isSet, set, addNew and unset methods. The explicit interface members
 * at the end forward XmlObject and XmlTokenSource calls to the members this class inherits.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// Element storage, the lock object and the orphan check all come from XmlComplexContentImpl.
    /// This class only adds typed accessors for the four children, so it has no instance fields of
    /// its own.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTFFCheckBox" })]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::System.Serializable]
    public class CTFFCheckBoxImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTFFCheckBox, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Lookup key for the size child. All four keys are static and are set only in the static
        // constructor. Every instance therefore searches its store with the same four names.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
        private static global::javax.xml.@namespace.QName sizeQName;

        // Key for the sizeAuto child. It shares its namespace with the other three keys and
        // differs only in its local part.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
        private static global::javax.xml.@namespace.QName sizeAutoQName;

        // Key for the default child, read by the five default accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
        private static global::javax.xml.@namespace.QName defaultQName;

        // Key for the checked child, read by the five checked accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
        private static global::javax.xml.@namespace.QName checkedQName;

        // Builds an instance for the given schema type. All state lives in the base class and its
        // store, so this constructor sets nothing up.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTFFCheckBoxImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        // Returns the first size child, or null when there is none. No child is created on a read,
        // so callers must treat null as absence, or call isSetSize first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure getSize()
        {
            object obj;
            // The lock object comes from monitor() rather than from this. Every accessor in this
            // class locks whatever object that call returns.
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            // flag records that the try block has already released the lock. The finally block
            // then releases it only if an exception left the try before that point. A second
            // Monitor.Exit on a lock this thread no longer holds would throw
            // SynchronizationLockException.
            bool flag = false;
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure result;
            try
            {
                // check_orphaned runs before any store access. The base class can then reject a
                // call on an orphaned object before the store is read.
                this.check_orphaned();
                // Index 0 selects the first child with this name. Any extra size children appended
                // by addNewSize are never returned here. If the store returns an object that is
                // not a CTHpsMeasure, the cast throws; flag is still false, so finally releases
                // the lock.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure ctHpsMeasure = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure)this.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.sizeQName, 0);
                // Both branches release the lock and set flag. They differ only in whether null or
                // the found child is returned.
                if (ctHpsMeasure == null)
                {
                    global::System.Threading.Monitor.Exit(obj);
                    result = null;
                    flag = true;
                }
                else
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure found = ctHpsMeasure;
                    global::System.Threading.Monitor.Exit(obj);
                    result = found;
                    flag = true;
                }
            }
            finally
            {
                // This is reached with flag still false only when check_orphaned, the lookup or
                // the cast threw. The lock is still held in that case and must be released here.
                if (!flag)
                {
                    global::System.Threading.Monitor.Exit(obj);
                }
            }
            // The return happens after the lock is gone. The caller receives a live child of the
            // tree, not a snapshot taken under the lock.
            return result;
        }

        // Reports whether at least one size child exists. A count of 0 gives false. Any count of 1
        // or more gives true, for example 2 after two addNewSize calls.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSize()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            int result;
            try
            {
                this.check_orphaned();
                // The comparison is stored as 1 or 0 and compared with 0 again on return. That
                // yields the same bool as the comparison itself.
                result = ((this.store.count_elements(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.sizeQName) != 0) ? 1 : 0);
            }
            finally
            {
                // Unlike the getters, this method releases the lock only in finally. That path
                // covers both the normal return and an exception.
                global::System.Threading.Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Makes the first size child take the content of cthm, creating that child only when none
        // exists. On an element with no size child, the first call adds one. A second call finds
        // it at index 0 and sets it again, so the count stays at 1.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSize(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure cthm)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure ctHpsMeasure = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure)this.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.sizeQName, 0);
                // Looking before adding keeps repeated calls from growing the tree. An
                // unconditional add_element_user would append a new size child on every call. The
                // argument is then passed to set on the child held in the store, rather than being
                // inserted as a child itself.
                if (ctHpsMeasure == null)
                {
                    ctHpsMeasure = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure)this.store.add_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.sizeQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)ctHpsMeasure).set(cthm);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Always appends a size child and returns it, even when one already exists. After two
        // calls isSetSize is true and getSize returns the first child. The second child is
        // reachable only through the reference this call returned.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure addNewSize()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure result;
            try
            {
                this.check_orphaned();
                // No find_element_user step here, unlike setSize. That difference is what allows
                // several size children to exist at once.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure added = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure)this.store.add_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.sizeQName);
                result = added;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        // Removes only the child at index 0. If addNewSize created extras, isSetSize can still
        // report true after this call. For example, after two addNewSize calls and one unsetSize,
        // the count is 1.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSize()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                this.store.remove_element(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.sizeQName, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Returns the first sizeAuto child, or null when there is none. This uses the same
        // lock-release-with-flag pattern as getSize, keyed by sizeAutoQName and typed as CTOnOff.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getSizeAuto()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            // Same flag rule as in getSize: set only after the try block has released the lock
            // itself.
            bool flag = false;
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff result;
            try
            {
                this.check_orphaned();
                // A store object of another type fails the CTOnOff cast here. The finally block
                // then releases the lock, because flag is still false.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctOnOff = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.sizeAutoQName, 0);
                if (ctOnOff == null)
                {
                    global::System.Threading.Monitor.Exit(obj);
                    result = null;
                    flag = true;
                }
                else
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff found = ctOnOff;
                    global::System.Threading.Monitor.Exit(obj);
                    result = found;
                    flag = true;
                }
            }
            finally
            {
                if (!flag)
                {
                    global::System.Threading.Monitor.Exit(obj);
                }
            }
            return result;
        }

        // True when the count of sizeAuto children is nonzero. This does not inspect the child's
        // content, so a present child with any value counts as set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSizeAuto()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            int result;
            try
            {
                this.check_orphaned();
                result = ((this.store.count_elements(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.sizeAutoQName) != 0) ? 1 : 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Reuses the first sizeAuto child, or appends one when none exists, then passes ctoo to
        // set on that child. Calling it twice leaves exactly one sizeAuto child when none existed
        // before.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSizeAuto(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // The lookup must come before the add. Reversing the order would create a
                // duplicate whenever a sizeAuto child was already present.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctOnOff = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.sizeAutoQName, 0);
                if (ctOnOff == null)
                {
                    ctOnOff = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.sizeAutoQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)ctOnOff).set(ctoo);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Appends another sizeAuto child unconditionally and returns it. Use setSizeAuto instead
        // when at most one child should exist.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewSizeAuto()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff result;
            try
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff added = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.sizeAutoQName);
                result = added;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        // Removes the first sizeAuto child only. Any later duplicates stay in the store.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSizeAuto()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                this.store.remove_element(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.sizeAutoQName, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Returns the first default child, or null when absent. The flag/finally pairing releases
        // the lock exactly once, whether the lookup succeeds, finds nothing or throws.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getDefault()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            bool flag = false;
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff result;
            try
            {
                this.check_orphaned();
                // find_element_user with index 0 mirrors the unsetDefault call below, so both
                // methods act on the same child.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctOnOff = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.defaultQName, 0);
                if (ctOnOff == null)
                {
                    global::System.Threading.Monitor.Exit(obj);
                    result = null;
                    flag = true;
                }
                else
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff found = ctOnOff;
                    global::System.Threading.Monitor.Exit(obj);
                    result = found;
                    flag = true;
                }
            }
            finally
            {
                if (!flag)
                {
                    global::System.Threading.Monitor.Exit(obj);
                }
            }
            return result;
        }

        // Presence test for default, by counting the children keyed by defaultQName.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDefault()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            int result;
            try
            {
                this.check_orphaned();
                // count_elements counts every default child, so duplicates made by addNewDefault
                // still give true.
                result = ((this.store.count_elements(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.defaultQName) != 0) ? 1 : 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Find-or-add, then set: the first default child ends up holding the content of ctoo. If
        // no default child exists, exactly one is created.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDefault(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // As in the other setters, a hit at index 0 is reused and nothing new is appended.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctOnOff = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.defaultQName, 0);
                if (ctOnOff == null)
                {
                    ctOnOff = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.defaultQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)ctOnOff).set(ctoo);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Appends a default child whether or not one exists and returns it to the caller, still
        // inside the lock.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewDefault()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff result;
            try
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff added = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.defaultQName);
                result = added;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        // Removes the default child at index 0. With two present, one remains and isSetDefault
        // stays true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDefault()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                this.store.remove_element(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.defaultQName, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Returns the first checked child, or null when absent. The early Monitor.Exit calls and
        // the guarded one in finally keep the lock from being released twice.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getChecked()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            bool flag = false;
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff result;
            try
            {
                this.check_orphaned();
                // The checkedQName key selects the child. The cast to CTOnOff runs inside the try,
                // so its failure is covered by the finally block.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctOnOff = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.checkedQName, 0);
                if (ctOnOff == null)
                {
                    global::System.Threading.Monitor.Exit(obj);
                    result = null;
                    flag = true;
                }
                else
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff found = ctOnOff;
                    global::System.Threading.Monitor.Exit(obj);
                    result = found;
                    flag = true;
                }
            }
            finally
            {
                // Runs the release only when neither branch above has done it, which means an
                // exception was thrown earlier in the try.
                if (!flag)
                {
                    global::System.Threading.Monitor.Exit(obj);
                }
            }
            return result;
        }

        // True once any checked child exists, whatever its content. getChecked returns null
        // exactly when this returns false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetChecked()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            int result;
            try
            {
                this.check_orphaned();
                // The nonzero test turns any count into presence; 3 children give the same true as
                // 1.
                result = ((this.store.count_elements(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.checkedQName) != 0) ? 1 : 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result != 0;
        }

        // The first checked child is set from ctoo, after one is appended if none existed. Unlike
        // addNewChecked, repeated calls never add a second child.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setChecked(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // The find must precede the add, or each call would append another checked child.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctOnOff = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.checkedQName, 0);
                if (ctOnOff == null)
                {
                    ctOnOff = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.checkedQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)ctOnOff).set(ctoo);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Adds a further checked child on every call and returns it. getChecked keeps returning
        // the first one, not the newest.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewChecked()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff result;
            try
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff added = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.checkedQName);
                result = added;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        // Deletes the first checked child, keyed by checkedQName at index 0. Extras appended by
        // addNewChecked survive this call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetChecked()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                this.store.remove_element(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.checkedQName, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Serialization constructor required by the Serializable attribute. It passes info and
        // context to the base, because this class has no instance fields of its own to restore.
        // The static keys are not part of the serialized state.
        [global::IKVM.Attributes.HideFromJava]
        protected CTFFCheckBoxImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        // Runs once, before the type is first used, and assigns all four keys. The accessors read
        // these fields on every call and rely on them being set by this point. The keys share one
        // namespace and differ only in local part: size, sizeAuto, default and checked.
        static CTFFCheckBoxImpl()
        {
            global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.sizeQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "size");
            global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.sizeAutoQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "sizeAuto");
            global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.defaultQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "default");
            global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTFFCheckBoxImpl.checkedQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "checked");
        }

        // From here on, each explicit interface member forwards to the same-named public member
        // this class inherits. Inside an explicit implementation, this.schemaType() binds to that
        // inherited member, not back to the interface member, so there is no recursion.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
        {
            return this.schemaType();
        }

        // Validation without options, forwarded to the inherited validate.
        bool global::org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }

        // Validation with caller-supplied options, forwarded unchanged.
        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.validate(b);
        }

        // Both selectPath overloads forward. The second also passes the options through.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b)
        {
            return this.selectPath(b);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
        {
            return this.selectPath(b, c);
        }

        // Both execQuery overloads forward, with and without options.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b)
        {
            return this.execQuery(b);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
        {
            return this.execQuery(b, c);
        }

        // changeType and substitute forward their arguments unchanged to the inherited members.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
        {
            return this.changeType(b);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
        {
            return this.substitute(b, c);
        }

        // isNil and setNil forward to the inherited nil handling; this class keeps no nil state of
        // its own.
        bool global::org.apache.xmlbeans.XmlObject.isNil()
        {
            return this.isNil();
        }

        void global::org.apache.xmlbeans.XmlObject.setNil()
        {
            this.setNil();
        }

        // Text form of the element, produced by the inherited toString.
        string global::org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }

        // Immutability is decided by the inherited member; these accessors do not consult it.
        bool global::org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }

        // Interface callers of set land here and reach the inherited set. The typed setters above
        // use the same interface call on their child elements.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
        {
            return this.@set(b);
        }

        // Both copy overloads forward; the second also passes its options.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.copy(b);
        }

        // Value comparison and hashing forward as a pair, so both use the inherited value
        // semantics.
        bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
        {
            return this.valueEquals(b);
        }

        int global::org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        // compareTo and compareValue forward to the inherited ordering members.
        int global::org.apache.xmlbeans.XmlObject.compareTo(object b)
        {
            return this.compareTo(b);
        }

        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
        {
            return this.compareValue(b);
        }

        // The three selectChildren overloads forward. Passing checkedQName, for example, would
        // list every checked child, including duplicates that getChecked never returns.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
        {
            return this.selectChildren(b);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
        {
            return this.selectChildren(b, c);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
        {
            return this.selectChildren(b);
        }

        // The selectAttribute and selectAttributes overloads forward to the inherited attribute
        // lookup.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
        {
            return this.selectAttribute(b);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
        {
            return this.selectAttribute(b, c);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
        {
            return this.selectAttributes(b);
        }

        // Returns the result of the same monitor() call that every accessor in this class locks
        // on. Outside code that locks on this value therefore contends with those accessors
        // whenever the call returns the same object.
        object global::org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return this.monitor();
        }

        // Document-level properties, taken from the inherited member.
        global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }

        // A cursor over this element, created by the inherited newCursor.
        global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return this.newCursor();
        }

        // Stream and reader forms without options: XMLInputStream, XMLStreamReader, text,
        // InputStream and Reader. Each forwards to the matching inherited member.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return this.newXMLInputStream();
        }

        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return this.newXMLStreamReader();
        }

        string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return this.xmlText();
        }

        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return this.newInputStream();
        }

        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return this.newReader();
        }

        // newDomNode and getDomNode forward separately, each to the inherited member of the same
        // name.
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return this.newDomNode();
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return this.getDomNode();
        }

        // The option-free save overloads forward to the inherited save for SAX handlers, a File,
        // an OutputStream or a Writer.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
        {
            this.save(b, c);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
        {
            this.save(b);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
        {
            this.save(b);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
        {
            this.save(b);
        }

        // The XmlOptions overloads of the stream, reader, text and DOM members each forward the
        // options unchanged.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.newXMLInputStream(b);
        }

        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.newXMLStreamReader(b);
        }

        string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.xmlText(b);
        }

        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.newInputStream(b);
        }

        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.newReader(b);
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.newDomNode(b);
        }

        // The save overloads with XmlOptions mirror the option-free ones above, adding the options
        // argument.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
        {
            this.save(b, c, d);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }

        // dump forwards to the inherited member, like every other interface member in this list.
        void global::org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }
    }
}
