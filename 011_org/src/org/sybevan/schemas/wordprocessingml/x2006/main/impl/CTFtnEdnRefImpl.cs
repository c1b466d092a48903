/*
 * Gives typed read and write access to two attributes, customMarkFollows (an STOnOff enum) and id
 * (a decimal number handled as BigInteger), on the XML node this bean wraps. Each accessor takes
 * the lock returned by monitor() and calls check_orphaned(). It then finds, adds or removes the
 * attribute in the store, keyed by the static QNames that the static constructor builds. Plain get
 * and set convert to and from a value, while the x-prefixed pair reads or writes the schema-typed
 * value object. The remaining members forward explicit XmlObject and XmlTokenSource calls to the
 * like-named reachable members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using java.math;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.wordprocessingml.x2006.main;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;
using QName = javax.xml.@namespace.QName;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[] {
		"org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdnRef"
	})]
	public class CTFtnEdnRefImpl : XmlComplexContentImpl, CTFtnEdnRef, XmlObject, XmlTokenSource
	{
		// Key for the customMarkFollows attribute in the store. It is assigned once in the static
		// constructor and shared by every accessor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName customMarkFollowsQName;

		// Key for the id attribute. It carries the same namespace URI as customMarkFollowsQName,
		// and QName equality compares namespaces, so an id attribute with no namespace would not
		// match it.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName idQName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void agwa()
		{
		}

		// Binds the instance to the given schema type through the base constructor. No attribute
		// is created here, so both getters return null until a setter runs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTFtnEdnRefImpl(SchemaType st) : base(st)
		{
		}

		// Returns null, not a default, when the attribute is absent; otherwise it returns the
		// stored value converted to its STOnOff enum. The lock and the orphan check come before
		// any read of the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STOnOff.Enum getCustomMarkFollows()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.store.find_attribute_user(customMarkFollowsQName);
				if (simpleValue == null)
				{
					return null;
				}
				return (STOnOff.Enum)simpleValue.getEnumValue();
			}
		}

		// Returns the store's own typed object for the attribute rather than a converted enum, or
		// null when the attribute is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STOnOff xgetCustomMarkFollows()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				STOnOff result = (STOnOff)this.store.find_attribute_user(customMarkFollowsQName);
				return result;
			}
		}

		// A presence test only: the attribute counts as set whatever value it holds.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCustomMarkFollows()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				bool result = this.store.find_attribute_user(customMarkFollowsQName) != null;
				return result;
			}
		}

		// Find-or-add: the attribute is created only when missing, so repeated calls overwrite the
		// one attribute instead of adding another.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomMarkFollows(STOnOff.Enum stooe)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.store.find_attribute_user(customMarkFollowsQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)this.store.add_attribute_user(customMarkFollowsQName);
				}
				simpleValue.setEnumValue(stooe);
			}
		}

		// Same find-or-add as setCustomMarkFollows, but the value comes from another STOnOff
		// object through set().
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCustomMarkFollows(STOnOff stoo)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				STOnOff stoff = (STOnOff)this.store.find_attribute_user(customMarkFollowsQName);
				if (stoff == null)
				{
					stoff = (STOnOff)this.store.add_attribute_user(customMarkFollowsQName);
				}
				stoff.set(stoo);
			}
		}

		// Removes the attribute, after which isSetCustomMarkFollows is false and both getters
		// return null. This class has no matching remove method for id.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCustomMarkFollows()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				this.store.remove_attribute(customMarkFollowsQName);
			}
		}

		// Example: after setId(42) this reads back BigInteger 42; with no id attribute it returns
		// null rather than zero.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BigInteger getId()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.store.find_attribute_user(idQName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getBigIntegerValue();
			}
		}

		// Gives the typed STDecimalNumber object held in the store, or null when id is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STDecimalNumber xgetId()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				STDecimalNumber result = (STDecimalNumber)this.store.find_attribute_user(idQName);
				return result;
			}
		}

		// Example: on a node without id, setId(7) adds the attribute and then stores 7. A later
		// setId(9) finds the existing attribute and overwrites it with 9.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setId(BigInteger bi)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.store.find_attribute_user(idQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)this.store.add_attribute_user(idQName);
				}
				simpleValue.setBigIntegerValue(bi);
			}
		}

		// Same find-or-add as setId, but the value is taken from another STDecimalNumber through
		// set().
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetId(STDecimalNumber stdn)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				STDecimalNumber stdecimalNumber = (STDecimalNumber)this.store.find_attribute_user(idQName);
				if (stdecimalNumber == null)
				{
					stdecimalNumber = (STDecimalNumber)this.store.add_attribute_user(idQName);
				}
				stdecimalNumber.set(stdn);
			}
		}

		// The static constructor runs before any instance is built or any static member is used,
		// so every accessor sees both QNames already assigned. The base class's static routine is
		// called first, ahead of them.
		static CTFtnEdnRefImpl()
		{
			XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			customMarkFollowsQName = new QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "customMarkFollows");
			idQName = new QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "id");
		}

		// From here on, the explicit XmlObject members forward to the like-named member reachable
		// by simple name. C# never binds a simple name to an explicit implementation, so no call
		// recurses.
		SchemaType XmlObject.schemaType()
		{
			return schemaType();
		}

		bool XmlObject.validate()
		{
			return validate();
		}

		bool XmlObject.validate(XmlOptions b)
		{
			return validate(b);
		}

		XmlObject[] XmlObject.selectPath(string b)
		{
			return selectPath(b);
		}

		XmlObject[] XmlObject.selectPath(string b, XmlOptions c)
		{
			return selectPath(b, c);
		}

		XmlObject[] XmlObject.execQuery(string b)
		{
			return execQuery(b);
		}

		XmlObject[] XmlObject.execQuery(string b, XmlOptions c)
		{
			return execQuery(b, c);
		}

		XmlObject XmlObject.changeType(SchemaType b)
		{
			return changeType(b);
		}

		XmlObject XmlObject.substitute(QName b, SchemaType c)
		{
			return substitute(b, c);
		}

		bool XmlObject.isNil()
		{
			return isNil();
		}

		void XmlObject.setNil()
		{
			setNil();
		}

		string XmlObject.toString()
		{
			return toString();
		}

		bool XmlObject.isImmutable()
		{
			return isImmutable();
		}

		// this.set(b) resolves the same way, and its return value goes straight back to the
		// interface caller.
		XmlObject XmlObject.set(XmlObject b)
		{
			return this.set(b);
		}

		XmlObject XmlObject.copy()
		{
			return copy();
		}

		XmlObject XmlObject.copy(XmlOptions b)
		{
			return copy(b);
		}

		bool XmlObject.valueEquals(XmlObject b)
		{
			return valueEquals(b);
		}

		int XmlObject.valueHashCode()
		{
			return valueHashCode();
		}

		int XmlObject.compareTo(object b)
		{
			return compareTo(b);
		}

		int XmlObject.compareValue(XmlObject b)
		{
			return compareValue(b);
		}

		XmlObject[] XmlObject.selectChildren(QName b)
		{
			return selectChildren(b);
		}

		XmlObject[] XmlObject.selectChildren(string b, string c)
		{
			return selectChildren(b, c);
		}

		XmlObject[] XmlObject.selectChildren(QNameSet b)
		{
			return selectChildren(b);
		}

		XmlObject XmlObject.selectAttribute(QName b)
		{
			return selectAttribute(b);
		}

		XmlObject XmlObject.selectAttribute(string b, string c)
		{
			return selectAttribute(b, c);
		}

		XmlObject[] XmlObject.selectAttributes(QNameSet b)
		{
			return selectAttributes(b);
		}

		// The XmlTokenSource members start here. monitor() resolves to the same member that the
		// attribute accessors above lock on, so callers going through the interface share their
		// lock.
		object XmlTokenSource.monitor()
		{
			return monitor();
		}

		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}

		XmlCursor XmlTokenSource.newCursor()
		{
			return newCursor();
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}

		javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}

		string XmlTokenSource.xmlText()
		{
			return xmlText();
		}

		global::java.io.InputStream XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}

		global::java.io.Reader XmlTokenSource.newReader()
		{
			return newReader();
		}

		Node XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}

		Node XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}

		// The save overloads pass the target and handlers unchanged, and any exception from the
		// forwarded save reaches the caller.
		void XmlTokenSource.save(ContentHandler b, LexicalHandler c)
		{
			save(b, c);
		}

		void XmlTokenSource.save(global::java.io.File b)
		{
			save(b);
		}

		void XmlTokenSource.save(global::java.io.OutputStream b)
		{
			save(b);
		}

		void XmlTokenSource.save(global::java.io.Writer b)
		{
			save(b);
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b)
		{
			return newXMLInputStream(b);
		}

		javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions b)
		{
			return newXMLStreamReader(b);
		}

		string XmlTokenSource.xmlText(XmlOptions b)
		{
			return xmlText(b);
		}

		global::java.io.InputStream XmlTokenSource.newInputStream(XmlOptions b)
		{
			return newInputStream(b);
		}

		global::java.io.Reader XmlTokenSource.newReader(XmlOptions b)
		{
			return newReader(b);
		}

		Node XmlTokenSource.newDomNode(XmlOptions b)
		{
			return newDomNode(b);
		}

		void XmlTokenSource.save(ContentHandler b, LexicalHandler c, XmlOptions d)
		{
			save(b, c, d);
		}

		void XmlTokenSource.save(global::java.io.File b, XmlOptions c)
		{
			save(b, c);
		}

		void XmlTokenSource.save(global::java.io.OutputStream b, XmlOptions c)
		{
			save(b, c);
		}

		void XmlTokenSource.save(global::java.io.Writer b, XmlOptions c)
		{
			save(b, c);
		}

		void XmlTokenSource.dump()
		{
			dump();
		}

		// Deserialization constructor that hands the serialization data straight to the base.
		// HideFromJava hides it from the Java-facing view.
		[HideFromJava]
		protected CTFtnEdnRefImpl(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
