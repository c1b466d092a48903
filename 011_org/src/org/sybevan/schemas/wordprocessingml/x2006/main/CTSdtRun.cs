/*
 * Declares the typed XmlBeans view of the CTSdtRun element type, whose three optional children
 * (SdtPr, SdtEndPr and SdtContent) each have a group of get, isSet, set, addNew and unset
 * accessors. The nested Factory is how callers create or parse instances. Each public Factory
 * method passes its input, CTSdtRun.type and an optional XmlOptions (null when omitted) to an
 * internal invokeLoader overload, then casts the result. On first use, each invokeLoader overload
 * looks up a handle to the matching static method on org.apache.poi.POIXMLTypeLoader, stores it in
 * its own static field, and calls it on every later use. All those lookups share one caller
 * identity object, which getCallerId creates lazily.
 */
using System;

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.SourceFile("..\\build\\schemas\\wordprocessing\\src\\org\\sybevan\\schemas\\wordprocessingml\\x2006\\main\\CTSdtRun.java")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTSdtRun : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory method passes to the loader, identifying which type the
		// loader is asked to produce or read. __Fields copies this reference in its static
		// constructor.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Caller identity for the interface itself, kept apart from Factory.factoryCallerId.
		// CallerIdHolder.getCallerId creates it on first request and returns the same object after
		// that.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Accessors for the optional SdtPr child. Under the XmlBeans convention for optional
		// elements, isSetSdtPr tests whether the child is present, getSdtPr reads it, setSdtPr
		// replaces it with ctsp, addNewSdtPr creates a child and returns it, and unsetSdtPr
		// removes it.
		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtPr getSdtPr();

		bool isSetSdtPr();

		void setSdtPr(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtPr ctsp);

		// Returns the new child so it can be filled in place, instead of building one separately
		// and passing it to setSdtPr.
		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtPr addNewSdtPr();

		void unsetSdtPr();

		// The SdtEndPr group follows the same five-member pattern as SdtPr, with ctsep as the
		// replacement value for setSdtEndPr.
		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtEndPr getSdtEndPr();

		bool isSetSdtEndPr();

		void setSdtEndPr(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtEndPr ctsep);

		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtEndPr addNewSdtEndPr();

		void unsetSdtEndPr();

		// The SdtContent group uses the same pattern, but its child type is CTSdtContentRun and
		// ctscr is the value that setSdtContent stores.
		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentRun getSdtContent();

		bool isSetSdtContent();

		void setSdtContent(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentRun ctscr);

		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentRun addNewSdtContent();

		void unsetSdtContent();

		// Static entry point for getting CTSdtRun instances. Each public method is a one-line
		// forwarder to invokeLoader or invokeValidatingLoader and always passes CTSdtRun.type as
		// the schema type.
		[global::IKVM.Attributes.SourceFile("..\\build\\schemas\\wordprocessing\\src\\org\\sybevan\\schemas\\wordprocessingml\\x2006\\main\\CTSdtRun.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle to POIXMLTypeLoader.newInstance(SchemaType, XmlOptions). It stays null
			/// until the first invokeLoader(SchemaType, XmlOptions) call binds it. Each handle
			/// field below follows this same pattern for one kind of input.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Caller identity passed to every handle lookup in Factory. getCallerId creates it on
			/// first need, so all ten handle fields are bound with the same object.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerId;

			/// <summary>
			/// Bound to POIXMLTypeLoader.parse(String, SchemaType, XmlOptions). Both parse(string)
			/// overloads use it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			/// <summary>
			/// Bound to the java.io.File overload of POIXMLTypeLoader.parse. Both parse(File)
			/// methods use it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			/// <summary>
			/// Bound to the java.net.URL overload of POIXMLTypeLoader.parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			/// <summary>
			/// Bound to the java.io.InputStream overload of POIXMLTypeLoader.parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			/// <summary>
			/// Bound to the java.io.Reader overload of POIXMLTypeLoader.parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			/// <summary>
			/// Bound to the javax.xml.stream.XMLStreamReader overload of POIXMLTypeLoader.parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			/// <summary>
			/// Bound to the DOM Node overload of POIXMLTypeLoader.parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			/// <summary>
			/// Bound to the XMLInputStream overload of POIXMLTypeLoader.parse. Only the two
			/// obsolete parse methods use it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject. newValidatingXMLInputStream therefore hands its result back without
			/// casting it to CTSdtRun.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Asks the loader for a new instance, passing type and null options to
			/// invokeLoader(SchemaType, XmlOptions). The returned XmlObject is then cast, so if the
			/// loader produced an object of another type, the cast would throw
			/// InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun newInstance()
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun)invokeLoader(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.type, null);
			}

			/// <summary>
			/// Same as newInstance(), except xo is passed through unchanged, so the caller's
			/// options reach POIXMLTypeLoader.newInstance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun)invokeLoader(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo);
			}

			/// <summary>
			/// Hands str, type and null options to the String overload of invokeLoader. Any
			/// XmlException raised by the loader propagates to the caller, as the Throws attribute
			/// declares.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public new static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun parse(string str)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun)invokeLoader(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.type, null);
			}

			/// <summary>
			/// Same as parse(string), except the caller's xo is passed instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public new static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun)invokeLoader(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo);
			}

			/// <summary>
			/// Reads from a File. Besides XmlException, this method may also let an IOException
			/// from the loader propagate.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public new static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun)invokeLoader(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.type, null);
			}

			/// <summary>
			/// File overload that also passes xo, with the same two declared exceptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public new static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun)invokeLoader(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo);
			}

			/// <summary>
			/// Loads from a URL. Declares XmlException and IOException, like the File overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public new static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun)invokeLoader(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public new static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun)invokeLoader(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo);
			}

			/// <summary>
			/// Passes the stream through as is. This method neither opens, resets nor closes it, so
			/// any handling of the stream after the call is left to the caller and the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public new static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun)invokeLoader(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public new static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun)invokeLoader(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo);
			}

			/// <summary>
			/// Reader counterpart of the InputStream overload. This method itself does not close r.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public new static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun)invokeLoader(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public new static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun)invokeLoader(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo);
			}

			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared here; there is no
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public new static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun)invokeLoader(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public new static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun)invokeLoader(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo);
			}

			/// <summary>
			/// Builds the result from a DOM Node through the Node overload of invokeLoader. Only
			/// XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public new static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun)invokeLoader(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public new static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun)invokeLoader(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo);
			}

			/// <summary>
			/// Marked Obsolete, so C# callers get a compiler warning. Alongside XmlException, it
			/// declares the XMLStreamException from the xmlbeans stream package.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public new static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun)invokeLoader(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public new static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun)invokeLoader(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo);
			}

			/// <summary>
			/// Returns the stream from POIXMLTypeLoader.newValidatingXMLInputStream without a cast,
			/// because the result is an XMLInputStream and not a CTSdtRun.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public new static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return invokeValidatingLoader(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.type, null);
			}

			/// <summary>
			/// Same as the one-argument form, except xo is forwarded instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public new static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return invokeValidatingLoader(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo);
			}

			/// <summary>
			/// Private, so nothing outside Factory can create an instance; every member that
			/// callers use is static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Binds on first use, then invokes. The first call looks up
			/// POIXMLTypeLoader.newInstance by class name, method name and descriptor string, and
			/// stores the handle. Later calls go straight to Invoke, with b as the schema type and
			/// c as the options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// A null field means the handle is not yet bound. Nothing in this class ever
				// resets the field, so once it is set, later calls skip the lookup.
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.newInstanceHandle == null)
				{
					// The generic MH type and the descriptor string describe the same signature
					// (SchemaType and XmlOptions in, XmlObject out), so they must be kept in step
					// whenever either is edited. getCallerId is evaluated here, which means the
					// Factory caller identity exists no later than the first lookup.
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.newInstanceHandle = (global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()));
				}

				// b and c are passed in the same order as the loader's parameters, so the result
				// is whatever POIXMLTypeLoader.newInstance returns, before the caller's cast.
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Returns the shared FactoryCallerId, creating it on the first call. Every lookup in
			/// invokeLoader and invokeValidatingLoader goes through this method, so they all
			/// present the same identity.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.factoryCallerId == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.factoryCallerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.FactoryCallerId();
				}

				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.factoryCallerId;
			}

			/// <summary>
			/// Same bind-then-invoke pattern as the newInstance loader, here for parse(String,
			/// SchemaType, XmlOptions), with b as the string, c as the schema type and d as the
			/// options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.parseStringHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.parseStringHandle = (global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()));
				}

				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.parseStringHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// File variant of the pattern. The descriptor names java.io.File as the first
			/// parameter, matching the MH type arguments.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.parseFileHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.parseFileHandle = (global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()));
				}

				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.parseFileHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// URL variant. It binds parseUrlHandle to the parse overload whose first parameter is
			/// java.net.URL.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.parseUrlHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.parseUrlHandle = (global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()));
				}

				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.parseUrlHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// InputStream variant. b is passed straight through to the loader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.parseInputStreamHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.parseInputStreamHandle = (global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()));
				}

				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.parseInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Reader variant, cached in parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.parseReaderHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.parseReaderHandle = (global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()));
				}

				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.parseReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// XMLStreamReader variant. Its descriptor uses the javax.xml.stream package name.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.parseStreamReaderHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.parseStreamReaderHandle = (global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()));
				}

				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.parseStreamReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// DOM Node variant, cached in parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.parseNodeHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.parseNodeHandle = (global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()));
				}

				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Variant for the xmlbeans XMLInputStream, used only by the obsolete parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.parseXmlInputStreamHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.parseXmlInputStreamHandle = (global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()));
				}

				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same pattern, but it targets POIXMLTypeLoader.newValidatingXMLInputStream, and both
			/// its descriptor and its MH type end in XMLInputStream rather than XmlObject.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeValidatingLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.validatingStreamHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.validatingStreamHandle = (global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId()));
				}

				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.Factory.validatingStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Empty subclass of CallerID whose only role is to act as the identity object for
			/// Factory's lookups. Its single instance lives in factoryCallerId.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Lazily creates the interface-level TypeCallerId and returns it from callerId. It works
		// like Factory.getCallerId, but on a separate field with a separate class.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.callerId == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.callerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.TypeCallerId();
				}

				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.callerId;
			}
		}

		// Identity object for the interface itself, distinct from Factory's FactoryCallerId.
		private sealed class TypeCallerId : global::ikvm.@internal.CallerID
		{
			internal TypeCallerId()
			{
			}
		}

		// Static class that exposes the same SchemaType reference as CTSdtRun.type, but as a
		// member of an ordinary class. HideFromJava keeps it out of the Java-facing view of the
		// type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// Copies the reference when the static constructor runs on first use of __Fields.
				// Both fields are readonly, so from then on they hold the same reference.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.__Fields.type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun.type;
			}
		}
	}
}
