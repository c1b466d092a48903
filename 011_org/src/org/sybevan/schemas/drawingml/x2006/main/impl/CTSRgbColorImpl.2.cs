/*
 * Exposes the repeated child elements of an sRGB color XML element as typed accessors, one group
 * each for alpha modulation (qbk), hue (qbl), hue offset (qbm), hue modulation (qbn) and
 * saturation (qbo). Every accessor takes base.monitor() and calls check_orphaned before touching
 * base.store, so all groups share one lock and one backing store. Within a group, the live-list,
 * array, indexed, count, insert, append and remove members all pass the same field to the store.
 * Indexed reads and writes turn a null from find_element_user into IndexOutOfBoundsException. Hue
 * and hue-offset members are typed as object and check values with ByteCodeHelper dynamic casts
 * against the types returned by apgh, apgi, apgk and apgl, instead of static casts.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.impl.values;

    public partial class CTSRgbColorImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor
    {
        /// <summary>
        /// Returns a list of the alpha-modulation children. The list is built by apho inside the
        /// lock, but the cast to java.util.List happens after the lock is released.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPositivePercentage;>;")]
        public virtual global::java.util.List getAlphaModList()
        {
            object o;
            // The same monitor guards every accessor in the class, so this call cannot interleave
            // with an insert or remove on the same object.
            lock (base.monitor())
            {
                // Runs before any store access in every member, so a store call is never made
                // through an object that check_orphaned rejects.
                base.check_orphaned();
                // Only a check against the type returned by apgf. Nothing is created and the
                // result is discarded; the list itself comes from the next line.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(apgf());
                o = apho(this);
            }

            // Whatever apho produced is cast here, so a value that is not a java.util.List fails
            // at this point rather than inside the lock.
            return (global::java.util.List)o;
        }

        /// <summary>
        /// Builds a snapshot array: find_all_element_users fills a fresh ArrayList with the qbk
        /// children, and the list is then copied into a typed array. Later changes to the element
        /// do not change an array already returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage[] getAlphaModArray()
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                // A new list on each call, so two callers never share or overwrite one another's
                // results.
                global::java.util.ArrayList injected = new global::java.util.ArrayList();
                base.store.find_all_element_users(qbk, (global::java.util.List)injected);
                // Sized exactly to the list, so List.toArray(T[]) fills this array in place
                // instead of allocating another. With no children the result is a zero-length
                // array, not null.
                global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage[] v = new global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage[((global::java.util.List)injected).size()];
                ((global::java.util.List)injected).toArray(v);
                return v;
            }
        }

        /// <summary>
        /// Fetches the i-th alpha-modulation child. Any index for which the store returns null is
        /// reported as IndexOutOfBoundsException, so callers never receive null from this method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage getAlphaModArray(int i)
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage v = (global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage)base.store.find_element_user(qbk, i);
                // For example, with two children, i = 2 finds nothing and reaches the throw.
                if (v == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                return v;
            }
        }

        /// <summary>
        /// Counts the qbk children in the store without building an array, unlike
        /// getAlphaModArray().Length.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfAlphaModArray()
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                return base.store.count_elements(qbk);
            }
        }

        /// <summary>
        /// Whole-array replacement for the qbk children is delegated to the inherited
        /// arraySetterHelper. It runs under the same lock as every other accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAlphaModArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage[] ctpparr)
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                this.arraySetterHelper(ctpparr, qbk);
            }
        }

        /// <summary>
        /// Changes the content of an existing child rather than replacing the node. The child is
        /// found first, and a missing index throws before anything is written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAlphaModArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage ctpp)
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                // The lookup happens before the write, so an index with no child leaves the
                // document unchanged.
                global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage v = (global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage)base.store.find_element_user(qbk, i);
                if (v == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                ((global::org.apache.xmlbeans.XmlObject)v).set(ctpp);
            }
        }

        /// <summary>
        /// Creates a new child at position i through insert_element_user and returns it, so the
        /// caller can fill it in while it is already attached.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage insertNewAlphaMod(int i)
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                // The store result is cast straight to CTPositivePercentage. Unlike the hue
                // members, there is no null guard or dynamic type check here.
                global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage v = (global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage)base.store.insert_element_user(qbk, i);
                return v;
            }
        }

        /// <summary>
        /// Creates a new child through add_element_user, which takes no index (unlike
        /// insertNewAlphaMod), and returns it for the caller to fill in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage addNewAlphaMod()
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage v = (global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage)base.store.add_element_user(qbk);
                return v;
            }
        }

        /// <summary>
        /// Deletes the i-th qbk child through remove_element. Bounds handling is left to the store,
        /// and no null check happens here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeAlphaMod(int i)
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                base.store.remove_element(qbk, i);
            }
        }

        /// <summary>
        /// Same shape as getAlphaModList: apgg is checked, then aphp builds the list under the
        /// lock, and the cast happens after release.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPositiveFixedAngle;>;")]
        public virtual global::java.util.List getHueList()
        {
            object o;
            lock (base.monitor())
            {
                base.check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(apgg());
                o = aphp(this);
            }

            return (global::java.util.List)o;
        }

        /// <summary>
        /// Returns the hue children as an array typed as object. The element type comes from apgh
        /// at run time, so callers must cast the result themselves.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getHueArray()
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                global::java.util.ArrayList injected = new global::java.util.ArrayList();
                base.store.find_all_element_users(qbl, (global::java.util.List)injected);
                // DynamicNewarray creates an array whose component type is the one returned by
                // apgh, sized to the number of children found, so toArray fills it in place.
                object v = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(((global::java.util.List)injected).size(), apgh());
                ((global::java.util.List)injected).toArray((object[])v);
                return v;
            }
        }

        /// <summary>
        /// Fetches the i-th hue child, checking it against the type from apgh, and returns it as
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getHueArray(int i)
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                object v = base.store.find_element_user(qbl, i);
                // The null guard keeps a missing child as null, so it falls through to the
                // IndexOutOfBoundsException below instead of going to DynamicCast.
                if (v != null)
                {
                    v = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(v, apgh());
                }

                object v_2 = v;
                if (v_2 == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                return v_2;
            }
        }

        /// <summary>
        /// Counts the qbl children in the store under the shared lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfHueArray()
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                return base.store.count_elements(qbl);
            }
        }

        /// <summary>
        /// Replaces all hue children through arraySetterHelper under the qbl field. A non-null
        /// argument is first checked against the type returned by apgi.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHueArray(object ctpfaarr)
        {
            object v_3 = ctpfaarr;
            if (ctpfaarr != null)
            {
                // The cast check runs before the lock is taken, so a wrongly typed argument fails
                // before check_orphaned or any store call.
                v_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(v_3, apgi());
            }

            lock (base.monitor())
            {
                base.check_orphaned();
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctpfaarr, qbl);
            }
        }

        /// <summary>
        /// Writes into the existing i-th hue child. The argument and the found child are both
        /// checked against the type from apgh, and a missing child throws before apil is called.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHueArray(int i, object ctpfa)
        {
            object v_6 = ctpfa;
            if (ctpfa != null)
            {
                v_6 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(v_6, apgh());
            }

            lock (base.monitor())
            {
                base.check_orphaned();
                // Found first and checked for null, so apil only ever receives a child that exists
                // in the store.
                object v_7 = base.store.find_element_user(qbl, i);
                if (v_7 != null)
                {
                    v_7 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(v_7, apgh());
                }

                object v_8 = v_7;
                if (v_8 == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                object v_9 = v_8;
                object o = ctpfa;
                // A plain cast of the original argument to XmlObject, so a null argument passes
                // through as null.
                global::org.apache.xmlbeans.XmlObject v_10 = (global::org.apache.xmlbeans.XmlObject)o;
                // The child and the new value are handed to apil, which does the actual write.
                apil(v_9, v_10);
            }
        }

        /// <summary>
        /// Inserts a new hue child at position i and returns it as object after checking it against
        /// the type from apgh.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewHue(int i)
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                object v = base.store.insert_element_user(qbl, i);
                // The guard skips DynamicCast on a null result, so a null from insert_element_user
                // is returned as is.
                if (v != null)
                {
                    v = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(v, apgh());
                }

                object v_2 = v;
                return v_2;
            }
        }

        /// <summary>
        /// Appends a new hue child through add_element_user, with the same null-guarded type check
        /// as insertNewHue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewHue()
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                object v = base.store.add_element_user(qbl);
                if (v != null)
                {
                    v = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(v, apgh());
                }

                object v_2 = v;
                return v_2;
            }
        }

        /// <summary>
        /// Removes the i-th qbl child. Bounds handling is left to the store.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeHue(int i)
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                base.store.remove_element(qbl, i);
            }
        }

        /// <summary>
        /// Builds the hue-offset list the same way as the other list getters, using apgj for the
        /// check and aphq for the list.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTAngle;>;")]
        public virtual global::java.util.List getHueOffList()
        {
            object o;
            lock (base.monitor())
            {
                base.check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(apgj());
                o = aphq(this);
            }

            return (global::java.util.List)o;
        }

        /// <summary>
        /// Returns a snapshot of the hue-offset children as an object-typed array. The component
        /// type comes from apgk, so the caller casts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getHueOffArray()
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                global::java.util.ArrayList injected = new global::java.util.ArrayList();
                base.store.find_all_element_users(qbm, (global::java.util.List)injected);
                // Sized to the number of qbm children, so toArray fills this array rather than
                // allocating one.
                object v = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(((global::java.util.List)injected).size(), apgk());
                ((global::java.util.List)injected).toArray((object[])v);
                return v;
            }
        }

        /// <summary>
        /// Fetches the i-th hue-offset child, checks it against the type from apgk, and throws
        /// IndexOutOfBoundsException if the store has none at that index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getHueOffArray(int i)
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                object v = base.store.find_element_user(qbm, i);
                // The cast check is skipped for null so that a missing index reaches the explicit
                // throw below.
                if (v != null)
                {
                    v = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(v, apgk());
                }

                object v_2 = v;
                if (v_2 == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                return v_2;
            }
        }

        /// <summary>
        /// Counts the qbm children.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfHueOffArray()
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                return base.store.count_elements(qbm);
            }
        }

        /// <summary>
        /// Replaces all hue-offset children through arraySetterHelper. A non-null argument is first
        /// checked against the type from apgl, before the lock is taken.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHueOffArray(object ctaarr)
        {
            object v_3 = ctaarr;
            if (ctaarr != null)
            {
                v_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(v_3, apgl());
            }

            lock (base.monitor())
            {
                base.check_orphaned();
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctaarr, qbm);
            }
        }

        /// <summary>
        /// Writes into the existing i-th hue-offset child through apim. Both the argument and the
        /// found child are checked against the type from apgk.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHueOffArray(int i, object cta)
        {
            object v_6 = cta;
            if (cta != null)
            {
                v_6 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(v_6, apgk());
            }

            lock (base.monitor())
            {
                base.check_orphaned();
                // A lookup that finds nothing at index i throws before apim is reached, so no
                // write happens for a missing index.
                object v_7 = base.store.find_element_user(qbm, i);
                if (v_7 != null)
                {
                    v_7 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(v_7, apgk());
                }

                object v_8 = v_7;
                if (v_8 == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                object v_9 = v_8;
                object o = cta;
                global::org.apache.xmlbeans.XmlObject v_10 = (global::org.apache.xmlbeans.XmlObject)o;
                apim(v_9, v_10);
            }
        }

        /// <summary>
        /// Inserts a hue-offset child at position i and returns it as object, checking the type
        /// only when the store returns a non-null value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewHueOff(int i)
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                object v = base.store.insert_element_user(qbm, i);
                if (v != null)
                {
                    v = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(v, apgk());
                }

                object v_2 = v;
                return v_2;
            }
        }

        /// <summary>
        /// Appends a hue-offset child through add_element_user, with the same null-guarded check
        /// against the type from apgk.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewHueOff()
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                object v = base.store.add_element_user(qbm);
                if (v != null)
                {
                    v = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(v, apgk());
                }

                object v_2 = v;
                return v_2;
            }
        }

        /// <summary>
        /// Removes the i-th qbm child through remove_element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeHueOff(int i)
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                base.store.remove_element(qbm, i);
            }
        }

        /// <summary>
        /// Hue-modulation list, built by aphr after the check against the type from apgm. The cast
        /// to List happens outside the lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPositivePercentage;>;")]
        public virtual global::java.util.List getHueModList()
        {
            object o;
            lock (base.monitor())
            {
                base.check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(apgm());
                o = aphr(this);
            }

            return (global::java.util.List)o;
        }

        /// <summary>
        /// Snapshot of the qbn children as a CTPositivePercentage array. With no children it
        /// returns an empty array, not null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage[] getHueModArray()
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                global::java.util.ArrayList injected = new global::java.util.ArrayList();
                base.store.find_all_element_users(qbn, (global::java.util.List)injected);
                // Pre-sized to the found count so toArray writes into this same array.
                global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage[] v = new global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage[((global::java.util.List)injected).size()];
                ((global::java.util.List)injected).toArray(v);
                return v;
            }
        }

        /// <summary>
        /// Returns the i-th hue-modulation child, or throws IndexOutOfBoundsException when the
        /// store finds none at that index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage getHueModArray(int i)
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage v = (global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage)base.store.find_element_user(qbn, i);
                if (v == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                return v;
            }
        }

        /// <summary>
        /// Counts the qbn children.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfHueModArray()
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                return base.store.count_elements(qbn);
            }
        }

        /// <summary>
        /// Whole-array replacement for qbn through the inherited arraySetterHelper, under the
        /// shared lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHueModArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage[] ctpparr)
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                this.arraySetterHelper(ctpparr, qbn);
            }
        }

        /// <summary>
        /// Copies ctpp into the existing i-th child with XmlObject.set. The lookup comes first so a
        /// missing index throws before any change.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHueModArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage ctpp)
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage v = (global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage)base.store.find_element_user(qbn, i);
                if (v == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                ((global::org.apache.xmlbeans.XmlObject)v).set(ctpp);
            }
        }

        /// <summary>
        /// Creates and returns a new hue-modulation child at position i through
        /// insert_element_user.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage insertNewHueMod(int i)
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage v = (global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage)base.store.insert_element_user(qbn, i);
                return v;
            }
        }

        /// <summary>
        /// Appends a new hue-modulation child through add_element_user and returns it for the
        /// caller to fill in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage addNewHueMod()
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage v = (global::org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage)base.store.add_element_user(qbn);
                return v;
            }
        }

        /// <summary>
        /// Removes the i-th qbn child. Bounds handling is left to the store.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeHueMod(int i)
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                base.store.remove_element(qbn, i);
            }
        }

        /// <summary>
        /// Saturation list of CTPercentage values, built by aphs after the check against the type
        /// from apgn, and cast to List after the lock is released.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getSatList()
        {
            object o;
            lock (base.monitor())
            {
                base.check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(apgn());
                o = aphs(this);
            }

            return (global::java.util.List)o;
        }

        /// <summary>
        /// Snapshot of the qbo children as a CTPercentage array, built from a fresh ArrayList and
        /// copied into an array of the same size.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getSatArray()
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                global::java.util.ArrayList injected = new global::java.util.ArrayList();
                base.store.find_all_element_users(qbo, (global::java.util.List)injected);
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] v = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.List)injected).size()];
                ((global::java.util.List)injected).toArray(v);
                return v;
            }
        }

        /// <summary>
        /// Returns the i-th saturation child. A null from find_element_user becomes
        /// IndexOutOfBoundsException, for example i = 0 when there are no saturation children.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getSatArray(int i)
        {
            lock (base.monitor())
            {
                base.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage v = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)base.store.find_element_user(qbo, i);
                if (v == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                return v;
            }
        }
    }
}
