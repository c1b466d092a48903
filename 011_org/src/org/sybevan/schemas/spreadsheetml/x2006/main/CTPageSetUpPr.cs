/*
 * Declares a typed XMLBeans view of a page-setup properties element with two boolean attributes,
 * AutoPageBreaks and FitToPage, and a nested Factory that creates and parses instances. Each
 * public Factory method calls one internal helper. It passes the interface's static type so the
 * loader knows which schema type to build, then casts the returned XmlObject back to
 * CTPageSetUpPr. On its first run, each helper uses ByteCodeHelper.DynamicBinderMemberLookup to
 * resolve a static method of org.apache.poi.POIXMLTypeLoader by name and signature string. It
 * stores the result in its own static field and invokes that stored value on every later call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.net;
using javax.xml.stream;
using org.apache.xmlbeans;

namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// The Implements attribute records org.apache.xmlbeans.XmlObject as the Java-side supertype,
	/// while the C# base list also names XmlTokenSource.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTPageSetUpPr : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Fields
		public static readonly org.apache.xmlbeans.SchemaType type;

		// Filled on first request by CallerIdHolder with an InterfaceCallerId. Factory keeps a
		// separate callerId field of its own and does not read this one.
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;

		// Exposes the interface's static type through a nested class, and HideFromJava keeps this
		// holder out of the Java view of the interface.
		[HideFromJava]
		public static class __Fields
		{
			// Fields
			public static readonly org.apache.xmlbeans.SchemaType type;

			// Methods
			static __Fields()
			{
				// Holds whatever CTPageSetUpPr.type refers to when this static constructor runs.
				// Being readonly, it is not updated afterwards.
				type = CTPageSetUpPr.type;
			}
		}

		// Entry point for building instances. Its constructor is private, so callers use only its
		// static methods, and every one of them goes through the lazily cached lookups below.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Passed unchanged as the first argument of every DynamicBinderMemberLookup call in
			/// Factory.
			/// </summary>
			private const int InvokeStatic = 6;
			/// <summary>
			/// Class whose static methods every helper looks up. Each lookup pairs a method name
			/// with a signature string that must spell that method's parameter and return types.
			/// </summary>
			private const string TypeLoaderClass = "org.apache.poi.POIXMLTypeLoader";

			// Fields
			internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;
			/// <summary>
			/// Caller identity handed to every lookup in Factory. It is created on first need by
			/// getCallerId and reused afterwards.
			/// </summary>
			[System.Runtime.CompilerServices.SpecialName]
			private static ikvm.@internal.CallerID callerId;
			/// <summary>
			/// Cached lookup results for the parse target, one per source kind: string, File, URL,
			/// InputStream, Reader, XMLStreamReader, DOM Node and XMLInputStream. Each stays null
			/// until its loadInstance overload first runs.
			/// </summary>
			internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;
			internal static MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;
			internal static MH<URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;
			internal static MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;
			internal static MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;
			internal static MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseXmlStreamReaderHandle;
			internal static MH<global::org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;
			internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;
			/// <summary>
			/// Kept apart from the parse handles because its target returns an XMLInputStream
			/// rather than an XmlObject.
			/// </summary>
			internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;

			// Methods
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr newInstance()
			{
				// Passes null options, so any defaults come from the loader. The cast throws
				// InvalidCastException if the returned object does not implement CTPageSetUpPr.
				return (CTPageSetUpPr)CTPageSetUpPr.Factory.createInstance(CTPageSetUpPr.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the parameterless form, but forwards the caller's options unchanged.
				return (CTPageSetUpPr)CTPageSetUpPr.Factory.createInstance(CTPageSetUpPr.type, xo);
			}

			/// <summary>
			/// The parse overloads come in pairs: the one-argument form passes null options and the
			/// two-argument form forwards xo. Overload resolution on the source's static type picks
			/// the matching loadInstance helper, and under XMLBeans a string argument is parsed as
			/// XML text, not as a path.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTPageSetUpPr parse(string str)
			{
				return (CTPageSetUpPr)CTPageSetUpPr.Factory.loadInstance(str, CTPageSetUpPr.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTPageSetUpPr parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageSetUpPr)CTPageSetUpPr.Factory.loadInstance(str, CTPageSetUpPr.type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader forms declare java.io.IOException in their
			/// Throws list in addition to XmlException, because reading the source itself can fail.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPageSetUpPr parse(File f)
			{
				return (CTPageSetUpPr)CTPageSetUpPr.Factory.loadInstance(f, CTPageSetUpPr.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPageSetUpPr parse(File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageSetUpPr)CTPageSetUpPr.Factory.loadInstance(f, CTPageSetUpPr.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr parse(URL url)
			{
				return (CTPageSetUpPr)CTPageSetUpPr.Factory.loadInstance(url, CTPageSetUpPr.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPageSetUpPr parse(URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageSetUpPr)CTPageSetUpPr.Factory.loadInstance(url, CTPageSetUpPr.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr parse(InputStream @is)
			{
				return (CTPageSetUpPr)CTPageSetUpPr.Factory.loadInstance(@is, CTPageSetUpPr.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr parse(InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageSetUpPr)CTPageSetUpPr.Factory.loadInstance(@is, CTPageSetUpPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPageSetUpPr parse(Reader r)
			{
				return (CTPageSetUpPr)CTPageSetUpPr.Factory.loadInstance(r, CTPageSetUpPr.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr parse(Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageSetUpPr)CTPageSetUpPr.Factory.loadInstance(r, CTPageSetUpPr.type, xo);
			}

			/// <summary>
			/// XMLStreamReader and Node sources declare only XmlException in their Throws list.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr parse(XMLStreamReader xmlsr)
			{
				return (CTPageSetUpPr)CTPageSetUpPr.Factory.loadInstance(xmlsr, CTPageSetUpPr.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr parse(XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageSetUpPr)CTPageSetUpPr.Factory.loadInstance(xmlsr, CTPageSetUpPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTPageSetUpPr parse(global::org.w3c.dom.Node n)
			{
				return (CTPageSetUpPr)CTPageSetUpPr.Factory.loadInstance(n, CTPageSetUpPr.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageSetUpPr)CTPageSetUpPr.Factory.loadInstance(n, CTPageSetUpPr.type, xo);
			}

			/// <summary>
			/// Marked Obsolete. These overloads take the org.apache.xmlbeans.xml.stream
			/// XMLInputStream type and also declare its XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static CTPageSetUpPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTPageSetUpPr)CTPageSetUpPr.Factory.loadInstance(xmlis, CTPageSetUpPr.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static CTPageSetUpPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageSetUpPr)CTPageSetUpPr.Factory.loadInstance(xmlis, CTPageSetUpPr.type, xo);
			}

			/// <summary>
			/// Returns a stream instead of a parsed object. The loader's
			/// newValidatingXMLInputStream receives xmlis together with CTPageSetUpPr.type, and its
			/// result comes back uncast.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return CTPageSetUpPr.Factory.createValidatingStream(xmlis, CTPageSetUpPr.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return CTPageSetUpPr.Factory.createValidatingStream(xmlis, CTPageSetUpPr.type, xo);
			}

			/// <summary>
			/// Private, so Factory is never instantiated.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// The first call looks up POIXMLTypeLoader.newInstance and stores the result in
			/// newInstanceHandle. Every call, including the first, then invokes that stored value
			/// with the given schema type and options.
			/// </summary>
			internal static XmlObject createInstance(SchemaType schemaType, XmlOptions options)
			{
				if (newInstanceHandle == null)
				{
					// The signature string spells, in Java form, the same types as the field's
					// generic arguments: SchemaType and XmlOptions in, XmlObject out.
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(InvokeStatic, TypeLoaderClass, "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Creates the FactoryCallerId on first request and returns that same object
			/// afterwards, so every lookup in Factory reports a single caller identity.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerId()
			{
				if (callerId == null)
				{
					callerId = new FactoryCallerId();
				}
				return callerId;
			}

			/// <summary>
			/// Each loadInstance overload repeats the createInstance pattern with its own cache
			/// field and a parse signature whose first parameter matches the overload. Here that
			/// parameter is java.lang.String.
			/// </summary>
			internal static XmlObject loadInstance(string source, SchemaType schemaType, XmlOptions options)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				// Arguments pass through untouched. Nothing here catches, so any exception from
				// the loader's parse reaches the public parse caller.
				return parseStringHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject loadInstance(File source, SchemaType schemaType, XmlOptions options)
			{
				if (parseFileHandle == null)
				{
					// The signature string starts with java.io.File to select the File overload of
					// parse.
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<File, SchemaType, XmlOptions, XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseFileHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject loadInstance(URL source, SchemaType schemaType, XmlOptions options)
			{
				if (parseUrlHandle == null)
				{
					// The signature string starts with java.net.URL to select the URL overload of
					// parse.
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<URL, SchemaType, XmlOptions, XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseUrlHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject loadInstance(InputStream source, SchemaType schemaType, XmlOptions options)
			{
				if (parseInputStreamHandle == null)
				{
					// The signature string starts with java.io.InputStream to select the
					// InputStream overload of parse.
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<InputStream, SchemaType, XmlOptions, XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject loadInstance(Reader source, SchemaType schemaType, XmlOptions options)
			{
				if (parseReaderHandle == null)
				{
					// The signature string starts with java.io.Reader to select the Reader
					// overload of parse.
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Reader, SchemaType, XmlOptions, XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseReaderHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject loadInstance(XMLStreamReader source, SchemaType schemaType, XmlOptions options)
			{
				if (parseXmlStreamReaderHandle == null)
				{
					// The signature string starts with javax.xml.stream.XMLStreamReader to select
					// that overload of parse.
					parseXmlStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlStreamReaderHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject loadInstance(global::org.w3c.dom.Node source, SchemaType schemaType, XmlOptions options)
			{
				if (parseNodeHandle == null)
				{
					// The signature string starts with org.w3c.dom.Node to select the DOM overload
					// of parse.
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseNodeHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Backs the two Obsolete XMLInputStream parse overloads.
			/// </summary>
			internal static XmlObject loadInstance(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, SchemaType schemaType, XmlOptions options)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Uses the same lazy lookup but targets newValidatingXMLInputStream, and the field's
			/// generic arguments end in XMLInputStream to match that return type.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream createValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, SchemaType schemaType, XmlOptions options)
			{
				if (newValidatingStreamHandle == null)
				{
					newValidatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(InvokeStatic, TypeLoaderClass, "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return newValidatingStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Empty CallerID subclass. Its instance gives Factory's lookups their own caller
			/// object, separate from the interface-level one.
			/// </summary>
			internal sealed class FactoryCallerId : ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Lazily creates an InterfaceCallerId, stores it in CTPageSetUpPr.callerId, and returns
		// that same object on every later call.
		private static class CallerIdHolder
		{
			// Methods
			internal static ikvm.@internal.CallerID getCallerId()
			{
				if (CTPageSetUpPr.callerId == null)
				{
					CTPageSetUpPr.callerId = new CTPageSetUpPr.InterfaceCallerId();
				}
				return CTPageSetUpPr.callerId;
			}
		}

		// Empty CallerID subclass whose instance CallerIdHolder stores in the interface's callerId
		// field.
		private sealed class InterfaceCallerId : ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

		// Methods
		bool getAutoPageBreaks();

		// AutoPageBreaks has six members: get and set work with a plain bool, xget and xset with
		// the schema-typed XmlBoolean, isSet reports whether the attribute is present, and unset
		// removes it.
		org.apache.xmlbeans.XmlBoolean xgetAutoPageBreaks();

		// Lets callers tell an absent attribute from one that is present, since getAutoPageBreaks
		// alone returns a bool either way.
		bool isSetAutoPageBreaks();

		void setAutoPageBreaks(bool b);

		void xsetAutoPageBreaks(org.apache.xmlbeans.XmlBoolean xb);

		void unsetAutoPageBreaks();

		// FitToPage repeats the same six-member pattern as AutoPageBreaks, so changes to one
		// attribute's accessors usually need matching changes here.
		bool getFitToPage();

		org.apache.xmlbeans.XmlBoolean xgetFitToPage();

		bool isSetFitToPage();

		void setFitToPage(bool b);

		void xsetFitToPage(org.apache.xmlbeans.XmlBoolean xb);

		void unsetFitToPage();
	}
}
