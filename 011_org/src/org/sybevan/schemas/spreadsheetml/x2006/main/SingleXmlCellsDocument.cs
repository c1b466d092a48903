/*
 * Gives typed access to an XML document whose content is a CTSingleXmlCells value, and supplies a
 * static factory that creates or parses such documents. The public Factory overloads pair a source
 * (none, a string, File, URL, InputStream, Reader, XMLStreamReader, DOM Node or XMLInputStream)
 * with the interface's static type and an XmlOptions, which is null when omitted. Each overload
 * hands these to an internal loader method. That method resolves a handle to a same-named static
 * method on org.apache.poi.POIXMLTypeLoader the first time it runs, stores the handle in a static
 * field, and invokes it. The result is then cast back to SingleXmlCellsDocument. All handle
 * lookups share one FactoryCallerId, and __Fields republishes type for .NET callers.
 */
#pragma warning disable 1591, 0105
using System;

namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// The Implements attribute lists org.apache.xmlbeans.XmlObject as the Java-side supertype,
	/// matching the XmlObject and XmlTokenSource interfaces inherited in C#.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface SingleXmlCellsDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type handed unchanged as the SchemaType argument to every Factory loader call, so
		// the loader knows which type to create, parse into or validate against; __Fields.type is
		// set from this value.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Caller identity for the interface itself, filled on first use by
		// CallerIdHolder.getCallerId with an InterfaceCallerId; it is separate from the Factory's
		// own callerId field.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Declared without a body; every object returned by the Factory is cast to this interface,
		// so the object the loader builds must provide this accessor or the cast fails.
		CTSingleXmlCells getSingleXmlCells();

		// Takes a CTSingleXmlCells value; as with the other members, the body comes from whatever
		// class the loader instantiates for type.
		void setSingleXmlCells(CTSingleXmlCells ctsxc);

		// Returns a CTSingleXmlCells; its effect on the document is decided by the implementing
		// class, since only the signature is declared here.
		CTSingleXmlCells addNewSingleXmlCells();

		// Static-only helper class: every public method forwards to an internal loader method with
		// SingleXmlCellsDocument.type as the schema type, so callers never pass the type
		// themselves.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Private and empty so the class cannot be instantiated; all its members are static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Creates an empty document: loadObject(type, null) binds to
			/// POIXMLTypeLoader.newInstance and the returned XmlObject is cast to this interface,
			/// which throws InvalidCastException if the object does not implement it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument newInstance()
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument)loadObject(global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument.type, null);
			}

			/// <summary>
			/// Same as the overload above, but the caller's xmlOptions replaces null as the second
			/// argument to newInstance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument newInstance(global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument)loadObject(global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument.type, xmlOptions);
			}

			/// <summary>
			/// Parses XML text. For example, parse(text) calls loadObject(text, type, null), which
			/// binds parseStringHandle to POIXMLTypeLoader.parse with the String-first descriptor,
			/// invokes it with (text, type, null) and casts the result. The Throws attribute lists
			/// XmlException as the Java exception this overload declares.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument parse(string text)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument)loadObject(text, global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument parse(string text, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument)loadObject(text, global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument.type, xmlOptions);
			}

			/// <summary>
			/// File overloads follow the same path through parseFileHandle; IOException is also
			/// declared because the loader reads from the file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument parse(global::java.io.File file)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument)loadObject(file, global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument parse(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument)loadObject(file, global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument.type, xmlOptions);
			}

			/// <summary>
			/// URL overloads bind to the URL-first parse descriptor; the parameter is named file
			/// but carries a java.net.URL.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument parse(global::java.net.URL file)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument)loadObject(file, global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument parse(global::java.net.URL file, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument)loadObject(file, global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument.type, xmlOptions);
			}

			/// <summary>
			/// InputStream overloads pass the stream unchanged to the loader through
			/// parseInputStreamHandle; nothing here opens or closes it, so the stream stays owned
			/// by the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument)loadObject(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument)loadObject(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument.type, xmlOptions);
			}

			/// <summary>
			/// Reader overloads go through parseReaderHandle; as with streams, the reader is passed
			/// unchanged and not closed by this code.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument)loadObject(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument)loadObject(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument.type, xmlOptions);
			}

			/// <summary>
			/// XMLStreamReader overloads declare only XmlException, not IOException, matching the
			/// Throws attribute on the StAX parse path.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument parse(global::javax.xml.stream.XMLStreamReader xsr)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument)loadObject(xsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument parse(global::javax.xml.stream.XMLStreamReader xsr, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument)loadObject(xsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument.type, xmlOptions);
			}

			/// <summary>
			/// DOM Node overloads hand an existing node tree to the loader through parseNodeHandle
			/// instead of raw XML text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument parse(global::org.w3c.dom.Node node)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument)loadObject(node, global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument parse(global::org.w3c.dom.Node node, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument)loadObject(node, global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument.type, xmlOptions);
			}

			/// <summary>
			/// Marked Obsolete, so C# call sites get a compiler warning; the XMLInputStream
			/// overloads declare XMLStreamException in addition to XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument)loadObject(xis, global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument)loadObject(xis, global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument.type, xmlOptions);
			}

			/// <summary>
			/// Returns a stream rather than a document: loadValidatingStream binds to
			/// POIXMLTypeLoader.newValidatingXMLInputStream and its XMLInputStream result is
			/// returned with no cast.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis)
			{
				return loadValidatingStream(xis, global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return loadValidatingStream(xis, global::org.sybevan.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument.type, xmlOptions);
			}

			/// <summary>
			/// Factory's own caller identity, created lazily by getCallerId and shared by every
			/// handle lookup in this class.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;

			/// <summary>
			/// Cached handle for POIXMLTypeLoader.newInstance; it stays null until the first
			/// newInstance call, and after that the stored handle is reused.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Both newInstance overloads end here. The first call resolves the handle and every
			/// later call only invokes it, so the lookup cost is paid once per handle field.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadObject(global::org.apache.xmlbeans.SchemaType p0, global::org.apache.xmlbeans.XmlOptions p1)
			{
				// The lookup names the target class, method name and a Java-style descriptor whose
				// parameter and return types match the generic arguments of the handle type; if
				// these disagree, the binding cannot match the loader method.
				if (newInstanceHandle == null)
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return newInstanceHandle.Invoke(p0, p1);
			}

			/// <summary>
			/// Lazily creates the FactoryCallerId that each DynamicBinderMemberLookup call receives
			/// as its final argument.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// The null check creates the identity on first use and returns the stored instance
				// on every later call.
				if (callerId == null)
					callerId = new FactoryCallerId();
				return callerId;
			}

			/// <summary>
			/// Handle for the String overload of POIXMLTypeLoader.parse, filled on the first
			/// parse(string) call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			/// <summary>
			/// Each loadObject overload differs only in its first parameter type, so C# overload
			/// resolution on the caller's argument chooses which cached handle, and which loader
			/// overload, is used.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadObject(string p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if (parseStringHandle == null)
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return parseStringHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// Handle for the File overload of parse; it is separate from the other handles because
			/// each one is bound to a single descriptor.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			internal static global::org.apache.xmlbeans.XmlObject loadObject(global::java.io.File p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if (parseFileHandle == null)
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return parseFileHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// Handle for the URL overload of parse, filled by the first call to either parse(URL)
			/// overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			internal static global::org.apache.xmlbeans.XmlObject loadObject(global::java.net.URL p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if (parseUrlHandle == null)
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return parseUrlHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// Handle for the InputStream overload of parse; its descriptor begins with
			/// java.io.InputStream to select that loader overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			internal static global::org.apache.xmlbeans.XmlObject loadObject(global::java.io.InputStream p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if (parseInputStreamHandle == null)
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return parseInputStreamHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// Handle for the Reader overload of parse, bound by descriptor in the same way as the
			/// other parse handles.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			internal static global::org.apache.xmlbeans.XmlObject loadObject(global::java.io.Reader p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if (parseReaderHandle == null)
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return parseReaderHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// Handle for the XMLStreamReader overload of parse; note the descriptor package is
			/// javax.xml.stream, not the xmlbeans stream package.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			internal static global::org.apache.xmlbeans.XmlObject loadObject(global::javax.xml.stream.XMLStreamReader p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if (parseStreamReaderHandle == null)
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return parseStreamReaderHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// Handle for the DOM Node overload of parse, keyed on org.w3c.dom.Node.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			internal static global::org.apache.xmlbeans.XmlObject loadObject(global::org.w3c.dom.Node p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if (parseNodeHandle == null)
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return parseNodeHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// Handle for the XMLInputStream overload of parse; it is used only by the two Obsolete
			/// parse overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			internal static global::org.apache.xmlbeans.XmlObject loadObject(global::org.apache.xmlbeans.xml.stream.XMLInputStream p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if (parseXmlInputStreamHandle == null)
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return parseXmlInputStreamHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// Unlike the parse handles, this handle's last generic argument is XMLInputStream,
			/// because the bound loader method returns a stream, not an XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Serves both newValidatingXMLInputStream overloads; the stream, the schema type and
			/// the options are passed through unchanged in that order.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loadValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if (validatingStreamHandle == null)
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				return validatingStreamHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// Empty subclass whose instance serves as the Factory's caller identity; it has no
			/// state of its own.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Holds the lazy initialiser for the interface-level callerId, which is separate from
		// Factory.getCallerId.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// Creates an InterfaceCallerId only when the field is still null; later calls
				// return the stored instance.
				if (SingleXmlCellsDocument.callerId == null)
					SingleXmlCellsDocument.callerId = new SingleXmlCellsDocument.InterfaceCallerId();
				return SingleXmlCellsDocument.callerId;
			}
		}

		// Empty subclass used as the interface's caller identity; like FactoryCallerId, only its
		// type distinguishes it.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

		// Hidden from Java by the HideFromJava attribute; it gives .NET code a class through which
		// the interface's type value can be read.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// The static constructor runs before __Fields.type is first read and assigns
			/// SingleXmlCellsDocument.type, so both names refer to the same SchemaType reference.
			/// </summary>
			static __Fields()
			{
				type = SingleXmlCellsDocument.type;
			}
		}
	}
}
#pragma warning restore 1591
