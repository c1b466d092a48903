/*
 * Defines an XmlBeans simple string type whose only allowed token is "typeAny" (integer code 1).
 * It pairs that type with an enumeration class that converts between token, integer code and a
 * single shared instance, and with a factory that creates or parses values. The newInstance and
 * parse methods pass the schema type in the interface's static type field, plus optional
 * XmlOptions, to an internal Load overload, then cast the returned XmlObject to STAlgType. Each
 * Load overload looks up a static method of org.apache.poi.POIXMLTypeLoader by name and signature
 * on its first call, caches the handle in a static field, and invokes it on every later call.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// Values of this type are XmlString objects, so they can be read as text; enumValue and set
    /// offer the enumeration view of the same value.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[]
    {
        "org.apache.xmlbeans.XmlString"
    })]
    public interface STAlgType : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type handed to the loader by every newInstance, parse and
        // newValidatingXMLInputStream call, and to SchemaType.newValue by Factory.newValue;
        // __Fields reads it when __Fields is initialized.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        public static readonly STAlgType.Enum TYPE_ANY;

        // Compile-time integer code that matches the code the Enum table registers for "typeAny".
        // Being const, it can be used in switch labels and passed straight to Enum.forInt.
        public const int INT_TYPE_ANY = 1;

        // Caller identity for code in the interface itself; it stays null until
        // CallerIdHolder.GetCallerId first runs and is reused afterwards.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        // Counterpart of set: exposes the value as an enumeration entry instead of text, so
        // callers can compare against table instances or read intValue.
        global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

        void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

        // Closed set of instances built once in the static constructor. The name-and-value
        // constructor has no access modifier and is therefore private, and the class is sealed, so
        // new instances come only from that table or from deserialization, which GetRealObject
        // resolves back to the table.
        [global::System.Serializable]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// Empty on purpose: because the class has an explicit static constructor, calling any
            /// static method first runs that constructor, so this call forces enumTable to be
            /// built.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void Initialize()
            {
            }

            /// <summary>
            /// Same code as the interface's INT_TYPE_ANY; both must stay equal to the value given
            /// to the "typeAny" entry in the static constructor, or forInt lookups will disagree
            /// with the constants.
            /// </summary>
            internal const int INT_TYPE_ANY = 1;

            /// <summary>
            /// Lookup table from token text and from integer code to the shared instance; assigned
            /// only in the static constructor and exposed read-only through the table property.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

            /// <summary>
            /// Looks up the shared instance by integer code, for example forInt(1) yields the
            /// "typeAny" entry.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STAlgType.Enum forInt(int i)
            {
                // The cast holds because the table is built only from Enum instances.
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType.Enum)enumTable.forInt(i);
            }

            /// <summary>
            /// Stores the token and code in the base class; callers get instances through forInt,
            /// forString or the table, never through this constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Enum(string name, int value) : base(name, value)
            {
            }

            private const long serialVersionUID = 1L;

            /// <summary>
            /// Looks up the shared instance by token text: forString("typeAny") returns the same
            /// object as forInt(1).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STAlgType.Enum forString(string str)
            {
                // Same cast reasoning as forInt: every table entry is an Enum.
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType.Enum)enumTable.forString(str);
            }

            /// <summary>
            /// Called on a freshly deserialized copy; it swaps that copy for the table entry with
            /// the same integer code, so reference comparisons with table instances keep working.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            object readResolve()
            {
                // intValue comes from the base class and holds the code the copy was serialized
                // with.
                return forInt(intValue());
            }

            /// <summary>
            /// Builds the table with exactly one entry, "typeAny" with code 1. Adding a token means
            /// adding an entry here and matching INT_ constants in both the interface and this
            /// class.
            /// </summary>
            static Enum()
            {
                // Table construction happens once per application domain, before any static member
                // of Enum is first used.
                enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.apache.xmlbeans.StringEnumAbstractBase[]
                {
                    new STAlgType.Enum("typeAny", 1)
                });
            }

            /// <summary>
            /// Used by .NET deserialization to rebuild base-class state; the object it produces is
            /// only temporary, since GetRealObject then replaces it with the shared instance.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
            {
            }

            /// <summary>
            /// Implements IObjectReference: after deserialization the formatter calls GetRealObject
            /// and uses its result in place of the deserialized object.
            /// </summary>
            [global::System.Security.SecurityCritical]
            [global::IKVM.Attributes.HideFromJava]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
            {
                // Routes .NET deserialization through the same canonicalization as readResolve, so
                // both serialization paths end at the table instance.
                return readResolve();
            }

            /// <summary>
            /// Gives callers the shared lookup table without letting them reassign enumTable.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return enumTable;
                }
            }
        }

        // Lazily supplies the interface's caller identity, creating it on the first request and
        // returning the same object afterwards.
        private static class CallerIdHolder
        {
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                // Creates the identity only when the field is still null; any later call skips
                // creation and reuses it.
                if (STAlgType.callerId == null)
                    STAlgType.callerId = new STAlgType.InterfaceCallerId();
                return STAlgType.callerId;
            }
        }

        // Marker subclass whose only role is to identify calls made on behalf of the interface.
        private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {
            }
        }

        // Static class that mirrors the interface's constants as ordinary class fields.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            public static readonly STAlgType.Enum TYPE_ANY;

            public const int INT_TYPE_ANY = 1;

            /// <summary>
            /// Runs once, when __Fields is first used, and fills its fields from the interface.
            /// </summary>
            static __Fields()
            {
                // Reads the interface field at the moment __Fields is initialized, so this field
                // holds whatever STAlgType.type refers to then.
                type = STAlgType.type;
                // Same for the enumeration constant: the value read here is the interface field's
                // value when __Fields initializes.
                TYPE_ANY = STAlgType.TYPE_ANY;
            }
        }

        // Entry point for creating and parsing STAlgType values. It is sealed and its constructor
        // is private, so it is used only through its static methods.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Builds a value from an arbitrary object through the schema type's own newValue
            /// rather than through the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STAlgType newValue(object obj)
            {
                // The cast to STAlgType throws InvalidCastException if the schema type returns an
                // object of another type.
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType)STAlgType.type.newValue(obj);
            }

            /// <summary>
            /// Creates an empty instance with no options by passing null XmlOptions to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STAlgType newInstance()
            {
                // Goes through the cached newInstance handle; the first call in the process also
                // performs the method lookup.
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType)Load(STAlgType.type, null);
            }

            /// <summary>
            /// Same as the parameterless overload, but forwards the caller's options to the loader
            /// unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STAlgType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType)Load(STAlgType.type, xo);
            }

            /// <summary>
            /// Parses the string through the loader's String overload with no options; XmlException
            /// is declared for content the loader rejects.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            })]
            public static STAlgType parse(string str)
            {
                // Returns the loader's XmlObject cast to STAlgType, so a result of any other type
                // ends in InvalidCastException.
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType)Load(str, STAlgType.type, null);
            }

            /// <summary>
            /// Options variant of the string parse; every parse pair below differs only in passing
            /// xo instead of null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            })]
            public static STAlgType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType)Load(str, STAlgType.type, xo);
            }

            /// <summary>
            /// Parses a file through the loader's File overload; in addition to XmlException,
            /// java.io.IOException is declared for read failures.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static STAlgType parse(global::java.io.File f)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType)Load(f, STAlgType.type, null);
            }

            /// <summary>
            /// File parse with caller-supplied options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static STAlgType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType)Load(f, STAlgType.type, xo);
            }

            /// <summary>
            /// Parses content fetched from a URL through the loader's URL overload; IOException is
            /// declared as well as XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static STAlgType parse(global::java.net.URL url)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType)Load(url, STAlgType.type, null);
            }

            /// <summary>
            /// URL parse with caller-supplied options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static STAlgType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType)Load(url, STAlgType.type, xo);
            }

            /// <summary>
            /// Parses from an InputStream through the loader's InputStream overload, which has its
            /// own cached handle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static STAlgType parse(global::java.io.InputStream @is)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType)Load(@is, STAlgType.type, null);
            }

            /// <summary>
            /// InputStream parse with caller-supplied options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static STAlgType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType)Load(@is, STAlgType.type, xo);
            }

            /// <summary>
            /// Parses character input from a Reader through the loader's Reader overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static STAlgType parse(global::java.io.Reader r)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType)Load(r, STAlgType.type, null);
            }

            /// <summary>
            /// Reader parse with caller-supplied options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static STAlgType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType)Load(r, STAlgType.type, xo);
            }

            /// <summary>
            /// Parses from a StAX XMLStreamReader; only XmlException is declared here, not
            /// IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            })]
            public static STAlgType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType)Load(xmlsr, STAlgType.type, null);
            }

            /// <summary>
            /// StAX parse with caller-supplied options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            })]
            public static STAlgType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType)Load(xmlsr, STAlgType.type, xo);
            }

            /// <summary>
            /// Parses an existing DOM node through the loader's Node overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            })]
            public static STAlgType parse(global::org.w3c.dom.Node n)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType)Load(n, STAlgType.type, null);
            }

            /// <summary>
            /// DOM parse with caller-supplied options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            })]
            public static STAlgType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType)Load(n, STAlgType.type, xo);
            }

            /// <summary>
            /// Marked obsolete; parses from the XmlBeans XMLInputStream and declares that stream's
            /// XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [global::System.Obsolete]
            public static STAlgType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType)Load(xmlis, STAlgType.type, null);
            }

            /// <summary>
            /// Obsolete XMLInputStream parse with caller-supplied options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [global::System.Obsolete]
            public static STAlgType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType)Load(xmlis, STAlgType.type, xo);
            }

            /// <summary>
            /// Marked obsolete; unlike the parse methods it returns a stream instead of an
            /// STAlgType, using a separate loader method and handle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return NewValidatingStream(xmlis, STAlgType.type, null);
            }

            /// <summary>
            /// Options variant of the obsolete validating stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return NewValidatingStream(xmlis, STAlgType.type, xo);
            }

            /// <summary>
            /// Private, so the factory is never instantiated; all members are static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Factory()
            {
            }

            /// <summary>
            /// Shared by both newInstance overloads. On first use it resolves
            /// POIXMLTypeLoader.newInstance by class name, method name and signature descriptor,
            /// stores the handle, then invokes it.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // Lazy binding: the lookup runs only while the cached handle is null, so later
                // calls go straight to Invoke.
                if (newInstanceHandle == null)
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType.Factory.GetCallerId());
                // Passes schema type and options unchanged; a null options value from
                // newInstance() reaches the loader as null.
                return newInstanceHandle.Invoke(schemaType, options);
            }

            /// <summary>
            /// Cached handle for the loader's newInstance method; it stays null until the first
            /// newInstance call.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

            /// <summary>
            /// Returns the factory's own caller identity, which is passed to every lookup below.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                // Inside Factory, the unqualified name resolves to Factory's callerId field, not
                // the interface's, so the two identities are created and cached separately.
                if (callerId == null)
                    callerId = new FactoryCallerId();
                return callerId;
            }

            /// <summary>
            /// Factory-level caller identity, created lazily by GetCallerId and kept for the rest
            /// of the process.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            static global::ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Marker subclass that identifies lookups made by the factory.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
            {
            }

            /// <summary>
            /// Backs both string parse overloads. The descriptor names java.lang.String as the
            /// first parameter, which selects the String overload of the loader's parse method.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(string text, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // The lookup runs only on the first string parse; its handle is reused after that.
                if (parseStringHandle == null)
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType.Factory.GetCallerId());
                return parseStringHandle.Invoke(text, schemaType, options);
            }

            /// <summary>
            /// Cached handle for the String overload of the loader's parse; null until the first
            /// string parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

            /// <summary>
            /// Backs the File parse overloads, using a descriptor with java.io.File as the first
            /// parameter type.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::java.io.File file, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // Each input kind has its own handle field, so binding one overload never binds
                // the others.
                if (parseFileHandle == null)
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType.Factory.GetCallerId());
                return parseFileHandle.Invoke(file, schemaType, options);
            }

            /// <summary>
            /// Cached handle for the File overload; null until the first file parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

            /// <summary>
            /// Backs the URL parse overloads; the descriptor's first parameter is java.net.URL.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::java.net.URL url, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseUrlHandle == null)
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType.Factory.GetCallerId());
                return parseUrlHandle.Invoke(url, schemaType, options);
            }

            /// <summary>
            /// Cached handle for the URL overload; null until the first URL parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

            /// <summary>
            /// Backs the InputStream parse overloads; the stream is passed through to the loader
            /// unchanged.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::java.io.InputStream stream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseInputStreamHandle == null)
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType.Factory.GetCallerId());
                return parseInputStreamHandle.Invoke(stream, schemaType, options);
            }

            /// <summary>
            /// Cached handle for the InputStream overload; null until the first stream parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

            /// <summary>
            /// Backs the Reader parse overloads; the descriptor's first parameter is
            /// java.io.Reader.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::java.io.Reader reader, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseReaderHandle == null)
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType.Factory.GetCallerId());
                return parseReaderHandle.Invoke(reader, schemaType, options);
            }

            /// <summary>
            /// Cached handle for the Reader overload; null until the first reader parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

            /// <summary>
            /// Backs the StAX parse overloads; the descriptor's first parameter is
            /// javax.xml.stream.XMLStreamReader.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::javax.xml.stream.XMLStreamReader streamReader, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseStreamReaderHandle == null)
                    parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType.Factory.GetCallerId());
                return parseStreamReaderHandle.Invoke(streamReader, schemaType, options);
            }

            /// <summary>
            /// Cached handle for the StAX overload; null until the first StAX parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

            /// <summary>
            /// Backs the DOM parse overloads; the descriptor's first parameter is org.w3c.dom.Node.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::org.w3c.dom.Node node, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseNodeHandle == null)
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType.Factory.GetCallerId());
                return parseNodeHandle.Invoke(node, schemaType, options);
            }

            /// <summary>
            /// Cached handle for the Node overload; null until the first DOM parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

            /// <summary>
            /// Backs the obsolete XMLInputStream parse overloads, binding to the loader's parse
            /// overload for that stream type.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::org.apache.xmlbeans.xml.stream.XMLInputStream inputStream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseXmlInputStreamHandle == null)
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType.Factory.GetCallerId());
                return parseXmlInputStreamHandle.Invoke(inputStream, schemaType, options);
            }

            /// <summary>
            /// Cached handle for the XMLInputStream parse overload; null until first used.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

            /// <summary>
            /// Backs newValidatingXMLInputStream. It binds to the loader's
            /// newValidatingXMLInputStream rather than parse, and its handle returns an
            /// XMLInputStream instead of an XmlObject.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream NewValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream inputStream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // Bound on first use, like the parse handles, and kept in its own field.
                if (validatingStreamHandle == null)
                    validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STAlgType.Factory.GetCallerId());
                // Returns the loader's stream directly, with no cast, because the handle is
                // already typed to XMLInputStream.
                return validatingStreamHandle.Invoke(inputStream, schemaType, options);
            }

            /// <summary>
            /// Cached handle for the validating stream method; null until the first
            /// newValidatingXMLInputStream call.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
        }
    }
}
