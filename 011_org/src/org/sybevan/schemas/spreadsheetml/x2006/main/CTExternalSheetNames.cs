/*
 * Describes an XML-bound complex type holding an ordered list of CTExternalSheetName children, and
 * gives callers a static Factory to create or parse instances of it. Every public Factory method
 * passes its input, the interface's schema type and optional XmlOptions to a matching static
 * method on org.apache.poi.POIXMLTypeLoader. Each target is looked up by name and descriptor on
 * the first call of its internal load helper. The resulting handle is stored in a static field and
 * invoked directly on later calls. All Factory lookups name their caller through one lazily
 * created CallerID.
 */
using System;
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using IKVM.Attributes;
using org.w3c.dom;
using java.util;
using org.apache.xmlbeans;
using javax.xml.stream;

namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// A complex type holding a list of "sheetName" elements.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTExternalSheetNames : XmlObject, XmlTokenSource
	{
		// Schema type descriptor passed as the type argument of every Factory call, so the loader
		// knows which schema type to create or parse into; nested __Fields exposes the same value.
		public static readonly SchemaType type;

		/// <summary>
		/// Gets list of sheetName elements
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/spreadsheetml/x2006/main/CTExternalSheetName;>;")]
		java.util.List getSheetNameList();

		/// <summary>
		/// Gets array of all "sheetName" elements
		/// </summary>
		CTExternalSheetName[] getSheetNameArray();

		/// <summary>
		/// Gets ith "sheetName" element
		/// </summary>
		CTExternalSheetName getSheetNameArray(int i);

		/// <summary>
		/// Returns number of "sheetName" element
		/// </summary>
		int sizeOfSheetNameArray();

		/// <summary>
		/// Sets array of all "sheetName" element
		/// </summary>
		void setSheetNameArray(CTExternalSheetName[] ctesnarr);

		/// <summary>
		/// Sets ith "sheetName" element
		/// </summary>
		void setSheetNameArray(int i, CTExternalSheetName ctesn);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "sheetName" element
		/// </summary>
		CTExternalSheetName insertNewSheetName(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "sheetName" element
		/// </summary>
		CTExternalSheetName addNewSheetName();

		/// <summary>
		/// Removes the ith "sheetName" element
		/// </summary>
		void removeSheetName(int i);

		/// <summary>
		/// A factory class with static methods for creating instances
		/// of this type.
		/// </summary>
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Creates an empty instance of this type with null options. The C# cast relies on the
			/// loader returning an object that implements this interface for the given type;
			/// otherwise the cast throws InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTExternalSheetNames newInstance()
			{
				return (CTExternalSheetNames)Factory.loadNewInstance(type, (XmlOptions)null);
			}

			/// <summary>
			/// Same as the parameterless overload, but passes the caller's options through
			/// unchanged, null included.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTExternalSheetNames newInstance(XmlOptions xo)
			{
				return (CTExternalSheetNames)Factory.loadNewInstance(type, xo);
			}

			/// <summary>
			/// The string is the XML text itself, not a path or URL; the Throws attribute declares
			/// XmlException so Java callers see it as a checked exception.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTExternalSheetNames parse(string str)
			{
				return (CTExternalSheetNames)Factory.loadParsed(str, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTExternalSheetNames parse(string str, XmlOptions xo)
			{
				return (CTExternalSheetNames)Factory.loadParsed(str, type, xo);
			}

			/// <summary>
			/// Reads from a file, so IOException is declared in addition to XmlException, because
			/// the source has to be opened and read.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalSheetNames parse(File f)
			{
				return (CTExternalSheetNames)Factory.loadParsed(f, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalSheetNames parse(File f, XmlOptions xo)
			{
				return (CTExternalSheetNames)Factory.loadParsed(f, type, xo);
			}

			/// <summary>
			/// The URL overloads declare the same two exceptions as the File ones and differ only
			/// in the source type passed through.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalSheetNames parse(java.net.URL url)
			{
				return (CTExternalSheetNames)Factory.loadParsed(url, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalSheetNames parse(java.net.URL url, XmlOptions xo)
			{
				return (CTExternalSheetNames)Factory.loadParsed(url, type, xo);
			}

			/// <summary>
			/// The stream and Reader overloads, like File and URL, declare IOException as well as
			/// XmlException; the stream is handed to the loader as is.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalSheetNames parse(java.io.InputStream @is)
			{
				return (CTExternalSheetNames)Factory.loadParsed(@is, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalSheetNames parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (CTExternalSheetNames)Factory.loadParsed(@is, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalSheetNames parse(java.io.Reader r)
			{
				return (CTExternalSheetNames)Factory.loadParsed(r, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalSheetNames parse(java.io.Reader r, XmlOptions xo)
			{
				return (CTExternalSheetNames)Factory.loadParsed(r, type, xo);
			}

			/// <summary>
			/// Here the source is already an XML reader or a DOM tree, and these overloads declare
			/// only XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTExternalSheetNames parse(XMLStreamReader xmlsr)
			{
				return (CTExternalSheetNames)Factory.loadParsed(xmlsr, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTExternalSheetNames parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTExternalSheetNames)Factory.loadParsed(xmlsr, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTExternalSheetNames parse(Node n)
			{
				return (CTExternalSheetNames)Factory.loadParsed(n, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTExternalSheetNames parse(Node n, XmlOptions xo)
			{
				return (CTExternalSheetNames)Factory.loadParsed(n, type, xo);
			}

			/// <summary>
			/// Obsolete overloads taking the xmlbeans XMLInputStream type; they declare that
			/// package's XMLStreamException alongside XmlException.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static CTExternalSheetNames parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTExternalSheetNames)Factory.loadParsed(xmlis, type, (XmlOptions)null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static CTExternalSheetNames parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTExternalSheetNames)Factory.loadParsed(xmlis, type, xo);
			}

			/// @deprecated
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream built by the loader's newValidatingXMLInputStream for this
				// type, not a parsed object; null options are passed through.
				return Factory.loadValidatingStream(xmlis, type, (XmlOptions)null);
			}

			/// @deprecated
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return Factory.loadValidatingStream(xmlis, type, xo);
			}

			/// <summary>
			/// Private, so Factory cannot be instantiated and is reached only through its static
			/// members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Method handles into the loader, one per source shape. Each starts null, is set on
			/// the first call of its load helper, and is reused after that.
			/// </summary>
			internal static IKVM.Runtime.MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

			/// <summary>
			/// CallerID passed to every handle lookup in Factory; getCallerId creates it on first
			/// request.
			/// </summary>
			[SpecialName]
			private static ikvm.@internal.CallerID callerId;

			internal static IKVM.Runtime.MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;

			internal static IKVM.Runtime.MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;

			internal static IKVM.Runtime.MH<java.net.URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;

			internal static IKVM.Runtime.MH<java.io.InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;

			internal static IKVM.Runtime.MH<java.io.Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;

			internal static IKVM.Runtime.MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;

			internal static IKVM.Runtime.MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;

			internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject, matching newValidatingXMLInputStream.
			/// </summary>
			internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Resolves the loader's newInstance by name plus full parameter descriptor and caches
			/// the handle. Example: the first newInstance() call finds the field null, does the
			/// lookup, then invokes it with (type, null); a second call finds it set and invokes it
			/// straight away.
			/// </summary>
			internal static XmlObject loadNewInstance(SchemaType b, XmlOptions c)
			{
				if (Factory.newInstanceHandle == null)
				{
					Factory.newInstanceHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return Factory.newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Returns one shared FactoryCallerId, creating it on first request so that every
			/// lookup passes the same object.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerId()
			{
				if (Factory.callerId == null)
				{
					Factory.callerId = new CTExternalSheetNames.Factory.FactoryCallerId();
				}
				return Factory.callerId;
			}

			/// <summary>
			/// Binds the loader's parse overload whose first parameter is java.lang.String. The
			/// descriptor must match exactly, because each source type has its own parse overload
			/// and its own cached handle.
			/// </summary>
			internal static XmlObject loadParsed(string b, SchemaType c, XmlOptions d)
			{
				if (Factory.parseStringHandle == null)
				{
					Factory.parseStringHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return Factory.parseStringHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same lazy lookup and caching as the string form, selecting the java.io.File parse
			/// overload through parseFileHandle.
			/// </summary>
			internal static XmlObject loadParsed(File b, SchemaType c, XmlOptions d)
			{
				if (Factory.parseFileHandle == null)
				{
					Factory.parseFileHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return Factory.parseFileHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Selects the java.net.URL overload; the cached handle lives in parseUrlHandle.
			/// </summary>
			internal static XmlObject loadParsed(java.net.URL b, SchemaType c, XmlOptions d)
			{
				if (Factory.parseUrlHandle == null)
				{
					Factory.parseUrlHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.net.URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return Factory.parseUrlHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Selects the java.io.InputStream overload; parseInputStreamHandle holds the cached
			/// handle.
			/// </summary>
			internal static XmlObject loadParsed(java.io.InputStream b, SchemaType c, XmlOptions d)
			{
				if (Factory.parseInputStreamHandle == null)
				{
					Factory.parseInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return Factory.parseInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Selects the java.io.Reader overload and caches it in parseReaderHandle.
			/// </summary>
			internal static XmlObject loadParsed(java.io.Reader b, SchemaType c, XmlOptions d)
			{
				if (Factory.parseReaderHandle == null)
				{
					Factory.parseReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return Factory.parseReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Selects the javax.xml.stream.XMLStreamReader overload, cached in
			/// parseStreamReaderHandle.
			/// </summary>
			internal static XmlObject loadParsed(XMLStreamReader b, SchemaType c, XmlOptions d)
			{
				if (Factory.parseStreamReaderHandle == null)
				{
					Factory.parseStreamReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return Factory.parseStreamReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Selects the org.w3c.dom.Node overload, cached in parseNodeHandle.
			/// </summary>
			internal static XmlObject loadParsed(Node b, SchemaType c, XmlOptions d)
			{
				if (Factory.parseNodeHandle == null)
				{
					Factory.parseNodeHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return Factory.parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Selects the overload taking the xmlbeans XMLInputStream type; both obsolete parse
			/// methods share this one handle.
			/// </summary>
			internal static XmlObject loadParsed(org.apache.xmlbeans.xml.stream.XMLInputStream b, SchemaType c, XmlOptions d)
			{
				if (Factory.parseXmlInputStreamHandle == null)
				{
					Factory.parseXmlInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Looks up newValidatingXMLInputStream instead of parse. Its descriptor returns
			/// XMLInputStream, matching the last type parameter of validatingStreamHandle.
			/// </summary>
			internal static org.apache.xmlbeans.xml.stream.XMLInputStream loadValidatingStream(org.apache.xmlbeans.xml.stream.XMLInputStream b, SchemaType c, XmlOptions d)
			{
				if (Factory.validatingStreamHandle == null)
				{
					Factory.validatingStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return Factory.validatingStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Subclass of CallerID whose single instance identifies Factory as the caller during
			/// lookups; it adds no members.
			/// </summary>
			internal sealed class FactoryCallerId : ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Publishes the interface's type field through a nested static class, marked HideFromJava
		// so it is not visible on the Java side.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = CTExternalSheetNames.type;
		}

		// Creates the interface-level TypeCallerId on first call, stores it in typeCallerId and
		// returns that same instance afterwards; it is separate from Factory's callerId.
		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID getCallerId()
			{
				if (CTExternalSheetNames.typeCallerId == null)
				{
					CTExternalSheetNames.typeCallerId = new CTExternalSheetNames.TypeCallerId();
				}
				return CTExternalSheetNames.typeCallerId;
			}
		}

		// Caller identity object for the interface itself, distinct from FactoryCallerId.
		private sealed class TypeCallerId : ikvm.@internal.CallerID
		{
			internal TypeCallerId()
			{
			}
		}

		// Holds the instance made by CallerIdHolder.getCallerId; it stays null until that method
		// is first called.
		[SpecialName]
		private static ikvm.@internal.CallerID typeCallerId;
	}
}
