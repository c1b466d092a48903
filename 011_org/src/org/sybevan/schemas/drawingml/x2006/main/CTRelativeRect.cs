/*
 * Declares CTRelativeRect, an Apache XMLBeans object type with four optional integer attributes
 * named L, T, R and B, plus a static Factory that creates and parses instances of it. Each
 * attribute has the same six accessors: a plain int form, a typed STPercentage form, and presence
 * tests and removal. Every Factory entry point passes CTRelativeRect.type and the caller's options
 * to an internal invoke helper. On first use, the helper binds a static method of
 * org.apache.poi.POIXMLTypeLoader through IKVM's dynamic binder and caches the handle in a static
 * field, so later calls skip the lookup. The result is cast back to CTRelativeRect.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

using System.Runtime.CompilerServices;

#pragma warning disable 1717, 1718

namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The Implements attribute lists org.apache.xmlbeans.XmlObject as the Java interface this type
	/// maps to. The C# base list adds XmlTokenSource, so an instance can be used wherever either is
	/// expected.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.Implements(new global::System.String[] 
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTRelativeRect : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{

		// The schema type passed as the second argument by every Factory creation, parse and
		// validating-stream method. The loader uses it to decide which type the returned object
		// must have. The casts in the Factory depend on that returned object matching this
		// interface.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// The L attribute's accessors set the pattern that T, R and B repeat. getL and setL work
		// with a plain int. xgetL and xsetL work with the typed STPercentage value object. isSetL
		// reports whether the attribute is present, and unsetL removes it.
		int getL();
		// Returns the typed value object rather than the raw int. Use it when the value must be
		// handled as the schema's STPercentage type instead of a number.
		global::org.sybevan.schemas.drawingml.x2006.main.STPercentage xgetL();
		// Call this before getL when the caller must tell an absent attribute from one that holds
		// a value. The plain getter alone can't express absence.
		bool isSetL();
		void setL(int i);
		// Typed counterpart of setL. It takes an STPercentage instance instead of an int.
		void xsetL(global::org.sybevan.schemas.drawingml.x2006.main.STPercentage stp);
		// Removes the attribute entirely, after which isSetL reports it as not present.
		void unsetL();
		// Top attribute: the same six-member get/xget/isSet/set/xset/unset pattern as L.
		int getT();
		global::org.sybevan.schemas.drawingml.x2006.main.STPercentage xgetT();
		bool isSetT();
		void setT(int i);
		void xsetT(global::org.sybevan.schemas.drawingml.x2006.main.STPercentage stp);
		void unsetT();
		// Right attribute: the same six-member pattern as L, working on the R attribute.
		int getR();
		global::org.sybevan.schemas.drawingml.x2006.main.STPercentage xgetR();
		bool isSetR();
		void setR(int i);
		void xsetR(global::org.sybevan.schemas.drawingml.x2006.main.STPercentage stp);
		void unsetR();
		// Bottom attribute: the same six-member pattern as L, working on the B attribute.
		int getB();
		global::org.sybevan.schemas.drawingml.x2006.main.STPercentage xgetB();
		bool isSetB();
		void setB(int i);
		void xsetB(global::org.sybevan.schemas.drawingml.x2006.main.STPercentage stp);
		void unsetB();

		// A static-only helper for obtaining CTRelativeRect instances. Every public method is a
		// one-line wrapper that supplies CTRelativeRect.type and forwards to an invoke helper
		// further down. The private constructor prevents instances.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{

			/// <summary>
			/// Cached handle for the loader's newInstance method. It stays null until the first
			/// invokeNewInstance call, which fills it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceMethod;
			/// <summary>
			/// Caller identity handed to each dynamic lookup. getCallerID creates it on first
			/// request.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			/// <summary>
			/// Creates an empty CTRelativeRect with no options. Null is passed as the options
			/// argument, and the bound loader method decides how to treat it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect newInstance()
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect)invokeNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.type, null);
			}

			/// <summary>
			/// Same as the parameterless newInstance, but forwards the caller's XmlOptions
			/// unchanged to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect)invokeNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.type, xo);
			}

			/// <summary>
			/// Parses from a string through the string overload of invokeParse. If the loader
			/// raises an XmlException, it propagates. If the loader returns an object that isn't a
			/// CTRelativeRect, the cast throws.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] 
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect parse(global::System.String str)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect)invokeParse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.type, null);
			}

			/// <summary>
			/// String parse with caller-supplied options. The options are passed through untouched.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] 
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect)invokeParse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.type, xo);
			}

			/// <summary>
			/// Parses from a java.io.File. The Throws attribute declares both XmlException and
			/// java.io.IOException, because reading the file may fail before parsing starts.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] 
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect)invokeParse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.type, null);
			}

			/// <summary>
			/// File parse with options. It is otherwise identical to the single-argument File
			/// overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] 
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect)invokeParse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.type, xo);
			}

			/// <summary>
			/// Parses the document found at a java.net.URL. It routes to the URL overload of
			/// invokeParse, which binds its own loader method.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] 
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect)invokeParse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.type, null);
			}

			/// <summary>
			/// URL parse with options passed through to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] 
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect)invokeParse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.type, xo);
			}

			/// <summary>
			/// Parses from a java.io.InputStream. Reading proceeds from the stream's current
			/// position, as the loader consumes it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] 
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect)invokeParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.type, null);
			}

			/// <summary>
			/// InputStream parse with options. It uses the same cached handle as the one-argument
			/// form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] 
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect)invokeParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.type, xo);
			}

			/// <summary>
			/// Parses from a character java.io.Reader rather than a byte stream. Character decoding
			/// is therefore the Reader's concern.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] 
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect)invokeParse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.type, null);
			}

			/// <summary>
			/// Reader parse with options passed through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] 
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect)invokeParse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.type, xo);
			}

			/// <summary>
			/// Parses from a javax.xml.stream.XMLStreamReader. Only XmlException is declared here,
			/// since no IOException is listed for this source.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] 
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect)invokeParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.type, null);
			}

			/// <summary>
			/// XMLStreamReader parse with options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] 
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect)invokeParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.type, xo);
			}

			/// <summary>
			/// Parses from an org.w3c.dom.Node. The node is handed to the loader as the source, and
			/// the loader builds the returned CTRelativeRect from it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] 
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect)invokeParse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.type, null);
			}

			/// <summary>
			/// DOM Node parse with options passed through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] 
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect)invokeParse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.type, xo);
			}

			/// <summary>
			/// Parses from the XMLBeans XMLInputStream type. It is marked Obsolete and declares
			/// XMLStreamException as well as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] 
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect)invokeParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.type, null);
			}

			/// <summary>
			/// Obsolete XMLInputStream parse with options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] 
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect)invokeParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.type, xo);
			}

			/// <summary>
			/// Wraps an XMLInputStream in one that the loader validates against
			/// CTRelativeRect.type. It returns the stream instead of a parsed object, so no cast is
			/// applied.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] 
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.type, null);
			}

			/// <summary>
			/// Validating-stream variant with options. It shares the cached
			/// newValidatingStreamMethod handle with the one-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] 
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.type, xo);
			}
			/// <summary>
			/// Private, so the Factory can't be instantiated. All access goes through its static
			/// members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			/// <summary>
			/// Resolves the loader's newInstance method lazily and then invokes it. The descriptor
			/// string must match the MH type arguments: two parameters, SchemaType and XmlOptions,
			/// returning XmlObject. If the two disagree, the lookup can't yield a usable handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// Binds only on the first call. Later calls reuse the stored handle and skip the
				// dynamic lookup.
				if ((object)newInstanceMethod == null)
				{
					// In the descriptor string, the parenthesised part lists the parameter types
					// and the part after it gives the return type. The caller identity comes from
					// getCallerID, so that identity exists before the lookup runs.
					newInstanceMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> >(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				// Arguments are forwarded in the same order as the descriptor: schema type first,
				// then options.
				return newInstanceMethod.Invoke(schemaType, options);
			}
			/// <summary>
			/// Lazily creates one FactoryCallerID and returns the same instance on every later
			/// call. Every binding in the Factory uses it.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if ((object)callerId == null)
				{
					callerId = new global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.Factory.FactoryCallerID();
				}
				return callerId;
			}
			/// <summary>
			/// Cached handle for the loader's parse overload that takes a String first. Each source
			/// type has its own field, because each binds a different overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringMethod;
			/// <summary>
			/// C# overload resolution selects this helper by the String static type of the first
			/// argument. The descriptor string then picks the matching Java overload of parse,
			/// which must have java.lang.String as its first parameter.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseStringMethod == null)
				{
					parseStringMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> >(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStringMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Cached handle for the File overload of the loader's parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileMethod;
			/// <summary>
			/// Same lazy-bind-then-invoke pattern as the String helper. The descriptor names
			/// java.io.File as the first parameter.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseFileMethod == null)
				{
					parseFileMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> >(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseFileMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Cached handle for the URL overload of parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlMethod;
			/// <summary>
			/// Binds the parse overload whose first parameter is java.net.URL, then invokes it with
			/// source, schema type and options in that order.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseUrlMethod == null)
				{
					parseUrlMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> >(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseUrlMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Cached handle for the InputStream overload of parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamMethod;
			/// <summary>
			/// Binds the parse overload taking java.io.InputStream first. Each Factory InputStream
			/// method reaches the loader through this helper.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseInputStreamMethod == null)
				{
					parseInputStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> >(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseInputStreamMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Cached handle for the Reader overload of parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderMethod;
			/// <summary>
			/// Binds the parse overload whose first parameter is java.io.Reader, storing the handle
			/// so the lookup runs once.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseReaderMethod == null)
				{
					parseReaderMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> >(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseReaderMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Cached handle for the XMLStreamReader overload of parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderMethod;
			/// <summary>
			/// The descriptor names javax.xml.stream.XMLStreamReader, so this binds a different
			/// Java overload from the XMLBeans XMLInputStream helper below.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseStreamReaderMethod == null)
				{
					parseStreamReaderMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> >(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStreamReaderMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Cached handle for the DOM Node overload of parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeMethod;
			/// <summary>
			/// Binds the parse overload taking org.w3c.dom.Node first, then forwards the three
			/// arguments unchanged.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseNodeMethod == null)
				{
					parseNodeMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> >(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseNodeMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Cached handle for the XMLInputStream overload of parse. It serves only the Obsolete
			/// parse methods.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamMethod;
			/// <summary>
			/// Binds the parse overload whose first parameter is the XMLBeans XMLInputStream type
			/// and invokes it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseXmlInputStreamMethod == null)
				{
					parseXmlInputStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> >(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlInputStreamMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Unlike the parse handles, this one's last type argument is XMLInputStream rather
			/// than XmlObject. That is because the bound method returns a stream.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamMethod;
			/// <summary>
			/// Binds the loader's newValidatingXMLInputStream method. Its descriptor's return type
			/// must stay XMLInputStream to agree with the MH type of the field above.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)newValidatingStreamMethod == null)
				{
					newValidatingStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> >(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}
				return newValidatingStreamMethod.Invoke(source, schemaType, options);
			}
			/// <summary>
			/// The caller-identity type whose single instance getCallerID creates and supplies to
			/// every dynamic lookup in the Factory.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{

				/// <summary>
				/// Has an empty body; getCallerID is the only place shown that creates an instance.
				/// </summary>
				internal FactoryCallerID()
				{
				}
			}



		} // end of nested class Factory

		// Lazily supplies the interface-level caller identity. It stores it in the
		// interfaceCallerId field of CTRelativeRect and creates it on the first call only.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// Checks the shared interface field, so repeated calls return the same
				// InterfaceCallerID.
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.interfaceCallerId == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.interfaceCallerId = new global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.InterfaceCallerID();
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.interfaceCallerId;
			}
		}

		// The caller-identity type for the interface itself, separate from the Factory's
		// FactoryCallerID.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{

			internal InterfaceCallerID()
			{
			}
		}

		// Holds the single InterfaceCallerID once CallerIDHolder.getCallerID has created it. It
		// stays null until then.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID interfaceCallerId;

		// Exposes the interface's static type field through a static class. HideFromJava keeps it
		// out of the Java-facing view of the type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{

			/// <summary>
			/// Reads CTRelativeRect.type when __Fields is initialised, giving C# callers a
			/// class-based way to reach the same schema type.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect.type;
		}
	}
}
#pragma warning restore 1717, 1718
