/*
 * Gives typed read, write, presence-test and remove access to attributes of one XML element held
 * in an Apache XmlBeans store. Each attribute is addressed by one of the keys aazo through aazv,
 * and all but one are booleans; aazs holds an unsigned integer. Every accessor locks on the object
 * from monitor() and calls check_orphaned before touching get_store(), so callers that share that
 * monitor run one at a time and a detached object is refused. Getters use the stored attribute if
 * present, else the schema default from get_default_attribute_value, else false or 0. Setters
 * reuse or add the attribute before writing, and unset removes it so later reads fall back to the
 * default again.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>XML-Document CTPivotTableDefinitionImpl.
    /// 
    /// This is a complex type.</summary>
     public partial class CTPivotTableDefinitionImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPivotTableDefinition, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Writes b into the attribute keyed by aazo, creating that attribute when the element does
        /// not carry it yet. It shares its key with xsetEnableDrill, which writes the same
        /// attribute from an XmlBoolean, and with unsetEnableDrill, which deletes it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEnableDrill(bool b)
        {
            // b becomes 0 or 1 here, before the lock, and is turned back into a bool by num != 0
            // at the write, so setBooleanValue always receives exactly b: true gives num 1 and
            // writes true, false gives num 0 and writes false.
            int num = b ? 1 : 0;
            // The lookup, the possible creation and the write all happen inside this one lock, so
            // another caller using the same monitor cannot slip in between finding no attribute
            // and adding one.
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                // find_attribute_user returns null when the element has no aazo attribute; the
                // schema default is not consulted here, because a write needs a real attribute on
                // the element to hold the value.
                global::org.apache.xmlbeans.SimpleValue simpleValue0 = (global::org.apache.xmlbeans.SimpleValue) ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(aazo);
                // An attribute is added only when none was found, so repeated calls keep updating
                // the same attribute instead of adding another one each time.
                if (simpleValue0 == null)
                {
                    simpleValue0 = (global::org.apache.xmlbeans.SimpleValue) ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(aazo);
                }
                // From here on the attribute is explicitly present on the element, and only a
                // remove through unsetEnableDrill takes it away again.
                simpleValue0.setBooleanValue(num != 0);
            }
        }

        /// <summary>
        /// Same find-or-add path as setEnableDrill for the aazo attribute, but the value arrives as
        /// a schema-typed XmlBoolean and is assigned with set instead of setBooleanValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetEnableDrill(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                // The attribute is taken as an XmlBoolean so that the assignment below works on
                // the schema-typed object rather than on a plain bool.
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean =
                    (global::org.apache.xmlbeans.XmlBoolean)
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazo);
                // A missing attribute, whether it was never written or was removed by
                // unsetEnableDrill, is created first so that set always has a target.
                if (xmlBoolean == null)
                {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(aazo);
                }
                ((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set((global::org.apache.xmlbeans.XmlObject)xb);
            }
        }

        /// <summary>
        /// Deletes the aazo attribute from the element. Afterwards find_attribute_user for aazo
        /// returns null, so the next setEnableDrill or xsetEnableDrill has to create the attribute
        /// again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetEnableDrill()
        {
            // check_orphaned runs under the lock, so a detached element is rejected before
            // remove_attribute touches its store.
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_attribute(aazo);
            }
        }

        /// <summary>
        /// Reads aazp as a bool in three steps: the attribute on the element, then the schema
        /// default, then false. Example: with neither present it returns false; after
        /// setEnableFieldProperties(true) it returns true, because the stored attribute is found
        /// first and the default is never read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getEnableFieldProperties()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                // The explicit value comes first. A null result only means the element has no aazp
                // attribute, not that the value is false.
                global::org.apache.xmlbeans.SimpleValue simpleValue =
                    (global::org.apache.xmlbeans.SimpleValue)
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(aazp);
                if (simpleValue == null)
                {
                    // get_default_attribute_value supplies the schema default for aazp, so an
                    // absent attribute still reads as that default rather than falling straight to
                    // false.
                    simpleValue =
                        (global::org.apache.xmlbeans.SimpleValue)
                        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_default_attribute_value(aazp);
                }
                // When there is neither an attribute nor a default, false is returned instead of
                // dereferencing null.
                if (simpleValue == null)
                    return false;
                // getBooleanValue turns whichever value was found, stored or default, into a bool.
                return simpleValue.getBooleanValue();
            }
        }

        /// <summary>
        /// Returns aazp as a schema-typed XmlBoolean instead of a bool. The result is the attribute
        /// found on the element, or else the object from get_default_attribute_value, or null when
        /// neither exists, so callers must handle null in the case where getEnableFieldProperties
        /// would return false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetEnableFieldProperties()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean =
                    (global::org.apache.xmlbeans.XmlBoolean)
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazp);
                // Unlike the setters, a missing attribute is not created here, so reading never
                // changes the element.
                if (xmlBoolean == null)
                {
                    xmlBoolean =
                        (global::org.apache.xmlbeans.XmlBoolean)
                        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_default_attribute_value(
                            aazp);
                }
                return xmlBoolean;
            }
        }

        /// <summary>
        /// Tells only whether an aazp attribute is actually written on the element; a schema
        /// default does not count. So this can return false while getEnableFieldProperties returns
        /// true, when that true comes from a default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetEnableFieldProperties()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                // Any attribute that is found counts as set, whatever its value; only a null
                // lookup gives false.
                return
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazp) != null;
            }
        }

        /// <summary>
        /// Writes b to aazp, adding the attribute when it is missing. Afterwards
        /// isSetEnableFieldProperties returns true and getEnableFieldProperties returns b, whatever
        /// the schema default is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEnableFieldProperties(bool b)
        {
            // The same 0/1 round trip as in setEnableDrill: num is 1 for true and 0 for false, and
            // num != 0 recovers b.
            int num = b ? 1 : 0;
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue0 = (global::org.apache.xmlbeans.SimpleValue) ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(aazp);
                // An existing aazp attribute is reused. Only when none exists is one added, so
                // this method never gives the element a second one.
                if (simpleValue0 == null)
                {
                    simpleValue0 = (global::org.apache.xmlbeans.SimpleValue) ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(aazp);
                }
                simpleValue0.setBooleanValue(num != 0);
            }
        }

        /// <summary>
        /// Writes aazp from an XmlBoolean. While xgetEnableFieldProperties may hand back a
        /// default-value object, this method always writes to a real attribute on the element and
        /// adds one first if needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetEnableFieldProperties(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean =
                    (global::org.apache.xmlbeans.XmlBoolean)
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazp);
                if (xmlBoolean == null)
                {
                    // add_attribute_user creates the aazp attribute so that the set call below has
                    // an object to assign xb to.
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(aazp);
                }
                ((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set((global::org.apache.xmlbeans.XmlObject)xb);
            }
        }

        /// <summary>
        /// Deletes aazp. A following isSetEnableFieldProperties returns false, and
        /// getEnableFieldProperties falls back to the schema default, or to false if there is none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetEnableFieldProperties()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_attribute(aazp);
            }
        }

        /// <summary>
        /// Reads aazq as a bool with the same order as the other boolean getters: the stored
        /// attribute, then the schema default, then false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getPreserveFormatting()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue =
                    (global::org.apache.xmlbeans.SimpleValue)
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazq);
                if (simpleValue == null)
                {
                    // Because the default is used when the attribute is absent,
                    // unsetPreserveFormatting turns the result into the schema default for aazq,
                    // and only into false when no default exists.
                    simpleValue =
                        (global::org.apache.xmlbeans.SimpleValue)
                        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_default_attribute_value(
                            aazq);
                }
                // If neither lookup gives an object, the method settles on false.
                if (simpleValue == null)
                    return false;
                return simpleValue.getBooleanValue();
            }
        }

        /// <summary>
        /// Gives the aazq value as an XmlBoolean: the element's own attribute when present,
        /// otherwise the default-value object, otherwise null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetPreserveFormatting()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean =
                    (global::org.apache.xmlbeans.XmlBoolean)
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazq);
                if (xmlBoolean == null)
                {
                    // In the fallback case the returned object comes from
                    // get_default_attribute_value, not from the element's attributes, so it is
                    // xsetPreserveFormatting that changes the element's value.
                    xmlBoolean =
                        (global::org.apache.xmlbeans.XmlBoolean)
                        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_default_attribute_value(
                            aazq);
                }
                return xmlBoolean;
            }
        }

        /// <summary>
        /// True only when aazq is written on the element; a value that comes only from the default
        /// still gives false here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPreserveFormatting()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                return
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazq) != null;
            }
        }

        /// <summary>
        /// Writes b to aazq, creating the attribute when absent; this leaves
        /// isSetPreserveFormatting true until unsetPreserveFormatting is called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPreserveFormatting(bool b)
        {
            // num only carries b into the lock; writing num != 0 gives back the same true or
            // false.
            int num = b ? 1 : 0;
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue0 = (global::org.apache.xmlbeans.SimpleValue) ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(aazq);
                if (simpleValue0 == null)
                {
                    // Only reached when aazq is missing; the new attribute then receives the value
                    // on the next line.
                    simpleValue0 = (global::org.apache.xmlbeans.SimpleValue) ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(aazq);
                }
                simpleValue0.setBooleanValue(num != 0);
            }
        }

        /// <summary>
        /// Writes aazq from an XmlBoolean along the same find-or-add path as setPreserveFormatting,
        /// so both forms update one shared attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetPreserveFormatting(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean =
                    (global::org.apache.xmlbeans.XmlBoolean)
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazq);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(aazq);
                }
                ((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set((global::org.apache.xmlbeans.XmlObject)xb);
            }
        }

        /// <summary>
        /// Removes aazq, after which getPreserveFormatting and xgetPreserveFormatting fall back to
        /// the default path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPreserveFormatting()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_attribute(aazq);
            }
        }

        /// <summary>
        /// Reads aazr as a bool: stored attribute, then schema default, then false. Example: after
        /// setUseAutoFormatting(false) this returns false even if the default is true, because the
        /// stored attribute is found first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getUseAutoFormatting()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                // A non-null lookup ends the search here and the default below is skipped.
                global::org.apache.xmlbeans.SimpleValue simpleValue =
                    (global::org.apache.xmlbeans.SimpleValue)
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazr);
                if (simpleValue == null)
                {
                    // Reached only when aazr is absent; the result may still be null if the schema
                    // gives aazr no default.
                    simpleValue =
                        (global::org.apache.xmlbeans.SimpleValue)
                        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_default_attribute_value(
                            aazr);
                }
                // The final fallback: no attribute and no default read as false.
                if (simpleValue == null)
                    return false;
                return simpleValue.getBooleanValue();
            }
        }

        /// <summary>
        /// Returns aazr as an XmlBoolean, or the default-value object when the attribute is absent,
        /// or null when neither exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetUseAutoFormatting()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean =
                    (global::org.apache.xmlbeans.XmlBoolean)
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazr);
                // The absent case takes the default lookup and does not add an attribute, so this
                // read leaves the element unchanged.
                if (xmlBoolean == null)
                {
                    xmlBoolean =
                        (global::org.apache.xmlbeans.XmlBoolean)
                        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_default_attribute_value(
                            aazr);
                }
                return xmlBoolean;
            }
        }

        /// <summary>
        /// Reports whether aazr is present on the element, which tells an explicit false apart from
        /// a false that only comes from the default path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetUseAutoFormatting()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                return
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazr) != null;
            }
        }

        /// <summary>
        /// Writes b to aazr, creating the attribute when missing, so later reads return b without
        /// consulting the default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setUseAutoFormatting(bool b)
        {
            // Converting b to 0 or 1 and back does not change the value: setBooleanValue gets b.
            int num = b ? 1 : 0;
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue0 = (global::org.apache.xmlbeans.SimpleValue) ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(aazr);
                // The find comes before the add, so an existing aazr attribute is overwritten
                // rather than duplicated.
                if (simpleValue0 == null)
                {
                    simpleValue0 = (global::org.apache.xmlbeans.SimpleValue) ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(aazr);
                }
                // After this write, isSetUseAutoFormatting returns true.
                simpleValue0.setBooleanValue(num != 0);
            }
        }

        /// <summary>
        /// Assigns xb to the aazr attribute, adding the attribute first when the element lacks it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetUseAutoFormatting(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean =
                    (global::org.apache.xmlbeans.XmlBoolean)
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazr);
                // A null lookup means aazr is absent; it is created so that set has an object to
                // write into.
                if (xmlBoolean == null)
                {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(aazr);
                }
                ((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set((global::org.apache.xmlbeans.XmlObject)xb);
            }
        }

        /// <summary>
        /// Deletes aazr; the next setUseAutoFormatting or xsetUseAutoFormatting adds it again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetUseAutoFormatting()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_attribute(aazr);
            }
        }

        /// <summary>
        /// Reads aazs as a long in the same three steps, with 0 as the last resort instead of
        /// false. Example: setPageWrap(5) then getPageWrap() returns 5; after unsetPageWrap it
        /// returns the schema default for aazs, or 0 if there is none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getPageWrap()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                // The stored aazs attribute, if any, is read as a SimpleValue so its number can be
                // taken with getLongValue.
                global::org.apache.xmlbeans.SimpleValue simpleValue =
                    (global::org.apache.xmlbeans.SimpleValue)
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazs);
                if (simpleValue == null)
                {
                    // Without a stored attribute, the schema default for aazs is used instead.
                    simpleValue =
                        (global::org.apache.xmlbeans.SimpleValue)
                        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_default_attribute_value(
                            aazs);
                }
                // 0 is returned when nothing is found, so a stored 0 and a missing attribute look
                // the same here; isSetPageWrap tells the two apart.
                if (simpleValue == null)
                    return 0;
                // getLongValue returns a long, which covers the whole unsigned 32-bit range of
                // XmlUnsignedInt (0 to 4294967295), a range an int could not hold.
                return simpleValue.getLongValue();
            }
        }

        /// <summary>
        /// Returns aazs as an XmlUnsignedInt: the stored attribute, otherwise the default-value
        /// object, otherwise null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetPageWrap()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt =
                    (global::org.apache.xmlbeans.XmlUnsignedInt)
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazs);
                // As in the boolean x-getters, a missing attribute falls back to the default and
                // is not created.
                if (xmlUnsignedInt == null)
                {
                    xmlUnsignedInt =
                        (global::org.apache.xmlbeans.XmlUnsignedInt)
                        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_default_attribute_value(
                            aazs);
                }
                return xmlUnsignedInt;
            }
        }

        /// <summary>
        /// True only when aazs is written on the element; a default value does not count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPageWrap()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                return
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazs) != null;
            }
        }

        /// <summary>
        /// Writes l to aazs through setLongValue, creating the attribute when missing. Unlike the
        /// boolean setters there is no 0/1 conversion, and l goes straight to the store.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPageWrap(long l)
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue0 = (global::org.apache.xmlbeans.SimpleValue) ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(aazs);
                // An existing aazs attribute is reused; add_attribute_user runs only when the
                // lookup returned null.
                if (simpleValue0 == null)
                {
                    simpleValue0 = (global::org.apache.xmlbeans.SimpleValue) ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(aazs);
                }
                // After this, getPageWrap returns the stored value and no longer reads the
                // default.
                simpleValue0.setLongValue(l);
            }
        }

        /// <summary>
        /// Assigns the XmlUnsignedInt xui to the aazs attribute, adding the attribute first if the
        /// element has none; it shares that attribute with setPageWrap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetPageWrap(global::org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt =
                    (global::org.apache.xmlbeans.XmlUnsignedInt)
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazs);
                if (xmlUnsignedInt == null)
                {
                    // The new attribute is created as the target of set, so xsetPageWrap works
                    // whether or not aazs was present before.
                    xmlUnsignedInt =
                        (global::org.apache.xmlbeans.XmlUnsignedInt)
                        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(
                            aazs);
                }
                ((global::org.apache.xmlbeans.XmlObject)xmlUnsignedInt).set((global::org.apache.xmlbeans.XmlObject)xui);
            }
        }

        /// <summary>
        /// Removes aazs. getPageWrap then returns the default or 0, and isSetPageWrap returns
        /// false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPageWrap()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_attribute(aazs);
            }
        }

        /// <summary>
        /// Reads aazt as a bool: stored attribute first, then the schema default, then false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getPageOverThenDown()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue =
                    (global::org.apache.xmlbeans.SimpleValue)
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazt);
                if (simpleValue == null)
                {
                    // The default lookup runs only when aazt is missing from the element.
                    simpleValue =
                        (global::org.apache.xmlbeans.SimpleValue)
                        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_default_attribute_value(
                            aazt);
                }
                // false is what a missing attribute with no default reads as.
                if (simpleValue == null)
                    return false;
                return simpleValue.getBooleanValue();
            }
        }

        /// <summary>
        /// Gives aazt as an XmlBoolean, falling back to the default-value object and then to null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetPageOverThenDown()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean =
                    (global::org.apache.xmlbeans.XmlBoolean)
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazt);
                // A read-only fallback: no attribute is added when aazt is absent.
                if (xmlBoolean == null)
                {
                    xmlBoolean =
                        (global::org.apache.xmlbeans.XmlBoolean)
                        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_default_attribute_value(
                            aazt);
                }
                return xmlBoolean;
            }
        }

        /// <summary>
        /// Distinguishes an aazt attribute written on the element from a value that comes only from
        /// the default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPageOverThenDown()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                return
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazt) != null;
            }
        }

        /// <summary>
        /// Writes b into aazt, adding the attribute when none exists; isSetPageOverThenDown is true
        /// afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPageOverThenDown(bool b)
        {
            // num is 1 or 0 from b, and num != 0 hands the same bool to setBooleanValue.
            int num = b ? 1 : 0;
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue0 = (global::org.apache.xmlbeans.SimpleValue) ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(aazt);
                // Find first, add only on null, so one aazt attribute is kept and updated.
                if (simpleValue0 == null)
                {
                    simpleValue0 = (global::org.apache.xmlbeans.SimpleValue) ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(aazt);
                }
                simpleValue0.setBooleanValue(num != 0);
            }
        }

        /// <summary>
        /// Assigns xb to aazt through the same find-or-add steps as setPageOverThenDown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetPageOverThenDown(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean =
                    (global::org.apache.xmlbeans.XmlBoolean)
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazt);
                // Missing aazt is created so that the set call below always has a target.
                if (xmlBoolean == null)
                {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(aazt);
                }
                ((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set((global::org.apache.xmlbeans.XmlObject)xb);
            }
        }

        /// <summary>
        /// Deletes aazt, so reads fall back to the default path and the next write has to add the
        /// attribute again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPageOverThenDown()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_attribute(aazt);
            }
        }

        /// <summary>
        /// Reads aazu as a bool in the usual order: stored attribute, then schema default, then
        /// false. Example: with aazu removed by unsetSubtotalHiddenItems and no default, this
        /// returns false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getSubtotalHiddenItems()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue =
                    (global::org.apache.xmlbeans.SimpleValue)
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazu);
                if (simpleValue == null)
                {
                    // Used only when the element carries no aazu attribute.
                    simpleValue =
                        (global::org.apache.xmlbeans.SimpleValue)
                        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_default_attribute_value(
                            aazu);
                }
                // Both lookups returned null, so false is the result.
                if (simpleValue == null)
                    return false;
                return simpleValue.getBooleanValue();
            }
        }

        /// <summary>
        /// Returns aazu as an XmlBoolean: the stored attribute, otherwise the default-value object,
        /// otherwise null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetSubtotalHiddenItems()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean =
                    (global::org.apache.xmlbeans.XmlBoolean)
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazu);
                // The fallback does not create an attribute, so calling this leaves
                // isSetSubtotalHiddenItems unchanged.
                if (xmlBoolean == null)
                {
                    xmlBoolean =
                        (global::org.apache.xmlbeans.XmlBoolean)
                        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_default_attribute_value(
                            aazu);
                }
                return xmlBoolean;
            }
        }

        /// <summary>
        /// True when aazu is present on the element, whatever its value; defaults are ignored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSubtotalHiddenItems()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                return
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazu) != null;
            }
        }

        /// <summary>
        /// Writes b into aazu, creating the attribute if needed, after which getSubtotalHiddenItems
        /// returns b.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSubtotalHiddenItems(bool b)
        {
            // The 0/1 value computed here is turned back into a bool at the write, so b passes
            // through unchanged.
            int num = b ? 1 : 0;
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue0 = (global::org.apache.xmlbeans.SimpleValue) ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(aazu);
                // Only a missing aazu attribute is added; an existing one is overwritten.
                if (simpleValue0 == null)
                {
                    simpleValue0 = (global::org.apache.xmlbeans.SimpleValue) ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(aazu);
                }
                simpleValue0.setBooleanValue(num != 0);
            }
        }

        /// <summary>
        /// Assigns xb to aazu along the find-or-add path used by setSubtotalHiddenItems, so both
        /// write the same attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSubtotalHiddenItems(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean =
                    (global::org.apache.xmlbeans.XmlBoolean)
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazu);
                if (xmlBoolean == null)
                {
                    // Creates aazu when absent, so the assignment below always has an object.
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(aazu);
                }
                ((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set((global::org.apache.xmlbeans.XmlObject)xb);
            }
        }

        /// <summary>
        /// Removes aazu; afterwards isSetSubtotalHiddenItems returns false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSubtotalHiddenItems()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_attribute(aazu);
            }
        }

        /// <summary>
        /// Reads aazv as a bool: stored attribute, then schema default, then false. Example: after
        /// setRowGrandTotals(true) this returns true whatever the default is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getRowGrandTotals()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue =
                    (global::org.apache.xmlbeans.SimpleValue)
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazv);
                if (simpleValue == null)
                {
                    // The default for aazv applies only when the attribute is missing.
                    simpleValue =
                        (global::org.apache.xmlbeans.SimpleValue)
                        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_default_attribute_value(
                            aazv);
                }
                // With no attribute and no default, the result is false.
                if (simpleValue == null)
                    return false;
                return simpleValue.getBooleanValue();
            }
        }

        /// <summary>
        /// Returns aazv as an XmlBoolean, or the default-value object, or null when neither exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetRowGrandTotals()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean =
                    (global::org.apache.xmlbeans.XmlBoolean)
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazv);
                // As in the other x-getters, the absent case reads the default and does not add
                // aazv.
                if (xmlBoolean == null)
                {
                    xmlBoolean =
                        (global::org.apache.xmlbeans.XmlBoolean)
                        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_default_attribute_value(
                            aazv);
                }
                return xmlBoolean;
            }
        }

        /// <summary>
        /// Reports only whether aazv is actually written on the element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRowGrandTotals()
        {
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                return
                    ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(
                        aazv) != null;
            }
        }

        /// <summary>
        /// Writes b into aazv, creating the attribute when absent; isSetRowGrandTotals then returns
        /// true and getRowGrandTotals returns b.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRowGrandTotals(bool b)
        {
            // true maps to 1 and false to 0, and num != 0 restores b for the write.
            int num = b ? 1 : 0;
            lock (this.monitor())
            {
                ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).check_orphaned();
                // An existing aazv attribute is looked up first so that it is updated in place.
                global::org.apache.xmlbeans.SimpleValue simpleValue0 = (global::org.apache.xmlbeans.SimpleValue) ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(aazv);
                if (simpleValue0 == null)
                {
                    simpleValue0 = (global::org.apache.xmlbeans.SimpleValue) ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(aazv);
                }
                // The write happens inside the lock, together with the lookup and any creation
                // above.
                simpleValue0.setBooleanValue(num != 0);
            }
        }
    }
}
