/*
 * Declares a typed view over a spreadsheet XML element that holds a sequence of hyperlink
 * children, plus a factory that creates and parses such elements. Each public Factory method
 * passes its input, the static schema type and an options object to one of the internal invoke
 * helpers. Overloads that take no options pass null. On first use, each helper looks up a handle
 * to a named static method of org.apache.poi.POIXMLTypeLoader and stores it in its own static
 * field; later calls reuse that handle. The create and parse methods cast the loader's XmlObject
 * result to this interface, so a result of another type raises a cast exception.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// The Implements attribute ties this interface to the XmlBeans XmlObject contract; the members
	/// below read and edit the element's hyperlink children.
	/// </summary>
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface CTHyperlinks : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// This schema type is handed to the loader by every create, parse and validating-stream
		// method in Factory; it is how the loader learns which element type to build or check
		// against.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		[SpecialName]
		private static CallerID interfaceCallerId;

		// The Signature attribute records the list's element type as CTHyperlink, which the plain
		// java.util.List return type does not carry on this side.
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/spreadsheetml/x2006/main/CTHyperlink;>;")]
		global::java.util.List getHyperlinkList();

		// Returns the hyperlink children as an array; the overload on the next declaration takes
		// an index i and returns one element.
		CTHyperlink[] getHyperlinkArray();

		CTHyperlink getHyperlinkArray(int i);

		int sizeOfHyperlinkArray();

		// This setter takes a whole array; the overload below takes a position i and a single
		// CTHyperlink.
		void setHyperlinkArray(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlink[] ctharr);

		void setHyperlinkArray(int i, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlink cth);

		// insertNewHyperlink takes a position i, while addNewHyperlink takes none; both hand back
		// the new CTHyperlink rather than taking one from the caller.
		CTHyperlink insertNewHyperlink(int i);

		CTHyperlink addNewHyperlink();

		// Removes by position only; there is no overload that takes a CTHyperlink instance.
		void removeHyperlink(int i);

		// HideFromJava marks this holder as visible only on the .NET side. Its type field is read
		// from CTHyperlinks.type when __Fields is initialized.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks.type;
		}

		// This class exposes only static members, and its private constructor blocks instances.
		// Each public method is a one-line call into an invoke helper, passing CTHyperlinks.type
		// along with its input.
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Holds the cached handle for the loader's newInstance method. It stays null until
			/// invokeNewInstance first runs and is reused after that.
			/// </summary>
			internal static MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Passed as the caller argument to every handle lookup in this class, and created on
			/// demand by getFactoryCallerId.
			/// </summary>
			[SpecialName]
			private static CallerID factoryCallerId;

			/// <summary>
			/// Each handle field pairs with one invoke helper and stays null until that helper
			/// first runs. The MH generic arguments list the bound method's parameter types first
			/// and its return type last.
			/// </summary>
			internal static MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			internal static MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			internal static MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			internal static MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			internal static MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			internal static MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			internal static MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject.
			/// </summary>
			internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Creates an empty element of this type. The null options are passed to the loader
			/// unchanged, so any defaults are applied there.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks newInstance()
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks)invokeNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Takes the same path as the no-argument overload but passes the caller's xo instead
			/// of null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks)invokeNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, xo);
			}

			/// <summary>
			/// Trace: on the first call parseStringHandle is null, so invokeParse binds
			/// POIXMLTypeLoader.parse(String, SchemaType, XmlOptions), stores the handle and
			/// invokes it with str, CTHyperlinks.type and null. A second call skips the lookup and
			/// invokes the stored handle directly.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(string str)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks)invokeParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Identical to the one-argument string overload except that xo is passed instead of
			/// null; both share parseStringHandle.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks)invokeParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, xo);
			}

			/// <summary>
			/// Besides XmlException, the Throws attribute declares IOException, since the content
			/// has to be read from a file. Both File overloads go through parseFileHandle.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks)invokeParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the one-argument File overload, but the caller's xo is passed on.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks)invokeParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, xo);
			}

			/// <summary>
			/// URL source; like the File overloads, it declares IOException as well as XmlException
			/// and shares parseUrlHandle with the two-argument form.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks)invokeParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks)invokeParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, xo);
			}

			/// <summary>
			/// Reads from a java.io.InputStream through parseInputStreamHandle. IOException is
			/// declared because the bytes come from the stream.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks)invokeParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks)invokeParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, xo);
			}

			/// <summary>
			/// Reads characters from a java.io.Reader through parseReaderHandle. Both Reader
			/// overloads declare IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks)invokeParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks)invokeParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, xo);
			}

			/// <summary>
			/// The XMLStreamReader and DOM Node overloads declare only XmlException, not
			/// IOException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks)invokeParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks)invokeParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, xo);
			}

			/// <summary>
			/// Parses from an existing DOM node through parseNodeHandle, passing null options in
			/// this overload.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks)invokeParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks)invokeParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, xo);
			}

			/// <summary>
			/// These Obsolete overloads take the XmlBeans XMLInputStream and also declare
			/// XMLStreamException. Both go through parseXmlInputStreamHandle.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks)invokeParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks)invokeParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, xo);
			}

			/// <summary>
			/// Returns a stream rather than a parsed element: it calls the loader's
			/// newValidatingXMLInputStream with CTHyperlinks.type and returns the result without a
			/// cast.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the one-argument form, but xo is passed instead of null; both share
			/// validatingStreamHandle.
			/// </summary>
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, xo);
			}

			/// <summary>
			/// Private and empty, so code outside this class cannot create a Factory; all use goes
			/// through the static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Used by both newInstance overloads. The handle is bound using a class name, a method
			/// name and a descriptor string, so the loader method is resolved when this runs rather
			/// than referenced directly.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// The null check runs the lookup on first use; after the field is set, calls go
				// straight to Invoke.
				if (newInstanceHandle == null)
				{
					// The descriptor lists the same types in the same order as the MH generic
					// arguments: SchemaType and XmlOptions in, XmlObject out.
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				}
				// The result is returned as a plain XmlObject; the public newInstance overloads
				// cast it to CTHyperlinks.
				global::org.apache.xmlbeans.XmlObject obj = newInstanceHandle.Invoke(schemaType, options);
				return obj;
			}

			/// <summary>
			/// Creates the FactoryCallerID on the first call and returns the stored one on later
			/// calls, so lookups made after that share one caller object.
			/// </summary>
			internal static CallerID getFactoryCallerId()
			{
				if (factoryCallerId == null)
				{
					factoryCallerId = new FactoryCallerID();
				}
				return factoryCallerId;
			}

			/// <summary>
			/// String source, bound to parse(String, SchemaType, XmlOptions). The eight invokeParse
			/// overloads differ only in source type, descriptor and the handle field they cache.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(string text, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				}
				global::org.apache.xmlbeans.XmlObject obj = parseStringHandle.Invoke(text, schemaType, options);
				return obj;
			}

			/// <summary>
			/// File source; parseFileHandle's descriptor begins with java.io.File. Because each
			/// overload has its own field, binding one source type does not bind any other.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.File file, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				}
				global::org.apache.xmlbeans.XmlObject obj = parseFileHandle.Invoke(file, schemaType, options);
				return obj;
			}

			/// <summary>
			/// URL source, bound through parseUrlHandle with a descriptor that begins with
			/// java.net.URL.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.net.URL url, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				}
				global::org.apache.xmlbeans.XmlObject obj = parseUrlHandle.Invoke(url, schemaType, options);
				return obj;
			}

			/// <summary>
			/// InputStream source; the stream is passed to the loader as received, and this helper
			/// neither reads nor closes it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.InputStream stream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				}
				global::org.apache.xmlbeans.XmlObject obj = parseInputStreamHandle.Invoke(stream, schemaType, options);
				return obj;
			}

			/// <summary>
			/// Reader source; as with the stream overload, the reader goes to the loader without
			/// being read or closed here.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.Reader reader, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				}
				global::org.apache.xmlbeans.XmlObject obj = parseReaderHandle.Invoke(reader, schemaType, options);
				return obj;
			}

			/// <summary>
			/// XMLStreamReader source, cached in parseStreamReaderHandle. Its descriptor uses the
			/// javax.xml.stream package, not the XmlBeans stream package used further below.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::javax.xml.stream.XMLStreamReader streamReader, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				}
				global::org.apache.xmlbeans.XmlObject obj = parseStreamReaderHandle.Invoke(streamReader, schemaType, options);
				return obj;
			}

			/// <summary>
			/// DOM Node source, cached in parseNodeHandle; the node is passed to the loader as is.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.w3c.dom.Node node, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				}
				global::org.apache.xmlbeans.XmlObject obj = parseNodeHandle.Invoke(node, schemaType, options);
				return obj;
			}

			/// <summary>
			/// Serves both Obsolete XMLInputStream parse overloads, with a descriptor naming the
			/// XmlBeans stream type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream inputStream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				}
				global::org.apache.xmlbeans.XmlObject obj = parseXmlInputStreamHandle.Invoke(inputStream, schemaType, options);
				return obj;
			}

			/// <summary>
			/// Differs from the parse helpers in its return type: both the bound method and the
			/// handle yield an XMLInputStream, which the public newValidatingXMLInputStream methods
			/// return unchanged.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream inputStream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (validatingStreamHandle == null)
				{
					// The bound method name here is newValidatingXMLInputStream, and the
					// descriptor ends in XMLInputStream rather than XmlObject.
					validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getFactoryCallerId());
				}
				global::org.apache.xmlbeans.xml.stream.XMLInputStream obj = validatingStreamHandle.Invoke(inputStream, schemaType, options);
				return obj;
			}

			/// <summary>
			/// Empty CallerID subclass. The instance that getFactoryCallerId creates is passed to
			/// each handle lookup in Factory.
			/// </summary>
			internal sealed class FactoryCallerID : CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Supplies the interface-level CallerID stored in CTHyperlinks.interfaceCallerId, using
		// the same create-on-first-call pattern as getFactoryCallerId.
		private static class CallerIdAccessor
		{
			internal static CallerID getCallerId()
			{
				// Creates the instance only while the shared field is null; later calls return the
				// stored object.
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks.interfaceCallerId == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks.interfaceCallerId = new InterfaceCallerID();
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHyperlinks.interfaceCallerId;
			}
		}

		// Empty CallerID subclass; CallerIdAccessor.getCallerId creates it and stores it in
		// interfaceCallerId.
		private sealed class InterfaceCallerID : CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}
	}
}
