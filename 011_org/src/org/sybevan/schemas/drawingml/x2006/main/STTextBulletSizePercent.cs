/*
 * Exposes the XMLBeans schema type for STTextBulletSizePercent and a static Factory that creates,
 * parses and validates values of that type. The static type field is resolved once from the
 * XMLBeans type system found through a caller ID's class loader. Every Factory method sends that
 * type, its input and an optional XmlOptions onward. All of them except newValue go through an
 * internal helper. The helper looks up a matching static method on org.apache.poi.POIXMLTypeLoader
 * through IKVM's dynamic binder the first time it is needed, keeps the handle in a static field
 * for that signature, and invokes it. The XmlObject that comes back is cast to the requested
 * interface.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Extends STPercentage, so any value obtained here can also be used where that type is
	/// expected. The interface itself declares no instance members of its own. It only adds the
	/// shared type field and the helper classes that resolve it and build values.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.STPercentage" })]
	public interface STTextBulletSizePercent : global::org.sybevan.schemas.drawingml.x2006.main.STPercentage
	{
		// A static-only holder: the private constructor stops anyone from creating it. Each public
		// method casts the loader's XmlObject result to the target type, so a result of any other
		// type fails with an InvalidCastException instead of being returned.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Private and empty, so Factory can only be used through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Unlike the other members, this builds the value directly from the resolved type
			/// through SchemaType.newValue, with no loader lookup and no XmlOptions. It therefore
			/// depends only on type having been resolved when the interface was initialized.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent newValue(object obj)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent)global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent.type.newValue(obj);
			}
			
			/// <summary>
			/// Creates an empty instance through the loader with no options. It passes an explicit
			/// null so the call binds to the same handle as the overload that takes options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent newInstance()
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent)newInstanceViaLoader(global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same path as the overload without options, but forwards xo unchanged, so any null
			/// check or default is left to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent)newInstanceViaLoader(global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			
			/// <summary>
			/// Parses XML text held in a string. The Throws attribute lists the checked exceptions
			/// declared for Java callers; C# callers are not made to handle them.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(string str)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent)parseViaLoader((string)str, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the string overload, with caller options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent)parseViaLoader((string)str, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			
			/// <summary>
			/// Reads from a file, so I/O failures appear as well as parse errors, as the
			/// IOException in the Throws list shows.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent)parseViaLoader((global::java.io.File)f, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File overload with caller options forwarded to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent)parseViaLoader((global::java.io.File)f, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			
			/// <summary>
			/// Reads from a URL through the URL-typed helper and its own cached handle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent)parseViaLoader((global::java.net.URL)url, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL overload with caller options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent)parseViaLoader((global::java.net.URL)url, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent)parseViaLoader((global::java.io.InputStream)@is, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// InputStream overload with caller options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent)parseViaLoader((global::java.io.InputStream)@is, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			
			/// <summary>
			/// Reads from a character Reader, which skips byte decoding.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent)parseViaLoader((global::java.io.Reader)r, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader overload with caller options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent)parseViaLoader((global::java.io.Reader)r, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			
			/// <summary>
			/// Parses from a StAX reader that is already positioned. Only XmlException is declared,
			/// because no file or stream is opened here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent)parseViaLoader((global::javax.xml.stream.XMLStreamReader)xmlsr, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// XMLStreamReader overload with caller options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent)parseViaLoader((global::javax.xml.stream.XMLStreamReader)xmlsr, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			
			/// <summary>
			/// Builds the value from an existing DOM node instead of raw text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent)parseViaLoader((global::org.w3c.dom.Node)n, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Node overload with caller options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent)parseViaLoader((global::org.w3c.dom.Node)n, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			
			/// <summary>
			/// Marked Obsolete and takes the XMLBeans XMLInputStream type. It declares that type's
			/// XMLStreamException as well as XmlException.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent)parseViaLoader((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream overload with caller options forwarded.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent)parseViaLoader((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			
			/// <summary>
			/// Returns a stream rather than a parsed value. The loader wraps xmlis so that it is
			/// checked against type as it is read.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)validatingStreamViaLoader((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Validating-stream overload with caller options forwarded.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)validatingStreamViaLoader((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			
			/// <summary>
			/// Lazy lookup: the first call resolves the loader method and stores the handle in
			/// newInstanceHandle, and later calls skip straight to Invoke. Arguments b and c are
			/// passed through in order.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject newInstanceViaLoader(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				if (newInstanceHandle == null)
				{
					// The lookup names the target class, the method name and a Java-style
					// descriptor that must match the generic MH signature exactly. It passes the
					// factory caller ID so the binder resolves the call as if made from Factory.
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerID());
				}
				return newInstanceHandle.Invoke(b, c);
			}
			
			/// <summary>
			/// Creates the FactoryCallerID on first use and returns the same object afterwards.
			/// Every handle lookup in Factory uses it as its caller identity.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getFactoryCallerID()
			{
				if (factoryCallerID == null)
				{
					factoryCallerID = new FactoryCallerID();
				}
				return factoryCallerID;
			}
			
			/// <summary>
			/// Each input type has its own overload and its own handle field, because each MH
			/// generic signature is distinct. The string handle is therefore never reused for File
			/// or URL input, even though all of them call a loader method named parse.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseViaLoader(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerID());
				}
				return parseStringHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Same lazy-lookup pattern, bound to the parse overload whose descriptor starts with
			/// java.io.File.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseViaLoader(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerID());
				}
				return parseFileHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Same pattern, bound to the parse overload taking java.net.URL.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseViaLoader(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerID());
				}
				return parseUrlHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Same pattern, bound to the parse overload taking java.io.InputStream.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseViaLoader(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerID());
				}
				return parseInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Same pattern, bound to the parse overload taking java.io.Reader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseViaLoader(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerID());
				}
				return parseReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Same pattern, bound to the parse overload taking javax.xml.stream.XMLStreamReader.
			/// Note that the package in this descriptor is javax, not java.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseViaLoader(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerID());
				}
				return parseStreamReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Same pattern, bound to the parse overload taking a DOM Node.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseViaLoader(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerID());
				}
				return parseNodeHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Same pattern, used only by the obsolete XMLInputStream parse methods.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseViaLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerID());
				}
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Differs from the parse helpers in both the method name and the return type. The
			/// handle returns XMLInputStream, not XmlObject, which is why validatingStreamHandle is
			/// declared with a different fourth type argument.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream validatingStreamViaLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (validatingStreamHandle == null)
				{
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getFactoryCallerID());
				}
				return validatingStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Cached handles start as null and are filled by their helper on first call. Setting
			/// one back to null only forces a fresh lookup on the next call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Holds the identity that Factory presents to the binder. It is created lazily by
			/// getFactoryCallerID, not by a field initializer.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerID;
			
			/// <summary>
			/// The parse handle for string input. Each handle below follows the same rule: it is
			/// filled only by its matching parseViaLoader overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			/// <summary>
			/// The only handle whose target returns a stream. It is filled by
			/// validatingStreamViaLoader.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			
			/// <summary>
			/// An empty subclass whose only job is to be a distinct CallerID tied to Factory.
			/// Lookups made with it are attributed to this nested class.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				
				internal FactoryCallerID()
				{
				}
			}
		}
		
		// Gives the interface's static initializer a CallerID without needing an instance. Its
		// class loader is what type resolution searches.
		private static class CallerIDAccessor
		{
			/// <summary>
			/// Creates the TypeCallerID on first use. The check against null means that the order
			/// in which the interface's static fields are initialized does not matter: typeCallerID
			/// has no initializer, so it is null until this method fills it.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (typeCallerID == null)
				{
					typeCallerID = new TypeCallerID();
				}
				return typeCallerID;
			}
		}
		
		// An empty CallerID subclass tied to the interface itself. It is separate from
		// FactoryCallerID, which Factory uses.
		private sealed class TypeCallerID : global::ikvm.@internal.CallerID
		{
			
			internal TypeCallerID()
			{
			}
		}
		
		// Mirrors the interface's constant as a field on an ordinary static class for .NET
		// callers. HideFromJava keeps it out of the Java view of the type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Holds the same SchemaType object as STTextBulletSizePercent.type, copied once when
			/// __Fields is first used.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Reading STTextBulletSizePercent.type here first forces that field's initializer to
			/// run, so the copy is never taken before resolution.
			/// </summary>
			static __Fields()
			{
				type = STTextBulletSizePercent.type;
			}
		}
		
		// Resolution happens once, during type initialization. The class loader from
		// CallerIDAccessor picks the XMLBeans type system named by the first string, and
		// resolveHandle looks up this type's entry by the second. Every Factory call and __Fields
		// depend on the result.
		public static readonly global::org.apache.xmlbeans.SchemaType type = (global::org.apache.xmlbeans.SchemaType)global::org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent.CallerIDAccessor.getCallerID().getClassLoader(), "schemaorg_apache_xmlbeans.system.s66DED28674AC843B549ADA84EDF38C19").resolveHandle("sttextbulletsizepercent82dctype");
		
		// Backing field for CallerIDAccessor.getCallerID. It is null until the first call creates
		// the TypeCallerID.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID typeCallerID;
	}
}
