/*
 * Describes a typed XMLBeans view of a record that pairs a source sheet, cell and part with a
 * target sheet, cell and part, and supplies a nested Factory for creating or parsing such records.
 * Callers use Factory.newInstance or a parse overload, and each passes the interface's static type
 * field plus the caller's XmlOptions (or null) to an internal load helper. On its first call, each
 * helper resolves a method handle to a matching static member of org.apache.poi.POIXMLTypeLoader
 * and caches it in a static field, and its public wrapper casts the returned XmlObject back to
 * ConnectType. All handle lookups share one lazily created caller identity from
 * Factory.getCallerId.
 */
using System; using System.Collections.Generic; using System.Text; namespace com.microsoft.schemas.office.visio.x2012.main {
#pragma warning disable CS1591
    
    
    /// <summary>
    /// Typed accessor contract over an XMLBeans XmlObject. Plain getters and setters convert to and
    /// from .NET primitives or strings, x-prefixed variants work with the XMLBeans value objects
    /// directly, and isSet/unset pairs exist only for the optional values.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "org.apache.xmlbeans.XmlObject"})]
    public interface ConnectType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        // Schema type descriptor that every Factory method passes to the loader, so created and
        // parsed objects are bound to this type. __Fields exposes the same reference.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // Caller identity for the interface itself. It stays null until CallerIdHolder.getCallerId
        // first asks for it, and that call stores it here for reuse.
        [global::System.Runtime.CompilerServices.SpecialName()]
        private static global::ikvm.@internal.CallerID typeCallerId;
        
        // Returned as a long because the value is backed by an XmlUnsignedInt, whose range of 0 to
        // 4294967295 goes past int.MaxValue. For example, 3000000000 fits here but would not fit
        // an int.
        long getFromSheet();

        // Gives the same value as getFromSheet, but as the XMLBeans XmlUnsignedInt object rather
        // than a converted long.
        global::org.apache.xmlbeans.XmlUnsignedInt xgetFromSheet();

        // FromSheet has no isSet or unset member, so the contract treats it as always present. The
        // long parameter is wider than the 0 to 4294967295 unsignedInt range it maps to, and
        // nothing in this interface checks that range.
        void setFromSheet(long l);

        // Sets the value from an existing XmlUnsignedInt, so a value read with xgetFromSheet
        // elsewhere can be copied over without going through a long.
        void xsetFromSheet(global::org.apache.xmlbeans.XmlUnsignedInt xui);

        // FromCell is optional, unlike FromSheet, so call isSetFromCell first to tell an absent
        // value apart from a present one.
        string getFromCell();
        
        // Typed XmlString form of FromCell, for use where schema-level details of the value are
        // needed rather than a plain .NET string.
        global::org.apache.xmlbeans.XmlString xgetFromCell();
        
        // Reports whether FromCell is currently present. This is the guard to use before
        // getFromCell, because an absent optional value has no text of its own.
        bool isSetFromCell();
        
        // Stores FromCell from a .NET string. Setting it makes the value present again after an
        // earlier unsetFromCell.
        void setFromCell(string str);
        
        // Stores FromCell from an XmlString value object, keeping it as an XMLBeans value rather
        // than converting through a .NET string.
        void xsetFromCell(global::org.apache.xmlbeans.XmlString xs);
        
        // Removes FromCell so that isSetFromCell no longer reports it as present. FromSheet and
        // ToSheet have no such remover.
        void unsetFromCell();
        
        // FromPart maps to a signed XmlInt, so it comes back as an int covering -2147483648 to
        // 2147483647. That range is narrower than the long used for the sheet values.
        int getFromPart();
        
        // XmlInt value-object form of FromPart, matching the int returned by getFromPart.
        global::org.apache.xmlbeans.XmlInt xgetFromPart();
        
        // FromPart is optional like FromCell, so check this before trusting getFromPart.
        bool isSetFromPart();
        
        // Sets FromPart from an int and marks it present.
        void setFromPart(int i);
        
        // Sets FromPart from an XmlInt value object instead of a primitive int.
        void xsetFromPart(global::org.apache.xmlbeans.XmlInt xi);
        
        // Removes FromPart. Afterwards isSetFromPart is the way to detect that it is missing.
        void unsetFromPart();
        
        // Target-side counterpart of getFromSheet. It is also a required unsignedInt returned as a
        // long, for the same range reason.
        long getToSheet();

        // XmlUnsignedInt form of ToSheet.
        global::org.apache.xmlbeans.XmlUnsignedInt xgetToSheet();

        // Takes a long that is wider than the 0 to 4294967295 unsignedInt range, and this contract
        // does not check the range itself.
        void setToSheet(long l);

        // Sets ToSheet from an XmlUnsignedInt value object.
        void xsetToSheet(global::org.apache.xmlbeans.XmlUnsignedInt xui);

        // Optional target cell, matching FromCell. Pair it with isSetToCell.
        string getToCell();
        
        // XmlString form of ToCell.
        global::org.apache.xmlbeans.XmlString xgetToCell();
        
        // Presence test for the optional ToCell value.
        bool isSetToCell();
        
        // Sets ToCell from a string and marks it present.
        void setToCell(string str);
        
        // Sets ToCell from an XmlString value object.
        void xsetToCell(global::org.apache.xmlbeans.XmlString xs);
        
        // Removes the optional ToCell value.
        void unsetToCell();
        
        // Optional signed int on the target side, matching FromPart. Check isSetToPart before
        // reading it.
        int getToPart();
        
        // XmlInt form of ToPart.
        global::org.apache.xmlbeans.XmlInt xgetToPart();
        
        // Presence test for the optional ToPart value.
        bool isSetToPart();
        
        // Sets ToPart from an int and marks it present.
        void setToPart(int i);
        
        // Sets ToPart from an XmlInt value object.
        void xsetToPart(global::org.apache.xmlbeans.XmlInt xi);
        
        // Removes the optional ToPart value. It is the last of the four optional values that have
        // isSet and unset members.
        void unsetToPart();
        
        // Static holder that exposes the interface's schema type descriptor through a class
        // member, for code that reads the type from a class rather than from the interface field.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// Static constructor that runs once before __Fields.type is first used, copying
            /// whatever reference ConnectType.type holds at that moment.
            /// </summary>
            static __Fields() {
                type = global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.type;
            }
        }
        
        // Entry point for obtaining ConnectType instances. Each public method fixes the schema
        // type to ConnectType.type and forwards to an internal load or loadValidatingStream helper
        // that calls into POIXMLTypeLoader through a cached method handle.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object {
            
            /// <summary>
            /// Cached handle to the loader's newInstance(SchemaType, XmlOptions). It stays null
            /// until the first load(schemaType, options) call resolves it, and later calls reuse
            /// it.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            
            /// <summary>
            /// Caller identity passed to every handle lookup in Factory. It is created on first use
            /// by getCallerId.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName()]
            private static global::ikvm.@internal.CallerID factoryCallerId;
            
            /// <summary>
            /// Cached handle to the loader's parse overload that takes XML text as a string. Like
            /// the other parse handles below, it is filled on first use and keyed to a single Java
            /// signature.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            
            /// <summary>
            /// Handle for the parse overload that takes a java.io.File. It is resolved separately
            /// from the string handle because the signature differs.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
            
            /// <summary>
            /// Handle for the parse overload that takes a java.net.URL.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
            
            /// <summary>
            /// Handle for the parse overload that takes a java.io.InputStream.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            
            /// <summary>
            /// Handle for the parse overload that takes a character Reader.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
            
            /// <summary>
            /// Handle for the parse overload that takes a javax.xml.stream XMLStreamReader.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            
            /// <summary>
            /// Handle for the parse overload that takes a DOM Node.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
            
            /// <summary>
            /// Handle for the parse overload that takes an XMLBeans XMLInputStream. It is used only
            /// by the obsolete parse methods.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            
            /// <summary>
            /// Handle for the loader's newValidatingXMLInputStream. Its delegate returns an
            /// XMLInputStream, not an XmlObject, which is why it has its own result type.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
            
            /// <summary>
            /// Creates an empty ConnectType with no options. Passing a null XmlOptions leaves
            /// option handling to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.office.visio.x2012.main.ConnectType newInstance() {
                // The cast to ConnectType relies on the loader returning an object built for
                // ConnectType.type, and it throws InvalidCastException if the object is of any
                // other type.
                return (global::com.microsoft.schemas.office.visio.x2012.main.ConnectType)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.load(global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.type, ((global::org.apache.xmlbeans.XmlOptions)(null)));
            }
            
            /// <summary>
            /// Same as the parameterless newInstance, but forwards the caller's XmlOptions
            /// unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.office.visio.x2012.main.ConnectType newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::com.microsoft.schemas.office.visio.x2012.main.ConnectType)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.load(global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.type, xo);
            }
            
            /// <summary>
            /// Parses XML held in the string itself, not a file path. XmlException is declared for
            /// input that cannot be parsed into this type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.ConnectType parse(string str) {
                return (global::com.microsoft.schemas.office.visio.x2012.main.ConnectType)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.load(str, global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.type, ((global::org.apache.xmlbeans.XmlOptions)(null)));
            }
            
            /// <summary>
            /// String parse with caller-supplied options. The options go to the loader unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.ConnectType parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::com.microsoft.schemas.office.visio.x2012.main.ConnectType)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.load(str, global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.type, xo);
            }
            
            /// <summary>
            /// Reads and parses the file's contents. IOException is declared in addition to
            /// XmlException because the read itself can fail.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.ConnectType parse(global::java.io.File f) {
                return (global::com.microsoft.schemas.office.visio.x2012.main.ConnectType)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.load(f, global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.type, ((global::org.apache.xmlbeans.XmlOptions)(null)));
            }
            
            /// <summary>
            /// File parse with caller-supplied options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.ConnectType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::com.microsoft.schemas.office.visio.x2012.main.ConnectType)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.load(f, global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.type, xo);
            }
            
            /// <summary>
            /// Fetches and parses the document at the URL, and can throw IOException while fetching
            /// as well as XmlException while parsing.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.ConnectType parse(global::java.net.URL url) {
                return (global::com.microsoft.schemas.office.visio.x2012.main.ConnectType)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.load(url, global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.type, ((global::org.apache.xmlbeans.XmlOptions)(null)));
            }
            
            /// <summary>
            /// URL parse with caller-supplied options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.ConnectType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::com.microsoft.schemas.office.visio.x2012.main.ConnectType)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.load(url, global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.type, xo);
            }
            
            /// <summary>
            /// Parses from a byte stream. The stream is handed to the loader as is, and nothing
            /// here opens or closes it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.ConnectType parse(global::java.io.InputStream @is) {
                return (global::com.microsoft.schemas.office.visio.x2012.main.ConnectType)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.load(@is, global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.type, ((global::org.apache.xmlbeans.XmlOptions)(null)));
            }
            
            /// <summary>
            /// Byte-stream parse with caller-supplied options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.ConnectType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::com.microsoft.schemas.office.visio.x2012.main.ConnectType)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.load(@is, global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.type, xo);
            }
            
            /// <summary>
            /// Parses from a character Reader, for text that is already decoded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.ConnectType parse(global::java.io.Reader r) {
                return (global::com.microsoft.schemas.office.visio.x2012.main.ConnectType)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.load(r, global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.type, ((global::org.apache.xmlbeans.XmlOptions)(null)));
            }
            
            /// <summary>
            /// Reader parse with caller-supplied options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.ConnectType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::com.microsoft.schemas.office.visio.x2012.main.ConnectType)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.load(r, global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.type, xo);
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader. Only XmlException is declared, with no
            /// IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.ConnectType parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return (global::com.microsoft.schemas.office.visio.x2012.main.ConnectType)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.load(xmlsr, global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.type, ((global::org.apache.xmlbeans.XmlOptions)(null)));
            }
            
            /// <summary>
            /// StAX reader parse with caller-supplied options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.ConnectType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::com.microsoft.schemas.office.visio.x2012.main.ConnectType)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.load(xmlsr, global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.type, xo);
            }
            
            /// <summary>
            /// Builds a ConnectType from an existing DOM Node. Only XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.ConnectType parse(global::org.w3c.dom.Node n) {
                return (global::com.microsoft.schemas.office.visio.x2012.main.ConnectType)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.load(n, global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.type, ((global::org.apache.xmlbeans.XmlOptions)(null)));
            }
            
            /// <summary>
            /// DOM Node parse with caller-supplied options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.ConnectType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::com.microsoft.schemas.office.visio.x2012.main.ConnectType)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.load(n, global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.type, xo);
            }
            
            /// <summary>
            /// Obsolete parse from an XMLBeans XMLInputStream, which may also throw
            /// XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.ObsoleteAttribute()]
            public static global::com.microsoft.schemas.office.visio.x2012.main.ConnectType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (global::com.microsoft.schemas.office.visio.x2012.main.ConnectType)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.load(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.type, ((global::org.apache.xmlbeans.XmlOptions)(null)));
            }
            
            /// <summary>
            /// Obsolete XMLInputStream parse with caller-supplied options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.ObsoleteAttribute()]
            public static global::com.microsoft.schemas.office.visio.x2012.main.ConnectType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::com.microsoft.schemas.office.visio.x2012.main.ConnectType)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.load(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.type, xo);
            }
            
            /// <summary>
            /// Returns a stream rather than a ConnectType. It asks the loader for a validating
            /// XMLInputStream over the given stream, bound to ConnectType.type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.ObsoleteAttribute()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Uses loadValidatingStream rather than load, because the result is an
                // XMLInputStream and needs no cast to ConnectType.
                return global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.loadValidatingStream(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.type, ((global::org.apache.xmlbeans.XmlOptions)(null)));
            }
            
            /// <summary>
            /// Validating-stream variant that passes caller-supplied options through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.ObsoleteAttribute()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.loadValidatingStream(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.type, xo);
            }
            
            /// <summary>
            /// Private constructor, so Factory is only reached through its static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
            
            /// <summary>
            /// Resolves and invokes the loader's newInstance. Every newInstance overload ends here
            /// with ConnectType.type as schemaType.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                // The handle is looked up only while the field is still null, so the lookup cost
                // is paid on the first call and later calls reuse the stored handle.
                if ((object)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.newInstanceHandle == null) {
                    // The lookup names the loader class, the member name and that member's Java
                    // signature descriptor, and passes Factory's caller identity. The descriptor
                    // selects exactly one overload, here the one taking SchemaType and XmlOptions
                    // and returning XmlObject.
                    global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.getCallerId());
                }
                // Calls the loader with the schema type and options as given, so a null options
                // value reaches the loader unchanged.
                return global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.newInstanceHandle.Invoke(schemaType, options);
            }
            
            /// <summary>
            /// Returns the single FactoryCallerId instance, creating it the first time any handle
            /// lookup asks for it.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId() {
                // Creates the identity only once and then reuses the stored object for every
                // lookup in Factory.
                if ((object)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.factoryCallerId == null) {
                    global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.factoryCallerId = new global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.FactoryCallerId();
                }
                return global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.factoryCallerId;
            }
            
            /// <summary>
            /// Same lazy pattern as the newInstance helper. The first call resolves the loader's
            /// parse for a String source, and every call then invokes it with the text, schema type
            /// and options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.parseStringHandle == null) {
                    // The descriptor starting with java.lang.String is what separates this parse
                    // overload from the File, URL, stream, reader and node overloads that share
                    // the name parse.
                    global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.getCallerId());
                }
                return global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.parseStringHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// File-source loader. It fills parseFileHandle on first use with the parse signature
            /// that takes java.io.File.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.parseFileHandle == null) {
                    global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.getCallerId());
                }
                return global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.parseFileHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// URL-source loader. It resolves the parse signature that takes java.net.URL into
            /// parseUrlHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.parseUrlHandle == null) {
                    global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.getCallerId());
                }
                return global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.parseUrlHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// InputStream-source loader. The stream is passed through to the loader untouched.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.parseInputStreamHandle == null) {
                    global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.getCallerId());
                }
                return global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.parseInputStreamHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Reader-source loader, backed by parseReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.parseReaderHandle == null) {
                    global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.getCallerId());
                }
                return global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.parseReaderHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// StAX XMLStreamReader loader, backed by parseStreamReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.parseStreamReaderHandle == null) {
                    global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.getCallerId());
                }
                return global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.parseStreamReaderHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// DOM Node loader, backed by parseNodeHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.parseNodeHandle == null) {
                    global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.getCallerId());
                }
                return global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.parseNodeHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// XMLBeans XMLInputStream loader, used only by the obsolete parse overloads.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.parseXmlInputStreamHandle == null) {
                    global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.getCallerId());
                }
                return global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.parseXmlInputStreamHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Differs from the load helpers in that it targets the loader's
            /// newValidatingXMLInputStream and returns the resulting XMLInputStream directly.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loadValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.validatingStreamHandle == null) {
                    // The descriptor ends in an XMLInputStream return type, matching this handle's
                    // delegate type rather than the XmlObject used by the parse handles.
                    global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.getCallerId());
                }
                return global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.Factory.validatingStreamHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Marker subclass of CallerID that gives Factory's lookups their own identity object.
            /// It carries no state of its own.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID {
                
                internal FactoryCallerId() {
                }
            }
        }
        
        // Lazily supplies the interface-level caller identity, storing it in the interface's
        // typeCallerId field.
        private static class CallerIdHolder {
            
            /// <summary>
            /// Creates TypeCallerId on the first call and returns the stored instance afterwards,
            /// the same pattern Factory.getCallerId uses for its own field.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId() {
                if ((object)global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.typeCallerId == null) {
                    global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.typeCallerId = new global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.TypeCallerId();
                }
                return global::com.microsoft.schemas.office.visio.x2012.main.ConnectType.typeCallerId;
            }
        }
        
        // Marker CallerID subclass for the interface itself, kept apart from FactoryCallerId so
        // the two identities stay distinct. It has no members beyond its constructor.
        private sealed class TypeCallerId : global::ikvm.@internal.CallerID {
            
            internal TypeCallerId() {
            }
        }
    }
#pragma warning restore CS1591
}
