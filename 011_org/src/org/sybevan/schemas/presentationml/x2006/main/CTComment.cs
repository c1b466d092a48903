#pragma warning disable 109

namespace org.sybevan.schemas.presentationml.x2006.main
{
	/// <summary>
	/// Names org.apache.xmlbeans.XmlObject as the implemented interface, matching the first base
	/// listed in the declaration; SourceFile(null) records no source file name.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTComment : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type passed to every Factory call and mirrored by __Fields.type. Because it is
		// static readonly it can only be assigned during type initialization, so all Factory calls
		// in a process see one value.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Sealed and given only a private constructor, so it serves purely as a holder of static
		// entry points; none of its methods keeps state beyond reading the shared type field.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{


			/// <summary>
			/// Asks the loader for a new instance of the schema type with null options, leaving
			/// every setting at the loader's defaults. NoInlining keeps each factory method as its
			/// own stack frame rather than letting the JIT fold it into callers.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTComment newInstance()
			{
			// The cast passes a null result through as null, but any returned object not
			// implementing CTComment raises InvalidCastException instead of reaching the caller
			// with the wrong type.
			return (global::org.sybevan.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.newInstance(type, null);
			}


			/// <summary>
			/// Same as the parameterless overload except that xo is forwarded unchanged, so passing
			/// null here makes exactly the same loader call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTComment newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
			return (global::org.sybevan.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.newInstance(type, xo);
			}


			/// <summary>
			/// Declares that XmlException may escape this call; C# does not force callers to catch
			/// or redeclare it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTComment parse(string str)
			{
			// Treats str as the XML text itself, not as a file path or URL, and parses it against
			// the shared schema type.
			return (global::org.sybevan.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(str, type, null);
			}


			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTComment parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
			// Parses str like the one-argument form but hands xo to the loader, so callers can
			// pass parse settings.
			return (global::org.sybevan.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(str, type, xo);
			}


			/// <summary>
			/// Reading from a file adds IOException to the declared exceptions, alongside
			/// XmlException for content the loader cannot parse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTComment parse(global::java.io.File f)
			{
			// Passes the File object straight through; opening and reading it is left to the
			// loader.
			return (global::org.sybevan.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(f, type, null);
			}


			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTComment parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
			// Options variant of the File overload; a null xo gives the same call as the
			// single-argument form.
			return (global::org.sybevan.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(f, type, xo);
			}


			/// <summary>
			/// Loads the document from the given URL; failures while fetching its content surface
			/// as IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTComment parse(global::java.net.URL url)
			{
			// Forwards the URL with null options and casts the loaded object, like every other
			// parse overload.
			return (global::org.sybevan.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(url, type, null);
			}


			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTComment parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
			// Options variant of the URL overload.
			return (global::org.sybevan.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(url, type, xo);
			}


			/// <summary>
			/// Reads raw bytes from the stream. This method neither opens nor explicitly closes it,
			/// so the caller supplies the stream and manages its lifetime.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTComment parse(global::java.io.InputStream @is)
			{
			// Forwards the stream with null options.
			return (global::org.sybevan.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(@is, type, null);
			}


			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTComment parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
			// Options variant of the InputStream overload.
			return (global::org.sybevan.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(@is, type, xo);
			}


			/// <summary>
			/// A Reader supplies characters rather than bytes, so the loader receives text that the
			/// reader has already decoded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTComment parse(global::java.io.Reader r)
			{
			// Forwards the reader with null options.
			return (global::org.sybevan.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(r, type, null);
			}


			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTComment parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
			// Options variant of the Reader overload.
			return (global::org.sybevan.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(r, type, xo);
			}


			/// <summary>
			/// Takes an already positioned StAX reader. Unlike the file, URL and stream overloads,
			/// only XmlException is declared here, not IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTComment parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
			// Forwards the StAX reader with null options.
			return (global::org.sybevan.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, null);
			}


			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTComment parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
			// Options variant of the XMLStreamReader overload.
			return (global::org.sybevan.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, xo);
			}


			/// <summary>
			/// Builds the typed view from an existing DOM node instead of reading serialized input;
			/// only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTComment parse(global::org.w3c.dom.Node n)
			{
			// Forwards the node with null options.
			return (global::org.sybevan.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(n, type, null);
			}


			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTComment parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
			// Options variant of the Node overload.
			return (global::org.sybevan.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(n, type, xo);
			}


			/// <summary>
			/// Marked Obsolete, so every call site gets a compiler warning. It also declares the
			/// XMLBeans XMLStreamException besides XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTComment parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
			// Forwards the XMLInputStream with null options and casts the result to CTComment.
			return (global::org.sybevan.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, null);
			}


			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTComment parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
			// Options variant of the obsolete XMLInputStream overload.
			return (global::org.sybevan.schemas.presentationml.x2006.main.CTComment)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, xo);
			}


			/// <summary>
			/// Unlike the parse overloads, it returns the loader's XMLInputStream for the schema
			/// type directly, with no cast to CTComment.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
			// Passes null options, so the loader's defaults apply.
			return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, null);
			}


			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
			// Options variant; xo is forwarded unchanged to the loader.
			return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
			}


			/// <summary>
			/// The private constructor prevents Factory from being instantiated outside itself, so
			/// its static methods remain the only way to use it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		/// <summary>
		/// A Comment Position on 2D Coordinate Plan
		/// </summary>
		global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D getPos();
		/// <summary>
		/// Sets the "pos" element
		/// </summary>
		void setPos(global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D ctpd);
		/// <summary>
		/// Appends and returns a new empty "pos" element
		/// </summary>
		global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D addNewPos();

		/// <summary>
		/// Comment Text
		/// </summary>
		string getText();
		/// <summary>
		/// Gets (as xml) the "text" element
		/// </summary>
		global::org.apache.xmlbeans.XmlString xgetText();
		/// <summary>
		/// Sets the "text" element
		/// </summary>
		void setText(string str);
		/// <summary>
		/// Sets (as xml) the "text" element
		/// </summary>
		void xsetText(org.apache.xmlbeans.XmlString xs);

		/// <summary>
		/// Extension Element
		/// </summary>
		global::System.Object getExtLst();
		/// <summary>
		/// True if has "extLst" element
		/// </summary>
		bool isSetExtLst();
		/// <summary>
		/// Sets the "extLst" element
		/// </summary>
		void setExtLst(global::System.Object ctelm);
		/// <summary>
		/// Appends and returns a new empty "extLst" element
		/// </summary>
		global::System.Object addNewExtLst();
		/// <summary>
		/// Unsets the "extLst" element
		/// </summary>
		void unsetExtLst();

		/// <summary>
		/// Author ID.
		/// </summary>
		long getAuthorId();
		/// <summary>
		/// Gets (as xml) the "authorId" attribute
		/// </summary>
		global::org.apache.xmlbeans.XmlUnsignedInt xgetAuthorId();
		/// <summary>
		/// Sets the "authorId" attribute
		/// </summary>
		void setAuthorId(long l);
		/// <summary>
		/// Sets (as xml) the "authorId" attribute
		/// </summary>
		void xsetAuthorId(org.apache.xmlbeans.XmlUnsignedInt xui);

		/// <summary>
		/// Comment Date Time.
		/// </summary>
		global::java.util.Calendar getDt();
		/// <summary>
		/// Gets (as xml) the "dt" attribute
		/// </summary>
		global::org.apache.xmlbeans.XmlDateTime xgetDt();
		/// <summary>
		/// True if has "dt" attribute
		/// </summary>
		bool isSetDt();
		/// <summary>
		/// Sets the "dt" attribute
		/// </summary>
		void setDt(global::java.util.Calendar c);
		/// <summary>
		/// Sets (as xml) the "dt" attribute
		/// </summary>
		void xsetDt(org.apache.xmlbeans.XmlDateTime xdt);
		/// <summary>
		/// Unsets the "dt" attribute
		/// </summary>
		void unsetDt();

		/// <summary>
		/// Comment Index.
		/// </summary>
		long getIdx();
		/// <summary>
		/// Gets (as xml) the "idx" attribute
		/// </summary>
		global::System.Object xgetIdx();
		/// <summary>
		/// Sets the "idx" attribute
		/// </summary>
		void setIdx(long l);
		/// <summary>
		/// Sets (as xml) the "idx" attribute
		/// </summary>
		void xsetIdx(global::System.Object sti);

		// HideFromJava keeps this class out of the Java-facing view. .NET code reads the schema
		// type through __Fields.type, an ordinary static field of a class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs once, before __Fields.type is first read. Reading CTComment.type here forces
			/// the interface's own static initialization first if it has not run yet.
			/// </summary>
			static __Fields()
			{
				// After this assignment both fields refer to the same SchemaType object, and
				// because each is readonly neither can be changed later.
				type = CTComment.type;
			}
		}
	}
}
