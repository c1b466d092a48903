/*
 * Maps the attributes of a sheetProtection element onto typed accessors backed by an XMLBeans
 * store. It covers a hex-typed password and sixteen boolean flags such as sheet, sort and
 * autoFilter. Each flag has six entry points (get, xget, isSet, set, xset, unset), and each of
 * them passes that flag's QName to one of six private helpers near the end of the class, so all
 * flag behaviour is defined there. The password accessors do the same store work inline against
 * their own QName. Every store access runs under monitor() after check_orphaned(), and the static
 * constructor fills the QName fields once, before any accessor can read them.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;


namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>
    /// An XML sheetProtection(@http://schemas.sybevan.org/spreadsheetml/2006/main).
    /// This is a complex type.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetProtection"
    })]
    public class CTSheetProtectionImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetProtection
    {
        // Names the password attribute. Unlike the other sixteen names, it is read and written as
        // a typed hex value or a byte array, never as a boolean, and its getters do not fall back
        // to a schema default.
        private static global::javax.xml.@namespace.QName @__PASSWORD7;
        // Names the sheet flag. This field and the fifteen after it are used only as keys passed
        // to the private boolean helpers, and none is reassigned after the static constructor, so
        // each accessor always targets the same attribute.
        private static global::javax.xml.@namespace.QName @__SHEET10;
        private static global::javax.xml.@namespace.QName @__OBJECTS13;
        private static global::javax.xml.@namespace.QName @__SCENARIOS15;
        private static global::javax.xml.@namespace.QName @__FORMATCELLS17;
        private static global::javax.xml.@namespace.QName @__FORMATCOLUMNS19;
        private static global::javax.xml.@namespace.QName @__FORMATROWS21;
        // Attribute names are matched by exact, case-sensitive local name, so the strings assigned
        // to these fields must match the spelling the element uses, e.g. insertColumns rather than
        // insertcolumns.
        private static global::javax.xml.@namespace.QName @__INSERTCOLUMNS23;
        private static global::javax.xml.@namespace.QName @__INSERTROWS25;
        private static global::javax.xml.@namespace.QName @__INSERTHYPERLINKS27;
        private static global::javax.xml.@namespace.QName @__DELETECOLUMNS29;
        private static global::javax.xml.@namespace.QName @__DELETEROWS31;
        private static global::javax.xml.@namespace.QName @__SELECTLOCKEDCELLS33;
        private static global::javax.xml.@namespace.QName @__SORT35;
        private static global::javax.xml.@namespace.QName @__AUTOFILTER37;
        private static global::javax.xml.@namespace.QName @__PIVOTTABLES39;
        // Last of the flag names. The static constructor assigns all seventeen fields; a field
        // declared here but not assigned there would stay null and would reach the store as a null
        // name.
        private static global::javax.xml.@namespace.QName @__SELECTUNLOCKEDCELLS41;

        // Only forwards the schema type to the base class. No attribute is created or defaulted
        // here, so which attributes exist depends entirely on the store the instance is attached
        // to.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTSheetProtectionImpl(global::org.apache.xmlbeans.SchemaType st)
                : base(st)
        {
        }

        // Returns the password attribute's value as bytes, or null when the element has no
        // password attribute. Unlike the flag getters, it does not look up a schema default, so a
        // missing attribute yields null rather than a default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getPassword()
        {
            // monitor() is the lock object every accessor in this class takes, so a concurrent
            // setPassword cannot add or change the attribute between the lookup and the read
            // below.
            lock (monitor())
            {
                // check_orphaned() runs before get_store() is touched, so an instance that is no
                // longer attached to a document fails here rather than reading a store it does not
                // belong to.
                check_orphaned();
                // find_attribute_user only looks up: it returns the existing attribute's value
                // object or null and does not create one, so reading the password never adds it to
                // the element.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(@__PASSWORD7);
                if (target == null)
                {
                    // Absent attribute: null is returned directly, the same case in which
                    // isSetPassword reports false and xgetPassword also returns null.
                    return null;
                }
                return target.getByteArrayValue();
            }
        }

        // Returns the password as the typed STUnsignedShortHex object instead of a byte array, or
        // null when the element has no password attribute. No default is consulted and nothing is
        // created, so callers must check for null before use.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.STUnsignedShortHex xgetPassword()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STUnsignedShortHex)get_store().find_attribute_user(@__PASSWORD7);
            }
        }

        // Reports only whether the attribute is present on the element. It uses the same lookup
        // and name as getPassword, so isSetPassword returning false and getPassword returning null
        // go together.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPassword()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(@__PASSWORD7) != null;
            }
        }

        // Find-or-create write: the attribute is added only when missing, so calling setPassword
        // twice updates one attribute instead of adding a second, and afterwards isSetPassword
        // reports true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPassword(byte[] barr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The lookup comes first so an existing password attribute is reused; adding
                // unconditionally would not reuse it.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(@__PASSWORD7);
                if (target == null)
                {
                    // add_attribute_user creates the attribute in the store. This runs inside the
                    // same lock as the lookup, so two callers on this object cannot both see null
                    // and both add.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(@__PASSWORD7);
                }
                // The byte array is handed to the attribute's value object, which stores it in the
                // attribute's schema type; getPassword reads it back through getByteArrayValue.
                target.setByteArrayValue(barr);
            }
        }

        // Same find-or-create step as setPassword, but the value comes from another
        // STUnsignedShortHex through XmlObject.set instead of from a byte array.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetPassword(global::org.sybevan.schemas.spreadsheetml.x2006.main.STUnsignedShortHex stush)
        {
            lock (monitor())
            {
                check_orphaned();
                // The cast expects the store to return an STUnsignedShortHex for this name, the
                // same type xgetPassword casts to.
                global::org.sybevan.schemas.spreadsheetml.x2006.main.STUnsignedShortHex target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STUnsignedShortHex)get_store().find_attribute_user(@__PASSWORD7);
                if (target == null)
                {
                    target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STUnsignedShortHex)get_store().add_attribute_user(@__PASSWORD7);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(stush);
            }
        }

        // Removes the password attribute. Afterwards getPassword and xgetPassword return null and
        // isSetPassword returns false, because all three look the attribute up by the same name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPassword()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(@__PASSWORD7);
            }
        }

        // Reads the sheet flag through getBooleanAttribute. It returns the attribute's own value
        // when present, otherwise the schema default for sheet if one is declared, otherwise
        // false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getSheet()
        {
            return getBooleanAttribute(@__SHEET10);
        }

        // Typed counterpart of getSheet. It returns the attribute, or the schema default object,
        // or null when neither exists, so unlike getSheet it can return null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetSheet()
        {
            return xgetBooleanAttribute(@__SHEET10);
        }

        // True only when sheet is written on the element. A value supplied only by the schema
        // default leaves this false even though getSheet may return true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSheet()
        {
            return isSetAttribute(@__SHEET10);
        }

        // Writes sheet, creating the attribute if needed. After setSheet(false), isSetSheet is
        // true, so an explicit false can be told apart from an absent attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSheet(bool b)
        {
            setBooleanAttribute(@__SHEET10, b);
        }

        // Assigns the value of another XmlBoolean to the sheet attribute, adding the attribute
        // first when it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSheet(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            xsetBooleanAttribute(@__SHEET10, xb);
        }

        // Removes sheet from the element. getSheet then falls back to the schema default or false,
        // and xgetSheet to the default object or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSheet()
        {
            unsetAttribute(@__SHEET10);
        }

        // Example: with objects absent and no schema default, the store lookup finds nothing, the
        // default lookup gives null, and getObjects returns false. After setObjects(true), the
        // first lookup succeeds and it returns true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getObjects()
        {
            return getBooleanAttribute(@__OBJECTS13);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetObjects()
        {
            return xgetBooleanAttribute(@__OBJECTS13);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetObjects()
        {
            return isSetAttribute(@__OBJECTS13);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setObjects(bool b)
        {
            setBooleanAttribute(@__OBJECTS13, b);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetObjects(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            xsetBooleanAttribute(@__OBJECTS13, xb);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetObjects()
        {
            unsetAttribute(@__OBJECTS13);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getScenarios()
        {
            return getBooleanAttribute(@__SCENARIOS15);
        }

        // When scenarios is written as false, xgetScenarios returns that attribute object and
        // getScenarios returns false. The lookup moves on to the schema default only when the
        // attribute is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetScenarios()
        {
            return xgetBooleanAttribute(@__SCENARIOS15);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetScenarios()
        {
            return isSetAttribute(@__SCENARIOS15);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setScenarios(bool b)
        {
            setBooleanAttribute(@__SCENARIOS15, b);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetScenarios(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            xsetBooleanAttribute(@__SCENARIOS15, xb);
        }

        // Example: setScenarios(true) then unsetScenarios() turns isSetScenarios from true to
        // false, and getScenarios no longer returns the written true but whatever the default
        // lookup yields.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetScenarios()
        {
            unsetAttribute(@__SCENARIOS15);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getFormatCells()
        {
            return getBooleanAttribute(@__FORMATCELLS17);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetFormatCells()
        {
            return xgetBooleanAttribute(@__FORMATCELLS17);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFormatCells()
        {
            return isSetAttribute(@__FORMATCELLS17);
        }

        // Calling setFormatCells(true) twice touches one attribute: the second call finds the
        // attribute added by the first and only rewrites its value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFormatCells(bool b)
        {
            setBooleanAttribute(@__FORMATCELLS17, b);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFormatCells(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            xsetBooleanAttribute(@__FORMATCELLS17, xb);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFormatCells()
        {
            unsetAttribute(@__FORMATCELLS17);
        }

        // formatColumns is read exactly like the other flags. A written value is returned even
        // when it equals the schema default, and isSetFormatColumns is the only way to tell the
        // two sources apart.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getFormatColumns()
        {
            return getBooleanAttribute(@__FORMATCOLUMNS19);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetFormatColumns()
        {
            return xgetBooleanAttribute(@__FORMATCOLUMNS19);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFormatColumns()
        {
            return isSetAttribute(@__FORMATCOLUMNS19);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFormatColumns(bool b)
        {
            setBooleanAttribute(@__FORMATCOLUMNS19, b);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFormatColumns(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            xsetBooleanAttribute(@__FORMATCOLUMNS19, xb);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFormatColumns()
        {
            unsetAttribute(@__FORMATCOLUMNS19);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getFormatRows()
        {
            return getBooleanAttribute(@__FORMATROWS21);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetFormatRows()
        {
            return xgetBooleanAttribute(@__FORMATROWS21);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFormatRows()
        {
            return isSetAttribute(@__FORMATROWS21);
        }

        // setFormatRows(false) writes an explicit false attribute. To return formatRows to its
        // schema default instead, use unsetFormatRows.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFormatRows(bool b)
        {
            setBooleanAttribute(@__FORMATROWS21, b);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFormatRows(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            xsetBooleanAttribute(@__FORMATROWS21, xb);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFormatRows()
        {
            unsetAttribute(@__FORMATROWS21);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getInsertColumns()
        {
            return getBooleanAttribute(@__INSERTCOLUMNS23);
        }

        // The returned object may be the stored attribute or the default value object. Only the
        // first reflects what is written on the element, which isSetInsertColumns distinguishes.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetInsertColumns()
        {
            return xgetBooleanAttribute(@__INSERTCOLUMNS23);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetInsertColumns()
        {
            return isSetAttribute(@__INSERTCOLUMNS23);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsertColumns(bool b)
        {
            setBooleanAttribute(@__INSERTCOLUMNS23, b);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetInsertColumns(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            xsetBooleanAttribute(@__INSERTCOLUMNS23, xb);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetInsertColumns()
        {
            unsetAttribute(@__INSERTCOLUMNS23);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getInsertRows()
        {
            return getBooleanAttribute(@__INSERTROWS25);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetInsertRows()
        {
            return xgetBooleanAttribute(@__INSERTROWS25);
        }

        // Presence test only: it does not read the value, so a written insertRows of false still
        // counts as set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetInsertRows()
        {
            return isSetAttribute(@__INSERTROWS25);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsertRows(bool b)
        {
            setBooleanAttribute(@__INSERTROWS25, b);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetInsertRows(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            xsetBooleanAttribute(@__INSERTROWS25, xb);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetInsertRows()
        {
            unsetAttribute(@__INSERTROWS25);
        }

        // Value order for insertHyperlinks: the written attribute first, the schema default
        // second, false last. A written value therefore always wins over the default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getInsertHyperlinks()
        {
            return getBooleanAttribute(@__INSERTHYPERLINKS27);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetInsertHyperlinks()
        {
            return xgetBooleanAttribute(@__INSERTHYPERLINKS27);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetInsertHyperlinks()
        {
            return isSetAttribute(@__INSERTHYPERLINKS27);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsertHyperlinks(bool b)
        {
            setBooleanAttribute(@__INSERTHYPERLINKS27, b);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetInsertHyperlinks(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            xsetBooleanAttribute(@__INSERTHYPERLINKS27, xb);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetInsertHyperlinks()
        {
            unsetAttribute(@__INSERTHYPERLINKS27);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getDeleteColumns()
        {
            return getBooleanAttribute(@__DELETECOLUMNS29);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetDeleteColumns()
        {
            return xgetBooleanAttribute(@__DELETECOLUMNS29);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDeleteColumns()
        {
            return isSetAttribute(@__DELETECOLUMNS29);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDeleteColumns(bool b)
        {
            setBooleanAttribute(@__DELETECOLUMNS29, b);
        }

        // Takes its value from an XmlBoolean rather than a bool. deleteColumns is added first when
        // absent, so the assignment always has an attribute to target.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDeleteColumns(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            xsetBooleanAttribute(@__DELETECOLUMNS29, xb);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDeleteColumns()
        {
            unsetAttribute(@__DELETECOLUMNS29);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getDeleteRows()
        {
            return getBooleanAttribute(@__DELETEROWS31);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetDeleteRows()
        {
            return xgetBooleanAttribute(@__DELETEROWS31);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDeleteRows()
        {
            return isSetAttribute(@__DELETEROWS31);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDeleteRows(bool b)
        {
            setBooleanAttribute(@__DELETEROWS31, b);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDeleteRows(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            xsetBooleanAttribute(@__DELETEROWS31, xb);
        }

        // Removing deleteRows affects only that attribute. The other flags and the password keep
        // their values because each unset passes a single name to the store.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDeleteRows()
        {
            unsetAttribute(@__DELETEROWS31);
        }

        // selectLockedCells and selectUnlockedCells are separate attributes with separate QName
        // fields, so setting one does not change what the other's getter returns.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getSelectLockedCells()
        {
            return getBooleanAttribute(@__SELECTLOCKEDCELLS33);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetSelectLockedCells()
        {
            return xgetBooleanAttribute(@__SELECTLOCKEDCELLS33);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSelectLockedCells()
        {
            return isSetAttribute(@__SELECTLOCKEDCELLS33);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSelectLockedCells(bool b)
        {
            setBooleanAttribute(@__SELECTLOCKEDCELLS33, b);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSelectLockedCells(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            xsetBooleanAttribute(@__SELECTLOCKEDCELLS33, xb);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSelectLockedCells()
        {
            unsetAttribute(@__SELECTLOCKEDCELLS33);
        }

        // Example: an element carrying sort as true makes getSort return true at the first lookup
        // step, whatever default the schema declares.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getSort()
        {
            return getBooleanAttribute(@__SORT35);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetSort()
        {
            return xgetBooleanAttribute(@__SORT35);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSort()
        {
            return isSetAttribute(@__SORT35);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSort(bool b)
        {
            setBooleanAttribute(@__SORT35, b);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSort(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            xsetBooleanAttribute(@__SORT35, xb);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSort()
        {
            unsetAttribute(@__SORT35);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getAutoFilter()
        {
            return getBooleanAttribute(@__AUTOFILTER37);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetAutoFilter()
        {
            return xgetBooleanAttribute(@__AUTOFILTER37);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAutoFilter()
        {
            return isSetAttribute(@__AUTOFILTER37);
        }

        // Writes autoFilter through the shared find-or-create helper, so the attribute exists on
        // the element after this call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAutoFilter(bool b)
        {
            setBooleanAttribute(@__AUTOFILTER37, b);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAutoFilter(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            xsetBooleanAttribute(@__AUTOFILTER37, xb);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAutoFilter()
        {
            unsetAttribute(@__AUTOFILTER37);
        }

        // pivotTables follows the same three-step read as every other flag: written value, then
        // schema default, then false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getPivotTables()
        {
            return getBooleanAttribute(@__PIVOTTABLES39);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetPivotTables()
        {
            return xgetBooleanAttribute(@__PIVOTTABLES39);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPivotTables()
        {
            return isSetAttribute(@__PIVOTTABLES39);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPivotTables(bool b)
        {
            setBooleanAttribute(@__PIVOTTABLES39, b);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetPivotTables(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            xsetBooleanAttribute(@__PIVOTTABLES39, xb);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPivotTables()
        {
            unsetAttribute(@__PIVOTTABLES39);
        }

        // Last flag getter. Its setter and unsetter below use the same __SELECTUNLOCKEDCELLS41
        // name, so they act on the attribute this getter reads.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getSelectUnlockedCells()
        {
            return getBooleanAttribute(@__SELECTUNLOCKEDCELLS41);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetSelectUnlockedCells()
        {
            return xgetBooleanAttribute(@__SELECTUNLOCKEDCELLS41);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSelectUnlockedCells()
        {
            return isSetAttribute(@__SELECTUNLOCKEDCELLS41);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSelectUnlockedCells(bool b)
        {
            setBooleanAttribute(@__SELECTUNLOCKEDCELLS41, b);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSelectUnlockedCells(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            xsetBooleanAttribute(@__SELECTUNLOCKEDCELLS41, xb);
        }

        // Removes selectUnlockedCells. This leaves selectLockedCells untouched, since each flag's
        // unset passes only its own name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSelectUnlockedCells()
        {
            unsetAttribute(@__SELECTUNLOCKEDCELLS41);
        }

        // Three-step lookup shared by the sixteen flag getters: the attribute written on the
        // element, then get_default_attribute_value for the schema's default, then false. Example:
        // with sort present as false it returns false at step one; with sort absent and a declared
        // default of true it returns true at step two; with neither it returns false at step
        // three.
        private bool getBooleanAttribute(global::javax.xml.@namespace.QName name)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(name);
                if (target == null)
                {
                    // Reached only when the attribute is absent from the element. isSetAttribute
                    // still reports false in this case because it looks only at the store.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(name);
                }
                if (target == null)
                {
                    // No attribute and no schema default: the bool result falls back to false. In
                    // the same case, xgetBooleanAttribute returns null.
                    return false;
                }
                // getBooleanValue is read from whichever object was found, so a written attribute
                // and a default value are converted the same way.
                return target.getBooleanValue();
            }
        }

        // Same first two steps as getBooleanAttribute, but returns the XmlBoolean object itself.
        // With no attribute and no default, the result is null, not an object holding false.
        private global::org.apache.xmlbeans.XmlBoolean xgetBooleanAttribute(global::javax.xml.@namespace.QName name)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(name);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(name);
                }
                return target;
            }
        }

        // Presence check used by all sixteen isSet methods. It never consults the schema default,
        // so its answer changes only when the attribute is added to or removed from the store.
        private bool isSetAttribute(global::javax.xml.@namespace.QName name)
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(name) != null;
            }
        }

        // Find-or-create write used by the sixteen plain setters. The lookup and the add happen
        // under one lock, so each name maps to at most one attribute even with concurrent setters
        // on this object.
        private void setBooleanAttribute(global::javax.xml.@namespace.QName name, bool value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(name);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(name);
                }
                // The stored bool is what getBooleanAttribute returns at its first step, ahead of
                // any schema default.
                target.setBooleanValue(value);
            }
        }

        // Like setBooleanAttribute, but the value comes from an XmlBoolean through XmlObject.set.
        // The casts expect the store to return an XmlBoolean for these names, the type
        // xgetBooleanAttribute also casts to.
        private void xsetBooleanAttribute(global::javax.xml.@namespace.QName name, global::org.apache.xmlbeans.XmlBoolean value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(name);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(name);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(value);
            }
        }

        // Removes the named attribute from the store. Afterwards isSetAttribute returns false for
        // that name, and the getters fall back to the schema default or to false and null.
        private void unsetAttribute(global::javax.xml.@namespace.QName name)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(name);
            }
        }

        // Runs once before the first instance is created or any static field is read, so every
        // accessor sees its QName already assigned. Each local name here is the attribute spelling
        // the matching accessors read and write; changing one redirects all six accessors of that
        // flag.
        static CTSheetProtectionImpl()
        {
            // password is the only name here whose accessors are not boolean and do not use the
            // shared helpers.
            @__PASSWORD7 = new global::javax.xml.@namespace.QName("", "password");
            @__SHEET10 = new global::javax.xml.@namespace.QName("", "sheet");
            @__OBJECTS13 = new global::javax.xml.@namespace.QName("", "objects");
            @__SCENARIOS15 = new global::javax.xml.@namespace.QName("", "scenarios");
            @__FORMATCELLS17 = new global::javax.xml.@namespace.QName("", "formatCells");
            @__FORMATCOLUMNS19 = new global::javax.xml.@namespace.QName("", "formatColumns");
            @__FORMATROWS21 = new global::javax.xml.@namespace.QName("", "formatRows");
            @__INSERTCOLUMNS23 = new global::javax.xml.@namespace.QName("", "insertColumns");
            @__INSERTROWS25 = new global::javax.xml.@namespace.QName("", "insertRows");
            @__INSERTHYPERLINKS27 = new global::javax.xml.@namespace.QName("", "insertHyperlinks");
            @__DELETECOLUMNS29 = new global::javax.xml.@namespace.QName("", "deleteColumns");
            @__DELETEROWS31 = new global::javax.xml.@namespace.QName("", "deleteRows");
            @__SELECTLOCKEDCELLS33 = new global::javax.xml.@namespace.QName("", "selectLockedCells");
            @__SORT35 = new global::javax.xml.@namespace.QName("", "sort");
            @__AUTOFILTER37 = new global::javax.xml.@namespace.QName("", "autoFilter");
            @__PIVOTTABLES39 = new global::javax.xml.@namespace.QName("", "pivotTables");
            // The last of seventeen assignments, one per QName field declared at the top of the
            // class.
            @__SELECTUNLOCKEDCELLS41 = new global::javax.xml.@namespace.QName("", "selectUnlockedCells");
        }

        #region Explicit interface implementation
        // Explicit implementations of XmlObject and XmlTokenSource. Each forwards to the inherited
        // member with the same signature, because an unqualified call inside an explicit
        // implementation binds to the class's own member rather than back to the interface method.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType() { return this.schemaType(); }
        bool org.apache.xmlbeans.XmlObject.validate() { return this.validate(); }
        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions p0) { return this.validate(p0);}
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string p0) { return this.selectPath(p0); }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string p0, org.apache.xmlbeans.XmlOptions p1) { return this.selectPath(p0, p1); }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string p0) { return this.execQuery(p0); }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string p0, org.apache.xmlbeans.XmlOptions p1) { return this.execQuery(p0, p1); }
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType p0) { return this.changeType(p0); }
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName p0, org.apache.xmlbeans.SchemaType p1) { return this.substitute(p0, p1); }
        bool org.apache.xmlbeans.XmlObject.isNil() { return this.isNil(); }
        void org.apache.xmlbeans.XmlObject.setNil() { this.setNil(); }
        string org.apache.xmlbeans.XmlObject.toString() { return this.toString(); }
        bool org.apache.xmlbeans.XmlObject.isImmutable() { return this.isImmutable(); }
        // Interface form of set, the same call xsetPassword and xsetBooleanAttribute make on
        // attribute objects; here it acts on this whole element.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject p0) { return this.set(p0); }
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() { return this.copy(); }
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions p0) { return this.copy(p0); }
        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject p0) { return this.valueEquals(p0); }
        int org.apache.xmlbeans.XmlObject.valueHashCode() { return this.valueHashCode(); }
        int org.apache.xmlbeans.XmlObject.compareTo(object p0) { return this.compareTo(p0); }
        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject p0) { return this.compareValue(p0); }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName p0) { return this.selectChildren(p0); }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string p0, string p1) { return this.selectChildren(p0, p1); }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet p0) { return this.selectChildren(p0); }
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName p0) { return this.selectAttribute(p0); }
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string p0, string p1) { return this.selectAttribute(p0, p1); }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet p0) { return this.selectAttributes(p0); }
        // Through the interface, monitor() returns the same object the accessors above lock on, so
        // outside code locking on it is serialized with them.
        object org.apache.xmlbeans.XmlTokenSource.monitor() { return this.monitor(); }
        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties() { return this.documentProperties(); }
        org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor() { return this.newCursor(); }
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() { return this.newXMLInputStream(); }
        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() { return this.newXMLStreamReader(); }
        string org.apache.xmlbeans.XmlTokenSource.xmlText() { return this.xmlText(); }
        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream() { return this.newInputStream(); }
        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader() { return this.newReader(); }
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode() { return this.newDomNode(); }
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode() { return this.getDomNode(); }
        // The save overloads write the element through the inherited implementation; this class
        // adds or checks nothing before saving.
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler p0, org.xml.sax.ext.LexicalHandler p1) { this.save(p0, p1); }
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File p0) { this.save(p0); }
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream p0) { this.save(p0); }
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer p0) { this.save(p0); }
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions p0) { return this.newXMLInputStream(p0); }
        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions p0) { return this.newXMLStreamReader(p0); }
        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions p0) { return this.xmlText(p0); }
        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions p0) { return this.newInputStream(p0); }
        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions p0) { return this.newReader(p0); }
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions p0) { return this.newDomNode(p0); }
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler p0, org.xml.sax.ext.LexicalHandler p1, org.apache.xmlbeans.XmlOptions p2) { this.save(p0, p1, p2); }
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File p0, org.apache.xmlbeans.XmlOptions p1) { this.save(p0, p1); }
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream p0, org.apache.xmlbeans.XmlOptions p1) { this.save(p0, p1); }
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer p0, org.apache.xmlbeans.XmlOptions p1) { this.save(p0, p1); }
        void org.apache.xmlbeans.XmlTokenSource.dump() { this.dump(); }
        #endregion

        // Deserialization constructor for the Serializable class. It only forwards the
        // serialization info to the base, and HideFromJava keeps it out of the Java-visible
        // members.
        [global::IKVM.Attributes.HideFromJava]
        protected CTSheetProtectionImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}
