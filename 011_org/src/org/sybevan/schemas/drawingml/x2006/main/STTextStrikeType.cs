/*
 * Defines a schema simple type with three named values, plus the static code that creates and
 * parses instances of it. The nested Enum class holds a fixed table of three string/number pairs.
 * Callers look entries up by number or by string, and deserialized copies are resolved back to
 * those same table entries. Factory turns each create or parse request into a call on a loader
 * class named by string. For each input kind it binds a method handle on first use, caches it in a
 * static field and casts the result to this interface. Two caller-id objects are created lazily
 * and reused: one for the interface, and one passed to every Factory lookup.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace org.sybevan.schemas.drawingml.x2006.main
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlToken" })]
    public interface STTextStrikeType : org.apache.xmlbeans.XmlToken, org.apache.xmlbeans.XmlNormalizedString, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type descriptor passed by Factory.newValue and by every Factory create and parse
        // call, so the builder knows which type to produce. The new modifier hides an inherited
        // member of the same name.
        public new static readonly global::org.apache.xmlbeans.SchemaType type;
        // The three shared value objects, each paired with the INT_ constant of the same suffix;
        // __Fields copies all three into its own readonly fields.
        public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType.Enum NO_STRIKE;
        public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType.Enum SNG_STRIKE;
        public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType.Enum DBL_STRIKE;
        // The codes run 1 to 3 in this order. They must equal the Enum's internal constants and
        // the numbers given to the Enum constructors in its static constructor, because forInt
        // finds values by these numbers. Example: Enum.forInt(INT_DBL_STRIKE) asks the table for
        // 3, the entry built as ("dblStrike", 3).
        public const int INT_NO_STRIKE = (int)(1);
        public const int INT_SNG_STRIKE = (int)(2);
        public const int INT_DBL_STRIKE = (int)(3);
        [SpecialNameAttribute]
        private static global::ikvm.@internal.CallerID callerId;
        // Declares read access to the value as the shared enum base type; a caller needing Enum
        // members has to cast the result.
        global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
        // Declares write access taking the same base type that enumValue returns.
        void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
        
        // Serializable so instances can pass through .NET serialization; the IObjectReference
        // implementation below swaps each deserialized copy for its table entry.
        [global::System.SerializableAttribute]
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// Same numbers as the interface's public constants. The static constructor writes
            /// these numbers as literals rather than using the constants, so any change here must
            /// be repeated there.
            /// </summary>
            internal const int INT_NO_STRIKE = (int)(1);
            internal const int INT_SNG_STRIKE = (int)(2);
            internal const int INT_DBL_STRIKE = (int)(3);
            /// <summary>
            /// Lookup table over the three instances. The static constructor fills it before any
            /// static member of Enum runs, and forInt, forString and the table property all read
            /// it.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
            /// <summary>
            /// Fixed serialization version number, 1, for this class's Java-style serialized form.
            /// </summary>
            const long serialVersionUID = (long)(1L);
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [SpecialNameAttribute]
            public static void omy()
            {
            }
            
            /// <summary>
            /// Looks up the entry whose number is i.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType.Enum forInt(int i)
            {
                // The cast holds because the table is built only from Enum instances. Example:
                // forInt(2) returns the entry built as ("sngStrike", 2).
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType.Enum)enumTable.forInt(i);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            private Enum(string b, int c) : base(b, c)
            {
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType.Enum forString(string str)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType.Enum)enumTable.forString(str);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            private object readResolve()
            {
                // Example: a copy carrying 3 resolves to the table entry built as ("dblStrike",
                // 3).
                return forInt(base.intValue());
            }
            
            static Enum()
            {
                // Builds the three instances in the order 1, 2, 3 and hands them to the table in
                // one array; this is the only place the private constructor is called.
                enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new Enum[] { new Enum("noStrike", 1), new Enum("sngStrike", 2), new Enum("dblStrike", 3) });
            }
            
            [global::IKVM.Attributes.HideFromJavaAttribute]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
            {
            }
            
            [global::IKVM.Attributes.HideFromJavaAttribute]
            [global::System.Security.SecurityCriticalAttribute()]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b)
            {
                return readResolve();
            }
            
            /// <summary>
            /// Marks the property as public static final for Java callers.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
            {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get
                {
                    // Returns the same Table object that forInt and forString use, not a copy.
                    return enumTable;
                }
            }
        }
        
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Cached handle for the loader's newInstance; it stays null until the Load overload
            /// that takes no input first binds it.
            /// </summary>
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
            [SpecialNameAttribute]
            static global::ikvm.@internal.CallerID factoryCallerId;
            /// <summary>
            /// One cached handle per input kind, each bound on first use by its matching Load
            /// overload and reused after that; they differ only in the type of the first parameter.
            /// </summary>
            internal static IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
            internal static IKVM.Runtime.MH<global::java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
            internal static IKVM.Runtime.MH<global::java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
            internal static IKVM.Runtime.MH<global::java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            internal static IKVM.Runtime.MH<global::java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
            internal static IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            internal static IKVM.Runtime.MH<global::org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// Unlike the parse handles, the bound method returns an XMLInputStream rather than an
            /// XmlObject.
            /// </summary>
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType newValue(object obj)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType)type.newValue(obj);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType newInstance()
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType)Load(type, default(org.apache.xmlbeans.XmlOptions));
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType)Load(type, xo);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType parse(string str)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType)Load(str, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType)Load(str, type, xo);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType parse(global::java.io.File f)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType)Load(f, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType)Load(f, type, xo);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType parse(global::java.net.URL url)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType)Load(url, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType)Load(url, type, xo);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType parse(global::java.io.InputStream @is)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType)Load(@is, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType)Load(@is, type, xo);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType parse(global::java.io.Reader r)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType)Load(r, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType)Load(r, type, xo);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType)Load(xmlsr, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType)Load(xmlsr, type, xo);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType parse(global::org.w3c.dom.Node n)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType)Load(n, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType)Load(n, type, xo);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute()]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType)Load(xmlis, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute()]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType)Load(xmlis, type, xo);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return NewValidatingStream(xmlis, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return NewValidatingStream(xmlis, type, xo);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
            
            /// <summary>
            /// Binds on first call: while the cached handle is null, it looks up the loader's
            /// static newInstance by class name, method name and descriptor string and stores the
            /// handle. It then invokes the handle with the type and options, and later calls skip
            /// the lookup. Every other Load overload and NewValidatingStream follow this same
            /// check, bind and invoke pattern.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                if (newInstanceHandle == null)
                {
                    // The descriptor string spells out the same parameter and return types as the
                    // MH type arguments, so the two must be changed together.
                    newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return newInstanceHandle.Invoke(b, c);
            }
            
            /// <summary>
            /// Creates the FactoryCallerId on the first call and returns the same object
            /// afterwards.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                if (factoryCallerId == null)
                    factoryCallerId = new FactoryCallerId();
                return factoryCallerId;
            }
            
            /// <summary>
            /// String source. All the loader methods share the name parse, so the descriptor string
            /// alone selects the String overload.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseStringHandle == null)
                {
                    parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseStringHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Same pattern with a File first parameter, cached in parseFileHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseFileHandle == null)
                {
                    parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseFileHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Same pattern with a URL first parameter, cached in parseUrlHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseUrlHandle == null)
                {
                    parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseUrlHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Same pattern for InputStream, cached in parseInputStreamHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseInputStreamHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Same pattern for Reader, cached in parseReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseReaderHandle == null)
                {
                    parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseReaderHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Same pattern for the javax XMLStreamReader, cached in parseStreamReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseStreamReaderHandle == null)
                {
                    parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseStreamReaderHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Same pattern for a DOM Node, cached in parseNodeHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseNodeHandle == null)
                {
                    parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseNodeHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Same pattern for the XmlBeans XMLInputStream, serving the obsolete parse overloads.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseXmlInputStreamHandle == null)
                {
                    parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseXmlInputStreamHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Same lazy binding, but the bound method returns an XMLInputStream, which is passed
            /// back without a cast.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream NewValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (validatingStreamHandle == null)
                {
                    validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId());
                }
                return validatingStreamHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Empty CallerID subclass; GetCallerId creates its single instance.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }

        // Creates the interface's callerId on the first call and returns the stored object after
        // that, just as Factory.GetCallerId does for its own field.
        private static class CallerIdHolder
        {
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                if (global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType.callerId == null)
                    global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType.callerId = new InterfaceCallerId();
                return global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType.callerId;
            }
        }
        
        // Empty CallerID subclass; CallerIdHolder stores its only instance in callerId.
        private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {
            }
        }

        [HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type = STTextStrikeType.type;
            public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType.Enum NO_STRIKE = STTextStrikeType.NO_STRIKE;
            public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType.Enum SNG_STRIKE = STTextStrikeType.SNG_STRIKE;
            public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextStrikeType.Enum DBL_STRIKE = STTextStrikeType.DBL_STRIKE;
            /// <summary>
            /// Literal copies of the interface constants, so all three sets of the numbers 1 to 3
            /// must stay equal.
            /// </summary>
            public const int INT_NO_STRIKE = (int)(1);
            public const int INT_SNG_STRIKE = (int)(2);
            public const int INT_DBL_STRIKE = (int)(3);
        }
    }
}
