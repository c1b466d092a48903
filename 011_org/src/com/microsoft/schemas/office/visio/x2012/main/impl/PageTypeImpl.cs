/*
 * Maps one Page element of the Visio 2012 main schema onto typed accessors that read and write it
 * through an XMLBeans value store. The static constructor builds fixed QNames for two child
 * elements, PageSheet and Rel, in the Visio namespace and for twelve attributes with an empty
 * namespace URI, and each typed accessor addresses its node in get_store() by one of these names.
 * Every accessor takes the lock from monitor() and calls check_orphaned() before touching the
 * store, so calls sharing that lock object run one at a time. Plain getters turn a missing node
 * into null, false, 0L or 0.0, x-prefixed getters return the raw XMLBeans value or null, setters
 * find the node or add it first, and unset methods remove it. The explicit XmlObject and
 * XmlTokenSource members at the end forward to inherited implementations.
 */
namespace com.microsoft.schemas.office.visio.x2012.main.impl
{
    /// <summary>An XML Page(@http://schemas.microsoft.com/office/visio/2012/main).
    ///
    /// This is a complex type.
    /// </summary>
    [System.Serializable]
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.microsoft.schemas.office.visio.x2012.main.PageType"})]
    public class PageTypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, PageType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Name of the PageSheet child element, assigned once in the static constructor;
        // find_element_user, add_element_user, count_elements and remove_element all address that
        // child by it.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        private static javax.xml.@namespace.QName PAGESHEET;

        // Name of the Rel child element, in the same namespace as PAGESHEET; getRel, setRel and
        // addNewRel look the element up or append it by this name.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        private static javax.xml.@namespace.QName REL;

        // Attribute name for ID; the long accessors and the XmlUnsignedInt accessors both look up
        // this one name, so they read and write the same stored attribute.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        private static javax.xml.@namespace.QName ID;

        // Attribute name for Name; getName and xgetName reach the same node through it, so a value
        // written with setName is visible through xgetName and the reverse.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        private static javax.xml.@namespace.QName NAME;

        // Attribute name for NameU, a different QName from NAME, so setting or removing NameU
        // never touches Name.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        private static javax.xml.@namespace.QName NAMEU;

        // Attribute name for IsCustomName, read through getBooleanValue and written through
        // setBooleanValue on the stored value.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        private static javax.xml.@namespace.QName ISCUSTOMNAME;

        // Attribute name for IsCustomNameU, stored apart from ISCUSTOMNAME; both read as false
        // while absent.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        private static javax.xml.@namespace.QName ISCUSTOMNAMEU;

        // Attribute name for the boolean Background attribute, used by its five accessors below.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        private static javax.xml.@namespace.QName BACKGROUND;

        // Attribute name for BackPage, handled as a long through SimpleValue and as XmlUnsignedInt
        // through the x-prefixed accessors.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        private static javax.xml.@namespace.QName BACKPAGE;

        // Attribute name for ViewScale, one of three double-valued attributes together with
        // ViewCenterX and ViewCenterY.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        private static javax.xml.@namespace.QName VIEWSCALE;

        // Attribute name for ViewCenterX; while it is absent, getViewCenterX reports 0.0.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        private static javax.xml.@namespace.QName VIEWCENTERX;

        // Attribute name for ViewCenterY; stored independently of ViewCenterX, so each can be
        // present without the other.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        private static javax.xml.@namespace.QName VIEWCENTERY;

        // Attribute name for ReviewerID, read and written as a long or as XmlUnsignedInt.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        private static javax.xml.@namespace.QName REVIEWERID;

        // Attribute name for AssociatedPage, the last of the twelve attribute names, typed like ID
        // and BackPage.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        private static javax.xml.@namespace.QName ASSOCIATEDPAGE;

        // Binds a new page to the given schema type by passing st to XmlComplexContentImpl, whose
        // get_store, monitor and check_orphaned every accessor below relies on.
        public PageTypeImpl(org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }

        // Element and attribute names
        static PageTypeImpl()
        {
            // The static constructor runs once, before the first instance is created or any static
            // member is used, so every accessor sees the QName fields assigned; this base-class
            // static call runs first in that pass.
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            // The two element names carry the Visio 2012 main namespace URI; a lookup by QName
            // matches namespace and local name together, so a child with the same local name in
            // another namespace is not found.
            PAGESHEET = new javax.xml.@namespace.QName("http://schemas.microsoft.com/office/visio/2012/main", "PageSheet");
            REL = new javax.xml.@namespace.QName("http://schemas.microsoft.com/office/visio/2012/main", "Rel");
            // Attribute names from here on are built with an empty namespace URI, unlike the two
            // element names above.
            ID = new javax.xml.@namespace.QName("", "ID");
            NAME = new javax.xml.@namespace.QName("", "Name");
            NAMEU = new javax.xml.@namespace.QName("", "NameU");
            ISCUSTOMNAME = new javax.xml.@namespace.QName("", "IsCustomName");
            ISCUSTOMNAMEU = new javax.xml.@namespace.QName("", "IsCustomNameU");
            BACKGROUND = new javax.xml.@namespace.QName("", "Background");
            BACKPAGE = new javax.xml.@namespace.QName("", "BackPage");
            VIEWSCALE = new javax.xml.@namespace.QName("", "ViewScale");
            VIEWCENTERX = new javax.xml.@namespace.QName("", "ViewCenterX");
            VIEWCENTERY = new javax.xml.@namespace.QName("", "ViewCenterY");
            REVIEWERID = new javax.xml.@namespace.QName("", "ReviewerID");
            ASSOCIATEDPAGE = new javax.xml.@namespace.QName("", "AssociatedPage");
        }

        /// <summary>Gets the "PageSheet" element</summary>
        public virtual PageSheetType getPageSheet()
        {
            // Takes the lock and then runs check_orphaned, the same prologue every accessor in the
            // class uses before reaching get_store().
            lock (monitor())
            {
                check_orphaned();

                com.microsoft.schemas.office.visio.x2012.main.PageSheetType target = null;

                // Looks only at index 0: if addNewPageSheet has appended more than one PageSheet
                // child, the later ones are not returned here.
                target = (com.microsoft.schemas.office.visio.x2012.main.PageSheetType)get_store().find_element_user(PAGESHEET, 0);
                // With no PageSheet child the store yields null and the method passes it on, so
                // callers test the result or call isSetPageSheet first.
                if (target == null)
                {
                    return null;
                }

                return target;
            }
        }

        /// <summary>True if has "PageSheet" element</summary>
        public virtual bool isSetPageSheet()
        {
            lock (monitor())
            {
                check_orphaned();
                // Counts PageSheet children rather than looking one up, so it is true for one or
                // many; after two addNewPageSheet calls the count is 2 and the result is true.
                return get_store().count_elements(PAGESHEET) != 0;
            }
        }

        /// <summary>Sets the "PageSheet" element</summary>
        public virtual void setPageSheet(PageSheetType pst)
        {
            lock (monitor())
            {
                check_orphaned();
                com.microsoft.schemas.office.visio.x2012.main.PageSheetType target = null;

                // Reuses the first existing PageSheet child when there is one, so calling
                // setPageSheet twice writes to one element instead of adding a second.
                target = (com.microsoft.schemas.office.visio.x2012.main.PageSheetType)get_store().find_element_user(PAGESHEET, 0);
                if (target == null)
                {
                    // Only when no PageSheet child exists is one appended; this is the path by
                    // which setPageSheet creates the element.
                    target = (com.microsoft.schemas.office.visio.x2012.main.PageSheetType)get_store().add_element_user(PAGESHEET);
                }

                // pst is passed to set on target, the child obtained from the store above; the
                // reference the store tracks is target, not pst.
                target.set(pst);
            }
        }

        /// <summary>Appends and returns a new empty value (as xml) as the last "PageSheet" element</summary>
        public virtual PageSheetType addNewPageSheet()
        {
            lock (monitor())
            {
                check_orphaned();
                com.microsoft.schemas.office.visio.x2012.main.PageSheetType target = null;

                // Appends without checking for an existing PageSheet, so a second call leaves two
                // children, of which getPageSheet and unsetPageSheet reach only the one at index
                // 0.
                target = (com.microsoft.schemas.office.visio.x2012.main.PageSheetType)get_store().add_element_user(PAGESHEET);
                // The returned object is the child the store just added, so a caller can fill it
                // in directly without handing it back to setPageSheet.
                return target;
            }
        }

        /// <summary>Unsets the "PageSheet" element</summary>
        public virtual void unsetPageSheet()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes only the child at index 0; with two PageSheet children one call leaves
                // one, and isSetPageSheet still returns true.
                get_store().remove_element(PAGESHEET, 0);
            }
        }

        /// <summary>Gets the "Rel" element</summary>
        public virtual RelType getRel()
        {
            // Same lock and orphan check as getPageSheet, which this method mirrors for the Rel
            // element.
            lock (monitor())
            {
                check_orphaned();

                com.microsoft.schemas.office.visio.x2012.main.RelType target = null;

                // Reads only the first Rel child by index 0; further Rel children added by
                // addNewRel are not reached here.
                target = (com.microsoft.schemas.office.visio.x2012.main.RelType)get_store().find_element_user(REL, 0);
                if (target == null)
                {
                    // null means no Rel child is present; the store's lookup result is returned as
                    // is.
                    return null;
                }

                return target;
            }
        }

        /// <summary>Sets the "Rel" element</summary>
        public virtual void setRel(RelType rt)
        {
            lock (monitor())
            {
                check_orphaned();
                com.microsoft.schemas.office.visio.x2012.main.RelType target = null;

                // Find-or-create on index 0, so repeated setRel calls keep updating the same Rel
                // element.
                target = (com.microsoft.schemas.office.visio.x2012.main.RelType)get_store().find_element_user(REL, 0);
                if (target == null)
                {
                    // A Rel child is appended only on the first setRel call against a page that
                    // has none.
                    target = (com.microsoft.schemas.office.visio.x2012.main.RelType)get_store().add_element_user(REL);
                }

                // rt is passed to set on the store's own Rel child held in target.
                target.set(rt);
            }
        }

        /// <summary>Appends and returns a new empty value (as xml) as the last "Rel" element</summary>
        public virtual RelType addNewRel()
        {
            lock (monitor())
            {
                check_orphaned();
                com.microsoft.schemas.office.visio.x2012.main.RelType target = null;

                // Always appends a new Rel child; after addNewRel and then setRel, setRel writes
                // into the first Rel child, not necessarily the one just added.
                target = (com.microsoft.schemas.office.visio.x2012.main.RelType)get_store().add_element_user(REL);
                return target;
            }
        }

        /// <summary>Gets the "ID" attribute</summary>
        public virtual long getID()
        {
            lock (monitor())
            {
                check_orphaned();

                org.apache.xmlbeans.SimpleValue target = null;

                // Attributes are looked up by name alone with find_attribute_user; an XML element
                // holds at most one attribute of a given name, so no index is needed as with
                // elements.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ID);
                if (target == null)
                {
                    // A missing ID reads as 0L, the same as an ID of zero; xgetID, which returns
                    // null when absent, is how the two cases can be told apart.
                    return 0L;
                }

                // The value comes back as a long because the x accessors type ID as
                // XmlUnsignedInt, whose range runs to 4294967295, past the top of int; 3000000000,
                // for example, fits in long but not in int.
                return target.getLongValue();
            }
        }

        /// <summary>Gets (as xml) the "ID" attribute</summary>
        public virtual org.apache.xmlbeans.XmlUnsignedInt xgetID()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlUnsignedInt target = null;

                // Returns the stored attribute object itself, or null when ID is absent; the cast
                // assumes the store holds the attribute as XmlUnsignedInt.
                target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(ID);

                return target;
            }
        }

        /// <summary>Sets the "ID" attribute</summary>
        public virtual void setID(long l)
        {
            lock (monitor())
            {
                check_orphaned();

                org.apache.xmlbeans.SimpleValue target = null;

                // Find-then-add keeps a single ID attribute: the first call creates it and later
                // calls overwrite its value.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ID);
                if (target == null)
                {
                    // Reached only when ID is absent, which makes setID also the way to add the
                    // attribute.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ID);
                }

                target.setLongValue(l);
            }
        }

        /// <summary>Sets (as xml) the "ID" attribute</summary>
        public virtual void xsetID(org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlUnsignedInt target = null;

                // Same lookup as setID, so setID and xsetID write one shared attribute and the
                // last call wins.
                target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(ID);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(ID);
                }

                // xui is passed to set on the stored attribute object held in target.
                target.set(xui);
            }
        }

        // Property accessor
        public virtual string getName()
        {
            // Same lock and orphan check as every accessor; the result is the attribute's string
            // value.
            lock (monitor())
            {
                check_orphaned();

                org.apache.xmlbeans.SimpleValue target = null;

                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(NAME);
                if (target == null)
                {
                    // null is returned only when the Name attribute is missing, the case isSetName
                    // checks directly.
                    return null;
                }

                // getStringValue reads the text of the one Name attribute found above.
                return target.getStringValue();
            }
        }

        /// <summary>Gets (as xml) the "Name" attribute</summary>
        public virtual org.apache.xmlbeans.XmlString xgetName()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;

                // Returns the XmlString attribute node or null; unlike getName it exposes the node
                // itself, so callers can use other XMLBeans methods on it.
                target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(NAME);

                return target;
            }
        }

        /// <summary>True if has "Name" attribute</summary>
        public virtual bool isSetName()
        {
            lock (monitor())
            {
                check_orphaned();
                // Tests presence by lookup rather than by value, so a stored Name counts as set
                // whatever its text.
                return get_store().find_attribute_user(NAME) != null;
            }
        }

        /// <summary>Sets the "Name" attribute</summary>
        public virtual void setName(string str)
        {
            lock (monitor())
            {
                check_orphaned();

                org.apache.xmlbeans.SimpleValue target = null;

                // Find-or-add: the first setName creates the Name attribute and later calls
                // overwrite it.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(NAME);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(NAME);
                }

                // After this, getName returns the same text read back from the same node, and
                // isSetName returns true.
                target.setStringValue(str);
            }
        }

        /// <summary>Sets (as xml) the "Name" attribute</summary>
        public virtual void xsetName(org.apache.xmlbeans.XmlString xs)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;

                // Shares the lookup with setName, so setName and xsetName write the same Name
                // attribute.
                target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(NAME);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(NAME);
                }

                // xs is passed to set on the stored Name attribute held in target.
                target.set(xs);
            }
        }

        /// <summary>Unsets the "Name" attribute</summary>
        public virtual void unsetName()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal getName and xgetName return null and isSetName returns false until
                // a setter adds the attribute again.
                get_store().remove_attribute(NAME);
            }
        }

        // Property accessor
        public virtual string getNameU()
        {
            // Mirrors getName for the separate NameU attribute, under the same lock and orphan
            // check.
            lock (monitor())
            {
                check_orphaned();

                org.apache.xmlbeans.SimpleValue target = null;

                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(NAMEU);
                if (target == null)
                {
                    // null signals that NameU is absent, independent of whether Name is present.
                    return null;
                }

                return target.getStringValue();
            }
        }

        /// <summary>Gets (as xml) the "NameU" attribute</summary>
        public virtual org.apache.xmlbeans.XmlString xgetNameU()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;

                // Returns the NameU node or null; the cast assumes the store holds it as
                // XmlString.
                target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(NAMEU);

                return target;
            }
        }

        /// <summary>True if has "NameU" attribute</summary>
        public virtual bool isSetNameU()
        {
            lock (monitor())
            {
                check_orphaned();
                // True only when a NameU attribute node exists; its content is not examined.
                return get_store().find_attribute_user(NAMEU) != null;
            }
        }

        /// <summary>Sets the "NameU" attribute</summary>
        public virtual void setNameU(string str)
        {
            lock (monitor())
            {
                check_orphaned();

                org.apache.xmlbeans.SimpleValue target = null;

                // Looks for an existing NameU first, so setting it twice keeps a single attribute.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(NAMEU);
                if (target == null)
                {
                    // NameU is created here only if absent.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(NAMEU);
                }

                // setStringValue writes str into the one NameU attribute.
                target.setStringValue(str);
            }
        }

        /// <summary>Sets (as xml) the "NameU" attribute</summary>
        public virtual void xsetNameU(org.apache.xmlbeans.XmlString xs)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;

                // Same find-or-add as setNameU, so both setters of NameU change one node.
                target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(NAMEU);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(NAMEU);
                }

                // xs is passed to set on the stored NameU attribute held in target.
                target.set(xs);
            }
        }

        /// <summary>Unsets the "NameU" attribute</summary>
        public virtual void unsetNameU()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes NameU only; a Name attribute, if any, stays in place.
                get_store().remove_attribute(NAMEU);
            }
        }

        // Property accessor
        public virtual bool getIsCustomName()
        {
            // Reads IsCustomName as a bool under the shared lock and orphan check.
            lock (monitor())
            {
                check_orphaned();

                org.apache.xmlbeans.SimpleValue target = null;

                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ISCUSTOMNAME);
                if (target == null)
                {
                    // A missing attribute reads as false, the same as an explicit false: with no
                    // IsCustomName getIsCustomName is false and isSetIsCustomName is false, while
                    // after setIsCustomName(false) they give false and true.
                    return false;
                }

                // getBooleanValue converts the stored attribute's value to bool.
                return target.getBooleanValue();
            }
        }

        /// <summary>Gets (as xml) the "IsCustomName" attribute</summary>
        public virtual org.apache.xmlbeans.XmlBoolean xgetIsCustomName()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;

                // Returns the XmlBoolean node or null, so absence is visible here where
                // getIsCustomName hides it behind false.
                target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(ISCUSTOMNAME);

                return target;
            }
        }

        /// <summary>True if has "IsCustomName" attribute</summary>
        public virtual bool isSetIsCustomName()
        {
            lock (monitor())
            {
                check_orphaned();
                // Presence test only; an attribute holding false still makes this return true.
                return get_store().find_attribute_user(ISCUSTOMNAME) != null;
            }
        }

        /// <summary>Sets the "IsCustomName" attribute</summary>
        public virtual void setIsCustomName(bool b)
        {
            lock (monitor())
            {
                check_orphaned();

                org.apache.xmlbeans.SimpleValue target = null;

                // Finds the existing IsCustomName first, so repeated calls overwrite instead of
                // adding.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ISCUSTOMNAME);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ISCUSTOMNAME);
                }

                // setBooleanValue stores b on the single IsCustomName attribute.
                target.setBooleanValue(b);
            }
        }

        /// <summary>Sets (as xml) the "IsCustomName" attribute</summary>
        public virtual void xsetIsCustomName(org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;

                // Same lookup as setIsCustomName, so the bool and XmlBoolean setters share one
                // node.
                target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(ISCUSTOMNAME);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(ISCUSTOMNAME);
                }

                // xb is passed to set on the stored IsCustomName attribute.
                target.set(xb);
            }
        }

        /// <summary>Unsets the "IsCustomName" attribute</summary>
        public virtual void unsetIsCustomName()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal getIsCustomName falls back to false and isSetIsCustomName returns
                // false.
                get_store().remove_attribute(ISCUSTOMNAME);
            }
        }

        // Property accessor
        public virtual bool getIsCustomNameU()
        {
            // Same shape as getIsCustomName but for the separate IsCustomNameU attribute.
            lock (monitor())
            {
                check_orphaned();

                org.apache.xmlbeans.SimpleValue target = null;

                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ISCUSTOMNAMEU);
                if (target == null)
                {
                    // Absent IsCustomNameU reads as false, whatever IsCustomName holds.
                    return false;
                }

                return target.getBooleanValue();
            }
        }

        /// <summary>Gets (as xml) the "IsCustomNameU" attribute</summary>
        public virtual org.apache.xmlbeans.XmlBoolean xgetIsCustomNameU()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;

                // Returns the IsCustomNameU node or null; the cast assumes an XmlBoolean is
                // stored.
                target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(ISCUSTOMNAMEU);

                return target;
            }
        }

        /// <summary>True if has "IsCustomNameU" attribute</summary>
        public virtual bool isSetIsCustomNameU()
        {
            lock (monitor())
            {
                check_orphaned();
                // True when the IsCustomNameU node exists, even if it holds false.
                return get_store().find_attribute_user(ISCUSTOMNAMEU) != null;
            }
        }

        /// <summary>Sets the "IsCustomNameU" attribute</summary>
        public virtual void setIsCustomNameU(bool b)
        {
            lock (monitor())
            {
                check_orphaned();

                org.apache.xmlbeans.SimpleValue target = null;

                // Reuses an existing IsCustomNameU so a second call does not add a duplicate.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ISCUSTOMNAMEU);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ISCUSTOMNAMEU);
                }

                // setBooleanValue writes b into the one IsCustomNameU attribute.
                target.setBooleanValue(b);
            }
        }

        /// <summary>Sets (as xml) the "IsCustomNameU" attribute</summary>
        public virtual void xsetIsCustomNameU(org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;

                // Shares the find-or-add step with setIsCustomNameU.
                target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(ISCUSTOMNAMEU);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(ISCUSTOMNAMEU);
                }

                // xb is passed to set on the stored IsCustomNameU attribute.
                target.set(xb);
            }
        }

        /// <summary>Unsets the "IsCustomNameU" attribute</summary>
        public virtual void unsetIsCustomNameU()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes IsCustomNameU only; IsCustomName is left as it was.
                get_store().remove_attribute(ISCUSTOMNAMEU);
            }
        }

        // Property accessor
        public virtual bool getBackground()
        {
            // Reads the Background attribute as a bool under the shared lock and orphan check.
            lock (monitor())
            {
                check_orphaned();

                org.apache.xmlbeans.SimpleValue target = null;

                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(BACKGROUND);
                if (target == null)
                {
                    // No Background attribute reads as false, so false from this getter alone does
                    // not tell absent from explicitly false; isSetBackground does.
                    return false;
                }

                return target.getBooleanValue();
            }
        }

        /// <summary>Gets (as xml) the "Background" attribute</summary>
        public virtual org.apache.xmlbeans.XmlBoolean xgetBackground()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;

                // Returns the Background node or null for callers that need the XMLBeans value.
                target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(BACKGROUND);

                return target;
            }
        }

        /// <summary>True if has "Background" attribute</summary>
        public virtual bool isSetBackground()
        {
            lock (monitor())
            {
                check_orphaned();
                // Presence only; the stored boolean value is not read.
                return get_store().find_attribute_user(BACKGROUND) != null;
            }
        }

        /// <summary>Sets the "Background" attribute</summary>
        public virtual void setBackground(bool b)
        {
            lock (monitor())
            {
                check_orphaned();

                org.apache.xmlbeans.SimpleValue target = null;

                // Find-or-add keeps one Background attribute across repeated calls.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(BACKGROUND);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(BACKGROUND);
                }

                // setBooleanValue stores b on that attribute.
                target.setBooleanValue(b);
            }
        }

        /// <summary>Sets (as xml) the "Background" attribute</summary>
        public virtual void xsetBackground(org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;

                // Same lookup as setBackground, so either setter changes the same node.
                target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(BACKGROUND);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(BACKGROUND);
                }

                // xb is passed to set on the stored Background attribute.
                target.set(xb);
            }
        }

        /// <summary>Unsets the "Background" attribute</summary>
        public virtual void unsetBackground()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal getBackground reports false and isSetBackground reports false.
                get_store().remove_attribute(BACKGROUND);
            }
        }

        // Property accessor
        public virtual long getBackPage()
        {
            // Reads BackPage as a long under the shared lock and orphan check.
            lock (monitor())
            {
                check_orphaned();

                org.apache.xmlbeans.SimpleValue target = null;

                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(BACKPAGE);
                if (target == null)
                {
                    // Absent BackPage reads as 0L, so a stored 0 and a missing attribute give the
                    // same result here; isSetBackPage tells them apart.
                    return 0L;
                }

                // Read as long for the same reason as ID: the x accessors type it as
                // XmlUnsignedInt, whose values can exceed int.
                return target.getLongValue();
            }
        }

        /// <summary>Gets (as xml) the "BackPage" attribute</summary>
        public virtual org.apache.xmlbeans.XmlUnsignedInt xgetBackPage()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlUnsignedInt target = null;

                // Returns the BackPage node or null; the cast assumes XmlUnsignedInt.
                target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(BACKPAGE);

                return target;
            }
        }

        /// <summary>True if has "BackPage" attribute</summary>
        public virtual bool isSetBackPage()
        {
            lock (monitor())
            {
                check_orphaned();
                // True once a BackPage attribute exists, including one holding 0.
                return get_store().find_attribute_user(BACKPAGE) != null;
            }
        }

        /// <summary>Sets the "BackPage" attribute</summary>
        public virtual void setBackPage(long l)
        {
            lock (monitor())
            {
                check_orphaned();

                org.apache.xmlbeans.SimpleValue target = null;

                // Reuses an existing BackPage, so a second setBackPage overwrites the first value.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(BACKPAGE);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(BACKPAGE);
                }

                // setLongValue writes l into the single BackPage attribute.
                target.setLongValue(l);
            }
        }

        /// <summary>Sets (as xml) the "BackPage" attribute</summary>
        public virtual void xsetBackPage(org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlUnsignedInt target = null;

                // Shares the lookup with setBackPage, so both setters write one node.
                target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(BACKPAGE);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(BACKPAGE);
                }

                // xui is passed to set on the stored BackPage attribute.
                target.set(xui);
            }
        }

        /// <summary>Unsets the "BackPage" attribute</summary>
        public virtual void unsetBackPage()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal getBackPage returns 0L and xgetBackPage returns null.
                get_store().remove_attribute(BACKPAGE);
            }
        }

        // Property accessor
        public virtual double getViewScale()
        {
            // Reads ViewScale as a double under the shared lock and orphan check.
            lock (monitor())
            {
                check_orphaned();

                org.apache.xmlbeans.SimpleValue target = null;

                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(VIEWSCALE);
                if (target == null)
                {
                    // A missing ViewScale reads as 0.0: with no attribute getViewScale is 0.0 and
                    // isSetViewScale false, while with ViewScale set to 1 they give 1.0 and true.
                    return 0.0;
                }

                // getDoubleValue converts the stored value to double.
                return target.getDoubleValue();
            }
        }

        /// <summary>Gets (as xml) the "ViewScale" attribute</summary>
        public virtual org.apache.xmlbeans.XmlDouble xgetViewScale()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlDouble target = null;

                // Returns the XmlDouble node or null; the cast assumes that is how the store holds
                // ViewScale.
                target = (org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(VIEWSCALE);

                return target;
            }
        }

        /// <summary>True if has "ViewScale" attribute</summary>
        public virtual bool isSetViewScale()
        {
            lock (monitor())
            {
                check_orphaned();
                // Presence only; a stored 0.0 still counts as set.
                return get_store().find_attribute_user(VIEWSCALE) != null;
            }
        }

        /// <summary>Sets the "ViewScale" attribute</summary>
        public virtual void setViewScale(double d)
        {
            lock (monitor())
            {
                check_orphaned();

                org.apache.xmlbeans.SimpleValue target = null;

                // Find-or-add keeps one ViewScale attribute across calls.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(VIEWSCALE);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(VIEWSCALE);
                }

                // setDoubleValue writes d into that attribute.
                target.setDoubleValue(d);
            }
        }

        /// <summary>Sets (as xml) the "ViewScale" attribute</summary>
        public virtual void xsetViewScale(org.apache.xmlbeans.XmlDouble xd)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlDouble target = null;

                // Same lookup as setViewScale, so both setters share one node.
                target = (org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(VIEWSCALE);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlDouble)get_store().add_attribute_user(VIEWSCALE);
                }

                // xd is passed to set on the stored ViewScale attribute.
                target.set(xd);
            }
        }

        /// <summary>Unsets the "ViewScale" attribute</summary>
        public virtual void unsetViewScale()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal getViewScale falls back to 0.0 and isSetViewScale is false.
                get_store().remove_attribute(VIEWSCALE);
            }
        }

        // Property accessor
        public virtual double getViewCenterX()
        {
            // Reads ViewCenterX as a double; same pattern as getViewScale.
            lock (monitor())
            {
                check_orphaned();

                org.apache.xmlbeans.SimpleValue target = null;

                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(VIEWCENTERX);
                if (target == null)
                {
                    // Absent ViewCenterX reads as 0.0, indistinguishable here from a stored 0.0.
                    return 0.0;
                }

                return target.getDoubleValue();
            }
        }

        /// <summary>Gets (as xml) the "ViewCenterX" attribute</summary>
        public virtual org.apache.xmlbeans.XmlDouble xgetViewCenterX()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlDouble target = null;

                // Returns the ViewCenterX node or null.
                target = (org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(VIEWCENTERX);

                return target;
            }
        }

        /// <summary>True if has "ViewCenterX" attribute</summary>
        public virtual bool isSetViewCenterX()
        {
            lock (monitor())
            {
                check_orphaned();
                // True while a ViewCenterX attribute exists, whatever its number.
                return get_store().find_attribute_user(VIEWCENTERX) != null;
            }
        }

        /// <summary>Sets the "ViewCenterX" attribute</summary>
        public virtual void setViewCenterX(double d)
        {
            lock (monitor())
            {
                check_orphaned();

                org.apache.xmlbeans.SimpleValue target = null;

                // Reuses an existing ViewCenterX so a second call overwrites rather than adds.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(VIEWCENTERX);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(VIEWCENTERX);
                }

                // setDoubleValue stores d on the single ViewCenterX attribute.
                target.setDoubleValue(d);
            }
        }

        /// <summary>Sets (as xml) the "ViewCenterX" attribute</summary>
        public virtual void xsetViewCenterX(org.apache.xmlbeans.XmlDouble xd)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlDouble target = null;

                // Shares the find-or-add step with setViewCenterX.
                target = (org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(VIEWCENTERX);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlDouble)get_store().add_attribute_user(VIEWCENTERX);
                }

                // xd is passed to set on the stored ViewCenterX attribute.
                target.set(xd);
            }
        }

        /// <summary>Unsets the "ViewCenterX" attribute</summary>
        public virtual void unsetViewCenterX()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes ViewCenterX only; ViewCenterY and ViewScale stay as they were.
                get_store().remove_attribute(VIEWCENTERX);
            }
        }

        // Property accessor
        public virtual double getViewCenterY()
        {
            // Reads ViewCenterY as a double; independent of ViewCenterX.
            lock (monitor())
            {
                check_orphaned();

                org.apache.xmlbeans.SimpleValue target = null;

                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(VIEWCENTERY);
                if (target == null)
                {
                    // Absent ViewCenterY reads as 0.0, so setting only ViewCenterX to 2.5 gives
                    // getViewCenterX 2.5 and getViewCenterY 0.0.
                    return 0.0;
                }

                return target.getDoubleValue();
            }
        }

        /// <summary>Gets (as xml) the "ViewCenterY" attribute</summary>
        public virtual org.apache.xmlbeans.XmlDouble xgetViewCenterY()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlDouble target = null;

                // Returns the ViewCenterY node or null.
                target = (org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(VIEWCENTERY);

                return target;
            }
        }

        /// <summary>True if has "ViewCenterY" attribute</summary>
        public virtual bool isSetViewCenterY()
        {
            lock (monitor())
            {
                check_orphaned();
                // Presence test for ViewCenterY alone.
                return get_store().find_attribute_user(VIEWCENTERY) != null;
            }
        }

        /// <summary>Sets the "ViewCenterY" attribute</summary>
        public virtual void setViewCenterY(double d)
        {
            lock (monitor())
            {
                check_orphaned();

                org.apache.xmlbeans.SimpleValue target = null;

                // Find-or-add keeps one ViewCenterY attribute.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(VIEWCENTERY);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(VIEWCENTERY);
                }

                // setDoubleValue stores d on it.
                target.setDoubleValue(d);
            }
        }

        /// <summary>Sets (as xml) the "ViewCenterY" attribute</summary>
        public virtual void xsetViewCenterY(org.apache.xmlbeans.XmlDouble xd)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlDouble target = null;

                // Same lookup as setViewCenterY, so both setters write one node.
                target = (org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(VIEWCENTERY);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlDouble)get_store().add_attribute_user(VIEWCENTERY);
                }

                // xd is passed to set on the stored ViewCenterY attribute.
                target.set(xd);
            }
        }

        /// <summary>Unsets the "ViewCenterY" attribute</summary>
        public virtual void unsetViewCenterY()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal getViewCenterY reads 0.0 and isSetViewCenterY is false.
                get_store().remove_attribute(VIEWCENTERY);
            }
        }

        // Property accessor
        public virtual long getReviewerID()
        {
            // Reads ReviewerID as a long under the shared lock and orphan check.
            lock (monitor())
            {
                check_orphaned();

                org.apache.xmlbeans.SimpleValue target = null;

                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(REVIEWERID);
                if (target == null)
                {
                    // Absent ReviewerID reads as 0L, the same as a stored zero; isSetReviewerID
                    // separates the two.
                    return 0L;
                }

                // Returned as long because the x accessors type ReviewerID as XmlUnsignedInt.
                return target.getLongValue();
            }
        }

        /// <summary>Gets (as xml) the "ReviewerID" attribute</summary>
        public virtual org.apache.xmlbeans.XmlUnsignedInt xgetReviewerID()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlUnsignedInt target = null;

                // Returns the ReviewerID node or null; the cast assumes XmlUnsignedInt.
                target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(REVIEWERID);

                return target;
            }
        }

        /// <summary>True if has "ReviewerID" attribute</summary>
        public virtual bool isSetReviewerID()
        {
            lock (monitor())
            {
                check_orphaned();
                // True once a ReviewerID attribute exists, including one holding 0.
                return get_store().find_attribute_user(REVIEWERID) != null;
            }
        }

        /// <summary>Sets the "ReviewerID" attribute</summary>
        public virtual void setReviewerID(long l)
        {
            lock (monitor())
            {
                check_orphaned();

                org.apache.xmlbeans.SimpleValue target = null;

                // Reuses an existing ReviewerID, so a later call overwrites the earlier value.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(REVIEWERID);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(REVIEWERID);
                }

                // setLongValue writes l into the single ReviewerID attribute.
                target.setLongValue(l);
            }
        }

        /// <summary>Sets (as xml) the "ReviewerID" attribute</summary>
        public virtual void xsetReviewerID(org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlUnsignedInt target = null;

                // Shares the lookup with setReviewerID, so both setters write the same node.
                target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(REVIEWERID);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(REVIEWERID);
                }

                // xui is passed to set on the stored ReviewerID attribute.
                target.set(xui);
            }
        }

        /// <summary>Unsets the "ReviewerID" attribute</summary>
        public virtual void unsetReviewerID()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal getReviewerID returns 0L and xgetReviewerID returns null.
                get_store().remove_attribute(REVIEWERID);
            }
        }

        // Property accessor
        public virtual long getAssociatedPage()
        {
            // Reads AssociatedPage as a long; same pattern as getBackPage.
            lock (monitor())
            {
                check_orphaned();

                org.apache.xmlbeans.SimpleValue target = null;

                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ASSOCIATEDPAGE);
                if (target == null)
                {
                    // Absent AssociatedPage reads as 0L, so 0 from this getter can mean either
                    // missing or stored zero.
                    return 0L;
                }

                return target.getLongValue();
            }
        }

        /// <summary>Gets (as xml) the "AssociatedPage" attribute</summary>
        public virtual org.apache.xmlbeans.XmlUnsignedInt xgetAssociatedPage()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlUnsignedInt target = null;

                // Returns the AssociatedPage node or null; the cast assumes XmlUnsignedInt.
                target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(ASSOCIATEDPAGE);

                return target;
            }
        }

        /// <summary>True if has "AssociatedPage" attribute</summary>
        public virtual bool isSetAssociatedPage()
        {
            lock (monitor())
            {
                check_orphaned();
                // Presence only; the stored number is not read.
                return get_store().find_attribute_user(ASSOCIATEDPAGE) != null;
            }
        }

        /// <summary>Sets the "AssociatedPage" attribute</summary>
        public virtual void setAssociatedPage(long l)
        {
            lock (monitor())
            {
                check_orphaned();

                org.apache.xmlbeans.SimpleValue target = null;

                // Find-or-add keeps one AssociatedPage attribute across calls.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ASSOCIATEDPAGE);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ASSOCIATEDPAGE);
                }

                // setLongValue stores l on that attribute.
                target.setLongValue(l);
            }
        }

        /// <summary>Sets (as xml) the "AssociatedPage" attribute</summary>
        public virtual void xsetAssociatedPage(org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlUnsignedInt target = null;

                // Same lookup as setAssociatedPage, so both setters share one node.
                target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(ASSOCIATEDPAGE);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(ASSOCIATEDPAGE);
                }

                // xui is passed to set on the stored AssociatedPage attribute.
                target.set(xui);
            }
        }

        /// <summary>Unsets the "AssociatedPage" attribute</summary>
        public virtual void unsetAssociatedPage()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal getAssociatedPage returns 0L and isSetAssociatedPage returns
                // false.
                get_store().remove_attribute(ASSOCIATEDPAGE);
            }
        }

        // Explicit interface members cannot be called by simple name, so schemaType() inside this
        // body binds to the class's accessible schemaType method and forwards to it instead of
        // recursing; every forwarding member below relies on the same rule.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            return schemaType();
        }

        /// <summary>Validates the content</summary>
        bool org.apache.xmlbeans.XmlObject.validate()
        {
            // Forwards the parameterless validate to the inherited method.
            return validate();
        }

        /// <summary>Validates the content</summary>
        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions obj)
        {
            // Forwards validate with options; the options object is passed through unchanged.
            return validate(obj);
        }

        // Path selection runs in the inherited selectPath; this member only satisfies the
        // XmlObject interface.
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string str)
        {
            return selectPath(str);
        }

        // Overload taking options, forwarded the same way.
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string str, org.apache.xmlbeans.XmlOptions obj)
        {
            return selectPath(str, obj);
        }

        // Query execution is handled by the inherited execQuery.
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string str)
        {
            return execQuery(str);
        }

        // execQuery with options, passed through as given.
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string str, org.apache.xmlbeans.XmlOptions obj)
        {
            return execQuery(str, obj);
        }

        // Forwards changeType; whatever object the inherited method returns is returned here.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType obj)
        {
            return changeType(obj);
        }

        // Forwards substitute with both the element name and the schema type.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName name, org.apache.xmlbeans.SchemaType obj)
        {
            return substitute(name, obj);
        }

        // Nil check handled by the inherited isNil.
        bool org.apache.xmlbeans.XmlObject.isNil()
        {
            return isNil();
        }

        // Forwards setNil; any change to the content happens in the inherited method.
        void org.apache.xmlbeans.XmlObject.setNil()
        {
            setNil();
        }

        // toString comes from the inherited member, not from any accessor in this class.
        string org.apache.xmlbeans.XmlObject.toString()
        {
            return toString();
        }

        // Forwards isImmutable to the inherited implementation.
        bool org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return isImmutable();
        }

        // The XmlObject set used by setPageSheet, setRel and the xset methods on their targets is
        // this interface member; here it forwards to the inherited @set.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.@set(org.apache.xmlbeans.XmlObject obj)
        {
            return @set(obj);
        }

        // copy forwards to the inherited implementation.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return copy();
        }

        // copy with options, forwarded unchanged.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions obj)
        {
            return copy(obj);
        }

        // Value comparison forwarded to the inherited valueEquals.
        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject obj)
        {
            return valueEquals(obj);
        }

        // Forwards valueHashCode to the inherited implementation.
        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return valueHashCode();
        }

        // compareTo takes object and forwards it to the inherited compareTo as given.
        int org.apache.xmlbeans.XmlObject.compareTo(object obj)
        {
            return compareTo(obj);
        }

        // Forwards compareValue to the inherited implementation.
        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject obj)
        {
            return compareValue(obj);
        }

        // Selecting child elements ==========
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName elementName)
        {
            // Child selection by QName; the PAGESHEET and REL names defined above can be passed
            // here as well.
            return selectChildren(elementName);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string targetNamespace, string elementName)
        {
            // Overload taking namespace and local name as separate strings, forwarded as is.
            return selectChildren(targetNamespace, elementName);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet elementNameSet)
        {
            // Overload taking a QNameSet, forwarded as is.
            return selectChildren(elementNameSet);
        }

        // Selecting attributes ==========
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName attributeName)
        {
            // Attribute selection by QName; the attribute names above, with their empty namespace
            // URI, are valid arguments.
            return selectAttribute(attributeName);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string targetNamespace, string attributeName)
        {
            // Overload taking namespace and attribute name strings.
            return selectAttribute(targetNamespace, attributeName);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet attributeNameSet)
        {
            // Selects several attributes by a QNameSet through the inherited method.
            return selectAttributes(attributeNameSet);
        }

        // Exposes through XmlTokenSource the object returned by the same monitor() method every
        // accessor above locks on, so outside code that locks on it is serialized with those
        // accessors.
        object org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return monitor();
        }

        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            // Forwards documentProperties to the inherited implementation.
            return documentProperties();
        }

        org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            // Cursor creation is forwarded to the inherited newCursor.
            return newCursor();
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            // Forwards newXMLInputStream without options.
            return newXMLInputStream();
        }

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            // Forwards newXMLStreamReader without options.
            return newXMLStreamReader();
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            // Text serialization without options, handled by the inherited xmlText.
            return xmlText();
        }

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            // Forwards newInputStream without options.
            return newInputStream();
        }

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            // Forwards newReader without options.
            return newReader();
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            // newDomNode forwards to the inherited method; getDomNode below is a separate member.
            return newDomNode();
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            // getDomNode forwards to its own inherited counterpart, distinct from newDomNode
            // above.
            return getDomNode();
        }

        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler ch, org.xml.sax.ext.LexicalHandler lh)
        {
            // Saves to SAX handlers through the inherited save.
            save(ch, lh);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file)
        {
            // Saves to a file through the inherited save.
            save(file);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream os)
        {
            // Saves to an output stream through the inherited save.
            save(os);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer w)
        {
            // Saves to a writer through the inherited save.
            save(w);
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions options)
        {
            // Options variant of newXMLInputStream, passed through unchanged.
            return newXMLInputStream(options);
        }

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions options)
        {
            // Options variant of newXMLStreamReader.
            return newXMLStreamReader(options);
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions options)
        {
            // Options variant of xmlText.
            return xmlText(options);
        }

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions options)
        {
            // Options variant of newInputStream.
            return newInputStream(options);
        }

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions options)
        {
            // Options variant of newReader.
            return newReader(options);
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions options)
        {
            // Options variant of newDomNode.
            return newDomNode(options);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler ch, org.xml.sax.ext.LexicalHandler lh, org.apache.xmlbeans.XmlOptions options)
        {
            // Options variant of the SAX save.
            save(ch, lh, options);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file, org.apache.xmlbeans.XmlOptions options)
        {
            // Options variant of the file save.
            save(file, options);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream os, org.apache.xmlbeans.XmlOptions options)
        {
            // Options variant of the stream save.
            save(os, options);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer w, org.apache.xmlbeans.XmlOptions options)
        {
            // Options variant of the writer save.
            save(w, options);
        }

        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            // Forwards dump, the last of the XmlTokenSource members, to the inherited
            // implementation.
            dump();
        }

        // Deserialization constructor matching the Serializable attribute on the class; it hands
        // info and context to the base and sets nothing itself, since the only fields here are the
        // static QNames.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected PageTypeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }

}
