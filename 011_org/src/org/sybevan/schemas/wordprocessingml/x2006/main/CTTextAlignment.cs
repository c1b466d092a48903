/*
 * Declares the XmlBeans interface for a WordprocessingML text alignment type, whose single value
 * is read and written either as an STTextAlignment.Enum constant or as a typed STTextAlignment
 * object. Its nested Factory creates and parses instances. Each public Factory method passes its
 * input, the interface's static schema type and optional XmlOptions to an internal Invoke helper.
 * On first use the helper binds a handle to the matching static method of
 * org.apache.poi.POIXMLTypeLoader, caches it in a static field and then calls it. Most Factory
 * methods cast the returned XmlObject to CTTextAlignment, while newValidatingXMLInputStream
 * returns the loader's stream unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using org.apache.xmlbeans;

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The CT_TextAlignment complex type, holding a single text alignment value.
	/// </summary>
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface CTTextAlignment : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// A factory class with static methods for creating
		/// instances of this type.
		/// </summary>
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// The private constructor keeps Factory from being instantiated, so it is used only
			/// through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// A CallerID subclass with no members of its own; its single instance is passed to
			/// every loader binding made by Factory.
			/// </summary>
			internal sealed class FactoryCallerId : CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
			/// <summary>
			/// Creates the caller identity on the first call and returns that same instance on
			/// every later call, so all bindings share one identity.
			/// </summary>
			internal static CallerID GetCallerId()
			{
				if ((object)callerId == null)
				{
					callerId = new Factory.FactoryCallerId();
				}
				return callerId;
			}

			/// <summary>
			/// The cached handle for the loader's newInstance(SchemaType, XmlOptions); it stays
			/// null until InvokeNewInstance first runs.
			/// </summary>
			internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;
			/// <summary>
			/// Written only by GetCallerId.
			/// </summary>
			private static CallerID callerId;
			/// <exclude/>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextAlignment newInstance()
			{
				// Passes null for the options, so the loader decides what an absent options object
				// means.
				return (CTTextAlignment)(object)InvokeNewInstance(CTTextAlignment.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exclude/>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextAlignment newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the no-argument overload, except that the caller's options go to the
				// loader unchanged.
				return (CTTextAlignment)(object)InvokeNewInstance(CTTextAlignment.type, xo);
			}

			/// <summary>
			/// Each input kind has its own handle field because each parse overload binds a loader
			/// method whose first parameter has a different type.
			/// </summary>
			internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;
			/// <exclude/>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTextAlignment parse(string str)
			{
				// The string is XML text handed to the loader along with this interface's schema
				// type; the Throws attribute declares XmlException as a checked exception for Java
				// callers.
				return (CTTextAlignment)(object)InvokeParse(str, CTTextAlignment.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exclude/>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTextAlignment parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextAlignment)(object)InvokeParse(str, CTTextAlignment.type, xo);
			}

			internal static MH<java.io.File, SchemaType, XmlOptions, XmlObject> parseFileHandle;
			/// <exclude/>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTextAlignment parse(java.io.File f)
			{
				// IOException is added to the declared exceptions because the loader reads the
				// file.
				return (CTTextAlignment)(object)InvokeParse(f, CTTextAlignment.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exclude/>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTextAlignment parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextAlignment)(object)InvokeParse(f, CTTextAlignment.type, xo);
			}

			/// <summary>
			/// The cached handle for the loader's parse overload that takes a URL.
			/// </summary>
			internal static MH<java.net.URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;
			/// <exclude/>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTextAlignment parse(java.net.URL url)
			{
				// Reading from the URL can fail with IOException as well as XmlException.
				return (CTTextAlignment)(object)InvokeParse(url, CTTextAlignment.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exclude/>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTextAlignment parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextAlignment)(object)InvokeParse(url, CTTextAlignment.type, xo);
			}

			/// <summary>
			/// The cached handle for the loader's parse overload that takes a java.io.InputStream.
			/// </summary>
			internal static MH<java.io.InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;
			/// <exclude/>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTextAlignment parse(java.io.InputStream @is)
			{
				// The stream is passed through as given; this method does not open it and does not
				// close it.
				return (CTTextAlignment)(object)InvokeParse(@is, CTTextAlignment.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exclude/>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTextAlignment parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextAlignment)(object)InvokeParse(@is, CTTextAlignment.type, xo);
			}

			/// <summary>
			/// The cached handle for the loader's parse overload that takes a character Reader.
			/// </summary>
			internal static MH<java.io.Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;
			/// <exclude/>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTextAlignment parse(java.io.Reader r)
			{
				// Same path as the InputStream overload, but the loader reads characters instead
				// of bytes.
				return (CTTextAlignment)(object)InvokeParse(r, CTTextAlignment.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exclude/>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTextAlignment parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextAlignment)(object)InvokeParse(r, CTTextAlignment.type, xo);
			}

			/// <summary>
			/// The cached handle for the loader's parse overload that takes a StAX XMLStreamReader.
			/// </summary>
			internal static MH<javax.xml.stream.XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseXmlStreamReaderHandle;
			/// <exclude/>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTextAlignment parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Only XmlException is declared here, unlike the File, URL, stream and Reader
				// overloads, which also declare IOException.
				return (CTTextAlignment)(object)InvokeParse(xmlsr, CTTextAlignment.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exclude/>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTextAlignment parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextAlignment)(object)InvokeParse(xmlsr, CTTextAlignment.type, xo);
			}

			/// <summary>
			/// The cached handle for the loader's parse overload that takes a DOM Node.
			/// </summary>
			internal static MH<org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;
			/// <exclude/>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTextAlignment parse(org.w3c.dom.Node n)
			{
				// Parses an existing DOM node; the node is passed to the loader as given.
				return (CTTextAlignment)(object)InvokeParse(n, CTTextAlignment.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exclude/>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTextAlignment parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextAlignment)(object)InvokeParse(n, CTTextAlignment.type, xo);
			}

			/// <summary>
			/// The cached handle for the loader's parse overload that takes the legacy XmlBeans
			/// XMLInputStream.
			/// </summary>
			internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;
			/// <summary>
			/// Obsolete makes the compiler warn any C# caller that uses the legacy XMLInputStream
			/// overloads.
			/// </summary>
			[Obsolete]
			/// <exclude/>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static CTTextAlignment parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTTextAlignment)(object)InvokeParse(xmlis, CTTextAlignment.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[Obsolete]
			/// <exclude/>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static CTTextAlignment parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextAlignment)(object)InvokeParse(xmlis, CTTextAlignment.type, xo);
			}

			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream, not an XmlObject.
			/// </summary>
			internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			[Obsolete]
			/// <exclude/>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the stream that the loader builds from xmlis and the schema type,
				// without casting it.
				return InvokeNewValidatingXMLInputStream(xmlis, CTTextAlignment.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[Obsolete]
			/// <exclude/>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return InvokeNewValidatingXMLInputStream(xmlis, CTTextAlignment.type, xo);
			}

			/// <summary>
			/// Uses the lazy-binding pattern shared by every Invoke helper: if the handle is null
			/// it is looked up once and stored, and later calls reuse the stored handle.
			/// </summary>
			internal static XmlObject InvokeNewInstance(SchemaType b, XmlOptions c)
			{
				if ((object)newInstanceHandle == null)
				{
					// The descriptor string lists the parameter types and the return type in JVM
					// descriptor form with dots. It must match the loader's declared signature for
					// the lookup to select the newInstance overload.
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerId());
				}
				// Calls the loader with schema type b and options c.
				return newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Here b is the input, c the schema type and d the options; the same order applies to
			/// every parse helper below.
			/// </summary>
			internal static XmlObject InvokeParse(string b, SchemaType c, XmlOptions d)
			{
				if ((object)parseStringHandle == null)
				{
					// This descriptor begins with java.lang.String, which selects the loader's
					// parse overload for strings rather than any other parse overload.
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerId());
				}
				return parseStringHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds and calls the File overload of the loader's parse, following the same lazy
			/// pattern.
			/// </summary>
			internal static XmlObject InvokeParse(java.io.File b, SchemaType c, XmlOptions d)
			{
				if ((object)parseFileHandle == null)
				{
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerId());
				}
				return parseFileHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds and calls the URL overload of the loader's parse.
			/// </summary>
			internal static XmlObject InvokeParse(java.net.URL b, SchemaType c, XmlOptions d)
			{
				if ((object)parseUrlHandle == null)
				{
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.net.URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerId());
				}
				return parseUrlHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds and calls the InputStream overload of the loader's parse.
			/// </summary>
			internal static XmlObject InvokeParse(java.io.InputStream b, SchemaType c, XmlOptions d)
			{
				if ((object)parseInputStreamHandle == null)
				{
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerId());
				}
				return parseInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds and calls the Reader overload of the loader's parse.
			/// </summary>
			internal static XmlObject InvokeParse(java.io.Reader b, SchemaType c, XmlOptions d)
			{
				if ((object)parseReaderHandle == null)
				{
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerId());
				}
				return parseReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds and calls the XMLStreamReader overload of the loader's parse.
			/// </summary>
			internal static XmlObject InvokeParse(javax.xml.stream.XMLStreamReader b, SchemaType c, XmlOptions d)
			{
				if ((object)parseXmlStreamReaderHandle == null)
				{
					parseXmlStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<javax.xml.stream.XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerId());
				}
				return parseXmlStreamReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds and calls the DOM Node overload of the loader's parse.
			/// </summary>
			internal static XmlObject InvokeParse(org.w3c.dom.Node b, SchemaType c, XmlOptions d)
			{
				if ((object)parseNodeHandle == null)
				{
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerId());
				}
				return parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds and calls the legacy XMLInputStream overload of the loader's parse.
			/// </summary>
			internal static XmlObject InvokeParse(org.apache.xmlbeans.xml.stream.XMLInputStream b, SchemaType c, XmlOptions d)
			{
				if ((object)parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds the loader's newValidatingXMLInputStream rather than parse; its descriptor
			/// names XMLInputStream as both the first parameter type and the return type.
			/// </summary>
			internal static org.apache.xmlbeans.xml.stream.XMLInputStream InvokeNewValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream b, SchemaType c, XmlOptions d)
			{
				if ((object)validatingStreamHandle == null)
				{
					validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", Factory.GetCallerId());
				}
				return validatingStreamHandle.Invoke(b, c, d);
			}
		}

		// Lazily creates a TypeCallerId and stores it in the interface's static typeCallerId
		// field, returning the same instance on later calls.
		private static class CallerIdHolder
		{
			internal static CallerID GetCallerId()
			{
				if ((object)CTTextAlignment.typeCallerId == null)
				{
					CTTextAlignment.typeCallerId = new CTTextAlignment.TypeCallerId();
				}
				return CTTextAlignment.typeCallerId;
			}
		}

		// A CallerID subclass with no members, separate from the one Factory uses.
		private sealed class TypeCallerId : CallerID
		{
			internal TypeCallerId()
			{
			}
		}

		// HideFromJava keeps this class out of Java's view while C# code can still reach the
		// schema type through it.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;
			static __Fields()
			{
				// Copies the reference when __Fields is first initialized, so it holds whatever
				// CTTextAlignment.type refers to at that moment.
				type = CTTextAlignment.type;
			}
		}

		// The schema type that every Factory method passes to the loader so that the result is
		// built as CT_TextAlignment.
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		public static readonly SchemaType type;
		// Written only by CallerIdHolder.GetCallerId.
		private static CallerID typeCallerId;
		// Returns the alignment as an enum constant.
		STTextAlignment.Enum getVal();
		// Returns the alignment as a typed STTextAlignment XmlBeans value instead of an enum
		// constant.
		STTextAlignment xgetVal();
		// Sets the alignment from an enum constant.
		void setVal(STTextAlignment.Enum sttae);
		// Sets the alignment from a typed STTextAlignment value, the counterpart of xgetVal.
		void xsetVal(STTextAlignment stta);
	}
}
