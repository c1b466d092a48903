/*
 * Gives synchronized, index-based access to five repeating groups of child elements in this
 * object's XmlBeans store, keyed by gzf, gzg, gzh, gzi and gzj. Every method enters the lock
 * returned by monitor(), calls check_orphaned, performs one store operation for its group, and
 * releases the lock in a finally block. For each group the methods read the whole list or array,
 * read one entry, count, replace all or one, insert, append and remove. The gzg methods work with
 * CTLock directly, while the other groups pass values as object and check them at run time through
 * the anx* helpers. Indexed reads and replacements throw IndexOutOfBoundsException when the store
 * has no element at the index.
 */
using System.Threading;
using System.Runtime.CompilerServices;

using java.lang;
using java.util;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace com.microsoft.schemas.vml.impl
{
    public partial class CTShapetypeImpl : XmlComplexContentImpl, CTShapetype, XmlObject, XmlTokenSource
    {
        /// <summary>
        /// Replaces the value of the existing gzf element at index i with ctc. The element must
        /// already exist, so this cannot grow the group; use insertNewCallout or addNewCallout
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCalloutArray(int i, object ctc)
        {
            if (ctc != null)
            {
                // The cast result is discarded, so this call matters only for the check it makes
                // on ctc. It runs before the lock is taken, so any failure here leaves the store
                // untouched.
                IKVM.Runtime.ByteCodeHelper.DynamicCast(ctc, anxp());
            }
            object val;
            // The object from monitor() is saved in val so the finally block exits on exactly the
            // object that was entered.
            Monitor.Enter(val = monitor());
            try
            {
                // check_orphaned runs inside the lock and before the first store access, so a
                // detached object is rejected before its store is read.
                check_orphaned();
                // find_element_user yields null when no gzf element sits at i. For example, with
                // two callouts, i = 2 returns null, and the null check below turns that into
                // IndexOutOfBoundsException.
                object target = store.find_element_user(gzf, i);
                if (target != null)
                {
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anxp());
                }
                if (target == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                // A null ctc passes through as a null source. Only a non-null value that is not an
                // XmlObject raises IncompatibleClassChangeError.
                org.apache.xmlbeans.XmlObject source = ctc as org.apache.xmlbeans.XmlObject;
                if (ctc != null && source == null)
                {
                    throw new IncompatibleClassChangeError();
                }
                // The lookup and the hand-off to anzs happen under the same lock, so no other
                // locked method of this object can remove the element between them.
                anzs(target, source);
            }
            finally
            {
                // Exiting in finally releases the lock even when the bounds check or the type
                // check throws.
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Creates a new gzf element at position i in the store and returns it. For example,
        /// inserting at 0 places the new element ahead of the one that was previously first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewCallout(int i)
        {
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                object created = store.insert_element_user(gzf, i);
                // A null result from the store skips the cast and is returned as null.
                if (created != null)
                {
                    created = IKVM.Runtime.ByteCodeHelper.DynamicCast(created, anxp());
                }
                return created;
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Appends a gzf element after the existing ones. With three callouts present, the new one
        /// can afterwards be reached at index 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewCallout()
        {
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                object created = store.add_element_user(gzf);
                if (created != null)
                {
                    created = IKVM.Runtime.ByteCodeHelper.DynamicCast(created, anxp());
                }
                return created;
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Deletes the gzf element at index i. Indices of the elements after it then refer to
        /// different elements, so callers deleting several should work from the highest index down.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCallout(int i)
        {
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                store.remove_element(gzf, i);
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Returns a java.util.List produced by anzf(this), typed as CTLock elements by the
        /// Signature attribute. The DynamicNewCheckOnly call on anxr() comes first, inside the
        /// lock.
        /// </summary>
        [IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTLock;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.util.List getLockList()
        {
            object val;
            Monitor.Enter(val = monitor());
            object result;
            try
            {
                check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(anxr());
                result = anzf(this);
            }
            finally
            {
                Monitor.Exit(val);
            }
            // The result is type-checked after the lock is released. A null result is returned as
            // null, and a non-null value that is not a java.util.List raises
            // IncompatibleClassChangeError.
            java.util.List list = result as java.util.List;
            if (result != null && list == null)
            {
                throw new IncompatibleClassChangeError();
            }
            return list;
        }

        /// <summary>
        /// Returns a snapshot of every gzg element. Elements added or removed in the store later do
        /// not change the returned array's length.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.microsoft.schemas.office.office.CTLock[] getLockArray()
        {
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                Vector vector = new Vector();
                // find_all_element_users fills the vector in store order. With no gzg elements, it
                // stays empty and the method returns a zero-length array.
                store.find_all_element_users(gzg, vector);
                // Because the array is sized exactly to vector.size(), Vector.toArray fills this
                // array in place instead of allocating a new one, and no trailing null slots are
                // left.
                com.microsoft.schemas.office.office.CTLock[] array = new com.microsoft.schemas.office.office.CTLock[vector.size()];
                vector.toArray(array);
                return array;
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Returns the gzg element at index i, for example index 2 when sizeOfLockArray reports at
        /// least 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.microsoft.schemas.office.office.CTLock getLockArray(int i)
        {
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                // Casting null to CTLock yields null, so a missing element reaches the bounds
                // check below rather than failing here.
                com.microsoft.schemas.office.office.CTLock target = (com.microsoft.schemas.office.office.CTLock)store.find_element_user(gzg, i);
                if (target == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                return target;
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// The count sets the valid range for the indexed lock methods: 0 to count minus 1. A count
        /// of 0 means every indexed read or replacement throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfLockArray()
        {
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                return store.count_elements(gzg);
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Passes the whole array and gzg to arraySetterHelper, so the gzg group is rewritten from
        /// ctlarr in one step under a single lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLockArray(com.microsoft.schemas.office.office.CTLock[] ctlarr)
        {
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                arraySetterHelper(ctlarr, gzg);
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Copies ctl into the existing element through set rather than swapping the object.
        /// References to that element obtained earlier therefore stay attached and see the new
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLockArray(int i, com.microsoft.schemas.office.office.CTLock ctl)
        {
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                com.microsoft.schemas.office.office.CTLock target = (com.microsoft.schemas.office.office.CTLock)store.find_element_user(gzg, i);
                if (target == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                target.set(ctl);
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Inserts a new gzg element at position i and returns it as CTLock, using a direct cast
        /// like the other lock methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.microsoft.schemas.office.office.CTLock insertNewLock(int i)
        {
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                return (com.microsoft.schemas.office.office.CTLock)store.insert_element_user(gzg, i);
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Appends a gzg element and returns it. Its index equals the count that sizeOfLockArray
        /// reported just before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.microsoft.schemas.office.office.CTLock addNewLock()
        {
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                return (com.microsoft.schemas.office.office.CTLock)store.add_element_user(gzg);
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Deletes the gzg element at index i. Later elements then sit at indices one lower.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeLock(int i)
        {
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                store.remove_element(gzg, i);
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Works like getLockList, but for CTClipPath, using anxs() for the check and anzg(this) to
        /// build the list.
        /// </summary>
        [IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTClipPath;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.util.List getClippathList()
        {
            object val;
            Monitor.Enter(val = monitor());
            object result;
            try
            {
                check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(anxs());
                result = anzg(this);
            }
            finally
            {
                Monitor.Exit(val);
            }
            // As in getLockList, the result is validated outside the lock, and null is returned
            // unchanged.
            java.util.List list = result as java.util.List;
            if (result != null && list == null)
            {
                throw new IncompatibleClassChangeError();
            }
            return list;
        }

        /// <summary>
        /// Returns the gzh snapshot typed as object, because the array is created at run time by
        /// DynamicNewarray from the vector size and anxt() rather than by a typed array expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getClippathArray()
        {
            object val;
            Monitor.Enter(val = monitor());
            object result;
            try
            {
                check_orphaned();
                Vector vector = new Vector();
                store.find_all_element_users(gzh, vector);
                object array = IKVM.Runtime.ByteCodeHelper.DynamicNewarray(vector.size(), anxt());
                // The (object[]) view lets Vector.toArray fill the new array. The array is
                // assigned to result inside the lock and returned after the lock is released.
                vector.toArray((object[])array);
                result = array;
            }
            finally
            {
                Monitor.Exit(val);
            }
            return result;
        }

        /// <summary>
        /// Gets the gzh element at i, casts a non-null hit through anxt(), and turns a miss into
        /// IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getClippathArray(int i)
        {
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                object target = store.find_element_user(gzh, i);
                if (target != null)
                {
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anxt());
                }
                if (target == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                return target;
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Counts gzh elements, which bounds the index for getClippathArray(int),
        /// setClippathArray(int, object) and removeClippath.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfClippathArray()
        {
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                return store.count_elements(gzh);
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// ctcparr is checked against anxu() before the lock is taken. Inside the lock it must be
        /// an XmlObject[] or null; any other non-null value raises IncompatibleClassChangeError
        /// before arraySetterHelper is reached.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setClippathArray(object ctcparr)
        {
            if (ctcparr != null)
            {
                IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcparr, anxu());
            }
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                org.apache.xmlbeans.XmlObject[] array = ctcparr as org.apache.xmlbeans.XmlObject[];
                if (ctcparr != null && array == null)
                {
                    throw new IncompatibleClassChangeError();
                }
                arraySetterHelper(array, gzh);
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Follows the same steps as setCalloutArray, but for gzh, with anxt() for both checks and
        /// anzt for the hand-off.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setClippathArray(int i, object ctcp)
        {
            if (ctcp != null)
            {
                IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcp, anxt());
            }
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                object target = store.find_element_user(gzh, i);
                if (target != null)
                {
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anxt());
                }
                if (target == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                // null is forwarded as a null source. Only a non-XmlObject value is refused here.
                org.apache.xmlbeans.XmlObject source = ctcp as org.apache.xmlbeans.XmlObject;
                if (ctcp != null && source == null)
                {
                    throw new IncompatibleClassChangeError();
                }
                anzt(target, source);
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Inserts a gzh element at i and returns it after the anxt() cast. A null from the store
        /// is returned as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewClippath(int i)
        {
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                object created = store.insert_element_user(gzh, i);
                if (created != null)
                {
                    created = IKVM.Runtime.ByteCodeHelper.DynamicCast(created, anxt());
                }
                return created;
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Appends a gzh element and returns it, checked through anxt() when the store returns a
        /// non-null value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewClippath()
        {
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                object created = store.add_element_user(gzh);
                if (created != null)
                {
                    created = IKVM.Runtime.ByteCodeHelper.DynamicCast(created, anxt());
                }
                return created;
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Deletes the gzh element at i, so every later clip path element moves to an index one
        /// lower.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeClippath(int i)
        {
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                store.remove_element(gzh, i);
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Builds the CTSignatureLine list through anzh(this) after the anxv() check, with the same
        /// post-lock type check as the other list getters.
        /// </summary>
        [IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTSignatureLine;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.util.List getSignaturelineList()
        {
            object val;
            Monitor.Enter(val = monitor());
            object result;
            try
            {
                check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(anxv());
                result = anzh(this);
            }
            finally
            {
                Monitor.Exit(val);
            }
            java.util.List list = result as java.util.List;
            if (result != null && list == null)
            {
                throw new IncompatibleClassChangeError();
            }
            return list;
        }

        /// <summary>
        /// Returns every gzi element in an array created by DynamicNewarray with anxw(). When no
        /// gzi elements exist, the array has length 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getSignaturelineArray()
        {
            object val;
            Monitor.Enter(val = monitor());
            object result;
            try
            {
                check_orphaned();
                Vector vector = new Vector();
                store.find_all_element_users(gzi, vector);
                object array = IKVM.Runtime.ByteCodeHelper.DynamicNewarray(vector.size(), anxw());
                vector.toArray((object[])array);
                result = array;
            }
            finally
            {
                Monitor.Exit(val);
            }
            return result;
        }

        /// <summary>
        /// Gets the gzi element at i. The anxw() cast applies only to a non-null hit, and a miss
        /// throws IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getSignaturelineArray(int i)
        {
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                object target = store.find_element_user(gzi, i);
                if (target != null)
                {
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anxw());
                }
                if (target == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                return target;
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Counts gzi elements, which sets the valid index range for the indexed signature line
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfSignaturelineArray()
        {
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                return store.count_elements(gzi);
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Validates ctslarr against anxx(), then requires XmlObject[] or null before
        /// arraySetterHelper rewrites the gzi group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSignaturelineArray(object ctslarr)
        {
            if (ctslarr != null)
            {
                IKVM.Runtime.ByteCodeHelper.DynamicCast(ctslarr, anxx());
            }
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                org.apache.xmlbeans.XmlObject[] array = ctslarr as org.apache.xmlbeans.XmlObject[];
                if (ctslarr != null && array == null)
                {
                    throw new IncompatibleClassChangeError();
                }
                arraySetterHelper(array, gzi);
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Replaces the value of an existing gzi element: look up, bounds check, type check of
        /// ctsl, then anzu, all under one lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSignaturelineArray(int i, object ctsl)
        {
            if (ctsl != null)
            {
                IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsl, anxw());
            }
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                object target = store.find_element_user(gzi, i);
                if (target != null)
                {
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anxw());
                }
                if (target == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                org.apache.xmlbeans.XmlObject source = ctsl as org.apache.xmlbeans.XmlObject;
                if (ctsl != null && source == null)
                {
                    throw new IncompatibleClassChangeError();
                }
                anzu(target, source);
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Inserts a gzi element at position i and returns it, checked through anxw() when
        /// non-null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewSignatureline(int i)
        {
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                object created = store.insert_element_user(gzi, i);
                if (created != null)
                {
                    created = IKVM.Runtime.ByteCodeHelper.DynamicCast(created, anxw());
                }
                return created;
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Appends a gzi element after any existing ones and returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewSignatureline()
        {
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                object created = store.add_element_user(gzi);
                if (created != null)
                {
                    created = IKVM.Runtime.ByteCodeHelper.DynamicCast(created, anxw());
                }
                return created;
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Deletes the gzi element at i. Elements that followed it shift down by one index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeSignatureline(int i)
        {
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                store.remove_element(gzi, i);
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Same shape as the other list getters, for CTWrap: the anxy() check, then anzi(this),
        /// then the java.util.List check after the lock is released.
        /// </summary>
        [IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTWrap;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.util.List getWrapList()
        {
            object val;
            Monitor.Enter(val = monitor());
            object result;
            try
            {
                check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(anxy());
                result = anzi(this);
            }
            finally
            {
                Monitor.Exit(val);
            }
            java.util.List list = result as java.util.List;
            if (result != null && list == null)
            {
                throw new IncompatibleClassChangeError();
            }
            return list;
        }

        /// <summary>
        /// Snapshot of all gzj elements, built like getClippathArray but with anxz() as the
        /// DynamicNewarray argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getWrapArray()
        {
            object val;
            Monitor.Enter(val = monitor());
            object result;
            try
            {
                check_orphaned();
                Vector vector = new Vector();
                store.find_all_element_users(gzj, vector);
                object array = IKVM.Runtime.ByteCodeHelper.DynamicNewarray(vector.size(), anxz());
                vector.toArray((object[])array);
                result = array;
            }
            finally
            {
                Monitor.Exit(val);
            }
            return result;
        }

        /// <summary>
        /// Returns the gzj element at i after the anxz() cast, or throws IndexOutOfBoundsException
        /// when the store has none there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getWrapArray(int i)
        {
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                object target = store.find_element_user(gzj, i);
                if (target != null)
                {
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anxz());
                }
                if (target == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                return target;
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Counts gzj elements. For example, a result of 2 allows indices 0 and 1 in the indexed
        /// wrap methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfWrapArray()
        {
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                return store.count_elements(gzj);
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Checks ctwarr against anya() before the lock, then inside it accepts only XmlObject[] or
        /// null before handing off to arraySetterHelper with gzj.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWrapArray(object ctwarr)
        {
            if (ctwarr != null)
            {
                IKVM.Runtime.ByteCodeHelper.DynamicCast(ctwarr, anya());
            }
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                org.apache.xmlbeans.XmlObject[] array = ctwarr as org.apache.xmlbeans.XmlObject[];
                if (ctwarr != null && array == null)
                {
                    throw new IncompatibleClassChangeError();
                }
                arraySetterHelper(array, gzj);
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Overwrites an existing gzj element with ctw through anzv. It cannot add an element, so
        /// an index equal to the current count throws IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWrapArray(int i, object ctw)
        {
            if (ctw != null)
            {
                IKVM.Runtime.ByteCodeHelper.DynamicCast(ctw, anxz());
            }
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                object target = store.find_element_user(gzj, i);
                if (target != null)
                {
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anxz());
                }
                if (target == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                org.apache.xmlbeans.XmlObject source = ctw as org.apache.xmlbeans.XmlObject;
                if (ctw != null && source == null)
                {
                    throw new IncompatibleClassChangeError();
                }
                anzv(target, source);
            }
            finally
            {
                Monitor.Exit(val);
            }
        }

        /// <summary>
        /// Inserts a gzj element at position i and returns it after the anxz() cast. Elements from
        /// i onward then sit one index higher.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewWrap(int i)
        {
            object val;
            Monitor.Enter(val = monitor());
            try
            {
                check_orphaned();
                object created = store.insert_element_user(gzj, i);
                if (created != null)
                {
                    created = IKVM.Runtime.ByteCodeHelper.DynamicCast(created, anxz());
                }
                return created;
            }
            finally
            {
                Monitor.Exit(val);
            }
        }
    }
}
