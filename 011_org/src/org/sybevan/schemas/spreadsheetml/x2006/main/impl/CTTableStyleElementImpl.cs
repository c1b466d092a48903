/*
 * Gives typed, lock-guarded access to three unqualified XML attributes, type, size and dxfId, of
 * one table style element held in an XmlBeans store. Every accessor locks the store's monitor,
 * checks that the object is still attached, and then looks the attribute up in the store by its
 * QName. Setters add the attribute only when the lookup finds nothing and then overwrite its
 * value, so repeated sets reuse one attribute and never duplicate it. Each attribute has a plain
 * getter and setter for enum or long values and an x-prefixed pair for schema-typed XmlObject
 * values; size and dxfId can also be tested for presence and removed. The remaining members route
 * the XmlObject and XmlTokenSource interface calls to the inherited XmlComplexContentImpl members.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// The class adds no storage of its own: all attribute data lives in the store reached through
	/// get_store(), so two wrappers over the same store see each other's changes at once.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement"})]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class CTTableStyleElementImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTableStyleElement, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void absl()
		{
		}
		
		// Each explicit interface member from here down to dump() has no logic of its own and
		// passes its arguments unchanged to the inherited member with the same name and signature.
		// A caller holding the object as XmlObject or XmlTokenSource therefore gets the same
		// result as a caller using the class type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType() => schemaType();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool org.apache.xmlbeans.XmlObject.validate() => validate();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions arg0) => validate(arg0);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string arg0) => selectPath(arg0);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string arg0, org.apache.xmlbeans.XmlOptions arg1) => selectPath(arg0, arg1);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string arg0) => execQuery(arg0);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string arg0, org.apache.xmlbeans.XmlOptions arg1) => execQuery(arg0, arg1);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType arg0) => changeType(arg0);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName arg0, org.apache.xmlbeans.SchemaType arg1) => substitute(arg0, arg1);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool org.apache.xmlbeans.XmlObject.isNil() => isNil();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void org.apache.xmlbeans.XmlObject.setNil() => setNil();

		// Forwards to the inherited toString(), so the interface call and a direct call on the
		// class give the same text.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		string org.apache.xmlbeans.XmlObject.toString() => toString();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool org.apache.xmlbeans.XmlObject.isImmutable() => isImmutable();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject arg0) => set(arg0);

		// Both copy overloads forward to the inherited copy; the one that takes options passes the
		// XmlOptions through unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() => copy();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions arg0) => copy(arg0);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject arg0) => valueEquals(arg0);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		int org.apache.xmlbeans.XmlObject.valueHashCode() => valueHashCode();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		int org.apache.xmlbeans.XmlObject.compareTo(object arg0) => compareTo(arg0);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject arg0) => compareValue(arg0);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName arg0) => selectChildren(arg0);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string arg0, string arg1) => selectChildren(arg0, arg1);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet arg0) => selectChildren(arg0);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName arg0) => selectAttribute(arg0);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string arg0, string arg1) => selectAttribute(arg0, arg1);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet arg0) => selectAttributes(arg0);

		// The object returned here is the same one that every attribute accessor below locks on.
		// Code that takes this lock from outside can therefore hold off those accessors until it
		// releases the lock.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		object org.apache.xmlbeans.XmlTokenSource.monitor() => monitor();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties() => documentProperties();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor() => newCursor();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() => newXMLInputStream();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() => newXMLStreamReader();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		string org.apache.xmlbeans.XmlTokenSource.xmlText() => xmlText();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream() => newInputStream();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader() => newReader();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode() => newDomNode();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode() => getDomNode();

		// The save overloads from here on differ only in their target (SAX handlers, file, stream
		// or writer) and in whether XmlOptions are passed; each goes straight to the inherited
		// save.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler arg0, org.xml.sax.ext.LexicalHandler arg1) => save(arg0, arg1);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File arg0) => save(arg0);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream arg0) => save(arg0);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer arg0) => save(arg0);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions arg0) => newXMLInputStream(arg0);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions arg0) => newXMLStreamReader(arg0);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions arg0) => xmlText(arg0);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions arg0) => newInputStream(arg0);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions arg0) => newReader(arg0);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions arg0) => newDomNode(arg0);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler arg0, org.xml.sax.ext.LexicalHandler arg1, org.apache.xmlbeans.XmlOptions arg2) => save(arg0, arg1, arg2);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File arg0, org.apache.xmlbeans.XmlOptions arg1) => save(arg0, arg1);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream arg0, org.apache.xmlbeans.XmlOptions arg1) => save(arg0, arg1);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer arg0, org.apache.xmlbeans.XmlOptions arg1) => save(arg0, arg1);

		// Last of the interface forwarders; the typed attribute accessors follow after the
		// constructor and the QName fields.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void org.apache.xmlbeans.XmlTokenSource.dump() => dump();
		
		// The schema type passed in goes straight to the base class, which ties this object to
		// that type; this constructor does no other setup.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTTableStyleElementImpl(org.apache.xmlbeans.SchemaType st) : base (st)
		{
		}

		// All three names use an empty namespace URI, so they match only unqualified attributes
		// such as type="..." and not prefixed ones. The same static QName instance serves both
		// lookups and inserts, so the get and set paths always address the same attribute.
		private static global::javax.xml.@namespace.QName typeQName = new global::javax.xml.@namespace.QName("", "type");
		// Used by all six size accessors; renaming it here changes which attribute every size
		// method reads and writes.
		private static global::javax.xml.@namespace.QName sizeQName = new global::javax.xml.@namespace.QName("", "size");
		// Used by all six dxfId accessors, the same way sizeQName is used for size.
		private static global::javax.xml.@namespace.QName dxfIdQName = new global::javax.xml.@namespace.QName("", "dxfId");
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum getType()
		{
			// Holding the store monitor for the whole method stops another thread from removing or
			// replacing the attribute between the lookup and the value read.
			lock (monitor())
				{
					// Runs before any store access, so a wrapper that is no longer attached to its
					// store stops here and never reaches get_store().
					check_orphaned();
					// Returns null when the element has no type attribute; the method then returns
					// null, and it does not consult a schema default the way getSize does.
					global::org.apache.xmlbeans.SimpleValue x = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(typeQName);
					if (x == null)
						{
							return null;
						}
					// The stored enum value is cast to the generated STTableStyleType.Enum, so
					// callers can compare the result directly with that type's constants.
					global::org.sybevan.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum enumValue = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum)x.getEnumValue();
					return enumValue;
				}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.STTableStyleType xgetType()
		{
			// Same lock and attachment check as getType; only the shape of the result differs.
			lock (monitor())
				{
					check_orphaned();
					global::org.sybevan.schemas.spreadsheetml.x2006.main.STTableStyleType target = null;
					// Hands back the live attribute object from the store and not a copy, so later
					// changes to the attribute show through it; null when type is absent.
					target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STTableStyleType)get_store().find_attribute_user(typeQName);
					return target;
				}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setType(global::org.sybevan.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum sttste)
		{
			// The find-then-add sequence runs inside the lock, so two threads setting type at once
			// cannot both add an attribute.
			lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue target = null;
					// Looking up first means an existing attribute is updated in place. For
					// example, calling setType twice leaves one type attribute holding the second
					// value.
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(typeQName);
					if (target == null)
						{
							// Only reached when the attribute is missing; add_attribute_user
							// creates an empty attribute that the next line fills in.
							target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(typeQName);
						}
					// The cast to StringEnumAbstractBase is what setEnumValue accepts; every
					// STTableStyleType.Enum passed here goes through it.
					target.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)sttste);
				}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetType(global::org.sybevan.schemas.spreadsheetml.x2006.main.STTableStyleType sttst)
		{
			// Same find-or-add pattern as setType, but the new value arrives as a whole
			// schema-typed object.
			lock (monitor())
				{
					check_orphaned();
					global::org.sybevan.schemas.spreadsheetml.x2006.main.STTableStyleType target = null;
					// An existing attribute object is reused, so anyone who earlier got it from
					// xgetType sees the new value.
					target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STTableStyleType)get_store().find_attribute_user(typeQName);
					if (target == null)
						{
							// A new attribute is created only when none exists yet; the set on the
							// following line then fills it.
							target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STTableStyleType)get_store().add_attribute_user(typeQName);
						}
					((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)sttst);
				}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getSize()
		{
			// Read path for size: stored value first, schema default second, zero last.
			lock (monitor())
				{
					check_orphaned();
					// Looks for a size attribute written into the document itself before trying
					// any default.
					global::org.apache.xmlbeans.SimpleValue x = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(sizeQName);
					if (x == null)
						{
							// When the document has no size attribute, the schema's declared
							// default for size is used instead, so getSize can return a non-zero
							// value even though isSetSize is false.
							x = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(sizeQName);
						}
					if (x == null)
						{
							// Reached only if there is neither a stored value nor a schema
							// default; zero is then returned and cannot be told apart from a
							// stored zero without isSetSize.
							return default(long);
						}
					// For example, size="2" in the XML is read here as the long 2. A long holds
					// the whole unsigned-int range, so no stored unsigned-int value is cut short.
					long longValue = x.getLongValue();
					return longValue;
				}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetSize()
		{
			// Same fallback order as getSize, but the result stays a schema-typed object.
			lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlUnsignedInt target = null;
					target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(sizeQName);
					if (target == null)
						{
							// When size is absent, this returns the schema default object, not
							// null, unless the schema declares no default for size.
							target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_default_attribute_value(sizeQName);
						}
					return target;
				}
		}
		
		// Unlike getSize, this ignores schema defaults: it is true only when the document itself
		// holds a size attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSize()
		{
			lock (monitor())
				{
					check_orphaned();
					// The check runs under the lock, but its answer can be out of date once the
					// method returns and the lock is released.
					return get_store().find_attribute_user(sizeQName) != null;
				}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSize(long l)
		{
			lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue target = null;
					// Reuses an existing size attribute. For example, setSize(4) and then
					// setSize(8) leave one attribute holding 8.
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(sizeQName);
					if (target == null)
						{
							target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(sizeQName);
						}
					// Once this runs, the stored value takes precedence over the schema default in
					// getSize, and isSetSize returns true.
					target.setLongValue(l);
				}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetSize(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			// Same find-or-add pattern as setSize, for callers that already hold an
			// XmlUnsignedInt.
			lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlUnsignedInt target = null;
					// An existing attribute object is updated in place, so references obtained
					// earlier through xgetSize see the new value.
					target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(sizeQName);
					if (target == null)
						{
							target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(sizeQName);
						}
					((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)xui);
				}
		}
		
		// Removes only the attribute stored in the document; afterwards getSize falls back to the
		// schema default again.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSize()
		{
			lock (monitor())
				{
					check_orphaned();
					// Also runs when size is absent; these lines do not first check whether the
					// attribute exists.
					get_store().remove_attribute(sizeQName);
				}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getDxfId()
		{
			// dxfId follows the same pattern as size except for the read fallback.
			lock (monitor())
				{
					check_orphaned();
					// Unlike getSize, there is no schema-default lookup here: an absent dxfId goes
					// straight to zero.
					global::org.apache.xmlbeans.SimpleValue x = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(dxfIdQName);
					if (x == null)
						{
							// Zero is returned for a missing dxfId, so dxfId="0" and no attribute
							// look the same; callers that need the difference must ask isSetDxfId
							// first.
							return default(long);
						}
					// For example, dxfId="3" in the XML comes back as the long 3.
					long longValue = x.getLongValue();
					return longValue;
				}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.STDxfId xgetDxfId()
		{
			// Returns the live STDxfId attribute object, or null when dxfId is absent, with no
			// default applied.
			lock (monitor())
				{
					check_orphaned();
					global::org.sybevan.schemas.spreadsheetml.x2006.main.STDxfId target = null;
					target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDxfId)get_store().find_attribute_user(dxfIdQName);
					return target;
				}
		}
		
		// True only when the document itself holds a dxfId attribute; this is the only accessor
		// here that tells an explicit zero from an absent attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDxfId()
		{
			lock (monitor())
				{
					check_orphaned();
					return get_store().find_attribute_user(dxfIdQName) != null;
				}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDxfId(long l)
		{
			lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue target = null;
					// Reusing a found attribute means repeated calls never produce a second dxfId
					// attribute on the element.
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(dxfIdQName);
					if (target == null)
						{
							target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(dxfIdQName);
						}
					// After this, isSetDxfId returns true and getDxfId returns the value just
					// written.
					target.setLongValue(l);
				}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetDxfId(global::org.sybevan.schemas.spreadsheetml.x2006.main.STDxfId stdi)
		{
			// Schema-typed counterpart of setDxfId, using the same find-or-add steps.
			lock (monitor())
				{
					check_orphaned();
					global::org.sybevan.schemas.spreadsheetml.x2006.main.STDxfId target = null;
					// An existing attribute object is updated in place, so references obtained
					// earlier through xgetDxfId see the new value.
					target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDxfId)get_store().find_attribute_user(dxfIdQName);
					if (target == null)
						{
							target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDxfId)get_store().add_attribute_user(dxfIdQName);
						}
					((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)stdi);
				}
		}
		
		// After removal, getDxfId returns zero and xgetDxfId returns null, because dxfId has no
		// default fallback.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDxfId()
		{
			lock (monitor())
				{
					check_orphaned();
					get_store().remove_attribute(dxfIdQName);
				}
		}
		
		// The class carries the Serializable attribute; this protected constructor takes the
		// SerializationInfo and StreamingContext that .NET serialization supplies and passes both
		// straight to the base class.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected CTTableStyleElementImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
		}
	}
}
