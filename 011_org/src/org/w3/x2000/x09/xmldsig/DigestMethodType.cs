/*
 * Declares the XML-bean interface for a digest-method element, with get/set access to its
 * Algorithm value, and a nested Factory that creates and parses instances. Every Factory method
 * forwards to a static method of org.apache.poi.POIXMLTypeLoader and passes this interface's
 * SchemaType with the caller's options. Each forwarding target is resolved by name and descriptor
 * on first use through IKVM's DynamicBinderMemberLookup, then cached in a static handle field for
 * that overload, so later calls skip the lookup. Each lookup uses the Factory's caller identity
 * from getCallerId, and every creation or parse result is cast back to DigestMethodType.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using p0 = org.apache.xmlbeans.xml.stream.XMLInputStream;
using p1 = javax.xml.stream.XMLStreamReader;
using p2 = org.w3c.dom.Node;
using p3 = java.io.InputStream;
using p4 = org.apache.xmlbeans.XmlOptions;
using p5 = java.io.Reader;
using p6 = java.net.URL;
using p7 = java.io.File;
using p8 = org.apache.xmlbeans.SchemaType;
using p9 = org.apache.xmlbeans.xml.stream.XMLStreamException;
using pa = java.lang.Object;
using pb = org.apache.xmlbeans.XmlObject;
using pc = System.String;
using pd = org.apache.xmlbeans.XmlException;
using pf = global::ikvm.@internal.CallerID;
using po2 = org.apache.xmlbeans.XmlAnyURI;
using pr0 = org.apache.xmlbeans.XmlTokenSource;
namespace org.w3.x2000.x09.xmldsig
{
/// <summary>
/// Any instance also gets the XmlObject and XmlTokenSource members through the two base interfaces,
/// so code can treat it as a general XML bean as well as use the Algorithm accessors below.
/// </summary>
[SourceFile(null)]
[Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
public interface DigestMethodType : pb, pr0 
{
// Schema type that every Factory call passes to the loader, so parsed or new objects are bound to
// this element's type.
static readonly global::org.apache.xmlbeans.SchemaType type;
// Cached caller identity, created lazily by CallerIdHolder.getCallerId and kept after the first
// call.
private static global::ikvm.@internal.CallerID interfaceCallerId;
// The plain get/set pair works with the Algorithm value as a string. The x-prefixed pair works
// with it as an XmlAnyURI object.
string getAlgorithm();
po2 xgetAlgorithm();
void setAlgorithm(pc str);
void xsetAlgorithm(po2 xauri);
// Holds the interface's schema type as an ordinary static field of a nested class, hidden from the
// Java side by the HideFromJava attribute.
[HideFromJava]
public static class __Fields
{
/// <summary>
/// Set once by the static constructor below and read-only after that.
/// </summary>
public static readonly global::org.apache.xmlbeans.SchemaType type;
/// <summary>
/// Reads DigestMethodType.type once, when this class is first used, and stores that reference in
/// the field.
/// </summary>
static __Fields()
 {
global::org.apache.xmlbeans.SchemaType local;
local = org.w3.x2000.x09.xmldsig.DigestMethodType.type;
type = local;
}
}
// Static entry points for making DigestMethodType objects. Each input kind has two overloads, one
// without options and one with XmlOptions, and both call a shared invoke helper. The private
// constructor stops anyone creating an instance.
[SourceFile(null)]
public sealed class Factory : global::java.lang.Object
{
/// <summary>
/// Method-handle kind for a static method. Every lookup below passes it, because every
/// POIXMLTypeLoader target is static.
/// </summary>
private const int REF_INVOKE_STATIC = 6;
/// <summary>
/// Handle to POIXMLTypeLoader.newInstance. It stays null until the first invokeNewInstance call.
/// </summary>
internal static global::IKVM.Runtime.MH<p8, p4, pb> newInstanceHandle;
/// <summary>
/// Caller identity for the Factory's lookups, created on first use by getCallerId.
/// </summary>
private static global::ikvm.@internal.CallerID factoryCallerId;
/// <summary>
/// Creates an empty object of this schema type with null options. Handling of the null is left to
/// the loader.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
public static global::org.w3.x2000.x09.xmldsig.DigestMethodType newInstance()
{
global::org.w3.x2000.x09.xmldsig.DigestMethodType ret = (global::org.w3.x2000.x09.xmldsig.DigestMethodType)invokeNewInstance(global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
return ret;
}
/// <summary>
/// Same as the overload above, but passes the given options to the loader.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
public static global::org.w3.x2000.x09.xmldsig.DigestMethodType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
{
global::org.w3.x2000.x09.xmldsig.DigestMethodType ret = (global::org.w3.x2000.x09.xmldsig.DigestMethodType)invokeNewInstance(global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, xo);
return ret;
}
/// <summary>
/// Marker subclass whose instance identifies the Factory as the caller in dynamic lookups.
/// </summary>
[SourceFile(null)]
internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
{
internal FactoryCallerId()
{
	}
}

/// <summary>
/// Returns the same FactoryCallerId on every call after the first. The null check below creates it
/// only when the field is still empty.
/// </summary>
internal static global::ikvm.@internal.CallerID getCallerId()
{
global::ikvm.@internal.CallerID ret;
if ((object)org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.factoryCallerId == null)
{
org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.factoryCallerId = new org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.FactoryCallerId();
}
ret = org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.factoryCallerId;
return ret;
}

/// <summary>
/// Calls the loader's newInstance through a handle cached in newInstanceHandle. The parse helpers
/// below follow the same resolve-once, then invoke pattern, each with its own handle field and
/// descriptor.
/// </summary>
internal static pb invokeNewInstance(p8 b, p4 c)
{
pb ret;
// A handle is resolved only when its field is still null. After the first call this branch is
// skipped.
if ((object)org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.newInstanceHandle == null)
{
// The descriptor string picks the newInstance overload that takes SchemaType and XmlOptions and
// returns XmlObject. If a descriptor does not match the target's signature, the lookup cannot bind
// that overload.
org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.newInstanceHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<p8, p4, pb>>(REF_INVOKE_STATIC, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.getCallerId());
}
// Returns the loader's result unchanged. The public wrappers cast it to DigestMethodType, which
// raises InvalidCastException if it is some other type.
ret = org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.newInstanceHandle.Invoke(b, c);
return ret;
}

/// <summary>
/// Parses XML text from a string with null options. XmlException is declared for content the loader
/// rejects.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(pc str)
{
global::org.w3.x2000.x09.xmldsig.DigestMethodType ret = (global::org.w3.x2000.x09.xmldsig.DigestMethodType)invokeParse(str, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
return ret;
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(pc str, global::org.apache.xmlbeans.XmlOptions xo)
{
global::org.w3.x2000.x09.xmldsig.DigestMethodType ret = (global::org.w3.x2000.x09.xmldsig.DigestMethodType)invokeParse(str, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, xo);
return ret;
}

/// <summary>
/// Cached handle for the String overload of POIXMLTypeLoader.parse.
/// </summary>
internal static global::IKVM.Runtime.MH<pc, p8, p4, pb> parseStringHandle;
/// <summary>
/// invokeParse is overloaded on its first parameter type. The compiler picks the helper, and so the
/// handle field and descriptor, from the static type of the input passed by each public parse
/// method.
/// </summary>
internal static pb invokeParse(pc b, p8 c, p4 d)
{
pb ret;
if ((object)org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.parseStringHandle == null)
{
org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.parseStringHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<pc, p8, p4, pb>>(REF_INVOKE_STATIC, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.getCallerId());
}
ret = org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.parseStringHandle.Invoke(b, c, d);
return ret;
}

/// <summary>
/// Parses from a file. IOException is declared as well as XmlException, because the loader reads
/// the file.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::java.io.File f)
{
global::org.w3.x2000.x09.xmldsig.DigestMethodType ret = (global::org.w3.x2000.x09.xmldsig.DigestMethodType)invokeParse(f, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
return ret;
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
{
global::org.w3.x2000.x09.xmldsig.DigestMethodType ret = (global::org.w3.x2000.x09.xmldsig.DigestMethodType)invokeParse(f, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, xo);
return ret;
}

/// <summary>
/// Cached handle for the File overload of the loader's parse.
/// </summary>
internal static global::IKVM.Runtime.MH<p7, p8, p4, pb> parseFileHandle;
internal static pb invokeParse(p7 b, p8 c, p4 d)
{
pb ret;
if ((object)org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.parseFileHandle == null)
{
org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.parseFileHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<p7, p8, p4, pb>>(REF_INVOKE_STATIC, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.getCallerId());
}
ret = org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.parseFileHandle.Invoke(b, c, d);
return ret;
}

/// <summary>
/// Parses the document at a URL. IOException is declared because the content is fetched through the
/// URL.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::java.net.URL url)
{
global::org.w3.x2000.x09.xmldsig.DigestMethodType ret = (global::org.w3.x2000.x09.xmldsig.DigestMethodType)invokeParse(url, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
return ret;
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
{
global::org.w3.x2000.x09.xmldsig.DigestMethodType ret = (global::org.w3.x2000.x09.xmldsig.DigestMethodType)invokeParse(url, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, xo);
return ret;
}

/// <summary>
/// Cached handle for the URL overload of the loader's parse.
/// </summary>
internal static global::IKVM.Runtime.MH<p6, p8, p4, pb> parseUrlHandle;
internal static pb invokeParse(p6 b, p8 c, p4 d)
{
pb ret;
if ((object)org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.parseUrlHandle == null)
{
org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.parseUrlHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<p6, p8, p4, pb>>(REF_INVOKE_STATIC, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.getCallerId());
}
ret = org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.parseUrlHandle.Invoke(b, c, d);
return ret;
}

/// <summary>
/// Parses from a byte stream. The stream is passed to the loader as it is; the wrapper itself
/// neither closes nor buffers it.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::java.io.InputStream @is)
{
global::org.w3.x2000.x09.xmldsig.DigestMethodType ret = (global::org.w3.x2000.x09.xmldsig.DigestMethodType)invokeParse(@is, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
return ret;
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
{
global::org.w3.x2000.x09.xmldsig.DigestMethodType ret = (global::org.w3.x2000.x09.xmldsig.DigestMethodType)invokeParse(@is, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, xo);
return ret;
}

/// <summary>
/// Cached handle for the InputStream overload of the loader's parse.
/// </summary>
internal static global::IKVM.Runtime.MH<p3, p8, p4, pb> parseInputStreamHandle;
internal static pb invokeParse(p3 b, p8 c, p4 d)
{
pb ret;
if ((object)org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.parseInputStreamHandle == null)
{
org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.parseInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<p3, p8, p4, pb>>(REF_INVOKE_STATIC, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.getCallerId());
}
ret = org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.parseInputStreamHandle.Invoke(b, c, d);
return ret;
}

/// <summary>
/// Parses from a character reader, so the text is read as characters rather than decoded from
/// bytes.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::java.io.Reader r)
{
global::org.w3.x2000.x09.xmldsig.DigestMethodType ret = (global::org.w3.x2000.x09.xmldsig.DigestMethodType)invokeParse(r, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
return ret;
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
{
global::org.w3.x2000.x09.xmldsig.DigestMethodType ret = (global::org.w3.x2000.x09.xmldsig.DigestMethodType)invokeParse(r, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, xo);
return ret;
}

/// <summary>
/// Cached handle for the Reader overload of the loader's parse.
/// </summary>
internal static global::IKVM.Runtime.MH<p5, p8, p4, pb> parseReaderHandle;
internal static pb invokeParse(p5 b, p8 c, p4 d)
{
pb ret;
if ((object)org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.parseReaderHandle == null)
{
org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.parseReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<p5, p8, p4, pb>>(REF_INVOKE_STATIC, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.getCallerId());
}
ret = org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.parseReaderHandle.Invoke(b, c, d);
return ret;
}

/// <summary>
/// Parses from a StAX XMLStreamReader. Only XmlException is declared here, with no IOException.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
{
global::org.w3.x2000.x09.xmldsig.DigestMethodType ret = (global::org.w3.x2000.x09.xmldsig.DigestMethodType)invokeParse(xmlsr, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
return ret;
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
{
global::org.w3.x2000.x09.xmldsig.DigestMethodType ret = (global::org.w3.x2000.x09.xmldsig.DigestMethodType)invokeParse(xmlsr, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, xo);
return ret;
}

/// <summary>
/// Cached handle for the XMLStreamReader overload of the loader's parse.
/// </summary>
internal static global::IKVM.Runtime.MH<p1, p8, p4, pb> parseStreamReaderHandle;
internal static pb invokeParse(p1 b, p8 c, p4 d)
{
pb ret;
if ((object)org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.parseStreamReaderHandle == null)
{
org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.parseStreamReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<p1, p8, p4, pb>>(REF_INVOKE_STATIC, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.getCallerId());
}
ret = org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.parseStreamReaderHandle.Invoke(b, c, d);
return ret;
}

/// <summary>
/// Builds the bean from an existing DOM node instead of from text.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::org.w3c.dom.Node n)
{
global::org.w3.x2000.x09.xmldsig.DigestMethodType ret = (global::org.w3.x2000.x09.xmldsig.DigestMethodType)invokeParse(n, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
return ret;
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
{
global::org.w3.x2000.x09.xmldsig.DigestMethodType ret = (global::org.w3.x2000.x09.xmldsig.DigestMethodType)invokeParse(n, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, xo);
return ret;
}

/// <summary>
/// Cached handle for the Node overload of the loader's parse.
/// </summary>
internal static global::IKVM.Runtime.MH<p2, p8, p4, pb> parseNodeHandle;
internal static pb invokeParse(p2 b, p8 c, p4 d)
{
pb ret;
if ((object)org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.parseNodeHandle == null)
{
org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.parseNodeHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<p2, p8, p4, pb>>(REF_INVOKE_STATIC, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.getCallerId());
}
ret = org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.parseNodeHandle.Invoke(b, c, d);
return ret;
}

/// <summary>
/// Parses from the older XMLInputStream type. The method is marked Obsolete and declares
/// XMLStreamException as well as XmlException.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
[Obsolete]
public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
{
global::org.w3.x2000.x09.xmldsig.DigestMethodType ret = (global::org.w3.x2000.x09.xmldsig.DigestMethodType)invokeParse(xmlis, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
return ret;
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
[Obsolete]
public static global::org.w3.x2000.x09.xmldsig.DigestMethodType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
{
global::org.w3.x2000.x09.xmldsig.DigestMethodType ret = (global::org.w3.x2000.x09.xmldsig.DigestMethodType)invokeParse(xmlis, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, xo);
return ret;
}

/// <summary>
/// Cached handle for the XMLInputStream overload of the loader's parse.
/// </summary>
internal static global::IKVM.Runtime.MH<p0, p8, p4, pb> parseXmlInputStreamHandle;
internal static pb invokeParse(p0 b, p8 c, p4 d)
{
pb ret;
if ((object)org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.parseXmlInputStreamHandle == null)
{
org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.parseXmlInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<p0, p8, p4, pb>>(REF_INVOKE_STATIC, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.getCallerId());
}
ret = org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
return ret;
}

/// <summary>
/// Wraps an XMLInputStream in a validating stream for this schema type, with null options. It
/// returns a stream, not a DigestMethodType, so no cast is applied.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
[Obsolete]
public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
{
global::org.apache.xmlbeans.xml.stream.XMLInputStream ret = invokeNewValidatingXMLInputStream(xmlis, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, (global::org.apache.xmlbeans.XmlOptions)null);
return ret;
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
[Obsolete]
public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
{
global::org.apache.xmlbeans.xml.stream.XMLInputStream ret = invokeNewValidatingXMLInputStream(xmlis, global::org.w3.x2000.x09.xmldsig.DigestMethodType.type, xo);
return ret;
}

/// <summary>
/// Cached handle for the loader's newValidatingXMLInputStream. Its input type and return type are
/// both XMLInputStream.
/// </summary>
internal static global::IKVM.Runtime.MH<p0, p8, p4, p0> newValidatingStreamHandle;
internal static p0 invokeNewValidatingXMLInputStream(p0 b, p8 c, p4 d)
{
p0 ret;
if ((object)org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.newValidatingStreamHandle == null)
{
org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.newValidatingStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<p0, p8, p4, p0>>(REF_INVOKE_STATIC, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.getCallerId());
}
ret = org.w3.x2000.x09.xmldsig.DigestMethodType.Factory.newValidatingStreamHandle.Invoke(b, c, d);
return ret;
}

/// <summary>
/// Private so that Factory is used only through its static methods.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
private Factory()
{
	}
}

// Lazily supplies the interface-level caller identity kept in interfaceCallerId.
private static class CallerIdHolder
{
internal static global::ikvm.@internal.CallerID getCallerId()
{
global::ikvm.@internal.CallerID ret;
// Creates the InterfaceCallerId only on first use, so every later call returns the same object.
if ((object)interfaceCallerId == null)
{
interfaceCallerId = new org.w3.x2000.x09.xmldsig.DigestMethodType.InterfaceCallerId();
}
ret = interfaceCallerId;
return ret;
}

}

// Marker subclass whose instance identifies the interface itself as a caller, separate from
// FactoryCallerId.
private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
{
internal InterfaceCallerId()
{
	}
}
}
}
