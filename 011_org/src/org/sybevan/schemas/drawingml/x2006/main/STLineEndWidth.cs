/*
 * Models an XML schema token whose value is one of the three strings "sm", "med" or "lg", each
 * paired with an int code from 1 to 3, on top of Apache XMLBeans. The nested Enum class keeps one
 * shared instance per value in a lookup table built by its static constructor. The interface's SM,
 * MED and LG fields fetch those same instances, and deserialized copies are mapped back onto them,
 * so values can be compared by reference. The schema type object `type` is resolved once from the
 * XMLBeans type system. Every public Factory method works through it; all of them except newValue
 * forward to static methods of org.apache.poi.POIXMLTypeLoader through method handles that are
 * looked up on first use and then cached.
 */
using System;
namespace org.sybevan.schemas.drawingml.x2006.main
{
  /// <summary>
  /// As an XmlToken the value is held as text; the members below add a typed view of that text
  /// restricted to the three enumerated strings.
  /// </summary>
  [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
  [global::IKVM.Attributes.SourceFile(null)]
  public interface STLineEndWidth : global::org.apache.xmlbeans.XmlToken
  {
    // Returns the value as one of the shared Enum instances, so callers can switch on intValue()
    // or compare against SM, MED and LG by reference.
    global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
    // Stores a value given as an enum instance; callers are expected to pass one of this type's
    // own Enum instances, for example SM, rather than a constant from another token type.
    void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
    // One instance exists per allowed string; the private constructor means no further values can
    // be created outside this class, which keeps reference comparison valid.
    [Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
    {
      /// <summary>
      /// Int codes run 1, 2, 3 in the same order as the strings "sm", "med", "lg"; forInt and
      /// readResolve depend on these numbers matching the ones given to the constructor in the
      /// static initializer.
      /// </summary>
      internal const int INT_SM = 1;
      internal const int INT_MED = 2;
      internal const int INT_LG = 3;
      /// <summary>
      /// Public read-only view of enumTable, giving callers the same lookup table that forString
      /// and forInt use.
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
      /// <summary>
      /// Filled exactly once by the static constructor and afterwards only read, by forString,
      /// forInt and readResolve.
      /// </summary>
      internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
      /// <summary>
      /// Serialization version of the Enum class; changing it would make instances serialized under
      /// the old number incompatible.
      /// </summary>
      private const long serialVersionUID = 1L;
      /// <summary>
      /// Builds the three shared instances and indexes them by both string and int code; because
      /// the C# runtime runs this before any static member of Enum is used, the table exists before
      /// forString or forInt can read it.
      /// </summary>
      static Enum()
      {
        // The pairs given here are the only source of the string-to-code mapping, for example
        // "med" with INT_MED = 2, so a new value must be added both here and as an INT_ constant.
        enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new Enum[]
        {
          new Enum("sm", INT_SM),
          new Enum("med", INT_MED),
          new Enum("lg", INT_LG),
        }
        );
      }
      /// <summary>
      /// Finds the shared instance for an exact string, for example "lg" gives the instance built
      /// with INT_LG = 3; the cast is needed because the table returns the base enum type.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static Enum forString(string str)
      {
        return (Enum)enumTable.forString(str);
      }
      /// <summary>
      /// Finds the shared instance for an int code, for example forInt(2) returns the same object
      /// as forString("med").
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static Enum forInt(int i)
      {
        return (Enum)enumTable.forInt(i);
      }
      /// <summary>
      /// .NET serialization calls this after restoring an object that implements IObjectReference,
      /// and the object it returns replaces the freshly built copy.
      /// </summary>
      [global::System.Security.SecurityCritical]
      [global::IKVM.Attributes.HideFromJava]
      global::System.Object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext __context)
      {
        return readResolve();
      }
      /// <summary>
      /// Maps a deserialized copy back to the shared instance with the same code, for example a
      /// copy carrying 3 resolves to the LG object, so reference comparisons still hold after a
      /// round trip.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private object readResolve()
      {
        return forInt(intValue());
      }
      /// <summary>
      /// Private, so the static constructor is the only place that creates values; the base class
      /// keeps the string and the code.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private Enum(string s, int i)
        : base(s, i)
      {
      }
      /// <summary>
      /// Used only while deserializing; the object it builds is short-lived because GetRealObject
      /// then swaps it for the shared instance.
      /// </summary>
      [global::IKVM.Attributes.HideFromJava]
      protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
      {
      }
    }
    // Static entry points for creating and parsing values of this type; the private constructor
    // means it is never instantiated.
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed class Factory : global::java.lang.Object
    {
      /// <summary>
      /// Reference kind for a static method in a JVM method handle lookup, passed to every
      /// DynamicBinderMemberLookup call below.
      /// </summary>
      private const int REF_invokeStatic = 6;
      /// <summary>
      /// Shared by both newInstance overloads; passes the schema type and the options through to
      /// the loader and returns its result uncast.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType  b, global::org.apache.xmlbeans.XmlOptions  c)
      {
        // The handle is looked up on the first call only; later calls reuse the cached field and
        // skip the lookup.
        if (newInstanceHandle == null)
        {
          // The descriptor string gives the exact parameter and return types of the target static
          // method; if it did not match that method, the lookup would fail.
          newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(REF_invokeStatic, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
        }
        return newInstanceHandle.Invoke(b, c);
      }
      /// <summary>
      /// Creates the CallerID2 instance lazily and then reuses it; every handle lookup in Factory
      /// passes this value to identify the calling class.
      /// </summary>
      internal static global::ikvm.@internal.CallerID getCallerID()
      {
        if (callerID == null)
        {
          callerID = new global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth.Factory.CallerID2();
        }
        return callerID;
      }
      /// <summary>
      /// Builds a value directly through the schema type from an object such as a string, without
      /// going through POIXMLTypeLoader.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth newValue(object obj)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth)type.newValue(obj);
      }
      /// <summary>
      /// Passing null options leaves all settings to the loader; the cast assumes the loader builds
      /// an object of this schema type.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth newInstance()
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth)loaderNewInstance(type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      /// <summary>
      /// Same as the parameterless overload except that the caller's options go through to the
      /// loader unchanged.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth newInstance(global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth)loaderNewInstance(type, xo);
      }
      /// <summary>
      /// Parses XML text into this type; the options-less overloads in this group all pass null
      /// options to the matching loaderParse overload.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth parse(string str)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth)loaderParse(str, type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth)loaderParse(str, type, xo);
      }
      /// <summary>
      /// Reads and parses the given file; I/O failures can surface as IOException in addition to
      /// XmlException.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth parse(global::java.io.File f)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth)loaderParse(f, type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth)loaderParse(f, type, xo);
      }
      /// <summary>
      /// Reads the document from a URL through the loader; the overload with options below differs
      /// only in passing them on.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth parse(global::java.net.URL url)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth)loaderParse(url, type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth)loaderParse(url, type, xo);
      }
      /// <summary>
      /// Parses from a byte stream; the stream is handed straight to the loader.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth parse(global::java.io.InputStream @is)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth)loaderParse(@is, type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth)loaderParse(@is, type, xo);
      }
      /// <summary>
      /// Parses from a character stream, so decoding from bytes is done by the reader and not by
      /// the loader.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth parse(global::java.io.Reader r)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth)loaderParse(r, type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth)loaderParse(r, type, xo);
      }
      /// <summary>
      /// Parses from a StAX reader positioned in an XML document; only XmlException is declared
      /// here because no file or network I/O is opened by this overload.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth parse(global::javax.xml.stream.XMLStreamReader xmlsr)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth)loaderParse(xmlsr, type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth)loaderParse(xmlsr, type, xo);
      }
      /// <summary>
      /// Parses an existing DOM node instead of text.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth parse(global::org.w3c.dom.Node n)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth)loaderParse(n, type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth)loaderParse(n, type, xo);
      }
      /// <summary>
      /// Marked obsolete; takes the older XMLBeans stream type and declares its own
      /// XMLStreamException.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [Obsolete]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth)loaderParse(xmlis, type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [Obsolete]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndWidth)loaderParse(xmlis, type, xo);
      }
      /// <summary>
      /// Wraps an XMLBeans input stream with one that validates against this schema type; also
      /// marked obsolete.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [Obsolete]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        return loaderNewValidatingXMLInputStream(xmlis, type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      [Obsolete]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return loaderNewValidatingXMLInputStream(xmlis, type, xo);
      }
      /// <summary>
      /// Each loaderParse overload keeps its own cached handle because every input kind binds to a
      /// different parse overload with a different descriptor.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loaderParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
      {
        if (parseStringHandle == null)
        {
          parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(REF_invokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
        }
        return parseStringHandle.Invoke(b, c, d);
      }
      /// <summary>
      /// Same lazy lookup pattern as the string overload, keyed on the File parameter type.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
      {
        if (parseFileHandle == null)
        {
          parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(REF_invokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
        }
        return parseFileHandle.Invoke(b, c, d);
      }
      /// <summary>
      /// Binds the URL overload of the loader's parse method on first use and reuses it.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
      {
        if (parseUrlHandle == null)
        {
          parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(REF_invokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
        }
        return parseUrlHandle.Invoke(b, c, d);
      }
      /// <summary>
      /// Binds the InputStream overload of the loader's parse method on first use and reuses it.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
      {
        if (parseInputStreamHandle == null)
        {
          parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(REF_invokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
        }
        return parseInputStreamHandle.Invoke(b, c, d);
      }
      /// <summary>
      /// Binds the Reader overload of the loader's parse method on first use and reuses it.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
      {
        if (parseReaderHandle == null)
        {
          parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(REF_invokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
        }
        return parseReaderHandle.Invoke(b, c, d);
      }
      /// <summary>
      /// Binds the XMLStreamReader overload of the loader's parse method on first use and reuses
      /// it.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
      {
        if (parseXmlStreamReaderHandle == null)
        {
          parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(REF_invokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
        }
        return parseXmlStreamReaderHandle.Invoke(b, c, d);
      }
      /// <summary>
      /// Binds the DOM Node overload of the loader's parse method on first use and reuses it.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
      {
        if (parseNodeHandle == null)
        {
          parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(REF_invokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
        }
        return parseNodeHandle.Invoke(b, c, d);
      }
      /// <summary>
      /// Binds the parse overload that takes the older XMLBeans input stream, used only by the
      /// obsolete public methods.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
      {
        if (parseXmlInputStreamHandle == null)
        {
          parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(REF_invokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
        }
        return parseXmlInputStreamHandle.Invoke(b, c, d);
      }
      /// <summary>
      /// Unlike the loaderParse overloads, this handle returns a stream rather than an XmlObject,
      /// so its generic type and descriptor end in XMLInputStream.
      /// </summary>
      internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
      {
        if (newValidatingHandle == null)
        {
          newValidatingHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(REF_invokeStatic, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
        }
        return newValidatingHandle.Invoke(b, c, d);
      }
      /// <summary>
      /// Private, so Factory is used only through its static members.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private Factory()
      {
      }
      /// <summary>
      /// Cached method handles, each null until the first call of the loader method that fills it
      /// and reused from then on; the generic arguments must match the descriptor used in that
      /// lookup.
      /// </summary>
      internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
      newInstanceHandle;
      internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
      parseStringHandle;
      internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
      parseFileHandle;
      internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
      parseUrlHandle;
      internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
      parseInputStreamHandle;
      internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
      parseReaderHandle;
      internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
      parseXmlStreamReaderHandle;
      internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
      parseNodeHandle;
      internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
      parseXmlInputStreamHandle;
      internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>
      newValidatingHandle;
      /// <summary>
      /// Holds the CallerID2 instance once getCallerID has created it.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      private static global::ikvm.@internal.CallerID callerID;
      /// <summary>
      /// Its class identity gives the handle lookups the caller context of Factory.
      /// </summary>
      internal sealed class CallerID2 : global::ikvm.@internal.CallerID
      {
        internal CallerID2()
        {
        }
      }
    }
    // Gives the interface's own static initializer a caller identity for the class-loader query
    // behind `type`, kept apart from the one Factory uses.
    private static class CallerIDAccess
    {
      internal static global::ikvm.@internal.CallerID getCallerID()
      {
        // Created on first request and then reused for any later request.
        if (STLineEndWidth.interfaceCallerID == null)
        {
          STLineEndWidth.interfaceCallerID = new STLineEndWidth.InterfaceCallerID();
        }
        return STLineEndWidth.interfaceCallerID;
      }
    }
    // Empty subclass whose only role is to stand for the interface as the caller.
    private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
    {
      internal InterfaceCallerID()
      {
      }
    }
    // Set by CallerIDAccess on first use.
    [global::System.Runtime.CompilerServices.SpecialName]
    private static global::ikvm.@internal.CallerID interfaceCallerID;
    // Looked up from the table rather than built anew, so SM is the same object that
    // forString("sm") and forInt(INT_SM) return.
    public static readonly Enum SM = Enum.forString("sm");
    public static readonly Enum MED = Enum.forString("med");
    public static readonly Enum LG = Enum.forString("lg");
    // Mirrors the Enum codes, so callers can switch on enumValue().intValue() without reaching
    // into the nested class.
    public const int INT_SM = Enum.INT_SM;
    public const int INT_MED = Enum.INT_MED;
    public const int INT_LG = Enum.INT_LG;
    // Repeats the interface's static values in one static class; each field copies the interface
    // field, so the objects are the same references.
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
      public static readonly global::org.apache.xmlbeans.SchemaType type = STLineEndWidth.type;
      public static readonly Enum SM = STLineEndWidth.SM;
      public static readonly Enum MED = STLineEndWidth.MED;
      public static readonly Enum LG = STLineEndWidth.LG;
      public const int INT_SM = Enum.INT_SM;
      public const int INT_MED = Enum.INT_MED;
      public const int INT_LG = Enum.INT_LG;
    }
    // Resolves this type's schema description once, from the XMLBeans type system found for the
    // interface's class loader, by its handle name; every public Factory method depends on this
    // value.
    public static readonly global::org.apache.xmlbeans.SchemaType type = (global::org.apache.xmlbeans.SchemaType)global::org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.@internal.ClassLiteral<STLineEndWidth>.Value.getClassLoader(CallerIDAccess.getCallerID()), "schemaorg_apache_xmlbeans.system.sA517CDE87D69CA97E32B5C47C09235E3").resolveHandle("stlineendwidthaa70type");
  }
}
