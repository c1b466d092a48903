/*
 * Defines a DrawingML text orientation simple type on top of XmlBeans. It is a token-valued
 * interface with seven legal strings, each paired with an integer code from 1 to 7. The nested
 * Enum class keeps one instance per value in a shared table, looked up by string or by code, and
 * replaces deserialized copies with those instances. The nested Factory creates and parses values
 * from strings, files, URLs, streams, readers, DOM nodes and XML streams. It does this by calling
 * static methods of org.apache.poi.POIXMLTypeLoader, which it binds by name on first use and
 * caches once per overload. __Fields repeats the interface's static values and integer codes
 * inside a static class.
 */
using System;

namespace org.sybevan.schemas.drawingml.x2006.main
{
    /// <summary>
    /// Values of this type are XmlBeans token strings. Besides the inherited string access,
    /// enumValue and set exchange the value as an Enum instance. The static type field is the
    /// schema type that every Factory method hands to the loader.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("org/sybevan/schemas/drawingml/x2006/main/STTextVerticalType.java")]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
    public interface STTextVerticalType : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type passed into every Factory call. The loader uses it to build, parse or
        // convert (newValue) into this type.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // Named values, one per table entry in Enum. Callers compare enumValue() results against
        // them or pass them to set.
        public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum HORZ;
        public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum VERT;
        public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum VERT_270;
        public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum WORD_ART_VERT;
        public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum EA_VERT;
        public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum MONGOLIAN_VERT;
        public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum WORD_ART_VERT_RTL;
        // Integer codes matching the second argument of each table entry in Enum, in declaration
        // order. For example, forInt(INT_EA_VERT), which is forInt(5), yields the entry named
        // eaVert. A switch on intValue() can use these constants.
        public const int INT_HORZ = 1;
        public const int INT_VERT = 2;
        public const int INT_VERT_270 = 3;
        public const int INT_WORD_ART_VERT = 4;
        public const int INT_EA_VERT = 5;
        public const int INT_MONGOLIAN_VERT = 6;
        public const int INT_WORD_ART_VERT_RTL = 7;

        // Caller identity for the interface itself, created lazily by CallerIdHolder.getCallerId.
        // Factory declares its own field with the same name, which hides this one inside Factory.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        // Returns the current value as an enum instance. The declared type is the base class, so
        // callers cast to STTextVerticalType.Enum to read intValue() or compare against HORZ and
        // the other named values.
        global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
        // Replaces the current value with the given enum instance. The signature accepts any
        // StringEnumAbstractBase, but this type defines only the seven Enum instances.
        void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

        // Closed set of values. The constructor is private, so the only instances built in this
        // class are the seven in valueTable. Lookups by string or code return those same stored
        // objects, which is what lets callers compare values by reference.
        [global::System.Serializable]
        [global::IKVM.Attributes.SourceFile("org/sybevan/schemas/drawingml/x2006/main/STTextVerticalType.java")]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void init()
            {

            }

            /// <summary>
            /// Looks a value up by its integer code in valueTable. For example, forInt(3) returns
            /// the entry named vert270, and forInt(1) returns horz.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum forInt(int i)
            {
                // valueTable.forInt is declared to return the base type, so this cast narrows it.
                // The table was built only from Enum instances, so any entry it returns passes the
                // cast.
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum)valueTable.forInt(i);
            }

            /// <summary>
            /// Codes used to build valueTable. They repeat the interface's INT_ constants, so a
            /// change to one set must be made to the other. Otherwise forInt results and the public
            /// constants will disagree.
            /// </summary>
            internal const int INT_HORZ = 1;
            internal const int INT_VERT = 2;
            internal const int INT_VERT_270 = 3;
            internal const int INT_WORD_ART_VERT = 4;
            internal const int INT_EA_VERT = 5;
            internal const int INT_MONGOLIAN_VERT = 6;
            internal const int INT_WORD_ART_VERT_RTL = 7;

            /// <summary>
            /// Called only from the valueTable initializer in this class. name is the schema string
            /// and value is the code. Both go to the base class, whose intValue() later gives
            /// readResolve the code back.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Enum(string name, int value) : base(name, value)
            {

            }

            /// <summary>
            /// Looks a value up by its schema string in the same table as forInt. For example,
            /// forString("mongolianVert") returns the entry whose code is 6.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum forString(string str)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum)valueTable.forString(str);
            }

            /// <summary>
            /// Swaps a deserialized copy for the table's own instance. A copy whose intValue() is 2
            /// resolves to forInt(2), the vert entry, so reference comparisons against the named
            /// values keep working after a serialization round trip.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private object readResolve()
            {
                // intValue() is the code the instance was constructed with, for example 7 for
                // wordArtVertRtl, so the lookup lands on the matching table entry.
                return STTextVerticalType.Enum.forInt(intValue());
            }

            /// <summary>
            /// Built once, when Enum's static fields initialize, by an immediately invoked lambda
            /// that wraps the seven values in a Table. forInt, forString and the table property all
            /// read this single table, and readResolve depends on it to find the shared instances.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table valueTable = ((global::org.apache.xmlbeans.StringEnumAbstractBase.Table)((global::System.Func<global::org.apache.xmlbeans.StringEnumAbstractBase.Table>)(() => 
                {
                    // The entries here define the string-to-code mapping: horz 1, vert 2, vert270
                    // 3, wordArtVert 4, eaVert 5, mongolianVert 6, wordArtVertRtl 7. Adding a
                    // value means adding an entry here plus matching INT_ constants in Enum, the
                    // interface and __Fields, and a named field on the interface.
                    return new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum[] { new global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum("horz", global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum.INT_HORZ), new global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum("vert", global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum.INT_VERT), new global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum("vert270", global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum.INT_VERT_270), new global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum("wordArtVert", global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum.INT_WORD_ART_VERT), new global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum("eaVert", global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum.INT_EA_VERT), new global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum("mongolianVert", global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum.INT_MONGOLIAN_VERT), new global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum("wordArtVertRtl", global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum.INT_WORD_ART_VERT_RTL) });
                }))());

            /// <summary>
            /// Version number for Java-style serialization of Enum values.
            /// </summary>
            private const long serialVersionUID = 1;

            /// <summary>
            /// Deserialization constructor. The object it builds is a temporary copy, which
            /// GetRealObject then replaces with the table instance that has the same code.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
            {

            }

            /// <summary>
            /// .NET serialization calls this on any deserialized object that implements
            /// IObjectReference and uses the returned object instead. Every deserialized Enum is
            /// therefore mapped through readResolve to the shared instance with the same code.
            /// </summary>
            [global::System.Security.SecurityCritical]
            [global::IKVM.Attributes.HideFromJava]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
            {
                return this.readResolve();
            }

            /// <summary>
            /// Property view of valueTable. It returns that same Table object, so entries read
            /// through it are the ones forInt and forString return.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return STTextVerticalType.Enum.valueTable;
                }

            }
        }

        // Static entry points for creating and parsing values of this type. Every method except
        // newValue calls a load helper, which calls a static POIXMLTypeLoader method with
        // STTextVerticalType.type. The private constructor prevents instantiation.
        [global::IKVM.Attributes.SourceFile("org/sybevan/schemas/drawingml/x2006/main/STTextVerticalType.java")]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Reference kind given to the binder so that each lookup resolves a static method. 6
            /// is the JVM's REF_invokeStatic kind.
            /// </summary>
            private const int REF_invokeStatic = 6;

            /// <summary>
            /// Converts an arbitrary object to this type directly through SchemaType.newValue,
            /// without the loader. If the returned object is not an STTextVerticalType, the cast
            /// throws InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType newValue(object obj)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType)STTextVerticalType.type.newValue(obj);
            }

            /// <summary>
            /// Creates a new value with default behaviour by passing null options to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType newInstance()
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType)loadNewInstance(STTextVerticalType.type, null);
            }

            /// <summary>
            /// Same as the parameterless newInstance but passes xo through; the parameterless
            /// overload passes null here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType)loadNewInstance(STTextVerticalType.type, xo);
            }

            /// <summary>
            /// Parses XML text into a value. The result is cast, so if the loader returns an object
            /// that is not an STTextVerticalType, the cast throws InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType parse(string str)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType)loadParse(str, STTextVerticalType.type, null);
            }

            /// <summary>
            /// String overload with options. Each parse pair below differs only in passing xo
            /// instead of null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType)loadParse(str, STTextVerticalType.type, xo);
            }

            /// <summary>
            /// Reads and parses a file. Besides XmlException, the Throws attribute declares
            /// java.io.IOException for read failures.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType parse(global::java.io.File f)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType)loadParse(f, STTextVerticalType.type, null);
            }

            /// <summary>
            /// File overload with options, otherwise the same as the one above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType)loadParse(f, STTextVerticalType.type, xo);
            }

            /// <summary>
            /// Reads and parses the resource at the URL, declaring the same exceptions as the file
            /// overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType parse(global::java.net.URL url)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType)loadParse(url, STTextVerticalType.type, null);
            }

            /// <summary>
            /// URL overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType)loadParse(url, STTextVerticalType.type, xo);
            }

            /// <summary>
            /// Parses from a byte stream. The stream goes to the loader as is, and this method does
            /// not close it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType parse(global::java.io.InputStream @is)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType)loadParse(@is, STTextVerticalType.type, null);
            }

            /// <summary>
            /// InputStream overload with options; as above, nothing here closes the stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType)loadParse(@is, STTextVerticalType.type, xo);
            }

            /// <summary>
            /// Parses from a character reader. As with streams, this method does not close r.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType parse(global::java.io.Reader r)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType)loadParse(r, STTextVerticalType.type, null);
            }

            /// <summary>
            /// Reader overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType)loadParse(r, STTextVerticalType.type, xo);
            }

            /// <summary>
            /// Parses from a StAX reader in whatever position the caller left it. Only XmlException
            /// is declared, with no IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType)loadParse(xmlsr, STTextVerticalType.type, null);
            }

            /// <summary>
            /// XMLStreamReader overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType)loadParse(xmlsr, STTextVerticalType.type, xo);
            }

            /// <summary>
            /// Parses from a DOM node.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType parse(global::org.w3c.dom.Node n)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType)loadParse(n, STTextVerticalType.type, null);
            }

            /// <summary>
            /// DOM node overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType)loadParse(n, STTextVerticalType.type, xo);
            }

            /// <summary>
            /// Marked obsolete. Parses from an XmlBeans XMLInputStream and declares
            /// XMLStreamException in addition to XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType)loadParse(xmlis, STTextVerticalType.type, null);
            }

            /// <summary>
            /// Obsolete XMLInputStream overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType)loadParse(xmlis, STTextVerticalType.type, xo);
            }

            /// <summary>
            /// Returns the XMLInputStream produced by the loader's newValidatingXMLInputStream for
            /// this type. Unlike the parse methods, it yields a stream, not a value, and applies no
            /// cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return loadNewValidatingXmlInputStream(xmlis, STTextVerticalType.type, null);
            }

            /// <summary>
            /// Options overload of newValidatingXMLInputStream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return loadNewValidatingXmlInputStream(xmlis, STTextVerticalType.type, xo);
            }

            /// <summary>
            /// Private and empty, so Factory is used only through its static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {

            }

            /// <summary>
            /// Binds POIXMLTypeLoader.newInstance on the first call and caches the delegate in
            /// newInstanceHandle, which later calls reuse. Its argument order (schemaType, options)
            /// differs from the parse helpers, which put the source first.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // Null means the method is not bound yet. The check runs on every call, but the
                // lookup runs only on the first.
                if (newInstanceHandle == null)
                {
                    // Resolves the static method at run time by class name, method name and JVM
                    // descriptor string, using Factory's caller identity. A mismatch in any of
                    // those strings shows up only when this line first executes, not when the code
                    // is built.
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(REF_invokeStatic, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return newInstanceHandle.Invoke(schemaType, options);
            }

            /// <summary>
            /// Lazily creates Factory's own FactoryCallerId and reuses it for every lookup. Factory
            /// declares its own callerId field, so this never reads or writes the interface's
            /// field.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                if (callerId == null)
                {
                    callerId = new global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Factory.FactoryCallerId();
                }
                return callerId;
            }

            /// <summary>
            /// Same bind-then-invoke pattern as loadNewInstance, here for the loader's
            /// parse(String, SchemaType, XmlOptions).
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadParse(string str, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseStringHandle == null)
                {
                    // The descriptor's first parameter, java.lang.String, selects this parse
                    // overload. Each loadParse helper differs only in that parameter type and in
                    // the handle field it fills.
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(REF_invokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseStringHandle.Invoke(str, schemaType, options);
            }

            /// <summary>
            /// File variant. Each overload has its own handle, so binding one never binds another.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.io.File file, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseFileHandle == null)
                {
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(REF_invokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseFileHandle.Invoke(file, schemaType, options);
            }

            /// <summary>
            /// URL variant, bound to parse(java.net.URL, ...).
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.net.URL url, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseUrlHandle == null)
                {
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(REF_invokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseUrlHandle.Invoke(url, schemaType, options);
            }

            /// <summary>
            /// InputStream variant, bound to parse(java.io.InputStream, ...).
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.io.InputStream stream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(REF_invokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseInputStreamHandle.Invoke(stream, schemaType, options);
            }

            /// <summary>
            /// Reader variant, bound to parse(java.io.Reader, ...).
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.io.Reader reader, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseReaderHandle == null)
                {
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(REF_invokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseReaderHandle.Invoke(reader, schemaType, options);
            }

            /// <summary>
            /// XMLStreamReader variant; its descriptor names the javax.xml.stream package.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadParse(global::javax.xml.stream.XMLStreamReader streamReader, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseXmlStreamReaderHandle == null)
                {
                    parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(REF_invokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseXmlStreamReaderHandle.Invoke(streamReader, schemaType, options);
            }

            /// <summary>
            /// DOM Node variant, bound to parse(org.w3c.dom.Node, ...).
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadParse(global::org.w3c.dom.Node node, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseNodeHandle == null)
                {
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(REF_invokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseNodeHandle.Invoke(node, schemaType, options);
            }

            /// <summary>
            /// XmlBeans XMLInputStream variant, used by the obsolete parse overloads.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream inputStream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseXmlInputStreamHandle == null)
                {
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(REF_invokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseXmlInputStreamHandle.Invoke(inputStream, schemaType, options);
            }

            /// <summary>
            /// Binds the loader's newValidatingXMLInputStream. Its descriptor and handle type
            /// return XMLInputStream rather than XmlObject, so no cast to this type happens on this
            /// path.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loadNewValidatingXmlInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream inputStream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (newValidatingXmlInputStreamHandle == null)
                {
                    newValidatingXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(REF_invokeStatic, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                }
                return newValidatingXmlInputStreamHandle.Invoke(inputStream, schemaType, options);
            }

            /// <summary>
            /// Cached delegates, one per loader method and overload. Each stays null until its
            /// helper first runs and is reused after that.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

            /// <summary>
            /// Factory's own caller identity; within Factory it hides the interface field of the
            /// same name.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerId;

            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;

            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamHandle;

            /// <summary>
            /// Marker subclass whose instance identifies Factory as the caller in member lookups.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {

                }
            }
        }

        // Creates and caches the interface's InterfaceCallerId on first request. It mirrors
        // Factory.getCallerId but uses the interface-level field.
        private static class CallerIdHolder
        {
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                if (STTextVerticalType.callerId == null)
                {
                    STTextVerticalType.callerId = new global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.InterfaceCallerId();
                }
                return STTextVerticalType.callerId;
            }
        }

        // Marker subclass whose instance identifies the interface itself as a caller.
        private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {

            }
        }

        // Static class repeating the interface's static members, and hidden from Java code by its
        // attribute. Each readonly field copies the interface field's reference when __Fields
        // initializes.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Copy of the interface's schema type reference, taken during __Fields initialization.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.type;
            public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum HORZ = global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.HORZ;
            public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum VERT = global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.VERT;
            public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum VERT_270 = global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.VERT_270;
            public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum WORD_ART_VERT = global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.WORD_ART_VERT;
            public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum EA_VERT = global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.EA_VERT;
            public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum MONGOLIAN_VERT = global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.MONGOLIAN_VERT;
            public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.Enum WORD_ART_VERT_RTL = global::org.sybevan.schemas.drawingml.x2006.main.STTextVerticalType.WORD_ART_VERT_RTL;
            /// <summary>
            /// Same codes as the interface and Enum, from 1 for horz up to 7 for wordArtVertRtl;
            /// all three sets must stay equal.
            /// </summary>
            public const int INT_HORZ = 1;
            public const int INT_VERT = 2;
            public const int INT_VERT_270 = 3;
            public const int INT_WORD_ART_VERT = 4;
            public const int INT_EA_VERT = 5;
            public const int INT_MONGOLIAN_VERT = 6;
            public const int INT_WORD_ART_VERT_RTL = 7;
        }
    }
}
