/*
 * Describes a typed XML object for a complex type whose only declared content is an optional "val"
 * attribute carrying an underline value, readable and writable either as an enum value or in its
 * XML form. The nested Factory is the way to obtain instances. Each public overload passes this
 * interface's type and the caller's options, or null, to an internal overload for the same input
 * kind. On its first run, that internal overload looks up the same-named method on
 * org.apache.poi.POIXMLTypeLoader, stores the handle in a static field and invokes it, and later
 * calls reuse the handle. All lookups share one lazily created caller identity.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	/// <summary>An XML type in the http://schemas.sybevan.org/spreadsheetml/2006/main namespace.
	/// 
	/// This is a complex type.
	/// </summary>
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface CTUnderlineProperty : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every public Factory method hands to the loader as the type to create
		// or parse; __Fields exposes the same value to .NET callers.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Caller identity for the interface itself, created on first request by
		// CallerIDHolder.getCallerID and returned unchanged after that.
		private static ikvm.@internal.CallerID callerID;
		
		/// <summary>Gets the "val" attribute</summary>
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum getVal();
		/// <summary>Gets (as xml) the "val" attribute</summary>
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STUnderlineValues xgetVal();
		/// <summary>True if has "val" attribute</summary>
		bool isSetVal();
		/// <summary>Sets the "val" attribute</summary>
		void setVal(global::org.sybevan.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum stuve);
		/// <summary>Sets (as xml) the "val" attribute</summary>
		void xsetVal(global::org.sybevan.schemas.spreadsheetml.x2006.main.STUnderlineValues stuv);
		/// <summary>Unsets the "val" attribute</summary>
		void unsetVal();
		
		/// <summary>A factory class with static methods for creating instances
		/// of this type.
		/// </summary>
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle to the loader's newInstance(SchemaType, XmlOptions); it stays null
			/// until the internal newInstance overload runs for the first time and resolves it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Caller identity passed to every handle lookup in Factory; getCallerID creates it
			/// once, and all ten lookups share that one instance.
			/// </summary>
			private static ikvm.@internal.CallerID callerID;
			
			/// <summary>
			/// Handle for parsing from a string. Each input kind has its own handle field because
			/// the loader's parse overloads differ in their first parameter type, and each handle
			/// is bound to one exact descriptor.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			/// <summary>
			/// Handle for the loader's parse overload that takes a java.io.File; it is resolved on
			/// the first file parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			/// <summary>
			/// Handle for the loader's parse overload that takes a java.net.URL; it is resolved on
			/// the first URL parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			/// <summary>
			/// Handle for the loader's parse overload that takes an InputStream; it is shared by
			/// both public InputStream overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			/// <summary>
			/// Handle for the loader's parse overload that takes a character Reader; it is shared
			/// by both public Reader overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			/// <summary>
			/// Handle for the loader's parse overload that takes a javax.xml.stream
			/// XMLStreamReader.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
			
			/// <summary>
			/// Handle for the loader's parse overload that takes a DOM Node.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			/// <summary>
			/// Handle for the loader's parse overload that takes the xmlbeans XMLInputStream, used
			/// only by the obsolete parse overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			/// <summary>
			/// Unlike the parse handles, this one returns an XMLInputStream rather than an
			/// XmlObject, so no cast follows its call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingHandle;
			
			/// <summary>
			/// Creates an empty instance with null options and casts the loader's XmlObject result
			/// to this interface. A result of another type throws InvalidCastException, and a null
			/// result stays null.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty newInstance()
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty)Factory.newInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty.type, null);
			}
			
			/// <summary>
			/// Same as the parameterless overload, but xo is forwarded unchanged; both overloads
			/// share newInstanceHandle, so whichever runs first performs the lookup.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty)Factory.newInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty.type, xo);
			}
			
			/// <summary>
			/// For example, parse(s) calls the internal parse(s, type, null). On the first such
			/// call parseStringHandle is null, so it is resolved and stored. The handle is then
			/// invoked with those three arguments, and the returned XmlObject is cast to
			/// CTUnderlineProperty. The attribute declares XmlException as the failure for bad
			/// input.
			/// </summary>
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty parse(string str)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty)Factory.parse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty.type, null);
			}
			
			/// <summary>
			/// Options variant of the string parse; it shares parseStringHandle with the
			/// one-argument form and behaves the same except that xo replaces null.
			/// </summary>
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty)Factory.parse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty.type, xo);
			}
			
			/// <summary>
			/// Reads from a file; the declared IOException covers failures while reading it, in
			/// addition to XmlException for its content.
			/// </summary>
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty)Factory.parse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty.type, null);
			}
			
			/// <summary>
			/// File parse with caller options; it routes through the same internal overload and
			/// handle as the one-argument form.
			/// </summary>
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty)Factory.parse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty.type, xo);
			}
			
			/// <summary>
			/// Parses the document found at url; like the File form, it declares IOException as
			/// well as XmlException.
			/// </summary>
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty)Factory.parse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty.type, null);
			}
			
			/// <summary>
			/// URL parse with caller options, sharing parseUrlHandle with the one-argument form.
			/// </summary>
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty)Factory.parse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte stream. The stream is passed to the loader as is, and nothing
			/// here closes it.
			/// </summary>
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty)Factory.parse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty.type, null);
			}
			
			/// <summary>
			/// InputStream parse with caller options; null xo behaves the same as calling the
			/// one-argument overload.
			/// </summary>
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty)Factory.parse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty.type, xo);
			}
			
			/// <summary>
			/// Parses from a character Reader, so character decoding is already done by the reader
			/// rather than by the loader.
			/// </summary>
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty)Factory.parse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty.type, null);
			}
			
			/// <summary>
			/// Reader parse with caller options, sharing parseReaderHandle with the one-argument
			/// form.
			/// </summary>
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty)Factory.parse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX reader; only XmlException is declared, with no IOException,
			/// unlike the stream and file forms.
			/// </summary>
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty)Factory.parse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty.type, null);
			}
			
			/// <summary>
			/// XMLStreamReader parse with caller options.
			/// </summary>
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty)Factory.parse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty.type, xo);
			}
			
			/// <summary>
			/// Builds the object from an existing DOM node rather than from raw text.
			/// </summary>
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty)Factory.parse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty.type, null);
			}
			
			/// <summary>
			/// DOM node parse with caller options, sharing parseNodeHandle with the one-argument
			/// form.
			/// </summary>
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty)Factory.parse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty.type, xo);
			}
			
			/// <summary>
			/// Marked obsolete like every XMLInputStream member here, yet it is still routed
			/// through its own cached handle in the same way as the other inputs; it also declares
			/// XMLStreamException.
			/// </summary>
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.ObsoleteAttribute()]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty)Factory.parse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty.type, null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream parse with caller options.
			/// </summary>
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.ObsoleteAttribute()]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty)Factory.parse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty.type, xo);
			}
			
			/// <summary>
			/// Hands xmlis and this type to the loader's newValidatingXMLInputStream and returns
			/// the stream the loader produces, with no cast because the result is not an XmlObject.
			/// </summary>
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return Factory.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty.type, null);
			}
			
			/// <summary>
			/// Options variant of the validating-stream call, sharing newValidatingHandle with the
			/// one-argument form.
			/// </summary>
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return Factory.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTUnderlineProperty.type, xo);
			}
			
			/// <summary>
			/// Private constructor, so Factory cannot be instantiated from outside and is used only
			/// through its static members.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() { }
			/// <summary>
			/// Backs both public newInstance overloads: b is the schema type and c the options,
			/// possibly null, and both pass straight to the handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject newInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// The handle is looked up only while the field is null; later calls go straight to
				// Invoke, so the lookup is paid once per handle.
				if (Factory.newInstanceHandle == null)
				{
					// Resolves POIXMLTypeLoader.newInstance by class name, method name and
					// JVM-style descriptor, which names the parameter and return types and so
					// selects this exact overload. Factory's caller identity goes with the lookup.
					Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				// Invoke returns the loader's result typed as XmlObject, and the public overload
				// performs the cast to CTUnderlineProperty.
				return Factory.newInstanceHandle.Invoke(b, c);
			}
			
			/// <summary>
			/// Lazily creates the single FactoryCallerID and returns the stored one on later calls;
			/// each handle lookup calls it for its last argument.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerID()
			{
				// Creation happens only on the first call, after which every lookup receives the
				// same object.
				if (Factory.callerID == null)
				{
					Factory.callerID = new Factory.FactoryCallerID();
				}
				return Factory.callerID;
			}
			
			/// <summary>
			/// Backs both public string parse overloads: b is the XML text, c the schema type and d
			/// the options. The same b, c, d pattern holds for each internal parse overload below,
			/// which differ only in their handle field and descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (Factory.parseStringHandle == null)
				{
					// The descriptor begins with java.lang.String, which picks the loader's string
					// overload out of its several parse methods.
					Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				// Arguments pass in the same order as the descriptor lists them: source, schema
				// type, options.
				return Factory.parseStringHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Backs both public File parse overloads using parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (Factory.parseFileHandle == null)
				{
					// The descriptor's first parameter, java.io.File, selects the loader's file
					// overload.
					Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.parseFileHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Backs both public URL parse overloads using parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (Factory.parseUrlHandle == null)
				{
					Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.parseUrlHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Backs both public InputStream parse overloads; the stream object goes to the loader
			/// untouched.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (Factory.parseInputStreamHandle == null)
				{
					Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.parseInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Backs both public Reader parse overloads using parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (Factory.parseReaderHandle == null)
				{
					Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.parseReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Backs both XMLStreamReader parse overloads; the descriptor uses the javax.xml.stream
			/// reader type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (Factory.parseXmlStreamReaderHandle == null)
				{
					Factory.parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.parseXmlStreamReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Backs both DOM Node parse overloads using parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (Factory.parseNodeHandle == null)
				{
					Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.parseNodeHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Backs both obsolete XMLInputStream parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (Factory.parseXmlInputStreamHandle == null)
				{
					Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Backs the validating-stream overloads. Its handle's return type is XMLInputStream,
			/// matching the descriptor's trailing return type.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (Factory.newValidatingHandle == null)
				{
					// The method name here is newValidatingXMLInputStream rather than parse, but
					// the lookup otherwise follows the same pattern as the parse handles.
					Factory.newValidatingHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", Factory.getCallerID());
				}
				return Factory.newValidatingHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Marker subclass of CallerID whose single instance identifies Factory as the caller
			/// in every handle lookup; it adds no members.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}
		
		// Lazy holder for the interface-level callerID, mirroring Factory.getCallerID but storing
		// into CTUnderlineProperty.callerID.
		private static class CallerIDHolder
		{
			internal static ikvm.@internal.CallerID getCallerID()
			{
				// The first call creates the instance, and later calls return the same one.
				if (CTUnderlineProperty.callerID == null)
				{
					CTUnderlineProperty.callerID = new CTUnderlineProperty.InterfaceCallerID();
				}
				return CTUnderlineProperty.callerID;
			}
		}
		
		// Marker CallerID subclass for the interface, instantiated here only by CallerIDHolder.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}
		
		// Hidden from Java callers; it gives .NET code a class through which to read the
		// interface's type field.
		[HideFromJava]
		public static class __Fields
		{
			public readonly static global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Static constructor that copies the value of CTUnderlineProperty.type present when
			/// __Fields is first initialized, so __Fields.type holds that copy.
			/// </summary>
			static __Fields()
			{
				type = CTUnderlineProperty.type;
			}
		}
	}
}
