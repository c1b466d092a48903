/*
 * Defines the typed XML view of a picture element and a static Factory that creates or parses such
 * views. Each public Factory method hands its input and CTPicture.type to an internal helper and
 * casts the XmlObject it gets back to CTPicture. On its first call, each helper looks up a method
 * handle on org.apache.poi.POIXMLTypeLoader by class name, method name and descriptor, then caches
 * it in a static field that later calls reuse. The lookups in Factory share one lazily created
 * caller identity. Overloads without options pass null options to the same helper.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.sybevan.schemas.drawingml.x2006.main;
using org.w3c.dom;


namespace org.sybevan.schemas.presentationml.x2006.main
{
	/// <summary>
	/// The picture's non-visual properties, blip fill and shape properties each have get, set and
	/// addNew; the optional style and extension list also have isSet and unset, so callers can test
	/// for them and remove them.
	/// </summary>
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface CTPicture : XmlObject, XmlTokenSource
	{
		// Schema type that every Factory call passes to the loader, so the loader creates or
		// parses elements of this type and not a generic XmlObject.
		public static readonly SchemaType type;

		// Holds only static members, and its constructor is private, so it serves as a namespace
		// for creation and parsing entry points.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Creates a new instance of CTPicture.type; the cast works only if the loader returns
			/// an object that implements CTPicture.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPicture newInstance(XmlOptions xmlOptions)
			{
				return (CTPicture)invokeNewInstance(CTPicture.type, xmlOptions);
			}

			/// <summary>
			/// Same as the options overload, but passes null options, so the loader's behaviour for
			/// null options applies.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPicture newInstance()
			{
				return (CTPicture)invokeNewInstance(CTPicture.type, null);
			}

			/// <summary>
			/// Passes the string unchanged to the loader's String overload; failures reach the
			/// caller as XmlException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPicture parse(string str, XmlOptions xmlOptions)
			{
				return (CTPicture)invokeParse(str, CTPicture.type, xmlOptions);
			}

			/// <summary>
			/// Declares IOException as well as XmlException, because reading the file can fail
			/// before any XML is seen.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPicture parse(File file, XmlOptions xmlOptions)
			{
				return (CTPicture)invokeParse(file, CTPicture.type, xmlOptions);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPicture parse(URL url, XmlOptions xmlOptions)
			{
				return (CTPicture)invokeParse(url, CTPicture.type, xmlOptions);
			}

			/// <summary>
			/// Passes the stream through unchanged; this method neither buffers nor closes it, so
			/// the stream's lifetime stays with the caller.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPicture parse(InputStream inputStream, XmlOptions xmlOptions)
			{
				return (CTPicture)invokeParse(inputStream, CTPicture.type, xmlOptions);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPicture parse(Reader reader, XmlOptions xmlOptions)
			{
				return (CTPicture)invokeParse(reader, CTPicture.type, xmlOptions);
			}

			/// <summary>
			/// Parsing starts from wherever the reader is currently positioned, because the reader
			/// is forwarded as is.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPicture parse(XMLStreamReader xMLStreamReader, XmlOptions xmlOptions)
			{
				return (CTPicture)invokeParse(xMLStreamReader, CTPicture.type, xmlOptions);
			}

			/// <summary>
			/// Passes the DOM node to the loader's Node overload rather than serializing it first.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPicture parse(Node node, XmlOptions xmlOptions)
			{
				return (CTPicture)invokeParse(node, CTPicture.type, xmlOptions);
			}

			/// <summary>
			/// Uses the obsolete XMLInputStream API, so it also declares XMLStreamException from
			/// that stream package.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPicture parse(XMLInputStream xmlinputstream, XmlOptions xmlOptions)
			{
				return (CTPicture)invokeParse(xmlinputstream, CTPicture.type, xmlOptions);
			}

			/// <summary>
			/// Returns a validating stream over the input rather than a parsed object, so no cast
			/// to CTPicture is needed.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlinputstream, XmlOptions xmlOptions)
			{
				return invokeNewValidatingXMLInputStream(xmlinputstream, CTPicture.type, xmlOptions);
			}

			/// <summary>
			/// No-options form of the string parse; passes null just like the other single-argument
			/// overloads.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTPicture parse(string str)
			{
				return (CTPicture)invokeParse(str, CTPicture.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPicture parse(File file)
			{
				return (CTPicture)invokeParse(file, CTPicture.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPicture parse(URL url)
			{
				return (CTPicture)invokeParse(url, CTPicture.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPicture parse(InputStream inputStream)
			{
				return (CTPicture)invokeParse(inputStream, CTPicture.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPicture parse(Reader reader)
			{
				return (CTPicture)invokeParse(reader, CTPicture.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTPicture parse(XMLStreamReader xMLStreamReader)
			{
				return (CTPicture)invokeParse(xMLStreamReader, CTPicture.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTPicture parse(Node node)
			{
				return (CTPicture)invokeParse(node, CTPicture.type, null);
			}

			/// <summary>
			/// Obsolete no-options overload for XMLInputStream, routed to the same cached handle as
			/// the options form.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static CTPicture parse(XMLInputStream xmlinputstream)
			{
				return (CTPicture)invokeParse(xmlinputstream, CTPicture.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlinputstream)
			{
				return invokeNewValidatingXMLInputStream(xmlinputstream, CTPicture.type, null);
			}

			/// <summary>
			/// Private so that Factory is never instantiated; every member is static.
			/// </summary>
			private Factory()
			{
			}

			/// <summary>
			/// Resolves the handle on first use. For example, the first newInstance call finds
			/// newInstanceLoader null, performs the lookup and stores the handle, and the second
			/// call skips straight to Invoke. The descriptor string selects the newInstance
			/// overload that takes SchemaType and XmlOptions.
			/// </summary>
			internal static XmlObject invokeNewInstance(SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (newInstanceLoader == null)
				{
					newInstanceLoader = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return newInstanceLoader.Invoke(schemaType, xmlOptions);
			}

			/// <summary>
			/// Creates the caller identity on first request and returns the same object after that,
			/// so every lookup in Factory reports the same caller.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerId()
			{
				if (callerId == null)
				{
					callerId = new FactoryCallerId();
				}
				return callerId;
			}

			/// <summary>
			/// Each invokeParse overload caches its own handle, because the descriptor and
			/// therefore the target overload differ by input type; this one binds the
			/// java.lang.String parameter.
			/// </summary>
			internal static XmlObject invokeParse(string str, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (parseStringLoader == null)
				{
					parseStringLoader = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStringLoader.Invoke(str, schemaType, xmlOptions);
			}

			/// <summary>
			/// Binds the java.io.File overload; the handle lives in parseFileLoader.
			/// </summary>
			internal static XmlObject invokeParse(File file, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (parseFileLoader == null)
				{
					parseFileLoader = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseFileLoader.Invoke(file, schemaType, xmlOptions);
			}

			/// <summary>
			/// Binds the java.net.URL overload; the handle lives in parseUrlLoader.
			/// </summary>
			internal static XmlObject invokeParse(URL url, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (parseUrlLoader == null)
				{
					parseUrlLoader = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseUrlLoader.Invoke(url, schemaType, xmlOptions);
			}

			/// <summary>
			/// Binds the java.io.InputStream overload; the handle lives in parseInputStreamLoader.
			/// </summary>
			internal static XmlObject invokeParse(InputStream inputStream, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (parseInputStreamLoader == null)
				{
					parseInputStreamLoader = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseInputStreamLoader.Invoke(inputStream, schemaType, xmlOptions);
			}

			/// <summary>
			/// Binds the java.io.Reader overload; the handle lives in parseReaderLoader.
			/// </summary>
			internal static XmlObject invokeParse(Reader reader, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (parseReaderLoader == null)
				{
					parseReaderLoader = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseReaderLoader.Invoke(reader, schemaType, xmlOptions);
			}

			/// <summary>
			/// Binds the javax.xml.stream.XMLStreamReader overload; the handle lives in
			/// parseStreamReaderLoader.
			/// </summary>
			internal static XmlObject invokeParse(XMLStreamReader xMLStreamReader, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (parseStreamReaderLoader == null)
				{
					parseStreamReaderLoader = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStreamReaderLoader.Invoke(xMLStreamReader, schemaType, xmlOptions);
			}

			/// <summary>
			/// Binds the org.w3c.dom.Node overload; the handle lives in parseNodeLoader.
			/// </summary>
			internal static XmlObject invokeParse(Node node, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (parseNodeLoader == null)
				{
					parseNodeLoader = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseNodeLoader.Invoke(node, schemaType, xmlOptions);
			}

			/// <summary>
			/// Binds the overload for the obsolete XMLInputStream type; the handle lives in
			/// parseXmlInputStreamLoader.
			/// </summary>
			internal static XmlObject invokeParse(XMLInputStream xMLInputStream, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (parseXmlInputStreamLoader == null)
				{
					parseXmlInputStreamLoader = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlInputStreamLoader.Invoke(xMLInputStream, schemaType, xmlOptions);
			}

			/// <summary>
			/// Targets newValidatingXMLInputStream instead of parse, so its descriptor and handle
			/// type end in XMLInputStream rather than XmlObject.
			/// </summary>
			internal static XMLInputStream invokeNewValidatingXMLInputStream(XMLInputStream xMLInputStream, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (validatingStreamLoader == null)
				{
					validatingStreamLoader = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return validatingStreamLoader.Invoke(xMLInputStream, schemaType, xmlOptions);
			}

			/// <summary>
			/// An empty subclass whose instance serves as the caller identity that getCallerId
			/// passes to every lookup in Factory.
			/// </summary>
			internal sealed class FactoryCallerId : ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}

			/// <summary>
			/// Null until the first newInstance call fills it in; both newInstance overloads share
			/// it.
			/// </summary>
			internal static IKVM.Runtime.MH<SchemaType, XmlOptions, XmlObject> newInstanceLoader;

			/// <summary>
			/// Backing field for getCallerId; it stays null until a lookup first needs an identity.
			/// </summary>
			[SpecialName]
			private static ikvm.@internal.CallerID callerId;

			/// <summary>
			/// The string parse handle; both string overloads fill and share it.
			/// </summary>
			internal static IKVM.Runtime.MH<string, SchemaType, XmlOptions, XmlObject> parseStringLoader;

			internal static IKVM.Runtime.MH<File, SchemaType, XmlOptions, XmlObject> parseFileLoader;

			internal static IKVM.Runtime.MH<URL, SchemaType, XmlOptions, XmlObject> parseUrlLoader;

			internal static IKVM.Runtime.MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamLoader;

			internal static IKVM.Runtime.MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderLoader;

			internal static IKVM.Runtime.MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderLoader;

			/// <summary>
			/// Every parse handle field follows the same rule: it is null until its overload is
			/// first called, and it is never reset after that.
			/// </summary>
			internal static IKVM.Runtime.MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeLoader;

			internal static IKVM.Runtime.MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamLoader;

			/// <summary>
			/// Handle for the validating-stream method, shared by both newValidatingXMLInputStream
			/// overloads.
			/// </summary>
			internal static IKVM.Runtime.MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> validatingStreamLoader;
		}

		// Creates and caches a second caller identity, stored in CTPicture.typeCallerId and
		// separate from the identity in Factory.
		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID getCallerId()
			{
				if (CTPicture.typeCallerId == null)
				{
					CTPicture.typeCallerId = new TypeCallerId();
				}
				return CTPicture.typeCallerId;
			}
		}

		// Exposes type through a static class; the value is copied once, when the static
		// constructor of __Fields runs.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			static __Fields()
			{
				type = CTPicture.type;
			}
		}

		// An empty marker subclass; CallerIdHolder creates one instance of it and caches it.
		private sealed class TypeCallerId : ikvm.@internal.CallerID
		{
			internal TypeCallerId()
			{
			}
		}

		// Required child: get returns the current non-visual properties, set replaces them, and
		// addNew creates and attaches a fresh child to fill in.
		CTPictureNonVisual getNvPicPr();

		void setNvPicPr(CTPictureNonVisual ctpnv);

		CTPictureNonVisual addNewNvPicPr();

		// Blip fill accessors follow the same get, set and addNew pattern as the non-visual
		// properties.
		CTBlipFillProperties getBlipFill();

		void setBlipFill(CTBlipFillProperties ctbfp);

		CTBlipFillProperties addNewBlipFill();

		// Shape property accessors follow the same get, set and addNew pattern.
		CTShapeProperties getSpPr();

		void setSpPr(CTShapeProperties ctsp);

		CTShapeProperties addNewSpPr();

		// Style is optional: check isSetStyle before relying on getStyle, and call unsetStyle to
		// remove the child.
		CTShapeStyle getStyle();

		bool isSetStyle();

		void setStyle(CTShapeStyle ctss);

		CTShapeStyle addNewStyle();

		void unsetStyle();

		// The extension list is typed as object, so callers must cast the results of getExtLst and
		// addNewExtLst themselves.
		object getExtLst();

		bool isSetExtLst();

		void setExtLst(object ctelm);

		object addNewExtLst();

		void unsetExtLst();

		// Backing field for CallerIdHolder.getCallerId; it is null until the first request.
		[SpecialName]
		private static ikvm.@internal.CallerID typeCallerId;
	}
}
