/*
 * Declares a typed view of a marker-style XML simple type whose content is a restricted string
 * with eleven allowed names, each paired with a fixed integer code from 1 to 11. The nested Enum
 * class builds one instance per name in its static constructor and keeps them in a table that maps
 * both ways, so forString and forInt return those shared instances, and deserialized copies are
 * swapped back for them. The nested Factory class creates and parses values. On first use it
 * resolves a handle to the matching static method of org.apache.poi.POIXMLTypeLoader, then invokes
 * it with the shared type descriptor and optional XmlOptions and casts the result. The __Fields
 * class republishes the interface's static values through an ordinary class, copying them when it
 * is first initialized.
 */
namespace org.sybevan.schemas.drawingml.x2006.chart {
    
    
    /// <summary>
    ///Wrapper XmlObject for
    ///schema type http://schemas.sybevan.org/drawingml/2006/chart:ST_MarkerStyle.
    ///
    /// 
    ///Specifies symbols used to mark individual data points in a chart.
    ///This simple type is also utilized within DrawingML when specifying markers on a point
    ///of a scatter chart.
    ///
    /// 
    ///This simple type's
    ///contents are a restriction of the W3C XML Schema string datatype.
    /// 
    ///Wrapper around the schema type http://schemas.sybevan.org/drawingml/2006/chart:ST_MarkerStyle.
    ///
    /// 
    ///Specifies symbols used to mark individual data points in a chart.
    ///This simple type is also utilized within DrawingML when specifying markers on a point
    ///of a scatter chart.
    ///
    /// 
    ///This simple type's
    ///contents are a restriction of the W3C XML Schema string datatype.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlString"})]
    public interface STMarkerStyle : org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        // Schema type descriptor shared by the Factory methods: newValue calls it directly, and
        // every create, parse and validating-stream call passes it to the loader, which uses it to
        // decide what type to build or to check input against.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // Enum-typed static values, one per allowed name; they have the same Enum type that
        // forInt, forString and the table hand out, and set accepts them.
        public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum CIRCLE;
        
        public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum DASH;
        
        public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum DIAMOND;
        
        public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum DOT;
        
        public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum NONE;
        
        public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum PICTURE;
        
        public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum PLUS;
        
        public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum SQUARE;
        
        public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum STAR;
        
        public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum TRIANGLE;
        
        public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum X;
        
        // Integer codes for the eleven names. Each equals the number that Enum's static
        // constructor pairs with the same name: INT_SQUARE is 8 because square is built as
        // ("square", 8). Code that switches on intValue() depends on this match, so a code changed
        // here but not in the table, or in the reverse direction, would send values to the wrong
        // branch.
        public const int INT_CIRCLE = 1;
        
        public const int INT_DASH = 2;
        
        public const int INT_DIAMOND = 3;
        
        public const int INT_DOT = 4;
        
        public const int INT_NONE = 5;
        
        public const int INT_PICTURE = 6;
        
        public const int INT_PLUS = 7;
        
        public const int INT_SQUARE = 8;
        
        public const int INT_STAR = 9;
        
        public const int INT_TRIANGLE = 10;
        
        public const int INT_X = 11;
        
        // Caller identity for the interface itself; it stays null until
        // CallerIDAccessor.GetCallerID first creates it, and that method returns the stored object
        // after that.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerID;
        
        // Reads the value as an enum object instead of as text; it returns the same base type that
        // set accepts, so a value read from one instance can be passed straight to another.
        org.apache.xmlbeans.StringEnumAbstractBase enumValue();
        
        // Assigns an enum value, taking the StringEnumAbstractBase base type; the Enum instances
        // such as STAR or forInt(9) are of that type and can be passed directly.
        void set(org.apache.xmlbeans.StringEnumAbstractBase seab);
        
        /// <summary>
        ///<para>Wrapper for the XML type schema component.</para>
        ///<para>Contains constant values that can be assigned as value of this type.</para>
        ///<para>The constant values available for this XML Schema type are defined</para>
        ///<list type="bullet">
        /// <item><see cref="CIRCLE"/>Specifies that the marker shall be a circle.</item>
        /// <item><see cref="DASH"/>Specifies that the marker shall be a dash.</item>
        /// <item><see cref="DIAMOND"/>Specifies that the marker shall be a diamond.</item>
        /// <item><see cref="DOT"/>Specifies that the marker shall be a small circle.</item>
        /// <item><see cref="NONE"/>Specifies that no marker shall be shown for the data.</item>
        /// <item><see cref="PICTURE"/>Specifies that the marker shall be a picture.</item>
        /// <item><see cref="PLUS"/>Specifies that the marker shall be a plus sign.</item>
        /// <item><see cref="SQUARE"/>Specifies that the marker shall be a square.</item>
        /// <item><see cref="STAR"/>Specifies that the marker shall be a star.</item>
        /// <item><see cref="TRIANGLE"/>Specifies that the marker shall be a triangle.</item>
        /// <item><see cref="X"/>Specifies that the marker shall be an X.</item>
        ///</list>
        ///</summary>
        [global::System.Serializable()]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference {
            
            /// <summary>
            /// Copies of the interface's INT_ codes for use inside Enum; the static constructor
            /// below repeats the same literals, so these, the interface constants and the table
            /// must all stay in step.
            /// </summary>
            internal const int INT_CIRCLE = 1;
            
            internal const int INT_DASH = 2;
            
            internal const int INT_DIAMOND = 3;
            
            internal const int INT_DOT = 4;
            
            internal const int INT_NONE = 5;
            
            internal const int INT_PICTURE = 6;
            
            internal const int INT_PLUS = 7;
            
            internal const int INT_SQUARE = 8;
            
            internal const int INT_STAR = 9;
            
            internal const int INT_TRIANGLE = 10;
            
            internal const int INT_X = 11;
            
            /// <summary>
            /// Table holding all eleven Enum instances, filled once in the static constructor;
            /// forInt, forString and the table property all read it, and nothing in this class adds
            /// to it afterwards.
            /// </summary>
            internal static org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
            
            /// <summary>
            /// Version number for the serialized form of Enum, fixed at 1.
            /// </summary>
            private const long serialVersionUID = 1L;
            
            /// <summary>
            /// Has an empty body on purpose: calling any static member makes the runtime run the
            /// static constructor first, so one call to this method is enough to have enumTable
            /// built before other code depends on it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public static void EnsureInitialized() {
            }
            
            /// <summary>
            /// Looks up an integer code in enumTable and casts the result to Enum. For example,
            /// forInt(4) returns the instance built as ("dot", 4). The cast holds for any instance
            /// in the table, because the static constructor fills it only with Enum objects.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum forInt(int i) {
                // readResolve also relies on this lookup, so deserialized values go through the
                // same table as ordinary calls.
                return ((global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum)(enumTable.forInt(i)));
            }
            
            /// <summary>
            /// Private, so code outside the class cannot add instances. The static constructor
            /// creates the regular set, and readResolve swaps deserialized copies back to members
            /// of that set.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Enum(string name, int value) 
                : base(name, value) {
            }
            
            /// <summary>
            /// Looks up a name in enumTable and casts the match to Enum. The names are spelled as
            /// in the static constructor: forString("triangle") yields the instance whose code is
            /// 10, the same object that forInt(10) returns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum forString(string str) {
                return ((global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum)(enumTable.forString(str)));
            }
            
            /// <summary>
            /// Replaces an instance produced by deserialization with the shared table instance for
            /// the same code. A deserialized DASH reports intValue() 2, and forInt(2) returns the
            /// instance the static constructor built, so reference comparisons against table
            /// instances keep working after a round trip.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private object readResolve() {
                return forInt(this.intValue());
            }
            
            /// <summary>
            /// Builds the eleven instances in code order, from circle as 1 to x as 11, and
            /// registers them in enumTable. Each name-number pair here must agree with the INT_
            /// constants in this class and in the interface, since forInt, readResolve and any
            /// switch on codes use those numbers.
            /// </summary>
            static Enum() {
                enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new org.apache.xmlbeans.StringEnumAbstractBase[] {
                            new global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum("circle", 1),
                            new global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum("dash", 2),
                            new global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum("diamond", 3),
                            new global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum("dot", 4),
                            new global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum("none", 5),
                            new global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum("picture", 6),
                            new global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum("plus", 7),
                            new global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum("square", 8),
                            new global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum("star", 9),
                            new global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum("triangle", 10),
                            new global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum("x", 11)});
            }
            
            /// <summary>
            /// Deserialization constructor used by the serialization runtime. It passes the
            /// serialized data to the base constructor, and the object it produces is only
            /// temporary, since GetRealObject then maps it to the shared instance.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava()]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
            }
            
            /// <summary>
            /// Connects .NET serialization to the same replacement as readResolve. After
            /// deserializing, the formatter asks this object for its real object and receives the
            /// table instance for the same code instead of the fresh copy.
            /// </summary>
            [global::System.Security.SecurityCritical()]
            [global::IKVM.Attributes.HideFromJava()]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context) {
                return this.readResolve();
            }
            
            /// <summary>
            /// Exposes enumTable so callers can look values up by name or code through the table
            /// directly instead of through forInt or forString.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static org.apache.xmlbeans.StringEnumAbstractBase.Table table {
                [global::IKVM.Attributes.HideFromJava()]
                get {
                    return enumTable;
                }
            }
        }
        
        /// <summary>
        ///<para>Wrapper for the XML type schema component.</para>
        ///<para>The static functions defined on this class create and parse instances of the XML Schema type.</para>
        ///<para>The constant values available for this XML Schema type are defined</para>
        ///<list type="bullet">
        /// <item><see cref="CIRCLE"/>Specifies that the marker shall be a circle.</item>
        /// <item><see cref="DASH"/>Specifies that the marker shall be a dash.</item>
        /// <item><see cref="DIAMOND"/>Specifies that the marker shall be a diamond.</item>
        /// <item><see cref="DOT"/>Specifies that the marker shall be a small circle.</item>
        /// <item><see cref="NONE"/>Specifies that no marker shall be shown for the data.</item>
        /// <item><see cref="PICTURE"/>Specifies that the marker shall be a picture.</item>
        /// <item><see cref="PLUS"/>Specifies that the marker shall be a plus sign.</item>
        /// <item><see cref="SQUARE"/>Specifies that the marker shall be a square.</item>
        /// <item><see cref="STAR"/>Specifies that the marker shall be a star.</item>
        /// <item><see cref="TRIANGLE"/>Specifies that the marker shall be a triangle.</item>
        /// <item><see cref="X"/>Specifies that the marker shall be an X.</item>
        ///</list>
        ///</summary>
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : java.lang.Object {
            
            /// <summary>
            /// Cached handle to the loader's newInstance method; it is null until the first call to
            /// LoadObject(SchemaType, XmlOptions) resolves it, and later calls reuse it.
            /// </summary>
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
            
            /// <summary>
            /// Caller identity passed to every handle lookup in Factory; GetCallerID creates it on
            /// first request.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName()]
            private static ikvm.@internal.CallerID factoryCallerID;
            
            /// <summary>
            /// Cached handle to the loader's parse overload that takes a string; the string
            /// LoadObject resolves it on first use and reuses it after that.
            /// </summary>
            internal static IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
            
            /// <summary>
            /// Cached handle to the parse overload that takes a java.io.File, resolved lazily by
            /// the matching LoadObject.
            /// </summary>
            internal static IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
            
            /// <summary>
            /// Cached handle to the parse overload that takes a java.net.URL, resolved lazily by
            /// the matching LoadObject.
            /// </summary>
            internal static IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
            
            /// <summary>
            /// Cached handle to the parse overload that takes an InputStream, resolved lazily by
            /// the matching LoadObject.
            /// </summary>
            internal static IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            
            /// <summary>
            /// Cached handle to the parse overload that takes a Reader, resolved lazily by the
            /// matching LoadObject.
            /// </summary>
            internal static IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
            
            /// <summary>
            /// Cached handle to the parse overload that takes a StAX XMLStreamReader, resolved
            /// lazily by the matching LoadObject.
            /// </summary>
            internal static IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            
            /// <summary>
            /// Cached handle to the parse overload that takes a DOM Node, resolved lazily by the
            /// matching LoadObject.
            /// </summary>
            internal static IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
            
            /// <summary>
            /// Cached handle to the parse overload that takes the XmlBeans XMLInputStream, which
            /// the obsolete parse methods use.
            /// </summary>
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            
            /// <summary>
            /// Cached handle to newValidatingXMLInputStream. It is the only handle in Factory whose
            /// result is a stream rather than an XmlObject.
            /// </summary>
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
            
            /// <summary>
            /// Converts an arbitrary object into a value of this type through the descriptor's own
            /// newValue, without any loader handle, and casts the result to STMarkerStyle. If the
            /// returned object has another type, the cast throws InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle newValue(object obj) {
                return ((global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle)(type.newValue(obj)));
            }
            
            /// <summary>
            /// Creates an empty instance through the loader with null options; it does the same as
            /// newInstance(null).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle newInstance() {
                return ((global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle)(LoadObject(type, null)));
            }
            
            /// <summary>
            /// Same as newInstance() but forwards the given options to the loader unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle newInstance(org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle)(LoadObject(type, xo)));
            }
            
            /// <summary>
            /// Parses XML text held in a string, with no options; the attribute declares
            /// XmlException as the failure this call can report.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle parse(string str) {
                return ((global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle)(LoadObject(str, type, null)));
            }
            
            /// <summary>
            /// String parse that forwards the given options; the one-argument form is this call
            /// with null options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle parse(string str, org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle)(LoadObject(str, type, xo)));
            }
            
            /// <summary>
            /// Parses the contents of a file. It declares IOException besides XmlException, because
            /// reading the file can fail apart from the parse itself.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle parse(java.io.File f) {
                return ((global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle)(LoadObject(f, type, null)));
            }
            
            /// <summary>
            /// File parse that forwards the given options to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle)(LoadObject(f, type, xo)));
            }
            
            /// <summary>
            /// Parses a document fetched from a URL; like the file form, it declares IOException
            /// because fetching can fail before parsing starts.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle parse(java.net.URL url) {
                return ((global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle)(LoadObject(url, type, null)));
            }
            
            /// <summary>
            /// URL parse that forwards the given options to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle)(LoadObject(url, type, xo)));
            }
            
            /// <summary>
            /// Parses from an InputStream with no options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle parse(java.io.InputStream @is) {
                return ((global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle)(LoadObject(@is, type, null)));
            }
            
            /// <summary>
            /// InputStream parse that forwards the given options to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle)(LoadObject(@is, type, xo)));
            }
            
            /// <summary>
            /// Parses character input from a Reader with no options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle parse(java.io.Reader r) {
                return ((global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle)(LoadObject(r, type, null)));
            }
            
            /// <summary>
            /// Reader parse that forwards the given options to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle)(LoadObject(r, type, xo)));
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader. It declares only XmlException, unlike the file,
            /// URL, stream and reader forms, which also declare IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle parse(javax.xml.stream.XMLStreamReader xmlsr) {
                return ((global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle)(LoadObject(xmlsr, type, null)));
            }
            
            /// <summary>
            /// XMLStreamReader parse that forwards the given options to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle)(LoadObject(xmlsr, type, xo)));
            }
            
            /// <summary>
            /// Builds a value from an existing DOM node instead of from serialized text; it
            /// declares only XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle parse(org.w3c.dom.Node n) {
                return ((global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle)(LoadObject(n, type, null)));
            }
            
            /// <summary>
            /// DOM node parse that forwards the given options to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle)(LoadObject(n, type, xo)));
            }
            
            /// <summary>
            /// Marked obsolete; it parses from the XmlBeans XMLInputStream and declares
            /// XMLStreamException besides XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle)(LoadObject(xmlis, type, null)));
            }
            
            /// <summary>
            /// Obsolete XMLInputStream parse that forwards the given options to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle)(LoadObject(xmlis, type, xo)));
            }
            
            /// <summary>
            /// Wraps a legacy input stream in one that checks its content against this type as it
            /// is read. It returns a stream instead of a parsed value and is marked obsolete.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return CreateValidatingStream(xmlis, type, null);
            }
            
            /// <summary>
            /// Validating-stream form that forwards the given options to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                return CreateValidatingStream(xmlis, type, xo);
            }
            
            /// <summary>
            /// Private constructor, so code outside the class cannot create Factory objects; the
            /// class is used only through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
            
            /// <summary>
            /// When newInstanceHandle is null, this looks up the loader's newInstance method and
            /// stores the handle, then invokes it; later calls skip the lookup. The descriptor
            /// string picks the overload by its parameter types, SchemaType and XmlOptions, and by
            /// its XmlObject return type, so the handle's generic types must match that signature.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject LoadObject(org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options) {
                if ((null == newInstanceHandle)) {
                    newInstanceHandle = ((IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)(IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID())));
                }
                return newInstanceHandle.Invoke(schemaType, options);
            }
            
            /// <summary>
            /// Returns the Factory caller identity and creates a FactoryCallerID the first time the
            /// field is null. Every lookup in Factory passes this object, so all of them share it.
            /// </summary>
            internal static ikvm.@internal.CallerID GetCallerID() {
                if ((null == factoryCallerID)) {
                    factoryCallerID = new STMarkerStyle.Factory.FactoryCallerID();
                }
                return factoryCallerID;
            }
            
            /// <summary>
            /// Same bind-then-invoke pattern as the newInstance form. It resolves the parse
            /// overload whose first parameter is a string and keeps the handle in
            /// parseStringHandle, so only the first string parse pays for the lookup.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject LoadObject(string source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options) {
                if ((null == parseStringHandle)) {
                    parseStringHandle = ((IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)(IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID())));
                }
                return parseStringHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Resolves and caches the File overload of parse on first use. The lookup runs only
            /// inside this method, so the loader class is first reached for file input when a file
            /// parse is requested.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject LoadObject(java.io.File source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options) {
                if ((null == parseFileHandle)) {
                    parseFileHandle = ((IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)(IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID())));
                }
                return parseFileHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Resolves and caches the URL overload of parse on first use, then invokes it with the
            /// URL, the type descriptor and the options as given.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject LoadObject(java.net.URL source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options) {
                if ((null == parseUrlHandle)) {
                    parseUrlHandle = ((IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)(IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID())));
                }
                return parseUrlHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Resolves and caches the InputStream overload of parse on first use. The stream is
            /// handed to the loader as it is, and nothing here reads it first.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject LoadObject(java.io.InputStream source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options) {
                if ((null == parseInputStreamHandle)) {
                    parseInputStreamHandle = ((IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)(IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID())));
                }
                return parseInputStreamHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Resolves and caches the Reader overload of parse on first use, then passes the
            /// reader through unchanged.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject LoadObject(java.io.Reader source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options) {
                if ((null == parseReaderHandle)) {
                    parseReaderHandle = ((IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)(IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID())));
                }
                return parseReaderHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Resolves and caches the XMLStreamReader overload of parse on first use; the
            /// descriptor names the javax.xml.stream type, which keeps it apart from the XmlBeans
            /// stream overload below.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject LoadObject(javax.xml.stream.XMLStreamReader source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options) {
                if ((null == parseStreamReaderHandle)) {
                    parseStreamReaderHandle = ((IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)(IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID())));
                }
                return parseStreamReaderHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Resolves and caches the DOM Node overload of parse on first use, then invokes it
            /// with the node, the descriptor and the options.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject LoadObject(org.w3c.dom.Node source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options) {
                if ((null == parseNodeHandle)) {
                    parseNodeHandle = ((IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)(IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID())));
                }
                return parseNodeHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Resolves and caches the overload of parse that takes the XmlBeans XMLInputStream;
            /// only the obsolete parse methods reach it.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject LoadObject(org.apache.xmlbeans.xml.stream.XMLInputStream source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options) {
                if ((null == parseXmlInputStreamHandle)) {
                    parseXmlInputStreamHandle = ((IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)(IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID())));
                }
                return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Same pattern for newValidatingXMLInputStream. The handle already returns an
            /// XMLInputStream, so the caller gets the result without a cast.
            /// </summary>
            internal static org.apache.xmlbeans.xml.stream.XMLInputStream CreateValidatingStream(org.apache.xmlbeans.xml.stream.XMLInputStream source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options) {
                if ((null == validatingStreamHandle)) {
                    validatingStreamHandle = ((IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>)(IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerID())));
                }
                return validatingStreamHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// CallerID subclass whose instance identifies Factory to the handle lookups; it adds
            /// no members of its own.
            /// </summary>
            internal sealed class FactoryCallerID : ikvm.@internal.CallerID {
                
                internal FactoryCallerID() {
                }
            }
        }
        
        // Holds the lazy accessor for the interface-level callerID field, following the same
        // pattern as Factory.GetCallerID.
        private static class CallerIDAccessor {
            
            /// <summary>
            /// Creates an InterfaceCallerID the first time STMarkerStyle.callerID is null and
            /// stores it there, then returns the stored object on later calls.
            /// </summary>
            internal static ikvm.@internal.CallerID GetCallerID() {
                if ((null == STMarkerStyle.callerID)) {
                    STMarkerStyle.callerID = new STMarkerStyle.InterfaceCallerID();
                }
                return STMarkerStyle.callerID;
            }
        }
        
        // CallerID subclass for the interface itself, with no members; CallerIDAccessor creates
        // and caches its instance.
        private sealed class InterfaceCallerID : ikvm.@internal.CallerID {
            
            internal InterfaceCallerID() {
            }
        }
        
        // Repeats the interface's static values as fields of an ordinary static class, so code can
        // reach them through a class instead of through the interface.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields {
            
            /// <summary>
            /// Copy of the interface's type descriptor, taken in the static constructor below.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// Copies of the interface's Enum values, one per name; they are readonly, so each
            /// keeps the value read when __Fields was initialized.
            /// </summary>
            public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum CIRCLE;
            
            public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum DASH;
            
            public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum DIAMOND;
            
            public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum DOT;
            
            public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum NONE;
            
            public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum PICTURE;
            
            public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum PLUS;
            
            public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum SQUARE;
            
            public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum STAR;
            
            public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum TRIANGLE;
            
            public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.Enum X;
            
            /// <summary>
            /// Integer codes matching the interface's INT_ constants and the numbers in Enum's
            /// static constructor; for example INT_X here is 11, as is x in the table.
            /// </summary>
            public const int INT_CIRCLE = 1;
            
            public const int INT_DASH = 2;
            
            public const int INT_DIAMOND = 3;
            
            public const int INT_DOT = 4;
            
            public const int INT_NONE = 5;
            
            public const int INT_PICTURE = 6;
            
            public const int INT_PLUS = 7;
            
            public const int INT_SQUARE = 8;
            
            public const int INT_STAR = 9;
            
            public const int INT_TRIANGLE = 10;
            
            public const int INT_X = 11;
            
            /// <summary>
            /// Copies each static value from the interface when __Fields is first initialized.
            /// Because the fields are readonly, they keep what the interface held at that moment
            /// and do not follow later changes.
            /// </summary>
            static __Fields() {
                type = global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.type;
                CIRCLE = global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.CIRCLE;
                DASH = global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.DASH;
                DIAMOND = global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.DIAMOND;
                DOT = global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.DOT;
                NONE = global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.NONE;
                PICTURE = global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.PICTURE;
                PLUS = global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.PLUS;
                SQUARE = global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.SQUARE;
                STAR = global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.STAR;
                TRIANGLE = global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.TRIANGLE;
                X = global::org.sybevan.schemas.drawingml.x2006.chart.STMarkerStyle.X;
            }
        }
    }
}
