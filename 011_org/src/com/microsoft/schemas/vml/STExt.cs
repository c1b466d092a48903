/*
 * Defines an XmlBeans string type that allows three values, each with an int code, plus a factory
 * that creates and parses instances of it. The nested Enum class holds the three shared value
 * objects in a table built by its static constructor. forInt and forString look values up in that
 * table, and deserialization goes back through the same table so each value keeps one instance.
 * Except for newValue, which calls STExt.type directly, Factory's public methods pass STExt.type
 * and optional XmlOptions to a loader helper. On first use that helper binds a handle to a static
 * method of org.apache.poi.POIXMLTypeLoader, caches it in a static field and invokes it. __Fields
 * repeats the interface's static members as a class.
 */
namespace com.microsoft.schemas.vml
{
    [global::IKVM.Attributes.SourceFileAttribute("STExt.java")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] 
    {
        "org.apache.xmlbeans.XmlString"
    })]
    public interface STExt : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type for this simple type; Factory hands it to every loader call, and newValue
        // calls its own newValue method directly.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // Typed constants for the three allowed values; __Fields copies these three references
        // when it is first initialized.
        public static readonly global::com.microsoft.schemas.vml.STExt.Enum VIEW;
        public static readonly global::com.microsoft.schemas.vml.STExt.Enum EDIT;
        public static readonly global::com.microsoft.schemas.vml.STExt.Enum BACKWARD_COMPATIBLE;
        // Codes equal to the int given to each Enum value in its static constructor: 1 for "view",
        // 2 for "edit", 3 for "backwardCompatible"; comparing a value's intValue() with these
        // picks the case.
        public const int INT_VIEW = 1;
        public const int INT_EDIT = 2;
        public const int INT_BACKWARD_COMPATIBLE = 3;

        // Interface-level caller identity; it starts null and CallerIdHolder.getCallerId creates
        // and stores it on first request.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        
        // Returns the current value as an enum object; its intValue() can be compared with the
        // INT_ constants above.
        global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
        
        // Replaces the current value with the given enum object, such as one of the Enum
        // instances.
        void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

        // Holds the three values of this type as shared objects. The private constructor means new
        // instances come only from the static constructor, or from the deserialization
        // constructor, whose result GetRealObject swaps for a table instance.
        [global::System.Serializable]
        [global::IKVM.Attributes.SourceFileAttribute("STExt.java")]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// Private copies of the interface codes; they match the ints used to build enumTable.
            /// </summary>
            internal const int INT_VIEW = 1;
            internal const int INT_EDIT = 2;
            internal const int INT_BACKWARD_COMPATIBLE = 3;
            /// <summary>
            /// Built once by the static constructor; forInt, forString and the table property all
            /// read this same object.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
            private const long serialVersionUID = 1L;
            
            /// <summary>
            /// The body is empty on purpose: because the class has an explicit static constructor,
            /// calling any static member, this one included, runs that constructor first, so one
            /// call guarantees enumTable is filled.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void ensureInitialized()
            {
            }
            
            /// <summary>
            /// Looks the code up in enumTable and casts the result to this type; for example
            /// forInt(2) yields the instance built as ("edit", 2). It hides the base class's static
            /// forInt, so callers get the typed result.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static new global::com.microsoft.schemas.vml.STExt.Enum forInt(int i)
            {
                return (global::com.microsoft.schemas.vml.STExt.Enum)enumTable.forInt(i);
            }
            
            /// <summary>
            /// Takes the schema text and its code; being private, it is called only from this
            /// class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Enum(string b, int c)
                : base(b, c)
            {
            }
            
            /// <summary>
            /// Looks the value up by its schema text, which must be one of the strings passed in
            /// the static constructor; for example "backwardCompatible" gives the instance with
            /// code 3.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static new global::com.microsoft.schemas.vml.STExt.Enum forString(string str)
            {
                return (global::com.microsoft.schemas.vml.STExt.Enum)enumTable.forString(str);
            }
            
            /// <summary>
            /// Maps a deserialized copy to the table instance with the same code, so reference
            /// comparison with the table's values still works after a serialization round trip.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private object readResolve()
            {
                return forInt(intValue());
            }            
            
            /// <summary>
            /// Builds the table from the three values. Their codes 1 to 3 must stay equal to the
            /// INT_ constants here and in the interface, so adding a value means extending the
            /// array and both sets of constants.
            /// </summary>
            static Enum()
            {
                enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::com.microsoft.schemas.vml.STExt.Enum[]{new global::com.microsoft.schemas.vml.STExt.Enum("view", 1), new global::com.microsoft.schemas.vml.STExt.Enum("edit", 2), new global::com.microsoft.schemas.vml.STExt.Enum("backwardCompatible", 3)});
            }
            
            /// <summary>
            /// Serialization constructor; the base class restores the fields, and the object it
            /// builds is then replaced through GetRealObject.
            /// </summary>
            [global::IKVM.Attributes.HideFromJavaAttribute]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
                : base(b, c)
            {
            }
            
            /// <summary>
            /// The formatter calls this after deserializing and uses the returned object instead of
            /// the one it built; delegating to readResolve returns the shared instance for the
            /// stored code.
            /// </summary>
            [global::System.Security.SecurityCritical]
            [global::IKVM.Attributes.HideFromJavaAttribute]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b)
            {
                return readResolve();
            }
            
            /// <summary>
            /// Exposes the same table that forInt and forString use; new hides the base class
            /// member of the same name.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
            public new static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
            {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get
                {
                    return enumTable;
                }
            }
        }

        // Static entry points for creating and parsing STExt values; the private constructor keeps
        // it from being instantiated. Each handle field below starts null and is filled on the
        // first call of the matching loader method, then reused.
        [global::IKVM.Attributes.SourceFileAttribute("STExt.java")]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Handle to the loader's newInstance method; set by loaderNewInstance the first time
            /// it runs.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            
            /// <summary>
            /// Caller identity passed to every handle lookup; getFactoryCallerId creates it on
            /// first need and then returns the same object.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID factoryCallerId;
            /// <summary>
            /// Each of these handles binds one parse overload of the loader, chosen by input type,
            /// and is filled by the loaderParse overload taking that same input type.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// Handle to the loader's newValidatingXMLInputStream; unlike the others its result is
            /// an XMLInputStream, not an XmlObject.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
            
            /// <summary>
            /// Builds a value from obj through the schema type itself instead of the loader, then
            /// casts the result to STExt.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.vml.STExt newValue(object obj)
            {
                return (global::com.microsoft.schemas.vml.STExt)global::com.microsoft.schemas.vml.STExt.type.newValue(obj);
            }
            
            /// <summary>
            /// Creates an empty instance through the loader, passing null for the options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.vml.STExt newInstance()
            {
                return (global::com.microsoft.schemas.vml.STExt)loaderNewInstance(global::com.microsoft.schemas.vml.STExt.type, null);
            }
            
            /// <summary>
            /// Same as newInstance() but forwards xo to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.vml.STExt newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.vml.STExt)loaderNewInstance(global::com.microsoft.schemas.vml.STExt.type, xo);
            }
            
            /// <summary>
            /// Parses XML text through the loader. The result is cast to STExt, so an object of
            /// another type raises InvalidCastException instead of being returned. XmlException is
            /// declared for parse errors.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::com.microsoft.schemas.vml.STExt parse(string str)
            {
                return (global::com.microsoft.schemas.vml.STExt)loaderParse(str, global::com.microsoft.schemas.vml.STExt.type, null);
            }

            /// <summary>
            /// Same as parse(string) but forwards xo to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::com.microsoft.schemas.vml.STExt parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.vml.STExt)loaderParse(str, global::com.microsoft.schemas.vml.STExt.type, xo);
            }

            /// <summary>
            /// Parses from a file; besides XmlException it declares IOException for read failures.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::com.microsoft.schemas.vml.STExt parse(global::java.io.File f)
            {
                return (global::com.microsoft.schemas.vml.STExt)loaderParse(f, global::com.microsoft.schemas.vml.STExt.type, null);
            }
            
            /// <summary>
            /// File overload that forwards xo.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::com.microsoft.schemas.vml.STExt parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.vml.STExt)loaderParse(f, global::com.microsoft.schemas.vml.STExt.type, xo);
            }
            
            /// <summary>
            /// Parses the document at url; declares IOException as well as XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::com.microsoft.schemas.vml.STExt parse(global::java.net.URL url)
            {
                return (global::com.microsoft.schemas.vml.STExt)loaderParse(url, global::com.microsoft.schemas.vml.STExt.type, null);
            }
            
            /// <summary>
            /// URL overload that forwards xo.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::com.microsoft.schemas.vml.STExt parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.vml.STExt)loaderParse(url, global::com.microsoft.schemas.vml.STExt.type, xo);
            }
            
            /// <summary>
            /// Parses from a byte stream, passing null for the options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::com.microsoft.schemas.vml.STExt parse(global::java.io.InputStream @is)
            {
                return (global::com.microsoft.schemas.vml.STExt)loaderParse(@is, global::com.microsoft.schemas.vml.STExt.type, null);
            }
            
            /// <summary>
            /// Byte-stream overload that forwards xo.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::com.microsoft.schemas.vml.STExt parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.vml.STExt)loaderParse(@is, global::com.microsoft.schemas.vml.STExt.type, xo);
            }
            
            /// <summary>
            /// Parses from a character reader, passing null for the options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::com.microsoft.schemas.vml.STExt parse(global::java.io.Reader r)
            {
                return (global::com.microsoft.schemas.vml.STExt)loaderParse(r, global::com.microsoft.schemas.vml.STExt.type, null);
            }
            
            /// <summary>
            /// Reader overload that forwards xo.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::com.microsoft.schemas.vml.STExt parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.vml.STExt)loaderParse(r, global::com.microsoft.schemas.vml.STExt.type, xo);
            }
            
            /// <summary>
            /// Parses from a StAX reader; only XmlException is declared here, unlike the file and
            /// stream overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::com.microsoft.schemas.vml.STExt parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::com.microsoft.schemas.vml.STExt)loaderParse(xmlsr, global::com.microsoft.schemas.vml.STExt.type, null);
            }
            
            /// <summary>
            /// StAX overload that forwards xo.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::com.microsoft.schemas.vml.STExt parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.vml.STExt)loaderParse(xmlsr, global::com.microsoft.schemas.vml.STExt.type, xo);
            }
            
            /// <summary>
            /// Parses from a DOM node, passing null for the options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::com.microsoft.schemas.vml.STExt parse(global::org.w3c.dom.Node n)
            {
                return (global::com.microsoft.schemas.vml.STExt)loaderParse(n, global::com.microsoft.schemas.vml.STExt.type, null);
            }
            
            /// <summary>
            /// DOM overload that forwards xo.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::com.microsoft.schemas.vml.STExt parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.vml.STExt)loaderParse(n, global::com.microsoft.schemas.vml.STExt.type, xo);
            }
            
            /// <summary>
            /// Marked obsolete; parses from the XmlBeans XMLInputStream type and also declares
            /// XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [global::System.Obsolete]
            public static global::com.microsoft.schemas.vml.STExt parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::com.microsoft.schemas.vml.STExt)loaderParse(xmlis, global::com.microsoft.schemas.vml.STExt.type, null);
            }
            
            /// <summary>
            /// Obsolete XMLInputStream overload that forwards xo.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [global::System.Obsolete]
            public static global::com.microsoft.schemas.vml.STExt parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.vml.STExt)loaderParse(xmlis, global::com.microsoft.schemas.vml.STExt.type, xo);
            }
            
            /// <summary>
            /// Marked obsolete; wraps xmlis through the loader for validation against STExt.type
            /// and returns the loader's stream without a cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return loaderNewValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.vml.STExt.type, null);
            }
            
            /// <summary>
            /// Obsolete validating overload that forwards xo.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return loaderNewValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.vml.STExt.type, xo);
            }
            
            /// <summary>
            /// Private and empty, so Factory is used only through its static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
            
            /// <summary>
            /// On the first call, binds a handle to the loader's newInstance by class name, method
            /// name and signature string, and stores it. Every call then invokes the handle with
            /// the schema type and options. The signature string lists the exact parameter and
            /// return types, so it must change if the target method's signature changes.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                // The null check makes the lookup run once in normal use; later calls go straight
                // to Invoke.
                if ((object)newInstanceHandle == null)
                {
                    newInstanceHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                return newInstanceHandle.Invoke(b, c);
            }
            
            /// <summary>
            /// Creates a FactoryCallerID on the first call and returns that same object on each
            /// later call.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getFactoryCallerId()
            {
                if ((object)factoryCallerId == null)
                {
                    factoryCallerId = new global::com.microsoft.schemas.vml.STExt.Factory.FactoryCallerID();
                }
                return factoryCallerId;
            }
            
            /// <summary>
            /// String overload: same lazy bind-then-invoke pattern, cached in parseStringHandle;
            /// the signature string picks the loader's parse overload taking a String.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseStringHandle == null)
                {
                    parseStringHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                return parseStringHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// File overload, cached in parseFileHandle; its signature string names java.io.File as
            /// the first parameter.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseFileHandle == null)
                {
                    parseFileHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                return parseFileHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// URL overload, cached in parseUrlHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseUrlHandle == null)
                {
                    parseUrlHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                return parseUrlHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// InputStream overload, cached in parseInputStreamHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                return parseInputStreamHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Reader overload, cached in parseReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseReaderHandle == null)
                {
                    parseReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                return parseReaderHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// XMLStreamReader overload, cached in parseStreamReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseStreamReaderHandle == null)
                {
                    parseStreamReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                return parseStreamReaderHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// DOM Node overload, cached in parseNodeHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseNodeHandle == null)
                {
                    parseNodeHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                return parseNodeHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// XMLInputStream overload, cached in parseXmlInputStreamHandle; it serves the obsolete
            /// parse methods.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseXmlInputStreamHandle == null)
                {
                    parseXmlInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                return parseXmlInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Binds the loader's newValidatingXMLInputStream on first use and caches it in
            /// validatingStreamHandle; it returns a stream rather than a parsed object.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)validatingStreamHandle == null)
                {
                    validatingStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getFactoryCallerId());
                }
                return validatingStreamHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Empty subclass; in this code its only role is to be the object getFactoryCallerId
            /// hands to each lookup.
            /// </summary>
            internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerID()
                {
                }
            }
        }

        // Same lazy create-and-cache pattern as getFactoryCallerId, but for the interface-level
        // callerId field, using InterfaceCallerID.
        private static class CallerIdHolder
        {
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                if ((object)global::com.microsoft.schemas.vml.STExt.callerId == null)
                {
                    global::com.microsoft.schemas.vml.STExt.callerId = new global::com.microsoft.schemas.vml.STExt.InterfaceCallerID();
                }
                return global::com.microsoft.schemas.vml.STExt.callerId;
            }
        }
        
        // Empty subclass; in this code only CallerIdHolder creates it.
        private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
        {
            internal InterfaceCallerID()
            {
            }
        }

        // Repeats the interface's static members on a class. Its int constants equal the
        // interface's, and the four reference fields are copied from STExt once, in the static
        // constructor.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            public static readonly global::com.microsoft.schemas.vml.STExt.Enum VIEW;
            public static readonly global::com.microsoft.schemas.vml.STExt.Enum EDIT;
            public static readonly global::com.microsoft.schemas.vml.STExt.Enum BACKWARD_COMPATIBLE;
            public const int INT_VIEW = 1;
            public const int INT_EDIT = 2;
            public const int INT_BACKWARD_COMPATIBLE = 3;

            /// <summary>
            /// Runs when __Fields is first used; it reads STExt's fields at that moment and keeps
            /// those references afterward.
            /// </summary>
            static __Fields()
            {
                type = com.microsoft.schemas.vml.STExt.type;
                VIEW = com.microsoft.schemas.vml.STExt.VIEW;
                EDIT = com.microsoft.schemas.vml.STExt.EDIT;
                BACKWARD_COMPATIBLE = com.microsoft.schemas.vml.STExt.BACKWARD_COMPATIBLE;
            }
        }
    }
}
