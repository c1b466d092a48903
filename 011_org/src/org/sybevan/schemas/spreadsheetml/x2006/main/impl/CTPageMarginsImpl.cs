/*
 * Reads and writes six numeric margin attributes (left, right, top, bottom, header and footer) of
 * an XML element, treating each as a double held in an XMLBeans store. Each margin has four
 * accessors: a plain get and set that go through SimpleValue, and an xget and xset that work with
 * the typed XmlDouble attribute node. Every accessor locks the shared monitor, checks that the
 * object is still attached, and looks up its attribute by one of the static QNames built in the
 * static constructor. The setters add the attribute when it is absent, and the explicit interface
 * members at the end forward XmlObject and XmlTokenSource calls to the inherited implementations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.spreadsheetml.x2006.main;

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
  
  /// <summary>
  /// Typed view over one element node; all margin values live in the inherited store, not in
  /// instance fields, so two views of the same node see each other's writes.
  /// </summary>
  [Serializable]
  [SourceFile(null)]
  [Implements(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.CTPageMargins" })]
  public class CTPageMarginsImpl : XmlComplexContentImpl, CTPageMargins, XmlObject, XmlTokenSource
  {
    // Attribute names used as lookup keys into the store; assigned once in the static constructor
    // and shared by all instances.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName leftQName;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName rightQName;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName topQName;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName bottomQName;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName headerQName;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName footerQName;

    // The schema type is passed to the base class, which binds it to the store; nothing
    // margin-specific is set up here.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public CTPageMarginsImpl(SchemaType st)
      : base(st)
    {
    }

    // Returns 0.0 when the attribute is missing, so a missing margin and an explicit left="0" give
    // the same result here; use xgetLeft to tell them apart.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual double getLeft()
    {
      // The lock object comes from monitor(), which is the object the explicit
      // XmlTokenSource.monitor forwards to, so reads and writes on the same document are
      // serialized against each other.
      lock (this.monitor())
      {
        // Rejects the call if this object is no longer attached to a store, before the store field
        // is used.
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPageMarginsImpl.leftQName);
        // For left="0.7" this yields 0.7; the 0.0f literal is a float that widens to 0.0 as a
        // double.
        return simpleValue == null ? 0.0f : simpleValue.getDoubleValue();
      }
    }

    // Unlike getLeft, returns null rather than 0.0 when the attribute is absent, and returns the
    // live node, so changes made through it change the document.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XmlDouble xgetLeft()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        return (XmlDouble) this.store.find_attribute_user(CTPageMarginsImpl.leftQName);
      }
    }

    // Finds or creates the attribute and then stores the value, so after this call getLeft returns
    // d.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setLeft(double d)
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPageMarginsImpl.leftQName);
        // Looking the attribute up before adding it keeps one left attribute on the element;
        // adding on every call would create a second one.
        if (simpleValue == null)
          simpleValue = (SimpleValue) this.store.add_attribute_user(CTPageMarginsImpl.leftQName);
        simpleValue.setDoubleValue(d);
      }
    }

    // Copies the value of xd into the element's own attribute node via set; xd is not attached to
    // the element itself.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetLeft(XmlDouble xd)
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        // Same find-or-create step as setLeft, but the node is kept as XmlDouble so the typed set
        // below can be used.
        XmlDouble xmlDouble = (XmlDouble) this.store.find_attribute_user(CTPageMarginsImpl.leftQName);
        if (xmlDouble == null)
          xmlDouble = (XmlDouble) this.store.add_attribute_user(CTPageMarginsImpl.leftQName);
        ((XmlObject) xmlDouble).set((XmlObject) xd);
      }
    }

    // Right-margin counterpart of getLeft: returns 0.0 when the right attribute is absent.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual double getRight()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPageMarginsImpl.rightQName);
        return simpleValue == null ? 0.0f : simpleValue.getDoubleValue();
      }
    }

    // Returns null when the right attribute is absent.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XmlDouble xgetRight()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        return (XmlDouble) this.store.find_attribute_user(CTPageMarginsImpl.rightQName);
      }
    }

    // Adds the right attribute on first use, then overwrites its value on later calls.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setRight(double d)
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPageMarginsImpl.rightQName);
        if (simpleValue == null)
          simpleValue = (SimpleValue) this.store.add_attribute_user(CTPageMarginsImpl.rightQName);
        simpleValue.setDoubleValue(d);
      }
    }

    // Copies xd's value into the right attribute, creating it first if needed.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetRight(XmlDouble xd)
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        XmlDouble xmlDouble = (XmlDouble) this.store.find_attribute_user(CTPageMarginsImpl.rightQName);
        if (xmlDouble == null)
          xmlDouble = (XmlDouble) this.store.add_attribute_user(CTPageMarginsImpl.rightQName);
        ((XmlObject) xmlDouble).set((XmlObject) xd);
      }
    }

    // Top-margin read; a missing top attribute reads as 0.0.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual double getTop()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPageMarginsImpl.topQName);
        return simpleValue == null ? 0.0f : simpleValue.getDoubleValue();
      }
    }

    // Returns the live top attribute node, or null when it is absent.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XmlDouble xgetTop()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        return (XmlDouble) this.store.find_attribute_user(CTPageMarginsImpl.topQName);
      }
    }

    // Writes the top margin; the attribute is created only when the lookup finds none.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setTop(double d)
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPageMarginsImpl.topQName);
        if (simpleValue == null)
          simpleValue = (SimpleValue) this.store.add_attribute_user(CTPageMarginsImpl.topQName);
        simpleValue.setDoubleValue(d);
      }
    }

    // Typed write of the top margin; xd's value is copied, not xd itself.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetTop(XmlDouble xd)
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        XmlDouble xmlDouble = (XmlDouble) this.store.find_attribute_user(CTPageMarginsImpl.topQName);
        if (xmlDouble == null)
          xmlDouble = (XmlDouble) this.store.add_attribute_user(CTPageMarginsImpl.topQName);
        ((XmlObject) xmlDouble).set((XmlObject) xd);
      }
    }

    // Bottom-margin read with the same 0.0 result for a missing attribute.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual double getBottom()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPageMarginsImpl.bottomQName);
        return simpleValue == null ? 0.0f : simpleValue.getDoubleValue();
      }
    }

    // Returns null when the bottom attribute is absent.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XmlDouble xgetBottom()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        return (XmlDouble) this.store.find_attribute_user(CTPageMarginsImpl.bottomQName);
      }
    }

    // Writes the bottom margin with the same find-or-create order as the other setters.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setBottom(double d)
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPageMarginsImpl.bottomQName);
        if (simpleValue == null)
          simpleValue = (SimpleValue) this.store.add_attribute_user(CTPageMarginsImpl.bottomQName);
        simpleValue.setDoubleValue(d);
      }
    }

    // Copies xd's value into the bottom attribute, adding it first when missing.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetBottom(XmlDouble xd)
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        XmlDouble xmlDouble = (XmlDouble) this.store.find_attribute_user(CTPageMarginsImpl.bottomQName);
        if (xmlDouble == null)
          xmlDouble = (XmlDouble) this.store.add_attribute_user(CTPageMarginsImpl.bottomQName);
        ((XmlObject) xmlDouble).set((XmlObject) xd);
      }
    }

    // Header-margin read; like the page margins, a missing header attribute reads as 0.0.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual double getHeader()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPageMarginsImpl.headerQName);
        return simpleValue == null ? 0.0f : simpleValue.getDoubleValue();
      }
    }

    // Returns the live header attribute node, or null when it is absent.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XmlDouble xgetHeader()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        return (XmlDouble) this.store.find_attribute_user(CTPageMarginsImpl.headerQName);
      }
    }

    // Writes the header margin, creating the attribute on first use.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setHeader(double d)
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPageMarginsImpl.headerQName);
        if (simpleValue == null)
          simpleValue = (SimpleValue) this.store.add_attribute_user(CTPageMarginsImpl.headerQName);
        simpleValue.setDoubleValue(d);
      }
    }

    // Typed write of the header margin using the same find-or-create step.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetHeader(XmlDouble xd)
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        XmlDouble xmlDouble = (XmlDouble) this.store.find_attribute_user(CTPageMarginsImpl.headerQName);
        if (xmlDouble == null)
          xmlDouble = (XmlDouble) this.store.add_attribute_user(CTPageMarginsImpl.headerQName);
        ((XmlObject) xmlDouble).set((XmlObject) xd);
      }
    }

    // Footer-margin read; a missing footer attribute reads as 0.0.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual double getFooter()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPageMarginsImpl.footerQName);
        return simpleValue == null ? 0.0f : simpleValue.getDoubleValue();
      }
    }

    // Returns null when the footer attribute is absent.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XmlDouble xgetFooter()
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        return (XmlDouble) this.store.find_attribute_user(CTPageMarginsImpl.footerQName);
      }
    }

    // Writes the footer margin; repeated calls overwrite the single footer attribute.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setFooter(double d)
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTPageMarginsImpl.footerQName);
        if (simpleValue == null)
          simpleValue = (SimpleValue) this.store.add_attribute_user(CTPageMarginsImpl.footerQName);
        simpleValue.setDoubleValue(d);
      }
    }

    // Copies xd's value into the footer attribute, creating it when missing.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetFooter(XmlDouble xd)
    {
      lock (this.monitor())
      {
        this.check_orphaned();
        XmlDouble xmlDouble = (XmlDouble) this.store.find_attribute_user(CTPageMarginsImpl.footerQName);
        if (xmlDouble == null)
          xmlDouble = (XmlDouble) this.store.add_attribute_user(CTPageMarginsImpl.footerQName);
        ((XmlObject) xmlDouble).set((XmlObject) xd);
      }
    }

    // Runs before any instance is used, so the QName fields are set before any accessor looks up
    // an attribute.
    static CTPageMarginsImpl()
    {
      // The empty namespace URI names attributes that have no namespace prefix, which is how these
      // margin attributes are looked up in the store.
      CTPageMarginsImpl.leftQName = new javax.xml.@namespace.QName("", "left");
      CTPageMarginsImpl.rightQName = new javax.xml.@namespace.QName("", "right");
      CTPageMarginsImpl.topQName = new javax.xml.@namespace.QName("", "top");
      CTPageMarginsImpl.bottomQName = new javax.xml.@namespace.QName("", "bottom");
      CTPageMarginsImpl.headerQName = new javax.xml.@namespace.QName("", "header");
      CTPageMarginsImpl.footerQName = new javax.xml.@namespace.QName("", "footer");
    }

    // Explicit interface implementations from here on forward each XmlObject call to the
    // same-named inherited member; they add no behaviour of their own.
    SchemaType XmlObject.schemaType() => this.schemaType();

    bool XmlObject.validate() => this.validate();

    bool XmlObject.validate(XmlOptions b) => this.validate(b);

    XmlObject[] XmlObject.selectPath(string b) => this.selectPath(b);

    XmlObject[] XmlObject.selectPath(string b, XmlOptions c) => this.selectPath(b, c);

    XmlObject[] XmlObject.execQuery(string b) => this.execQuery(b);

    XmlObject[] XmlObject.execQuery(string b, XmlOptions c) => this.execQuery(b, c);

    XmlObject XmlObject.changeType(SchemaType b) => this.changeType(b);

    XmlObject XmlObject.substitute(javax.xml.@namespace.QName b, SchemaType c) => this.substitute(b, c);

    bool XmlObject.isNil() => this.isNil();

    void XmlObject.setNil() => this.setNil();

    string XmlObject.toString() => this.toString();

    bool XmlObject.isImmutable() => this.isImmutable();

    XmlObject XmlObject.set(XmlObject b) => this.set(b);

    XmlObject XmlObject.copy() => this.copy();

    XmlObject XmlObject.copy(XmlOptions b) => this.copy(b);

    bool XmlObject.valueEquals(XmlObject b) => this.valueEquals(b);

    int XmlObject.valueHashCode() => this.valueHashCode();

    int XmlObject.compareTo(object b) => this.compareTo(b);

    int XmlObject.compareValue(XmlObject b) => this.compareValue(b);

    XmlObject[] XmlObject.selectChildren(javax.xml.@namespace.QName b) => this.selectChildren(b);

    XmlObject[] XmlObject.selectChildren(string b, string c) => this.selectChildren(b, c);

    XmlObject[] XmlObject.selectChildren(QNameSet b) => this.selectChildren(b);

    XmlObject XmlObject.selectAttribute(javax.xml.@namespace.QName b) => this.selectAttribute(b);

    XmlObject XmlObject.selectAttribute(string b, string c) => this.selectAttribute(b, c);

    XmlObject[] XmlObject.selectAttributes(QNameSet b) => this.selectAttributes(b);

    // Exposes the same lock object that every margin accessor synchronizes on.
    object XmlTokenSource.monitor() => this.monitor();

    XmlDocumentProperties XmlTokenSource.documentProperties() => this.documentProperties();

    // Forwards to the inherited cursor factory; a cursor opened here walks the same store that the
    // margin accessors read and write.
    XmlCursor XmlTokenSource.newCursor() => this.newCursor();

    org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream() => this.newXMLInputStream();

    javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader() => this.newXMLStreamReader();

    // Serializes through the inherited implementation, so the text includes whatever margin
    // attributes the setters have added.
    string XmlTokenSource.xmlText() => this.xmlText();

    java.io.InputStream XmlTokenSource.newInputStream() => this.newInputStream();

    java.io.Reader XmlTokenSource.newReader() => this.newReader();

    org.w3c.dom.Node XmlTokenSource.newDomNode() => this.newDomNode();

    org.w3c.dom.Node XmlTokenSource.getDomNode() => this.getDomNode();

    void XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c) => this.save(b, c);

    void XmlTokenSource.save(java.io.File b) => this.save(b);

    void XmlTokenSource.save(java.io.OutputStream b) => this.save(b);

    void XmlTokenSource.save(java.io.Writer b) => this.save(b);

    org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b) => this.newXMLInputStream(b);

    javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions b) => this.newXMLStreamReader(b);

    string XmlTokenSource.xmlText(XmlOptions b) => this.xmlText(b);

    java.io.InputStream XmlTokenSource.newInputStream(XmlOptions b) => this.newInputStream(b);

    java.io.Reader XmlTokenSource.newReader(XmlOptions b) => this.newReader(b);

    org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions b) => this.newDomNode(b);

    void XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, XmlOptions d) => this.save(b, c, d);

    void XmlTokenSource.save(java.io.File b, XmlOptions c) => this.save(b, c);

    void XmlTokenSource.save(java.io.OutputStream b, XmlOptions c) => this.save(b, c);

    void XmlTokenSource.save(java.io.Writer b, XmlOptions c) => this.save(b, c);

    void XmlTokenSource.dump() => this.dump();

    // Serialization constructor; it restores state only through the base class, because the QName
    // fields are static and rebuilt by the static constructor.
    [HideFromJava]
    protected CTPageMarginsImpl(SerializationInfo b, StreamingContext c)
      : base(b, c)
    {
    }
  }
}
