/*
 * Declares a typed XML object holding one optional value, val, plus a nested Factory that creates
 * or parses such objects. Each public Factory method passes the interface's static type field as
 * the schema type, along with the caller's XmlOptions or null. It then hands off to an internal
 * invoke method. That method binds a matching static method on org.apache.poi.POIXMLTypeLoader
 * through the IKVM runtime on first use, caches the handle in a static field, and casts the result
 * back to CTTextBulletSizePercent.
 */
using System;
namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The Implements attribute records the XmlObject contract for the Java side, matching the base
	/// interfaces listed on the declaration.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTTextBulletSizePercent : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Returns val as a plain int. Callers that need to tell an absent value from a present one
		// should ask isSetVal first.
		int getVal();
		
		// Returns val as its schema simple type STTextBulletSizePercent rather than a converted
		// int, so schema-level operations can act on the value itself.
		global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent xgetVal();
		
		// Reports whether val is present. This pairs with unsetVal, which removes it.
		bool isSetVal();
		
		// Stores val from a plain int. This is the converting counterpart of xsetVal.
		void setVal(int i);
		
		// Stores val from an existing STTextBulletSizePercent value instead of an int.
		void xsetVal(global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent sttbsp);
		
		// Removes val, so a later isSetVal call reports it as absent.
		void unsetVal();
		
		// Factory gathers every way to obtain a CTTextBulletSizePercent. Its private constructor
		// means it is only reached through its static members.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached binding to POIXMLTypeLoader.newInstance. It is assigned by invokeNewInstance
			/// on its first call, and later calls reuse it without another lookup.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// factoryCallerId holds the one FactoryCallerID instance handed to every lookup in
			/// this class. getCallerId creates it on first request.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerId;
			/// <summary>
			/// Cached binding for parsing from a string. The MH type arguments list the parameter
			/// types in order and then the return type, and they must match the descriptor string
			/// used in the lookup.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			/// <summary>
			/// Cached binding for parsing from a java.io.File, filled on the first call of the File
			/// overload of invokeParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			/// <summary>
			/// Cached binding for parsing from a java.net.URL, filled on the first call of the URL
			/// overload of invokeParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			/// <summary>
			/// Cached binding for parsing from a java.io.InputStream, filled on the first call of
			/// the InputStream overload of invokeParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			/// <summary>
			/// Cached binding for parsing from a java.io.Reader, filled on the first call of the
			/// Reader overload of invokeParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			/// <summary>
			/// Cached binding for parsing from a javax.xml.stream.XMLStreamReader, filled on the
			/// first call of that overload of invokeParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
			/// <summary>
			/// Cached binding for parsing from a DOM Node, filled on the first call of the Node
			/// overload of invokeParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			/// <summary>
			/// Cached binding for parsing from the xmlbeans XMLInputStream type, used only by the
			/// obsolete parse overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject. It backs newValidatingXMLInputStream.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// NoInlining keeps each public entry point as its own stack frame. Every public
			/// Factory method carries it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent newInstance()
			{
				// Passes null options, so the loader's defaults apply. The cast throws
				// InvalidCastException if the returned object does not implement this interface.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.invokeNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			/// <summary>
			/// Same as the parameterless overload, except the caller's XmlOptions are passed
			/// through unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The schema type is always this interface's type field, so callers cannot ask
				// this method for a different schema type.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.invokeNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.type, xo);
			}

			/// <summary>
			/// The Throws attribute records the Java checked exception for the Java side.
			/// XmlException is the only one listed for string input.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent parse(string str)
			{
				// For example, the first parse(str) call finds parseStringHandle null, binds
				// POIXMLTypeLoader.parse, and stores the handle. A second call skips the lookup
				// and invokes the stored handle directly.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.invokeParse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			/// <summary>
			/// String parse with caller options. It shares parseStringHandle with the overload
			/// above, because both route through the same invokeParse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The options object xo reaches the loader as given, along with the schema type
				// from the type field.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.invokeParse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.type, xo);
			}

			/// <summary>
			/// File input adds java.io.IOException to the declared exceptions, since reading the
			/// file can fail apart from the XML content.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent parse(global::java.io.File f)
			{
				// Routes to the File overload of invokeParse, which uses parseFileHandle. Overload
				// resolution here depends on the static type java.io.File.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.invokeParse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			/// <summary>
			/// File parse with caller options. It differs from the previous overload only in
			/// passing xo instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Shares parseFileHandle with the options-free File overload, so whichever runs
				// first performs the single lookup.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.invokeParse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.type, xo);
			}

			/// <summary>
			/// URL input also declares IOException, because fetching the content can fail
			/// independently of parsing.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent parse(global::java.net.URL url)
			{
				// Routes to the URL overload of invokeParse with null options.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.invokeParse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			/// <summary>
			/// URL parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Shares parseUrlHandle with the options-free URL overload.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.invokeParse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.type, xo);
			}

			/// <summary>
			/// Stream input declares IOException. The stream is passed straight to the loader, and
			/// this method neither opens nor closes it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent parse(global::java.io.InputStream @is)
			{
				// Routes to the InputStream overload of invokeParse with null options.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.invokeParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			/// <summary>
			/// InputStream parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Shares parseInputStreamHandle with the options-free InputStream overload.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.invokeParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.type, xo);
			}

			/// <summary>
			/// Character input through a java.io.Reader declares IOException like the byte stream
			/// overloads. The Reader is passed on as given.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent parse(global::java.io.Reader r)
			{
				// Routes to the Reader overload of invokeParse with null options.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.invokeParse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			/// <summary>
			/// Reader parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Shares parseReaderHandle with the options-free Reader overload.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.invokeParse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.type, xo);
			}

			/// <summary>
			/// XMLStreamReader input lists only XmlException in its Throws attribute, with no
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Routes to the XMLStreamReader overload of invokeParse with null options.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.invokeParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			/// <summary>
			/// XMLStreamReader parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Shares parseXmlStreamReaderHandle with the options-free XMLStreamReader
				// overload.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.invokeParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.type, xo);
			}

			/// <summary>
			/// DOM input lists only XmlException in its Throws attribute. The Node is handed to the
			/// loader as given.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent parse(global::org.w3c.dom.Node n)
			{
				// Routes to the Node overload of invokeParse with null options.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.invokeParse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			/// <summary>
			/// DOM Node parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Shares parseNodeHandle with the options-free Node overload.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.invokeParse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.type, xo);
			}

			/// <summary>
			/// Marked Obsolete, so the C# compiler warns at each call site. It declares the
			/// xmlbeans XMLStreamException alongside XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Routes to the XMLInputStream overload of invokeParse with null options.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.invokeParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			/// <summary>
			/// Obsolete XMLInputStream parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Shares parseXmlInputStreamHandle with the options-free XMLInputStream overload.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.invokeParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.type, xo);
			}

			/// <summary>
			/// Obsolete. It returns a stream instead of a parsed object, so no cast to
			/// CTTextBulletSizePercent is applied.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Passes this interface's type and null options. The loader's returned stream
				// comes back uncast.
				return global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.type, default(global::org.apache.xmlbeans.XmlOptions));
			}

			/// <summary>
			/// Obsolete validating-stream variant that takes caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Shares validatingStreamHandle with the options-free overload above.
				return global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.type, xo);
			}

			/// <summary>
			/// Private constructor: Factory has only static members and is never instantiated by
			/// other types.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Resolves and calls POIXMLTypeLoader.newInstance. Parameter b is the schema type and
			/// c is the options, in the loader's parameter order.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// The null test makes the lookup happen once. After that, the stored handle is
				// reused for the life of the process.
				if((object)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.newInstanceHandle == null)
				{
					// The lookup names the target class, method name and a JVM-style signature
					// with dots. The MH type arguments must agree with that signature, or the
					// binding will not match the method.
					global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.newInstanceHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.getCallerId());
				}
				// Invokes the cached handle, so any exception thrown by the loader reaches the
				// public caller unchanged.
				return global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.newInstanceHandle.Invoke(b, c);
			}
			
			/// <summary>
			/// Lazily creates the FactoryCallerID shared by every lookup in Factory, so all of them
			/// present the same caller identity.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerId()
			{
				// Checked before each use. The instance is created on the first lookup and kept in
				// the static field afterwards.
				if((object)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.factoryCallerId == null)
				{
					// FactoryCallerID adds no members. Its type alone ties the identity to this
					// Factory.
					global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.factoryCallerId = new global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.FactoryCallerID();
				}
				// Returns the cached instance, so repeated lookups receive the same object.
				return global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.factoryCallerId;
			}
			
			/// <summary>
			/// String variant of the binding pattern: b is the XML text, c the schema type, d the
			/// options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// Skips the lookup once parseStringHandle holds a binding.
				if((object)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.parseStringHandle == null)
				{
					// The signature string names java.lang.String, matching the string first type
					// argument of MH.
					global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.parseStringHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.getCallerId());
				}
				// Calls the loader's string parse and returns its XmlObject. The public caller
				// performs the cast.
				return global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.parseStringHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// File variant of the binding pattern, backed by parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// Performs the File lookup only while parseFileHandle is still null.
				if((object)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.parseFileHandle == null)
				{
					// Signature names java.io.File as the first parameter, matching the handle's
					// first type argument.
					global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.parseFileHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.getCallerId());
				}
				// Calls the loader's File parse and returns the XmlObject for the public caller to
				// cast.
				return global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.parseFileHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// URL variant of the binding pattern, backed by parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// Performs the URL lookup only while parseUrlHandle is still null.
				if((object)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.parseUrlHandle == null)
				{
					// Signature names java.net.URL as the first parameter, matching the handle's
					// first type argument.
					global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.parseUrlHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.getCallerId());
				}
				// Calls the loader's URL parse with the given schema type and options.
				return global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.parseUrlHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// InputStream variant of the binding pattern, backed by parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// Performs the InputStream lookup only while parseInputStreamHandle is still null.
				if((object)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.parseInputStreamHandle == null)
				{
					// Signature names java.io.InputStream as the first parameter, matching the
					// handle's first type argument.
					global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.parseInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.getCallerId());
				}
				// Calls the loader's InputStream parse with the given schema type and options.
				return global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.parseInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Reader variant of the binding pattern, backed by parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// Performs the Reader lookup only while parseReaderHandle is still null.
				if((object)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.parseReaderHandle == null)
				{
					// Signature names java.io.Reader as the first parameter, matching the handle's
					// first type argument.
					global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.parseReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.getCallerId());
				}
				// Calls the loader's Reader parse with the given schema type and options.
				return global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.parseReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// XMLStreamReader variant of the binding pattern, backed by
			/// parseXmlStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// Performs the XMLStreamReader lookup only while its handle is still null.
				if((object)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.parseXmlStreamReaderHandle == null)
				{
					// Signature names javax.xml.stream.XMLStreamReader as the first parameter,
					// matching the handle's first type argument.
					global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.parseXmlStreamReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.getCallerId());
				}
				// Calls the loader's XMLStreamReader parse with the given schema type and options.
				return global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.parseXmlStreamReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// DOM Node variant of the binding pattern, backed by parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// Performs the Node lookup only while parseNodeHandle is still null.
				if((object)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.parseNodeHandle == null)
				{
					// Signature names org.w3c.dom.Node as the first parameter, matching the
					// handle's first type argument.
					global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.parseNodeHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.getCallerId());
				}
				// Calls the loader's Node parse with the given schema type and options.
				return global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.parseNodeHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// XMLInputStream variant of the binding pattern, reached only from the obsolete parse
			/// overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// Performs the XMLInputStream lookup only while its handle is still null.
				if((object)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.parseXmlInputStreamHandle == null)
				{
					// Signature names the xmlbeans XMLInputStream type as both the parameter and,
					// in the descriptor, an XmlObject as the return.
					global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.parseXmlInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.getCallerId());
				}
				// Calls the loader's XMLInputStream parse with the given schema type and options.
				return global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Binds a different loader method, newValidatingXMLInputStream, whose descriptor
			/// returns an XMLInputStream instead of an XmlObject.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// Performs this lookup only while validatingStreamHandle is still null.
				if((object)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.validatingStreamHandle == null)
				{
					// The method name and return type here differ from every parse binding, so
					// this handle cannot be shared with parseXmlInputStreamHandle.
					global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.validatingStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.getCallerId());
				}
				// Returns the loader's stream unchanged to the obsolete public wrapper.
				return global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.Factory.validatingStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Caller identity type for Factory. getCallerId makes one instance of it and reuses
			/// it.
			/// </summary>
			internal sealed class FactoryCallerID : ikvm.@internal.CallerID
			{
				/// <summary>
				/// Empty internal constructor, so only code within this assembly can create the
				/// identity.
				/// </summary>
				internal FactoryCallerID()
				{
				}
			}
		}
		
		// Holds lazy creation of the interface-level caller identity, kept apart from Factory's
		// own identity.
		private static class CallerIdHolder
		{
			/// <summary>
			/// Returns the shared TypeCallerID, creating it on first request.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerId()
			{
				// Checks the interface's typeCallerId field, not Factory's factoryCallerId.
				if((object)global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.typeCallerId == null)
				{
					// Creates the one TypeCallerID kept in typeCallerId for later calls.
					global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.typeCallerId = new global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.TypeCallerID();
				}
				// Returns the stored identity, so every call after the first yields the same
				// object.
				return global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.typeCallerId;
			}
		}
		
		// Caller identity type for the interface itself, distinct from Factory.FactoryCallerID.
		private sealed class TypeCallerID : ikvm.@internal.CallerID
		{
			/// <summary>
			/// Empty internal constructor, so only code within this assembly can create this
			/// identity.
			/// </summary>
			internal TypeCallerID()
			{
			}
		}
		
		// HideFromJava keeps __Fields out of the Java-facing view. It exposes the interface's type
		// to C# code as an ordinary class member.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{

			/// <summary>
			/// Holds whatever CTTextBulletSizePercent.type contained when the static constructor
			/// below ran.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Runs once, before __Fields.type is first read, and copies the interface's field at
			/// that moment.
			/// </summary>
			static __Fields()
			{
				// Copies the reference, so __Fields.type and the interface's type point to the
				// same SchemaType object.
				global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.__Fields.type = global::org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent.type;
			}
		}
		// Schema type passed by every Factory method to the loader. It tells POIXMLTypeLoader
		// which type to create or parse.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// typeCallerId backs CallerIdHolder.getCallerId and stays null until that method first
		// runs.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID typeCallerId;
	}
}
