/*
 * Models a three-valued XML token type whose values are "overflow", "ellipsis" and "clip", paired
 * with the integer codes 1, 2 and 3. The nested Enum keeps one instance per value in a static
 * lookup table, so lookups by string and by integer return the same objects, and deserialized
 * copies are mapped back onto those objects. Factory creates and parses values. Each public
 * Factory method passes its input, the interface's SchemaType and optional XmlOptions to a loader
 * helper. That helper binds on first use to a static method of org.apache.poi.POIXMLTypeLoader
 * through an IKVM method handle and caches the handle in a static field. __Fields exposes the
 * interface's static values from a separate static class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;

namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Implementations expose their value through enumValue and accept one through set, and they
	/// inherit the XmlBeans token, normalized-string and string chain, so a value also behaves as a
	/// plain XML string.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] {
		"org.apache.xmlbeans.XmlToken"})]
	public interface STTextVertOverflowType : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Instances come from the private constructor in the static constructor, or from the
		// serialization constructor; GetRealObject then swaps the latter for the table entry with
		// the same code, so callers end up with one object per value.
		[SourceFile(null)]
		[Serializable]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Exposes the same table object that forString and forInt read, so every route to a
			/// value returns the same instances.
			/// </summary>
			[ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[HideFromJava]
				get
				{
					return Enum.enumTable;
				}
			}
			
			/// <summary>
			/// Runs once, before any static member of Enum is first used, so table, forString and
			/// forInt never see enumTable unset.
			/// </summary>
			static Enum()
			{
				// Each string is paired with the number that INT_OVERFLOW, INT_ELLIPSIS and
				// INT_CLIP declare; changing a number here without its constant would make
				// switches on the constants disagree with forInt and readResolve.
				Enum.enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STTextVertOverflowType.Enum[]
				{
					new STTextVertOverflowType.Enum("overflow", 1),
					new STTextVertOverflowType.Enum("ellipsis", 2),
					new STTextVertOverflowType.Enum("clip", 3)
				});
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextVertOverflowType.Enum forString(string str)
			{
				// The cast holds because the table holds only Enum instances. Example:
				// forString("clip") returns the third entry built above, whose intValue() is 3.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType.Enum) Enum.enumTable.forString(str);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType.Enum forInt(int i)
			{
				// Returns the table's shared instance, so forInt(2) and forString("ellipsis")
				// yield the same reference and can be compared with ==.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType.Enum) Enum.enumTable.forInt(i);
			}
			
			/// <summary>
			/// Replaces a deserialized copy with the canonical table instance that has the same
			/// integer code.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				// Example: a deserialized object with intValue() 3 becomes forInt(3), the "clip"
				// entry created in the static constructor.
				return STTextVertOverflowType.Enum.forInt(this.intValue());
			}
			
			/// <summary>
			/// The empty body is enough: calling any static method of a class that has a static
			/// constructor makes that constructor run first, so enumTable is built by the time this
			/// returns.
			/// </summary>
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void initialize()
			{
			}
			
			/// <summary>
			/// Used only while deserializing; the base class restores the string and code from
			/// SerializationInfo, and GetRealObject then swaps this temporary object for the table
			/// entry.
			/// </summary>
			[HideFromJava]
			protected Enum(SerializationInfo A_1, StreamingContext A_2) : base(A_1, A_2)
			{
			}
			
			/// <summary>
			/// Called only by the static constructor, which keeps the table at one instance per
			/// value.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string A_1, int A_2) : base(A_1, A_2)
			{
			}
			
			/// <summary>
			/// Written once in the static constructor and read by table, forString and forInt.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			
			/// <summary>
			/// These internal codes match the public ones on the interface and the numbers passed
			/// in the static constructor.
			/// </summary>
			internal const int INT_OVERFLOW = 1;
			
			internal const int INT_ELLIPSIS = 2;
			
			internal const int INT_CLIP = 3;
			
			/// <summary>
			/// Serialization version marker for the Enum's serialized form.
			/// </summary>
			private const long serialVersionUID = 1L;
			
			/// <summary>
			/// .NET serialization calls GetRealObject after building the object and uses the
			/// returned object instead. Routing this call through readResolve gives .NET
			/// deserialization the same canonical-instance mapping.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(StreamingContext A_1)
			{
				return this.readResolve();
			}
		}
		
		// A holder of static methods only; its private constructor blocks instances. The public
		// members are thin wrappers, and the loader helpers below do the actual binding and
		// calling.
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Lazily creates one FactoryCallerID and reuses it; every handle lookup in this class
			/// passes it as the caller identity.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerID()
			{
			    if (STTextVertOverflowType.Factory.callerID == null)
			    {
			        STTextVertOverflowType.Factory.callerID = new STTextVertOverflowType.Factory.FactoryCallerID();
			    }
			    return STTextVertOverflowType.Factory.callerID;
			}
			
			/// <summary>
			/// Unlike the other Factory methods, this one converts obj through the schema type's
			/// own newValue, without going through POIXMLTypeLoader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType newValue(object obj)
			{
				// The cast relies on type producing an instance of this interface.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType) STTextVertOverflowType.type.newValue(obj);
			}
			
			/// <summary>
			/// Makes an empty value with no options; the null is passed through to the loader
			/// unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType newInstance()
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType) STTextVertOverflowType.Factory.loaderNewInstance(STTextVertOverflowType.type, null);
			}

            /// <summary>
            /// Same as newInstance() but forwards the caller's options to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType) STTextVertOverflowType.Factory.loaderNewInstance(STTextVertOverflowType.type, xo);
            }
            /// <summary>
            /// str is XML text to parse, not a token value. The Throws attribute records that
            /// XmlException can escape.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType parse(string str)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType) STTextVertOverflowType.Factory.loaderParse(str, STTextVertOverflowType.type, null);
            }
            /// <summary>
            /// Forwards xo so parsing options reach the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType) STTextVertOverflowType.Factory.loaderParse(str, STTextVertOverflowType.type, xo);
            }

            /// <summary>
            /// The File overloads also declare IOException, since the loader reads from disk.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType parse(global::java.io.File f)
			{
				// A null options argument means the loader uses its defaults.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType) STTextVertOverflowType.Factory.loaderParse(f, STTextVertOverflowType.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType) STTextVertOverflowType.Factory.loaderParse(f, STTextVertOverflowType.type, xo);
			}
			
			/// <summary>
			/// URL overloads declare IOException as well, because the content is fetched before it
			/// is parsed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType) STTextVertOverflowType.Factory.loaderParse(url, STTextVertOverflowType.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType) STTextVertOverflowType.Factory.loaderParse(url, STTextVertOverflowType.type, xo);
			}
			/// <summary>
			/// Reads the stream through the loader; this method does not close it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType) STTextVertOverflowType.Factory.loaderParse(@is, STTextVertOverflowType.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType) STTextVertOverflowType.Factory.loaderParse(@is, STTextVertOverflowType.type, xo);
			}
			
			/// <summary>
			/// Character-based input, so no encoding detection from bytes is involved at this
			/// level.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType) STTextVertOverflowType.Factory.loaderParse(r, STTextVertOverflowType.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType) STTextVertOverflowType.Factory.loaderParse(r, STTextVertOverflowType.type, xo);
			}
			
			/// <summary>
			/// XMLStreamReader and Node inputs are already in memory or a reader, so these
			/// overloads declare only XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType) STTextVertOverflowType.Factory.loaderParse(xmlsr, STTextVertOverflowType.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType) STTextVertOverflowType.Factory.loaderParse(xmlsr, STTextVertOverflowType.type, xo);
			}
			
			/// <summary>
			/// Parses from an existing DOM node rather than from text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType) STTextVertOverflowType.Factory.loaderParse(n, STTextVertOverflowType.type, null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType) STTextVertOverflowType.Factory.loaderParse(n, STTextVertOverflowType.type, xo);
			}
			
			/// <summary>
			/// Obsolete overloads for the XmlBeans XMLInputStream; they declare XMLStreamException
			/// in addition to XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType) STTextVertOverflowType.Factory.loaderParse(xmlis, STTextVertOverflowType.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType) STTextVertOverflowType.Factory.loaderParse(xmlis, STTextVertOverflowType.type, xo);
			}
			/// <summary>
			/// Returns the XMLInputStream that the loader's newValidatingXMLInputStream produces
			/// for this type, without any cast, because the helper already returns that type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType.Factory.loaderNewValidatingXMLInputStream(xmlis, STTextVertOverflowType.type, null);
			}
			
			/// <summary>
			/// Same as the one-argument form, with caller options forwarded.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType.Factory.loaderNewValidatingXMLInputStream(xmlis, STTextVertOverflowType.type, xo);
			}

            /// <summary>
            /// Private, so Factory cannot be instantiated.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
			{
			}
			
			/// <summary>
			/// On the first call this resolves POIXMLTypeLoader.newInstance(SchemaType, XmlOptions)
			/// and caches the handle in newInstanceHandle; later calls only invoke the cached
			/// handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType A_0, global::org.apache.xmlbeans.XmlOptions A_1)
			{
				if (STTextVertOverflowType.Factory.newInstanceHandle == null)
				{
					// The signature string has to describe the same parameter and return types as
					// the MH generic arguments: SchemaType and XmlOptions in, XmlObject out.
					STTextVertOverflowType.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STTextVertOverflowType.Factory.getCallerID());
				}
				// Forwards the schema type and options unchanged and returns the loader's
				// XmlObject; the public callers cast it.
				return STTextVertOverflowType.Factory.newInstanceHandle.Invoke(A_0, A_1);
			}
			
			/// <summary>
			/// The same lazy-bind pattern, keyed on a string input. Each input type needs its own
			/// handle field because the MH type differs per overload.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(string A_0, global::org.apache.xmlbeans.SchemaType A_1, global::org.apache.xmlbeans.XmlOptions A_2)
			{
				if (STTextVertOverflowType.Factory.parseStringHandle == null)
				{
					STTextVertOverflowType.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STTextVertOverflowType.Factory.getCallerID());
				}
				// Once parseStringHandle is set, every string parse goes straight through it.
				return STTextVertOverflowType.Factory.parseStringHandle.Invoke(A_0, A_1, A_2);
			}
			
			/// <summary>
			/// Binds the File-taking parse overload on first use and caches it in parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File A_0, global::org.apache.xmlbeans.SchemaType A_1, global::org.apache.xmlbeans.XmlOptions A_2)
			{
				if (STTextVertOverflowType.Factory.parseFileHandle == null)
				{
					STTextVertOverflowType.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STTextVertOverflowType.Factory.getCallerID());
				}
				return STTextVertOverflowType.Factory.parseFileHandle.Invoke(A_0, A_1, A_2);
			}
			
			/// <summary>
			/// Binds the URL-taking parse overload on first use and caches it in parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL A_0, global::org.apache.xmlbeans.SchemaType A_1, global::org.apache.xmlbeans.XmlOptions A_2)
			{
				if (STTextVertOverflowType.Factory.parseUrlHandle == null)
				{
					STTextVertOverflowType.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STTextVertOverflowType.Factory.getCallerID());
				}
				return STTextVertOverflowType.Factory.parseUrlHandle.Invoke(A_0, A_1, A_2);
			}
			
			/// <summary>
			/// Binds the InputStream-taking parse overload on first use and caches it in
			/// parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream A_0, global::org.apache.xmlbeans.SchemaType A_1, global::org.apache.xmlbeans.XmlOptions A_2)
			{
				if (STTextVertOverflowType.Factory.parseInputStreamHandle == null)
				{
					STTextVertOverflowType.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STTextVertOverflowType.Factory.getCallerID());
				}
				return STTextVertOverflowType.Factory.parseInputStreamHandle.Invoke(A_0, A_1, A_2);
			}
			
			/// <summary>
			/// Binds the Reader-taking parse overload on first use and caches it in
			/// parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader A_0, global::org.apache.xmlbeans.SchemaType A_1, global::org.apache.xmlbeans.XmlOptions A_2)
			{
				if (STTextVertOverflowType.Factory.parseReaderHandle == null)
				{
					STTextVertOverflowType.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STTextVertOverflowType.Factory.getCallerID());
				}
				return STTextVertOverflowType.Factory.parseReaderHandle.Invoke(A_0, A_1, A_2);
			}
			
			/// <summary>
			/// Binds the XMLStreamReader-taking parse overload on first use and caches it in
			/// parseXmlStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader A_0, global::org.apache.xmlbeans.SchemaType A_1, global::org.apache.xmlbeans.XmlOptions A_2)
			{
				if (STTextVertOverflowType.Factory.parseXmlStreamReaderHandle == null)
				{
					STTextVertOverflowType.Factory.parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STTextVertOverflowType.Factory.getCallerID());
				}
				return STTextVertOverflowType.Factory.parseXmlStreamReaderHandle.Invoke(A_0, A_1, A_2);
			}
			
			/// <summary>
			/// Binds the Node-taking parse overload on first use and caches it in parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node A_0, global::org.apache.xmlbeans.SchemaType A_1, global::org.apache.xmlbeans.XmlOptions A_2)
			{
				if (STTextVertOverflowType.Factory.parseNodeHandle == null)
				{
					STTextVertOverflowType.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STTextVertOverflowType.Factory.getCallerID());
				}
				return STTextVertOverflowType.Factory.parseNodeHandle.Invoke(A_0, A_1, A_2);
			}
			
			/// <summary>
			/// Binds the XMLInputStream-taking parse overload on first use and caches it in
			/// parseXmlInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream A_0, global::org.apache.xmlbeans.SchemaType A_1, global::org.apache.xmlbeans.XmlOptions A_2)
			{
				if (STTextVertOverflowType.Factory.parseXmlInputStreamHandle == null)
				{
					STTextVertOverflowType.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STTextVertOverflowType.Factory.getCallerID());
				}
				return STTextVertOverflowType.Factory.parseXmlInputStreamHandle.Invoke(A_0, A_1, A_2);
			}

            /// <summary>
            /// Same lazy pattern, but the bound method returns an XMLInputStream rather than an
            /// XmlObject, and the handle type reflects that.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream A_0, global::org.apache.xmlbeans.SchemaType A_1, global::org.apache.xmlbeans.XmlOptions A_2)
			{
				if (STTextVertOverflowType.Factory.newValidatingXmlInputStreamHandle == null)
				{
					STTextVertOverflowType.Factory.newValidatingXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", STTextVertOverflowType.Factory.getCallerID());
				}
				return STTextVertOverflowType.Factory.newValidatingXmlInputStreamHandle.Invoke(A_0, A_1, A_2);
			}
			
			/// <summary>
			/// Null until loaderNewInstance first runs, then reused for every later newInstance
			/// call.
			/// </summary>
			internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;
			
			/// <summary>
			/// An empty subclass; its instance serves only as the caller identity passed to the
			/// lookups.
			/// </summary>
			internal sealed class FactoryCallerID : ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
			
			/// <summary>
			/// Null until getCallerID first runs, after which it holds a single shared
			/// FactoryCallerID.
			/// </summary>
			[SpecialName]
			private static ikvm.@internal.CallerID callerID;
			
			/// <summary>
			/// There is one cached handle per loaderParse overload, and each is set on the first
			/// call of its own overload only.
			/// </summary>
			internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;
			internal static MH<global::java.io.File, SchemaType, XmlOptions, XmlObject> parseFileHandle;
			internal static MH<global::java.net.URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;
			internal static MH<global::java.io.InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;
			internal static MH<global::java.io.Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;
			internal static MH<global::javax.xml.stream.XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseXmlStreamReaderHandle;
			internal static MH<global::org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;
			internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;

            /// <summary>
            /// Cached on the first call of loaderNewValidatingXMLInputStream.
            /// </summary>
            internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamHandle;
        }
		
		// The same lazy pattern as Factory.getCallerID, but it stores an InterfaceCallerID in the
		// interface-level interfaceCallerID field.
		private static class CallerIDAccessor
		{
			internal static ikvm.@internal.CallerID getCallerID()
			{
				if (STTextVertOverflowType.interfaceCallerID == null)
				{
					STTextVertOverflowType.interfaceCallerID = new STTextVertOverflowType.InterfaceCallerID();
				}
				return STTextVertOverflowType.interfaceCallerID;
			}
		}
		
		// An empty subclass used only as the interface-level caller identity.
		private sealed class InterfaceCallerID : ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}
		
		// The schema type that every Factory method passes to the loader, and whose newValue
		// converts arbitrary objects.
		public static readonly SchemaType type;

        // The public value objects to compare against results of enumValue, forString or forInt.
        public static readonly STTextVertOverflowType.Enum OVERFLOW;
        public static readonly STTextVertOverflowType.Enum ELLIPSIS;
        public static readonly STTextVertOverflowType.Enum CLIP;

        // Interface-level codes for switching on intValue(); they must stay equal to the numbers
        // in the Enum's static constructor.
        public const int INT_OVERFLOW = 1;

        public const int INT_ELLIPSIS = 2;

        public const int INT_CLIP = 3;

        // Null until CallerIDAccessor.getCallerID first creates it.
        [SpecialName]
        private static ikvm.@internal.CallerID interfaceCallerID;

        // Mirrors the interface's static members in a static class; the constants are compile-time
        // copies, and the readonly fields are filled by its static constructor.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly SchemaType type;
            public static readonly STTextVertOverflowType.Enum OVERFLOW;
            public static readonly STTextVertOverflowType.Enum ELLIPSIS;
            public static readonly STTextVertOverflowType.Enum CLIP;
            public const int INT_OVERFLOW = 1;

            public const int INT_ELLIPSIS = 2;

            public const int INT_CLIP = 3;

            /// <summary>
            /// Runs on first access to __Fields, so these fields hold whatever the interface's
            /// fields hold at that moment.
            /// </summary>
            static __Fields()
            {
                // Copies references, so reading __Fields.CLIP and STTextVertOverflowType.CLIP
                // gives the same object.
                type = STTextVertOverflowType.type;
                OVERFLOW = STTextVertOverflowType.OVERFLOW;
                ELLIPSIS = STTextVertOverflowType.ELLIPSIS;
                CLIP = STTextVertOverflowType.CLIP;
            }
        }
		
		// Returns the current value typed as the base class; callers cast it to Enum or compare it
		// with OVERFLOW, ELLIPSIS or CLIP.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Receives the value as the base class, so instances from forString, forInt or the static
		// fields can be passed directly.
		void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
	}
}
