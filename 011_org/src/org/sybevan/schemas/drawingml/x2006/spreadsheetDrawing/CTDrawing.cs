/*
 * Declares an XML object type for a drawing element that holds three ordered, repeating lists of
 * anchors (two-cell, one-cell and absolute), each reached through the same family of read, count,
 * replace, insert, append and remove accessors. The nested Factory is the static way to create or
 * parse an instance. Each of its public methods passes CTDrawing.type and either the caller's
 * XmlOptions or null to an internal loader method, then casts the returned XmlObject to CTDrawing.
 * Each loader method binds a static method of org.apache.poi.POIXMLTypeLoader by name and
 * descriptor through the IKVM dynamic binder on its first call. It caches the bound handle in a
 * static field and reuses it on later calls. A single lazily created Factory caller identity is
 * passed to all ten lookups.
 */
using System;
namespace org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	public interface CTDrawing : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that describes this element. Every Factory method passes this value to the
		// loader so that the new or parsed object is built against it, and __Fields copies it for
		// access through a class.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Interface-level caller identity. It stays null until CallerIDHolder.getCallerID first
		// runs and stores a DrawingCallerID here; later calls return that same instance.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		// The two-cell anchor accessors form one family; the one-cell and absolute families below
		// mirror it name for name. The Signature attribute records the element type
		// CTTwoCellAnchor, which the raw java.util.List return type does not carry on the .NET
		// side.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/spreadsheetDrawing/CTTwoCellAnchor;>;")]
		global::java.util.List getTwoCellAnchorList();

		// Array form of the same two-cell anchors, as opposed to the java.util.List returned
		// above.
		global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTTwoCellAnchor[] getTwoCellAnchorArray();

		// Indexed read; i is a position in the two-cell anchor sequence, the same positions used
		// by the indexed set, insert and remove methods of this family.
		global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTTwoCellAnchor getTwoCellAnchorArray(int i);

		// Count of two-cell anchors, which gives the upper bound for the indexed accessors of this
		// family.
		int sizeOfTwoCellAnchorArray();

		// Replaces the whole two-cell anchor sequence with the given array, while the overload
		// below replaces one entry at position i.
		void setTwoCellAnchorArray(global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTTwoCellAnchor[] cttcaarr);

		void setTwoCellAnchorArray(int i, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTTwoCellAnchor cttca);

		// Creates a new two-cell anchor at position i and returns it so the caller can fill it in;
		// addNewTwoCellAnchor does the same at the end of the sequence.
		global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTTwoCellAnchor insertNewTwoCellAnchor(int i);

		global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTTwoCellAnchor addNewTwoCellAnchor();

		void removeTwoCellAnchor(int i);

		// One-cell anchor family, with the same shape and index meaning as the two-cell family;
		// the Signature attribute records CTOneCellAnchor as the list element type.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/spreadsheetDrawing/CTOneCellAnchor;>;")]
		global::java.util.List getOneCellAnchorList();

		global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor[] getOneCellAnchorArray();

		global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor getOneCellAnchorArray(int i);

		// Count of one-cell anchors, which bounds the index i taken by the indexed one-cell
		// accessors.
		int sizeOfOneCellAnchorArray();

		void setOneCellAnchorArray(global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor[] ctocaarr);

		void setOneCellAnchorArray(int i, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor ctoca);

		// Inserts and returns a new one-cell anchor at position i, whereas addNewOneCellAnchor
		// appends one at the end.
		global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor insertNewOneCellAnchor(int i);

		global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor addNewOneCellAnchor();

		void removeOneCellAnchor(int i);

		// Absolute anchor family, again mirroring the two-cell accessors; the Signature attribute
		// records CTAbsoluteAnchor as the list element type.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/spreadsheetDrawing/CTAbsoluteAnchor;>;")]
		global::java.util.List getAbsoluteAnchorList();

		global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor[] getAbsoluteAnchorArray();

		global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor getAbsoluteAnchorArray(int i);

		// Count of absolute anchors, which bounds the index i taken by the indexed absolute
		// accessors.
		int sizeOfAbsoluteAnchorArray();

		void setAbsoluteAnchorArray(global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor[] ctaaarr);

		void setAbsoluteAnchorArray(int i, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor ctaa);

		// Inserts and returns a new absolute anchor at position i, whereas addNewAbsoluteAnchor
		// appends one at the end.
		global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor insertNewAbsoluteAnchor(int i);

		global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor addNewAbsoluteAnchor();

		void removeAbsoluteAnchor(int i);

		// Static entry points for building CTDrawing objects. Each public overload picks one
		// internal loader method by the static type of its source argument, so a Reader goes to
		// the Reader handle and a Node to the Node handle. Overloads without an XmlOptions
		// argument pass an explicit typed null instead.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Bound handle to the loader's newInstance(SchemaType, XmlOptions). It is null until
			/// loaderNewInstance first runs and then holds the cached binding for the rest of the
			/// process.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Caller identity shared by all ten handle lookups in this class; getFactoryCallerID
			/// creates it on first use.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerID;

			/// <summary>
			/// Each parse source type has its own handle because the loader's parse overloads are
			/// distinct methods that differ only in their first parameter type. Each handle's type
			/// arguments match the descriptor string used to bind it.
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
			/// Unlike the parse handles, this one returns an XMLInputStream and not an XmlObject,
			/// so its caller does no cast.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// NoInlining, like the attribute on every other entry point here, keeps this method as
			/// a real frame on the call stack.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing newInstance()
			{
				// The result of the loader is cast to CTDrawing, so a returned object of any other
				// type raises InvalidCastException here.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)loaderNewInstance(global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)loaderNewInstance(global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, xo);
			}

			/// <summary>
			/// The Throws attribute records XmlException as a declared checked exception for
			/// Java-side callers; C# callers are not forced to catch it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(string str)
			{
				// Trace: parse("<xml text>") calls the string overload of loaderParse, which binds
				// parseStringHandle on first use, invokes it with CTDrawing.type and null options,
				// and then casts the XmlObject it gets back.
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)loaderParse(str, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)loaderParse(str, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, xo);
			}

			/// <summary>
			/// File, URL, InputStream and Reader sources also declare java.io.IOException, because
			/// reading the source itself can fail as well as the XML inside it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)loaderParse(f, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)loaderParse(f, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)loaderParse(url, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)loaderParse(url, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)loaderParse(@is, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)loaderParse(@is, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)loaderParse(r, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)loaderParse(r, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, xo);
			}

			/// <summary>
			/// XMLStreamReader and DOM Node sources declare only XmlException, since the caller has
			/// already opened the input.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)loaderParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)loaderParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)loaderParse(n, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)loaderParse(n, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, xo);
			}

			/// <summary>
			/// Obsolete makes the C# compiler warn at each call site. These XMLInputStream
			/// overloads declare XMLStreamException in place of IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)loaderParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)loaderParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Passes the stream through a validating wrapper for CTDrawing.type and returns
				// the wrapper itself, with no cast.
				return loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, xo);
			}

			/// <summary>
			/// The private constructor means Factory is never instantiated; callers use its static
			/// methods only.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Shared path behind both newInstance overloads. On the first call it binds the
			/// loader's newInstance method and stores the handle. Every later call skips the lookup
			/// and invokes the cached handle directly with the given schema type and options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// The (object) cast makes this a plain reference comparison with null, so the
				// check does not depend on any equality operator the handle type might define.
				if ((object)newInstanceHandle == null)
				{
					// The descriptor string must name the same parameter and return types as the
					// MH type arguments, since both describe the one call being bound. Changing
					// either one alone breaks the binding.
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerID());
				}
				return newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Returns the single FactoryCallerID. It creates one on the first call, and every call
			/// after that gets the same instance.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getFactoryCallerID()
			{
				if ((object)factoryCallerID == null)
				{
					factoryCallerID = new global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.Factory.FactoryCallerID();
				}
				return factoryCallerID;
			}

			/// <summary>
			/// String overload of the loader. It uses the same lazy bind-then-invoke pattern as
			/// loaderNewInstance, but binds the method named parse whose first parameter is
			/// java.lang.String.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseStringHandle == null)
				{
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerID());
				}
				return parseStringHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// File overload. It binds parse with a java.io.File first parameter into
			/// parseFileHandle once, then reuses that handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerID());
				}
				return parseFileHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// URL overload. It binds parse with a java.net.URL first parameter into parseUrlHandle
			/// once, then reuses that handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerID());
				}
				return parseUrlHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// InputStream overload. It binds parse with a java.io.InputStream first parameter into
			/// parseInputStreamHandle once, then reuses that handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerID());
				}
				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Reader overload. It binds parse with a java.io.Reader first parameter into
			/// parseReaderHandle once, then reuses that handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerID());
				}
				return parseReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// XMLStreamReader overload. It binds parse with a javax.xml.stream.XMLStreamReader
			/// first parameter into parseStreamReaderHandle once, then reuses that handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerID());
				}
				return parseStreamReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// DOM Node overload. It binds parse with an org.w3c.dom.Node first parameter into
			/// parseNodeHandle once, then reuses that handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerID());
				}
				return parseNodeHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// XMLInputStream overload, used only by the obsolete parse entry points. It binds
			/// parse with an XMLInputStream first parameter into parseXmlInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerID());
				}
				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the loader's newValidatingXMLInputStream, not parse, and caches it in
			/// validatingStreamHandle. The descriptor string ends in XMLInputStream to match the
			/// handle's return type.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)validatingStreamHandle == null)
				{
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getFactoryCallerID());
				}
				return validatingStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Marker type whose single instance identifies Factory to the dynamic binder during
			/// each lookup. It has no members of its own.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Lazily supplies the interface-level callerID, using the same null-check-then-create
		// pattern as getFactoryCallerID but with a DrawingCallerID instance.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.callerID == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.callerID = new global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.DrawingCallerID();
				}
				return global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.callerID;
			}
		}

		// Marker type for the interface-level caller identity stored in CTDrawing.callerID. Like
		// FactoryCallerID, it adds no members.
		private sealed class DrawingCallerID : global::ikvm.@internal.CallerID
		{
			internal DrawingCallerID()
			{
			}
		}

		// HideFromJava keeps this class out of the Java-side view of the type, while .NET code can
		// read the schema type through it as an ordinary static class field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// The static constructor runs before __Fields is first used and copies the reference
			/// held in CTDrawing.type at that moment. Both fields are readonly, so the two values
			/// cannot drift apart afterwards.
			/// </summary>
			static __Fields()
			{
				type = global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type;
			}
		}
	}
}
