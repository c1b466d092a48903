/*
 * Declares CTSheets, an XMLBeans XmlObject that exposes a repeated CTSheet child through list,
 * array, indexed, insert, add and remove members, plus a nested Factory that creates or parses
 * CTSheets values. Every public Factory method forwards to one internal loader method, passing
 * CTSheets.type as the schema type and either the caller's XmlOptions or null. On its first call,
 * each loader method binds a handle to a static method of org.apache.poi.POIXMLTypeLoader through
 * the IKVM runtime and stores it in a static Factory field; that call and every later one invoke
 * the stored handle. All loaders share one caller ID that getCallerID creates lazily, and most
 * public methods cast the returned XmlObject to CTSheets.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using javax.xml.stream;

using IKVM.Attributes;
using IKVM.Runtime;

using __Fields = org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.__Fields;
using __Interface = org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets;

namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// The Implements attribute tells the Java side of the runtime that this interface implements
	/// org.apache.xmlbeans.XmlObject, matching the C# base list below; SourceFile(null) records no
	/// source file name.
	/// </summary>
	[Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	[SourceFile(null)]
	public interface CTSheets : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		#region Metadata

		// Schema type for this element. Every Factory method passes it as the SchemaType argument,
		// so the loader is told which type to build or parse into. __Fields also exposes a copy
		// for C# callers.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Interface-level caller ID, cached here once InterfaceCallerIDHolder.getCallerID first
		// creates it; it stays null until that call.
		private static global::ikvm.@internal.CallerID interfaceCallerId;
		#endregion

		#region Fields

		#endregion

		#region Constructors

		#endregion

		#region Methods

		#region getSheetList
		// The Signature attribute keeps the Java generic form, List of CTSheet, for Java callers.
		// From C# the return type is the raw java.util.List, so each element has to be cast to
		// CTSheet before its members can be used.
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/spreadsheetml/x2006/main/CTSheet;>;")]
		global::java.util.List getSheetList();
		#endregion

		#region getSheetArray
		// Array form of the same CTSheet children that getSheetList returns. It pairs with the
		// indexed overload below and with sizeOfSheetArray for callers that walk the children by
		// position.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheet[] getSheetArray();
		#endregion

		#region getSheetArray
		// Overload that shares the name getSheetArray but takes an int position i and returns a
		// single CTSheet rather than an array. Only the signature is declared here; any range
		// checks on i belong to the implementing class.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheet getSheetArray(
			int i
		);
		#endregion

		#region sizeOfSheetArray
		// Returns an int and takes no arguments. Callers that loop with getSheetArray(i) or
		// setSheetArray(i, cts) use it as the exclusive upper bound of i.
		int sizeOfSheetArray();
		#endregion

		#region setSheetArray
		// Whole-array overload: it takes the complete CTSheet[] ctsarr, whereas the next overload
		// changes a single position.
		void setSheetArray(
			global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheet[] ctsarr
		);
		#endregion

		#region setSheetArray
		// Single-position overload. It pairs the index i with one CTSheet value cts, using the
		// same indexing as getSheetArray(int).
		void setSheetArray(
			int i,
			global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheet cts
		);
		#endregion

		#region insertNewSheet
		// Takes a position i and returns a CTSheet, whereas addNewSheet takes no position. Use
		// this method when the new child's place among the existing children matters.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheet insertNewSheet(
			int i
		);
		#endregion

		#region addNewSheet
		// No-argument counterpart of insertNewSheet; it returns the CTSheet it produces so the
		// caller can fill it in.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheet addNewSheet();
		#endregion

		#region removeSheet
		// Takes only an index and returns nothing, so a caller that needs the old element must
		// read it with getSheetArray(i) before this call.
		void removeSheet(
			int i
		);
		#endregion
		#endregion

		#region Nested Types

		// Holds only static members, and its constructor is private, so it is never instantiated.
		// Every public method passes CTSheets.type to one of the internal loader methods, which
		// resolve the real work at run time.
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			#region Metadata
			/// <summary>
			/// Bound handle to POIXMLTypeLoader.newInstance. It is null until the first
			/// loaderNewInstance call, and later calls reuse it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Caller ID shared by every lookup that Factory performs. getCallerID creates it on
			/// first use.
			/// </summary>
			private static global::ikvm.@internal.CallerID factoryCallerId;
			/// <summary>
			/// Each parse input type has its own handle field, because each binds a different
			/// loader overload through a different descriptor. One field could not hold them all,
			/// since the MH type parameters differ by first argument.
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
			/// XmlObject, so the methods that use it return the stream without a cast.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			#endregion

			#region Instance Fields
			#endregion

			#region Constructors

			/// <summary>
			/// NoInlining keeps each public entry point as a separate method on the call stack
			/// instead of folding it into its caller.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets newInstance()
			{
				// Passes a typed null for the options. The C# cast throws InvalidCastException if
				// the loader returns an object that does not implement CTSheets.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.loaderNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the no-argument overload, except that xo is passed to the loader unchanged,
			/// including when it is null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets newInstance(
				global::org.apache.xmlbeans.XmlOptions xo
			)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.loaderNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.type, xo);
			}

			/// <summary>
			/// The Throws attribute records the Java checked exceptions this call can raise. The C#
			/// compiler does not enforce it, so callers must catch XmlException themselves if they
			/// want to handle parse failures.
			/// </summary>
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets parse(
				string str
			)
			{
				// Hands str to the String overload of loaderParse, which binds
				// POIXMLTypeLoader.parse(String, SchemaType, XmlOptions). The string is therefore
				// read as XML text, not as a file path.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.loaderParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets parse(
				string str,
				global::org.apache.xmlbeans.XmlOptions xo
			)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.loaderParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.type, xo);
			}

			/// <summary>
			/// Besides XmlException, the file-based overloads also declare java.io.IOException,
			/// because reading f can fail at the I/O level.
			/// </summary>
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets parse(
				global::java.io.File f
			)
			{
				// The static type java.io.File of f picks the File overload of loaderParse. That
				// overload, in turn, binds the loader method whose descriptor starts with
				// Ljava.io.File.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.loaderParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets parse(
				global::java.io.File f,
				global::org.apache.xmlbeans.XmlOptions xo
			)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.loaderParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.type, xo);
			}

			/// <summary>
			/// URL input declares the same two exceptions as the File overloads. The URL is opened
			/// by the loader, not by this method.
			/// </summary>
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets parse(
				global::java.net.URL url
			)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.loaderParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets parse(
				global::java.net.URL url,
				global::org.apache.xmlbeans.XmlOptions xo
			)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.loaderParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.type, xo);
			}

			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets parse(
				global::java.io.InputStream @is
			)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.loaderParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets parse(
				global::java.io.InputStream @is,
				global::org.apache.xmlbeans.XmlOptions xo
			)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.loaderParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.type, xo);
			}

			/// <summary>
			/// Character-based input. Any decoding from bytes has already been done by whoever
			/// built the Reader r.
			/// </summary>
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets parse(
				global::java.io.Reader r
			)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.loaderParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets parse(
				global::java.io.Reader r,
				global::org.apache.xmlbeans.XmlOptions xo
			)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.loaderParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.type, xo);
			}

			/// <summary>
			/// The XMLStreamReader overloads list only XmlException, not IOException. The reader
			/// xmlsr is passed through to the loader in whatever position the caller left it.
			/// </summary>
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets parse(
				global::javax.xml.stream.XMLStreamReader xmlsr
			)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.loaderParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets parse(
				global::javax.xml.stream.XMLStreamReader xmlsr,
				global::org.apache.xmlbeans.XmlOptions xo
			)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.loaderParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.type, xo);
			}

			/// <summary>
			/// Parses from an existing DOM node n instead of serialized text. Only XmlException is
			/// declared.
			/// </summary>
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets parse(
				global::org.w3c.dom.Node n
			)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.loaderParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets parse(
				global::org.w3c.dom.Node n,
				global::org.apache.xmlbeans.XmlOptions xo
			)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.loaderParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.type, xo);
			}

			/// <summary>
			/// Obsolete overloads that take the XMLBeans-specific XMLInputStream. They also declare
			/// that library's own XMLStreamException, which is distinct from the javax.xml.stream
			/// one imported at the top.
			/// </summary>
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets parse(
				global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis
			)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.loaderParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets parse(
				global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis,
				global::org.apache.xmlbeans.XmlOptions xo
			)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.loaderParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.type, xo);
			}

			/// <summary>
			/// Returns a stream rather than a CTSheets value. It forwards xmlis, CTSheets.type and
			/// null options to loaderNewValidatingXMLInputStream.
			/// </summary>
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(
				global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis
			)
			{
				// No cast is needed here, because the loader method's declared return type is
				// already XMLInputStream.
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(
				global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis,
				global::org.apache.xmlbeans.XmlOptions xo
			)
			{
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.type, xo);
			}

			/// <summary>
			/// The private constructor stops code outside this class from creating Factory objects,
			/// so callers can only use the static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			#endregion

			#region Instance Methods
			#endregion

			/// <summary>
			/// Lazily binds and then calls POIXMLTypeLoader.newInstance. b is the schema type and c
			/// is the options, in the order that the descriptor lists them.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(
				global::org.apache.xmlbeans.SchemaType b,
				global::org.apache.xmlbeans.XmlOptions c
			)
			{
				// On the first call the field is null, so the lookup runs. After that, the stored
				// handle is reused and only the Invoke line executes.
				if(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.newInstanceHandle == null)
				{
					// The lookup names the target class, the method name and a descriptor in
					// dotted form. The descriptor must match the wanted overload exactly, because
					// it is what selects among the loader's methods; a mismatch would bind
					// something else or fail at this line.
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.newInstanceHandle = (IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"newInstance", @"(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.getCallerID());
				}
				// Invokes the stored handle with the arguments in descriptor order and returns
				// whatever the loader produces, unchanged, as an XmlObject.
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Creates the FactoryCallerID on the first call and returns that same instance
			/// afterwards. Every lookup in Factory therefore passes one shared identity.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// This null check is the only thing that decides whether a new FactoryCallerID is
				// created.
				if(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.factoryCallerId == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.factoryCallerId = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.FactoryCallerID();
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.factoryCallerId;
			}

			/// <summary>
			/// String variant of the loader. b, c and d map to the String, SchemaType and
			/// XmlOptions parameters of the bound method.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(
				string b,
				global::org.apache.xmlbeans.SchemaType c,
				global::org.apache.xmlbeans.XmlOptions d
			)
			{
				// parseStringHandle is bound only on the first string parse; it is independent of
				// the other parse handles.
				if(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.parseStringHandle == null)
				{
					// The descriptor begins with Ljava.lang.String, which picks the text overload
					// of POIXMLTypeLoader.parse from among those that share the name parse.
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.parseStringHandle = (IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.getCallerID());
				}
				// Passes the text, the schema type and the options straight through. Any
				// XmlException the loader raises reaches the public parse caller unchanged.
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.parseStringHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// File variant. The pattern is the same as the String variant, but it caches its
			/// handle in parseFileHandle so the two bindings never overwrite each other.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(
				global::java.io.File b,
				global::org.apache.xmlbeans.SchemaType c,
				global::org.apache.xmlbeans.XmlOptions d
			)
			{
				// A null parseFileHandle means no File parse has happened yet; binding happens
				// here, once.
				if(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.parseFileHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.parseFileHandle = (IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.getCallerID());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.parseFileHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// URL variant, cached in parseUrlHandle, with a descriptor that starts with
			/// Ljava.net.URL.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(
				global::java.net.URL b,
				global::org.apache.xmlbeans.SchemaType c,
				global::org.apache.xmlbeans.XmlOptions d
			)
			{
				if(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.parseUrlHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.parseUrlHandle = (IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.getCallerID());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.parseUrlHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// InputStream variant, cached in parseInputStreamHandle. b is whatever stream the
			/// public overload received.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(
				global::java.io.InputStream b,
				global::org.apache.xmlbeans.SchemaType c,
				global::org.apache.xmlbeans.XmlOptions d
			)
			{
				if(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.parseInputStreamHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.parseInputStreamHandle = (IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.getCallerID());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.parseInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Reader variant, cached in parseReaderHandle, with a descriptor that starts with
			/// Ljava.io.Reader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(
				global::java.io.Reader b,
				global::org.apache.xmlbeans.SchemaType c,
				global::org.apache.xmlbeans.XmlOptions d
			)
			{
				if(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.parseReaderHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.parseReaderHandle = (IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.getCallerID());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.parseReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// XMLStreamReader variant. Its descriptor uses the javax.xml.stream package, not the
			/// XMLBeans stream package used by the two methods below.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(
				global::javax.xml.stream.XMLStreamReader b,
				global::org.apache.xmlbeans.SchemaType c,
				global::org.apache.xmlbeans.XmlOptions d
			)
			{
				if(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.parseStreamReaderHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.parseStreamReaderHandle = (IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.getCallerID());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.parseStreamReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// DOM Node variant, cached in parseNodeHandle, with a descriptor that starts with
			/// Lorg.w3c.dom.Node.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(
				global::org.w3c.dom.Node b,
				global::org.apache.xmlbeans.SchemaType c,
				global::org.apache.xmlbeans.XmlOptions d
			)
			{
				if(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.parseNodeHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.parseNodeHandle = (IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.getCallerID());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Variant for the XMLBeans XMLInputStream, used only by the obsolete parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(
				global::org.apache.xmlbeans.xml.stream.XMLInputStream b,
				global::org.apache.xmlbeans.SchemaType c,
				global::org.apache.xmlbeans.XmlOptions d
			)
			{
				if(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.parseXmlInputStreamHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.parseXmlInputStreamHandle = (IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.getCallerID());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds POIXMLTypeLoader.newValidatingXMLInputStream instead of parse. It is the only
			/// loader whose handle returns a stream.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(
				global::org.apache.xmlbeans.xml.stream.XMLInputStream b,
				global::org.apache.xmlbeans.SchemaType c,
				global::org.apache.xmlbeans.XmlOptions d
			)
			{
				// Like the other handles, validatingStreamHandle is bound on the first call and
				// then reused.
				if(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.validatingStreamHandle == null)
				{
					// Both the method name and the return part of the descriptor differ from the
					// parse lookups. The descriptor ends in XMLInputStream, so it matches the MH
					// type of validatingStreamHandle.
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.validatingStreamHandle = (IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, @"org.apache.poi.POIXMLTypeLoader", @"newValidatingXMLInputStream", @"(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.getCallerID());
				}
				// Returns the loader's stream as is. The caller reads from it in place of the
				// original xmlis.
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.Factory.validatingStreamHandle.Invoke(b, c, d);
			}

			#region Nested Types

			/// <summary>
			/// Adds no members of its own. An instance of it is the value that getCallerID creates
			/// once and passes to every Factory lookup.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
			#endregion
		}

		// Mirrors Factory.getCallerID for the interface itself: it creates an InterfaceCallerID on
		// first use and keeps it in CTSheets.interfaceCallerId.
		private static class InterfaceCallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// After the first call the stored instance is returned, so every request gets the
				// same InterfaceCallerID.
				if(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.interfaceCallerId == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.interfaceCallerId = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.InterfaceCallerID();
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.interfaceCallerId;
			}
		}

		// Has an empty constructor and no other members. Its only role is to be the caller ID
		// instance held in interfaceCallerId.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// HideFromJava keeps this class out of the Java view of the type. The class lets C# code
		// reach the schema type through a class member, __Fields.type.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs once, on first use of __Fields, and copies the reference from CTSheets.type.
			/// Both fields are readonly, so they keep the same reference from then on.
			/// </summary>
			static __Fields()
			{
				type = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheets.type;
			}
		}
		#endregion

		#region Static Fields
		#endregion
	}
}
