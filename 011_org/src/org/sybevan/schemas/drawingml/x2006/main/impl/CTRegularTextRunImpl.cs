/*
 * Exposes a text run element with two child elements in one namespace: "rPr", holding character
 * properties, and "t", holding the run's string. Each accessor takes the lock from monitor(),
 * calls check_orphaned(), and then reaches the store by QName. Reads and in-place writes always
 * use the first matching child, index 0. set and xset create a child only when none exists,
 * whereas addNewRPr appends a child unconditionally and unsetRPr removes only the first one. The
 * remaining members forward the XmlObject and XmlTokenSource interface methods to the inherited
 * implementations.
 */
using IKVM.Attributes;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
  [Implements(new string[] {"org.sybevan.schemas.drawingml.x2006.main.CTRegularTextRun"})]
  [global::System.Serializable]
  [SourceFile(null)]
  public class CTRegularTextRunImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTRegularTextRun, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
  {
    // Element name for the character properties child. It is qualified by the same namespace URI
    // as TQName and is assigned in the static constructor.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static global::javax.xml.@namespace.QName RPrQName;
    
    // Element name for the text child. Every T accessor looks it up with index 0.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static global::javax.xml.@namespace.QName TQName;
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void qax() {}
    
    // The schema type is passed to the base constructor. Neither child element exists until a
    // setter or addNewRPr creates it.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public CTRegularTextRunImpl(global::org.apache.xmlbeans.SchemaType st) : base(st) {}
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTTextCharacterProperties getRPr()
    {
      // The lock covers the lookup and the return together, the same as in every other accessor
      // here.
      lock (monitor())
      {
        // Fails before any store access if this object has been detached from its store.
        check_orphaned();
        // Index 0 selects the first "rPr" child. Any later ones are not reachable through this
        // getter.
        global::org.sybevan.schemas.drawingml.x2006.main.CTTextCharacterProperties target = (global::org.sybevan.schemas.drawingml.x2006.main.CTTextCharacterProperties)get_store().find_element_user(RPrQName, 0);
        // Both branches return the lookup result, so the method yields the first "rPr" child or
        // null when there is none.
        if (target == null)
        {
          return null;
        }
        return target;
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetRPr()
    {
      lock (monitor())
      {
        check_orphaned();
        // True for any count above zero. For example, with two "rPr" children the count is 2, so
        // this returns true. After one unsetRPr the count is 1 and it still returns true.
        return get_store().count_elements(RPrQName) != 0;
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setRPr(global::org.sybevan.schemas.drawingml.x2006.main.CTTextCharacterProperties cttcp)
    {
      lock (monitor())
      {
        check_orphaned();
        // Find-or-add: an existing first "rPr" is reused, so setRPr never makes a second one.
        global::org.sybevan.schemas.drawingml.x2006.main.CTTextCharacterProperties target = (global::org.sybevan.schemas.drawingml.x2006.main.CTTextCharacterProperties)get_store().find_element_user(RPrQName, 0);
        if (target == null)
        {
          target = (global::org.sybevan.schemas.drawingml.x2006.main.CTTextCharacterProperties)get_store().add_element_user(RPrQName);
        }
        // Copies the content of cttcp into the stored child. The element in the tree stays the one
        // found or created above, not the caller's object.
        target.set(cttcp);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTTextCharacterProperties addNewRPr()
    {
      lock (monitor())
      {
        check_orphaned();
        // Adds a new "rPr" child without checking for an existing one. If one is already present
        // there are now two, and getRPr, setRPr and unsetRPr still act on the first. The new,
        // empty child is returned so the caller can fill it in.
        global::org.sybevan.schemas.drawingml.x2006.main.CTTextCharacterProperties target = (global::org.sybevan.schemas.drawingml.x2006.main.CTTextCharacterProperties)get_store().add_element_user(RPrQName);
        return target;
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetRPr()
    {
      lock (monitor())
      {
        check_orphaned();
        // Removes only the first "rPr" child, index 0. If addNewRPr made a second one, isSetRPr
        // stays true after this call.
        get_store().remove_element(RPrQName, 0);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string getT()
    {
      lock (monitor())
      {
        check_orphaned();
        // The "t" child is read through its SimpleValue view so the text comes back as a plain
        // string.
        global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(TQName, 0);
        if (target == null)
        {
          // A missing "t" child gives null. An existing but empty one gives its string value
          // instead.
          return null;
        }
        return target.getStringValue();
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.apache.xmlbeans.XmlString xgetT()
    {
      lock (monitor())
      {
        check_orphaned();
        // Returns the first "t" child as a typed string value, or null when it is absent.
        global::org.apache.xmlbeans.XmlString target = (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(TQName, 0);
        return target;
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setT(string str)
    {
      lock (monitor())
      {
        check_orphaned();
        // Find-or-add on the first "t" child. Calling setT twice leaves one child holding the
        // second string.
        global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(TQName, 0);
        if (target == null)
        {
          target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(TQName);
        }
        // The string is written through the SimpleValue view of the child found or created above.
        target.setStringValue(str);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetT(global::org.apache.xmlbeans.XmlString xs)
    {
      lock (monitor())
      {
        check_orphaned();
        // Same find-or-add pattern as setT, but for the typed XmlString form.
        global::org.apache.xmlbeans.XmlString target = (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(TQName, 0);
        if (target == null)
        {
          target = (global::org.apache.xmlbeans.XmlString)get_store().add_element_user(TQName);
        }
        // Copies the content of xs into the stored child, so xs itself is not attached to the
        // tree.
        target.set(xs);
      }
    }
    
    [HideFromJava]
    protected CTRegularTextRunImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
    static CTRegularTextRunImpl()
    {
      // The base class static call runs first, and then both element names are assigned. All
      // accessors above depend on these two fields being set.
      org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
      RPrQName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "rPr");
      TQName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "t");
    }
    // From here to the end of the class, each member explicitly implements an XmlObject or
    // XmlTokenSource method. Each one forwards to the inherited method with the same name and
    // arguments.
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
    
    // Returns the lock object that all rPr and t accessors synchronise on, so code holding it
    // through the interface is excluded from those accessors.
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
    
    // Each save overload forwards its arguments unchanged to the inherited method, which performs
    // the writing.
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
    
    // Forwards to the inherited dump(), in the same way as the members above.
    void org.apache.xmlbeans.XmlTokenSource.dump()
    {
      dump();
    }
  }
  
}
