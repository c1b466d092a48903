/*
 * Defines a typed XMLBeans hex-binary simple type and a factory that creates, parses and
 * stream-wraps values of it. Each public factory method forwards its input, the shared schema type
 * `type` and optional XmlOptions to an internal helper. On first use, the helper looks up the
 * matching `org.apache.poi.POIXMLTypeLoader` method by name and descriptor and stores the handle
 * in a static field. Later calls reuse that handle. Every lookup passes the caller identity from
 * `getFactoryCallerId`, which is created once and then shared. The returned XmlObject is cast to
 * `STHexBinary3`.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Declared as a sub-interface of XmlHexBinary, so values of this type keep the whole XmlObject
	/// and XmlTokenSource API. The nested Factory adds creation and parsing bound to this schema
	/// type.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlHexBinary" })]
	public interface STHexBinary3 : org.apache.xmlbeans.XmlHexBinary, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// The schema type handed to every factory call, both to `newValue` and as the SchemaType
		// argument of each loader call. All factory results depend on this one reference.
		public static readonly org.apache.xmlbeans.SchemaType type;
		// Cached caller identity for the interface itself, built lazily by
		// `CallerIdAccessor.getTypeCallerId` and null until the first call there.
		[SpecialName]
		private static ikvm.@internal.CallerID typeCallerId;
		
		// Static-only factory that cannot be instantiated, because its constructor is private.
		// Every public method is a thin wrapper that fixes the schema type to `STHexBinary3.type`
		// and casts the loader's result.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Handle for the loader's `newInstance`. It starts null and is filled on the first
			/// `invokeNewInstance` call, then reused.
			/// </summary>
			internal static MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Caller identity shared by all ten handle lookups in this factory. It is created on
			/// the first `getFactoryCallerId` call.
			/// </summary>
			[SpecialName]
			private static ikvm.@internal.CallerID factoryCallerId;
			/// <summary>
			/// Each parse handle below is cached separately per input kind, because each binds a
			/// different loader overload with its own descriptor. Resolving the String overload
			/// leaves the File, URL and other handles null.
			/// </summary>
			internal static MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
			internal static MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
			internal static MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
			internal static MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			internal static MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
			internal static MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			internal static MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
			internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject, matching the loader's `newValidatingXMLInputStream`.
			/// </summary>
			internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			
			/// <summary>
			/// Builds a value from an arbitrary object by calling `type.newValue` directly, not
			/// through the POI loader. If the result is not an `STHexBinary3`, the cast throws
			/// InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STHexBinary3 newValue(object obj)
			{
				return (STHexBinary3)type.newValue(obj);
			}
			
			/// <summary>
			/// Creates an empty instance by passing null for the options, so the result matches
			/// calling the overload below with null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STHexBinary3 newInstance()
			{
				return (STHexBinary3)invokeNewInstance(type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the no-argument form, but forwards the caller's options unchanged to the
			/// loader's `newInstance`.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STHexBinary3 newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHexBinary3)invokeNewInstance(type, xo);
			}
			
			/// <summary>
			/// Parses XML text held in the string. Parse failures surface as the declared
			/// XmlException, and a successful result of another type fails at the cast.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STHexBinary3 parse(string str)
			{
				return (STHexBinary3)invokeParse(str, STHexBinary3.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STHexBinary3 parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHexBinary3)invokeParse(str, STHexBinary3.type, xo);
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare IOException, since
			/// reading the source can fail before any XML is parsed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STHexBinary3 parse(java.io.File f)
			{
				return (STHexBinary3)invokeParse(f, STHexBinary3.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STHexBinary3 parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHexBinary3)invokeParse(f, STHexBinary3.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STHexBinary3 parse(java.net.URL url)
			{
				return (STHexBinary3)invokeParse(url, STHexBinary3.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STHexBinary3 parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHexBinary3)invokeParse(url, STHexBinary3.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STHexBinary3 parse(java.io.InputStream @is)
			{
				return (STHexBinary3)invokeParse(@is, STHexBinary3.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STHexBinary3 parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHexBinary3)invokeParse(@is, STHexBinary3.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STHexBinary3 parse(java.io.Reader r)
			{
				return (STHexBinary3)invokeParse(r, STHexBinary3.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STHexBinary3 parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHexBinary3)invokeParse(r, STHexBinary3.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX reader. Like the String and Node forms, it declares only
			/// XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STHexBinary3 parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (STHexBinary3)invokeParse(xmlsr, STHexBinary3.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STHexBinary3 parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHexBinary3)invokeParse(xmlsr, STHexBinary3.type, xo);
			}
			
			/// <summary>
			/// Parses an existing DOM node through the loader's Node overload, using the same
			/// cast-to-`STHexBinary3` pattern.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STHexBinary3 parse(org.w3c.dom.Node n)
			{
				return (STHexBinary3)invokeParse(n, STHexBinary3.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STHexBinary3 parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHexBinary3)invokeParse(n, STHexBinary3.type, xo);
			}
			
			/// <summary>
			/// The overloads taking the XMLBeans XMLInputStream are marked obsolete and also
			/// declare XMLStreamException from that stream API.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static STHexBinary3 parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (STHexBinary3)invokeParse(xmlis, STHexBinary3.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static STHexBinary3 parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHexBinary3)invokeParse(xmlis, STHexBinary3.type, xo);
			}
			
			/// <summary>
			/// Returns a stream rather than a parsed value. The loader is asked to wrap `xmlis` so
			/// that it is checked against `STHexBinary3.type` as it is read.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return invokeNewValidatingXMLInputStream(xmlis, STHexBinary3.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return invokeNewValidatingXMLInputStream(xmlis, STHexBinary3.type, xo);
			}
			
			/// <summary>
			/// Private so that Factory is used only through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			/// <summary>
			/// Shared by both `newInstance` overloads. It checks the cached handle and resolves it
			/// only when it is null, so the lookup cost is paid once per process.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject invokeNewInstance(org.apache.xmlbeans.SchemaType b, org.apache.xmlbeans.XmlOptions c)
			{
				if((object)newInstanceHandle == null)
				{
					// Binds the loader's `newInstance(SchemaType, XmlOptions)` returning
					// XmlObject. The descriptor string must match that signature exactly, or the
					// lookup targets a different method.
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getFactoryCallerId());
				}
				
				// Arguments pass straight through, so a null `c` reaches the loader as null
				// options.
				return newInstanceHandle.Invoke(b, c);
			}
			
			/// <summary>
			/// Lazily creates the single FactoryCallerId. It must return the same object on every
			/// call, so that all handle lookups carry one identity.
			/// </summary>
			internal static ikvm.@internal.CallerID getFactoryCallerId()
			{
				if((object)factoryCallerId == null)
				{
					factoryCallerId = new FactoryCallerId();
				}
				
				return factoryCallerId;
			}
			
			/// <summary>
			/// Each `invokeParse` overload follows the same three steps. It checks its own cached
			/// handle, resolves `POIXMLTypeLoader.parse` with a descriptor whose first parameter
			/// matches its input type, then invokes the handle with (input, schema type, options).
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject invokeParse(string b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if((object)parseStringHandle == null)
				{
					// The descriptor's first parameter, String, selects the text overload of
					// `parse`.
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getFactoryCallerId());
				}
				
				return parseStringHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// The File variant differs from the String one only in its cached field and the
			/// descriptor's first parameter type.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject invokeParse(java.io.File b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if((object)parseFileHandle == null)
				{
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getFactoryCallerId());
				}
				
				return parseFileHandle.Invoke(b, c, d);
			}
			
			internal static org.apache.xmlbeans.XmlObject invokeParse(java.net.URL b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if((object)parseUrlHandle == null)
				{
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getFactoryCallerId());
				}
				
				return parseUrlHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// The byte-stream and character-stream forms (InputStream and Reader) bind different
			/// loader overloads and cache them in separate fields.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject invokeParse(java.io.InputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if((object)parseInputStreamHandle == null)
				{
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getFactoryCallerId());
				}
				
				return parseInputStreamHandle.Invoke(b, c, d);
			}
			
			internal static org.apache.xmlbeans.XmlObject invokeParse(java.io.Reader b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if((object)parseReaderHandle == null)
				{
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getFactoryCallerId());
				}
				
				return parseReaderHandle.Invoke(b, c, d);
			}
			
			internal static org.apache.xmlbeans.XmlObject invokeParse(javax.xml.stream.XMLStreamReader b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if((object)parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getFactoryCallerId());
				}
				
				return parseStreamReaderHandle.Invoke(b, c, d);
			}
			
			internal static org.apache.xmlbeans.XmlObject invokeParse(org.w3c.dom.Node b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if((object)parseNodeHandle == null)
				{
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getFactoryCallerId());
				}
				
				return parseNodeHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Binds the `parse` overload for the obsolete XMLBeans XMLInputStream, and is used
			/// only by the two obsolete `parse` wrappers.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject invokeParse(org.apache.xmlbeans.xml.stream.XMLInputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if((object)parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getFactoryCallerId());
				}
				
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Resolves `newValidatingXMLInputStream` instead of `parse`. The descriptor's return
			/// type is XMLInputStream, which matches this handle's generic result type.
			/// </summary>
			internal static org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if((object)validatingStreamHandle == null)
				{
					validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", Factory.getFactoryCallerId());
				}
				
				return validatingStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Gives this factory's lookups a CallerID subclass of its own. It adds no members, so
			/// its type alone is what distinguishes it.
			/// </summary>
			internal sealed class FactoryCallerId : ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}
		
		// Holds the lazy accessor for the interface's own caller identity. The accessor creates a
		// TypeCallerId on first call and returns the stored one afterwards.
		private static class CallerIdAccessor
		{
			internal static ikvm.@internal.CallerID getTypeCallerId()
			{
				if((object)STHexBinary3.typeCallerId == null)
				{
					STHexBinary3.typeCallerId = new TypeCallerId();
				}
				
				return STHexBinary3.typeCallerId;
			}
		}
		
		// Marker CallerID subclass with no members, instantiated only by
		// `CallerIdAccessor.getTypeCallerId`.
		private sealed class TypeCallerId : ikvm.@internal.CallerID
		{
			internal TypeCallerId()
			{
			}
		}
		
		// Exposes the interface's `type` field through a nested static class, and is hidden from
		// the Java side by its attribute.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				// The copy is made in the static constructor, so it holds whatever reference
				// `STHexBinary3.type` has when `__Fields` is first accessed.
				type = STHexBinary3.type;
			}
		}
	}
}
