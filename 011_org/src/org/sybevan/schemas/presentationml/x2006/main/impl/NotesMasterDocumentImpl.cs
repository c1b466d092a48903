/*
 * Wraps an XML document whose child is a notesMaster element in the presentationml main namespace,
 * and exposes that child as a CTNotesMaster. Three accessors read, overwrite or append the child,
 * and all of them find it by one static qualified name. Each accessor takes the object's monitor
 * lock and checks that the object is still attached to its store before it touches the store's
 * child list, so accessor calls on the same document do not interleave. The remaining members are
 * explicit XmlObject and XmlTokenSource implementations. Each one hands the call to the class's
 * inherited member of the same name, so callers holding an interface reference and callers holding
 * the class get the same behaviour.
 */
using System;

using org.sybevan.schemas.presentationml.x2006.main;


namespace org.sybevan.schemas.presentationml.x2006.main.impl
{
	/// <summary>
	/// A document containing one notesMaster(@http://schemas.sybevan.org/presentationml/2006/main) element.
	///
	/// This is a complex type.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {"org.sybevan.schemas.presentationml.x2006.main.NotesMasterDocument"})]
	public class NotesMasterDocumentImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, NotesMasterDocument, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		
		// Qualified name (namespace URI plus the local name notesMaster) that every accessor
		// passes to the store to find or create the child. Because it is static, all instances
		// share one value, and changing either part changes which element all three accessors see.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName NOTESMASTER = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/presentationml/2006/main", "notesMaster");
        
        
        // Passes the schema type to the base class, which keeps it as this object's type. The
        // class adds no instance fields of its own, so nothing else needs setting up here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NotesMasterDocumentImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st)
        {
        }

        // Returns the first notesMaster child, or null when the document has none. It never
        // creates the element, so a caller that needs one must go through setNotesMaster or
        // addNewNotesMaster.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTNotesMaster getNotesMaster()
        {
            // Holding the shared monitor for the whole lookup keeps this read from running between
            // the steps of another accessor that locks the same object.
            lock (monitor())
            {
                // Runs before any store access, so a detached object fails here instead of reading
                // from a store it no longer belongs to.
                check_orphaned();
                CTNotesMaster target = null;
                // Index 0 selects the first matching child. If the document holds several
                // notesMaster elements, only the first is ever returned from here.
                target = (CTNotesMaster)(object)get_store().find_element_user(NOTESMASTER, 0);
                // When the store finds no matching child, the null goes straight back to the
                // caller and is not treated as an error.
                if ((object)target == null)
                {
                    return null;
                }
                return (CTNotesMaster)target;
            }
        }
        
        // Writes ctnm's value into the first notesMaster child, and creates that child first if
        // none exists. Example: on a document without one, the find returns null, one element is
        // appended and then filled. A second call finds that element at index 0 and overwrites it,
        // so repeated calls still leave exactly one element.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setNotesMaster(CTNotesMaster ctnm)
        {
            lock (monitor())
            {
                check_orphaned();
                CTNotesMaster target = null;
                // This lookup uses the same index 0 as getNotesMaster, so set always changes the
                // element that get returns.
                target = (CTNotesMaster)(object)get_store().find_element_user(NOTESMASTER, 0);
                // A new element is appended only when none was found, which keeps repeated set
                // calls from growing the child list.
                if ((object)target == null)
                {
                    target = (CTNotesMaster)(object)get_store().add_element_user(NOTESMASTER);
                }
                // The value goes through target, the element the store owns, so the element stays
                // in the place where it was found or added.
                target.set(ctnm);
            }
        }
        
        // Appends a new notesMaster child on every call and returns it for the caller to fill in.
        // Unlike setNotesMaster, it does not look for an existing one first. Example: two calls
        // leave two elements, and getNotesMaster then returns the first of them.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTNotesMaster addNewNotesMaster()
        {
            lock (monitor())
            {
                // The same attachment check as in the other accessors runs before the append, so a
                // detached object gains no child.
                check_orphaned();
                CTNotesMaster target = null;
                // The returned object is the element held in the store, so edits the caller makes
                // to it show up in the document.
                target = (CTNotesMaster)(object)get_store().add_element_user(NOTESMASTER);
                return target;
            }
        }
		
		// Constructor for .NET serialization, which the Serializable attribute enables. It passes
		// the saved data to the base class and adds nothing of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected NotesMasterDocumentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
		// From here on, each explicit interface member calls the class member of the same name. In
		// C# an explicit implementation cannot be reached by its simple name, so each call binds
		// to the inherited accessible member instead of calling itself again.
		[global::IKVM.Attributes.Signature("()Lorg/apache/xmlbeans/SchemaType;")]
		global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}
		// Schema validation goes to the inherited validate, so a call through the interface gets
		// the same answer as a call on the class.
		[global::IKVM.Attributes.Signature("()Z")]
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}
		// This overload passes the XmlOptions argument through without change.
		[global::IKVM.Attributes.Signature("(Lorg/apache/xmlbeans/XmlOptions;)Z")]
		bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.validate(b);
		}
		// Path expressions go to the inherited selectPath, and the resulting array comes back
		// unaltered.
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)[Lorg/apache/xmlbeans/XmlObject;")]
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return this.selectPath(b);
		}
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/apache/xmlbeans/XmlOptions;)[Lorg/apache/xmlbeans/XmlObject;")]
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.selectPath(b, c);
		}
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)[Lorg/apache/xmlbeans/XmlObject;")]
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return this.execQuery(b);
		}
		// execQuery passes both the query text and the options through, in the same way as the
		// selectPath overloads above.
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/apache/xmlbeans/XmlOptions;)[Lorg/apache/xmlbeans/XmlObject;")]
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.execQuery(b, c);
		}
		// changeType and substitute return whatever object the inherited member produces, and that
		// object may differ from this one.
		[global::IKVM.Attributes.Signature("(Lorg/apache/xmlbeans/SchemaType;)Lorg/apache/xmlbeans/XmlObject;")]
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return this.changeType(b);
		}
		[global::IKVM.Attributes.Signature("(Ljavax/xml/namespace/QName;Lorg/apache/xmlbeans/SchemaType;)Lorg/apache/xmlbeans/XmlObject;")]
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return this.substitute(b, c);
		}
		// isNil and setNil take no arguments and keep no state in this class.
		[global::IKVM.Attributes.Signature("()Z")]
		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}
		[global::IKVM.Attributes.Signature("()V")]
		void org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}
		// toString goes to the inherited member, so the text form is the same whichever reference
		// type the caller holds.
		[global::IKVM.Attributes.Signature("()Ljava/lang/String;")]
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}
		[global::IKVM.Attributes.Signature("()Z")]
		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		// set passes the source object to the inherited member and returns its result. This is the
		// same operation that setNotesMaster applies to the child element.
		[global::IKVM.Attributes.Signature("(Lorg/apache/xmlbeans/XmlObject;)Lorg/apache/xmlbeans/XmlObject;")]
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.set(b);
		}
		// Both copy overloads return the inherited result, and this class has no instance fields
		// that would need copying.
		[global::IKVM.Attributes.Signature("()Lorg/apache/xmlbeans/XmlObject;")]
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}
		[global::IKVM.Attributes.Signature("(Lorg/apache/xmlbeans/XmlOptions;)Lorg/apache/xmlbeans/XmlObject;")]
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.copy(b);
		}
		// valueEquals, valueHashCode, compareTo and compareValue all pass their argument through
		// unchanged, so equality and ordering follow the inherited rules.
		[global::IKVM.Attributes.Signature("(Lorg/apache/xmlbeans/XmlObject;)Z")]
		bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.valueEquals(b);
		}
		[global::IKVM.Attributes.Signature("()I")]
		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}
		[global::IKVM.Attributes.Signature("(Ljava/lang/Object;)I")]
		int org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return this.compareTo(b);
		}
		[global::IKVM.Attributes.Signature("(Lorg/apache/xmlbeans/XmlObject;)I")]
		int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.compareValue(b);
		}
		// The three selectChildren overloads differ only in how the name is given: as a QName, as
		// a namespace and local-name pair, or as a QNameSet. Each one reaches the matching
		// inherited overload.
		[global::IKVM.Attributes.Signature("(Ljavax/xml/namespace/QName;)[Lorg/apache/xmlbeans/XmlObject;")]
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return this.selectChildren(b);
		}
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/lang/String;)[Lorg/apache/xmlbeans/XmlObject;")]
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return this.selectChildren(b, c);
		}
		[global::IKVM.Attributes.Signature("(Lorg/apache/xmlbeans/QNameSet;)[Lorg/apache/xmlbeans/XmlObject;")]
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return this.selectChildren(b);
		}
		// selectAttribute returns a single object and selectAttributes returns an array. Both pass
		// their argument through as given.
		[global::IKVM.Attributes.Signature("(Ljavax/xml/namespace/QName;)Lorg/apache/xmlbeans/XmlObject;")]
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return this.selectAttribute(b);
		}
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/lang/String;)Lorg/apache/xmlbeans/XmlObject;")]
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return this.selectAttribute(b, c);
		}
		[global::IKVM.Attributes.Signature("(Lorg/apache/xmlbeans/QNameSet;)[Lorg/apache/xmlbeans/XmlObject;")]
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return this.selectAttributes(b);
		}
		// The XmlTokenSource members start here. monitor returns the same object the accessors
		// above lock on, because both paths call the same inherited monitor.
		[global::IKVM.Attributes.Signature("()Ljava/lang/Object;")]
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}
		[global::IKVM.Attributes.Signature("()Lorg/apache/xmlbeans/XmlDocumentProperties;")]
		global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}
		// The cursor and stream factories from here on take no arguments and return the inherited
		// member's result directly.
		[global::IKVM.Attributes.Signature("()Lorg/apache/xmlbeans/XmlCursor;")]
		global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}
		[global::IKVM.Attributes.Signature("()Lorg/apache/xmlbeans/xml/stream/XMLInputStream;")]
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}
		[global::IKVM.Attributes.Signature("()Ljavax/xml/stream/XMLStreamReader;")]
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}
		// xmlText returns the inherited text for this object, with no options added here.
		[global::IKVM.Attributes.Signature("()Ljava/lang/String;")]
		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}
		[global::IKVM.Attributes.Signature("()Ljava/io/InputStream;")]
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}
		[global::IKVM.Attributes.Signature("()Ljava/io/Reader;")]
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return this.newReader();
		}
		[global::IKVM.Attributes.Signature("()Lorg/w3c/dom/Node;")]
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}
		// getDomNode and newDomNode go to separate inherited members of matching names, each with
		// no argument.
		[global::IKVM.Attributes.Signature("()Lorg/w3c/dom/Node;")]
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}
		// The save overloads write to a SAX handler pair, a file, an output stream or a writer.
		// Each one passes its target straight through, so any exception from the inherited save
		// reaches the caller.
		[global::IKVM.Attributes.Signature("(Lorg/xml/sax/ContentHandler;Lorg/xml/sax/ext/LexicalHandler;)V")]
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			this.save(b, c);
		}
		[global::IKVM.Attributes.Signature("(Ljava/io/File;)V")]
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
		{
			this.save(b);
		}
		[global::IKVM.Attributes.Signature("(Ljava/io/OutputStream;)V")]
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
		{
			this.save(b);
		}
		[global::IKVM.Attributes.Signature("(Ljava/io/Writer;)V")]
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
		{
			this.save(b);
		}
		// The overloads from here on add an XmlOptions argument, which is passed last and without
		// change.
		[global::IKVM.Attributes.Signature("(Lorg/apache/xmlbeans/XmlOptions;)Lorg/apache/xmlbeans/xml/stream/XMLInputStream;")]
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLInputStream(b);
		}
		[global::IKVM.Attributes.Signature("(Lorg/apache/xmlbeans/XmlOptions;)Ljavax/xml/stream/XMLStreamReader;")]
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLStreamReader(b);
		}
		[global::IKVM.Attributes.Signature("(Lorg/apache/xmlbeans/XmlOptions;)Ljava/lang/String;")]
		string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.xmlText(b);
		}
		[global::IKVM.Attributes.Signature("(Lorg/apache/xmlbeans/XmlOptions;)Ljava/io/InputStream;")]
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newInputStream(b);
		}
		[global::IKVM.Attributes.Signature("(Lorg/apache/xmlbeans/XmlOptions;)Ljava/io/Reader;")]
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newReader(b);
		}
		[global::IKVM.Attributes.Signature("(Lorg/apache/xmlbeans/XmlOptions;)Lorg/w3c/dom/Node;")]
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newDomNode(b);
		}
		// The three-argument save passes the content handler, the lexical handler and the options
		// in the order they were received.
		[global::IKVM.Attributes.Signature("(Lorg/xml/sax/ContentHandler;Lorg/xml/sax/ext/LexicalHandler;Lorg/apache/xmlbeans/XmlOptions;)V")]
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			this.save(b, c, d);
		}
		[global::IKVM.Attributes.Signature("(Ljava/io/File;Lorg/apache/xmlbeans/XmlOptions;)V")]
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		[global::IKVM.Attributes.Signature("(Ljava/io/OutputStream;Lorg/apache/xmlbeans/XmlOptions;)V")]
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		[global::IKVM.Attributes.Signature("(Ljava/io/Writer;Lorg/apache/xmlbeans/XmlOptions;)V")]
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		// dump is the last forwarder and, like the others, adds no behaviour of its own.
		[global::IKVM.Attributes.Signature("()V")]
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
	}
}
