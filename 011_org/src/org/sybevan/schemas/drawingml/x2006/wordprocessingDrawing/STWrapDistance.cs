/*
 * Declares a schema simple type whose value is an unsigned integer, together with a nested Factory
 * that creates, parses and validates instances of it. Most Factory methods pass their input, this
 * interface's static type field and an optional XmlOptions to a call_POIXMLTypeLoader_* helper,
 * then cast the returned XmlObject to STWrapDistance. The exception is newValue, which calls
 * type.newValue directly instead. Each helper resolves a static method of
 * org.apache.poi.POIXMLTypeLoader by name and descriptor through IKVM's dynamic binder on its
 * first call. It stores the result in its own static mh field, so later calls skip the lookup.
 * Every lookup identifies its caller through Factory.getCallerID, which creates one CallerID on
 * demand and then reuses it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing
{
	/// <summary>
	/// The base list names each schema type in the chain from XmlUnsignedInt up to XmlObject and
	/// XmlTokenSource, so an instance can be used wherever any of those types is expected. The
	/// Implements attribute records XmlUnsignedInt as the direct supertype.
	/// </summary>
	[SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlUnsignedInt"})]
	public interface STWrapDistance : global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// Holds only static members plus a private constructor, so callers reach it as
		// STWrapDistance.Factory and never create it.
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			
			/// <summary>
			/// The attribute keeps this method from being inlined, as on every factory method here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance newValue(object obj)
			{
				// Builds the value from obj by calling type.newValue itself, not through a
				// POIXMLTypeLoader helper. If the returned object does not implement
				// STWrapDistance, the C# cast throws InvalidCastException.
				return (org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance) type.newValue(obj);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance newInstance()
			{
				// Passes null as the options, so the loader gets no XmlOptions for this new empty
				// instance.
				return (org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance) call_POIXMLTypeLoader_newInstance(type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The same as the overload above, but the caller's options reach the loader
				// unchanged.
				return (org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance) call_POIXMLTypeLoader_newInstance(type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance parse(string str)
			{
				// The string is the XML text itself, not a path. The Throws attribute records
				// XmlException as the checked exception the Java-side call can raise.
				return (org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance) call_POIXMLTypeLoader_parse(str, type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// This overload and each later one that takes xo forward its options as the last
				// argument. The matching overload without xo passes null in that place.
				return (org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance) call_POIXMLTypeLoader_parse(str, type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance parse(global::java.io.File f)
			{
				// Goes through call_POIXMLTypeLoader_parse(File, …), which resolves and caches its
				// target in mh3. IOException is listed in addition to XmlException because the
				// file has to be read.
				return (org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance) call_POIXMLTypeLoader_parse(f, type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Shares the mh3 binding with the overload above; only the options argument
				// differs.
				return (org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance) call_POIXMLTypeLoader_parse(f, type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance parse(global::java.net.URL url)
			{
				// Routed through mh4, whose descriptor names java.net.URL as the first parameter.
				return (org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance) call_POIXMLTypeLoader_parse(url, type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Shares the mh4 binding with the URL overload above and adds the caller's
				// options.
				return (org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance) call_POIXMLTypeLoader_parse(url, type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance parse(global::java.io.InputStream @is)
			{
				// Routed through mh5. Reading the stream is left to the loader.
				return (org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance) call_POIXMLTypeLoader_parse(@is, type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Shares the mh5 binding with the InputStream overload above, with the caller's
				// options.
				return (org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance) call_POIXMLTypeLoader_parse(@is, type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance parse(global::java.io.Reader r)
			{
				// Routed through mh6 for character input. The InputStream overloads above take
				// byte input instead.
				return (org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance) call_POIXMLTypeLoader_parse(r, type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Shares the mh6 binding with the Reader overload above and forwards the caller's
				// options.
				return (org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance) call_POIXMLTypeLoader_parse(r, type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Routed through mh7. Only XmlException is declared here, because no file or
				// stream is opened by this call.
				return (org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance) call_POIXMLTypeLoader_parse(xmlsr, type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Shares the mh7 binding with the XMLStreamReader overload above, with options.
				return (org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance) call_POIXMLTypeLoader_parse(xmlsr, type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance parse(global::org.w3c.dom.Node n)
			{
				// Routed through mh8, which takes an existing DOM node as its source.
				return (org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance) call_POIXMLTypeLoader_parse(n, type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Shares the mh8 binding with the Node overload above and passes the caller's
				// options.
				return (org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance) call_POIXMLTypeLoader_parse(n, type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked Obsolete. It is routed through mh9 and declares XMLStreamException from
				// the xmlbeans stream package.
				return (org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance) call_POIXMLTypeLoader_parse(xmlis, type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Shares the mh9 binding with the overload above and forwards options.
				return (org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance) call_POIXMLTypeLoader_parse(xmlis, type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the loader's XMLInputStream without a cast, because the result is a
				// stream and not an STWrapDistance.
				return call_POIXMLTypeLoader_newValidatingXMLInputStream(xmlis, type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Shares the mh10 binding with the overload above, with the caller's options.
				return call_POIXMLTypeLoader_newValidatingXMLInputStream(xmlis, type, xo);
			}
			
			/// <summary>
			/// Being private, this constructor stops code outside Factory from creating instances.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Holds the Factory-level CallerID that every binder lookup below passes in.
			/// </summary>
			private static ikvm.@internal.CallerID callerID;

			/// <summary>
			/// Creates the CallerID the first time it is asked for and returns the stored one
			/// afterwards.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerID()
			{
				if (callerID == null)
					callerID = new CallerID();
				return callerID;
			}

			/// <summary>
			/// Starts as null and is assigned on the first call_POIXMLTypeLoader_newInstance call.
			/// Its type arguments give the parameter and return types of the bound call.
			/// </summary>
			internal static IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> mh1;

			/// <summary>
			/// The null check makes the binder lookup happen once. Each later call goes straight to
			/// Invoke with the cached binding.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject call_POIXMLTypeLoader_newInstance(org.apache.xmlbeans.SchemaType arg0, org.apache.xmlbeans.XmlOptions arg1)
			{
				if (Factory.mh1 == null)
					Factory.mh1 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				{
					// Passes the schema type and options through and returns the loader's
					// XmlObject uncast; the public newInstance overloads do the cast.
					return Factory.mh1.Invoke(arg0, arg1);
				}
			}
			

			
			
			/// <summary>
			/// Binding for the loader's parse overload that takes a String. It is filled lazily by
			/// the method below.
			/// </summary>
			internal static IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> mh2;

			/// <summary>
			/// The descriptor string picks the String overload of parse by its exact JVM signature.
			/// A descriptor that doesn't match a loader method would make this lookup resolve
			/// something else or fail.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject call_POIXMLTypeLoader_parse(string arg0, org.apache.xmlbeans.SchemaType arg1, org.apache.xmlbeans.XmlOptions arg2)
			{
				if (Factory.mh2 == null)
					Factory.mh2 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				{
					return Factory.mh2.Invoke(arg0, arg1, arg2);
				}
			}
			

			
			
			/// <summary>
			/// Binding for parse with a java.io.File as the first parameter.
			/// </summary>
			internal static IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> mh3;

			/// <summary>
			/// Same lazy pattern as mh2, differing only in the File parameter and descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject call_POIXMLTypeLoader_parse(java.io.File arg0, org.apache.xmlbeans.SchemaType arg1, org.apache.xmlbeans.XmlOptions arg2)
			{
				if (Factory.mh3 == null)
					Factory.mh3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				{
					return Factory.mh3.Invoke(arg0, arg1, arg2);
				}
			}
			

			
			
			/// <summary>
			/// Binding for parse with a java.net.URL source.
			/// </summary>
			internal static IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> mh4;

			/// <summary>
			/// Resolves once, keyed by the URL descriptor, then calls through mh4.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject call_POIXMLTypeLoader_parse(java.net.URL arg0, org.apache.xmlbeans.SchemaType arg1, org.apache.xmlbeans.XmlOptions arg2)
			{
				if (Factory.mh4 == null)
					Factory.mh4 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				{
					return Factory.mh4.Invoke(arg0, arg1, arg2);
				}
			}
			

			
			
			/// <summary>
			/// Binding for parse with a java.io.InputStream source.
			/// </summary>
			internal static IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> mh5;

			/// <summary>
			/// Same lazy-resolve-then-invoke sequence, cached in mh5.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject call_POIXMLTypeLoader_parse(java.io.InputStream arg0, org.apache.xmlbeans.SchemaType arg1, org.apache.xmlbeans.XmlOptions arg2)
			{
				if (Factory.mh5 == null)
					Factory.mh5 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				{
					return Factory.mh5.Invoke(arg0, arg1, arg2);
				}
			}
			

			
			
			/// <summary>
			/// Binding for parse with a java.io.Reader source.
			/// </summary>
			internal static IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> mh6;

			/// <summary>
			/// The descriptor names java.io.Reader, which keeps this binding apart from the
			/// InputStream one.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject call_POIXMLTypeLoader_parse(java.io.Reader arg0, org.apache.xmlbeans.SchemaType arg1, org.apache.xmlbeans.XmlOptions arg2)
			{
				if (Factory.mh6 == null)
					Factory.mh6 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				{
					return Factory.mh6.Invoke(arg0, arg1, arg2);
				}
			}
			

			
			
			/// <summary>
			/// Binding for parse with a javax.xml.stream.XMLStreamReader source.
			/// </summary>
			internal static IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> mh7;

			/// <summary>
			/// Resolves the XMLStreamReader overload once and caches it in mh7.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject call_POIXMLTypeLoader_parse(javax.xml.stream.XMLStreamReader arg0, org.apache.xmlbeans.SchemaType arg1, org.apache.xmlbeans.XmlOptions arg2)
			{
				if (Factory.mh7 == null)
					Factory.mh7 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				{
					return Factory.mh7.Invoke(arg0, arg1, arg2);
				}
			}
			

			
			
			/// <summary>
			/// Binding for parse with an org.w3c.dom.Node source.
			/// </summary>
			internal static IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> mh8;

			/// <summary>
			/// Looked up once by the Node descriptor, then reused from mh8.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject call_POIXMLTypeLoader_parse(org.w3c.dom.Node arg0, org.apache.xmlbeans.SchemaType arg1, org.apache.xmlbeans.XmlOptions arg2)
			{
				if (Factory.mh8 == null)
					Factory.mh8 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				{
					return Factory.mh8.Invoke(arg0, arg1, arg2);
				}
			}
			

			
			
			/// <summary>
			/// Binding for parse with the xmlbeans XMLInputStream source used by the obsolete
			/// overloads.
			/// </summary>
			internal static IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> mh9;

			/// <summary>
			/// Same pattern; the result is an XmlObject that the public parse methods cast.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject call_POIXMLTypeLoader_parse(org.apache.xmlbeans.xml.stream.XMLInputStream arg0, org.apache.xmlbeans.SchemaType arg1, org.apache.xmlbeans.XmlOptions arg2)
			{
				if (Factory.mh9 == null)
					Factory.mh9 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				{
					return Factory.mh9.Invoke(arg0, arg1, arg2);
				}
			}
			

			
			
			/// <summary>
			/// Unlike the other bindings, this one's last type argument is XMLInputStream, because
			/// newValidatingXMLInputStream returns a stream.
			/// </summary>
			internal static IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> mh10;

			/// <summary>
			/// Looks up newValidatingXMLInputStream rather than parse. The returned stream goes
			/// back to the caller as is.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream call_POIXMLTypeLoader_newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream arg0, org.apache.xmlbeans.SchemaType arg1, org.apache.xmlbeans.XmlOptions arg2)
			{
				if (Factory.mh10 == null)
					Factory.mh10 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				{
					return Factory.mh10.Invoke(arg0, arg1, arg2);
				}
			}
			
			/// <summary>
			/// The type of the object Factory.getCallerID creates and passes to every lookup above.
			/// </summary>
			internal sealed class CallerID : ikvm.@internal.CallerID {

			}
		}
		
		// Stored CallerID at interface level. It is filled only by __Helper.getCallerID.
		private static ikvm.@internal.CallerID sel;

		// Wraps the lazy creation of sel in the same check-then-create form as
		// Factory.getCallerID.
		private static class __Helper
		{
			internal static ikvm.@internal.CallerID getCallerID()
			{
				if (sel == null)
					sel = new CallerID();
				return sel;
			}
		}
		
		// The type of the object stored in sel. It is separate from Factory's own nested CallerID.
		private sealed class CallerID : ikvm.@internal.CallerID
		{
		}
		
		// The schema type passed to every Factory call. It is also the receiver of newValue.
		public static readonly org.apache.xmlbeans.SchemaType type;

		// Offers the schema type as an ordinary static field of a class, which the HideFromJava
		// attribute keeps out of the Java view.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Runs before __Fields.type is first read and copies the interface's current type
			/// value into it.
			/// </summary>
			static __Fields()
			{
				org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance.
					__Fields.type = org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance.type;
			}
		}
	}
}
