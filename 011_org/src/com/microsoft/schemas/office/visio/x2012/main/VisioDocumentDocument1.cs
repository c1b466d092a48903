/*
 * Declares a typed XmlBeans document interface that holds one VisioDocumentType value through get,
 * set and addNew accessors, plus a static Factory for creating and parsing such documents. Each
 * public Factory method pairs its input with the interface's schema type, passes either the
 * caller's XmlOptions or null, and delegates to an internal helper with the same name. Each helper
 * forwards to a static method of org.apache.poi.POIXMLTypeLoader, and the result is cast back to
 * this interface. The target is bound lazily: on first call the helper looks it up by class name,
 * method name and signature string, and stores the handle in its own static mh field for later
 * calls. Every lookup receives a caller identity object that getCallerID creates once and caches.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.microsoft.schemas.office.visio.x2012.main
{
	/// <summary>
	/// Extends XmlObject and XmlTokenSource, so any instance can be used as a generic XmlBeans
	/// object as well as through the typed accessors below.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface VisioDocumentDocument1 : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory method passes to the loader together with its input,
		// which ties the created or parsed document to this interface's schema definition.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Cached caller identity at interface level, filled on first use by
		// __CallerIDs.getCallerID.
		private static global::ikvm.@internal.CallerID callerID;

		// Returns the VisioDocumentType value held by this document.
		global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType getVisioDocument();
		
		// Stores vdt as this document's VisioDocumentType value.
		void setVisioDocument(global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType vdt);
		
		// Creates a new VisioDocumentType inside this document and returns it, so the caller can
		// fill it in place instead of building one and calling setVisioDocument.
		global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType addNewVisioDocument();

		// Static entry point for building instances of this interface. Every public method
		// supplies VisioDocumentDocument1.type itself, so callers never pass a schema type, and
		// each result is cast to VisioDocumentDocument1.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Cached handle for the loader's newInstance method. It stays null until the first
			/// newInstance call binds it; mh2 to mh10 follow the same pattern, one field per loader
			/// method signature.
			/// </summary>
			internal static MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> mh1;

			private static global::ikvm.@internal.CallerID callerID;

			/// <summary>
			/// Handle for parse from a string, bound by the string parse helper.
			/// </summary>
			internal static MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> mh2;

			/// <summary>
			/// Handle for parse from a java.io.File.
			/// </summary>
			internal static MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> mh3;

			/// <summary>
			/// Handle for parse from a java.net.URL.
			/// </summary>
			internal static MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> mh4;

			/// <summary>
			/// Handle for parse from a java.io.InputStream.
			/// </summary>
			internal static MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> mh5;

			/// <summary>
			/// Handle for parse from a java.io.Reader.
			/// </summary>
			internal static MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> mh6;

			/// <summary>
			/// Handle for parse from a javax.xml.stream.XMLStreamReader.
			/// </summary>
			internal static MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> mh7;

			/// <summary>
			/// Handle for parse from a W3C DOM Node.
			/// </summary>
			internal static MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> mh8;

			/// <summary>
			/// Handle for parse from an XmlBeans XMLInputStream. Its return type is XmlObject,
			/// unlike mh10, whose input type is the same.
			/// </summary>
			internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> mh9;

			/// <summary>
			/// Handle for newValidatingXMLInputStream. It returns an XMLInputStream rather than an
			/// XmlObject, so it needs its own field even though its parameter types match mh9.
			/// </summary>
			internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> mh10;

			/// <summary>
			/// Creates an empty document of this type with a null options argument. The cast throws
			/// InvalidCastException if the loader returns an object that does not implement this
			/// interface.
			/// </summary>
			public static VisioDocumentDocument1 newInstance()
			{
				return (VisioDocumentDocument1)newInstance(VisioDocumentDocument1.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the parameterless overload, but xo is passed through unchanged to the
			/// loader.
			/// </summary>
			public static VisioDocumentDocument1 newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (VisioDocumentDocument1)newInstance(VisioDocumentDocument1.type, xo);
			}

			/// <summary>
			/// Parses XML text held in str. Unlike the stream and file overloads, it declares only
			/// XmlException, because no I/O source is read.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static VisioDocumentDocument1 parse(string str)
			{
				return (VisioDocumentDocument1)parse(str, VisioDocumentDocument1.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static VisioDocumentDocument1 parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (VisioDocumentDocument1)parse(str, VisioDocumentDocument1.type, xo);
			}

			/// <summary>
			/// Reads and parses the file f. Both XmlException and java.io.IOException are declared,
			/// since reading the file can fail apart from the XML content.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static VisioDocumentDocument1 parse(global::java.io.File f)
			{
				return (VisioDocumentDocument1)parse(f, VisioDocumentDocument1.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static VisioDocumentDocument1 parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (VisioDocumentDocument1)parse(f, VisioDocumentDocument1.type, xo);
			}

			/// <summary>
			/// Reads and parses the resource at url. As with the file overloads, both I/O and XML
			/// errors are declared.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static VisioDocumentDocument1 parse(global::java.net.URL url)
			{
				return (VisioDocumentDocument1)parse(url, VisioDocumentDocument1.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static VisioDocumentDocument1 parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (VisioDocumentDocument1)parse(url, VisioDocumentDocument1.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static VisioDocumentDocument1 parse(global::java.io.InputStream @is)
			{
				return (VisioDocumentDocument1)parse(@is, VisioDocumentDocument1.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static VisioDocumentDocument1 parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (VisioDocumentDocument1)parse(@is, VisioDocumentDocument1.type, xo);
			}

			/// <summary>
			/// Parses characters read from r, so text decoding is left to whoever built the Reader.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static VisioDocumentDocument1 parse(global::java.io.Reader r)
			{
				return (VisioDocumentDocument1)parse(r, VisioDocumentDocument1.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static VisioDocumentDocument1 parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (VisioDocumentDocument1)parse(r, VisioDocumentDocument1.type, xo);
			}

			/// <summary>
			/// Parses from a StAX reader. Only XmlException is declared for this source.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static VisioDocumentDocument1 parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (VisioDocumentDocument1)parse(xmlsr, VisioDocumentDocument1.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static VisioDocumentDocument1 parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (VisioDocumentDocument1)parse(xmlsr, VisioDocumentDocument1.type, xo);
			}

			/// <summary>
			/// Builds the document from an existing DOM node n instead of from serialized text.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static VisioDocumentDocument1 parse(global::org.w3c.dom.Node n)
			{
				return (VisioDocumentDocument1)parse(n, VisioDocumentDocument1.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static VisioDocumentDocument1 parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (VisioDocumentDocument1)parse(n, VisioDocumentDocument1.type, xo);
			}

			/// <summary>
			/// Parses from the older XmlBeans XMLInputStream type, which is marked Obsolete. The
			/// StAX or DOM overloads are the alternatives that are not obsolete.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static VisioDocumentDocument1 parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (VisioDocumentDocument1)parse(xmlis, VisioDocumentDocument1.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static VisioDocumentDocument1 parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (VisioDocumentDocument1)parse(xmlis, VisioDocumentDocument1.type, xo);
			}

			/// <summary>
			/// Wraps xmlis in a stream that is validated against this interface's schema type. It
			/// returns a stream rather than a parsed document and, like the parse overload above,
			/// is obsolete.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return newValidatingXMLInputStream(xmlis, VisioDocumentDocument1.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return newValidatingXMLInputStream(xmlis, VisioDocumentDocument1.type, xo);
			}

			/// <summary>
			/// Private so Factory cannot be instantiated; all of its members are static.
			/// </summary>
			private Factory()
			{
			}

			/// <summary>
			/// Shared helper behind both newInstance overloads. Each internal helper below follows
			/// the same three steps: check the cached handle, bind it by lookup if it is missing,
			/// then invoke it with the arguments.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject newInstance(global::org.apache.xmlbeans.SchemaType p0, global::org.apache.xmlbeans.XmlOptions p1)
			{
				// The null check makes the lookup happen only on the first call. Later calls reuse
				// the stored handle and skip the string-based resolution.
				if(global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh1 == null)
				{
					// Resolves POIXMLTypeLoader.newInstance by class name, member name and a
					// descriptor string. The descriptor must match the handle's generic parameter
					// order (SchemaType, XmlOptions, returning XmlObject), or the bound handle
					// would not fit the call below.
					global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh1 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6,  "org.apache.poi.POIXMLTypeLoader",  "newInstance",  "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",  global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.getCallerID());
				}
				// Invokes the loader with the schema type and options in the order the descriptor
				// declares. The public caller then casts the XmlObject result.
				return global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh1.Invoke(p0, p1);
			}

			/// <summary>
			/// Returns the Factory's caller identity, creating a FactoryCallerID on first use.
			/// Every lookup in this class passes it, so the bindings are made on behalf of Factory.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// Creates the identity only once; after that, the same instance is returned for
				// every lookup.
				if(global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.callerID == null)
				{
					global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.callerID = new global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.FactoryCallerID();
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.callerID;
			}

			/// <summary>
			/// String parse helper. p0 is the text, p1 the schema type and p2 the options, matching
			/// the descriptor order used in the lookup.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(string p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if(global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh2 == null)
				{
					// The descriptor's first parameter is java.lang.String, which is how the C#
					// string argument is represented on the loader side.
					global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh2 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6,  "org.apache.poi.POIXMLTypeLoader",  "parse",  "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",  global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.getCallerID());
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh2.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// File parse helper. It uses mh3 with the same lazy binding and a descriptor whose
			/// first parameter is java.io.File.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.File p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if(global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh3 == null)
				{
					global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6,  "org.apache.poi.POIXMLTypeLoader",  "parse",  "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",  global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.getCallerID());
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh3.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// URL parse helper. It binds mh4 to the loader's parse overload that takes
			/// java.net.URL first.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.net.URL p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if(global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh4 == null)
				{
					global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh4 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6,  "org.apache.poi.POIXMLTypeLoader",  "parse",  "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",  global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.getCallerID());
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh4.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// InputStream parse helper. It binds mh5, and p0 is forwarded to the loader unchanged.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.InputStream p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if(global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh5 == null)
				{
					global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh5 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6,  "org.apache.poi.POIXMLTypeLoader",  "parse",  "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",  global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.getCallerID());
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh5.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// Reader parse helper. It binds mh6 to the overload whose first parameter is
			/// java.io.Reader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.Reader p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if(global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh6 == null)
				{
					global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh6 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6,  "org.apache.poi.POIXMLTypeLoader",  "parse",  "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",  global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.getCallerID());
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh6.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// StAX parse helper. It binds mh7 to the overload taking
			/// javax.xml.stream.XMLStreamReader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::javax.xml.stream.XMLStreamReader p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if(global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh7 == null)
				{
					global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh7 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6,  "org.apache.poi.POIXMLTypeLoader",  "parse",  "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",  global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.getCallerID());
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh7.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// DOM parse helper. It binds mh8 to the overload taking org.w3c.dom.Node.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.w3c.dom.Node p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if(global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh8 == null)
				{
					global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh8 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6,  "org.apache.poi.POIXMLTypeLoader",  "parse",  "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",  global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.getCallerID());
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh8.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// XMLInputStream parse helper. It binds mh9, and its descriptor differs from mh10's
			/// only in the member name and return type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if(global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh9 == null)
				{
					global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh9 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6,  "org.apache.poi.POIXMLTypeLoader",  "parse",  "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",  global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.getCallerID());
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh9.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// Helper for newValidatingXMLInputStream. The loader returns a wrapped stream, not an
			/// XmlObject, so this method returns the result as is and does not cast it.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream p0, global::org.apache.xmlbeans.SchemaType p1, global::org.apache.xmlbeans.XmlOptions p2)
			{
				if(global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh10 == null)
				{
					// The descriptor ends in an XMLInputStream return type, which must agree with
					// the last generic argument of mh10's handle type.
					global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh10 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6,  "org.apache.poi.POIXMLTypeLoader",  "newValidatingXMLInputStream",  "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;",  global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.getCallerID());
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.Factory.mh10.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// Marker type whose instances serve as the Factory's caller identity. It has no
			/// members of its own beyond the base CallerID.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}
		
		// Holds the lazy accessor for the interface-level callerID. It is kept separate from
		// Factory's accessor, so each identity names its own owner.
		private static class __CallerIDs
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if(global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.callerID == null)
				{
					global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.callerID = new global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.InterfaceCallerID();
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.callerID;
			}
		}

		// Marker type used as the interface's own caller identity, created by
		// __CallerIDs.getCallerID.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// Exposes the interface's type field through a nested class, and is hidden from the Java
		// view by the HideFromJava attribute.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Copies VisioDocumentDocument1.type once, when this class is first initialized. Later
			/// changes to the interface field would not be seen here.
			/// </summary>
			static __Fields()
			{
				type = global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1.type;
			}
		}
	}
}
