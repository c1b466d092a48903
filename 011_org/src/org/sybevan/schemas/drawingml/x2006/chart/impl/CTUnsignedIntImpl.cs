/*
 * Gives typed access to one optional attribute named val, in no namespace, on an XML element held
 * in an XmlBeans store. Under the lock from monitor() and after the attachment check, getVal and
 * setVal read or write the attribute as a long through its SimpleValue view. xgetVal and xsetVal
 * work with the XmlUnsignedInt object itself. Both setters look the attribute up and create it
 * only when it is missing, so repeated sets overwrite a single attribute. The rest of the class
 * forwards interface calls to the inherited implementations.
 */
namespace org.sybevan.schemas.drawingml.x2006.chart.impl
{
	using org.apache.xmlbeans;
	using org.apache.xmlbeans.impl.values;
	using System;
	using System.Runtime.Serialization;

	[Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt"
	})]
	public class CTUnsignedIntImpl : XmlComplexContentImpl, CTUnsignedInt, XmlObject, XmlTokenSource
	{
		// Qualified name of the val attribute with an empty namespace URI, so it matches an
		// unprefixed attribute; it is assigned once in the static constructor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName VAL_QNAME;

		// Empty; calling it makes the runtime run the static constructor first, which sets
		// VAL_QNAME.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ClassInit()
		{
		}
		
		// Stores the schema type in the base class; the val attribute is not created here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTUnsignedIntImpl(SchemaType st) : 
			base(st)
		{
		}

		// Returns the attribute as a long, which holds every unsigned 32-bit value, such as
		// 4294967295, without going negative. When the attribute is absent it returns 0, which
		// looks the same as an explicit val of 0; xgetVal tells the two apart.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getVal()
		{
			// Locking the monitor keeps the lookup and the read as one step with respect to the
			// other accessors on the same store.
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				// The object is checked for being detached from its store before the store is
				// touched.
				this.check_orphaned();
				// The stored attribute is viewed as a SimpleValue so that getLongValue can read
				// its text as a number.
				SimpleValue simpleValue = (SimpleValue)base.store.find_attribute_user(VAL_QNAME);
				if (simpleValue == null)
				{
					return 0;
				}
				return simpleValue.getLongValue();
			}
		}
		
		// Returns the typed attribute object itself, or null when no val attribute exists, unlike
		// getVal, which maps absence to 0.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual XmlUnsignedInt xgetVal()
		{
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				XmlUnsignedInt result = (XmlUnsignedInt)base.store.find_attribute_user(VAL_QNAME);
				return result;
			}
		}
		
		// Example: on an element with no val, setVal(7) adds the attribute and then stores 7; a
		// later setVal(9) finds that attribute and overwrites it, still leaving exactly one val.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(long l)
		{
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// The lookup comes first so an existing attribute is reused and only a missing one
				// is added.
				SimpleValue simpleValue = (SimpleValue)base.store.find_attribute_user(VAL_QNAME);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)base.store.add_attribute_user(VAL_QNAME);
				}
				simpleValue.setLongValue(l);
			}
		}
		
		// Gives the element's own val attribute the value of xui through XmlObject.set, creating
		// the attribute first when it is absent.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(XmlUnsignedInt xui)
		{
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)base.store.find_attribute_user(VAL_QNAME);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (XmlUnsignedInt)base.store.add_attribute_user(VAL_QNAME);
				}
				((XmlObject)(object)xmlUnsignedInt).set((XmlObject)(object)xui);
			}
		}

		// Runs once before the type is first used and sets VAL_QNAME, the only key this class
		// passes to the store.
		static CTUnsignedIntImpl()
		{
			__n3f1040d18b54b1c2cd1e4b5e();
			VAL_QNAME = new javax.xml.@namespace.QName("", "val");
		}

		// The explicit XmlObject members below forward to the inherited public members with the
		// same names and arguments; nothing is added here.
		SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}

		bool org.apache.xmlbeans.XmlObject.validate(XmlOptions b0)
		{
			return this.validate(b0);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b0)
		{
			return this.selectPath(b0);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b0, XmlOptions b1)
		{
			return this.selectPath(b0, b1);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b0)
		{
			return this.execQuery(b0);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b0, XmlOptions b1)
		{
			return this.execQuery(b0, b1);
		}

		XmlObject org.apache.xmlbeans.XmlObject.changeType(SchemaType b0)
		{
			return this.changeType(b0);
		}

		XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b0, SchemaType b1)
		{
			return this.substitute(b0, b1);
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

		XmlObject org.apache.xmlbeans.XmlObject.set(XmlObject b0)
		{
			return this.set(b0);
		}

		XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}

		XmlObject org.apache.xmlbeans.XmlObject.copy(XmlOptions b0)
		{
			return this.copy(b0);
		}

		bool org.apache.xmlbeans.XmlObject.valueEquals(XmlObject b0)
		{
			return this.valueEquals(b0);
		}

		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		int org.apache.xmlbeans.XmlObject.compareTo(object b0)
		{
			return this.compareTo(b0);
		}

		int org.apache.xmlbeans.XmlObject.compareValue(XmlObject b0)
		{
			return this.compareValue(b0);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b0)
		{
			return this.selectChildren(b0);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b0, string b1)
		{
			return this.selectChildren(b0, b1);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(QNameSet b0)
		{
			return this.selectChildren(b0);
		}

		XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b0)
		{
			return this.selectAttribute(b0);
		}

		XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b0, string b1)
		{
			return this.selectAttribute(b0, b1);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(QNameSet b0)
		{
			return this.selectAttributes(b0);
		}

		// The XmlTokenSource members forward likewise; monitor() yields the object every accessor
		// above locks on.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}

		XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}

		XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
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

		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b0, org.xml.sax.ext.LexicalHandler b1)
		{
			this.save(b0, b1);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b0)
		{
			this.save(b0);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b0)
		{
			this.save(b0);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b0)
		{
			this.save(b0);
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(XmlOptions b0)
		{
			return this.newXMLInputStream(b0);
		}

		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(XmlOptions b0)
		{
			return this.newXMLStreamReader(b0);
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText(XmlOptions b0)
		{
			return this.xmlText(b0);
		}

		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(XmlOptions b0)
		{
			return this.newInputStream(b0);
		}

		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(XmlOptions b0)
		{
			return this.newReader(b0);
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(XmlOptions b0)
		{
			return this.newDomNode(b0);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b0, org.xml.sax.ext.LexicalHandler b1, XmlOptions b2)
		{
			this.save(b0, b1, b2);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b0, XmlOptions b1)
		{
			this.save(b0, b1);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b0, XmlOptions b1)
		{
			this.save(b0, b1);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b0, XmlOptions b1)
		{
			this.save(b0, b1);
		}

		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}

		// Deserialization constructor for .NET serialization. The base class restores state from
		// info, and VAL_QNAME still comes from the static constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected CTUnsignedIntImpl(SerializationInfo info, StreamingContext context) : 
			base(info, context)
		{
		}
	}
}
