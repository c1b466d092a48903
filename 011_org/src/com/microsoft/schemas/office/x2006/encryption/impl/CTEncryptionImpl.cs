/*
 * Gives typed access to the three child elements keyData, dataIntegrity and keyEncryptors of an
 * encryption XML element held in an XMLBeans store. As in the data-integrity class, the explicit
 * XmlObject and XmlTokenSource members pass each call on to the inherited XmlComplexContentImpl
 * member of the same name. Each child has three accessors. The get accessor returns the first
 * matching element or null. The set accessor finds or creates that element and then calls set on
 * it with the argument. The addNew accessor appends a fresh element without looking first. Every
 * accessor takes the lock on monitor() and calls check_orphaned before it touches the inherited
 * store.
 */
namespace com.microsoft.schemas.office.x2006.encryption.impl
{
	
	[System.Serializable]
	[IKVM.Attributes.SourceFile(null)]
	[IKVM.Attributes.Implements(new string[] { "com.microsoft.schemas.office.x2006.encryption.CTEncryption" })]
	public class CTEncryptionImpl:org.apache.xmlbeans.impl.values.XmlComplexContentImpl, com.microsoft.schemas.office.x2006.encryption.CTEncryption, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// An explicitly implemented member cannot be reached through this by its own name, so
		// this.schemaType() binds to the inherited public method and does not recurse. The same
		// applies to each forwarding member down to dump.
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return this.schemaType();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions options)
		{
			return this.validate(options);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path)
		{
			return this.selectPath(path);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path, org.apache.xmlbeans.XmlOptions options)
		{
			return this.selectPath(path, options);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query)
		{
			return this.execQuery(query);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query, org.apache.xmlbeans.XmlOptions options)
		{
			return this.execQuery(query, options);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType newType)
		{
			return this.changeType(newType);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName name, org.apache.xmlbeans.SchemaType type)
		{
			return this.substitute(name, type);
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
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject source)
		{
			return this.set(source);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions options)
		{
			return this.copy(options);
		}
		
		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject other)
		{
			return this.valueEquals(other);
		}
		
		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}
		
		int org.apache.xmlbeans.XmlObject.compareTo(System.Object other)
		{
			return this.compareTo(other);
		}
		
		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject other)
		{
			return this.compareValue(other);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName name)
		{
			return this.selectChildren(name);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string namespaceUri, string localName)
		{
			return this.selectChildren(namespaceUri, localName);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet names)
		{
			return this.selectChildren(names);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName name)
		{
			return this.selectAttribute(name);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string namespaceUri, string localName)
		{
			return this.selectAttribute(namespaceUri, localName);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet names)
		{
			return this.selectAttributes(names);
		}
		
		System.Object org.apache.xmlbeans.XmlTokenSource.monitor()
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
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler)
		{
			this.save(contentHandler, lexicalHandler);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file)
		{
			this.save(file);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream stream)
		{
			this.save(stream);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer)
		{
			this.save(writer);
		}
		
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newXMLInputStream(options);
		}
		
		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newXMLStreamReader(options);
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions options)
		{
			return this.xmlText(options);
		}
		
		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newInputStream(options);
		}
		
		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newReader(options);
		}
		
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newDomNode(options);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, org.apache.xmlbeans.XmlOptions options)
		{
			this.save(contentHandler, lexicalHandler, options);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file, org.apache.xmlbeans.XmlOptions options)
		{
			this.save(file, options);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream stream, org.apache.xmlbeans.XmlOptions options)
		{
			this.save(stream, options);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer, org.apache.xmlbeans.XmlOptions options)
		{
			this.save(writer, options);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
		// These names are qualified with the encryption schema namespace, unlike the unqualified
		// attribute names in the data-integrity class. A child with the same local name in any
		// other namespace will not match.
		private static readonly global::javax.xml.@namespace.QName keyDataQName;
		private static readonly global::javax.xml.@namespace.QName dataIntegrityQName;
		private static readonly global::javax.xml.@namespace.QName keyEncryptorsQName;
		
		// Builds the three names once for all instances, before any accessor can use them.
		static CTEncryptionImpl()
		{
			keyDataQName = new javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/encryption", "keyData");
			dataIntegrityQName = new javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/encryption", "dataIntegrity");
			keyEncryptorsQName = new javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/encryption", "keyEncryptors");
		}
		
		// Binds the new instance to its schema type and leaves all setup to the base class.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTEncryptionImpl(org.apache.xmlbeans.SchemaType st):base(st)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.office.x2006.encryption.CTKeyData getKeyData()
		{
			// check_orphaned runs inside the lock, so the orphan check and the store read that
			// follows happen under the same monitor.
			lock (this.monitor())
			{
				check_orphaned();
				// Index 0 asks the store for the first keyData child. If several exist, getKeyData
				// never returns the others.
				com.microsoft.schemas.office.x2006.encryption.CTKeyData target = (com.microsoft.schemas.office.x2006.encryption.CTKeyData
					) store.find_element_user(keyDataQName, 0);
				if (target == null)
				{
					return null;
				}
				// result is target again under another name: nothing is converted between the null
				// check and the return.
				com.microsoft.schemas.office.x2006.encryption.CTKeyData result = target;
				return result;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setKeyData(com.microsoft.schemas.office.x2006.encryption.CTKeyData ctkd)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// The find-then-add step keeps setKeyData from growing the element list. For
				// example, with two calls in a row, the first finds null and adds keyData, and the
				// second finds that same element and only overwrites it.
				com.microsoft.schemas.office.x2006.encryption.CTKeyData target = (com.microsoft.schemas.office.x2006.encryption.CTKeyData
					) store.find_element_user(keyDataQName, 0);
				if (target == null)
				{
					target = (com.microsoft.schemas.office.x2006.encryption.CTKeyData) store.add_element_user(keyDataQName);
				}
				// ctkd itself is not added to the store. It is passed to set on target, so target
				// stays the element the store owns.
				target.set(ctkd);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.office.x2006.encryption.CTKeyData addNewKeyData()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Unlike setKeyData there is no lookup first, so each call appends another keyData
				// element. After two calls there are two, and getKeyData still returns the first
				// one at index 0.
				com.microsoft.schemas.office.x2006.encryption.CTKeyData target = (com.microsoft.schemas.office.x2006.encryption.CTKeyData
					) store.add_element_user(keyDataQName);
				return target;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.office.x2006.encryption.CTDataIntegrity getDataIntegrity()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Returns the first dataIntegrity child, or null when there is none. Any later
				// duplicates are not reachable here.
				com.microsoft.schemas.office.x2006.encryption.CTDataIntegrity target = (com.microsoft.schemas.office.x2006.encryption.CTDataIntegrity
					) store.find_element_user(dataIntegrityQName, 0);
				if (target == null)
				{
					return null;
				}
				com.microsoft.schemas.office.x2006.encryption.CTDataIntegrity result = target;
				return result;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDataIntegrity(com.microsoft.schemas.office.x2006.encryption.CTDataIntegrity ctdi)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Find-or-add keeps repeated setDataIntegrity calls working on one element rather
				// than appending a new one each time.
				com.microsoft.schemas.office.x2006.encryption.CTDataIntegrity target = (com.microsoft.schemas.office.x2006.encryption.CTDataIntegrity
					) store.find_element_user(dataIntegrityQName, 0);
				if (target == null)
				{
					target = (com.microsoft.schemas.office.x2006.encryption.CTDataIntegrity) store.add_element_user(dataIntegrityQName);
				}
				// ctdi is handed to set on the stored element instead of being inserted into the
				// store itself.
				target.set(ctdi);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.office.x2006.encryption.CTDataIntegrity addNewDataIntegrity()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Always appends. Calling it while a dataIntegrity child already exists leaves
				// two, and getDataIntegrity keeps returning the first.
				com.microsoft.schemas.office.x2006.encryption.CTDataIntegrity target = (com.microsoft.schemas.office.x2006.encryption.CTDataIntegrity
					) store.add_element_user(dataIntegrityQName);
				return target;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors getKeyEncryptors()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Returns the first keyEncryptors child, or null when there is none.
				com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors target = (com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors
					) store.find_element_user(keyEncryptorsQName, 0);
				if (target == null)
				{
					return null;
				}
				com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors result = target;
				return result;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setKeyEncryptors(com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors ctke)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Same find-or-add rule as the other setters: a new keyEncryptors element is
				// created only when the lookup at index 0 returns null.
				com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors target = (com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors
					) store.find_element_user(keyEncryptorsQName, 0);
				if (target == null)
				{
					target = (com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors) store.add_element_user(keyEncryptorsQName);
				}
				// ctke is passed to set on the store's own element target and is not itself
				// attached to the store.
				target.set(ctke);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors addNewKeyEncryptors()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// No lookup is made before appending, so this adds a keyEncryptors element even
				// when one is already present.
				com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors target = (com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors
					) store.add_element_user(keyEncryptorsQName);
				return target;
			}
		}
		
		// This deserialization constructor goes with System.Serializable. It passes info and
		// context to the base class and restores nothing itself.
		[IKVM.Attributes.HideFromJava]
		protected CTEncryptionImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
