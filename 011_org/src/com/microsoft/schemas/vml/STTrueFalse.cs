/*
 * Declares the XmlBeans view of a VML string type that allows only four fixed strings. It comes
 * with a nested Enum that holds one shared instance per value, and a Factory that creates and
 * parses instances. The Enum's static constructor builds a StringEnumAbstractBase.Table that maps
 * each string to an int code from 1 to 4 and back. forString, forInt and deserialization all
 * resolve through that table, so each value has one canonical object. Every Factory method hands
 * the interface's static type plus the caller's XmlOptions, or null, to a loader helper. That
 * helper binds a handle to a static method of org.apache.poi.POIXMLTypeLoader on its first call,
 * caches it in its own static field and invokes it on every later call.
 */
namespace com.microsoft.schemas.vml {
    
    
    /// <summary>
    /// An XML ST_TrueFalse(@urn:schemas-microsoft-com:vml): a string restricted to
    /// the values t, f, true and false.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "org.apache.xmlbeans.XmlString"})]
    public interface STTrueFalse : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        /// <summary>
        /// The schema type of this type.
        /// </summary>
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // Enum constant for the literal t, paired with the code INT_T (1).
        public static readonly global::com.microsoft.schemas.vml.STTrueFalse.Enum T;

        // Enum constant for the literal f, paired with the code INT_F (2).
        public static readonly global::com.microsoft.schemas.vml.STTrueFalse.Enum F;

        // Enum constant for the literal true, paired with the code INT_TRUE (3).
        public static readonly global::com.microsoft.schemas.vml.STTrueFalse.Enum TRUE;

        // Enum constant for the literal false, paired with the code INT_FALSE (4).
        public static readonly global::com.microsoft.schemas.vml.STTrueFalse.Enum FALSE;

        // The codes 1 to 4 follow the order of the strings in Enum's table, and forInt(n) finds
        // values by these numbers. They must stay equal to the copies in Enum and __Fields, or
        // code that compares intValue() with these constants will disagree with the table.
        public const int INT_T = 1;

        // Code 2; Enum.forInt(2) resolves to the entry built from the string f.
        public const int INT_F = 2;

        // Code 3; Enum.forInt(3) resolves to the entry built from the string true.
        public const int INT_TRUE = 3;

        // Code 4, the last code in this type; Enum.forInt(4) resolves to the entry built from the
        // string false.
        public const int INT_FALSE = 4;

        // Interface-level CallerID. It stays null until CallerIDAccessor.getCallerID first runs,
        // which creates an InterfaceCallerID and keeps it for later calls.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;
        
        // Reads the value typed as the StringEnumAbstractBase base class. To branch on it, use
        // intValue(), which for an Enum instance is one of the codes 1 to 4.
        org.apache.xmlbeans.StringEnumAbstractBase enumValue();
        
        // Writes a value given as the StringEnumAbstractBase base class, so an Enum instance such
        // as the result of Enum.forString("f") can be passed directly.
        void set(org.apache.xmlbeans.StringEnumAbstractBase seab);
        
        /// <summary>
        /// An XML STTrueFalse(@urn:schemas-microsoft-com:vml).
        /// </summary>
        [global::System.Serializable()]
        [global::IKVM.Attributes.SourceFileAttribute((string)null)]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference {
            
            /// <summary>
            /// Internal copies of the codes, used by the static constructor when it builds the
            /// table. The entry order there is t, f, true, false with codes 1, 2, 3, 4.
            /// </summary>
            internal const int INT_T = 1;
            
            internal const int INT_F = 2;
            
            internal const int INT_TRUE = 3;
            
            internal const int INT_FALSE = 4;

            /// <summary>
            /// Holds the instances built by the static constructor. It is assigned once there and
            /// then read by forInt, forString, readResolve and the table property.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

            private const long serialVersionUID = 1L;

            /// <summary>
            /// The body is empty, but calling it still makes the static constructor run first, so
            /// it can be used to make sure enumTable is built.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void ClassInit() {
            }
            
            /// <summary>
            /// Maps an int code to its shared instance by delegating to enumTable.forInt. For
            /// example, forInt(2) yields the instance created as ("f", INT_F).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.vml.STTrueFalse.Enum forInt(int i) {
                // The table returns the base type, hence the cast through object to Enum. Every
                // entry the static constructor stores is an Enum, so the cast matches what the
                // table holds.
                return ((global::com.microsoft.schemas.vml.STTrueFalse.Enum)(object)enumTable.forInt(@i));
            }
            
            /// <summary>
            /// Private, so outside deserialization the only instances are the four made by the
            /// static constructor. The string and code are passed to the base class, which later
            /// answers intValue() with the code.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Enum(string paramString, int paramInt)
            : base(paramString, paramInt) {
            }
            
            /// <summary>
            /// Looks up a lexical value in enumTable; forString("true") returns the instance whose
            /// intValue() is 3. The table is built from the four strings t, f, true and false.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.vml.STTrueFalse.Enum forString(string str) {
                return ((global::com.microsoft.schemas.vml.STTrueFalse.Enum)(object)enumTable.forString(@str));
            }
            
            /// <summary>
            /// Replaces a deserialized copy with the table instance for the same code, so reference
            /// comparison with shared values keeps working after a round trip. For example, a copy
            /// whose intValue() is 4 comes back as the instance built from false.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private object readResolve() {
                return forInt(base.intValue());
            }
            
            /// <summary>
            /// Runs once, before the first instance is created or any static member is used, so
            /// enumTable is ready for forInt, forString and readResolve.
            /// </summary>
            static Enum() {
                // Each string is paired with its INT_ constant. Changing a code here without
                // changing the public INT_ copies would make intValue() disagree with those
                // constants.
                enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::com.microsoft.schemas.vml.STTrueFalse.Enum[] {
                            new global::com.microsoft.schemas.vml.STTrueFalse.Enum("t", INT_T),
                            new global::com.microsoft.schemas.vml.STTrueFalse.Enum("f", INT_F),
                            new global::com.microsoft.schemas.vml.STTrueFalse.Enum("true", INT_TRUE),
                            new global::com.microsoft.schemas.vml.STTrueFalse.Enum("false", INT_FALSE)});
            }
            
            /// <summary>
            /// Used by .NET serialization to rebuild an instance from SerializationInfo. The object
            /// it creates is then swapped for the canonical one through GetRealObject.
            /// </summary>
            [global::IKVM.Attributes.HideFromJavaAttribute]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {
            }
            
            /// <summary>
            /// IObjectReference hook: after deserialization the formatter uses this return value in
            /// place of the deserialized object, which routes .NET serialization through the same
            /// readResolve mapping.
            /// </summary>
            [global::System.Security.SecurityCritical]
            [global::IKVM.Attributes.HideFromJavaAttribute]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context) {
                return readResolve();
            }
            
            /// <summary>
            /// Exposes enumTable as a property with only a getter. Every call returns the same
            /// table object the static constructor built.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)25)]
            public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get {
                    return global::com.microsoft.schemas.vml.STTrueFalse.Enum.enumTable;
                }
            }
        }
        
        /// <summary>
        /// A factory class with static methods for creating instances
        /// of this type.
        /// </summary>
        [global::IKVM.Attributes.SourceFileAttribute((string)null)]
        public sealed class Factory : object {
            /// <summary>
            /// Cached handle to POIXMLTypeLoader.newInstance. It is null until loaderNewInstance
            /// first runs and is reused for every later call.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

            /// <summary>
            /// A single FactoryCallerID, created on the first getCallerID call and passed to every
            /// handle lookup in this class.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerID;

            /// <summary>
            /// Like newInstanceHandle, each parse handle caches one overload of
            /// POIXMLTypeLoader.parse, chosen by the type of its first argument, and is filled only
            /// by the matching loaderParse overload.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

            /// <summary>
            /// Handle for the File overload of parse, bound by loaderParse(File, ...).
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

            /// <summary>
            /// Handle for the URL overload of parse, bound by loaderParse(URL, ...).
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

            /// <summary>
            /// Handle for the InputStream overload of parse, bound by loaderParse(InputStream,
            /// ...).
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

            /// <summary>
            /// Handle for the Reader overload of parse, bound by loaderParse(Reader, ...).
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

            /// <summary>
            /// Handle for the XMLStreamReader overload of parse, bound by
            /// loaderParse(XMLStreamReader, ...).
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;

            /// <summary>
            /// Handle for the DOM Node overload of parse, bound by loaderParse(Node, ...).
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

            /// <summary>
            /// Handle for the XMLInputStream overload of parse, bound by
            /// loaderParse(XMLInputStream, ...).
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

            /// <summary>
            /// The only handle whose result type is XMLInputStream rather than XmlObject. It is
            /// bound by loaderNewValidatingXMLInputStream.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;

            /// <summary>
            /// Converts obj through the schema type's own newValue rather than the loader helpers.
            /// An InvalidCastException results if the returned object does not implement
            /// STTrueFalse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.vml.STTrueFalse newValue(object obj) {
                return ((global::com.microsoft.schemas.vml.STTrueFalse)(com.microsoft.schemas.vml.STTrueFalse.type.newValue(obj)));
            }
            
            /// <summary>
            /// Creates an instance through loaderNewInstance with null options. This behaves like
            /// newInstance(xo) with xo set to null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.vml.STTrueFalse newInstance() {
                return ((global::com.microsoft.schemas.vml.STTrueFalse)(global::com.microsoft.schemas.vml.STTrueFalse.Factory.loaderNewInstance(com.microsoft.schemas.vml.STTrueFalse.type, null)));
            }
            
            /// <summary>
            /// Passes xo unchanged to the loader's newInstance and casts the resulting XmlObject to
            /// STTrueFalse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.vml.STTrueFalse newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::com.microsoft.schemas.vml.STTrueFalse)(global::com.microsoft.schemas.vml.STTrueFalse.Factory.loaderNewInstance(com.microsoft.schemas.vml.STTrueFalse.type, xo)));
            }
            
            /// <summary>
            /// Forwards str to the string overload of the loader's parse with null options.
            /// XmlException from the loader propagates to the caller.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.vml.STTrueFalse parse(string str) {
                return ((global::com.microsoft.schemas.vml.STTrueFalse)(global::com.microsoft.schemas.vml.STTrueFalse.Factory.loaderParse(@str, com.microsoft.schemas.vml.STTrueFalse.type, null)));
            }
            
            /// <summary>
            /// Same as parse(string) but passes the caller's options through, so xo controls how
            /// the loader parses.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.vml.STTrueFalse parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::com.microsoft.schemas.vml.STTrueFalse)(global::com.microsoft.schemas.vml.STTrueFalse.Factory.loaderParse(@str, com.microsoft.schemas.vml.STTrueFalse.type, xo)));
            }
            
            /// <summary>
            /// Also declared to propagate IOException, since a file must be read. Otherwise it
            /// follows the parse(string) pattern with null options.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.vml.STTrueFalse parse(global::java.io.File f) {
                return ((global::com.microsoft.schemas.vml.STTrueFalse)(global::com.microsoft.schemas.vml.STTrueFalse.Factory.loaderParse(f, com.microsoft.schemas.vml.STTrueFalse.type, null)));
            }
            
            /// <summary>
            /// File overload with caller options; every option-taking overload passes xo through
            /// without inspecting it.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.vml.STTrueFalse parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::com.microsoft.schemas.vml.STTrueFalse)(global::com.microsoft.schemas.vml.STTrueFalse.Factory.loaderParse(f, com.microsoft.schemas.vml.STTrueFalse.type, xo)));
            }
            
            /// <summary>
            /// Reads from a URL through the loader's URL overload with null options. It declares
            /// IOException as well as XmlException.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.vml.STTrueFalse parse(global::java.net.URL url) {
                return ((global::com.microsoft.schemas.vml.STTrueFalse)(global::com.microsoft.schemas.vml.STTrueFalse.Factory.loaderParse(url, com.microsoft.schemas.vml.STTrueFalse.type, null)));
            }
            
            /// <summary>
            /// URL overload with caller options.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.vml.STTrueFalse parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::com.microsoft.schemas.vml.STTrueFalse)(global::com.microsoft.schemas.vml.STTrueFalse.Factory.loaderParse(url, com.microsoft.schemas.vml.STTrueFalse.type, xo)));
            }
            
            /// <summary>
            /// Reads from the caller's stream through the loader's InputStream overload with null
            /// options.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.vml.STTrueFalse parse(global::java.io.InputStream @is) {
                return ((global::com.microsoft.schemas.vml.STTrueFalse)(global::com.microsoft.schemas.vml.STTrueFalse.Factory.loaderParse(@is, com.microsoft.schemas.vml.STTrueFalse.type, null)));
            }
            
            /// <summary>
            /// InputStream overload with caller options; the cast of the result is the same as in
            /// every other parse overload.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.vml.STTrueFalse parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::com.microsoft.schemas.vml.STTrueFalse)(global::com.microsoft.schemas.vml.STTrueFalse.Factory.loaderParse(@is, com.microsoft.schemas.vml.STTrueFalse.type, xo)));
            }
            
            /// <summary>
            /// Reads character data from the Reader through the loader's Reader overload with null
            /// options.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.vml.STTrueFalse parse(global::java.io.Reader r) {
                return ((global::com.microsoft.schemas.vml.STTrueFalse)(global::com.microsoft.schemas.vml.STTrueFalse.Factory.loaderParse(r, com.microsoft.schemas.vml.STTrueFalse.type, null)));
            }
            
            /// <summary>
            /// Reader overload with caller options.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.vml.STTrueFalse parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::com.microsoft.schemas.vml.STTrueFalse)(global::com.microsoft.schemas.vml.STTrueFalse.Factory.loaderParse(r, com.microsoft.schemas.vml.STTrueFalse.type, xo)));
            }
            
            /// <summary>
            /// Declares only XmlException, unlike the File, URL, InputStream and Reader overloads,
            /// which also declare IOException.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.vml.STTrueFalse parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return ((global::com.microsoft.schemas.vml.STTrueFalse)(global::com.microsoft.schemas.vml.STTrueFalse.Factory.loaderParse(xmlsr, com.microsoft.schemas.vml.STTrueFalse.type, null)));
            }
            
            /// <summary>
            /// XMLStreamReader overload with caller options.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.vml.STTrueFalse parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::com.microsoft.schemas.vml.STTrueFalse)(global::com.microsoft.schemas.vml.STTrueFalse.Factory.loaderParse(xmlsr, com.microsoft.schemas.vml.STTrueFalse.type, xo)));
            }
            
            /// <summary>
            /// Builds the value from an existing DOM node through the Node overload with null
            /// options.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.vml.STTrueFalse parse(global::org.w3c.dom.Node n) {
                return ((global::com.microsoft.schemas.vml.STTrueFalse)(global::com.microsoft.schemas.vml.STTrueFalse.Factory.loaderParse(n, com.microsoft.schemas.vml.STTrueFalse.type, null)));
            }
            
            /// <summary>
            /// Node overload with caller options.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.vml.STTrueFalse parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::com.microsoft.schemas.vml.STTrueFalse)(global::com.microsoft.schemas.vml.STTrueFalse.Factory.loaderParse(n, com.microsoft.schemas.vml.STTrueFalse.type, xo)));
            }
            
            /// <summary>
            /// Marked Obsolete, so callers get a compiler warning. It declares XMLStreamException
            /// in addition to XmlException.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            public static global::com.microsoft.schemas.vml.STTrueFalse parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((global::com.microsoft.schemas.vml.STTrueFalse)(global::com.microsoft.schemas.vml.STTrueFalse.Factory.loaderParse(xmlis, com.microsoft.schemas.vml.STTrueFalse.type, null)));
            }
            
            /// <summary>
            /// Obsolete XMLInputStream overload with caller options.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            public static global::com.microsoft.schemas.vml.STTrueFalse parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::com.microsoft.schemas.vml.STTrueFalse)(global::com.microsoft.schemas.vml.STTrueFalse.Factory.loaderParse(xmlis, com.microsoft.schemas.vml.STTrueFalse.type, xo)));
            }
            
            /// <summary>
            /// Returns the stream produced by the loader's newValidatingXMLInputStream for this
            /// schema type rather than a parsed STTrueFalse, so no cast is applied.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return com.microsoft.schemas.vml.STTrueFalse.Factory.loaderNewValidatingXMLInputStream(xmlis, com.microsoft.schemas.vml.STTrueFalse.type, null);
            }
            
            /// <summary>
            /// Same as the one-argument version but forwards xo instead of null.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return com.microsoft.schemas.vml.STTrueFalse.Factory.loaderNewValidatingXMLInputStream(xmlis, com.microsoft.schemas.vml.STTrueFalse.type, xo);
            }
            
            /// <summary>
            /// Private, so Factory is only used through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
            
            /// <summary>
            /// Binds newInstanceHandle on first use, then invokes it with the schema type and
            /// options unchanged. The lookup names the target class and method plus a signature
            /// string, and that string lists the same parameter and result types as the MH type
            /// arguments.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType arg0, global::org.apache.xmlbeans.XmlOptions arg1) {
                // Null means the handle is not yet bound. No code in this class resets it, so the
                // lookup happens only while it is still null.
                if (global::com.microsoft.schemas.vml.STTrueFalse.Factory.newInstanceHandle == null) {
                    global::com.microsoft.schemas.vml.STTrueFalse.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.Sch" +
                                "emaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                // Every call after the first goes straight to the cached handle.
                return global::com.microsoft.schemas.vml.STTrueFalse.Factory.newInstanceHandle.Invoke(arg0, arg1);
            }
            
            /// <summary>
            /// Creates the FactoryCallerID on first call and returns the same object afterwards.
            /// The loader helpers call it only while their handle is still null.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerID() {
                if (global::com.microsoft.schemas.vml.STTrueFalse.Factory.callerID == null) {
                    global::com.microsoft.schemas.vml.STTrueFalse.Factory.callerID = new global::com.microsoft.schemas.vml.STTrueFalse.Factory.FactoryCallerID();
                }
                return global::com.microsoft.schemas.vml.STTrueFalse.Factory.callerID;
            }
            
            /// <summary>
            /// Same pattern as loaderNewInstance for the string overload of POIXMLTypeLoader.parse:
            /// bind parseStringHandle once, then forward all three arguments.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(string arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2) {
                if (global::com.microsoft.schemas.vml.STTrueFalse.Factory.parseStringHandle == null) {
                    // The signature literal is split into concatenated pieces, with joins falling
                    // inside type names. Any edit must keep the joined text unchanged.
                    global::com.microsoft.schemas.vml.STTrueFalse.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apach" +
                                "e.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlO" +
                                "bject;", getCallerID());
                }
                return global::com.microsoft.schemas.vml.STTrueFalse.Factory.parseStringHandle.Invoke(arg0, arg1, arg2);
            }
            
            /// <summary>
            /// Binds parseFileHandle. Each overload has its own field, so parsing a File does not
            /// reuse the handle bound for strings.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2) {
                if (global::com.microsoft.schemas.vml.STTrueFalse.Factory.parseFileHandle == null) {
                    global::com.microsoft.schemas.vml.STTrueFalse.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache." +
                                "xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObje" +
                                "ct;", getCallerID());
                }
                return global::com.microsoft.schemas.vml.STTrueFalse.Factory.parseFileHandle.Invoke(arg0, arg1, arg2);
            }
            
            /// <summary>
            /// Binds parseUrlHandle to the URL overload, then forwards the URL, type and options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2) {
                if (global::com.microsoft.schemas.vml.STTrueFalse.Factory.parseUrlHandle == null) {
                    global::com.microsoft.schemas.vml.STTrueFalse.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xm" +
                                "lbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObjec" +
                                "t;", getCallerID());
                }
                return global::com.microsoft.schemas.vml.STTrueFalse.Factory.parseUrlHandle.Invoke(arg0, arg1, arg2);
            }
            
            /// <summary>
            /// Binds parseInputStreamHandle to the InputStream overload, then forwards the stream,
            /// type and options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2) {
                if (global::com.microsoft.schemas.vml.STTrueFalse.Factory.parseInputStreamHandle == null) {
                    global::com.microsoft.schemas.vml.STTrueFalse.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.a" +
                                "pache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans" +
                                ".XmlObject;", getCallerID());
                }
                return global::com.microsoft.schemas.vml.STTrueFalse.Factory.parseInputStreamHandle.Invoke(arg0, arg1, arg2);
            }
            
            /// <summary>
            /// Binds parseReaderHandle to the Reader overload, then forwards the reader, type and
            /// options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2) {
                if (global::com.microsoft.schemas.vml.STTrueFalse.Factory.parseReaderHandle == null) {
                    global::com.microsoft.schemas.vml.STTrueFalse.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache." +
                                "xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObj" +
                                "ect;", getCallerID());
                }
                return global::com.microsoft.schemas.vml.STTrueFalse.Factory.parseReaderHandle.Invoke(arg0, arg1, arg2);
            }
            
            /// <summary>
            /// Binds parseXmlStreamReaderHandle; the signature names
            /// javax.xml.stream.XMLStreamReader as the first parameter.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2) {
                if (global::com.microsoft.schemas.vml.STTrueFalse.Factory.parseXmlStreamReaderHandle == null) {
                    global::com.microsoft.schemas.vml.STTrueFalse.Factory.parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamR" +
                                "eader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apac" +
                                "he.xmlbeans.XmlObject;", getCallerID());
                }
                return global::com.microsoft.schemas.vml.STTrueFalse.Factory.parseXmlStreamReaderHandle.Invoke(arg0, arg1, arg2);
            }
            
            /// <summary>
            /// Binds parseNodeHandle; the signature names org.w3c.dom.Node as the first parameter.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2) {
                if (global::com.microsoft.schemas.vml.STTrueFalse.Factory.parseNodeHandle == null) {
                    global::com.microsoft.schemas.vml.STTrueFalse.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.x" +
                                "mlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObje" +
                                "ct;", getCallerID());
                }
                return global::com.microsoft.schemas.vml.STTrueFalse.Factory.parseNodeHandle.Invoke(arg0, arg1, arg2);
            }
            
            /// <summary>
            /// Binds parseXmlInputStreamHandle, used by both obsolete parse overloads.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2) {
                if (global::com.microsoft.schemas.vml.STTrueFalse.Factory.parseXmlInputStreamHandle == null) {
                    global::com.microsoft.schemas.vml.STTrueFalse.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stre" +
                                "am.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOpti" +
                                "ons;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return global::com.microsoft.schemas.vml.STTrueFalse.Factory.parseXmlInputStreamHandle.Invoke(arg0, arg1, arg2);
            }
            
            /// <summary>
            /// Binds newValidatingStreamHandle to newValidatingXMLInputStream. Its result is an
            /// XMLInputStream, which the public wrappers return without a cast.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2) {
                if (global::com.microsoft.schemas.vml.STTrueFalse.Factory.newValidatingStreamHandle == null) {
                    global::com.microsoft.schemas.vml.STTrueFalse.Factory.newValidatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lor" +
                                "g.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lo" +
                                "rg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
                }
                return global::com.microsoft.schemas.vml.STTrueFalse.Factory.newValidatingStreamHandle.Invoke(arg0, arg1, arg2);
            }
            
            /// <summary>
            /// Empty CallerID subclass; getCallerID creates the one instance that Factory passes to
            /// its lookups.
            /// </summary>
            internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID {
                
                internal FactoryCallerID() {
                }
            }
        }

        // Creates the interface-level callerID the first time it is needed, the same way
        // Factory.getCallerID does for Factory's field, but with an InterfaceCallerID. The two
        // fields are separate.
        private static class CallerIDAccessor {
            
            internal static global::ikvm.@internal.CallerID getCallerID() {
                if (global::com.microsoft.schemas.vml.STTrueFalse.callerID == null) {
                    global::com.microsoft.schemas.vml.STTrueFalse.callerID = new global::com.microsoft.schemas.vml.STTrueFalse.InterfaceCallerID();
                }
                return global::com.microsoft.schemas.vml.STTrueFalse.callerID;
            }
        }
        
        // Empty CallerID subclass, instantiated only by CallerIDAccessor.getCallerID.
        private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID {
            
            internal InterfaceCallerID() {
            }
        }
        
        // Mirrors the interface's static fields and constants on an ordinary static class. Each
        // readonly field takes the value held by the matching STTrueFalse field when __Fields is
        // initialized.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            
            /// <summary>
            /// Same SchemaType reference that every Factory method passes to the loader.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = global::com.microsoft.schemas.vml.STTrueFalse.type;
            
            public static readonly global::com.microsoft.schemas.vml.STTrueFalse.Enum T = global::com.microsoft.schemas.vml.STTrueFalse.T;
            
            public static readonly global::com.microsoft.schemas.vml.STTrueFalse.Enum F = global::com.microsoft.schemas.vml.STTrueFalse.F;
            
            public static readonly global::com.microsoft.schemas.vml.STTrueFalse.Enum TRUE = global::com.microsoft.schemas.vml.STTrueFalse.TRUE;
            
            public static readonly global::com.microsoft.schemas.vml.STTrueFalse.Enum FALSE = global::com.microsoft.schemas.vml.STTrueFalse.FALSE;

            /// <summary>
            /// Must stay equal to the interface and Enum constants; all three sets use 1 for t
            /// through 4 for false.
            /// </summary>
            public const int INT_T = 1;

            public const int INT_F = 2;

            public const int INT_TRUE = 3;

            public const int INT_FALSE = 4;
        }
    }
}
