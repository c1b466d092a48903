/*
 * Gives indexed access to five groups of repeated child elements of an XmlBeans complex-content
 * node. Each group is keyed by one field: piv, piw, pix, piy or piz. Every method takes the lock
 * from base.monitor(), calls check_orphaned, and works through base.store with its group's key,
 * releasing the lock in a finally block. The Inv and Gray groups take and return untyped objects,
 * cast at run time through types from aozf, aozi, aozj, aozl and aozm. The Alpha and AlphaOff
 * groups use CTPositiveFixedPercentage and CTFixedPercentage directly. Index-based reads and
 * writes throw IndexOutOfBoundsException when the store finds no element at the given position.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
    using IKVM.Attributes;
    using IKVM.Runtime;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.impl.values;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Threading;

    public partial class CTHslColorImpl : XmlComplexContentImpl, CTHslColor
    {
        /// <summary>
        /// Creates a new piv element at position i through insert_element_user and returns it cast
        /// to the type aozf() supplies. The lock spans both check_orphaned and the insert, so no
        /// other method here changes the piv elements between the check and the insert.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewComp(int i)
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                // check_orphaned runs before any store access, and every method below keeps this
                // order, so a node the base class rejects as orphaned fails before the store is
                // read or changed.
                this.check_orphaned();
                object obj2 = base.store.insert_element_user(piv, i);
                if (obj2 != null)
                {
                    // The cast runs only on a non-null result; a null from the store skips
                    // DynamicCast and is returned to the caller as null.
                    obj2 = ByteCodeHelper.DynamicCast(obj2, aozf());
                }
                object target = obj2;
                return target;
            }
            finally
            {
                // Exit sits in finally, so the monitor is released even when the store call or the
                // cast throws; every method below pairs Enter and Exit the same way.
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Appends a piv element through add_element_user and takes no position argument, unlike
        /// insertNewComp. The result follows the same cast-unless-null rule through aozf().
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewComp()
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                object obj2 = base.store.add_element_user(piv);
                if (obj2 != null)
                {
                    obj2 = ByteCodeHelper.DynamicCast(obj2, aozf());
                }
                object target = obj2;
                return target;
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Removes the i-th piv element. There is no null check here as in the index readers below,
        /// so handling of an out-of-range i rests entirely with remove_element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeComp(int i)
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                base.store.remove_element(piv, i);
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Obtains the list for the piw group from apau(this) under the lock, after
        /// DynamicNewCheckOnly on the type from aozh(). A null from apau is returned as null. A
        /// non-null value that is not a java.util.List raises IncompatibleClassChangeError.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTInverseTransform;>;")]
        public virtual java.util.List getInvList()
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            object obj2;
            try
            {
                this.check_orphaned();
                ByteCodeHelper.DynamicNewCheckOnly(aozh());
                obj2 = apau(this);
            }
            finally
            {
                Monitor.Exit(monitor);
            }
            // The conversion runs after Monitor.Exit, so an IncompatibleClassChangeError here is
            // thrown with the lock already released.
            object obj3 = obj2;
            java.util.List list2 = null;
            if (obj3 != null)
            {
                if ((list2 = obj3 as java.util.List) == null)
                {
                    throw new java.lang.IncompatibleClassChangeError();
                }
            }
            else
            {
                list2 = null;
            }
            return list2;
        }

        /// <summary>
        /// Collects every piw element into a java.util.ArrayList under the lock, then copies them
        /// into a new array whose element type comes from aozi(). With three piw elements the
        /// result has length 3; with none it is an empty array, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getInvArray()
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                java.util.ArrayList list = new java.util.ArrayList();
                base.store.find_all_element_users(piw, list);
                // Sizing the array to exactly list.size() matters because obj2 itself is returned
                // and toArray's return value is ignored. A smaller array would make toArray fill a
                // different array and leave obj2 unfilled.
                object obj2 = ByteCodeHelper.DynamicNewarray(list.size(), aozi());
                list.toArray((object[])obj2);
                return obj2;
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Returns the i-th piw element cast through aozi(). When find_element_user yields null,
        /// for example i = 2 with only indexes 0 and 1 present, it throws IndexOutOfBoundsException
        /// instead of returning null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getInvArray(int i)
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                object obj2 = base.store.find_element_user(piw, i);
                if (obj2 != null)
                {
                    obj2 = ByteCodeHelper.DynamicCast(obj2, aozi());
                }
                object target = obj2;
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Counts piw elements with count_elements under the lock. The lock is released on return,
        /// so the count can already differ by the time a caller uses it to pick an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfInvArray()
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                return base.store.count_elements(piw);
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Replaces the whole piw group with the given array. The argument is cast to the array
        /// type from aozj() before the lock is taken, then viewed as XmlObject[] and handed to
        /// arraySetterHelper with key piw. A null argument skips the cast and reaches
        /// arraySetterHelper as a null array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setInvArray(object ctitarr)
        {
            // The cast happens outside the lock, so an argument of the wrong type fails before the
            // monitor is entered and leaves the store untouched.
            if (ctitarr != null)
            {
                ctitarr = ByteCodeHelper.DynamicCast(ctitarr, aozj());
            }
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                this.arraySetterHelper((XmlObject[])ctitarr, piw);
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Locates the existing i-th piw element and throws IndexOutOfBoundsException if it is
        /// absent. It then converts ctit to XmlObject and passes the located element and that value
        /// to apbt.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setInvArray(int i, object ctit)
        {
            // ctit is cast to the single-element type from aozi(), not the array type from aozj().
            // A null skips the cast and later reaches apbt as a null XmlObject.
            if (ctit != null)
            {
                ctit = ByteCodeHelper.DynamicCast(ctit, aozi());
            }
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                object obj2 = base.store.find_element_user(piw, i);
                if (obj2 != null)
                {
                    obj2 = ByteCodeHelper.DynamicCast(obj2, aozi());
                }
                object target = obj2;
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                object autoBoxTarget = target;
                object obj4 = ctit;
                XmlObject newObjectValue = null;
                // A non-null value that is not an XmlObject raises IncompatibleClassChangeError.
                // This check comes after the index lookup, so with both a bad index and a bad
                // value the IndexOutOfBoundsException is thrown first.
                if (obj4 != null)
                {
                    if ((newObjectValue = obj4 as XmlObject) == null)
                    {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    newObjectValue = null;
                }
                apbt(autoBoxTarget, newObjectValue);
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Inserts a new piw element at position i and returns it cast through aozi(), the same
        /// element type getInvArray(int) yields. A null from the store is returned uncast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewInv(int i)
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                object obj2 = base.store.insert_element_user(piw, i);
                if (obj2 != null)
                {
                    obj2 = ByteCodeHelper.DynamicCast(obj2, aozi());
                }
                object target = obj2;
                return target;
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Appends a new piw element without an index. The returned object, or a null from the
        /// store, follows the same cast rule as insertNewInv.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewInv()
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                object obj2 = base.store.add_element_user(piw);
                if (obj2 != null)
                {
                    obj2 = ByteCodeHelper.DynamicCast(obj2, aozi());
                }
                object target = obj2;
                return target;
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Deletes the i-th piw element, so later piw elements move down one position. A loop
        /// removing from index 0 upward with an incrementing i would therefore skip every other
        /// element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeInv(int i)
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                base.store.remove_element(piw, i);
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Same flow as getInvList, but for the pix group: apav(this) supplies the value and aozk()
        /// the checked type. Null stays null, and a non-List result raises
        /// IncompatibleClassChangeError after the lock is released.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTGrayscaleTransform;>;")]
        public virtual java.util.List getGrayList()
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            object obj2;
            try
            {
                this.check_orphaned();
                ByteCodeHelper.DynamicNewCheckOnly(aozk());
                obj2 = apav(this);
            }
            finally
            {
                Monitor.Exit(monitor);
            }
            object obj3 = obj2;
            java.util.List list2 = null;
            if (obj3 != null)
            {
                if ((list2 = obj3 as java.util.List) == null)
                {
                    throw new java.lang.IncompatibleClassChangeError();
                }
            }
            else
            {
                list2 = null;
            }
            return list2;
        }

        /// <summary>
        /// Copies all pix elements into a new array typed by aozl(). Because obj2 itself is
        /// returned, its exact sizing from list.size() is what ensures it holds every element; zero
        /// pix elements give an empty array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getGrayArray()
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                java.util.ArrayList list = new java.util.ArrayList();
                base.store.find_all_element_users(pix, list);
                object obj2 = ByteCodeHelper.DynamicNewarray(list.size(), aozl());
                list.toArray((object[])obj2);
                return obj2;
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Looks up the i-th pix element and casts it through aozl(). The null check after the cast
        /// turns a missing element into IndexOutOfBoundsException, and the finally block still
        /// releases the monitor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getGrayArray(int i)
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                object obj2 = base.store.find_element_user(pix, i);
                if (obj2 != null)
                {
                    obj2 = ByteCodeHelper.DynamicCast(obj2, aozl());
                }
                object target = obj2;
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Returns the number of pix elements only; Inv, Alpha and AlphaOff children are counted
        /// separately under their own keys.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfGrayArray()
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                return base.store.count_elements(pix);
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Replaces all pix elements with ctgtarr through arraySetterHelper, after casting it to
        /// the array type from aozm(). Single gray elements are cast through aozl() instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setGrayArray(object ctgtarr)
        {
            if (ctgtarr != null)
            {
                ctgtarr = ByteCodeHelper.DynamicCast(ctgtarr, aozm());
            }
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                this.arraySetterHelper((XmlObject[])ctgtarr, pix);
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Index-based write for pix. The element is found and null-checked as in
        /// getGrayArray(int), then ctgt, already cast through aozl() outside the lock, is checked
        /// as XmlObject and passed with the found element to apbu.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setGrayArray(int i, object ctgt)
        {
            if (ctgt != null)
            {
                ctgt = ByteCodeHelper.DynamicCast(ctgt, aozl());
            }
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                object obj2 = base.store.find_element_user(pix, i);
                if (obj2 != null)
                {
                    obj2 = ByteCodeHelper.DynamicCast(obj2, aozl());
                }
                object target = obj2;
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                object autoBoxTarget = target;
                object obj4 = ctgt;
                XmlObject newObjectValue = null;
                if (obj4 != null)
                {
                    // A value failing the XmlObject check throws inside try and after the lookup,
                    // so apbu has not yet been called when the error leaves this method.
                    if ((newObjectValue = obj4 as XmlObject) == null)
                    {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    newObjectValue = null;
                }
                apbu(autoBoxTarget, newObjectValue);
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Inserts a fresh pix element at position i and returns it as the aozl() type, or returns
        /// null unchanged when the store yields null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewGray(int i)
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                object obj2 = base.store.insert_element_user(pix, i);
                if (obj2 != null)
                {
                    obj2 = ByteCodeHelper.DynamicCast(obj2, aozl());
                }
                object target = obj2;
                return target;
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Appends a fresh pix element; having no index, it cannot raise the positional error that
        /// the index-based Gray methods can.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewGray()
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                object obj2 = base.store.add_element_user(pix);
                if (obj2 != null)
                {
                    obj2 = ByteCodeHelper.DynamicCast(obj2, aozl());
                }
                object target = obj2;
                return target;
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Deletes the i-th pix element under the lock; the positions of later pix elements each
        /// drop by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeGray(int i)
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                base.store.remove_element(pix, i);
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Returns the list built by apaw(this) for the piy group, after the type check on aozn().
        /// As with the other list getters, a null result stays null, and a non-List result throws
        /// IncompatibleClassChangeError once the lock is released.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPositiveFixedPercentage;>;")]
        public virtual java.util.List getAlphaList()
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            object obj2;
            try
            {
                this.check_orphaned();
                ByteCodeHelper.DynamicNewCheckOnly(aozn());
                obj2 = apaw(this);
            }
            finally
            {
                Monitor.Exit(monitor);
            }
            object obj3 = obj2;
            java.util.List list2 = null;
            if (obj3 != null)
            {
                if ((list2 = obj3 as java.util.List) == null)
                {
                    throw new java.lang.IncompatibleClassChangeError();
                }
            }
            else
            {
                list2 = null;
            }
            return list2;
        }

        /// <summary>
        /// Typed array read for piy. It allocates CTPositiveFixedPercentage[list.size()] directly
        /// rather than through DynamicNewarray, so every collected element must be a
        /// CTPositiveFixedPercentage or toArray throws ArrayStoreException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPositiveFixedPercentage[] getAlphaArray()
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                java.util.ArrayList list = new java.util.ArrayList();
                base.store.find_all_element_users(piy, list);
                CTPositiveFixedPercentage[] resultArray = new CTPositiveFixedPercentage[list.size()];
                list.toArray(resultArray);
                return resultArray;
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPositiveFixedPercentage getAlphaArray(int i)
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                // A plain C# cast is used here. A null from find_element_user stays null and
                // reaches the index check below, while a non-null element of another type throws
                // InvalidCastException before that check.
                CTPositiveFixedPercentage type = (CTPositiveFixedPercentage) base.store.find_element_user(piy, i);
                if (type == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return type;
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Counts piy elements with count_elements; a result of zero matches the empty array that
        /// getAlphaArray() then returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfAlphaArray()
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                return base.store.count_elements(piy);
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Replaces the whole piy group with ctpfparr through arraySetterHelper. The parameter is
        /// already typed, so, unlike the Inv and Gray setters, no run-time cast precedes taking the
        /// lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAlphaArray(CTPositiveFixedPercentage[] ctpfparr)
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                this.arraySetterHelper(ctpfparr, piy);
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Copies ctpfp into the existing i-th piy element with set, after a null lookup has been
        /// turned into IndexOutOfBoundsException. The element found at i stays in place and only
        /// its content is changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAlphaArray(int i, CTPositiveFixedPercentage ctpfp)
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                CTPositiveFixedPercentage type = (CTPositiveFixedPercentage) base.store.find_element_user(piy, i);
                if (type == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                type.set(ctpfp);
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Inserts a new piy element at position i and returns it through a direct cast. The result
        /// is not null-checked, so whatever the store returns, null included, goes back to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPositiveFixedPercentage insertNewAlpha(int i)
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                CTPositiveFixedPercentage type = (CTPositiveFixedPercentage) base.store.insert_element_user(piy, i);
                return type;
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Appends a new piy element and returns it cast to CTPositiveFixedPercentage; a null from
        /// add_element_user passes through the cast unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPositiveFixedPercentage addNewAlpha()
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                CTPositiveFixedPercentage type = (CTPositiveFixedPercentage) base.store.add_element_user(piy);
                return type;
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Removes the i-th piy element; any check on i is left to remove_element, as in the other
        /// remove methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeAlpha(int i)
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                base.store.remove_element(piy, i);
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// List getter for the piz group, built by apax(this) after the type check on aozo().
        /// Conversion to java.util.List follows the same null and IncompatibleClassChangeError
        /// rules as the other list getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTFixedPercentage;>;")]
        public virtual java.util.List getAlphaOffList()
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            object obj2;
            try
            {
                this.check_orphaned();
                ByteCodeHelper.DynamicNewCheckOnly(aozo());
                obj2 = apax(this);
            }
            finally
            {
                Monitor.Exit(monitor);
            }
            object obj3 = obj2;
            java.util.List list2 = null;
            if (obj3 != null)
            {
                if ((list2 = obj3 as java.util.List) == null)
                {
                    throw new java.lang.IncompatibleClassChangeError();
                }
            }
            else
            {
                list2 = null;
            }
            return list2;
        }

        /// <summary>
        /// Collects every piz element and copies them into a CTFixedPercentage array sized by
        /// list.size(); two piz children, for example, give an array of length 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTFixedPercentage[] getAlphaOffArray()
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                java.util.ArrayList list = new java.util.ArrayList();
                base.store.find_all_element_users(piz, list);
                CTFixedPercentage[] resultArray = new CTFixedPercentage[list.size()];
                list.toArray(resultArray);
                return resultArray;
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Returns the i-th piz element as CTFixedPercentage and turns a null lookup into
        /// IndexOutOfBoundsException; the finally block still releases the monitor when that
        /// exception is thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTFixedPercentage getAlphaOffArray(int i)
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                CTFixedPercentage type = (CTFixedPercentage) base.store.find_element_user(piz, i);
                if (type == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return type;
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Counts piz elements under the lock; the value covers the AlphaOff group only, not the
        /// piy elements counted by sizeOfAlphaArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfAlphaOffArray()
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                return base.store.count_elements(piz);
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Replaces every piz element with the entries of ctfparr through arraySetterHelper, keyed
        /// by piz so that the piy group is not touched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAlphaOffArray(CTFixedPercentage[] ctfparr)
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                this.arraySetterHelper(ctfparr, piz);
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Finds the i-th piz element, throws IndexOutOfBoundsException when it is missing, and
        /// otherwise copies ctfp into it with set. A wrong index therefore leaves every piz element
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAlphaOffArray(int i, CTFixedPercentage ctfp)
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                CTFixedPercentage type = (CTFixedPercentage) base.store.find_element_user(piz, i);
                if (type == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                type.set(ctfp);
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Inserts a new piz element at position i and returns the store's result cast to
        /// CTFixedPercentage, with no null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTFixedPercentage insertNewAlphaOff(int i)
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                CTFixedPercentage type = (CTFixedPercentage) base.store.insert_element_user(piz, i);
                return type;
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Appends a new piz element through add_element_user; the typed cast lets a null result
        /// through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTFixedPercentage addNewAlphaOff()
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                CTFixedPercentage type = (CTFixedPercentage) base.store.add_element_user(piz);
                return type;
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        /// <summary>
        /// Removes the i-th piz element under the lock; the positions of later piz elements each
        /// drop by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeAlphaOff(int i)
        {
            object monitor;
            Monitor.Enter(monitor = base.monitor());
            try
            {
                this.check_orphaned();
                base.store.remove_element(piz, i);
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }
    }
}
