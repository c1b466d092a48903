/*
 * Models a fixed set of highlight color string values as an XMLBeans string type and supplies the
 * objects that create, parse and validate such values. Each allowed string, from black to none, is
 * built once in the static constructor of the nested Enum class, numbered 1 to 17, and stored in a
 * shared lookup table that converts between strings, integers and instances. The nested Factory
 * class turns input such as a string, file, stream, reader or DOM node into a typed value: each
 * public method calls an internal objCall or validatingStreamCall helper. On its first use, that
 * helper binds a static method on org.apache.poi.POIXMLTypeLoader, caches the handle in a static
 * field and reuses it afterwards. The __Fields class repeats the interface's type, instances and
 * integer codes as plain static members.
 */
#pragma warning disable 1591, 0108, 0162, 1573, 0169, 0067, 0109

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
    using System;
    
    
    /// <summary>
    /// XMLBeans string type limited to seventeen color words; a value is read or written as a whole
    /// through the Enum instances declared below rather than as free text.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlString" })]
    public interface STHighlightColor : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        // Returns the current value as an enumeration instance, which callers can cast to
        // STHighlightColor.Enum and compare against the constants below or switch on by intValue.
        global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
        
        // Replaces the current value with the given enumeration instance; pass one of the
        // STHighlightColor.Enum instances so the stored string stays within the allowed set.
        void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
    
        // Schema type object describing this simple type; every Factory method passes it to the
        // loader so the result is created or checked as this type.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // Interface-level instances for the seventeen allowed strings, declared in the same order
        // as the table built in Enum's static constructor (BLACK through NONE).
        public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum BLACK;
        public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum BLUE;
        public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum CYAN;
        public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum GREEN;
        public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum MAGENTA;
        public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum RED;
        public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum YELLOW;
        public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum WHITE;
        public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum DARK_BLUE;
        public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum DARK_CYAN;
        public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum DARK_GREEN;
        public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum DARK_MAGENTA;
        public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum DARK_RED;
        public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum DARK_YELLOW;
        public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum DARK_GRAY;
        public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum LIGHT_GRAY;
        public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum NONE;
        // Interface-level caller identity, created lazily by CallerIDAccess.getCallerID and kept
        // for later calls.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;
        // Integer codes for the allowed strings, equal to the numbers the Enum static constructor
        // gives each instance, so INT_BLACK is 1 and matches the instance built from "black"; they
        // can be used in a switch on intValue().
        public const int INT_BLACK = (int)1;
        public const int INT_BLUE = (int)2;
        public const int INT_CYAN = (int)3;
        public const int INT_GREEN = (int)4;
        public const int INT_MAGENTA = (int)5;
        public const int INT_RED = (int)6;
        public const int INT_YELLOW = (int)7;
        public const int INT_WHITE = (int)8;
        public const int INT_DARK_BLUE = (int)9;
        public const int INT_DARK_CYAN = (int)10;
        public const int INT_DARK_GREEN = (int)11;
        public const int INT_DARK_MAGENTA = (int)12;
        public const int INT_DARK_RED = (int)13;
        public const int INT_DARK_YELLOW = (int)14;
        public const int INT_DARK_GRAY = (int)15;
        public const int INT_LIGHT_GRAY = (int)16;
        // Highest code, 17, paired with "none"; the codes run from 1 to 17 with no gaps, so a new
        // value added to the table needs the next unused number here and in Enum.
        public const int INT_NONE = (int)17;
        
        // Fixed set of value instances backed by StringEnumAbstractBase, which stores both a
        // string and an integer. Instances are created only in the static constructor, because the
        // constructor is private, and they are looked up through enumTable. IObjectReference lets
        // .NET deserialization swap a deserialized copy for the instance held in the table.
        [global::System.Serializable]
        [global::IKVM.Attributes.SourceFileAttribute((string)null)]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// Has an empty body; calling any static member of this class runs the explicit static
            /// constructor first, so calling clinit builds enumTable without doing anything else.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static void clinit() {
            }
            
            /// <summary>
            /// Finds the instance whose integer code is i by asking the shared table, then casts
            /// the base-class result to this Enum type; for example forInt(9) gives the instance
            /// built from "darkBlue".
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum forInt(int i) {
                // The table stores StringEnumAbstractBase entries, so the result is cast back to
                // the concrete Enum type here.
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum)(object)enumTable.forInt(i);
            }
            
            /// <summary>
            /// Stores the string b and code c in the base class; private so that only the static
            /// constructor can add to the allowed set.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Enum(string b, int c)
                : base(b, c) {
            }
            
            /// <summary>
            /// Finds the instance whose string is str by asking the shared table; strings are
            /// stored as written in the static constructor, for example "darkBlue" and not
            /// "DARK_BLUE".
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum forString(string str) {
                // Same cast as in forInt, from the table's base type to this Enum type.
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum)(object)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum.enumTable.forString(str);
            }
            
            /// <summary>
            /// Returns the table's instance with the same integer code as this object, so a
            /// deserialized copy of, say, code 6 is replaced by the instance built from "red" and
            /// reference comparisons against table entries still hold.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private object readResolve() {
                return forInt(this.intValue());
            }
            
            /// <summary>
            /// Builds the single table of instances once, before any static member of Enum is used;
            /// forInt, forString, readResolve and the table property all read the table built here.
            /// </summary>
            static Enum() {
                // Each entry pairs the exact schema string with a code from 1 to 17 in the same
                // order as the INT_ constants, so "black" is 1, "white" is 8 and "none" is 17; the
                // string and number given here are what forString and forInt look up.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum.enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum[] { new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("black", (int)1), new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("blue", (int)2), new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("cyan", (int)3), new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("green", (int)4), new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("magenta", (int)5), new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("red", (int)6), new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("yellow", (int)7), new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("white", (int)8), new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("darkBlue", (int)9), new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("darkCyan", (int)10), new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("darkGreen", (int)11), new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("darkMagenta", (int)12), new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("darkRed", (int)13), new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("darkYellow", (int)14), new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("darkGray", (int)15), new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("lightGray", (int)16), new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("none", (int)17) });
            }
            
            /// <summary>
            /// Internal copies of the integer codes, identical to the interface's public INT_
            /// constants, used within Enum.
            /// </summary>
            internal const int INT_BLACK = (int)1;
            internal const int INT_BLUE = (int)2;
            internal const int INT_CYAN = (int)3;
            internal const int INT_GREEN = (int)4;
            internal const int INT_MAGENTA = (int)5;
            internal const int INT_RED = (int)6;
            internal const int INT_YELLOW = (int)7;
            internal const int INT_WHITE = (int)8;
            internal const int INT_DARK_BLUE = (int)9;
            internal const int INT_DARK_CYAN = (int)10;
            internal const int INT_DARK_GREEN = (int)11;
            internal const int INT_DARK_MAGENTA = (int)12;
            internal const int INT_DARK_RED = (int)13;
            internal const int INT_DARK_YELLOW = (int)14;
            internal const int INT_DARK_GRAY = (int)15;
            internal const int INT_LIGHT_GRAY = (int)16;
            internal const int INT_NONE = (int)17;
            
            /// <summary>
            /// Shared lookup table holding every instance; set once by the static constructor and
            /// read by forInt, forString and the table property.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
            /// <summary>
            /// Serialization version number kept at 1 for the serialized form of Enum.
            /// </summary>
            private const long serialVersionUID = (long)1L;
            
            /// <summary>
            /// Deserialization constructor used by .NET serialization; it hands the stored data to
            /// the base class, and the object it builds is then swapped out through GetRealObject.
            /// </summary>
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
                : base (b, c) {
            }
            
            /// <summary>
            /// After .NET deserialization, this returns readResolve's result, which is the table
            /// instance with the same integer code, in place of the freshly built copy.
            /// </summary>
            [global::System.Security.SecurityCritical()]
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext __unused_context) {
                return this.readResolve();
            }
            
            /// <summary>
            /// Exposes enumTable through a static property so code outside Enum can read it; it
            /// returns the same table object that the static constructor builds.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table {
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                get {
                    return global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum.enumTable;
                }
            }
        }
        
        // Static entry points that create and parse values of this type. The public methods only
        // pass their input, the type object and optional XmlOptions to an objCall overload or to
        // validatingStreamCall. Those helpers bind the matching static method on
        // org.apache.poi.POIXMLTypeLoader on first use and reuse the bound handle afterwards.
        [global::IKVM.Attributes.SourceFileAttribute((string)null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Reference kind 6 is the invoke-static kind from the Java class file format; every
            /// lookup below passes it so the binder looks up a static method.
            /// </summary>
            private const int RefInvokeStatic = 6;
            
            /// <summary>
            /// Creates a value of this type from obj by calling newValue on the type object
            /// directly, without going through the loader handles used by the other methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor newValue(object obj) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor)(object)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.type.newValue(obj);
            }
            
            /// <summary>
            /// Creates an empty value of this type with no options; it passes null options to the
            /// two-argument objCall, which calls the loader's newInstance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor newInstance() {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor)(object)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.objCall((global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Same as newInstance() but forwards the caller's XmlOptions xo to the loader's
            /// newInstance unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor)(object)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.objCall((global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Parses XML text held in str as this type with no options, through the string
            /// overload of objCall; it is declared to throw XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor parse(string str) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor)(object)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.objCall((string)str, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Parses the string str with the caller's options xo through the same string overload
            /// of objCall and cached handle as the one-argument version.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor)(object)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.objCall((string)str, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Reads and parses the file f as this type with no options; it is declared to throw
            /// XmlException and IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor parse(global::java.io.File f) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor)(object)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.objCall((global::java.io.File)f, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Parses the file f with the caller's options xo through the File overload of objCall.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor)(object)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.objCall((global::java.io.File)f, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Reads the resource at url and parses it as this type with no options; it is declared
            /// to throw XmlException and IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor parse(global::java.net.URL url) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor)(object)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.objCall((global::java.net.URL)url, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Parses the resource at url with the caller's options xo through the URL overload of
            /// objCall.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor)(object)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.objCall((global::java.net.URL)url, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Parses bytes from the stream is as this type with no options; reading and any
            /// exceptions come from the loader's parse method for InputStream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor parse(global::java.io.InputStream @is) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor)(object)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.objCall((global::java.io.InputStream)@is, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Parses the byte stream is with the caller's options xo through the InputStream
            /// overload of objCall.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor)(object)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.objCall((global::java.io.InputStream)@is, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Parses characters from the reader r as this type with no options, through the Reader
            /// overload of objCall.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor parse(global::java.io.Reader r) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor)(object)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.objCall((global::java.io.Reader)r, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Parses the reader r with the caller's options xo through the Reader overload of
            /// objCall.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor)(object)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.objCall((global::java.io.Reader)r, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Parses from the StAX reader xmlsr as this type with no options; it is declared to
            /// throw XmlException only.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor)(object)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.objCall((global::javax.xml.stream.XMLStreamReader)xmlsr, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Parses from the StAX reader xmlsr with the caller's options xo through the
            /// XMLStreamReader overload of objCall.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor)(object)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.objCall((global::javax.xml.stream.XMLStreamReader)xmlsr, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Builds a value of this type from the DOM node n with no options, through the Node
            /// overload of objCall.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor parse(global::org.w3c.dom.Node n) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor)(object)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.objCall((global::org.w3c.dom.Node)n, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Builds a value from the DOM node n with the caller's options xo through the Node
            /// overload of objCall.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor)(object)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.objCall((global::org.w3c.dom.Node)n, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Marked obsolete; parses from the XMLBeans XMLInputStream xmlis with no options and
            /// is declared to throw XmlException and XMLStreamException.
            /// </summary>
            [global::System.ObsoleteAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor)(object)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.objCall((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Obsolete variant that parses the XMLInputStream xmlis with the caller's options xo.
            /// </summary>
            [global::System.ObsoleteAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor)(object)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.objCall((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Obsolete; wraps xmlis in a stream that validates against this type, returning the
            /// loader's newValidatingXMLInputStream result and not a parsed value.
            /// </summary>
            [global::System.ObsoleteAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.validatingStreamCall((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Obsolete variant of the validating wrapper that also passes the caller's options xo
            /// to the loader.
            /// </summary>
            [global::System.ObsoleteAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.validatingStreamCall((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Private so Factory is never instantiated; all of its members are static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }

            /// <summary>
            /// Creates an empty value through the loader's static newInstance method. The first
            /// call binds that method by name and descriptor, caches the handle in
            /// newInstanceHandle and then invokes it; later calls skip the lookup.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject objCall(global::org.apache.xmlbeans.SchemaType arg0, global::org.apache.xmlbeans.XmlOptions arg1) {
                // The handle field starts as null, so this branch runs the member lookup only
                // until a handle has been stored.
                if(global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.newInstanceHandle == null) {
                    // The descriptor string fixes the exact overload to bind: arguments SchemaType
                    // and XmlOptions, result XmlObject; it must match the generic MH arguments or
                    // the binding will not line up.
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, @"org.apache.poi.POIXMLTypeLoader", @"newInstance", @"(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.getCallerID());
                }
                // Invokes the loader with the type object and options; the public caller casts the
                // XmlObject result to STHighlightColor.
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.newInstanceHandle.Invoke(arg0, arg1);
            }

            /// <summary>
            /// Caller identity for Factory, given to every member lookup; created on first request
            /// by getCallerID.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerID;

            /// <summary>
            /// Returns the Factory caller identity and creates a FactoryCallerID the first time;
            /// objCall and validatingStreamCall pass it to the binder so lookups are made on
            /// Factory's behalf.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerID() {
                if(global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.callerID == null) {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.callerID = new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.FactoryCallerID();
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.callerID;
            }

            /// <summary>
            /// String parse path: binds the loader's parse(String, SchemaType, XmlOptions) on first
            /// use, stores it in parseStringHandle and invokes it with the text, type and options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject objCall(string arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2) {
                if(global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.parseStringHandle == null) {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.getCallerID());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.parseStringHandle.Invoke(arg0, arg1, arg2);
            }

            /// <summary>
            /// File parse path: binds parse(File, SchemaType, XmlOptions) on first use into
            /// parseFileHandle and then invokes it; the overload is chosen by the descriptor, not
            /// only by the name "parse".
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject objCall(global::java.io.File arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2) {
                if(global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.parseFileHandle == null) {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.getCallerID());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.parseFileHandle.Invoke(arg0, arg1, arg2);
            }

            /// <summary>
            /// URL parse path: binds parse(URL, SchemaType, XmlOptions) on first use into
            /// parseUrlHandle and then invokes it with the three arguments.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject objCall(global::java.net.URL arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2) {
                if(global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.parseUrlHandle == null) {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.getCallerID());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.parseUrlHandle.Invoke(arg0, arg1, arg2);
            }

            /// <summary>
            /// InputStream parse path: binds the loader's InputStream overload of parse on first
            /// use, caches it in parseInputStreamHandle and invokes it.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject objCall(global::java.io.InputStream arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2) {
                if(global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.parseInputStreamHandle == null) {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.getCallerID());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.parseInputStreamHandle.Invoke(arg0, arg1, arg2);
            }

            /// <summary>
            /// Reader parse path: binds the Reader overload of parse on first use into
            /// parseReaderHandle and invokes it.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject objCall(global::java.io.Reader arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2) {
                if(global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.parseReaderHandle == null) {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.getCallerID());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.parseReaderHandle.Invoke(arg0, arg1, arg2);
            }

            /// <summary>
            /// StAX parse path: binds parse(XMLStreamReader, SchemaType, XmlOptions) on first use
            /// into parseStreamReaderHandle and invokes it.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject objCall(global::javax.xml.stream.XMLStreamReader arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2) {
                if(global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.parseStreamReaderHandle == null) {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.getCallerID());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.parseStreamReaderHandle.Invoke(arg0, arg1, arg2);
            }

            /// <summary>
            /// DOM parse path: binds the Node overload of parse on first use into parseNodeHandle
            /// and invokes it with the node, type and options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject objCall(global::org.w3c.dom.Node arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2) {
                if(global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.parseNodeHandle == null) {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.getCallerID());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.parseNodeHandle.Invoke(arg0, arg1, arg2);
            }

            /// <summary>
            /// XMLInputStream parse path, used by the obsolete parse methods: binds the
            /// XMLInputStream overload of parse on first use into parseXmlInputStreamHandle and
            /// invokes it.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject objCall(global::org.apache.xmlbeans.xml.stream.XMLInputStream arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2) {
                if(global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.parseXmlInputStreamHandle == null) {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.getCallerID());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.parseXmlInputStreamHandle.Invoke(arg0, arg1, arg2);
            }

            /// <summary>
            /// Differs from the objCall helpers because its handle returns an XMLInputStream, not
            /// an XmlObject; binds the loader's newValidatingXMLInputStream on first use and
            /// returns its stream result as is.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream validatingStreamCall(global::org.apache.xmlbeans.xml.stream.XMLInputStream arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2) {
                if(global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.newValidatingXMLInputStreamHandle == null) {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.newValidatingXMLInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(RefInvokeStatic, @"org.apache.poi.POIXMLTypeLoader", @"newValidatingXMLInputStream", @"(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.getCallerID());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory.newValidatingXMLInputStreamHandle.Invoke(arg0, arg1, arg2);
            }

            /// <summary>
            /// Marker subclass of CallerID that identifies Factory to the member binder; it adds no
            /// state or behavior.
            /// </summary>
            internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
            {
                
                internal FactoryCallerID() {
                }
            }

            /// <summary>
            /// Cached handle for the loader's newInstance; null until the two-argument objCall
            /// first runs.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

            /// <summary>
            /// Cached handle for parsing from a string; null until the string objCall first runs.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

            /// <summary>
            /// Cached handle for parsing from a File; filled on first use by the File objCall.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

            /// <summary>
            /// Cached handle for parsing from a URL; filled on first use by the URL objCall.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

            /// <summary>
            /// Cached handle for parsing from an InputStream; filled on first use by the
            /// InputStream objCall.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

            /// <summary>
            /// Cached handle for parsing from a Reader; filled on first use by the Reader objCall.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

            /// <summary>
            /// Cached handle for parsing from an XMLStreamReader; filled on first use by the
            /// matching objCall.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

            /// <summary>
            /// Cached handle for parsing from a DOM Node; filled on first use by the Node objCall.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

            /// <summary>
            /// Cached handle for parsing from an XMLBeans XMLInputStream; filled on first use by
            /// the matching objCall.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

            /// <summary>
            /// Cached handle for the loader's validating-stream wrapper; filled on first use by
            /// validatingStreamCall and returning an XMLInputStream.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXMLInputStreamHandle;
        }
        
        // Holds the lazy accessor for the interface-level caller identity, kept in a nested class
        // because the interface itself declares no method bodies for it.
        private static class CallerIDAccess
        {
            
            /// <summary>
            /// Returns the interface's callerID, creating an InterfaceCallerID on the first call
            /// and returning the stored one afterwards.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerID() {
            	if(global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.callerID == null) {
            	    global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.callerID = new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.InterfaceCallerID();
            	}
            	return global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.callerID;
            }
        }
        
        // Marker subclass of CallerID identifying the interface itself, distinct from
        // FactoryCallerID; it carries no state.
        private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
        {
            
            internal InterfaceCallerID() {
            }
        }
        
        // Repeats the interface's public static members as members of an ordinary static class,
        // hidden from Java callers, so .NET code can reach them there.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            /// <summary>
            /// Copy of the interface's type field, read when __Fields is first initialized, so it
            /// holds whatever the interface field held at that moment.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.type;
            
            /// <summary>
            /// Copies of the seventeen interface-level instances, taken when __Fields initializes,
            /// in the same BLACK to NONE order.
            /// </summary>
            public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum BLACK = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.BLACK;
            
            public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum BLUE = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.BLUE;
            
            public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum CYAN = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.CYAN;
            
            public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum GREEN = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.GREEN;
            
            public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum MAGENTA = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.MAGENTA;
            
            public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum RED = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.RED;
            
            public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum YELLOW = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.YELLOW;
            
            public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum WHITE = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.WHITE;
            
            public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum DARK_BLUE = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.DARK_BLUE;
            
            public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum DARK_CYAN = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.DARK_CYAN;
            
            public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum DARK_GREEN = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.DARK_GREEN;
            
            public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum DARK_MAGENTA = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.DARK_MAGENTA;
            
            public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum DARK_RED = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.DARK_RED;
            
            public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum DARK_YELLOW = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.DARK_YELLOW;
            
            public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum DARK_GRAY = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.DARK_GRAY;
            
            public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum LIGHT_GRAY = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.LIGHT_GRAY;
            
            public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum NONE = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.NONE;
            
            /// <summary>
            /// Compile-time constants that are equal to the interface's INT_ codes, so INT_BLACK
            /// here is also 1 and can be used in switch labels.
            /// </summary>
            public const int INT_BLACK = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.INT_BLACK;
            
            public const int INT_BLUE = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.INT_BLUE;
            
            public const int INT_CYAN = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.INT_CYAN;
            
            public const int INT_GREEN = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.INT_GREEN;
            
            public const int INT_MAGENTA = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.INT_MAGENTA;
            
            public const int INT_RED = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.INT_RED;
            
            public const int INT_YELLOW = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.INT_YELLOW;
            
            public const int INT_WHITE = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.INT_WHITE;
            
            public const int INT_DARK_BLUE = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.INT_DARK_BLUE;
            
            public const int INT_DARK_CYAN = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.INT_DARK_CYAN;
            
            public const int INT_DARK_GREEN = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.INT_DARK_GREEN;
            
            public const int INT_DARK_MAGENTA = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.INT_DARK_MAGENTA;
            
            public const int INT_DARK_RED = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.INT_DARK_RED;
            
            public const int INT_DARK_YELLOW = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.INT_DARK_YELLOW;
            
            public const int INT_DARK_GRAY = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.INT_DARK_GRAY;
            
            public const int INT_LIGHT_GRAY = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.INT_LIGHT_GRAY;
            
            /// <summary>
            /// Last code, 17 for "none", repeated from the interface; keep these in step with the
            /// Enum table if the value set changes.
            /// </summary>
            public const int INT_NONE = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHighlightColor.INT_NONE;
        }
    }
}
#pragma warning restore 1591, 0108, 0162, 1573, 0169, 0067, 0109
