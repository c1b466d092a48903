/*
 * Declares an XML element type whose content is an ordered sequence of CTRgbColor children, with
 * list, array and index accessors, and a nested Factory that creates or parses instances of it.
 * Every Factory entry point passes its input, the interface's static type and optional XmlOptions
 * to a Loader helper, which forwards them to a static method on org.apache.poi.POIXMLTypeLoader
 * and casts the result back. Each helper binds its target method through IKVM's dynamic binder on
 * first use and caches the handle in its own static field, so later calls skip the lookup. All
 * lookups share one lazily created FactoryCaller as the caller identity, and the interface keeps a
 * separate lazily created InterfaceCaller in its own callerID field.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;

using java.util;

using org.apache.xmlbeans;

namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[SourceFile(null)]
	public interface CTIndexedColors : XmlObject, XmlTokenSource
	{
		// The .NET return type is the raw java.util.List, so this attribute records for Java
		// callers that its elements are CTRgbColor.
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/spreadsheetml/x2006/main/CTRgbColor;>;")]
		List getRgbColorList();

		CTRgbColor[] getRgbColorArray();

		// Same name as the array getter but takes a position i and returns one CTRgbColor instead
		// of an array.
		CTRgbColor getRgbColorArray(int i);

		int sizeOfRgbColorArray();

		void setRgbColorArray(CTRgbColor[] ctrcarr);

		// Targets the single position i, unlike the overload above that takes a whole array.
		void setRgbColorArray(int i, CTRgbColor ctrc);

		// The position i is where the new CTRgbColor goes; addNewRgbColor below takes no position.
		CTRgbColor insertNewRgbColor(int i);

		CTRgbColor addNewRgbColor();

		void removeRgbColor(int i);

		// The schema type that every Factory method passes to the loader, so the loader knows
		// which type to create or parse.
		public static readonly SchemaType type;

		// Filled on first call of CallerIDAccessor.GetCallerID and reused after that.
		[SpecialName]
		private static CallerID callerID;

		// Static-only entry point; the private constructor means it is never instantiated.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Each handle below starts null and is set by its Loader helper on first use. There is
			/// one per loader overload because each binds a different Java descriptor.
			/// </summary>
			internal static IKVM.Runtime.MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

			/// <summary>
			/// Caller identity shared by every lookup in this class; created by GetCallerID.
			/// </summary>
			[SpecialName]
			private static CallerID factoryCallerID;

			internal static IKVM.Runtime.MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;

			internal static IKVM.Runtime.MH<java.io.File, SchemaType, XmlOptions, XmlObject> parseFileHandle;

			internal static IKVM.Runtime.MH<java.net.URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;

			internal static IKVM.Runtime.MH<java.io.InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;

			internal static IKVM.Runtime.MH<java.io.Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;

			internal static IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseXmlStreamReaderHandle;

			internal static IKVM.Runtime.MH<org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;

			/// <summary>
			/// This handle and newValidatingStreamHandle take the same input type but bind
			/// different loader methods with different return types.
			/// </summary>
			internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;

			internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTIndexedColors newInstance()
			{
				// Passes null as the options argument. If the loader returns an object that is not
				// a CTIndexedColors, the cast throws InvalidCastException.
				return (CTIndexedColors)LoaderNewInstance(CTIndexedColors.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTIndexedColors newInstance(XmlOptions xo)
			{
				return (CTIndexedColors)LoaderNewInstance(CTIndexedColors.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTIndexedColors parse(string str)
			{
				// Same path for every parse overload: pick the Loader helper by input type, pass
				// this interface's type, cast the result. For example, parse(file) calls
				// LoaderParse(file, type, null); the first such call binds parseFileHandle, and
				// later calls reuse it.
				return (CTIndexedColors)LoaderParse(str, CTIndexedColors.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTIndexedColors parse(string str, XmlOptions xo)
			{
				return (CTIndexedColors)LoaderParse(str, CTIndexedColors.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTIndexedColors parse(java.io.File f)
			{
				// A File argument selects the File overload of LoaderParse, which also adds
				// IOException to the declared throws list.
				return (CTIndexedColors)LoaderParse(f, CTIndexedColors.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTIndexedColors parse(java.io.File f, XmlOptions xo)
			{
				return (CTIndexedColors)LoaderParse(f, CTIndexedColors.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTIndexedColors parse(java.net.URL url)
			{
				return (CTIndexedColors)LoaderParse(url, CTIndexedColors.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTIndexedColors parse(java.net.URL url, XmlOptions xo)
			{
				return (CTIndexedColors)LoaderParse(url, CTIndexedColors.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTIndexedColors parse(java.io.InputStream @is)
			{
				return (CTIndexedColors)LoaderParse(@is, CTIndexedColors.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTIndexedColors parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (CTIndexedColors)LoaderParse(@is, CTIndexedColors.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTIndexedColors parse(java.io.Reader r)
			{
				return (CTIndexedColors)LoaderParse(r, CTIndexedColors.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTIndexedColors parse(java.io.Reader r, XmlOptions xo)
			{
				return (CTIndexedColors)LoaderParse(r, CTIndexedColors.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTIndexedColors parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTIndexedColors)LoaderParse(xmlsr, CTIndexedColors.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTIndexedColors parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTIndexedColors)LoaderParse(xmlsr, CTIndexedColors.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTIndexedColors parse(org.w3c.dom.Node n)
			{
				return (CTIndexedColors)LoaderParse(n, CTIndexedColors.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTIndexedColors parse(org.w3c.dom.Node n, XmlOptions xo)
			{
				return (CTIndexedColors)LoaderParse(n, CTIndexedColors.type, xo);
			}

			/// <summary>
			/// This overload and the next take the xmlbeans XMLInputStream and are marked Obsolete,
			/// along with the validating-stream methods below.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static CTIndexedColors parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTIndexedColors)LoaderParse(xmlis, CTIndexedColors.type, null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static CTIndexedColors parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTIndexedColors)LoaderParse(xmlis, CTIndexedColors.type, xo);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream, not a parsed object, so no cast is needed. It goes through its
				// own handle because the bound method name differs from parse.
				return LoaderNewValidatingXMLInputStream(xmlis, CTIndexedColors.type, null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return LoaderNewValidatingXMLInputStream(xmlis, CTIndexedColors.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Looks up newInstance on the loader class by name and full Java descriptor, passing
			/// this class's caller identity, then invokes the cached handle with the schema type
			/// and options.
			/// </summary>
			internal static XmlObject LoaderNewInstance(SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (Factory.newInstanceHandle == null)
				{
					// The lookup runs only while the handle is null. After the first call the
					// stored handle is reused as long as the process runs.
					Factory.newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return Factory.newInstanceHandle.Invoke(schemaType, xmlOptions);
			}

			/// <summary>
			/// Creates one FactoryCaller on first call and returns that same object every time
			/// after, so every lookup reports the same caller.
			/// </summary>
			internal static CallerID GetCallerID()
			{
				if (Factory.factoryCallerID == null)
				{
					Factory.factoryCallerID = new Factory.FactoryCaller();
				}
				return Factory.factoryCallerID;
			}

			/// <summary>
			/// Several helpers bind the same method name "parse"; the descriptor string is what
			/// picks the overload whose first parameter matches this helper's input type.
			/// </summary>
			internal static XmlObject LoaderParse(string str, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (Factory.parseStringHandle == null)
				{
					Factory.parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return Factory.parseStringHandle.Invoke(str, schemaType, xmlOptions);
			}

			/// <summary>
			/// Same lazy-bind-then-invoke pattern as the string helper, with its own handle so a
			/// File binding never collides with other input types.
			/// </summary>
			internal static XmlObject LoaderParse(java.io.File file, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (Factory.parseFileHandle == null)
				{
					Factory.parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return Factory.parseFileHandle.Invoke(file, schemaType, xmlOptions);
			}

			internal static XmlObject LoaderParse(java.net.URL url, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (Factory.parseUrlHandle == null)
				{
					Factory.parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.net.URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return Factory.parseUrlHandle.Invoke(url, schemaType, xmlOptions);
			}

			internal static XmlObject LoaderParse(java.io.InputStream inputStream, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (Factory.parseInputStreamHandle == null)
				{
					Factory.parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return Factory.parseInputStreamHandle.Invoke(inputStream, schemaType, xmlOptions);
			}

			internal static XmlObject LoaderParse(java.io.Reader reader, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (Factory.parseReaderHandle == null)
				{
					Factory.parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return Factory.parseReaderHandle.Invoke(reader, schemaType, xmlOptions);
			}

			/// <summary>
			/// Binds the overload for the javax.xml.stream reader, which is a different type from
			/// the xmlbeans XMLInputStream handled two helpers below.
			/// </summary>
			internal static XmlObject LoaderParse(javax.xml.stream.XMLStreamReader xmlStreamReader, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (Factory.parseXmlStreamReaderHandle == null)
				{
					Factory.parseXmlStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return Factory.parseXmlStreamReaderHandle.Invoke(xmlStreamReader, schemaType, xmlOptions);
			}

			internal static XmlObject LoaderParse(org.w3c.dom.Node node, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (Factory.parseNodeHandle == null)
				{
					Factory.parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return Factory.parseNodeHandle.Invoke(node, schemaType, xmlOptions);
			}

			/// <summary>
			/// Serves the Obsolete XMLInputStream parse overloads and keeps a handle separate from
			/// the validating-stream helper.
			/// </summary>
			internal static XmlObject LoaderParse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlInputStream, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (Factory.parseXmlInputStreamHandle == null)
				{
					Factory.parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return Factory.parseXmlInputStreamHandle.Invoke(xmlInputStream, schemaType, xmlOptions);
			}

			/// <summary>
			/// Binds newValidatingXMLInputStream rather than parse; its descriptor ends in
			/// XMLInputStream, matching the handle's result type.
			/// </summary>
			internal static org.apache.xmlbeans.xml.stream.XMLInputStream LoaderNewValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlInputStream, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (Factory.newValidatingStreamHandle == null)
				{
					Factory.newValidatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerID());
				}
				return Factory.newValidatingStreamHandle.Invoke(xmlInputStream, schemaType, xmlOptions);
			}

			/// <summary>
			/// An empty subclass whose instance serves only as the caller identity passed to the
			/// binder for Factory's lookups.
			/// </summary>
			internal sealed class FactoryCaller : CallerID
			{
				internal FactoryCaller()
				{
				}
			}
		}

		// Exposes type as a field of a static class for .NET callers, while HideFromJava keeps
		// this class out of the Java view.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Runs before the first access to __Fields.type and copies the interface's value once;
			/// because both fields are readonly, the copy cannot drift from the original afterward.
			/// </summary>
			static __Fields()
			{
				type = CTIndexedColors.type;
			}

			public static readonly SchemaType type;
		}

		// Lazily creates the interface-level caller identity and stores it in callerID. This is
		// separate from Factory's own identity.
		private static class CallerIDAccessor
		{
			internal static CallerID GetCallerID()
			{
				if (CTIndexedColors.callerID == null)
				{
					CTIndexedColors.callerID = new CTIndexedColors.InterfaceCaller();
				}
				return CTIndexedColors.callerID;
			}
		}

		// An empty CallerID subclass; its instance marks calls as coming from the interface rather
		// than from Factory.
		private sealed class InterfaceCaller : CallerID
		{
			internal InterfaceCaller()
			{
			}
		}
	}
}
