/*
 * Reads and writes eight XML attributes, keyed by aava through aavh, on an element held in an
 * XmlBeans store, through a family of typed accessors for each key. Every method takes the
 * object's monitor lock, calls check_orphaned, then works on get_store(): getters look the
 * attribute up with find_attribute_user, setters find it or create it with add_attribute_user
 * before writing, and unset methods call remove_attribute. When a boolean attribute is absent, its
 * getters fall back to the schema default through get_default_attribute_value, and the plain
 * getters turn a value that is still missing into false, null or 0L. Methods prefixed with x pass
 * typed XML value objects, while the others convert to and from string, bool and long. No state is
 * kept between calls beyond what the store holds, so isSet is the only way to tell an absent
 * attribute from a default, empty or zero value.
 */
using System.Runtime.CompilerServices;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    public partial class CTPivotFieldImpl : XmlComplexContentImpl, CTPivotField, XmlObject, XmlTokenSource
    {
        /// <summary>
        /// Gets the "subtotalCaption" attribute
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STXstring xgetSubtotalCaption()
        {
            // Every accessor locks the same monitor, so a setter's find-then-add sequence cannot
            // interleave with another thread's unset or set on this element.
            lock (this.monitor())
            {
                // check_orphaned runs before any store access, so an object that is no longer
                // attached to a store fails here instead of reading or writing a detached store.
                this.check_orphaned();
                // No default lookup is made for aava, so the result is the live attribute object
                // or null when the attribute is absent.
                STXstring z = (STXstring)(object)this.get_store().find_attribute_user(aava);
                return z;
            }
        }

        /// <summary>
        /// Reports presence only: an attribute that exists with an empty string value still returns
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetSubtotalCaption()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The cast to object forces a reference comparison, so any overloaded == on the
                // stored type cannot change the presence test.
                return (object)this.get_store().find_attribute_user(aava) != null;
            }
        }

        /// <summary>
        /// Writes a plain string into aava, creating the attribute first if the element lacks it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSubtotalCaption(string str)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue y = (SimpleValue)(object)this.get_store().find_attribute_user(aava);
                // Reusing an existing attribute means repeated calls overwrite one value instead
                // of adding another attribute with the same key.
                if ((object)y == null)
                {
                    y = (SimpleValue)(object)this.get_store().add_attribute_user(aava);
                }
                y.setStringValue(str);
            }
        }

        /// <summary>
        /// Typed counterpart of setSubtotalCaption: the same find-or-add step, then the value of
        /// stx is copied onto the store's own attribute object through set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetSubtotalCaption(STXstring stx)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                STXstring q = (STXstring)(object)this.get_store().find_attribute_user(aava);
                if (q == null)
                {
                    q = (STXstring)(object)this.get_store().add_attribute_user(aava);
                }
                q.set((XmlObject)stx);
            }
        }

        /// <summary>
        /// After this runs, isSetSubtotalCaption returns false and xgetSubtotalCaption returns null
        /// until a setter recreates the attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetSubtotalCaption()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(aava);
            }
        }

        /// <summary>
        /// Resolves the value in three steps: the explicit attribute, then the schema default for
        /// aavb, then false. For example, with no attribute and a default of true the result is
        /// true; with neither, it is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getShowDropDowns()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue z = (SimpleValue)(object)this.get_store().find_attribute_user(aavb);
                if ((object)z == null)
                {
                    // Only reached when the element carries no aavb attribute; the default object
                    // is read, not added to the element.
                    z = (SimpleValue)(object)this.get_default_attribute_value(aavb);
                }
                if ((object)z == null)
                {
                    // Final fallback when neither an explicit value nor a schema default exists.
                    return false;
                }
                return z.getBooleanValue();
            }
        }

        /// <summary>
        /// Same lookup order as getShowDropDowns but without the final false, so the caller
        /// receives the typed object from either the element or the default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetShowDropDowns()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                XmlBoolean z = (XmlBoolean)(object)this.get_store().find_attribute_user(aavb);
                if ((object)z == null)
                {
                    z = (XmlBoolean)(object)this.get_default_attribute_value(aavb);
                }
                return z;
            }
        }

        /// <summary>
        /// Distinguishes an explicit value from a default: a getter can return true while this
        /// returns false, if the schema default is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetShowDropDowns()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (object)this.get_store().find_attribute_user(aavb) != null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setShowDropDowns(bool b)
        {
            // The bool is mapped to 1 or 0 before locking and turned back with y != 0 below, so
            // true gives 1, then true again, and the stored value matches b.
            int y = ((b) ? 1 : 0);
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue z = (SimpleValue)(object)this.get_store().find_attribute_user(aavb);
                if ((object)z == null)
                {
                    // Creates the attribute only when absent, so a value is written even when it
                    // equals the schema default, after which isSetShowDropDowns returns true.
                    z = (SimpleValue)(object)this.get_store().add_attribute_user(aavb);
                }
                z.setBooleanValue(y != 0);
            }
        }

        /// <summary>
        /// Copies the value of xb into the stored aavb attribute, creating that attribute first
        /// when it is missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetShowDropDowns(XmlBoolean xb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                XmlBoolean y = (XmlBoolean)(object)this.get_store().find_attribute_user(aavb);
                if (y == null)
                {
                    y = (XmlBoolean)(object)this.get_store().add_attribute_user(aavb);
                }
                y.set((XmlObject)xb);
            }
        }

        /// <summary>
        /// Removing the attribute does not force false: later reads return the schema default for
        /// aavb, if one exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetShowDropDowns()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(aavb);
            }
        }

        /// <summary>
        /// Same three-step resolution as getShowDropDowns, applied to aavc: explicit value, then
        /// schema default, then false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getHiddenLevel()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue z = (SimpleValue)(object)this.get_store().find_attribute_user(aavc);
                if ((object)z == null)
                {
                    z = (SimpleValue)(object)this.get_default_attribute_value(aavc);
                }
                if ((object)z == null)
                {
                    return false;
                }
                return z.getBooleanValue();
            }
        }

        /// <summary>
        /// Returns the explicit aavc object, or the default object when the element has no aavc
        /// attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetHiddenLevel()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                XmlBoolean z = (XmlBoolean)(object)this.get_store().find_attribute_user(aavc);
                if ((object)z == null)
                {
                    z = (XmlBoolean)(object)this.get_default_attribute_value(aavc);
                }
                return z;
            }
        }

        /// <summary>
        /// True only when aavc is present on the element itself, regardless of what the getters
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetHiddenLevel()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (object)this.get_store().find_attribute_user(aavc) != null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHiddenLevel(bool b)
        {
            // Same bool-to-int round trip as in setShowDropDowns: false maps to 0, and 0 != 0
            // writes false.
            int y = ((b) ? 1 : 0);
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue z = (SimpleValue)(object)this.get_store().find_attribute_user(aavc);
                if ((object)z == null)
                {
                    z = (SimpleValue)(object)this.get_store().add_attribute_user(aavc);
                }
                z.setBooleanValue(y != 0);
            }
        }

        /// <summary>
        /// Typed setter for aavc: find or add the attribute, then copy the value of xb onto it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetHiddenLevel(XmlBoolean xb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                XmlBoolean y = (XmlBoolean)(object)this.get_store().find_attribute_user(aavc);
                if (y == null)
                {
                    y = (XmlBoolean)(object)this.get_store().add_attribute_user(aavc);
                }
                y.set((XmlObject)xb);
            }
        }

        /// <summary>
        /// After removal, getHiddenLevel falls back to the aavc default or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetHiddenLevel()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(aavc);
            }
        }

        /// <summary>
        /// Unlike the boolean getters, no default is consulted here, so null is returned whenever
        /// aavd is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getUniqueMemberProperty()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue y = (SimpleValue)(object)this.get_store().find_attribute_user(aavd);
                if ((object)y == null)
                {
                    return null;
                }
                // An attribute that is present but empty yields an empty string, not null, which
                // is how a caller can tell it apart from an absent one.
                return y.getStringValue();
            }
        }

        /// <summary>
        /// Returns the live aavd object, or null when the attribute is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STXstring xgetUniqueMemberProperty()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                STXstring z = (STXstring)(object)this.get_store().find_attribute_user(aavd);
                return z;
            }
        }

        /// <summary>
        /// Presence test for aavd, needed because getUniqueMemberProperty returns null for both
        /// absent input and a null read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetUniqueMemberProperty()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (object)this.get_store().find_attribute_user(aavd) != null;
            }
        }

        /// <summary>
        /// Find-or-add keeps a single aavd attribute, and each call overwrites the previous string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setUniqueMemberProperty(string str)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue y = (SimpleValue)(object)this.get_store().find_attribute_user(aavd);
                if ((object)y == null)
                {
                    y = (SimpleValue)(object)this.get_store().add_attribute_user(aavd);
                }
                y.setStringValue(str);
            }
        }

        /// <summary>
        /// Copies the value of stx onto the stored aavd object, adding the attribute first if
        /// needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetUniqueMemberProperty(STXstring stx)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                STXstring q = (STXstring)(object)this.get_store().find_attribute_user(aavd);
                if (q == null)
                {
                    q = (STXstring)(object)this.get_store().add_attribute_user(aavd);
                }
                q.set((XmlObject)stx);
            }
        }

        /// <summary>
        /// After this, getUniqueMemberProperty returns null and isSetUniqueMemberProperty returns
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetUniqueMemberProperty()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(aavd);
            }
        }

        /// <summary>
        /// Resolves aave by explicit value, then schema default, then false, the same order as the
        /// other boolean getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getCompact()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue z = (SimpleValue)(object)this.get_store().find_attribute_user(aave);
                if ((object)z == null)
                {
                    z = (SimpleValue)(object)this.get_default_attribute_value(aave);
                }
                if ((object)z == null)
                {
                    return false;
                }
                return z.getBooleanValue();
            }
        }

        /// <summary>
        /// Returns the explicit aave object when present, otherwise whatever
        /// get_default_attribute_value supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetCompact()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                XmlBoolean z = (XmlBoolean)(object)this.get_store().find_attribute_user(aave);
                if ((object)z == null)
                {
                    z = (XmlBoolean)(object)this.get_default_attribute_value(aave);
                }
                return z;
            }
        }

        /// <summary>
        /// True only for an aave attribute written on the element, not for a value coming from the
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetCompact()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (object)this.get_store().find_attribute_user(aave) != null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCompact(bool b)
        {
            // b goes through 1 or 0 and back to a bool before it is written, so the stored value
            // always equals b.
            int y = ((b) ? 1 : 0);
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue z = (SimpleValue)(object)this.get_store().find_attribute_user(aave);
                if ((object)z == null)
                {
                    z = (SimpleValue)(object)this.get_store().add_attribute_user(aave);
                }
                z.setBooleanValue(y != 0);
            }
        }

        /// <summary>
        /// Typed setter for aave: reuses the existing attribute or adds one, then copies the value
        /// of xb.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetCompact(XmlBoolean xb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                XmlBoolean y = (XmlBoolean)(object)this.get_store().find_attribute_user(aave);
                if (y == null)
                {
                    y = (XmlBoolean)(object)this.get_store().add_attribute_user(aave);
                }
                y.set((XmlObject)xb);
            }
        }

        /// <summary>
        /// Clearing aave lets getCompact return the schema default again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCompact()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(aave);
            }
        }

        /// <summary>
        /// Applies to aavf the same explicit, then default, then false order used by the other
        /// boolean getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getAllDrilled()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue z = (SimpleValue)(object)this.get_store().find_attribute_user(aavf);
                if ((object)z == null)
                {
                    z = (SimpleValue)(object)this.get_default_attribute_value(aavf);
                }
                if ((object)z == null)
                {
                    return false;
                }
                return z.getBooleanValue();
            }
        }

        /// <summary>
        /// May hand back the default object for aavf rather than an attribute on the element;
        /// isSetAllDrilled tells the two apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetAllDrilled()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                XmlBoolean z = (XmlBoolean)(object)this.get_store().find_attribute_user(aavf);
                if ((object)z == null)
                {
                    z = (XmlBoolean)(object)this.get_default_attribute_value(aavf);
                }
                return z;
            }
        }

        /// <summary>
        /// Presence check for aavf on the element itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetAllDrilled()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (object)this.get_store().find_attribute_user(aavf) != null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAllDrilled(bool b)
        {
            // Bool-to-int round trip as in the other boolean setters: true becomes 1, and 1 != 0
            // writes true.
            int y = ((b) ? 1 : 0);
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue z = (SimpleValue)(object)this.get_store().find_attribute_user(aavf);
                if ((object)z == null)
                {
                    z = (SimpleValue)(object)this.get_store().add_attribute_user(aavf);
                }
                z.setBooleanValue(y != 0);
            }
        }

        /// <summary>
        /// Copies the value of xb into the aavf attribute, adding it first when absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetAllDrilled(XmlBoolean xb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                XmlBoolean y = (XmlBoolean)(object)this.get_store().find_attribute_user(aavf);
                if (y == null)
                {
                    y = (XmlBoolean)(object)this.get_store().add_attribute_user(aavf);
                }
                y.set((XmlObject)xb);
            }
        }

        /// <summary>
        /// Afterwards getAllDrilled falls back to the aavf default or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetAllDrilled()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(aavf);
            }
        }

        /// <summary>
        /// No schema default is consulted for aavg; an absent attribute reads as 0L.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getNumFmtId()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue z = (SimpleValue)(object)this.get_store().find_attribute_user(aavg);
                if ((object)z == null)
                {
                    // Because absence returns 0L, an explicit value of 0 and no attribute look the
                    // same here; isSetNumFmtId separates them. For example, after unsetNumFmtId
                    // this returns 0, and so it does after setNumFmtId(0).
                    return 0L;
                }
                // The stored text is converted to a long by the value object.
                return z.getLongValue();
            }
        }

        /// <summary>
        /// Typed read of aavg, returning null rather than 0 when the attribute is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STNumFmtId xgetNumFmtId()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                STNumFmtId z = (STNumFmtId)(object)this.get_store().find_attribute_user(aavg);
                return z;
            }
        }

        /// <summary>
        /// The only accessor that tells an explicit zero from a missing aavg attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetNumFmtId()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (object)this.get_store().find_attribute_user(aavg) != null;
            }
        }

        /// <summary>
        /// Writes l as a long into aavg, creating the attribute when it is missing; repeated calls
        /// overwrite the single value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNumFmtId(long l)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue z = (SimpleValue)(object)this.get_store().find_attribute_user(aavg);
                if ((object)z == null)
                {
                    z = (SimpleValue)(object)this.get_store().add_attribute_user(aavg);
                }
                z.setLongValue(l);
            }
        }

        /// <summary>
        /// Copies the value of stnfi onto the stored aavg object, which is added first if the
        /// element lacks it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetNumFmtId(STNumFmtId stnfi)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                STNumFmtId q = (STNumFmtId)(object)this.get_store().find_attribute_user(aavg);
                if (q == null)
                {
                    q = (STNumFmtId)(object)this.get_store().add_attribute_user(aavg);
                }
                q.set((XmlObject)stnfi);
            }
        }

        /// <summary>
        /// After removal, getNumFmtId returns 0 and xgetNumFmtId returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetNumFmtId()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(aavg);
            }
        }

        /// <summary>
        /// Resolves aavh through the explicit attribute, then its schema default, then false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getOutline()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue z = (SimpleValue)(object)this.get_store().find_attribute_user(aavh);
                if ((object)z == null)
                {
                    z = (SimpleValue)(object)this.get_default_attribute_value(aavh);
                }
                if ((object)z == null)
                {
                    return false;
                }
                return z.getBooleanValue();
            }
        }

        /// <summary>
        /// Returns the explicit aavh object, or the default object when the attribute is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetOutline()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                XmlBoolean z = (XmlBoolean)(object)this.get_store().find_attribute_user(aavh);
                if ((object)z == null)
                {
                    z = (XmlBoolean)(object)this.get_default_attribute_value(aavh);
                }
                return z;
            }
        }

        /// <summary>
        /// True only when aavh was written on the element, even if its value matches the default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetOutline()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (object)this.get_store().find_attribute_user(aavh) != null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOutline(bool b)
        {
            // Same 1-or-0 round trip as the other boolean setters, so the value written equals b.
            int y = ((b) ? 1 : 0);
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue z = (SimpleValue)(object)this.get_store().find_attribute_user(aavh);
                if ((object)z == null)
                {
                    z = (SimpleValue)(object)this.get_store().add_attribute_user(aavh);
                }
                z.setBooleanValue(y != 0);
            }
        }

        /// <summary>
        /// Typed setter for aavh: find or add the attribute, then copy the value of xb onto it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetOutline(XmlBoolean xb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                XmlBoolean y = (XmlBoolean)(object)this.get_store().find_attribute_user(aavh);
                if (y == null)
                {
                    y = (XmlBoolean)(object)this.get_store().add_attribute_user(aavh);
                }
                y.set((XmlObject)xb);
            }
        }

        /// <summary>
        /// Removing aavh means getOutline again reports the schema default, or false without one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetOutline()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(aavh);
            }
        }
    }
}
