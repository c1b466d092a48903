/*
 * Builds CTDialogsheet objects from XML, or creates empty ones, by passing the input, the
 * interface's static type and optional XmlOptions to methods of org.apache.poi.POIXMLTypeLoader.
 * Each public Factory method forwards to an internal loader method. On its first use, that loader
 * method resolves a handle through ByteCodeHelper.DynamicBinderMemberLookup, stores it in a static
 * field, and invokes it then and on every later call. Lookups share a CallerID that Factory also
 * creates on first need. The interface itself declares, without bodies, five accessors for each of
 * fourteen named child parts.
 */
using System;
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// An implementer must also satisfy XmlObject and XmlTokenSource, so a CTDialogsheet can be
	/// handed to any xmlbeans API that takes those types. The Implements attribute repeats the
	/// XmlObject name as a string.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTDialogsheet : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Static-only entry point. Each public method is a one-line forward that fixes the schema
		// type to CTDialogsheet.type and passes either the caller's options or null, so each pair
		// of overloads differs only in that last argument. Every single-argument parse overload
		// takes a reference type, so a bare parse(null) is ambiguous in C# and will not compile;
		// cast null to the intended input type.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Handle to the loader's newInstance, which takes SchemaType and XmlOptions and
			/// returns XmlObject. It stays null until loaderNewInstance first runs; after that,
			/// both newInstance overloads reuse it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Built on demand by getCallerID and passed to every handle lookup in Factory. It is
			/// separate from the interface-level callerID field declared further down.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerID;

			/// <summary>
			/// Handle for the String overload of parse. Like the other parse handles, it is filled
			/// lazily by its matching loaderParse overload and then shared by the public overloads
			/// with and without options.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			/// <summary>
			/// Handle for the java.io.File overload. It is filled on the first call of
			/// loaderParse(File, ...), whichever of the two public File overloads triggered it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			/// <summary>
			/// Handle for the java.net.URL overload. It is filled on the first call of
			/// loaderParse(URL, ...).
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			/// <summary>
			/// Handle for the java.io.InputStream overload. It is filled on the first call of
			/// loaderParse(InputStream, ...).
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			/// <summary>
			/// Handle for the java.io.Reader overload. It is filled on the first call of
			/// loaderParse(Reader, ...).
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			/// <summary>
			/// Handle for the StAX XMLStreamReader overload. It is filled on the first call of
			/// loaderParse(XMLStreamReader, ...).
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			/// <summary>
			/// Handle for the DOM Node overload. It is filled on the first call of
			/// loaderParse(Node, ...).
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			/// <summary>
			/// Handle for the xmlbeans XMLInputStream overload of parse. Only the two Obsolete
			/// parse overloads reach it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Unlike the parse handles, this one returns an XMLInputStream rather than an
			/// XmlObject. It backs both newValidatingXMLInputStream overloads and is filled by
			/// loaderNewValidatingXMLInputStream.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet newInstance()
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.Factory.loaderNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.Factory.loaderNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet parse(string str)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.Factory.loaderParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.Factory.loaderParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.Factory.loaderParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.Factory.loaderParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.Factory.loaderParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.Factory.loaderParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.Factory.loaderParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.Factory.loaderParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.Factory.loaderParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.Factory.loaderParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.Factory.loaderParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.Factory.loaderParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.Factory.loaderParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.Factory.loaderParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.Factory.loaderParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.Factory.loaderParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.Factory.loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.Factory.loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// The null check means the lookup runs only on the first call; p0 (schema type) and p1
			/// (options) then pass through unchanged to the cached handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType p0, global::org.apache.xmlbeans.XmlOptions p1)
			{
				if (newInstanceHandle == null)
				{
					// The class name, the method name and the descriptor string together pick the
					// loader's newInstance taking SchemaType and XmlOptions. The descriptor names
					// the same parameter and return types as the MH generic arguments, and
					// getCallerID() supplies the lookup's CallerID.
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return newInstanceHandle.Invoke(p0, p1);
			}

			/// <summary>
			/// Returns the Factory-wide CallerID, creating a FactoryCallerID the first time. Every
			/// loader method calls this only inside its own null branch, so once a handle is
			/// filled, later calls through that handle never reach here.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (factoryCallerID == null)
				{
					factoryCallerID = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.Factory.FactoryCallerID();
				}
				return factoryCallerID;
			}

			/// <summary>
			/// Fills parseStringHandle on first use, then invokes it with the input, schema type
			/// and options in that order.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(string p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if (parseStringHandle == null)
				{
					// The descriptor picks the String overload among the loader's same-named parse
					// methods. The other loaderParse overloads differ only in the first type of
					// their descriptor and handle.
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStringHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// Same pattern as the String loader, using parseFileHandle and the File descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseFileHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// Same pattern, using parseUrlHandle and the URL descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseUrlHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// Same pattern, using parseInputStreamHandle and the InputStream descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseInputStreamHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// Same pattern, using parseReaderHandle and the Reader descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseReaderHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// Same pattern, using parseStreamReaderHandle and the XMLStreamReader descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStreamReaderHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// Same pattern, using parseNodeHandle and the Node descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseNodeHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// Same pattern, using parseXmlInputStreamHandle and the XMLInputStream descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlInputStreamHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// Looks up newValidatingXMLInputStream instead of parse. Its descriptor and handle
			/// both return XMLInputStream, which is why the public wrappers need no cast.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if (validatingStreamHandle == null)
				{
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}
				return validatingStreamHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// Empty CallerID subclass; its only role here is to be the instance that getCallerID
			/// stores in factoryCallerID.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Schema type of CTDialogsheet. Every Factory method passes it as the SchemaType argument,
		// so each loader call is made for this type, and __Fields reads the same value.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Interface-level CallerID, created lazily by CallerIDHolder.getCallerID. It is distinct
		// from Factory.factoryCallerID.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		// First of fourteen groups, each with get, isSet, set, addNew and unset members for one
		// child part. All are declared without bodies, so their behaviour comes entirely from
		// whatever class implements the interface.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetPr getSheetPr();

		bool isSetSheetPr();

		void setSheetPr(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetPr ctsp);

		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetPr addNewSheetPr();

		void unsetSheetPr();

		// SheetViews group, following the same five-member pattern with CTSheetViews as the value
		// type.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetViews getSheetViews();

		bool isSetSheetViews();

		void setSheetViews(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetViews ctsv);

		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetViews addNewSheetViews();

		void unsetSheetViews();

		// SheetFormatPr group, using CTSheetFormatPr.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr getSheetFormatPr();

		bool isSetSheetFormatPr();

		void setSheetFormatPr(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr ctsfp);

		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr addNewSheetFormatPr();

		void unsetSheetFormatPr();

		// SheetProtection group, using CTSheetProtection.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetProtection getSheetProtection();

		bool isSetSheetProtection();

		void setSheetProtection(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetProtection ctsp);

		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetProtection addNewSheetProtection();

		void unsetSheetProtection();

		// This group types its value as object rather than a named class, as ExtLst does further
		// down. Callers must cast what get and addNew return, and set accepts any object at
		// compile time.
		object getCustomSheetViews();

		bool isSetCustomSheetViews();

		void setCustomSheetViews(object ctcsv);

		object addNewCustomSheetViews();

		void unsetCustomSheetViews();

		// PrintOptions group, using CTPrintOptions.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPrintOptions getPrintOptions();

		bool isSetPrintOptions();

		void setPrintOptions(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPrintOptions ctpo);

		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPrintOptions addNewPrintOptions();

		void unsetPrintOptions();

		// PageMargins group, using CTPageMargins.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageMargins getPageMargins();

		bool isSetPageMargins();

		void setPageMargins(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageMargins ctpm);

		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageMargins addNewPageMargins();

		void unsetPageMargins();

		// PageSetup group, using CTPageSetup.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup getPageSetup();

		bool isSetPageSetup();

		void setPageSetup(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup ctps);

		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup addNewPageSetup();

		void unsetPageSetup();

		// HeaderFooter group, using CTHeaderFooter.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter getHeaderFooter();

		bool isSetHeaderFooter();

		void setHeaderFooter(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter cthf);

		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter addNewHeaderFooter();

		void unsetHeaderFooter();

		// Drawing group, using CTDrawing.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDrawing getDrawing();

		bool isSetDrawing();

		void setDrawing(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDrawing ctd);

		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDrawing addNewDrawing();

		void unsetDrawing();

		// LegacyDrawing group, using CTLegacyDrawing.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTLegacyDrawing getLegacyDrawing();

		bool isSetLegacyDrawing();

		void setLegacyDrawing(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTLegacyDrawing ctld);

		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTLegacyDrawing addNewLegacyDrawing();

		void unsetLegacyDrawing();

		// Uses the same CTLegacyDrawing type as the LegacyDrawing group but is a separate set of
		// members with its own names. Code working with one must call the right group by name.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTLegacyDrawing getLegacyDrawingHF();

		bool isSetLegacyDrawingHF();

		void setLegacyDrawingHF(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTLegacyDrawing ctld);

		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTLegacyDrawing addNewLegacyDrawingHF();

		void unsetLegacyDrawingHF();

		// OleObjects group, using CTOleObjects.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTOleObjects getOleObjects();

		bool isSetOleObjects();

		void setOleObjects(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTOleObjects ctoo);

		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTOleObjects addNewOleObjects();

		void unsetOleObjects();

		// ExtLst group, typed as object like CustomSheetViews, so the same casting rules apply.
		object getExtLst();

		bool isSetExtLst();

		void setExtLst(object ctel);

		object addNewExtLst();

		void unsetExtLst();

		// Holds a getCallerID for the interface itself. It fills CTDialogsheet.callerID with a
		// DialogsheetCallerID on the first call and returns that same instance afterwards.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.callerID == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.callerID = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.DialogsheetCallerID();
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.callerID;
			}
		}

		// Empty CallerID subclass; CallerIDHolder stores its instance in the interface-level
		// callerID field.
		private sealed class DialogsheetCallerID : global::ikvm.@internal.CallerID
		{
			internal DialogsheetCallerID()
			{
			}
		}

		// Exposes type as a field of an ordinary static class and is marked HideFromJava. The
		// value is copied from CTDialogsheet.type when __Fields is initialized.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDialogsheet.type;
		}
	}
}
