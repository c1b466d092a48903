namespace org.sybevan.schemas.wordprocessingml.x2006.main
{

	/// <summary>
	/// Complex field character.
	/// 
	/// This is a complex type.
	/// </summary>
	public interface CTFldChar : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Schema type that every factory call passes to the loader, so each created or parsed
		/// object is bound to the complex field character type rather than a generic XML object.
		/// </summary>
		new static readonly global::org.apache.xmlbeans.SchemaType type;

		/// <summary>
		/// Gets the "fldData" element
		/// </summary>
		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTText getFldData();

		/// <summary>
		/// True if has "fldData" element
		/// </summary>
		bool isSetFldData();

		/// <summary>
		/// Sets the "fldData" element
		/// </summary>
		void setFldData(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTText ctt);

		/// <summary>
		/// Appends and returns a new empty "fldData" element
		/// </summary>
		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTText addNewFldData();

		/// <summary>
		/// Unsets the "fldData" element
		/// </summary>
		void unsetFldData();

		/// <summary>
		/// Gets the "ffData" element
		/// </summary>
		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFFData getFfData();

		/// <summary>
		/// True if has "ffData" element
		/// </summary>
		bool isSetFfData();

		/// <summary>
		/// Sets the "ffData" element
		/// </summary>
		void setFfData(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFFData ctffd);

		/// <summary>
		/// Appends and returns a new empty "ffData" element
		/// </summary>
		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFFData addNewFfData();

		/// <summary>
		/// Unsets the "ffData" element
		/// </summary>
		void unsetFfData();

		/// <summary>
		/// Gets the "numberingChange" element
		/// </summary>
		object getNumberingChange();

		/// <summary>
		/// True if has "numberingChange" element
		/// </summary>
		bool isSetNumberingChange();
		
		/// <summary>
		/// Sets the "numberingChange" element
		/// </summary>
		void setNumberingChange(object cttcn);
		
		/// <summary>
		/// Appends and returns a new empty "numberingChange" element
		/// </summary>
		object addNewNumberingChange();
		
		/// <summary>
		/// Unsets the "numberingChange" element
		/// </summary>
		void unsetNumberingChange();
		
		/// <summary>
		/// Gets the "fldCharType" attribute
		/// </summary>
		global::org.sybevan.schemas.wordprocessingml.x2006.main.STFldCharType.Enum getFldCharType();
		
		/// <summary>
		/// Gets (as xml) the "fldCharType" attribute
		/// </summary>
		global::org.sybevan.schemas.wordprocessingml.x2006.main.STFldCharType xgetFldCharType();
		
		/// <summary>
		/// Sets the "fldCharType" attribute
		/// </summary>
		void setFldCharType(global::org.sybevan.schemas.wordprocessingml.x2006.main.STFldCharType.Enum stfcte);
		
		/// <summary>
		/// Sets (as xml) the "fldCharType" attribute
		/// </summary>
		void xsetFldCharType(global::org.sybevan.schemas.wordprocessingml.x2006.main.STFldCharType stfct);
		
		/// <summary>
		/// Gets the "fldLock" attribute
		/// </summary>
		global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum getFldLock();
		
		/// <summary>
		/// Gets (as xml) the "fldLock" attribute
		/// </summary>
		global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff xgetFldLock();
		
		/// <summary>
		/// True if has "fldLock" attribute
		/// </summary>
		bool isSetFldLock();
		
		/// <summary>
		/// Sets the "fldLock" attribute
		/// </summary>
		void setFldLock(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe);
		
		/// <summary>
		/// Sets (as xml) the "fldLock" attribute
		/// </summary>
		void xsetFldLock(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff stoo);
		
		/// <summary>
		/// Unsets the "fldLock" attribute
		/// </summary>
		void unsetFldLock();
		
		/// <summary>
		/// Gets the "dirty" attribute
		/// </summary>
		global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum getDirty();
		
		/// <summary>
		/// Gets (as xml) the "dirty" attribute
		/// </summary>
		global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff xgetDirty();
		
		/// <summary>
		/// True if has "dirty" attribute
		/// </summary>
		bool isSetDirty();
		
		/// <summary>
		/// Sets the "dirty" attribute
		/// </summary>
		void setDirty(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe);
		
		/// <summary>
		/// Sets (as xml) the "dirty" attribute
		/// </summary>
		void xsetDirty(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff stoo);
		
		/// <summary>
		/// Unsets the "dirty" attribute
		/// </summary>
		void unsetDirty();

		/// <summary>
		/// A factory class with static methods for creating instances
		/// of this type.
		/// </summary>
		public sealed class Factory
		{
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar newInstance()
			{
				// Passing null for the options makes the loader apply its defaults; the overload
				// below accepts caller options for the same type.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTFldChar.type, null);
			}

			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTFldChar.type, xo);
			}

			/// <summary>
			/// Parses the given string as a "fldChar" element
			/// </summary>
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar parse(string str)
			{
				// The cast assumes the loader returns an object of this type; if the parsed
				// content binds to a different schema type, the cast throws an invalid cast
				// exception instead of returning null.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTFldChar.type, null);
			}

			/// <summary>
			/// Same as the one-argument parse, with the caller's options applied during parsing.
			/// </summary>
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTFldChar.type, xo);
			}

			/// <summary>
			/// Reads the whole file through the loader; file access errors come from the loader and
			/// are not caught here.
			/// </summary>
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTFldChar.type, null);
			}

			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTFldChar.type, xo);
			}

			/// <summary>
			/// The document is fetched from the given location by the loader, so network or access
			/// failures surface as exceptions from that call.
			/// </summary>
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTFldChar.type, null);
			}

			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTFldChar.type, xo);
			}

			/// <summary>
			/// The stream is handed to the loader as is; this method neither opens nor closes it,
			/// so the caller keeps ownership.
			/// </summary>
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTFldChar.type, null);
			}

			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTFldChar.type, xo);
			}

			/// <summary>
			/// Character-based counterpart of the stream overload; the reader stays owned by the
			/// caller.
			/// </summary>
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTFldChar.type, null);
			}

			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTFldChar.type, xo);
			}

			/// <summary>
			/// Parsing starts at the reader's current position, so the caller must place it on the
			/// element to be bound.
			/// </summary>
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTFldChar.type, null);
			}

			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTFldChar.type, xo);
			}

			/// <summary>
			/// Binds an existing DOM node instead of reading text, so no character or byte decoding
			/// takes place here.
			/// </summary>
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTFldChar.type, null);
			}

			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTFldChar.type, xo);
			}

			/// <summary>
			/// Kept for the older XMLBeans stream type and marked obsolete; the stream reader
			/// overloads above accept the same content.
			/// </summary>
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTFldChar.type, null);
			}

			[global::System.Obsolete]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTFldChar.type, xo);
			}

			/// <summary>
			/// Returns a stream that checks its content against this type while it is read, rather
			/// than a bound object.
			/// </summary>
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTFldChar.type, null);
			}

			/// <summary>
			/// Same as the one-argument form, with the caller's options passed to the validating
			/// stream.
			/// </summary>
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTFldChar.type, xo);
			}

			/// <summary>
			/// Private so the factory cannot be instantiated; all members are static.
			/// </summary>
			private Factory()
			{
			}
		}
	}
}
