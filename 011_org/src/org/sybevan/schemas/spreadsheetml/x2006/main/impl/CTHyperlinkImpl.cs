/*
 * Exposes the five attributes of a spreadsheet hyperlink element (ref, id, location, tooltip,
 * display) as string and schema-typed accessors over the XmlBeans attribute store. Each accessor
 * takes the object's monitor and calls check_orphaned before looking up its attribute by qualified
 * name through get_store(). Readers return null when the attribute is absent. Writers add the
 * attribute on first use and then overwrite its value. Every attribute except ref also has isSet
 * and unset methods. The only state the methods share is the five static QName keys.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl{
  #region Imports
    
  using System;

  using stream = java.io;
  using javax.xml.@namespace;
  using org.apache.xmlbeans;
  using org.apache.xmlbeans.impl.values;
  using org.sybevan.schemas.officeDocument.x2006.relationships;

  #endregion

  /// <summary>
  /// An XML hyperlink(@http://schemas.sybevan.org/spreadsheetml/2006/main).
  /// This is a complex type.
  /// </summary>
  [Serializable]
  public class CTHyperlinkImpl : XmlComplexContentImpl, CTHyperlink
  {
    /// <summary>
    /// Every name except id_NAME has an empty namespace, so the lookup matches an unqualified
    /// attribute such as ref="A1".
    /// </summary>
    private static readonly QName ref_NAME = new QName("", "ref");
    /// <summary>
    /// id alone is qualified with the relationships namespace, so an unprefixed id attribute on the
    /// element is not found by the id accessors.
    /// </summary>
    private static readonly QName id_NAME = new QName("http://schemas.sybevan.org/officeDocument/2006/relationships", "id");
    private static readonly QName location_NAME = new QName("", "location");
    private static readonly QName tooltip_NAME = new QName("", "tooltip");
    private static readonly QName display_NAME = new QName("", "display");

    /// <summary>
    /// Passes the schema type straight to the base class; the class keeps no per-instance fields,
    /// so all values live in the store.
    /// </summary>
    public CTHyperlinkImpl(SchemaType sType) : base(sType)
    {
    }

    #region Ref

    /// <summary>
    /// A null result means the ref attribute is absent; any present value, even one with no text,
    /// comes back as a string.
    /// </summary>
    public virtual string getRef()
    {
        lock (monitor())
        {
            check_orphaned();
            // Casting to SimpleValue lets the text form be read whatever schema type the store
            // attached to the attribute.
            SimpleValue target = (SimpleValue)get_store().find_attribute_user(ref_NAME);
            if (target == null)
            {
                return null;
            }
            return target.getStringValue();
        }
    }

    /// <summary>
    /// Returns whatever object the store holds for ref, cast to STRef, or null when the attribute
    /// is absent; no attribute is created here.
    /// </summary>
    public virtual STRef xgetRef()
    {
        lock (monitor())
        {
            check_orphaned();
            return (STRef)get_store().find_attribute_user(ref_NAME);
        }
    }

    public virtual void setRef(string str)
    {
        // The lock covers both the lookup and the add. While every caller goes through this
        // monitor, two concurrent setRef calls cannot both find nothing and add ref twice.
        lock (monitor())
        {
            check_orphaned();
            SimpleValue target = (SimpleValue)get_store().find_attribute_user(ref_NAME);
            if (target == null)
            {
                // Runs only on the first write. After setRef("A1") then setRef("B2"), the element
                // still has one ref attribute, holding B2.
                target = (SimpleValue)get_store().add_attribute_user(ref_NAME);
            }
            target.setStringValue(str);
        }
    }

    /// <summary>
    /// Rather than storing the argument object, this writes its value into the store's own STRef
    /// through set. Later changes to the argument do not follow automatically.
    /// </summary>
    public virtual void xsetRef(STRef str)
    {
        lock (monitor())
        {
            check_orphaned();
            STRef target = (STRef)get_store().find_attribute_user(ref_NAME);
            if (target == null)
            {
                target = (STRef)get_store().add_attribute_user(ref_NAME);
            }
            target.set(str);
        }
    }

    #endregion

    #region Id

    /// <summary>
    /// Same lookup as getRef, but keyed by the namespace-qualified id_NAME.
    /// </summary>
    public virtual string getId()
    {
        lock (monitor())
        {
            check_orphaned();
            SimpleValue target = (SimpleValue)get_store().find_attribute_user(id_NAME);
            if (target == null)
            {
                return null;
            }
            return target.getStringValue();
        }
    }

    public virtual STRelationshipId xgetId()
    {
        lock (monitor())
        {
            check_orphaned();
            return (STRelationshipId)get_store().find_attribute_user(id_NAME);
        }
    }

    /// <summary>
    /// Presence is tested only by a non-null lookup, so an id attribute whose value is empty still
    /// counts as set.
    /// </summary>
    public virtual bool isSetId()
    {
        lock (monitor())
        {
            check_orphaned();
            return get_store().find_attribute_user(id_NAME) != null;
        }
    }

    public virtual void setId(string str)
    {
        lock (monitor())
        {
            check_orphaned();
            SimpleValue target = (SimpleValue)get_store().find_attribute_user(id_NAME);
            if (target == null)
            {
                // Creates the id attribute under the relationships namespace, which matches the
                // key that getId and isSetId search for.
                target = (SimpleValue)get_store().add_attribute_user(id_NAME);
            }
            target.setStringValue(str);
        }
    }

    public virtual void xsetId(STRelationshipId stri)
    {
        lock (monitor())
        {
            check_orphaned();
            STRelationshipId target = (STRelationshipId)get_store().find_attribute_user(id_NAME);
            if (target == null)
            {
                target = (STRelationshipId)get_store().add_attribute_user(id_NAME);
            }
            target.set(stri);
        }
    }

    /// <summary>
    /// After this call, getId and xgetId return null and isSetId returns false until setId or
    /// xsetId adds the attribute again.
    /// </summary>
    public virtual void unsetId()
    {
        lock (monitor())
        {
            check_orphaned();
            get_store().remove_attribute(id_NAME);
        }
    }

    #endregion

    #region Location

    /// <summary>
    /// Returns null when the element has no location attribute. Use isSetLocation to test presence
    /// without reading the text.
    /// </summary>
    public virtual string getLocation()
    {
        lock (monitor())
        {
            check_orphaned();
            SimpleValue target = (SimpleValue)get_store().find_attribute_user(location_NAME);
            if (target == null)
            {
                return null;
            }
            return target.getStringValue();
        }
    }

    /// <summary>
    /// The result is cast to STXstring; tooltip and display use the same type.
    /// </summary>
    public virtual STXstring xgetLocation()
    {
        lock (monitor())
        {
            check_orphaned();
            return (STXstring)get_store().find_attribute_user(location_NAME);
        }
    }

    public virtual bool isSetLocation()
    {
        lock (monitor())
        {
            check_orphaned();
            return get_store().find_attribute_user(location_NAME) != null;
        }
    }

    public virtual void setLocation(string str)
    {
        lock (monitor())
        {
            check_orphaned();
            SimpleValue target = (SimpleValue)get_store().find_attribute_user(location_NAME);
            if (target == null)
            {
                target = (SimpleValue)get_store().add_attribute_user(location_NAME);
            }
            target.setStringValue(str);
        }
    }

    /// <summary>
    /// Finds or adds location the same way setLocation does, then copies the typed value in with
    /// set.
    /// </summary>
    public virtual void xsetLocation(STXstring stx)
    {
        lock (monitor())
        {
            check_orphaned();
            STXstring target = (STXstring)get_store().find_attribute_user(location_NAME);
            if (target == null)
            {
                target = (STXstring)get_store().add_attribute_user(location_NAME);
            }
            target.set(stx);
        }
    }

    /// <summary>
    /// Removes only the location attribute; ref, id, tooltip and display are left as they are.
    /// </summary>
    public virtual void unsetLocation()
    {
        lock (monitor())
        {
            check_orphaned();
            get_store().remove_attribute(location_NAME);
        }
    }

    #endregion

    #region Tooltip

    /// <summary>
    /// Null here means the tooltip attribute is absent.
    /// </summary>
    public virtual string getTooltip()
    {
        lock (monitor())
        {
            check_orphaned();
            SimpleValue target = (SimpleValue)get_store().find_attribute_user(tooltip_NAME);
            if (target == null)
            {
                return null;
            }
            return target.getStringValue();
        }
    }

    public virtual STXstring xgetTooltip()
    {
        lock (monitor())
        {
            check_orphaned();
            return (STXstring)get_store().find_attribute_user(tooltip_NAME);
        }
    }

    /// <summary>
    /// Reports presence without reading the value, so it returns true even when the tooltip text is
    /// empty.
    /// </summary>
    public virtual bool isSetTooltip()
    {
        lock (monitor())
        {
            check_orphaned();
            return get_store().find_attribute_user(tooltip_NAME) != null;
        }
    }

    /// <summary>
    /// A repeated call overwrites the existing tooltip attribute instead of adding a second one.
    /// </summary>
    public virtual void setTooltip(string str)
    {
        lock (monitor())
        {
            check_orphaned();
            SimpleValue target = (SimpleValue)get_store().find_attribute_user(tooltip_NAME);
            if (target == null)
            {
                target = (SimpleValue)get_store().add_attribute_user(tooltip_NAME);
            }
            target.setStringValue(str);
        }
    }

    public virtual void xsetTooltip(STXstring stx)
    {
        lock (monitor())
        {
            check_orphaned();
            STXstring target = (STXstring)get_store().find_attribute_user(tooltip_NAME);
            if (target == null)
            {
                target = (STXstring)get_store().add_attribute_user(tooltip_NAME);
            }
            target.set(stx);
        }
    }

    /// <summary>
    /// After this call, getTooltip returns null until a setter adds the attribute again.
    /// </summary>
    public virtual void unsetTooltip()
    {
        lock (monitor())
        {
            check_orphaned();
            get_store().remove_attribute(tooltip_NAME);
        }
    }

    #endregion

    #region Display

    /// <summary>
    /// Same read pattern as the other getters: null when absent, otherwise the attribute's text.
    /// </summary>
    public virtual string getDisplay()
    {
        lock (monitor())
        {
            check_orphaned();
            SimpleValue target = (SimpleValue)get_store().find_attribute_user(display_NAME);
            if (target == null)
            {
                return null;
            }
            return target.getStringValue();
        }
    }

    public virtual STXstring xgetDisplay()
    {
        lock (monitor())
        {
            check_orphaned();
            return (STXstring)get_store().find_attribute_user(display_NAME);
        }
    }

    public virtual bool isSetDisplay()
    {
        lock (monitor())
        {
            check_orphaned();
            return get_store().find_attribute_user(display_NAME) != null;
        }
    }

    /// <summary>
    /// Find-or-add, as in the other setters. The string is stored through
    /// SimpleValue.setStringValue, not through the STXstring type.
    /// </summary>
    public virtual void setDisplay(string str)
    {
        lock (monitor())
        {
            check_orphaned();
            SimpleValue target = (SimpleValue)get_store().find_attribute_user(display_NAME);
            if (target == null)
            {
                target = (SimpleValue)get_store().add_attribute_user(display_NAME);
            }
            target.setStringValue(str);
        }
    }

    /// <summary>
    /// Copies the argument's value into the store's display attribute, creating that attribute
    /// first if it is missing.
    /// </summary>
    public virtual void xsetDisplay(STXstring stx)
    {
        lock (monitor())
        {
            check_orphaned();
            STXstring target = (STXstring)get_store().find_attribute_user(display_NAME);
            if (target == null)
            {
                target = (STXstring)get_store().add_attribute_user(display_NAME);
            }
            target.set(stx);
        }
    }

    /// <summary>
    /// This is the last removal method. As with the others, it calls check_orphaned before removing
    /// the attribute.
    /// </summary>
    public virtual void unsetDisplay()
    {
        lock (monitor())
        {
            check_orphaned();
            get_store().remove_attribute(display_NAME);
        }
    }

    #endregion
  }
}
