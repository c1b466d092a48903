/*
 * Binds the CT_TextNormalAutofit XML type to an XMLBeans store and exposes its two optional,
 * unqualified attributes, fontScale and lnSpcReduction. Each attribute has the same six accessors:
 * an int getter, a typed getter, a presence test, an int setter, a typed setter and a remover.
 * Each accessor locks on monitor(), calls check_orphaned, and only then reads or changes the
 * attribute in the inherited store. Getters return the stored attribute if there is one, then the
 * schema default, and otherwise 0 or null. The explicit XmlObject and XmlTokenSource members at
 * the end forward each call to the inherited method of the same name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.@namespace;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.drawingml.x2006.main;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;


namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
  /// <summary>XML type: CT_TextNormalAutofit</summary>
  [Implements(new string[] {"org.sybevan.schemas.drawingml.x2006.main.CTTextNormalAutofit"})]
  [SourceFile(null)]
  [Serializable]
  public class CTTextNormalAutofitImpl : XmlComplexContentImpl, CTTextNormalAutofit, XmlObject, XmlTokenSource
  {
    // The empty namespace URI makes this an unqualified attribute name, so it matches fontScale
    // written without a prefix.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName fontScaleName;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName lnSpcReductionName;

    // Builds both attribute names once, before any accessor can run. Every lookup, add and remove
    // goes through these two names.
    static CTTextNormalAutofitImpl()
    {
      CTTextNormalAutofitImpl.fontScaleName = new QName("", "fontScale");
      CTTextNormalAutofitImpl.lnSpcReductionName = new QName("", "lnSpcReduction");
    }

    // Passes the schema type to the base class. The attribute store used below is inherited from
    // that base.
    public CTTextNormalAutofitImpl(SchemaType st)
      : base(st)
    {
    }

    // Resolves in three steps: the attribute stored on this element, then the schema default, then
    // 0. An explicit fontScale of 0 and a missing one with no default both give 0, so callers that
    // need the difference use isSetFontScale.
    public virtual int getFontScale()
    {
      // Holding the lock from monitor() keeps the find and the default lookup in one step against
      // other threads using the same lock.
      lock (this.monitor())
      {
        // Runs before the store is touched, so an object no longer attached to its store is not
        // read or written.
        check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTTextNormalAutofitImpl.fontScaleName);
        if (simpleValue == null)
          simpleValue = (SimpleValue) this.get_default_attribute_value(CTTextNormalAutofitImpl.fontScaleName);
        return simpleValue != null ? simpleValue.getIntValue() : 0;
      }
    }

    // Uses the same lookup order as getFontScale but keeps the typed value. It returns null when
    // the attribute is absent and the schema gives no default, where the int getter gives 0.
    public virtual STTextFontScalePercent xgetFontScale()
    {
      lock (this.monitor())
      {
        check_orphaned();
        STTextFontScalePercent scalePercent = (STTextFontScalePercent) this.store.find_attribute_user(CTTextNormalAutofitImpl.fontScaleName);
        if (scalePercent == null)
          scalePercent = (STTextFontScalePercent) this.get_default_attribute_value(CTTextNormalAutofitImpl.fontScaleName);
        return scalePercent;
      }
    }

    // Checks only the stored attribute and ignores schema defaults. It can return false while
    // getFontScale still returns a default value.
    public virtual bool isSetFontScale()
    {
      lock (this.monitor())
      {
        check_orphaned();
        return this.store.find_attribute_user(CTTextNormalAutofitImpl.fontScaleName) != null;
      }
    }

    // Find-or-create: an existing attribute is reused, so repeated calls overwrite one value and
    // never add a second fontScale attribute.
    public virtual void setFontScale(int i)
    {
      lock (this.monitor())
      {
        check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTTextNormalAutofitImpl.fontScaleName);
        if (simpleValue == null)
          simpleValue = (SimpleValue) this.store.add_attribute_user(CTTextNormalAutofitImpl.fontScaleName);
        simpleValue.setIntValue(i);
      }
    }

    // Same find-or-create step as setFontScale, but copies the whole typed value into the stored
    // attribute instead of setting an int.
    public virtual void xsetFontScale(STTextFontScalePercent sttfsp)
    {
      lock (this.monitor())
      {
        check_orphaned();
        // The null-coalescing operator adds the attribute only when find_attribute_user returns
        // null.
        STTextFontScalePercent scalePercent = (STTextFontScalePercent) this.store.find_attribute_user(CTTextNormalAutofitImpl.fontScaleName) ?? (STTextFontScalePercent) this.store.add_attribute_user(CTTextNormalAutofitImpl.fontScaleName);
        XmlObject xmlObject = (XmlObject) scalePercent;
        XmlObject cO = (XmlObject) sttfsp;
        // set copies the argument's value into the attribute that belongs to this element. The
        // argument itself is not attached.
        xmlObject.set(cO);
      }
    }

    // After removal, isSetFontScale is false and the getters fall back to the schema default, or
    // to 0 and null.
    public virtual void unsetFontScale()
    {
      lock (this.monitor())
      {
        check_orphaned();
        this.store.remove_attribute(CTTextNormalAutofitImpl.fontScaleName);
      }
    }

    // Follows getFontScale step for step for lnSpcReduction: stored value, then schema default,
    // then 0.
    public virtual int getLnSpcReduction()
    {
      lock (this.monitor())
      {
        check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTTextNormalAutofitImpl.lnSpcReductionName);
        if (simpleValue == null)
          simpleValue = (SimpleValue) this.get_default_attribute_value(CTTextNormalAutofitImpl.lnSpcReductionName);
        return simpleValue != null ? simpleValue.getIntValue() : 0;
      }
    }

    // Returns the typed lnSpcReduction value, the schema default, or null when neither exists.
    public virtual STTextSpacingPercent xgetLnSpcReduction()
    {
      lock (this.monitor())
      {
        check_orphaned();
        STTextSpacingPercent textSpacingPercent = (STTextSpacingPercent) this.store.find_attribute_user(CTTextNormalAutofitImpl.lnSpcReductionName);
        if (textSpacingPercent == null)
          textSpacingPercent = (STTextSpacingPercent) this.get_default_attribute_value(CTTextNormalAutofitImpl.lnSpcReductionName);
        return textSpacingPercent;
      }
    }

    // Reports only an explicitly stored lnSpcReduction. Defaults do not count.
    public virtual bool isSetLnSpcReduction()
    {
      lock (this.monitor())
      {
        check_orphaned();
        return this.store.find_attribute_user(CTTextNormalAutofitImpl.lnSpcReductionName) != null;
      }
    }

    // Reuses an existing lnSpcReduction attribute or adds one, then writes the int into it.
    public virtual void setLnSpcReduction(int i)
    {
      lock (this.monitor())
      {
        check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.store.find_attribute_user(CTTextNormalAutofitImpl.lnSpcReductionName);
        if (simpleValue == null)
          simpleValue = (SimpleValue) this.store.add_attribute_user(CTTextNormalAutofitImpl.lnSpcReductionName);
        simpleValue.setIntValue(i);
      }
    }

    // Copies the typed value into the found or newly added lnSpcReduction attribute.
    public virtual void xsetLnSpcReduction(STTextSpacingPercent sttsp)
    {
      lock (this.monitor())
      {
        check_orphaned();
        STTextSpacingPercent textSpacingPercent = (STTextSpacingPercent) this.store.find_attribute_user(CTTextNormalAutofitImpl.lnSpcReductionName) ?? (STTextSpacingPercent) this.store.add_attribute_user(CTTextNormalAutofitImpl.lnSpcReductionName);
        XmlObject xmlObject = (XmlObject) textSpacingPercent;
        XmlObject cO = (XmlObject) sttsp;
        xmlObject.set(cO);
      }
    }

    // Removes lnSpcReduction. Later reads fall back to the default, or to 0 and null.
    public virtual void unsetLnSpcReduction()
    {
      lock (this.monitor())
      {
        check_orphaned();
        this.store.remove_attribute(CTTextNormalAutofitImpl.lnSpcReductionName);
      }
    }

    // Each explicit XmlObject member below forwards to the inherited public method of the same
    // name. The interface contract is then met by the base class behaviour.
    org.apache.xmlbeans.SchemaType XmlObject.schemaType() => this.schemaType();

    bool XmlObject.validate() => this.validate();

    bool XmlObject.validate(XmlOptions b) => this.validate(b);

    XmlObject[] XmlObject.selectPath(string b) => this.selectPath(b);

    XmlObject[] XmlObject.selectPath(string b, XmlOptions c) => this.selectPath(b, c);

    XmlObject[] XmlObject.execQuery(string b) => this.execQuery(b);

    XmlObject[] XmlObject.execQuery(string b, XmlOptions c) => this.execQuery(b, c);

    XmlObject XmlObject.changeType(org.apache.xmlbeans.SchemaType b) => this.changeType(b);

    XmlObject XmlObject.substitute(QName b, org.apache.xmlbeans.SchemaType c) => this.substitute(b, c);

    bool XmlObject.isNil() => this.isNil();

    void XmlObject.setNil() => this.setNil();

    // The Java-style toString of the interface is mapped onto .NET ToString.
    string XmlObject.toString() => this.ToString();

    bool XmlObject.isImmutable() => this.isImmutable();

    XmlObject XmlObject.set(XmlObject b) => this.set(b);

    XmlObject XmlObject.copy() => this.copy();

    XmlObject XmlObject.copy(XmlOptions b) => this.copy(b);

    bool XmlObject.valueEquals(XmlObject b) => this.valueEquals(b);

    int XmlObject.valueHashCode() => this.valueHashCode();

    int XmlObject.compareTo(object b) => this.compareTo(b);

    int XmlObject.compareValue(XmlObject b) => this.compareValue(b);

    XmlObject[] XmlObject.selectChildren(QName b) => this.selectChildren(b);

    XmlObject[] XmlObject.selectChildren(string b, string c) => this.selectChildren(b, c);

    XmlObject[] XmlObject.selectChildren(QNameSet b) => this.selectChildren(b);

    XmlObject XmlObject.selectAttribute(QName b) => this.selectAttribute(b);

    XmlObject XmlObject.selectAttribute(string b, string c) => this.selectAttribute(b, c);

    XmlObject[] XmlObject.selectAttributes(QNameSet b) => this.selectAttributes(b);

    // Returns the same lock object that every accessor above synchronizes on.
    object XmlTokenSource.monitor() => this.monitor();

    XmlDocumentProperties XmlTokenSource.documentProperties() => this.documentProperties();

    XmlCursor XmlTokenSource.newCursor() => this.newCursor();

    org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream() => this.newXMLInputStream();

    XMLStreamReader XmlTokenSource.newXMLStreamReader() => this.newXMLStreamReader();

    string XmlTokenSource.xmlText() => this.xmlText();

    InputStream XmlTokenSource.newInputStream() => this.newInputStream();

    Reader XmlTokenSource.newReader() => this.newReader();

    Node XmlTokenSource.newDomNode() => this.newDomNode();

    Node XmlTokenSource.getDomNode() => this.getDomNode();

    void XmlTokenSource.save(ContentHandler b, LexicalHandler c) => this.save(b, c);

    void XmlTokenSource.save(File b) => this.save(b);

    void XmlTokenSource.save(OutputStream b) => this.save(b);

    void XmlTokenSource.save(Writer b) => this.save(b);

    org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b) => this.newXMLInputStream(b);

    XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions b) => this.newXMLStreamReader(b);

    string XmlTokenSource.xmlText(XmlOptions b) => this.xmlText(b);

    InputStream XmlTokenSource.newInputStream(XmlOptions b) => this.newInputStream(b);

    Reader XmlTokenSource.newReader(XmlOptions b) => this.newReader(b);

    Node XmlTokenSource.newDomNode(XmlOptions b) => this.newDomNode(b);

    void XmlTokenSource.save(ContentHandler b, LexicalHandler c, XmlOptions d) => this.save(b, c, d);

    void XmlTokenSource.save(File b, XmlOptions c) => this.save(b, c);

    void XmlTokenSource.save(OutputStream b, XmlOptions c) => this.save(b, c);

    void XmlTokenSource.save(Writer b, XmlOptions c) => this.save(b, c);

    void XmlTokenSource.dump() => this.dump();

    // Deserialization constructor used by .NET serialization. It hands the serialized state to the
    // base class and is hidden from the Java view of the type.
    [HideFromJava]
    protected CTTextNormalAutofitImpl(SerializationInfo b, StreamingContext c)
      : base(b, c)
    {
    }
  }
}
