/*
 * Gives typed access to one slide-id list entry, with accessors for an optional extension-list
 * element, a numeric id typed as STSlideId and a string id typed as STRelationshipId. The nested
 * Factory creates or parses instances in two layers. Each public overload passes the interface's
 * static schema type to an internal overload, along with the caller's XmlOptions or null when none
 * is given. Each internal overload hands the work to POIXMLTypeLoader and returns an untyped
 * XmlObject, which the public overload casts back to this interface. __Fields holds a second
 * reference to the same schema type, set in its static constructor.
 */
using System;
namespace org.sybevan.schemas.presentationml.x2006.main
{
	
	[global::IKVM.Attributes.SourceFileAttribute("CTSlideIdListEntry.java")]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public partial interface CTSlideIdListEntry : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// The extension-list members use plain object rather than a typed element, so the compiler
		// does not check what is passed to setExtLst or returned here and by addNewExtLst; callers
		// must cast the results themselves.
		object getExtLst();
		
		// Lets callers test whether the optional element is present before reading it, since this
		// interface does not say what getExtLst yields when it is absent.
		bool isSetExtLst();
		
		// Takes the replacement element as object, so any reference type compiles here; whether a
		// wrong type is rejected is left to the implementing class.
		void setExtLst(object ctel);
		
		// Returns the new element as object as well; a caller that needs its members must cast,
		// and a wrong cast fails at run time, not at compile time.
		object addNewExtLst();
		
		// Paired with isSetExtLst: after this call, that method is the way to confirm the
		// element's state without reading it.
		void unsetExtLst();
		
		// The Id members come in two forms: getId and setId use a primitive long, while xgetId and
		// xsetId use the schema simple type STSlideId. Code that needs the schema-typed wrapper,
		// for example to validate or copy the value as an XML object, uses the x-forms.
		long getId();
		
		global::org.sybevan.schemas.presentationml.x2006.main.STSlideId xgetId();
		
		// Takes a long, so the full 64-bit range compiles here; any narrower limit comes from
		// STSlideId, whose rules are not spelled out in this interface.
		void setId(long l);
		
		void xsetId(global::org.sybevan.schemas.presentationml.x2006.main.STSlideId stsi);
		
		// The second id is a string, and its typed form STRelationshipId comes from the
		// officeDocument relationships namespace, not the presentationml one. Its x-accessors
		// therefore take and return a different type from the Id pair, and the two cannot be
		// swapped.
		string getId2();
		
		global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId2();
		
		void setId2(string str);
		
		// The parameter is the relationship-namespace type, so an STSlideId value will not compile
		// here even though both are schema simple types.
		void xsetId2(global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId stri);
		
		[global::IKVM.Attributes.SourceFileAttribute("CTSlideIdListEntry.java")]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Builds an empty instance by sending the interface's type and null options to the
			/// internal newInstance below. The result is cast to this interface, so a loader result
			/// of any other type makes the cast throw instead of returning null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry newInstance()
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry)global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.Factory.newInstance(global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the parameterless overload, but passes the caller's XmlOptions through
			/// unchanged; passing null here behaves exactly like calling that overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry)global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.Factory.newInstance(global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, xo);
			}
			
			/// <summary>
			/// Parses XML text held in the string itself, not a file path. The public parse methods
			/// come in pairs, one passing null options and one passing the caller's. Each forwards
			/// to the internal parse overload matching its source type, always adding the
			/// interface's type, and casts the result. XmlException is declared for input that
			/// cannot be parsed as this type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(string str)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry)global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.Factory.parse(str, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options given here reach POIXMLTypeLoader untouched; this method neither merges nor
			/// copies them.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry)global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.Factory.parse(str, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, xo);
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare IOException, because
			/// reading the source can fail separately from parsing it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry)global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.Factory.parse(f, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// The same File path as the one-argument form, with the caller's options passed on.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry)global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.Factory.parse(f, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, xo);
			}
			
			/// <summary>
			/// Reads the document from the given URL; any fetching is done inside the loader, not
			/// in this wrapper.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry)global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.Factory.parse(url, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// The URL form with caller options, forwarded as given.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry)global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.Factory.parse(url, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, xo);
			}
			
			/// <summary>
			/// This wrapper only forwards the stream and contains no close call, so any closing it
			/// needs is not done at this level.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry)global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.Factory.parse(@is, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry)global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.Factory.parse(@is, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, xo);
			}
			
			/// <summary>
			/// A character Reader source, so text decoding happens before the loader sees the data,
			/// unlike the byte-based InputStream overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry)global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.Factory.parse(r, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader form with caller options, forwarded unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry)global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.Factory.parse(r, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, xo);
			}
			
			/// <summary>
			/// The XMLStreamReader and DOM Node overloads declare only XmlException, with no
			/// IOException, since they take an already-open reader or an in-memory node instead of
			/// a source to be read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry)global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.Factory.parse(xmlsr, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// StAX reader form with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry)global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.Factory.parse(xmlsr, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, xo);
			}
			
			/// <summary>
			/// Parses from an existing DOM node instead of serialized text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry)global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.Factory.parse(n, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// DOM node form with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry)global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.Factory.parse(n, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, xo);
			}
			
			/// <summary>
			/// The XMLInputStream overloads are marked Obsolete and declare the xmlbeans
			/// XMLStreamException where the others declare IOException; new code can use the
			/// XMLStreamReader overloads instead.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete("")]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry)global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.Factory.parse(xmlis, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream form with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete("")]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry)global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.Factory.parse(xmlis, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, xo);
			}
			
			/// <summary>
			/// Returns the stream built by the loader for this schema type rather than a parsed
			/// object, so no cast is made here. It is marked Obsolete along with the other
			/// XMLInputStream members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete("")]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.Factory.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// The same stream wrapper with caller options passed on.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete("")]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.Factory.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, xo);
			}
			
			/// <summary>
			/// The private constructor keeps Factory from being instantiated from outside; all of
			/// its useful members are static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// The internal overloads are the only place where POIXMLTypeLoader is called. Each
			/// passes its three arguments unchanged to the loader method of the same name, so
			/// options handling, errors and the concrete returned class are all decided there. The
			/// public wrappers rely on the schemaType argument reaching the loader, since it is
			/// what links the result to this interface.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject newInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newInstance(schemaType, options);
			}
			
			/// <summary>
			/// String overload; the string is XML content, matching the public parse(string)
			/// wrappers.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				return global::org.apache.poi.POIXMLTypeLoader.parse(source, schemaType, options);
			}
			
			/// <summary>
			/// File overload, reached from both public File wrappers.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				return global::org.apache.poi.POIXMLTypeLoader.parse(source, schemaType, options);
			}
			
			/// <summary>
			/// URL overload, reached from both public URL wrappers.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				return global::org.apache.poi.POIXMLTypeLoader.parse(source, schemaType, options);
			}
			
			/// <summary>
			/// InputStream overload; the stream is passed on exactly as received.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				return global::org.apache.poi.POIXMLTypeLoader.parse(source, schemaType, options);
			}
			
			/// <summary>
			/// Reader overload, reached from both public Reader wrappers.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				return global::org.apache.poi.POIXMLTypeLoader.parse(source, schemaType, options);
			}
			
			/// <summary>
			/// StAX reader overload, used by the XMLStreamReader wrappers.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				return global::org.apache.poi.POIXMLTypeLoader.parse(source, schemaType, options);
			}
			
			/// <summary>
			/// DOM node overload, used by the two Node wrappers.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				return global::org.apache.poi.POIXMLTypeLoader.parse(source, schemaType, options);
			}
			
			/// <summary>
			/// Obsolete-stream overload, reached from the deprecated XMLInputStream parse wrappers.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				return global::org.apache.poi.POIXMLTypeLoader.parse(source, schemaType, options);
			}
			
			/// <summary>
			/// The only internal member returning a stream instead of an XmlObject, which is why
			/// its public callers make no cast.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(source, schemaType, options);
			}
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static partial class __Fields
		{
			/// <summary>
			/// Holds a reference to the same schema type as the interface's own field. It is
			/// assigned once, when __Fields is initialized, and readonly prevents any later
			/// reassignment.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				// Reads the interface's type the first time __Fields is used; the cast to
				// SchemaType does not change the reference.
				global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.__Fields.type = (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry.type;
			}
		}
		
		// Every public Factory method passes this schema type to the loader, so it decides which
		// XML type is created or parsed for this interface.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
	}
}
