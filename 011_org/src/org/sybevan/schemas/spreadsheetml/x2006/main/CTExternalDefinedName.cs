/*
 * Declares a typed XmlBeans view of an external defined-name element and a factory that builds or
 * parses instances of it. The interface exposes a name value, plus refersTo and sheetId values
 * that callers can test for with isSet and remove with unset; each can be read or written as a
 * plain value or, through the x-prefixed pairs, as a schema-typed XmlBeans object. Every Factory
 * method passes the interface's `type` to a private loader helper. On its first call, that helper
 * looks up the matching static method of the POIXMLTypeLoader class. It caches the handle in a
 * static field and invokes it, and the public method casts the result back to this interface.
 * Caller-identity objects are created on demand and handed to each lookup.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;

namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTExternalDefinedName : XmlObject, XmlTokenSource
	{
		// Schema type handed to every Factory call, so the loader knows which schema type to
		// build, parse against or validate against; `__Fields` re-exposes this same value.
		public static readonly SchemaType type;

		// Shared caller identity for the interface itself; it stays null until
		// `CallerIdHolder.getCallerId` creates it, and later calls return that same instance.
		[SpecialName]
		private static CallerID interfaceCallerId;

		// Plain-string accessor; `xgetName`/`xsetName` carry the same value as an `STXstring`
		// object, and unlike the two values below the name has no isSet/unset pair.
		string getName();

		STXstring xgetName();

		void setName(string str);

		void xsetName(STXstring stx);

		// Optional value: check `isSetRefersTo` before relying on `getRefersTo`, and use
		// `unsetRefersTo` to remove the value rather than setting it to an empty string.
		string getRefersTo();

		STXstring xgetRefersTo();

		bool isSetRefersTo();

		void setRefersTo(string str);

		void xsetRefersTo(STXstring stx);

		void unsetRefersTo();

		// Returned as `long` because the typed form is an unsigned 32-bit integer whose range
		// reaches 4294967295; a sheet id of 3000000000 would overflow `int` but fits here.
		long getSheetId();

		XmlUnsignedInt xgetSheetId();

		bool isSetSheetId();

		void setSheetId(long l);

		void xsetSheetId(XmlUnsignedInt xui);

		void unsetSheetId();

		// Static entry point for creating and parsing instances; the private constructor below
		// stops it being instantiated, and every public method only forwards to one of the
		// internal loader helpers.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Each handle field stays null until its loader helper first runs, then keeps the
			/// resolved method handle so later calls skip the lookup.
			/// </summary>
			internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

			/// <summary>
			/// Caller identity for the Factory's lookups, created on first need by `getCallerId`
			/// and reused afterwards.
			/// </summary>
			[SpecialName]
			private static CallerID callerId;

			internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;

			internal static MH<java.io.File, SchemaType, XmlOptions, XmlObject> parseFileHandle;

			internal static MH<java.net.URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;

			internal static MH<java.io.InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;

			internal static MH<java.io.Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;

			internal static MH<javax.xml.stream.XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;

			internal static MH<org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;

			internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Unlike the other handles, this one returns an `XMLInputStream` rather than an
			/// `XmlObject`, matching the validating-stream target it binds to.
			/// </summary>
			internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			/// <summary>
			/// Passes null options; the overload below forwards the caller's `XmlOptions`
			/// unchanged, and both cast the loader's `XmlObject` result, so a result of another
			/// type throws `InvalidCastException`.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTExternalDefinedName newInstance()
			{
				return (CTExternalDefinedName)loaderNewInstance(type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTExternalDefinedName newInstance(XmlOptions xo)
			{
				return (CTExternalDefinedName)loaderNewInstance(type, xo);
			}

			/// <summary>
			/// The parse overloads all follow this pattern: the argument's static type picks the
			/// `loaderParse` overload, and therefore which cached handle and loader method are
			/// used.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTExternalDefinedName parse(string str)
			{
				return (CTExternalDefinedName)loaderParse(str, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTExternalDefinedName parse(string str, XmlOptions xo)
			{
				return (CTExternalDefinedName)loaderParse(str, type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTExternalDefinedName parse(java.io.File f)
			{
				return (CTExternalDefinedName)loaderParse(f, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalDefinedName parse(java.io.File f, XmlOptions xo)
			{
				return (CTExternalDefinedName)loaderParse(f, type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTExternalDefinedName parse(java.net.URL url)
			{
				return (CTExternalDefinedName)loaderParse(url, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalDefinedName parse(java.net.URL url, XmlOptions xo)
			{
				return (CTExternalDefinedName)loaderParse(url, type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTExternalDefinedName parse(java.io.InputStream @is)
			{
				return (CTExternalDefinedName)loaderParse(@is, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalDefinedName parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (CTExternalDefinedName)loaderParse(@is, type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTExternalDefinedName parse(java.io.Reader r)
			{
				return (CTExternalDefinedName)loaderParse(r, type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTExternalDefinedName parse(java.io.Reader r, XmlOptions xo)
			{
				return (CTExternalDefinedName)loaderParse(r, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTExternalDefinedName parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTExternalDefinedName)loaderParse(xmlsr, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTExternalDefinedName parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTExternalDefinedName)loaderParse(xmlsr, type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTExternalDefinedName parse(org.w3c.dom.Node n)
			{
				return (CTExternalDefinedName)loaderParse(n, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTExternalDefinedName parse(org.w3c.dom.Node n, XmlOptions xo)
			{
				return (CTExternalDefinedName)loaderParse(n, type, xo);
			}

			/// <summary>
			/// These overloads are marked obsolete and take the XmlBeans-specific `XMLInputStream`;
			/// they can also surface that stream API's `XMLStreamException`.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static CTExternalDefinedName parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTExternalDefinedName)loaderParse(xmlis, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static CTExternalDefinedName parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTExternalDefinedName)loaderParse(xmlis, type, xo);
			}

			/// <summary>
			/// Returns a wrapped stream instead of a parsed object, so no cast to this interface
			/// happens here.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return loaderNewValidatingXMLInputStream(xmlis, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return loaderNewValidatingXMLInputStream(xmlis, type, xo);
			}

			/// <summary>
			/// Private so that the Factory is only used through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// On the first call, resolves `newInstance` on POIXMLTypeLoader using the descriptor
			/// string, which lists the parameter types and return type so the intended overload is
			/// bound. Later calls reuse the cached handle and only invoke it.
			/// </summary>
			internal static XmlObject loaderNewInstance(SchemaType b, XmlOptions c)
			{
				if (newInstanceHandle == null)
				{
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Lazily creates the Factory's caller identity; every lookup in this class passes the
			/// value returned here.
			/// </summary>
			internal static CallerID getCallerId()
			{
				if (callerId == null)
				{
					callerId = new FactoryCallerId();
				}
				return callerId;
			}

			/// <summary>
			/// Every `loaderParse` targets a method named `parse`, so the descriptor's first
			/// parameter type (here `java.lang.String`) is the only thing that selects the right
			/// overload.
			/// </summary>
			internal static XmlObject loaderParse(string b, SchemaType c, XmlOptions d)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStringHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same lookup-then-invoke pattern with a `java.io.File` descriptor; I/O failures from
			/// the target propagate to the public `parse(File)` callers.
			/// </summary>
			internal static XmlObject loaderParse(java.io.File b, SchemaType c, XmlOptions d)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseFileHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds the `java.net.URL` overload of `parse` on first use.
			/// </summary>
			internal static XmlObject loaderParse(java.net.URL b, SchemaType c, XmlOptions d)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.net.URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseUrlHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds the `java.io.InputStream` overload; the stream is passed through as given.
			/// </summary>
			internal static XmlObject loaderParse(java.io.InputStream b, SchemaType c, XmlOptions d)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds the `java.io.Reader` overload, which lets callers supply character input
			/// rather than bytes.
			/// </summary>
			internal static XmlObject loaderParse(java.io.Reader b, SchemaType c, XmlOptions d)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds the overload taking a StAX `XMLStreamReader`.
			/// </summary>
			internal static XmlObject loaderParse(javax.xml.stream.XMLStreamReader b, SchemaType c, XmlOptions d)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<javax.xml.stream.XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStreamReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds the overload taking a DOM `Node`.
			/// </summary>
			internal static XmlObject loaderParse(org.w3c.dom.Node b, SchemaType c, XmlOptions d)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds the overload taking the XmlBeans `XMLInputStream`, used only by the obsolete
			/// public parse methods.
			/// </summary>
			internal static XmlObject loaderParse(org.apache.xmlbeans.xml.stream.XMLInputStream b, SchemaType c, XmlOptions d)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Resolves `newValidatingXMLInputStream` rather than `parse`; its descriptor ends in
			/// `XMLInputStream`, which matches this handle's return type.
			/// </summary>
			internal static org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream b, SchemaType c, XmlOptions d)
			{
				if (validatingStreamHandle == null)
				{
					validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return validatingStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Empty `CallerID` subclass; an instance of it identifies the Factory when the lookups
			/// bind loader methods.
			/// </summary>
			internal sealed class FactoryCallerId : CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Applies the same create-on-first-use pattern to the interface-level caller identity
		// stored in `interfaceCallerId`.
		private static class CallerIdHolder
		{
			internal static CallerID getCallerId()
			{
				if (CTExternalDefinedName.interfaceCallerId == null)
				{
					CTExternalDefinedName.interfaceCallerId = new InterfaceCallerId();
				}
				return CTExternalDefinedName.interfaceCallerId;
			}
		}

		// Empty `CallerID` subclass whose instances serve as the interface's caller identity.
		private sealed class InterfaceCallerId : CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

		// Holds a second static reference to the schema type, hidden from the Java side by its
		// attribute.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			/// <summary>
			/// Runs once, when `__Fields` is first accessed, and copies the interface's `type` into
			/// the read-only field.
			/// </summary>
			static __Fields()
			{
				type = CTExternalDefinedName.type;
			}
		}
	}
}
