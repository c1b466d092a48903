/*
 * Models one enumerated XML token type whose legal values are thirty fixed names, each paired with
 * an int code from 1 to 30. The nested Enum class holds one shared instance per name in a lookup
 * table. Callers move between names, codes and instances through forString and forInt, and
 * deserialized objects are mapped back onto those same instances. The nested Factory builds typed
 * values from strings, files, URLs, streams, readers and DOM nodes. It hands each input, along
 * with the schema type in the static type field, to methods of org.apache.poi.POIXMLTypeLoader
 * that it looks up by name on first use and then caches. The __Fields class repeats the
 * interface's static fields and constants as members of an ordinary class.
 */
using System;
using IKVM.Runtime;
namespace org.sybevan.schemas.drawingml.x2006.main
{
    /// <summary>
    /// Records XmlToken as the Java-side base interface, the same one named in the C# inheritance
    /// below.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlToken"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface STSystemColorVal : org.apache.xmlbeans.XmlToken
    {
        // Schema type descriptor that every Factory creation, parse and validating-stream call
        // passes along with its input, so the loader knows which type to produce.
        public static readonly org.apache.xmlbeans.SchemaType type;

        // Enum value for the token scrollBar, whose code is INT_SCROLL_BAR (1); the fields that
        // follow pair with the INT_ constants in the same order.
        public static readonly STSystemColorVal.Enum SCROLL_BAR;

        // Enum value for the token background, code 2.
        public static readonly STSystemColorVal.Enum BACKGROUND;

        public static readonly STSystemColorVal.Enum ACTIVE_CAPTION;

        public static readonly STSystemColorVal.Enum INACTIVE_CAPTION;

        public static readonly STSystemColorVal.Enum MENU;

        public static readonly STSystemColorVal.Enum WINDOW;

        // Enum value for the token windowFrame, code 7.
        public static readonly STSystemColorVal.Enum WINDOW_FRAME;

        public static readonly STSystemColorVal.Enum MENU_TEXT;

        public static readonly STSystemColorVal.Enum WINDOW_TEXT;

        public static readonly STSystemColorVal.Enum CAPTION_TEXT;

        public static readonly STSystemColorVal.Enum ACTIVE_BORDER;

        public static readonly STSystemColorVal.Enum INACTIVE_BORDER;

        public static readonly STSystemColorVal.Enum APP_WORKSPACE;

        // Enum value for the token highlight, code 14.
        public static readonly STSystemColorVal.Enum HIGHLIGHT;

        public static readonly STSystemColorVal.Enum HIGHLIGHT_TEXT;

        public static readonly STSystemColorVal.Enum BTN_FACE;

        public static readonly STSystemColorVal.Enum BTN_SHADOW;

        public static readonly STSystemColorVal.Enum GRAY_TEXT;

        public static readonly STSystemColorVal.Enum BTN_TEXT;

        public static readonly STSystemColorVal.Enum INACTIVE_CAPTION_TEXT;

        public static readonly STSystemColorVal.Enum BTN_HIGHLIGHT;

        // Enum value for the token 3dDkShadow, code 22; a C# identifier cannot start with a digit,
        // so the name carries an X_ prefix and splits the digit from the letters.
        public static readonly STSystemColorVal.Enum X_3_D_DK_SHADOW;

        // Enum value for the token 3dLight, code 23, named with the same X_ prefix as the one
        // above.
        public static readonly STSystemColorVal.Enum X_3_D_LIGHT;

        public static readonly STSystemColorVal.Enum INFO_TEXT;

        public static readonly STSystemColorVal.Enum INFO_BK;

        public static readonly STSystemColorVal.Enum HOT_LIGHT;

        public static readonly STSystemColorVal.Enum GRADIENT_ACTIVE_CAPTION;

        public static readonly STSystemColorVal.Enum GRADIENT_INACTIVE_CAPTION;

        public static readonly STSystemColorVal.Enum MENU_HIGHLIGHT;

        // Enum value for the token menuBar, the last of the thirty, code 30.
        public static readonly STSystemColorVal.Enum MENU_BAR;

        // Int codes for switching on a value's intValue. They run from 1 to 30 with no gaps and
        // must stay equal to the internal copies in Enum, because those copies are what the table
        // pairs with each name. Example: INT_MENU_BAR here is 30, and the table entry "menuBar" is
        // built with Enum.INT_MENU_BAR, also 30.
        public const int INT_SCROLL_BAR = 1;

        public const int INT_BACKGROUND = 2;

        public const int INT_ACTIVE_CAPTION = 3;

        public const int INT_INACTIVE_CAPTION = 4;

        public const int INT_MENU = 5;

        public const int INT_WINDOW = 6;

        public const int INT_WINDOW_FRAME = 7;

        public const int INT_MENU_TEXT = 8;

        public const int INT_WINDOW_TEXT = 9;

        // Code 10, paired with the token captionText in the table.
        public const int INT_CAPTION_TEXT = 10;

        public const int INT_ACTIVE_BORDER = 11;

        public const int INT_INACTIVE_BORDER = 12;

        public const int INT_APP_WORKSPACE = 13;

        public const int INT_HIGHLIGHT = 14;

        public const int INT_HIGHLIGHT_TEXT = 15;

        public const int INT_BTN_FACE = 16;

        public const int INT_BTN_SHADOW = 17;

        public const int INT_GRAY_TEXT = 18;

        public const int INT_BTN_TEXT = 19;

        public const int INT_INACTIVE_CAPTION_TEXT = 20;

        public const int INT_BTN_HIGHLIGHT = 21;

        // Code 22, paired with the token 3dDkShadow in the table.
        public const int INT_X_3_D_DK_SHADOW = 22;

        public const int INT_X_3_D_LIGHT = 23;

        public const int INT_INFO_TEXT = 24;

        public const int INT_INFO_BK = 25;

        public const int INT_HOT_LIGHT = 26;

        public const int INT_GRADIENT_ACTIVE_CAPTION = 27;

        public const int INT_GRADIENT_INACTIVE_CAPTION = 28;

        public const int INT_MENU_HIGHLIGHT = 29;

        // Highest code; forInt accepts codes up to this one.
        public const int INT_MENU_BAR = 30;

        // Returns the value as its enum object; cast it to STSystemColorVal.Enum, or call intValue
        // on it to compare against the INT_ codes.
        org.apache.xmlbeans.StringEnumAbstractBase enumValue();

        // Sets the token from an enum object; passing one of this type's Enum instances keeps the
        // value within the thirty listed names.
        void set(org.apache.xmlbeans.StringEnumAbstractBase seab);

// Each instance pairs one token string with one int code through the base class. Only the table
// below creates instances, so every legal value exists exactly once in memory.
[Serializable]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// Internal copies of the codes, used by the table initializer; they must match the
            /// public interface constants one for one, 1 through 30.
            /// </summary>
            internal const int INT_SCROLL_BAR = 1;
            internal const int INT_BACKGROUND = 2;
            internal const int INT_ACTIVE_CAPTION = 3;
            internal const int INT_INACTIVE_CAPTION = 4;
            internal const int INT_MENU = 5;
            internal const int INT_WINDOW = 6;
            internal const int INT_WINDOW_FRAME = 7;
            internal const int INT_MENU_TEXT = 8;
            internal const int INT_WINDOW_TEXT = 9;
            internal const int INT_CAPTION_TEXT = 10;
            internal const int INT_ACTIVE_BORDER = 11;
            internal const int INT_INACTIVE_BORDER = 12;
            internal const int INT_APP_WORKSPACE = 13;
            internal const int INT_HIGHLIGHT = 14;
            internal const int INT_HIGHLIGHT_TEXT = 15;
            internal const int INT_BTN_FACE = 16;
            internal const int INT_BTN_SHADOW = 17;
            internal const int INT_GRAY_TEXT = 18;
            internal const int INT_BTN_TEXT = 19;
            internal const int INT_INACTIVE_CAPTION_TEXT = 20;
            internal const int INT_BTN_HIGHLIGHT = 21;
            /// <summary>
            /// Code for 3dDkShadow; the table pairs it with that exact string.
            /// </summary>
            internal const int INT_X_3_D_DK_SHADOW = 22;
            internal const int INT_X_3_D_LIGHT = 23;
            internal const int INT_INFO_TEXT = 24;
            internal const int INT_INFO_BK = 25;
            internal const int INT_HOT_LIGHT = 26;
            internal const int INT_GRADIENT_ACTIVE_CAPTION = 27;
            internal const int INT_GRADIENT_INACTIVE_CAPTION = 28;
            internal const int INT_MENU_HIGHLIGHT = 29;
            internal const int INT_MENU_BAR = 30;
            /// <summary>
            /// Exposes valueTable, hidden from the Java side; both names refer to the same table
            /// object, so lookups through either reach the same thirty entries.
            /// </summary>
            public static org.apache.xmlbeans.StringEnumAbstractBase.Table table {[global::IKVM.Attributes.HideFromJava]get{return valueTable;}}

            /// <summary>
            /// Built once, when Enum is first initialized. Entries appear in code order from 1 to
            /// 30, so position and code line up. Each string is the exact token text that forString
            /// matches; for example, "3dLight" is paired with 23 and "hotLight" with 26.
            /// </summary>
            internal static org.apache.xmlbeans.StringEnumAbstractBase.Table valueTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new STSystemColorVal.Enum[]{
                new STSystemColorVal.Enum("scrollBar", INT_SCROLL_BAR), new STSystemColorVal.Enum("background", INT_BACKGROUND), new STSystemColorVal.Enum("activeCaption", INT_ACTIVE_CAPTION), new STSystemColorVal.Enum("inactiveCaption", INT_INACTIVE_CAPTION), new STSystemColorVal.Enum("menu", INT_MENU), new STSystemColorVal.Enum("window", INT_WINDOW), new STSystemColorVal.Enum("windowFrame", INT_WINDOW_FRAME), new STSystemColorVal.Enum("menuText", INT_MENU_TEXT), new STSystemColorVal.Enum("windowText", INT_WINDOW_TEXT), new STSystemColorVal.Enum("captionText", INT_CAPTION_TEXT), new STSystemColorVal.Enum("activeBorder", INT_ACTIVE_BORDER), new STSystemColorVal.Enum("inactiveBorder", INT_INACTIVE_BORDER), new STSystemColorVal.Enum("appWorkspace", INT_APP_WORKSPACE), new STSystemColorVal.Enum("highlight", INT_HIGHLIGHT), new STSystemColorVal.Enum("highlightText", INT_HIGHLIGHT_TEXT), new STSystemColorVal.Enum("btnFace", INT_BTN_FACE), new STSystemColorVal.Enum("btnShadow", INT_BTN_SHADOW), new STSystemColorVal.Enum("grayText", INT_GRAY_TEXT), new STSystemColorVal.Enum("btnText", INT_BTN_TEXT), new STSystemColorVal.Enum("inactiveCaptionText", INT_INACTIVE_CAPTION_TEXT), new STSystemColorVal.Enum("btnHighlight", INT_BTN_HIGHLIGHT), new STSystemColorVal.Enum("3dDkShadow", INT_X_3_D_DK_SHADOW), new STSystemColorVal.Enum("3dLight", INT_X_3_D_LIGHT), new STSystemColorVal.Enum("infoText", INT_INFO_TEXT), new STSystemColorVal.Enum("infoBk", INT_INFO_BK), new STSystemColorVal.Enum("hotLight", INT_HOT_LIGHT), new STSystemColorVal.Enum("gradientActiveCaption", INT_GRADIENT_ACTIVE_CAPTION), new STSystemColorVal.Enum("gradientInactiveCaption", INT_GRADIENT_INACTIVE_CAPTION), new STSystemColorVal.Enum("menuHighlight", INT_MENU_HIGHLIGHT), new STSystemColorVal.Enum("menuBar", INT_MENU_BAR)
            });

            /// <summary>
            /// Returns the shared instance registered for code i by asking the table and casting
            /// the result. Example: forInt(5) yields the entry built as ("menu", INT_MENU). Only
            /// codes 1 to 30 are registered.
            /// </summary>
            public static STSystemColorVal.Enum forInt(int i)
            {
                return (STSystemColorVal.Enum)valueTable.forInt(i);
            }

            /// <summary>
            /// Deserialization constructor. It only passes the stored data to the base class, and
            /// GetRealObject then swaps the object it builds for the table's shared instance.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            protected  Enum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
            {
            }

            /// <summary>
            /// Returns the shared instance whose token text matches str, by asking the table and
            /// casting the result. str must match the text as written in the table; for example,
            /// "btnFace" yields the instance with code 16.
            /// </summary>
            public static STSystemColorVal.Enum forString(string str)
            {
                return (STSystemColorVal.Enum)valueTable.forString(str);
            }

            /// <summary>
            /// Called by .NET serialization once a deserialized object is complete. Returning
            /// readResolve's result replaces the fresh copy with the table's instance for the same
            /// code.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b)
            {
                return readResolve();
            }

            /// <summary>
            /// Private, so a new name and code pair can only be made inside this class, as the
            /// table initializer does.
            /// </summary>
            private Enum(string b, int c) : base(b, c)
            {
            }

            public static void oca()
            {
            }

            /// <summary>
            /// Serialization version tag stored with serialized instances.
            /// </summary>
            private const long serialVersionUID = 1L;
            /// <summary>
            /// Maps a deserialized object to the table instance with the same int code, so
            /// reference equality with table instances still holds. Example: a stream holding the
            /// infoBk value gives intValue 25, and forInt(25) returns the table's own infoBk
            /// object.
            /// </summary>
            private object readResolve() {
                return forInt(intValue());
            }
        }

        // Static entry points for creating and parsing values of this type. Each public method
        // passes the interface's type field as the schema type, forwards the options it got (or
        // null), and casts the loader's XmlObject result to STSystemColorVal.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Cached handle to the loader's newInstance method; it stays null until the first
            /// newInstance call looks it up.
            /// </summary>
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
            /// <summary>
            /// Caller identity passed to every lookup in Factory; getCallerID creates it on first
            /// request.
            /// </summary>
            private static ikvm.@internal.CallerID factoryCallerID;
            /// <summary>
            /// Builds a value from a plain object through the schema type's own newValue instead of
            /// the loader. NoInlining keeps this method, like every public Factory method, in its
            /// own stack frame.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STSystemColorVal newValue(object obj)
            {
                // A C# cast, so it throws InvalidCastException if the returned object does not
                // implement this interface.
                return (STSystemColorVal)type.newValue(obj);
            }

            /// <summary>
            /// Creates a new value with no options; null goes to the loader as the options
            /// argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STSystemColorVal newInstance()
            {
                return (STSystemColorVal)newInstance(type, null);
            }

            /// <summary>
            /// Same as the overload above, but forwards the caller's options unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STSystemColorVal newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (STSystemColorVal)newInstance(type, xo);
            }

            /// <summary>
            /// Parses XML text with null options; parse failures surface as XmlException, as the
            /// Throws attribute declares.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static STSystemColorVal parse(string str)
            {
                return (STSystemColorVal)parse(str, type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Options variant of the string parse; both forms go through the same cached string
            /// handle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static STSystemColorVal parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (STSystemColorVal)parse(str, type, xo);
            }

            /// <summary>
            /// Parses the contents of a file with null options; besides XmlException, an
            /// IOException from reading can pass through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static STSystemColorVal parse(java.io.File f)
            {
                return (STSystemColorVal)parse(f, type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Options variant of the file parse, sharing the file handle with the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static STSystemColorVal parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (STSystemColorVal)parse(f, type, xo);
            }

            /// <summary>
            /// Parses the document at a URL with null options; reading errors surface as
            /// IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static STSystemColorVal parse(java.net.URL url)
            {
                return (STSystemColorVal)parse(url, type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Options variant of the URL parse, sharing the URL handle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static STSystemColorVal parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (STSystemColorVal)parse(url, type, xo);
            }

            /// <summary>
            /// Parses from a byte stream with null options. The stream goes straight to the loader,
            /// and this method does not close it itself.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static STSystemColorVal parse(java.io.InputStream @is)
            {
                return (STSystemColorVal)parse(@is, type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Options variant of the byte-stream parse, sharing the InputStream handle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static STSystemColorVal parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (STSystemColorVal)parse(@is, type, xo);
            }

            /// <summary>
            /// Parses from a character reader with null options. As with streams, this method does
            /// not close the reader itself.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static STSystemColorVal parse(java.io.Reader r)
            {
                return (STSystemColorVal)parse(r, type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Options variant of the reader parse, sharing the Reader handle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static STSystemColorVal parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (STSystemColorVal)parse(r, type, xo);
            }

            /// <summary>
            /// Parses from a StAX stream reader with null options; only XmlException is declared
            /// for this form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static STSystemColorVal parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (STSystemColorVal)parse(xmlsr, type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Options variant of the StAX parse, sharing the XMLStreamReader handle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static STSystemColorVal parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (STSystemColorVal)parse(xmlsr, type, xo);
            }

            /// <summary>
            /// Parses an existing DOM node with null options; only XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static STSystemColorVal parse(org.w3c.dom.Node n)
            {
                return (STSystemColorVal)parse(n, type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Options variant of the DOM parse, sharing the Node handle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static STSystemColorVal parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (STSystemColorVal)parse(n, type, xo);
            }

            /// <summary>
            /// Obsolete parse from the XmlBeans XMLInputStream type; besides XmlException, it
            /// declares XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Obsolete]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static STSystemColorVal parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (STSystemColorVal)parse(xmlis, type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Options variant of the obsolete XMLInputStream parse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Obsolete]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static STSystemColorVal parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (STSystemColorVal)parse(xmlis, type, xo);
            }

            /// <summary>
            /// Obsolete. Returns the stream produced by the loader's newValidatingXMLInputStream
            /// for this schema type, with null options. The result is an input stream, not a typed
            /// value, so no cast is applied.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Obsolete]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return newValidatingXMLInputStream(xmlis, type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Options variant of the validating-stream call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Obsolete]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return newValidatingXMLInputStream(xmlis, type, xo);
            }

            /// <summary>
            /// Private, so Factory is never instantiated and is reached only through its static
            /// methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private  Factory()
            {
            }

            /// <summary>
            /// Shared by both public newInstance overloads. The first call looks up
            /// org.apache.poi.POIXMLTypeLoader.newInstance by name and signature and stores the
            /// handle in newInstanceHandle; later calls skip the lookup and invoke the cached
            /// handle.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject newInstance(org.apache.xmlbeans.SchemaType b, org.apache.xmlbeans.XmlOptions c)
            {
                if (newInstanceHandle == null) {
                    // The descriptor string lists the argument types and the return type; it must
                    // match the loader method's signature for the lookup to find that method.
                    // getCallerID supplies the identity of the class making the lookup.
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>> (6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(" + "Lorg.apache.xmlbeans.SchemaType;" + "Lorg.apache.xmlbeans.XmlOptions;" + ")" + "Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }

                // Arguments go in the order schema type, then options, matching the descriptor
                // above.
                return newInstanceHandle.Invoke(b, c);
            }

            /// <summary>
            /// Returns the Factory's caller identity, creating a FactoryCallerID on the first
            /// request and returning the stored one after that.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerID()
            {
                if (factoryCallerID == null) {
                    factoryCallerID = new STSystemColorVal.Factory.FactoryCallerID();
                }

                return factoryCallerID;
            }

            /// <summary>
            /// Each parse source has its own handle field because the loader's parse methods differ
            /// only in their first parameter type. The descriptor picks which of them is bound;
            /// this one binds parse(String, SchemaType, XmlOptions).
            /// </summary>
            internal static IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
            /// <summary>
            /// Shared by both public string parse overloads. It looks up the handle on first use
            /// and then invokes it with text, schema type and options.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject parse(string b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (parseStringHandle == null) {
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>> (6, "org.apache.poi.POIXMLTypeLoader", "parse", "(" + "Ljava.lang.String;" + "Lorg.apache.xmlbeans.SchemaType;" + "Lorg.apache.xmlbeans.XmlOptions;" + ")" + "Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }

                return parseStringHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Handle for the loader's parse overload that takes a File first; filled on the first
            /// file parse.
            /// </summary>
            internal static IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
            /// <summary>
            /// Looks up the File overload on first use, then invokes it with the file, schema type
            /// and options.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject parse(java.io.File b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (parseFileHandle == null) {
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>> (6, "org.apache.poi.POIXMLTypeLoader", "parse", "(" + "Ljava.io.File;" + "Lorg.apache.xmlbeans.SchemaType;" + "Lorg.apache.xmlbeans.XmlOptions;" + ")" + "Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }

                return parseFileHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Handle for the loader's parse overload that takes a URL first.
            /// </summary>
            internal static IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
            /// <summary>
            /// Looks up the URL overload on first use and reuses it afterward.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject parse(java.net.URL b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (parseUrlHandle == null) {
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>> (6, "org.apache.poi.POIXMLTypeLoader", "parse", "(" + "Ljava.net.URL;" + "Lorg.apache.xmlbeans.SchemaType;" + "Lorg.apache.xmlbeans.XmlOptions;" + ")" + "Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }

                return parseUrlHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Handle for the loader's parse overload that takes an InputStream first.
            /// </summary>
            internal static IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            /// <summary>
            /// Looks up the InputStream overload on first use and reuses it afterward.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject parse(java.io.InputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (parseInputStreamHandle == null) {
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>> (6, "org.apache.poi.POIXMLTypeLoader", "parse", "(" + "Ljava.io.InputStream;" + "Lorg.apache.xmlbeans.SchemaType;" + "Lorg.apache.xmlbeans.XmlOptions;" + ")" + "Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }

                return parseInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Handle for the loader's parse overload that takes a Reader first.
            /// </summary>
            internal static IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
            /// <summary>
            /// Looks up the Reader overload on first use and reuses it afterward.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject parse(java.io.Reader b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (parseReaderHandle == null) {
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>> (6, "org.apache.poi.POIXMLTypeLoader", "parse", "(" + "Ljava.io.Reader;" + "Lorg.apache.xmlbeans.SchemaType;" + "Lorg.apache.xmlbeans.XmlOptions;" + ")" + "Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }

                return parseReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Handle for the loader's parse overload that takes a StAX XMLStreamReader first.
            /// </summary>
            internal static IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            /// <summary>
            /// Looks up the XMLStreamReader overload on first use and reuses it afterward.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject parse(javax.xml.stream.XMLStreamReader b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (parseStreamReaderHandle == null) {
                    parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>> (6, "org.apache.poi.POIXMLTypeLoader", "parse", "(" + "Ljavax.xml.stream.XMLStreamReader;" + "Lorg.apache.xmlbeans.SchemaType;" + "Lorg.apache.xmlbeans.XmlOptions;" + ")" + "Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }

                return parseStreamReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Handle for the loader's parse overload that takes a DOM Node first.
            /// </summary>
            internal static IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
            /// <summary>
            /// Looks up the Node overload on first use and reuses it afterward.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject parse(org.w3c.dom.Node b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (parseNodeHandle == null) {
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>> (6, "org.apache.poi.POIXMLTypeLoader", "parse", "(" + "Lorg.w3c.dom.Node;" + "Lorg.apache.xmlbeans.SchemaType;" + "Lorg.apache.xmlbeans.XmlOptions;" + ")" + "Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }

                return parseNodeHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Handle for the loader's parse overload that takes the XmlBeans XMLInputStream first.
            /// </summary>
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// Looks up the XMLInputStream parse overload on first use; this backs the obsolete
            /// public parse methods.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject parse(org.apache.xmlbeans.xml.stream.XMLInputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (parseXmlInputStreamHandle == null) {
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>> (6, "org.apache.poi.POIXMLTypeLoader", "parse", "(" + "Lorg.apache.xmlbeans.xml.stream.XMLInputStream;" + "Lorg.apache.xmlbeans.SchemaType;" + "Lorg.apache.xmlbeans.XmlOptions;" + ")" + "Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }

                return parseXmlInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Unlike the parse handles, this one returns an XMLInputStream, so its type arguments
            /// and descriptor end with that type rather than XmlObject.
            /// </summary>
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
            /// <summary>
            /// Looks up the loader's newValidatingXMLInputStream on first use and returns whatever
            /// stream it yields.
            /// </summary>
            [Obsolete]
            internal static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (validatingStreamHandle == null) {
                    validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>> (6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(" + "Lorg.apache.xmlbeans.xml.stream.XMLInputStream;" + "Lorg.apache.xmlbeans.SchemaType;" + "Lorg.apache.xmlbeans.XmlOptions;" + ")" + "Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
                }

                return validatingStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Carries no state; its single instance serves only as the Factory's identity in
            /// member lookups.
            /// </summary>
            internal sealed class FactoryCallerID : ikvm.@internal.CallerID
            {
                internal  FactoryCallerID()
                {
                }
            }
        }

        // Stateless type whose instance serves as the interface-level caller identity.
        private sealed class InterfaceCallerID : ikvm.@internal.CallerID
        {
            internal  InterfaceCallerID()
            {
            }
        }

        // Interface-level caller identity; it stays null until CallerIDHolder.getCallerID first
        // creates it.
        private static ikvm.@internal.CallerID interfaceCallerID;
        // Holds the lazy accessor for interfaceCallerID apart from the interface itself.
        private static class CallerIDHolder
        {
            /// <summary>
            /// Creates an InterfaceCallerID on the first request and returns the same stored object
            /// after that.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerID()
            {
                if (interfaceCallerID == null) {
                    interfaceCallerID = new STSystemColorVal.InterfaceCallerID();
                }

                return interfaceCallerID;
            }
        }

        // Repeats the interface's static fields and constants as members of an ordinary class,
        // hidden from the Java side, for .NET code that reads them from a class rather than an
        // interface.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Runs once, before __Fields is first used, and copies each static field from the
            /// interface. The copies therefore refer to the same schema type and Enum objects the
            /// interface fields held at that moment.
            /// </summary>
            static  __Fields()
            {
                // Copies the interface's schema type descriptor.
                type = STSystemColorVal.type;
                // The thirty Enum assignments follow the same order as the interface declarations
                // and the table codes, 1 through 30.
                SCROLL_BAR = STSystemColorVal.SCROLL_BAR;
                BACKGROUND = STSystemColorVal.BACKGROUND;
                ACTIVE_CAPTION = STSystemColorVal.ACTIVE_CAPTION;
                INACTIVE_CAPTION = STSystemColorVal.INACTIVE_CAPTION;
                MENU = STSystemColorVal.MENU;
                WINDOW = STSystemColorVal.WINDOW;
                WINDOW_FRAME = STSystemColorVal.WINDOW_FRAME;
                MENU_TEXT = STSystemColorVal.MENU_TEXT;
                WINDOW_TEXT = STSystemColorVal.WINDOW_TEXT;
                CAPTION_TEXT = STSystemColorVal.CAPTION_TEXT;
                ACTIVE_BORDER = STSystemColorVal.ACTIVE_BORDER;
                INACTIVE_BORDER = STSystemColorVal.INACTIVE_BORDER;
                APP_WORKSPACE = STSystemColorVal.APP_WORKSPACE;
                HIGHLIGHT = STSystemColorVal.HIGHLIGHT;
                HIGHLIGHT_TEXT = STSystemColorVal.HIGHLIGHT_TEXT;
                BTN_FACE = STSystemColorVal.BTN_FACE;
                BTN_SHADOW = STSystemColorVal.BTN_SHADOW;
                GRAY_TEXT = STSystemColorVal.GRAY_TEXT;
                BTN_TEXT = STSystemColorVal.BTN_TEXT;
                INACTIVE_CAPTION_TEXT = STSystemColorVal.INACTIVE_CAPTION_TEXT;
                BTN_HIGHLIGHT = STSystemColorVal.BTN_HIGHLIGHT;
                // Copies the X_-prefixed 3dDkShadow value, code 22.
                X_3_D_DK_SHADOW = STSystemColorVal.X_3_D_DK_SHADOW;
                X_3_D_LIGHT = STSystemColorVal.X_3_D_LIGHT;
                INFO_TEXT = STSystemColorVal.INFO_TEXT;
                INFO_BK = STSystemColorVal.INFO_BK;
                HOT_LIGHT = STSystemColorVal.HOT_LIGHT;
                GRADIENT_ACTIVE_CAPTION = STSystemColorVal.GRADIENT_ACTIVE_CAPTION;
                GRADIENT_INACTIVE_CAPTION = STSystemColorVal.GRADIENT_INACTIVE_CAPTION;
                MENU_HIGHLIGHT = STSystemColorVal.MENU_HIGHLIGHT;
                MENU_BAR = STSystemColorVal.MENU_BAR;
            }
            /// <summary>
            /// Copy of the interface's schema type field, assigned only by the static constructor
            /// above.
            /// </summary>
            public static readonly org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Copy of the scrollBar value; this field and the ones that follow mirror the
            /// interface fields in the same order.
            /// </summary>
            public static readonly STSystemColorVal.Enum SCROLL_BAR;

            public static readonly STSystemColorVal.Enum BACKGROUND;

            public static readonly STSystemColorVal.Enum ACTIVE_CAPTION;

            public static readonly STSystemColorVal.Enum INACTIVE_CAPTION;

            public static readonly STSystemColorVal.Enum MENU;

            public static readonly STSystemColorVal.Enum WINDOW;

            public static readonly STSystemColorVal.Enum WINDOW_FRAME;

            public static readonly STSystemColorVal.Enum MENU_TEXT;

            public static readonly STSystemColorVal.Enum WINDOW_TEXT;

            public static readonly STSystemColorVal.Enum CAPTION_TEXT;

            public static readonly STSystemColorVal.Enum ACTIVE_BORDER;

            public static readonly STSystemColorVal.Enum INACTIVE_BORDER;

            public static readonly STSystemColorVal.Enum APP_WORKSPACE;

            public static readonly STSystemColorVal.Enum HIGHLIGHT;

            public static readonly STSystemColorVal.Enum HIGHLIGHT_TEXT;

            public static readonly STSystemColorVal.Enum BTN_FACE;

            public static readonly STSystemColorVal.Enum BTN_SHADOW;

            public static readonly STSystemColorVal.Enum GRAY_TEXT;

            public static readonly STSystemColorVal.Enum BTN_TEXT;

            public static readonly STSystemColorVal.Enum INACTIVE_CAPTION_TEXT;

            public static readonly STSystemColorVal.Enum BTN_HIGHLIGHT;

            /// <summary>
            /// Copy of the 3dDkShadow value.
            /// </summary>
            public static readonly STSystemColorVal.Enum X_3_D_DK_SHADOW;

            public static readonly STSystemColorVal.Enum X_3_D_LIGHT;

            public static readonly STSystemColorVal.Enum INFO_TEXT;

            public static readonly STSystemColorVal.Enum INFO_BK;

            public static readonly STSystemColorVal.Enum HOT_LIGHT;

            public static readonly STSystemColorVal.Enum GRADIENT_ACTIVE_CAPTION;

            public static readonly STSystemColorVal.Enum GRADIENT_INACTIVE_CAPTION;

            public static readonly STSystemColorVal.Enum MENU_HIGHLIGHT;

            /// <summary>
            /// Copy of the menuBar value, the last of the thirty.
            /// </summary>
            public static readonly STSystemColorVal.Enum MENU_BAR;

            /// <summary>
            /// Third copy of the int codes; like the Enum copies, they must stay equal to the
            /// interface constants, 1 through 30 in the same order.
            /// </summary>
            public const int INT_SCROLL_BAR = 1;

            public const int INT_BACKGROUND = 2;

            public const int INT_ACTIVE_CAPTION = 3;

            public const int INT_INACTIVE_CAPTION = 4;

            public const int INT_MENU = 5;

            public const int INT_WINDOW = 6;

            public const int INT_WINDOW_FRAME = 7;

            public const int INT_MENU_TEXT = 8;

            public const int INT_WINDOW_TEXT = 9;

            public const int INT_CAPTION_TEXT = 10;

            public const int INT_ACTIVE_BORDER = 11;

            public const int INT_INACTIVE_BORDER = 12;

            public const int INT_APP_WORKSPACE = 13;

            public const int INT_HIGHLIGHT = 14;

            public const int INT_HIGHLIGHT_TEXT = 15;

            public const int INT_BTN_FACE = 16;

            public const int INT_BTN_SHADOW = 17;

            public const int INT_GRAY_TEXT = 18;

            public const int INT_BTN_TEXT = 19;

            public const int INT_INACTIVE_CAPTION_TEXT = 20;

            public const int INT_BTN_HIGHLIGHT = 21;

            /// <summary>
            /// Code 22, matching INT_X_3_D_DK_SHADOW in the interface and in Enum.
            /// </summary>
            public const int INT_X_3_D_DK_SHADOW = 22;

            public const int INT_X_3_D_LIGHT = 23;

            public const int INT_INFO_TEXT = 24;

            public const int INT_INFO_BK = 25;

            public const int INT_HOT_LIGHT = 26;

            public const int INT_GRADIENT_ACTIVE_CAPTION = 27;

            public const int INT_GRADIENT_INACTIVE_CAPTION = 28;

            public const int INT_MENU_HIGHLIGHT = 29;

            /// <summary>
            /// Code 30, the highest, matching INT_MENU_BAR in the interface and in Enum.
            /// </summary>
            public const int INT_MENU_BAR = 30;
        }
    }
}
