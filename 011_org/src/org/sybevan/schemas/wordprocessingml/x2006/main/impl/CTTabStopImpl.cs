/*
 * Exposes a tab-stop XML element's three attributes, val, leader and pos, as typed properties over
 * an XmlBeans store. Each accessor locks the document monitor, checks that the object is still
 * attached, and then looks up one attribute by the shared static QNames built in the static
 * constructor. Getters return null when the attribute is absent, and setters add the attribute on
 * first write before storing the value. The plain get/set pairs work with converted values: enum
 * constants for val and leader, and a BigInteger for pos. The x-prefixed pairs work with the
 * schema-typed XmlObject instead, and the rest of the class forwards the XmlObject and
 * XmlTokenSource interface members to inherited implementations.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    /// <summary>
    /// Extends XmlComplexContentImpl, so storage, locking, validation and serialization all come
    /// from that base. This class adds only attribute access that is keyed by name.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTTabStop" })]
    public class CTTabStopImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTabStop, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        // Qualified name of the val attribute, set once in the static constructor and used by
        // every val accessor. Lookups match on both the namespace and the local name, so an
        // attribute in another namespace is not found.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName valName;
        // Qualified name of the leader attribute. It is the only one of the three names that has
        // isSet and unset accessors in this class.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName leaderName;
        // Qualified name of the pos attribute, which is read and written either as a BigInteger or
        // as the signed measure type.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName posName;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void akgi() {
        }
        
        // Binds the instance to its schema type through the base constructor and sets no attribute
        // values, so all three getters return null until values are stored.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTTabStopImpl(org.apache.xmlbeans.SchemaType st) : 
                base(st) {
        }
        
        // Returns the val attribute as an enum constant, or null when the element has no val
        // attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STTabJc.Enum getVal() {
            // Locking on the monitor keeps the find and the read from running while another thread
            // changes the same document.
            lock (this.monitor()) {
                // Runs before any store access, so a disconnected object fails here instead of
                // reading stale data.
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(valName);
                if (target == null) {
                    return null;
                }
                // The cast succeeds only if the store's enum value belongs to STTabJc, which the
                // attribute's schema type is meant to ensure.
                return (STTabJc.Enum)target.getEnumValue();
            }
        }
        
        // Returns the stored attribute object itself rather than a converted value, or null when
        // val is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STTabJc xgetVal() {
            lock (this.monitor()) {
                this.check_orphaned();
                STTabJc target = null;
                target = (STTabJc)this.get_store().find_attribute_user(valName);
                return target;
            }
        }
        
        // Writes val as an enum constant and creates the attribute if this is the first write.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setVal(STTabJc.Enum sttje) {
            lock (this.monitor()) {
                this.check_orphaned();
                // The lookup comes before the add so that a second call overwrites the existing
                // attribute rather than creating a duplicate.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(valName);
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(valName);
                }
                // The cast to StringEnumAbstractBase is needed because setEnumValue accepts the
                // base enum type, not the generated Enum type.
                target.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)sttje);
            }
        }
        
        // Same find-or-add sequence as setVal, but takes a typed XmlObject. This lets a value read
        // with another object's xgetVal be stored without converting it to an enum first.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetVal(STTabJc sttj) {
            lock (this.monitor()) {
                this.check_orphaned();
                STTabJc target = null;
                target = (STTabJc)this.get_store().find_attribute_user(valName);
                if (target == null) {
                    target = (STTabJc)this.get_store().add_attribute_user(valName);
                }
                // Passes the given object to set on the stored attribute. The attribute is never
                // removed here, so there is no way to clear val through this method.
                target.set(sttj);
            }
        }
        
        // Returns the leader attribute as an enum constant, or null when it is absent. Callers
        // that need to know whether leader is present can check for null or call isSetLeader.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STTabTlc.Enum getLeader() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(leaderName);
                if (target == null) {
                    return null;
                }
                return (STTabTlc.Enum)target.getEnumValue();
            }
        }
        
        // Typed-object access to leader; returns null when the attribute is absent, just as
        // getLeader does.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STTabTlc xgetLeader() {
            lock (this.monitor()) {
                this.check_orphaned();
                STTabTlc target = null;
                target = (STTabTlc)this.get_store().find_attribute_user(leaderName);
                return target;
            }
        }
        
        // Tests only for presence and reads no value. For example, it returns false after
        // unsetLeader, and true again after any call to setLeader or xsetLeader.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetLeader() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().find_attribute_user(leaderName) != null;
            }
        }
        
        // Adds leader if it is missing and then stores the enum value. Calling it twice leaves a
        // single attribute holding the second value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLeader(STTabTlc.Enum sttte) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(leaderName);
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(leaderName);
                }
                target.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)sttte);
            }
        }
        
        // Typed-object counterpart of setLeader, with the same find-then-add order that prevents a
        // duplicate attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetLeader(STTabTlc sttt) {
            lock (this.monitor()) {
                this.check_orphaned();
                STTabTlc target = null;
                target = (STTabTlc)this.get_store().find_attribute_user(leaderName);
                if (target == null) {
                    target = (STTabTlc)this.get_store().add_attribute_user(leaderName);
                }
                target.set(sttt);
            }
        }
        
        // Removes leader from the store. Afterwards getLeader and xgetLeader return null and
        // isSetLeader returns false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLeader() {
            lock (this.monitor()) {
                this.check_orphaned();
                // Uses remove_attribute directly with no find first, so the call goes through even
                // when leader is absent.
                this.get_store().remove_attribute(leaderName);
            }
        }
        
        // Returns pos as a BigInteger, which allows negative values because the typed form is a
        // signed measure.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.math.BigInteger getPos() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(posName);
                // An absent pos yields null, not zero, so callers must tell "no position" apart
                // from a position of 0.
                if (target == null) {
                    return null;
                }
                return target.getBigIntegerValue();
            }
        }
        
        // Returns the signed measure object for pos, or null when it is absent, for callers that
        // need schema validation or the raw typed value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STSignedTwipsMeasure xgetPos() {
            lock (this.monitor()) {
                this.check_orphaned();
                STSignedTwipsMeasure target = null;
                target = (STSignedTwipsMeasure)this.get_store().find_attribute_user(posName);
                return target;
            }
        }
        
        // Stores pos from a BigInteger and creates the attribute on first use. For example,
        // setPos(720) on an element with no pos adds the attribute, and getPos then returns 720.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPos(java.math.BigInteger bi) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(posName);
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(posName);
                }
                // Only the attribute named by posName changes, so val and leader keep their
                // values.
                target.setBigIntegerValue(bi);
            }
        }
        
        // Typed-object counterpart of setPos, following the same find-or-add order.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetPos(STSignedTwipsMeasure ststm) {
            lock (this.monitor()) {
                this.check_orphaned();
                STSignedTwipsMeasure target = null;
                target = (STSignedTwipsMeasure)this.get_store().find_attribute_user(posName);
                if (target == null) {
                    target = (STSignedTwipsMeasure)this.get_store().add_attribute_user(posName);
                }
                target.set(ststm);
            }
        }
        // Builds the three QNames once per type. Every accessor reads these static fields, so they
        // must hold values before the first instance method runs.
        static CTTabStopImpl() {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            // All three names share one namespace URI, so val, leader and pos must carry that
            // namespace on the element to be found.
            valName = new javax.xml.@namespace.QName(@"http://schemas.sybevan.org/wordprocessingml/2006/main", @"val");
            leaderName = new javax.xml.@namespace.QName(@"http://schemas.sybevan.org/wordprocessingml/2006/main", @"leader");
            posName = new javax.xml.@namespace.QName(@"http://schemas.sybevan.org/wordprocessingml/2006/main", @"pos");
        }

        // Explicit XmlObject implementation that forwards to the public member of the same name.
        // Inside it, this.schemaType() binds to the class's own public method and not to this
        // explicit one, so the call does not recurse.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType() {
            return this.schemaType();
        }
        bool org.apache.xmlbeans.XmlObject.validate() {
            return this.validate();
        }
        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b) {
            return this.validate(b);
        }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b) {
            return this.selectPath(b);
        }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c) {
            return this.selectPath(b, c);
        }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b) {
            return this.execQuery(b);
        }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c) {
            return this.execQuery(b, c);
        }
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b) {
            return this.changeType(b);
        }
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c) {
            return this.substitute(b, c);
        }
        // isNil and setNil forward to the base class in the same way, and do not touch the three
        // attributes handled above.
        bool org.apache.xmlbeans.XmlObject.isNil() {
            return this.isNil();
        }
        void org.apache.xmlbeans.XmlObject.setNil() {
            this.setNil();
        }
        string org.apache.xmlbeans.XmlObject.toString() {
            return this.toString();
        }
        bool org.apache.xmlbeans.XmlObject.isImmutable() {
            return this.isImmutable();
        }
        // set and copy act on the whole element through the base class, which includes whatever
        // val, leader and pos attributes it holds.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b) {
            return this.set(b);
        }
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() {
            return this.copy();
        }
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b) {
            return this.copy(b);
        }
        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b) {
            return this.valueEquals(b);
        }
        int org.apache.xmlbeans.XmlObject.valueHashCode() {
            return this.valueHashCode();
        }
        int org.apache.xmlbeans.XmlObject.compareTo(object b) {
            return this.compareTo(b);
        }
        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b) {
            return this.compareValue(b);
        }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b) {
            return this.selectChildren(b);
        }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c) {
            return this.selectChildren(b, c);
        }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b) {
            return this.selectChildren(b);
        }
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b) {
            return this.selectAttribute(b);
        }
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c) {
            return this.selectAttribute(b, c);
        }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b) {
            return this.selectAttributes(b);
        }
        // Returns the object that every accessor above locks on. Because each property method
        // calls monitor(), they all share the same lock.
        object org.apache.xmlbeans.XmlTokenSource.monitor() {
            return this.monitor();
        }
        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties() {
            return this.documentProperties();
        }
        org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor() {
            return this.newCursor();
        }
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {
            return this.newXMLInputStream();
        }
        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() {
            return this.newXMLStreamReader();
        }
        string org.apache.xmlbeans.XmlTokenSource.xmlText() {
            return this.xmlText();
        }
        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream() {
            return this.newInputStream();
        }
        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader() {
            return this.newReader();
        }
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode() {
            return this.newDomNode();
        }
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode() {
            return this.getDomNode();
        }
        // Each save overload writes the element through the base class, without checking here
        // whether val or pos is set.
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c) {
            this.save(b, c);
        }
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b) {
            this.save(b);
        }
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b) {
            this.save(b);
        }
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b) {
            this.save(b);
        }
        // The overloads that take XmlOptions pass the options through unchanged to the matching
        // inherited method.
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLInputStream(b);
        }
        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLStreamReader(b);
        }
        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b) {
            return this.xmlText(b);
        }
        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b) {
            return this.newInputStream(b);
        }
        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b) {
            return this.newReader(b);
        }
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b) {
            return this.newDomNode(b);
        }
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d) {
            this.save(b, c, d);
        }
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        // Forwards to the inherited dump, following the same pattern as every other explicit
        // member in this class.
        void org.apache.xmlbeans.XmlTokenSource.dump() {
            this.dump();
        }

        // Constructor for .NET serialization; it rebuilds the object from serialized data through
        // the base constructor and adds no state of its own.
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected CTTabStopImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
                base(b, c) {
        }
    }
}
