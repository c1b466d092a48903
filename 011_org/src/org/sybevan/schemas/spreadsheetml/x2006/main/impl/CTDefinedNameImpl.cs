/*
 * Wraps one defined-name XML element. The element's own text is held as a string by the inherited
 * JavaStringHolderEx, and fifteen attributes are exposed through typed accessors. Every accessor
 * first locks the object returned by monitor() and calls check_orphaned. It then looks up its
 * attribute in the inherited store, keyed by one of the static QNames, and reads, adds, overwrites
 * or removes it. Plain getters and setters convert to and from string, long or bool, while the
 * x-prefixed ones pass the typed XmlBeans value itself. The explicit interface members at the end
 * forward each XmlObject, XmlAnySimpleType and XmlTokenSource call to the inherited
 * implementation.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>
    /// The string value, validation and serialization come from JavaStringHolderEx; this class adds
    /// only attribute access on top. Because STFormula, STXstring and XmlString are among its
    /// interfaces, one instance can be passed wherever any of those string types is expected. The
    /// class is marked Serializable, but the static QName fields are never part of an instance's
    /// serialized data; the static constructor rebuilds them when the type is loaded.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.sybevan.schemas.spreadsheetml.x2006.main.CTDefinedName"})]
    public class CTDefinedNameImpl : org.apache.xmlbeans.impl.values.JavaStringHolderEx, CTDefinedName, STFormula, STXstring, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Lookup key for the name attribute. The empty namespace URI set in the static constructor
        // matches an attribute written without a prefix. ModifiersAttribute records the field as
        // private static final, and only the static constructor assigns it, so treat it as
        // read-only. Name has get, xget, set and xset accessors but no isSet or unset pair.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName NAME_QNAME;
        // Key for the comment attribute, shared by six accessors: getComment, xgetComment,
        // isSetComment, setComment, xsetComment and unsetComment. All six must use this one field
        // so that they agree on which attribute they touch.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName COMMENT_QNAME;
        // Key for the customMenu attribute. The local name is camel-cased exactly as it must
        // appear in the XML; a different casing would address a different attribute.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CUSTOM_MENU_QNAME;
        // Key for the description attribute, a string attribute handled as STXstring in its typed
        // accessors, the same as name, comment, customMenu, help, statusBar and shortcutKey.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DESCRIPTION_QNAME;
        // Key for the help attribute, which is optional: it has isSet and unset accessors besides
        // get, xget, set and xset.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName HELP_QNAME;
        // Key for the statusBar attribute, another optional STXstring attribute.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName STATUS_BAR_QNAME;
        // Key for the localSheetId attribute, whose typed form is XmlUnsignedInt and whose plain
        // form is read and written as a long.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName LOCAL_SHEET_ID_QNAME;
        // Key for the hidden attribute, the first of five boolean attributes whose getters fall
        // back to the schema default when the attribute is absent.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName HIDDEN_QNAME;
        // Key for the function attribute, a boolean with the same default fallback as hidden.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName FUNCTION_QNAME;
        // Key for the vbProcedure attribute, a boolean with the same default fallback as hidden.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName VB_PROCEDURE_QNAME;
        // Key for the xlm attribute, a boolean with the same default fallback as hidden.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName XLM_QNAME;
        // Key for the functionGroupId attribute, an unsigned int read as long. Unlike the
        // booleans, its getter consults no schema default.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName FUNCTION_GROUP_ID_QNAME;
        // Key for the shortcutKey attribute, an optional STXstring attribute.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SHORTCUT_KEY_QNAME;
        // Key for the publishToServer attribute, a boolean with default fallback.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PUBLISH_TO_SERVER_QNAME;
        // Key for the workbookParameter attribute, the last boolean with default fallback.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName WORKBOOK_PARAMETER_QNAME;
        
        // The caller supplies the SchemaType instead of this class fixing one, so the instance
        // reports whatever type object it was built for. The type and a true flag go to
        // JavaStringHolderEx unchanged, and no attribute is created here; attributes appear only
        // when a setter adds them.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTDefinedNameImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st, true)
        {
        }
        
        // Reads the name attribute as plain text. Returns null when the element has no name
        // attribute. No schema default is consulted, unlike the boolean getters further down.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getName()
        {
            // The lock object is fetched and entered before the try block. An exception thrown by
            // Enter therefore never reaches the finally, which releases only a lock that was
            // actually taken.
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                // check_orphaned runs before the store is touched, and every accessor in this
                // class keeps that order. Keep it when adding another accessor.
                check_orphaned();
                // find_attribute_user looks the attribute up by its QName. A null result means the
                // element has no such attribute.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(NAME_QNAME);
                // An absent attribute yields null instead of an exception, so callers must check
                // the result before using it.
                if (target == null)
                {
                    return null;
                }
                // getStringValue turns the stored attribute into a string. For name="Sales" this
                // returns "Sales".
                return target.getStringValue();
            }
            finally
            {
                // Exit sits in finally, so a failure in the store lookup or the conversion still
                // releases the lock. Without it, later accessors entering the same monitor would
                // block.
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Returns the typed attribute object found in the store, or null when the attribute is
        // absent. The setters change an attribute by calling methods on exactly such a found
        // object, so changes made through the returned value reach the element too.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STXstring xgetName()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                // Casting a null lookup result yields null, so an absent attribute is returned as
                // null and never raises a cast error.
                STXstring target = (STXstring)store.find_attribute_user(NAME_QNAME);
                return target;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Writes the name attribute, creating it on the first call and reusing it afterwards.
        // Calling with "A" and then "B" leaves one name attribute holding "B".
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setName(string str)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                // Looking up first means an existing attribute is overwritten in place;
                // add_attribute_user is reached only when this lookup finds nothing.
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(NAME_QNAME);
                if (target == null)
                {
                    // Adding happens only on this branch, so the attribute comes into existence
                    // the first time a value is set.
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(NAME_QNAME);
                }
                // The string goes through the SimpleValue view, which stores it as the attribute's
                // text.
                target.setStringValue(str);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Copies the value of a typed STXstring into the name attribute, adding the attribute
        // first when it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetName(STXstring stx)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                STXstring target;
                // The find-then-add order is the same as in setName, so the plain and typed
                // setters never create two name attributes between them.
                target = (STXstring)store.find_attribute_user(NAME_QNAME);
                if (target == null)
                {
                    // The new attribute is cast to STXstring so that the following set call can
                    // receive the typed source value.
                    target = (STXstring)store.add_attribute_user(NAME_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(stx);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Returns the comment text, or null when no comment attribute exists. isSetComment reports
        // the same absence as a bool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getComment()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                // The lookup uses COMMENT_QNAME, so this getter sees only the comment attribute
                // and ignores every other attribute on the element.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(COMMENT_QNAME);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Typed read of comment. It gives null when the attribute is missing, because no default
        // lookup is made for string attributes.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STXstring xgetComment()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                STXstring target = (STXstring)store.find_attribute_user(COMMENT_QNAME);
                return target;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // True only when a comment attribute is present on the element. Calling setComment makes
        // this true, and unsetComment makes it false again.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetComment()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                // The lookup result is compared to null without reading the value, so this check
                // never converts any text.
                return store.find_attribute_user(COMMENT_QNAME) != null;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Stores comment text. A second call overwrites the first value instead of adding a second
        // comment attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setComment(string str)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                // Reuses the existing attribute when there is one; add_attribute_user below runs
                // only for an element that has no comment yet.
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(COMMENT_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(COMMENT_QNAME);
                }
                target.setStringValue(str);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Copies a typed STXstring into comment, adding the attribute if it is missing. Afterwards
        // isSetComment returns true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetComment(STXstring stx)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                STXstring target;
                target = (STXstring)store.find_attribute_user(COMMENT_QNAME);
                if (target == null)
                {
                    target = (STXstring)store.add_attribute_user(COMMENT_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(stx);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Removes the comment attribute. Afterwards getComment and xgetComment return null and
        // isSetComment returns false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetComment()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                // Removal goes through the same QName as the lookups, so an attribute written
                // through set or xset is the one removed.
                store.remove_attribute(COMMENT_QNAME);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Returns the customMenu text, or null when the attribute is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getCustomMenu()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(CUSTOM_MENU_QNAME);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Typed read of customMenu, returning the stored STXstring or null when absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STXstring xgetCustomMenu()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                STXstring target = (STXstring)store.find_attribute_user(CUSTOM_MENU_QNAME);
                return target;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // True when customMenu is present. Use this check rather than comparing getCustomMenu with
        // null when the intent is to test for presence.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCustomMenu()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                return store.find_attribute_user(CUSTOM_MENU_QNAME) != null;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Writes customMenu, creating it on first use. Repeated calls replace the value of the
        // single attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomMenu(string str)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(CUSTOM_MENU_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(CUSTOM_MENU_QNAME);
                }
                target.setStringValue(str);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Copies a typed value into customMenu, creating the attribute if needed, with the same
        // find-then-add order as setCustomMenu.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCustomMenu(STXstring stx)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                STXstring target;
                target = (STXstring)store.find_attribute_user(CUSTOM_MENU_QNAME);
                if (target == null)
                {
                    target = (STXstring)store.add_attribute_user(CUSTOM_MENU_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(stx);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Deletes customMenu. Afterwards getCustomMenu returns null and isSetCustomMenu returns
        // false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCustomMenu()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                store.remove_attribute(CUSTOM_MENU_QNAME);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Returns the description text, or null when the element carries no description attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getDescription()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(DESCRIPTION_QNAME);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Typed read of description. There is no default fallback, so absence gives null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STXstring xgetDescription()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                STXstring target = (STXstring)store.find_attribute_user(DESCRIPTION_QNAME);
                return target;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // True when a description attribute exists. This test and getDescription both rest on the
        // same find_attribute_user lookup.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDescription()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                return store.find_attribute_user(DESCRIPTION_QNAME) != null;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Writes description text. It adds the attribute only when missing, so the element never
        // holds two description attributes from this method.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDescription(string str)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(DESCRIPTION_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(DESCRIPTION_QNAME);
                }
                target.setStringValue(str);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Copies a typed STXstring into description after finding or adding the attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDescription(STXstring stx)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                STXstring target;
                target = (STXstring)store.find_attribute_user(DESCRIPTION_QNAME);
                if (target == null)
                {
                    target = (STXstring)store.add_attribute_user(DESCRIPTION_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(stx);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Removes description. The get, xget and isSet accessors then report it as absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDescription()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                store.remove_attribute(DESCRIPTION_QNAME);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Returns the help text, or null when no help attribute exists.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getHelp()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(HELP_QNAME);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Typed read of help, giving the stored STXstring or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STXstring xgetHelp()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                STXstring target = (STXstring)store.find_attribute_user(HELP_QNAME);
                return target;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // True when the help attribute is present on the element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetHelp()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                return store.find_attribute_user(HELP_QNAME) != null;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Writes help text through the shared find-or-add step; a later call overwrites the
        // earlier text.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHelp(string str)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(HELP_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(HELP_QNAME);
                }
                target.setStringValue(str);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Copies a typed value into help, adding the attribute first when absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetHelp(STXstring stx)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                STXstring target;
                target = (STXstring)store.find_attribute_user(HELP_QNAME);
                if (target == null)
                {
                    target = (STXstring)store.add_attribute_user(HELP_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(stx);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Removes help. getHelp returns null after this call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHelp()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                store.remove_attribute(HELP_QNAME);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Returns the statusBar text, or null when the attribute is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getStatusBar()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(STATUS_BAR_QNAME);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Typed read of statusBar; null when absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STXstring xgetStatusBar()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                STXstring target = (STXstring)store.find_attribute_user(STATUS_BAR_QNAME);
                return target;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // True when statusBar is present on the element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetStatusBar()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                return store.find_attribute_user(STATUS_BAR_QNAME) != null;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Writes statusBar text, creating the attribute on first call and overwriting it
        // afterwards.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setStatusBar(string str)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(STATUS_BAR_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(STATUS_BAR_QNAME);
                }
                target.setStringValue(str);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Copies a typed STXstring into statusBar after finding or adding the attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetStatusBar(STXstring stx)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                STXstring target;
                target = (STXstring)store.find_attribute_user(STATUS_BAR_QNAME);
                if (target == null)
                {
                    target = (STXstring)store.add_attribute_user(STATUS_BAR_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(stx);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Removes statusBar, so isSetStatusBar returns false afterwards.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetStatusBar()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                store.remove_attribute(STATUS_BAR_QNAME);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Reads localSheetId as a long. A missing attribute returns 0L, the same result as
        // localSheetId="0", so use isSetLocalSheetId to tell the two apart. No schema default is
        // consulted here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getLocalSheetId()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(LOCAL_SHEET_ID_QNAME);
                if (target == null)
                {
                    // This 0L is a fixed fallback for absence, not a value read from the element
                    // or the schema.
                    return 0L;
                }
                // A long is used because an xsd:unsignedInt can reach 4294967295, which does not
                // fit a 32-bit signed int. localSheetId="4294967295" comes back as 4294967295L.
                return target.getLongValue();
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Returns the XmlUnsignedInt attribute object, or null when localSheetId is absent. Unlike
        // getLocalSheetId, this keeps absence distinct from zero.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetLocalSheetId()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                // The cast to XmlUnsignedInt matches the type that xsetLocalSheetId writes through
                // for the same QName.
                global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)store.find_attribute_user(LOCAL_SHEET_ID_QNAME);
                return target;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // True when localSheetId is present. This is the only way to tell a stored 0 from a
        // missing attribute when reading through getLocalSheetId.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetLocalSheetId()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                return store.find_attribute_user(LOCAL_SHEET_ID_QNAME) != null;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Writes localSheetId from a long. This method does no range check of its own; the value
        // goes straight to setLongValue on the attribute, whose type covers 0 to 4294967295.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLocalSheetId(long l)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(LOCAL_SHEET_ID_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(LOCAL_SHEET_ID_QNAME);
                }
                // setLongValue replaces the attribute's current value. Setting 3 and then 5 leaves
                // localSheetId at 5.
                target.setLongValue(l);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Copies a typed XmlUnsignedInt into localSheetId, adding the attribute when missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetLocalSheetId(global::org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target;
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)store.find_attribute_user(LOCAL_SHEET_ID_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)store.add_attribute_user(LOCAL_SHEET_ID_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(xui);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Removes localSheetId. getLocalSheetId then returns 0L, and xgetLocalSheetId returns
        // null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLocalSheetId()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                store.remove_attribute(LOCAL_SHEET_ID_QNAME);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Reads hidden as a bool in three steps: the attribute itself, then the schema default for
        // the attribute, then false when neither exists.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getHidden()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(HIDDEN_QNAME);
                if (target == null)
                {
                    // When the element lacks hidden, the schema's default value object is used. An
                    // element without the attribute can therefore still read true if the schema's
                    // default is true.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(HIDDEN_QNAME);
                }
                // This second null check covers the case where the schema declares no default
                // either, and the method then returns false.
                if (target == null)
                {
                    return false;
                }
                // getBooleanValue reads the xsd:boolean lexical form, so hidden="1" and
                // hidden="true" both give true, and "0" or "false" give false.
                return target.getBooleanValue();
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Returns the typed hidden value, falling back to the schema default object. It can return
        // a non-null value while isSetHidden is false, and returns null only when neither the
        // attribute nor a default exists.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetHidden()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)store.find_attribute_user(HIDDEN_QNAME);
                if (target == null)
                {
                    // The default object is returned as-is, so a caller cannot tell from the
                    // result alone whether the attribute was written; isSetHidden answers that.
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(HIDDEN_QNAME);
                }
                return target;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Counts only an attribute actually present on the element; a schema default does not
        // count. getHidden may return true while this returns false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetHidden()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                return store.find_attribute_user(HIDDEN_QNAME) != null;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Writes hidden explicitly even when b equals the default, so isSetHidden is true
        // afterwards. To go back to the default, call unsetHidden instead of setting the default
        // value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHidden(bool b)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(HIDDEN_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(HIDDEN_QNAME);
                }
                target.setBooleanValue(b);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Copies a typed XmlBoolean into hidden after finding or adding the attribute. The default
        // lookup used by the getters plays no part here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetHidden(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)store.find_attribute_user(HIDDEN_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)store.add_attribute_user(HIDDEN_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(xb);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Removes hidden. getHidden and xgetHidden then report the schema default again, or false
        // and null when there is none.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHidden()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                store.remove_attribute(HIDDEN_QNAME);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Reads function as a bool: the attribute, then the schema default, then false.
        // function="true" gives true whatever the default is.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getFunction()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(FUNCTION_QNAME);
                if (target == null)
                {
                    // Reached only when the attribute is absent; the schema default stands in for
                    // it, and the final fallback below handles a missing default.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(FUNCTION_QNAME);
                }
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Typed read of function with the same default fallback as the plain getter. The result is
        // null only when neither the attribute nor a default exists.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetFunction()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)store.find_attribute_user(FUNCTION_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(FUNCTION_QNAME);
                }
                return target;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // True only for an attribute written on the element, never for a value that comes from the
        // schema default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFunction()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                return store.find_attribute_user(FUNCTION_QNAME) != null;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Writes function explicitly. Afterwards isSetFunction is true even if b matches the
        // default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFunction(bool b)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(FUNCTION_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(FUNCTION_QNAME);
                }
                target.setBooleanValue(b);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Copies a typed XmlBoolean into function, creating the attribute when missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFunction(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)store.find_attribute_user(FUNCTION_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)store.add_attribute_user(FUNCTION_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(xb);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Removes function, so its getters fall back to the schema default, or to false and null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFunction()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                store.remove_attribute(FUNCTION_QNAME);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Reads vbProcedure as a bool with the same three-step order as getHidden: the attribute,
        // the schema default, then false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getVbProcedure()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(VB_PROCEDURE_QNAME);
                if (target == null)
                {
                    // The default is looked up only when the element lacks vbProcedure; an
                    // attribute present with value false wins over a default of true.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(VB_PROCEDURE_QNAME);
                }
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Typed read of vbProcedure, falling back to the default object. It can be non-null while
        // isSetVbProcedure is false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetVbProcedure()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)store.find_attribute_user(VB_PROCEDURE_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(VB_PROCEDURE_QNAME);
                }
                return target;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // True only when vbProcedure is written on the element itself.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetVbProcedure()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                return store.find_attribute_user(VB_PROCEDURE_QNAME) != null;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Writes vbProcedure. A stored false is then returned by getVbProcedure even if the schema
        // default is true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setVbProcedure(bool b)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(VB_PROCEDURE_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(VB_PROCEDURE_QNAME);
                }
                target.setBooleanValue(b);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Copies a typed XmlBoolean into vbProcedure after the find-or-add step.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetVbProcedure(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)store.find_attribute_user(VB_PROCEDURE_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)store.add_attribute_user(VB_PROCEDURE_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(xb);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Removes vbProcedure, which brings back the default-based reading in the getters.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetVbProcedure()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                store.remove_attribute(VB_PROCEDURE_QNAME);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Reads xlm as a bool: the attribute, else the schema default, else false. With no
        // attribute and no default, the result is false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getXlm()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(XLM_QNAME);
                if (target == null)
                {
                    // Without this fallback, an element relying on a schema default of true would
                    // read as false.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(XLM_QNAME);
                }
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Typed read of xlm with default fallback; null only when both the attribute and the
        // default are missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetXlm()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)store.find_attribute_user(XLM_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(XLM_QNAME);
                }
                return target;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // True when xlm is present on the element; defaults are not considered.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetXlm()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                return store.find_attribute_user(XLM_QNAME) != null;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Writes xlm explicitly, after which isSetXlm returns true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setXlm(bool b)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(XLM_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(XLM_QNAME);
                }
                target.setBooleanValue(b);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Copies a typed XmlBoolean into xlm, adding the attribute if absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetXlm(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)store.find_attribute_user(XLM_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)store.add_attribute_user(XLM_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(xb);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Removes xlm, so its getters return the schema default again.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetXlm()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                store.remove_attribute(XLM_QNAME);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Reads functionGroupId as a long. It returns 0L when the attribute is absent and does no
        // default lookup, so isSetFunctionGroupId is needed to tell zero from missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getFunctionGroupId()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(FUNCTION_GROUP_ID_QNAME);
                if (target == null)
                {
                    // Fixed fallback for a missing attribute. functionGroupId="0" and no attribute
                    // both give 0L here.
                    return 0L;
                }
                return target.getLongValue();
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Returns the XmlUnsignedInt for functionGroupId, or null when absent, keeping absence
        // distinct from 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetFunctionGroupId()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)store.find_attribute_user(FUNCTION_GROUP_ID_QNAME);
                return target;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // True when functionGroupId is present on the element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFunctionGroupId()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                return store.find_attribute_user(FUNCTION_GROUP_ID_QNAME) != null;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Writes functionGroupId from a long with no range check in this method. Values inside 0
        // to 4294967295 fit the unsigned int attribute; for example 14 is stored as "14".
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFunctionGroupId(long l)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(FUNCTION_GROUP_ID_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(FUNCTION_GROUP_ID_QNAME);
                }
                target.setLongValue(l);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Copies a typed XmlUnsignedInt into functionGroupId after finding or adding the
        // attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFunctionGroupId(global::org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target;
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)store.find_attribute_user(FUNCTION_GROUP_ID_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)store.add_attribute_user(FUNCTION_GROUP_ID_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(xui);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Removes functionGroupId. getFunctionGroupId then returns 0L.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFunctionGroupId()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                store.remove_attribute(FUNCTION_GROUP_ID_QNAME);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Returns the shortcutKey text, or null when absent. The string is returned as stored,
        // with no length or content check in this method.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getShortcutKey()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(SHORTCUT_KEY_QNAME);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Typed read of shortcutKey; null when the attribute is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STXstring xgetShortcutKey()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                STXstring target = (STXstring)store.find_attribute_user(SHORTCUT_KEY_QNAME);
                return target;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // True when shortcutKey is present on the element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetShortcutKey()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                return store.find_attribute_user(SHORTCUT_KEY_QNAME) != null;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Writes shortcutKey, creating the attribute on first call. This method places no limit on
        // the length of the string.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShortcutKey(string str)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(SHORTCUT_KEY_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(SHORTCUT_KEY_QNAME);
                }
                target.setStringValue(str);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Copies a typed STXstring into shortcutKey, adding the attribute when missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetShortcutKey(STXstring stx)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                STXstring target;
                target = (STXstring)store.find_attribute_user(SHORTCUT_KEY_QNAME);
                if (target == null)
                {
                    target = (STXstring)store.add_attribute_user(SHORTCUT_KEY_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(stx);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Removes shortcutKey, after which getShortcutKey returns null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShortcutKey()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                store.remove_attribute(SHORTCUT_KEY_QNAME);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Reads publishToServer as a bool: the attribute, then the schema default, then false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getPublishToServer()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(PUBLISH_TO_SERVER_QNAME);
                if (target == null)
                {
                    // The schema default applies only to absence; a written publishToServer="0" is
                    // read as false even if the default is true.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(PUBLISH_TO_SERVER_QNAME);
                }
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Typed read of publishToServer with the default fallback; null only when neither the
        // attribute nor a default exists.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetPublishToServer()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)store.find_attribute_user(PUBLISH_TO_SERVER_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(PUBLISH_TO_SERVER_QNAME);
                }
                return target;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // True only for a publishToServer attribute written on the element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPublishToServer()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                return store.find_attribute_user(PUBLISH_TO_SERVER_QNAME) != null;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Writes publishToServer explicitly, so isSetPublishToServer becomes true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPublishToServer(bool b)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(PUBLISH_TO_SERVER_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(PUBLISH_TO_SERVER_QNAME);
                }
                target.setBooleanValue(b);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Copies a typed XmlBoolean into publishToServer after the find-or-add step.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetPublishToServer(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)store.find_attribute_user(PUBLISH_TO_SERVER_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)store.add_attribute_user(PUBLISH_TO_SERVER_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(xb);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Removes publishToServer, which brings back the default-based reading.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPublishToServer()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                store.remove_attribute(PUBLISH_TO_SERVER_QNAME);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Reads workbookParameter as a bool in three steps: the attribute, the schema default,
        // then false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getWorkbookParameter()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(WORKBOOK_PARAMETER_QNAME);
                if (target == null)
                {
                    // The default is consulted only when the element has no workbookParameter
                    // attribute of its own.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(WORKBOOK_PARAMETER_QNAME);
                }
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Typed read of workbookParameter with default fallback, so a non-null result does not
        // prove the attribute is present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetWorkbookParameter()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)store.find_attribute_user(WORKBOOK_PARAMETER_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(WORKBOOK_PARAMETER_QNAME);
                }
                return target;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // True only when workbookParameter is written on the element itself.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetWorkbookParameter()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                return store.find_attribute_user(WORKBOOK_PARAMETER_QNAME) != null;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Writes workbookParameter explicitly, even when b equals the default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setWorkbookParameter(bool b)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(WORKBOOK_PARAMETER_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(WORKBOOK_PARAMETER_QNAME);
                }
                target.setBooleanValue(b);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Copies a typed XmlBoolean into workbookParameter, adding the attribute if needed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetWorkbookParameter(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)store.find_attribute_user(WORKBOOK_PARAMETER_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)store.add_attribute_user(WORKBOOK_PARAMETER_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(xb);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Removes workbookParameter, so its getters return the schema default again, or false and
        // null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetWorkbookParameter()
        {
            object @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                store.remove_attribute(WORKBOOK_PARAMETER_QNAME);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // The runtime runs this static constructor once, before the first use of the type. The
        // inherited static member is called first, and then the fifteen QNames are built, each
        // with an empty namespace URI and the attribute's local name. No accessor can run before
        // this finishes, so none of them sees a null key.
        static CTDefinedNameImpl()
        {
            global::org.apache.xmlbeans.impl.values.JavaStringHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
            // Each local name must match the attribute name in the XML exactly, including case.
            // With a different spelling, the lookups return null and the setters add a differently
            // named attribute.
            NAME_QNAME = new global::javax.xml.@namespace.QName("", "name");
            COMMENT_QNAME = new global::javax.xml.@namespace.QName("", "comment");
            CUSTOM_MENU_QNAME = new global::javax.xml.@namespace.QName("", "customMenu");
            DESCRIPTION_QNAME = new global::javax.xml.@namespace.QName("", "description");
            HELP_QNAME = new global::javax.xml.@namespace.QName("", "help");
            STATUS_BAR_QNAME = new global::javax.xml.@namespace.QName("", "statusBar");
            // localSheetId is the first of the two unsigned int keys; functionGroupId, set below,
            // is the other.
            LOCAL_SHEET_ID_QNAME = new global::javax.xml.@namespace.QName("", "localSheetId");
            // hidden is the first of the five boolean keys whose getters consult schema defaults.
            HIDDEN_QNAME = new global::javax.xml.@namespace.QName("", "hidden");
            FUNCTION_QNAME = new global::javax.xml.@namespace.QName("", "function");
            VB_PROCEDURE_QNAME = new global::javax.xml.@namespace.QName("", "vbProcedure");
            XLM_QNAME = new global::javax.xml.@namespace.QName("", "xlm");
            FUNCTION_GROUP_ID_QNAME = new global::javax.xml.@namespace.QName("", "functionGroupId");
            SHORTCUT_KEY_QNAME = new global::javax.xml.@namespace.QName("", "shortcutKey");
            PUBLISH_TO_SERVER_QNAME = new global::javax.xml.@namespace.QName("", "publishToServer");
            WORKBOOK_PARAMETER_QNAME = new global::javax.xml.@namespace.QName("", "workbookParameter");
        }
        
        // Explicit XmlAnySimpleType members. Inside an explicit implementation, this.stringValue()
        // cannot bind back to the explicit member, which is reachable only through the interface,
        // so the call goes to the inherited public method and does not recurse.
        string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
        {
            return this.stringValue();
        }
        
        // Forwards to the inherited set(string), which works on the element's own string value
        // held by the base rather than on any attribute.
        void global::org.apache.xmlbeans.XmlAnySimpleType.set(string obj)
        {
            this.set(obj);
        }
        
        // Reads the element's text through the inherited getStringValue. The attribute getters
        // above use the same method name, but on the attribute objects they find.
        string global::org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
        {
            return this.getStringValue();
        }
        
        // Writes the element's text through the inherited setStringValue; attributes are changed
        // only through the named accessors above.
        void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string obj)
        {
            this.setStringValue(obj);
        }
        
        // Explicit XmlObject members begin here. Each forwards to the inherited method of the same
        // signature, by the same binding rule as the XmlAnySimpleType members.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
        {
            return this.schemaType();
        }
        
        // Forwards validation to the inherited method. The setters above call no validation
        // themselves, so a value outside a type's range is left for validate to report.
        bool global::org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }
        
        // Same as validate() but with caller options, forwarded unchanged.
        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions obj)
        {
            return this.validate(obj);
        }
        
        // Path selection is forwarded to the inherited implementation together with the path
        // string.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string path)
        {
            return this.selectPath(path);
        }
        
        // Overload taking options, forwarded with both arguments in order.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string path, global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.selectPath(path, options);
        }
        
        // Query execution is forwarded to the inherited implementation.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string queryExpr)
        {
            return this.execQuery(queryExpr);
        }
        
        // Overload taking options, forwarded with both arguments in order.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string queryExpr, global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.execQuery(queryExpr, options);
        }
        
        // Forwards changeType to the inherited implementation with the requested type.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType type)
        {
            return this.changeType(type);
        }
        
        // Forwards substitute to the inherited implementation with the element name and type.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName name, global::org.apache.xmlbeans.SchemaType type)
        {
            return this.substitute(name, type);
        }
        
        // Forwards isNil to the inherited implementation.
        bool global::org.apache.xmlbeans.XmlObject.isNil()
        {
            return this.isNil();
        }
        
        // Forwards setNil to the inherited implementation.
        void global::org.apache.xmlbeans.XmlObject.setNil()
        {
            this.setNil();
        }
        
        // The Java-style toString member is forwarded to the inherited toString.
        string global::org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }
        
        // Forwards isImmutable to the inherited implementation.
        bool global::org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }
        
        // Forwards set(XmlObject) to the inherited implementation for the element itself. The xset
        // accessors call the same interface member on their attribute targets through the cast to
        // XmlObject.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject newValue)
        {
            return this.set(newValue);
        }
        
        // Forwards copy to the inherited implementation.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }
        
        // Overload taking options, forwarded unchanged.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.copy(options);
        }
        
        // Forwards valueEquals to the inherited implementation.
        bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject obj)
        {
            return this.valueEquals(obj);
        }
        
        // Forwards valueHashCode to the inherited implementation; it pairs with valueEquals above.
        int global::org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }
        
        // Forwards compareTo to the inherited implementation with the object as given.
        int global::org.apache.xmlbeans.XmlObject.compareTo(object obj)
        {
            return this.compareTo(obj);
        }
        
        // Forwards compareValue to the inherited implementation.
        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject obj)
        {
            return this.compareValue(obj);
        }
        
        // Child element selection by QName, forwarded unchanged.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName elementName)
        {
            return this.selectChildren(elementName);
        }
        
        // Child selection by namespace URI and local name, forwarded unchanged.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string elementNameUri, string elementLocalName)
        {
            return this.selectChildren(elementNameUri, elementLocalName);
        }
        
        // Child selection by a QNameSet, forwarded unchanged.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet elementNameSet)
        {
            return this.selectChildren(elementNameSet);
        }
        
        // Another route to the attributes above, by QName. For these unqualified attributes the
        // key is an empty URI plus the local name, as built in the static constructor.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName attributeName)
        {
            return this.selectAttribute(attributeName);
        }
        
        // Selects an attribute by URI and local name. Passing "" and "hidden" addresses the same
        // attribute as HIDDEN_QNAME.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string attributeNameUri, string attributeLocalName)
        {
            return this.selectAttribute(attributeNameUri, attributeLocalName);
        }
        
        // Selects every attribute whose name is in the given set; forwarded unchanged.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet attributeNameSet)
        {
            return this.selectAttributes(attributeNameSet);
        }
        
        // Explicit XmlTokenSource members begin here. monitor() is the lock object every accessor
        // above enters. The accessors' simple call resolves to the same inherited method this
        // forwards to, so interface callers and the accessors share one lock object.
        object global::org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return this.monitor();
        }
        
        // Forwards documentProperties to the inherited implementation.
        global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }
        
        // Forwards newCursor to the inherited implementation.
        global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return this.newCursor();
        }
        
        // Forwards newXMLInputStream to the inherited implementation.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return this.newXMLInputStream();
        }
        
        // Forwards newXMLStreamReader to the inherited implementation.
        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return this.newXMLStreamReader();
        }
        
        // Forwards xmlText to the inherited implementation, which serializes this element's XML.
        string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return this.xmlText();
        }
        
        // Forwards newInputStream to the inherited implementation.
        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return this.newInputStream();
        }
        
        // Forwards newReader to the inherited implementation.
        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return this.newReader();
        }
        
        // Forwards newDomNode to the inherited implementation.
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return this.newDomNode();
        }
        
        // Forwards getDomNode to the inherited implementation.
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return this.getDomNode();
        }
        
        // The save overloads that follow forward each target (SAX handlers, File, OutputStream,
        // Writer) to the inherited save of the same signature.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler ch, global::org.xml.sax.ext.LexicalHandler lh)
        {
            this.save(ch, lh);
        }
        
        // Saving to a File, forwarded unchanged.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file)
        {
            this.save(file);
        }
        
        // Saving to an OutputStream, forwarded unchanged.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream os)
        {
            this.save(os);
        }
        
        // Saving to a Writer, forwarded unchanged.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer w)
        {
            this.save(w);
        }
        
        // The overloads from here on add an XmlOptions argument and pass it through unchanged
        // alongside the other arguments.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newXMLInputStream(options);
        }
        
        // Stream reader with options, forwarded unchanged.
        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newXMLStreamReader(options);
        }
        
        // Text serialization with options, forwarded unchanged.
        string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.xmlText(options);
        }
        
        // Input stream with options, forwarded unchanged.
        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newInputStream(options);
        }
        
        // Reader with options, forwarded unchanged.
        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newReader(options);
        }
        
        // DOM node with options, forwarded unchanged.
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newDomNode(options);
        }
        
        // SAX save with options; all three arguments are forwarded in order.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler ch, global::org.xml.sax.ext.LexicalHandler lh, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(ch, lh, options);
        }
        
        // File save with options, forwarded unchanged.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(file, options);
        }
        
        // OutputStream save with options, forwarded unchanged.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream os, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(os, options);
        }
        
        // Writer save with options, forwarded unchanged.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer w, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(w, options);
        }
        
        // Forwards dump to the inherited implementation.
        void global::org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }
        
        // Deserialization constructor used by System.Runtime.Serialization for this Serializable
        // class. It passes the info and context to the base unchanged, and HideFromJava keeps it
        // out of the Java-facing view of the type.
        [global::IKVM.Attributes.HideFromJava()]
        protected CTDefinedNameImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
