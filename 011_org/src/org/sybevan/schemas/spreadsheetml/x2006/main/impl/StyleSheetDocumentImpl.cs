#pragma warning disable 1591

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// Serializable pairs with the protected (SerializationInfo, StreamingContext) constructor
	/// further down, which hands both arguments to the base class so .NET serialization can rebuild
	/// an instance.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.StyleSheetDocument" })]
	public class StyleSheetDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.spreadsheetml.x2006.main.StyleSheetDocument
	{
		// Name of the single root element this class manages. The static constructor assigns it
		// before any instance member can run. Every store lookup and insertion below keys on it,
		// so changing it changes which element all three accessors see.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName StyleSheetQName = default;

		// Runs once, before the type is first used, so StyleSheetQName is never null when an
		// accessor reads it.
		static StyleSheetDocumentImpl()
		{
			StyleSheetQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/spreadsheetml/2006/main", "styleSheet");
		}

		// Passes the schema type straight to the XmlBeans base, which binds this instance to that
		// definition; the class itself keeps no other state.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public StyleSheetDocumentImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Returns the first styleSheet child (index 0), or null when the document has none; it
		// never creates an element. The explicit null branch returns the same null the lookup
		// produced, so the result equals the lookup's.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.CTStylesheet getStyleSheet()
		{
			// All accessors lock the same monitor() object, so a read cannot interleave with a
			// concurrent setStyleSheet or addNewStyleSheet on the same document.
			lock (this.monitor())
			{
				// Confirms the object is still attached to its store before the store is touched.
				check_orphaned();
				// The cast assumes the store yields CTStylesheet instances for this QName; index 0
				// means only the first matching child is ever considered.
				global::org.sybevan.schemas.spreadsheetml.x2006.main.CTStylesheet ctStylesheet = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTStylesheet)this.store.find_element_user(StyleSheetQName, 0);
				if (ctStylesheet == null)
				{
					return null;
				}
				return ctStylesheet;
			}
		}

		// Ensure-then-apply: finds the element at index 0, adds one if absent, and then calls set
		// with cts on the element held in the store rather than inserting cts itself.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStyleSheet(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTStylesheet cts)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.spreadsheetml.x2006.main.CTStylesheet ctStylesheet = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTStylesheet)this.store.find_element_user(StyleSheetQName, 0);
				// Example: on an empty document the lookup gives null, so an element is added; a
				// second call then finds it at index 0 and adds nothing more.
				if (ctStylesheet == null)
				{
					ctStylesheet = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTStylesheet)this.store.add_element_user(StyleSheetQName);
				}
				ctStylesheet.set(cts);
			}
		}

		// Unlike setStyleSheet, this does not check for an existing element; it adds one and
		// returns it empty for the caller to fill in.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.CTStylesheet addNewStyleSheet()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTStylesheet)this.store.add_element_user(StyleSheetQName);
			}
		}

		// Deserialization constructor; it only delegates to the base, since the class has no
		// instance fields of its own.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected StyleSheetDocumentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		// Explicit XmlObject members begin here. Explicit implementations are not reachable by
		// simple name, so calls such as this.validate() bind to the inherited public members and
		// do not recurse into themselves.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}

		bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.validate(options);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string path)
		{
			return this.selectPath(path);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string path, global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.selectPath(path, options);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string query)
		{
			return this.execQuery(query);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string query, global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.execQuery(query, options);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType type)
		{
			return this.changeType(type);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName name, global::org.apache.xmlbeans.SchemaType type)
		{
			return this.substitute(name, type);
		}

		bool global::org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}

		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}

		// Bridges the Java-style toString of the interface to the inherited toString member.
		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}

		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject source)
		{
			return this.set(source);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.copy(options);
		}

		bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject other)
		{
			return this.valueEquals(other);
		}

		int global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		int global::org.apache.xmlbeans.XmlObject.compareTo(object other)
		{
			return this.compareTo(other);
		}

		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject other)
		{
			return this.compareValue(other);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName elementName)
		{
			return this.selectChildren(elementName);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string namespaceUri, string localName)
		{
			return this.selectChildren(namespaceUri, localName);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet elementNameSet)
		{
			return this.selectChildren(elementNameSet);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName attributeName)
		{
			return this.selectAttribute(attributeName);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string namespaceUri, string localName)
		{
			return this.selectAttribute(namespaceUri, localName);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet attributeNameSet)
		{
			return this.selectAttributes(attributeNameSet);
		}

		// Returns the same object the accessors above lock on, so outside callers can synchronise
		// with them.
		object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}

		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}

		global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}

		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}

		string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}

		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}

		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return this.newReader();
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}

		// The save overloads differ only in target (SAX handlers, file, stream, writer); each
		// forwards unchanged.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler)
		{
			this.save(contentHandler, lexicalHandler);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file)
		{
			this.save(file);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream output)
		{
			this.save(output);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer)
		{
			this.save(writer);
		}

		// Option-taking variants of the token-source methods start here and pass the XmlOptions
		// through as given.
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newXMLInputStream(options);
		}

		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newXMLStreamReader(options);
		}

		string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.xmlText(options);
		}

		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newInputStream(options);
		}

		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newReader(options);
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newDomNode(options);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, global::org.apache.xmlbeans.XmlOptions options)
		{
			this.save(contentHandler, lexicalHandler, options);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions options)
		{
			this.save(file, options);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream output, global::org.apache.xmlbeans.XmlOptions options)
		{
			this.save(output, options);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer, global::org.apache.xmlbeans.XmlOptions options)
		{
			this.save(writer, options);
		}

		// Last forwarder; like the others it adds no logic of its own.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
	}
}
#pragma warning restore 1591
