/*
 * Models a schema string type whose value is limited to three keywords, "begin", "separate" and
 * "end", paired with the integer codes 1, 2 and 3. The nested Enum class keeps one shared table of
 * these three instances, and lookups by string and by code both go through that table. The nested
 * Factory class creates or parses values by passing the input and this interface's schema type to
 * POIXMLTypeLoader, then casting the result back to this interface. The integer constants on the
 * interface repeat those inside Enum, so callers can switch on a value's integer code without
 * reaching into the nested class.
 */
using System;
using org.apache.poi;
using org.apache.xmlbeans;

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	public interface STFldCharType : XmlString
	{
		public static readonly SchemaType type;

		public static readonly STFldCharType.Enum BEGIN;
		public static readonly STFldCharType.Enum SEPARATE;
		public static readonly STFldCharType.Enum END;

		public const int INT_BEGIN = 1;
		public const int INT_SEPARATE = 2;
		public const int INT_END = 3;

		/// <summary>
		/// Returns the current value as an enum instance, which callers can compare against BEGIN,
		/// SEPARATE or END.
		/// </summary>
		StringEnumAbstractBase enumValue();

		void set(StringEnumAbstractBase seab);

		public sealed class Enum : StringEnumAbstractBase
		{
			internal const int INT_BEGIN = 1;
			internal const int INT_SEPARATE = 2;
			internal const int INT_END = 3;

			private const long serialVersionUID = 1L;

			/// <summary>
			/// The table is built once, when the class is initialized. Each entry carries its own
			/// integer code, so the order of the list does not set the codes; for example,
			/// forInt(2) finds "separate" because that entry was given INT_SEPARATE.
			/// </summary>
			private static readonly StringEnumAbstractBase.Table enumTable = new StringEnumAbstractBase.Table(new StringEnumAbstractBase[]
			{
				new Enum("begin", INT_BEGIN),
				new Enum("separate", INT_SEPARATE),
				new Enum("end", INT_END)
			});

			public static StringEnumAbstractBase.Table table
			{
				get { return enumTable; }
			}

			private Enum(string s, int i) : base(s, i)
			{
			}

			/// <summary>
			/// Resolves the keyword through the shared table and casts the result. For example,
			/// forString("end") returns the instance whose code is 3.
			/// </summary>
			public static STFldCharType.Enum forString(string str)
			{
				return (STFldCharType.Enum)enumTable.forString(str);
			}

			public static STFldCharType.Enum forInt(int i)
			{
				return (STFldCharType.Enum)enumTable.forInt(i);
			}

			/// <summary>
			/// Maps a rebuilt object back to the table's instance with the same integer code, so
			/// each keyword keeps a single shared instance.
			/// </summary>
			private object readResolve()
			{
				return forInt(intValue());
			}
		}

		public sealed class Factory
		{
			/// <summary>
			/// The private constructor stops outside code from creating a Factory, so it is used
			/// only through its static methods.
			/// </summary>
			private Factory()
			{
			}

			/// <summary>
			/// Converts an arbitrary object through the schema type's own newValue rather than
			/// through the loader.
			/// </summary>
			public static STFldCharType newValue(object obj)
			{
				return (STFldCharType)STFldCharType.type.newValue(obj);
			}

			public static STFldCharType newInstance()
			{
				// Passes null for the options, as every overload here without an XmlOptions
				// argument does.
				return (STFldCharType)POIXMLTypeLoader.newInstance(STFldCharType.type, null);
			}

			public static STFldCharType newInstance(XmlOptions xo)
			{
				return (STFldCharType)POIXMLTypeLoader.newInstance(STFldCharType.type, xo);
			}

			/// <summary>
			/// The parse overloads differ only in their input source. Each passes the same schema
			/// type, which is why the result can be cast to this interface.
			/// </summary>
			public static STFldCharType parse(string str)
			{
				return (STFldCharType)POIXMLTypeLoader.parse(str, STFldCharType.type, null);
			}

			public static STFldCharType parse(string str, XmlOptions xo)
			{
				return (STFldCharType)POIXMLTypeLoader.parse(str, STFldCharType.type, xo);
			}

			public static STFldCharType parse(java.io.File f)
			{
				return (STFldCharType)POIXMLTypeLoader.parse(f, STFldCharType.type, null);
			}

			public static STFldCharType parse(java.io.File f, XmlOptions xo)
			{
				return (STFldCharType)POIXMLTypeLoader.parse(f, STFldCharType.type, xo);
			}

			public static STFldCharType parse(java.net.URL url)
			{
				return (STFldCharType)POIXMLTypeLoader.parse(url, STFldCharType.type, null);
			}

			public static STFldCharType parse(java.net.URL url, XmlOptions xo)
			{
				return (STFldCharType)POIXMLTypeLoader.parse(url, STFldCharType.type, xo);
			}

			public static STFldCharType parse(java.io.InputStream @is)
			{
				return (STFldCharType)POIXMLTypeLoader.parse(@is, STFldCharType.type, null);
			}

			public static STFldCharType parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (STFldCharType)POIXMLTypeLoader.parse(@is, STFldCharType.type, xo);
			}

			public static STFldCharType parse(java.io.Reader r)
			{
				return (STFldCharType)POIXMLTypeLoader.parse(r, STFldCharType.type, null);
			}

			public static STFldCharType parse(java.io.Reader r, XmlOptions xo)
			{
				return (STFldCharType)POIXMLTypeLoader.parse(r, STFldCharType.type, xo);
			}

			public static STFldCharType parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (STFldCharType)POIXMLTypeLoader.parse(xmlsr, STFldCharType.type, null);
			}

			public static STFldCharType parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (STFldCharType)POIXMLTypeLoader.parse(xmlsr, STFldCharType.type, xo);
			}

			public static STFldCharType parse(org.w3c.dom.Node n)
			{
				return (STFldCharType)POIXMLTypeLoader.parse(n, STFldCharType.type, null);
			}

			public static STFldCharType parse(org.w3c.dom.Node n, XmlOptions xo)
			{
				return (STFldCharType)POIXMLTypeLoader.parse(n, STFldCharType.type, xo);
			}

			[Obsolete]
			public static STFldCharType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (STFldCharType)POIXMLTypeLoader.parse(xmlis, STFldCharType.type, null);
			}

			[Obsolete]
			public static STFldCharType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (STFldCharType)POIXMLTypeLoader.parse(xmlis, STFldCharType.type, xo);
			}

			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the loader's stream for this schema type, built around the given input
				// stream.
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STFldCharType.type, null);
			}

			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STFldCharType.type, xo);
			}
		}
	}
}
