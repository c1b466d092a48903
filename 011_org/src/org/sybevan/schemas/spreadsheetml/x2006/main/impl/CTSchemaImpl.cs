/*
 * Reads and writes three unprefixed XML attributes, ID, SchemaRef and Namespace, on an
 * XmlBeans-backed element, either as plain strings or as XmlString nodes. Every accessor locks the
 * shared monitor(), calls check_orphaned, and then finds, adds or removes the attribute through
 * get_store(), keyed by one of the static QNames. Getters return null when the attribute is
 * absent. Setters look the attribute up first and add it only if it is missing, so a value is
 * overwritten rather than duplicated. SchemaRef and Namespace also offer isSet and unset methods,
 * while ID offers neither, so once added it can only be overwritten.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
  [global::System.Serializable]
  [global::IKVM.Attributes.SourceFileAttribute(null)]
  [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.CTSchema" })]
  public class CTSchemaImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSchema
  {
    
    
    // These QName lookup keys are shared by every instance and built once in the static
    // constructor; each get, set, isSet and unset method uses one of them to locate its attribute
    // in the store.
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static global::javax.xml.@namespace.QName ID_ATTR;
    
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static global::javax.xml.@namespace.QName SCHEMAREF_ATTR;
    
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static global::javax.xml.@namespace.QName NAMESPACE_ATTR;
    
    static CTSchemaImpl()
    {
      // The empty namespace URI makes each key match an attribute written without a prefix, such
      // as ID="x", and not a namespaced attribute with the same local name.
      ID_ATTR = new global::javax.xml.@namespace.QName("", "ID");
      SCHEMAREF_ATTR = new global::javax.xml.@namespace.QName("", "SchemaRef");
      NAMESPACE_ATTR = new global::javax.xml.@namespace.QName("", "Namespace");
    }
    
    // Passes the schema type to the base class; no attribute is created here, so all three
    // attributes stay absent until a setter runs.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public CTSchemaImpl(global::org.apache.xmlbeans.SchemaType st) : 
            base(st)
    {
    }
    
    // This is the .NET serialization constructor, and it leaves all state restoration to the base
    // class.
    [global::IKVM.Attributes.HideFromJava]
    protected CTSchemaImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
            base(info, context)
    {
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::System.String getID()
    {
      // Holding monitor() for the whole lookup keeps another accessor on the same document from
      // changing the attribute between the find and the read.
      lock (monitor())
      {
        // This must run before get_store(), because it rejects calls on an object that has been
        // detached from its store.
        check_orphaned();
        global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
        // find_attribute_user yields null when the attribute is absent, and that null is returned
        // as it is, not turned into an empty string.
        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ID_ATTR);
        if ((target == null))
        {
          return null;
        }
        return target.getStringValue();
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.apache.xmlbeans.XmlString xgetID()
    {
      lock (monitor())
      {
        check_orphaned();
        global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
        // Returns the store's own typed node, or null when ID is absent; reading never adds the
        // attribute.
        target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ID_ATTR);
        return target;
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setID(global::System.String str)
    {
      lock (monitor())
      {
        check_orphaned();
        global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
        // The find-then-add order keeps a single ID attribute: for setID("a") followed by
        // setID("b"), the first call adds the attribute and the second only overwrites its text.
        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ID_ATTR);
        if ((target == null))
        {
          target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ID_ATTR);
        }
        target.setStringValue(str);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetID(global::org.apache.xmlbeans.XmlString xs)
    {
      lock (monitor())
      {
        check_orphaned();
        global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
        // This follows the same lookup as setID, so a typed assignment also adds the attribute
        // only when none exists yet.
        target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ID_ATTR);
        if ((target == null))
        {
          target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(ID_ATTR);
        }
        // set assigns the value of xs onto the node owned by this store instead of inserting xs
        // itself into the document.
        target.set((global::org.apache.xmlbeans.XmlObject)(xs));
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::System.String getSchemaRef()
    {
      lock (monitor())
      {
        check_orphaned();
        global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
        // SchemaRef is optional, so a missing attribute is an expected case that returns null.
        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SCHEMAREF_ATTR);
        if ((target == null))
        {
          return null;
        }
        return target.getStringValue();
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.apache.xmlbeans.XmlString xgetSchemaRef()
    {
      lock (monitor())
      {
        check_orphaned();
        global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
        // Gives direct typed access to the SchemaRef node, or null when it is not set, without
        // creating it.
        target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(SCHEMAREF_ATTR);
        return target;
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetSchemaRef()
    {
      lock (monitor())
      {
        check_orphaned();
        // This tests presence only, so an attribute that is present but holds an empty value still
        // counts as set.
        return (get_store().find_attribute_user(SCHEMAREF_ATTR) != null);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setSchemaRef(global::System.String str)
    {
      lock (monitor())
      {
        check_orphaned();
        global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
        // Reuses an existing SchemaRef attribute when there is one and adds it only on first
        // assignment.
        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SCHEMAREF_ATTR);
        if ((target == null))
        {
          target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(SCHEMAREF_ATTR);
        }
        target.setStringValue(str);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetSchemaRef(global::org.apache.xmlbeans.XmlString xs)
    {
      lock (monitor())
      {
        check_orphaned();
        global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
        // Same find-then-add pattern as setSchemaRef, but it copies a typed XmlString value in
        // instead of a string.
        target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(SCHEMAREF_ATTR);
        if ((target == null))
        {
          target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(SCHEMAREF_ATTR);
        }
        target.set((global::org.apache.xmlbeans.XmlObject)(xs));
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetSchemaRef()
    {
      lock (monitor())
      {
        check_orphaned();
        // After removal, getSchemaRef and xgetSchemaRef return null and isSetSchemaRef returns
        // false until the attribute is set again.
        get_store().remove_attribute(SCHEMAREF_ATTR);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::System.String getNamespace()
    {
      lock (monitor())
      {
        check_orphaned();
        global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
        // An absent Namespace attribute comes back as null, which callers can tell apart from an
        // empty value.
        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(NAMESPACE_ATTR);
        if ((target == null))
        {
          return null;
        }
        return target.getStringValue();
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.apache.xmlbeans.XmlString xgetNamespace()
    {
      lock (monitor())
      {
        check_orphaned();
        global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
        // Returns the typed Namespace node held by the store, or null; no attribute is added on
        // read.
        target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(NAMESPACE_ATTR);
        return target;
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetNamespace()
    {
      lock (monitor())
      {
        check_orphaned();
        // Namespace is set when the attribute exists, whatever its text is.
        return (get_store().find_attribute_user(NAMESPACE_ATTR) != null);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setNamespace(global::System.String str)
    {
      lock (monitor())
      {
        check_orphaned();
        global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
        // The lookup comes first so that repeated calls update one Namespace attribute instead of
        // appending another.
        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(NAMESPACE_ATTR);
        if ((target == null))
        {
          target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(NAMESPACE_ATTR);
        }
        target.setStringValue(str);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetNamespace(global::org.apache.xmlbeans.XmlString xs)
    {
      lock (monitor())
      {
        check_orphaned();
        global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
        // Adds the Namespace attribute on first use and then copies the value of xs into it.
        target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(NAMESPACE_ATTR);
        if ((target == null))
        {
          target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(NAMESPACE_ATTR);
        }
        target.set((global::org.apache.xmlbeans.XmlObject)(xs));
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetNamespace()
    {
      lock (monitor())
      {
        check_orphaned();
        // Deletes the Namespace attribute, so later reads return null and isSetNamespace returns
        // false until a setter adds it again.
        get_store().remove_attribute(NAMESPACE_ATTR);
      }
    }
  }
}
