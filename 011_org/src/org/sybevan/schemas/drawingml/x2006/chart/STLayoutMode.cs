/*
 * Declares an XML simple string type whose value is limited to two tokens, "edge" and "factor",
 * with int codes 1 and 2. The nested Enum class keeps one singleton per token in a static table
 * that can be searched by string or by int. Deserialization is sent through readResolve, so a
 * restored value becomes the table's instance again. Every public Factory overload passes the
 * shared schema type and optional options to an internal TypeLoader helper. On first use that
 * helper binds a static method of org.apache.poi.POIXMLTypeLoader, caches the handle in a static
 * field and then invokes it on each call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace org.sybevan.schemas.drawingml.x2006.chart
{
    /// <summary>
    /// <para>An XML schemaType(@http://schemas.sybevan.org/drawingml/2006/chart):STLayoutMode.</para>
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface STLayoutMode : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type descriptor used by every Factory method: create and parse calls hand it to
        // the loader, and newValue calls it directly.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Public enum constant paired by name with INT_EDGE; __Fields copies this reference when
        // it initializes.
        public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode.Enum EDGE;

        // Public enum constant paired by name with INT_FACTOR; __Fields copies this reference when
        // it initializes.
        public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode.Enum FACTOR;

        // Int code 1, the same code the Enum table gives "edge", so a switch on intValue() can use
        // this constant as a case label.
        public const int INT_EDGE = 1;

        // Int code 2, the same code the Enum table gives "factor"; if a code changes, the
        // interface, Enum, __Fields and the table entry must all change together.
        public const int INT_FACTOR = 2;

        // Caller identity for code at interface level, null until CallerIdAccessor first asks for
        // it.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        /// <summary>
        /// <para>Gets the enum value.</para>
        /// </summary>
        global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

        /// <summary>
        /// <para>Sets the enum value.</para>
        /// </summary>
        void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

        // Holds the lazy getter for the interface's callerId, since the field itself is private to
        // the interface.
        private static class CallerIdAccessor
        {
            /// <summary>
            /// The first call finds the field null, creates an InterfaceCallerId and stores it;
            /// every later call returns that same stored object.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId() => callerId ?? (callerId = new InterfaceCallerId());
        }
        
        // Subclass with no members; each instance only serves as a distinct CallerID object.
        private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
        {
            /// <summary>
            /// Empty constructor; GetCallerId above is its only shown caller.
            /// </summary>
            internal InterfaceCallerId()
            {
            }
        }
        
        /// <summary>
        /// Enumeration value class for org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode.
        /// <para>These enum values can be used as follows:</para>
        /// <code>enum.toString(); // returns the string value of the enum
        /// enum.intValue(); // returns an int value, useful for switches
        /// // e.g., case Enum.INT_XXXX: ...</code>
        /// <para>Enumeration objects are immutable singleton objects that
        /// can be compared using == object equality. They tolerate serialization
        /// and thread safety. To create an enum value use one of the
        /// enum type's static factory methods like forString, forInt, etc.</para>
        /// </summary>
        [global::System.Serializable]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// Same value as the outer INT_EDGE, repeated inside the Enum class.
            /// </summary>
            internal const int INT_EDGE = 1;

            /// <summary>
            /// Same value as the outer INT_FACTOR, repeated inside the Enum class.
            /// </summary>
            internal const int INT_FACTOR = 2;

            /// <summary>
            /// Filled once by the static constructor and read by forString, forInt and the table
            /// property; readResolve depends on it through forInt.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

            private const long serialVersionUID = 1L;
            
            /// <summary>
            /// Empty body, but calling it triggers the static constructor first, so enumTable is
            /// filled before the caller goes on.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void Initialize(){}
            
            /// <summary>
            /// Private, so the static constructor's two entries are the only instances built
            /// through this path; the token text and int code go to the base class, which stores
            /// them.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Enum(string a, int b)
            : base(a, b)
            {
            }
            
            /// <summary>
            /// Java-style serialization hook, also reached from GetRealObject below.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private object readResolve()
            {
                // Swaps the deserialized copy for the table's singleton with the same code: for a
                // restored "factor" value, intValue() gives 2 and forInt(2) returns the table
                // entry, so == comparisons keep working.
                return forInt(intValue());
            }

            /// <summary>
            /// <para>Returns an enum type for a given string value.</para>
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode.Enum forString(string str)
            {
                // Looks the text up in enumTable and casts the base-typed result back;
                // forString("edge") yields the entry built with ("edge", 1). The table decides
                // what happens to text outside the two tokens.
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode.Enum)enumTable.forString(str);
            }
            
            /// <summary>
            /// <para>Returns an enum type for a given int value.</para>
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode.Enum forInt(int i)
            {
                // Looks the code up in enumTable; forInt(2) yields the "factor" entry. The table
                // decides what happens to codes other than 1 and 2.
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode.Enum)enumTable.forInt(i);
            }

            /// <summary>
            /// The table of all Enum constants.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
            {
                // Returns the enumTable reference itself, so callers see the same table object
                // that forString and forInt search.
                [global::IKVM.Attributes.HideFromJava]
                get => enumTable;
            }
            
            /// <summary>
            /// Runs once, before the type is first used, so both singletons exist before any lookup
            /// or readResolve call.
            /// </summary>
            static Enum()
            {
                // Each token is paired with its int code here: "edge" with 1 and "factor" with 2,
                // which match INT_EDGE and INT_FACTOR.
                enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.apache.xmlbeans.StringEnumAbstractBase[]
                                                                                   {
                                                                                       new global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode.Enum("edge", 1),
                                                                                       new global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode.Enum("factor", 2),
                                                                                   });
            }
            /// <summary>
            /// Constructor used by ISerializable-based deserialization; it only forwards to the
            /// base, and GetRealObject then replaces the object it builds.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            protected Enum(SerializationInfo info, StreamingContext context) : base(info, context) { }
            /// <summary>
            /// .NET serialization calls GetRealObject on an IObjectReference after deserializing it
            /// and uses the returned object instead.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            [SecurityCritical]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(StreamingContext context)
            {
                // Forwards to readResolve, so the .NET path and the Java-style path both end at
                // the same table singleton.
                return readResolve();
            }
        }
        
        /// <summary>
        /// <para>A factory class with static methods for creating and parsing instances of this type.</para>
        /// </summary>
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Member kind passed to every DynamicBinderMemberLookup call in this class; all nine
            /// helpers bind with the same kind.
            /// </summary>
            private const int InvokeStaticKind = 6;

            /// <summary>
            /// Cached handle to the loader's newInstance, null until TypeLoaderNewInstance first
            /// runs; later calls reuse it.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceMethod;

            /// <summary>
            /// Caller identity for the Factory's lookups, created on demand by GetCallerId.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Cached handle for the String overload of parse; the overloads below each get their
            /// own field because each descriptor binds a different method.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringMethod;

            /// <summary>
            /// Cached handle for the File overload of parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileMethod;

            /// <summary>
            /// Cached handle for the URL overload of parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlMethod;

            /// <summary>
            /// Cached handle for the InputStream overload of parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamMethod;

            /// <summary>
            /// Cached handle for the Reader overload of parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderMethod;

            /// <summary>
            /// Cached handle for the XMLStreamReader overload of parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderMethod;

            /// <summary>
            /// Cached handle for the DOM Node overload of parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeMethod;

            /// <summary>
            /// Cached handle for the XMLInputStream overload of parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamMethod;

            /// <summary>
            /// Cached handle for newValidatingXMLInputStream; unlike the others, its third type
            /// argument is a stream, not an XmlObject.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamMethod;

            /// <summary>
            /// Builds a value from an arbitrary object through the schema type itself, without
            /// going through the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode newValue(object obj)
            {
                // The cast throws InvalidCastException if the schema type returns an object that
                // does not implement STLayoutMode.
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode)type.newValue(obj);
            }

            /// <summary>
            /// Creates an empty instance of this type with no options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode newInstance()
            {
                // Null options go to the loader; the result is cast to STLayoutMode like every
                // factory result.
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode)TypeLoaderNewInstance(type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // The caller's options are passed to the loader unchanged.
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode)TypeLoaderNewInstance(type, xo);
            }
            
            /** @param str a string
             * @throws org.apache.xmlbeans.XmlException
             */
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode parse(string str)
            {
                // The string goes to the loader's String overload as the source text, with no
                // options.
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode)TypeLoaderParse(str, type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the one-argument string parse, but with the caller's options.
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode)TypeLoaderParse(str, type, xo);
            }
            
            /** @param f a file
             * @throws org.apache.xmlbeans.XmlException If the XMl is not valid
             * @throws java.io.IOException
             */
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode parse(global::java.io.File f)
            {
                // Reads from the file through the loader's File overload; I/O failures come back
                // as java.io.IOException, as the Throws attribute lists.
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode)TypeLoaderParse(f, type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // File parse with the caller's options.
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode)TypeLoaderParse(f, type, xo);
            }
            
            /** @param url a {@link java.net.URL} reference
             * @throws org.apache.xmlbeans.XmlException If the XMl is not valid
             * @throws java.io.IOException
             */
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode parse(global::java.net.URL url)
            {
                // Reads from the URL through the loader's URL overload, with no options.
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode)TypeLoaderParse(url, type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // URL parse with the caller's options.
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode)TypeLoaderParse(url, type, xo);
            }
            
            /** @param is a {@link java.io.InputStream} object
             * @throws org.apache.xmlbeans.XmlException If the XMl is not valid
             * @throws java.io.IOException
             */
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode parse(global::java.io.InputStream @is)
            {
                // Reads the stream through the loader's InputStream overload; the stream is passed
                // as is.
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode)TypeLoaderParse(@is, type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // InputStream parse with the caller's options.
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode)TypeLoaderParse(@is, type, xo);
            }
            
            /** @param r a {@link java.io.Reader} object
             * @throws org.apache.xmlbeans.XmlException If the XMl is not valid
             * @throws java.io.IOException
             */
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode parse(global::java.io.Reader r)
            {
                // Reads characters through the loader's Reader overload, with no options.
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode)TypeLoaderParse(r, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Reader parse with the caller's options.
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode)TypeLoaderParse(r, type, xo);
            }
            
            /** @param xmlsr an XMLStreamReader
             * @throws org.apache.xmlbeans.XmlException
             */
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Parses from the reader's current position through the XMLStreamReader overload;
                // only XmlException is declared here.
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode)TypeLoaderParse(xmlsr, type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // XMLStreamReader parse with the caller's options.
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode)TypeLoaderParse(xmlsr, type, xo);
            }

            /** @param n a DOM node
             * @throws org.apache.xmlbeans.XmlException
             */
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode parse(global::org.w3c.dom.Node n)
            {
                // Parses an existing DOM node through the loader's Node overload, with no options.
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode)TypeLoaderParse(n, type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // DOM node parse with the caller's options.
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode)TypeLoaderParse(n, type, xo);
            }
            
            /** @deprecated {@link org.apache.xmlbeans.xml.stream.XMLInputStream}
             * @param xmlis an XMLInputStream
             * @throws org.apache.xmlbeans.XmlException
             * @throws org.apache.xmlbeans.xml.stream.XMLStreamException
             */
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Obsolete(null)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Marked Obsolete; parses an XMLInputStream and may also raise XMLStreamException.
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode)TypeLoaderParse(xmlis, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Obsolete(null)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Obsolete XMLInputStream parse with the caller's options.
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLayoutMode)TypeLoaderParse(xmlis, type, xo);
            }

            /** @deprecated {@link org.apache.xmlbeans.xml.stream.XMLInputStream}
             * @param xmlis an XMLInputStream
             * @throws org.apache.xmlbeans.XmlException
             * @throws org.apache.xmlbeans.xml.stream.XMLStreamException
             */
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Obsolete(null)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Returns the stream produced by the loader rather than a parsed value, so no cast
                // is needed.
                return TypeLoaderNewValidatingXMLInputStream(xmlis, type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Obsolete(null)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Validating stream with the caller's options.
                return TypeLoaderNewValidatingXMLInputStream(xmlis, type, xo);
            }
            
            /// <summary>
            /// Private and empty so no Factory objects can be made; every member is static.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory() { } // No instance

            /// <summary>
            /// Each TypeLoader helper follows the same pattern: if its handle field is null, bind
            /// the named POIXMLTypeLoader method once, store the handle, then invoke it with the
            /// three arguments.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject TypeLoaderNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // Null means the method has not been bound yet; once set, the field is never
                // cleared.
                if (newInstanceMethod == null)
                {
                    // The class name, method name and descriptor string together pick one exact
                    // method, because the descriptor spells out the parameter and return types;
                    // GetCallerId supplies the Factory's identity for the lookup.
                    newInstanceMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(InvokeStaticKind, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                // Any exception thrown by the loader goes straight back to the public caller.
                return newInstanceMethod.Invoke(schemaType, options);
            }

            /// <summary>
            /// Same lazy pattern as the interface accessor, but it creates a FactoryCallerId, so
            /// the Factory's identity is a separate object.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId() => callerId ?? (callerId = new FactoryCallerId());

            /// <summary>
            /// The descriptor's first parameter is java.lang.String, which selects the string
            /// overload of parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject TypeLoaderParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseStringMethod == null)
                {
                    parseStringMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(InvokeStaticKind, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                // Invokes the cached handle; if it is not already set, the steps above bind it
                // first.
                return parseStringMethod.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// The descriptor names java.io.File as the first parameter, so the file overload is
            /// bound.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject TypeLoaderParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseFileMethod == null)
                {
                    parseFileMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(InvokeStaticKind, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseFileMethod.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// The descriptor names java.net.URL as the first parameter.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject TypeLoaderParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseUrlMethod == null)
                {
                    parseUrlMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(InvokeStaticKind, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseUrlMethod.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// The descriptor names java.io.InputStream as the first parameter.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject TypeLoaderParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseInputStreamMethod == null)
                {
                    parseInputStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(InvokeStaticKind, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseInputStreamMethod.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// The descriptor names java.io.Reader as the first parameter.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject TypeLoaderParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseReaderMethod == null)
                {
                    parseReaderMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(InvokeStaticKind, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseReaderMethod.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// The descriptor names javax.xml.stream.XMLStreamReader as the first parameter.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject TypeLoaderParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseStreamReaderMethod == null)
                {
                    parseStreamReaderMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(InvokeStaticKind, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseStreamReaderMethod.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// The descriptor names org.w3c.dom.Node as the first parameter.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject TypeLoaderParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseNodeMethod == null)
                {
                    parseNodeMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(InvokeStaticKind, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseNodeMethod.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// The descriptor names the xmlbeans XMLInputStream as the first parameter and
            /// XmlObject as the return type.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject TypeLoaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseXmlInputStreamMethod == null)
                {
                    parseXmlInputStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(InvokeStaticKind, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseXmlInputStreamMethod.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds a different method name than the parse helpers, and its descriptor's return
            /// type is XMLInputStream rather than XmlObject.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream TypeLoaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (newValidatingStreamMethod == null)
                {
                    newValidatingStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(InvokeStaticKind, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId());
                }
                // Returns the loader's stream unchanged.
                return newValidatingStreamMethod.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Subclass with no members; its instance serves only as the Factory's distinct
            /// CallerID.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }
        
        // Static class that repeats the interface's public static members as ordinary static
        // fields and constants.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Copies the interface's reference when __Fields initializes; being readonly, it keeps
            /// that reference afterward.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = STLayoutMode.type;
            /// <summary>
            /// Copies the interface's EDGE reference when __Fields initializes.
            /// </summary>
            public static readonly STLayoutMode.Enum EDGE = STLayoutMode.EDGE;
            /// <summary>
            /// Copies the interface's FACTOR reference when __Fields initializes.
            /// </summary>
            public static readonly STLayoutMode.Enum FACTOR = STLayoutMode.FACTOR;
            /// <summary>
            /// A compile-time constant with the same value as the interface's INT_EDGE, so callers
            /// can use it in switch labels.
            /// </summary>
            public const int INT_EDGE = 1;
            /// <summary>
            /// A compile-time constant with the same value as the interface's INT_FACTOR.
            /// </summary>
            public const int INT_FACTOR = 2;
        }
    }
}
