/*
 * Represents a schema string type whose values are limited to five vertical-alignment keywords,
 * and offers three ways to work with it. The nested Enum class holds one shared instance per
 * keyword in a table that can be searched by text or by number. Factory creates and parses values
 * of the type. Factory does no parsing itself: on first use, each create or parse call looks up a
 * member of POIXMLTypeLoader by name and signature, keeps the resulting handle in a static field,
 * and invokes it with the schema type and options. __Fields copies the interface's static fields
 * into a static class. Enum instances that come back through .NET deserialization are exchanged
 * for the table's instance with the same number, so entries stay unique.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
    /// <summary>
    /// The attribute names XmlString as the implemented type, the same as the first base interface
    /// below, so values of this type are XML strings whose allowed texts are the keywords built in
    /// Enum's static constructor.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.apache.xmlbeans.XmlString"})]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface STVerticalAlignment : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type object that every Factory method passes on, so the loader knows which type
        // to create or parse.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // Enum values for each keyword, declared on the interface; __Fields copies these five
        // fields, along with type, in its static constructor.
        public static readonly STVerticalAlignment.Enum TOP;
        public static readonly STVerticalAlignment.Enum CENTER;
        public static readonly STVerticalAlignment.Enum BOTTOM;
        public static readonly STVerticalAlignment.Enum JUSTIFY;
        public static readonly STVerticalAlignment.Enum DISTRIBUTED;
        // Numeric codes 1 to 5 for the keywords. They must equal the numbers given to Enum's
        // constructor in its static constructor, because forInt finds entries by that number.
        // Compare intValue() of an enum value against these names, for example in a switch.
        public const int INT_TOP = 1;
        public const int INT_CENTER = 2;
        public const int INT_BOTTOM = 3;
        public const int INT_JUSTIFY = 4;
        public const int INT_DISTRIBUTED = 5;

        // Returns the value in its enum form rather than as text; its intValue() can be compared
        // with the INT_ constants above.
        global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

        // Sets the value from an enum instance, for example one obtained with
        // Enum.forString("top") or Enum.forInt(1).
        void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

        // One instance per keyword, each pairing its text with its number. New instances come only
        // from the private constructor, called in the static constructor, or from deserialization,
        // which GetRealObject undoes. So two entries with the same keyword are the same object.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        [System.Serializable()]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// Internal copies of the interface's numbers. Keep all three sets, in the interface,
            /// here and in __Fields, equal to the constructor arguments at the static constructor.
            /// </summary>
            internal const int INT_TOP = 1;
            internal const int INT_CENTER = 2;
            internal const int INT_BOTTOM = 3;
            internal const int INT_JUSTIFY = 4;
            internal const int INT_DISTRIBUTED = 5;
            /// <summary>
            /// The single lookup table, built once by the static constructor with five entries.
            /// forInt, forString, readResolve and the table property all read this same object.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table valueTable;
            /// <summary>
            /// Java-style serialization version number for this class.
            /// </summary>
            private const long serialVersionUID = 1L;

            /// <summary>
            /// The body is empty. Because the class declares an explicit static constructor,
            /// calling any static method first runs that constructor. Calling this therefore makes
            /// sure valueTable is built before it is used.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void EnsureInitialized()
            {
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STVerticalAlignment.Enum forInt(int i)
            {
                // Looks up by number. For example, forInt(4) gives the entry built as ("justify",
                // 4). The cast holds because the table is built only from Enum instances.
                return (STVerticalAlignment.Enum)valueTable.forInt(i);
            }

            /// <summary>
            /// Passes the keyword text and its number to the base class, in the form seen in the
            /// static constructor, such as ("top", 1). Being private, it cannot be called from
            /// outside, so the table entries are the only ones made this way.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Enum(string b, int c)
                : base(b, c)
            {
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STVerticalAlignment.Enum forString(string str)
            {
                // Looks up by keyword text. For example, forString("distributed") gives the entry
                // whose intValue() is 5.
                return (STVerticalAlignment.Enum)valueTable.forString(str);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private object readResolve()
            {
                // Maps this object to the table entry with the same number. A deserialized copy
                // with intValue() 2 becomes the table's "center" entry, so reference comparison
                // with that entry still works.
                return forInt(intValue());
            }

            /// <summary>
            /// Exposes the same Table object as valueTable, without copying it. The Modifiers
            /// attribute records it as public, static and final.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
            {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get
                {
                    return (valueTable);
                }
            }

            static Enum()
            {
                // Builds the entries in number order 1 to 5. A new keyword needs an entry here and
                // a matching INT_ constant with the same number in the interface, in this class
                // and in __Fields.
                valueTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STVerticalAlignment.Enum[] {new STVerticalAlignment.Enum("top", 1), new STVerticalAlignment.Enum("center", 2), new STVerticalAlignment.Enum("bottom", 3), new STVerticalAlignment.Enum("justify", 4), new STVerticalAlignment.Enum("distributed", 5)});
            }

            /// <summary>
            /// Deserialization constructor that hands the stored data to the base class. The object
            /// it creates is then replaced through GetRealObject, so callers never keep it.
            /// </summary>
            [global::IKVM.Attributes.HideFromJavaAttribute]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
                : base(b, c)
            {
            }

            [global::System.Security.SecurityCritical]
            [global::IKVM.Attributes.HideFromJavaAttribute]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b)
            {
                // .NET deserialization calls this after building the object and uses the returned
                // object in its place. Routing it through readResolve gives back the shared table
                // entry.
                return readResolve();
            }
        }

        // A helper made only of static methods; its private constructor blocks instances. Each
        // create and parse overload has a one-argument form that passes null options and a
        // two-argument form that passes the caller's options unchanged. Every method except
        // newValue goes through a cached loader handle.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STVerticalAlignment newValue(object obj)
            {
                // Asks the schema type itself to build a value from obj, without going through the
                // loader.
                return (STVerticalAlignment)STVerticalAlignment.type.newValue(obj);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STVerticalAlignment newInstance()
            {
                // Creates an empty value of this type through the loader, with null options.
                return (STVerticalAlignment)invokeNewInstance(STVerticalAlignment.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STVerticalAlignment newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as newInstance() but passes the given options to the loader.
                return (STVerticalAlignment)invokeNewInstance(STVerticalAlignment.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static STVerticalAlignment parse(string str)
            {
                // Parses XML text. The attribute lists XmlException as the exception that may
                // escape; C# does not make callers catch it.
                return (STVerticalAlignment)invokeParse(str, STVerticalAlignment.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static STVerticalAlignment parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STVerticalAlignment)invokeParse(str, STVerticalAlignment.type, xo);
            }

            /// <summary>
            /// File, URL, InputStream and Reader overloads also list IOException, because reading
            /// the source can fail before any XML is seen.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static STVerticalAlignment parse(global::java.io.File f)
            {
                return (STVerticalAlignment)invokeParse(f, STVerticalAlignment.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static STVerticalAlignment parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STVerticalAlignment)invokeParse(f, STVerticalAlignment.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static STVerticalAlignment parse(global::java.net.URL url)
            {
                return (STVerticalAlignment)invokeParse(url, STVerticalAlignment.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static STVerticalAlignment parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STVerticalAlignment)invokeParse(url, STVerticalAlignment.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static STVerticalAlignment parse(global::java.io.InputStream @is)
            {
                return (STVerticalAlignment)invokeParse(@is, STVerticalAlignment.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static STVerticalAlignment parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STVerticalAlignment)invokeParse(@is, STVerticalAlignment.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static STVerticalAlignment parse(global::java.io.Reader r)
            {
                return (STVerticalAlignment)invokeParse(r, STVerticalAlignment.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static STVerticalAlignment parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STVerticalAlignment)invokeParse(r, STVerticalAlignment.type, xo);
            }

            /// <summary>
            /// The XMLStreamReader and Node overloads parse from an already open reader or DOM node
            /// and list only XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static STVerticalAlignment parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (STVerticalAlignment)invokeParse(xmlsr, STVerticalAlignment.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static STVerticalAlignment parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STVerticalAlignment)invokeParse(xmlsr, STVerticalAlignment.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static STVerticalAlignment parse(global::org.w3c.dom.Node n)
            {
                return (STVerticalAlignment)invokeParse(n, STVerticalAlignment.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static STVerticalAlignment parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STVerticalAlignment)invokeParse(n, STVerticalAlignment.type, xo);
            }

            /// <summary>
            /// These XMLInputStream overloads are marked obsolete, so code that calls them gets a
            /// warning. They also list XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static STVerticalAlignment parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (STVerticalAlignment)invokeParse(xmlis, STVerticalAlignment.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static STVerticalAlignment parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STVerticalAlignment)invokeParse(xmlis, STVerticalAlignment.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Returns the loader's stream for the given input and schema type. The result is
                // already an XMLInputStream, so no cast is needed, unlike the parse methods.
                return invokeNewValidatingXMLInputStream(xmlis, STVerticalAlignment.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return invokeNewValidatingXMLInputStream(xmlis, STVerticalAlignment.type, xo);
            }

            /// <summary>
            /// Private and empty, so Factory is used only through its static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Shared by both newInstance overloads. The first call resolves the loader's
            /// newInstance member and stores the handle. Later calls reuse the handle and skip the
            /// lookup.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                if (newInstanceHandle == null)
                {
                    // The lookup names the class, the member and a signature string. The signature
                    // selects the overload that takes SchemaType and XmlOptions and returns
                    // XmlObject. Every lookup in Factory passes the same caller object from
                    // getCallerId.
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return newInstanceHandle.Invoke(b, c);
            }

            /// <summary>
            /// Null until the first invokeNewInstance call, then kept for the rest of the process.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

            /// <summary>
            /// Caller object passed to every lookup in Factory; getCallerId creates it on first
            /// need.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID factoryCallerId;

            /// <summary>
            /// Creates the caller object once and returns that same instance on every later call.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                if (factoryCallerId == null)
                {
                    factoryCallerId = new FactoryCallerId();
                }
                return factoryCallerId;
            }

            /// <summary>
            /// C# chooses among the invokeParse overloads by the type of the first argument. Each
            /// overload has its own handle field, so a String parse and a File parse never share a
            /// handle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseStringHandle == null)
                {
                    // The member name "parse" alone matches several loader overloads. The
                    // signature string, whose first parameter is a String, picks the one that fits
                    // this method.
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseStringHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Handle for the String parse, filled on first use.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseFileHandle == null)
                {
                    // Same pattern as the String version; here the signature string's first
                    // parameter is a File.
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseFileHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Handle for the File parse, filled on first use.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseUrlHandle == null)
                {
                    // Here the signature string's first parameter is a URL.
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseUrlHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Handle for the URL parse, filled on first use.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseInputStreamHandle == null)
                {
                    // Here the signature string's first parameter is an InputStream.
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Handle for the InputStream parse, filled on first use.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseReaderHandle == null)
                {
                    // Here the signature string's first parameter is a Reader.
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Handle for the Reader parse, filled on first use.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseStreamReaderHandle == null)
                {
                    // Here the signature string's first parameter is an XMLStreamReader.
                    parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseStreamReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Handle for the XMLStreamReader parse, filled on first use.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseNodeHandle == null)
                {
                    // Here the signature string's first parameter is a DOM Node.
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseNodeHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Handle for the Node parse, filled on first use.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseXmlInputStreamHandle == null)
                {
                    // Here the signature string's first parameter is an XMLInputStream; both
                    // obsolete parse overloads use this path.
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseXmlInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Handle for the XMLInputStream parse, filled on first use.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

            /// <summary>
            /// Unlike the parse helpers, this one resolves the loader member
            /// newValidatingXMLInputStream, which returns an XMLInputStream instead of an
            /// XmlObject.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (validatingStreamHandle == null)
                {
                    validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                }
                return validatingStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Handle for newValidatingXMLInputStream, filled on first use.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

            /// <summary>
            /// Empty subclass whose single lazily made instance is what getCallerId hands to every
            /// lookup.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }

        // Static class holding copies of the interface's static fields and constants, marked so
        // that Java code does not see it.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            /// <summary>A Java static field declared in <c>org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignment</c>.</summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>A Java static field declared in <c>org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignment</c>.</summary>
            public static readonly STVerticalAlignment.Enum TOP;

            /// <summary>A Java static field declared in <c>org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignment</c>.</summary>
            public static readonly STVerticalAlignment.Enum CENTER;

            /// <summary>A Java static field declared in <c>org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignment</c>.</summary>
            public static readonly STVerticalAlignment.Enum BOTTOM;

            /// <summary>A Java static field declared in <c>org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignment</c>.</summary>
            public static readonly STVerticalAlignment.Enum JUSTIFY;

            /// <summary>A Java static field declared in <c>org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignment</c>.</summary>
            public static readonly STVerticalAlignment.Enum DISTRIBUTED;

            /// <summary>
            /// Same numbers as the interface's INT_ constants; keep them equal to Enum's
            /// constructor arguments.
            /// </summary>
            public const int INT_TOP = 1;

            public const int INT_CENTER = 2;

            public const int INT_BOTTOM = 3;

            public const int INT_JUSTIFY = 4;

            public const int INT_DISTRIBUTED = 5;

            static __Fields()
            {
                // Runs on first use of __Fields and copies each interface field once. Because the
                // fields are readonly, the copies keep the values read at that moment.
                type = STVerticalAlignment.type;
                TOP = STVerticalAlignment.TOP;
                CENTER = STVerticalAlignment.CENTER;
                BOTTOM = STVerticalAlignment.BOTTOM;
                JUSTIFY = STVerticalAlignment.JUSTIFY;
                DISTRIBUTED = STVerticalAlignment.DISTRIBUTED;
            }
        }

        // Caller object for the interface itself, filled lazily by TypeCallerIdHolder.getCallerId.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        // Nested holder whose getCallerId creates a TypeCallerId on first call and returns the
        // same object afterwards.
        private static class TypeCallerIdHolder
        {
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                if (callerId == null)
                {
                    callerId = new TypeCallerId();
                }
                return callerId;
            }
        }

        // Empty subclass used only as the type of the interface's caller object.
        private sealed class TypeCallerId : global::ikvm.@internal.CallerID
        {
            internal TypeCallerId()
            {
            }
        }
    }
}
