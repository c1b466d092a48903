/*
 * Implements the repeated child-element accessors of a VML shape for five child groups: wrap,
 * anchorlock, and top, bottom and left border. Each group is identified by one static key (gsh,
 * gsi, gsj, gsk or gsl) that is passed to every store call for that group. Every accessor first
 * takes the lock from monitor() and calls check_orphaned(), and only then touches store, so work
 * on one shape is serialised and the orphan check always comes before any store access. Indexed
 * getters and setters look up an existing element and throw IndexOutOfBoundsException when the
 * store returns null. The insertNew, addNew and remove methods leave position handling to the
 * store, bulk getters copy matches into a new typed array, and bulk setters pass an array and the
 * group's key to arraySetterHelper.
 */
namespace com.microsoft.schemas.vml.impl
{
    using System.Runtime.CompilerServices;
    using word = com.microsoft.schemas.office.word;

    public partial class CTShapeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTShape
    {
        /// <summary>
        /// Returns the i-th wrap child by asking store for the gsh element at index i, so i counts
        /// only wrap children and not the shape's other child kinds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getWrapArray(int i)
        {
            // All of these accessors lock the same monitor, so no remove or insert in this class
            // can run between this lookup and the return.
            lock (this.monitor())
            {
                // check_orphaned runs inside the lock and before store is read. Any new accessor
                // should keep this order so the check always comes before store is used.
                this.check_orphaned();

                object ctwarg;

                // The cast is applied only to a non-null result. A missing element therefore
                // reaches the null test below instead of failing here, while a found element that
                // is not a CTWrap fails the cast with InvalidCastException.
                if (((object)(ctwarg = this.store.find_element_user(gsh, i))) != null)
                {
                    ctwarg = (word.CTWrap)ctwarg;
                }

                object ctw;
                // A null lookup is turned into java.lang.IndexOutOfBoundsException, so this getter
                // never returns null to its caller.
                if (((object)(ctw = ctwarg)) == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                return ctw;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfWrapArray()
        {
            // The count is requested with gsh, the same key the indexed wrap accessors use, so it
            // measures the same sequence they index into.
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.store.count_elements(gsh);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWrapArray(object ctwarr)
        {
            // A non-null argument must be a CTWrap[] or an array of a derived element type, or it
            // throws InvalidCastException before the lock is taken and the shape is left
            // unchanged. Null skips the cast and is passed on as it is.
            if (((object)ctwarr) != null)
            {
                ctwarr = (word.CTWrap[])ctwarr;
            }

            lock (this.monitor())
            {
                this.check_orphaned();
                // The array is retyped as XmlObject[] for arraySetterHelper and paired with gsh,
                // which names the child group the array is meant for.
                this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])(object)((object)(ctwarr))
                        , CTShapeImpl.gsh);
            }
        }

        /// <summary>
        /// Writes into the wrap already stored at i through XmlObject.set instead of inserting a
        /// new one. Index i must therefore name an existing element, and insertNewWrap or
        /// addNewWrap are the ways to grow the sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWrapArray(int i, object ctw)
        {
            // This cast only checks the argument's type. Null passes through unchanged and reaches
            // set below as null.
            if (((object)ctw) != null)
            {
                ctw = (word.CTWrap)ctw;
            }

            lock (this.monitor())
            {
                this.check_orphaned();

                object ctwo;
                // The lookup uses the same gsh key and index as getWrapArray, so both methods
                // reach the same element for a given i.
                if (((object)(ctwo = this.store.find_element_user(gsh, i))) != null)
                {
                    ctwo = (word.CTWrap)ctwo;
                }

                object target;
                // The element to write into must exist, so a missing index throws before ctw is
                // touched and nothing is changed.
                if (((object)(target = ctwo)) == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)(object)((object)(ctw)));
            }
        }

        // insert the ith wrap element
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewWrap(int i)
        {
            // Unlike the indexed getter, this method does not null-check the result of
            // insert_element_user. Whatever the store returns, including null, goes back to the
            // caller.
            lock (this.monitor())
            {
                this.check_orphaned();

                object inserted;

                // A non-null result is type-checked as CTWrap. An element of another type fails
                // with InvalidCastException while the lock is still held.
                if (((object)(inserted = this.store.insert_element_user(gsh, i))) != null)
                {
                    inserted = (word.CTWrap)inserted;
                }

                object target;

                return (object)(target = inserted);
            }
        }

        // append a new wrap element
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewWrap()
        {
            // add_element_user takes no index, so the store alone decides where the new wrap goes.
            // The result is returned without a null check, as in insertNewWrap.
            lock (this.monitor())
            {
                this.check_orphaned();

                object added;

                if (((object)(added = this.store.add_element_user(gsh))) != null)
                {
                    added = (word.CTWrap)added;
                }

                object target;

                return (object)(target = added);
            }
        }

        // remove the ith wrap element
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeWrap(int i)
        {
            // This method does no bounds check of its own, so how an index with no element is
            // handled depends entirely on remove_element.
            lock (this.monitor())
            {
                this.check_orphaned();
                this.store.remove_element(gsh, i);
            }
        }

        // Getter method for the array property AnchorlockArray
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTAnchorLock;>;")]
        public virtual java.util.List getAnchorlockList()
        {
            // The AnchorlockList wrapper is built around this shape while the lock is held. The
            // lock is released before the list is returned, so later calls on the list are not
            // covered by this method's lock.
            object list = null;
            lock (this.monitor())
            {
                this.check_orphaned();
                list = new AnchorlockList(this);
            }
            return (java.util.List)list;
        }

        // Getter method for the array property AnchorlockArray
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getAnchorlockArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // A fresh ArrayList collects every gsi match so that the typed array can be sized
                // from an exact count.
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.store.find_all_element_users(gsi, (java.util.List)targetList);
                object array;
                // The array is allocated at exactly targetList.size(), so Java's List.toArray
                // fills this array rather than allocating another. With three anchorlock children
                // the result is a new CTAnchorLock[3]; with none it is an empty array and not
                // null.
                object result = array = new word.CTAnchorLock[((java.util.List)(targetList)).size()];
                ((java.util.List)(targetList)).toArray((object[])((object)(array)));
                // The result is typed CTAnchorLock[] and not object[], which lets callers cast it
                // back to the element array type.
                return result;
            }
        }

        // Getter method for the indexed property Anchorlock
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getAnchorlockArray(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();

                object found;

                // The lookup is keyed by gsi, so index i counts anchorlock children only, as in
                // sizeOfAnchorlockArray.
                if (((object)(found = this.store.find_element_user(gsi, i))) != null)
                {
                    found = (word.CTAnchorLock)found;
                }

                object target;
                // A missing anchorlock becomes IndexOutOfBoundsException, matching the wrap
                // getter's behaviour for a null lookup.
                if (((object)(target = found)) == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                return (object)(target);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfAnchorlockArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // This size uses the same gsi key as getAnchorlockArray(), so it equals the length
                // of the array that method would build at the same moment under the lock.
                return this.store.count_elements(gsi);
            }
        }

        // Setter method for the array property AnchorlockArray
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAnchorlockArray(object ctalarr)
        {
            if (((object)ctalarr) != null)
            {
                // A non-CTAnchorLock[] argument throws InvalidCastException here, outside the lock
                // and before any change is made.
                ctalarr = (word.CTAnchorLock[])ctalarr;
            }

            lock (this.monitor())
            {
                this.check_orphaned();
                // The whole anchorlock group is handed to arraySetterHelper under gsi in one call,
                // while the lock is held.
                this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])(object)((object)(ctalarr))
                        , CTShapeImpl.gsi);
            }
        }

        // Setter method for the indexed property Anchorlock
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAnchorlockArray(int i, object ctal)
        {
            if (((object)ctal) != null)
            {
                // The argument's type is checked before locking, so a wrong type fails without
                // entering the lock.
                ctal = (word.CTAnchorLock)ctal;
            }

            lock (this.monitor())
            {
                this.check_orphaned();

                object found;

                if (((object)(found = this.store.find_element_user(gsi, i))) != null)
                {
                    found = (word.CTAnchorLock)found;
                }

                object target;
                // The element at i must already exist. set only writes into it and never appends,
                // so an index with no element throws instead.
                if (((object)(target = found)) == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)(object)((object)(ctal)));
            }
        }

        // Inserts and returns a new empty value (as xml) as the ith "Anchorlock" array value
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewAnchorlock(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();

                object inserted;

                // The store's insert result is type-checked as CTAnchorLock when it is not null
                // and is then returned unchanged.
                if (((object)(inserted = this.store.insert_element_user(gsi, i))) != null)
                {
                    inserted = (word.CTAnchorLock)inserted;
                }

                object target;

                return (object)(target = inserted);
            }
        }

        // Appends and returns a new empty value (as xml) as the last "Anchorlock" array value
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewAnchorlock()
        {
            lock (this.monitor())
            {
                this.check_orphaned();

                object added;

                // The appended element's position is left to add_element_user, which gets no
                // index.
                if (((object)(added = this.store.add_element_user(gsi))) != null)
                {
                    added = (word.CTAnchorLock)added;
                }

                object target;

                return (object)(target = added);
            }
        }

        // Removes the ith "Anchorlock" element
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeAnchorlock(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Removal is keyed by gsi, so index i counts anchorlock children only. Any bounds
                // handling is left to remove_element.
                this.store.remove_element(gsi, i);
            }
        }

        // Getter method for the array property BordertopArray
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTBorder;>;")]
        public virtual java.util.List getBordertopList()
        {
            object list = null;
            lock (this.monitor())
            {
                this.check_orphaned();
                // The BordertopList wrapper is created under the lock, but the lock is released
                // before the list is returned.
                list = new BordertopList(this);
            }
            return (java.util.List)list;
        }

        // Getter method for the array property BordertopArray
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getBordertopArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                // The top and bottom border groups share the CTBorder type, so only the key gsj or
                // gsk keeps them apart. Using the other key here would return bottom borders
                // instead.
                this.store.find_all_element_users(gsj, (java.util.List)targetList);
                object array;
                // The array is sized to the match count so toArray fills it in place. For example,
                // two top borders give a new CTBorder[2].
                object result = array = new word.CTBorder[((java.util.List)(targetList)).size()];
                ((java.util.List)(targetList)).toArray((object[])((object)(array)));
                return result;
            }
        }

        // Getter method for the indexed property Bordertop
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getBordertopArray(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();

                object found;

                // The indexed lookup uses gsj, so i counts top borders only, the same sequence
                // that sizeOfBordertopArray counts.
                if (((object)(found = this.store.find_element_user(gsj, i))) != null)
                {
                    found = (word.CTBorder)found;
                }

                object target;
                // A null lookup throws rather than returning null, so callers never get null for a
                // top border.
                if (((object)(target = found)) == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                return (object)(target);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfBordertopArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // This count covers gsj matches only. Bottom and left borders, although they are
                // also CTBorder, are counted under their own keys.
                return this.store.count_elements(gsj);
            }
        }

        // Setter method for the array property BordertopArray
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBordertopArray(object ctbarr)
        {
            if (((object)ctbarr) != null)
            {
                // The cast cannot tell a top-border array from a bottom-border one because both
                // are CTBorder[]. Only gsj below decides which group receives it.
                ctbarr = (word.CTBorder[])ctbarr;
            }

            lock (this.monitor())
            {
                this.check_orphaned();
                this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])(object)((object)(ctbarr))
                        , CTShapeImpl.gsj);
            }
        }

        // Setter method for the indexed property Bordertop
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBordertopArray(int i, object ctb)
        {
            if (((object)ctb) != null)
            {
                // Null skips the type check and is passed to set unchanged.
                ctb = (word.CTBorder)ctb;
            }

            lock (this.monitor())
            {
                this.check_orphaned();

                object found;

                if (((object)(found = this.store.find_element_user(gsj, i))) != null)
                {
                    found = (word.CTBorder)found;
                }

                object target;
                // The target top border must exist before set can write into it, so a missing
                // index throws and nothing changes.
                if (((object)(target = found)) == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)(object)((object)(ctb)));
            }
        }

        // Inserts and returns a new empty value (as xml) as the ith "Bordertop" array value
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewBordertop(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();

                object inserted;

                // A non-null insert result is type-checked as CTBorder. A null result is returned
                // as it is.
                if (((object)(inserted = this.store.insert_element_user(gsj, i))) != null)
                {
                    inserted = (word.CTBorder)inserted;
                }

                object target;

                return (object)(target = inserted);
            }
        }

        // Appends and returns a new empty value (as xml) as the last "Bordertop" array value
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewBordertop()
        {
            lock (this.monitor())
            {
                this.check_orphaned();

                object added;

                // The new top border is added under gsj. Its position within the children comes
                // from the store, not from this method.
                if (((object)(added = this.store.add_element_user(gsj))) != null)
                {
                    added = (word.CTBorder)added;
                }

                object target;

                return (object)(target = added);
            }
        }

        // Removes the ith "Bordertop" element
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeBordertop(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The index counts gsj elements only. Any bounds checking is left to
                // remove_element.
                this.store.remove_element(gsj, i);
            }
        }

        // Getter method for the array property BorderbottomArray
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTBorder;>;")]
        public virtual java.util.List getBorderbottomList()
        {
            object list = null;
            lock (this.monitor())
            {
                this.check_orphaned();
                // The list wrapper for bottom borders is built under the lock and returned after
                // the lock is released.
                list = new BorderbottomList(this);
            }
            return (java.util.List)list;
        }

        // Getter method for the array property BorderbottomArray
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getBorderbottomArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                // Bottom borders are collected by gsk. Only this key separates them from the top
                // borders, which have the same CTBorder type.
                this.store.find_all_element_users(gsk, (java.util.List)targetList);
                object array;
                // The array has exactly as many slots as there are matches, for example
                // CTBorder[0] when there are none, so the result is never null.
                object result = array = new word.CTBorder[((java.util.List)(targetList)).size()];
                ((java.util.List)(targetList)).toArray((object[])((object)(array)));
                return result;
            }
        }

        // Getter method for the indexed property Borderbottom
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getBorderbottomArray(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();

                object found;

                // Index i is resolved within the gsk sequence only, so bottom border 0 is the
                // first bottom border, whatever top borders come before it.
                if (((object)(found = this.store.find_element_user(gsk, i))) != null)
                {
                    found = (word.CTBorder)found;
                }

                object target;
                // A missing bottom border at i is reported as IndexOutOfBoundsException.
                if (((object)(target = found)) == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                return (object)(target);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfBorderbottomArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Counts gsk matches only, the same sequence the indexed bottom-border accessors
                // use.
                return this.store.count_elements(gsk);
            }
        }

        // Setter method for the array property BorderbottomArray
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBorderbottomArray(object ctbarr)
        {
            if (((object)ctbarr) != null)
            {
                // An argument of the wrong array type throws InvalidCastException before locking,
                // so the existing bottom borders are left unchanged.
                ctbarr = (word.CTBorder[])ctbarr;
            }

            lock (this.monitor())
            {
                this.check_orphaned();
                // gsk routes this CTBorder[] to the bottom-border group, even though the same
                // array could be accepted by the top-border setter.
                this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])(object)((object)(ctbarr))
                        , CTShapeImpl.gsk);
            }
        }

        // Setter method for the indexed property Borderbottom
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBorderbottomArray(int i, object ctb)
        {
            if (((object)ctb) != null)
            {
                ctb = (word.CTBorder)ctb;
            }

            lock (this.monitor())
            {
                this.check_orphaned();

                object found;

                // This uses the same gsk lookup as the indexed getter, so both methods reach the
                // same element for a given i.
                if (((object)(found = this.store.find_element_user(gsk, i))) != null)
                {
                    found = (word.CTBorder)found;
                }

                object target;
                // An existing element is required because set writes into it, so a missing index
                // throws before ctb is used.
                if (((object)(target = found)) == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)(object)((object)(ctb)));
            }
        }

        // Inserts and returns a new empty value (as xml) as the ith "Borderbottom" array value
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewBorderbottom(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();

                object inserted;

                // The result of insert_element_user is not null-checked, unlike the indexed
                // getter's lookup.
                if (((object)(inserted = this.store.insert_element_user(gsk, i))) != null)
                {
                    inserted = (word.CTBorder)inserted;
                }

                object target;

                return (object)(target = inserted);
            }
        }

        // Appends and returns a new empty value (as xml) as the last "Borderbottom" array value
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewBorderbottom()
        {
            lock (this.monitor())
            {
                this.check_orphaned();

                object added;

                // Appending passes no index, so the store places the new bottom border.
                if (((object)(added = this.store.add_element_user(gsk))) != null)
                {
                    added = (word.CTBorder)added;
                }

                object target;

                return (object)(target = added);
            }
        }

        // Removes the ith "Borderbottom" element
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeBorderbottom(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Removal is keyed by gsk, and bounds handling is left to remove_element.
                this.store.remove_element(gsk, i);
            }
        }

        // Getter method for the array property BorderleftArray
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTBorder;>;")]
        public virtual java.util.List getBorderleftList()
        {
            object list = null;
            lock (this.monitor())
            {
                this.check_orphaned();
                // The left-border list wrapper is built under the lock but used after the lock is
                // released.
                list = new BorderleftList(this);
            }
            return (java.util.List)list;
        }

        // Getter method for the array property BorderleftArray
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getBorderleftArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                // Left borders are gathered under gsl, which separates them from the top and
                // bottom CTBorder groups.
                this.store.find_all_element_users(gsl, (java.util.List)targetList);
                object array;
                // The array length equals the number of matches, so toArray fills it directly. For
                // example, one left border gives a new CTBorder[1].
                object result = array = new word.CTBorder[((java.util.List)(targetList)).size()];
                ((java.util.List)(targetList)).toArray((object[])((object)(array)));
                return result;
            }
        }

        // Getter method for the indexed property Borderleft
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getBorderleftArray(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();

                object found;

                // The lookup is by gsl, so index i counts left borders only.
                if (((object)(found = this.store.find_element_user(gsl, i))) != null)
                {
                    found = (word.CTBorder)found;
                }

                object target;
                // A null lookup becomes IndexOutOfBoundsException, so this getter never returns
                // null.
                if (((object)(target = found)) == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                return (object)(target);
            }
        }
    }
}
