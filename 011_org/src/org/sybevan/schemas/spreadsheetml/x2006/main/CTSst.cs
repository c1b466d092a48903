/*
 * Declares the XmlBeans type for an element with a repeated si item of type CTRst, an optional
 * extLst value, and optional unsigned 32-bit count and uniqueCount values, along with a static
 * Factory that creates and parses instances. Every public Factory method passes its input, the
 * interface's static type and an optional XmlOptions to a loader helper. On first use, that helper
 * binds a method handle to the same-named static method of org.apache.poi.POIXMLTypeLoader and
 * stores it in a static field. Later calls reuse the stored handle. Results come back as XmlObject
 * and are cast to CTSst, except the validating stream, which is returned unchanged.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Accessors follow the XmlBeans pattern: get and set work with plain values, xget and xset
	/// with typed XML values, and isSet and unset report or remove optional content.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile("/Users/calvalor/POI/branches/REL_3_17_BETA3/src/ooxml/java/org/sybevan/sche" +
		"mas/spreadsheetml/x2006/main/CTSst.java")]
	public interface CTSst : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type handed to the loader by every Factory method as the target type; __Fields
		// copies it for callers that need it as a class field.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// The Signature attribute records the element type, CTRst, which the raw java.util.List
		// return type does not carry, so callers cast each item to CTRst.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/spreadsheetml/x2006/main/CTRst;>;" +
			"")]
		global::java.util.List getSiList();

		// Returns every si item as an array; sizeOfSiArray with the indexed overload below reads
		// the items one at a time instead.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst[] getSiArray();

		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst getSiArray(int i);

		int sizeOfSiArray();

		// The array overload replaces the whole si sequence, while the indexed overload below
		// replaces only the item at position i.
		void setSiArray(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst[] ctrarr);

		void setSiArray(int i, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst ctr);

		// insertNewSi creates an empty CTRst at position i ahead of the items already there, while
		// addNewSi appends one after the last item; both return the new item for the caller to
		// fill.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst insertNewSi(int i);

		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRst addNewSi();

		void removeSi(int i);

		// extLst is typed as object here, so getExtLst and addNewExtLst results need a cast, and
		// setExtLst accepts any object at compile time.
		object getExtLst();

		bool isSetExtLst();

		void setExtLst(object ctel);

		object addNewExtLst();

		void unsetExtLst();

		// Returned as long because an unsigned 32-bit value can reach 4294967295, which does not
		// fit in int.
		long getCount();

		// Gives the value as an XmlUnsignedInt, which keeps its XML typing, unlike the plain long
		// from getCount.
		global::org.apache.xmlbeans.XmlUnsignedInt xgetCount();

		// Lets callers tell an absent count apart from one that is present; unsetCount removes it
		// again.
		bool isSetCount();

		void setCount(long l);

		void xsetCount(global::org.apache.xmlbeans.XmlUnsignedInt xui);

		void unsetCount();

		// uniqueCount uses the same long, XmlUnsignedInt and isSet/unset pattern as count, and is
		// stored separately from it.
		long getUniqueCount();

		global::org.apache.xmlbeans.XmlUnsignedInt xgetUniqueCount();

		bool isSetUniqueCount();

		void setUniqueCount(long l);

		void xsetUniqueCount(global::org.apache.xmlbeans.XmlUnsignedInt xui);

		void unsetUniqueCount();

		// Holds only static members, and its constructor is private, so it is never instantiated;
		// it is the entry point for building CTSst objects.
		[global::IKVM.Attributes.SourceFile("/Users/calvalor/POI/branches/REL_3_17_BETA3/src/ooxml/java/org/sybevan/sche" +
			"mas/spreadsheetml/x2006/main/CTSst.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle to the loader's newInstance method; it stays null until the first
			/// loaderNewInstance call fills it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Caller identity passed to every handle lookup in this class; getCallerId creates it
			/// on first use.
			/// </summary>
			[SpecialName]
			private static global::ikvm.@internal.CallerID callerId;

			/// <summary>
			/// One cached handle per source kind, because each binds a different parse overload
			/// chosen by its parameter types.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Unlike the parse handles, this one returns an XMLInputStream rather than an
			/// XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Passes null for the options, so the loader gets no XmlOptions.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst newInstance()
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst)loaderNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst.type, null);
			}

			/// <summary>
			/// Same as the overload without options, but forwards xo to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst)loaderNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst.type, xo);
			}

			/// <summary>
			/// The string goes unchanged to the loader's String overload; only XmlException is
			/// declared because no I/O is involved.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst parse(string str)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst)loaderParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst)loaderParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst.type, xo);
			}

			/// <summary>
			/// File, URL, InputStream and Reader overloads also declare IOException, since reading
			/// the source can fail before any XML is handled.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst parse(global::java.io.File f)
			{
				// The cast to CTSst throws InvalidCastException if the loader returns an object of
				// another type, and passes a null result through unchanged.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst)loaderParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst)loaderParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst.type, xo);
			}

			/// <summary>
			/// Hands the URL to the loader's URL overload, which is bound separately from the File
			/// and stream overloads.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst)loaderParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst)loaderParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst.type, xo);
			}

			/// <summary>
			/// The stream is passed as given; whether it is closed afterwards depends on the
			/// loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst)loaderParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst)loaderParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst.type, xo);
			}

			/// <summary>
			/// A Reader supplies characters rather than bytes, so it binds its own loader overload.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst)loaderParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst)loaderParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst.type, xo);
			}

			/// <summary>
			/// Reads from an XMLStreamReader the caller has already positioned; only XmlException
			/// is declared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst)loaderParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst)loaderParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst.type, xo);
			}

			/// <summary>
			/// Parses from an existing DOM node rather than from text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst)loaderParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst)loaderParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst.type, xo);
			}

			/// <summary>
			/// Marked Obsolete together with the other XMLInputStream methods; it also declares the
			/// stream's XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst)loaderParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst)loaderParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst.type, xo);
			}

			/// <summary>
			/// Returns the loader's XMLInputStream without a cast, since the result is a stream and
			/// not a CTSst.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst.type, xo);
			}

			/// <summary>
			/// Private, so code outside Factory cannot create an instance; every member is reached
			/// statically.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Empty CallerID subclass whose only job is to supply an instance tied to Factory for
			/// the lookups below.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}

			/// <summary>
			/// Example: on the first call newInstanceHandle is null, so the lookup runs and stores
			/// the handle, then invokes it. On a second call the check fails, the lookup is
			/// skipped, and the stored handle is invoked directly.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (newInstanceHandle == null)
				{
					// The descriptor string lists parameter and return types, so the lookup binds
					// exactly the newInstance taking SchemaType and XmlOptions and returning
					// XmlObject.
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.Xm" +
						"lObject;", getCallerId());
				}
				// The loader's result is returned as an XmlObject; the public callers do the cast
				// to CTSst.
				return newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Creates the FactoryCallerId once and returns the same instance on every later call.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (callerId == null)
				{
					callerId = new FactoryCallerId();
				}
				return callerId;
			}

			/// <summary>
			/// Binds the parse overload whose first parameter is java.lang.String; the cached
			/// handle is kept apart from those of the other source kinds.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOpt" +
						"ions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStringHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Same lazy bind-then-invoke pattern, for the overload taking java.io.File.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptio" +
						"ns;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseFileHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Same lazy bind-then-invoke pattern, for the overload taking java.net.URL.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions" +
						";)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseUrlHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Same lazy bind-then-invoke pattern, for the overload taking java.io.InputStream.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.Xml" +
						"Options;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Same lazy bind-then-invoke pattern, for the overload taking java.io.Reader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)" +
						"Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Same lazy bind-then-invoke pattern, for the overload taking
			/// javax.xml.stream.XMLStreamReader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;" +
						"Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStreamReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Same lazy bind-then-invoke pattern, for the overload taking an org.w3c.dom.Node.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)" +
						"Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseNodeHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Same lazy bind-then-invoke pattern, for the overload taking the XmlBeans
			/// XMLInputStream.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbe" +
						"ans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds newValidatingXMLInputStream instead of parse; its descriptor ends in
			/// XMLInputStream, matching the handle's return type.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (validatingStreamHandle == null)
				{
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apac" +
						"he.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apach" +
						"e.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return validatingStreamHandle.Invoke(source, schemaType, options);
			}
		}

		// Exposes the schema type as a field of a static class; the value is copied once, when
		// __Fields is first initialized.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				type = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSst.type;
			}
		}

		// Interface-level caller identity, separate from Factory's own; only CallerIdHolder.get
		// assigns it.
		[SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Creates the InterfaceCallerId on the first get call and returns the same one afterwards.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID get()
			{
				if (callerId == null)
				{
					callerId = new InterfaceCallerId();
				}
				return callerId;
			}
		}

		// Empty CallerID subclass used only to supply the interface-level caller identity.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}
	}
}
