/*
 * Maps eleven unqualified XML attributes of one element onto typed accessors backed by the
 * XMLBeans store inherited from XmlComplexContentImpl. Each attribute has a get, xget, isSet, set,
 * xset and unset method. Each of these takes the lock returned by monitor(), calls
 * check_orphaned(), and then reads or edits the attribute in get_store() using a cached QName.
 * Setters look the attribute up and add it only when it is absent, so one call both creates and
 * writes it. Getters for t and the boolean attributes fall back to the schema default when the
 * attribute is missing, while n and x return null and 0 instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.stream;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// Holds no instance fields: every attribute value is read from and written to the store that
	/// the base class supplies through get_store(), so this class is only a typed view over that
	/// store.
	/// </summary>
	[Serializable]
	[Implements(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.CTItem" })]
	[SourceFile(null)]
	public class CTItemImpl : XmlComplexContentImpl, CTItem, XmlObject, XmlTokenSource
	{
		// Lookup keys for the attributes, built once in the static constructor and shared by all
		// instances; this one is used by all six accessors of the string-valued n attribute.
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName qnameN;

		// Key for the attribute whose typed form is STItemType; its getters are the only ones here
		// that return an enum.
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName qnameT;

		// Keys for h, s, sd, f, m, c, d and e all belong to XmlBoolean attributes whose getters
		// default to false when nothing else is found.
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName qnameH;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName qnameS;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName qnameSd;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName qnameF;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName qnameM;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName qnameC;

		// Key for the only numeric attribute, typed as XmlUnsignedInt and exposed as long.
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName qnameX;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName qnameD;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName qnameE;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void aako()
		{
		}

		// Every QName uses an empty namespace URI, so lookups match only unprefixed attributes; an
		// attribute of the same local name in another namespace is not found by these accessors.
		static CTItemImpl()
		{
			// Construction order does not matter, since no QName depends on another.
			qnameN = new QName("", "n");
			qnameT = new QName("", "t");
			qnameH = new QName("", "h");
			qnameS = new QName("", "s");
			qnameSd = new QName("", "sd");
			qnameF = new QName("", "f");
			qnameM = new QName("", "m");
			qnameC = new QName("", "c");
			qnameX = new QName("", "x");
			qnameD = new QName("", "d");
			qnameE = new QName("", "e");
		}

		// Hands the schema type to the base class and creates no attributes, so each isSet method
		// reports only what the store already holds.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTItemImpl(SchemaType st)
			: base(st)
		{
		}

		// The explicit XmlObject and XmlTokenSource members from here to dump() each forward to
		// the inherited method with the same name and arguments, adding no locking or orphan check
		// of their own.
		SchemaType XmlObject.schemaType()
		{
			return schemaType();
		}

		bool XmlObject.validate()
		{
			return validate();
		}

		bool XmlObject.validate(XmlOptions options)
		{
			return validate(options);
		}

		XmlObject[] XmlObject.selectPath(String path)
		{
			return selectPath(path);
		}

		XmlObject[] XmlObject.selectPath(String path, XmlOptions options)
		{
			return selectPath(path, options);
		}

		XmlObject[] XmlObject.execQuery(String query)
		{
			return execQuery(query);
		}

		XmlObject[] XmlObject.execQuery(String query, XmlOptions options)
		{
			return execQuery(query, options);
		}

		XmlObject XmlObject.changeType(SchemaType type)
		{
			return changeType(type);
		}

		XmlObject XmlObject.substitute(QName name, SchemaType type)
		{
			return substitute(name, type);
		}

		bool XmlObject.isNil()
		{
			return isNil();
		}

		void XmlObject.setNil()
		{
			setNil();
		}

		// Forwards to the inherited toString, so the text comes from the base class and not from
		// the attribute accessors below.
		String XmlObject.toString()
		{
			return toString();
		}

		bool XmlObject.isImmutable()
		{
			return isImmutable();
		}

		XmlObject XmlObject.set(XmlObject source)
		{
			return set(source);
		}

		XmlObject XmlObject.copy()
		{
			return copy();
		}

		XmlObject XmlObject.copy(XmlOptions options)
		{
			return copy(options);
		}

		bool XmlObject.valueEquals(XmlObject other)
		{
			return valueEquals(other);
		}

		int XmlObject.valueHashCode()
		{
			return valueHashCode();
		}

		int XmlObject.compareTo(Object other)
		{
			return compareTo(other);
		}

		int XmlObject.compareValue(XmlObject other)
		{
			return compareValue(other);
		}

		XmlObject[] XmlObject.selectChildren(QName name)
		{
			return selectChildren(name);
		}

		XmlObject[] XmlObject.selectChildren(String namespaceUri, String localName)
		{
			return selectChildren(namespaceUri, localName);
		}

		XmlObject[] XmlObject.selectChildren(QNameSet names)
		{
			return selectChildren(names);
		}

		XmlObject XmlObject.selectAttribute(QName name)
		{
			return selectAttribute(name);
		}

		XmlObject XmlObject.selectAttribute(String namespaceUri, String localName)
		{
			return selectAttribute(namespaceUri, localName);
		}

		XmlObject[] XmlObject.selectAttributes(QNameSet names)
		{
			return selectAttributes(names);
		}

		// The object returned here is the lock that every attribute accessor below takes, so code
		// that locks it itself is serialized with those accessors.
		Object XmlTokenSource.monitor()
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

		XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}

		XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}

		String XmlTokenSource.xmlText()
		{
			return xmlText();
		}

		InputStream XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}

		Reader XmlTokenSource.newReader()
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

		// The save overloads with and without XmlOptions are separate interface members, and each
		// is forwarded on its own.
		void XmlTokenSource.save(ContentHandler contentHandler, LexicalHandler lexicalHandler)
		{
			save(contentHandler, lexicalHandler);
		}

		void XmlTokenSource.save(File file)
		{
			save(file);
		}

		void XmlTokenSource.save(OutputStream stream)
		{
			save(stream);
		}

		void XmlTokenSource.save(Writer writer)
		{
			save(writer);
		}

		XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions options)
		{
			return newXMLInputStream(options);
		}

		XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions options)
		{
			return newXMLStreamReader(options);
		}

		String XmlTokenSource.xmlText(XmlOptions options)
		{
			return xmlText(options);
		}

		InputStream XmlTokenSource.newInputStream(XmlOptions options)
		{
			return newInputStream(options);
		}

		Reader XmlTokenSource.newReader(XmlOptions options)
		{
			return newReader(options);
		}

		Node XmlTokenSource.newDomNode(XmlOptions options)
		{
			return newDomNode(options);
		}

		void XmlTokenSource.save(ContentHandler contentHandler, LexicalHandler lexicalHandler, XmlOptions options)
		{
			save(contentHandler, lexicalHandler, options);
		}

		void XmlTokenSource.save(File file, XmlOptions options)
		{
			save(file, options);
		}

		void XmlTokenSource.save(OutputStream stream, XmlOptions options)
		{
			save(stream, options);
		}

		void XmlTokenSource.save(Writer writer, XmlOptions options)
		{
			save(writer, options);
		}

		void XmlTokenSource.dump()
		{
			dump();
		}

		// Deserialization constructor; state is restored by the base class and nothing is added
		// here.
		[HideFromJava]
		protected CTItemImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		// Returns the attribute text, or null when the attribute is absent; no schema default is
		// consulted, so a null here always means the attribute is missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getN()
		{
			// Holding monitor() keeps the lookup and the read as one step against concurrent edits
			// through other accessors on the same store.
			lock (monitor())
			{
				// The orphan check runs before any store access, so a failure is raised before
				// anything is read.
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(qnameN);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		// Returns the store's typed object for the attribute, or null when absent, with no default
		// fallback.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetN()
		{
			lock (monitor())
			{
				check_orphaned();
				return (STXstring)get_store().find_attribute_user(qnameN);
			}
		}

		// Reports presence only; an attribute holding an empty string still counts as set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetN()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(qnameN) != null;
			}
		}

		// Reuses the existing attribute and adds one only when the lookup returns null, so calling
		// twice writes to the same attribute instead of adding a second.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setN(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(qnameN);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(qnameN);
				}
				simpleValue.setStringValue(str);
			}
		}

		// Writes the argument's value into the store's own attribute object through XmlObject.set
		// rather than placing the argument itself in the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetN(STXstring stx)
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring sTXstring = (STXstring)get_store().find_attribute_user(qnameN);
				if (sTXstring == null)
				{
					sTXstring = (STXstring)get_store().add_attribute_user(qnameN);
				}
				((XmlObject)sTXstring).set((XmlObject)stx);
			}
		}

		// After removal, getN and xgetN return null and isSetN returns false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetN()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(qnameN);
			}
		}

		// Resolves the value in two steps, first the attribute in the store and then the schema
		// default from get_default_attribute_value; if both are missing the result is null rather
		// than an exception.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STItemType.Enum getT()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(qnameT);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(qnameT);
				}
				// The cast to object makes the null test a reference test before getEnumValue
				// runs; for example, an absent attribute with no default yields null, and a
				// present one yields its enum constant.
				return (((object)simpleValue != null) ? ((STItemType.Enum)simpleValue.getEnumValue()) : null);
			}
		}

		// Uses the same fallback as getT but returns the typed object; returning a default does
		// not make isSetT true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STItemType xgetT()
		{
			lock (monitor())
			{
				check_orphaned();
				STItemType sTItemType = (STItemType)get_store().find_attribute_user(qnameT);
				if (sTItemType == null)
				{
					sTItemType = (STItemType)get_default_attribute_value(qnameT);
				}
				return sTItemType;
			}
		}

		// Checks only the store, so it separates an explicit value from one that getT supplied
		// from the default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetT()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(qnameT) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setT(STItemType.Enum stite)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(qnameT);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(qnameT);
				}
				// The enum constant is passed as StringEnumAbstractBase, the type setEnumValue
				// accepts.
				simpleValue.setEnumValue((StringEnumAbstractBase)stite);
			}
		}

		// Adds the attribute when missing, then copies the argument's value in with set, as xsetN
		// does.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetT(STItemType stit)
		{
			lock (monitor())
			{
				check_orphaned();
				STItemType sTItemType = (STItemType)get_store().find_attribute_user(qnameT);
				if (sTItemType == null)
				{
					sTItemType = (STItemType)get_store().add_attribute_user(qnameT);
				}
				((XmlObject)sTItemType).set((XmlObject)stit);
			}
		}

		// After removal, getT again returns the schema default, or null if there is none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetT()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(qnameT);
			}
		}

		// Uses three-way resolution: the stored value, else the schema default, else false. For
		// example, an absent attribute with no default gives false, the same as a stored false, so
		// isSetH is needed to tell them apart.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getH()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(qnameH);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(qnameH);
				}
				if (simpleValue != null)
				{
					return simpleValue.getBooleanValue();
				}
				return false;
			}
		}

		// Returns null only when neither the attribute nor a schema default exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetH()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(qnameH);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(qnameH);
				}
				return xmlBoolean;
			}
		}

		// Ignores defaults, so it is true only when the attribute is present in the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetH()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(qnameH) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setH(bool b)
		{
			// b becomes 1 or 0 and is turned back into a boolean by num != 0, so setH(true) stores
			// true and setH(false) stores false; the detour leaves the value unchanged.
			int num = (b ? 1 : 0);
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(qnameH);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(qnameH);
				}
				simpleValue.setBooleanValue(num != 0);
			}
		}

		// Creates the attribute when absent, then takes the value of the given XmlBoolean.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetH(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(qnameH);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_store().add_attribute_user(qnameH);
				}
				((XmlObject)xmlBoolean).set((XmlObject)xb);
			}
		}

		// After removal, getH returns the schema default rather than necessarily false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetH()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(qnameH);
			}
		}

		// Resolves s the same way as h: stored value, then schema default, then false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getS()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(qnameS);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(qnameS);
				}
				if (simpleValue != null)
				{
					return simpleValue.getBooleanValue();
				}
				return false;
			}
		}

		// Falls back to the default object, so a non-null result does not imply that isSetS is
		// true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetS()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(qnameS);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(qnameS);
				}
				return xmlBoolean;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetS()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(qnameS) != null;
			}
		}

		// Stores the flag through the same 1-or-0 round trip as setH, which leaves the value
		// unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setS(bool b)
		{
			int num = (b ? 1 : 0);
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(qnameS);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(qnameS);
				}
				simpleValue.setBooleanValue(num != 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetS(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(qnameS);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_store().add_attribute_user(qnameS);
				}
				((XmlObject)xmlBoolean).set((XmlObject)xb);
			}
		}

		// Removing s lets getS fall back to the default again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetS()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(qnameS);
			}
		}

		// Resolves sd as stored value, then schema default, then false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getSd()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(qnameSd);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(qnameSd);
				}
				if (simpleValue != null)
				{
					return simpleValue.getBooleanValue();
				}
				return false;
			}
		}

		// Returns null only when sd is absent and has no default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetSd()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(qnameSd);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(qnameSd);
				}
				return xmlBoolean;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetSd()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(qnameSd) != null;
			}
		}

		// Finds or adds the sd attribute before writing, so the first call creates it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSd(bool b)
		{
			int num = (b ? 1 : 0);
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(qnameSd);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(qnameSd);
				}
				simpleValue.setBooleanValue(num != 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetSd(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(qnameSd);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_store().add_attribute_user(qnameSd);
				}
				((XmlObject)xmlBoolean).set((XmlObject)xb);
			}
		}

		// After removal, isSetSd is false while getSd may still be true if the default is true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSd()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(qnameSd);
			}
		}

		// Resolves f as stored value, then schema default, then false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getF()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(qnameF);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(qnameF);
				}
				if (simpleValue != null)
				{
					return simpleValue.getBooleanValue();
				}
				return false;
			}
		}

		// Returns the default object when f is absent, or null when there is no default either.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetF()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(qnameF);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(qnameF);
				}
				return xmlBoolean;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetF()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(qnameF) != null;
			}
		}

		// Writes f through the find-or-add path shared by every setter here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setF(bool b)
		{
			int num = (b ? 1 : 0);
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(qnameF);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(qnameF);
				}
				simpleValue.setBooleanValue(num != 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetF(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(qnameF);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_store().add_attribute_user(qnameF);
				}
				((XmlObject)xmlBoolean).set((XmlObject)xb);
			}
		}

		// Drops f from the store; later reads use the default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetF()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(qnameF);
			}
		}

		// Resolves m as stored value, then schema default, then false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getM()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(qnameM);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(qnameM);
				}
				if (simpleValue != null)
				{
					return simpleValue.getBooleanValue();
				}
				return false;
			}
		}

		// Gives the same fallback as getM, in typed form.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetM()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(qnameM);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(qnameM);
				}
				return xmlBoolean;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetM()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(qnameM) != null;
			}
		}

		// Writes m after adding the attribute if needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setM(bool b)
		{
			int num = (b ? 1 : 0);
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(qnameM);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(qnameM);
				}
				simpleValue.setBooleanValue(num != 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetM(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(qnameM);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_store().add_attribute_user(qnameM);
				}
				((XmlObject)xmlBoolean).set((XmlObject)xb);
			}
		}

		// Removes m; isSetM then returns false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetM()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(qnameM);
			}
		}

		// Resolves c as stored value, then schema default, then false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getC()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(qnameC);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(qnameC);
				}
				if (simpleValue != null)
				{
					return simpleValue.getBooleanValue();
				}
				return false;
			}
		}

		// Returns null only when c has neither a stored value nor a default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetC()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(qnameC);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(qnameC);
				}
				return xmlBoolean;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetC()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(qnameC) != null;
			}
		}

		// Writes c with the same find-or-add step as the other setters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setC(bool b)
		{
			int num = (b ? 1 : 0);
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(qnameC);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(qnameC);
				}
				simpleValue.setBooleanValue(num != 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetC(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(qnameC);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_store().add_attribute_user(qnameC);
				}
				((XmlObject)xmlBoolean).set((XmlObject)xb);
			}
		}

		// Removes c so that the schema default applies again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetC()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(qnameC);
			}
		}

		// Returns 0 when the attribute is absent and looks up no schema default, so a stored 0 and
		// a missing attribute give the same result; isSetX separates them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getX()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(qnameX);
				if (simpleValue == null)
				{
					return 0L;
				}
				// The value is read as long, which holds the full xs:unsignedInt range of
				// XmlUnsignedInt, 0 to 4294967295.
				return simpleValue.getLongValue();
			}
		}

		// Returns null when x is absent, unlike getX, which turns absence into 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlUnsignedInt xgetX()
		{
			lock (monitor())
			{
				check_orphaned();
				return (XmlUnsignedInt)get_store().find_attribute_user(qnameX);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetX()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(qnameX) != null;
			}
		}

		// Writes the long through setLongValue on the attribute found or newly added.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setX(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(qnameX);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(qnameX);
				}
				simpleValue.setLongValue(l);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetX(XmlUnsignedInt xui)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)get_store().find_attribute_user(qnameX);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (XmlUnsignedInt)get_store().add_attribute_user(qnameX);
				}
				((XmlObject)xmlUnsignedInt).set((XmlObject)xui);
			}
		}

		// After removal, getX returns 0 and xgetX returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetX()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(qnameX);
			}
		}

		// Resolves d as stored value, then schema default, then false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getD()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(qnameD);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(qnameD);
				}
				if (simpleValue != null)
				{
					return simpleValue.getBooleanValue();
				}
				return false;
			}
		}

		// Returns the typed d attribute or its default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetD()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(qnameD);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(qnameD);
				}
				return xmlBoolean;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetD()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(qnameD) != null;
			}
		}

		// Writes d after creating the attribute when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setD(bool b)
		{
			int num = (b ? 1 : 0);
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(qnameD);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(qnameD);
				}
				simpleValue.setBooleanValue(num != 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetD(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(qnameD);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_store().add_attribute_user(qnameD);
				}
				((XmlObject)xmlBoolean).set((XmlObject)xb);
			}
		}

		// Removes d; getD then reflects the default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetD()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(qnameD);
			}
		}

		// Resolves e as stored value, then schema default, then false, the last of the boolean
		// attributes with this fallback.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getE()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(qnameE);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(qnameE);
				}
				if (simpleValue != null)
				{
					return simpleValue.getBooleanValue();
				}
				return false;
			}
		}

		// Returns null only when e is absent and has no default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetE()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(qnameE);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(qnameE);
				}
				return xmlBoolean;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetE()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(qnameE) != null;
			}
		}

		// Writes e through the same 1-or-0 round trip and find-or-add step as the other boolean
		// setters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setE(bool b)
		{
			int num = (b ? 1 : 0);
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(qnameE);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(qnameE);
				}
				simpleValue.setBooleanValue(num != 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetE(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(qnameE);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_store().add_attribute_user(qnameE);
				}
				((XmlObject)xmlBoolean).set((XmlObject)xb);
			}
		}

		// Removes e from the store, after which isSetE is false and getE uses the default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetE()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(qnameE);
			}
		}
	}
}
