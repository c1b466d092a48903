/*
 * Gives an XML element of the text autonumber bullet schema type a typed view of its two
 * attributes, "type" and "startAt", both with no namespace. Each accessor takes the object's
 * monitor, calls check_orphaned, then reads or writes the attribute through get_store(), so the
 * store holds the only state and nothing is cached here. Plain getters turn the attribute into an
 * enum or int, while x-prefixed ones return or copy the store's schema-typed attribute object.
 * Setters add the attribute when it is missing and then overwrite it. Only startAt can be tested
 * for presence, removed, or fall back to a schema default.
 */
using System;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Implements names the schema interface by its string name, and Serializable pairs with the
	/// protected serialization constructor at the end of the class.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTTextAutonumberBullet" })]
	[Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	public class CTTextAutonumberBulletImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.main.CTTextAutonumberBullet, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Name of the "type" attribute with an empty namespace URI, so it matches only an
		// unprefixed attribute; the four type accessors all look it up through this one instance.
		private static readonly javax.xml.@namespace.QName TypeAttributeName;

		// Name of the unprefixed "startAt" attribute, shared by the six startAt accessors below.
		private static readonly javax.xml.@namespace.QName StartAtAttributeName;

		// Runs once per type: the base-class static call comes first, then both names are built
		// and stay fixed for every instance afterwards.
		static CTTextAutonumberBulletImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			TypeAttributeName = new javax.xml.@namespace.QName("", "type");
			StartAtAttributeName = new javax.xml.@namespace.QName("", "startAt");
		}

		// Each explicit interface member from here down to dump only forwards to the inherited
		// public method with the same signature, so callers typed as XmlObject or XmlTokenSource
		// reach the base implementation unchanged.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}

		bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions options)
		{
			return validate(options);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string path)
		{
			return selectPath(path);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string path, global::org.apache.xmlbeans.XmlOptions options)
		{
			return selectPath(path, options);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string query)
		{
			return execQuery(query);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string query, global::org.apache.xmlbeans.XmlOptions options)
		{
			return execQuery(query, options);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType newType)
		{
			return changeType(newType);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName name, global::org.apache.xmlbeans.SchemaType type)
		{
			return substitute(name, type);
		}

		bool global::org.apache.xmlbeans.XmlObject.isNil()
		{
			return isNil();
		}

		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			setNil();
		}

		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			// The interface's toString is routed to .NET ToString, so both names yield the same
			// text for this object.
			return ToString();
		}

		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject source)
		{
			return set(source);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions options)
		{
			return copy(options);
		}

		bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject other)
		{
			return valueEquals(other);
		}

		int global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}

		int global::org.apache.xmlbeans.XmlObject.compareTo(object other)
		{
			return compareTo(other);
		}

		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject other)
		{
			return compareValue(other);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName name)
		{
			return selectChildren(name);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string namespaceUri, string localName)
		{
			return selectChildren(namespaceUri, localName);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet names)
		{
			return selectChildren(names);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName name)
		{
			return selectAttribute(name);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string namespaceUri, string localName)
		{
			return selectAttribute(namespaceUri, localName);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet names)
		{
			return selectAttributes(names);
		}

		// The object returned here is the lock that every typed accessor below takes before
		// touching the store.
		object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return monitor();
		}

		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}

		global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return newCursor();
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}

		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}

		string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return xmlText();
		}

		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}

		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return newReader();
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}

		// The save overloads write this object's XML to a SAX handler pair, a file, a stream or a
		// writer; the overloads taking XmlOptions follow further down.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler)
		{
			save(contentHandler, lexicalHandler);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(java.io.File file)
		{
			save(file);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream)
		{
			save(stream);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer)
		{
			save(writer);
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions options)
		{
			return newXMLInputStream(options);
		}

		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions options)
		{
			return newXMLStreamReader(options);
		}

		string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions options)
		{
			return xmlText(options);
		}

		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions options)
		{
			return newInputStream(options);
		}

		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions options)
		{
			return newReader(options);
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions options)
		{
			return newDomNode(options);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, global::org.apache.xmlbeans.XmlOptions options)
		{
			save(contentHandler, lexicalHandler, options);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions options)
		{
			save(file, options);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream, global::org.apache.xmlbeans.XmlOptions options)
		{
			save(stream, options);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer, global::org.apache.xmlbeans.XmlOptions options)
		{
			save(writer, options);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}

		// Hands the schema type to the base class; this constructor adds no attribute itself.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTTextAutonumberBulletImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.STTextAutonumberScheme.Enum getType()
		{
			// Locking on monitor() rather than on this makes the read share a lock with every
			// other accessor, so it cannot interleave with a concurrent setType or xsetType.
			object obj = monitor();
			lock (obj)
			{
				// Every accessor makes this base-class call before the first get_store(), keeping
				// the same order of check, then store access.
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TypeAttributeName);
				// A missing attribute yields null, and no schema default is consulted, unlike
				// getStartAt, so callers must handle null.
				if (simpleValue == null)
				{
					return null;
				}
				// The stored value is read through SimpleValue.getEnumValue and cast to this
				// schema's enum type.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextAutonumberScheme.Enum)simpleValue.getEnumValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.STTextAutonumberScheme xgetType()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// The store's attribute object is returned as is, or null when "type" is absent;
				// there is no default fallback.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STTextAutonumberScheme)get_store().find_attribute_user(TypeAttributeName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setType(global::org.sybevan.schemas.drawingml.x2006.main.STTextAutonumberScheme.Enum sttase)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TypeAttributeName);
				// Adding only when the lookup returns null means repeated calls update the one
				// existing attribute rather than appending a second "type" attribute.
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TypeAttributeName);
				}
				// The enum is cast to StringEnumAbstractBase, the type setEnumValue takes, before
				// it is written.
				simpleValue.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)sttase);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetType(global::org.sybevan.schemas.drawingml.x2006.main.STTextAutonumberScheme sttas)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.STTextAutonumberScheme sTTextAutonumberScheme = (global::org.sybevan.schemas.drawingml.x2006.main.STTextAutonumberScheme)get_store().find_attribute_user(TypeAttributeName);
				if (sTTextAutonumberScheme == null)
				{
					sTTextAutonumberScheme = (global::org.sybevan.schemas.drawingml.x2006.main.STTextAutonumberScheme)get_store().add_attribute_user(TypeAttributeName);
				}
				// XmlObject.set copies the value of sttas into the stored attribute, so sttas
				// itself does not become part of this element.
				sTTextAutonumberScheme.set(sttas);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getStartAt()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Lookup order is the explicit attribute first, then the schema default from
				// get_default_attribute_value, then 0. For example, an element carrying only
				// type="arabicPeriod" returns the schema's declared default for startAt.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(StartAtAttributeName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(StartAtAttributeName);
				}
				if (simpleValue == null)
				{
					// 0 appears only when there is neither an attribute nor a default, so a result
					// of 0 cannot be told apart from an explicit startAt="0"; use isSetStartAt to
					// tell them apart.
					return 0;
				}
				return simpleValue.getIntValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum xgetStartAt()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum sTTextBulletStartAtNum = (global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum)get_store().find_attribute_user(StartAtAttributeName);
				if (sTTextBulletStartAtNum == null)
				{
					// With no stored attribute, the default value object is returned, so a
					// non-null result does not mean startAt is present in the XML.
					sTTextBulletStartAtNum = (global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum)get_default_attribute_value(StartAtAttributeName);
				}
				return sTTextBulletStartAtNum;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetStartAt()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Only the stored attribute counts and defaults are ignored, so this is true after
				// setStartAt or xsetStartAt, or when the parsed XML carried startAt, and false
				// again after unsetStartAt.
				return get_store().find_attribute_user(StartAtAttributeName) != null;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStartAt(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// The same find-then-add pattern as setType keeps at most one startAt attribute on
				// the element.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(StartAtAttributeName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(StartAtAttributeName);
				}
				// No range check is done here; the int goes straight to the stored value.
				simpleValue.setIntValue(i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetStartAt(global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum sttbsan)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum sTTextBulletStartAtNum = (global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum)get_store().find_attribute_user(StartAtAttributeName);
				if (sTTextBulletStartAtNum == null)
				{
					sTTextBulletStartAtNum = (global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum)get_store().add_attribute_user(StartAtAttributeName);
				}
				// As in xsetType, the value of sttbsan is copied into the stored attribute rather
				// than attaching sttbsan.
				sTTextBulletStartAtNum.set(sttbsan);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetStartAt()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// After removal, getStartAt and xgetStartAt fall back to the schema default again
				// and isSetStartAt reports false. "type" has no counterpart in this class, so once
				// added it can only be overwritten here.
				get_store().remove_attribute(StartAtAttributeName);
			}
		}

		// Serialization constructor for .NET runtime deserialization; it passes info and context
		// to the base, and HideFromJava keeps it out of the Java-facing member list.
		[IKVM.Attributes.HideFromJava]
		protected CTTextAutonumberBulletImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
