/*
 * Declares the XmlBeans-bound view of a numbering element and the static ways to obtain one. The
 * CTNumbering interface exposes three ordered child collections (picture bullets, abstract
 * numbering definitions and numbering instances). Each collection has a list view, whole-array and
 * per-index get and set, a count, insert, append and remove. It also has one optional
 * CTDecimalNumber child with get, is-set, set, add-new and unset. Factory creates or parses
 * instances by handing the input, CTNumbering.type and optional XmlOptions to POIXMLTypeLoader and
 * casting the result back to CTNumbering. __Fields republishes the same type value.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using global::System;
    
    
    #line 1 "CTNumbering.java"
    /// <summary>
    /// The Implements attribute names org.apache.xmlbeans.XmlObject as the Java interface this type
    /// maps to. Together with the inherited XmlTokenSource, this lets any CTNumbering be passed
    /// wherever the general XmlBeans object API is expected.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] {
                "org.apache.xmlbeans.XmlObject"})]
    public interface CTNumbering : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        #line 1
        // Schema type descriptor that every Factory method passes to POIXMLTypeLoader, so that
        // created or parsed objects are bound to this element type. The new modifier hides the
        // inherited member of the same name. __Fields copies this value, so both refer to one
        // descriptor.
        public new static readonly global::org.apache.xmlbeans.SchemaType type;
        
        #line 2
        // Returns the picture bullet children as a java.util.List. That List is non-generic here,
        // so the Signature attribute carries the Java element type CTNumPicBullet for Java-side
        // callers.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTNumPicBul" +
            "let;>;")]
        global::java.util.List getNumPicBulletList();
        
        #line 3
        // The picture bullet accessors use object where the other two groups use concrete types.
        // Callers must cast results themselves, and a wrong cast fails at run time rather than at
        // compile time.
        object getNumPicBulletArray();
        
        #line 4
        // Single-element form of the picture bullet getter, chosen by int position; it also
        // returns object and needs a cast.
        object getNumPicBulletArray(int i);
        
        #line 5
        // Number of picture bullet children. Together with the per-index getter, setter and
        // remover, it lets callers walk or edit the collection by position.
        int sizeOfNumPicBulletArray();
        
        #line 6
        // Replaces the whole picture bullet collection at once. Because the parameter is object,
        // nothing checks the element type at compile time.
        void setNumPicBulletArray(object ctnpbarr);
        
        #line 7
        // Overwrites the picture bullet at one position rather than the whole collection; the
        // value is again typed as object.
        void setNumPicBulletArray(int i, object ctnpb);
        
        #line 8
        // Insert and append both return the newly created child, so the caller fills it in through
        // the returned reference. Insert takes a position and append takes none.
        object insertNewNumPicBullet(int i);
        
        #line 9
        object addNewNumPicBullet();
        
        #line 10
        // Removes the picture bullet at the given position. Positions taken from
        // sizeOfNumPicBulletArray before the call may no longer line up afterwards.
        void removeNumPicBullet(int i);
        
        #line 12
        // List view of the abstract numbering definitions. The Signature attribute records
        // CTAbstractNum as the Java generic element type of the returned List.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTAbstractNum" +
            ";>;")]
        global::java.util.List getAbstractNumList();
        
        #line 13
        // Unlike the picture bullet group, these accessors are typed as CTAbstractNum and
        // CTAbstractNum[], so callers need no cast.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTAbstractNum[] getAbstractNumArray();
        
        #line 14
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTAbstractNum getAbstractNumArray(int i);
        
        #line 15
        // Count of abstract numbering definitions; use it to bound index-based access through the
        // getter, setter, insert and remove methods of this group.
        int sizeOfAbstractNumArray();
        
        #line 16
        // Whole-collection replacement taking a typed CTAbstractNum array, as opposed to the
        // single-position setter that follows.
        void setAbstractNumArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTAbstractNum[] ctanarr);
        
        #line 17
        void setAbstractNumArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTAbstractNum ctan);
        
        #line 18
        // Returns the new CTAbstractNum created at the given position, to be filled in by the
        // caller.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTAbstractNum insertNewAbstractNum(int i);
        
        #line 19
        // Appends a new CTAbstractNum and returns it. It takes no position, unlike
        // insertNewAbstractNum.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTAbstractNum addNewAbstractNum();
        
        #line 20
        void removeAbstractNum(int i);
        
        #line 22
        // List view of the numbering instances. The Signature attribute records CTNum as the Java
        // generic element type of the returned List.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTNum;>;")]
        global::java.util.List getNumList();
        
        #line 23
        // Typed CTNum accessors follow the same set of operations as the abstract numbering group.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNum[] getNumArray();
        
        #line 24
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNum getNumArray(int i);
        
        #line 25
        // Count of numbering instances, used to bound the index-based methods of this group.
        int sizeOfNumArray();
        
        #line 26
        void setNumArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNum[] ctnarr);
        
        #line 27
        void setNumArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNum ctn);
        
        #line 28
        // Insert and append return the new CTNum, so the caller configures it through the returned
        // reference.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNum insertNewNum(int i);
        
        #line 29
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNum addNewNum();
        
        #line 30
        // Removes the numbering instance at the given position; later positions in this collection
        // may shift.
        void removeNum(int i);
        
        #line 32
        // A single optional CTDecimalNumber child rather than a collection: isSet reports
        // presence, set and addNew supply a value, and unset removes it.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber getNumIdMacAtCleanup();
        
        #line 33
        // Reports whether the optional child is present, which the getter alone does not express
        // as a flag.
        bool isSetNumIdMacAtCleanup();
        
        #line 34
        void setNumIdMacAtCleanup(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn);
        
        #line 35
        // Creates the optional child and returns it, so the caller can fill in its value.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewNumIdMacAtCleanup();
        
        #line 36
        // Removes the optional child; isSetNumIdMacAtCleanup is the way to test for it afterwards.
        void unsetNumIdMacAtCleanup();
        
        #line 265 "CTNumbering.java"
        // Static entry point for obtaining CTNumbering objects. Each overload pair differs only in
        // whether the caller's XmlOptions or null reaches POIXMLTypeLoader.
        [SourceFile(null)]
        public sealed class Factory : global::java.lang.Object {
            
            #line 270
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering newInstance() {
                // Creates an empty instance bound to CTNumbering.type with default options (null).
                // The C# cast throws InvalidCastException if the returned object does not
                // implement CTNumbering.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering)(global::org.apache.poi.POIXMLTypeLoader.newInstance(CTNumbering.type, null)));
            }
            
            #line 279
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                // Same as the no-argument form, except the caller's options go through to the
                // loader unchanged.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering)(global::org.apache.poi.POIXMLTypeLoader.newInstance(CTNumbering.type, xo)));
            }
            
            #line 289
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering parse(string str) {
                // Parses XML held in a string. The Throws attribute records XmlException as a
                // checked exception callers may see from parsing.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering)(global::org.apache.poi.POIXMLTypeLoader.parse(str, CTNumbering.type, null)));
            }
            
            #line 299
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                // String parse with the caller's options passed through unchanged.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering)(global::org.apache.poi.POIXMLTypeLoader.parse(str, CTNumbering.type, xo)));
            }
            
            #line 310
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering parse(global::java.io.File f) {
                // Reads from a file. Unlike the string overloads, it also declares IOException,
                // since reading the file itself can fail.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering)(global::org.apache.poi.POIXMLTypeLoader.parse(f, CTNumbering.type, null)));
            }
            
            #line 321
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                // File parse with the caller's options passed through unchanged.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering)(global::org.apache.poi.POIXMLTypeLoader.parse(f, CTNumbering.type, xo)));
            }
            
            #line 332
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering parse(global::java.net.URL url) {
                // Reads from a URL, again declaring both XmlException and IOException.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering)(global::org.apache.poi.POIXMLTypeLoader.parse(url, CTNumbering.type, null)));
            }
            
            #line 343
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                // URL parse with the caller's options passed through unchanged.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering)(global::org.apache.poi.POIXMLTypeLoader.parse(url, CTNumbering.type, xo)));
            }
            
            #line 354
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering parse(global::java.io.InputStream @is) {
                // Reads from a byte stream, declaring both XmlException and IOException.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering)(global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTNumbering.type, null)));
            }
            
            #line 365
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                // Stream parse with the caller's options passed through unchanged.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering)(global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTNumbering.type, xo)));
            }
            
            #line 376
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering parse(global::java.io.Reader r) {
                // Reads from a character Reader, so text decoding is already settled by the
                // caller; it declares both XmlException and IOException.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering)(global::org.apache.poi.POIXMLTypeLoader.parse(r, CTNumbering.type, null)));
            }
            
            #line 387
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                // Reader parse with the caller's options passed through unchanged.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering)(global::org.apache.poi.POIXMLTypeLoader.parse(r, CTNumbering.type, xo)));
            }
            
            #line 398
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                // Reads from an XMLStreamReader. Only XmlException is declared here, with no
                // IOException.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTNumbering.type, null)));
            }
            
            #line 409
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                // Stream-reader parse with the caller's options passed through unchanged.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTNumbering.type, xo)));
            }
            
            #line 420
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering parse(global::org.w3c.dom.Node n) {
                // Binds an existing DOM Node instead of reading text; only XmlException is
                // declared.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering)(global::org.apache.poi.POIXMLTypeLoader.parse(n, CTNumbering.type, null)));
            }
            
            #line 431
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                // DOM parse with the caller's options passed through unchanged.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering)(global::org.apache.poi.POIXMLTypeLoader.parse(n, CTNumbering.type, xo)));
            }
            
            #line 442
            /// <summary>
            /// These overloads take the XmlBeans XMLInputStream and are marked Obsolete, so C#
            /// callers get a compiler warning. They declare XMLStreamException alongside
            /// XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Obsolete()]
            [Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTNumbering.type, null)));
            }
            
            #line 453
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Obsolete()]
            [Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTNumbering)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTNumbering.type, xo)));
            }
            
            #line 464
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Obsolete()]
            [Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Returns a wrapped XMLInputStream that is checked against CTNumbering.type as it
                // is read. It does not return a CTNumbering.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTNumbering.type, null);
            }
            
            #line 476
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Obsolete()]
            [Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Same validating wrapper, passing the caller's options through to the loader.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTNumbering.type, xo);
            }
            
            #line 265
            /// <summary>
            /// The private constructor keeps Factory from being instantiated, so its static methods
            /// are the only way to use it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        
        #line 1161 "CTNumbering.java"
        // HideFromJava keeps this holder out of the Java view. Its only member is a copy of the
        // schema type.
        [HideFromJava()]
        public static class __Fields {
            
            #line 1
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            #line 1 "CTNumbering.java"
            /// <summary>
            /// Runs once when __Fields is first used and copies CTNumbering.type at that moment;
            /// __Fields.type is readonly and is not refreshed afterwards.
            /// </summary>
            static __Fields() {
                type = CTNumbering.type;
            }
        }
    }
}
