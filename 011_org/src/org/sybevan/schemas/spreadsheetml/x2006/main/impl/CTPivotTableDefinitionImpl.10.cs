/*
 * Reads and writes a series of optional attributes on one pivot table definition element held in
 * an XmlBeans store: five boolean flags, one unsigned-int value read as a long, and two string
 * captions, each keyed by its own static field such as abak or abap. Each attribute gets a group
 * of accessors: a typed getter, an xget that returns the live XmlBeans value object, an isSet
 * test, a typed setter, an xset, and usually an unset. Every method takes the monitor() lock and
 * then calls check_orphaned() before it touches get_store(). This orders all reads and writes on
 * the element and rejects a detached object before the store is used. Setters create the attribute
 * on first write, and unset removes it again.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    public partial class CTPivotTableDefinitionImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPivotTableDefinition
    {
        /// <summary>
        /// Returns the attribute object stored under abak. If none is written, it returns the
        /// schema default object from get_default_attribute_value instead. The result can still be
        /// null when the attribute is absent and no default exists, because unlike the typed
        /// boolean getters this method applies no false fallback.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetPublished()
        {
            // The same monitor() lock guards every accessor, so a find followed by an add in a
            // setter cannot interleave with another thread's read or write of the same element.
            lock (monitor())
            {
                // This check comes before any get_store() call so that an element no longer
                // attached to its document fails here rather than partway through a read or write.
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean r = (global::org.apache.xmlbeans.XmlBoolean)
                    get_store().find_attribute_user(CTPivotTableDefinitionImpl.abak);
                // An absent attribute falls back to the schema default, so this can return a value
                // while isSetPublished reports false.
                if (r == null)
                {
                    r = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(CTPivotTableDefinitionImpl.abak);
                }
                return r;
            }
        }

        /// <summary>
        /// Tests only whether the attribute is actually written on the element. A schema default
        /// does not count, so this can be false while xgetPublished still returns a value.
        /// </summary>
        public virtual bool isSetPublished()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CTPivotTableDefinitionImpl.abak) != null;
            }
        }

        public virtual void setPublished(bool b)
        {
            // b is mapped to 1 or 0 and compared back against 0 when it is written, so the stored
            // value is exactly b: true gives 1, and 1 != 0 is true.
            int target = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                // Find-or-create under one lock: the attribute is added only on the first write,
                // and later writes reuse the same object, so these setters do not add the
                // attribute twice.
                global::org.apache.xmlbeans.SimpleValue sv
                    = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTPivotTableDefinitionImpl.abak);
                if (sv == null)
                {
                    sv = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CTPivotTableDefinitionImpl.abak);
                }
                // Writing through the SimpleValue interface lets the same code path serve whatever
                // concrete boolean value type the store returned.
                sv.setBooleanValue(target != 0);
            }
        }

        /// <summary>
        /// Uses the same find-or-create step as setPublished, but takes its value from an
        /// XmlBoolean object rather than a plain bool.
        /// </summary>
        public virtual void xsetPublished(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)
                    get_store().find_attribute_user(CTPivotTableDefinitionImpl.abak);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(CTPivotTableDefinitionImpl.abak);
                }
                // The cast to XmlObject selects the general set overload, which applies xb's value
                // to the stored attribute object.
                target.set((global::org.apache.xmlbeans.XmlObject)xb);
            }
        }

        /// <summary>
        /// Removes the attribute from the element. Afterwards isSetPublished is false and the
        /// getters fall back to the schema default or null.
        /// </summary>
        public virtual void unsetPublished()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CTPivotTableDefinitionImpl.abak);
            }
        }

        /// <summary>
        /// Resolves the flag in three steps: the written attribute, then the schema default, then
        /// false. For example, if the attribute is written as true it returns true whatever the
        /// default is; if it is absent and a default exists, that default is returned; if both are
        /// missing, it returns false.
        /// </summary>
        public virtual bool getGridDropZones()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue r = (global::org.apache.xmlbeans.SimpleValue)
                    get_store().find_attribute_user(CTPivotTableDefinitionImpl.abal);
                if (r == null)
                {
                    r = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(CTPivotTableDefinitionImpl.abal);
                }
                // The null check covers the case where no attribute is written and
                // get_default_attribute_value also gives null. Without it, getBooleanValue would
                // be called on null.
                return r == null ? (bool)false : r.getBooleanValue();
            }
        }

        /// <summary>
        /// Returns the raw object for abal, or the schema default object, and passes null through
        /// when neither exists.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetGridDropZones()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean r = (global::org.apache.xmlbeans.XmlBoolean)
                    get_store().find_attribute_user(CTPivotTableDefinitionImpl.abal);
                if (r == null)
                {
                    r = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(CTPivotTableDefinitionImpl.abal);
                }
                return r;
            }
        }

        /// <summary>
        /// True only when abal is present in the XML itself, not when the value comes only from a
        /// schema default.
        /// </summary>
        public virtual bool isSetGridDropZones()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CTPivotTableDefinitionImpl.abal) != null;
            }
        }

        public virtual void setGridDropZones(bool b)
        {
            // The bool passes through 1 or 0 and back, so the written value equals b.
            int target = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                // The lookup comes before the add so that a second call overwrites the existing
                // attribute instead of creating another.
                global::org.apache.xmlbeans.SimpleValue sv
                    = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTPivotTableDefinitionImpl.abal);
                if (sv == null)
                {
                    sv = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CTPivotTableDefinitionImpl.abal);
                }
                sv.setBooleanValue(target != 0);
            }
        }

        /// <summary>
        /// Applies the given XmlBoolean object's value to the abal attribute, creating the
        /// attribute first if it is missing.
        /// </summary>
        public virtual void xsetGridDropZones(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)
                    get_store().find_attribute_user(CTPivotTableDefinitionImpl.abal);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(CTPivotTableDefinitionImpl.abal);
                }
                target.set((global::org.apache.xmlbeans.XmlObject)xb);
            }
        }

        /// <summary>
        /// After removal, getGridDropZones reports the schema default, or false if there is none.
        /// </summary>
        public virtual void unsetGridDropZones()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CTPivotTableDefinitionImpl.abal);
            }
        }

        /// <summary>
        /// Follows the same chain as getGridDropZones for abam: written value, then schema default,
        /// then false.
        /// </summary>
        public virtual bool getImmersive()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue r = (global::org.apache.xmlbeans.SimpleValue)
                    get_store().find_attribute_user(CTPivotTableDefinitionImpl.abam);
                if (r == null)
                {
                    r = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(CTPivotTableDefinitionImpl.abam);
                }
                // false is used only when both the stored attribute and the default are missing.
                return r == null ? (bool)false : r.getBooleanValue();
            }
        }

        /// <summary>
        /// Unlike getImmersive, this does not turn a missing value into false, so the caller sees
        /// null when abam has neither a value nor a default.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetImmersive()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean r = (global::org.apache.xmlbeans.XmlBoolean)
                    get_store().find_attribute_user(CTPivotTableDefinitionImpl.abam);
                if (r == null)
                {
                    r = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(CTPivotTableDefinitionImpl.abam);
                }
                return r;
            }
        }

        /// <summary>
        /// Distinguishes an explicitly written abam from one supplied only by the schema default.
        /// </summary>
        public virtual bool isSetImmersive()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CTPivotTableDefinitionImpl.abam) != null;
            }
        }

        public virtual void setImmersive(bool b)
        {
            // The 1 or 0 round trip leaves the value unchanged: false becomes 0, and 0 != 0 is
            // false.
            int target = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                // The attribute is created lazily, so calling the setter is what makes
                // isSetImmersive start returning true.
                global::org.apache.xmlbeans.SimpleValue sv
                    = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTPivotTableDefinitionImpl.abam);
                if (sv == null)
                {
                    sv = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CTPivotTableDefinitionImpl.abam);
                }
                sv.setBooleanValue(target != 0);
            }
        }

        /// <summary>
        /// Same find-or-create sequence as setImmersive, with the value taken from an XmlBoolean
        /// object.
        /// </summary>
        public virtual void xsetImmersive(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)
                    get_store().find_attribute_user(CTPivotTableDefinitionImpl.abam);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(CTPivotTableDefinitionImpl.abam);
                }
                target.set((global::org.apache.xmlbeans.XmlObject)xb);
            }
        }

        /// <summary>
        /// Removes abam, so isSetImmersive becomes false and reads fall back to the default.
        /// </summary>
        public virtual void unsetImmersive()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CTPivotTableDefinitionImpl.abam);
            }
        }

        /// <summary>
        /// Reads aban with the same three-step fallback as the other boolean getters: stored value,
        /// then schema default, then false.
        /// </summary>
        public virtual bool getMultipleFieldFilters()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue r = (global::org.apache.xmlbeans.SimpleValue)
                    get_store().find_attribute_user(CTPivotTableDefinitionImpl.aban);
                if (r == null)
                {
                    r = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(CTPivotTableDefinitionImpl.aban);
                }
                // Without this guard, an element with no aban and no default would fail here
                // instead of reading as false.
                return r == null ? (bool)false : r.getBooleanValue();
            }
        }

        /// <summary>
        /// Returns the stored or default object for aban. A null result means neither is available.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetMultipleFieldFilters()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean r = (global::org.apache.xmlbeans.XmlBoolean)
                    get_store().find_attribute_user(CTPivotTableDefinitionImpl.aban);
                if (r == null)
                {
                    r = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(CTPivotTableDefinitionImpl.aban);
                }
                return r;
            }
        }

        /// <summary>
        /// Reports presence in the XML only. Defaults are ignored here, though the getters use
        /// them.
        /// </summary>
        public virtual bool isSetMultipleFieldFilters()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CTPivotTableDefinitionImpl.aban) != null;
            }
        }

        public virtual void setMultipleFieldFilters(bool b)
        {
            // The bool is converted to 1 or 0 and tested against 0, so the stored flag matches b
            // exactly.
            int target = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                // Looking the attribute up before adding it keeps a single aban attribute across
                // repeated calls.
                global::org.apache.xmlbeans.SimpleValue sv
                    = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTPivotTableDefinitionImpl.aban);
                if (sv == null)
                {
                    sv = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CTPivotTableDefinitionImpl.aban);
                }
                sv.setBooleanValue(target != 0);
            }
        }

        /// <summary>
        /// Applies an XmlBoolean value to aban, creating the attribute on first use.
        /// </summary>
        public virtual void xsetMultipleFieldFilters(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)
                    get_store().find_attribute_user(CTPivotTableDefinitionImpl.aban);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(CTPivotTableDefinitionImpl.aban);
                }
                target.set((global::org.apache.xmlbeans.XmlObject)xb);
            }
        }

        /// <summary>
        /// Removing aban returns reads of this flag to the schema default, or to false if there is
        /// none.
        /// </summary>
        public virtual void unsetMultipleFieldFilters()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CTPivotTableDefinitionImpl.aban);
            }
        }

        /// <summary>
        /// Uses the same attribute, then default, then fallback chain as the boolean getters, but
        /// reads the value as a long and falls back to 0. The long return type holds the full
        /// xsd:unsignedInt range up to 4294967295, which would overflow an int.
        /// </summary>
        public virtual long getChartFormat()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue r = (global::org.apache.xmlbeans.SimpleValue)
                    get_store().find_attribute_user(CTPivotTableDefinitionImpl.abao);
                if (r == null)
                {
                    r = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(CTPivotTableDefinitionImpl.abao);
                }
                // 0 is returned only when the attribute and its schema default are both absent. A
                // written value of 0 also reads as 0, so use isSetChartFormat to tell the two
                // apart.
                return r == null ? (long)0 : r.getLongValue();
            }
        }

        /// <summary>
        /// Returns the abao attribute as an XmlUnsignedInt object, or its schema default, or null
        /// when neither exists.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetChartFormat()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt r = (global::org.apache.xmlbeans.XmlUnsignedInt)
                    get_store().find_attribute_user(CTPivotTableDefinitionImpl.abao);
                if (r == null)
                {
                    r = (global::org.apache.xmlbeans.XmlUnsignedInt)get_default_attribute_value(CTPivotTableDefinitionImpl.abao);
                }
                return r;
            }
        }

        /// <summary>
        /// True only when abao is written on the element.
        /// </summary>
        public virtual bool isSetChartFormat()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CTPivotTableDefinitionImpl.abao) != null;
            }
        }

        /// <summary>
        /// Writes l through setLongValue on the found or newly created attribute. This method does
        /// no range check of its own before the write.
        /// </summary>
        public virtual void setChartFormat(long l)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue sv
                    = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTPivotTableDefinitionImpl.abao);
                if (sv == null)
                {
                    sv = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CTPivotTableDefinitionImpl.abao);
                }
                sv.setLongValue(l);
            }
        }

        /// <summary>
        /// Applies an XmlUnsignedInt object's value to abao, creating the attribute first if it is
        /// absent.
        /// </summary>
        public virtual void xsetChartFormat(global::org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)
                    get_store().find_attribute_user(CTPivotTableDefinitionImpl.abao);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(CTPivotTableDefinitionImpl.abao);
                }
                target.set((global::org.apache.xmlbeans.XmlObject)xui);
            }
        }

        /// <summary>
        /// After removal, getChartFormat reports the schema default or 0.
        /// </summary>
        public virtual void unsetChartFormat()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CTPivotTableDefinitionImpl.abao);
            }
        }

        /// <summary>
        /// Unlike the boolean and numeric getters, this does not consult a schema default. An
        /// absent abap gives null, not a default string.
        /// </summary>
        public virtual string getRowHeaderCaption()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)
                    get_store().find_attribute_user(CTPivotTableDefinitionImpl.abap);
                // This null check is what makes a missing caption read as null instead of failing
                // on getStringValue.
                return target == null ? (string)null : target.getStringValue();
            }
        }

        /// <summary>
        /// Returns the live STXstring attribute object or null. There is no default lookup,
        /// matching getRowHeaderCaption.
        /// </summary>
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring xgetRowHeaderCaption()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring)
                    get_store().find_attribute_user(CTPivotTableDefinitionImpl.abap);
                return target;
            }
        }

        /// <summary>
        /// Since no default is used for this caption, a false result here means getRowHeaderCaption
        /// will return null.
        /// </summary>
        public virtual bool isSetRowHeaderCaption()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CTPivotTableDefinitionImpl.abap) != null;
            }
        }

        /// <summary>
        /// Writes str through setStringValue on the found or newly created abap attribute, so
        /// repeated calls replace the text rather than adding attributes.
        /// </summary>
        public virtual void setRowHeaderCaption(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue sv
                    = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTPivotTableDefinitionImpl.abap);
                if (sv == null)
                {
                    sv = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CTPivotTableDefinitionImpl.abap);
                }
                sv.setStringValue(str);
            }
        }

        /// <summary>
        /// Same find-or-create step as setRowHeaderCaption, but the value comes from an STXstring
        /// object.
        /// </summary>
        public virtual void xsetRowHeaderCaption(global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring stx)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring)
                    get_store().find_attribute_user(CTPivotTableDefinitionImpl.abap);
                if (target == null)
                {
                    target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring)get_store().add_attribute_user(CTPivotTableDefinitionImpl.abap);
                }
                target.set((global::org.apache.xmlbeans.XmlObject)stx);
            }
        }

        /// <summary>
        /// After this call, getRowHeaderCaption and xgetRowHeaderCaption both return null.
        /// </summary>
        public virtual void unsetRowHeaderCaption()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CTPivotTableDefinitionImpl.abap);
            }
        }

        /// <summary>
        /// Reads abaq the same way as getRowHeaderCaption: the stored string, or null when absent,
        /// with no schema default.
        /// </summary>
        public virtual string getColHeaderCaption()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)
                    get_store().find_attribute_user(CTPivotTableDefinitionImpl.abaq);
                return target == null ? (string)null : target.getStringValue();
            }
        }

        /// <summary>
        /// Returns the abaq attribute object directly, or null when it is not written.
        /// </summary>
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring xgetColHeaderCaption()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring)
                    get_store().find_attribute_user(CTPivotTableDefinitionImpl.abaq);
                return target;
            }
        }

        /// <summary>
        /// Presence test for abaq. When it is false, both caption getters return null.
        /// </summary>
        public virtual bool isSetColHeaderCaption()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CTPivotTableDefinitionImpl.abaq) != null;
            }
        }

        /// <summary>
        /// Creates abaq on first write, then sets its text. Later calls overwrite the same
        /// attribute.
        /// </summary>
        public virtual void setColHeaderCaption(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue sv
                    = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTPivotTableDefinitionImpl.abaq);
                if (sv == null)
                {
                    sv = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CTPivotTableDefinitionImpl.abaq);
                }
                sv.setStringValue(str);
            }
        }

        /// <summary>
        /// Applies an STXstring value to abaq through set, adding the attribute first if it is
        /// missing.
        /// </summary>
        public virtual void xsetColHeaderCaption(global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring stx)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring)
                    get_store().find_attribute_user(CTPivotTableDefinitionImpl.abaq);
                if (target == null)
                {
                    target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring)get_store().add_attribute_user(CTPivotTableDefinitionImpl.abaq);
                }
                target.set((global::org.apache.xmlbeans.XmlObject)stx);
            }
        }

        /// <summary>
        /// Removes abaq, so the column caption reads as null afterwards.
        /// </summary>
        public virtual void unsetColHeaderCaption()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CTPivotTableDefinitionImpl.abaq);
            }
        }

        /// <summary>
        /// Reads abar with the usual boolean chain: written value, then schema default, then false
        /// when neither exists.
        /// </summary>
        public virtual bool getFieldListSortAscending()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue r = (global::org.apache.xmlbeans.SimpleValue)
                    get_store().find_attribute_user(CTPivotTableDefinitionImpl.abar);
                if (r == null)
                {
                    r = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(CTPivotTableDefinitionImpl.abar);
                }
                // Falls back to false only when get_default_attribute_value also returned null.
                return r == null ? (bool)false : r.getBooleanValue();
            }
        }

        /// <summary>
        /// Returns the stored abar object or its default, and passes null through when neither
        /// exists.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetFieldListSortAscending()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean r = (global::org.apache.xmlbeans.XmlBoolean)
                    get_store().find_attribute_user(CTPivotTableDefinitionImpl.abar);
                if (r == null)
                {
                    r = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(CTPivotTableDefinitionImpl.abar);
                }
                return r;
            }
        }

        /// <summary>
        /// Tests presence of abar in the XML only. A value that comes from a default does not
        /// count.
        /// </summary>
        public virtual bool isSetFieldListSortAscending()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CTPivotTableDefinitionImpl.abar) != null;
            }
        }

        public virtual void setFieldListSortAscending(bool b)
        {
            // The 1 or 0 conversion is undone by the != 0 test, so b is stored unchanged.
            int target = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                // Find-or-create under the lock keeps a single abar attribute however many times
                // this is called.
                global::org.apache.xmlbeans.SimpleValue sv
                    = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTPivotTableDefinitionImpl.abar);
                if (sv == null)
                {
                    sv = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CTPivotTableDefinitionImpl.abar);
                }
                sv.setBooleanValue(target != 0);
            }
        }

        /// <summary>
        /// Applies an XmlBoolean object's value to abar through set, adding the attribute first
        /// when it is absent.
        /// </summary>
        public virtual void xsetFieldListSortAscending(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)
                    get_store().find_attribute_user(CTPivotTableDefinitionImpl.abar);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(CTPivotTableDefinitionImpl.abar);
                }
                target.set((global::org.apache.xmlbeans.XmlObject)xb);
            }
        }
    }
}
