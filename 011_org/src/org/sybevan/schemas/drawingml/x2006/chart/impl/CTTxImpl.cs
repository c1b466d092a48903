/*
 * Gives typed access to an XML element with two optional children, a strRef element and a rich
 * text-body element, both in the chart namespace, stored in an XmlBeans store. Each accessor takes
 * the lock object from monitor(), checks that this object is still attached to its store, and then
 * finds, counts, adds or removes the child by its qualified name. Getters return null when the
 * child is missing, and the isSet methods report whether it is present. The set methods reuse an
 * existing child or create one, and the unset methods remove the first one. The remaining members
 * forward the XmlObject and XmlTokenSource interface calls to the inherited implementations.
 */
namespace org.sybevan.schemas.drawingml.x2006.chart.impl
{
	using org.apache.xmlbeans;
	using org.apache.xmlbeans.impl.values;
	using System;
	using System.Runtime.Serialization;
	using CTTextBody = org.sybevan.schemas.drawingml.x2006.main.CTTextBody;
	
	
	
	[Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.sybevan.schemas.drawingml.x2006.chart.CTTx"
	})]
	public class CTTxImpl : XmlComplexContentImpl, CTTx, XmlObject, XmlTokenSource
	{
		// Qualified name of the strRef child in the chart namespace; it is assigned once in the
		// static constructor and is the key for every strRef lookup below.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName STRREF_QNAME;
		// Qualified name of the rich child, built and used the same way as STRREF_QNAME.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName RICH_QNAME;

		// The body is empty, but because the class declares a static constructor, calling this
		// method still makes the runtime run that constructor first, so both qualified names are
		// ready.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ClassInit()
		{
		}
		
		// Hands the schema type to the base class, which keeps it as the type this object reports;
		// no child elements are created here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTTxImpl(SchemaType st) : 
			base(st)
		{
		}
		
		// Returns the first strRef child, or null when there is none.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTStrRef getStrRef()
		{
			// Every accessor in this class locks the same monitor object, so this read can't
			// interleave with a set, add or unset running on another thread against the same
			// store.
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				// The attachment check runs inside the lock, so it and the store access that
				// follows see the same state.
				this.check_orphaned();
				// Index 0 selects the first matching child; if addNewStrRef was called twice, the
				// second child is never returned here.
				CTStrRef result = (CTStrRef)base.store.find_element_user(STRREF_QNAME, 0);
				if (result == null)
				{
					return null;
				}
				return result;
			}
		}
		
		// True when at least one strRef child exists, so a count of 2 also gives true.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetStrRef()
		{
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				return base.store.count_elements(STRREF_QNAME) != 0;
			}
		}
		
		// Keeps the position of an existing strRef: if one is present, its content is replaced
		// through XmlObject.set; if none is present, a new child is appended first and then filled
		// from ctsr.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStrRef(CTStrRef ctsr)
		{
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				CTStrRef cTStrRef = (CTStrRef)base.store.find_element_user(STRREF_QNAME, 0);
				if (cTStrRef == null)
				{
					cTStrRef = (CTStrRef)base.store.add_element_user(STRREF_QNAME);
				}
				((XmlObject)(object)cTStrRef).set((XmlObject)(object)ctsr);
			}
		}
		
		// Appends a fresh empty strRef child and returns it for the caller to fill. Unlike
		// setStrRef, it doesn't look for an existing child, so calling it when isSetStrRef is true
		// leaves two strRef children.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTStrRef addNewStrRef()
		{
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				CTStrRef result = (CTStrRef)base.store.add_element_user(STRREF_QNAME);
				return result;
			}
		}
		
		// Removes the strRef child at index 0, the same one getStrRef would return.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetStrRef()
		{
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				base.store.remove_element(STRREF_QNAME, 0);
			}
		}
		
		// Returns the first rich child, typed as the main-namespace text body, or null when it is
		// absent; the lookup is the same as in getStrRef but keyed by RICH_QNAME.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextBody getRich()
		{
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				CTTextBody result = (CTTextBody)base.store.find_element_user(RICH_QNAME, 0);
				if (result == null)
				{
					return null;
				}
				return result;
			}
		}

		// True when one or more rich children exist.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetRich()
		{
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				return base.store.count_elements(RICH_QNAME) != 0;
			}
		}

		// Follows the same find-or-append-then-set sequence as setStrRef, applied to the rich
		// child with cttb as the source.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRich(CTTextBody cttb)
		{
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				CTTextBody cTTextBody = (CTTextBody)base.store.find_element_user(RICH_QNAME, 0);
				if (cTTextBody == null)
				{
					cTTextBody = (CTTextBody)base.store.add_element_user(RICH_QNAME);
				}
				((XmlObject)(object)cTTextBody).set((XmlObject)(object)cttb);
			}
		}

		// Always appends, so a second call yields two rich children while getRich keeps returning
		// the first.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextBody addNewRich()
		{
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				CTTextBody result = (CTTextBody)base.store.add_element_user(RICH_QNAME);
				return result;
			}
		}

		// Removes the rich child at index 0, the one getRich returns.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetRich()
		{
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				base.store.remove_element(RICH_QNAME, 0);
			}
		}

		// Runs once, before the first instance is created or any static member is used. The
		// qualified names are set only here, so every accessor sees non-null names.
		static CTTxImpl()
		{
			__n3f1040d18b54b1c2cd1e4b5e();
			STRREF_QNAME = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart"
				, "strRef");
			RICH_QNAME = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart"
				, "rich");
		}

		// The explicit XmlObject implementations from here on each forward to the inherited public
		// member with the same name and arguments, so their behaviour comes entirely from the base
		// class.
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

		// The XmlTokenSource implementations below forward in the same way; monitor() here returns
		// the same object the accessors above lock on.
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

		// Deserialization constructor used by .NET serialization for this type. The base class
		// restores state from info, while the qualified names come from the static constructor,
		// not from the serialized data.
		[global::IKVM.Attributes.HideFromJava]
		protected CTTxImpl(SerializationInfo info, StreamingContext context) : 
			base(info, context)
		{
		}
	}
}
