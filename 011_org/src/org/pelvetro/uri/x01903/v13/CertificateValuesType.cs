/*
 * Declares the contract for an XML element with two repeated child collections and one optional
 * string attribute, along with a nested Factory that creates and parses such elements. Each
 * Factory method passes the interface's static schema type, plus either caller options or null, to
 * a static method of org.apache.poi.POIXMLTypeLoader. Factory finds that method at run time by
 * name and Java descriptor, then caches the resulting handle in a static field. Because of this,
 * only the first call of each overload pays for the lookup. CallerID objects, created lazily and
 * then reused, are passed to every lookup to identify the caller.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;
using java.util;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.pelvetro.uri.x01903.v13
{
	/// <summary>
	/// Each repeated child is reachable as a List, as an array, by index, by count, and through
	/// insert, add and remove by position. The Id attribute has plain and XmlID-typed getters and
	/// setters, plus isSet and unset for its optional presence.
	/// </summary>
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile((string)null)]
	public interface CertificateValuesType : global::org.apache.xmlbeans.XmlObject, XmlTokenSource
	{
		// Every Factory method hands this schema type to the loader as the type that the created
		// or parsed object should have.
		new static readonly SchemaType type;

		// The signature attribute gives the Java generic element type for this raw List: its
		// entries are EncapsulatedPKIDataType.
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/EncapsulatedPKIDataType;>;")]
		List getEncapsulatedX509CertificateList();

		EncapsulatedPKIDataType[] getEncapsulatedX509CertificateArray();

		EncapsulatedPKIDataType getEncapsulatedX509CertificateArray(int i);

		// Returns the number of encapsulated entries. The by-index methods take positions within
		// this collection.
		int sizeOfEncapsulatedX509CertificateArray();

		void setEncapsulatedX509CertificateArray(EncapsulatedPKIDataType[] epkidtarr);

		void setEncapsulatedX509CertificateArray(int i, EncapsulatedPKIDataType epkidt);

		EncapsulatedPKIDataType insertNewEncapsulatedX509Certificate(int i);

		EncapsulatedPKIDataType addNewEncapsulatedX509Certificate();

		void removeEncapsulatedX509Certificate(int i);

		// The generic signature types these entries as AnyType, but the array and by-index members
		// below use object, so callers must cast what they get and pass suitably typed values.
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/AnyType;>;")]
		List getOtherCertificateList();

		object getOtherCertificateArray();

		object getOtherCertificateArray(int i);

		int sizeOfOtherCertificateArray();

		void setOtherCertificateArray(object atarr);

		void setOtherCertificateArray(int i, object at);

		object insertNewOtherCertificate(int i);

		object addNewOtherCertificate();

		void removeOtherCertificate(int i);

		// getId and setId work with the attribute as a plain string, while xgetId and xsetId work
		// with its schema-typed XmlID form. isSetId and unsetId check for the attribute and remove
		// it.
		string getId();

		XmlID xgetId();

		bool isSetId();

		void setId(string str);

		void xsetId(XmlID xid);

		void unsetId();

		// Offers the interface's static type through a plain static class. HideFromJava keeps this
		// class out of the Java-facing view of the interface.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copies the reference held by the interface's own type field when this class is
			/// initialized.
			/// </summary>
			public static readonly SchemaType type = global::org.pelvetro.uri.x01903.v13.CertificateValuesType.type;
		}

		[SourceFile((string)null)]
		public sealed class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CertificateValuesType newInstance()
			{
				return (CertificateValuesType)loaderNewInstance(CertificateValuesType.type, (XmlOptions)null);
			}

			/// <summary>
			/// Same as the parameterless overload, except that the caller's options go to the
			/// loader instead of null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CertificateValuesType newInstance(XmlOptions xo)
			{
				return (CertificateValuesType)loaderNewInstance(CertificateValuesType.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CertificateValuesType parse(string str)
			{
				return (CertificateValuesType)loaderParse(str, CertificateValuesType.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CertificateValuesType parse(string str, XmlOptions xo)
			{
				return (CertificateValuesType)loaderParse(str, CertificateValuesType.type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader forms also list IOException, because the
			/// loader reads from an external source.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CertificateValuesType parse(File f)
			{
				return (CertificateValuesType)loaderParse(f, CertificateValuesType.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CertificateValuesType parse(File f, XmlOptions xo)
			{
				return (CertificateValuesType)loaderParse(f, CertificateValuesType.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CertificateValuesType parse(URL url)
			{
				return (CertificateValuesType)loaderParse(url, CertificateValuesType.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CertificateValuesType parse(URL url, XmlOptions xo)
			{
				return (CertificateValuesType)loaderParse(url, CertificateValuesType.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CertificateValuesType parse(InputStream @is)
			{
				return (CertificateValuesType)loaderParse(@is, CertificateValuesType.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CertificateValuesType parse(InputStream @is, XmlOptions xo)
			{
				return (CertificateValuesType)loaderParse(@is, CertificateValuesType.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CertificateValuesType parse(Reader r)
			{
				return (CertificateValuesType)loaderParse(r, CertificateValuesType.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CertificateValuesType parse(Reader r, XmlOptions xo)
			{
				return (CertificateValuesType)loaderParse(r, CertificateValuesType.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CertificateValuesType parse(XMLStreamReader xmlsr)
			{
				return (CertificateValuesType)loaderParse(xmlsr, CertificateValuesType.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CertificateValuesType parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CertificateValuesType)loaderParse(xmlsr, CertificateValuesType.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CertificateValuesType parse(Node n)
			{
				return (CertificateValuesType)loaderParse(n, CertificateValuesType.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CertificateValuesType parse(Node n, XmlOptions xo)
			{
				return (CertificateValuesType)loaderParse(n, CertificateValuesType.type, xo);
			}

			/// <summary>
			/// These XMLInputStream overloads are marked obsolete. They declare XMLStreamException
			/// in addition to XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static CertificateValuesType parse(XMLInputStream xmlis)
			{
				return (CertificateValuesType)loaderParse(xmlis, CertificateValuesType.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CertificateValuesType parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CertificateValuesType)loaderParse(xmlis, CertificateValuesType.type, xo);
			}

			/// <summary>
			/// Unlike the parse overloads, this method returns the loader's stream unchanged and
			/// does not cast it to this interface.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return loaderNewValidatingXMLInputStream(xmlis, CertificateValuesType.type, (XmlOptions)null);
			}

			[global::System.Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return loaderNewValidatingXMLInputStream(xmlis, CertificateValuesType.type, xo);
			}

			/// <summary>
			/// Private, so the class cannot be instantiated and only its static members are used.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Resolves the loader's newInstance once and then reuses it. On the first call,
			/// newInstanceHandle is null, so the lookup runs and stores the handle before invoking
			/// it. On the second call, the stored handle is invoked directly.
			/// </summary>
			internal static XmlObject loaderNewInstance(SchemaType b, XmlOptions c)
			{
				if (newInstanceHandle == null)
				{
					// The Java descriptor string picks the overload by its parameter and return
					// types. It must match the loader's method exactly, or the lookup cannot bind
					// to it.
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}

				return newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// An empty CallerID subtype. Its single instance is passed to every lookup in Factory
			/// to identify Factory as the caller.
			/// </summary>
			internal sealed class FactoryCallerID : CallerID
			{
				internal FactoryCallerID()
				{
				}
			}

			/// <summary>
			/// Creates the Factory caller ID on first request and returns the same instance
			/// afterwards.
			/// </summary>
			internal static CallerID getCallerID()
			{
				CallerID result;
				// Reads the field and tests it in one expression. When the field is null, a new
				// instance is stored in both the field and result, so the value returned is the
				// one just cached.
				if ((result = factoryCallerID) == null)
				{
					result = (factoryCallerID = new CertificateValuesType.Factory.FactoryCallerID());
				}

				return result;
			}

			/// <summary>
			/// Uses the same lazy pattern as loaderNewInstance. Each input type has its own handle
			/// field because the loader's parse overloads share a name and differ only by
			/// descriptor.
			/// </summary>
			internal static XmlObject loaderParse(string b, SchemaType c, XmlOptions d)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}

				return parseStringHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds to the loader's parse overload whose descriptor takes a java.io.File.
			/// </summary>
			internal static XmlObject loaderParse(java.io.File b, SchemaType c, XmlOptions d)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}

				return parseFileHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds to the loader's parse overload whose descriptor takes a java.net.URL.
			/// </summary>
			internal static XmlObject loaderParse(java.net.URL b, SchemaType c, XmlOptions d)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.net.URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}

				return parseUrlHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds to the loader's parse overload whose descriptor takes a java.io.InputStream.
			/// </summary>
			internal static XmlObject loaderParse(java.io.InputStream b, SchemaType c, XmlOptions d)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}

				return parseInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds to the loader's parse overload whose descriptor takes a java.io.Reader.
			/// </summary>
			internal static XmlObject loaderParse(java.io.Reader b, SchemaType c, XmlOptions d)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}

				return parseReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds to the parse overload whose descriptor takes a javax.xml.stream
			/// XMLStreamReader.
			/// </summary>
			internal static XmlObject loaderParse(XMLStreamReader b, SchemaType c, XmlOptions d)
			{
				if (parseXmlStreamReaderHandle == null)
				{
					parseXmlStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}

				return parseXmlStreamReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds to the parse overload whose descriptor takes a DOM Node.
			/// </summary>
			internal static XmlObject loaderParse(Node b, SchemaType c, XmlOptions d)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}

				return parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds to the parse overload whose descriptor takes the XMLBeans XMLInputStream used
			/// by the obsolete parse methods.
			/// </summary>
			internal static XmlObject loaderParse(XMLInputStream b, SchemaType c, XmlOptions d)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}

				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Differs from the other loader methods in the name it looks up and in its return
			/// type: the descriptor ends in XMLInputStream instead of XmlObject.
			/// </summary>
			internal static XMLInputStream loaderNewValidatingXMLInputStream(XMLInputStream b, SchemaType c, XmlOptions d)
			{
				if (newValidatingXmlInputStreamHandle == null)
				{
					newValidatingXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}

				return newValidatingXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Null until loaderNewInstance first runs, then holds the resolved handle for later
			/// calls. The handle fields below work the same way, one for each loader method.
			/// </summary>
			internal static MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Factory's own caller ID, kept apart from the interface-level callerID field and set
			/// by Factory.getCallerID.
			/// </summary>
			[SpecialName]
			private static CallerID factoryCallerID;

			internal static MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			internal static MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			internal static MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			internal static MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			internal static MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			internal static MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;

			internal static MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamHandle;
		}

		// Applies the Factory.getCallerID pattern to the interface-level callerID field, using an
		// InterfaceCallerID instead of a FactoryCallerID.
		private static class CallerIDHolder
		{
			internal static CallerID getCallerID()
			{
				CallerID result;
				if ((result = CertificateValuesType.callerID) == null)
				{
					result = (CertificateValuesType.callerID = new CertificateValuesType.InterfaceCallerID());
				}

				return result;
			}
		}

		// An empty CallerID subtype that CallerIDHolder creates for the interface-level callerID
		// field.
		private sealed class InterfaceCallerID : CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// Null until CallerIDHolder.getCallerID first runs. After that, it holds the single
		// InterfaceCallerID that the holder returns.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static CallerID callerID;
	}
}
