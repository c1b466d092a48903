/*
 * Declares the XmlBeans object for a chart scaling element: five optional children, each with the
 * same get, isSet, set, addNew and unset accessors, and a nested Factory that creates or parses
 * instances. Every public Factory method forwards its input, CTScaling.type and an options object
 * to an internal loader method of the same shape. On first use, that loader method binds a handle
 * to the same-named static method of org.apache.poi.POIXMLTypeLoader, caches it in a static field
 * and invokes it. Later calls reuse the cached handle, and all bindings share one caller identity
 * made by Factory.getCallerID.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace org.sybevan.schemas.drawingml.x2006.chart
{
	/// <summary>
	/// The Implements attribute lists XmlObject as this interface's Java supertype, matching the
	/// XmlObject base in the C# declaration below.
	/// </summary>
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface CTScaling : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that each Factory method passes to its loader, so instances are created and
		// parsed against it; __Fields exposes a copy of it.
		public static readonly org.apache.xmlbeans.SchemaType type;

		// Filled lazily by CallerIDHolder.getCallerID with one InterfaceCallerID; it is separate
		// from Factory.factoryCallerID, which the Factory bindings use.
		[SpecialName]
		private static ikvm.@internal.CallerID interfaceCallerID;

		// First of five accessor groups with one shape: a getter, a presence test, a setter, an
		// addNew creator and an unset remover, all keyed on the same child element.
		CTLogBase getLogBase();

		bool isSetLogBase();

		void setLogBase(CTLogBase ctlb);

		CTLogBase addNewLogBase();

		void unsetLogBase();

		// Orientation child, typed CTOrientation; it follows the same five-member shape as the log
		// base group.
		CTOrientation getOrientation();

		bool isSetOrientation();

		void setOrientation(CTOrientation cto);

		CTOrientation addNewOrientation();

		void unsetOrientation();

		// Max and Min both use CTDouble, so a value read from one group has the type the other
		// group's setter accepts.
		CTDouble getMax();

		bool isSetMax();

		void setMax(CTDouble ctd);

		CTDouble addNewMax();

		void unsetMax();

		CTDouble getMin();

		bool isSetMin();

		void setMin(CTDouble ctd);

		CTDouble addNewMin();

		void unsetMin();

		// Unlike the other four groups, the extension-list accessors use object. Callers must cast
		// what getExtLst and addNewExtLst return, and the compiler cannot check the type of what
		// is passed to setExtLst.
		object getExtLst();

		bool isSetExtLst();

		void setExtLst(object ctel);

		object addNewExtLst();

		void unsetExtLst();

		// Holds only static entry points for building CTScaling values. Each public overload pairs
		// one input kind with an optional XmlOptions and delegates to a matching loader method
		// further down.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Creates an instance without parsing and behaves like newInstance(xo) with xo null.
			/// The cast throws InvalidCastException if the loader returns an object that does not
			/// implement CTScaling.
			/// </summary>
			public static CTScaling newInstance()
			{
				return (CTScaling)((CTScaling)loaderNewInstance(CTScaling.type, (org.apache.xmlbeans.XmlOptions)null));
			}

			public static CTScaling newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTScaling)((CTScaling)loaderNewInstance(CTScaling.type, xo));
			}

			/// <summary>
			/// Parses XML text, and the one-argument form passes null options. Failures come from
			/// the bound loader; the Throws attribute only records XmlException for Java callers
			/// and C# does not enforce it.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTScaling parse(string str)
			{
				return (CTScaling)((CTScaling)loaderParse(str, CTScaling.type, (org.apache.xmlbeans.XmlOptions)null));
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTScaling parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTScaling)((CTScaling)loaderParse(str, CTScaling.type, xo));
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads also list IOException, because
			/// reading the source can fail before any XML is seen.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTScaling parse(java.io.File f)
			{
				return (CTScaling)((CTScaling)loaderParse(f, CTScaling.type, (org.apache.xmlbeans.XmlOptions)null));
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTScaling parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTScaling)((CTScaling)loaderParse(f, CTScaling.type, xo));
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTScaling parse(java.net.URL url)
			{
				return (CTScaling)((CTScaling)loaderParse(url, CTScaling.type, (org.apache.xmlbeans.XmlOptions)null));
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTScaling parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTScaling)((CTScaling)loaderParse(url, CTScaling.type, xo));
			}

			/// <summary>
			/// The stream and reader overloads hand the caller's object to the loader as is;
			/// nothing in this class opens or closes it.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTScaling parse(java.io.InputStream @is)
			{
				return (CTScaling)((CTScaling)loaderParse(@is, CTScaling.type, (org.apache.xmlbeans.XmlOptions)null));
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTScaling parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTScaling)((CTScaling)loaderParse(@is, CTScaling.type, xo));
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTScaling parse(java.io.Reader r)
			{
				return (CTScaling)((CTScaling)loaderParse(r, CTScaling.type, (org.apache.xmlbeans.XmlOptions)null));
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTScaling parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTScaling)((CTScaling)loaderParse(r, CTScaling.type, xo));
			}

			/// <summary>
			/// The StAX reader and DOM node overloads list only XmlException in their Throws
			/// attribute.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTScaling parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTScaling)((CTScaling)loaderParse(xmlsr, CTScaling.type, (org.apache.xmlbeans.XmlOptions)null));
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTScaling parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTScaling)((CTScaling)loaderParse(xmlsr, CTScaling.type, xo));
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTScaling parse(org.w3c.dom.Node n)
			{
				return (CTScaling)((CTScaling)loaderParse(n, CTScaling.type, (org.apache.xmlbeans.XmlOptions)null));
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTScaling parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTScaling)((CTScaling)loaderParse(n, CTScaling.type, xo));
			}

			/// <summary>
			/// Obsolete makes C# callers of these XMLInputStream overloads get a warning at build
			/// time; the overloads still bind and run like the others.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static CTScaling parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTScaling)((CTScaling)loaderParse(xmlis, CTScaling.type, (org.apache.xmlbeans.XmlOptions)null));
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static CTScaling parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTScaling)((CTScaling)loaderParse(xmlis, CTScaling.type, xo));
			}

			/// <summary>
			/// Returns a stream rather than a CTScaling, so there is no cast; the result is
			/// whatever stream the loader builds from xmlis, CTScaling.type and the options.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return loaderNewValidatingXMLInputStream(xmlis, CTScaling.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return loaderNewValidatingXMLInputStream(xmlis, CTScaling.type, xo);
			}

			/// <summary>
			/// Lazy bind-then-invoke: the first call looks up POIXMLTypeLoader.newInstance and
			/// stores the handle in newInstanceHandle, and each later call skips the lookup and
			/// invokes the stored handle directly. Every loader method below repeats this pattern
			/// with its own field.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderNewInstance(org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (CTScaling.Factory.newInstanceHandle == null)
				{
					// The descriptor string and the MH type arguments state the same parameter and
					// return types. Change them together, or the looked-up method and the handle
					// type will not match.
					CTScaling.Factory.newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTScaling.Factory.getCallerID());
				}

				// Invoke forwards schemaType and options unchanged and returns the loader's
				// XmlObject, which the public caller then casts.
				return ((MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)CTScaling.Factory.newInstanceHandle).Invoke(schemaType, options);
			}

			/// <summary>
			/// Creates one FactoryCallerID on the first call and returns that same object
			/// afterwards, so every handle lookup in Factory passes one shared identity.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerID()
			{
				if (CTScaling.Factory.factoryCallerID == null)
				{
					CTScaling.Factory.factoryCallerID = (ikvm.@internal.CallerID)new CTScaling.Factory.FactoryCallerID();
				}

				return CTScaling.Factory.factoryCallerID;
			}

			/// <summary>
			/// String overload, whose handle lives in parseStringHandle. Overloads are chosen by
			/// the static type of the first argument, so a null held in a typed variable still
			/// reaches the matching loader.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(string str, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (CTScaling.Factory.parseStringHandle == null)
				{
					CTScaling.Factory.parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTScaling.Factory.getCallerID());
				}

				return ((MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)CTScaling.Factory.parseStringHandle).Invoke(str, schemaType, options);
			}

			/// <summary>
			/// Each input kind has its own handle field because the bound signature differs in its
			/// first parameter type, although all eight parse lookups name the loader method parse.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(java.io.File f, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (CTScaling.Factory.parseFileHandle == null)
				{
					CTScaling.Factory.parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTScaling.Factory.getCallerID());
				}

				return ((MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)CTScaling.Factory.parseFileHandle).Invoke(f, schemaType, options);
			}

			internal static org.apache.xmlbeans.XmlObject loaderParse(java.net.URL url, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (CTScaling.Factory.parseUrlHandle == null)
				{
					CTScaling.Factory.parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTScaling.Factory.getCallerID());
				}

				return ((MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)CTScaling.Factory.parseUrlHandle).Invoke(url, schemaType, options);
			}

			internal static org.apache.xmlbeans.XmlObject loaderParse(java.io.InputStream @is, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (CTScaling.Factory.parseInputStreamHandle == null)
				{
					CTScaling.Factory.parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTScaling.Factory.getCallerID());
				}

				return ((MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)CTScaling.Factory.parseInputStreamHandle).Invoke(@is, schemaType, options);
			}

			internal static org.apache.xmlbeans.XmlObject loaderParse(java.io.Reader r, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (CTScaling.Factory.parseReaderHandle == null)
				{
					CTScaling.Factory.parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTScaling.Factory.getCallerID());
				}

				return ((MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)CTScaling.Factory.parseReaderHandle).Invoke(r, schemaType, options);
			}

			internal static org.apache.xmlbeans.XmlObject loaderParse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (CTScaling.Factory.parseXmlStreamReaderHandle == null)
				{
					CTScaling.Factory.parseXmlStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTScaling.Factory.getCallerID());
				}

				return ((MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)CTScaling.Factory.parseXmlStreamReaderHandle).Invoke(xmlsr, schemaType, options);
			}

			internal static org.apache.xmlbeans.XmlObject loaderParse(org.w3c.dom.Node n, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (CTScaling.Factory.parseNodeHandle == null)
				{
					CTScaling.Factory.parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTScaling.Factory.getCallerID());
				}

				return ((MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)CTScaling.Factory.parseNodeHandle).Invoke(n, schemaType, options);
			}

			/// <summary>
			/// Backs both obsolete parse overloads that take an XMLInputStream and returns an
			/// XmlObject. The validating-stream loader below has the same first parameter but binds
			/// another method.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (CTScaling.Factory.parseXmlInputStreamHandle == null)
				{
					CTScaling.Factory.parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTScaling.Factory.getCallerID());
				}

				return ((MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)CTScaling.Factory.parseXmlInputStreamHandle).Invoke(xmlis, schemaType, options);
			}

			/// <summary>
			/// Shares its first parameter type with the XMLInputStream parse loader but has a
			/// different method name and return type, so it needs its own field,
			/// newValidatingStreamHandle.
			/// </summary>
			internal static org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (CTScaling.Factory.newValidatingStreamHandle == null)
				{
					CTScaling.Factory.newValidatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", CTScaling.Factory.getCallerID());
				}

				return ((MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>)CTScaling.Factory.newValidatingStreamHandle).Invoke(xmlis, schemaType, options);
			}

			/// <summary>
			/// Holds no state; its single instance is the caller identity that getCallerID passes
			/// to each lookup.
			/// </summary>
			internal sealed class FactoryCallerID : ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}

			/// <summary>
			/// Private constructor, so nothing outside Factory can create one; every member is
			/// static.
			/// </summary>
			private Factory()
			{
			}

			/// <summary>
			/// Cached handles, one per loader method. Each starts null and is set on the first call
			/// of its loader, so overloads that are never used never trigger a lookup.
			/// </summary>
			internal static MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Shared caller identity, set once by getCallerID and read by every lookup in Factory.
			/// </summary>
			[SpecialName]
			private static ikvm.@internal.CallerID factoryCallerID;

			internal static MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;

			internal static MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;

			internal static MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;

			internal static MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			internal static MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;

			internal static MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;

			internal static MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;

			internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;
		}

		// Lazily creates the interface-level InterfaceCallerID, stores it in
		// CTScaling.interfaceCallerID and returns the same object on later calls.
		private static class CallerIDHolder
		{
			internal static ikvm.@internal.CallerID getCallerID()
			{
				if (CTScaling.interfaceCallerID == null)
				{
					CTScaling.interfaceCallerID = (ikvm.@internal.CallerID)new CTScaling.InterfaceCallerID();
				}

				return CTScaling.interfaceCallerID;
			}
		}

		// Stateless marker whose instance fills interfaceCallerID.
		private sealed class InterfaceCallerID : ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// HideFromJava keeps __Fields out of the Java view; C# code reads the schema type through
		// __Fields.type.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs once, on first use of __Fields, and copies whatever CTScaling.type holds at
			/// that moment.
			/// </summary>
			static __Fields()
			{
				CTScaling.__Fields.type = CTScaling.type;
			}
		}
	}
}
