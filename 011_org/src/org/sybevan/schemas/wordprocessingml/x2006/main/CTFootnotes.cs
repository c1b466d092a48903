/*
 * Defines a typed XmlBeans view of an element that holds a sequence of CTFtnEdn values. The
 * interface declares indexed get, set, insert, add, remove and size operations, and its nested
 * Factory produces instances. Every Factory method forwards its input, together with the schema
 * type held in the interface's type field, to a small set of loader helpers. On first use, each
 * helper looks up one method of the class named POIXMLTypeLoader through a dynamic member lookup
 * that needs a caller identity, caches the resulting handle in a static field, and invokes that
 * handle on every call. The loader returns an XmlObject, which is cast to CTFootnotes, so the type
 * field must be resolved before any Factory call; reading it from Factory triggers the interface's
 * static initializer first.
 */
using org.apache.xmlbeans;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The accessors below are declarations only. The objects the Factory returns after the cast
	/// are what implement them, and the C# base list adds XmlTokenSource alongside the XmlObject
	/// named in Implements.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"})]
	public interface CTFootnotes : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Signature keeps the generic element type List<CTFtnEdn> for Java callers, because the C#
		// return type is the raw java.util.List; C# code reading elements from it must cast each
		// one to CTFtnEdn.
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTFtnEdn;>;")]
		global::java.util.List getFootnoteList();

		// Returns the whole sequence as an array, while the overload taking an int returns a
		// single entry at that position.
		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdn[] getFootnoteArray();

		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdn getFootnoteArray(int i);

		// Declared as the count of entries; pairing it with the int-indexed accessors lets a
		// caller walk the sequence by position.
		int sizeOfFootnoteArray();

		// There are two setters: this one replaces the whole sequence from an array, and the next
		// replaces a single position with the given CTFtnEdn.
		void setFootnoteArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdn[] ctfearr);

		void setFootnoteArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdn ctfe);

		// insertNewFootnote takes a position and addNewFootnote takes none; both hand back a
		// CTFtnEdn and accept no value, so the caller fills in the returned object instead of
		// building one first.
		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdn insertNewFootnote(int i);

		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdn addNewFootnote();

		// Removal is by position only; no overload takes a CTFtnEdn value.
		void removeFootnote(int i);

		// Resolved once, when the interface is initialized. The class loader of this interface's
		// Java class selects the XmlBeans type system, and resolveHandle picks this element's
		// SchemaType from it by handle string. Every Factory call passes this value, so it decides
		// which schema type the loader creates or parses.
		public static readonly global::org.apache.xmlbeans.SchemaType type = (global::org.apache.xmlbeans.SchemaType)global::org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFootnotes).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s02166AC524CC4D847186DE1FC04F7607").resolveHandle("ctfootnoteslc34type");

		// Caller identity for the interface itself, created on demand by CallerIdHolder; the
		// Factory keeps a separate field with the same name.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Static entry points for obtaining CTFootnotes instances. The public overloads differ
		// only in their input source and in whether they take XmlOptions.
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTFootnotes newInstance()
			{
				// Creates an instance through the loader with null options and casts the XmlObject
				// result to CTFootnotes.
				return (CTFootnotes)NewInstanceViaLoader(CTFootnotes.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTFootnotes newInstance(XmlOptions xo)
			{
				// Same as the overload above, but forwards the caller's options unchanged.
				return (CTFootnotes)NewInstanceViaLoader(CTFootnotes.type, xo);
			}

			/// <summary>
			/// The Throws attribute records the checked Java exception a parse may raise; here that
			/// is only XmlException, for input the loader rejects.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTFootnotes parse(string str)
			{
				// The string holds the XML text itself, not a path or URL. Options are null here,
				// and the two-argument overload below supplies them.
				return (CTFootnotes)ParseViaLoader(str, CTFootnotes.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTFootnotes parse(string str, XmlOptions xo)
			{
				return (CTFootnotes)ParseViaLoader(str, CTFootnotes.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTFootnotes parse(global::java.io.File f)
			{
				// The file overloads add IOException to the declared exceptions, as do the URL,
				// InputStream and Reader overloads.
				return (CTFootnotes)ParseViaLoader(f, CTFootnotes.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTFootnotes parse(global::java.io.File f, XmlOptions xo)
			{
				return (CTFootnotes)ParseViaLoader(f, CTFootnotes.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTFootnotes parse(global::java.net.URL url)
			{
				// Reads from the given URL; this options-free overload passes null, and the next
				// one passes the caller's options.
				return (CTFootnotes)ParseViaLoader(url, CTFootnotes.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTFootnotes parse(global::java.net.URL url, XmlOptions xo)
			{
				return (CTFootnotes)ParseViaLoader(url, CTFootnotes.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTFootnotes parse(global::java.io.InputStream @is)
			{
				// The stream is handed straight to the loader; nothing in Factory closes it, so
				// the caller keeps responsibility for it.
				return (CTFootnotes)ParseViaLoader(@is, CTFootnotes.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTFootnotes parse(global::java.io.InputStream @is, XmlOptions xo)
			{
				return (CTFootnotes)ParseViaLoader(@is, CTFootnotes.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTFootnotes parse(global::java.io.Reader r)
			{
				// Reader input goes through the same path as the stream overloads, with its own
				// cached handle.
				return (CTFootnotes)ParseViaLoader(r, CTFootnotes.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTFootnotes parse(global::java.io.Reader r, XmlOptions xo)
			{
				return (CTFootnotes)ParseViaLoader(r, CTFootnotes.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTFootnotes parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The XMLStreamReader overloads declare only XmlException, unlike the file, URL,
				// stream and reader sources.
				return (CTFootnotes)ParseViaLoader(xmlsr, CTFootnotes.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTFootnotes parse(global::javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTFootnotes)ParseViaLoader(xmlsr, CTFootnotes.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTFootnotes parse(global::org.w3c.dom.Node n)
			{
				// Parses from an existing DOM node rather than from text or a stream.
				return (CTFootnotes)ParseViaLoader(n, CTFootnotes.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTFootnotes parse(global::org.w3c.dom.Node n, XmlOptions xo)
			{
				return (CTFootnotes)ParseViaLoader(n, CTFootnotes.type, xo);
			}

			/// <summary>
			/// Marked Obsolete, so C# callers are warned at build time. This pair takes the
			/// XmlBeans XMLInputStream and also declares its XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static CTFootnotes parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTFootnotes)ParseViaLoader(xmlis, CTFootnotes.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static CTFootnotes parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTFootnotes)ParseViaLoader(xmlis, CTFootnotes.type, xo);
			}

			/// <summary>
			/// Wraps the given stream instead of parsing it: the returned XMLInputStream comes from
			/// the loader's newValidatingXMLInputStream, checked against CTFootnotes.type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return NewValidatingStreamViaLoader(xmlis, CTFootnotes.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return NewValidatingStreamViaLoader(xmlis, CTFootnotes.type, xo);
			}

			/// <summary>
			/// The private constructor keeps the Factory from being instantiated; all of its
			/// members are static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Bridge to the loader's newInstance. The first call resolves a handle for that method
			/// using the signature string and stores it in newInstanceHandle; each call then
			/// invokes the cached handle with the schema type and options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject NewInstanceViaLoader(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// Null means the lookup has not been done yet. Nothing resets the field once it is
				// set, so the lookup happens only on the first call that finds it null.
				if (newInstanceHandle == null)
				{
					// The descriptor string names the loader method's parameter and return types,
					// and the generic MH arguments mirror it: SchemaType and XmlOptions in,
					// XmlObject out.
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				// Arguments pass in descriptor order, and any exception the loader raises
				// propagates to the Factory caller.
				return newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Creates the Factory's caller identity on the first request and returns that same
			/// object afterwards; every handle lookup in Factory passes it.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if (callerId == null)
				{
					// Uses the Factory's nested CallerIdImpl rather than the interface-level one,
					// so Factory lookups carry their own identity object.
					callerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFootnotes.Factory.CallerIdImpl();
				}
				return callerId;
			}

			/// <summary>
			/// Each ParseViaLoader overload follows the NewInstanceViaLoader pattern but targets
			/// the loader's parse method. The overloads share a name but keep separate cache
			/// fields, because each descriptor names a different first parameter type. For example,
			/// parse(string) resolves a handle whose descriptor starts with Ljava.lang.String; and
			/// caches it in parseStringHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseViaLoader(global::System.String b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::System.String, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseStringHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// File variant, cached in parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseViaLoader(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseFileHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// URL variant, cached in parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseViaLoader(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseUrlHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// InputStream variant, cached in parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseViaLoader(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Reader variant, cached in parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseViaLoader(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// StAX reader variant, cached in parseStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseViaLoader(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseStreamReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// DOM node variant, cached in parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseViaLoader(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Shares its first parameter type with NewValidatingStreamViaLoader but targets parse
			/// and returns XmlObject, so it needs its own cache field, parseXmlInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseViaLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same lazy lookup, but the target is newValidatingXMLInputStream and the handle
			/// returns an XMLInputStream instead of an XmlObject, which is why it has its own MH
			/// type.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream NewValidatingStreamViaLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (validatingStreamHandle == null)
				{
					validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId());
				}
				return validatingStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// The Factory's own caller identity, separate from the interface's field of the same
			/// name; GetCallerId fills it.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;

			/// <summary>
			/// Cached method handles, one for each loader signature used above. Each starts null
			/// and is filled by its matching helper on first call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			/// <summary>
			/// The only handle whose result type is XMLInputStream rather than XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			/// <summary>
			/// Filled and used by ParseViaLoader(string, ...), which serves both parse(string)
			/// overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::System.String, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			/// <summary>
			/// Filled by the obsolete XMLInputStream parse overloads, not by
			/// newValidatingXMLInputStream.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Concrete caller identity for Factory. It has no members of its own, and an instance
			/// serves only as the identity GetCallerId hands out.
			/// </summary>
			internal sealed class CallerIdImpl : global::ikvm.@internal.CallerID
			{
				internal CallerIdImpl()
				{
				}
			}
		}

		private static class CallerIdHolder
		{
			/// <summary>
			/// Creates the interface-level caller identity in CTFootnotes.callerId on first request
			/// and returns it afterwards, the same check-then-create pattern as
			/// Factory.GetCallerId.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if (CTFootnotes.callerId == null)
				{
					CTFootnotes.callerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFootnotes.CallerIdImpl();
				}
				return CTFootnotes.callerId;
			}
		}

		// Caller identity type for the interface level, instantiated only by CallerIdHolder.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// HideFromJava keeps this class out of the Java view; it exposes the interface's type
		// constant to .NET code through an ordinary static class.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			static __Fields()
			{
				// Runs when __Fields is first used. Reading CTFootnotes.type here runs the
				// interface's own initializer first, so the copy is never taken before the schema
				// type is resolved.
				type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFootnotes.type;
			}
		}
	}
}
