/*
 * Backs a print-options XML element with five optional boolean attributes (horizontalCentered,
 * verticalCentered, headings, gridLines and gridLinesSet), all held in the XmlBeans store
 * inherited from XmlComplexContentImpl. Each attribute has the same six accessors: a plain bool
 * get and set, an XmlBoolean get and set, an is-set test and an unset. Every accessor locks the
 * object from monitor() and runs check_orphaned() before it reaches store, then finds the
 * attribute by one of the static QNames built in the static constructor. Reads fall back from the
 * stored attribute to the schema default, while writes create the attribute when it is missing.
 * The remaining members forward the XmlObject and XmlTokenSource interface methods to the
 * inherited implementations.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// The Implements attribute names the interface by its dotted Java name, and Serializable is
	/// paired with the protected serialization constructor at the end of the class.
	/// </summary>
	[Serializable]
	[Implements(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.CTPrintOptions" })]
	[SourceFile(null)]
	public class CTPrintOptionsImpl : XmlComplexContentImpl, CTPrintOptions, XmlObject, XmlTokenSource
	{
		// Key for the horizontalCentered attribute. The Modifiers attribute presents it as private
		// static final, and in this class it is assigned only once, in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName HorizontalCenteredQName;

		// Key for verticalCentered, assigned in the static constructor like the other four keys.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName VerticalCenteredQName;

		// Key for the headings attribute.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName HeadingsQName;

		// Key for gridLines.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName GridLinesQName;

		// Key for gridLinesSet, which is read and written independently of gridLines: nothing in
		// this class ties the two values together.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName GridLinesSetQName;

		// Binds the instance to its schema type through the base constructor. No attribute value
		// is cached in a field here; every read goes back to store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTPrintOptionsImpl(SchemaType st)
			: base(st)
		{
		}

		// Returns the attribute's value in three steps: the value stored on the element, else the
		// schema default for that attribute, else false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getHorizontalCentered()
		{
			checked
			{
				object obj = monitor();
				lock (obj)
				{
					check_orphaned();
					// Looks only at an attribute actually present on this element.
					SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(HorizontalCenteredQName);
					if ((object)simpleValue == null)
					{
						// When the element has no such attribute, the schema type may still supply
						// a default value.
						simpleValue = (SimpleValue)(object)get_default_attribute_value(HorizontalCenteredQName);
					}
					if ((object)simpleValue == null)
					{
						// An attribute that is absent and has no default reads the same as an
						// explicit false, so only isSetHorizontalCentered can tell the two cases
						// apart.
						return false;
					}
					return simpleValue.getBooleanValue();
				}
			}
		}

		// Typed counterpart of getHorizontalCentered with the same two lookups, but without the
		// false fallback.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetHorizontalCentered()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)(object)store.find_attribute_user(HorizontalCenteredQName);
				if ((object)xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)(object)get_default_attribute_value(HorizontalCenteredQName);
				}
				// May be null when the attribute is absent and the schema gives no default, so
				// callers must check before use.
				return xmlBoolean;
			}
		}

		// Reports presence on the element only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetHorizontalCentered()
		{
			lock (monitor())
			{
				check_orphaned();
				// Schema defaults are ignored here. If the default were true,
				// getHorizontalCentered would return true while this returns false.
				return store.find_attribute_user(HorizontalCenteredQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHorizontalCentered(bool b)
		{
			// Round-trips b through an int, so setBooleanValue receives the same truth value that
			// was passed in.
			int b2 = (b ? 1 : 0);
			lock (monitor())
			{
				check_orphaned();
				// Reuses an existing attribute, so calling the setter repeatedly never adds a
				// second horizontalCentered attribute.
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(HorizontalCenteredQName);
				if ((object)simpleValue == null)
				{
					// Creates the attribute on demand, which lets the setter work on an element
					// that has never carried it.
					simpleValue = (SimpleValue)store.add_attribute_user(HorizontalCenteredQName);
				}
				simpleValue.setBooleanValue(b2 != 0);
			}
		}

		// Typed setter that stores the value of xb through the XmlObject set call, with the same
		// find-or-add rule as the bool setter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetHorizontalCentered(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)(object)store.find_attribute_user(HorizontalCenteredQName);
				if ((object)xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)(object)store.add_attribute_user(HorizontalCenteredQName);
				}
				xmlBoolean.set((XmlObject)xb);
			}
		}

		// Removes the attribute from the element. Afterwards the getters fall back to the schema
		// default, and isSetHorizontalCentered returns false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHorizontalCentered()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(HorizontalCenteredQName);
			}
		}

		// Same lookup order as getHorizontalCentered, run against VerticalCenteredQName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getVerticalCentered()
		{
			checked
			{
				object obj = monitor();
				lock (obj)
				{
					check_orphaned();
					SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(VerticalCenteredQName);
					if ((object)simpleValue == null)
					{
						simpleValue = (SimpleValue)(object)get_default_attribute_value(VerticalCenteredQName);
					}
					if ((object)simpleValue == null)
					{
						// Worked example: attribute absent and no default gives false here, while
						// attribute present with true gives true from the next line.
						return false;
					}
					return simpleValue.getBooleanValue();
				}
			}
		}

		// Returns null in the same case where getVerticalCentered returns false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetVerticalCentered()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)(object)store.find_attribute_user(VerticalCenteredQName);
				if ((object)xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)(object)get_default_attribute_value(VerticalCenteredQName);
				}
				return xmlBoolean;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetVerticalCentered()
		{
			lock (monitor())
			{
				check_orphaned();
				// True only when the attribute is written on the element itself.
				return store.find_attribute_user(VerticalCenteredQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVerticalCentered(bool b)
		{
			int b2 = (b ? 1 : 0);
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(VerticalCenteredQName);
				if ((object)simpleValue == null)
				{
					// Adds the attribute only when the lookup above found none.
					simpleValue = (SimpleValue)store.add_attribute_user(VerticalCenteredQName);
				}
				simpleValue.setBooleanValue(b2 != 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetVerticalCentered(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)(object)store.find_attribute_user(VerticalCenteredQName);
				if ((object)xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)(object)store.add_attribute_user(VerticalCenteredQName);
				}
				// Copies the value of xb into the attribute found or created just above.
				xmlBoolean.set((XmlObject)xb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetVerticalCentered()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal, reads of verticalCentered come from the schema default or fall
				// back to false.
				store.remove_attribute(VerticalCenteredQName);
			}
		}

		// Reads headings with the stored-value, then default, then false order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getHeadings()
		{
			checked
			{
				object obj = monitor();
				lock (obj)
				{
					check_orphaned();
					SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(HeadingsQName);
					if ((object)simpleValue == null)
					{
						simpleValue = (SimpleValue)(object)get_default_attribute_value(HeadingsQName);
					}
					if ((object)simpleValue == null)
					{
						// Both lookups came back empty.
						return false;
					}
					return simpleValue.getBooleanValue();
				}
			}
		}

		// Typed read of headings; it can be null where getHeadings would return false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetHeadings()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)(object)store.find_attribute_user(HeadingsQName);
				if ((object)xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)(object)get_default_attribute_value(HeadingsQName);
				}
				return xmlBoolean;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetHeadings()
		{
			lock (monitor())
			{
				check_orphaned();
				// Ignores any schema default for headings.
				return store.find_attribute_user(HeadingsQName) != null;
			}
		}

		// Writes headings, adding the attribute first if needed. Both happen under the same lock,
		// so no other locked accessor sees the attribute between its creation and the value being
		// set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHeadings(bool b)
		{
			int b2 = (b ? 1 : 0);
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(HeadingsQName);
				if ((object)simpleValue == null)
				{
					simpleValue = (SimpleValue)store.add_attribute_user(HeadingsQName);
				}
				simpleValue.setBooleanValue(b2 != 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetHeadings(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-add keeps headings to at most one attribute on the element.
				XmlBoolean xmlBoolean = (XmlBoolean)(object)store.find_attribute_user(HeadingsQName);
				if ((object)xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)(object)store.add_attribute_user(HeadingsQName);
				}
				xmlBoolean.set((XmlObject)xb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHeadings()
		{
			lock (monitor())
			{
				check_orphaned();
				// Leaves the element without a headings attribute.
				store.remove_attribute(HeadingsQName);
			}
		}

		// Reads gridLines in the same order as the other getters, independently of gridLinesSet.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getGridLines()
		{
			checked
			{
				object obj = monitor();
				lock (obj)
				{
					check_orphaned();
					SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(GridLinesQName);
					if ((object)simpleValue == null)
					{
						simpleValue = (SimpleValue)(object)get_default_attribute_value(GridLinesQName);
					}
					if ((object)simpleValue == null)
					{
						// Missing attribute with no default reads as false.
						return false;
					}
					return simpleValue.getBooleanValue();
				}
			}
		}

		// Typed read of gridLines, possibly null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetGridLines()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)(object)store.find_attribute_user(GridLinesQName);
				if ((object)xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)(object)get_default_attribute_value(GridLinesQName);
				}
				return xmlBoolean;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetGridLines()
		{
			lock (monitor())
			{
				check_orphaned();
				// Presence test for gridLines only, not gridLinesSet.
				return store.find_attribute_user(GridLinesQName) != null;
			}
		}

		// Sets gridLines without touching gridLinesSet.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGridLines(bool b)
		{
			int b2 = (b ? 1 : 0);
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(GridLinesQName);
				if ((object)simpleValue == null)
				{
					simpleValue = (SimpleValue)store.add_attribute_user(GridLinesQName);
				}
				simpleValue.setBooleanValue(b2 != 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetGridLines(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)(object)store.find_attribute_user(GridLinesQName);
				if ((object)xmlBoolean == null)
				{
					// Creates gridLines on demand before copying the value of xb into it.
					xmlBoolean = (XmlBoolean)(object)store.add_attribute_user(GridLinesQName);
				}
				xmlBoolean.set((XmlObject)xb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetGridLines()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removing gridLines leaves gridLinesSet as it was.
				store.remove_attribute(GridLinesQName);
			}
		}

		// Reads gridLinesSet: stored value, else schema default, else false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getGridLinesSet()
		{
			checked
			{
				object obj = monitor();
				lock (obj)
				{
					check_orphaned();
					SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(GridLinesSetQName);
					if ((object)simpleValue == null)
					{
						simpleValue = (SimpleValue)(object)get_default_attribute_value(GridLinesSetQName);
					}
					if ((object)simpleValue == null)
					{
						// Neither a stored value nor a default exists.
						return false;
					}
					return simpleValue.getBooleanValue();
				}
			}
		}

		// Typed read of gridLinesSet that returns null where the bool getter returns false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetGridLinesSet()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)(object)store.find_attribute_user(GridLinesSetQName);
				if ((object)xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)(object)get_default_attribute_value(GridLinesSetQName);
				}
				return xmlBoolean;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetGridLinesSet()
		{
			lock (monitor())
			{
				check_orphaned();
				// Presence only, so a schema default never counts as set.
				return store.find_attribute_user(GridLinesSetQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGridLinesSet(bool b)
		{
			int b2 = (b ? 1 : 0);
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(GridLinesSetQName);
				if ((object)simpleValue == null)
				{
					// First write adds the attribute; later writes find and reuse it.
					simpleValue = (SimpleValue)store.add_attribute_user(GridLinesSetQName);
				}
				simpleValue.setBooleanValue(b2 != 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetGridLinesSet(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)(object)store.find_attribute_user(GridLinesSetQName);
				if ((object)xmlBoolean == null)
				{
					// Same find-or-add step as setGridLinesSet, followed by a copy of the value of
					// xb.
					xmlBoolean = (XmlBoolean)(object)store.add_attribute_user(GridLinesSetQName);
				}
				xmlBoolean.set((XmlObject)xb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetGridLinesSet()
		{
			lock (monitor())
			{
				check_orphaned();
				// Clears gridLinesSet so that reads fall back to the default.
				store.remove_attribute(GridLinesSetQName);
			}
		}

		// Runs once, before any instance accessor can use the keys.
		static CTPrintOptionsImpl()
		{
			// Called on the base class before the QNames are assigned; this order is kept as it
			// stands.
			XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// Each key pairs an empty namespace argument with the local attribute name that store
			// looks up.
			HorizontalCenteredQName = new global::javax.xml.@namespace.QName("", "horizontalCentered");
			VerticalCenteredQName = new global::javax.xml.@namespace.QName("", "verticalCentered");
			HeadingsQName = new global::javax.xml.@namespace.QName("", "headings");
			GridLinesQName = new global::javax.xml.@namespace.QName("", "gridLines");
			GridLinesSetQName = new global::javax.xml.@namespace.QName("", "gridLinesSet");
		}

		// Explicit interface implementation. Explicit members cannot be called by simple name, so
		// the call inside binds to the inherited public schemaType() and does not recurse. The
		// same holds for every forwarder below.
		SchemaType XmlObject.schemaType()
		{
			return schemaType();
		}

		// Validation runs in the inherited implementation, against the schema type given to the
		// constructor.
		bool XmlObject.validate()
		{
			return validate();
		}

		bool XmlObject.validate(XmlOptions P_0)
		{
			return validate(P_0);
		}

		// Path queries go to the base class unchanged, as do the execQuery overloads that follow.
		XmlObject[] XmlObject.selectPath(string P_0)
		{
			return selectPath(P_0);
		}

		XmlObject[] XmlObject.selectPath(string P_0, XmlOptions P_1)
		{
			return selectPath(P_0, P_1);
		}

		XmlObject[] XmlObject.execQuery(string P_0)
		{
			return execQuery(P_0);
		}

		XmlObject[] XmlObject.execQuery(string P_0, XmlOptions P_1)
		{
			return execQuery(P_0, P_1);
		}

		XmlObject XmlObject.changeType(SchemaType P_0)
		{
			return changeType(P_0);
		}

		XmlObject XmlObject.substitute(global::javax.xml.@namespace.QName P_0, SchemaType P_1)
		{
			return substitute(P_0, P_1);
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

		// Forwards to the inherited set, which replaces this object's content with that of P_0 and
		// returns its result.
		XmlObject XmlObject.set(XmlObject P_0)
		{
			return set(P_0);
		}

		// Copying is done entirely by the base class.
		XmlObject XmlObject.copy()
		{
			return copy();
		}

		XmlObject XmlObject.copy(XmlOptions P_0)
		{
			return copy(P_0);
		}

		bool XmlObject.valueEquals(XmlObject P_0)
		{
			return valueEquals(P_0);
		}

		int XmlObject.valueHashCode()
		{
			return valueHashCode();
		}

		// Comparison and hashing come from the inherited value logic; nothing in this class takes
		// part in them.
		int XmlObject.compareTo(object P_0)
		{
			return compareTo(P_0);
		}

		int XmlObject.compareValue(XmlObject P_0)
		{
			return compareValue(P_0);
		}

		// Child and attribute selection overloads all forward by parameter shape; none uses the
		// five keys above.
		XmlObject[] XmlObject.selectChildren(global::javax.xml.@namespace.QName P_0)
		{
			return selectChildren(P_0);
		}

		XmlObject[] XmlObject.selectChildren(string P_0, string P_1)
		{
			return selectChildren(P_0, P_1);
		}

		XmlObject[] XmlObject.selectChildren(QNameSet P_0)
		{
			return selectChildren(P_0);
		}

		XmlObject XmlObject.selectAttribute(global::javax.xml.@namespace.QName P_0)
		{
			return selectAttribute(P_0);
		}

		XmlObject XmlObject.selectAttribute(string P_0, string P_1)
		{
			return selectAttribute(P_0, P_1);
		}

		XmlObject[] XmlObject.selectAttributes(QNameSet P_0)
		{
			return selectAttributes(P_0);
		}

		// Returns the same object that every accessor in this class locks on, so outside code that
		// locks it is serialised with those accessors.
		object XmlTokenSource.monitor()
		{
			return monitor();
		}

		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}

		// Cursor and stream views are created by the base class over the same store the accessors
		// use.
		XmlCursor XmlTokenSource.newCursor()
		{
			return newCursor();
		}

		XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}

		global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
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

		global::org.w3c.dom.Node XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}

		global::org.w3c.dom.Node XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}

		// Each save overload forwards with its arguments in the same order, with or without
		// XmlOptions.
		void XmlTokenSource.save(global::org.xml.sax.ContentHandler P_0, global::org.xml.sax.ext.LexicalHandler P_1)
		{
			save(P_0, P_1);
		}

		void XmlTokenSource.save(global::java.io.File P_0)
		{
			save(P_0);
		}

		void XmlTokenSource.save(global::java.io.OutputStream P_0)
		{
			save(P_0);
		}

		void XmlTokenSource.save(global::java.io.Writer P_0)
		{
			save(P_0);
		}

		XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions P_0)
		{
			return newXMLInputStream(P_0);
		}

		global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions P_0)
		{
			return newXMLStreamReader(P_0);
		}

		string XmlTokenSource.xmlText(XmlOptions P_0)
		{
			return xmlText(P_0);
		}

		global::java.io.InputStream XmlTokenSource.newInputStream(XmlOptions P_0)
		{
			return newInputStream(P_0);
		}

		global::java.io.Reader XmlTokenSource.newReader(XmlOptions P_0)
		{
			return newReader(P_0);
		}

		global::org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions P_0)
		{
			return newDomNode(P_0);
		}

		void XmlTokenSource.save(global::org.xml.sax.ContentHandler P_0, global::org.xml.sax.ext.LexicalHandler P_1, XmlOptions P_2)
		{
			save(P_0, P_1, P_2);
		}

		void XmlTokenSource.save(global::java.io.File P_0, XmlOptions P_1)
		{
			save(P_0, P_1);
		}

		void XmlTokenSource.save(global::java.io.OutputStream P_0, XmlOptions P_1)
		{
			save(P_0, P_1);
		}

		void XmlTokenSource.save(global::java.io.Writer P_0, XmlOptions P_1)
		{
			save(P_0, P_1);
		}

		// Forwards to the inherited dump.
		void XmlTokenSource.dump()
		{
			dump();
		}

		// Deserialization constructor that passes the serialization info and context straight to
		// the base. HideFromJava keeps it out of the Java-facing view of the class.
		[HideFromJava]
		protected CTPrintOptionsImpl(System.Runtime.Serialization.SerializationInfo P_0, System.Runtime.Serialization.StreamingContext P_1)
			: base(P_0, P_1)
		{
		}
	}
}
