/*
 * Wraps an XML document whose top-level content is a Properties element in the extended-properties
 * namespace, and exposes that element as a typed CTProperties through the XmlBeans store inherited
 * from XmlComplexContentImpl. getProperties, setProperties and addNewProperties all find that
 * element in the shared base.store by one static qualified name. Each of them holds the object
 * returned by monitor() for its whole lookup-and-change, so threads that share that monitor see
 * each call as one step. setProperties reuses the first matching child or creates it, while
 * addNewProperties always appends another one, so getProperties only reports the first. The
 * explicit XmlObject and XmlTokenSource members forward to the inherited members of the same name.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
#pragma warning disable 1591

namespace org.sybevan.schemas.officeDocument.x2006.extendedProperties.impl
{
	/// <summary>
	/// The IKVM ImplementsAttribute records the Java-side interface name for the PropertiesDocument
	/// interface that also appears in the base list.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument"})]
	[Serializable()]
	public class PropertiesDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
    // Runs once before the type is first used, so propertiesQName is set before any accessor reads
    // it; all three accessors depend on it being assigned.
    static PropertiesDocumentImpl()
    {
    // The local name "Properties" together with the namespace URI is the only key used to search
    // the store. With a different name here, getProperties would return null for existing
    // documents and setProperties would add a fresh element under the new name.
    propertiesQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/officeDocument/2006/extended-properties", "Properties");
    }
    
    // The IKVM ModifiersAttribute presents the field to Java code as private static final; on the
    // .NET side it is assigned only in the static constructor.
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private)]
    private static global::javax.xml.@namespace.QName propertiesQName;
    #pragma warning restore 1591
     
    // Passes the schema type straight to the XmlComplexContentImpl constructor; the instance keeps
    // no state of its own beyond the static name.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public PropertiesDocumentImpl(global::org.apache.xmlbeans.SchemaType st) 
        : base(st)
    {
        }
    
    #pragma warning disable 1591
    // Lets .NET serialization rebuild an instance through the base class, matching the
    // Serializable attribute; HideFromJava keeps this constructor out of the Java-facing view.
    [IKVM.Attributes.HideFromJava]
    protected PropertiesDocumentImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
    #pragma warning restore 1591

    // Returns the first Properties child, or null when the document has none. It never creates
    // one, so callers that need an element use setProperties or addNewProperties.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTProperties getProperties()
    {
        object obj;
        // The monitor object is kept in obj, so the object entered here is the same one released
        // in finally, even if the body throws.
        global::System.Threading.Monitor.Enter(obj = this.monitor());
        global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTProperties result;
        try
        {
            // The base orphan check runs inside the lock and before the store is touched, so the
            // check and the lookup see the same state.
            this.check_orphaned();
            // Index 0 asks for the first child element with this name; duplicates appended through
            // addNewProperties are never reached here.
            object obj2 = base.store.find_element_user(global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.impl.PropertiesDocumentImpl.propertiesQName, 0);
            // A missing element gives null rather than an exception, which is how callers learn
            // the document is still empty.
            if (obj2 == null)
            {
                result = null;
            }
            else
            {
                // The store is expected to hold a CTProperties for this name; any other object
                // type raises InvalidCastException here, and the finally block still releases the
                // lock.
                global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTProperties ctProperties = (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTProperties)obj2;
                result = ctProperties;
            }
        }
        finally
        {
            global::System.Threading.Monitor.Exit(obj);
        }
        // The return sits after the try, so the result is handed back only once the monitor has
        // been released.
        return result;
    }
    
    
    #pragma warning disable 1591

    // Makes the first Properties child take on the value of ctp, and creates that child when none
    // exists, so a later getProperties returns a non-null element.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setProperties(global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTProperties ctp)
    {
        object obj;
        // Holding the lock from the lookup through the add stops two threads that share this
        // monitor from both seeing null and each appending a Properties element.
        global::System.Threading.Monitor.Enter(obj = this.monitor());
        try
        {
            this.check_orphaned();
            object obj2;
            // Reusing the existing child keeps repeated calls from growing the document: three
            // setProperties calls on an empty document still leave one Properties element.
            if ((obj2 = base.store.find_element_user(global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.impl.PropertiesDocumentImpl.propertiesQName, 0)) == null)
            {
                // Only reached when no Properties child exists; the new element is then filled
                // from ctp by the set call below.
                obj2 = base.store.add_element_user(global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.impl.PropertiesDocumentImpl.propertiesQName);
            }
            // The value of ctp is applied by calling set on the stored element through the
            // XmlObject interface; the XmlObject that set returns is ignored.
            global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTProperties ctProperties = (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTProperties)obj2;
            ((global::org.apache.xmlbeans.XmlObject)ctProperties).set((global::org.apache.xmlbeans.XmlObject)ctp);
        }
        finally
        {
            // Releasing in finally means a failed cast or a failing set still frees the monitor
            // for other threads.
            global::System.Threading.Monitor.Exit(obj);
        }
    }
    
    
    #pragma warning disable 1591

    // Always appends a new Properties child without checking for an existing one. Two calls on an
    // empty document leave two children, and getProperties keeps returning the first of them.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTProperties addNewProperties()
    {
        object obj;
        global::System.Threading.Monitor.Enter(obj = this.monitor());
        global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTProperties result;
        try
        {
            this.check_orphaned();
            // add_element_user is called with no find beforehand, unlike in setProperties; this is
            // what lets duplicate elements build up.
            object obj2 = base.store.add_element_user(global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.impl.PropertiesDocumentImpl.propertiesQName);
            // Callers receive the element the store has just added and fill it in directly,
            // instead of passing a value in through setProperties.
            global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTProperties ctProperties = (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTProperties)obj2;
            result = ctProperties;
        }
        finally
        {
            // As in the other accessors, the lock is released in finally and the result is
            // returned after that.
            global::System.Threading.Monitor.Exit(obj);
        }
        return result;
    }
    #pragma warning restore 1591
     
    #pragma warning disable 1591

    // From here on, each explicit XmlObject member calls the inherited member of the same name
    // with the same arguments and casts the result to the interface's declared type; none of them
    // adds locking or checks of its own.
    global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
    {
        return (global::org.apache.xmlbeans.SchemaType)this.schemaType();
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    // Both validate overloads forward unchanged, so validation of the Properties content is done
    // entirely by the base implementation.
    bool org.apache.xmlbeans.XmlObject.validate()
    {
        return (bool)this.validate();
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions options)
    {
        return (bool)this.validate(options);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    // selectPath and execQuery results come back from the base as XmlObject arrays and are cast,
    // not filtered.
    global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path)
    {
        return (global::org.apache.xmlbeans.XmlObject[])this.selectPath(path);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path, global::org.apache.xmlbeans.XmlOptions options)
    {
        return (global::org.apache.xmlbeans.XmlObject[])this.selectPath(path, options);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query)
    {
        return (global::org.apache.xmlbeans.XmlObject[])this.execQuery(query);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query, global::org.apache.xmlbeans.XmlOptions options)
    {
        return (global::org.apache.xmlbeans.XmlObject[])this.execQuery(query, options);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    // changeType returns the base result unchanged; nothing here stores it in a field.
    global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType newType)
    {
        return (global::org.apache.xmlbeans.XmlObject)this.changeType(newType);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    // substitute forwards the name and type together, in the same order, to the base member.
    global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName name, global::org.apache.xmlbeans.SchemaType newType)
    {
        return (global::org.apache.xmlbeans.XmlObject)this.substitute(name, newType);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    bool org.apache.xmlbeans.XmlObject.isNil()
    {
        return (bool)this.isNil();
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    void org.apache.xmlbeans.XmlObject.setNil()
    {
        this.setNil();
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    // The explicit toString forwards to the inherited toString, so the string form comes from the
    // base implementation.
    string org.apache.xmlbeans.XmlObject.toString()
    {
        return (string)this.toString();
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    bool org.apache.xmlbeans.XmlObject.isImmutable()
    {
        return (bool)this.isImmutable();
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    // set, copy and their option overloads return the base object cast to XmlObject; setProperties
    // calls this same interface member on the child element.
    global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject source)
    {
        return (global::org.apache.xmlbeans.XmlObject)this.set(source);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
    {
        return (global::org.apache.xmlbeans.XmlObject)this.copy();
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions options)
    {
        return (global::org.apache.xmlbeans.XmlObject)this.copy(options);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject other)
    {
        return (bool)this.valueEquals(other);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    // valueHashCode and compareTo forward just as valueEquals does, so all value comparisons come
    // from one base implementation.
    int org.apache.xmlbeans.XmlObject.valueHashCode()
    {
        return (int)this.valueHashCode();
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    // compareTo takes any object and passes it on with no type check here.
    int org.apache.xmlbeans.XmlObject.compareTo(object other)
    {
        return (int)this.compareTo(other);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject other)
    {
        return (int)this.compareValue(other);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName elementName)
    {
        return (global::org.apache.xmlbeans.XmlObject[])this.selectChildren(elementName);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string elementUri, string elementLocalName)
    {
        return (global::org.apache.xmlbeans.XmlObject[])this.selectChildren(elementUri, elementLocalName);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet elementNameSet)
    {
        return (global::org.apache.xmlbeans.XmlObject[])this.selectChildren(elementNameSet);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName attributeName)
    {
        return (global::org.apache.xmlbeans.XmlObject)this.selectAttribute(attributeName);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string attributeUri, string attributeLocalName)
    {
        return (global::org.apache.xmlbeans.XmlObject)this.selectAttribute(attributeUri, attributeLocalName);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet attributeNameSet)
    {
        return (global::org.apache.xmlbeans.XmlObject[])this.selectAttributes(attributeNameSet);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    // The XmlTokenSource forwarders start with monitor, which returns the lock object that the
    // three Properties accessors synchronize on; code that must act as one step with them has to
    // lock this same object.
    object org.apache.xmlbeans.XmlTokenSource.monitor()
    {
        return (object)this.monitor();
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    // documentProperties, newCursor and the stream and reader factories forward to the base, so
    // they read the same store that the accessors change.
    global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
    {
        return (global::org.apache.xmlbeans.XmlDocumentProperties)this.documentProperties();
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
    {
        return (global::org.apache.xmlbeans.XmlCursor)this.newCursor();
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
    {
        return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)this.newXMLInputStream();
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
    {
        return (global::javax.xml.stream.XMLStreamReader)this.newXMLStreamReader();
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    // xmlText forwards to the base, so its text reflects the store as the accessors above have
    // left it.
    string org.apache.xmlbeans.XmlTokenSource.xmlText()
    {
        return (string)this.xmlText();
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
    {
        return (global::java.io.InputStream)this.newInputStream();
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
    {
        return (global::java.io.Reader)this.newReader();
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
    {
        return (global::org.w3c.dom.Node)this.newDomNode();
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
    {
        return (global::org.w3c.dom.Node)this.getDomNode();
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    // Each save overload passes its target straight to the base, with no locking or orphan check
    // added here.
    void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler)
    {
        this.save(contentHandler, lexicalHandler);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file)
    {
        this.save(file);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream)
    {
        this.save(stream);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer)
    {
        this.save(writer);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions options)
    {
        return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)this.newXMLInputStream(options);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions options)
    {
        return (global::javax.xml.stream.XMLStreamReader)this.newXMLStreamReader(options);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions options)
    {
        return (string)this.xmlText(options);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions options)
    {
        return (global::java.io.InputStream)this.newInputStream(options);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions options)
    {
        return (global::java.io.Reader)this.newReader(options);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions options)
    {
        return (global::org.w3c.dom.Node)this.newDomNode(options);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    // The save overloads that take options match the ones above, with the XmlOptions argument
    // passed through unchanged.
    void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, global::org.apache.xmlbeans.XmlOptions options)
    {
        this.save(contentHandler, lexicalHandler, options);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions options)
    {
        this.save(file, options);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream, global::org.apache.xmlbeans.XmlOptions options)
    {
        this.save(stream, options);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer, global::org.apache.xmlbeans.XmlOptions options)
    {
        this.save(writer, options);
    }
    #pragma warning restore 1591

    #pragma warning disable 1591

    // dump forwards to the base like every other interface member in the class.
    void org.apache.xmlbeans.XmlTokenSource.dump()
    {
        this.dump();
    }
    #pragma warning restore 1591
}
}
