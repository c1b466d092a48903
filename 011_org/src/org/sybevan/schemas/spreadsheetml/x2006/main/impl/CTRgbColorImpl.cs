/*
 * Stores an optional unqualified "rgb" attribute on an XML element and lets callers read or write
 * it either as a byte array (getRgb/setRgb) or as an STUnsignedIntHex object (xgetRgb/xsetRgb),
 * test whether it is present, or remove it. Each accessor locks the object returned by monitor(),
 * calls check_orphaned, and then looks the attribute up in the inherited store by the static
 * rgbAttributeName. The setters create the attribute when it is absent. The remaining members
 * forward XmlObject and XmlTokenSource interface calls to the inherited implementations of the
 * same name.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.@namespace;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using org.xml.sax;

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {"org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor"})]
	[Serializable]
	public class CTRgbColorImpl : XmlComplexContentImpl, CTRgbColor, XmlObject, XmlTokenSource
	{
		// Holds the attribute name with an empty namespace URI and the local name "rgb". The
		// static constructor assigns it once, and every store lookup, add and remove in this class
		// uses it as the key.
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName rgbAttributeName;

		// The body is empty, but any call still runs the static constructor first, because the
		// class declares one, so rgbAttributeName is set before it is used.
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void triggerStaticInit()
		{
		}

		// Passes the schema type straight to the base class. This class adds no instance state of
		// its own.
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public CTRgbColorImpl(SchemaType st)
			: base(st)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getRgb()
		{
			// The same lock pattern appears in every accessor: Enter comes before the try, so the
			// finally block runs Exit only after the lock has been taken.
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				// Runs before the store is touched, in every accessor.
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)store.find_attribute_user(rgbAttributeName);
				// A null result from find_attribute_user means the attribute is absent, so the
				// getter returns null instead of a byte array.
				if ((object)simpleValue == null)
				{
					return null;
				}
				return simpleValue.getByteArrayValue();
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STUnsignedIntHex xgetRgb()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Returns whatever the store finds, cast to the typed form. This includes null
				// when the attribute is absent, because no null check is made here.
				return (STUnsignedIntHex)(object)store.find_attribute_user(rgbAttributeName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetRgb()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			int result;
			try
			{
				check_orphaned();
				// The presence flag is worked out as 0 or 1 while the lock is held. It is
				// converted to bool only after Exit.
				result = ((object)store.find_attribute_user(rgbAttributeName) == null) ? 0 : 1;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result != 0;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRgb(byte[] barr)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)store.find_attribute_user(rgbAttributeName);
				if ((object)simpleValue == null)
				{
					// Adding the attribute only when it is missing means setRgb works whether or
					// not the attribute already exists. A second call reuses the attribute created
					// by the first.
					simpleValue = (SimpleValue)(object)store.add_attribute_user(rgbAttributeName);
				}
				// barr goes straight to setByteArrayValue. This method does not check it for null
				// or for length.
				simpleValue.setByteArrayValue(barr);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetRgb(STUnsignedIntHex stuih)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				STUnsignedIntHex sTUnsignedIntHex = (STUnsignedIntHex)(object)store.find_attribute_user(rgbAttributeName);
				// Uses the same find-or-add sequence as setRgb, but keeps the typed
				// STUnsignedIntHex form.
				if (sTUnsignedIntHex == null)
				{
					sTUnsignedIntHex = (STUnsignedIntHex)(object)store.add_attribute_user(rgbAttributeName);
				}
				// The attribute object held in the store takes stuih's value through set. The
				// store does not reference stuih itself.
				sTUnsignedIntHex.set((XmlObject)(object)stuih);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRgb()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Removes the attribute named rgbAttributeName without first checking whether it
				// exists.
				store.remove_attribute(rgbAttributeName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Runs __n3f1040d18b54b1c2cd1e4b5e before building the QName. The empty namespace URI
		// makes the attribute match only when it has no namespace prefix.
		static CTRgbColorImpl()
		{
			__n3f1040d18b54b1c2cd1e4b5e();
			rgbAttributeName = new QName("", "rgb");
		}

		// Each explicit interface member from here on forwards to the inherited method with the
		// same name and arguments. Calls made through XmlObject or XmlTokenSource therefore get
		// the base class behavior.
		SchemaType XmlObject.schemaType()
		{
			return schemaType();
		}

		bool XmlObject.validate()
		{
			return this.validate();
		}

		bool XmlObject.validate(XmlOptions b)
		{
			return this.validate(b);
		}

		XmlObject[] XmlObject.selectPath(string b)
		{
			return this.selectPath(b);
		}

		XmlObject[] XmlObject.selectPath(string b, XmlOptions c)
		{
			return this.selectPath(b, c);
		}

		XmlObject[] XmlObject.execQuery(string b)
		{
			return this.execQuery(b);
		}

		XmlObject[] XmlObject.execQuery(string b, XmlOptions c)
		{
			return this.execQuery(b, c);
		}

		XmlObject XmlObject.changeType(SchemaType b)
		{
			return this.changeType(b);
		}

		XmlObject XmlObject.substitute(QName b, SchemaType c)
		{
			return this.substitute(b, c);
		}

		bool XmlObject.isNil()
		{
			return this.isNil();
		}

		void XmlObject.setNil()
		{
			this.setNil();
		}

		string XmlObject.toString()
		{
			return this.toString();
		}

		bool XmlObject.isImmutable()
		{
			return this.isImmutable();
		}

		XmlObject XmlObject.set(XmlObject b)
		{
			return this.set(b);
		}

		XmlObject XmlObject.copy()
		{
			return this.copy();
		}

		XmlObject XmlObject.copy(XmlOptions b)
		{
			return this.copy(b);
		}

		bool XmlObject.valueEquals(XmlObject b)
		{
			return this.valueEquals(b);
		}

		int XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		int XmlObject.compareTo(object b)
		{
			return this.compareTo(b);
		}

		int XmlObject.compareValue(XmlObject b)
		{
			return this.compareValue(b);
		}

		XmlObject[] XmlObject.selectChildren(QName b)
		{
			return this.selectChildren(b);
		}

		XmlObject[] XmlObject.selectChildren(string b, string c)
		{
			return this.selectChildren(b, c);
		}

		XmlObject[] XmlObject.selectChildren(QNameSet b)
		{
			return this.selectChildren(b);
		}

		XmlObject XmlObject.selectAttribute(QName b)
		{
			return this.selectAttribute(b);
		}

		XmlObject XmlObject.selectAttribute(string b, string c)
		{
			return this.selectAttribute(b, c);
		}

		XmlObject[] XmlObject.selectAttributes(QNameSet b)
		{
			return this.selectAttributes(b);
		}

		// Returns the same object that the rgb accessors lock on, so outside callers can
		// synchronize with them.
		object XmlTokenSource.monitor()
		{
			return this.monitor();
		}

		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}

		XmlCursor XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}

		XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}

		XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}

		string XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}

		InputStream XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}

		Reader XmlTokenSource.newReader()
		{
			return this.newReader();
		}

		Node XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}

		Node XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}

		void XmlTokenSource.save(ContentHandler b, org.xml.sax.ext.LexicalHandler c)
		{
			this.save(b, c);
		}

		void XmlTokenSource.save(java.io.File b)
		{
			this.save(b);
		}

		void XmlTokenSource.save(OutputStream b)
		{
			this.save(b);
		}

		void XmlTokenSource.save(Writer b)
		{
			this.save(b);
		}

		XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b)
		{
			return this.newXMLInputStream(b);
		}

		XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions b)
		{
			return this.newXMLStreamReader(b);
		}

		string XmlTokenSource.xmlText(XmlOptions b)
		{
			return this.xmlText(b);
		}

		InputStream XmlTokenSource.newInputStream(XmlOptions b)
		{
			return this.newInputStream(b);
		}

		Reader XmlTokenSource.newReader(XmlOptions b)
		{
			return this.newReader(b);
		}

		Node XmlTokenSource.newDomNode(XmlOptions b)
		{
			return this.newDomNode(b);
		}

		void XmlTokenSource.save(ContentHandler b, org.xml.sax.ext.LexicalHandler c, XmlOptions d)
		{
			this.save(b, c, d);
		}

		void XmlTokenSource.save(java.io.File b, XmlOptions c)
		{
			this.save(b, c);
		}

		void XmlTokenSource.save(OutputStream b, XmlOptions c)
		{
			this.save(b, c);
		}

		void XmlTokenSource.save(Writer b, XmlOptions c)
		{
			this.save(b, c);
		}

		void XmlTokenSource.dump()
		{
			this.dump();
		}

		// Hands serialization data to the base class. rgbAttributeName is static and is not
		// restored here, because the static constructor sets it.
		[global::IKVM.Attributes.HideFromJava]
		protected CTRgbColorImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
