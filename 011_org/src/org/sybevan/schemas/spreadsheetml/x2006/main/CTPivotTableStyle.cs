/*
 * Declares the XmlBeans binding for a pivot table style element. The interface exposes a name
 * attribute and five boolean display flags, each through plain and typed get, set, presence-check
 * and unset accessors. The nested Factory creates or parses instances by passing this interface's
 * schema type and optional XmlOptions to static methods on org.apache.poi.POIXMLTypeLoader, then
 * casting the returned XmlObject to CTPivotTableStyle. Each loader method is located at runtime
 * through IKVM's dynamic binder, and the resolved handle is kept in its own static field so that
 * later calls to the same overload skip the lookup. Lazily created caller identity objects are
 * passed to every lookup.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Implements records org.apache.xmlbeans.XmlObject as the Java interface this type extends,
	/// which matches the C# base list on the declaration below.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTPivotTableStyle : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that describes this element. Every Factory method passes it to the loader to
		// say which binding to build, and the casts in those methods succeed only if the loader
		// returns an object of this interface for it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Caller identity for the interface itself. Only CallerIdHolder.getCallerId writes it,
		// creating the object the first time it is asked for and returning that same object
		// afterwards.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID interfaceCallerId;

		// The six Name methods follow the XmlBeans accessor pattern. getName returns the attribute
		// text, xgetName returns it as an XmlString that keeps schema type information, isSetName
		// reports whether the attribute is present, and unsetName removes it.
		string getName();

		global::org.apache.xmlbeans.XmlString xgetName();

		bool isSetName();

		// setName takes a plain string, while xsetName takes an XmlString. Use xsetName when the
		// value already comes from another XmlBeans object.
		void setName(string str);

		void xsetName(global::org.apache.xmlbeans.XmlString xs);

		void unsetName();

		// The five Show groups repeat the shape of the Name group, using bool and XmlBoolean. A
		// plain bool cannot express absence, so call the matching isSet method to tell a missing
		// attribute from one written as false.
		bool getShowRowHeaders();

		// Returns the flag as an XmlBoolean, which keeps its schema typing, rather than as a plain
		// bool.
		global::org.apache.xmlbeans.XmlBoolean xgetShowRowHeaders();

		bool isSetShowRowHeaders();

		void setShowRowHeaders(bool b);

		// Takes an XmlBoolean instead of a bool, for values already held as XmlBeans objects.
		void xsetShowRowHeaders(global::org.apache.xmlbeans.XmlBoolean xb);

		// Removes the attribute rather than storing false, so isSetShowRowHeaders is the way to
		// find out whether it is present afterwards.
		void unsetShowRowHeaders();

		// Column-header flag, with the same six-method contract as the row-header group above.
		bool getShowColHeaders();

		global::org.apache.xmlbeans.XmlBoolean xgetShowColHeaders();

		bool isSetShowColHeaders();

		void setShowColHeaders(bool b);

		void xsetShowColHeaders(global::org.apache.xmlbeans.XmlBoolean xb);

		void unsetShowColHeaders();

		// Row-stripe flag, with the same contract. A missing attribute and an explicit false both
		// read as false through the plain getter.
		bool getShowRowStripes();

		global::org.apache.xmlbeans.XmlBoolean xgetShowRowStripes();

		bool isSetShowRowStripes();

		void setShowRowStripes(bool b);

		void xsetShowRowStripes(global::org.apache.xmlbeans.XmlBoolean xb);

		void unsetShowRowStripes();

		// Column-stripe flag, with the same six accessors and the same set-versus-present
		// distinction.
		bool getShowColStripes();

		global::org.apache.xmlbeans.XmlBoolean xgetShowColStripes();

		bool isSetShowColStripes();

		void setShowColStripes(bool b);

		void xsetShowColStripes(global::org.apache.xmlbeans.XmlBoolean xb);

		void unsetShowColStripes();

		// Last-column flag, the final group, following the identical pattern.
		bool getShowLastColumn();

		global::org.apache.xmlbeans.XmlBoolean xgetShowLastColumn();

		bool isSetShowLastColumn();

		void setShowLastColumn(bool b);

		void xsetShowLastColumn(global::org.apache.xmlbeans.XmlBoolean xb);

		void unsetShowLastColumn();

		// Static-only entry point for building instances; the private constructor stops anyone
		// creating a Factory. Each public method forwards to the internal load overload for its
		// input kind, supplying CTPivotTableStyle.type and either the caller's options or null.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Handle bound to POIXMLTypeLoader.newInstance(SchemaType, XmlOptions). It stays null
			/// until load(SchemaType, XmlOptions) runs for the first time.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// One caller identity is shared by all nine lookups in Factory; getCallerId creates it
			/// on first use.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerId;

			/// <summary>
			/// Each parse handle is bound to the loader's parse overload whose first parameter
			/// matches the handle's first type argument. Separate fields are needed because every
			/// handle binds one exact signature.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			/// <summary>
			/// Bound to the File overload of parse; it is filled on first use of load(File, ...).
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			/// <summary>
			/// Bound to the URL overload of parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			/// <summary>
			/// Bound to the InputStream overload of parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			/// <summary>
			/// Bound to the Reader overload of parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			/// <summary>
			/// Bound to the StAX XMLStreamReader overload of parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			/// <summary>
			/// Bound to the DOM Node overload of parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			/// <summary>
			/// Bound to the XMLInputStream overload of parse, which serves the obsolete stream
			/// methods.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject, because it binds the loader's newValidatingXMLInputStream.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Creates a new instance of this type with null options. If the loader returned an
			/// object that does not implement CTPivotTableStyle, the cast would throw
			/// InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle newInstance()
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle)load(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the parameterless overload, but passes the caller's options through to the
			/// loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle)load(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle.type, xo);
			}

			/// <summary>
			/// The string goes to the loader's String overload as document content; use the File
			/// overload for a path. The Throws attribute lists XmlException for Java callers, but
			/// C# does not enforce it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle parse(string str)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle)load(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// String parse with caller-supplied options; the options and the schema type reach the
			/// loader together in one call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle)load(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle.type, xo);
			}

			/// <summary>
			/// The File overloads also declare IOException, because they read from the file system
			/// before any XML is parsed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle)load(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File parse with options; it shares the parseFileHandle binding with the overload
			/// above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle)load(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle.type, xo);
			}

			/// <summary>
			/// Reads the document from a URL. Like the file overloads, it declares IOException as
			/// well as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle)load(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// URL parse with options, forwarded through the same handle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle)load(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle.type, xo);
			}

			/// <summary>
			/// Parses from a byte stream, so the decoding of bytes into characters happens on the
			/// loader side.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle)load(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Byte-stream parse with options; encoding-related options would take effect here,
			/// where bytes are not yet characters.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle)load(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle.type, xo);
			}

			/// <summary>
			/// A Reader supplies characters that are already decoded, so any byte encoding has been
			/// dealt with before the loader sees the input.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle)load(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Reader parse with options, sharing parseReaderHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle)load(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle.type, xo);
			}

			/// <summary>
			/// Parses from a StAX reader. Only XmlException is declared, since no file or network
			/// I/O is done here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle)load(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// StAX parse with options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle)load(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle.type, xo);
			}

			/// <summary>
			/// Builds the binding from an existing DOM node instead of from serialized text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle)load(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// DOM parse with options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle)load(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle.type, xo);
			}

			/// <summary>
			/// These overloads carry ObsoleteAttribute, so C# callers get a compiler warning. They
			/// also declare the XmlBeans XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle)load(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete XMLInputStream parse with options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle)load(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle.type, xo);
			}

			/// <summary>
			/// Returns a wrapped stream instead of a bound object, so there is no cast. The schema
			/// type is still passed so that validation targets this element.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return loadValidatingStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Validating stream with caller options, forwarded through validatingStreamHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return loadValidatingStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle.type, xo);
			}

			/// <summary>
			/// A private constructor with no body; Factory is only ever used through its static
			/// members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Resolves POIXMLTypeLoader.newInstance on the first call and invokes it on every
			/// call; b is the schema type and c the options, which may be null.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// A null handle means this overload has not been used yet, so the binding must be
				// looked up before it can be invoked.
				if ((object)newInstanceHandle == null)
				{
					// The lookup names the loader class, the method and a JVM-style descriptor,
					// with parameter types in parentheses and the return type after them, plus the
					// caller identity. Editing the descriptor changes which overload gets bound.
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				// The arguments pass straight through, and the loader's result comes back untyped;
				// the public caller performs the cast.
				return newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Returns the single FactoryCallerId, creating it the first time; afterwards every
			/// lookup receives the same object.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if ((object)factoryCallerId == null)
				{
					factoryCallerId = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle.Factory.FactoryCallerId();
				}
				return factoryCallerId;
			}

			/// <summary>
			/// String variant: it checks, binds and invokes in that order, the same as
			/// load(SchemaType, XmlOptions). Here b is the XML text, c the schema type and d the
			/// options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseStringHandle == null)
				{
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStringHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// File variant of the same lazy bind-then-invoke sequence, using parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseFileHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// URL variant, using parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseUrlHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// InputStream variant, using parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Reader variant, using parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// XMLStreamReader variant, using parseStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStreamReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// DOM Node variant, using parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// XMLInputStream variant, using parseXmlInputStreamHandle; only the obsolete parse
			/// overloads reach it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same lazy pattern as the load overloads, but it binds newValidatingXMLInputStream
			/// and returns an XMLInputStream, which the public callers return without a cast.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loadValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)validatingStreamHandle == null)
				{
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return validatingStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Empty CallerID subclass; instances of it are handed to Factory's dynamic lookups as
			/// the calling context.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Applies the same create-once pattern to the interface-level caller identity held in
		// interfaceCallerId.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if ((object)interfaceCallerId == null)
				{
					interfaceCallerId = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle.InterfaceCallerId();
				}
				return interfaceCallerId;
			}
		}

		// Empty CallerID subclass used only as the interface's identity object.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

		// HideFromJava keeps this class out of the Java view of the type. It offers the
		// interface's schema type through an ordinary static class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Holds the same reference as CTPivotTableStyle.type, copied once; it does not follow
			/// the interface field afterwards.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs when __Fields is first used and copies the reference then, so it sees whatever
			/// value the interface field holds at that moment.
			/// </summary>
			static __Fields()
			{
				type = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableStyle.type;
			}
		}
	}
}
