/*
 * Models a schema string type whose values are limited to four axis tokens: axisRow, axisCol,
 * axisPage and axisValues. The nested Enum keeps one instance per token in a lookup table built by
 * its static constructor. Each token maps to an int from 1 to 4 that matches the INT_ constants.
 * Factory creates and parses values of this type by forwarding every call, together with the
 * interface's type field, to static methods of org.apache.poi.POIXMLTypeLoader. It binds those
 * methods by name on first use and caches them in static handles. __Fields copies the interface's
 * public fields so they can be read as members of a class.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using System.Runtime.CompilerServices;
using File     = java.io.File;
using InputStream = java.io.InputStream;
using Object   = java.lang.Object;
using Reader   = java.io.Reader;
using SchemaType = org.apache.xmlbeans.SchemaType;
using URL      = java.net.URL;
using XmlObject = org.apache.xmlbeans.XmlObject;
using XmlOptions = org.apache.xmlbeans.XmlOptions;

namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
    /// <summary>
    /// Values of this type are XmlString instances; enumValue and set read and write the value as
    /// an enumeration entry rather than as raw text.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
    public interface STAxis : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Holds each token as a single instance in valueTable, so instances can be compared by
        // reference; readResolve and GetRealObject keep that true after serialization.
        [Serializable]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public static void ych() { }
            /// <summary>
            /// Looks up the instance by its int code through valueTable; with the table built in
            /// the static constructor, 1 gives axisRow and 4 gives axisValues.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.Enum forInt(int i)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.Enum)valueTable.forInt(i);
            }
 
            /// <summary>
            /// Private, so the four instances built in the static constructor are the only ones
            /// created here; b is the token text and c its int code, both handed to the base class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Enum(string b, int c) : base(b, c)
            {
            }
 
            /// <summary>
            /// Looks up the instance by its token text; for example, "axisCol" yields the instance
            /// whose int code is 2.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.Enum forString(string str)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.Enum)valueTable.forString(str);
            }

            /// <summary>
            /// A deserialized object is a new copy, so it is swapped for the table instance with
            /// the same int code; without this, reference comparisons against the table instances
            /// would fail.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private object readResolve()
            {
                return forInt(this.intValue());
            }

            /// <summary>
            /// Runs once, before any static member of Enum is used, so forInt, forString and table
            /// never see an unset valueTable. The int codes given here must stay equal to the INT_
            /// constants in this class, in the interface and in __Fields, because forInt maps codes
            /// back through this table.
            /// </summary>
            static Enum()
            {
                valueTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((global::org.apache.xmlbeans.StringEnumAbstractBase[])new global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.Enum[] { new global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.Enum("axisRow", 1), new global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.Enum("axisCol", 2), new global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.Enum("axisPage", 3), new global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.Enum("axisValues", 4) });
            }

            /// <summary>
            /// Used by .NET serialization to rebuild an instance; GetRealObject then replaces the
            /// rebuilt object.
            /// </summary>
            [IKVM.Attributes.HideFromJava]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
            {
            }

            /// <summary>
            /// Lets .NET deserialization return the table instance, routing through readResolve so
            /// both serialization paths give the same result.
            /// </summary>
            [global::System.Security.SecurityCritical]
            [IKVM.Attributes.HideFromJava]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b)
            {
                return this.readResolve();
            }

            private const long serialVersionUID = 1L;

            /// <summary>
            /// Public read-only access to valueTable, the same object that forInt and forString
            /// search.
            /// </summary>
            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
            public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
            {
                [IKVM.Attributes.HideFromJava]
                get
                {
                    return Enum.valueTable;
                }
            }

            /// <summary>
            /// Int codes of the four tokens, equal to the codes passed in the static constructor;
            /// an instance's intValue() can be switched on against these.
            /// </summary>
            internal const int INT_AXIS_ROW = 1;
            internal const int INT_AXIS_COL = 2;
            internal const int INT_AXIS_PAGE = 3;
            internal const int INT_AXIS_VALUES = 4;
            /// <summary>
            /// Assigned only by the static constructor and read by every lookup.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table valueTable;
        }
        // Every public method casts the XmlObject returned by a callTypeLoader overload to STAxis.
        // The overload is chosen by the static type of the input, so each kind of source binds and
        // caches its own handle.
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Handles to POIXMLTypeLoader methods, one for each kind of input. Each is null until
            /// the first call of its matching callTypeLoader overload, which binds it and stores it
            /// for reuse.
            /// </summary>
            internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;
            /// <summary>
            /// Created on the first call of getCallerID and passed to every handle lookup.
            /// </summary>
            [SpecialName]
            private static ikvm.@internal.CallerID callerID;
            internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;
            internal static MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;
            internal static MH<URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;
            internal static MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;
            internal static MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;
            internal static MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseXmlStreamReaderHandle;
            internal static MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;
            internal static MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// Unlike the parse handles, this one returns an XMLInputStream rather than an
            /// XmlObject.
            /// </summary>
            internal static MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> validatingStreamHandle;

            /// <summary>
            /// Builds a value directly from the schema type field instead of going through
            /// POIXMLTypeLoader like the other factory methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis newValue(object obj)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis)type.newValue(obj);
            }
            /// <summary>
            /// Passes null options, leaving option handling to the loader; the overload below
            /// passes the caller's options instead.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis newInstance()
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis)Factory.callTypeLoader(type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis)Factory.callTypeLoader(type, xo);
            }
            /// <summary>
            /// Parses the string as XML text through the loader; the Throws attribute declares
            /// XmlException for Java-style callers.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis parse(string str)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis)Factory.callTypeLoader(str, type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis)Factory.callTypeLoader(str, type, xo);
            }
            /// <summary>
            /// The File, URL, InputStream and Reader overloads also declare IOException, because
            /// reading the source can fail as well as parsing it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis parse(global::java.io.File f)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis)Factory.callTypeLoader(f, type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis)Factory.callTypeLoader(f, type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis parse(global::java.net.URL url)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis)Factory.callTypeLoader(url, type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis)Factory.callTypeLoader(url, type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis parse(global::java.io.InputStream @is)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis)Factory.callTypeLoader(@is, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis)Factory.callTypeLoader(@is, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis parse(global::java.io.Reader r)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis)Factory.callTypeLoader(r, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis)Factory.callTypeLoader(r, type, xo);
            }

            /// <summary>
            /// The XMLStreamReader and Node overloads declare only XmlException, matching their
            /// Throws attributes.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis)Factory.callTypeLoader(xmlsr, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis)Factory.callTypeLoader(xmlsr, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis parse(global::org.w3c.dom.Node n)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis)Factory.callTypeLoader(n, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis)Factory.callTypeLoader(n, type, xo);
            }

            /// <summary>
            /// Marked Obsolete like the other XMLInputStream overloads, but it still binds and
            /// calls the loader's matching parse method.
            /// </summary>
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis)Factory.callTypeLoader(xmlis, type, null);
            }
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis)Factory.callTypeLoader(xmlis, type, xo);
            }
            /// <summary>
            /// Unlike parse, returns the XMLInputStream produced by the loader's
            /// newValidatingXMLInputStream for this schema type, not a parsed value.
            /// </summary>
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return callNewValidatingXMLInputStream(xmlis, type, null);
            }
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return callNewValidatingXMLInputStream(xmlis, type, xo);
            }
            /// <summary>
            /// Private, so Factory is used only through its static methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
 
            /// <summary>
            /// Binds the loader's newInstance on the first call, using the class name, the method
            /// name and a descriptor string, and then invokes the cached handle. Later calls skip
            /// the lookup.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                if ((object)Factory.newInstanceHandle == null)
                {
                    // The descriptor is in Java signature form: parameter types in parentheses,
                    // each written as L plus the type name plus a semicolon, followed by the
                    // return type. Here it selects the overload that takes SchemaType and
                    // XmlOptions and returns XmlObject.
                    Factory.newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
                }
                return Factory.newInstanceHandle.Invoke(b, c);
            }
            /// <summary>
            /// Creates the FactoryCallerID on first use and returns that same instance afterwards,
            /// so every lookup in Factory passes the same caller identity.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerID()
            {
                if ((object)Factory.callerID == null)
                {
                    Factory.callerID = new Factory.FactoryCallerID();
                }
                return Factory.callerID;
            }
            /// <summary>
            /// Same bind-then-invoke pattern; the descriptor names java.lang.String as the first
            /// parameter, which selects the text overload of parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)Factory.parseStringHandle == null)
                {
                    Factory.parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
                }
                return Factory.parseStringHandle.Invoke(b, c, d);
            }
            /// <summary>
            /// The java.io.File first parameter in the descriptor selects the file overload; the
            /// handle's type arguments must match the descriptor or binding cannot produce a
            /// matching handle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)Factory.parseFileHandle == null)
                {
                    Factory.parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
                }
                return Factory.parseFileHandle.Invoke(b, c, d);
            }
            /// <summary>
            /// Binds the URL overload of parse; the descriptor's first parameter is java.net.URL.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)Factory.parseUrlHandle == null)
                {
                    Factory.parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
                }
                return Factory.parseUrlHandle.Invoke(b, c, d);
            }
            /// <summary>
            /// Binds the InputStream overload of parse, cached in parseInputStreamHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)Factory.parseInputStreamHandle == null)
                {
                    Factory.parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
                }
                return Factory.parseInputStreamHandle.Invoke(b, c, d);
            }
            /// <summary>
            /// Binds the Reader overload of parse; it is separate from the InputStream handle
            /// because the descriptors differ in their first parameter.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)Factory.parseReaderHandle == null)
                {
                    Factory.parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
                }
                return Factory.parseReaderHandle.Invoke(b, c, d);
            }
            /// <summary>
            /// Binds the javax.xml.stream.XMLStreamReader overload of parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)Factory.parseXmlStreamReaderHandle == null)
                {
                    Factory.parseXmlStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
                }
                return Factory.parseXmlStreamReaderHandle.Invoke(b, c, d);
            }
            /// <summary>
            /// Binds the org.w3c.dom.Node overload of parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)Factory.parseNodeHandle == null)
                {
                    Factory.parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
                }
                return Factory.parseNodeHandle.Invoke(b, c, d);
            }
            /// <summary>
            /// Binds the parse overload that takes the xmlbeans XMLInputStream; this is the one
            /// used by the Obsolete parse methods.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)Factory.parseXmlInputStreamHandle == null)
                {
                    Factory.parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
                }
                return Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
            }
            /// <summary>
            /// Binds newValidatingXMLInputStream rather than parse; its descriptor ends in
            /// XMLInputStream, matching the handle's last type argument.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream callNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)Factory.validatingStreamHandle == null)
                {
                    Factory.validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", Factory.getCallerID());
                }
                return Factory.validatingStreamHandle.Invoke(b, c, d);
            }
            /// <summary>
            /// Empty subclass whose instance serves only as the caller identity passed to the
            /// binder.
            /// </summary>
            internal sealed class FactoryCallerID : ikvm.@internal.CallerID
            {
                internal FactoryCallerID() { }
            }
        }
        // Lazily creates the interface's own caller identity, stored in STAxis.callerID and
        // separate from the one Factory uses.
        private static class CallerIDHolder
        {
            internal static ikvm.@internal.CallerID getCallerID()
            {
                if ((object)STAxis.callerID == null)
                {
                    STAxis.callerID = new STAxis.InterfaceCallerID();
                }
                return STAxis.callerID;
            }
        }
        private sealed class InterfaceCallerID : ikvm.@internal.CallerID { internal InterfaceCallerID() { } }

        // Mirrors the interface's public fields as class members; the values are copied from
        // STAxis when __Fields is first used.
        [HideFromJava]
        public static class __Fields
        {

            /// <summary>
            /// Copies the five static readonly fields from the interface. The INT_ constants are
            /// compile-time constants and need no copying.
            /// </summary>
            static __Fields()
            {
                global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.__Fields.type = global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.type;
                global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.__Fields.AXIS_ROW = global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.AXIS_ROW;
                global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.__Fields.AXIS_COL = global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.AXIS_COL;
                global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.__Fields.AXIS_PAGE = global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.AXIS_PAGE;
                global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.__Fields.AXIS_VALUES = global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.AXIS_VALUES;
            }

            public static readonly global::org.apache.xmlbeans.SchemaType type;

            public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.Enum AXIS_ROW;

            public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.Enum AXIS_COL;

            public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.Enum AXIS_PAGE;

            public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.Enum AXIS_VALUES;

            /// <summary>
            /// Same codes as the INT_ constants on the interface and on Enum, so a value read
            /// through either class compares equal.
            /// </summary>
            public const int INT_AXIS_ROW = 1;

            public const int INT_AXIS_COL = 2;

            public const int INT_AXIS_PAGE = 3;

            public const int INT_AXIS_VALUES = 4;
        }
        // Schema type passed by every Factory method to the loader and used by newValue.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Enum entries for the four tokens, exposed on the interface and copied into __Fields.
        public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.Enum AXIS_ROW;

        public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.Enum AXIS_COL;

        public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.Enum AXIS_PAGE;

        public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STAxis.Enum AXIS_VALUES;

        // Int codes matching Enum's; the intValue() of the entry returned by enumValue() can be
        // compared against these.
        public const int INT_AXIS_ROW = 1;

        public const int INT_AXIS_COL = 2;

        public const int INT_AXIS_PAGE = 3;

        public const int INT_AXIS_VALUES = 4;

        // Caller identity, created on first use by CallerIDHolder.
        [SpecialName]
        private static ikvm.@internal.CallerID callerID;
 
        // Reads the current text value as its enumeration entry.
        org.apache.xmlbeans.StringEnumAbstractBase enumValue();
        // Writes the value from an enumeration entry; for example, set(AXIS_PAGE) stores the token
        // of that entry.
        void @set(org.apache.xmlbeans.StringEnumAbstractBase seab);
    }
}
