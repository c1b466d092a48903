/*
 * Provides get, isSet, set, addNew and unset accessors for a run of optional child elements of
 * this complex XMLBeans value, each kept in the shared store under its own key field, aaxs through
 * aayb. Every accessor takes the lock returned by monitor(), calls check_orphaned, and then reads,
 * counts, appends or removes through the store, releasing the lock in a finally block. Reads,
 * replacements and removals act only on index 0, the first child under a key, so a second child
 * added by an addNew call is never touched by them. Children typed as object are checked with IKVM
 * DynamicCast against the type returned by a matching method such as aqox() or aqoy(), and their
 * setters hand the copy to a matching method such as aqpg or aqph. The other children are cast
 * directly to CTPageFields, CTDataFields or CTPivotTableStyle, and their setters copy with
 * XmlObject.set. The key aayb has only get and isSet accessors in this part of the class.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    using IKVM.Runtime;

    public partial class CTPivotTableDefinitionImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPivotTableDefinition, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Makes the first child under key aaxs hold the contents of ctci, creating that child
        /// first if none exists. Example: on an empty store, find_element_user returns null,
        /// add_element_user supplies a new child, and aqpg receives that child together with ctci
        /// as the source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setColItems(object ctci)
        {
            // The type check runs before the lock is taken and its result is discarded; only the
            // check matters. An argument of the wrong type raises the cast error here, before
            // anything is added to the store.
            if (ctci != null)
            {
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctci, aqox());
            }

            // The lock object comes from monitor() and is shared with every other accessor in this
            // part, so a set cannot interleave with a get, count or remove on the same value.
            object monitorLock;
            // The monitor is stored in a local as it is entered, so the finally block releases
            // exactly the object that was locked.
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                // Runs first inside the lock, so a value cut off from its document raises before
                // the store is read or changed.
                this.check_orphaned();
                // Index 0 means only the first child under aaxs is replaced; if addNewColItems has
                // made several, the later ones keep their contents.
                object target = this.store.find_element_user(aaxs, 0);
                if (target != null)
                {
                    // An existing child is cast to the same type as the argument; a child of
                    // another type raises the cast error before any new child is added.
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, aqox());
                }

                // A child is appended only when none was found, so calling set twice reuses the
                // same child rather than leaving two.
                if (target == null)
                {
                    target = this.store.add_element_user(aaxs);
                    if (target != null)
                    {
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, aqox());
                    }
                }

                global::org.apache.xmlbeans.XmlObject source;
                // A null argument skips both type checks and is passed on as a null source; the
                // type check done before the lock cannot catch this case.
                if (ctci != null)
                {
                    // The argument has already passed the type check, but the copy needs an
                    // XmlObject; an object that is not one raises IncompatibleClassChangeError,
                    // and the finally block still releases the lock.
                    source = ctci as global::org.apache.xmlbeans.XmlObject;
                    if (source == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    source = null;
                }

                // The copy is delegated to aqpg with the child and the source. The child stays in
                // the store where it was found or added.
                this.aqpg(target, source);
            }
            finally
            {
                // Runs on every path, including cast errors and the IncompatibleClassChangeError,
                // so the shared monitor is not left held.
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Adds another child under aaxs whether or not one exists, and returns it cast to the type
        /// from aqox(). Example: with one child present, a call leaves two, and reads and sets
        /// still reach the first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewColItems()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                object ctci = this.store.add_element_user(aaxs);
                if (ctci != null)
                {
                    // A null from add_element_user skips the cast and is returned as it is.
                    ctci = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctci, aqox());
                }

                return ctci;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Removes the first child under aaxs. Example: with two children present, the former
        /// second becomes index 0 and is what later reads and sets use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetColItems()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                this.store.remove_element(aaxs, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Returns the first CTPageFields child under aaxt, or null when the store has none.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageFields getPageFields()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                // The cast goes through object; a null passes through as null, while a child of
                // another type raises InvalidCastException, after which the finally block still
                // releases the lock.
                global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageFields ctpf = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageFields)(object)this.store.find_element_user(aaxt, 0);
                if (ctpf == null)
                {
                    return null;
                }

                return ctpf;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// True when at least one child exists under aaxt. Example: a count of 2 gives true, and a
        /// count of 0 gives false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPageFields()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            // The result is declared outside the try so the value survives the finally and is
            // returned only after the lock is released.
            bool isSet;
            try
            {
                this.check_orphaned();
                isSet = this.store.count_elements(aaxt) != 0;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }

            return isSet;
        }

        /// <summary>
        /// Copies ctpf into the first CTPageFields child, adding one when absent. The parameter is
        /// already typed, so no check is made before the lock, and the copy goes through
        /// XmlObject.set on the child.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPageFields(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageFields ctpf)
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageFields target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageFields)(object)this.store.find_element_user(aaxt, 0);
                // Without this step, an unset element would leave nothing for the copy to write
                // into.
                if (target == null)
                {
                    target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageFields)(object)this.store.add_element_user(aaxt);
                }

                ((global::org.apache.xmlbeans.XmlObject)target).@set((global::org.apache.xmlbeans.XmlObject)ctpf);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Adds another CTPageFields child under aaxt, even when one exists, and returns it; get,
        /// set and unset still work on the first child only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageFields addNewPageFields()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageFields ctpf = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageFields)(object)this.store.add_element_user(aaxt);
                return ctpf;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Removes the first child under aaxt; any further children move down one index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPageFields()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                this.store.remove_element(aaxt, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Returns the first CTDataFields child under aaxu, or null when absent. The cast through
        /// object passes null through and raises on a child of another type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDataFields getDataFields()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDataFields ctdf = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDataFields)(object)this.store.find_element_user(aaxu, 0);
                if (ctdf == null)
                {
                    return null;
                }

                return ctdf;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Counts children under aaxu; any count above zero reads as set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDataFields()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            bool isSet;
            try
            {
                this.check_orphaned();
                isSet = this.store.count_elements(aaxu) != 0;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }

            return isSet;
        }

        /// <summary>
        /// Finds or creates the first CTDataFields child, then copies ctdf into it with
        /// XmlObject.set. Example: on an empty store, the child is appended first and then filled.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDataFields(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDataFields ctdf)
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDataFields target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDataFields)(object)this.store.find_element_user(aaxu, 0);
                if (target == null)
                {
                    // Runs only when find returned null, so at most one new child is created per
                    // call.
                    target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDataFields)(object)this.store.add_element_user(aaxu);
                }

                ((global::org.apache.xmlbeans.XmlObject)target).@set((global::org.apache.xmlbeans.XmlObject)ctdf);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Appends a new CTDataFields child under aaxu unconditionally and returns it to the caller
        /// to fill in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDataFields addNewDataFields()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDataFields ctdf = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDataFields)(object)this.store.add_element_user(aaxu);
                return ctdf;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Drops the first child under aaxu only, so with three present, two remain.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDataFields()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                this.store.remove_element(aaxu, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Returns the first child under aaxv, cast to the type from aqoy(), or null when there is
        /// none.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getFormats()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                object ctf = this.store.find_element_user(aaxv, 0);
                // The cast runs only on a non-null child; a null from the store falls through to
                // the null return below.
                if (ctf != null)
                {
                    ctf = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctf, aqoy());
                }

                if (ctf == null)
                {
                    return null;
                }

                return ctf;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Reports whether any child exists under aaxv, by comparing the count with zero.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFormats()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            bool isSet;
            try
            {
                this.check_orphaned();
                isSet = this.store.count_elements(aaxv) != 0;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }

            return isSet;
        }

        /// <summary>
        /// Works like the other object-typed setters, but with key aaxv, the type from aqoy(), and
        /// aqph doing the copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFormats(object ctf)
        {
            // Checks the argument against the type from aqoy() before locking, so a wrong type
            // fails with the store unchanged.
            if (ctf != null)
            {
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctf, aqoy());
            }

            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                object target = this.store.find_element_user(aaxv, 0);
                if (target != null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, aqoy());
                }

                // Appends a child only when the first lookup found none; the new child is cast to
                // the same type before use.
                if (target == null)
                {
                    target = this.store.add_element_user(aaxv);
                    if (target != null)
                    {
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, aqoy());
                    }
                }

                global::org.apache.xmlbeans.XmlObject source;
                if (ctf != null)
                {
                    // A non-null argument must also be an XmlObject for the copy; otherwise
                    // IncompatibleClassChangeError is raised inside the lock.
                    source = ctf as global::org.apache.xmlbeans.XmlObject;
                    if (source == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    source = null;
                }

                // The copy is delegated to aqph, which receives the child under aaxv and the
                // source, or null when ctf was null.
                this.aqph(target, source);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Appends a new child under aaxv each call and returns it cast to the type from aqoy().
        /// Two calls in a row leave two children.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewFormats()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                object ctf = this.store.add_element_user(aaxv);
                if (ctf != null)
                {
                    ctf = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctf, aqoy());
                }

                return ctf;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Removes index 0 under aaxv; the lock keeps another accessor from seeing a half-finished
        /// removal.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFormats()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                this.store.remove_element(aaxv, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Looks up the first child under aaxw and checks it against the type from aqoz(); an
        /// absent child gives null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getConditionalFormats()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                object ctcf = this.store.find_element_user(aaxw, 0);
                if (ctcf != null)
                {
                    ctcf = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcf, aqoz());
                }

                if (ctcf == null)
                {
                    return null;
                }

                return ctcf;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// A count of 1 or more under aaxw gives true; zero gives false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetConditionalFormats()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            bool isSet;
            try
            {
                this.check_orphaned();
                isSet = this.store.count_elements(aaxw) != 0;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }

            return isSet;
        }

        /// <summary>
        /// Same pattern with key aaxw and the type from aqoz(): check the argument, find or add the
        /// first child, then hand the child and the source to aqpi.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setConditionalFormats(object ctcf)
        {
            // The value returned by DynamicCast is not used; the call serves only to reject a
            // wrong-typed argument early.
            if (ctcf != null)
            {
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcf, aqoz());
            }

            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                object target = this.store.find_element_user(aaxw, 0);
                if (target != null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, aqoz());
                }

                if (target == null)
                {
                    // Creation happens only when no first child exists, so an existing child keeps
                    // its place in the store and is overwritten.
                    target = this.store.add_element_user(aaxw);
                    if (target != null)
                    {
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, aqoz());
                    }
                }

                global::org.apache.xmlbeans.XmlObject source;
                if (ctcf != null)
                {
                    source = ctcf as global::org.apache.xmlbeans.XmlObject;
                    if (source == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    source = null;
                }

                // aqpi performs the copy; nothing after it runs inside the lock except its
                // release.
                this.aqpi(target, source);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Appends under aaxw without looking for an existing child and returns the new child cast
        /// to the type from aqoz().
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewConditionalFormats()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                object ctcf = this.store.add_element_user(aaxw);
                if (ctcf != null)
                {
                    ctcf = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcf, aqoz());
                }

                return ctcf;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Removes the first child under aaxw; a following child, if any, becomes the one later
        /// accessors use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetConditionalFormats()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                this.store.remove_element(aaxw, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Returns the first child under aaxx cast to the type from aqpa(), or null when absent; a
        /// child of another type raises the cast error inside the lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getChartFormats()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                object ctcf = this.store.find_element_user(aaxx, 0);
                if (ctcf != null)
                {
                    ctcf = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcf, aqpa());
                }

                if (ctcf == null)
                {
                    return null;
                }

                return ctcf;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Counts children under aaxx inside the lock so the answer matches the store at one
        /// moment.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetChartFormats()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            bool isSet;
            try
            {
                this.check_orphaned();
                isSet = this.store.count_elements(aaxx) != 0;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }

            return isSet;
        }

        /// <summary>
        /// Check ctcf against the type from aqpa(), find or add the first child under aaxx, then
        /// let aqpj copy the source into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setChartFormats(object ctcf)
        {
            if (ctcf != null)
            {
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcf, aqpa());
            }

            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                object target = this.store.find_element_user(aaxx, 0);
                if (target != null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, aqpa());
                }

                if (target == null)
                {
                    // When no first child exists, one is added before the copy so the copy has a
                    // target; a null from the store skips the cast.
                    target = this.store.add_element_user(aaxx);
                    if (target != null)
                    {
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, aqpa());
                    }
                }

                global::org.apache.xmlbeans.XmlObject source;
                if (ctcf != null)
                {
                    source = ctcf as global::org.apache.xmlbeans.XmlObject;
                    if (source == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    source = null;
                }

                // The chart child and the source go to aqpj; a null ctcf reaches it as a null
                // source.
                this.aqpj(target, source);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Each call adds one more child under aaxx, returned cast to the type from aqpa().
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewChartFormats()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                object ctcf = this.store.add_element_user(aaxx);
                if (ctcf != null)
                {
                    ctcf = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcf, aqpa());
                }

                return ctcf;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Removes only index 0 under aaxx.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetChartFormats()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                this.store.remove_element(aaxx, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Returns the first child under aaxy, cast to the type from aqpb(), or null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getPivotHierarchies()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                object ctph = this.store.find_element_user(aaxy, 0);
                if (ctph != null)
                {
                    ctph = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctph, aqpb());
                }

                if (ctph == null)
                {
                    return null;
                }

                return ctph;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// True only when the store holds at least one child under aaxy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPivotHierarchies()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            bool isSet;
            try
            {
                this.check_orphaned();
                isSet = this.store.count_elements(aaxy) != 0;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }

            return isSet;
        }

        /// <summary>
        /// Same flow with key aaxy, the type from aqpb(), and aqpk as the copy step; a wrong-typed
        /// argument fails before the lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPivotHierarchies(object ctph)
        {
            if (ctph != null)
            {
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctph, aqpb());
            }

            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                object target = this.store.find_element_user(aaxy, 0);
                if (target != null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, aqpb());
                }

                if (target == null)
                {
                    // Appends the target child only if the lookup under aaxy came back empty.
                    target = this.store.add_element_user(aaxy);
                    if (target != null)
                    {
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, aqpb());
                    }
                }

                global::org.apache.xmlbeans.XmlObject source;
                if (ctph != null)
                {
                    // An argument that passed the type check but is not an XmlObject raises
                    // IncompatibleClassChangeError here.
                    source = ctph as global::org.apache.xmlbeans.XmlObject;
                    if (source == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    source = null;
                }

                this.aqpk(target, source);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Appends another child under aaxy and returns it; earlier children keep their indexes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewPivotHierarchies()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                object ctph = this.store.add_element_user(aaxy);
                if (ctph != null)
                {
                    ctph = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctph, aqpb());
                }

                return ctph;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Removes the first child under aaxy; with one child present, the key becomes unset.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPivotHierarchies()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                this.store.remove_element(aaxy, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Returns the first CTPivotTableStyle child under aaxz, or null when none exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle getPivotTableStyleInfo()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle ctpts = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle)(object)this.store.find_element_user(aaxz, 0);
                if (ctpts == null)
                {
                    return null;
                }

                return ctpts;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Reports whether a CTPivotTableStyle child exists under aaxz, by checking that the count
        /// is not zero.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPivotTableStyleInfo()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            bool isSet;
            try
            {
                this.check_orphaned();
                isSet = this.store.count_elements(aaxz) != 0;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }

            return isSet;
        }

        /// <summary>
        /// The parameter is typed, so there is no check before the lock; the first child under aaxz
        /// is found or added, then receives the contents of ctpts through XmlObject.set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPivotTableStyleInfo(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle ctpts)
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle)(object)this.store.find_element_user(aaxz, 0);
                if (target == null)
                {
                    target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle)(object)this.store.add_element_user(aaxz);
                }

                ((global::org.apache.xmlbeans.XmlObject)target).@set((global::org.apache.xmlbeans.XmlObject)ctpts);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Appends a fresh CTPivotTableStyle child under aaxz each time; callers wanting to replace
        /// the existing one use the setter instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle addNewPivotTableStyleInfo()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle ctpts = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle)(object)this.store.add_element_user(aaxz);
                return ctpts;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Removes the first CTPivotTableStyle child; the finally block releases the lock even if
        /// the removal throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPivotTableStyleInfo()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                this.store.remove_element(aaxz, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Returns the first child under aaya, cast to the type from aqpc(), or null when the store
        /// has none.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getFilters()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                object ctpf = this.store.find_element_user(aaya, 0);
                if (ctpf != null)
                {
                    ctpf = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpf, aqpc());
                }

                if (ctpf == null)
                {
                    return null;
                }

                return ctpf;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Counts children under aaya; a count of 1 and a count of 5 both read as set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFilters()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            bool isSet;
            try
            {
                this.check_orphaned();
                isSet = this.store.count_elements(aaya) != 0;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }

            return isSet;
        }

        /// <summary>
        /// Check ctpf against the type from aqpc(), find or create the first child under aaya, then
        /// hand both to aqpl.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFilters(object ctpf)
        {
            if (ctpf != null)
            {
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpf, aqpc());
            }

            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                object target = this.store.find_element_user(aaya, 0);
                if (target != null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, aqpc());
                }

                if (target == null)
                {
                    // A child is created only when missing, so repeated sets keep a single first
                    // child under aaya.
                    target = this.store.add_element_user(aaya);
                    if (target != null)
                    {
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, aqpc());
                    }
                }

                global::org.apache.xmlbeans.XmlObject source;
                if (ctpf != null)
                {
                    source = ctpf as global::org.apache.xmlbeans.XmlObject;
                    if (source == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    source = null;
                }

                // aqpl receives the child under aaya and the source, which is null when ctpf was
                // null.
                this.aqpl(target, source);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Appends a new child under aaya and returns it cast to the type from aqpc(); a null from
        /// the store is returned unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewFilters()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                object ctpf = this.store.add_element_user(aaya);
                if (ctpf != null)
                {
                    ctpf = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpf, aqpc());
                }

                return ctpf;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Removes the first child under aaya; later children shift down so index 0 stays the one
        /// read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFilters()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                this.store.remove_element(aaya, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// Returns the first child under aayb checked against the type from aqpd(), or null when
        /// absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getRowHierarchiesUsage()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            try
            {
                this.check_orphaned();
                object ctrhu = this.store.find_element_user(aayb, 0);
                if (ctrhu != null)
                {
                    // Only a non-null child is cast; a child that is not of the type from aqpd()
                    // raises inside the lock.
                    ctrhu = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctrhu, aqpd());
                }

                if (ctrhu == null)
                {
                    return null;
                }

                return ctrhu;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }
        }

        /// <summary>
        /// True when one or more children exist under aayb; the count is read under the shared
        /// monitor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRowHierarchiesUsage()
        {
            object monitorLock;
            global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
            bool isSet;
            try
            {
                this.check_orphaned();
                isSet = this.store.count_elements(aayb) != 0;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(monitorLock);
            }

            return isSet;
        }
    }
}
