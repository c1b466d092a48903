/*
 * Reads, writes, tests and removes optional attributes of a pivot table definition element: five
 * boolean flags and three string captions. Each property is found in the backing store by the key
 * passed to find_attribute_user, and every accessor locks monitor() and calls check_orphaned
 * before it touches get_store(). Plain getters turn the stored attribute into a bool or string.
 * The x-prefixed accessors hand over or copy the typed XmlBoolean or STXstring object itself.
 * Setters add the attribute only when it is absent, isSet reports whether it is present, and unset
 * removes it.
 */
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.spreadsheetml.x2006.main;


namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    public partial class CTPivotTableDefinitionImpl : XmlComplexContentImpl, CTPivotTableDefinition, XmlObject,
        XmlTokenSource
    {
        /// <summary>
        /// Removes the attribute stored under aayj, so later reads fall back to their absent-value
        /// behaviour. Like the other accessors, it holds the monitor lock so the check and the
        /// removal happen as one step.
        /// </summary>
        public virtual void unsetApplyNumberFormats()
        {
            // Each accessor locks the same monitor() object, so a reader never sees an attribute
            // that a setter has added but not yet filled.
            lock (this.monitor())
            {
                // Called before any store access in every accessor here, so a detached object is
                // checked before anything is read or written.
                this.check_orphaned();
                this.get_store().remove_attribute(aayj);
            }
        }

        /// <summary>
        /// Returns the boolean held under aayk, or false when the attribute is absent, so an unset
        /// flag and an explicit false read the same. Use isSetApplyBorderFormats to tell the two
        /// apart.
        /// </summary>
        public virtual bool getApplyBorderFormats()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue jobj;
                // The lookup and the null test share one expression, and the store is searched
                // only once per call.
                if ((jobj =
                    (SimpleValue) this.get_store().find_attribute_user(aayk)) == null)
                    return false;
                return jobj.getBooleanValue();
            }
        }

        /// <summary>
        /// Returns the typed attribute object itself, or null when absent. Unlike the plain getter,
        /// it applies no false default.
        /// </summary>
        public virtual XmlBoolean xgetApplyBorderFormats()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (XmlBoolean) this.get_store().find_attribute_user(aayk);
            }
        }

        /// <summary>
        /// Presence test only: an attribute explicitly set to false still returns true here.
        /// </summary>
        public virtual bool isSetApplyBorderFormats()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(aayk) != null;
            }
        }

        /// <summary>
        /// Writes the flag under aayk and creates the attribute first if it is missing. For
        /// example, on an element without it, setApplyBorderFormats(true) adds the attribute and
        /// stores true; getApplyBorderFormats then returns true and isSetApplyBorderFormats returns
        /// true.
        /// </summary>
        public virtual void setApplyBorderFormats(bool b)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The attribute is looked up before it is added, so calling the setter twice
                // updates one attribute and never adds a second copy.
                SimpleValue prop = (SimpleValue) this.get_store().find_attribute_user(aayk);
                if (prop == null)
                    prop = (SimpleValue) this.get_store().add_attribute_user(aayk);
                prop.setBooleanValue(b);
            }
        }

        /// <summary>
        /// Same find-or-add step as the plain setter, but the whole XmlBoolean passed in is copied
        /// onto the stored attribute through XmlObject.set, not just its bool value.
        /// </summary>
        public virtual void xsetApplyBorderFormats(XmlBoolean xb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The ?? operator calls add_attribute_user only when find_attribute_user returns
                // null.
                XmlBoolean xmlBoolean = (XmlBoolean) this.get_store().find_attribute_user(aayk) ??
                                        (XmlBoolean) this.get_store().add_attribute_user(aayk);
                ((XmlObject) xmlBoolean).set((XmlObject) xb);
            }
        }

        /// <summary>
        /// After this call getApplyBorderFormats returns false and xgetApplyBorderFormats returns
        /// null.
        /// </summary>
        public virtual void unsetApplyBorderFormats()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(aayk);
            }
        }

        /// <summary>
        /// Same pattern as getApplyBorderFormats, keyed on aayl: an absent attribute yields false.
        /// </summary>
        public virtual bool getApplyFontFormats()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue valueClass;
                if ((valueClass =
                    (SimpleValue) this.get_store().find_attribute_user(aayl)) == null)
                    return false;
                return valueClass.getBooleanValue();
            }
        }

        public virtual XmlBoolean xgetApplyFontFormats()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (XmlBoolean) this.get_store().find_attribute_user(aayl);
            }
        }

        /// <summary>
        /// True only when the attribute under aayl exists, whatever value it holds.
        /// </summary>
        public virtual bool isSetApplyFontFormats()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(aayl) != null;
            }
        }

        /// <summary>
        /// Finds or adds the attribute under aayl, then stores b. Repeated calls overwrite the one
        /// existing attribute.
        /// </summary>
        public virtual void setApplyFontFormats(bool b)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue prop = (SimpleValue) this.get_store().find_attribute_user(aayl);
                if (prop == null)
                    prop = (SimpleValue) this.get_store().add_attribute_user(aayl);
                prop.setBooleanValue(b);
            }
        }

        public virtual void xsetApplyFontFormats(XmlBoolean xb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean) this.get_store().find_attribute_user(aayl) ??
                                        (XmlBoolean) this.get_store().add_attribute_user(aayl);
                ((XmlObject) xmlBoolean).set((XmlObject) xb);
            }
        }

        /// <summary>
        /// Removes the attribute under aayl, and getApplyFontFormats then returns false again.
        /// </summary>
        public virtual void unsetApplyFontFormats()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(aayl);
            }
        }

        /// <summary>
        /// Reads the flag under aaym. A missing attribute gives false, the same as an explicit
        /// false.
        /// </summary>
        public virtual bool getApplyPatternFormats()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue jobj;
                if ((jobj =
                    (SimpleValue) this.get_store().find_attribute_user(aaym)) == null)
                    return false;
                return jobj.getBooleanValue();
            }
        }

        public virtual XmlBoolean xgetApplyPatternFormats()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (XmlBoolean) this.get_store().find_attribute_user(aaym);
            }
        }

        public virtual bool isSetApplyPatternFormats()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(aaym) != null;
            }
        }

        /// <summary>
        /// Find-or-add under aaym, then the bool is written into the SimpleValue.
        /// </summary>
        public virtual void setApplyPatternFormats(bool b)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue prop = (SimpleValue) this.get_store().find_attribute_user(aaym);
                if (prop == null)
                    prop = (SimpleValue) this.get_store().add_attribute_user(aaym);
                prop.setBooleanValue(b);
            }
        }

        public virtual void xsetApplyPatternFormats(XmlBoolean xb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean) this.get_store().find_attribute_user(aaym) ??
                                        (XmlBoolean) this.get_store().add_attribute_user(aaym);
                ((XmlObject) xmlBoolean).set((XmlObject) xb);
            }
        }

        /// <summary>
        /// Removes the attribute under aaym. isSetApplyPatternFormats reports false afterwards.
        /// </summary>
        public virtual void unsetApplyPatternFormats()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(aaym);
            }
        }

        /// <summary>
        /// Reads the flag under aayn, defaulting to false when the attribute is absent.
        /// </summary>
        public virtual bool getApplyAlignmentFormats()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue jobj;
                if ((jobj =
                    (SimpleValue) this.get_store().find_attribute_user(aayn)) == null)
                    return false;
                return jobj.getBooleanValue();
            }
        }

        public virtual XmlBoolean xgetApplyAlignmentFormats()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (XmlBoolean) this.get_store().find_attribute_user(aayn);
            }
        }

        public virtual bool isSetApplyAlignmentFormats()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(aayn) != null;
            }
        }

        /// <summary>
        /// Find-or-add under aayn keeps a single attribute no matter how often it is set.
        /// </summary>
        public virtual void setApplyAlignmentFormats(bool b)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue prop = (SimpleValue) this.get_store().find_attribute_user(aayn);
                if (prop == null)
                    prop = (SimpleValue) this.get_store().add_attribute_user(aayn);
                prop.setBooleanValue(b);
            }
        }

        public virtual void xsetApplyAlignmentFormats(XmlBoolean xb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean) this.get_store().find_attribute_user(aayn) ??
                                        (XmlBoolean) this.get_store().add_attribute_user(aayn);
                ((XmlObject) xmlBoolean).set((XmlObject) xb);
            }
        }

        /// <summary>
        /// Drops the attribute under aayn. The getter then falls back to false.
        /// </summary>
        public virtual void unsetApplyAlignmentFormats()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(aayn);
            }
        }

        /// <summary>
        /// Reads the flag under aayo, with the same false-when-absent rule as the other four flags
        /// in this file.
        /// </summary>
        public virtual bool getApplyWidthHeightFormats()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue jobj;
                if ((jobj =
                    (SimpleValue) this.get_store().find_attribute_user(aayo)) == null)
                    return false;
                return jobj.getBooleanValue();
            }
        }

        public virtual XmlBoolean xgetApplyWidthHeightFormats()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (XmlBoolean) this.get_store().find_attribute_user(aayo);
            }
        }

        public virtual bool isSetApplyWidthHeightFormats()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(aayo) != null;
            }
        }

        /// <summary>
        /// Creates the attribute under aayo on first use, then writes b into it.
        /// </summary>
        public virtual void setApplyWidthHeightFormats(bool b)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue prop = (SimpleValue) this.get_store().find_attribute_user(aayo);
                if (prop == null)
                    prop = (SimpleValue) this.get_store().add_attribute_user(aayo);
                prop.setBooleanValue(b);
            }
        }

        public virtual void xsetApplyWidthHeightFormats(XmlBoolean xb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean) this.get_store().find_attribute_user(aayo) ??
                                        (XmlBoolean) this.get_store().add_attribute_user(aayo);
                ((XmlObject) xmlBoolean).set((XmlObject) xb);
            }
        }

        /// <summary>
        /// Removes the attribute under aayo, so both isSet and the getter report the absent state.
        /// </summary>
        public virtual void unsetApplyWidthHeightFormats()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(aayo);
            }
        }

        /// <summary>
        /// The string properties return null rather than an empty string when the attribute is
        /// absent, so callers must check for null before using the caption.
        /// </summary>
        public virtual string getDataCaption()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue valueClass;
                // The stored value is read through SimpleValue.getStringValue. Only when the
                // attribute lookup fails is the value null.
                if ((valueClass =
                    (SimpleValue) this.get_store().find_attribute_user(aayp)) == null)
                    return (string) null;
                return valueClass.getStringValue();
            }
        }

        /// <summary>
        /// Returns the STXstring attribute object under aayp, or null when it is absent.
        /// </summary>
        public virtual STXstring xgetDataCaption()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (STXstring) this.get_store().find_attribute_user(aayp);
            }
        }

        /// <summary>
        /// Finds or adds the attribute under aayp, then stores str as its string value.
        /// </summary>
        public virtual void setDataCaption(string str)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue prop = (SimpleValue) this.get_store().find_attribute_user(aayp);
                if (prop == null)
                    prop = (SimpleValue) this.get_store().add_attribute_user(aayp);
                prop.setStringValue(str);
            }
        }

        /// <summary>
        /// Copies the STXstring argument onto the attribute under aayp, adding that attribute first
        /// if needed.
        /// </summary>
        public virtual void xsetDataCaption(STXstring stx)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                STXstring stxstring = (STXstring) this.get_store().find_attribute_user(aayp) ??
                                      (STXstring) this.get_store().add_attribute_user(aayp);
                ((XmlObject) stxstring).set((XmlObject) stx);
            }
        }

        /// <summary>
        /// Reads the caption under aayq. For example, it returns null until setGrandTotalCaption
        /// has been called, then the stored text.
        /// </summary>
        public virtual string getGrandTotalCaption()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue valueClass;
                if ((valueClass =
                    (SimpleValue) this.get_store().find_attribute_user(aayq)) == null)
                    return (string) null;
                return valueClass.getStringValue();
            }
        }

        public virtual STXstring xgetGrandTotalCaption()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (STXstring) this.get_store().find_attribute_user(aayq);
            }
        }

        /// <summary>
        /// Reports whether the attribute under aayq exists. A caption set to an empty string still
        /// counts as present.
        /// </summary>
        public virtual bool isSetGrandTotalCaption()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(aayq) != null;
            }
        }

        /// <summary>
        /// The attribute under aayq is added only when the lookup finds none, then its string value
        /// is overwritten.
        /// </summary>
        public virtual void setGrandTotalCaption(string str)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue prop = (SimpleValue) this.get_store().find_attribute_user(aayq);
                if (prop == null)
                    prop = (SimpleValue) this.get_store().add_attribute_user(aayq);
                prop.setStringValue(str);
            }
        }

        /// <summary>
        /// Find-or-add under aayq, then the typed value is copied in with XmlObject.set.
        /// </summary>
        public virtual void xsetGrandTotalCaption(STXstring stx)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                STXstring stxstring = (STXstring) this.get_store().find_attribute_user(aayq) ??
                                      (STXstring) this.get_store().add_attribute_user(aayq);
                ((XmlObject) stxstring).set((XmlObject) stx);
            }
        }

        /// <summary>
        /// After removal, getGrandTotalCaption returns null and isSetGrandTotalCaption returns
        /// false.
        /// </summary>
        public virtual void unsetGrandTotalCaption()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(aayq);
            }
        }

        /// <summary>
        /// Reads the caption under aayr and returns null while the attribute is absent.
        /// </summary>
        public virtual string getErrorCaption()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue valueClass;
                if ((valueClass =
                    (SimpleValue) this.get_store().find_attribute_user(aayr)) == null)
                    return (string) null;
                return valueClass.getStringValue();
            }
        }

        public virtual STXstring xgetErrorCaption()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (STXstring) this.get_store().find_attribute_user(aayr);
            }
        }

        /// <summary>
        /// Presence test for the attribute under aayr, independent of its text.
        /// </summary>
        public virtual bool isSetErrorCaption()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(aayr) != null;
            }
        }

        /// <summary>
        /// Adds the attribute under aayr on first use, so a later unsetErrorCaption removes exactly
        /// that one attribute.
        /// </summary>
        public virtual void setErrorCaption(string str)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue prop = (SimpleValue) this.get_store().find_attribute_user(aayr);
                if (prop == null)
                    prop = (SimpleValue) this.get_store().add_attribute_user(aayr);
                prop.setStringValue(str);
            }
        }

        /// <summary>
        /// Copies the given STXstring onto the attribute under aayr, creating it through the ??
        /// fallback when it is missing.
        /// </summary>
        public virtual void xsetErrorCaption(STXstring stx)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                STXstring stxstring = (STXstring) this.get_store().find_attribute_user(aayr) ??
                                      (STXstring) this.get_store().add_attribute_user(aayr);
                ((XmlObject) stxstring).set((XmlObject) stx);
            }
        }

        /// <summary>
        /// Removes the attribute under aayr, and the caption reads back as null until it is set
        /// again.
        /// </summary>
        public virtual void unsetErrorCaption()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(aayr);
            }
        }
    }
}
