/*
 * Defines an XMLBeans string simple type whose only values are "baseline", "superscript" and
 * "subscript", each paired with an integer code from 1 to 3. The nested Enum class keeps one
 * shared instance per value in a lookup table built by its static constructor. forInt, forString
 * and deserialization all return entries from that table. The nested Factory creates and parses
 * instances by passing the interface's static schema type and optional XmlOptions to Apache POI's
 * POIXMLTypeLoader, binding each loader method at run time and caching the handle in a static
 * field on first use. __Fields mirrors the interface's static values in a plain class.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// An implementation exposes its value as a string, inherited from XmlString, and as an enum
    /// entry through enumValue and set. The interface also carries the schema type descriptor, the
    /// three enum constants and their integer codes as static members.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface STVerticalAlignRun : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type descriptor that every Factory creation and parse call passes to the loader
        // and that newValue calls directly, so all of them rely on it describing this type.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // Shared enum entries for the three allowed values, meant for comparing against
        // enumValue() results. For switch statements, use the INT_ constants below: they are
        // compile-time constants, while these are read-only references.
        public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum BASELINE;
        public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum SUPERSCRIPT;
        public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum SUBSCRIPT;
        // Integer codes matching the intValue of the entries built in Enum's static constructor: 1
        // is "baseline", 2 is "superscript" and 3 is "subscript". The same numbers are repeated
        // inside Enum and in __Fields, so a change has to be made in all three places to keep them
        // in agreement.
        public const int INT_BASELINE = 1;
        public const int INT_SUPERSCRIPT = 2;
        public const int INT_SUBSCRIPT = 3;

        // Caller identity for the interface itself. It stays null until CallerIDHolder.getCallerID
        // first asks for it, and that call then creates and stores it.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerID;

        // Returns the current value as a StringEnumAbstractBase. For this type the only entries in
        // the table are STVerticalAlignRun.Enum instances, so the result can be compared by
        // intValue against the INT_ constants.
        global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

        // Replaces the current value with the given enum entry. Passing BASELINE, SUPERSCRIPT or
        // SUBSCRIPT keeps the value within the three strings this type allows.
        void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

        // Closed set of values for this type. The private constructor means the only instances are
        // the three built in the static constructor and copies created by deserialization.
        // GetRealObject swaps each such copy for the matching table entry, so a round trip through
        // .NET serialization does not leave a stray copy where a table entry is expected.
        [global::System.Serializable]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// Same codes as the interface constants. They are passed as the second constructor
            /// argument, so forInt and intValue agree: for example, forInt(2) returns the entry
            /// constructed as ("superscript", 2).
            /// </summary>
            internal const int INT_BASELINE = 1;
            internal const int INT_SUPERSCRIPT = 2;
            internal const int INT_SUBSCRIPT = 3;
            /// <summary>
            /// Table keyed by both string and integer code, holding the shared instances. It is
            /// assigned once in the static constructor and exposed read-only through the table
            /// property.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
            private const long serialVersionUID = 1L;

            /// <summary>
            /// Empty static method. Calling it has the one effect of running Enum's static
            /// constructor if that has not run yet, which builds enumTable before any lookup.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void runStaticInitializer()
            {
            }

            /// <summary>
            /// Maps an integer code to its shared entry by asking enumTable. With the codes
            /// registered below, 1, 2 and 3 give the baseline, superscript and subscript entries.
            /// The downcast holds because the static constructor puts only Enum instances into the
            /// table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum forInt(int i)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum)global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum.enumTable.forInt(i);
            }

            /// <summary>
            /// Private, so new entries can be created only inside this class. b is the lexical
            /// string and c the integer code; both go to the base class, which backs intValue and
            /// the string form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Enum(string b, int c) : 
                base(b, c)
            {
            }

            /// <summary>
            /// Maps an exact lexical value to its shared entry through enumTable. For example,
            /// "subscript" gives the entry whose intValue is 3. The three strings registered in the
            /// static constructor are the only keys in the table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum forString(string str)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum)global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum.enumTable.forString(str);
            }

            /// <summary>
            /// Restores identity after deserialization by looking up the table entry with the same
            /// integer code as this copy. A copy carrying code 2, for example, is replaced by the
            /// shared superscript entry.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private object readResolve()
            {
                return forInt(this.intValue());
            }

            /// <summary>
            /// Runs once, before the first use of any static member of Enum, and registers exactly
            /// three entries. This table is the single source for forInt, forString, readResolve
            /// and the table property, so a new value must be added here with its own code.
            /// </summary>
            static Enum()
            {
                // Each entry needs a distinct string and a distinct code, because the table
                // answers lookups keyed by either one.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum.enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum[]
                {
                    new global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum("baseline", INT_BASELINE),
                    new global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum("superscript", INT_SUPERSCRIPT),
                    new global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum("subscript", INT_SUBSCRIPT)
                });
            }

            /// <summary>
            /// Serialization constructor that lets the base class restore the fields of a
            /// deserialized copy. GetRealObject then replaces that copy with the table entry.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
                : base(b, c)
            {
            }

            /// <summary>
            /// .NET serialization calls this on an IObjectReference after deserializing it and uses
            /// the returned object in place of the copy. Forwarding to readResolve makes both paths
            /// yield the same table entry.
            /// </summary>
            [global::System.Security.SecurityCritical]
            [global::IKVM.Attributes.HideFromJava]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b)
            {
                return this.readResolve();
            }

            /// <summary>
            /// Read-only view of enumTable. Callers can look up or enumerate values through it, but
            /// it has no setter, so they cannot replace the table.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum.enumTable;
                }
            }
        }

        // Static entry points for obtaining STVerticalAlignRun values. Each public overload passes
        // the interface's type descriptor and either the caller's XmlOptions or null to an
        // internal __ helper. The helper forwards to the matching POIXMLTypeLoader method, and the
        // overload casts the returned XmlObject to this interface.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Cached handle to the loader's newInstance. It stays null until __newInstance0 first
            /// runs and resolves it, and every later call reuses it. Each handle field below
            /// follows the same pattern for its own loader method.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            /// <summary>
            /// Caller identity passed to every member lookup in Factory. getCallerID creates it on
            /// demand.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerID;
            /// <summary>
            /// Handle for the string overload of parse. The handles that follow differ from it only
            /// in the first parameter type, which is what selects the loader overload.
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
            /// The only handle whose loader method returns an XMLInputStream rather than an
            /// XmlObject; newValidatingXMLInputStream uses it.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamHandle;

            /// <summary>
            /// Converts a plain object to this type through the schema type's own newValue and
            /// casts the result. The loader is not involved on this path.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun newValue(object obj)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type.newValue(obj);
            }

            /// <summary>
            /// Creates an empty instance, passing null as the options so the loader's defaults
            /// apply.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun newInstance()
            {
                // If the loader returns an object that does not implement this interface, the cast
                // throws InvalidCastException.
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.__newInstance0(global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Same as newInstance(), but forwards the caller's options unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.__newInstance0(global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
            }

            /// <summary>
            /// Parses XML text held in a string, with null options. Loader failures arrive as
            /// XmlException, as the Throws attribute declares.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(string str)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.__parse0(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// String parse with caller-supplied options, which are passed through unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.__parse0(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
            }

            /// <summary>
            /// File, URL, InputStream and Reader overloads also declare java.io.IOException, since
            /// they read from an external source before parsing.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
                {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"
                })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::java.io.File f)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.__parse1(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
                {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"
                })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.__parse1(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
            }

            /// <summary>
            /// Parses from the content at a URL, reached through the same loader parse with a URL
            /// first argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
                {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"
                })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::java.net.URL url)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.__parse2(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
                {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"
                })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.__parse2(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
            }

            /// <summary>
            /// Parses from a byte stream through __parse3.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
                {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"
                })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::java.io.InputStream @is)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.__parse3(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
                {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"
                })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.__parse3(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
            }

            /// <summary>
            /// Parses from a character reader through __parse4.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
                {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"
                })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::java.io.Reader r)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.__parse4(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
                {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"
                })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.__parse4(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
            }

            /// <summary>
            /// Parses from a javax.xml.stream reader through __parse5. Only XmlException is
            /// declared here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.__parse5(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.__parse5(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
            }

            /// <summary>
            /// Builds the value from an existing DOM node instead of text, through __parse6.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::org.w3c.dom.Node n)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.__parse6(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.__parse6(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
            }

            /// <summary>
            /// Obsolete overloads for the XMLBeans XMLInputStream type. They route through __parse7
            /// and also declare that library's XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
                {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"
                })]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.__parse7(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
                {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"
                })]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.__parse7(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
            }

            /// <summary>
            /// Returns the stream the loader's newValidatingXMLInputStream produces for this type's
            /// descriptor. The result is a stream, not a parsed value, so no cast is applied.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
                {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"
                })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.__newValidatingXMLInputStream0(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]
                {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"
                })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.__newValidatingXMLInputStream0(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
            }

            /// <summary>
            /// Private, so Factory is used only through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Binds and invokes the loader's newInstance(SchemaType, XmlOptions). The target is
            /// named by class name, method name and descriptor strings, so a typo in any of them is
            /// not caught at compile time and only surfaces when the lookup first runs.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject __newInstance0(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                // Null means the handle is not resolved yet. The check is unsynchronized, so two
                // threads arriving together may both perform the lookup and store its result.
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.newInstanceHandle == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                // Passes the schema type and options through unchanged; a null XmlOptions from the
                // one-argument newInstance reaches the loader as null.
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.newInstanceHandle.Invoke(b, c);
            }

            /// <summary>
            /// Returns the single FactoryCallerID, creating it on the first call, so every lookup
            /// in Factory shares one caller identity.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerID()
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.callerID == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.callerID = new global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.FactoryCallerID();
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.callerID;
            }

            /// <summary>
            /// Same lazy-binding pattern for the loader's parse(String, SchemaType, XmlOptions).
            /// The first type in the descriptor string must match the handle's first type argument.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject __parse0(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.parseStringHandle == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.parseStringHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Lazy-binding helper for the File overload of the loader's parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject __parse1(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.parseFileHandle == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.parseFileHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Lazy-binding helper for the URL overload of the loader's parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject __parse2(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.parseUrlHandle == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.parseUrlHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Lazy-binding helper for the InputStream overload of the loader's parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject __parse3(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.parseInputStreamHandle == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.parseInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Lazy-binding helper for the Reader overload of the loader's parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject __parse4(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.parseReaderHandle == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.parseReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Lazy-binding helper for the XMLStreamReader overload of the loader's parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject __parse5(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.parseStreamReaderHandle == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.parseStreamReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Lazy-binding helper for the DOM Node overload of the loader's parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject __parse6(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.parseNodeHandle == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.parseNodeHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Lazy-binding helper for the XMLInputStream overload of the loader's parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject __parse7(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.parseXmlInputStreamHandle == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Binds the loader's newValidatingXMLInputStream. Its descriptor ends in
            /// XMLInputStream rather than XmlObject, matching the last type argument of its handle.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream __newValidatingXMLInputStream0(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.newValidatingXmlInputStreamHandle == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.newValidatingXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Factory.newValidatingXmlInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Marker type whose single instance identifies Factory as the caller in member
            /// lookups.
            /// </summary>
            internal sealed class FactoryCallerID : ikvm.@internal.CallerID
            {
                internal FactoryCallerID()
                {
                }
            }
        }

        // Creates the interface-level caller identity on first request, stores it in
        // STVerticalAlignRun.callerID and returns it on every later call.
        private static class CallerIDHolder
        {
            internal static ikvm.@internal.CallerID getCallerID()
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.callerID == null)
                {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.callerID = new global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.InterfaceCallerID();
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.callerID;
            }
        }

        // Marker type whose instance identifies the interface itself as the caller.
        private sealed class InterfaceCallerID : ikvm.@internal.CallerID
        {
            internal InterfaceCallerID()
            {
            }
        }

        // Static class mirroring the interface's static members, so they can also be read as
        // __Fields.type, __Fields.BASELINE and so on.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum BASELINE;
            public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum SUPERSCRIPT;
            public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum SUBSCRIPT;
            /// <summary>
            /// These integer constants are compile-time values, so they need no copying in the
            /// static constructor.
            /// </summary>
            public const int INT_BASELINE = 1;
            public const int INT_SUPERSCRIPT = 2;
            public const int INT_SUBSCRIPT = 3;

            /// <summary>
            /// Copies the references once, when __Fields is first used. The copies are readonly, so
            /// they keep whatever the interface fields held at that moment; a field that was still
            /// null then stays null here.
            /// </summary>
            static __Fields()
            {
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.__Fields.type = global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type;
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.__Fields.BASELINE = global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.BASELINE;
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.__Fields.SUPERSCRIPT = global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.SUPERSCRIPT;
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.__Fields.SUBSCRIPT = global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.SUBSCRIPT;
            }
        }
    }
}
