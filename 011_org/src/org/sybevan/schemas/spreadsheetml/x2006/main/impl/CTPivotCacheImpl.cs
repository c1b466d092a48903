/*
 * Binds a schema element with two attributes: an unqualified cacheId holding an unsigned int, and
 * a namespaced relationship id held as a string. Each accessor locks the object's monitor, calls
 * check_orphaned, and then looks up the attribute in the backing store by its QName. Getters
 * return 0 or null when the attribute is absent. Setters create the attribute on first write and
 * overwrite it afterwards, so an attribute is never added twice. The plain get/set pair converts
 * to long or string, while the x-prefixed pair reads and writes typed XML value objects. Every
 * other member forwards an XmlObject or XmlTokenSource call to the base implementation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.officeDocument.x2006.relationships;
using org.sybevan.schemas.spreadsheetml.x2006.main;
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
  [SourceFile(null)]
  [Implements(new string[] {"org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotCache"})]
  [Serializable]
  public class CTPivotCacheImpl : XmlComplexContentImpl, CTPivotCache, XmlObject, XmlTokenSource
  {
    // Key for the cacheId attribute; its namespace is empty, so it matches only the unqualified
    // attribute.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName cacheIdName;
    // Key for the id attribute, which must carry the relationships namespace to be found.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName idName;
    
    // Builds both QNames once, before any instance exists, so every accessor below can use them
    // without a null check.
    [MethodImpl(MethodImplOptions.NoInlining)]
    static CTPivotCacheImpl()
    {
      cacheIdName = new QName("", "cacheId");
      idName = new QName("http://schemas.sybevan.org/officeDocument/2006/relationships", "id");
    }

    // Hands the schema type to the base class, which sets up the store that the accessors query.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public CTPivotCacheImpl(SchemaType st)
      : base(st)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual long getCacheId()
    {
      // The same monitor guards every accessor, so the find-then-add sequence in the setters
      // cannot interleave with another call on this object.
      lock (monitor())
      {
        // Runs before any store access, so a detached object is checked before it is read.
        check_orphaned();
        SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(cacheIdName);
        if (simpleValue == null)
        {
          // An absent attribute reads as 0, the same as an explicit cacheId of 0. Call
          // xgetCacheId, which returns null here, to tell the two apart.
          return 0L;
        }
        // Read as long because an unsigned int can reach 4294967295, which does not fit in a C#
        // int.
        return simpleValue.getLongValue();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XmlUnsignedInt xgetCacheId()
    {
      lock (monitor())
      {
        check_orphaned();
        // Returns the store's live value object, or null when the attribute is missing; the cast
        // assumes the store typed this attribute as XmlUnsignedInt.
        XmlUnsignedInt result = (XmlUnsignedInt)store.find_attribute_user(cacheIdName);
        return result;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setCacheId(long l)
    {
      lock (monitor())
      {
        check_orphaned();
        // Find first and add only when missing, so calling setCacheId twice updates one attribute
        // rather than creating a second.
        SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(cacheIdName);
        if (simpleValue == null)
        {
          simpleValue = (SimpleValue)store.add_attribute_user(cacheIdName);
        }
        // Writes the number through SimpleValue; a later getCacheId reads back the same attribute
        // object.
        simpleValue.setLongValue(l);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetCacheId(XmlUnsignedInt xmlUnsignedInt)
    {
      lock (monitor())
      {
        check_orphaned();
        // Same find-or-add order as setCacheId. The argument object is not attached to the store;
        // its value is applied to the store's attribute through XmlObject.set.
        XmlUnsignedInt xmlUnsignedInt2 = (XmlUnsignedInt)store.find_attribute_user(cacheIdName);
        if (xmlUnsignedInt2 == null)
        {
          xmlUnsignedInt2 = (XmlUnsignedInt)store.add_attribute_user(cacheIdName);
        }
        ((XmlObject)xmlUnsignedInt2).set((XmlObject)xmlUnsignedInt);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual string getId()
    {
      lock (monitor())
      {
        check_orphaned();
        SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(idName);
        if (simpleValue == null)
        {
          // Unlike getCacheId, a missing id yields null rather than a default value.
          return null;
        }
        // Returns the attribute text as a plain string, without the STRelationshipId typing that
        // xgetId keeps.
        return simpleValue.getStringValue();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual STRelationshipId xgetId()
    {
      lock (monitor())
      {
        check_orphaned();
        // Returns null when the attribute is absent; the cast relies on the store typing this
        // attribute as STRelationshipId.
        STRelationshipId result = (STRelationshipId)store.find_attribute_user(idName);
        return result;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setId(string str)
    {
      lock (monitor())
      {
        check_orphaned();
        // Find-or-add, as in setCacheId, keeps a single id attribute on the element.
        SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(idName);
        if (simpleValue == null)
        {
          simpleValue = (SimpleValue)store.add_attribute_user(idName);
        }
        // Replaces any earlier text of the attribute with the new string.
        simpleValue.setStringValue(str);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetId(STRelationshipId sTRelationshipId)
    {
      lock (monitor())
      {
        check_orphaned();
        // Applies the argument's value to the store-owned attribute object through XmlObject.set,
        // creating that attribute first if the element lacks it.
        STRelationshipId sTRelationshipId2 = (STRelationshipId)store.find_attribute_user(idName);
        if (sTRelationshipId2 == null)
        {
          sTRelationshipId2 = (STRelationshipId)store.add_attribute_user(idName);
        }
        ((XmlObject)sTRelationshipId2).set((XmlObject)sTRelationshipId);
      }
    }

    // This and the following explicit interface members only forward to the base class, so
    // behaviour such as validation and copying comes entirely from XmlComplexContentImpl.
    SchemaType XmlObject.schemaType()
    {
      return base.schemaType();
    }
    bool XmlObject.validate()
    {
      return base.validate();
    }
    bool XmlObject.validate(XmlOptions options)
    {
      return base.validate(options);
    }
    XmlObject[] XmlObject.selectPath(string xpath)
    {
      return base.selectPath(xpath);
    }
    XmlObject[] XmlObject.selectPath(string xpath, XmlOptions options)
    {
      return base.selectPath(xpath, options);
    }
    XmlObject[] XmlObject.execQuery(string query)
    {
      return base.execQuery(query);
    }
    XmlObject[] XmlObject.execQuery(string query, XmlOptions options)
    {
      return base.execQuery(query, options);
    }
    XmlObject XmlObject.changeType(SchemaType type)
    {
      return base.changeType(type);
    }
    XmlObject XmlObject.substitute(QName name, SchemaType type)
    {
      return base.substitute(name, type);
    }
    bool XmlObject.isNil()
    {
      return base.isNil();
    }
    void XmlObject.setNil()
    {
      base.setNil();
    }
    string XmlObject.toString()
    {
      return base.toString();
    }
    bool XmlObject.isImmutable()
    {
      return base.isImmutable();
    }
    // Replaces this whole object's content from source, as opposed to the per-attribute setters
    // above, which touch one attribute.
    XmlObject XmlObject.set(XmlObject source)
    {
      return base.set(source);
    }
    XmlObject XmlObject.copy()
    {
      return base.copy();
    }
    XmlObject XmlObject.copy(XmlOptions options)
    {
      return base.copy(options);
    }
    bool XmlObject.valueEquals(XmlObject other)
    {
      return base.valueEquals(other);
    }
    int XmlObject.valueHashCode()
    {
      return base.valueHashCode();
    }
    int XmlObject.compareTo(object obj)
    {
      return base.compareTo(obj);
    }
    int XmlObject.compareValue(XmlObject other)
    {
      return base.compareValue(other);
    }
    XmlObject[] XmlObject.selectChildren(QName name)
    {
      return base.selectChildren(name);
    }
    XmlObject[] XmlObject.selectChildren(string namespaceUri, string localName)
    {
      return base.selectChildren(namespaceUri, localName);
    }
    XmlObject[] XmlObject.selectChildren(QNameSet nameSet)
    {
      return base.selectChildren(nameSet);
    }
    XmlObject XmlObject.selectAttribute(QName name)
    {
      return base.selectAttribute(name);
    }
    XmlObject XmlObject.selectAttribute(string namespaceUri, string localName)
    {
      return base.selectAttribute(namespaceUri, localName);
    }
    XmlObject[] XmlObject.selectAttributes(QNameSet nameSet)
    {
      return base.selectAttributes(nameSet);
    }
    // Exposes the same lock object that every attribute accessor in this class synchronises on.
    object XmlTokenSource.monitor()
    {
      return base.monitor();
    }
    XmlDocumentProperties XmlTokenSource.documentProperties()
    {
      return base.documentProperties();
    }
    XmlCursor XmlTokenSource.newCursor()
    {
      return base.newCursor();
    }
    org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
    {
      return base.newXMLInputStream();
    }
    javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
    {
      return base.newXMLStreamReader();
    }
    string XmlTokenSource.xmlText()
    {
      return base.xmlText();
    }
    java.io.InputStream XmlTokenSource.newInputStream()
    {
      return base.newInputStream();
    }
    java.io.Reader XmlTokenSource.newReader()
    {
      return base.newReader();
    }
    org.w3c.dom.Node XmlTokenSource.newDomNode()
    {
      return base.newDomNode();
    }
    org.w3c.dom.Node XmlTokenSource.getDomNode()
    {
      return base.getDomNode();
    }
    // The save overloads in this group write the object's XML to the given target and differ only
    // in target type and options.
    void XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler)
    {
      base.save(contentHandler, lexicalHandler);
    }
    void XmlTokenSource.save(java.io.File file)
    {
      base.save(file);
    }
    void XmlTokenSource.save(java.io.OutputStream stream)
    {
      base.save(stream);
    }
    void XmlTokenSource.save(java.io.Writer writer)
    {
      base.save(writer);
    }
    org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions options)
    {
      return base.newXMLInputStream(options);
    }
    javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions options)
    {
      return base.newXMLStreamReader(options);
    }
    string XmlTokenSource.xmlText(XmlOptions options)
    {
      return base.xmlText(options);
    }
    java.io.InputStream XmlTokenSource.newInputStream(XmlOptions options)
    {
      return base.newInputStream(options);
    }
    java.io.Reader XmlTokenSource.newReader(XmlOptions options)
    {
      return base.newReader(options);
    }
    org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions options)
    {
      return base.newDomNode(options);
    }
    void XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler, XmlOptions options)
    {
      base.save(contentHandler, lexicalHandler, options);
    }
    void XmlTokenSource.save(java.io.File file, XmlOptions options)
    {
      base.save(file, options);
    }
    void XmlTokenSource.save(java.io.OutputStream stream, XmlOptions options)
    {
      base.save(stream, options);
    }
    void XmlTokenSource.save(java.io.Writer writer, XmlOptions options)
    {
      base.save(writer, options);
    }
    // Forwards to the base dump method, with no extra handling here.
    void XmlTokenSource.dump()
    {
      base.dump();
    }
    // Deserialisation constructor; it passes the serialised state to the base class and adds
    // nothing of its own.
    [HideFromJava]
    protected CTPivotCacheImpl(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
  }
}
