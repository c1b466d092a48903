/*
 * Reads and writes a run of optional attributes on one pivot table definition element held in an
 * XmlBeans store: a minimum refreshable version number and a series of boolean flags. Each
 * attribute gets the same group of accessors. A plain getter falls back to the schema default and
 * then to 0 or false, and an xget returns the typed XML object. An isSet looks only at attributes
 * written on the element, set and xset find or create the attribute before writing, and unset
 * removes it. Every accessor takes the lock from monitor() and calls check_orphaned before
 * touching get_store(), so calls on the same element are serialized and a detached object is
 * rejected before any store access. Each group works on one attribute, picked by a field passed to
 * the store: aaza through aazh, one field per attribute.
 */
using IKVM.Runtime;

using javax.xml.stream;

using j = global::java;
using org.apache.xmlbeans;
using org.sybevan.schemas.spreadsheetml.x2006.main;


namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    public partial class CTPivotTableDefinitionImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPivotTableDefinition, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Returns the minimum refreshable version as a short, looking first at the attribute
        /// present on the element and only then at the schema default, so an explicit value always
        /// wins. NoInlining keeps the JIT from folding this accessor into its callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual short getMinRefreshableVersion()
        {
            // The lock covers both the lookup and the read, so a concurrent set or unset on the
            // same store cannot change the attribute between them.
            lock (monitor())
            {
                // Rejects a detached object before get_store() is used; every accessor in this
                // class does this first inside the lock.
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aaza);
                if (target == null)
                {
                    // The default object is not added to the element, so reading a default leaves
                    // the XML unchanged and isSetMinRefreshableVersion still reports false.
                    target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(aaza);
                }

                if (target == null)
                {
                    // Reached only when the attribute is absent and the schema gives no default,
                    // so an absent attribute and an explicit 0 look the same to the caller.
                    return (short)0;
                }

                // getShortValue converts the stored value; an explicit value of 5 comes back as
                // (short)5.
                return target.getShortValue();
            }
        }

        /// <summary>
        /// Typed counterpart of getMinRefreshableVersion that hands back the XmlUnsignedByte object
        /// itself instead of a converted number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedByte xgetMinRefreshableVersion()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedByte target;
                target = (global::org.apache.xmlbeans.XmlUnsignedByte)get_store().find_attribute_user(aaza);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlUnsignedByte)get_default_attribute_value(aaza);
                }

                // There is no null guard here, unlike the plain getter, so with no attribute and
                // no default the result is null and callers must check for it.
                return target;
            }
        }

        /// <summary>
        /// Reports only whether the attribute is written on the element; a value supplied by the
        /// schema default does not count, so this can be false while getMinRefreshableVersion
        /// returns a default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetMinRefreshableVersion()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(aaza) != null;
            }
        }

        /// <summary>
        /// Stores s in the attribute, creating it when missing, so after this call
        /// isSetMinRefreshableVersion returns true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMinRefreshableVersion(short s)
        {
            // The short is widened to int here and narrowed back when written, which leaves it
            // unchanged: s = 7 gives n = 7 and writes (short)7, and s = -1 gives n = -1 and writes
            // (short)-1.
            int n = s;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aaza);
                if (target == null)
                {
                    // The attribute is added only after the find returned null, so repeated calls
                    // reuse one attribute instead of adding another each time.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(aaza);
                }

                target.setShortValue((short)n);
            }
        }

        /// <summary>
        /// Writes the value of xub into this element's attribute, adding the attribute first if it
        /// is absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetMinRefreshableVersion(global::org.apache.xmlbeans.XmlUnsignedByte xub)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedByte target;
                target = (global::org.apache.xmlbeans.XmlUnsignedByte)get_store().find_attribute_user(aaza);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlUnsignedByte)get_store().add_attribute_user(aaza);
                }

                // The target is the store's own attribute object, so the write lands on the
                // element whether the attribute existed before this call or was just added.
                target.set((global::org.apache.xmlbeans.XmlObject)xub);
            }
        }

        /// <summary>
        /// After removal, isSetMinRefreshableVersion reports false and getMinRefreshableVersion
        /// falls back to the schema default, or to 0 if there is none.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetMinRefreshableVersion()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(aaza);
            }
        }

        /// <summary>
        /// Same lookup order as getMinRefreshableVersion but for aazb, converted through
        /// getBooleanValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getAsteriskTotals()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aazb);
                if (target == null)
                {
                    // The schema default is consulted only when the element carries no aazb
                    // attribute.
                    target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(aazb);
                }

                if (target == null)
                {
                    // False here means absent with no default, which a caller cannot tell from an
                    // explicit false without isSetAsteriskTotals.
                    return false;
                }

                return target.getBooleanValue();
            }
        }

        /// <summary>
        /// Returns the XmlBoolean for aazb: the element's attribute, else the schema default
        /// object, else null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetAsteriskTotals()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aazb);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(aazb);
                }

                return target;
            }
        }

        /// <summary>
        /// True only for an attribute written on the element; a schema default never makes this
        /// true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAsteriskTotals()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(aazb) != null;
            }
        }

        /// <summary>
        /// Writes b into aazb, adding the attribute on first use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAsteriskTotals(bool b)
        {
            // The bool is mapped to 1 or 0 and tested against 0 when written, so true gives 1 and
            // writes true, false gives 0 and writes false; the stored value always equals b.
            int n = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aazb);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(aazb);
                }

                target.setBooleanValue(n != 0);
            }
        }

        /// <summary>
        /// Writes the value of xb into aazb, adding the attribute if it is missing, so the typed
        /// and plain setters leave the same attribute behind.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAsteriskTotals(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aazb);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(aazb);
                }

                target.set((global::org.apache.xmlbeans.XmlObject)xb);
            }
        }

        /// <summary>
        /// Removing aazb makes getAsteriskTotals fall back to the default again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAsteriskTotals()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(aazb);
            }
        }

        /// <summary>
        /// Reads the flag held in aazc: explicit attribute first, then the schema default, then
        /// false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getShowItems()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aazc);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(aazc);
                }

                if (target == null)
                {
                    // Only an element without aazc and a schema without a default for it reach
                    // this return.
                    return false;
                }

                return target.getBooleanValue();
            }
        }

        /// <summary>
        /// Typed read of aazc with the same fallback as getShowItems but without the final false,
        /// so it can return null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetShowItems()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aazc);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(aazc);
                }

                return target;
            }
        }

        /// <summary>
        /// Checks presence of aazc on the element itself, ignoring defaults; useful to tell an
        /// explicit false from a missing attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetShowItems()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(aazc) != null;
            }
        }

        /// <summary>
        /// Sets aazc to b, creating the attribute when needed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShowItems(bool b)
        {
            // true maps to 1 and back to true, false to 0 and back to false, so the flag written
            // is exactly b.
            int n = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aazc);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(aazc);
                }

                target.setBooleanValue(n != 0);
            }
        }

        /// <summary>
        /// Writes the value of xb into aazc through the typed set call, adding the attribute first
        /// if absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetShowItems(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aazc);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(aazc);
                }

                target.set((global::org.apache.xmlbeans.XmlObject)xb);
            }
        }

        /// <summary>
        /// Drops aazc from the element so later reads use the default or false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowItems()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(aazc);
            }
        }

        /// <summary>
        /// Reads the aazd flag with the usual order: attribute on the element, schema default, then
        /// false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getEditData()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aazd);
                if (target == null)
                {
                    // A default found here is only read, not written, so the element is left as it
                    // was.
                    target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(aazd);
                }

                if (target == null)
                {
                    return false;
                }

                return target.getBooleanValue();
            }
        }

        /// <summary>
        /// Returns the XmlBoolean for aazd, or null when neither the attribute nor a default
        /// exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetEditData()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aazd);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(aazd);
                }

                return target;
            }
        }

        /// <summary>
        /// True only once aazd has been written by a setter or was present in the parsed XML;
        /// defaults are not counted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetEditData()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(aazd) != null;
            }
        }

        /// <summary>
        /// Writes b into aazd; the find before the add keeps a single attribute on repeated calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEditData(bool b)
        {
            int n = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aazd);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(aazd);
                }

                target.setBooleanValue(n != 0);
            }
        }

        /// <summary>
        /// Typed write of aazd; the attribute is created first when missing so set always has a
        /// target.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetEditData(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aazd);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(aazd);
                }

                target.set((global::org.apache.xmlbeans.XmlObject)xb);
            }
        }

        /// <summary>
        /// Removing aazd restores default behaviour for getEditData.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetEditData()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(aazd);
            }
        }

        /// <summary>
        /// Reads the aaze flag: explicit attribute, then schema default, then false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getDisableFieldList()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aaze);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(aaze);
                }

                if (target == null)
                {
                    // Absent attribute with no default yields false, the same as an explicit
                    // false.
                    return false;
                }

                return target.getBooleanValue();
            }
        }

        /// <summary>
        /// Typed read of aaze that can return null when no attribute or default exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetDisableFieldList()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aaze);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(aaze);
                }

                return target;
            }
        }

        /// <summary>
        /// Presence test for aaze alone; the default does not count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDisableFieldList()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(aaze) != null;
            }
        }

        /// <summary>
        /// Stores b in aaze, adding the attribute on the first call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDisableFieldList(bool b)
        {
            // The 1 or 0 mapping round-trips b unchanged: true gives 1, and 1 != 0 writes true.
            int n = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aaze);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(aaze);
                }

                target.setBooleanValue(n != 0);
            }
        }

        /// <summary>
        /// Writes the value of xb into aaze, creating the attribute first if needed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDisableFieldList(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aaze);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(aaze);
                }

                target.set((global::org.apache.xmlbeans.XmlObject)xb);
            }
        }

        /// <summary>
        /// After this call isSetDisableFieldList is false until a setter runs again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDisableFieldList()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(aaze);
            }
        }

        /// <summary>
        /// Reads the aazf flag, preferring the element's attribute over the schema default and
        /// returning false when neither exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getShowCalcMbrs()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aazf);
                if (target == null)
                {
                    // Fallback used only when aazf is not on the element.
                    target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(aazf);
                }

                if (target == null)
                {
                    return false;
                }

                return target.getBooleanValue();
            }
        }

        /// <summary>
        /// Typed read of aazf; callers must handle null when there is no attribute and no default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetShowCalcMbrs()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aazf);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(aazf);
                }

                return target;
            }
        }

        /// <summary>
        /// Reports whether aazf is written on the element, not whether its value is true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetShowCalcMbrs()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(aazf) != null;
            }
        }

        /// <summary>
        /// Writes b into aazf, adding the attribute if the find comes back empty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShowCalcMbrs(bool b)
        {
            int n = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aazf);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(aazf);
                }

                target.setBooleanValue(n != 0);
            }
        }

        /// <summary>
        /// Typed write of aazf with the same find-then-add order as the plain setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetShowCalcMbrs(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aazf);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(aazf);
                }

                target.set((global::org.apache.xmlbeans.XmlObject)xb);
            }
        }

        /// <summary>
        /// Removes aazf; getShowCalcMbrs then returns the default or false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowCalcMbrs()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(aazf);
            }
        }

        /// <summary>
        /// Reads the aazg flag in the usual order, ending at false when nothing is found.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getVisualTotals()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aazg);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(aazg);
                }

                if (target == null)
                {
                    // Reached only with no aazg attribute and no default for it.
                    return false;
                }

                return target.getBooleanValue();
            }
        }

        /// <summary>
        /// Typed read of aazg, returning the attribute, the default object, or null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetVisualTotals()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aazg);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(aazg);
                }

                return target;
            }
        }

        /// <summary>
        /// True only for an aazg attribute present on the element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetVisualTotals()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(aazg) != null;
            }
        }

        /// <summary>
        /// Writes b into aazg, creating the attribute when it is missing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setVisualTotals(bool b)
        {
            int n = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aazg);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(aazg);
                }

                target.setBooleanValue(n != 0);
            }
        }

        /// <summary>
        /// Writes the value of xb into aazg, adding the attribute first when absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetVisualTotals(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(aazg);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(aazg);
                }

                target.set((global::org.apache.xmlbeans.XmlObject)xb);
            }
        }

        /// <summary>
        /// Removes aazg so isSetVisualTotals turns false and reads fall back again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetVisualTotals()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(aazg);
            }
        }

        /// <summary>
        /// Reads the aazh flag: attribute on the element first, then the schema default, then
        /// false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getShowMultipleLabel()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aazh);
                if (target == null)
                {
                    // The default is looked up only when aazh is missing from the element.
                    target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(aazh);
                }

                if (target == null)
                {
                    // No attribute and no default leave false as the result, matching the other
                    // boolean getters here.
                    return false;
                }

                // getBooleanValue converts the found value, so an attribute holding true returns
                // true.
                return target.getBooleanValue();
            }
        }
    }
}
