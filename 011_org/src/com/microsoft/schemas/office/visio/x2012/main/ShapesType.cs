/*
 * Declares an XML element type whose content is a repeated list of ShapeSheetType children, with
 * list, array, indexed, insert, append, remove and count access. Its nested Factory creates or
 * parses instances: each public overload forwards its input, the static type field and its
 * XmlOptions (null when the overload takes none) to an internal helper, then casts the XmlObject
 * result to ShapesType. Each helper, on its first call, looks up a same-named static method of
 * org.apache.poi.POIXMLTypeLoader through ByteCodeHelper.DynamicBinderMemberLookup, stores the
 * result in its own static field and invokes it. Later calls skip the lookup.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.microsoft.schemas.office.visio.x2012.main
{
	/// <summary>
	/// The Implements attribute records org.apache.xmlbeans.XmlObject as the Java interface this
	/// type extends, matching the XmlObject and XmlTokenSource bases listed in the C# declaration.
	/// </summary>
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface ShapesType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Every Factory method passes this SchemaType as the second argument to its helper, so the
		// loader receives this one value for every create, parse and validating-stream call;
		// __Fields copies it as well.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Holds the CallerID that CallerIdHolder.getCallerId creates on its first call and returns
		// on every later one.
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;

		// The Signature attribute keeps the Java generic element type, List of ShapeSheetType,
		// while the C# return type is the raw java.util.List, so items read from it need a cast to
		// ShapeSheetType.
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/visio/x2012/main/ShapeSheetType;>;")]
		java.util.List getShapeList();

		// Returns the shapes as a ShapeSheetType array, in contrast to getShapeList, which returns
		// a java.util.List.
		com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType[] getShapeArray();

		// Overload that takes a single position i and returns one ShapeSheetType rather than the
		// whole array.
		com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType getShapeArray(int i);

		// Returns the shape count as an int, usable as the bound for the indexed getShapeArray(i),
		// setShapeArray(i, sst), insertNewShape(i) and removeShape(i).
		int sizeOfShapeArray();

		// Takes a whole ShapeSheetType array sstarr in one call, unlike the overload below, which
		// takes one position and one element.
		void setShapeArray(com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType[] sstarr);

		// Takes one position i and one ShapeSheetType sst, where the overload above takes a whole
		// array.
		void setShapeArray(int i, com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType sst);

		// Takes a position i and returns a ShapeSheetType, while addNewShape takes no position.
		com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType insertNewShape(int i);

		// Returns a ShapeSheetType and takes no index, unlike insertNewShape(i).
		com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType addNewShape();

		// Takes only a position i and returns nothing.
		void removeShape(int i);

		// Static entry points for building ShapesType values. Every public method here follows one
		// pattern: call an internal invoke helper with ShapesType.type, then cast the XmlObject
		// result to ShapesType. A result that does not implement ShapesType makes the cast throw
		// InvalidCastException, and a null result passes through as null.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Passes null for the options. Example: newInstance() calls
			/// invokeNewInstance(ShapesType.type, null) and casts what that returns.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static com.microsoft.schemas.office.visio.x2012.main.ShapesType newInstance()
			{
				return (com.microsoft.schemas.office.visio.x2012.main.ShapesType)invokeNewInstance(com.microsoft.schemas.office.visio.x2012.main.ShapesType.type, null);
			}
			/// <summary>
			/// Same as newInstance() but forwards the caller's XmlOptions xo unchanged as the
			/// helper's second argument.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static com.microsoft.schemas.office.visio.x2012.main.ShapesType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.office.visio.x2012.main.ShapesType)invokeNewInstance(com.microsoft.schemas.office.visio.x2012.main.ShapesType.type, xo);
			}

			/// <summary>
			/// The Throws attribute lists XmlException for Java callers; C# does not check it, so
			/// callers here must catch it themselves. The explicit (XmlOptions)null gives the null
			/// literal a type, and the overload is chosen by the static type of str.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static com.microsoft.schemas.office.visio.x2012.main.ShapesType parse(string str)
			{
				return (com.microsoft.schemas.office.visio.x2012.main.ShapesType)invokeParse(str, com.microsoft.schemas.office.visio.x2012.main.ShapesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// Identical to parse(string) except that xo replaces the null options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static com.microsoft.schemas.office.visio.x2012.main.ShapesType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.office.visio.x2012.main.ShapesType)invokeParse(str, com.microsoft.schemas.office.visio.x2012.main.ShapesType.type, xo);
			}

			/// <summary>
			/// Example: parse(f) calls invokeParse(f, ShapesType.type, null). On the first such
			/// call parseFileHandle is null, so the lookup for POIXMLTypeLoader.parse with the
			/// java.io.File descriptor runs and is stored. Every later parse(File) call goes
			/// straight to Invoke.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static com.microsoft.schemas.office.visio.x2012.main.ShapesType parse(java.io.File f)
			{
				return (com.microsoft.schemas.office.visio.x2012.main.ShapesType)invokeParse(f, com.microsoft.schemas.office.visio.x2012.main.ShapesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// File overload that forwards xo. It shares parseFileHandle with parse(f), so
			/// whichever of the two runs first performs the lookup.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static com.microsoft.schemas.office.visio.x2012.main.ShapesType parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.office.visio.x2012.main.ShapesType)invokeParse(f, com.microsoft.schemas.office.visio.x2012.main.ShapesType.type, xo);
			}

			/// <summary>
			/// Reads from a java.net.URL. The Throws attribute adds java.io.IOException to
			/// XmlException for this source, as it does for File, InputStream and Reader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static com.microsoft.schemas.office.visio.x2012.main.ShapesType parse(java.net.URL url)
			{
				return (com.microsoft.schemas.office.visio.x2012.main.ShapesType)invokeParse(url, com.microsoft.schemas.office.visio.x2012.main.ShapesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// URL overload carrying xo, and it shares parseUrlHandle with the one above.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static com.microsoft.schemas.office.visio.x2012.main.ShapesType parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.office.visio.x2012.main.ShapesType)invokeParse(url, com.microsoft.schemas.office.visio.x2012.main.ShapesType.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static com.microsoft.schemas.office.visio.x2012.main.ShapesType parse(java.io.InputStream @is)
			{
				return (com.microsoft.schemas.office.visio.x2012.main.ShapesType)invokeParse(@is, com.microsoft.schemas.office.visio.x2012.main.ShapesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// InputStream overload carrying xo, and it shares parseInputStreamHandle with the one
			/// above.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static com.microsoft.schemas.office.visio.x2012.main.ShapesType parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.office.visio.x2012.main.ShapesType)invokeParse(@is, com.microsoft.schemas.office.visio.x2012.main.ShapesType.type, xo);
			}

			/// <summary>
			/// Character-stream counterpart of parse(InputStream), routed through its own helper
			/// and parseReaderHandle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static com.microsoft.schemas.office.visio.x2012.main.ShapesType parse(java.io.Reader r)
			{
				return (com.microsoft.schemas.office.visio.x2012.main.ShapesType)invokeParse(r, com.microsoft.schemas.office.visio.x2012.main.ShapesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// Reader overload carrying xo, and it shares parseReaderHandle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static com.microsoft.schemas.office.visio.x2012.main.ShapesType parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.office.visio.x2012.main.ShapesType)invokeParse(r, com.microsoft.schemas.office.visio.x2012.main.ShapesType.type, xo);
			}

			/// <summary>
			/// The Throws attribute lists only XmlException here, with no IOException, as for the
			/// string and Node sources.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static com.microsoft.schemas.office.visio.x2012.main.ShapesType parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (com.microsoft.schemas.office.visio.x2012.main.ShapesType)invokeParse(xmlsr, com.microsoft.schemas.office.visio.x2012.main.ShapesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// XMLStreamReader overload carrying xo, and it shares parseXmlStreamReaderHandle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static com.microsoft.schemas.office.visio.x2012.main.ShapesType parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.office.visio.x2012.main.ShapesType)invokeParse(xmlsr, com.microsoft.schemas.office.visio.x2012.main.ShapesType.type, xo);
			}

			/// <summary>
			/// Takes an org.w3c.dom.Node and uses parseNodeHandle, which is looked up with the Node
			/// descriptor.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static com.microsoft.schemas.office.visio.x2012.main.ShapesType parse(org.w3c.dom.Node n)
			{
				return (com.microsoft.schemas.office.visio.x2012.main.ShapesType)invokeParse(n, com.microsoft.schemas.office.visio.x2012.main.ShapesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// Node overload carrying xo, and it shares parseNodeHandle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static com.microsoft.schemas.office.visio.x2012.main.ShapesType parse(org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.office.visio.x2012.main.ShapesType)invokeParse(n, com.microsoft.schemas.office.visio.x2012.main.ShapesType.type, xo);
			}

			/// <summary>
			/// Marked Obsolete, so C# callers get a compiler warning. It takes the xmlbeans
			/// XMLInputStream type and declares that type's XMLStreamException in place of
			/// IOException.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static com.microsoft.schemas.office.visio.x2012.main.ShapesType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (com.microsoft.schemas.office.visio.x2012.main.ShapesType)invokeParse(xmlis, com.microsoft.schemas.office.visio.x2012.main.ShapesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// Obsolete XMLInputStream overload carrying xo, and it shares
			/// parseXmlInputStreamHandle.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static com.microsoft.schemas.office.visio.x2012.main.ShapesType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (com.microsoft.schemas.office.visio.x2012.main.ShapesType)invokeParse(xmlis, com.microsoft.schemas.office.visio.x2012.main.ShapesType.type, xo);
			}

			/// <summary>
			/// Returns an XMLInputStream rather than a ShapesType, so unlike the parse methods it
			/// applies no cast and hands back the helper's result as is.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return invokeNewValidatingXMLInputStream(xmlis, com.microsoft.schemas.office.visio.x2012.main.ShapesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as above with xo forwarded. Both overloads share
			/// newValidatingXmlInputStreamHandle.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return invokeNewValidatingXMLInputStream(xmlis, com.microsoft.schemas.office.visio.x2012.main.ShapesType.type, xo);
			}

			/// <summary>
			/// Private so Factory cannot be constructed; every member is used statically.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Resolves POIXMLTypeLoader.newInstance on first use, while newInstanceHandle is still
			/// null, then invokes the stored result with b as the schema type and c as the options.
			/// The check and the assignment use no lock.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				if (com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.newInstanceHandle == null)
				{
					// The lookup names the loader class, the method name and a JVM descriptor of
					// two parameters, SchemaType and XmlOptions, returning XmlObject, and passes
					// the Factory's caller identity. The generic argument fixes the Invoke
					// signature to match that descriptor.
					com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.getCallerId());
				}
				return com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Creates a FactoryCallerId on the first call and stores it in factoryCallerId; later
			/// calls return that same object, so every helper lookup passes one shared caller
			/// identity.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerId()
			{
				if (com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.factoryCallerId == null)
				{
					com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.factoryCallerId = new FactoryCallerId();
				}
				return com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.factoryCallerId;
			}

			/// <summary>
			/// The string variant of the lazy lookup. It has its own field because its stored type,
			/// with string as the first type argument, differs from every other helper's, so
			/// handles cannot be shared across input types.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.parseStringHandle == null)
				{
					com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.getCallerId());
				}
				return com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.parseStringHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// The lookup descriptor starts with Ljava.io.File; so that, among the loader's parse
			/// overloads, the one taking a File is the one resolved.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.parseFileHandle == null)
				{
					com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.getCallerId());
				}
				return com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.parseFileHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// The same scheme keyed on a java.net.URL descriptor, cached in parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.parseUrlHandle == null)
				{
					com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.getCallerId());
				}
				return com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.parseUrlHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// The same scheme keyed on a java.io.InputStream descriptor, cached in
			/// parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.parseInputStreamHandle == null)
				{
					com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.getCallerId());
				}
				return com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.parseInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// The same scheme keyed on a java.io.Reader descriptor, cached in parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.parseReaderHandle == null)
				{
					com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.getCallerId());
				}
				return com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.parseReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// The same scheme keyed on a javax.xml.stream.XMLStreamReader descriptor, cached in
			/// parseXmlStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.parseXmlStreamReaderHandle == null)
				{
					com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.parseXmlStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.getCallerId());
				}
				return com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.parseXmlStreamReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// The same scheme keyed on an org.w3c.dom.Node descriptor, cached in parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.parseNodeHandle == null)
				{
					com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.getCallerId());
				}
				return com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// The same scheme keyed on the xmlbeans XMLInputStream descriptor. It serves only the
			/// two Obsolete parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.parseXmlInputStreamHandle == null)
				{
					com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.getCallerId());
				}
				return com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Looks up newValidatingXMLInputStream rather than parse. Its descriptor and its last
			/// generic argument both give XMLInputStream as the return type, matching the method's
			/// return type.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.newValidatingXmlInputStreamHandle == null)
				{
					com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.newValidatingXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.getCallerId());
				}
				return com.microsoft.schemas.office.visio.x2012.main.ShapesType.Factory.newValidatingXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Null until the first invokeNewInstance call, then reused by every newInstance
			/// overload.
			/// </summary>
			internal static MH<global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Backing store for getCallerId; stays null until a helper first performs a lookup.
			/// </summary>
			[SpecialName]
			private static ikvm.@internal.CallerID factoryCallerId;

			/// <summary>
			/// Null until the first parse(string) call. Each helper has one such field whose type
			/// matches its own Invoke signature.
			/// </summary>
			internal static MH<string,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			internal static MH<java.io.File,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			internal static MH<java.net.URL,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			internal static MH<java.io.InputStream,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			internal static MH<java.io.Reader,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			internal static MH<javax.xml.stream.XMLStreamReader,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;

			internal static MH<org.w3c.dom.Node,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamHandle;

			/// <summary>
			/// A CallerID subclass nested in Factory, created once by getCallerId and passed to
			/// every helper lookup as the caller.
			/// </summary>
			internal sealed class FactoryCallerId : ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// HideFromJava keeps this class out of the Java view of the type. It gives C# code a
		// class-level path to the schema type.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs once, before __Fields.type is first read, and copies ShapesType.type, so
			/// __Fields.type holds whatever ShapesType.type held at that moment.
			/// </summary>
			static __Fields()
			{
				com.microsoft.schemas.office.visio.x2012.main.ShapesType.__Fields.type = com.microsoft.schemas.office.visio.x2012.main.ShapesType.type;
			}
		}

		// Lazily supplies a CallerID for the interface itself, stored in ShapesType.callerId,
		// separate from the one Factory uses for its lookups.
		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID getCallerId()
			{
				if (com.microsoft.schemas.office.visio.x2012.main.ShapesType.callerId == null)
				{
					com.microsoft.schemas.office.visio.x2012.main.ShapesType.callerId = new ShapesTypeCallerId();
				}
				return com.microsoft.schemas.office.visio.x2012.main.ShapesType.callerId;
			}
		}

		// The CallerID subclass created once by CallerIdHolder.getCallerId and kept in
		// ShapesType.callerId.
		private sealed class ShapesTypeCallerId : ikvm.@internal.CallerID
		{
			internal ShapesTypeCallerId()
			{
			}
		}
	}
}
