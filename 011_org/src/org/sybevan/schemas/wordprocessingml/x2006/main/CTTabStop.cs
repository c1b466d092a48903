/*
 * Declares an XmlBeans object type with three values: an STTabJc enumeration under val, an
 * optional STTabTlc leader, and a BigInteger position typed as STSignedTwipsMeasure. It also
 * provides a Factory that creates and loads instances. Each value has a plain get/set pair plus an
 * x-prefixed pair that works on the typed XmlBeans wrapper. Every Factory method passes its source
 * and options to POIXMLTypeLoader together with the static type descriptor, then casts the result
 * to CTTabStop. Instances are made through the Factory's static methods.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	#region Imports
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using java.io;
	using java.lang;
	using java.math;
	using java.net;
	using java.util;
	using javax.xml.stream;
	using org.apache.poi;
	using org.apache.xmlbeans;
	using org.apache.xmlbeans.xml.stream;
	using org.w3c.dom;
	#endregion

	/// <summary>
	/// The attribute records that this interface stands for org.apache.xmlbeans.XmlObject, so code
	/// working with XmlObject can take any CTTabStop.
	/// </summary>
	[Implements(new[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTTabStop : XmlObject, XmlTokenSource
	{
		#region Fields

		// Every Factory method passes this descriptor to the loader, which uses it to decide what
		// type to build and check parsed content against.
		public static readonly SchemaType type;

		#endregion

		#region Methods

		// getVal returns the enumeration constant, while xgetVal returns the typed STTabJc object
		// itself, which carries schema type information and can be validated.
		STTabJc.Enum getVal();
		STTabJc xgetVal();
		void setVal(STTabJc.Enum value);
		void xsetVal(STTabJc value);
		// The leader is the only value here with isSet and unset methods, so it is the one a
		// caller can test for presence and remove outright.
		STTabTlc.Enum getLeader();
		STTabTlc xgetLeader();
		bool isSetLeader();
		void setLeader(STTabTlc.Enum value);
		void xsetLeader(STTabTlc value);
		void unsetLeader();
		// The position is exposed as a BigInteger rather than an int, so values outside the int
		// range survive a read and write without truncation.
		BigInteger getPos();
		STSignedTwipsMeasure xgetPos();
		void setPos(BigInteger value);
		void xsetPos(STSignedTwipsMeasure value);

		#endregion

		#region Nested Types
		#region Factory
		// This class only holds static helpers; its constructor is private, so it cannot be
		// instantiated.
		public sealed class Factory : java.lang.Object
		{
			#region Method newInstance

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTabStop newInstance()
			{
				// Passing null for options makes this overload equal to calling the next one with
				// no options.
				return (CTTabStop)POIXMLTypeLoader.newInstance(CTTabStop.type, null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTabStop newInstance(XmlOptions options)
			{
				return (CTTabStop)POIXMLTypeLoader.newInstance(CTTabStop.type, options);
			}

			#endregion

			#region Method parse

			/// <summary>
			/// Each parse overload pairs a no-options form that passes null with a form that
			/// forwards the caller's XmlOptions. Both declare XmlException for content the loader
			/// cannot read as this type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTabStop parse(string xmlAsString)
			{
				return (CTTabStop)POIXMLTypeLoader.parse(xmlAsString, CTTabStop.type, null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTabStop parse(string xmlAsString, XmlOptions options)
			{
				return (CTTabStop)POIXMLTypeLoader.parse(xmlAsString, CTTabStop.type, options);
			}
			/// <summary>
			/// Overloads that read from a File, URL, InputStream or Reader also declare
			/// java.io.IOException, since the loader has to perform I/O on the source.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTabStop parse(File file)
			{
				return (CTTabStop)POIXMLTypeLoader.parse(file, CTTabStop.type, null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTabStop parse(File file, XmlOptions options)
			{
				return (CTTabStop)POIXMLTypeLoader.parse(file, CTTabStop.type, options);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTabStop parse(URL url)
			{
				return (CTTabStop)POIXMLTypeLoader.parse(url, CTTabStop.type, null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTabStop parse(URL url, XmlOptions options)
			{
				return (CTTabStop)POIXMLTypeLoader.parse(url, CTTabStop.type, options);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTabStop parse(InputStream inputStream)
			{
				return (CTTabStop)POIXMLTypeLoader.parse(inputStream, CTTabStop.type, null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTabStop parse(InputStream inputStream, XmlOptions options)
			{
				return (CTTabStop)POIXMLTypeLoader.parse(inputStream, CTTabStop.type, options);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTabStop parse(Reader reader)
			{
				return (CTTabStop)POIXMLTypeLoader.parse(reader, CTTabStop.type, null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTabStop parse(Reader reader, XmlOptions options)
			{
				return (CTTabStop)POIXMLTypeLoader.parse(reader, CTTabStop.type, options);
			}
			/// <summary>
			/// The XMLStreamReader and DOM Node overloads declare only XmlException, as the caller
			/// has already opened the source.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTabStop parse(XMLStreamReader sr)
			{
				return (CTTabStop)POIXMLTypeLoader.parse(sr, CTTabStop.type, null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTabStop parse(XMLStreamReader sr, XmlOptions options)
			{
				return (CTTabStop)POIXMLTypeLoader.parse(sr, CTTabStop.type, options);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTabStop parse(Node node)
			{
				return (CTTabStop)POIXMLTypeLoader.parse(node, CTTabStop.type, null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTabStop parse(Node node, XmlOptions options)
			{
				return (CTTabStop)POIXMLTypeLoader.parse(node, CTTabStop.type, options);
			}
			/// <summary>
			/// These XMLInputStream overloads are marked obsolete and also declare
			/// XMLStreamException from the stream layer. They are kept alongside the
			/// XMLStreamReader form.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static CTTabStop parse(XMLInputStream xis)
			{
				return (CTTabStop)POIXMLTypeLoader.parse(xis, CTTabStop.type, null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static CTTabStop parse(XMLInputStream xis, XmlOptions options)
			{
				return (CTTabStop)POIXMLTypeLoader.parse(xis, CTTabStop.type, options);
			}

			#endregion

			#region Method newValidatingXMLInputStream

			/// <summary>
			/// Unlike parse, this returns a stream rather than a CTTabStop. The loader wraps the
			/// given stream so its content is checked against this type as it is read.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xis)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xis, CTTabStop.type, null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xis, XmlOptions options)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xis, CTTabStop.type, options);
			}

			#endregion

			#region Constructor

			/// <summary>
			/// A private constructor keeps outside code from creating a Factory, leaving the static
			/// methods as its only use.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			Factory() { }

			#endregion
		}
		#endregion
		#endregion
	}
}
