/*
 * Exposes the two optional attributes of a break element, "type" and "clear", both as enum
 * constants and as schema-typed XML values, by reading and writing them through the attribute
 * store inherited from the base class. Each attribute has six accessors: get returns the enum or
 * null when the attribute is absent, xget returns the typed attribute object, isSet tests
 * presence, set and xset create the attribute if needed and then overwrite it, and unset removes
 * it. Every accessor locks the object returned by monitor() and calls check_orphaned before it
 * touches the store, so callers that share that monitor never see a half-finished change. The
 * static constructor builds both attribute names before any accessor can run, and the long tail of
 * explicit interface members forwards XmlObject and XmlTokenSource calls to the inherited
 * implementations.
 */
using org.sybevan.schemas.wordprocessingml.x2006.main;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    
    /// <summary>
    /// An XML object(http://schemas.sybevan.org/wordprocessingml/2006/main:br).
    /// 
    /// This is a complex type.
    /// </summary>
    [System.Serializable()]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTBr" })]
    public class CTBrImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTBr, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
    // Qualified name of the "type" attribute, shared by all instances; it is assigned once in the
    // static constructor, and every type accessor looks the attribute up in the store by this key.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] private static global::javax.xml.@namespace.QName typeQName;
    // Qualified name of the "clear" attribute; it has the same namespace as typeQName and differs
    // only in its local part, and all clear accessors use it as their store key.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] private static global::javax.xml.@namespace.QName clearQName;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName] public static void aggs(){}
    // Hands the schema type to the base constructor; this constructor writes no attributes itself,
    // so both attributes stay absent until a setter adds them.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        public CTBrImpl(org.apache.xmlbeans.SchemaType st) : base(st) {    }

    
    /// <summary>
    /// Gets the "type" attribute
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        public virtual STBrType.Enum getType() { checked { object obj;
                // The lock object comes from the base class rather than from this instance, so
                // accessors on every object that returns the same monitor are serialized against
                // each other.
                obj = this.monitor();
                // The monitor is entered before the try block, so the finally clause only runs
                // once the lock is actually held.
                System.Threading.Monitor.Enter(obj);
                // Records whether the lock has already been released on a return path, so that the
                // finally clause does not call Exit a second time.
                bool flag = default(bool);
                try {
                    {
                        // Runs before any store access, so that an object which has been cut off
                        // from its store is rejected instead of being read.
                        check_orphaned();
                        // find_attribute_user returns null when the element carries no "type"
                        // attribute, and the next branch depends on that.
                        org.apache.xmlbeans.SimpleValue xtarg = (org.apache.xmlbeans.SimpleValue)(org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTBrImpl.typeQName);
                        // An absent attribute yields null rather than a default constant, which
                        // lets callers tell "not written" apart from any real break type.
                        if ((xtarg == null)) 
                        {
                            STBrType.Enum empty = null;
                                                    // The lock is released here and flag is set just
                                                    // after, so the finally clause sees true and skips
                                                    // its own Exit.
                                                    System.Threading.Monitor.Exit(obj);
                            flag = true;
                            return empty;
                        }
                        
                        // getEnumValue returns the shared string-enum base type, and the cast
                        // narrows it to the break-type enum. An attribute whose text matches one
                        // of the schema's enumeration values comes back as that constant.
                        STBrType.Enum result2 = (STBrType.Enum)((org.apache.xmlbeans.StringEnumAbstractBase)xtarg.getEnumValue());
                        STBrType.Enum result = result2;
                        // Same release order as the null branch: Exit first, then flag = true, so
                        // the finally clause does nothing on a normal return.
                        System.Threading.Monitor.Exit(obj);
                        flag = true;
                        return result;
                    }

                }
                finally {
                    // Only reached with flag still false when check_orphaned, the lookup or the
                    // cast throws before an explicit Exit; the lock is released here so it is not
                    // left held.
                    if (flag == false) {
                        System.Threading.Monitor.Exit(obj);
                    }
                }
            }}

    
    /// <summary>
    /// Gets (as xml) the "type" attribute
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        public virtual STBrType  xgetType(){object monitor = this.monitor(); System.Threading.Monitor.Enter(monitor);
{
try {
                {
                    check_orphaned();
                    // Returns the typed attribute object itself, without converting it to an enum
                    // constant, or null when the attribute is absent; the cast fails if the store
                    // holds a value of another type.
                    STBrType xtarg = (STBrType)this.store.find_attribute_user(CTBrImpl.typeQName);
                    return xtarg;
                }

}
finally {{
            // Releases the lock on every path, including the normal return just above, because
            // this method has no early Exit.
            System.Threading.Monitor.Exit(monitor);
        }
        }
    }
}

    
    /// <summary>
    /// True if has "type" attribute
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        public virtual global::System.Boolean isSetType(){object monitor = this.monitor(); System.Threading.Monitor.Enter(monitor);
{
try {
                {
                    check_orphaned();
                    // Presence is a plain reference test on the lookup result, for example false
                    // right after unsetType and true after any setType or xsetType.
                    bool ret = ((object)this.store.find_attribute_user(CTBrImpl.typeQName) != (object)null);
                    return ret;
                }

}
finally {{
            System.Threading.Monitor.Exit(monitor);
        }
        }
    }
}

    
    /// <summary>
    /// Sets the "type" attribute
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        public virtual void setType(STBrType.Enum stbte){checked { object obj;
                // Unlike getType, this method enters the monitor inside the try block, and flag is
                // never set to true, so the finally clause is the only place that releases the
                // lock.
                obj = this.monitor();
                bool flag = default(bool);
                try {
                    System.Threading.Monitor.Enter(obj);
                    {
                        check_orphaned();
                        // The find-then-add sequence reuses an existing attribute, so repeated
                        // calls overwrite one value and never add a duplicate attribute.
                        org.apache.xmlbeans.SimpleValue xtarg = (org.apache.xmlbeans.SimpleValue)(org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTBrImpl.typeQName);
                        if ((xtarg == null)) 
                            xtarg = ((org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(CTBrImpl.typeQName));
                        
                        // The enum is written through the simple-value interface, and the store
                        // turns it into the attribute's text.
                        xtarg.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)stbte);
                        // This return passes through the finally clause, which releases the lock
                        // because flag is still false.
                        return;
                    }

                }
                finally {
                    if (flag == false) {
                        System.Threading.Monitor.Exit(obj);
                    }
                }
            }}

    
    /// <summary>
    /// Sets (as xml) the "type" attribute
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        public virtual void xsetType(STBrType stbt){object monitor = this.monitor(); try {
            // The monitor is entered inside the try block, so the finally clause below releases it
            // on both normal and exceptional exit.
            System.Threading.Monitor.Enter(monitor);
            {
                check_orphaned();
                // The same find-or-add step as setType ensures that exactly one target attribute
                // exists before any value is copied into it.
                STBrType xtarg = (STBrType)this.store.find_attribute_user(CTBrImpl.typeQName);
                // add_attribute_user creates an empty attribute of the schema's type, which the
                // set call below then fills.
                if ((xtarg == null)) 
                    xtarg = (STBrType)this.store.add_attribute_user(CTBrImpl.typeQName);
                
                ((org.apache.xmlbeans.XmlObject)xtarg).@set((org.apache.xmlbeans.XmlObject)stbt);
            }

        }
        finally {
            // Unconditional release; unlike the get and set methods, this method uses no flag
            // because it has no early Exit.
            System.Threading.Monitor.Exit(monitor);
        }
    }

    
    /// <summary>
    /// Unsets the "type" attribute
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        public virtual void unsetType() {
        // The lock statement enters and exits the same monitor as the other accessors, so removal
        // cannot interleave with a concurrent set or get.
        object obj = monitor();
        lock (obj)
        {
            check_orphaned();
            // After the attribute is removed, getType returns null and isSetType returns false
            // until a setter adds it again.
            store.remove_attribute(typeQName);
        }
    }

    /// <summary>
    /// Gets the "clear" attribute
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        public virtual STBrClear.Enum getClear() { checked { object obj;
                // This follows the same pattern as getType, with clearQName as the store key and
                // the clear enum as the result type.
                obj = this.monitor();
                System.Threading.Monitor.Enter(obj);
                bool flag = default(bool);
                try {
                    {
                        check_orphaned();
                        // A null result means the element carries no "clear" attribute at all.
                        org.apache.xmlbeans.SimpleValue xtarg = (org.apache.xmlbeans.SimpleValue)(org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTBrImpl.clearQName);
                        if ((xtarg == null)) 
                        {
                            // An absent "clear" attribute yields null, not a default constant, so
                            // callers must check for null before they use the result.
                            STBrClear.Enum empty = null;
                                                    System.Threading.Monitor.Exit(obj);
                            flag = true;
                            return empty;
                        }
                        
                        // The stored value is narrowed from the shared string-enum base to the
                        // clear enum; a value of another enum type would make this cast throw.
                        STBrClear.Enum result2 = (STBrClear.Enum)((org.apache.xmlbeans.StringEnumAbstractBase)xtarg.getEnumValue());
                        STBrClear.Enum result = result2;
                        System.Threading.Monitor.Exit(obj);
                        flag = true;
                        return result;
                    }

                }
                finally {
                    // This releases the lock only when an exception skipped both explicit Exit
                    // calls above.
                    if (flag == false) {
                        System.Threading.Monitor.Exit(obj);
                    }
                }
            }}

    
    /// <summary>
    /// Gets (as xml) the "clear" attribute
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        public virtual STBrClear  xgetClear(){object monitor = this.monitor(); System.Threading.Monitor.Enter(monitor);
{
try {
                {
                    check_orphaned();
                    // Returns the live typed attribute object for "clear", or null when the
                    // attribute is absent.
                    STBrClear xtarg = (STBrClear)this.store.find_attribute_user(CTBrImpl.clearQName);
                    return xtarg;
                }

}
finally {{
            System.Threading.Monitor.Exit(monitor);
        }
        }
    }
}

    
    /// <summary>
    /// True if has "clear" attribute
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        public virtual global::System.Boolean isSetClear(){object monitor = this.monitor(); System.Threading.Monitor.Enter(monitor);
{
try {
                {
                    check_orphaned();
                    // Presence test by reference: this returns true after setClear or xsetClear,
                    // and false after unsetClear.
                    bool ret = ((object)this.store.find_attribute_user(CTBrImpl.clearQName) != (object)null);
                    return ret;
                }

}
finally {{
            System.Threading.Monitor.Exit(monitor);
        }
        }
    }
}

    
    /// <summary>
    /// Sets the "clear" attribute
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        public virtual void setClear(STBrClear.Enum stbce){checked { object obj;
                // Same structure as setType: flag stays false, so the finally clause always
                // releases the lock.
                obj = this.monitor();
                bool flag = default(bool);
                try {
                    System.Threading.Monitor.Enter(obj);
                    {
                        check_orphaned();
                        // The attribute is looked up first, so an existing "clear" value is
                        // overwritten in place and not duplicated.
                        org.apache.xmlbeans.SimpleValue xtarg = (org.apache.xmlbeans.SimpleValue)(org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTBrImpl.clearQName);
                        if ((xtarg == null)) 
                            xtarg = ((org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(CTBrImpl.clearQName));
                        
                        // Writes the clear enum through the simple-value interface, replacing
                        // whatever value the attribute held before.
                        xtarg.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)stbce);
                        return;
                    }

                }
                finally {
                    if (flag == false) {
                        System.Threading.Monitor.Exit(obj);
                    }
                }
            }}

    
    /// <summary>
    /// Sets (as xml) the "clear" attribute
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        public virtual void xsetClear(STBrClear stbc){object monitor = this.monitor(); try {
            System.Threading.Monitor.Enter(monitor);
            {
                check_orphaned();
                // The find-or-add step guarantees one typed "clear" attribute that the incoming
                // value is copied into.
                STBrClear xtarg = (STBrClear)this.store.find_attribute_user(CTBrImpl.clearQName);
                if ((xtarg == null)) 
                    xtarg = (STBrClear)this.store.add_attribute_user(CTBrImpl.clearQName);
                
                ((org.apache.xmlbeans.XmlObject)xtarg).@set((org.apache.xmlbeans.XmlObject)stbc);
            }

        }
        finally {
            // The lock is always released here, whether the copy succeeded or threw.
            System.Threading.Monitor.Exit(monitor);
        }
    }

    
    /// <summary>
    /// Unsets the "clear" attribute
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        public virtual void unsetClear() {
        // Uses the shared monitor, so removing "clear" is serialized with the other accessors.
        object obj = monitor();
        lock (obj)
        {
            check_orphaned();
            // After this call, getClear returns null and isSetClear returns false until a setter
            // runs again.
            store.remove_attribute(clearQName);
        }
    }

        // Runs before the first instance is created or any static member is used, so typeQName and
        // clearQName are never null when an accessor runs.
        static CTBrImpl()
        {
            typeQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "type");
            clearQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "clear");
        }

        // Each explicit interface member calls the same-named inherited public method. A simple
        // name cannot bind to an explicit implementation, so these calls never recurse into
        // themselves.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            return schemaType();
        }

        // Forwards schema validation of this element to the base implementation, and the result
        // covers both attributes.
        bool org.apache.xmlbeans.XmlObject.validate()
        {
            return validate();
        }

        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b)
        {
            return validate(b);
        }

        // Path queries run from this element as their context node, through the inherited
        // implementation.
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
        {
            return selectPath(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c)
        {
            return selectPath(b, c);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
        {
            return execQuery(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c)
        {
            return execQuery(b, c);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b)
        {
            return changeType(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c)
        {
            return substitute(b, c);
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

        // Forwards the interface's set call to the inherited set, whose result is returned as is;
        // xsetType and xsetClear rely on set to copy a value into the typed attribute objects.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.@set(org.apache.xmlbeans.XmlObject b)
        {
            return @set(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return copy();
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b)
        {
            return copy(b);
        }

        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b)
        {
            return valueEquals(b);
        }

        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return valueHashCode();
        }

        // Forwards comparison to the inherited compareTo, which sees the same store that these
        // accessors change.
        int org.apache.xmlbeans.XmlObject.compareTo(object b)
        {
            return compareTo(b);
        }

        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b)
        {
            return compareValue(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b)
        {
            return selectChildren(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
        {
            return selectChildren(b, c);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b)
        {
            return selectChildren(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b)
        {
            return selectAttribute(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
        {
            return selectAttribute(b, c);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b)
        {
            return selectAttributes(b);
        }

        // Returns the same monitor object that every accessor above locks, so outside code can
        // hold it to group several reads and writes into one step.
        object org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return monitor();
        }

        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return documentProperties();
        }

        org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return newCursor();
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return newXMLInputStream();
        }

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return newXMLStreamReader();
        }

        // The XML text is produced by the inherited implementation, so it reflects any attributes
        // set or unset through the accessors above.
        string org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return xmlText();
        }

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return newInputStream();
        }

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return newReader();
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return newDomNode();
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return getDomNode();
        }

        // Every save overload forwards with its arguments unchanged, whether the target is an
        // event handler, a file, a stream or a writer.
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
        {
            save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b)
        {
            save(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b)
        {
            save(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b)
        {
            save(b);
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b)
        {
            return newXMLInputStream(b);
        }

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b)
        {
            return newXMLStreamReader(b);
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b)
        {
            return xmlText(b);
        }

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b)
        {
            return newInputStream(b);
        }

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b)
        {
            return newReader(b);
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b)
        {
            return newDomNode(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d)
        {
            save(b, c, d);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c)
        {
            save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c)
        {
            save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c)
        {
            save(b, c);
        }

        // Forwards to the inherited dump implementation, like the other XmlTokenSource members.
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            dump();
        }

        // This serialization constructor restores the instance from SerializationInfo through the
        // base class; the attribute keeps it out of the Java view of the type, and the static
        // QNames are rebuilt by the static constructor rather than read from the stream.
        [global::IKVM.Attributes.HideFromJava]
        protected CTBrImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
