/*
 * Gives typed, thread-safe access to one XML element whose content model is a single optional
 * child element with local name "rPr", holding character properties. Every accessor locks the
 * object's monitor, checks that the object is still attached to its document, and then works
 * through the inherited store, which holds the element's children. Reads, existence checks,
 * replacement, appending and removal all find the child by the same qualified name in the static
 * field, so they all see the same elements. The rest of the class only forwards the XmlObject and
 * XmlTokenSource interface members to the inherited base-class methods.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// These attributes record the source file name and the interface being implemented, and mark
	/// the type as serializable so that the protected serialization constructor below can be used.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("CTTextLineBreakImpl.java")]
	[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTTextLineBreak" })]
	[global::System.Serializable]
	public class CTTextLineBreakImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTextLineBreak, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Qualified name (namespace plus local name "rPr") that every child lookup, count, add and
		// remove in this class uses; it is set once in the static constructor and never
		// reassigned.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName rfl;
		
		// Builds the shared child-element name before any instance method can use it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static CTTextLineBreakImpl()
		{
			rfl = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "rPr");
		}
		
		// The schema type is handed to the base class, which uses it for validation and type
		// queries.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTTextLineBreakImpl(global::org.apache.xmlbeans.SchemaType st) : 
				base(st)
		{
		}
		
		// Returns the first "rPr" child as a live typed object, or null when there is none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextCharacterProperties getRPr()
		{
			// Locking on monitor() makes this read consistent with other threads that change the
			// same document through these methods.
			lock (monitor())
			{
				// Runs before the store is touched, so an object that is no longer attached to its
				// document is caught first.
				check_orphaned();
				CTTextCharacterProperties target = null;
				// Index 0 means that if several "rPr" children exist, only the first is ever
				// returned.
				target = (CTTextCharacterProperties)store.find_element_user(rfl, 0);
				// The null branch and the final return both give the same result; the value from
				// find_element_user is returned either way.
				if ((global::System.Object)(target) == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// Reports whether at least one "rPr" child exists, for example a count of 0 gives false
		// and a count of 1 or 2 gives true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(rfl) != 0;
			}
		}
		
		// Replaces the content of the first "rPr" child with the content of the argument, creating
		// that child first if none exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRPr(CTTextCharacterProperties cttcp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextCharacterProperties target = null;
				// An existing first child is reused, so repeated calls overwrite one element
				// rather than adding more.
				target = (CTTextCharacterProperties)store.find_element_user(rfl, 0);
				if ((global::System.Object)(target) == null)
				{
					// Only reached when no "rPr" child exists, so after this line there is exactly
					// one for set to fill.
					target = (CTTextCharacterProperties)store.add_element_user(rfl);
				}
				// set copies the argument's content into the stored child; the caller's object
				// does not itself become part of this document.
				target.set(cttcp);
			}
		}
		
		// Appends a fresh, empty "rPr" child and returns it for the caller to fill in.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextCharacterProperties addNewRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextCharacterProperties target = null;
				// No lookup comes first, so calling this while an "rPr" child already exists adds
				// another one rather than reusing it.
				target = (CTTextCharacterProperties)store.add_element_user(rfl);
				return target;
			}
		}
		
		// Removes the first "rPr" child; any later ones stay in place.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Index 0 matches the element that getRPr and setRPr work on.
				store.remove_element(rfl, 0);
			}
		}
		
		// Lets serialization rebuild an instance; the base class restores the state.
		[global::IKVM.Attributes.HideFromJava]
		protected CTTextLineBreakImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		// The forwarding members from here on implement the interface explicitly. Explicit
		// implementations are not visible when a member is looked up on this, so each call binds
		// to the inherited public method of the same name and does not recurse.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return this.schemaType();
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
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType newType)
		{
			return this.changeType(newType);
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
		
		// Keeps the interface's toString separate from the .NET ToString and routes it to the
		// inherited toString.
		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}
		
		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		
		// Forwards to the inherited set, the same copy operation that setRPr calls on the child.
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
		
		// The argument is typed as object here, so any comparison rules come from the inherited
		// compareTo.
		int global::org.apache.xmlbeans.XmlObject.compareTo(object other)
		{
			return this.compareTo(other);
		}
		
		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject other)
		{
			return this.compareValue(other);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName name)
		{
			return this.selectChildren(name);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string namespaceUri, string localName)
		{
			return this.selectChildren(namespaceUri, localName);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet names)
		{
			return this.selectChildren(names);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName name)
		{
			return this.selectAttribute(name);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string namespaceUri, string localName)
		{
			return this.selectAttribute(namespaceUri, localName);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet names)
		{
			return this.selectAttributes(names);
		}
		
		// monitor() is the same lock object that the accessors above synchronize on.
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
		
		// The save overloads without options and those with options each pass their arguments on
		// unchanged, so any defaults are those of the inherited methods.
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
		
		// Like every other member in this block, dump only forwards to the inherited method.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
	}
}
