/*
 * Defines an interface for an XML element with four optional children (top, left, bottom and
 * right), each of type CTTblWidth. It also has a nested Factory that builds or parses instances.
 * Every Factory entry point passes its input, the interface's schema type and optional XmlOptions
 * to a static method on org.apache.poi.POIXMLTypeLoader. That method is reached through an IKVM
 * method handle that is looked up on first use and stored in a static field. Each lookup is tagged
 * with one shared caller identity held by Factory.
 */
using System;

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The interface extends XmlObject and XmlTokenSource, so any instance the Factory returns can
	/// also be used through those XmlBeans types. The Implements attribute records the Java
	/// interface name for IKVM.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTTblCellMar : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Factory is sealed and its constructor is private, so it serves only as a holder of
		// static methods. Each public method has a form without options, which passes a null
		// XmlOptions, and a form that passes the caller's options through unchanged.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Builds an empty instance without parsing any input. The loader's result is cast to
			/// this interface; if the loader returns an object of another type, the cast throws
			/// InvalidCastException instead of returning a wrong object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar newInstance()
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar)invokeTypeLoader(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the no-argument form, but the given options reach the loader as they are. A
			/// null here behaves exactly like the overload that takes no options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar)invokeTypeLoader(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
			}
			
			/// <summary>
			/// Parses XML text held in a string. The Throws attribute declares XmlException for
			/// Java callers. Because the argument's static type is String, the compiler binds this
			/// call to the string invokeTypeLoader overload even when the caller passes null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::System.String str)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar)invokeTypeLoader(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Parses a string with the caller's options. The options go to the loader untouched,
			/// so any parse behaviour they select is decided there.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar)invokeTypeLoader(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
			}
			
			/// <summary>
			/// Parses from a java.io.File. The declared exceptions add IOException to XmlException
			/// because the file has to be read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar)invokeTypeLoader(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Parses a File using the given options. The file is opened and read inside the
			/// loader, not in this method.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar)invokeTypeLoader(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
			}
			
			/// <summary>
			/// Parses from a java.net.URL. Fetching the content happens inside the loader, which is
			/// why IOException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar)invokeTypeLoader(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Parses a URL using the caller's options, passing both straight through to the URL
			/// handle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar)invokeTypeLoader(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
			}
			
			/// <summary>
			/// Parses from a java.io.InputStream. This method does not close the stream; it only
			/// passes it on.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar)invokeTypeLoader(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Parses an InputStream using options. The @ prefix lets the C# keyword is be used as
			/// the parameter name.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar)invokeTypeLoader(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
			}
			
			/// <summary>
			/// Parses character data from a java.io.Reader. Only XmlException and IOException are
			/// declared for Java callers.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar)invokeTypeLoader(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Parses a Reader using the given options, reaching the loader through the
			/// Reader-typed handle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar)invokeTypeLoader(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader that the caller already holds. Only XmlException
			/// is declared, because this method opens no file or stream of its own.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar)invokeTypeLoader(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Parses an XMLStreamReader with options. Where the reader stands when the call
			/// returns depends on the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar)invokeTypeLoader(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
			}
			
			/// <summary>
			/// Parses a W3C DOM node that is already in memory, so no IOException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar)invokeTypeLoader(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Parses a DOM node using options, passing the node through the Node-typed handle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar)invokeTypeLoader(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
			}
			
			/// <summary>
			/// Parses the XmlBeans XMLInputStream type. Because the method is marked Obsolete, C#
			/// callers get a compiler warning. It declares the XmlBeans XMLStreamException rather
			/// than an IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar)invokeTypeLoader(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// The options form of the obsolete XMLInputStream parse. It also produces an obsolete
			/// warning when it is called.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar)invokeTypeLoader(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
			}

			/// <summary>
			/// Returns a stream rather than an object: the loader wraps the input stream so that it
			/// can be checked against this interface's schema type. The result is not cast to
			/// anything.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// The options form of the validating-stream wrapper. Its handle is separate from the
			/// parse handles because its return type is XMLInputStream, not XmlObject.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
			}
			
			/// <summary>
			/// An empty private constructor, so no instance of Factory can be created from outside.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// The cached handle for the loader's two-argument newInstance method. It stays null
			/// until the first call to newInstance.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Holds the caller identity returned by getCallerID. It is created on the first
			/// request and reused for every lookup after that.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;
			/// <summary>
			/// Binds lazily: the first call looks up the handle and stores it, and later calls skip
			/// the lookup. The handle's generic arguments and the descriptor string describe the
			/// same signature, so edit them together.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// The null check is the only marker of whether a lookup has run. Setting the field
				// back to null forces a new lookup on the next call.
				if (newInstanceHandle == null)
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				// Invokes the bound Java method directly. Any exception the loader throws passes
				// through to the public method unchanged.
				return newInstanceHandle.Invoke(b, c);
			}
			
			/// <summary>
			/// The handle for parse(String, SchemaType, XmlOptions). It is kept apart from the
			/// other parse handles because each overload binds to a different Java signature.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::System.String, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			/// <summary>
			/// Uses the same look-up-once pattern as the newInstance helper. The string is passed
			/// through as given.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::System.String b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// The descriptor names the Java method parse and its parameters java.lang.String,
				// SchemaType and XmlOptions. The returned XmlObject matches the last generic
				// argument of the handle type.
				if (parseStringHandle == null)
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::System.String, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				return parseStringHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// The handle for the File overload, filled the first time a File is parsed.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			/// <summary>
			/// Passes the File, the schema type and the options in that order, which is the
			/// parameter order the descriptor string declares.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseFileHandle == null)
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				return parseFileHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// The handle for the URL overload. It stays null if URLs are never parsed.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			/// <summary>
			/// Forwards to the loader's URL parse, binding it on first use.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseUrlHandle == null)
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				return parseUrlHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// The handle for the InputStream overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			/// <summary>
			/// Forwards an InputStream to the loader. This method neither reads nor closes the
			/// stream.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseInputStreamHandle == null)
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				return parseInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// The handle for the Reader overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			/// <summary>
			/// Forwards a Reader to the loader, binding the handle on first use.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseReaderHandle == null)
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				return parseReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// The handle for the javax.xml.stream XMLStreamReader overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
			/// <summary>
			/// Note that the descriptor spells the package with javax, not java.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseXmlStreamReaderHandle == null)
					parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				return parseXmlStreamReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// The handle for the DOM Node overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			/// <summary>
			/// Forwards a DOM node to the loader under the same look-up-once rule.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseNodeHandle == null)
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				return parseNodeHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// The handle for the obsolete XmlBeans XMLInputStream parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			/// <summary>
			/// Forwards an XMLInputStream, binding to the descriptor that names the XmlBeans stream
			/// package.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseXmlInputStreamHandle == null)
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}


			/// <summary>
			/// Every handle lookup in Factory calls this method, so all of them share one
			/// FactoryCallerID object. It is created on the first call and returned on every later
			/// call.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (callerID == null)
				{
					callerID = new FactoryCallerID();
				}
				return callerID;
			}
			
			/// <summary>
			/// The handle for the loader's newValidatingXMLInputStream. Both its last type argument
			/// and its descriptor's return type are XMLInputStream.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;
			/// <summary>
			/// Follows the same lazy pattern as the invokeTypeLoader helpers, but binds a different
			/// method name on the same loader class.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (newValidatingStreamHandle == null)
					newValidatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				return newValidatingStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// An empty subclass whose only role is to give Factory its own CallerID type.
			/// getCallerID creates it.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// The schema type that every Factory method passes to the loader. It is static and
		// readonly, so it can be assigned only where it is declared or in a static constructor.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Returns the top child as a CTTblWidth. Together with isSetTop, setTop, addNewTop and
		// unsetTop it makes a full set of calls for one optional child, and the other three sides
		// repeat the same pattern.
		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth getTop();

		// Reports whether the top child is present. Check it before relying on getTop.
		bool isSetTop();

		// Replaces the top child with the given value.
		void setTop(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth cttw);

		// Adds a new top child and returns it so the caller can fill it in.
		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth addNewTop();

		// Removes the top child, after which isSetTop is expected to report it as absent.
		void unsetTop();

		// Returns the left child, using the same pattern as top.
		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth getLeft();

		// Reports whether the left child is present.
		bool isSetLeft();

		// Sets the left child from the given CTTblWidth.
		void setLeft(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth cttw);

		// Adds a new, empty left child and returns it.
		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth addNewLeft();

		// Removes the left child.
		void unsetLeft();

		// Returns the bottom child.
		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth getBottom();

		// Reports whether the bottom child is present.
		bool isSetBottom();

		// Sets the bottom child.
		void setBottom(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth cttw);

		// Adds and returns a new bottom child.
		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth addNewBottom();

		// Removes the bottom child.
		void unsetBottom();

		// Returns the right child.
		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth getRight();

		// Reports whether the right child is present.
		bool isSetRight();

		// Sets the right child.
		void setRight(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth cttw);

		// Adds and returns a new right child.
		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblWidth addNewRight();

		// Removes the right child, which ends the four sets of side accessors.
		void unsetRight();
		// Provides a caller identity for the interface itself, kept in the interface's own
		// callerID field and separate from the one Factory uses.
		private static class CallerIDHolder
		{
			/// <summary>
			/// Creates an InterfaceCallerID on the first call and returns the same object on every
			/// later call.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar.callerID == null)
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar.callerID = new InterfaceCallerID();
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar.callerID;
			}
		}

		// An empty CallerID subclass that marks lookups made for the interface rather than for
		// Factory.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}
		
		// The interface-level identity that CallerIDHolder fills in. It is kept apart from
		// Factory's private callerID.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		// HideFromJava keeps this class visible only to .NET code, which reaches the schema type
		// through it as a class member.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// The static constructor runs before __Fields is first used and copies the interface's
			/// type reference. After that the two fields refer to the same object.
			/// </summary>
			static __Fields()
			{
				type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblCellMar.type;
			}
		}
	}
}
