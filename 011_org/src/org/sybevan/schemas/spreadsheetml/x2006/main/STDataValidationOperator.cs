/*
 * Models a string-valued XML simple type whose value is one of eight comparison tokens, and
 * converts between those tokens, the integer codes 1 to 8 and one shared Enum object per token.
 * Enum builds a single table when the class is first used. Lookups by string or by code go through
 * that table, and both Java-style and .NET deserialization hand back the table's objects rather
 * than fresh copies. Factory creates, parses and wraps values of this schema type. Each public
 * Factory overload passes the interface's type field and the options, or null when none are given,
 * to an internal loader helper. On its first call that helper binds a handle to a static method on
 * org.apache.poi.POIXMLTypeLoader using a lazily created caller identity, caches it, and reuses it
 * on every later call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
    public interface STDataValidationOperator : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type descriptor for this simple type. Every Factory method except newValue hands
        // it to a loader helper, and newValue calls newValue on it directly, so all created or
        // parsed objects are typed against it.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // One Enum constant per operator token, declared in the same order as the INT_ codes below
        // and as the entries of Enum's table, e.g. NOT_BETWEEN sits beside INT_NOT_BETWEEN = 2.
        public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum BETWEEN;
        public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum NOT_BETWEEN;
        public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum EQUAL;
        public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum NOT_EQUAL;
        public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum LESS_THAN;
        public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum LESS_THAN_OR_EQUAL;
        public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum GREATER_THAN;
        public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum GREATER_THAN_OR_EQUAL;
        // Integer codes equal to the second constructor argument each Enum entry gets in its
        // static constructor: "between" is 1, and so on up to "greaterThanOrEqual" at 8. Code can
        // switch on these against an Enum's intValue().
        public const int INT_BETWEEN = 1;
        public const int INT_NOT_BETWEEN = 2;
        public const int INT_EQUAL = 3;
        public const int INT_NOT_EQUAL = 4;
        public const int INT_LESS_THAN = 5;
        public const int INT_LESS_THAN_OR_EQUAL = 6;
        public const int INT_GREATER_THAN = 7;
        public const int INT_GREATER_THAN_OR_EQUAL = 8;
        // Caller identity for code in the interface itself. CallerIdHolder.GetCallerId fills it on
        // first call, and it stays null until then.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        // Sealed enumeration class whose instance constructors are private or protected, so apart
        // from deserialized copies the only instances are the eight built in the static
        // constructor. Deserialized copies are swapped back to those eight by readResolve and
        // GetRealObject, which keeps one object per token.
        [global::System.Serializable]
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// Internal copies of the interface's INT_ codes for use inside the class. Keep both
            /// sets equal to the numbers passed in the static constructor, or forInt and switches
            /// on intValue() will disagree.
            /// </summary>
            internal const int INT_BETWEEN = 1;
            internal const int INT_NOT_BETWEEN = 2;
            internal const int INT_EQUAL = 3;
            internal const int INT_NOT_EQUAL = 4;
            internal const int INT_LESS_THAN = 5;
            internal const int INT_LESS_THAN_OR_EQUAL = 6;
            internal const int INT_GREATER_THAN = 7;
            internal const int INT_GREATER_THAN_OR_EQUAL = 8;
            /// <summary>
            /// Lookup table from token and from code to the shared instance. The static constructor
            /// assigns it once, and forInt, forString, readResolve and the table property all read
            /// it.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
            /// <summary>
            /// Java-style serialization version number for this class. Serialized data is matched
            /// against it when read back.
            /// </summary>
            private const long serialVersionUID = 1L;
            /// <summary>
            /// Enum has an explicit static constructor, so calling this empty method forces that
            /// constructor to run first. After the call, enumTable holds all eight entries.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void EnsureInitialized()
            {
            }
            /// <summary>
            /// Returns the shared instance for an integer code, e.g. forInt(3) gives the entry
            /// built as ("equal", 3). Table.forInt decides what codes outside 1 to 8 produce, and a
            /// null result passes through the cast unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum forInt(int i)
            {
                // The double cast goes through object because the table returns the base type. A
                // non-null entry of another type would throw InvalidCastException.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum)(object)enumTable.forInt(i);
            }
            /// <summary>
            /// Only the static constructor uses this constructor. b is the XML token and c its
            /// integer code, and the base class stores both.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Enum(string b, int c)
                : base(b, c)
            {
            }
            /// <summary>
            /// Returns the shared instance for a token, e.g. forString("lessThan") gives the entry
            /// with code 5. Table does the matching, and a null result passes through the cast.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum forString(string str)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum)(object)enumTable.forString(str);
            }
            /// <summary>
            /// Java deserialization hook. It replaces a freshly read copy with the table's instance
            /// for the same code, so reference comparisons against BETWEEN and the other constants
            /// still work after a round trip.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private object readResolve()
            {
                // Looks up by the deserialized code, not by the token, so the copy's intValue()
                // must be one of 1 to 8 to find a table entry.
                return forInt(base.intValue());
            }
            /// <summary>
            /// Runs once, before the first access to any static member of Enum. It creates all
            /// eight instances and the table in one step, so no partial table is ever visible.
            /// </summary>
            static Enum()
            {
                // The order and the pairs here define every mapping, from "between" to 1 through
                // "greaterThanOrEqual" to 8. A new operator needs an entry here, matching INT_
                // constants in Enum, in the interface and in __Fields, and an Enum field on the
                // interface. The array is created as Enum[] and passed as the base array type
                // through array covariance.
                enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((global::org.apache.xmlbeans.StringEnumAbstractBase[])new global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum[] { new global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum("between", 1), new global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum("notBetween", 2), new global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum("equal", 3), new global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum("notEqual", 4), new global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum("lessThan", 5), new global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum("lessThanOrEqual", 6), new global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum("greaterThan", 7), new global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum("greaterThanOrEqual", 8) });
            }
            /// <summary>
            /// .NET serialization constructor, hidden from the Java view. The base class restores
            /// state from b, and the formatter then calls GetRealObject to swap in the shared
            /// instance.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
                : base(b, c)
            {
            }
            /// <summary>
            /// .NET counterpart of readResolve. Because the class implements IObjectReference, the
            /// formatter calls this after deserializing and uses the returned table instance in
            /// place of the copy.
            /// </summary>
            [global::System.Security.SecurityCritical]
            [global::IKVM.Attributes.HideFromJava]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b)
            {
                return readResolve();
            }
            /// <summary>
            /// Read-only access to the same table the class uses internally, for code that looks up
            /// values without going through forInt or forString.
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

        // Static-only helper whose constructor is private. Public methods pick a source type and
        // optional options, and the internal Loader helpers at the bottom do the binding and the
        // call.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Cached method handle for the newInstance target. It, and each handle field below
            /// with its own parameter list, stays null until its helper's first call and is reused
            /// from then on.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            /// <summary>
            /// Caller identity for Factory, created by GetCallerId on the first binding and passed
            /// to every later member lookup.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerId;
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// This handle is the only one whose target returns an XMLInputStream rather than an
            /// XmlObject.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
            /// <summary>
            /// Unlike the other methods, this converts obj through the schema type's own newValue
            /// and not through the loader class. An object that is not an STDataValidationOperator
            /// throws InvalidCastException at the cast.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator newValue(object obj)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator)(object)global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type.newValue(obj);
            }
            /// <summary>
            /// Creates an empty instance with no options. It gives the same result as calling
            /// newInstance(null).
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator newInstance()
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator)(object)LoaderNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// Same as the parameterless form, but xo goes to the loader unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator)(object)LoaderNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, xo);
            }
            /// <summary>
            /// Each parse overload pair differs only in options: the one-argument form passes null.
            /// The string, Node and XMLStreamReader forms declare only XmlException, while the
            /// File, URL, InputStream and Reader forms also declare IOException.
            /// </summary>
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(string str)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator)(object)LoaderParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator)(object)LoaderParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, xo);
            }
            /// <summary>
            /// Takes a file handle rather than its contents, so opening and reading the file happen
            /// inside the loader call.
            /// </summary>
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(global::java.io.File f)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator)(object)LoaderParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator)(object)LoaderParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, xo);
            }
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(global::java.net.URL url)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator)(object)LoaderParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator)(object)LoaderParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, xo);
            }
            /// <summary>
            /// The stream is passed on as it is. This method neither reads from it nor closes it
            /// itself.
            /// </summary>
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(global::java.io.InputStream @is)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator)(object)LoaderParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator)(object)LoaderParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, xo);
            }
            /// <summary>
            /// Like the stream form but takes characters, so no byte decoding step is performed
            /// here.
            /// </summary>
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(global::java.io.Reader r)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator)(object)LoaderParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator)(object)LoaderParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, xo);
            }
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator)(object)LoaderParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator)(object)LoaderParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, xo);
            }
            /// <summary>
            /// Takes an existing DOM node instead of serialized text, using its own cached handle.
            /// </summary>
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(global::org.w3c.dom.Node n)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator)(object)LoaderParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator)(object)LoaderParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, xo);
            }
            /// <summary>
            /// The obsolete XMLInputStream overloads stay marked with Obsolete, so callers get a
            /// compiler warning. Otherwise they follow the same path through their own handle.
            /// </summary>
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator)(object)LoaderParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator)(object)LoaderParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, xo);
            }
            /// <summary>
            /// Returns whatever stream the loader's newValidatingXMLInputStream builds for xmlis
            /// and this type. Nothing is parsed into an object here.
            /// </summary>
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return LoaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return LoaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type, xo);
            }
            /// <summary>
            /// Private, so Factory cannot be instantiated, and every member is reached statically.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Binds on the first call and caches the handle, then calls it with b as the schema
            /// type and c as the options, which may be null.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                if (newInstanceHandle == null)
                {
                    // The descriptor string spells the same parameter and return types, in the
                    // same order, as this field's MH type arguments. Change them together so the
                    // lookup still finds the target. The caller identity comes from GetCallerId,
                    // so Factory's identity exists before the first lookup.
                    newInstanceHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                // Every later call skips the lookup and goes straight to the cached handle.
                return newInstanceHandle(b, c);
            }

            /// <summary>
            /// Creates one FactoryCallerId on first use and returns the same object afterwards, so
            /// all handle lookups share a single identity.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                if (callerId == null)
                {
                    callerId = new global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Factory.FactoryCallerId();
                }
                return callerId;
            }

            /// <summary>
            /// Same pattern as LoaderNewInstance, with the text as first argument. Each LoaderParse
            /// overload keeps its own field because the handle's type includes the first
            /// parameter's type.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseStringHandle == null)
                {
                    // The target method name is "parse" for every LoaderParse overload, and only
                    // the first type in the descriptor tells them apart.
                    parseStringHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseStringHandle(b, c, d);
            }

            /// <summary>
            /// File overload, backed by parseFileHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseFileHandle == null)
                {
                    parseFileHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseFileHandle(b, c, d);
            }

            /// <summary>
            /// URL overload, backed by parseUrlHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseUrlHandle == null)
                {
                    parseUrlHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseUrlHandle(b, c, d);
            }

            /// <summary>
            /// InputStream overload, backed by parseInputStreamHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseInputStreamHandle(b, c, d);
            }

            /// <summary>
            /// Reader overload, backed by parseReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseReaderHandle == null)
                {
                    parseReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseReaderHandle(b, c, d);
            }

            /// <summary>
            /// XMLStreamReader overload, backed by parseStreamReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseStreamReaderHandle == null)
                {
                    parseStreamReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseStreamReaderHandle(b, c, d);
            }

            /// <summary>
            /// DOM Node overload, backed by parseNodeHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseNodeHandle == null)
                {
                    parseNodeHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseNodeHandle(b, c, d);
            }

            /// <summary>
            /// Handle for the obsolete stream type. Only the two XMLInputStream parse overloads
            /// call this helper.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseXmlInputStreamHandle == null)
                {
                    parseXmlInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseXmlInputStreamHandle(b, c, d);
            }

            /// <summary>
            /// Same lazy binding, but the target returns an XMLInputStream, so callers return it
            /// directly without casting to this interface.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream LoaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (validatingStreamHandle == null)
                {
                    // Here the descriptor's return type is the stream type, matching the last MH
                    // type argument.
                    validatingStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId());
                }
                return validatingStreamHandle(b, c, d);
            }
            /// <summary>
            /// Exists only to be a CallerID type distinct for Factory, and it carries no state of
            /// its own.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }


        // Holds the lazy accessor for the interface's own callerId field.
        private static class CallerIdHolder
        {
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                // The first call creates the InterfaceCallerId, and later calls return that same
                // object.
                if (callerId == null)
                {
                    callerId = new global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.InterfaceCallerId();
                }
                return callerId;
            }
        }

        // CallerID type for the interface, kept separate from Factory's FactoryCallerId.
        private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {
            }
        }

        // Static class hidden from the Java view that carries the same type, Enum constants and
        // INT_ codes as the interface. Its values are filled when __Fields is first used.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum BETWEEN;
            public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum NOT_BETWEEN;
            public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum EQUAL;
            public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum NOT_EQUAL;
            public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum LESS_THAN;
            public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum LESS_THAN_OR_EQUAL;
            public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum GREATER_THAN;
            public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum GREATER_THAN_OR_EQUAL;
            /// <summary>
            /// Integer codes repeated as constants, so they match the interface's INT_ values at
            /// compile time. Keep both lists equal.
            /// </summary>
            public const int INT_BETWEEN = 1;
            public const int INT_NOT_BETWEEN = 2;
            public const int INT_EQUAL = 3;
            public const int INT_NOT_EQUAL = 4;
            public const int INT_LESS_THAN = 5;
            public const int INT_LESS_THAN_OR_EQUAL = 6;
            public const int INT_GREATER_THAN = 7;
            public const int INT_GREATER_THAN_OR_EQUAL = 8;
            /// <summary>
            /// Copies the interface's static readonly values once, when __Fields is first touched.
            /// Later reads return those copies and do not re-read the interface.
            /// </summary>
            static __Fields()
            {
                // The schema type is copied first, then the eight Enum constants in declaration
                // order.
                type = global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.type;
                BETWEEN = global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.BETWEEN;
                NOT_BETWEEN = global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.NOT_BETWEEN;
                EQUAL = global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.EQUAL;
                NOT_EQUAL = global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.NOT_EQUAL;
                LESS_THAN = global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.LESS_THAN;
                LESS_THAN_OR_EQUAL = global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.LESS_THAN_OR_EQUAL;
                GREATER_THAN = global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.GREATER_THAN;
                GREATER_THAN_OR_EQUAL = global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataValidationOperator.GREATER_THAN_OR_EQUAL;
            }
        }

        // Gets the current value as an enumeration object rather than as text.
        global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

        // Sets the value from an enumeration object, such as one of the Enum constants above, e.g.
        // Enum.forInt(5) for "lessThan".
        void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
    }
}
