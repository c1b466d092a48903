/*
 * Models a DrawingML simple type whose value must be one of twelve colour-scheme slot names, such
 * as dk1, accent3 or folHlink, as an XmlBeans token type. The nested Enum class holds one shared
 * singleton per allowed name, each paired with an integer code from 1 to 12. Lookups in both
 * directions go through a single static table. The Factory class creates, parses and validates
 * instances by passing the shared static schema type to POIXMLTypeLoader. Code that reads a value
 * gets its Enum with enumValue() and can switch on intValue() using the INT_ constants.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
    #region Imports

    using POIXMLTypeLoader = org.apache.poi.POIXMLTypeLoader;
    using SchemaType = org.apache.xmlbeans.SchemaType;
    using StringEnumAbstractBase = org.apache.xmlbeans.StringEnumAbstractBase;
    using XmlAnySimpleType = org.apache.xmlbeans.XmlAnySimpleType;
    using XmlNormalizedString = org.apache.xmlbeans.XmlNormalizedString;
    using XmlObject = org.apache.xmlbeans.XmlObject;
    using XmlOptions = org.apache.xmlbeans.XmlOptions;
    using XmlString = org.apache.xmlbeans.XmlString;
    using XmlToken = org.apache.xmlbeans.XmlToken;
    using XmlTokenSource = org.apache.xmlbeans.XmlTokenSource;
    using XMLInputStream = org.apache.xmlbeans.xml.stream.XMLInputStream;

    #endregion

    /// <summary>
    /// The Implements attribute repeats the XmlToken base as a string, so the interface keeps its
    /// Java-side identity as an XmlToken subtype; the other listed bases are the token type's own
    /// ancestors.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlToken"})]
public interface STColorSchemeIndex : XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
{
    /// <summary>
    /// XmlBeans Type System
    /// </summary>
    public static readonly SchemaType type;
    
    /// <summary>
    /// enum value Enum.forString("dk1") <br/>
    /// </summary>
    public static readonly STColorSchemeIndex.Enum DK_1;
    
    /// <summary>
    /// enum value Enum.forString("lt1") <br/>
    /// </summary>
    public static readonly STColorSchemeIndex.Enum LT_1;
    
    /// <summary>
    /// enum value Enum.forString("dk2") <br/>
    /// </summary>
    public static readonly STColorSchemeIndex.Enum DK_2;
    
    /// <summary>
    /// enum value Enum.forString("lt2") <br/>
    /// </summary>
    public static readonly STColorSchemeIndex.Enum LT_2;
    
    /// <summary>
    /// enum value Enum.forString("accent1") <br/>
    /// </summary>
    public static readonly STColorSchemeIndex.Enum ACCENT_1;
    
    /// <summary>
    /// enum value Enum.forString("accent2") <br/>
    /// </summary>
    public static readonly STColorSchemeIndex.Enum ACCENT_2;
    
    /// <summary>
    /// enum value Enum.forString("accent3") <br/>
    /// </summary>
    public static readonly STColorSchemeIndex.Enum ACCENT_3;
    
    /// <summary>
    /// enum value Enum.forString("accent4") <br/>
    /// </summary>
    public static readonly STColorSchemeIndex.Enum ACCENT_4;
    
    /// <summary>
    /// enum value Enum.forString("accent5") <br/>
    /// </summary>
    public static readonly STColorSchemeIndex.Enum ACCENT_5;
    
    /// <summary>
    /// enum value Enum.forString("accent6") <br/>
    /// </summary>
    public static readonly STColorSchemeIndex.Enum ACCENT_6;
    
    /// <summary>
    /// enum value Enum.forString("hlink") <br/>
    /// </summary>
    public static readonly STColorSchemeIndex.Enum HLINK;
    
    /// <summary>
    /// enum value Enum.forString("folHlink") <br/>
    /// </summary>
    public static readonly STColorSchemeIndex.Enum FOL_HLINK;
    
    // These public codes are the values that intValue() returns on the Enum singletons, so callers
    // can switch on them. Each one must equal the number its name is given in enumTable: dk1 is 1
    // through folHlink at 12. Changing one here alone would make switches pick the wrong branch.
    public const int INT_DK_1 = (int)1;
    
    public const int INT_LT_1 = (int)2;
    
    public const int INT_DK_2 = (int)3;
    
    public const int INT_LT_2 = (int)4;
    
    public const int INT_ACCENT_1 = (int)5;
    
    public const int INT_ACCENT_2 = (int)6;
    
    public const int INT_ACCENT_3 = (int)7;
    
    public const int INT_ACCENT_4 = (int)8;
    
    public const int INT_ACCENT_5 = (int)9;
    
    public const int INT_ACCENT_6 = (int)10;
    
    public const int INT_HLINK = (int)11;
    
    public const int INT_FOL_HLINK = (int)12;
    
    /// <summary>
    /// Value of enumeration as org.apache.xmlbeans.StringEnumAbstractBase.
    /// </summary>
org.apache.xmlbeans.StringEnumAbstractBase enumValue();

    /// <summary>
    /// Sets the value of enumeration as org.apache.xmlbeans.StringEnumAbstractBase.
    /// </summary>
void @set(org.apache.xmlbeans.StringEnumAbstractBase seab);

    /// <summary>
    /// Enumeration value class for
    /// org.sybevan.schemas.drawingml.x2006.main.STColorSchemeIndex.
    /// Enumeration objects are immutable singleton objects.
    /// The enumeration values are:
    /// <ul>
    ///   <li>dk1</li>
    ///   <li>lt1</li>
    ///   <li>dk2</li>
    ///   <li>lt2</li>
    ///   <li>accent1</li>
    ///   <li>accent2</li>
    ///   <li>accent3</li>
    ///   <li>accent4</li>
    ///   <li>accent5</li>
    ///   <li>accent6</li>
    ///   <li>hlink</li>
    ///   <li>folHlink</li>
    /// </ul>
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed class Enum : StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
    {
        /// <summary>
        /// Internal copies of the interface codes for use inside Enum. They must stay equal to the
        /// public INT_ constants and to the integers passed to the constructors in enumTable, which
        /// hard-codes the same numbers again rather than reading these fields.
        /// </summary>
        internal const int INT_DK_1 = (int)1;
        internal const int INT_LT_1 = (int)2;
        internal const int INT_DK_2 = (int)3;
        internal const int INT_LT_2 = (int)4;
        internal const int INT_ACCENT_1 = (int)5;
        internal const int INT_ACCENT_2 = (int)6;
        internal const int INT_ACCENT_3 = (int)7;
        internal const int INT_ACCENT_4 = (int)8;
        internal const int INT_ACCENT_5 = (int)9;
        internal const int INT_ACCENT_6 = (int)10;
        internal const int INT_HLINK = (int)11;
        internal const int INT_FOL_HLINK = (int)12;
        
        /// <summary>
        /// Builds every allowed value once as the class loads, and so holds the only instances the
        /// private constructor ever creates. Each entry pairs the exact schema spelling with its
        /// code, for example "accent3" with 7. The spelling is case-sensitive, so "folHlink" has to
        /// keep its capital H. forInt, forString, readResolve and the table property all read this
        /// one table, so adding a value means adding an entry here plus matching INT_ constants in
        /// both places.
        /// </summary>
        internal static StringEnumAbstractBase.Table enumTable = new StringEnumAbstractBase.Table(new STColorSchemeIndex.Enum[]
        {
            new STColorSchemeIndex.Enum("dk1", (int)1),
            new STColorSchemeIndex.Enum("lt1", (int)2),
            new STColorSchemeIndex.Enum("dk2", (int)3),
            new STColorSchemeIndex.Enum("lt2", (int)4),
            new STColorSchemeIndex.Enum("accent1", (int)5),
            new STColorSchemeIndex.Enum("accent2", (int)6),
            new STColorSchemeIndex.Enum("accent3", (int)7),
            new STColorSchemeIndex.Enum("accent4", (int)8),
            new STColorSchemeIndex.Enum("accent5", (int)9),
            new STColorSchemeIndex.Enum("accent6", (int)10),
            new STColorSchemeIndex.Enum("hlink", (int)11),
            new STColorSchemeIndex.Enum("folHlink", (int)12),
        });
        
        /// <summary>
        /// Maps a code back to its singleton by asking enumTable; for example forInt(11) yields the
        /// hlink value. The cast only narrows the table's base-class result, and a null result
        /// passes through the cast unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static STColorSchemeIndex.Enum forInt(int i)
        {
            return (STColorSchemeIndex.Enum)STColorSchemeIndex.Enum.enumTable.forInt(i);
        }
        
        /// <summary>
        /// Private so that the instances listed in enumTable are the only ones built in normal use.
        /// Identity comparison between values therefore works as long as deserialization also
        /// resolves back to them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private Enum(string name, int value)
        : base(name, value)
        {
        }
        
        /// <summary>
        /// Looks up the singleton for an exact schema spelling; forString("accent3") returns the
        /// value whose intValue() is 7, the same object that INT_ACCENT_3 identifies. If the table
        /// returns null for an unmatched string, the cast returns null as well and does not throw.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static STColorSchemeIndex.Enum forString(string str)
        {
            return (STColorSchemeIndex.Enum)STColorSchemeIndex.Enum.enumTable.forString(str);
        }
        
        /// <summary>
        /// Swaps a freshly deserialized copy for the table's own singleton by looking up its
        /// integer code, so == comparisons with the static fields keep working after a round trip.
        /// It relies on the serialized code still matching an entry in enumTable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private object readResolve()
        {
            return STColorSchemeIndex.Enum.forInt(this.intValue());
        }
        
        /// <summary>
        /// Deserialization constructor required by the .NET ISerializable pattern. The base class
        /// restores the name and code; the object it builds is temporary and gets replaced through
        /// GetRealObject.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
        {
        }
        
        /// <summary>
        /// The .NET formatter calls IObjectReference.GetRealObject once it has deserialized an
        /// object and uses the returned object in its place. Sending this through readResolve gives
        /// .NET serialization the same singleton-preserving behaviour as the Java path.
        /// </summary>
        [global::System.Security.SecurityCritical]
[global::IKVM.Attributes.HideFromJava]
object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
        {
            return this.readResolve();
        }
        
        /// <summary>
        /// Java serialization compares this version number when reading a stream, so changing it
        /// would make values serialized earlier fail to load.
        /// </summary>
        private const long serialVersionUID = 1L;
        
        /// <summary>
        /// Gets the underlying table of enumeration values.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
public static StringEnumAbstractBase.Table table
        {
            // Exposes the same shared table instance rather than a copy, which lets generic
            // XmlBeans code enumerate or look up values without knowing this concrete Enum class.
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return STColorSchemeIndex.Enum.enumTable;
            }
        }
    }
    
    /// <summary>
    /// A factory class with static methods for creating instances
    /// of this type.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed class Factory : java.lang.Object
    {
        /// <summary>
        /// Turns an arbitrary object into a value of this type by handing it to the shared schema
        /// type's newValue. The double cast only retypes the result, so an object the schema type
        /// cannot convert fails inside newValue and not here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static STColorSchemeIndex newValue(object obj)
        {
            return (STColorSchemeIndex) ((XmlObject)STColorSchemeIndex.type.newValue(obj));
        }
        
        /// <summary>
        /// Creates an empty instance of the type using default options, because null is passed
        /// where options would go.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static STColorSchemeIndex newInstance()
        {
            return (STColorSchemeIndex) ((XmlObject)POIXMLTypeLoader.newInstance(STColorSchemeIndex.type, (XmlOptions)null));
        }
        
        /// <summary>
        /// Same as the parameterless overload, but passes the caller's options to the loader.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static STColorSchemeIndex newInstance(XmlOptions xo)
        {
            return (STColorSchemeIndex) ((XmlObject)POIXMLTypeLoader.newInstance(STColorSchemeIndex.type, xo));
        }
        
        /// <summary>
        /// Every parse overload follows one pattern: it hands the input plus the shared schema type
        /// to POIXMLTypeLoader and casts the result. The overloads without an options argument pass
        /// null so that defaults apply. The Throws attribute records that malformed or non-matching
        /// input raises XmlException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
public static STColorSchemeIndex parse(string str)
        {
            return (STColorSchemeIndex) ((XmlObject)POIXMLTypeLoader.parse(str, STColorSchemeIndex.type, (XmlOptions)null));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
public static STColorSchemeIndex parse(string str, XmlOptions xo)
        {
            return (STColorSchemeIndex) ((XmlObject)POIXMLTypeLoader.parse(str, STColorSchemeIndex.type, xo));
        }
        
        /// <summary>
        /// File-based overloads can also fail with IOException while reading, as the Throws list
        /// declares alongside XmlException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static STColorSchemeIndex parse(java.io.File f)
        {
            return (STColorSchemeIndex) ((XmlObject)POIXMLTypeLoader.parse(f, STColorSchemeIndex.type, (XmlOptions)null));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static STColorSchemeIndex parse(java.io.File f, XmlOptions xo)
        {
            return (STColorSchemeIndex) ((XmlObject)POIXMLTypeLoader.parse(f, STColorSchemeIndex.type, xo));
        }
        
        /// <summary>
        /// Reads from a URL; failures while fetching or reading come out as IOException, and a
        /// document that does not fit the type comes out as XmlException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static STColorSchemeIndex parse(java.net.URL url)
        {
            return (STColorSchemeIndex) ((XmlObject)POIXMLTypeLoader.parse(url, STColorSchemeIndex.type, (XmlOptions)null));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static STColorSchemeIndex parse(java.net.URL url, XmlOptions xo)
        {
            return (STColorSchemeIndex) ((XmlObject)POIXMLTypeLoader.parse(url, STColorSchemeIndex.type, xo));
        }
        
        /// <summary>
        /// Parses from a byte stream. Reading the stream and working out its character encoding are
        /// left to the loader.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static STColorSchemeIndex parse(java.io.InputStream @is)
        {
            return (STColorSchemeIndex) ((XmlObject)POIXMLTypeLoader.parse(@is, STColorSchemeIndex.type, (XmlOptions)null));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static STColorSchemeIndex parse(java.io.InputStream @is, XmlOptions xo)
        {
            return (STColorSchemeIndex) ((XmlObject)POIXMLTypeLoader.parse(@is, STColorSchemeIndex.type, xo));
        }
        
        /// <summary>
        /// Parses from a character reader, so no byte decoding happens at this level.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static STColorSchemeIndex parse(java.io.Reader r)
        {
            return (STColorSchemeIndex) ((XmlObject)POIXMLTypeLoader.parse(r, STColorSchemeIndex.type, (XmlOptions)null));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static STColorSchemeIndex parse(java.io.Reader r, XmlOptions xo)
        {
            return (STColorSchemeIndex) ((XmlObject)POIXMLTypeLoader.parse(r, STColorSchemeIndex.type, xo));
        }
        
        /// <summary>
        /// Parses from a StAX reader that the caller already has positioned; only XmlException is
        /// declared, since no I/O happens at this level.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
public static STColorSchemeIndex parse(javax.xml.stream.XMLStreamReader xmlsr)
        {
            return (STColorSchemeIndex) ((XmlObject)POIXMLTypeLoader.parse(xmlsr, STColorSchemeIndex.type, (XmlOptions)null));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
public static STColorSchemeIndex parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
        {
            return (STColorSchemeIndex) ((XmlObject)POIXMLTypeLoader.parse(xmlsr, STColorSchemeIndex.type, xo));
        }
        
        /// <summary>
        /// Parses from an existing DOM node, so no text parsing happens at this level.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
public static STColorSchemeIndex parse(org.w3c.dom.Node n)
        {
            return (STColorSchemeIndex) ((XmlObject)POIXMLTypeLoader.parse(n, STColorSchemeIndex.type, (XmlOptions)null));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
public static STColorSchemeIndex parse(org.w3c.dom.Node n, XmlOptions xo)
        {
            return (STColorSchemeIndex) ((XmlObject)POIXMLTypeLoader.parse(n, STColorSchemeIndex.type, xo));
        }
        
        /// <summary>
        /// Overloads that take the older XMLInputStream are marked Obsolete. They declare
        /// XMLStreamException in addition to XmlException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
[global::System.Obsolete]
public static STColorSchemeIndex parse(XMLInputStream xmlis)
        {
            return (STColorSchemeIndex) ((XmlObject)POIXMLTypeLoader.parse(xmlis, STColorSchemeIndex.type, (XmlOptions)null));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
[global::System.Obsolete]
public static STColorSchemeIndex parse(XMLInputStream xmlis, XmlOptions xo)
        {
            return (STColorSchemeIndex) ((XmlObject)POIXMLTypeLoader.parse(xmlis, STColorSchemeIndex.type, xo));
        }
        
        /// <summary>
        /// Wraps a stream so its events are checked against this schema type while they are read,
        /// instead of parsing everything into an object first. The wrapper is returned straight
        /// from the loader, and null options mean defaults.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
[global::System.Obsolete]
public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
        {
            return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STColorSchemeIndex.type, (XmlOptions)null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
[global::System.Obsolete]
public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
        {
            return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STColorSchemeIndex.type, xo);
        }
        
        /// <summary>
        /// Private so that Factory is never instantiated; all of its members are static.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private Factory()
        {
        }
    }
}
}
