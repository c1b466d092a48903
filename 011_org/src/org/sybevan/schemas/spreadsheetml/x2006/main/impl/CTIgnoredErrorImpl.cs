/*
 * Exposes the attributes of one XML element as typed properties backed by an XmlBeans attribute
 * store: a list-valued sqref and nine boolean flags, each found through a no-namespace QName that
 * the static constructor builds once. Every accessor takes the lock returned by monitor(), calls
 * check_orphaned(), and then looks its attribute up through get_store(). Boolean getters use the
 * stored value first, then the schema default, then false. The isSet methods look only at what is
 * stored. Setters add the attribute on the first write and overwrite it after that, and unset
 * removes it so that later reads see the default again. The members at the end forward the
 * XmlObject and XmlTokenSource interface methods to the inherited implementations.
 */
using System;
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>
    /// Works with the protected SerializationInfo constructor at the end of the class so that .NET
    /// runtime serialization can rebuild instances through the base class. Static fields are never
    /// part of serialized state, so the QName keys always come from the static constructor.
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.sybevan.schemas.spreadsheetml.x2006.main.CTIgnoredError"})]
    public class CTIgnoredErrorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.sybevan.schemas.spreadsheetml.x2006.main.CTIgnoredError, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Key for the list-valued sqref attribute. The Modifiers attribute records private, static
        // and final, but C# enforces only private static. The static constructor is the one place
        // that assigns it, and getSqref, xgetSqref, setSqref and xsetSqref all look the attribute
        // up with this key.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SQREF;

        // Key for the evalError flag. All six EvalError accessors must pass this same QName,
        // because QName equality compares namespace and local name, so a key built differently
        // would find or create a separate attribute.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName EVAL_ERROR;

        // Key for twoDigitTextYear, used only by the TwoDigitTextYear accessors. Like every key
        // here it has an empty namespace URI, so it names an unprefixed attribute.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TWO_DIGIT_TEXT_YEAR;

        // Key for numberStoredAsText. getNumberStoredAsText and xgetNumberStoredAsText read it
        // with a schema-default fallback, and isSetNumberStoredAsText checks it without one.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName NUMBER_STORED_AS_TEXT;

        // Key for the formula flag. It is distinct from FORMULA_RANGE, and each accessor group
        // reads and writes only through its own key, so swapping the two would make the Formula
        // methods touch the formulaRange attribute.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName FORMULA;

        // Key for formulaRange, used by every FormulaRange accessor from get through unset.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName FORMULA_RANGE;

        // Key for unlockedFormula, shared by the six UnlockedFormula accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName UNLOCKED_FORMULA;

        // Key for emptyCellReference. Each EmptyCellReference accessor does its store lookup with
        // this key right after the orphan check.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName EMPTY_CELL_REFERENCE;

        // Key for listDataValidation, assigned together with the other keys in the static
        // constructor.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName LIST_DATA_VALIDATION;

        // Key for calculatedColumn, the last of the nine boolean keys. Like the others it stays
        // null until the static constructor has run.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CALCULATED_COLUMN;

        // The body is empty because the static constructor sets every static field. The class
        // declares an explicit static constructor, so C# runs it before any static method such as
        // this one executes. A call here therefore still guarantees that the QName keys exist.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void __init_static_fields()
        {
        }

        // Passes the schema type straight to the base class and keeps no attribute values in
        // fields. Every value lives in the store reached through get_store(), so the accessors
        // below never cache anything locally.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public CTIgnoredErrorImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        // Reads sqref as a list, with getListValue splitting the stored attribute text into items.
        // A stored value "A1 B2:C3" gives two items, one for A1 and one for B2:C3. Unlike the
        // boolean getters there is no schema-default step, so an absent attribute gives null
        // rather than an empty list.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual global::java.util.List getSqref()
        {
            // Every accessor locks on the object monitor() returns. The lookup and the value read
            // therefore cannot interleave with a setter or unset on another thread that uses the
            // same lock.
            lock (monitor())
            {
                // The base class's orphan check runs before get_store() in every accessor here and
                // must stay ahead of the store call.
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // find_attribute_user returns null when the element has no sqref attribute. The
                // cast to SimpleValue gives access to getListValue and throws if the store holds
                // some other kind of object.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SQREF);
                if (target == null)
                {
                    // Null, not an empty list, marks an absent attribute, so callers must test for
                    // null before iterating.
                    return null;
                }
                return target.getListValue();
            }
        }

        // Typed counterpart of getSqref. It returns the STSqref found by the store lookup, or null
        // when sqref is absent, and like getSqref it has no default fallback.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref xgetSqref()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref target = null;
                target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref)get_store().find_attribute_user(SQREF);
                return target;
            }
        }

        // Writes sqref from a list. The find-then-add sequence runs under the lock, so two
        // concurrent first writes cannot both see null and both add an attribute; the second
        // caller finds the one the first caller added. Calling it with a list for A1 and then with
        // one for B2 leaves a single sqref attribute that holds B2.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void setSqref(global::java.util.List l)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SQREF);
                // A new attribute is added only when the lookup found nothing. Reusing an existing
                // attribute keeps the element from gaining a second sqref.
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(SQREF);
                }
                // setListValue turns the list back into attribute text, the inverse of the
                // getListValue call in getSqref.
                target.setListValue(l);
            }
        }

        // Uses the same find-or-add path as setSqref, but the value comes from another STSqref
        // through set() instead of from a plain list.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void xsetSqref(global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref sts)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref target = null;
                target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref)get_store().find_attribute_user(SQREF);
                if (target == null)
                {
                    target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref)get_store().add_attribute_user(SQREF);
                }
                // set() assigns the value of sts to the stored attribute object. The stored object
                // stays the one found or added just above.
                target.set(sts);
            }
        }

        // Resolves evalError in three steps: the stored attribute, then the schema's declared
        // default, then false. A stored "true" or "1" gives true, because both are valid
        // xs:boolean spellings of true. A stored "0" gives false. An absent attribute with no
        // declared default reaches the last step and gives false.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual bool getEvalError()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // A null here means only that nothing is stored; the default lookup that follows
                // decides whether a value still exists.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(EVAL_ERROR);
                if (target == null)
                {
                    // get_default_attribute_value supplies the value the schema type declares for
                    // an omitted attribute, or null when it declares none.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(EVAL_ERROR);
                }
                if (target == null)
                {
                    // Reached only when there is neither a stored value nor a schema default, so
                    // the bool result is always defined.
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        // Uses the same stored-then-default lookup as getEvalError but returns the XmlBoolean
        // object itself. When there is neither a stored value nor a default it returns null
        // instead of false, so callers must check for null.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetEvalError()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(EVAL_ERROR);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(EVAL_ERROR);
                }
                return target;
            }
        }

        // Reports only whether evalError is physically stored; a schema default does not count. If
        // the schema declares a default of true, isSetEvalError can be false while getEvalError
        // returns true.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual bool isSetEvalError()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(EVAL_ERROR) != null;
            }
        }

        // bValue != 0 turns the bool into 1 or 0 and back without changing it: true becomes 1 and
        // then true, false becomes 0 and then false. The conversion happens before the lock
        // because it touches no shared state.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void setEvalError(bool b)
        {
            int bValue = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(EVAL_ERROR);
                if (target == null)
                {
                    // The attribute is created here even when the value equals the schema default.
                    // After setEvalError(false), isSetEvalError therefore returns true, although
                    // getEvalError may give the same answer as before.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(EVAL_ERROR);
                }
                target.setBooleanValue(bValue != 0);
            }
        }

        // Typed setter that follows setEvalError's order: lock, orphan check, find, add if absent,
        // then set() with the value of xb.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void xsetEvalError(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(EVAL_ERROR);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(EVAL_ERROR);
                }
                target.set(xb);
            }
        }

        // Removes the stored evalError attribute. Afterwards isSetEvalError returns false and
        // getEvalError falls back to the schema default or false, as if the attribute had never
        // been written.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void unsetEvalError()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(EVAL_ERROR);
            }
        }

        // Applies the same three-step resolution as getEvalError to twoDigitTextYear: stored
        // value, then schema default, then false.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual bool getTwoDigitTextYear()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // The cast to SimpleValue exposes getBooleanValue. It applies to the same stored
                // object that xgetTwoDigitTextYear casts to XmlBoolean.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TWO_DIGIT_TEXT_YEAR);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(TWO_DIGIT_TEXT_YEAR);
                }
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        // Returns null when twoDigitTextYear is neither stored nor defaulted, a case
        // getTwoDigitTextYear reports as false. The null lets callers tell "false" apart from "no
        // value at all".
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetTwoDigitTextYear()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(TWO_DIGIT_TEXT_YEAR);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(TWO_DIGIT_TEXT_YEAR);
                }
                return target;
            }
        }

        // Tests presence in the store only. It takes the lock like the getters, so its answer
        // agrees with any setter or unset that uses the same lock.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual bool isSetTwoDigitTextYear()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(TWO_DIGIT_TEXT_YEAR) != null;
            }
        }

        // The first call adds the attribute and later calls overwrite it in place.
        // setTwoDigitTextYear(true) followed by setTwoDigitTextYear(false) leaves one attribute
        // that reads false.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void setTwoDigitTextYear(bool b)
        {
            int bValue = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TWO_DIGIT_TEXT_YEAR);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TWO_DIGIT_TEXT_YEAR);
                }
                target.setBooleanValue(bValue != 0);
            }
        }

        // Follows the same order as setTwoDigitTextYear, but the value comes from an XmlBoolean
        // instead of a bool.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void xsetTwoDigitTextYear(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(TWO_DIGIT_TEXT_YEAR);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(TWO_DIGIT_TEXT_YEAR);
                }
                target.set(xb);
            }
        }

        // After removal the getter depends only on the schema default. Alternating set and unset
        // toggles isSetTwoDigitTextYear between true and false without touching the other
        // attributes.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void unsetTwoDigitTextYear()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(TWO_DIGIT_TEXT_YEAR);
            }
        }

        // A stored value always wins over the default, because the default step runs only when the
        // store lookup returns null. If the schema declares a default of true and the document
        // stores false, the result is false.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual bool getNumberStoredAsText()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(NUMBER_STORED_AS_TEXT);
                if (target == null)
                {
                    // Runs only after the store lookup above has come back null.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(NUMBER_STORED_AS_TEXT);
                }
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        // Can return the schema-default object just as readily as a stored one, so use
        // isSetNumberStoredAsText to learn whether the value is actually stored.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetNumberStoredAsText()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(NUMBER_STORED_AS_TEXT);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(NUMBER_STORED_AS_TEXT);
                }
                return target;
            }
        }

        // True only when numberStoredAsText sits in the store, whatever its value; a stored false
        // still answers true.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual bool isSetNumberStoredAsText()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(NUMBER_STORED_AS_TEXT) != null;
            }
        }

        // Every call writes, even when the new value equals the current one. The attribute is
        // added on the first call and reused after that.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void setNumberStoredAsText(bool b)
        {
            int bValue = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(NUMBER_STORED_AS_TEXT);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(NUMBER_STORED_AS_TEXT);
                }
                target.setBooleanValue(bValue != 0);
            }
        }

        // Typed setter for numberStoredAsText, with the same find-or-add step under the lock
        // before set() takes the value of xb.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void xsetNumberStoredAsText(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(NUMBER_STORED_AS_TEXT);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(NUMBER_STORED_AS_TEXT);
                }
                target.set(xb);
            }
        }

        // Once the attribute is removed, getNumberStoredAsText returns the schema default, or
        // false when none is declared.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void unsetNumberStoredAsText()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(NUMBER_STORED_AS_TEXT);
            }
        }

        // Uses the stored, then default, then false order shared by all nine boolean getters; only
        // the FORMULA key differs.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual bool getFormula()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Looks the attribute up with FORMULA, not FORMULA_RANGE, so this reads the
                // formula attribute alone.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FORMULA);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(FORMULA);
                }
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        // Returns the stored or defaulted XmlBoolean for formula, or null when neither exists.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetFormula()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(FORMULA);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(FORMULA);
                }
                return target;
            }
        }

        // Presence check for formula that ignores any schema default.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual bool isSetFormula()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(FORMULA) != null;
            }
        }

        // Adds the formula attribute on the first write and overwrites it afterwards. Writing
        // false still leaves the attribute stored, so isSetFormula becomes true.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void setFormula(bool b)
        {
            int bValue = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FORMULA);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(FORMULA);
                }
                target.setBooleanValue(bValue != 0);
            }
        }

        // Writes formula from an XmlBoolean through the same find-or-add path as setFormula.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void xsetFormula(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(FORMULA);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(FORMULA);
                }
                target.set(xb);
            }
        }

        // Removes formula from the store, after which getFormula falls back to the default or
        // false.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void unsetFormula()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(FORMULA);
            }
        }

        // Resolves formulaRange independently of formula. Setting one has no effect on what the
        // other's getter returns, because each uses its own key.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual bool getFormulaRange()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Store lookup for formulaRange. A null result hands the decision to the default
                // lookup below.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FORMULA_RANGE);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(FORMULA_RANGE);
                }
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        // Typed read of formulaRange that returns null, rather than false, when the attribute is
        // neither stored nor defaulted.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetFormulaRange()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(FORMULA_RANGE);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(FORMULA_RANGE);
                }
                return target;
            }
        }

        // Tells stored from defaulted for formulaRange, which getFormulaRange alone cannot show.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual bool isSetFormulaRange()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(FORMULA_RANGE) != null;
            }
        }

        // Performs the find-or-add under the lock so that concurrent first writes through the same
        // monitor end with a single formulaRange attribute.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void setFormulaRange(bool b)
        {
            int bValue = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FORMULA_RANGE);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(FORMULA_RANGE);
                }
                target.setBooleanValue(bValue != 0);
            }
        }

        // Follows the order of setFormulaRange, taking its value from xb through set().
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void xsetFormulaRange(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(FORMULA_RANGE);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(FORMULA_RANGE);
                }
                target.set(xb);
            }
        }

        // Removes formulaRange so that its value comes only from the schema default again.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void unsetFormulaRange()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(FORMULA_RANGE);
            }
        }

        // Reads unlockedFormula. When the element omits it and the schema declares no default, the
        // result is false.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual bool getUnlockedFormula()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // A missing unlockedFormula attribute yields null here and sends control to the
                // default lookup.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(UNLOCKED_FORMULA);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(UNLOCKED_FORMULA);
                }
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        // Returns the XmlBoolean for unlockedFormula from the store or from the default. A null
        // result means both lookups came back empty.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetUnlockedFormula()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(UNLOCKED_FORMULA);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(UNLOCKED_FORMULA);
                }
                return target;
            }
        }

        // Answers true only when unlockedFormula is stored, whatever its value.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual bool isSetUnlockedFormula()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(UNLOCKED_FORMULA) != null;
            }
        }

        // Converts the bool through bValue without changing it, then finds or adds unlockedFormula
        // and writes the value.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void setUnlockedFormula(bool b)
        {
            int bValue = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(UNLOCKED_FORMULA);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(UNLOCKED_FORMULA);
                }
                target.setBooleanValue(bValue != 0);
            }
        }

        // Writes unlockedFormula from an XmlBoolean after the same lock, orphan check and
        // find-or-add steps.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void xsetUnlockedFormula(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(UNLOCKED_FORMULA);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(UNLOCKED_FORMULA);
                }
                target.set(xb);
            }
        }

        // Removes unlockedFormula, so isSetUnlockedFormula returns false until the next write.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void unsetUnlockedFormula()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(UNLOCKED_FORMULA);
            }
        }

        // Reads emptyCellReference with the shared fallback order. For example, a stored "false"
        // gives false even if the schema declares true as the default.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual bool getEmptyCellReference()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Looked up with EMPTY_CELL_REFERENCE, the key built from "emptyCellReference" in
                // the static constructor.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(EMPTY_CELL_REFERENCE);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(EMPTY_CELL_REFERENCE);
                }
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        // Typed read of emptyCellReference. Callers must handle null when there is neither a
        // stored value nor a default.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetEmptyCellReference()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(EMPTY_CELL_REFERENCE);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(EMPTY_CELL_REFERENCE);
                }
                return target;
            }
        }

        // Presence test for emptyCellReference; a schema default never makes this true.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual bool isSetEmptyCellReference()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(EMPTY_CELL_REFERENCE) != null;
            }
        }

        // Adds emptyCellReference on the first write and reuses it on later ones, so repeated
        // calls never duplicate the attribute.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void setEmptyCellReference(bool b)
        {
            int bValue = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(EMPTY_CELL_REFERENCE);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(EMPTY_CELL_REFERENCE);
                }
                target.setBooleanValue(bValue != 0);
            }
        }

        // Writes emptyCellReference from an XmlBoolean through the same find-or-add path.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void xsetEmptyCellReference(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(EMPTY_CELL_REFERENCE);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(EMPTY_CELL_REFERENCE);
                }
                target.set(xb);
            }
        }

        // Removes emptyCellReference from the store, so later reads resolve through the default or
        // false.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void unsetEmptyCellReference()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(EMPTY_CELL_REFERENCE);
            }
        }

        // Reads listDataValidation. A stored value is returned as is, and otherwise the schema
        // default or false decides the result.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual bool getListDataValidation()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Store lookup keyed by LIST_DATA_VALIDATION. A null result falls through to the
                // default lookup.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LIST_DATA_VALIDATION);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(LIST_DATA_VALIDATION);
                }
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        // Typed read of listDataValidation. It yields null only when both the store and the schema
        // default are empty.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetListDataValidation()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(LIST_DATA_VALIDATION);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(LIST_DATA_VALIDATION);
                }
                return target;
            }
        }

        // Returns whether listDataValidation is stored, independent of its value or default.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual bool isSetListDataValidation()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(LIST_DATA_VALIDATION) != null;
            }
        }

        // Performs the find-or-add for listDataValidation under the lock, then writes the
        // converted bool.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void setListDataValidation(bool b)
        {
            int bValue = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LIST_DATA_VALIDATION);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(LIST_DATA_VALIDATION);
                }
                target.setBooleanValue(bValue != 0);
            }
        }

        // Typed write of listDataValidation, with set() assigning xb's value to the stored object.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void xsetListDataValidation(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(LIST_DATA_VALIDATION);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(LIST_DATA_VALIDATION);
                }
                target.set(xb);
            }
        }

        // Removes listDataValidation, and getListDataValidation then falls back to the default.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void unsetListDataValidation()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(LIST_DATA_VALIDATION);
            }
        }

        // Reads calculatedColumn, the last of the nine boolean getters, with the same stored, then
        // default, then false order.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual bool getCalculatedColumn()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Store lookup for calculatedColumn. Null means nothing is stored yet.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CALCULATED_COLUMN);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(CALCULATED_COLUMN);
                }
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        // Returns the stored or default XmlBoolean for calculatedColumn, or null when neither
        // exists.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetCalculatedColumn()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(CALCULATED_COLUMN);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(CALCULATED_COLUMN);
                }
                return target;
            }
        }

        // True only while calculatedColumn is present in the store.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual bool isSetCalculatedColumn()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CALCULATED_COLUMN) != null;
            }
        }

        // Adds calculatedColumn if absent, then writes the value; a second call overwrites the
        // first.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void setCalculatedColumn(bool b)
        {
            int bValue = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CALCULATED_COLUMN);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CALCULATED_COLUMN);
                }
                target.setBooleanValue(bValue != 0);
            }
        }

        // Typed write of calculatedColumn through the same lock and find-or-add steps.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void xsetCalculatedColumn(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(CALCULATED_COLUMN);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(CALCULATED_COLUMN);
                }
                target.set(xb);
            }
        }

        // Removes calculatedColumn, so isSetCalculatedColumn returns false afterwards.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void unsetCalculatedColumn()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CALCULATED_COLUMN);
            }
        }

        // Runs once, before the first instance is created or any static member is used, so every
        // key below is set before any accessor can run.
        static CTIgnoredErrorImpl()
        {
            // Calls a static method of XmlComplexContentImpl before any key is built; the
            // assignments below come after it.
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            // An empty namespace URI in a QName means no namespace, so each key matches an
            // unprefixed attribute with the given local name. The order of the ten assignments
            // does not matter, because none reads another.
            SQREF = new global::javax.xml.@namespace.QName("", "sqref");
            EVAL_ERROR = new global::javax.xml.@namespace.QName("", "evalError");
            TWO_DIGIT_TEXT_YEAR = new global::javax.xml.@namespace.QName("", "twoDigitTextYear");
            NUMBER_STORED_AS_TEXT = new global::javax.xml.@namespace.QName("", "numberStoredAsText");
            FORMULA = new global::javax.xml.@namespace.QName("", "formula");
            FORMULA_RANGE = new global::javax.xml.@namespace.QName("", "formulaRange");
            UNLOCKED_FORMULA = new global::javax.xml.@namespace.QName("", "unlockedFormula");
            EMPTY_CELL_REFERENCE = new global::javax.xml.@namespace.QName("", "emptyCellReference");
            LIST_DATA_VALIDATION = new global::javax.xml.@namespace.QName("", "listDataValidation");
            CALCULATED_COLUMN = new global::javax.xml.@namespace.QName("", "calculatedColumn");
        }

        // Explicit interface implementation that forwards to the inherited member of the same
        // name. Inside an explicit implementation a simple-name call cannot bind to the explicit
        // member itself, so there is no recursion; the call reaches the class's own virtual
        // method, including any override in a subclass.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
        {
            return schemaType();
        }

        // Forwards XmlObject.validate to the inherited validate; the result comes entirely from
        // the base implementation.
        bool global::org.apache.xmlbeans.XmlObject.validate()
        {
            return validate();
        }

        // Forwards validate with options, passing b through unchanged.
        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
        {
            return validate(b);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b)
        {
            return selectPath(b);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
        {
            return selectPath(b, c);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b)
        {
            return execQuery(b);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
        {
            return execQuery(b, c);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
        {
            return changeType(b);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
        {
            return substitute(b, c);
        }

        bool global::org.apache.xmlbeans.XmlObject.isNil()
        {
            return isNil();
        }

        void global::org.apache.xmlbeans.XmlObject.setNil()
        {
            setNil();
        }

        // Forwards the interface's toString to the inherited toString, which is separate from the
        // .NET ToString method.
        string global::org.apache.xmlbeans.XmlObject.toString()
        {
            return toString();
        }

        bool global::org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return isImmutable();
        }

        // Forwards set and returns whatever the inherited set returns.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
        {
            return set(b);
        }

        // Forwards copy. What is copied and what is returned depends entirely on the inherited
        // copy.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
        {
            return copy();
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
        {
            return copy(b);
        }

        bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
        {
            return valueEquals(b);
        }

        int global::org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return valueHashCode();
        }

        // Forwards compareTo with the argument still typed as object; any type check happens in
        // the inherited method.
        int global::org.apache.xmlbeans.XmlObject.compareTo(object b)
        {
            return compareTo(b);
        }

        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
        {
            return compareValue(b);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
        {
            return selectChildren(b);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
        {
            return selectChildren(b, c);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
        {
            return selectChildren(b);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
        {
            return selectAttribute(b);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
        {
            return selectAttribute(b, c);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
        {
            return selectAttributes(b);
        }

        // Hands out the result of the same monitor() call that every accessor above locks on.
        object global::org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return monitor();
        }

        global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return documentProperties();
        }

        global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return newCursor();
        }

        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return newXMLInputStream();
        }

        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return newXMLStreamReader();
        }

        // Forwards xmlText, the interface route to the element's text produced by the inherited
        // method.
        string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return xmlText();
        }

        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return newInputStream();
        }

        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return newReader();
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return newDomNode();
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return getDomNode();
        }

        // Forwards the SAX save overload; the other save overloads below also pass their arguments
        // through unchanged.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
        {
            save(b, c);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
        {
            save(b);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
        {
            save(b);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
        {
            save(b);
        }

        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
        {
            return newXMLInputStream(b);
        }

        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
        {
            return newXMLStreamReader(b);
        }

        string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
        {
            return xmlText(b);
        }

        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
        {
            return newInputStream(b);
        }

        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
        {
            return newReader(b);
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
        {
            return newDomNode(b);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
        {
            save(b, c, d);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
        {
            save(b, c);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
        {
            save(b, c);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
        {
            save(b, c);
        }

        // Forwards dump to the inherited dump.
        void global::org.apache.xmlbeans.XmlTokenSource.dump()
        {
            dump();
        }

        // Serialization constructor used by .NET runtime serialization. HideFromJava keeps it off
        // the Java-facing API, and it passes info and context to the base class without restoring
        // any field here.
        [global::IKVM.Attributes.HideFromJava]
        protected CTIgnoredErrorImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
