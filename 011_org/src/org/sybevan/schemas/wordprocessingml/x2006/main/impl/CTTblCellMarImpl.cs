/*
 * Gives typed access to a table cell-margin element with four optional children, top, left, bottom
 * and right, each a CTTblWidth value held in the underlying XmlBeans store. Every side has the
 * same five operations: get reads the first matching child or null, isSet counts matching
 * children, set reuses or creates the first child and loads a value into it, addNew appends a
 * fresh child, and unset removes the first one. Each operation takes the object's monitor lock and
 * calls check_orphaned before touching store, so calls on one document serialize on that lock. The
 * four static QNames, built once by the static constructor, are the only keys these operations
 * pass to the store. The rest of the class forwards the XmlObject and XmlTokenSource interface
 * members to the inherited implementation.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl{[global::IKVM.Attributes.SourceFileAttribute(null)][global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar" })]
[global::System.Serializable]
public class CTTblCellMarImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTblCellMar, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
{
    // Key for the top child. All five top operations pass this exact QName to store, so its
    // namespace and local name decide which child elements are read, counted, created or removed.
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static global::javax.xml.@namespace.QName TOP_QNAME;
    // Key for the left child, used by the five left operations in the same way TOP_QNAME is used
    // for the top side.
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static global::javax.xml.@namespace.QName LEFT_QNAME;
    // Key for the bottom child, used only by the five bottom operations.
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static global::javax.xml.@namespace.QName BOTTOM_QNAME;
    // Key for the right child, used only by the five right operations.
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static global::javax.xml.@namespace.QName RIGHT_QNAME;
    // Builds the four keys once, before any instance method can run. All four share one namespace
    // URI and differ only in local name, so a child with a matching local name in another
    // namespace matches none of them.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static CTTblCellMarImpl()
    {
        TOP_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "top");
        LEFT_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "left");
        BOTTOM_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "bottom");
        RIGHT_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "right");
    }
    // Only forwards the schema type to the base class and creates no child elements.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public CTTblCellMarImpl(global::org.apache.xmlbeans.SchemaType st)
        : base(st)
    {
    }
    // Returns the first top child, or null when there is none. It never creates one, so callers
    // that need a value to edit should use setTop or addNewTop instead.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth getTop()
    {
        // Locks on the object's shared monitor so the lookup cannot interleave with a concurrent
        // set or unset on the same document.
        lock (monitor())
        {
            // Checks that this object is still attached to its document before store is used.
            check_orphaned();
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth target = null;
            // Index 0 picks the first top child. If several exist, which addNewTop can cause, the
            // later ones are ignored here.
            target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth)store.find_element_user(TOP_QNAME, 0);
            if (target == null)
            {
                return null;
            }
            return target;
        }
    }
    // Reports presence by counting top children: a count of 0 gives false, and 1 or more gives
    // true, so two duplicates still read as simply set.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetTop()
    {
        lock (monitor())
        {
            check_orphaned();
            return store.count_elements(TOP_QNAME) != 0;
        }
    }
    // Updates in place when a top child exists and creates one only when none does. Starting from
    // zero or one top child, any number of calls leaves exactly one.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setTop(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth cttw)
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth target = null;
            // Looks up the same first child that getTop returns, so getTop sees the new value
            // after this call.
            target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth)store.find_element_user(TOP_QNAME, 0);
            if (target == null)
            {
                // Absent case: appends a new empty top child so there is something to load the
                // value into.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth)store.add_element_user(TOP_QNAME);
            }
            // Loads cttw's content into the child through the XmlObject set operation. The target
            // object itself is not swapped, so a reference obtained earlier from getTop is the
            // same object that now holds the value.
            target .set(cttw);
        }
    }
    // Always appends, without checking for an existing top child. Calling it while isSetTop is
    // true yields two top children, and only the first is visible to getTop and setTop.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth addNewTop()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth target = null;
            target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth)store.add_element_user(TOP_QNAME);
            return target;
        }
    }
    // Removes only the top child at index 0. For example, with two top children one call leaves
    // one, isSetTop stays true, and a second call leaves none.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetTop()
    {
        lock (monitor())
        {
            check_orphaned();
            store.remove_element(TOP_QNAME, 0);
        }
    }
    // Same pattern as getTop, keyed by LEFT_QNAME: returns the first left child or null, and never
    // creates one.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth getLeft()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth target = null;
            target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth)store.find_element_user(LEFT_QNAME, 0);
            if (target == null)
            {
                return null;
            }
            return target;
        }
    }
    // True when count_elements finds one or more left children.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetLeft()
    {
        lock (monitor())
        {
            check_orphaned();
            return store.count_elements(LEFT_QNAME) != 0;
        }
    }
    // Reuses the first left child if one is present and otherwise appends one, then loads cttw
    // into it.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setLeft(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth cttw)
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth target = null;
            target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth)store.find_element_user(LEFT_QNAME, 0);
            if (target == null)
            {
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth)store.add_element_user(LEFT_QNAME);
            }
            target .set(cttw);
        }
    }
    // Appends unconditionally and hands back an empty left child for the caller to fill in. A
    // second call makes a second left child.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth addNewLeft()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth target = null;
            target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth)store.add_element_user(LEFT_QNAME);
            return target;
        }
    }
    // Removes just the first left child. Any duplicates behind it move up and become the one
    // getLeft returns.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetLeft()
    {
        lock (monitor())
        {
            check_orphaned();
            store.remove_element(LEFT_QNAME, 0);
        }
    }
    // First bottom child or null, keyed by BOTTOM_QNAME. Nothing is created on a miss.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth getBottom()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth target = null;
            target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth)store.find_element_user(BOTTOM_QNAME, 0);
            if (target == null)
            {
                return null;
            }
            return target;
        }
    }
    // True when one or more bottom children exist.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetBottom()
    {
        lock (monitor())
        {
            check_orphaned();
            return store.count_elements(BOTTOM_QNAME) != 0;
        }
    }
    // Reuses the first bottom child or appends one, then loads cttw into it.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setBottom(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth cttw)
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth target = null;
            target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth)store.find_element_user(BOTTOM_QNAME, 0);
            if (target == null)
            {
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth)store.add_element_user(BOTTOM_QNAME);
            }
            target .set(cttw);
        }
    }
    // Appends a new bottom child whether or not one already exists.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth addNewBottom()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth target = null;
            target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth)store.add_element_user(BOTTOM_QNAME);
            return target;
        }
    }
    // Removes only the first bottom child.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetBottom()
    {
        lock (monitor())
        {
            check_orphaned();
            store.remove_element(BOTTOM_QNAME, 0);
        }
    }
    // First right child or null, keyed by RIGHT_QNAME. Nothing is created on a miss.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth getRight()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth target = null;
            target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth)store.find_element_user(RIGHT_QNAME, 0);
            if (target == null)
            {
                return null;
            }
            return target;
        }
    }
    // True when one or more right children exist.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetRight()
    {
        lock (monitor())
        {
            check_orphaned();
            return store.count_elements(RIGHT_QNAME) != 0;
        }
    }
    // Reuses the first right child or appends one, then loads cttw into it.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setRight(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth cttw)
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth target = null;
            target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth)store.find_element_user(RIGHT_QNAME, 0);
            if (target == null)
            {
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth)store.add_element_user(RIGHT_QNAME);
            }
            target .set(cttw);
        }
    }
    // Appends a new right child whether or not one already exists.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth addNewRight()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth target = null;
            target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth)store.add_element_user(RIGHT_QNAME);
            return target;
        }
    }
    // Removes only the first right child, the same one getRight and setRight act on.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetRight()
    {
        lock (monitor())
        {
            check_orphaned();
            store.remove_element(RIGHT_QNAME, 0);
        }
    }
    // Each explicit XmlObject member from here on forwards to the same-named inherited member with
    // the same arguments. The unqualified call binds to the inherited public member rather than
    // back to this explicit implementation, so there is no recursion. These members add no
    // behavior, so changes to how the element is handled belong in the accessors above or in the
    // base class.
    global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
    {
        return schemaType();
    }
    bool org.apache.xmlbeans.XmlObject.validate()
    {
        return validate();
    }
    // The overloads that take XmlOptions pass the options through unchanged, here and in every
    // forwarding member below.
    bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
    {
        return validate(b);
    }
    global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(global::System.String b)
    {
        return selectPath(b);
    }
    global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(global::System.String b, global::org.apache.xmlbeans.XmlOptions c)
    {
        return selectPath(b, c);
    }
    global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(global::System.String b)
    {
        return execQuery(b);
    }
    global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(global::System.String b, global::org.apache.xmlbeans.XmlOptions c)
    {
        return execQuery(b, c);
    }
    global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
    {
        return changeType(b);
    }
    global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
    {
        return substitute(b, c);
    }
    bool org.apache.xmlbeans.XmlObject.isNil()
    {
        return isNil();
    }
    void org.apache.xmlbeans.XmlObject.setNil()
    {
        this.setNil();
    }
    // Forwards to the inherited toString. The explicit interface method is reached only through an
    // XmlObject-typed reference.
    global::System.String org.apache.xmlbeans.XmlObject.toString()
    {
        return this.toString();
    }
    bool org.apache.xmlbeans.XmlObject.isImmutable()
    {
        return isImmutable();
    }
    // This is the whole-object set, the same operation that setTop and its peers apply to a single
    // child.
    global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
    {
        return set(b);
    }
    // Forwards to the inherited copy. Any copying behavior comes entirely from the base class.
    global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
    {
        return copy();
    }
    global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
    {
        return copy(b);
    }
    bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
    {
        return valueEquals(b);
    }
    global::System.Int32 org.apache.xmlbeans.XmlObject.valueHashCode()
    {
        return valueHashCode();
    }
    // Comparison members forward unchanged, so ordering and equality of values come entirely from
    // the base class.
    global::System.Int32 org.apache.xmlbeans.XmlObject.compareTo(global::System.Object b)
    {
        return compareTo(b);
    }
    global::System.Int32 org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
    {
        return compareValue(b);
    }
    // The selectChildren overloads take a QName, a namespace and local-name pair, or a QNameSet,
    // and each reaches the matching inherited overload.
    global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
    {
        return selectChildren(b);
    }
    global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::System.String b, global::System.String c)
    {
        return selectChildren(b, c);
    }
    global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
    {
        return selectChildren(b);
    }
    global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
    {
        return selectAttribute(b);
    }
    global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::System.String b, global::System.String c)
    {
        return selectAttribute(b, c);
    }
    global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
    {
        return selectAttributes(b);
    }
    // Exposes through XmlTokenSource the same monitor object that every accessor above locks on.
    // Outside code that locks it therefore excludes those accessors on the same document.
    global::System.Object org.apache.xmlbeans.XmlTokenSource.monitor()
    {
        return monitor();
    }
    global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
    {
        return documentProperties();
    }
    // Forwards cursor creation to the base class. A cursor sees the same children that the
    // accessors above read and write.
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
    global::System.String org.apache.xmlbeans.XmlTokenSource.xmlText()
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
    // Returns the inherited DOM node view of this element.
    global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
    {
        return getDomNode();
    }
    // The save overloads forward to the inherited writers for SAX handlers, files, output streams
    // and writers. Whatever the accessors above have built is what these members emit.
    void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
    {
        this.save(b, c);
    }
    void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
    {
        this.save(b);
    }
    void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
    {
        save(b);
    }
    void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
    {
        save(b);
    }
    // Stream and reader factories that take options forward exactly like their option-less
    // counterparts above.
    global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
    {
        return newXMLInputStream(b);
    }
    global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
    {
        return newXMLStreamReader(b);
    }
    global::System.String org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
    {
        return xmlText(b);
    }
    global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
    {
        return newInputStream(b);
    }
    global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
    {
        return newReader(b);
    }
    global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
    {
        return newDomNode(b);
    }
    void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
    {
        save(b, c, d);
    }
    void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
    {
        save(b, c);
    }
    void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
    {
        save(b, c);
    }
    void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
    {
        save(b, c);
    }
    // Forwards to the inherited dump, the last of the XmlTokenSource members.
    void org.apache.xmlbeans.XmlTokenSource.dump()
    {
        this.dump();
    }
    // Deserialization constructor required by the Serializable attribute, which only hands info
    // and context to the base class. The static QNames are not per-instance state; the static
    // constructor rebuilds them.
    [global::IKVM.Attributes.HideFromJavaAttribute]
    protected CTTblCellMarImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
    {
    }
}
}
