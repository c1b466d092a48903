/*
 * Reads, writes, tests and removes XML attributes on a CTShapetype bean: border left, bottom and
 * right colours as strings, dgmlayout, dgmnodekind and dgmlayoutmru as integers, insetmode as an
 * enumeration, and chromakey read as a string or as STColorType. Every accessor takes the lock
 * from monitor(), calls check_orphaned() before touching anything, and then works on the attribute
 * that get_store() holds under one field key such as hau or haw. Plain getters convert the stored
 * value and return null when the attribute is absent, while x-getters return the typed store
 * object itself. Setters reuse an existing attribute or add one and then write into it, and unset
 * methods remove it. Only insetmode substitutes the value from get_default_attribute_value when
 * the attribute is missing.
 */
namespace com.microsoft.schemas.vml.impl {
    public partial class CTShapetypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTShapetype, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBorderleftcolor(string str) {
            // The whole find-or-add-then-write sequence runs under one lock, so another caller
            // using the same monitor cannot add the attribute between the lookup and the add.
            lock (monitor()) {
                // check_orphaned() runs before get_store() in every accessor here, so a bean no
                // longer attached to a store is rejected before any lookup.
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(hat);
                // add_attribute_user is reached only when find_attribute_user returned null, so
                // calling this setter twice overwrites one attribute rather than adding a second
                // one.
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(hat);
                }
                simpleValue.setStringValue(str);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBorderleftcolor(org.apache.xmlbeans.XmlString xmlString) {
            lock (monitor()) {
                check_orphaned();
                // The store object is cast to XmlString, the type the typed getter and setter for
                // this key expect.
                org.apache.xmlbeans.XmlString xmlString2 = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(hat);
                if (xmlString2 == null) {
                    xmlString2 = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(hat);
                }
                xmlString2.set(xmlString);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBorderleftcolor() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(hat);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getBorderbottomcolor() {
            lock (monitor()) {
                check_orphaned();
                // The lookup yields SimpleValue, which lets the value be read as a string without
                // knowing its declared schema type.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(hau);
                if (simpleValue == null) {
                    return null;
                }
                return simpleValue.getStringValue();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetBorderbottomcolor() {
            lock (monitor()) {
                check_orphaned();
                return (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(hau);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBorderbottomcolor() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(hau) != null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBorderbottomcolor(string str) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(hau);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(hau);
                }
                simpleValue.setStringValue(str);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBorderbottomcolor(org.apache.xmlbeans.XmlString xmlString) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString xmlString2 = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(hau);
                if (xmlString2 == null) {
                    xmlString2 = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(hau);
                }
                xmlString2.set(xmlString);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBorderbottomcolor() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(hau);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getBorderrightcolor() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(hav);
                if (simpleValue == null) {
                    return null;
                }
                return simpleValue.getStringValue();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetBorderrightcolor() {
            lock (monitor()) {
                check_orphaned();
                return (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(hav);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBorderrightcolor() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(hav) != null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBorderrightcolor(string str) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(hav);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(hav);
                }
                simpleValue.setStringValue(str);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBorderrightcolor(org.apache.xmlbeans.XmlString xmlString) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString xmlString2 = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(hav);
                if (xmlString2 == null) {
                    xmlString2 = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(hav);
                }
                xmlString2.set(xmlString);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBorderrightcolor() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(hav);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.math.BigInteger getDgmlayout() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(haw);
                // An absent attribute yields null, not zero: a missing dgmlayout and one written
                // as 0 remain distinguishable, since the second returns a BigInteger equal to
                // zero.
                if (simpleValue == null) {
                    return null;
                }
                // getBigIntegerValue converts the stored text; the conversion happens on each
                // call, so nothing is cached in this bean.
                return simpleValue.getBigIntegerValue();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlInteger xgetDgmlayout() {
            lock (monitor()) {
                check_orphaned();
                return (org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(haw);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDgmlayout() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(haw) != null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDgmlayout(java.math.BigInteger bi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(haw);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(haw);
                }
                // The number is written through SimpleValue, so the same path would serve any
                // integer held by the attribute.
                simpleValue.setBigIntegerValue(bi);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDgmlayout(org.apache.xmlbeans.XmlInteger xmlInteger) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger xmlInteger2 = (org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(haw);
                if (xmlInteger2 == null) {
                    xmlInteger2 = (org.apache.xmlbeans.XmlInteger)get_store().add_attribute_user(haw);
                }
                xmlInteger2.set(xmlInteger);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDgmlayout() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(haw);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.math.BigInteger getDgmnodekind() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(hax);
                if (simpleValue == null) {
                    return null;
                }
                return simpleValue.getBigIntegerValue();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlInteger xgetDgmnodekind() {
            lock (monitor()) {
                check_orphaned();
                return (org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(hax);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDgmnodekind() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(hax) != null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDgmnodekind(java.math.BigInteger bi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(hax);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(hax);
                }
                simpleValue.setBigIntegerValue(bi);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDgmnodekind(org.apache.xmlbeans.XmlInteger xmlInteger) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger xmlInteger2 = (org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(hax);
                if (xmlInteger2 == null) {
                    xmlInteger2 = (org.apache.xmlbeans.XmlInteger)get_store().add_attribute_user(hax);
                }
                xmlInteger2.set(xmlInteger);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDgmnodekind() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(hax);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.math.BigInteger getDgmlayoutmru() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(hay);
                if (simpleValue == null) {
                    return null;
                }
                return simpleValue.getBigIntegerValue();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlInteger xgetDgmlayoutmru() {
            lock (monitor()) {
                check_orphaned();
                return (org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(hay);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDgmlayoutmru() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(hay) != null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDgmlayoutmru(java.math.BigInteger bi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(hay);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(hay);
                }
                simpleValue.setBigIntegerValue(bi);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDgmlayoutmru(org.apache.xmlbeans.XmlInteger xmlInteger) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger xmlInteger2 = (org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(hay);
                if (xmlInteger2 == null) {
                    xmlInteger2 = (org.apache.xmlbeans.XmlInteger)get_store().add_attribute_user(hay);
                }
                xmlInteger2.set(xmlInteger);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDgmlayoutmru() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(hay);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.microsoft.schemas.office.office.STInsetMode.Enum getInsetmode() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(haz);
                if (simpleValue == null) {
                    // After this substitution, a missing attribute still yields an enum value
                    // whenever a default exists, so callers cannot use this getter to tell absence
                    // from an explicit value; isSetInsetmode makes that distinction.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(haz);
                }
                // Null is returned only when the attribute is absent and no default object was
                // found either.
                if (simpleValue == null) {
                    return null;
                }
                // getEnumValue is cast to STInsetMode.Enum, the enum type that setInsetmode
                // writes.
                return (com.microsoft.schemas.office.office.STInsetMode.Enum)simpleValue.getEnumValue();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.microsoft.schemas.office.office.STInsetMode xgetInsetmode() {
            lock (monitor()) {
                check_orphaned();
                com.microsoft.schemas.office.office.STInsetMode sTInsetMode = (com.microsoft.schemas.office.office.STInsetMode)get_store().find_attribute_user(haz);
                if (sTInsetMode == null) {
                    sTInsetMode = (com.microsoft.schemas.office.office.STInsetMode)get_default_attribute_value(haz);
                }
                return sTInsetMode;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetInsetmode() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(haz) != null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsetmode(com.microsoft.schemas.office.office.STInsetMode.Enum stime) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(haz);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(haz);
                }
                simpleValue.setEnumValue(stime);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetInsetmode(com.microsoft.schemas.office.office.STInsetMode stim) {
            lock (monitor()) {
                check_orphaned();
                com.microsoft.schemas.office.office.STInsetMode sTInsetMode = (com.microsoft.schemas.office.office.STInsetMode)get_store().find_attribute_user(haz);
                if (sTInsetMode == null) {
                    sTInsetMode = (com.microsoft.schemas.office.office.STInsetMode)get_store().add_attribute_user(haz);
                }
                sTInsetMode.set(stim);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetInsetmode() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(haz);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getChromakey() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(hba);
                if (simpleValue == null) {
                    return null;
                }
                return simpleValue.getStringValue();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STColorType xgetChromakey() {
            lock (monitor()) {
                check_orphaned();
                return (STColorType)get_store().find_attribute_user(hba);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetChromakey() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(hba) != null;
            }
        }
    }
}
