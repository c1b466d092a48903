/*
 * Exposes a picture's non-visual properties element in a spreadsheet drawing as a typed object
 * with two optional child elements, cNvPr and cNvPicPr. Each child has a getter, a setter and an
 * add method, and all six work the same way: they take the document monitor, confirm the object is
 * still attached, then find or append children by qualified name in the inherited store. The two
 * names are static fields set once by the static constructor. The remaining members forward the
 * XmlObject and XmlTokenSource interface calls to the inherited base implementation.
 */
namespace org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.impl
{
  using System;
  using System.Runtime.Serialization;
  using org.apache.xmlbeans;
  using org.apache.xmlbeans.impl.values;
  using org.sybevan.schemas.drawingml.x2006.main;
  using org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing;
  
  [Serializable]
  [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTPictureNonVisual" })]
  public class CTPictureNonVisualImpl : XmlComplexContentImpl, org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTPictureNonVisual, XmlObject, XmlTokenSource
  {
    // Qualified name of the cNvPr child; the static constructor assigns it and every cNvPr
    // accessor passes it to the store.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static global::javax.xml.@namespace.QName scf;
    // Qualified name of the cNvPicPr child, used the same way by the cNvPicPr accessors.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static global::javax.xml.@namespace.QName scg;
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.Runtime.CompilerServices.SpecialName()]
    new public static void sch()
    {
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public CTPictureNonVisualImpl(global::org.apache.xmlbeans.SchemaType st) : 
            base(st)
    {
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps getCNvPr()
    {
        // Locking the monitor returned by monitor() makes concurrent access to objects of the same
        // document run one at a time, so a find and an add cannot interleave.
        lock (this.monitor())
        {
            // check_orphaned runs before any store access so that an object no longer attached to
            // a document fails here instead of reading a detached store.
            this.check_orphaned();
            // Index 0 selects the first cNvPr child, so if addNewCNvPr has created several, only
            // the first is returned here; the result is null when there is none.
            global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps result = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)this.store.find_element_user(scf, 0);
            // Both branches return the store's value, so callers see null when the element is
            // absent and must test for it.
            if (result == null)
            {
                return null;
            }
            return result;
        }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setCNvPr(global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps ctnvdp)
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // The existing first child is reused, so repeated calls overwrite one element rather
            // than adding duplicates.
            global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps target = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)this.store.find_element_user(scf, 0);
            if (target == null)
            {
                // A cNvPr child is appended only when none exists, which makes this setter create
                // the element on first use.
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)this.store.add_element_user(scf);
            }
            // The argument's content is written into the element the store owns, so the caller's
            // object is not placed into the tree itself.
            target.set(ctnvdp);
        }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps addNewCNvPr()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // Unlike setCNvPr, this always appends: calling it twice leaves two cNvPr children,
            // and getCNvPr still returns the first one. The new, empty element is returned so the
            // caller can fill it in.
            global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps target = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)this.store.add_element_user(scf);
            return target;
        }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties getCNvPicPr()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // This mirrors getCNvPr, reading the first cNvPicPr child and returning null when it
            // is absent.
            global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties result = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)this.store.find_element_user(scg, 0);
            if (result == null)
            {
                return null;
            }
            return result;
        }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setCNvPicPr(global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties ctnvpp)
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // As in setCNvPr, the first existing cNvPicPr child is looked up so that it can be
            // reused.
            global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties target = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)this.store.find_element_user(scg, 0);
            if (target == null)
            {
                // A child is appended only when the lookup found nothing, so a later call updates
                // this same element.
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)this.store.add_element_user(scg);
            }
            // The properties are written into the store's own element, replacing whatever it held
            // before.
            target.set(ctnvpp);
        }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties addNewCNvPicPr()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // This always appends a new cNvPicPr child, even when one already exists.
            global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties target = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)this.store.add_element_user(scg);
            return target;
        }
    }
    
    // This runs before the first use of the class, so scf and scg are set before any accessor can
    // pass them to the store.
    static CTPictureNonVisualImpl()
    {
      // Both names use the same namespace and differ only in their local part, which is what tells
      // the two children apart in the store.
      scf = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "cNvPr");
      scg = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "cNvPicPr");
    }
    
    SchemaType XmlObject.schemaType()
    {
        // Inside an explicit interface member, this.schemaType() binds to the inherited public
        // method, not to this member, so the call forwards to the base class instead of recursing.
        // Each forwarding member below works the same way.
        return this.schemaType();
    }
    
    bool XmlObject.validate()
    {
        return this.validate();
    }
    
    bool XmlObject.validate(XmlOptions b)
    {
        return this.validate(b);
    }
    
    XmlObject[] XmlObject.selectPath(string b)
    {
        // The path string and, in the overload below, the options are passed through unchanged.
        return this.selectPath(b);
    }
    
    XmlObject[] XmlObject.selectPath(string b, XmlOptions c)
    {
        return this.selectPath(b, c);
    }
    
    XmlObject[] XmlObject.execQuery(string b)
    {
        return this.execQuery(b);
    }
    
    XmlObject[] XmlObject.execQuery(string b, XmlOptions c)
    {
        return this.execQuery(b, c);
    }
    
    XmlObject XmlObject.changeType(SchemaType b)
    {
        return this.changeType(b);
    }
    
    XmlObject XmlObject.substitute(global::javax.xml.@namespace.QName b, SchemaType c)
    {
        return this.substitute(b, c);
    }
    
    bool XmlObject.isNil()
    {
        return this.isNil();
    }
    
    void XmlObject.setNil()
    {
        this.setNil();
    }
    
    string XmlObject.toString()
    {
        return this.toString();
    }
    
    bool XmlObject.isImmutable()
    {
        return this.isImmutable();
    }
    
    XmlObject XmlObject.set(XmlObject b)
    {
        // The forwarding keeps the base return value, so interface callers get the same result the
        // inherited set produces.
        return this.set(b);
    }
    
    XmlObject XmlObject.copy()
    {
        return this.copy();
    }
    
    XmlObject XmlObject.copy(XmlOptions b)
    {
        return this.copy(b);
    }
    
    bool XmlObject.valueEquals(XmlObject b)
    {
        return this.valueEquals(b);
    }
    
    int XmlObject.valueHashCode()
    {
        return this.valueHashCode();
    }
    
    int XmlObject.compareTo(object b)
    {
        return this.compareTo(b);
    }
    
    int XmlObject.compareValue(XmlObject b)
    {
        return this.compareValue(b);
    }
    
    XmlObject[] XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
    {
        return this.selectChildren(b);
    }
    
    XmlObject[] XmlObject.selectChildren(string b, string c)
    {
        return this.selectChildren(b, c);
    }
    
    XmlObject[] XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
    {
        return this.selectChildren(b);
    }
    
    XmlObject XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
    {
        return this.selectAttribute(b);
    }
    
    XmlObject XmlObject.selectAttribute(string b, string c)
    {
        return this.selectAttribute(b, c);
    }
    
    XmlObject[] XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
    {
        return this.selectAttributes(b);
    }
    
    object XmlTokenSource.monitor()
    {
        // This returns the same object that every accessor above locks on, so outside code that
        // locks through the interface excludes those accessors.
        return this.monitor();
    }
    
    XmlDocumentProperties XmlTokenSource.documentProperties()
    {
        return this.documentProperties();
    }
    
    XmlCursor XmlTokenSource.newCursor()
    {
        // Cursor creation is left to the base class, which works on the same store that the child
        // accessors modify.
        return this.newCursor();
    }
    
    global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
    {
        return this.newXMLInputStream();
    }

    global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
    {
        return this.newXMLStreamReader();
    }
    
    string XmlTokenSource.xmlText()
    {
        return this.xmlText();
    }
    
    global::java.io.InputStream XmlTokenSource.newInputStream()
    {
        return this.newInputStream();
    }
    
    global::java.io.Reader XmlTokenSource.newReader()
    {
        return this.newReader();
    }
    
    global::org.w3c.dom.Node XmlTokenSource.newDomNode()
    {
        return this.newDomNode();
    }
    
    global::org.w3c.dom.Node XmlTokenSource.getDomNode()
    {
        return this.getDomNode();
    }
    
    void XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
    {
        // The save overloads from here to the end pass their targets and options straight to the
        // inherited save methods.
        this.save(b, c);
    }
    
    void XmlTokenSource.save(global::java.io.File b)
    {
        this.save(b);
    }
    
    void XmlTokenSource.save(global::java.io.OutputStream b)
    {
        this.save(b);
    }
    
    void XmlTokenSource.save(global::java.io.Writer b)
    {
        this.save(b);
    }
    
    global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b)
    {
        return this.newXMLInputStream(b);
    }
    
    global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions b)
    {
        return this.newXMLStreamReader(b);
    }
    
    string XmlTokenSource.xmlText(XmlOptions b)
    {
        return this.xmlText(b);
    }
    
    global::java.io.InputStream XmlTokenSource.newInputStream(XmlOptions b)
    {
        return this.newInputStream(b);
    }
    
    global::java.io.Reader XmlTokenSource.newReader(XmlOptions b)
    {
        return this.newReader(b);
    }
    
    global::org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions b)
    {
        return this.newDomNode(b);
    }
    
    void XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, XmlOptions d)
    {
        this.save(b, c, d);
    }
    
    void XmlTokenSource.save(global::java.io.File b, XmlOptions c)
    {
        this.save(b, c);
    }
    
    void XmlTokenSource.save(global::java.io.OutputStream b, XmlOptions c)
    {
        this.save(b, c);
    }
    
    void XmlTokenSource.save(global::java.io.Writer b, XmlOptions c)
    {
        this.save(b, c);
    }
    
    void XmlTokenSource.dump()
    {
        // dump is forwarded like the other members, with no extra locking in this class.
        this.dump();
    }
    
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    protected CTPictureNonVisualImpl(SerializationInfo info, StreamingContext context) : 
            base(info, context)
    {
    }
  }
}
