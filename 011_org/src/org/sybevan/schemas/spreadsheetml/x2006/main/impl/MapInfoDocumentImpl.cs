/*
 * Gives typed access to a single MapInfo child element of an XML document, held in the XmlBeans
 * content store inherited from XmlComplexContentImpl. The static constructor builds the element's
 * qualified name once, and getMapInfo, setMapInfo and addNewMapInfo all look the element up by
 * that name. Each of these accessors locks the object from monitor() and calls check_orphaned()
 * before it touches the store, so reads and writes of the child are serialized on one shared
 * object. The remaining members are explicit implementations of XmlObject and XmlTokenSource, and
 * each one forwards the call with the same arguments to the inherited public method of the same
 * name.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	using Runtime = global::IKVM.Runtime;
	
	
	/// <summary>
	/// Holds no instance state of its own. The MapInfo element lives in the inherited store, and
	/// the schema type given to the constructor is handed to the base class.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
			"org.sybevan.schemas.spreadsheetml.x2006.main.MapInfoDocument"})]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable()]
	public class MapInfoDocumentImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, MapInfoDocument, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		
		// Key for the MapInfo child: a namespace URI plus the local name "MapInfo". It is assigned
		// only in the static constructor and is read by all three accessors. The Modifiers
		// attribute records it as private, final and static for the Java view of the type.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static javax.xml.@namespace.QName MapInfoQName;
		
		// <clinit>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void acce()
		{
		}
		
		// Only hands st to XmlComplexContentImpl. Nothing else is set up per instance, because the
		// element name is static.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MapInfoDocumentImpl(org.apache.xmlbeans.SchemaType st) : 
				base(st)
		{
		}

		// Returns the first MapInfo child, or null when the store has none. It never creates an
		// element, so callers that need one must use setMapInfo or addNewMapInfo.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMapInfo getMapInfo()
		{
			// Taking the lock first keeps the orphan check and the lookup in one critical section,
			// shared with the other accessors, which lock the same object.
			lock (monitor()) {
				check_orphaned();
				// Index 0 picks the first element that matches MapInfoQName. The cast to CTMapInfo
				// relies on the store producing that type for this name.
				CTMapInfo target = (CTMapInfo)store.find_element_user(MapInfoQName, 0);
				if (target == null) {
					return null;
				}
				return target;
			}
		}
		
		// Replaces the content of the first MapInfo child with ctmi, creating that child first if
		// none exists. Repeated calls reuse the same element rather than adding more.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMapInfo(CTMapInfo ctmi)
		{
			lock (monitor()) {
				check_orphaned();
				CTMapInfo target = (CTMapInfo)store.find_element_user(MapInfoQName, 0);
				// Without this branch, a document that lacks the element would have no target to
				// write into; add_element_user appends a fresh one under MapInfoQName.
				if (target == null) {
					target = (CTMapInfo)store.add_element_user(MapInfoQName);
				}
				// The value is written through set on the element the store holds, so getMapInfo
				// afterwards returns that stored element, not the ctmi object itself.
				target.set(ctmi);
			}
		}
		
		// Unlike setMapInfo, this skips the lookup and always calls add_element_user, returning
		// the new element for the caller to fill in. It does not check whether a MapInfo child
		// already exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMapInfo addNewMapInfo()
		{
			lock (monitor()) {
				check_orphaned();
				CTMapInfo target = (CTMapInfo)store.add_element_user(MapInfoQName);
				return target;
			}
		}
		
		// Used by .NET serialization, which the Serializable attribute enables. It passes the info
		// and context straight to the base class, and HideFromJava keeps it off the Java-facing
		// API.
		[global::IKVM.Attributes.HideFromJava]
		protected MapInfoDocumentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
		// Runs once, before the type is first used. The base class static call comes first, and
		// MapInfoQName is assigned afterwards so that every accessor finds it set.
		static MapInfoDocumentImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			MapInfoQName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/spreadsheetml/2006/main", "MapInfo");
		}

        // Each explicit interface member from here on calls this.X. In C#, that binds to the
        // class's inherited public member, not back to the explicit implementation, so none of
        // these forwarders recurses.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            return this.schemaType();
        }

        bool org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }

        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.validate(xmlOptions);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string @string)
        {
            return this.selectPath(@string);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string @string, org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.selectPath(@string, xmlOptions);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string @string)
        {
            return this.execQuery(@string);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string @string, org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.execQuery(@string, xmlOptions);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType schemaType2)
        {
            return this.changeType(schemaType2);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName qName2, org.apache.xmlbeans.SchemaType schemaType2)
        {
            return this.substitute(qName2, schemaType2);
        }

        bool org.apache.xmlbeans.XmlObject.isNil()
        {
            return this.isNil();
        }

        void org.apache.xmlbeans.XmlObject.setNil()
        {
            this.setNil();
        }

        string org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }

        bool org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }

        // Callers going through the interface reach the same inherited set method that setMapInfo
        // applies to its child element.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject xmlObject)
        {
            return this.set(xmlObject);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.copy(xmlOptions);
        }

        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject xmlObject)
        {
            return this.valueEquals(xmlObject);
        }

        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        int org.apache.xmlbeans.XmlObject.compareTo(object @object)
        {
            return this.compareTo(@object);
        }

        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject xmlObject)
        {
            return this.compareValue(xmlObject);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName qName2)
        {
            return this.selectChildren(qName2);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string string2, string string3)
        {
            return this.selectChildren(string2, string3);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet qNameSet2)
        {
            return this.selectChildren(qNameSet2);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName qName2)
        {
            return this.selectAttribute(qName2);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string string2, string string3)
        {
            return this.selectAttribute(string2, string3);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet qNameSet2)
        {
            return this.selectAttributes(qNameSet2);
        }

        // Returns the inherited monitor(), the same object the MapInfo accessors lock. Code that
        // synchronizes through XmlTokenSource therefore contends with them.
        object org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return this.monitor();
        }

        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }

        org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return this.newCursor();
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return this.newXMLInputStream();
        }

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return this.newXMLStreamReader();
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return this.xmlText();
        }

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return this.newInputStream();
        }

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return this.newReader();
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return this.newDomNode();
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return this.getDomNode();
        }

        // The save overloads, with and without XmlOptions, map one-to-one onto the inherited
        // overloads that have the same parameter list.
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler2, org.xml.sax.ext.LexicalHandler lexicalHandler2)
        {
            this.save(contentHandler2, lexicalHandler2);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file3)
        {
            this.save(file3);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream outputStream2)
        {
            this.save(outputStream2);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer2)
        {
            this.save(writer2);
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newXMLInputStream(xmlOptions);
        }

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newXMLStreamReader(xmlOptions);
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.xmlText(xmlOptions);
        }

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newInputStream(xmlOptions);
        }

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newReader(xmlOptions);
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newDomNode(xmlOptions);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler2, org.xml.sax.ext.LexicalHandler lexicalHandler2, org.apache.xmlbeans.XmlOptions xmlOptions3)
        {
            this.save(contentHandler2, lexicalHandler2, xmlOptions3);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file3, org.apache.xmlbeans.XmlOptions xmlOptions3)
        {
            this.save(file3, xmlOptions3);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream outputStream2, org.apache.xmlbeans.XmlOptions xmlOptions3)
        {
            this.save(outputStream2, xmlOptions3);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer2, org.apache.xmlbeans.XmlOptions xmlOptions3)
        {
            this.save(writer2, xmlOptions3);
        }

        // This is the last forwarder. Like the rest, it adds no checks or locking of its own.
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }
    }
}
