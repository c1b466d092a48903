/*
 * Reads and writes a set of optional boolean attributes on this element's XMLBeans store, each
 * keyed by one of the fields aawl through aaws. Each key from aawl to aawr gets six accessors: a
 * plain getter, a typed getter, a presence test, a plain setter, a typed setter and a remover;
 * aaws has only the plain getter here. Every accessor takes the lock from monitor() and calls
 * check_orphaned() before it touches get_store(), so reads and writes on one object are
 * serialized. Reads fall back from the stored attribute to the schema default and then to false.
 * Writes create the attribute when it is missing, and removal brings back the default on later
 * reads.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;


namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    public partial class CTPivotFieldImpl : XmlComplexContentImpl, CTPivotField, XmlObject, XmlTokenSource
    {
        /// <summary>
        /// Resolves the value in three steps: the attribute stored under aawl, else whatever
        /// get_default_attribute_value gives for aawl, else false. A missing attribute with no
        /// default therefore reads as false instead of failing on a null.
        /// </summary>
        public virtual bool getStdDevSubtotal()
        {
            // Holding monitor() across the whole lookup stops a concurrent setStdDevSubtotal or
            // unsetStdDevSubtotal on this object from changing the store between the find and the
            // default fallback.
            lock (monitor())
            {
                // check_orphaned() runs before the store is reached, so an object that has been
                // detached fails here instead of reading data it no longer owns.
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(aawl);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_default_attribute_value(aawl);
                // Worked cases: attribute absent and no default gives false; attribute absent with
                // a default of true gives true; attribute present as false gives false whatever
                // the default is.
                if (simpleValue == null)
                    return false;
                return simpleValue.getBooleanValue();
            }
        }

        /// <summary>
        /// Uses the same lookup as getStdDevSubtotal but returns the typed XmlBoolean and has no
        /// false fallback, so it returns null when neither the attribute nor a default exists.
        /// Callers must handle that null.
        /// </summary>
        public virtual XmlBoolean xgetStdDevSubtotal()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(aawl);
                if (xmlBoolean == null)
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(aawl);
                return xmlBoolean;
            }
        }

        /// <summary>
        /// Reports only whether the attribute is actually stored. A schema default does not count,
        /// so this can be false while getStdDevSubtotal returns true.
        /// </summary>
        public virtual bool isSetStdDevSubtotal()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(aawl) != null;
            }
        }

        /// <summary>
        /// Finds or creates the attribute, then writes it. After this call isSetStdDevSubtotal is
        /// true even when b equals the default, so setting the default value is not the same as
        /// calling unsetStdDevSubtotal.
        /// </summary>
        public virtual void setStdDevSubtotal(bool b)
        {
            // b is turned into 1 or 0 and back again with num != 0, so the value written is
            // exactly b.
            int num = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(aawl);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_store().add_attribute_user(aawl);
                simpleValue.setBooleanValue(num != 0);
            }
        }

        /// <summary>
        /// Copies the value of xb into the attribute instance held by this store, creating that
        /// instance first if it is absent. The caller's xb object is not attached to the store.
        /// </summary>
        public virtual void xsetStdDevSubtotal(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(aawl);
                if (xmlBoolean == null)
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(aawl);
                xmlBoolean.set(xb);
            }
        }

        /// <summary>
        /// Removes the stored attribute. After this, getStdDevSubtotal again falls back to the
        /// default or to false, and isSetStdDevSubtotal returns false.
        /// </summary>
        public virtual void unsetStdDevSubtotal()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(aawl);
            }
        }

        /// <summary>
        /// Same three-step resolution as getStdDevSubtotal, but keyed by aawm. A value stored under
        /// aawl never affects this result.
        /// </summary>
        public virtual bool getStdDevPSubtotal()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(aawm);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_default_attribute_value(aawm);
                if (simpleValue == null)
                    return false;
                return simpleValue.getBooleanValue();
            }
        }

        /// <summary>
        /// Returns null when nothing is stored under aawm and no default exists; getStdDevPSubtotal
        /// maps that same case to false.
        /// </summary>
        public virtual XmlBoolean xgetStdDevPSubtotal()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(aawm);
                if (xmlBoolean == null)
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(aawm);
                return xmlBoolean;
            }
        }

        /// <summary>
        /// True only when aawm is physically present, which lets a caller tell an explicit value
        /// from an inherited default.
        /// </summary>
        public virtual bool isSetStdDevPSubtotal()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(aawm) != null;
            }
        }

        /// <summary>
        /// Trace: with nothing stored, add_attribute_user creates the aawm attribute and the value
        /// is then written. A second call finds the existing attribute and overwrites it, so
        /// repeated calls never add duplicates.
        /// </summary>
        public virtual void setStdDevPSubtotal(bool b)
        {
            int num = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(aawm);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_store().add_attribute_user(aawm);
                simpleValue.setBooleanValue(num != 0);
            }
        }

        /// <summary>
        /// Takes the typed path for aawm, writing xb's value through set into the store-owned
        /// instance.
        /// </summary>
        public virtual void xsetStdDevPSubtotal(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(aawm);
                if (xmlBoolean == null)
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(aawm);
                xmlBoolean.set(xb);
            }
        }

        /// <summary>
        /// After this, isSetStdDevPSubtotal is false and reads of aawm come from the default again.
        /// </summary>
        public virtual void unsetStdDevPSubtotal()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(aawm);
            }
        }

        /// <summary>
        /// The aawn getter follows the same stored, then default, then false order. Without the
        /// null check on the default, a missing attribute with no default would throw instead of
        /// returning false.
        /// </summary>
        public virtual bool getVarSubtotal()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(aawn);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_default_attribute_value(aawn);
                if (simpleValue == null)
                    return false;
                return simpleValue.getBooleanValue();
            }
        }

        /// <summary>
        /// May return the default instance for aawn rather than a stored one, so the result can be
        /// non-null while isSetVarSubtotal is false.
        /// </summary>
        public virtual XmlBoolean xgetVarSubtotal()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(aawn);
                if (xmlBoolean == null)
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(aawn);
                return xmlBoolean;
            }
        }

        /// <summary>
        /// Checks only find_attribute_user, never the default, for aawn.
        /// </summary>
        public virtual bool isSetVarSubtotal()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(aawn) != null;
            }
        }

        /// <summary>
        /// The write goes to the found or newly added aawn attribute under the same lock as the
        /// lookup, so two concurrent setters cannot both add the attribute.
        /// </summary>
        public virtual void setVarSubtotal(bool b)
        {
            int num = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(aawn);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_store().add_attribute_user(aawn);
                simpleValue.setBooleanValue(num != 0);
            }
        }

        /// <summary>
        /// Creates the aawn attribute when absent, then copies in xb's value.
        /// </summary>
        public virtual void xsetVarSubtotal(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(aawn);
                if (xmlBoolean == null)
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(aawn);
                xmlBoolean.set(xb);
            }
        }

        /// <summary>
        /// Undoes any setVarSubtotal or xsetVarSubtotal, so aawn reads fall back again.
        /// </summary>
        public virtual void unsetVarSubtotal()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(aawn);
            }
        }

        /// <summary>
        /// For aawo: a stored value wins, then the schema default, then false.
        /// </summary>
        public virtual bool getVarPSubtotal()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(aawo);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_default_attribute_value(aawo);
                if (simpleValue == null)
                    return false;
                return simpleValue.getBooleanValue();
            }
        }

        /// <summary>
        /// A null return here means that aawo is neither stored nor has a default.
        /// </summary>
        public virtual XmlBoolean xgetVarPSubtotal()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(aawo);
                if (xmlBoolean == null)
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(aawo);
                return xmlBoolean;
            }
        }

        /// <summary>
        /// Presence test for aawo that ignores any default.
        /// </summary>
        public virtual bool isSetVarPSubtotal()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(aawo) != null;
            }
        }

        /// <summary>
        /// Example: if aawo's default were true and the attribute absent, getVarPSubtotal gives
        /// true and isSetVarPSubtotal false. After setVarPSubtotal(false) they give false and true.
        /// After unsetVarPSubtotal they give true and false again.
        /// </summary>
        public virtual void setVarPSubtotal(bool b)
        {
            int num = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(aawo);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_store().add_attribute_user(aawo);
                simpleValue.setBooleanValue(num != 0);
            }
        }

        /// <summary>
        /// Typed setter for aawo; it creates the attribute when missing before copying xb.
        /// </summary>
        public virtual void xsetVarPSubtotal(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(aawo);
                if (xmlBoolean == null)
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(aawo);
                xmlBoolean.set(xb);
            }
        }

        /// <summary>
        /// Deletes the stored aawo attribute, if any.
        /// </summary>
        public virtual void unsetVarPSubtotal()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(aawo);
            }
        }

        /// <summary>
        /// Reads aawp with the same fallback chain, so an element that omits the attribute still
        /// yields a defined boolean.
        /// </summary>
        public virtual bool getShowPropCell()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(aawp);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_default_attribute_value(aawp);
                if (simpleValue == null)
                    return false;
                return simpleValue.getBooleanValue();
            }
        }

        /// <summary>
        /// Typed read of aawp. It can be null, unlike getShowPropCell.
        /// </summary>
        public virtual XmlBoolean xgetShowPropCell()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(aawp);
                if (xmlBoolean == null)
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(aawp);
                return xmlBoolean;
            }
        }

        /// <summary>
        /// Explicit-presence check for aawp.
        /// </summary>
        public virtual bool isSetShowPropCell()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(aawp) != null;
            }
        }

        /// <summary>
        /// Adds aawp on first use and overwrites it afterwards.
        /// </summary>
        public virtual void setShowPropCell(bool b)
        {
            int num = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(aawp);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_store().add_attribute_user(aawp);
                simpleValue.setBooleanValue(num != 0);
            }
        }

        /// <summary>
        /// Copies xb into the store's aawp attribute.
        /// </summary>
        public virtual void xsetShowPropCell(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(aawp);
                if (xmlBoolean == null)
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(aawp);
                xmlBoolean.set(xb);
            }
        }

        /// <summary>
        /// Removes aawp so its default applies again.
        /// </summary>
        public virtual void unsetShowPropCell()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(aawp);
            }
        }

        /// <summary>
        /// Resolves aawq as stored value, else default, else false.
        /// </summary>
        public virtual bool getShowPropTip()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(aawq);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_default_attribute_value(aawq);
                if (simpleValue == null)
                    return false;
                return simpleValue.getBooleanValue();
            }
        }

        /// <summary>
        /// Returns the stored or default aawq value, or null if there is neither.
        /// </summary>
        public virtual XmlBoolean xgetShowPropTip()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(aawq);
                if (xmlBoolean == null)
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(aawq);
                return xmlBoolean;
            }
        }

        /// <summary>
        /// Ignores defaults when testing aawq.
        /// </summary>
        public virtual bool isSetShowPropTip()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(aawq) != null;
            }
        }

        /// <summary>
        /// After this call aawq is always stored, even if b matches the default.
        /// </summary>
        public virtual void setShowPropTip(bool b)
        {
            int num = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(aawq);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_store().add_attribute_user(aawq);
                simpleValue.setBooleanValue(num != 0);
            }
        }

        /// <summary>
        /// Writes aawq through the typed value, creating the attribute first if needed.
        /// </summary>
        public virtual void xsetShowPropTip(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(aawq);
                if (xmlBoolean == null)
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(aawq);
                xmlBoolean.set(xb);
            }
        }

        /// <summary>
        /// Clears the stored aawq attribute.
        /// </summary>
        public virtual void unsetShowPropTip()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(aawq);
            }
        }

        /// <summary>
        /// Resolves aawr in the same order as the other getters: stored, then default, then false.
        /// </summary>
        public virtual bool getShowPropAsCaption()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(aawr);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_default_attribute_value(aawr);
                if (simpleValue == null)
                    return false;
                return simpleValue.getBooleanValue();
            }
        }

        /// <summary>
        /// Typed aawr read that may return null.
        /// </summary>
        public virtual XmlBoolean xgetShowPropAsCaption()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(aawr);
                if (xmlBoolean == null)
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(aawr);
                return xmlBoolean;
            }
        }

        /// <summary>
        /// True only when aawr has been stored.
        /// </summary>
        public virtual bool isSetShowPropAsCaption()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(aawr) != null;
            }
        }

        /// <summary>
        /// Find-or-add on aawr, then the boolean is written.
        /// </summary>
        public virtual void setShowPropAsCaption(bool b)
        {
            int num = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(aawr);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_store().add_attribute_user(aawr);
                simpleValue.setBooleanValue(num != 0);
            }
        }

        /// <summary>
        /// Copies xb into aawr, adding the attribute when absent.
        /// </summary>
        public virtual void xsetShowPropAsCaption(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(aawr);
                if (xmlBoolean == null)
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(aawr);
                xmlBoolean.set(xb);
            }
        }

        /// <summary>
        /// Removes the aawr attribute, making later reads use the default.
        /// </summary>
        public virtual void unsetShowPropAsCaption()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(aawr);
            }
        }

        /// <summary>
        /// Reads aaws the same way, returning false when there is neither a stored attribute nor a
        /// default.
        /// </summary>
        public virtual bool getDefaultAttributeDrillState()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(aaws);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_default_attribute_value(aaws);
                if (simpleValue == null)
                    return false;
                return simpleValue.getBooleanValue();
            }
        }
    }
}
