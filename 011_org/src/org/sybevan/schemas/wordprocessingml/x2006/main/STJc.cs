/*
 * Models an XML string simple type whose values are limited to ten tokens, from "left" to
 * "thaiDistribute", each paired with an integer code from 1 to 10. The nested Enum class keeps one
 * instance per token in a table that its static constructor builds. The interface's LEFT through
 * THAI_DISTRIBUTE fields fetch those instances by code through Enum.forInt, so that table must
 * exist before any of them is read. The nested Factory creates and parses instances by passing the
 * interface's schema type and optional XmlOptions to static methods of a loader class; each method
 * is looked up on first use and the handle is cached in its own field. __Fields repeats the
 * interface's static values in a static class, and the caller-ID classes supply the identity
 * object that each handle lookup takes.
 */
using System;
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.apache.xmlbeans.XmlString"})]
	[global::IKVM.Attributes.SourceFileAttribute("STJc.java")]
	public partial interface STJc : global::org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Holds one object per allowed token, created only inside the static constructor, so each
		// token has a single instance in the table. Because the class is serializable, a
		// deserialized copy is swapped back for that shared instance (see readResolve).
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFileAttribute("STJc.java")]
		public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Has an empty body, so a call does nothing except make the runtime run this class's
			/// static constructor, and so build the table, if it has not run yet.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName()]
			public static void initializeClass()
			{
			}
			
			/// <summary>
			/// Exposes the same lookup table that forInt and forString search, mapping both tokens
			/// and integer codes to Enum instances.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava()]
				get
				{
					return Enum.@__table;
				}
				
			}
			
			/// <summary>
			/// Returns the instance whose integer code is the argument; for example, forInt(3)
			/// yields the entry built from "right" and INT_RIGHT. The cast is needed because the
			/// table stores the base type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STJc.Enum forInt(int @int)
			{
				return ((STJc.Enum) (Enum.@__table.forInt(@int)));
			}
			
			/// <summary>
			/// Looks up by token text instead of code; forString("center") returns the same object
			/// as forInt(2).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STJc.Enum forString(string str)
			{
				return ((STJc.Enum) (Enum.@__table.forString(str)));
			}
			
			/// <summary>
			/// Integer codes for the tokens, equal to the interface's public INT_ constants; the
			/// static constructor pairs each code with its token, and forInt depends on that
			/// pairing.
			/// </summary>
			internal const int INT_LEFT = 1;
			
			internal const int INT_CENTER = 2;
			
			internal const int INT_RIGHT = 3;
			
			internal const int INT_BOTH = 4;
			
			internal const int INT_MEDIUM_KASHIDA = 5;
			
			internal const int INT_DISTRIBUTE = 6;
			
			internal const int INT_NUM_TAB = 7;
			
			internal const int INT_HIGH_KASHIDA = 8;
			
			internal const int INT_LOW_KASHIDA = 9;
			
			/// <summary>
			/// Highest code; the ten codes run from 1 to this value without gaps.
			/// </summary>
			internal const int INT_THAI_DISTRIBUTE = 10;
			
			/// <summary>
			/// Assigned once by the static constructor and read by table, forInt and forString. It
			/// is not readonly, so assigning a new table elsewhere would leave the interface's LEFT
			/// through THAI_DISTRIBUTE fields pointing at objects that lookups no longer return.
			/// </summary>
			internal static org.apache.xmlbeans.StringEnumAbstractBase.Table @__table;
			
			private const long serialVersionUID = 1L;
			
			/// <summary>
			/// Builds the table from ten entries in code order. Each entry's token and code must
			/// match the INT_ constants, because the interface fields fetch their instances by
			/// code.
			/// </summary>
			static Enum()
			{
				@__table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new STJc.Enum[]
				{
					new STJc.Enum("left", INT_LEFT),
					new STJc.Enum("center", INT_CENTER),
					new STJc.Enum("right", INT_RIGHT),
					new STJc.Enum("both", INT_BOTH),
					new STJc.Enum("mediumKashida", INT_MEDIUM_KASHIDA),
					new STJc.Enum("distribute", INT_DISTRIBUTE),
					new STJc.Enum("numTab", INT_NUM_TAB),
					new STJc.Enum("highKashida", INT_HIGH_KASHIDA),
					new STJc.Enum("lowKashida", INT_LOW_KASHIDA),
					new STJc.Enum("thaiDistribute", INT_THAI_DISTRIBUTE)
				});
			}
			
			/// <summary>
			/// Private, so the ten entries made by the static constructor are the only instances;
			/// the base class stores the token and the code.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string @__enumString, int @__intValue) : base(@__enumString, @__intValue)
			{
			}
			
			/// <summary>
			/// Replaces a deserialized object with the shared instance that has the same
			/// intValue(), so after deserialization the caller holds the object from the table.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return STJc.Enum.forInt(intValue());
			}
			
			/// <summary>
			/// Deserialization constructor; the base class restores state from info, and
			/// GetRealObject then substitutes the shared instance for the new object.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava()]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}
			
			/// <summary>
			/// .NET serialization calls this after rebuilding the object and uses the returned
			/// object in its place; routing it through readResolve applies one replacement rule on
			/// both serialization paths.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava()]
			[global::System.Security.SecurityCritical()]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				return readResolve();
			}
			
		}
		
// Static entry points for creating and parsing STJc values. Apart from newValue, each public
// method passes STJc.type and the caller's XmlOptions, or null when none are given, to an internal
// helper. Every method except newValidatingXMLInputStream casts the returned XmlObject to STJc.
[global::IKVM.Attributes.SourceFileAttribute("STJc.java")]
public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Handle kind for a static method, passed as the first argument to every lookup below,
			/// since all the bound loader methods are static.
			/// </summary>
			private const int RefInvokeStatic = 6;
			
			/// <summary>
			/// Fully qualified name of the class whose static newInstance, parse and
			/// newValidatingXMLInputStream methods the handles bind to.
			/// </summary>
			private const string TypeLoaderClass = "org.apache.poi.POIXMLTypeLoader";
			
			/// <summary>
			/// One cached handle per loader overload. Each starts null, is filled on the first call
			/// to its helper and is reused afterwards. The generic arguments list the parameter
			/// types and then the return type, and they must agree with the signature string given
			/// at lookup.
			/// </summary>
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Identity object handed to each handle lookup; getCallerID creates it lazily.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName()]
			private static global::ikvm.@internal.CallerID callerID;
			
			internal static global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			internal static global::IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			internal static global::IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			internal static global::IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			internal static global::IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			internal static global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			
			internal static global::IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingHandle;
			
			/// <summary>
			/// Converts an arbitrary value through the schema type itself rather than through the
			/// loader, then casts the result to STJc.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STJc newValue(object obj)
			{
				return ((STJc)(org.sybevan.schemas.wordprocessingml.x2006.main.STJc.type.newValue(obj)));
			}
			
			/// <summary>
			/// Creates an empty instance through the loader, with null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STJc newInstance()
			{
				return ((STJc)(loaderNewInstance(org.sybevan.schemas.wordprocessingml.x2006.main.STJc.type, null)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STJc newInstance(org.apache.xmlbeans.XmlOptions options)
			{
				return ((STJc)(loaderNewInstance(org.sybevan.schemas.wordprocessingml.x2006.main.STJc.type, options)));
			}
			
			/// <summary>
			/// Parses XML text as this type. The one-argument overloads pass null options and the
			/// two-argument ones forward the caller's options; a failure surfaces as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STJc parse(string xmlAsString)
			{
				return ((STJc)(loaderParse(xmlAsString, org.sybevan.schemas.wordprocessingml.x2006.main.STJc.type, null)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STJc parse(string xmlAsString, org.apache.xmlbeans.XmlOptions options)
			{
				return ((STJc)(loaderParse(xmlAsString, org.sybevan.schemas.wordprocessingml.x2006.main.STJc.type, options)));
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare IOException, because
			/// reading the source can fail as well as parsing it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STJc parse(java.io.File file)
			{
				return ((STJc)(loaderParse(file, org.sybevan.schemas.wordprocessingml.x2006.main.STJc.type, null)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STJc parse(java.io.File file, org.apache.xmlbeans.XmlOptions options)
			{
				return ((STJc)(loaderParse(file, org.sybevan.schemas.wordprocessingml.x2006.main.STJc.type, options)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STJc parse(java.net.URL u)
			{
				return ((STJc)(loaderParse(u, org.sybevan.schemas.wordprocessingml.x2006.main.STJc.type, null)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STJc parse(java.net.URL u, org.apache.xmlbeans.XmlOptions options)
			{
				return ((STJc)(loaderParse(u, org.sybevan.schemas.wordprocessingml.x2006.main.STJc.type, options)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STJc parse(java.io.InputStream @is)
			{
				return ((STJc)(loaderParse(@is, org.sybevan.schemas.wordprocessingml.x2006.main.STJc.type, null)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STJc parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions options)
			{
				return ((STJc)(loaderParse(@is, org.sybevan.schemas.wordprocessingml.x2006.main.STJc.type, options)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STJc parse(java.io.Reader r)
			{
				return ((STJc)(loaderParse(r, org.sybevan.schemas.wordprocessingml.x2006.main.STJc.type, null)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STJc parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions options)
			{
				return ((STJc)(loaderParse(r, org.sybevan.schemas.wordprocessingml.x2006.main.STJc.type, options)));
			}
			
			/// <summary>
			/// The StAX reader and DOM node overloads take XML that is already being read, so only
			/// XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STJc parse(javax.xml.stream.XMLStreamReader sr)
			{
				return ((STJc)(loaderParse(sr, org.sybevan.schemas.wordprocessingml.x2006.main.STJc.type, null)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STJc parse(javax.xml.stream.XMLStreamReader sr, org.apache.xmlbeans.XmlOptions options)
			{
				return ((STJc)(loaderParse(sr, org.sybevan.schemas.wordprocessingml.x2006.main.STJc.type, options)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STJc parse(org.w3c.dom.Node node)
			{
				return ((STJc)(loaderParse(node, org.sybevan.schemas.wordprocessingml.x2006.main.STJc.type, null)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STJc parse(org.w3c.dom.Node node, org.apache.xmlbeans.XmlOptions options)
			{
				return ((STJc)(loaderParse(node, org.sybevan.schemas.wordprocessingml.x2006.main.STJc.type, options)));
			}
			
			/// <summary>
			/// Overloads for the older XMLInputStream API, marked obsolete; they still go through a
			/// cached handle of their own.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static STJc parse(org.apache.xmlbeans.xml.stream.XMLInputStream xis)
			{
				return ((STJc)(loaderParse(xis, org.sybevan.schemas.wordprocessingml.x2006.main.STJc.type, null)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static STJc parse(org.apache.xmlbeans.xml.stream.XMLInputStream xis, org.apache.xmlbeans.XmlOptions options)
			{
				return ((STJc)(loaderParse(xis, org.sybevan.schemas.wordprocessingml.x2006.main.STJc.type, options)));
			}
			
			/// <summary>
			/// Returns a stream over xis that validates against this type instead of building an
			/// object; no cast is applied because the helper already returns an XMLInputStream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis)
			{
				return loaderNewValidatingXMLInputStream(xis, org.sybevan.schemas.wordprocessingml.x2006.main.STJc.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis, org.apache.xmlbeans.XmlOptions options)
			{
				return loaderNewValidatingXMLInputStream(xis, org.sybevan.schemas.wordprocessingml.x2006.main.STJc.type, options);
			}
			
			/// <summary>
			/// Prevents instances; the class only groups static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// On the first call, looks up the loader's static newInstance(SchemaType, XmlOptions)
			/// and stores the handle; every call then invokes that handle with the given type and
			/// options. The signature string selects that exact overload.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderNewInstance(org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (newInstanceHandle == null)
				{
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, TypeLoaderClass, "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return newInstanceHandle.Invoke(schemaType, options);
			}
			
			/// <summary>
			/// Creates the FactoryCallerID on the first call and returns the same object on later
			/// calls.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (callerID == null)
				{
					callerID = new STJc.Factory.FactoryCallerID();
				}
				return callerID;
			}
			
			/// <summary>
			/// Follows the same pattern as loaderNewInstance for the string overload of parse. The
			/// first parameter in the signature, java.lang.String, selects this overload among the
			/// loader's several parse methods.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(string xmlAsString, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, TypeLoaderClass, "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStringHandle.Invoke(xmlAsString, schemaType, options);
			}
			
			/// <summary>
			/// File overload. Each input kind needs its own handle field because a handle is typed
			/// by its parameter list, so one cached handle cannot serve two overloads.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(java.io.File file, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, TypeLoaderClass, "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseFileHandle.Invoke(file, schemaType, options);
			}
			
			/// <summary>
			/// URL overload, looked up once and then cached in the same way.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(java.net.URL u, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, TypeLoaderClass, "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseUrlHandle.Invoke(u, schemaType, options);
			}
			
			/// <summary>
			/// InputStream overload; the stream is passed unchanged to the loader's parse.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(java.io.InputStream @is, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, TypeLoaderClass, "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseInputStreamHandle.Invoke(@is, schemaType, options);
			}
			
			/// <summary>
			/// Reader overload, with its own cached handle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(java.io.Reader r, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, TypeLoaderClass, "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseReaderHandle.Invoke(r, schemaType, options);
			}
			
			/// <summary>
			/// XMLStreamReader overload. Its signature names the javax.xml.stream reader, while the
			/// obsolete overload below names the xmlbeans stream type, which keeps the two lookups
			/// apart.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(javax.xml.stream.XMLStreamReader sr, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, TypeLoaderClass, "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStreamReaderHandle.Invoke(sr, schemaType, options);
			}
			
			internal static org.apache.xmlbeans.XmlObject loaderParse(org.w3c.dom.Node node, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, TypeLoaderClass, "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseNodeHandle.Invoke(node, schemaType, options);
			}
			
			/// <summary>
			/// Parse overload for the obsolete XMLInputStream type, with its own handle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(org.apache.xmlbeans.xml.stream.XMLInputStream xis, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, TypeLoaderClass, "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlInputStreamHandle.Invoke(xis, schemaType, options);
			}
			
			/// <summary>
			/// Binds newValidatingXMLInputStream instead of parse. Its handle type ends in
			/// XMLInputStream rather than XmlObject, to match the return type in the signature
			/// string.
			/// </summary>
			internal static org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xis, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (newValidatingHandle == null)
				{
					newValidatingHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(RefInvokeStatic, TypeLoaderClass, "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}
				return newValidatingHandle.Invoke(xis, schemaType, options);
			}
			
			/// <summary>
			/// Empty subclass; getCallerID hands one instance of it to every handle lookup that
			/// Factory makes.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
				
			}
			
		}
		
		// Caller ID at interface level, separate from Factory's; CallerIDHolder.getCallerID fills
		// it lazily.
		[global::System.Runtime.CompilerServices.SpecialName()]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Holds the lazy accessor for the interface's caller ID, which creates an STJcCallerID on
		// the first call and returns it afterwards.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if ((global::org.sybevan.schemas.wordprocessingml.x2006.main.STJc.callerID == null))
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STJc.callerID = new global::org.sybevan.schemas.wordprocessingml.x2006.main.STJc.STJcCallerID();
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STJc.callerID;
			}
			
		}
		
		// Empty subclass whose instance serves as the interface's caller ID.
		private sealed class STJcCallerID : global::ikvm.@internal.CallerID
		{
			internal STJcCallerID()
			{
			}
			
		}
		
// Repeats the interface's schema type, its ten Enum instances and its ten integer codes as members
// of a static class. The readonly fields are reference assignments made when the class
// initializes, so they point to the same shared instances as the interface.
[global::IKVM.Attributes.HideFromJava()]
public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.STJc.type;
			
			public static readonly STJc.Enum LEFT = STJc.LEFT;
			
			public static readonly STJc.Enum CENTER = STJc.CENTER;
			
			public static readonly STJc.Enum RIGHT = STJc.RIGHT;
			
			public static readonly STJc.Enum BOTH = STJc.BOTH;
			
			public static readonly STJc.Enum MEDIUM_KASHIDA = STJc.MEDIUM_KASHIDA;
			
			public static readonly STJc.Enum DISTRIBUTE = STJc.DISTRIBUTE;
			
			public static readonly STJc.Enum NUM_TAB = STJc.NUM_TAB;
			
			public static readonly STJc.Enum HIGH_KASHIDA = STJc.HIGH_KASHIDA;
			
			public static readonly STJc.Enum LOW_KASHIDA = STJc.LOW_KASHIDA;
			
			public static readonly STJc.Enum THAI_DISTRIBUTE = STJc.THAI_DISTRIBUTE;
			
			/// <summary>
			/// Same codes as the interface and Enum constants; all three sets must stay equal for
			/// intValue() comparisons to agree.
			/// </summary>
			public const int INT_LEFT = 1;
			
			public const int INT_CENTER = 2;
			
			public const int INT_RIGHT = 3;
			
			public const int INT_BOTH = 4;
			
			public const int INT_MEDIUM_KASHIDA = 5;
			
			public const int INT_DISTRIBUTE = 6;
			
			public const int INT_NUM_TAB = 7;
			
			public const int INT_HIGH_KASHIDA = 8;
			
			public const int INT_LOW_KASHIDA = 9;
			
			public const int INT_THAI_DISTRIBUTE = 10;
		}
		
		// Returns the current value as a StringEnumAbstractBase, whose intValue() can be compared
		// with the INT_ constants.
		org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Sets the value from an enum instance such as STJc.RIGHT.
		void set(org.apache.xmlbeans.StringEnumAbstractBase e);
		
		// Schema type describing this simple type. Factory passes it to every loader call and to
		// newValue, so it must be set before any of them runs.
		public static readonly org.apache.xmlbeans.SchemaType type = STJc.@__loadType();
		
		// Shared instance for "left", taken from Enum's table by code; reading Enum.forInt first
		// runs Enum's static constructor, so the table is in place.
		public static readonly STJc.Enum LEFT = STJc.Enum.forInt(STJc.INT_LEFT);
		
		public static readonly STJc.Enum CENTER = STJc.Enum.forInt(STJc.INT_CENTER);
		
		public static readonly STJc.Enum RIGHT = STJc.Enum.forInt(STJc.INT_RIGHT);
		
		public static readonly STJc.Enum BOTH = STJc.Enum.forInt(STJc.INT_BOTH);
		
		public static readonly STJc.Enum MEDIUM_KASHIDA = STJc.Enum.forInt(STJc.INT_MEDIUM_KASHIDA);
		
		public static readonly STJc.Enum DISTRIBUTE = STJc.Enum.forInt(STJc.INT_DISTRIBUTE);
		
		public static readonly STJc.Enum NUM_TAB = STJc.Enum.forInt(STJc.INT_NUM_TAB);
		
		public static readonly STJc.Enum HIGH_KASHIDA = STJc.Enum.forInt(STJc.INT_HIGH_KASHIDA);
		
		public static readonly STJc.Enum LOW_KASHIDA = STJc.Enum.forInt(STJc.INT_LOW_KASHIDA);
		
		// Last of the ten shared instances; each field holds the table entry whose code matches
		// its INT_ constant.
		public static readonly STJc.Enum THAI_DISTRIBUTE = STJc.Enum.forInt(STJc.INT_THAI_DISTRIBUTE);
		
		// Public integer codes equal to the instances' intValue(), usable in switch statements;
		// for example, case INT_BOTH matches the instance built from "both" with code 4.
		public const int INT_LEFT = 1;
		
		public const int INT_CENTER = 2;
		
		public const int INT_RIGHT = 3;
		
		public const int INT_BOTH = 4;
		
		public const int INT_MEDIUM_KASHIDA = 5;
		
		public const int INT_DISTRIBUTE = 6;
		
		public const int INT_NUM_TAB = 7;
		
		public const int INT_HIGH_KASHIDA = 8;
		
		public const int INT_LOW_KASHIDA = 9;
		
		public const int INT_THAI_DISTRIBUTE = 10;
	}
}
