/*
 * Exposes six page-margin attributes of an XML complex type as doubles and as typed XML values, on
 * top of the XmlBeans content store inherited from XmlComplexContentImpl. The attributes are l, r,
 * t, b, header and footer, and each has four accessors: get and set work with a plain double,
 * while xget and xset work with an XmlDouble object. Every accessor follows the same path: take
 * the lock returned by monitor(), call check_orphaned, find the attribute in this.store by its
 * cached QName, then read it or write it. The setters create a missing attribute with
 * add_attribute_user before writing, and the getters never create one. The remaining members
 * forward XmlObject and XmlTokenSource calls to the members inherited from the base class.
 */
using ikvm.@internal;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;

namespace org.sybevan.schemas.drawingml.x2006.chart.impl
{
	/// <summary>
	/// An XML <b>CT_PageMargins</b>.
	///
	/// This is a complex type.
	/// </summary>
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins" })]
	public class CTPageMarginsImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPageMargins, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Qualified name of the "l" attribute, built once in the static constructor and used as
		// the store lookup key by getL, xgetL, setL and xsetL; the shown code assigns it nowhere
		// else.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName lAttributeName;
		// Store key for the "r" attribute, shared by the four R accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName rAttributeName;
		// Store key for the "t" attribute, shared by the four T accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName tAttributeName;
		// Store key for the "b" attribute, shared by the four B accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName bAttributeName;
		// Store key for the "header" attribute, shared by the four Header accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName headerAttributeName;
		// Store key for the "footer" attribute, shared by the four Footer accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName footerAttributeName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ket()
		{
		}

		// Each explicit interface member below calls the same-named member through this. An
		// explicitly implemented member cannot be reached through the class type, so the call
		// binds to the public member inherited from the base class and does not call itself again.
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		bool org.apache.xmlbeans.XmlObject.validate()
		{
			// Forwards to the inherited validate, which checks this object against its schema
			// type.
			return this.validate();
		}

		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.validate(xmlOptions);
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

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType schemaType)
		{
			return this.changeType(schemaType);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName substitutedName, org.apache.xmlbeans.SchemaType type)
		{
			return this.substitute(substitutedName, type);
		}

		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}

		void org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}

		// Forwards to the inherited toString, so the text comes from the base class and not from
		// this class.
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}

		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}

		// Forwards to the inherited set, which replaces this object's content with the argument's
		// and returns the result the base class gives back.
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject xmlObject)
		{
			return this.set(xmlObject);
		}

		// Forwards to the inherited copy. The copy is a separate object, so later setL-style
		// writes on it do not change this one.
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions options)
		{
			return this.copy(options);
		}

		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject obj)
		{
			return this.valueEquals(obj);
		}

		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		int org.apache.xmlbeans.XmlObject.compareTo(object obj)
		{
			return this.compareTo(obj);
		}

		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject obj)
		{
			return this.compareValue(obj);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName elementName)
		{
			return this.selectChildren(elementName);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string elementName_uri, string elementName_local)
		{
			return this.selectChildren(elementName_uri, elementName_local);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet elementName)
		{
			return this.selectChildren(elementName);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName attributeName)
		{
			return this.selectAttribute(attributeName);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string attributeName_uri, string attributeName_local)
		{
			return this.selectAttribute(attributeName_uri, attributeName_local);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet attributeName)
		{
			return this.selectAttributes(attributeName);
		}

		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			// Returns the same object that every attribute accessor below passes to Monitor.Enter,
			// so a caller can lock on it to make several get and set calls atomic.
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

		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler ch, org.xml.sax.ext.LexicalHandler lh)
		{
			// The save overloads from here to the end of the forwarding block write the XML
			// through the inherited implementations, with or without XmlOptions.
			this.save(ch, lh);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file)
		{
			this.save(file);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream os)
		{
			this.save(os);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer w)
		{
			this.save(w);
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

		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler ch, org.xml.sax.ext.LexicalHandler lh, org.apache.xmlbeans.XmlOptions options)
		{
			this.save(ch, lh, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file, org.apache.xmlbeans.XmlOptions options)
		{
			this.save(file, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream os, org.apache.xmlbeans.XmlOptions options)
		{
			this.save(os, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer w, org.apache.xmlbeans.XmlOptions options)
		{
			this.save(w, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}

		// The static constructor runs once, before the type is first used, so the six QName keys
		// exist before any accessor reads them. The call on the first line runs before those
		// assignments.
		static CTPageMarginsImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// Only the local name distinguishes the six keys: l, r, t, b, header and footer.
			lAttributeName = new javax.xml.@namespace.QName("", "l");
			rAttributeName = new javax.xml.@namespace.QName("", "r");
			tAttributeName = new javax.xml.@namespace.QName("", "t");
			bAttributeName = new javax.xml.@namespace.QName("", "b");
			headerAttributeName = new javax.xml.@namespace.QName("", "header");
			footerAttributeName = new javax.xml.@namespace.QName("", "footer");
		}

		// Rebuilds an instance from .NET serialization data by passing info and context straight
		// to the base constructor. No extra state is restored here because this class keeps no
		// per-instance fields of its own.
		[HideFromJava]
		protected CTPageMarginsImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		// Binds the new instance to the given schema type through the base constructor. The
		// attribute store is not touched until the first accessor call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTPageMarginsImpl(org.apache.xmlbeans.SchemaType sType) : base(sType)
		{
		}

		// Returns the "l" attribute as a double. When the attribute is absent the result is 0.0,
		// which is indistinguishable from an explicit l="0". Callers that must tell these apart
		// should check xgetL for null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getL()
		{
			object dm;
			// The lock object is saved in dm so that the finally block exits the exact object that
			// was entered, even if monitor() could return something different later.
			Monitor.Enter(dm = this.monitor());
			try
			{
				// Checked before the store is used, so an object detached from its document fails
				// here instead of reading stale content.
				this.check_orphaned();
				// The store returns the attribute's value object, or null if the element has no
				// "l" attribute.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(lAttributeName);
				if (simpleValue == null)
				{
					return 0.0;
				}
				// Converts the stored text to a double through SimpleValue. For example, l="0.75"
				// yields 0.75.
				return simpleValue.getDoubleValue();
			}
			finally
			{
				// Runs on every exit path, including the early 0.0 return and any exception from
				// check_orphaned or the cast, so the lock is never left held.
				Monitor.Exit(dm);
			}
		}

		// Returns the live XmlDouble for "l", or null when the attribute is absent, because
		// casting a null reference yields null. Unlike getL, it never substitutes 0.0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlDouble xgetL()
		{
			object dm;
			Monitor.Enter(dm = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlDouble xmlDouble = (org.apache.xmlbeans.XmlDouble)this.store.find_attribute_user(lAttributeName);
				return xmlDouble;
			}
			finally
			{
				Monitor.Exit(dm);
			}
		}

		// Writes d into the "l" attribute and creates the attribute first if the element lacks it.
		// For example, setL(0.7) on an element without "l" adds l and then stores 0.7.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setL(double d)
		{
			object dm;
			Monitor.Enter(dm = this.monitor());
			try
			{
				this.check_orphaned();
				// Looking the attribute up before adding it means repeated setL calls reuse one
				// attribute instead of adding a second "l".
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(lAttributeName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(lAttributeName);
				}
				// All writes go through the stored SimpleValue, so the new value is in the
				// document as soon as this returns.
				simpleValue.setDoubleValue(d);
			}
			finally
			{
				Monitor.Exit(dm);
			}
		}

		// Like setL but takes a typed XmlDouble. The stored attribute object stays in place and
		// only receives the argument's value through set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetL(org.apache.xmlbeans.XmlDouble xmlDouble)
		{
			object dm;
			Monitor.Enter(dm = this.monitor());
			try
			{
				this.check_orphaned();
				// Uses the same find-then-add order as setL, so the attribute exists exactly once
				// before set is called.
				org.apache.xmlbeans.XmlDouble xmlDouble2 = (org.apache.xmlbeans.XmlDouble)this.store.find_attribute_user(lAttributeName);
				if (xmlDouble2 == null)
				{
					xmlDouble2 = (org.apache.xmlbeans.XmlDouble)this.store.add_attribute_user(lAttributeName);
				}
				// The argument itself is not inserted into the store; it only supplies the value
				// passed to the stored attribute's set.
				xmlDouble2.set(xmlDouble);
			}
			finally
			{
				Monitor.Exit(dm);
			}
		}

		// Same pattern as getL, for "r": the value is read under the monitor lock, and 0.0 is
		// returned when the attribute is missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getR()
		{
			object dm;
			Monitor.Enter(dm = this.monitor());
			try
			{
				this.check_orphaned();
				// A null result means there is no "r" attribute. That case returns 0.0 rather than
				// throwing.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(rAttributeName);
				if (simpleValue == null)
				{
					return 0.0;
				}
				return simpleValue.getDoubleValue();
			}
			finally
			{
				Monitor.Exit(dm);
			}
		}

		// Returns the stored "r" XmlDouble, or null when it is absent, so callers can tell a
		// missing attribute from r="0".
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlDouble xgetR()
		{
			object dm;
			Monitor.Enter(dm = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlDouble xmlDouble = (org.apache.xmlbeans.XmlDouble)this.store.find_attribute_user(rAttributeName);
				return xmlDouble;
			}
			finally
			{
				Monitor.Exit(dm);
			}
		}

		// Writes d into "r" and adds the attribute first only when the lookup finds none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setR(double d)
		{
			object dm;
			Monitor.Enter(dm = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(rAttributeName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(rAttributeName);
				}
				simpleValue.setDoubleValue(d);
			}
			finally
			{
				Monitor.Exit(dm);
			}
		}

		// Copies the value of the given XmlDouble into the "r" attribute, creating the attribute
		// if needed, all while holding the lock.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetR(org.apache.xmlbeans.XmlDouble xmlDouble)
		{
			object dm;
			Monitor.Enter(dm = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlDouble xmlDouble2 = (org.apache.xmlbeans.XmlDouble)this.store.find_attribute_user(rAttributeName);
				if (xmlDouble2 == null)
				{
					xmlDouble2 = (org.apache.xmlbeans.XmlDouble)this.store.add_attribute_user(rAttributeName);
				}
				xmlDouble2.set(xmlDouble);
			}
			finally
			{
				Monitor.Exit(dm);
			}
		}

		// Reads "t" as a double. An absent attribute gives 0.0, the same as t="0".
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getT()
		{
			object dm;
			Monitor.Enter(dm = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(tAttributeName);
				if (simpleValue == null)
				{
					return 0.0;
				}
				return simpleValue.getDoubleValue();
			}
			finally
			{
				Monitor.Exit(dm);
			}
		}

		// Returns the live "t" attribute object or null, which lets callers detect that the
		// attribute is missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlDouble xgetT()
		{
			object dm;
			Monitor.Enter(dm = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlDouble xmlDouble = (org.apache.xmlbeans.XmlDouble)this.store.find_attribute_user(tAttributeName);
				return xmlDouble;
			}
			finally
			{
				Monitor.Exit(dm);
			}
		}

		// Sets "t" to d and creates it on first use, so a later getT returns d instead of the 0.0
		// default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setT(double d)
		{
			object dm;
			Monitor.Enter(dm = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(tAttributeName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(tAttributeName);
				}
				simpleValue.setDoubleValue(d);
			}
			finally
			{
				Monitor.Exit(dm);
			}
		}

		// Typed setter for "t", using the same find-then-add order as the other setters so that no
		// duplicate attribute is created.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetT(org.apache.xmlbeans.XmlDouble xmlDouble)
		{
			object dm;
			Monitor.Enter(dm = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlDouble xmlDouble2 = (org.apache.xmlbeans.XmlDouble)this.store.find_attribute_user(tAttributeName);
				if (xmlDouble2 == null)
				{
					xmlDouble2 = (org.apache.xmlbeans.XmlDouble)this.store.add_attribute_user(tAttributeName);
				}
				xmlDouble2.set(xmlDouble);
			}
			finally
			{
				Monitor.Exit(dm);
			}
		}

		// Reads "b" as a double, with 0.0 returned when the attribute is missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getB()
		{
			object dm;
			Monitor.Enter(dm = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(bAttributeName);
				if (simpleValue == null)
				{
					return 0.0;
				}
				return simpleValue.getDoubleValue();
			}
			finally
			{
				Monitor.Exit(dm);
			}
		}

		// Returns the stored "b" XmlDouble, or null when the element has no "b" attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlDouble xgetB()
		{
			object dm;
			Monitor.Enter(dm = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlDouble xmlDouble = (org.apache.xmlbeans.XmlDouble)this.store.find_attribute_user(bAttributeName);
				return xmlDouble;
			}
			finally
			{
				Monitor.Exit(dm);
			}
		}

		// Writes d into "b" and creates the attribute if it is not yet present.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setB(double d)
		{
			object dm;
			Monitor.Enter(dm = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(bAttributeName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(bAttributeName);
				}
				simpleValue.setDoubleValue(d);
			}
			finally
			{
				Monitor.Exit(dm);
			}
		}

		// Passes the given XmlDouble to the set method of the stored "b" attribute after making
		// sure the attribute exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetB(org.apache.xmlbeans.XmlDouble xmlDouble)
		{
			object dm;
			Monitor.Enter(dm = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlDouble xmlDouble2 = (org.apache.xmlbeans.XmlDouble)this.store.find_attribute_user(bAttributeName);
				if (xmlDouble2 == null)
				{
					xmlDouble2 = (org.apache.xmlbeans.XmlDouble)this.store.add_attribute_user(bAttributeName);
				}
				xmlDouble2.set(xmlDouble);
			}
			finally
			{
				Monitor.Exit(dm);
			}
		}

		// Reads the "header" attribute as a double. As with the other getters, an absent attribute
		// returns 0.0 and does not create it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getHeader()
		{
			object dm;
			Monitor.Enter(dm = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(headerAttributeName);
				if (simpleValue == null)
				{
					return 0.0;
				}
				return simpleValue.getDoubleValue();
			}
			finally
			{
				Monitor.Exit(dm);
			}
		}

		// Returns the live "header" attribute object or null, without creating the attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlDouble xgetHeader()
		{
			object dm;
			Monitor.Enter(dm = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlDouble xmlDouble = (org.apache.xmlbeans.XmlDouble)this.store.find_attribute_user(headerAttributeName);
				return xmlDouble;
			}
			finally
			{
				Monitor.Exit(dm);
			}
		}

		// Sets "header" to d. The first call adds the attribute, and later calls overwrite it in
		// place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHeader(double d)
		{
			object dm;
			Monitor.Enter(dm = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(headerAttributeName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(headerAttributeName);
				}
				simpleValue.setDoubleValue(d);
			}
			finally
			{
				Monitor.Exit(dm);
			}
		}

		// Typed setter for "header". The lock is held across the find, the add and the write, so
		// another thread using the same monitor cannot add a second copy in between.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetHeader(org.apache.xmlbeans.XmlDouble xmlDouble)
		{
			object dm;
			Monitor.Enter(dm = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlDouble xmlDouble2 = (org.apache.xmlbeans.XmlDouble)this.store.find_attribute_user(headerAttributeName);
				if (xmlDouble2 == null)
				{
					xmlDouble2 = (org.apache.xmlbeans.XmlDouble)this.store.add_attribute_user(headerAttributeName);
				}
				xmlDouble2.set(xmlDouble);
			}
			finally
			{
				Monitor.Exit(dm);
			}
		}

		// Reads "footer" as a double, returning 0.0 when the attribute is missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getFooter()
		{
			object dm;
			Monitor.Enter(dm = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(footerAttributeName);
				if (simpleValue == null)
				{
					return 0.0;
				}
				return simpleValue.getDoubleValue();
			}
			finally
			{
				Monitor.Exit(dm);
			}
		}

		// Returns the stored "footer" XmlDouble, or null when it is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlDouble xgetFooter()
		{
			object dm;
			Monitor.Enter(dm = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlDouble xmlDouble = (org.apache.xmlbeans.XmlDouble)this.store.find_attribute_user(footerAttributeName);
				return xmlDouble;
			}
			finally
			{
				Monitor.Exit(dm);
			}
		}

		// Writes d into "footer" and creates the attribute first if the lookup returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFooter(double d)
		{
			object dm;
			Monitor.Enter(dm = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(footerAttributeName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(footerAttributeName);
				}
				simpleValue.setDoubleValue(d);
			}
			finally
			{
				Monitor.Exit(dm);
			}
		}

		// Typed setter for "footer". Like every accessor in this class, it calls check_orphaned
		// under the lock before touching the store, and the finally block releases the lock even
		// if the cast or set throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFooter(org.apache.xmlbeans.XmlDouble xmlDouble)
		{
			object dm;
			Monitor.Enter(dm = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlDouble xmlDouble2 = (org.apache.xmlbeans.XmlDouble)this.store.find_attribute_user(footerAttributeName);
				if (xmlDouble2 == null)
				{
					xmlDouble2 = (org.apache.xmlbeans.XmlDouble)this.store.add_attribute_user(footerAttributeName);
				}
				xmlDouble2.set(xmlDouble);
			}
			finally
			{
				Monitor.Exit(dm);
			}
		}
	}
}
