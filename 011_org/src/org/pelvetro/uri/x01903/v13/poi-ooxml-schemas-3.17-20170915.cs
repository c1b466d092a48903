/*
 * Defines a schema-bound XML element type as an XMLBeans interface and a nested Factory that
 * creates and parses instances of it. The interface declares accessors for four repeating child
 * groups, one optional child element and one optional Id attribute. Every public Factory method
 * forwards its input, the interface's static type field and an options object (null in the
 * overloads without one) to a private helper. Each helper resolves a static method of
 * org.apache.poi.POIXMLTypeLoader by name and descriptor on its first call, caches the resulting
 * handle in a static field and invokes it on every call. Caller identities for these lookups are
 * created lazily and then kept in static fields.
 */
namespace org.pelvetro.uri.x01903.v13
{
	/// <summary>
	/// Contract for one element type: list, array, size, insert, add, remove and set accessors for
	/// each repeating child group, isSet, set, addNew and unset accessors for the single optional
	/// child, and string and XmlID accessors for the Id attribute. It extends XmlObject, so
	/// instances also carry the general XMLBeans operations.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface GenericTimeStampType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type handed to the loader by every Factory method, so the loader knows which type
		// to build or parse into. __Fields copies this value, so both fields refer to the same
		// object once __Fields has been initialized.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Caller identity for the interface itself, null until CallerIdAccessor.getCallerId first
		// creates an InterfaceCallerId and stores it here.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// The signature attribute records the element type as IncludeType, while the C# return
		// type is the raw java.util.List, so elements come back as object and callers must cast
		// them.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/IncludeType;>;")]
		public global::java.util.List getIncludeList();

		// Unlike the encapsulated time stamp accessors further down, this array getter and its
		// indexed form are typed as object, so callers cast the result to the element type
		// themselves.
		public object getIncludeArray();

		public object getIncludeArray(int i);

		// Count of Include children; together with the indexed getter it gives the index range 0
		// to count minus one that the indexed set, insert and remove methods take.
		public int sizeOfIncludeArray();

		// Replaces the whole Include group in one call, while the overload below replaces a single
		// entry at index i.
		public void setIncludeArray(object itarr);

		public void setIncludeArray(int i, object it);

		// Takes an index and returns a new child, in contrast to addNewInclude, which takes no
		// position.
		public object insertNewInclude(int i);

		public object addNewInclude();

		public void removeInclude(int i);

		// Same group of accessors as Include, for ReferenceInfo children; the signature attribute
		// names ReferenceInfoType as the list element type.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/ReferenceInfoType;>;")]
		public global::java.util.List getReferenceInfoList();

		public object getReferenceInfoArray();

		public object getReferenceInfoArray(int i);

		public int sizeOfReferenceInfoArray();

		// Both the whole-group and the single-entry setters take object parameters here, so the
		// element type is not checked when this call is compiled.
		public void setReferenceInfoArray(object ritarr);

		public void setReferenceInfoArray(int i, object rit);

		public object insertNewReferenceInfo(int i);

		public object addNewReferenceInfo();

		public void removeReferenceInfo(int i);

		// The CanonicalizationMethod child is single and optional: isSet tests whether it is
		// present, set and addNew supply it, and unset removes it.
		public global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType getCanonicalizationMethod();

		public bool isSetCanonicalizationMethod();

		// Takes the typed CanonicalizationMethodType from the xmldsig namespace, not object, so a
		// wrong type is rejected when the call is compiled.
		public void setCanonicalizationMethod(global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType cmt);

		public global::org.w3.x2000.x09.xmldsig.CanonicalizationMethodType addNewCanonicalizationMethod();

		public void unsetCanonicalizationMethod();

		// The EncapsulatedTimeStamp group uses EncapsulatedPKIDataType in its signatures, so its
		// array, indexed, insert and add methods need no casts.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/EncapsulatedPKIDataType;>;")]
		public global::java.util.List getEncapsulatedTimeStampList();

		public global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType[] getEncapsulatedTimeStampArray();

		public global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType getEncapsulatedTimeStampArray(int i);

		public int sizeOfEncapsulatedTimeStampArray();

		// Replaces the whole EncapsulatedTimeStamp group with the given typed array; the overload
		// below replaces only the entry at index i.
		public void setEncapsulatedTimeStampArray(global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType[] epkidtarr);

		public void setEncapsulatedTimeStampArray(int i, global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType epkidt);

		// Typed counterpart of insertNewInclude: it takes an index and returns a new
		// EncapsulatedPKIDataType.
		public global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType insertNewEncapsulatedTimeStamp(int i);

		public global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType addNewEncapsulatedTimeStamp();

		public void removeEncapsulatedTimeStamp(int i);

		// The XMLTimeStamp group: the signature attribute names AnyType as the element type, while
		// the array methods below are typed as object.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/AnyType;>;")]
		public global::java.util.List getXMLTimeStampList();

		public object getXMLTimeStampArray();

		public object getXMLTimeStampArray(int i);

		public int sizeOfXMLTimeStampArray();

		public void setXMLTimeStampArray(object atarr);

		public void setXMLTimeStampArray(int i, object at);

		public object insertNewXMLTimeStamp(int i);

		public object addNewXMLTimeStamp();

		public void removeXMLTimeStamp(int i);

		// getId returns the attribute as a plain string, while xgetId returns it as a schema-typed
		// XmlID value; setId and xsetId are the matching writers.
		public string getId();

		public global::org.apache.xmlbeans.XmlID xgetId();

		// The Id attribute is optional: isSetId tells whether it is present, and unsetId removes
		// it.
		public bool isSetId();

		public void setId(string str);

		public void xsetId(global::org.apache.xmlbeans.XmlID xid);

		public void unsetId();

		// Static entry point for creating and parsing instances; its private constructor means it
		// is never instantiated. Each public method casts the XmlObject returned by a helper to
		// GenericTimeStampType, so a loader result of another type raises InvalidCastException,
		// while a null result comes back as null.
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle to the loader's newInstance method; it stays null until the first
			/// createInstance call, which fills it, and every later call reuses it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Caller identity passed to every member lookup in this class, created on first use by
			/// getCallerId.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			/// <summary>
			/// One cached handle per parse source type, because each source type resolves a
			/// different overload of the loader's parse method; each field is filled only by its
			/// own parseWith overload.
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
			/// Handle for the loader's validating-stream method, whose return type is
			/// XMLInputStream rather than XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Marked obsolete; creates an empty instance of this type with null options, which
			/// goes through the same createInstance path as the overload that takes options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			public static global::org.pelvetro.uri.x01903.v13.GenericTimeStampType newInstance()
			{
				return (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType)global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.createInstance(global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			public static global::org.pelvetro.uri.x01903.v13.GenericTimeStampType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType)global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.createInstance(global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.type, xo);
			}

			/// <summary>
			/// For example, parse(str) calls parseWith(str, type, null); on the first such call
			/// parseStringHandle is null, so the String overload of the loader's parse method is
			/// looked up and cached, and then the handle is invoked with the three arguments.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.GenericTimeStampType parse(string str)
			{
				return (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType)global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseWith(str, global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.type, null);
			}

			/// <summary>
			/// Same as parse(string) but passes the caller's options through unchanged; the
			/// overloads without options differ only in passing null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.GenericTimeStampType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType)global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseWith(str, global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.type, xo);
			}

			/// <summary>
			/// The throws attribute lists IOException as well as XmlException, as for the URL,
			/// InputStream and Reader overloads, since reading these sources can fail on I/O.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.GenericTimeStampType parse(global::java.io.File f)
			{
				return (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType)global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseWith(f, global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.GenericTimeStampType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType)global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseWith(f, global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.type, xo);
			}

			/// <summary>
			/// A URL source is handed to the loader, which does any reading; this class only
			/// forwards it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.GenericTimeStampType parse(global::java.net.URL url)
			{
				return (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType)global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseWith(url, global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.GenericTimeStampType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType)global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseWith(url, global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.type, xo);
			}

			/// <summary>
			/// The stream is handed to the loader as is; nothing here opens or closes it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.GenericTimeStampType parse(global::java.io.InputStream @is)
			{
				return (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType)global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseWith(@is, global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.GenericTimeStampType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType)global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseWith(@is, global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.GenericTimeStampType parse(global::java.io.Reader r)
			{
				return (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType)global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseWith(r, global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.GenericTimeStampType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType)global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseWith(r, global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.type, xo);
			}

			/// <summary>
			/// Parses from a StAX XMLStreamReader; the throws attribute lists only XmlException, as
			/// for the Node overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.GenericTimeStampType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType)global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseWith(xmlsr, global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.GenericTimeStampType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType)global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseWith(xmlsr, global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.type, xo);
			}

			/// <summary>
			/// Parses from an existing DOM node rather than from text or a stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.GenericTimeStampType parse(global::org.w3c.dom.Node n)
			{
				return (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType)global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseWith(n, global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.GenericTimeStampType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType)global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseWith(n, global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.type, xo);
			}

			/// <summary>
			/// Marked obsolete and declared to throw XMLStreamException as well, because the source
			/// is the XMLBeans-specific XMLInputStream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.pelvetro.uri.x01903.v13.GenericTimeStampType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType)global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseWith(xmlis, global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.pelvetro.uri.x01903.v13.GenericTimeStampType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType)global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseWith(xmlis, global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.type, xo);
			}

			/// <summary>
			/// Returns a stream, not a parsed object: it wraps the input through the loader's
			/// newValidatingXMLInputStream against this type, with null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.newValidatingStream(xmlis, global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.newValidatingStream(xmlis, global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.type, xo);
			}

			/// <summary>
			/// Private constructor, so code outside the class cannot create a Factory; every other
			/// member is static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() : base()
			{
			}

			/// <summary>
			/// Shared by both newInstance overloads. The null check lets the name-and-descriptor
			/// lookup of POIXMLTypeLoader.newInstance run on the first call and be skipped later,
			/// when the cached handle is used. The handle's type arguments (SchemaType, XmlOptions,
			/// XmlObject) must match the descriptor string, since the lookup binds the method by
			/// that descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject createInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.newInstanceHandle == null)
				{
					global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.getCallerId());
				}
				return global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Lazily creates a FactoryCallerId and keeps it in callerId, so lookups after the
			/// first one in this class pass the same object.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.callerId == null)
				{
					global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.callerId = new global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.FactoryCallerId();
				}
				return global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.callerId;
			}

			/// <summary>
			/// Only the descriptor's first parameter, java.lang.String here, tells this lookup
			/// apart from the other parse lookups, which all name the same method, parse.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseWith(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseStringHandle == null)
				{
					global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.getCallerId());
				}
				return global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseStringHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Same lazy pattern as the String overload; the java.io.File descriptor selects the
			/// File overload of parse, and the handle is cached in parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseWith(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseFileHandle == null)
				{
					global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.getCallerId());
				}
				return global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseFileHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// The java.net.URL descriptor selects the URL overload of the loader's parse; the
			/// result is cached in parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseWith(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseUrlHandle == null)
				{
					global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.getCallerId());
				}
				return global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseUrlHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// The java.io.InputStream descriptor selects the stream overload; later calls reuse
			/// parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseWith(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseInputStreamHandle == null)
				{
					global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.getCallerId());
				}
				return global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// The java.io.Reader descriptor selects the character-reader overload, cached in
			/// parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseWith(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseReaderHandle == null)
				{
					global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.getCallerId());
				}
				return global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// The javax.xml.stream.XMLStreamReader descriptor selects the StAX overload, cached in
			/// parseStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseWith(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseStreamReaderHandle == null)
				{
					global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.getCallerId());
				}
				return global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseStreamReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// The org.w3c.dom.Node descriptor selects the DOM overload, cached in parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseWith(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseNodeHandle == null)
				{
					global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.getCallerId());
				}
				return global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseNodeHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// The XMLInputStream descriptor selects the obsolete stream overload of parse, cached
			/// in parseXmlInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseWith(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseXmlInputStreamHandle == null)
				{
					global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.getCallerId());
				}
				return global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Looks up newValidatingXMLInputStream rather than parse; the descriptor ends in an
			/// XMLInputStream return type, which matches the handle's last type argument. The
			/// handle is cached in validatingStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.validatingStreamHandle == null)
				{
					global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.getCallerId());
				}
				return global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.Factory.validatingStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Empty CallerID subclass; getCallerId creates one instance of it for the lookups made
			/// by Factory.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Lazily fills the interface's own callerId field with an InterfaceCallerId; it is
		// separate from Factory.getCallerId, which fills Factory's field.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.callerId == null)
				{
					global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.callerId = new global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.InterfaceCallerId();
				}
				return global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.callerId;
			}
		}

		// Empty CallerID subclass whose instance is stored in the interface's callerId by
		// CallerIdAccessor.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

		// Exposes the interface's type field as a static field of a class; the HideFromJava
		// attribute keeps this class out of the Java view of the type.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// The static constructor copies the interface's type into this field when __Fields is
			/// first initialized, so the copy holds whatever the interface field held at that
			/// moment.
			/// </summary>
			static __Fields()
			{
				global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.__Fields.type = global::org.pelvetro.uri.x01903.v13.GenericTimeStampType.type;
			}
		}
	}
}
