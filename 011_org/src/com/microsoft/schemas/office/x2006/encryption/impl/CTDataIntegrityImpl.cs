/*
 * Gives typed access to the two base64Binary attributes, encryptedHmacKey and encryptedHmacValue,
 * of a data-integrity XML element held in an XMLBeans store. The long run of explicit XmlObject
 * and XmlTokenSource members at the top passes each interface call on to the inherited
 * XmlComplexContentImpl member of the same name. Each attribute has four accessors. The get
 * accessor decodes the value to bytes, and xget returns the typed XmlBase64Binary node. The set
 * and xset accessors write a value and create the attribute on the first write. Every accessor
 * takes the lock on monitor() and calls check_orphaned before it touches the inherited store, and
 * the class adds no instance fields of its own.
 */
namespace com.microsoft.schemas.office.x2006.encryption.impl
{
	
	[System.Serializable]
	[IKVM.Attributes.SourceFile(null)]
	[IKVM.Attributes.Implements(new string[] { "com.microsoft.schemas.office.x2006.encryption.CTDataIntegrity" })]
	public class CTDataIntegrityImpl:org.apache.xmlbeans.impl.values.XmlComplexContentImpl, com.microsoft.schemas.office.x2006.encryption.CTDataIntegrity, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// In C# an explicitly implemented interface member cannot be called through this by its
		// own name, so this.schemaType() binds to the inherited public method instead of
		// recursing. The same holds for every forwarding member from here down to dump.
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
		// Both names use an empty namespace URI, so they match only unqualified attributes on the
		// element. They are built once in the static constructor and shared by every instance.
		private static readonly global::javax.xml.@namespace.QName encryptedHmacKeyQName;
		private static readonly global::javax.xml.@namespace.QName encryptedHmacValueQName;
		
		static CTDataIntegrityImpl()
		{
			encryptedHmacKeyQName = new javax.xml.@namespace.QName("", "encryptedHmacKey");
			encryptedHmacValueQName = new javax.xml.@namespace.QName("", "encryptedHmacValue");
		}
		
		// Binds the new instance to its schema type and leaves all setup to the base class.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTDataIntegrityImpl(org.apache.xmlbeans.SchemaType st):base(st)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getEncryptedHmacKey()
		{
			// The lock is taken on monitor() rather than on this, so access through any object
			// sharing that monitor is serialized. check_orphaned runs inside the lock, before the
			// store is read.
			lock (this.monitor())
			{
				check_orphaned();
				// find_attribute_user gives null when the attribute is absent, and this method
				// passes that on as null rather than as an empty array. Otherwise
				// getByteArrayValue turns the stored base64 text into bytes.
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(encryptedHmacKeyQName);
				if (target == null)
				{
					return null;
				}
				byte[] result = target.getByteArrayValue();
				return result;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBase64Binary xgetEncryptedHmacKey()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// No null check is needed here: a missing attribute yields null, and casting null
				// succeeds, so the caller gets null.
				org.apache.xmlbeans.XmlBase64Binary target = (org.apache.xmlbeans.XmlBase64Binary) store.find_attribute_user(encryptedHmacKeyQName)
					;
				return target;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEncryptedHmacKey(byte[] barr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// The find-then-add step keeps at most one encryptedHmacKey attribute. For
				// example, with two calls in a row, the first finds null and adds the attribute,
				// and the second finds it and only replaces its value.
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(encryptedHmacKeyQName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue) store.add_attribute_user(encryptedHmacKeyQName);
				}
				// barr goes straight to setByteArrayValue, and this method makes no check of its
				// own on null or empty arrays.
				target.setByteArrayValue(barr);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetEncryptedHmacKey(org.apache.xmlbeans.XmlBase64Binary xbb)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// The find-or-add step is the same as in setEncryptedHmacKey, but the value is
				// taken from another XmlBase64Binary through set instead of from raw bytes.
				org.apache.xmlbeans.XmlBase64Binary target = (org.apache.xmlbeans.XmlBase64Binary) store.find_attribute_user(
					encryptedHmacKeyQName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBase64Binary) store.add_attribute_user(encryptedHmacKeyQName);
				}
				// xbb is not placed in the store itself. The stored node target receives its
				// value, so target stays the attribute the store owns.
				target.set(xbb);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getEncryptedHmacValue()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Mirrors getEncryptedHmacKey for the second attribute: it returns null when the
				// attribute is absent and decoded bytes otherwise.
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(encryptedHmacValueQName);
				if (target == null)
				{
					return null;
				}
				byte[] result = target.getByteArrayValue();
				return result;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBase64Binary xgetEncryptedHmacValue()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Returns the typed node for encryptedHmacValue, or null when that attribute is
				// missing.
				org.apache.xmlbeans.XmlBase64Binary target = (org.apache.xmlbeans.XmlBase64Binary) store.find_attribute_user(encryptedHmacValueQName
					);
				return target;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEncryptedHmacValue(byte[] barr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Find-or-add keeps a single encryptedHmacValue attribute across repeated writes,
				// exactly as the key setter does for its attribute.
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(encryptedHmacValueQName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue) store.add_attribute_user(encryptedHmacValueQName);
				}
				target.setByteArrayValue(barr);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetEncryptedHmacValue(org.apache.xmlbeans.XmlBase64Binary xbb)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Takes its value from another XmlBase64Binary. The attribute is created only when
				// the lookup returns null.
				org.apache.xmlbeans.XmlBase64Binary target = (org.apache.xmlbeans.XmlBase64Binary) store.find_attribute_user(
					encryptedHmacValueQName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBase64Binary) store.add_attribute_user(encryptedHmacValueQName);
				}
				target.set(xbb);
			}
		}
		
		// This deserialization constructor goes with System.Serializable. It passes info and
		// context to the base class and restores nothing itself.
		[IKVM.Attributes.HideFromJava]
		protected CTDataIntegrityImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
