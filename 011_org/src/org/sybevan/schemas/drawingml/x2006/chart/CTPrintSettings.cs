/*
 * Declares a typed XML object contract with four optional child elements, plus a nested Factory
 * that creates or parses instances of it. Every Factory entry point passes the interface's static
 * `type` and an optional `XmlOptions` to one of the internal `Load` overloads. That overload
 * resolves a static method on `org.apache.poi.POIXMLTypeLoader` through IKVM's
 * `DynamicBinderMemberLookup` on its first call, caches the handle in a static field and invokes
 * it. The public methods then cast the returned `XmlObject` to `CTPrintSettings`. Caller identity
 * objects for these lookups are created lazily and reused, one for Factory and one for the
 * interface.
 */
namespace org.sybevan.schemas.drawingml.x2006.chart
{
	/// <summary>
	/// Each of the four child elements has the same five accessors: a getter, an `isSet` query, a
	/// setter, an `addNew` creator and an `unset` remover. Changing one element means keeping all
	/// five of its members in step.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	public interface CTPrintSettings : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{

		// Starts as null and is filled on first request by `CallerIdHolder.GetCallerId`, which
		// then returns the same `InterfaceCallerId` instance on later calls.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// This group of five members covers the header/footer child, typed as `CTHeaderFooter` for
		// both reading and writing.
		global::org.sybevan.schemas.drawingml.x2006.chart.CTHeaderFooter getHeaderFooter();

		bool isSetHeaderFooter();

		// Takes the replacement child by the parameter `cthf`, the same `CTHeaderFooter` type that
		// `getHeaderFooter` and `addNewHeaderFooter` return.
		void setHeaderFooter(global::org.sybevan.schemas.drawingml.x2006.chart.CTHeaderFooter cthf);

		global::org.sybevan.schemas.drawingml.x2006.chart.CTHeaderFooter addNewHeaderFooter();

		void unsetHeaderFooter();

		// This group of five members covers the page margins child, typed as `CTPageMargins`
		// throughout.
		global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins getPageMargins();

		bool isSetPageMargins();

		void setPageMargins(global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins ctpm);

		global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins addNewPageMargins();

		void unsetPageMargins();

		// This group of five members covers the page setup child, typed as `CTPageSetup`
		// throughout.
		global::org.sybevan.schemas.drawingml.x2006.chart.CTPageSetup getPageSetup();

		bool isSetPageSetup();

		void setPageSetup(global::org.sybevan.schemas.drawingml.x2006.chart.CTPageSetup ctps);

		global::org.sybevan.schemas.drawingml.x2006.chart.CTPageSetup addNewPageSetup();

		void unsetPageSetup();

		// Unlike the other three groups, these members pass the child as plain `object`. Callers
		// must cast what `getLegacyDrawingHF` and `addNewLegacyDrawingHF` return, and
		// `setLegacyDrawingHF` accepts any reference at compile time.
		object getLegacyDrawingHF();

		bool isSetLegacyDrawingHF();

		void setLegacyDrawingHF(object ctri);

		object addNewLegacyDrawingHF();

		void unsetLegacyDrawingHF();

		// The schema type handed to every Factory creation and parse call. `__Fields.type` also
		// copies it when `__Fields` is first initialized.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Static entry points only. The private constructor means no instance is ever made. Each
		// public method has a twin with an extra `XmlOptions` argument, and the shorter form
		// passes null options.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{

			/// <summary>
			/// Cached handle to the loader's `newInstance` method. It stays null until the first
			/// `Load(SchemaType, XmlOptions)` call resolves it, and later calls reuse it without a
			/// new lookup.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Lazily created by `Factory.GetCallerId` and passed to every member lookup made by
			/// Factory.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerId;

			/// <summary>
			/// This handle and the seven after it each cache one loader overload, keyed by the
			/// source parameter type: string, File, URL, InputStream, Reader, XMLStreamReader, DOM
			/// Node and XMLInputStream. Each stays null until its own `Load` overload first runs.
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
			/// The only cached handle whose target returns an `XMLInputStream` rather than an
			/// `XmlObject`. It backs `newValidatingXMLInputStream`.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Creates an empty instance with default options by passing null as the `XmlOptions`.
			/// The cast to `CTPrintSettings` throws `InvalidCastException` if the loader returns an
			/// object that does not implement this interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings newInstance()
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.Load(global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.type, null);
			}

			/// <summary>
			/// Same as the parameterless form, but forwards `xo` to the loader unchanged, so null
			/// here behaves the same as calling `newInstance()`.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.Load(global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.type, xo);
			}

			/// <summary>
			/// Parses XML text held in `str` against `type` with null options. The declared
			/// `XmlException` is what the loader may raise on content it cannot parse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings parse(string str)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.Load(str, global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Forwards `str`, `type` and `xo` to `Load(string, ...)`. That call resolves the
			/// loader's string `parse` on first use and casts the result.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.Load(str, global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.type, xo);
			}

			/// <summary>
			/// Reads from a file. Unlike the string form, it declares `java.io.IOException` as
			/// well, since reading the source can fail apart from parsing.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.Load(f, global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Forwards `f` with caller options through the cached File handle. The first call
			/// performs the member lookup, and later calls go straight to `Invoke`.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.Load(f, global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.type, xo);
			}

			/// <summary>
			/// Reads from a URL with null options, declaring both `XmlException` and `IOException`,
			/// like the File form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.Load(url, global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Forwards `url` with caller options through the cached URL handle and casts the
			/// returned `XmlObject`.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.Load(url, global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.type, xo);
			}

			/// <summary>
			/// Parses from an `InputStream` with null options. This method neither opens nor closes
			/// the stream itself, so the caller keeps ownership of it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.Load(@is, global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.Load(@is, global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.type, xo);
			}

			/// <summary>
			/// Parses from a character `Reader` with null options. Like the stream forms, it
			/// declares `IOException` besides `XmlException`.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.Load(r, global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Forwards `r` with caller options through the cached Reader handle and casts the
			/// result to `CTPrintSettings`.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.Load(r, global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.type, xo);
			}

			/// <summary>
			/// Parses from a StAX `XMLStreamReader` with null options. Only `XmlException` is
			/// declared here, with no `IOException`, unlike the File, URL, stream and Reader forms.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.Load(xmlsr, global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Forwards `xmlsr` with caller options through the cached XMLStreamReader handle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.Load(xmlsr, global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.type, xo);
			}

			/// <summary>
			/// Builds an instance from a DOM node with null options. Only `XmlException` is
			/// declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.Load(n, global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Forwards `n` with caller options through the cached Node handle and casts the
			/// returned `XmlObject`.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.Load(n, global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.type, xo);
			}

			/// <summary>
			/// Marked obsolete. It parses from the XmlBeans `XMLInputStream` type and declares that
			/// library's `XMLStreamException` alongside `XmlException`.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete(null)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.Load(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete twin that forwards `xmlis` with caller options through the cached
			/// `XMLInputStream` parse handle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete(null)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.Load(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.type, xo);
			}

			/// <summary>
			/// Obsolete. It returns a wrapping `XMLInputStream` instead of a parsed object, so no
			/// cast to `CTPrintSettings` happens. The null options select the loader's defaults.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete(null)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.LoadValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete twin that passes `xo` to `LoadValidatingStream`, which resolves the
			/// loader's `newValidatingXMLInputStream` on first use.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete(null)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.LoadValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.type, xo);
			}

			/// <summary>
			/// Private, so Factory is reachable only through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
				: base()
			{
			}

			/// <summary>
			/// Distinct `CallerID` subclass whose instance identifies Factory as the caller when
			/// its member lookups are resolved.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{

				internal FactoryCallerId()
					: base()
				{
				}
			}

			/// <summary>
			/// Lazy single creation. On the first call `factoryCallerId` is null, so a
			/// `FactoryCallerId` is built and stored, and every later call returns that stored
			/// object. Each `Load` overload calls this only while its own handle is still null.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.factoryCallerId == null)
					global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.factoryCallerId = new global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.FactoryCallerId();
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.factoryCallerId;
			}

			/// <summary>
			/// Trace of a first `newInstance()` call: `newInstanceHandle` is null, so the lookup
			/// asks for `POIXMLTypeLoader.newInstance` with a descriptor taking `SchemaType` and
			/// `XmlOptions` and returning `XmlObject`, and stores the handle. `Invoke(type, null)`
			/// then produces the object. A second call finds the handle set and only invokes it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Load(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.newInstanceHandle == null)
					global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.GetCallerId());
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Parameters keep positional roles shared by the source-based `Load` overloads: `b` is
			/// the XML source, `c` the schema type and `d` the options. The descriptor string must
			/// match the handle's generic parameters or the lookup targets a different overload.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Load(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.parseStringHandle == null)
					global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.GetCallerId());
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.parseStringHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same lazy resolve-then-invoke pattern, bound to the loader's `parse` overload whose
			/// first descriptor parameter is `java.io.File`.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Load(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.parseFileHandle == null)
					global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.GetCallerId());
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.parseFileHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Resolves and caches the loader's `parse` overload for `java.net.URL`, then invokes
			/// it with the URL, schema type and options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Load(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.parseUrlHandle == null)
					global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.GetCallerId());
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.parseUrlHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Resolves and caches the loader's `parse` overload for `java.io.InputStream`. The
			/// stream is handed on as received.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Load(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.parseInputStreamHandle == null)
					global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.GetCallerId());
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.parseInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Resolves and caches the loader's `parse` overload for `java.io.Reader`, then invokes
			/// it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Load(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.parseReaderHandle == null)
					global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.GetCallerId());
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.parseReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Resolves and caches the loader's `parse` overload for
			/// `javax.xml.stream.XMLStreamReader`, then invokes it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Load(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.parseStreamReaderHandle == null)
					global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.GetCallerId());
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.parseStreamReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Resolves and caches the loader's `parse` overload for a DOM `org.w3c.dom.Node`, then
			/// invokes it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Load(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.parseNodeHandle == null)
					global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.GetCallerId());
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Resolves and caches the loader's `parse` overload for the XmlBeans `XMLInputStream`.
			/// It shares a source type with `LoadValidatingStream`, but uses a separate handle
			/// because the target method and return type differ.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Load(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.parseXmlInputStreamHandle == null)
					global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.GetCallerId());
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Differs from the other `Load` overloads in target and result: it binds the loader's
			/// `newValidatingXMLInputStream`, whose descriptor returns `XMLInputStream`, and passes
			/// that stream back uncast.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream LoadValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.validatingStreamHandle == null)
					global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.GetCallerId());
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.Factory.validatingStreamHandle.Invoke(b, c, d);
			}
		}

		// `CallerID` subclass used only to identify the interface itself. `CallerIdHolder` creates
		// it on demand.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{

			internal InterfaceCallerId()
				: base()
			{
			}
		}

		// Holds the lazy accessor for the interface-level `callerId`, separate from Factory's own
		// caller identity.
		private static class CallerIdHolder
		{

			/// <summary>
			/// Returns the shared `callerId`, creating an `InterfaceCallerId` only when the field
			/// is still null. Repeated calls yield the same instance.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.callerId == null)
					global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.callerId = new global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.InterfaceCallerId();
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.callerId;
			}
		}

		// Exposes the interface's schema type through an ordinary static class for .NET callers.
		// The attribute hides this class from the Java-side view.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{

			/// <summary>
			/// Holds the same reference as `CTPrintSettings.type` once the static constructor below
			/// has run.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// The copy is taken once, when `__Fields` is first initialized, so later reads of
				// `__Fields.type` return the value `CTPrintSettings.type` held at that moment.
				global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.__Fields.type = global::org.sybevan.schemas.drawingml.x2006.chart.CTPrintSettings.type;
			}
		}
	}
}
