/*
 * Gives typed access to an XML element that has two optional child elements, picLocks and extLst,
 * and an optional boolean attribute preferRelativeResize, all kept in the element's XmlBeans
 * store. Every accessor first takes the lock returned by monitor() and calls check_orphaned(), and
 * only then reads or changes the store through get_store(). The store is looked up by the three
 * static QNames, so all readers and writers of one child or attribute meet at the same name. For
 * each child, the get and set methods act on the first occurrence (index 0), while the addNew
 * methods append. The XmlObject and XmlTokenSource members at the end pass every call straight
 * through to the same-named member on this object.
 */
using System;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using c1 = org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.drawingml.x2006.main.impl {
    [Serializable()]
    [SourceFile(null)]
    [Implements(new string[] {"org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties"})]
    public class CTNonVisualPicturePropertiesImpl: c1.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // Name of the picLocks child element, used as the store key by getPicLocks, isSetPicLocks,
        // setPicLocks, addNewPicLocks and unsetPicLocks.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static global::javax.xml.@namespace.QName prb;
        // Name of the extLst child element, used as the store key by every ExtLst accessor.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static global::javax.xml.@namespace.QName prc;
        // Name of the preferRelativeResize attribute, used as the store key by every
        // PreferRelativeResize accessor.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static global::javax.xml.@namespace.QName prd;
        
        // Fills the three names before any accessor can run, because C# runs a static constructor
        // before the first instance or static member of the class is used.
        static CTNonVisualPicturePropertiesImpl() {
            prb = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "picLocks");
            prc = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "extLst");
            // The attribute name has an empty namespace, so it matches an unqualified attribute,
            // while both child elements are qualified with the drawingml main namespace.
            prd = new global::javax.xml.@namespace.QName("", "preferRelativeResize");
        }
        
        // The body is empty; calling it still triggers the static constructor if it has not run
        // yet.
        [SpecialName] [MethodImpl(MethodImplOptions.NoInlining)]
        public static void pre() {
        }
        
        // Binds the new instance to the schema type st by passing it to the base class, which
        // holds the store and type information.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTNonVisualPicturePropertiesImpl(global::org.apache.xmlbeans.SchemaType st): base(st) {
        }
        
        // Rebuilds an instance from .NET serialization data by passing info and context to the
        // base class.
        [HideFromJava]
        protected CTNonVisualPicturePropertiesImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context): base(info, context) {
        }
        
        // Returns the first picLocks child as a CTPictureLocking, or null when the element has
        // none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPictureLocking getPicLocks() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPictureLocking x;
                // Index 0 asks the store for the first picLocks occurrence, so any later
                // occurrences are not seen by this getter.
                x = (global::org.sybevan.schemas.drawingml.x2006.main.CTPictureLocking) this.get_store().find_element_user(prb, 0);
                if (x == null) {
                    return null;
                }
                return x;
            }
        }
        
        // Reports whether at least one picLocks child exists. It counts matches rather than
        // fetching one, so it returns true for one, two or more occurrences.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetPicLocks() {
            lock (this.monitor()) {
                this.check_orphaned();
                return (int) this.get_store().count_elements(prb) != 0;
            }
        }
        
        // Puts the content of ctpl into the first picLocks child, creating that child first if
        // there is none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPicLocks(global::org.sybevan.schemas.drawingml.x2006.main.CTPictureLocking ctpl) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPictureLocking x;
                // Looking up the existing child first means repeated calls update one picLocks
                // element instead of adding a new one each time.
                x = (global::org.sybevan.schemas.drawingml.x2006.main.CTPictureLocking) this.get_store().find_element_user(prb, 0);
                if (x == null) {
                    x = (global::org.sybevan.schemas.drawingml.x2006.main.CTPictureLocking) this.get_store().add_element_user(prb);
                }
                // The value is applied to the child that lives in this store, so later reads
                // through getPicLocks see the child object x, not the ctpl argument.
                x.set(ctpl);
            }
        }
        
        // Appends a new, empty picLocks child and returns it for the caller to fill in.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPictureLocking addNewPicLocks() {
            lock (this.monitor()) {
                this.check_orphaned();
                // Unlike setPicLocks, this does not look for an existing child first, so calling
                // it on an element that already has picLocks adds a further occurrence.
                global::org.sybevan.schemas.drawingml.x2006.main.CTPictureLocking x = (global::org.sybevan.schemas.drawingml.x2006.main.CTPictureLocking)
                    this.get_store().add_element_user(prb);
                return x;
            }
        }
        
        // Removes the first picLocks child, at index 0. After this, isSetPicLocks is false only if
        // there was exactly one occurrence.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetPicLocks() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(prb, 0);
            }
        }
        
        // Returns the first extLst child as a CTOfficeArtExtensionList, or null when the element
        // has none; it works the same way as getPicLocks.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList getExtLst() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList x;
                x = (global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList) this.get_store().find_element_user(prc, 0);
                if (x == null) {
                    return null;
                }
                return x;
            }
        }
        
        // True when one or more extLst children are present, found by counting matches for prc.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetExtLst() {
            lock (this.monitor()) {
                this.check_orphaned();
                return (int) this.get_store().count_elements(prc) != 0;
            }
        }
        
        // Copies ctoael into the first extLst child, creating that child if it is missing, so at
        // most one new child is added per call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setExtLst(global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList ctoael) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList x;
                x = (global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList) this.get_store()
                    .find_element_user(prc, 0);
                if (x == null) {
                    x = (global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList)
                        this.get_store().add_element_user(prc);
                }
                x.set(ctoael);
            }
        }
        
        // Always appends a new extLst child without checking for an existing one, and returns it
        // so the caller can fill it in.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList
            addNewExtLst() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList x = (global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList)
                    this.get_store().add_element_user(prc);
                return x;
            }
        }
        
        // Removes only the first extLst child, at index 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(prc, 0);
            }
        }
        
        // Resolves the attribute in three steps: the value actually present, then the default
        // value the schema declares for it, then false. For example, if the attribute is absent
        // and the schema gives no default, both lookups yield null and the method returns false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getPreferRelativeResize() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue x;
                x = (org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(prd);
                if (x == null) {
                    // The schema default is used only when the attribute is missing, so an
                    // explicit value always wins over the default.
                    x = (org.apache.xmlbeans.SimpleValue) this.get_default_attribute_value(prd);
                }
                if (x == null) {
                    return false;
                }
                return (bool) x.getBooleanValue();
            }
        }
        
        // Returns the typed XmlBoolean for the attribute, falling back to the schema default.
        // Unlike getPreferRelativeResize it has no false fallback, so it returns null when neither
        // the attribute nor a default exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetPreferRelativeResize() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean x;
                x = (global::org.apache.xmlbeans.XmlBoolean) this.get_store().find_attribute_user(prd);
                if (x == null) {
                    x = (global::org.apache.xmlbeans.XmlBoolean) this.get_default_attribute_value(prd);
                }
                return x;
            }
        }
        
        // Checks only whether the attribute is actually present. The schema default is not
        // consulted, so this can be false while getPreferRelativeResize returns a default of true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetPreferRelativeResize() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().find_attribute_user(prd) != null;
            }
        }
        
        // Writes b as the attribute value, adding the attribute first if it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPreferRelativeResize(bool b) {
            // b becomes 1 or 0 here and is turned back into a bool by n != 0, so true gives 1 and
            // then true, and false gives 0 and then false.
            int n = b ? 1 : 0;
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue x;
                x = (org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(prd);
                if (x == null) {
                    x = (org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(prd);
                }
                x.setBooleanValue((bool) (n != 0));
            }
        }
        
        // Like setPreferRelativeResize, but takes an XmlBoolean and applies it with set, which
        // keeps the typed value rather than a plain bool.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetPreferRelativeResize(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean x;
                x = (global::org.apache.xmlbeans.XmlBoolean) this.get_store().find_attribute_user(prd);
                if (x == null) {
                    x = (global::org.apache.xmlbeans.XmlBoolean) this.get_store().add_attribute_user(prd);
                }
                x.set(xb);
            }
        }
        
        // Removes the attribute itself; afterwards the getters fall back to the schema default, or
        // to false or null when there is none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetPreferRelativeResize() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(prd);
            }
        }
        
        #region XmlObject accessors
        // The explicit members below implement XmlObject and XmlTokenSource by passing their
        // arguments unchanged to the member of the same name on this object. They add no locking
        // or checks of their own.
        global::org.apache.xmlbeans.SchemaType XmlObject.schemaType() {
            return this.schemaType();
        }
        
        bool XmlObject.validate() {
            return this.validate();
        }
        
        bool XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b) {
            return this.validate(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] XmlObject.selectPath(string b) {
            return this.selectPath(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c) {
            return this.selectPath(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject[] XmlObject.execQuery(string b) {
            return this.execQuery(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c) {
            return this.execQuery(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b) {
            return this.changeType(b);
        }
        
        global::org.apache.xmlbeans.XmlObject XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c) {
            return this.substitute(b, c);
        }
        
        bool XmlObject.isNil() {
            return this.isNil();
        }
        
        void XmlObject.setNil() {
            this.setNil();
        }
        
        // Returns the same text as a call to toString on this object.
        string XmlObject.toString() {
            return this.toString();
        }
        
        bool XmlObject.isImmutable() {
            return this.isImmutable();
        }
        
        global::org.apache.xmlbeans.XmlObject XmlObject.set(global::org.apache.xmlbeans.XmlObject b) {
            return this.set(b);
        }
        
        global::org.apache.xmlbeans.XmlObject XmlObject.copy() {
            return this.copy();
        }
        
        global::org.apache.xmlbeans.XmlObject XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b) {
            return this.copy(b);
        }
        
        bool XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b) {
            return this.valueEquals(b);
        }
        
        int XmlObject.valueHashCode() {
            return this.valueHashCode();
        }
        
        // Passes the argument to compareTo unchanged, including when its type does not match.
        int XmlObject.compareTo(object b) {
            return this.compareTo(b);
        }
        
        int XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b) {
            return this.compareValue(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] XmlObject.selectChildren(global::javax.xml.@namespace.QName b) {
            return this.selectChildren(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] XmlObject.selectChildren(string b, string c) {
            return this.selectChildren(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject[] XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b) {
            return this.selectChildren(b);
        }
        
        global::org.apache.xmlbeans.XmlObject XmlObject.selectAttribute(global::javax.xml.@namespace.QName b) {
            return this.selectAttribute(b);
        }
        
        global::org.apache.xmlbeans.XmlObject XmlObject.selectAttribute(string b, string c) {
            return this.selectAttribute(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject[] XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b) {
            return this.selectAttributes(b);
        }
        
        // Returns the same lock object that every accessor above takes, so outside code that locks
        // on it is serialized with those accessors.
        object XmlTokenSource.monitor() {
            return this.monitor();
        }
        
        global::org.apache.xmlbeans.XmlDocumentProperties XmlTokenSource.documentProperties() {
            return this.documentProperties();
        }
        
        global::org.apache.xmlbeans.XmlCursor XmlTokenSource.newCursor() {
            return this.newCursor();
        }
        
        global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream() {
            return this.newXMLInputStream();
        }
        
        global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader() {
            return this.newXMLStreamReader();
        }
        
        string XmlTokenSource.xmlText() {
            return this.xmlText();
        }
        
        global::java.io.InputStream XmlTokenSource.newInputStream() {
            return this.newInputStream();
        }
        
        global::java.io.Reader XmlTokenSource.newReader() {
            return this.newReader();
        }
        
        global::org.w3c.dom.Node XmlTokenSource.newDomNode() {
            return this.newDomNode();
        }
        
        global::org.w3c.dom.Node XmlTokenSource.getDomNode() {
            return this.getDomNode();
        }
        
        // The save overloads write this element to a SAX handler pair, a file, a stream or a
        // writer; the later overloads take XmlOptions as well.
        void XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c) {
            this.save(b, c);
        }
        
        void XmlTokenSource.save(global::java.io.File b) {
            this.save(b);
        }
        
        void XmlTokenSource.save(global::java.io.OutputStream b) {
            this.save(b);
        }
        
        void XmlTokenSource.save(global::java.io.Writer b) {
            this.save(b);
        }
        
        // These overloads match the option-free ones above but also pass an XmlOptions argument
        // through unchanged.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLInputStream(b);
        }
        
        global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLStreamReader(b);
        }
        
        string XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b) {
            return this.xmlText(b);
        }
        
        global::java.io.InputStream XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newInputStream(b);
        }
        
        global::java.io.Reader XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newReader(b);
        }
        
        global::org.w3c.dom.Node XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newDomNode(b);
        }
        
        void XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c,
                                 global::org.apache.xmlbeans.XmlOptions d) {
            this.save(b, c, d);
        }
        
        void XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        void XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        void XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        // Passes straight through to dump on this object.
        void XmlTokenSource.dump() {
            this.dump();
        }
        #endregion
    }
}
