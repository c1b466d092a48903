/*
 * Defines XML-schema string enumerations for the office namespace: an inset-mode type with two
 * values, and two true/false style enumerations with four and five values. Each enumeration class
 * builds one shared table in its static constructor. The table maps integer codes and text to the
 * same instances, and deserialized copies are swapped for those instances so comparison by
 * reference keeps working. STInsetMode.Factory creates and parses values by forwarding each call,
 * with the interface's schema type and optional options, to static methods of
 * org.apache.poi.POIXMLTypeLoader. It binds each target method on its first use, caches the handle
 * in a static field, and reuses one caller identity created on demand.
 */
#pragma warning disable 1717

namespace com.microsoft.schemas.office.office
{
    /// <summary>
    /// Typed view of an XML string whose value is drawn from the Enum table. enumValue and set let
    /// callers read and write that value as a table instance instead of raw text.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
    public interface STInsetMode : org.apache.xmlbeans.XmlString
    {
        // Schema type that every Factory call passes on as its target type. newValue uses it
        // directly, and each newInstance and parse overload passes it to the loader, so values
        // created through Factory are typed by this field.
        public static readonly org.apache.xmlbeans.SchemaType type = default;
        // Public handles for the two values, which callers compare against. __Fields republishes
        // them together with type.
        public static readonly global::com.microsoft.schemas.office.office.STInsetMode.Enum AUTO = default;
        public static readonly global::com.microsoft.schemas.office.office.STInsetMode.Enum CUSTOM = default;
        // Integer codes for the values. They must equal the codes given to the Enum constructors
        // (auto is 1, custom is 2), because forInt and readResolve look instances up by these
        // numbers.
        public const int INT_AUTO = 1;
        public const int INT_CUSTOM = 2;
        // Filled on first use by SyntheticWrapper.getCallerID and reused after that.
        private static global::ikvm.@internal.CallerID callerId;

        // Reads the current value as an enumeration instance rather than as text.
        org.apache.xmlbeans.StringEnumAbstractBase enumValue();
        
        // Counterpart of enumValue: writes the value given as an enumeration instance.
        void @set(org.apache.xmlbeans.StringEnumAbstractBase seab);

        // Closed set of inset-mode values. The constructor taking text and code is private, so the
        // two instances built in the static constructor are the only ones created that way.
        // Deserialized copies are mapped back to those two.
        [System.Serializable]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// Mirrors the outer INT_ codes inside this class. Both sets must stay equal to the
            /// codes passed to the constructors.
            /// </summary>
            internal const int INT_AUTO = 1;
            internal const int INT_CUSTOM = 2;
            /// <summary>
            /// Lookup table over both instances. It is assigned once in the static constructor and
            /// exposed read-only through table.
            /// </summary>
            internal static org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
            private const long serialVersionUID = 1L;

            /// <summary>
            /// Looks the code up in enumTable and casts the result. For example, forInt(2) yields
            /// the instance built as ("custom", 2). The cast holds because the table only ever
            /// receives STInsetMode.Enum instances.
            /// </summary>
            public static STInsetMode.Enum forInt(int i) => (STInsetMode.Enum) enumTable.forInt(i);

            /// <summary>
            /// Pairs the schema text with its integer code. The base class stores both, which is
            /// where intValue reads the code back from.
            /// </summary>
            private Enum(string b, int c)
                : base(b, c)
            {
            }

            /// <summary>
            /// Text lookup on the same table: forString("auto") returns the instance built with
            /// code 1. Text that is not in the table is handled by Table.forString, not here.
            /// </summary>
            public static STInsetMode.Enum forString(string str) => (STInsetMode.Enum) enumTable.forString(str);

            /// <summary>
            /// Replaces an instance produced by Java-style deserialization with the table entry
            /// that has the same code. For example, a copy whose intValue is 1 becomes the single
            /// auto instance, so reference comparison with AUTO still works.
            /// </summary>
            private object readResolve() => forInt(intValue());

            /// <summary>
            /// Runs before any static member is used, so forInt, forString and table never see the
            /// table unset. The array is cast to the base element type because Table takes a
            /// StringEnumAbstractBase array.
            /// </summary>
            static Enum()
            {
                enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table((org.apache.xmlbeans.StringEnumAbstractBase[]) new STInsetMode.Enum[]
                {
                    new STInsetMode.Enum("auto", 1), 
                    new STInsetMode.Enum("custom", 2)
                });
            }

            /// <summary>
            /// Used by .NET serialization to rebuild an instance from stored data. The result is
            /// only temporary, because GetRealObject then returns the table entry in its place.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
                : base(b, c)
            {
            }

            /// <summary>
            /// .NET counterpart of readResolve. Through IObjectReference, the formatter calls this
            /// after deserializing and uses the returned table instance instead of the rebuilt
            /// copy.
            /// </summary>
            [global::System.Security.SecurityCritical]
            [global::IKVM.Attributes.HideFromJava]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b) => readResolve();

            /// <summary>
            /// Read-only access to enumTable. The Modifiers attribute describes it to Java-side
            /// callers as a public static final field.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static org.apache.xmlbeans.StringEnumAbstractBase.Table table
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return enumTable;
                }
            }
        }
        
        // Static-only entry point for creating and parsing STInsetMode values, and its private
        // constructor prevents instances. Each public method supplies the interface's type, or
        // null options when none are given, calls an internal helper, and casts the XmlObject
        // result back to STInsetMode.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory
        {
            /// <summary>
            /// One cached handle per loader overload. Each starts null, is bound on the first call
            /// of its helper, and is invoked directly after that.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            /// <summary>
            /// Caller identity passed to every binding. getCallerID creates it once.
            /// </summary>
            private static global::ikvm.@internal.CallerID factoryCallerId;
            /// <summary>
            /// Handles for the parse overloads. Each has its own field because each is bound to a
            /// loader parse method with a different first parameter type.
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
            /// Unlike the others, this handle returns XMLInputStream, matching the loader's
            /// newValidatingXMLInputStream.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

            /// <summary>
            /// Converts an arbitrary object through the schema type's own newValue instead of
            /// through the loader, then casts the result to STInsetMode.
            /// </summary>
            public static com.microsoft.schemas.office.office.STInsetMode newValue(object obj) => (com.microsoft.schemas.office.office.STInsetMode) STInsetMode.type.newValue(obj);
            
            /// <summary>
            /// Creates a new value by passing null options to the loader.
            /// </summary>
            public static com.microsoft.schemas.office.office.STInsetMode newInstance() => (com.microsoft.schemas.office.office.STInsetMode) newInstance(type, null);
            
            /// <summary>
            /// Same as the parameterless overload, but forwards the caller's options unchanged.
            /// </summary>
            public static com.microsoft.schemas.office.office.STInsetMode newInstance(org.apache.xmlbeans.XmlOptions xo) => (com.microsoft.schemas.office.office.STInsetMode) newInstance(type, xo);
            
            /// <summary>
            /// Parses XML text. Overloads without XmlOptions pass null, and an XmlException from
            /// the loader reaches the caller unchanged.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static com.microsoft.schemas.office.office.STInsetMode parse(string str) => (com.microsoft.schemas.office.office.STInsetMode) parse(str, type, null);
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static com.microsoft.schemas.office.office.STInsetMode parse(string str, org.apache.xmlbeans.XmlOptions xo) => (com.microsoft.schemas.office.office.STInsetMode) parse(str, type, xo);
            
            /// <summary>
            /// The File, URL, InputStream and Reader variants also declare java.io.IOException,
            /// because the loader reads from an external source.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static com.microsoft.schemas.office.office.STInsetMode parse(global::java.io.File f) => (com.microsoft.schemas.office.office.STInsetMode) parse(f, type, null);
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static com.microsoft.schemas.office.office.STInsetMode parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo) => (com.microsoft.schemas.office.office.STInsetMode) parse(f, type, xo);
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static com.microsoft.schemas.office.office.STInsetMode parse(global::java.net.URL url) => (com.microsoft.schemas.office.office.STInsetMode) parse(url, type, null);
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static com.microsoft.schemas.office.office.STInsetMode parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo) => (com.microsoft.schemas.office.office.STInsetMode) parse(url, type, xo);
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static com.microsoft.schemas.office.office.STInsetMode parse(global::java.io.InputStream @is) => (com.microsoft.schemas.office.office.STInsetMode) parse(@is, type, null);
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static com.microsoft.schemas.office.office.STInsetMode parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) => (com.microsoft.schemas.office.office.STInsetMode) parse(@is, type, xo);
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static com.microsoft.schemas.office.office.STInsetMode parse(global::java.io.Reader r) => (com.microsoft.schemas.office.office.STInsetMode) parse(r, type, null);
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static com.microsoft.schemas.office.office.STInsetMode parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) => (com.microsoft.schemas.office.office.STInsetMode) parse(r, type, xo);
            
            /// <summary>
            /// The XMLStreamReader and DOM Node variants declare only XmlException in their Throws
            /// attributes.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static com.microsoft.schemas.office.office.STInsetMode parse(global::javax.xml.stream.XMLStreamReader xmlsr) => (com.microsoft.schemas.office.office.STInsetMode) parse(xmlsr, type, null);
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static com.microsoft.schemas.office.office.STInsetMode parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) => (com.microsoft.schemas.office.office.STInsetMode) parse(xmlsr, type, xo);
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static com.microsoft.schemas.office.office.STInsetMode parse(global::org.w3c.dom.Node n) => (com.microsoft.schemas.office.office.STInsetMode) parse(n, type, null);
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static com.microsoft.schemas.office.office.STInsetMode parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) => (com.microsoft.schemas.office.office.STInsetMode) parse(n, type, xo);
            
            /// <summary>
            /// Marked obsolete. The XMLInputStream overloads can throw XMLStreamException as well
            /// as XmlException.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete(null)]
            public static com.microsoft.schemas.office.office.STInsetMode parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => (com.microsoft.schemas.office.office.STInsetMode) parse(xmlis, type, null);
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete(null)]
            public static com.microsoft.schemas.office.office.STInsetMode parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) => (com.microsoft.schemas.office.office.STInsetMode) parse(xmlis, type, xo);
            
            /// <summary>
            /// Returns a stream that the loader builds for validation against type, instead of a
            /// parsed value. No cast is needed because the loader already returns XMLInputStream.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete(null)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => newValidatingXMLInputStream(xmlis, type, null);
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete(null)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) => newValidatingXMLInputStream(xmlis, type, xo);
            
            /// <summary>
            /// Private so Factory is used only through its static methods.
            /// </summary>
            private Factory()
            {
            }
            
            /// <summary>
            /// On its first call, binds POIXMLTypeLoader.newInstance by name and by the descriptor
            /// string. The descriptor lists the parameter types SchemaType and XmlOptions and the
            /// return type XmlObject. Later calls skip the lookup and invoke the cached handle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject newInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                if (newInstanceHandle == null)
                {
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
                        6, 
                        "org.apache.poi.POIXMLTypeLoader", 
                        "newInstance", 
                        "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", 
                        getCallerID());
                }

                // Options may be null here, since the parameterless public overload passes null.
                return newInstanceHandle.Invoke(b, c);
            }

            /// <summary>
            /// Creates the OwnerManager identity on first use and returns that same object on every
            /// later call, so every handle in Factory is bound with one caller.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerID()
            {
                if (factoryCallerId == null)
                {
                    factoryCallerId = new OwnerManager();
                }

                return factoryCallerId;
            }

            /// <summary>
            /// Same lazy pattern as newInstance. The loader's parse is overloaded, and the
            /// descriptor (String, SchemaType, XmlOptions) is what selects this overload, so it
            /// must match the handle's type parameters exactly.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject parse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseStringHandle == null)
                {
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper
                        .DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions,
                                                    global::org.apache.xmlbeans.XmlObject>>(
                             6, 
                             "org.apache.poi.POIXMLTypeLoader", 
                             "parse", 
                             "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", 
                             getCallerID());
                }

                // The string is handed to the loader as is; no trimming or checking happens in
                // this class.
                return parseStringHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Binds the File overload of the loader's parse. The descriptor's first type,
            /// java.io.File, distinguishes it from the other parse bindings.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject parse(
                global::java.io.File b, 
                global::org.apache.xmlbeans.SchemaType c, 
                global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseFileHandle == null)
                {
                    // A separate field keeps this binding apart from the other parse handles.
                    // Storing it in a shared field would make later calls invoke the wrong
                    // overload.
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper
                        .DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
                             6, 
                             "org.apache.poi.POIXMLTypeLoader", 
                             "parse", 
                             "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", 
                             getCallerID());
                }

                return parseFileHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Binds the URL overload. Apart from the first parameter type in the handle and the
            /// descriptor, the code is the same as the File variant.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject parse(
                global::java.net.URL b, 
                global::org.apache.xmlbeans.SchemaType c, 
                global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseUrlHandle == null)
                {
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper
                        .DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
                             6, 
                             "org.apache.poi.POIXMLTypeLoader", 
                             "parse", 
                             "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", 
                             getCallerID());
                }

                return parseUrlHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Binds the InputStream overload. The stream is passed straight to the loader.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject parse(
                global::java.io.InputStream b, 
                global::org.apache.xmlbeans.SchemaType c, 
                global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper
                        .DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
                             6, 
                             "org.apache.poi.POIXMLTypeLoader", 
                             "parse", 
                             "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", 
                             getCallerID());
                }

                return parseInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Binds the Reader overload, used for character input rather than byte input.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject parse(
                global::java.io.Reader b, 
                global::org.apache.xmlbeans.SchemaType c, 
                global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseReaderHandle == null)
                {
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper
                        .DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
                             6, 
                             "org.apache.poi.POIXMLTypeLoader", 
                             "parse", 
                             "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", 
                             getCallerID());
                }

                return parseReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Binds the javax.xml.stream.XMLStreamReader overload, so values can be parsed from a
            /// StAX reader.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject parse(
                global::javax.xml.stream.XMLStreamReader b, 
                global::org.apache.xmlbeans.SchemaType c, 
                global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseStreamReaderHandle == null)
                {
                    parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper
                        .DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType,
                                                    global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
                             6, 
                             "org.apache.poi.POIXMLTypeLoader", 
                             "parse", 
                             "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", 
                             getCallerID());
                }

                return parseStreamReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Binds the org.w3c.dom.Node overload, so an existing DOM node can be parsed into a
            /// typed value.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject parse(
                global::org.w3c.dom.Node b, 
                global::org.apache.xmlbeans.SchemaType c, 
                global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseNodeHandle == null)
                {
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper
                        .DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
                             6, 
                             "org.apache.poi.POIXMLTypeLoader", 
                             "parse", 
                             "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", 
                             getCallerID());
                }

                return parseNodeHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Binds the overload for the XmlBeans XMLInputStream type, which backs the obsolete
            /// public parse methods.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject parse(
                global::org.apache.xmlbeans.xml.stream.XMLInputStream b, 
                global::org.apache.xmlbeans.SchemaType c, 
                global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseXmlInputStreamHandle == null)
                {
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper
                        .DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType,
                                                    global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
                             6, 
                             "org.apache.poi.POIXMLTypeLoader", 
                             "parse", 
                             "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", 
                             getCallerID());
                }

                return parseXmlInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Binds the loader's newValidatingXMLInputStream. Its descriptor ends in
            /// XMLInputStream rather than XmlObject, which is why its handle type differs from the
            /// parse handles.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(
                global::org.apache.xmlbeans.xml.stream.XMLInputStream b, 
                global::org.apache.xmlbeans.SchemaType c, 
                global::org.apache.xmlbeans.XmlOptions d)
            {
                if (validatingStreamHandle == null)
                {
                    validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper
                       .DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType,
                                                   global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(
                            6, 
                            "org.apache.poi.POIXMLTypeLoader", 
                            "newValidatingXMLInputStream", 
                            "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", 
                            getCallerID());
                }

                return validatingStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Marker subclass whose single instance identifies Factory as the caller when loader
            /// methods are bound. It carries no state.
            /// </summary>
            internal sealed class OwnerManager : global::ikvm.@internal.CallerID
            {
                internal OwnerManager()
                {
                }
            }
        }

        // Same create-once pattern as Factory.getCallerID, but it caches a TypeOwnerManager in the
        // interface's callerId field.
        private static class SyntheticWrapper
        {
            internal static global::ikvm.@internal.CallerID getCallerID()
            {
                if (STInsetMode.callerId == null)
                {
                    STInsetMode.callerId = new STInsetMode.TypeOwnerManager();
                }

                return STInsetMode.callerId;
            }
        }

        // Stateless marker that identifies the interface itself as a caller.
        private sealed class TypeOwnerManager : global::ikvm.@internal.CallerID
        {
            internal TypeOwnerManager()
            {
            }
        }
        
        // Republishes the interface's static members as ordinary class fields, hidden from Java.
        // Its static constructor copies type, AUTO and CUSTOM when __Fields is first used.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type;
            public static readonly global::com.microsoft.schemas.office.office.STInsetMode.Enum AUTO;
            public static readonly global::com.microsoft.schemas.office.office.STInsetMode.Enum CUSTOM;
            /// <summary>
            /// These constants are repeated as literals rather than copied, so they must stay equal
            /// to the interface's INT_AUTO and INT_CUSTOM.
            /// </summary>
            public const int INT_AUTO = 1;
            public const int INT_CUSTOM = 2;
            
            static __Fields()
            {
                type = STInsetMode.type;
                AUTO = STInsetMode.AUTO;
                CUSTOM = STInsetMode.CUSTOM;
            }
        }
    }
    
    /// <summary>
    /// Standalone enumeration of four true/false spellings, attributed to STTrueFalse. It follows
    /// the same table, lookup and deserialization pattern as STInsetMode.Enum.
    /// </summary>
    [System.Serializable]
    [global::IKVM.Attributes.NonNestedOuterClass("com.microsoft.schemas.office.office.STTrueFalse")]
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed class STTrueFalseEnum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
    {
        /// <summary>
        /// Codes 1 to 4 follow constructor order: t, f, true, false. Each constant must equal the
        /// code passed for its text.
        /// </summary>
        internal const int INT_T = (int)1;
        internal const int INT_F = (int)2;
        internal const int INT_TRUE = (int)3;
        internal const int INT_FALSE = (int)4;
        /// <summary>
        /// Assigned once in the static constructor and read through the table property.
        /// </summary>
        internal static org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
        private const long serialVersionUID = 1L;

        /// <summary>
        /// Goes through the table property, which returns enumTable. forInt(3) returns the instance
        /// built as ("true", 3). Different spellings are separate instances, so t and true do not
        /// compare equal by reference.
        /// </summary>
        public static STTrueFalseEnum forInt(int i) => (STTrueFalseEnum) table.forInt(i);

        private STTrueFalseEnum(string b, int c)
            : base(b, c)
        {
        }

        /// <summary>
        /// Matches on text, not meaning: forString("f") gives the instance with code 2, while
        /// forString("false") gives the one with code 4.
        /// </summary>
        public static STTrueFalseEnum forString(string str) => (STTrueFalseEnum) table.forString(str);

        /// <summary>
        /// Maps a deserialized copy to the table entry with the same code, keeping one instance per
        /// value.
        /// </summary>
        private object readResolve() => forInt(intValue());

        /// <summary>
        /// Entries are listed with ascending codes starting at 1, matching the INT_ constants
        /// above.
        /// </summary>
        static STTrueFalseEnum()
        {
            enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table((org.apache.xmlbeans.StringEnumAbstractBase[]) new STTrueFalseEnum[]
            {
                new STTrueFalseEnum("t", 1), 
                new STTrueFalseEnum("f", 2), 
                new STTrueFalseEnum("true", 3), 
                new STTrueFalseEnum("false", 4)
            });
        }

        /// <summary>
        /// Rebuilds a temporary instance during .NET deserialization. GetRealObject then replaces
        /// it with the table entry.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected STTrueFalseEnum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
            : base(b, c)
        {
        }

        /// <summary>
        /// Returns readResolve's canonical instance to the .NET formatter in place of the rebuilt
        /// copy.
        /// </summary>
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b) => readResolve();
        
        /// <summary>
        /// Read-only view of enumTable that forInt and forString go through.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static org.apache.xmlbeans.StringEnumAbstractBase.Table table
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return enumTable;
            }
        }
    }
    
    /// <summary>
    /// Like STTrueFalseEnum, but with a fifth entry given first with code 1, which shifts every
    /// other code up by one. For example, t is 2 here but 1 in STTrueFalseEnum.
    /// </summary>
    [System.Serializable]
    [global::IKVM.Attributes.NonNestedOuterClass("com.microsoft.schemas.office.office.STTrueFalseBlank")]
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed class STTrueFalseBlankEnum : org.apache.xmlbeans.StringEnumAbstractBase, 
                                               global::System.Runtime.Serialization.IObjectReference
    {
        /// <summary>
        /// Codes 1 to 5 follow constructor order. Because they differ from STTrueFalseEnum's codes,
        /// an integer from one class must not be passed to the other's forInt.
        /// </summary>
        internal const int INT_X = (int)1;
        internal const int INT_T = (int)2;
        internal const int INT_F = (int)3;
        internal const int INT_TRUE = (int)4;
        internal const int INT_FALSE = (int)5;
        /// <summary>
        /// Assigned once in the static constructor and shared by every lookup in this class.
        /// </summary>
        internal static org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
        private const long serialVersionUID = 1L;

        /// <summary>
        /// forInt(4) returns the instance built as ("true", 4), one higher than the same text has
        /// in STTrueFalseEnum.
        /// </summary>
        public static STTrueFalseBlankEnum forInt(int i) => (STTrueFalseBlankEnum) table.forInt(i);

        private STTrueFalseBlankEnum(string b, int c)
            : base(b, c)
        {
        }

        /// <summary>
        /// Text lookup on the same table: forString("t") gives code 2 here.
        /// </summary>
        public static STTrueFalseBlankEnum forString(string str) => (STTrueFalseBlankEnum) table.forString(str);

        /// <summary>
        /// Returns the table entry for this copy's code, so deserialization yields the shared
        /// instance.
        /// </summary>
        private object readResolve() => forInt(intValue());

        /// <summary>
        /// All five entries are created here before any lookup can run. Codes ascend from 1 in the
        /// same order as the INT_ constants.
        /// </summary>
        static STTrueFalseBlankEnum()
        {
            enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table((org.apache.xmlbeans.StringEnumAbstractBase[]) new STTrueFalseBlankEnum[]
            {
                new STTrueFalseBlankEnum("", 1), 
                new STTrueFalseBlankEnum("t", 2), 
                new STTrueFalseBlankEnum("f", 3), 
                new STTrueFalseBlankEnum("true", 4), 
                new STTrueFalseBlankEnum("false", 5)
            });
        }

        /// <summary>
        /// Used only during .NET deserialization. GetRealObject then replaces the result.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected STTrueFalseBlankEnum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
            : base(b, c)
        {
        }

        /// <summary>
        /// Hands readResolve's canonical instance to the .NET formatter.
        /// </summary>
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b) =>
            readResolve();

        /// <summary>
        /// Exposes enumTable read-only, described to Java-side callers as a public static final
        /// field.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static org.apache.xmlbeans.StringEnumAbstractBase.Table
            table
        {
            [global::IKVM.Attributes.HideFromJava]get{return enumTable;}
        }
    }
}
