/*
 * Defines a string-valued schema type limited to five tokens: none, readOnly, comments,
 * trackedChanges and forms, each paired with an integer code from 1 to 5. The nested Enum class
 * keeps one instance per token in a lookup table built by its static constructor. The interface's
 * NONE through FORMS fields fetch those instances by string, and that first use of Enum runs the
 * static constructor, so the table is filled before it is read. Values are read and written
 * through enumValue and set. The nested Factory creates and parses values through the type field
 * and POIXMLTypeLoader, casting each result to this interface.
 */
using System;
using System.Runtime.Serialization;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
    [global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlString"
    })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface STDocProtect : XmlString
    {
        // Schema type descriptor that every Factory method passes on, which binds created or
        // parsed values to this simple type.
        public static readonly SchemaType type;

        // Each of these five fields looks up its Enum instance by exact token string through
        // Enum.forString.
        public static readonly Enum NONE = Enum.forString ("none");

        public static readonly Enum READ_ONLY = Enum.forString ("readOnly");

        public static readonly Enum COMMENTS = Enum.forString ("comments");

        public static readonly Enum TRACKED_CHANGES = Enum.forString ("trackedChanges");

        public static readonly Enum FORMS = Enum.forString ("forms");

        // These codes match the ones the Enum table assigns, so callers can switch on intValue().
        // For example, INT_READ_ONLY is 2 and pairs with "readOnly", so forInt(2) returns the same
        // entry as READ_ONLY.
        public const global::System.Int32 INT_NONE = 1;

        public const global::System.Int32 INT_READ_ONLY = 2;

        public const global::System.Int32 INT_COMMENTS = 3;

        public const global::System.Int32 INT_TRACKED_CHANGES = 4;

        public const global::System.Int32 INT_FORMS = 5;

        // Reads the current value as an enum instance, the counterpart of set.
        StringEnumAbstractBase enumValue ();

        // Stores the value from an enum instance such as READ_ONLY or FORMS.
        void set (StringEnumAbstractBase seab);

        // Each instance pairs a token with its code, and all instances come from the table below.
        // Serialization is routed back to those table entries, so a round trip does not leave a
        // second object for the same token.
        [Serializable]
        [global::IKVM.Attributes.SourceFile (null)]
        public sealed class Enum : StringEnumAbstractBase, IObjectReference
        {
            /// <summary>
            /// Maps both tokens and integer codes to the five instances, and only the static
            /// constructor assigns it.
            /// </summary>
            public static readonly StringEnumAbstractBase.Table table;

            /// <summary>
            /// These must stay equal to the interface's INT_ constants, because the static
            /// constructor builds each entry from these values. A mismatch would make
            /// forInt(INT_FORMS) on the interface side find a different entry.
            /// </summary>
            internal const global::System.Int32 INT_NONE = 1;

            internal const global::System.Int32 INT_READ_ONLY = 2;

            internal const global::System.Int32 INT_COMMENTS = 3;

            internal const global::System.Int32 INT_TRACKED_CHANGES = 4;

            internal const global::System.Int32 INT_FORMS = 5;

            private const long serialVersionUID = 1L;

            static Enum ()
            {
                // Creates one instance per token, each carrying its own code from the second
                // argument, for example ("forms", 5). forInt and forString hand back objects from
                // this table.
                table =
                    new StringEnumAbstractBase.Table (
                        new Enum []
                        {
                            new Enum ("none", INT_NONE),
                            new Enum ("readOnly", INT_READ_ONLY),
                            new Enum ("comments", INT_COMMENTS),
                            new Enum (
                                "trackedChanges", INT_TRACKED_CHANGES),
                            new Enum ("forms", INT_FORMS)
                        });
            }

            /// <summary>
            /// Looks up by integer code, so forInt(3) yields the comments entry. The cast narrows
            /// the table's base-typed result to Enum.
            /// </summary>
            public static new Enum forInt (global::System.Int32 i)
            {
                return (Enum) table.forInt (i);
            }

            /// <summary>
            /// Looks up by token, so forString("trackedChanges") yields the entry with code 4.
            /// </summary>
            public static new Enum forString (global::System.String str)
            {
                return (Enum) table.forString (str);
            }

            /// <summary>
            /// Only code inside Enum can call this, and the static constructor is its sole caller,
            /// so outside code cannot add tokens.
            /// </summary>
            Enum (global::System.String s, global::System.Int32 i) : base (s, i)
            {}

            /// <summary>
            /// Replaces a deserialized copy with the table entry that has the same code. A copy
            /// with code 2 comes back as the readOnly instance.
            /// </summary>
            private object readResolve ()
            {
                return forInt (intValue ());
            }

            /// <summary>
            /// Used only by .NET deserialization, and the object it builds is then swapped out
            /// through GetRealObject.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            protected Enum (SerializationInfo info, StreamingContext context) : base (info, context)
            {}

            /// <summary>
            /// Applies the readResolve replacement during .NET deserialization, so the caller
            /// receives the table entry instead of the new copy.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            [global::System.Security.SecurityCritical]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject (StreamingContext context)
            {
                return readResolve ();
            }
        }

        // Holds static helpers only, and its private constructor keeps it from being instantiated.
        [global::IKVM.Attributes.SourceFile (null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Converts an arbitrary object into a value through the schema type itself rather than
            /// the loader. The cast throws InvalidCastException if the result is not an
            /// STDocProtect.
            /// </summary>
            public static STDocProtect newValue (global::System.Object obj)
            {
                return (STDocProtect) type.newValue (obj);
            }

            public static STDocProtect newInstance ()
            {
                // Creates an empty value with no options, while the overload below passes the
                // caller's options instead of null.
                return (STDocProtect) global::org.apache.poi.POIXMLTypeLoader.newInstance (type, null);
            }

            public static STDocProtect newInstance (XmlOptions xo)
            {
                return (STDocProtect) global::org.apache.poi.POIXMLTypeLoader.newInstance (type, xo);
            }

            [global::IKVM.Attributes.Throws (new string [] { "org.apache.xmlbeans.XmlException" })]
            public static STDocProtect parse (global::System.String str)
            {
                // Parses XML text, and the Throws attribute declares the checked XmlException.
                // Every parse overload comes in a pair, one with null options and one taking
                // XmlOptions.
                return (STDocProtect) global::org.apache.poi.POIXMLTypeLoader.parse (str, type, null);
            }

            [global::IKVM.Attributes.Throws (new string [] { "org.apache.xmlbeans.XmlException" })]
            public static STDocProtect parse (global::System.String str, XmlOptions xo)
            {
                return (STDocProtect) global::org.apache.poi.POIXMLTypeLoader.parse (str, type, xo);
            }

            [global::IKVM.Attributes.Throws (new string [] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STDocProtect parse (global::java.io.File f)
            {
                // The file, URL, stream and reader overloads also declare IOException, because
                // reading the source itself can fail.
                return (STDocProtect) global::org.apache.poi.POIXMLTypeLoader.parse (f, type, null);
            }

            [global::IKVM.Attributes.Throws (new string [] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STDocProtect parse (global::java.io.File f, XmlOptions xo)
            {
                return (STDocProtect) global::org.apache.poi.POIXMLTypeLoader.parse (f, type, xo);
            }

            [global::IKVM.Attributes.Throws (new string [] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STDocProtect parse (global::java.net.URL url)
            {
                return (STDocProtect) global::org.apache.poi.POIXMLTypeLoader.parse (url, type, null);
            }

            [global::IKVM.Attributes.Throws (new string [] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STDocProtect parse (global::java.net.URL url, XmlOptions xo)
            {
                return (STDocProtect) global::org.apache.poi.POIXMLTypeLoader.parse (url, type, xo);
            }

            [global::IKVM.Attributes.Throws (new string [] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STDocProtect parse (global::java.io.InputStream @is)
            {
                return (STDocProtect) global::org.apache.poi.POIXMLTypeLoader.parse (@is, type, null);
            }

            [global::IKVM.Attributes.Throws (new string [] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STDocProtect parse (global::java.io.InputStream @is, XmlOptions xo)
            {
                return (STDocProtect) global::org.apache.poi.POIXMLTypeLoader.parse (@is, type, xo);
            }

            [global::IKVM.Attributes.Throws (new string [] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STDocProtect parse (global::java.io.Reader r)
            {
                return (STDocProtect) global::org.apache.poi.POIXMLTypeLoader.parse (r, type, null);
            }

            [global::IKVM.Attributes.Throws (new string [] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STDocProtect parse (global::java.io.Reader r, XmlOptions xo)
            {
                return (STDocProtect) global::org.apache.poi.POIXMLTypeLoader.parse (r, type, xo);
            }

            [global::IKVM.Attributes.Throws (new string [] { "org.apache.xmlbeans.XmlException" })]
            public static STDocProtect parse (global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // The StAX reader and DOM node overloads start from already-parsed input and
                // declare only XmlException.
                return (STDocProtect) global::org.apache.poi.POIXMLTypeLoader.parse (xmlsr, type, null);
            }

            [global::IKVM.Attributes.Throws (new string [] { "org.apache.xmlbeans.XmlException" })]
            public static STDocProtect parse (global::javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (STDocProtect) global::org.apache.poi.POIXMLTypeLoader.parse (xmlsr, type, xo);
            }

            [global::IKVM.Attributes.Throws (new string [] { "org.apache.xmlbeans.XmlException" })]
            public static STDocProtect parse (global::org.w3c.dom.Node n)
            {
                return (STDocProtect) global::org.apache.poi.POIXMLTypeLoader.parse (n, type, null);
            }

            [global::IKVM.Attributes.Throws (new string [] { "org.apache.xmlbeans.XmlException" })]
            public static STDocProtect parse (global::org.w3c.dom.Node n, XmlOptions xo)
            {
                return (STDocProtect) global::org.apache.poi.POIXMLTypeLoader.parse (n, type, xo);
            }

            [global::IKVM.Attributes.Throws (new string [] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static STDocProtect parse (XMLInputStream xmlis)
            {
                // These obsolete overloads take the library's older XMLInputStream and also
                // declare XMLStreamException.
                return (STDocProtect) global::org.apache.poi.POIXMLTypeLoader.parse (xmlis, type, null);
            }

            [global::IKVM.Attributes.Throws (new string [] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static STDocProtect parse (XMLInputStream xmlis, XmlOptions xo)
            {
                return (STDocProtect) global::org.apache.poi.POIXMLTypeLoader.parse (xmlis, type, xo);
            }

            [global::IKVM.Attributes.Throws (new string [] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static XMLInputStream newValidatingXMLInputStream (
                XMLInputStream xmlis)
            {
                // Returns a stream from the loader for this type rather than a parsed value, with
                // null options here and caller options below.
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream (xmlis, type, null);
            }

            [global::IKVM.Attributes.Throws (new string [] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static XMLInputStream newValidatingXMLInputStream (
                XMLInputStream xmlis, XmlOptions xo)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream (xmlis, type, xo);
            }

            private Factory ()
            {}
        }
    }
}
