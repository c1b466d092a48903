/*
 * Exposes a single unqualified XML attribute, "val", typed as STOrientation, on an XMLBeans
 * complex-content element. Every accessor takes the object's monitor lock, runs check_orphaned,
 * and then works on the backing store through the shared VAL_QNAME key. Reads fall back to the
 * schema's default attribute value when the attribute is absent, so a read can return a value that
 * was never written. Writes look up the attribute and add it only if it is missing, and unsetVal
 * removes it. The explicit XmlObject and XmlTokenSource members pass each call straight to the
 * inherited method of the same name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.@namespace;
namespace org.sybevan.schemas.drawingml.x2006.chart.impl
{
	[Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.chart.CTOrientation" })]
	[SourceFile(null)]
	[Serializable]
	public class CTOrientationImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTOrientation, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Explicit interface implementations are not found by ordinary member lookup inside the
		// class, so each "this." call in these forwarders reaches the inherited public method
		// rather than recursing into itself.
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}

		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b)
		{
			return this.validate(b);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return this.selectPath(b);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c)
		{
			return this.selectPath(b, c);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return this.execQuery(b);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c)
		{
			return this.execQuery(b, c);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b)
		{
			return this.changeType(b);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(QName b, org.apache.xmlbeans.SchemaType c)
		{
			return this.substitute(b, c);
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

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b)
		{
			return this.set(b);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b)
		{
			return this.copy(b);
		}

		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b)
		{
			return this.valueEquals(b);
		}

		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		int org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return this.compareTo(b);
		}

		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b)
		{
			return this.compareValue(b);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(QName b)
		{
			return this.selectChildren(b);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return this.selectChildren(b, c);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b)
		{
			return this.selectChildren(b);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(QName b)
		{
			return this.selectAttribute(b);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return this.selectAttribute(b, c);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b)
		{
			return this.selectAttributes(b);
		}

		// The object returned here is the one every val accessor below locks on.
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

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}

		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
		{
			this.save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b)
		{
			this.save(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b)
		{
			this.save(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b)
		{
			this.save(b);
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLInputStream(b);
		}

		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLStreamReader(b);
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b)
		{
			return this.xmlText(b);
		}

		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newInputStream(b);
		}

		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newReader(b);
		}

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newDomNode(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d)
		{
			this.save(b, c, d);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}

		// The namespace URI is empty, so this key matches only an attribute named val that has no
		// namespace prefix.
		static CTOrientationImpl()
		{
			VAL_QNAME = new QName("", "val");
		}

		// The schema type goes to the base class unchanged; this class keeps no per-instance
		// fields of its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTOrientationImpl(org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STOrientation.Enum getVal()
		{
			// Holding the monitor keeps the lookup, the default fallback and the cast together as
			// one step against concurrent writers that take the same lock.
			lock (monitor())
			{
				check_orphaned();
				// find_attribute_user returns null when the attribute is not present in the
				// document.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(VAL_QNAME);
				if (simpleValue == null)
				{
					// Falls back to the schema default, so getVal can return a value while
					// isSetVal is false.
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(VAL_QNAME);
				}
				if (simpleValue == null)
				{
					// Null is returned only when the attribute is neither present nor given a
					// default.
					return null;
				}
				// The stored value is read as an enum and cast to STOrientation.Enum.
				return (STOrientation.Enum)simpleValue.getEnumValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STOrientation xgetVal()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the typed XML value object rather than its enum, using the same default
				// fallback as getVal, so the result may be a default value or null.
				STOrientation sTOrientation = (STOrientation)store.find_attribute_user(VAL_QNAME);
				if (sTOrientation == null)
				{
					sTOrientation = (STOrientation)get_default_attribute_value(VAL_QNAME);
				}
				return sTOrientation;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetVal()
		{
			lock (monitor())
			{
				check_orphaned();
				// Only an explicitly present attribute counts here; a schema default does not make
				// this return true.
				return store.find_attribute_user(VAL_QNAME) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVal(STOrientation.Enum stoe)
		{
			lock (monitor())
			{
				check_orphaned();
				// Reusing an existing attribute means repeated calls overwrite one attribute
				// instead of adding another.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(VAL_QNAME);
				if (simpleValue == null)
				{
					// When val is missing it is created first, so setVal works the same on a fresh
					// element and on one that already has the attribute.
					simpleValue = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(VAL_QNAME);
				}
				// The enum is written through the SimpleValue interface, the same view that getVal
				// reads with getEnumValue.
				simpleValue.setEnumValue(stoe);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetVal(STOrientation sto)
		{
			lock (monitor())
			{
				check_orphaned();
				// The find-or-add order matches setVal, so both setters leave exactly one val
				// attribute.
				STOrientation sTOrientation = (STOrientation)store.find_attribute_user(VAL_QNAME);
				if (sTOrientation == null)
				{
					sTOrientation = (STOrientation)store.add_attribute_user(VAL_QNAME);
				}
				// The attribute object held by the store is updated from sto; sto itself is not
				// placed into the store.
				sTOrientation.set(sto);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetVal()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal, getVal and xgetVal fall back to the schema default again, and
				// isSetVal returns false.
				store.remove_attribute(VAL_QNAME);
			}
		}

		// Set once in the static constructor and shared by all instances as the key for every
		// store lookup, add and removal.
		[ModifiersAttribute(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName VAL_QNAME;

		// The serialization constructor hands the stored state to the base class and adds nothing
		// of its own.
		[HideFromJava]
		protected CTOrientationImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
