/*
 * Exposes one XML element whose only modelled content is an unqualified attribute named "val",
 * read and written either as an enumeration constant or as a typed XmlBeans value. Every accessor
 * takes the lock from monitor(), calls check_orphaned(), and then goes to the inherited store with
 * the same ValQName key. get and xget return null when the attribute is absent. set and xset
 * create the attribute on first use and overwrite it after that, and unset removes it. The
 * remaining members forward the XmlObject and XmlTokenSource interface methods to the inherited
 * implementations of the same name.
 */
using IKVM.Attributes;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
  [Implements(new string[] {"org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties"})]
  [global::System.Serializable]
  [SourceFile(null)]
  public class CTPresetLineDashPropertiesImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPresetLineDashProperties, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
  {
    // Attribute name used by every val accessor below. The namespace URI is empty, so the key
    // matches an attribute with no namespace prefix. It is assigned once, in the static
    // constructor, before any instance method can use it.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static global::javax.xml.@namespace.QName ValQName;
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void qau() {}
    
    // The schema type goes straight to the base constructor, which binds this instance to that
    // type. No attribute is created here, so a new instance reports isSetVal() as false until
    // setVal or xsetVal runs.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public CTPresetLineDashPropertiesImpl(global::org.apache.xmlbeans.SchemaType st) : base(st) {}
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum getVal()
    {
      // Each accessor holds the lock from monitor() for its whole body. This keeps the lookup and
      // any later add or read as one step relative to other code locking the same object.
      lock (monitor())
      {
        // Runs before the store is touched, so an object that no longer belongs to a store fails
        // here instead of reading or writing stale data.
        check_orphaned();
        global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ValQName);
        // An absent attribute yields null rather than a default constant, so callers must handle
        // null or check isSetVal() first.
        if (target == null)
        {
          return null;
        }
        // The stored value comes back as an enumeration base type and is cast to this schema's own
        // enumeration type.
        return (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum)target.getEnumValue();
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal xgetVal()
    {
      lock (monitor())
      {
        check_orphaned();
        // The attribute object is returned without inspecting it, so the result is null when the
        // attribute is absent, just as in getVal().
        global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal target = (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal)get_store().find_attribute_user(ValQName);
        return target;
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetVal()
    {
      lock (monitor())
      {
        check_orphaned();
        // Tests presence only. An attribute that is present reports true whatever its value.
        return get_store().find_attribute_user(ValQName) != null;
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setVal(global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum stpldve)
    {
      lock (monitor())
      {
        check_orphaned();
        // Find first, add only when missing, so repeated calls to setVal reuse one attribute. For
        // example, two calls in a row leave a single "val" holding the second value.
        global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ValQName);
        if (target == null)
        {
          target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ValQName);
        }
        // The parameter is cast to the XmlBeans enumeration base type before it is stored. The
        // value itself is written through the SimpleValue view of the attribute.
        target.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)stpldve);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetVal(global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal stpldv)
    {
      lock (monitor())
      {
        check_orphaned();
        // Same find-or-add pattern as setVal, so xsetVal never adds a second "val" attribute.
        global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal target = (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal)get_store().find_attribute_user(ValQName);
        if (target == null)
        {
          target = (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal)get_store().add_attribute_user(ValQName);
        }
        // The content of stpldv is written into the attribute found or created above, so the
        // caller's object is never attached to this element.
        target.set(stpldv);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetVal()
    {
      lock (monitor())
      {
        check_orphaned();
        // Removes the attribute by the same key used for lookup. Afterwards isSetVal() is false
        // and getVal() returns null.
        get_store().remove_attribute(ValQName);
      }
    }
    
    [HideFromJava]
    protected CTPresetLineDashPropertiesImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
    static CTPresetLineDashPropertiesImpl()
    {
      // The base class static call runs before ValQName is assigned, so the base class setup comes
      // first in this static constructor.
      org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
      ValQName = new javax.xml.@namespace.QName("", "val");
    }
    // From here to the end of the class, each member is an explicit implementation of an XmlObject
    // method. Each one forwards to the inherited method with the same name and arguments, so a
    // call made through the interface gets exactly the base class behaviour.
    global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
    {
      return schemaType();
    }
    
    bool org.apache.xmlbeans.XmlObject.validate()
    {
      return validate();
    }
    
    bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions arg0)
    {
      return validate(arg0);
    }
    
    global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string arg0)
    {
      return selectPath(arg0);
    }
    
    global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string arg0, global::org.apache.xmlbeans.XmlOptions arg1)
    {
      return selectPath(arg0, arg1);
    }
    
    global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string arg0)
    {
      return execQuery(arg0);
    }
    
    global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string arg0, global::org.apache.xmlbeans.XmlOptions arg1)
    {
      return execQuery(arg0, arg1);
    }
    
    global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType arg0)
    {
      return changeType(arg0);
    }
    
    global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName arg0, global::org.apache.xmlbeans.SchemaType arg1)
    {
      return substitute(arg0, arg1);
    }
    
    bool org.apache.xmlbeans.XmlObject.isNil()
    {
      return isNil();
    }
    
    void org.apache.xmlbeans.XmlObject.setNil()
    {
      setNil();
    }
    
    string org.apache.xmlbeans.XmlObject.toString()
    {
      return toString();
    }
    
    bool org.apache.xmlbeans.XmlObject.isImmutable()
    {
      return isImmutable();
    }
    
    global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject arg0)
    {
      return set(arg0);
    }
    
    global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
    {
      return copy();
    }
    
    global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions arg0)
    {
      return copy(arg0);
    }
    
    bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject arg0)
    {
      return valueEquals(arg0);
    }
    
    int org.apache.xmlbeans.XmlObject.valueHashCode()
    {
      return valueHashCode();
    }
    
    int org.apache.xmlbeans.XmlObject.compareTo(object arg0)
    {
      return compareTo(arg0);
    }
    
    int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject arg0)
    {
      return compareValue(arg0);
    }
    
    global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName arg0)
    {
      return selectChildren(arg0);
    }
    
    global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string arg0, string arg1)
    {
      return selectChildren(arg0, arg1);
    }
    
    global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet arg0)
    {
      return selectChildren(arg0);
    }
    
    global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName arg0)
    {
      return selectAttribute(arg0);
    }
    
    global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string arg0, string arg1)
    {
      return selectAttribute(arg0, arg1);
    }
    
    global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet arg0)
    {
      return selectAttributes(arg0);
    }
    
    // The XmlTokenSource members below follow the same forwarding pattern. This one returns the
    // same lock object that the val accessors above synchronise on.
    object org.apache.xmlbeans.XmlTokenSource.monitor()
    {
      return monitor();
    }
    
    global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
    {
      return documentProperties();
    }
    
    global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
    {
      return newCursor();
    }
    
    global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
    {
      return newXMLInputStream();
    }
    
    global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
    {
      return newXMLStreamReader();
    }
    
    string org.apache.xmlbeans.XmlTokenSource.xmlText()
    {
      return xmlText();
    }
    
    global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
    {
      return newInputStream();
    }
    
    global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
    {
      return newReader();
    }
    
    global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
    {
      return newDomNode();
    }
    
    global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
    {
      return getDomNode();
    }
    
    // Each save overload passes its arguments through unchanged. The writing itself happens in the
    // inherited method.
    void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler arg0, global::org.xml.sax.ext.LexicalHandler arg1)
    {
      save(arg0, arg1);
    }
    
    void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File arg0)
    {
      save(arg0);
    }
    
    void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream arg0)
    {
      save(arg0);
    }
    
    void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer arg0)
    {
      save(arg0);
    }
    
    global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions arg0)
    {
      return newXMLInputStream(arg0);
    }
    
    global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions arg0)
    {
      return newXMLStreamReader(arg0);
    }
    
    string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions arg0)
    {
      return xmlText(arg0);
    }
    
    global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions arg0)
    {
      return newInputStream(arg0);
    }
    
    global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions arg0)
    {
      return newReader(arg0);
    }
    
    global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions arg0)
    {
      return newDomNode(arg0);
    }
    
    void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler arg0, global::org.xml.sax.ext.LexicalHandler arg1, global::org.apache.xmlbeans.XmlOptions arg2)
    {
      save(arg0, arg1, arg2);
    }
    
    void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File arg0, global::org.apache.xmlbeans.XmlOptions arg1)
    {
      save(arg0, arg1);
    }
    
    void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream arg0, global::org.apache.xmlbeans.XmlOptions arg1)
    {
      save(arg0, arg1);
    }
    
    void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer arg0, global::org.apache.xmlbeans.XmlOptions arg1)
    {
      save(arg0, arg1);
    }
    
    void org.apache.xmlbeans.XmlTokenSource.dump()
    {
      dump();
    }
  }
  
}
