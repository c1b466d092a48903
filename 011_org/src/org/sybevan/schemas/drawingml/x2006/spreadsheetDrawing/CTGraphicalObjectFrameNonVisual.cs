/*
 * Creates, parses and gives typed access to an XML element whose schema type is held in the static
 * type field, with two child elements: a CTNonVisualDrawingProps and a
 * CTNonVisualGraphicFrameProperties. Each public Factory overload passes its input, that schema
 * type and an XmlOptions (null when the overload has none) to an internal Dispatch method. On its
 * first call, that method looks up a static method of org.apache.poi.POIXMLTypeLoader by name and
 * signature, stores the result in its own static handle field, and invokes it. Later calls reuse
 * the stored handle. The returned XmlObject is then cast to this interface, so a result of another
 * type raises InvalidCastException in the caller.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;


namespace org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing
{
	/// <summary>
	/// The Implements attribute names org.apache.xmlbeans.XmlObject as the implemented interface,
	/// matching the XmlObject base listed in the declaration.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTGraphicalObjectFrameNonVisual : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// The schema type passed as the second argument of every Factory dispatch call. It is also
		// exposed through __Fields.type, so it is what ties a parsed or created object to this
		// element type.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Backing store for CallerIdSource.GetCallerId. It stays null until that method first
		// runs, and is separate from the Factory's own factoryCallerId.
		[SpecialName]
		private static CallerID callerId;

		// Entry point for getting instances. Each public method here is a one-line call into one
		// of ten internal Dispatch methods, and each Dispatch method owns one lazily filled handle
		// field.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Filled on the first DispatchNewInstance call and reused by both newInstance
			/// overloads afterwards.
			/// </summary>
			internal static MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Caller identity used in every handle lookup below. It is created on first need by
			/// GetCallerId and then shared by all ten Dispatch methods.
			/// </summary>
			[SpecialName]
			private static CallerID factoryCallerId;

			/// <summary>
			/// Each parse handle is typed by its source kind, so overloads with different inputs
			/// never share a field even though all of them target a method named parse.
			/// </summary>
			internal static MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			internal static MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			internal static MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			internal static MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			internal static MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			internal static MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			internal static MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject, because it wraps a stream instead of building an object.
			/// </summary>
			internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;

			/// <summary>
			/// Passes null options, so the loader applies its own defaults. NoInlining keeps this
			/// overload as its own stack frame instead of being folded into its caller.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTGraphicalObjectFrameNonVisual newInstance()
			{
				return (CTGraphicalObjectFrameNonVisual)DispatchNewInstance(CTGraphicalObjectFrameNonVisual.type, null);
			}

			/// <summary>
			/// Same path as the parameterless overload, but forwards xo unchanged to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTGraphicalObjectFrameNonVisual newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTGraphicalObjectFrameNonVisual)DispatchNewInstance(CTGraphicalObjectFrameNonVisual.type, xo);
			}

			/// <summary>
			/// Trace: parse("&lt;x/&gt;") calls DispatchParse("&lt;x/&gt;", type, null). On the
			/// first such call parseStringHandle is null, so the lookup runs and fills it. The
			/// handle is then invoked and the XmlObject it returns is cast to this interface. The
			/// Throws attribute only records the exception names; C# does not enforce them.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTGraphicalObjectFrameNonVisual parse(string str)
			{
				return (CTGraphicalObjectFrameNonVisual)DispatchParse(str, CTGraphicalObjectFrameNonVisual.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTGraphicalObjectFrameNonVisual parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTGraphicalObjectFrameNonVisual)DispatchParse(str, CTGraphicalObjectFrameNonVisual.type, xo);
			}

			/// <summary>
			/// File, URL, InputStream and Reader overloads also declare java.io.IOException,
			/// because reading the source can fail before any XML is seen.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTGraphicalObjectFrameNonVisual parse(global::java.io.File f)
			{
				return (CTGraphicalObjectFrameNonVisual)DispatchParse(f, CTGraphicalObjectFrameNonVisual.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTGraphicalObjectFrameNonVisual parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTGraphicalObjectFrameNonVisual)DispatchParse(f, CTGraphicalObjectFrameNonVisual.type, xo);
			}

			/// <summary>
			/// Resolves its own parseUrlHandle, so the first URL parse pays for the lookup even if
			/// other kinds of parse have already run.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTGraphicalObjectFrameNonVisual parse(global::java.net.URL url)
			{
				return (CTGraphicalObjectFrameNonVisual)DispatchParse(url, CTGraphicalObjectFrameNonVisual.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTGraphicalObjectFrameNonVisual parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTGraphicalObjectFrameNonVisual)DispatchParse(url, CTGraphicalObjectFrameNonVisual.type, xo);
			}

			/// <summary>
			/// The stream is passed straight to the loader. This method neither opens nor closes
			/// it, so its ownership stays with the caller.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTGraphicalObjectFrameNonVisual parse(global::java.io.InputStream @is)
			{
				return (CTGraphicalObjectFrameNonVisual)DispatchParse(@is, CTGraphicalObjectFrameNonVisual.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTGraphicalObjectFrameNonVisual parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTGraphicalObjectFrameNonVisual)DispatchParse(@is, CTGraphicalObjectFrameNonVisual.type, xo);
			}

			/// <summary>
			/// Character input is passed through without decoding here, and any encoding handling
			/// is left to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTGraphicalObjectFrameNonVisual parse(global::java.io.Reader r)
			{
				return (CTGraphicalObjectFrameNonVisual)DispatchParse(r, CTGraphicalObjectFrameNonVisual.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTGraphicalObjectFrameNonVisual parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTGraphicalObjectFrameNonVisual)DispatchParse(r, CTGraphicalObjectFrameNonVisual.type, xo);
			}

			/// <summary>
			/// Declares only XmlException, because the reader is already built by the caller.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTGraphicalObjectFrameNonVisual parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTGraphicalObjectFrameNonVisual)DispatchParse(xmlsr, CTGraphicalObjectFrameNonVisual.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTGraphicalObjectFrameNonVisual parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTGraphicalObjectFrameNonVisual)DispatchParse(xmlsr, CTGraphicalObjectFrameNonVisual.type, xo);
			}

			/// <summary>
			/// Takes an already parsed DOM node and builds the typed object from it through
			/// parseNodeHandle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTGraphicalObjectFrameNonVisual parse(global::org.w3c.dom.Node n)
			{
				return (CTGraphicalObjectFrameNonVisual)DispatchParse(n, CTGraphicalObjectFrameNonVisual.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTGraphicalObjectFrameNonVisual parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTGraphicalObjectFrameNonVisual)DispatchParse(n, CTGraphicalObjectFrameNonVisual.type, xo);
			}

			/// <summary>
			/// Marked Obsolete, so C# callers get a compiler warning. It still dispatches exactly
			/// like the current overloads, through parseXmlInputStreamHandle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static CTGraphicalObjectFrameNonVisual parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTGraphicalObjectFrameNonVisual)DispatchParse(xmlis, CTGraphicalObjectFrameNonVisual.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static CTGraphicalObjectFrameNonVisual parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTGraphicalObjectFrameNonVisual)DispatchParse(xmlis, CTGraphicalObjectFrameNonVisual.type, xo);
			}

			/// <summary>
			/// Returns a stream rather than a parsed object: the loader's
			/// newValidatingXMLInputStream gets the source, this schema type and null options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return DispatchNewValidatingXMLInputStream(xmlis, CTGraphicalObjectFrameNonVisual.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return DispatchNewValidatingXMLInputStream(xmlis, CTGraphicalObjectFrameNonVisual.type, xo);
			}

			/// <summary>
			/// The private constructor blocks instances, so the class is reached only through its
			/// static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Shared by both newInstance overloads. The lookup needs the loader's class name,
			/// method name and a signature string, which lists the parameter types in parentheses
			/// followed by the return type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject DispatchNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// A null field means this is the first call, so the lookup cost is paid once and
				// each later call goes straight to Invoke.
				if (newInstanceHandle == null)
				{
					// The caller identity from GetCallerId goes with the lookup, so the factory
					// must have its FactoryCallerID before any handle is resolved.
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				// Arguments are forwarded in the same order as the signature string: schema type,
				// then options.
				return newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Lazily creates one FactoryCallerID and returns the same instance on every later
			/// call.
			/// </summary>
			internal static CallerID GetCallerId()
			{
				if (factoryCallerId == null)
				{
					factoryCallerId = new FactoryCallerID();
				}
				return factoryCallerId;
			}

			/// <summary>
			/// Handles string sources. The signature string must match the handle's type arguments
			/// (String, SchemaType, XmlOptions, returning XmlObject) or the lookup targets a
			/// different overload.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject DispatchParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				// Any exception raised inside the loader's parse passes through this line to the
				// public parse overload.
				return parseStringHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Same lazy lookup as the string case, but the signature names java.io.File as the
			/// first parameter and the result goes in parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject DispatchParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseFileHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// URL variant. Its handle field and signature differ from the other parse cases only
			/// in the first parameter type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject DispatchParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseUrlHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// InputStream variant. It fills parseInputStreamHandle once and reuses it for both
			/// InputStream overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject DispatchParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Reader variant. It fills parseReaderHandle once and reuses it for both Reader
			/// overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject DispatchParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// XMLStreamReader variant, whose signature names javax.xml.stream.XMLStreamReader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject DispatchParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseStreamReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// DOM variant, whose signature names org.w3c.dom.Node as the source type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject DispatchParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseNodeHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Backs both obsolete parse overloads. Its signature names the xmlbeans XMLInputStream
			/// type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject DispatchParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// The target method is newValidatingXMLInputStream rather than parse, and the return
			/// type in both the signature and the handle is XMLInputStream.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream DispatchNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (newValidatingStreamHandle == null)
				{
					newValidatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId());
				}
				return newValidatingStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// A distinct CallerID subclass, so the factory's identity can be told apart from the
			/// interface's InterfaceCallerID.
			/// </summary>
			internal sealed class FactoryCallerID : CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Lazily supplies the interface-level caller identity, stored in the interface's callerId
		// field instead of the Factory's field.
		private static class CallerIdSource
		{
			internal static CallerID GetCallerId()
			{
				// The first call creates the InterfaceCallerID, and every later call returns that
				// same object.
				if (CTGraphicalObjectFrameNonVisual.callerId == null)
				{
					CTGraphicalObjectFrameNonVisual.callerId = new InterfaceCallerID();
				}
				return CTGraphicalObjectFrameNonVisual.callerId;
			}
		}

		// The identity type created by CallerIdSource. Its constructor does nothing beyond
		// construction.
		private sealed class InterfaceCallerID : CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// HideFromJava marks this holder for the Java view only. From C# it offers the schema type
		// as __Fields.type.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Initialised from the interface's type field when __Fields is first initialised, so
			/// it holds whatever that field contains at that moment.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTGraphicalObjectFrameNonVisual.type;
		}

		// Accessor for the CTNonVisualDrawingProps child. The value comes from the implementing
		// class.
		global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps getCNvPr();

		// Takes a CTNonVisualDrawingProps value for the same child that getCNvPr returns.
		void setCNvPr(global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps ctnvdp);

		// Returns a CTNonVisualDrawingProps for the same child as getCNvPr/setCNvPr. How it is
		// created is left to the implementing class.
		global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps addNewCNvPr();

		// Accessor for the CTNonVisualGraphicFrameProperties child, the second of the two children
		// this interface exposes.
		global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGraphicFrameProperties getCNvGraphicFramePr();

		// Takes a CTNonVisualGraphicFrameProperties value for the child that getCNvGraphicFramePr
		// returns.
		void setCNvGraphicFramePr(global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGraphicFrameProperties ctnvgfp);

		// Returns a CTNonVisualGraphicFrameProperties for that same child, mirroring addNewCNvPr
		// for the other child.
		global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGraphicFrameProperties addNewCNvGraphicFramePr();
	}
}
