/*
 * Reads and writes XML attributes on this node through the shared base.store, with one attribute
 * key field per property (han, hao, hap, haq, har, has, hat). Most properties get the same set of
 * accessors: a typed get, an xget that returns the stored object, an isSet test, a typed set and
 * an xset that find the attribute or add it, and an unset that removes it. Every method takes the
 * lock from base.monitor(), calls check_orphaned before touching the store, and releases the lock
 * in a finally block. Only the hao attribute falls back to get_default_attribute_value when it is
 * absent; the others return null for an absent attribute.
 */
using System.Threading;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace com.microsoft.schemas.vml.impl
{
    public partial class CTShapetypeImpl : XmlComplexContentImpl, CTShapetype
    {
        #region CTShapetype Members
        /// <summary>
        /// Returns the stored han attribute object as an XmlFloat, or null when the store has none.
        /// There is no default lookup here, unlike the hao getters further down. The object
        /// returned is the one the store found, not a new one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlFloat xgetHrpct()
        {
            // The lock is entered before the try, so the finally block only ever exits a monitor
            // this thread actually holds. If Enter were inside the try and threw, Exit would run
            // on a lock that was never taken.
            Monitor.Enter(base.monitor());
            try
            {
                // check_orphaned runs inside the try, so the lock is still released if it throws,
                // and no store access happens for a node it rejects.
                base.check_orphaned();
                XmlFloat xmlFloat = (XmlFloat)base.store.find_attribute_user(han);
                return xmlFloat;
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Reports true only when han is present in the store itself. The result is kept in a local
        /// and returned after the finally block, so the lock has been released by the time the
        /// caller sees the value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetHrpct()
        {
            Monitor.Enter(base.monitor());
            bool result;
            try
            {
                base.check_orphaned();
                // The cast to object forces a plain reference comparison with null, so no
                // overloaded equality operator on the attribute type can affect the answer.
                result = ((object)((XmlObject)base.store.find_attribute_user(han)) != null);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
            return result;
        }

        /// <summary>
        /// Find-or-add: it reuses the han attribute when find_attribute_user returns one and calls
        /// add_attribute_user only when it returns null. Example: on a node without han,
        /// setHrpct(50f) adds the attribute and writes 50; a later setHrpct(75f) finds that
        /// attribute and writes 75 over it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHrpct(float f)
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.store.find_attribute_user(han);
                if ((object)simpleValue == null)
                {
                    simpleValue = (SimpleValue)base.store.add_attribute_user(han);
                }
                // The float is written only after an attribute object is in hand, whether it was
                // found or newly added.
                simpleValue.setFloatValue(f);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Uses the same find-or-add path as setHrpct, but takes its value from an XmlFloat. The
        /// stored attribute object calls set with xf, so the store keeps its own attribute object
        /// and xf itself is not placed in the store.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetHrpct(XmlFloat xf)
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                XmlFloat xmlFloat = (XmlFloat)base.store.find_attribute_user(han);
                if ((object)xmlFloat == null)
                {
                    xmlFloat = (XmlFloat)base.store.add_attribute_user(han);
                }
                xmlFloat.set(xf);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Removes han through the store. The find-based methods above then get null back for han
        /// until a set or xset adds it again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHrpct()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                base.store.remove_attribute(han);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Resolves the value in two steps: first the attribute in the store, then
        /// get_default_attribute_value(hao) if none is stored. Null is returned only when both give
        /// null. Example: with no stored attribute but a default available, this returns the
        /// default's enum value cast to j, while isSetHralign still reports false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.microsoft.schemas.office.office.j getHralign()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.store.find_attribute_user(hao);
                if ((object)simpleValue == null)
                {
                    // This fallback is what sets hao apart from the other attributes here. Without
                    // it, an absent attribute would read as null instead of as its default.
                    simpleValue = (SimpleValue)this.get_default_attribute_value(hao);
                }
                if ((object)simpleValue == null)
                {
                    com.microsoft.schemas.office.office.j result = null;
                    return result;
                }
                // The result of getEnumValue is cast to j inside the try. If that cast throws, the
                // finally block still releases the lock.
                com.microsoft.schemas.office.office.j result2 = (com.microsoft.schemas.office.office.j)simpleValue.getEnumValue();
                return result2;
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Returns the stored hao object, or the default object when none is stored, typed only as
        /// object, so callers cast it themselves. Unlike xgetHrpct, this can return a non-null
        /// value for an attribute that isSetHralign reports as unset.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object xgetHralign()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                object obj = base.store.find_attribute_user(hao);
                if (obj == null)
                {
                    obj = this.get_default_attribute_value(hao);
                }
                return obj;
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Checks only the store and never the default. It is the way to tell an explicitly written
        /// value from the default that getHralign and xgetHralign fall back to.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetHralign()
        {
            Monitor.Enter(base.monitor());
            bool result;
            try
            {
                base.check_orphaned();
                result = (base.store.find_attribute_user(hao) != null);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
            return result;
        }

        /// <summary>
        /// Find-or-add like setHrpct, then writes the j value through setEnumValue. Nothing
        /// compares sthae with the default, so writing a value equal to the default still adds the
        /// attribute, and isSetHralign becomes true afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHralign(com.microsoft.schemas.office.office.j sthae)
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.store.find_attribute_user(hao);
                if ((object)simpleValue == null)
                {
                    simpleValue = (SimpleValue)base.store.add_attribute_user(hao);
                }
                simpleValue.setEnumValue(sthae);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Finds or adds the hao attribute, then passes it and the caller's argument, cast to
        /// XmlObject, to aoab. C# evaluates arguments left to right after the find-or-add step, so
        /// the attribute already exists in the store when the cast of stha runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetHralign(object stha)
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                object obj = base.store.find_attribute_user(hao);
                if (obj == null)
                {
                    obj = base.store.add_attribute_user(hao);
                }
                // In these accessors aoab is called only for hao. The three k-typed attributes
                // below pass through aoaa instead.
                aoab(obj, (org.apache.xmlbeans.XmlObject)stha);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// After removal, getHralign and xgetHralign go back to whatever
        /// get_default_attribute_value(hao) supplies, and return null only if that is also null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHralign()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                base.store.remove_attribute(hao);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Reads hap as an enum cast to k. There is no default lookup, so an absent attribute
        /// yields null. Example: before any setAllowincell call the result is null; after
        /// setAllowincell(v) it is the enum value read back from the stored attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.microsoft.schemas.office.office.k getAllowincell()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.store.find_attribute_user(hap);
                if ((object)simpleValue == null)
                {
                    com.microsoft.schemas.office.office.k result = null;
                    return result;
                }
                com.microsoft.schemas.office.office.k result2 = (com.microsoft.schemas.office.office.k)simpleValue.getEnumValue();
                return result2;
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Returns the stored hap object typed as object, or null when none is stored. Without a
        /// default fallback, a null here matches isSetAllowincell returning false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object xgetAllowincell()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                object result = base.store.find_attribute_user(hap);
                return result;
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// True only when hap is in the store. Because hap has no default, false here means
        /// getAllowincell returns null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAllowincell()
        {
            Monitor.Enter(base.monitor());
            bool result;
            try
            {
                base.check_orphaned();
                result = (base.store.find_attribute_user(hap) != null);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
            return result;
        }

        /// <summary>
        /// Reuses an existing hap attribute, or adds one when it is missing, and then writes sttfe
        /// through setEnumValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAllowincell(com.microsoft.schemas.office.office.k sttfe)
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.store.find_attribute_user(hap);
                if ((object)simpleValue == null)
                {
                    simpleValue = (SimpleValue)base.store.add_attribute_user(hap);
                }
                simpleValue.setEnumValue(sttfe);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Same find-or-add order as xsetHralign, but the found or added object and sttf, cast to
        /// XmlObject, go to aoaa. The cast is evaluated only after the attribute has been found or
        /// added.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAllowincell(object sttf)
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                object obj = base.store.find_attribute_user(hap);
                if (obj == null)
                {
                    obj = base.store.add_attribute_user(hap);
                }
                aoaa(obj, (org.apache.xmlbeans.XmlObject)sttf);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Removes hap. With no default to fall back to, getAllowincell and xgetAllowincell then
        /// return null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAllowincell()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                base.store.remove_attribute(hap);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Same read path as getAllowincell, but keyed by haq: null when the store has no
        /// attribute, otherwise the enum value cast to k.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.microsoft.schemas.office.office.k getAllowoverlap()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.store.find_attribute_user(haq);
                if ((object)simpleValue == null)
                {
                    com.microsoft.schemas.office.office.k result = null;
                    return result;
                }
                com.microsoft.schemas.office.office.k result2 = (com.microsoft.schemas.office.office.k)simpleValue.getEnumValue();
                return result2;
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Returns the raw haq object, or null; no default is consulted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object xgetAllowoverlap()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                object result = base.store.find_attribute_user(haq);
                return result;
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Store presence test for haq. Since there is no default, this gives the same answer as
        /// checking getAllowoverlap against null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAllowoverlap()
        {
            Monitor.Enter(base.monitor());
            bool result;
            try
            {
                base.check_orphaned();
                result = (base.store.find_attribute_user(haq) != null);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
            return result;
        }

        /// <summary>
        /// Find-or-add on haq, then setEnumValue with the k value. Repeated calls overwrite the one
        /// attribute that find_attribute_user returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAllowoverlap(com.microsoft.schemas.office.office.k sttfe)
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.store.find_attribute_user(haq);
                if ((object)simpleValue == null)
                {
                    simpleValue = (SimpleValue)base.store.add_attribute_user(haq);
                }
                simpleValue.setEnumValue(sttfe);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Passes the found or added haq object and sttf, cast to XmlObject, to aoaa, the same
        /// helper that xsetAllowincell uses.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAllowoverlap(object sttf)
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                object obj = base.store.find_attribute_user(haq);
                if (obj == null)
                {
                    obj = base.store.add_attribute_user(haq);
                }
                aoaa(obj, (org.apache.xmlbeans.XmlObject)sttf);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Removes haq from the store under the lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAllowoverlap()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                base.store.remove_attribute(haq);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Reads har the same way as the other k-typed getters: a stored attribute gives its enum
        /// value cast to k, and an absent one gives null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.microsoft.schemas.office.office.k getUserdrawn()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.store.find_attribute_user(har);
                if ((object)simpleValue == null)
                {
                    com.microsoft.schemas.office.office.k result = null;
                    return result;
                }
                com.microsoft.schemas.office.office.k result2 = (com.microsoft.schemas.office.office.k)simpleValue.getEnumValue();
                return result2;
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Returns the stored har object typed as object, or null when it is absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object xgetUserdrawn()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                object result = base.store.find_attribute_user(har);
                return result;
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// True only when har is present in the store. There is no default to mask its absence.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetUserdrawn()
        {
            Monitor.Enter(base.monitor());
            bool result;
            try
            {
                base.check_orphaned();
                result = (base.store.find_attribute_user(har) != null);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
            return result;
        }

        /// <summary>
        /// Find-or-add on har, then setEnumValue. The attribute is created on the first call and
        /// reused on later ones.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setUserdrawn(com.microsoft.schemas.office.office.k sttfe)
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.store.find_attribute_user(har);
                if ((object)simpleValue == null)
                {
                    simpleValue = (SimpleValue)base.store.add_attribute_user(har);
                }
                simpleValue.setEnumValue(sttfe);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Same find-or-add order as the other xset methods: the har attribute exists in the store
        /// before sttf is cast and passed to aoaa.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetUserdrawn(object sttf)
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                object obj = base.store.find_attribute_user(har);
                if (obj == null)
                {
                    obj = base.store.add_attribute_user(har);
                }
                aoaa(obj, (org.apache.xmlbeans.XmlObject)sttf);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Removes har; getUserdrawn then returns null until the attribute is written again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetUserdrawn()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                base.store.remove_attribute(har);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Reads has as text through getStringValue. There is no default lookup, so null is
        /// returned exactly when find_attribute_user finds nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getBordertopcolor()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.store.find_attribute_user(has);
                if ((object)simpleValue == null)
                {
                    string result = null;
                    return result;
                }
                string result2 = simpleValue.getStringValue();
                return result2;
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Returns the stored has attribute cast to XmlString, or null when it is absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlString xgetBordertopcolor()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                XmlString xmlString = (XmlString)base.store.find_attribute_user(has);
                return xmlString;
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Presence test for has, using the same object-cast null check as isSetHrpct, so only a
        /// reference comparison is made.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBordertopcolor()
        {
            Monitor.Enter(base.monitor());
            bool result;
            try
            {
                base.check_orphaned();
                result = ((object)((XmlObject)base.store.find_attribute_user(has)) != null);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
            return result;
        }

        /// <summary>
        /// Find-or-add on has, then setStringValue with str. The string is passed through
        /// unchanged; any conversion or validation is left to setStringValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBordertopcolor(string str)
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.store.find_attribute_user(has);
                if ((object)simpleValue == null)
                {
                    simpleValue = (SimpleValue)base.store.add_attribute_user(has);
                }
                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Writes from an XmlString: the found or newly added has attribute calls set with xs, so
        /// the store keeps its own attribute object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBordertopcolor(XmlString xs)
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                XmlString xmlString = (XmlString)base.store.find_attribute_user(has);
                if ((object)xmlString == null)
                {
                    xmlString = (XmlString)base.store.add_attribute_user(has);
                }
                xmlString.set(xs);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Removes has. getBordertopcolor and xgetBordertopcolor then return null, since no default
        /// is consulted for this attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBordertopcolor()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                base.store.remove_attribute(has);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Same text read as getBordertopcolor, but keyed by hat: null when the store has no
        /// attribute, otherwise the string from getStringValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getBorderleftcolor()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.store.find_attribute_user(hat);
                if ((object)simpleValue == null)
                {
                    string result = null;
                    return result;
                }
                string result2 = simpleValue.getStringValue();
                return result2;
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Returns the stored hat attribute as an XmlString, or null; no default is involved.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlString xgetBorderleftcolor()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                XmlString xmlString = (XmlString)base.store.find_attribute_user(hat);
                return xmlString;
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// True only when hat is present in the store. The result is read under the lock and
        /// returned after it is released.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBorderleftcolor()
        {
            Monitor.Enter(base.monitor());
            bool result;
            try
            {
                base.check_orphaned();
                // As in isSetHrpct, the double cast makes this a pure reference test, so an
                // attribute present in the store always yields true here.
                result = ((object)((XmlObject)base.store.find_attribute_user(hat)) != null);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
            return result;
        }
        #endregion
    }
}
