/*
 * Reads and writes optional attributes of a pivot table definition element through the attribute
 * store that `get_store()` returns. Each attribute has its own static key: `aazv`, `aazw`, `aazx`,
 * `aazy`, `aazz`, `abaa`, `abab` or `abac`. Plain getters look for a value the user set, then the
 * schema default, then fall back to false or zero. The `x`-prefixed getters and setters work with
 * typed XML objects instead of primitives, and `isSet`/`unset` test for or remove the user-set
 * attribute. Every accessor locks `monitor()` and calls `check_orphaned()` before it touches the
 * store.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{   
    using org.apache.xmlbeans;
    using java.io;
    using org.apache.xmlbeans.xml.stream;
    using org.apache.xmlbeans.impl.values;
    using javax.xml.datatype;
    using javax.xml.transform;
    using javax.xml.transform.stream;
    using org.apache.xmlbeans.impl.schema;

    public partial class CTPivotTableDefinitionImpl : XmlComplexContentImpl, org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableDefinition
    {
        /// <summary>
        /// Copies the value of `xb` into the attribute under key `aazv`, creating that attribute
        /// first if the element does not have it yet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRowGrandTotals(XmlBoolean xb)
        {
            // The lock covers the find, the optional add and the set, so another accessor on this
            // object cannot run between the lookup finding nothing and the attribute being added.
            lock (monitor())
            {
                // Runs inside the lock and before any store call, so the orphan check and the
                // store work that follows happen under the same lock.
                check_orphaned();
                // Looks only at attributes the user has set; a schema default does not count here,
                // so an attribute that exists only as a default is created anew below.
                XmlBoolean local_instance = ((XmlBoolean)get_store().find_attribute_user(CTPivotTableDefinitionImpl.aazv));
                // After this step `local_instance` is never null. Reusing an existing attribute
                // means repeated calls overwrite one value rather than adding more.
                if (local_instance == null)
                    local_instance = (XmlBoolean)get_store()
                        .add_attribute_user(CTPivotTableDefinitionImpl.aazv);
                ((XmlObject)local_instance).set((XmlObject)xb);
            }
        }
        /// <summary>
        /// Removes the user-set `aazv` attribute. Afterwards the getters for this key, like those
        /// below, fall back to the schema default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRowGrandTotals()
        {
            lock (monitor())
            {
                // Same ordering as the setters: orphan check first, inside the lock.
                check_orphaned();
                // Called without checking whether the attribute is present.
                get_store().remove_attribute(CTPivotTableDefinitionImpl.aazv);
            }
        }
        /**
	 * Gets the "colGrandTotals" attribute
	 */
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getColGrandTotals()
        {
            // Every getter in this file takes the same lock as the setters, so a read never sees a
            // find-then-add sequence half done.
            lock (monitor())
            {
                check_orphaned();
                // The first lookup is the value set on this element, under key `aazw`.
                SimpleValue local_simpleval = (SimpleValue)get_store().find_attribute_user(CTPivotTableDefinitionImpl.aazw);
                // Null here means the element carries no `aazw` attribute of its own.
                if (local_simpleval == null)
                {
                    // Second source: the default value declared for `aazw`. If the attribute was
                    // never set but has a default of true, this branch makes the method return
                    // true.
                    local_simpleval = (SimpleValue)get_default_attribute_value(CTPivotTableDefinitionImpl.aazw);
                    // With neither a user value nor a default, the result is false. This differs
                    // from `xgetColGrandTotals`, which returns null in the same case.
                    if (local_simpleval == null)
                        return false;
                }
                // Whichever object was found, user-set or default, is read through
                // `getBooleanValue`.
                return (bool)local_simpleval.getBooleanValue();
            }
        }

        /// <summary>
        /// Gets (as xml) the "colGrandTotals" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetColGrandTotals()
        {
            // Same lock as the plain getter, so both views of `aazw` read the store consistently.
            lock (monitor())
            {
                check_orphaned();
                // Returns the stored attribute object itself, typed as `XmlBoolean`, rather than a
                // primitive copy of its value.
                XmlBoolean local_xb = (XmlBoolean)get_store().find_attribute_user(CTPivotTableDefinitionImpl.aazw);
                if (local_xb == null)
                {
                    // Falls back to the default value object. This may be null when no default is
                    // declared, and null is then returned to the caller.
                    local_xb = (XmlBoolean)get_default_attribute_value(CTPivotTableDefinitionImpl.aazw);
                }
                return local_xb;
            }
        }

        /// <summary>
        /// True if has "colGrandTotals" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetColGrandTotals()
        {
            // Locks like the other accessors, so the answer matches the state any concurrent
            // setter leaves behind.
            lock (monitor())
            {
                check_orphaned();
                // Only a user-set attribute counts. With no attribute but a default of true, this
                // returns false while `getColGrandTotals` returns true.
                return get_store().find_attribute_user(CTPivotTableDefinitionImpl.aazw) != null;
            }
        }

        /// <summary>
        /// Sets the "colGrandTotals" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setColGrandTotals(bool colGrandTotals)
        {
            // Round trip: true becomes 1, and `1 != 0` below gives true again; false becomes 0 and
            // gives false. The stored value always equals the argument.
            int colGrandTotals1 = (colGrandTotals ? 1 : 0);
            lock (monitor())
            {
                check_orphaned();
                // Looks for an existing `aazw` attribute so the value is overwritten in place.
                SimpleValue local_simpleval = (SimpleValue)get_store().find_attribute_user(CTPivotTableDefinitionImpl.aazw);
                // Creates the attribute only when absent. After this line `local_simpleval` refers
                // to exactly one attribute for `aazw`.
                if (local_simpleval == null)
                    local_simpleval = (SimpleValue)get_store().add_attribute_user(CTPivotTableDefinitionImpl.aazw);
                // Writes the boolean back from the integer form computed before the lock.
                local_simpleval.setBooleanValue(((int)colGrandTotals1) != 0 ? true : false);
            }
        }

        /// <summary>
        /// Sets (as xml) the "colGrandTotals" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetColGrandTotals(XmlBoolean xb)
        {
            // Typed counterpart of `setColGrandTotals`: it takes the value from an `XmlBoolean`
            // instead of a `bool`.
            lock (monitor())
            {
                check_orphaned();
                // Find-or-add on `aazw`, the same sequence as `setColGrandTotals`, so both setters
                // target the same single attribute.
                XmlBoolean local_xb = (XmlBoolean)get_store().find_attribute_user(CTPivotTableDefinitionImpl.aazw);
                if (local_xb == null)
                    local_xb = (XmlBoolean)get_store().add_attribute_user(CTPivotTableDefinitionImpl.aazw);
                // Copies the value of `xb` into the stored attribute; `xb` itself is not placed in
                // the store.
                local_xb.set(xb);
            }
        }

        /// <summary>
        /// Unsets the "colGrandTotals" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetColGrandTotals()
        {
            // After this removal, `isSetColGrandTotals` is false and `getColGrandTotals` returns
            // the default, or false if there is none.
            lock (monitor())
            {
                check_orphaned();
                // Called without checking whether the attribute is present.
                get_store().remove_attribute(CTPivotTableDefinitionImpl.aazw);
            }
        }

        /// <summary>
        /// Gets the "fieldPrintTitles" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getFieldPrintTitles()
        {
            // Same three-step lookup as `getColGrandTotals`, keyed by `aazx`: user value, then
            // default, then false.
            lock (monitor())
            {
                check_orphaned();
                // Reads the user-set `aazx` attribute first.
                SimpleValue local_simpleval = (SimpleValue)get_store().find_attribute_user(CTPivotTableDefinitionImpl.aazx);
                if (local_simpleval == null)
                {
                    // A default declared for `aazx` is used only when no user value exists.
                    local_simpleval = (SimpleValue)get_default_attribute_value(CTPivotTableDefinitionImpl.aazx);
                    // No user value and no default yields false.
                    if (local_simpleval == null)
                        return false;
                }
                return (bool)local_simpleval.getBooleanValue();
            }
        }

        /// <summary>
        /// Gets (as xml) the "fieldPrintTitles" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetFieldPrintTitles()
        {
            // Returns the user-set `aazx` object, or the default object, or null when neither
            // exists.
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean local_xb = (XmlBoolean)get_store().find_attribute_user(CTPivotTableDefinitionImpl.aazx);
                if (local_xb == null)
                {
                    local_xb = (XmlBoolean)get_default_attribute_value(CTPivotTableDefinitionImpl.aazx);
                }
                return local_xb;
            }
        }

        /// <summary>
        /// True if has "fieldPrintTitles" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFieldPrintTitles()
        {
            // Reports only a user-set `aazx`; a default value makes this false even though the
            // getter returns a value.
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CTPivotTableDefinitionImpl.aazx) != null;
            }
        }

        /// <summary>
        /// Sets the "fieldPrintTitles" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFieldPrintTitles(bool fieldPrintTitles)
        {
            // true maps to 1 and false to 0, and the test against 0 below restores the original
            // boolean.
            int fieldPrintTitles1 = (fieldPrintTitles ? 1 : 0);
            lock (monitor())
            {
                check_orphaned();
                SimpleValue local_simpleval = (SimpleValue)get_store().find_attribute_user(CTPivotTableDefinitionImpl.aazx);
                // Adds `aazx` only when missing, so repeated sets keep a single attribute.
                if (local_simpleval == null)
                    local_simpleval = (SimpleValue)get_store().add_attribute_user(CTPivotTableDefinitionImpl.aazx);
                local_simpleval.setBooleanValue(((int)fieldPrintTitles1) != 0 ? true : false);
            }
        }

        /// <summary>
        /// Sets (as xml) the "fieldPrintTitles" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFieldPrintTitles(XmlBoolean xb)
        {
            // Find-or-add on `aazx`, then copies `xb`'s value, matching `setFieldPrintTitles` on
            // the same attribute.
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean local_xb = (XmlBoolean)get_store().find_attribute_user(CTPivotTableDefinitionImpl.aazx);
                if (local_xb == null)
                    local_xb = (XmlBoolean)get_store().add_attribute_user(CTPivotTableDefinitionImpl.aazx);
                local_xb.set(xb);
            }
        }

        /// <summary>
        /// Unsets the "fieldPrintTitles" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFieldPrintTitles()
        {
            // Removing `aazx` sends later reads back to its default, or false.
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CTPivotTableDefinitionImpl.aazx);
            }
        }

        /// <summary>
        /// Gets the "itemPrintTitles" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getItemPrintTitles()
        {
            // Lookup order for key `aazy`: user value, then declared default, then false.
            lock (monitor())
            {
                check_orphaned();
                SimpleValue local_simpleval = (SimpleValue)get_store().find_attribute_user(CTPivotTableDefinitionImpl.aazy);
                if (local_simpleval == null)
                {
                    // Used only when the element has no `aazy` of its own.
                    local_simpleval = (SimpleValue)get_default_attribute_value(CTPivotTableDefinitionImpl.aazy);
                    if (local_simpleval == null)
                        return false;
                }
                return (bool)local_simpleval.getBooleanValue();
            }
        }

        /// <summary>
        /// Gets (as xml) the "itemPrintTitles" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetItemPrintTitles()
        {
            // Can return null when `aazy` is neither set nor given a default, unlike the plain
            // getter, which returns false.
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean local_xb = (XmlBoolean)get_store().find_attribute_user(CTPivotTableDefinitionImpl.aazy);
                if (local_xb == null)
                {
                    local_xb = (XmlBoolean)get_default_attribute_value(CTPivotTableDefinitionImpl.aazy);
                }
                return local_xb;
            }
        }

        /// <summary>
        /// True if has "itemPrintTitles" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetItemPrintTitles()
        {
            // A default value for `aazy` does not make this true.
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CTPivotTableDefinitionImpl.aazy) != null;
            }
        }

        /// <summary>
        /// Sets the "itemPrintTitles" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setItemPrintTitles(bool itemPrintTitles)
        {
            // Boolean-to-integer round trip; the value written is the argument unchanged.
            int itemPrintTitles1 = (itemPrintTitles ? 1 : 0);
            lock (monitor())
            {
                check_orphaned();
                // Reuses an existing `aazy` attribute if the element has one.
                SimpleValue local_simpleval = (SimpleValue)get_store().find_attribute_user(CTPivotTableDefinitionImpl.aazy);
                if (local_simpleval == null)
                    local_simpleval = (SimpleValue)get_store().add_attribute_user(CTPivotTableDefinitionImpl.aazy);
                local_simpleval.setBooleanValue(((int)itemPrintTitles1) != 0 ? true : false);
            }
        }

        /// <summary>
        /// Sets (as xml) the "itemPrintTitles" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetItemPrintTitles(XmlBoolean xb)
        {
            // Typed setter for `aazy`; shares the find-or-add step with `setItemPrintTitles`, so
            // both write the same attribute.
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean local_xb = (XmlBoolean)get_store().find_attribute_user(CTPivotTableDefinitionImpl.aazy);
                if (local_xb == null)
                    local_xb = (XmlBoolean)get_store().add_attribute_user(CTPivotTableDefinitionImpl.aazy);
                local_xb.set(xb);
            }
        }

        /// <summary>
        /// Unsets the "itemPrintTitles" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetItemPrintTitles()
        {
            // Removes only the user-set `aazy`; reads then fall back to the default.
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CTPivotTableDefinitionImpl.aazy);
            }
        }

        /// <summary>
        /// Gets the "mergeItem" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getMergeItem()
        {
            // Lookup for key `aazz`: user value, then default, then false.
            lock (monitor())
            {
                check_orphaned();
                SimpleValue local_simpleval = (SimpleValue)get_store().find_attribute_user(CTPivotTableDefinitionImpl.aazz);
                if (local_simpleval == null)
                {
                    // Reached only when `aazz` is absent from the element.
                    local_simpleval = (SimpleValue)get_default_attribute_value(CTPivotTableDefinitionImpl.aazz);
                    if (local_simpleval == null)
                        return false;
                }
                return (bool)local_simpleval.getBooleanValue();
            }
        }

        /// <summary>
        /// Gets (as xml) the "mergeItem" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetMergeItem()
        {
            // Returns the live attribute or default object for `aazz`, or null when there is
            // neither.
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean local_xb = (XmlBoolean)get_store().find_attribute_user(CTPivotTableDefinitionImpl.aazz);
                if (local_xb == null)
                {
                    local_xb = (XmlBoolean)get_default_attribute_value(CTPivotTableDefinitionImpl.aazz);
                }
                return local_xb;
            }
        }

        /// <summary>
        /// True if has "mergeItem" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetMergeItem()
        {
            // True only when `aazz` was set on the element, whatever its default.
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CTPivotTableDefinitionImpl.aazz) != null;
            }
        }

        /// <summary>
        /// Sets the "mergeItem" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMergeItem(bool mergeItem)
        {
            // Converts to 0 or 1; the comparison below turns it back into the same boolean.
            int mergeItem1 = (mergeItem ? 1 : 0);
            lock (monitor())
            {
                check_orphaned();
                // Finds an existing `aazz` before any add, so there is never a second one.
                SimpleValue local_simpleval = (SimpleValue)get_store().find_attribute_user(CTPivotTableDefinitionImpl.aazz);
                if (local_simpleval == null)
                    local_simpleval = (SimpleValue)get_store().add_attribute_user(CTPivotTableDefinitionImpl.aazz);
                local_simpleval.setBooleanValue(((int)mergeItem1) != 0 ? true : false);
            }
        }

        /// <summary>
        /// Sets (as xml) the "mergeItem" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetMergeItem(XmlBoolean xb)
        {
            // Writes `xb`'s value into the single `aazz` attribute, creating it if needed.
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean local_xb = (XmlBoolean)get_store().find_attribute_user(CTPivotTableDefinitionImpl.aazz);
                if (local_xb == null)
                    local_xb = (XmlBoolean)get_store().add_attribute_user(CTPivotTableDefinitionImpl.aazz);
                local_xb.set(xb);
            }
        }

        /// <summary>
        /// Unsets the "mergeItem" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetMergeItem()
        {
            // After removal, `getMergeItem` reports the default, or false.
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CTPivotTableDefinitionImpl.aazz);
            }
        }

        /// <summary>
        /// Gets the "showDropZones" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getShowDropZones()
        {
            // Lookup for key `abaa`: user value, then default, then false.
            lock (monitor())
            {
                check_orphaned();
                SimpleValue local_simpleval = (SimpleValue)get_store().find_attribute_user(CTPivotTableDefinitionImpl.abaa);
                if (local_simpleval == null)
                {
                    // The schema default for `abaa` stands in when the user has set nothing.
                    local_simpleval = (SimpleValue)get_default_attribute_value(CTPivotTableDefinitionImpl.abaa);
                    if (local_simpleval == null)
                        return false;
                }
                return (bool)local_simpleval.getBooleanValue();
            }
        }

        /// <summary>
        /// Gets (as xml) the "showDropZones" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetShowDropZones()
        {
            // May return null for `abaa` when there is neither a user value nor a default.
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean local_xb = (XmlBoolean)get_store().find_attribute_user(CTPivotTableDefinitionImpl.abaa);
                if (local_xb == null)
                {
                    local_xb = (XmlBoolean)get_default_attribute_value(CTPivotTableDefinitionImpl.abaa);
                }
                return local_xb;
            }
        }

        /// <summary>
        /// True if has "showDropZones" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetShowDropZones()
        {
            // Ignores the default; only a user-set `abaa` makes this true.
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CTPivotTableDefinitionImpl.abaa) != null;
            }
        }

        /// <summary>
        /// Sets the "showDropZones" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShowDropZones(bool showDropZones)
        {
            // true → 1 → `1 != 0` → true; false → 0 → false. The written value matches the
            // argument.
            int showDropZones1 = (showDropZones ? 1 : 0);
            lock (monitor())
            {
                check_orphaned();
                // Find-or-add on `abaa`, so a second set overwrites the first.
                SimpleValue local_simpleval = (SimpleValue)get_store().find_attribute_user(CTPivotTableDefinitionImpl.abaa);
                if (local_simpleval == null)
                    local_simpleval = (SimpleValue)get_store().add_attribute_user(CTPivotTableDefinitionImpl.abaa);
                local_simpleval.setBooleanValue(((int)showDropZones1) != 0 ? true : false);
            }
        }

        /// <summary>
        /// Sets (as xml) the "showDropZones" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetShowDropZones(XmlBoolean xb)
        {
            // Typed setter for `abaa`; copies `xb`'s value into the stored attribute.
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean local_xb = (XmlBoolean)get_store().find_attribute_user(CTPivotTableDefinitionImpl.abaa);
                if (local_xb == null)
                    local_xb = (XmlBoolean)get_store().add_attribute_user(CTPivotTableDefinitionImpl.abaa);
                local_xb.set(xb);
            }
        }

        /// <summary>
        /// Unsets the "showDropZones" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowDropZones()
        {
            // Removes the user-set `abaa`; getters then use the default.
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CTPivotTableDefinitionImpl.abaa);
            }
        }

        /// <summary>
        /// Gets the "createdVersion" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual short getCreatedVersion()
        {
            // Numeric attribute under key `abab`, read with the same user-then-default order as
            // the boolean ones.
            lock (monitor())
            {
                check_orphaned();
                // User-set `abab` first.
                SimpleValue local_simpleval = (SimpleValue)get_store().find_attribute_user(CTPivotTableDefinitionImpl.abab);
                if (local_simpleval == null)
                {
                    // Falls back to the declared default when `abab` is not set.
                    local_simpleval = (SimpleValue)get_default_attribute_value(CTPivotTableDefinitionImpl.abab);
                    // With neither source, the result is 0 rather than an error.
                    if (local_simpleval == null)
                        return (short)0;
                }
                // Reads the value as a short; the cast through `int` and back to `short` leaves
                // any short value unchanged, for example 3 stays 3.
                return (short)(int)local_simpleval.getShortValue();
            }
        }

        /// <summary>
        /// Gets (as xml) the "createdVersion" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlUnsignedByte xgetCreatedVersion()
        {
            // Typed view of `abab` as `XmlUnsignedByte`, while the plain getter and setter use
            // `short`.
            lock (monitor())
            {
                check_orphaned();
                XmlUnsignedByte local_xu = (XmlUnsignedByte)get_store().find_attribute_user(CTPivotTableDefinitionImpl.abab);
                if (local_xu == null)
                {
                    // The default object is returned when no user value exists; it may be null.
                    local_xu = (XmlUnsignedByte)get_default_attribute_value(CTPivotTableDefinitionImpl.abab);
                }
                return local_xu;
            }
        }

        /// <summary>
        /// True if has "createdVersion" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCreatedVersion()
        {
            // Only a user-set `abab` counts; a default alone gives false.
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CTPivotTableDefinitionImpl.abab) != null;
            }
        }

        /// <summary>
        /// Sets the "createdVersion" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCreatedVersion(short createdVersion)
        {
            // Plain copy of the argument; the value passed to `setShortValue` below is the
            // caller's short as given.
            short createdVersion1 = createdVersion;
            lock (monitor())
            {
                check_orphaned();
                // Reuses an existing `abab` attribute before adding one.
                SimpleValue local_simpleval = (SimpleValue)get_store().find_attribute_user(CTPivotTableDefinitionImpl.abab);
                if (local_simpleval == null)
                    local_simpleval = (SimpleValue)get_store().add_attribute_user(CTPivotTableDefinitionImpl.abab);
                // Stores the short through the store's own conversion to the attribute's type.
                local_simpleval.setShortValue((short)createdVersion1);
            }
        }

        /// <summary>
        /// Sets (as xml) the "createdVersion" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCreatedVersion(XmlUnsignedByte xu)
        {
            // Copies `xu`'s value into `abab`, creating the attribute if it is absent.
            lock (monitor())
            {
                check_orphaned();
                XmlUnsignedByte local_xu = (XmlUnsignedByte)get_store().find_attribute_user(CTPivotTableDefinitionImpl.abab);
                if (local_xu == null)
                    local_xu = (XmlUnsignedByte)get_store().add_attribute_user(CTPivotTableDefinitionImpl.abab);
                local_xu.set(xu);
            }
        }

        /// <summary>
        /// Unsets the "createdVersion" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCreatedVersion()
        {
            // After removal, `getCreatedVersion` returns the default, or 0.
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CTPivotTableDefinitionImpl.abab);
            }
        }

        /// <summary>
        /// Gets the "indent" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getIndent()
        {
            // Numeric attribute under key `abac`, returned as `long` and exposed in XML form as
            // `XmlUnsignedInt`.
            lock (monitor())
            {
                check_orphaned();
                // User-set `abac` first.
                SimpleValue local_simpleval = (SimpleValue)get_store().find_attribute_user(CTPivotTableDefinitionImpl.abac);
                if (local_simpleval == null)
                {
                    // Declared default next, used only when `abac` is not set.
                    local_simpleval = (SimpleValue)get_default_attribute_value(CTPivotTableDefinitionImpl.abac);
                    // `default` for a `long` is 0, so an absent attribute with no default reads as
                    // 0.
                    if (local_simpleval == null)
                        return default;
                }
                // Returned as read, with no narrowing cast, unlike `getCreatedVersion`.
                return local_simpleval.getLongValue();
            }
        }

        /// <summary>
        /// Gets (as xml) the "indent" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlUnsignedInt xgetIndent()
        {
            // Returns the `XmlUnsignedInt` object for `abac`, its default, or null.
            lock (monitor())
            {
                check_orphaned();
                XmlUnsignedInt local_xui = (XmlUnsignedInt)get_store().find_attribute_user(CTPivotTableDefinitionImpl.abac);
                if (local_xui == null)
                {
                    local_xui = (XmlUnsignedInt)get_default_attribute_value(CTPivotTableDefinitionImpl.abac);
                }
                return local_xui;
            }
        }

        /// <summary>
        /// True if has "indent" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetIndent()
        {
            // True only for a user-set `abac`; a default alone does not count.
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CTPivotTableDefinitionImpl.abac) != null;
            }
        }

        /// <summary>
        /// Sets the "indent" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setIndent(long indent)
        {
            // Unlike the boolean and short setters, no intermediate local is made before locking;
            // the argument is written directly below.
            lock (monitor())
            {
                check_orphaned();
                // Finds an existing `abac` so repeated calls overwrite one value.
                SimpleValue local_simpleval = (SimpleValue)get_store().find_attribute_user(CTPivotTableDefinitionImpl.abac);
                if (local_simpleval == null)
                    local_simpleval = (SimpleValue)get_store().add_attribute_user(CTPivotTableDefinitionImpl.abac);
                // Passes the `long` to `setLongValue` unchanged.
                local_simpleval.setLongValue(indent);
            }
        }

        /// <summary>
        /// Sets (as xml) the "indent" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetIndent(XmlUnsignedInt xui)
        {
            // Copies `xui`'s value into `abac`, adding the attribute when it is missing.
            lock (monitor())
            {
                check_orphaned();
                XmlUnsignedInt local_xui = (XmlUnsignedInt)get_store().find_attribute_user(CTPivotTableDefinitionImpl.abac);
                if (local_xui == null)
                    local_xui = (XmlUnsignedInt)get_store().add_attribute_user(CTPivotTableDefinitionImpl.abac);
                local_xui.set(xui);
            }
        }

        /// <summary>
        /// Unsets the "indent" attribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetIndent()
        {
            // Same lock and orphan check as every other accessor, kept before the store call.
            lock (monitor())
            {
                check_orphaned();
                // Removes the user-set `abac`; `getIndent` then returns the default, or 0.
                get_store().remove_attribute(CTPivotTableDefinitionImpl.abac);
            }
        }
    }
}
