/*
 * Holds one XML complex-type value with two optional child elements, spcPct and spcPts. Each child
 * is read and changed through the base class's store, keyed by a qualified name kept in a static
 * field. Every accessor takes the lock returned by monitor() and calls check_orphaned before it
 * touches get_store(). The static constructor must assign both names before any accessor runs.
 * Getters return the first matching child or null, setters copy a value into the first child and
 * create it if there is none, add methods append a child, and unset methods remove the first one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Security;
using stack = System.Collections.Generic.Stack<object>;
using IKVM.Attributes;
using IKVM.Runtime;
namespace org.sybevan.schemas.drawingml.x2006.main.impl{
///<summary>
///An XML CT_TextSpacing(@http://schemas.sybevan.org/drawingml/2006/main).
///
///This is a complex type.
///</summary>
[Implements(new string[] {
"org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing"})]
[global::System.Serializable]
[SourceFile(null)]
public class CTTextSpacingImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTextSpacing, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource{
    // The body is empty. Calling it only forces the static constructor to run, which assigns
    // spcPctQName and spcPtsQName. Code that must be sure those names exist before touching the
    // store can call this first.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						[global::System.Runtime.CompilerServices.SpecialName]
						public static void ensureInitialized(){}
						// st is the schema type of this value, passed to the base constructor.
						// Child elements are not created here. They appear only when a set or
						// addNew method runs, or when the base class loads them from a document.
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						public CTTextSpacingImpl(org.apache.xmlbeans.SchemaType st) : base(st){}
						// This is the key used for every spcPct lookup, count, add and remove in
						// this class. It is assigned once, in the static constructor, and read by
						// all five spcPct accessors.
						[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
private static javax.xml.@namespace.QName spcPctQName;
    // This is the key for the spcPts accessors. It is built with the same namespace as spcPctQName
    // and differs only in its local name, which is what keeps the two kinds of child apart in the
    // store.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
private static javax.xml.@namespace.QName spcPtsQName;
    
    /// <summary>
/// Gets the "spcPct" element
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTextSpacingPercent getSpcPct()
{
    // Every accessor in this class locks the same monitor() object. A lookup here therefore cannot
    // interleave with a set, add or unset running on another thread through this object.
    lock (monitor()){
        // This check runs inside the lock and before any store access, so a detached object is
        // caught before find_element_user is called.
        check_orphaned();
        CTTextSpacingPercent target = null;
        // Index 0 asks for the first spcPct child only. If addNewSpcPct has appended several, this
        // getter never sees the second or later ones.
        target = (CTTextSpacingPercent)get_store().find_element_user(spcPctQName, 0);
        // Both this branch and the fall-through return the same value, so the getter gives null
        // exactly when no spcPct child exists.
        if (target == null)
        {
          return null;
        }
        return target;
    }
}

/// <summary>
/// True if has "spcPct" element
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSpcPct()
{
    // Taken on the same monitor as the other accessors, so the count agrees with what a concurrent
    // set or unset on this object leaves behind.
    lock (monitor()){
        check_orphaned();
        // The result is true for one child or for several. For example, after two addNewSpcPct
        // calls the count is 2 and this returns true, and it only becomes false once no spcPct
        // child remains.
        return get_store().count_elements(spcPctQName) != 0;
    }
}

/// <summary>
/// Sets the "spcPct" element
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSpcPct(CTTextSpacingPercent cttsp)
{
    // Find-or-create and the copy happen under one lock, so no other accessor can insert or remove
    // a spcPct child between the lookup and the write.
    lock (monitor()){
        check_orphaned();
        CTTextSpacingPercent target = null;
        // The existing first child is reused. Repeated setSpcPct calls therefore overwrite one
        // element instead of piling up new ones.
        target = (CTTextSpacingPercent)get_store().find_element_user(spcPctQName, 0);
        // This branch runs only when there is no spcPct child. For example, on an empty value the
        // first setSpcPct adds one child and copies into it, and a second call finds it at index
        // 0, so the count stays 1.
        if (target == null)
        {
          // The new child is the target of the copy on the next line. The caller's cttsp object
          // itself is never inserted into the tree.
          target = (CTTextSpacingPercent)get_store().add_element_user(spcPctQName);
        }
        ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)cttsp);
    }
}

/// <summary>
/// Appends and returns a new empty "spcPct" element
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTextSpacingPercent addNewSpcPct()
{
    // Unlike setSpcPct, this method does not look for an existing child first. It appends
    // unconditionally, which is how several spcPct children can come about.
    lock (monitor()){
        check_orphaned();
        CTTextSpacingPercent target = null;
        // The returned object is the new child in the store, not a detached copy. The caller fills
        // it in place, and changes show up in this value.
        target = (CTTextSpacingPercent)get_store().add_element_user(spcPctQName);
        return target;
    }
}

/// <summary>
/// Unsets the "spcPct" element
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSpcPct()
{
    // Removal happens under the same lock as reads, so isSetSpcPct cannot see a half-finished
    // state.
    lock (monitor()){
        check_orphaned();
        // Index 0 removes only the first spcPct child. With two present, one call leaves one, and
        // isSetSpcPct still returns true.
        get_store().remove_element(spcPctQName, 0);
    }
}

/// <summary>
/// Gets the "spcPts" element
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTextSpacingPoint getSpcPts()
{
    // This mirrors getSpcPct but uses spcPtsQName and casts to CTTextSpacingPoint.
    lock (monitor()){
        check_orphaned();
        CTTextSpacingPoint target = null;
        // Only the first spcPts child, at index 0, is returned. Later ones appended by
        // addNewSpcPts stay out of reach of this getter.
        target = (CTTextSpacingPoint)get_store().find_element_user(spcPtsQName, 0);
        // The result is null exactly when no spcPts child exists. The spcPct child is not
        // consulted, so both getters can return non-null at the same time.
        if (target == null)
        {
          return null;
        }
        return target;
    }
}

/// <summary>
/// True if has "spcPts" element
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSpcPts()
{
    // This uses the same lock as every other accessor here.
    lock (monitor()){
        check_orphaned();
        // This counts only children named spcPts and ignores any spcPct children.
        return get_store().count_elements(spcPtsQName) != 0;
    }
}

/// <summary>
/// Sets the "spcPts" element
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSpcPts(CTTextSpacingPoint cttsp)
{
    // Find-or-create and the copy run as one locked step, as in setSpcPct.
    lock (monitor()){
        check_orphaned();
        CTTextSpacingPoint target = null;
        // The first existing spcPts child is reused, so repeated calls keep a single element.
        target = (CTTextSpacingPoint)get_store().find_element_user(spcPtsQName, 0);
        if (target == null)
        {
          // A child is added only when none was found. An existing spcPct child is left untouched
          // either way.
          target = (CTTextSpacingPoint)get_store().add_element_user(spcPtsQName);
        }
        ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)cttsp);
    }
}

/// <summary>
/// Appends and returns a new empty "spcPts" element
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTextSpacingPoint addNewSpcPts()
{
    // This always appends, even if a spcPts child already exists.
    lock (monitor()){
        check_orphaned();
        CTTextSpacingPoint target = null;
        // The new child is live in the store. Edits made through the returned object change this
        // value directly.
        target = (CTTextSpacingPoint)get_store().add_element_user(spcPtsQName);
        return target;
    }
}

/// <summary>
/// Unsets the "spcPts" element
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSpcPts()
{
    // This uses the same monitor lock, so the removal does not race with a lookup on this object.
    lock (monitor()){
        check_orphaned();
        // Only the first spcPts child is removed. Any spcPct child stays.
        get_store().remove_element(spcPtsQName, 0);
    }
}

// The base-class routine runs first, then both names are built. C# runs this before the first
// instance is created or any static member is used, so every accessor sees both fields set.
[HideFromJava]
static CTTextSpacingImpl(){org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();spcPctQName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "spcPct");
// The namespace string must match the one on spcPctQName and the one used in documents. Find,
// count and remove compare the full qualified name, so a mismatch would make every spcPts lookup
// come back empty.
spcPtsQName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "spcPts");
}    //implements org.apache.xmlbeans.XmlObject
    // From here down, each explicit interface member only forwards to the inherited public method
    // with the same arguments. Inside the class, this.validate() and similar calls cannot bind to
    // an explicit member, so there is no recursion. Behaviour lives in the base class. One of
    // these forwards is monitor(), which returns the same object every lock above uses.
    org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType(){return schemaType();}
    //implements org.apache.xmlbeans.XmlObject
    bool org.apache.xmlbeans.XmlObject.validate(){return this.validate();}
    //implements org.apache.xmlbeans.XmlObject
    bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b){return this.validate(b);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b){return this.selectPath(b);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c){return this.selectPath(b, c);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b){return this.execQuery(b);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c){return this.execQuery(b, c);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b){return this.changeType(b);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c){return this.substitute(b, c);}
    //implements org.apache.xmlbeans.XmlObject
    bool org.apache.xmlbeans.XmlObject.isNil(){return this.isNil();}
    //implements org.apache.xmlbeans.XmlObject
    void org.apache.xmlbeans.XmlObject.setNil(){this.setNil();}
    //implements org.apache.xmlbeans.XmlObject
    string org.apache.xmlbeans.XmlObject.toString(){return this.toString();}
    //implements org.apache.xmlbeans.XmlObject
    bool org.apache.xmlbeans.XmlObject.isImmutable(){return this.isImmutable();}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b){return this.set(b);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(){return this.copy();}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b){return this.copy(b);}
    //implements org.apache.xmlbeans.XmlObject
    bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b){return this.valueEquals(b);}
    //implements org.apache.xmlbeans.XmlObject
    int org.apache.xmlbeans.XmlObject.valueHashCode(){return this.valueHashCode();}
    //implements org.apache.xmlbeans.XmlObject
    int org.apache.xmlbeans.XmlObject.compareTo(object b){return this.compareTo(b);}
    //implements org.apache.xmlbeans.XmlObject
    int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b){return this.compareValue(b);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b){return this.selectChildren(b);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c){return this.selectChildren(b, c);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b){return this.selectChildren(b);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b){return this.selectAttribute(b);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c){return this.selectAttribute(b, c);}
    //implements org.apache.xmlbeans.XmlObject
    org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b){return this.selectAttributes(b);}
    //implements org.apache.xmlbeans.XmlTokenSource
    object org.apache.xmlbeans.XmlTokenSource.monitor(){return this.monitor();}
    //implements org.apache.xmlbeans.XmlTokenSource
    org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties(){return this.documentProperties();}
    //implements org.apache.xmlbeans.XmlTokenSource
    org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor(){return this.newCursor();}
    //implements org.apache.xmlbeans.XmlTokenSource
    org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(){return this.newXMLInputStream();}
    //implements org.apache.xmlbeans.XmlTokenSource
    javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(){return this.newXMLStreamReader();}
    //implements org.apache.xmlbeans.XmlTokenSource
    string org.apache.xmlbeans.XmlTokenSource.xmlText(){return this.xmlText();}
    //implements org.apache.xmlbeans.XmlTokenSource
    java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(){return this.newInputStream();}
    //implements org.apache.xmlbeans.XmlTokenSource
    java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(){return this.newReader();}
    //implements org.apache.xmlbeans.XmlTokenSource
    org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(){return this.newDomNode();}
    //implements org.apache.xmlbeans.XmlTokenSource
    org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode(){return this.getDomNode();}
    //implements org.apache.xmlbeans.XmlTokenSource
    void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c){this.save(b, c);}
    //implements org.apache.xmlbeans.XmlTokenSource
    void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b){this.save(b);}
    //implements org.apache.xmlbeans.XmlTokenSource
    void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b){this.save(b);}
    //implements org.apache.xmlbeans.XmlTokenSource
    void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b){this.save(b);}
    //implements org.apache.xmlbeans.XmlTokenSource
    org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b){return this.newXMLInputStream(b);}
    //implements org.apache.xmlbeans.XmlTokenSource
    javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b){return this.newXMLStreamReader(b);}
    //implements org.apache.xmlbeans.XmlTokenSource
    string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b){return this.xmlText(b);}
    //implements org.apache.xmlbeans.XmlTokenSource
    java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b){return this.newInputStream(b);}
    //implements org.apache.xmlbeans.XmlTokenSource
    java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b){return this.newReader(b);}
    //implements org.apache.xmlbeans.XmlTokenSource
    org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b){return this.newDomNode(b);}
    //implements org.apache.xmlbeans.XmlTokenSource
    void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d){this.save(b, c, d);}
    //implements org.apache.xmlbeans.XmlTokenSource
    void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c){this.save(b, c);}
    //implements org.apache.xmlbeans.XmlTokenSource
    void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c){this.save(b, c);}
    //implements org.apache.xmlbeans.XmlTokenSource
    void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c){this.save(b, c);}
    //implements org.apache.xmlbeans.XmlTokenSource
    void org.apache.xmlbeans.XmlTokenSource.dump(){this.dump();}
    // Called by .NET serialization to rebuild an instance and adds nothing beyond the base
    // constructor. The two static names are not part of the serialized data; the static
    // constructor supplies them when the type loads.
    [HideFromJava] protected CTTextSpacingImpl(SerializationInfo b, StreamingContext c) : base (b, c){}
}
}
