/*
 * Maps an XML key encryptor element onto typed accessors for two optional child elements, a
 * password key encryptor and a certificate key encryptor, and one enumerated uri attribute. Each
 * accessor takes the lock returned by monitor(), calls check_orphaned(), and then reads or edits
 * the inherited store by qualified name, so all state lives in the store and none in fields of
 * this object. Getters return the first matching child or the attribute, or null when none is
 * present, and setters find that node or create it before passing the new value to it. The
 * remaining explicit interface members forward XmlObject and XmlTokenSource calls to inherited
 * implementations, and the nested UriImpl is the typed holder for the attribute's enumerated
 * string.
 */
namespace com.microsoft.schemas.office.x2006.encryption.impl
{
	/// <summary>
	/// Complex-content value whose three static QNames are the only keys it uses against the store.
	/// Adding a child or attribute means adding a QName, assigning it in the static constructor,
	/// and writing accessors in the same lock, check, store order.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {"com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptor"})]
	[global::System.Serializable]
	public class CTKeyEncryptorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTKeyEncryptor
	{
		// Both child element names use the same local part and differ only in namespace, so every
		// lookup must use these full QNames. Matching on the local name alone could not tell the
		// password child from the certificate child.
		private static new readonly global::javax.xml.@namespace.QName EncryptedPasswordKeyQName;
		
		// Key for the certificate child; only its namespace separates it from the password key
		// above.
		private static new readonly global::javax.xml.@namespace.QName EncryptedCertificateKeyQName;
		
		// Key for the uri attribute, shared by getUri, xgetUri, isSetUri, setUri, xsetUri and
		// unsetUri.
		private static new readonly global::javax.xml.@namespace.QName UriQName;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static CTKeyEncryptorImpl()
		{
			// Called ahead of the QName assignments; keep new assignments after this call so the
			// order stays the same.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			{
				// The local name is written as two literals that join into one string; only the
				// joined value takes part in matching.
				EncryptedPasswordKeyQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/keyEncryptor/password", "en" +
						"cryptedKey");
			}
			{
				// Same local name as the password key, under the certificate namespace.
				EncryptedCertificateKeyQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/keyEncryptor/certificate", "" +
						"encryptedKey");
			}
			{
				UriQName = new global::javax.xml.@namespace.QName("", "uri");
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeType() { }
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTKeyEncryptorImpl(org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor getEncryptedPasswordKey()
		{
			// Every accessor locks the object returned by monitor(), so reads and writes here are
			// serialized against one another and against other code locking the same monitor.
			lock ((object)this.monitor())
			{
				// Runs inside the lock and before any store access; each accessor keeps this
				// order.
				this.check_orphaned();
				// The cast assumes the store returns an object of the child's interface type; if
				// not, an InvalidCastException is thrown here, and leaving the lock statement
				// releases the lock.
				com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor target = (com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor)this.store.find_element_user(EncryptedPasswordKeyQName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetEncryptedPasswordKey()
		{
			lock ((object)this.monitor())
			{
				this.check_orphaned();
				return (int)this.store.count_elements(EncryptedPasswordKeyQName) != 0;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEncryptedPasswordKey(com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor ctpke)
		{
			lock ((object)this.monitor())
			{
				this.check_orphaned();
				com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor target = (com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor)this.store.find_element_user(EncryptedPasswordKeyQName, 0);
				// Only the first existing child is reused; with two children present, the second
				// is left as it was.
				if (target == null)
				{
					target = (com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor)this.store.add_element_user(EncryptedPasswordKeyQName);
				}
				// Runs after any creation, so on an element with no password key the new child
				// exists before it receives the value.
				target.set(ctpke);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor addNewEncryptedPasswordKey()
		{
			lock ((object)this.monitor())
			{
				this.check_orphaned();
				com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor target = null;
				// The null initialisation above is overwritten at once; the result is always the
				// freshly added child, cast to the password key interface.
				target = (com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor)this.store.add_element_user(EncryptedPasswordKeyQName);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetEncryptedPasswordKey()
		{
			lock ((object)this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(EncryptedPasswordKeyQName, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.office.x2006.keyEncryptor.certificate.CTCertificateKeyEncryptor getEncryptedCertificateKey()
		{
			lock ((object)this.monitor())
			{
				this.check_orphaned();
				com.microsoft.schemas.office.x2006.keyEncryptor.certificate.CTCertificateKeyEncryptor target = (com.microsoft.schemas.office.x2006.keyEncryptor.certificate.CTCertificateKeyEncryptor)this.store.find_element_user(EncryptedCertificateKeyQName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetEncryptedCertificateKey()
		{
			lock ((object)this.monitor())
			{
				this.check_orphaned();
				return (int)this.store.count_elements(EncryptedCertificateKeyQName) != 0;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEncryptedCertificateKey(com.microsoft.schemas.office.x2006.keyEncryptor.certificate.CTCertificateKeyEncryptor ctcke)
		{
			lock ((object)this.monitor())
			{
				this.check_orphaned();
				com.microsoft.schemas.office.x2006.keyEncryptor.certificate.CTCertificateKeyEncryptor target = (com.microsoft.schemas.office.x2006.keyEncryptor.certificate.CTCertificateKeyEncryptor)this.store.find_element_user(EncryptedCertificateKeyQName, 0);
				// With two certificate children present, only the first is changed.
				if (target == null)
				{
					target = (com.microsoft.schemas.office.x2006.keyEncryptor.certificate.CTCertificateKeyEncryptor)this.store.add_element_user(EncryptedCertificateKeyQName);
				}
				target.set(ctcke);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.office.x2006.keyEncryptor.certificate.CTCertificateKeyEncryptor addNewEncryptedCertificateKey()
		{
			lock ((object)this.monitor())
			{
				this.check_orphaned();
				com.microsoft.schemas.office.x2006.keyEncryptor.certificate.CTCertificateKeyEncryptor target = null;
				target = (com.microsoft.schemas.office.x2006.keyEncryptor.certificate.CTCertificateKeyEncryptor)this.store.add_element_user(EncryptedCertificateKeyQName);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetEncryptedCertificateKey()
		{
			lock ((object)this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(EncryptedCertificateKeyQName, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptor.Uri.Enum getUri()
		{
			lock ((object)this.monitor())
			{
				this.check_orphaned();
				// Attributes are looked up by name with no index, since an XML element carries at
				// most one attribute of a given name.
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(UriQName);
				if (target == null)
				{
					return null;
				}
				// The cast to Uri.Enum assumes the stored value is one of that type's constants.
				return (global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptor.Uri.Enum)target.getEnumValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptor.Uri xgetUri()
		{
			lock ((object)this.monitor())
			{
				this.check_orphaned();
				global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptor.Uri target = null;
				target = (global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptor.Uri)this.store.find_attribute_user(UriQName);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetUri()
		{
			lock ((object)this.monitor())
			{
				this.check_orphaned();
				return this.store.find_attribute_user(UriQName) != null;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setUri(global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptor.Uri.Enum ctkeue)
		{
			lock ((object)this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(UriQName);
				if (target == null)
				{
					// Added only when missing, so repeated calls replace the value on a single
					// attribute instead of adding another.
					target = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(UriQName);
				}
				target.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)ctkeue);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetUri(global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptor.Uri ctkeu)
		{
			lock ((object)this.monitor())
			{
				this.check_orphaned();
				global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptor.Uri target = (global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptor.Uri)this.store.find_attribute_user(UriQName);
				if (target == null)
				{
					target = (global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptor.Uri)this.store.add_attribute_user(UriQName);
				}
				target.set(ctkeu);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetUri()
		{
			lock ((object)this.monitor())
			{
				this.check_orphaned();
				this.store.remove_attribute(UriQName);
			}
		}
		
		// The explicit interface members from here on only forward to the inherited public members
		// of the same name, so a call through XmlObject or XmlTokenSource reaches the same code as
		// a call on the class.
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return this.schemaType();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b1)
		{
			return this.validate(b1);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b1)
		{
			return this.selectPath(b1);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b1, org.apache.xmlbeans.XmlOptions b2)
		{
			return this.selectPath(b1, b2);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b1)
		{
			return this.execQuery(b1);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b1, org.apache.xmlbeans.XmlOptions b2)
		{
			return this.execQuery(b1, b2);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b1)
		{
			return this.changeType(b1);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b1, org.apache.xmlbeans.SchemaType b2)
		{
			return this.substitute(b1, b2);
		}
		
		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}
		
		void org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}
		
		// The interface's toString is routed to the .NET ToString method.
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return this.ToString();
		}
		
		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		
		// set on a whole object forwards to the inherited set, the same call the child setters
		// above make on stored children.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b1)
		{
			return this.set(b1);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b1)
		{
			return this.copy(b1);
		}
		
		bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b1)
		{
			return this.valueEquals(b1);
		}
		
		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}
		
		int org.apache.xmlbeans.XmlObject.compareTo(object b1)
		{
			return this.compareTo(b1);
		}
		
		int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b1)
		{
			return this.compareValue(b1);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b1)
		{
			return this.selectChildren(b1);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b1, string b2)
		{
			return this.selectChildren(b1, b2);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b1)
		{
			return this.selectChildren(b1);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b1)
		{
			return this.selectAttribute(b1);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b1, string b2)
		{
			return this.selectAttribute(b1, b2);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b1)
		{
			return this.selectAttributes(b1);
		}
		
		// monitor() reached through XmlTokenSource returns the same object that every accessor in
		// this class locks.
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
		
		global::javax.xml.@stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}
		
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}
		
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return this.newReader();
		}
		
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}
		
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}
		
		// The save, stream, reader and DOM members forward their arguments unchanged; each
		// options-taking form below sits beside a plain one.
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b1, global::org.xml.sax.ext.LexicalHandler b2)
		{
			this.save(b1, b2);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b1)
		{
			this.save(b1);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b1)
		{
			this.save(b1);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b1)
		{
			this.save(b1);
		}
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b1)
		{
			return this.newXMLInputStream(b1);
		}
		
		global::javax.xml.@stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b1)
		{
			return this.newXMLStreamReader(b1);
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b1)
		{
			return this.xmlText(b1);
		}
		
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b1)
		{
			return this.newInputStream(b1);
		}
		
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b1)
		{
			return this.newReader(b1);
		}
		
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b1)
		{
			return this.newDomNode(b1);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b1, global::org.xml.sax.ext.LexicalHandler b2, org.apache.xmlbeans.XmlOptions b3)
		{
			this.save(b1, b2, b3);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b1, org.apache.xmlbeans.XmlOptions b2)
		{
			this.save(b1, b2);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b1, org.apache.xmlbeans.XmlOptions b2)
		{
			this.save(b1, b2);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b1, org.apache.xmlbeans.XmlOptions b2)
		{
			this.save(b1, b2);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected CTKeyEncryptorImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
		{
		}
		
		// Typed holder for the uri attribute's value, built on the library's string enumeration
		// holder; xgetUri and xsetUri pass objects of its Uri interface type.
		[global::IKVM.Attributes.Implements(new string[] {"com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptor$Uri"})]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::System.Serializable]
		public new class UriImpl : org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, CTKeyEncryptor.Uri
		{
			[global::System.Runtime.CompilerServices.SpecialName]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void InitializeType() { }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public UriImpl(org.apache.xmlbeans.SchemaType st)
				: base(st, false)
			{
			}
			
			[global::IKVM.Attributes.HideFromJava]
			static UriImpl()
			{
				global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
			}
			
			// enumValue and set with a StringEnumAbstractBase satisfy the Uri interface by
			// forwarding to the inherited enumeration members.
			global::org.apache.xmlbeans.StringEnumAbstractBase CTKeyEncryptor.Uri.enumValue()
			{
				return this.enumValue();
			}
			
			void CTKeyEncryptor.Uri.set(org.apache.xmlbeans.StringEnumAbstractBase b1)
			{
				this.set(b1);
			}
			
			// The string accessors forward unchanged; stringValue and getStringValue both reach
			// inherited members.
			string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
			{
				return this.stringValue();
			}
			
			void org.apache.xmlbeans.XmlAnySimpleType.set(string b1)
			{
				this.set(b1);
			}
			
			string org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
			{
				return this.getStringValue();
			}
			
			void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b1)
			{
				this.setStringValue(b1);
			}
			
			// As in the outer class, the XmlObject and XmlTokenSource members below add no
			// behaviour and only forward to inherited ones.
			org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
			{
				return this.schemaType();
			}
			
			bool org.apache.xmlbeans.XmlObject.validate()
			{
				return this.validate();
			}
			
			bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b1)
			{
				return this.validate(b1);
			}
			
			global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b1)
			{
				return this.selectPath(b1);
			}
			
			global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b1, org.apache.xmlbeans.XmlOptions b2)
			{
				return this.selectPath(b1, b2);
			}
			
			global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b1)
			{
				return this.execQuery(b1);
			}
			
			global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b1, org.apache.xmlbeans.XmlOptions b2)
			{
				return this.execQuery(b1, b2);
			}
			
			global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b1)
			{
				return this.changeType(b1);
			}
			
			global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b1, org.apache.xmlbeans.SchemaType b2)
			{
				return this.substitute(b1, b2);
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
				return this.ToString();
			}
			
			bool org.apache.xmlbeans.XmlObject.isImmutable()
			{
				return this.isImmutable();
			}
			
			global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b1)
			{
				return this.set(b1);
			}
			
			global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
			{
				return this.copy();
			}
			
			global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b1)
			{
				return this.copy(b1);
			}
			
			bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b1)
			{
				return this.valueEquals(b1);
			}
			
			int org.apache.xmlbeans.XmlObject.valueHashCode()
			{
				return this.valueHashCode();
			}
			
			int org.apache.xmlbeans.XmlObject.compareTo(object b1)
			{
				return this.compareTo(b1);
			}
			
			int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b1)
			{
				return this.compareValue(b1);
			}
			
			global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b1)
			{
				return this.selectChildren(b1);
			}
			
			global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b1, string b2)
			{
				return this.selectChildren(b1, b2);
			}
			
			global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b1)
			{
				return this.selectChildren(b1);
			}
			
			global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b1)
			{
				return this.selectAttribute(b1);
			}
			
			global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b1, string b2)
			{
				return this.selectAttribute(b1, b2);
			}
			
			global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b1)
			{
				return this.selectAttributes(b1);
			}
			
			// Returns the holder's inherited monitor object through the XmlTokenSource interface.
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
			
			global::javax.xml.@stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
			{
				return this.newXMLStreamReader();
			}
			
			string org.apache.xmlbeans.XmlTokenSource.xmlText()
			{
				return this.xmlText();
			}
			
			global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
			{
				return this.newInputStream();
			}
			
			global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
			{
				return this.newReader();
			}
			
			global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
			{
				return this.newDomNode();
			}
			
			global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
			{
				return this.getDomNode();
			}
			
			void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b1, global::org.xml.sax.ext.LexicalHandler b2)
			{
				this.save(b1, b2);
			}
			
			void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b1)
			{
				this.save(b1);
			}
			
			void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b1)
			{
				this.save(b1);
			}
			
			void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b1)
			{
				this.save(b1);
			}
			
			global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b1)
			{
				return this.newXMLInputStream(b1);
			}
			
			global::javax.xml.@stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b1)
			{
				return this.newXMLStreamReader(b1);
			}
			
			string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b1)
			{
				return this.xmlText(b1);
			}
			
			global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b1)
			{
				return this.newInputStream(b1);
			}
			
			global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b1)
			{
				return this.newReader(b1);
			}
			
			global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b1)
			{
				return this.newDomNode(b1);
			}
			
			void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b1, global::org.xml.sax.ext.LexicalHandler b2, org.apache.xmlbeans.XmlOptions b3)
			{
				this.save(b1, b2, b3);
			}
			
			void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b1, org.apache.xmlbeans.XmlOptions b2)
			{
				this.save(b1, b2);
			}
			
			void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b1, org.apache.xmlbeans.XmlOptions b2)
			{
				this.save(b1, b2);
			}
			
			void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b1, org.apache.xmlbeans.XmlOptions b2)
			{
				this.save(b1, b2);
			}
			
			void org.apache.xmlbeans.XmlTokenSource.dump()
			{
				this.dump();
			}
			
			[global::IKVM.Attributes.HideFromJava]
			protected UriImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
					: base(info, context)
			{
			}
		}
	}
}
