/*
 * Wraps an element of ConnectType from the Visio 2012 main namespace as an XmlBeans object, and
 * gives typed access to its six attributes: FromSheet, FromCell, FromPart, ToSheet, ToCell and
 * ToPart. Every accessor locks the object returned by monitor() and calls check_orphaned. It then
 * looks the attribute up in the inherited store, using one of six QName fields that the static
 * constructor fills before any accessor can run. Plain getters convert the stored value to long,
 * int or string and fall back to 0 or null when the attribute is missing; the x-prefixed forms
 * work on the XmlBeans value objects themselves. Setters find the attribute, or add it if it is
 * missing, and then write the value. The members after the static constructor satisfy XmlObject
 * and XmlTokenSource explicitly by forwarding to inherited methods.
 */
namespace com.microsoft.schemas.office.visio.x2012.main.impl
{


    /// <summary>
    /// An XML ConnectType(@http://schemas.microsoft.com/office/visio/2012/main).
    ///
    /// This is a complex type.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[]{"com.microsoft.schemas.office.visio.x2012.main.ConnectType"})]
    public class ConnectTypeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.office.visio.x2012.main.ConnectType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Lookup key for FromSheet, passed to the store by all four FromSheet accessors. The
        // Modifiers attribute marks it final, but the C# field is not readonly; its single
        // assignment is in the static constructor.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName FromSheetQName;
        // Lookup key for FromCell. Unlike the sheet keys, it is also used by isSetFromCell and
        // unsetFromCell, so FromCell can be tested for and removed.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName FromCellQName;
        // Lookup key for FromPart. Like FromCell, it serves get, set, isSet and unset, plus the x
        // forms of get and set.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName FromPartQName;
        // Lookup key for ToSheet. As with FromSheet, this class has only get, set and their x
        // forms for it, with no isSet or unset, so it offers no way to remove ToSheet once set.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ToSheetQName;
        // Lookup key for ToCell, used by the six ToCell accessors in the same way FromCellQName
        // serves FromCell.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ToCellQName;
        // Lookup key for ToPart, used by the six ToPart accessors in the same way FromPartQName
        // serves FromPart.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ToPartQName;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void eud()
        {
        }
        
        // The schema type st goes unchanged to the base constructor. This class adds no instance
        // fields; every attribute value lives in the inherited store.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ConnectTypeImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st)
        {
        }
        
        /// <summary>
        /// Gets the "FromSheet" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getFromSheet()
        {
            // Each accessor in this class locks the object monitor() returns, so accessors that
            // get the same monitor object run one at a time.
            lock (this.monitor())
            {
                // The orphan check runs inside the lock and before the store is touched, so the
                // check and the lookup see the same state of the object.
                this.check_orphaned();
                // find_attribute_user yields null when FromSheet is absent. The cast through
                // object would throw InvalidCastException if the store handed back something that
                // is not a SimpleValue.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(object)this.store.find_attribute_user(FromSheetQName);
                // A missing attribute reads as 0L, the same result as a stored 0, and there is no
                // isSetFromSheet to tell the two apart; use xgetFromSheet and check for null
                // instead.
                if (target == null)
                    return 0L;
                // The result is a long because FromSheet is an XmlUnsignedInt, whose range 0 to
                // 4294967295 does not fit in a 32-bit int; a stored 4294967295 comes back as
                // 4294967295L, not -1.
                return target.getLongValue();
            }
        }
        
        /// <summary>
        /// Gets (as xml) the "FromSheet" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetFromSheet()
        {
            // Unlike getFromSheet, this returns null rather than a default when the attribute is
            // absent, which makes it the only way here to detect a missing FromSheet.
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                // The null assignment on the line above is overwritten at once; target ends up as
                // the store's FromSheet object, or null.
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)(object)this.store.find_attribute_user(FromSheetQName);
                return target;
            }
        }
        
        /// <summary>
        /// Sets the "FromSheet" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFromSheet(long l)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The lookup comes first so that an existing FromSheet is updated in place rather
                // than a second one being added.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(object)this.store.find_attribute_user(FromSheetQName);
                // Only a failed lookup leads to add_attribute_user, so repeated calls to this
                // setter add FromSheet at most once; later calls reach the same object and change
                // only its value.
                if (target == null)
                {
                    // The attribute is created here with no value, and the setLongValue call below
                    // fills it in.
                    target = (global::org.apache.xmlbeans.SimpleValue)(object)this.store.add_attribute_user(FromSheetQName);
                }
                // This method applies no range check of its own to l; whether a value outside 0 to
                // 4294967295 is accepted is left to the value object.
                target.setLongValue(l);
            }
        }
        
        /// <summary>
        /// Sets (as xml) the "FromSheet" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFromSheet(global::org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            // Same find-or-add order as setFromSheet, but the new value comes from another
            // XmlUnsignedInt instead of a long.
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)(object)this.store.find_attribute_user(FromSheetQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)(object)this.store.add_attribute_user(FromSheetQName);
                }
                // target takes its value from xui; this method never adds xui itself to the store.
                target.set(xui);
            }
        }
        
        /// <summary>
        /// Gets the "FromCell" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getFromCell()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(object)this.store.find_attribute_user(FromCellQName);
                // An absent FromCell yields null, so a null result and a false isSetFromCell
                // describe the same case.
                if (target == null)
                    return null;
                // The attribute's text is returned as a string with no parsing, unlike the long
                // and int conversions used for the sheet and part attributes.
                return target.getStringValue();
            }
        }
        
        /// <summary>
        /// Gets (as xml) the "FromCell" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetFromCell()
        {
            // Returns the store's XmlString for FromCell, or null when the attribute is absent.
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                target = (global::org.apache.xmlbeans.XmlString)(object)this.store.find_attribute_user(FromCellQName);
                return target;
            }
        }
        
        /// <summary>
        /// True if has "FromCell" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFromCell()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Presence only is tested; any FromCell attribute the store finds counts as set,
                // whatever its text.
                return this.store.find_attribute_user(FromCellQName) != null;
            }
        }
        
        /// <summary>
        /// Sets the "FromCell" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFromCell(string str)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Same find-then-add order as setFromSheet, so a call that finds the attribute
                // never creates a second one.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(object)this.store.find_attribute_user(FromCellQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)(object)this.store.add_attribute_user(FromCellQName);
                }
                // Calling this with "A" and then "B" leaves a single FromCell holding "B", because
                // the second call finds the attribute the first one added.
                target.setStringValue(str);
            }
        }
        
        /// <summary>
        /// Sets (as xml) the "FromCell" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFromCell(global::org.apache.xmlbeans.XmlString xs)
        {
            // Mirrors setFromCell's find-or-add order; the stored XmlString then takes its value
            // from xs.
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                target = (global::org.apache.xmlbeans.XmlString)(object)this.store.find_attribute_user(FromCellQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlString)(object)this.store.add_attribute_user(FromCellQName);
                }
                // The value comes from xs, but the object kept in the store is the one found or
                // added above.
                target.set(xs);
            }
        }
        
        /// <summary>
        /// Unsets the "FromCell" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFromCell()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // After removal, getFromCell and xgetFromCell return null and isSetFromCell
                // returns false, until setFromCell or xsetFromCell adds the attribute again.
                this.store.remove_attribute(FromCellQName);
            }
        }
        
        /// <summary>
        /// Gets the "FromPart" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getFromPart()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(object)this.store.find_attribute_user(FromPartQName);
                // A missing FromPart reads as 0, just like an explicit 0. Use isSetFromPart to
                // tell them apart: with no attribute, isSetFromPart is false and this returns 0;
                // with a stored 0, isSetFromPart is true and this also returns 0.
                if (target == null)
                    return 0;
                // FromPart is an XmlInt, so its value fits a 32-bit int and needs no widening to
                // long, unlike the sheet attributes.
                return target.getIntValue();
            }
        }
        
        /// <summary>
        /// Gets (as xml) the "FromPart" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlInt xgetFromPart()
        {
            // Returns null when FromPart is absent; otherwise returns the store's XmlInt object
            // for it.
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlInt target = null;
                target = (global::org.apache.xmlbeans.XmlInt)(object)this.store.find_attribute_user(FromPartQName);
                return target;
            }
        }
        
        /// <summary>
        /// True if has "FromPart" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFromPart()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // True for any FromPart the store finds, including one holding 0, which
                // getFromPart alone cannot show.
                return this.store.find_attribute_user(FromPartQName) != null;
            }
        }
        
        /// <summary>
        /// Sets the "FromPart" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFromPart(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // As in the other setters, the lookup comes before any add, so an existing
                // FromPart is reused.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(object)this.store.find_attribute_user(FromPartQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)(object)this.store.add_attribute_user(FromPartQName);
                }
                // i may be any int, negative values included; this method adds no bounds of its
                // own.
                target.setIntValue(i);
            }
        }
        
        /// <summary>
        /// Sets (as xml) the "FromPart" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFromPart(global::org.apache.xmlbeans.XmlInt xi)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlInt target = null;
                // Find-or-add as in setFromPart, so the XmlInt written to below is the single
                // FromPart in the store.
                target = (global::org.apache.xmlbeans.XmlInt)(object)this.store.find_attribute_user(FromPartQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlInt)(object)this.store.add_attribute_user(FromPartQName);
                }
                // The stored XmlInt takes its value from xi; xi itself is not placed in the store
                // by this method.
                target.set(xi);
            }
        }
        
        /// <summary>
        /// Unsets the "FromPart" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFromPart()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // After this call, getFromPart returns 0 again and isSetFromPart returns false.
                this.store.remove_attribute(FromPartQName);
            }
        }
        
        /// <summary>
        /// Gets the "ToSheet" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getToSheet()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(object)this.store.find_attribute_user(ToSheetQName);
                // ToSheet follows the FromSheet rules: a missing attribute reads as 0L, the same
                // as a stored 0, and there is no isSetToSheet.
                if (target == null)
                    return 0L;
                // Widened to long for the same reason as FromSheet: a stored 4294967295 must stay
                // positive.
                return target.getLongValue();
            }
        }
        
        /// <summary>
        /// Gets (as xml) the "ToSheet" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetToSheet()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                // The only way to detect a missing ToSheet, since the result is null when the
                // attribute is absent.
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)(object)this.store.find_attribute_user(ToSheetQName);
                return target;
            }
        }
        
        /// <summary>
        /// Sets the "ToSheet" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setToSheet(long l)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The lookup comes first so that repeated calls update one ToSheet rather than
                // adding another.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(object)this.store.find_attribute_user(ToSheetQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)(object)this.store.add_attribute_user(ToSheetQName);
                }
                // As with setFromSheet, l passes through with no range check in this method.
                target.setLongValue(l);
            }
        }
        
        /// <summary>
        /// Sets (as xml) the "ToSheet" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetToSheet(global::org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                // Same find-or-add sequence as setToSheet, but the value comes from an
                // XmlUnsignedInt.
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)(object)this.store.find_attribute_user(ToSheetQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)(object)this.store.add_attribute_user(ToSheetQName);
                }
                // target takes its value from xui; the store keeps its own object for ToSheet.
                target.set(xui);
            }
        }
        
        /// <summary>
        /// Gets the "ToCell" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getToCell()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(object)this.store.find_attribute_user(ToCellQName);
                // An absent ToCell yields null, matching a false result from isSetToCell.
                if (target == null)
                    return null;
                return target.getStringValue();
            }
        }
        
        /// <summary>
        /// Gets (as xml) the "ToCell" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetToCell()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                // Returns the store's XmlString for ToCell, or null when absent.
                target = (global::org.apache.xmlbeans.XmlString)(object)this.store.find_attribute_user(ToCellQName);
                return target;
            }
        }
        
        /// <summary>
        /// True if has "ToCell" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetToCell()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Presence only is tested; any ToCell attribute the store finds counts as set.
                return this.store.find_attribute_user(ToCellQName) != null;
            }
        }
        
        /// <summary>
        /// Sets the "ToCell" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setToCell(string str)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Find-then-add keeps this setter from adding a second ToCell when one already
                // exists.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(object)this.store.find_attribute_user(ToCellQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)(object)this.store.add_attribute_user(ToCellQName);
                }
                // A later call with a different string overwrites this text in the same attribute.
                target.setStringValue(str);
            }
        }
        
        /// <summary>
        /// Sets (as xml) the "ToCell" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetToCell(global::org.apache.xmlbeans.XmlString xs)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                // Same order as setToCell; the XmlString found or added here is the one that
                // receives xs.
                target = (global::org.apache.xmlbeans.XmlString)(object)this.store.find_attribute_user(ToCellQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlString)(object)this.store.add_attribute_user(ToCellQName);
                }
                target.set(xs);
            }
        }
        
        /// <summary>
        /// Unsets the "ToCell" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetToCell()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Afterwards getToCell and xgetToCell return null and isSetToCell returns false,
                // until the attribute is set again.
                this.store.remove_attribute(ToCellQName);
            }
        }
        
        /// <summary>
        /// Gets the "ToPart" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getToPart()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(object)this.store.find_attribute_user(ToPartQName);
                // A missing ToPart reads as 0, so a 0 result needs isSetToPart to tell whether the
                // attribute exists.
                if (target == null)
                    return 0;
                return target.getIntValue();
            }
        }
        
        /// <summary>
        /// Gets (as xml) the "ToPart" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlInt xgetToPart()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlInt target = null;
                // Returns null when ToPart is absent; otherwise returns the store's XmlInt for it.
                target = (global::org.apache.xmlbeans.XmlInt)(object)this.store.find_attribute_user(ToPartQName);
                return target;
            }
        }
        
        /// <summary>
        /// True if has "ToPart" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetToPart()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // True for any ToPart the store finds, a stored 0 included.
                return this.store.find_attribute_user(ToPartQName) != null;
            }
        }
        
        /// <summary>
        /// Sets the "ToPart" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setToPart(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The lookup comes before the add, so an existing ToPart is updated rather than
                // duplicated.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(object)this.store.find_attribute_user(ToPartQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)(object)this.store.add_attribute_user(ToPartQName);
                }
                // Any int is written as given; there is no bounds check here.
                target.setIntValue(i);
            }
        }
        
        /// <summary>
        /// Sets (as xml) the "ToPart" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetToPart(global::org.apache.xmlbeans.XmlInt xi)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlInt target = null;
                // Find-or-add as in setToPart; the object found or added is the one that receives
                // xi.
                target = (global::org.apache.xmlbeans.XmlInt)(object)this.store.find_attribute_user(ToPartQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlInt)(object)this.store.add_attribute_user(ToPartQName);
                }
                target.set(xi);
            }
        }
        
        /// <summary>
        /// Unsets the "ToPart" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetToPart()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // After this call getToPart returns 0 and isSetToPart returns false until ToPart
                // is set again.
                this.store.remove_attribute(ToPartQName);
            }
        }
        // The runtime runs this once, before the first instance is created or any static member is
        // used, so every accessor above sees the six QNames already built. The base-class call
        // comes first, and the fields are assigned only after it returns.
        static ConnectTypeImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            // QName equality is case-sensitive in both parts, so each local name here must match
            // the attribute name in the XML exactly for the store lookups to find it.
            FromSheetQName = new global::javax.xml.@namespace.QName("", "FromSheet");
            FromCellQName = new global::javax.xml.@namespace.QName("", "FromCell");
            FromPartQName = new global::javax.xml.@namespace.QName("", "FromPart");
            ToSheetQName = new global::javax.xml.@namespace.QName("", "ToSheet");
            ToCellQName = new global::javax.xml.@namespace.QName("", "ToCell");
            // ToPartQName is the last of the six; all of them are assigned here and nowhere else
            // in the class.
            ToPartQName = new global::javax.xml.@namespace.QName("", "ToPart");
        }
        
        //
        // From interface org.apache.xmlbeans.XmlObject:
        //
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
        {
            // The call binds to the inherited public schemaType, not back to this member: an
            // explicit interface implementation can be reached only through the interface type, so
            // there is no recursion. Every forwarder below relies on the same rule.
            return this.schemaType();
        }
        
        bool global::org.apache.xmlbeans.XmlObject.validate()
        {
            // This overload and the one below forward unchanged; any validation of the six
            // attributes happens in inherited code, not in this class.
            return this.validate();
        }
        
        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions p0)
        {
            return this.validate(p0);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string p0)
        {
            // selectPath and execQuery, with or without options, pass the path or query text
            // straight to the inherited methods.
            return this.selectPath(p0);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string p0, global::org.apache.xmlbeans.XmlOptions p1)
        {
            return this.selectPath(p0, p1);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string p0)
        {
            return this.execQuery(p0);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string p0, global::org.apache.xmlbeans.XmlOptions p1)
        {
            return this.execQuery(p0, p1);
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType p0)
        {
            // changeType and substitute return the inherited result as is; this class does no
            // extra work on the object they produce.
            return this.changeType(p0);
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName p0, global::org.apache.xmlbeans.SchemaType p1)
        {
            return this.substitute(p0, p1);
        }
        
        bool global::org.apache.xmlbeans.XmlObject.isNil()
        {
            // isNil and setNil forward to the base class; this class keeps no nil flag of its own.
            return this.isNil();
        }

        void global::org.apache.xmlbeans.XmlObject.setNil()
        {
            this.setNil();
        }
        
        string global::org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }
        
        bool global::org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject p0)
        {
            // This whole-object set is separate from the per-attribute setters above and takes no
            // lock in this class before forwarding.
            return this.set(p0);
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions p0)
        {
            return this.copy(p0);
        }
        
        bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject p0)
        {
            // valueEquals, valueHashCode, compareTo and compareValue all forward, so equality and
            // ordering are decided in the base class, not by the typed accessors.
            return this.valueEquals(p0);
        }
        
        int global::org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }
        
        int global::org.apache.xmlbeans.XmlObject.compareTo(object p0)
        {
            return this.compareTo(p0);
        }
        
        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject p0)
        {
            return this.compareValue(p0);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName p0)
        {
            // All three selectChildren overloads forward their name, namespace-and-name pair or
            // QNameSet unchanged.
            return this.selectChildren(p0);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string p0, string p1)
        {
            return this.selectChildren(p0, p1);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet p0)
        {
            return this.selectChildren(p0);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName p0)
        {
            // The selectAttribute overloads give untyped access by name, alongside the typed
            // accessors above, and forward unchanged.
            return this.selectAttribute(p0);
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string p0, string p1)
        {
            return this.selectAttribute(p0, p1);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet p0)
        {
            return this.selectAttributes(p0);
        }
        
        //
        // From interface org.apache.xmlbeans.XmlTokenSource:
        //
        object global::org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            // This is the same inherited monitor() that every accessor above locks on, so outside
            // code that locks the same object will wait for those accessors, and they for it.
            return this.monitor();
        }
        
        global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }

        global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            // newCursor and the stream and reader factories below forward to the base, which works
            // on the same store the accessors write to.
            return this.newCursor();
        }
        
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return this.newXMLInputStream();
        }
        
        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return this.newXMLStreamReader();
        }
        
        string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            // The XML text returned here reflects whatever the typed setters have written to the
            // store at the time of the call.
            return this.xmlText();
        }
        
        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return this.newInputStream();
        }
        
        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return this.newReader();
        }
        
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return this.newDomNode();
        }
        
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return this.getDomNode();
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler p0, global::org.xml.sax.ext.LexicalHandler p1)
        {
            // The save overloads forward to the base, one for each target: a SAX handler pair, a
            // file, an output stream or a writer.
            this.save(p0, p1);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File p0)
        {
            this.save(p0);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream p0)
        {
            this.save(p0);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer p0)
        {
            this.save(p0);
        }

        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions p0)
        {
            // The overloads that take XmlOptions mirror the ones without options and forward the
            // options unchanged.
            return this.newXMLInputStream(p0);
        }
        
        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions p0)
        {
            return this.newXMLStreamReader(p0);
        }
        
        string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions p0)
        {
            return this.xmlText(p0);
        }
        
        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions p0)
        {
            return this.newInputStream(p0);
        }
        
        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions p0)
        {
            return this.newReader(p0);
        }
        
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions p0)
        {
            return this.newDomNode(p0);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler p0, global::org.xml.sax.ext.LexicalHandler p1, global::org.apache.xmlbeans.XmlOptions p2)
        {
            // This save with handlers and options forwards all three arguments to the inherited
            // save in the same order.
            this.save(p0, p1, p2);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File p0, global::org.apache.xmlbeans.XmlOptions p1)
        {
            this.save(p0, p1);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream p0, global::org.apache.xmlbeans.XmlOptions p1)
        {
            this.save(p0, p1);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer p0, global::org.apache.xmlbeans.XmlOptions p1)
        {
            this.save(p0, p1);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.dump()
        {
            // dump forwards with no arguments; this class adds nothing to its output.
            this.dump();
        }
        
        // Constructor for .NET serialization, matching the Serializable attribute on the class. It
        // passes info and context straight to the base and restores no fields itself, because this
        // class declares no instance fields.
        [global::IKVM.Attributes.HideFromJava()]
        protected ConnectTypeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
