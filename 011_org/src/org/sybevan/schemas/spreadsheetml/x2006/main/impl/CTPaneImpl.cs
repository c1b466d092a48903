/*
 * Exposes a spreadsheet pane element's five XML attributes, xSplit, ySplit, topLeftCell,
 * activePane and state, as typed read and write accessors over the attribute store inherited from
 * XmlComplexContentImpl. Each accessor takes the object's monitor lock and calls check_orphaned.
 * It then looks up the attribute by one of the shared QName fields, which the static constructor
 * builds once. Readers other than the topLeftCell pair fall back to the schema default value when
 * the attribute is absent. Writers add the attribute only when it is missing before assigning to
 * it. The explicit XmlObject and XmlTokenSource members at the end forward to the inherited
 * implementations.
 */
using System;
using System.Runtime.CompilerServices;
using org.apache.xmlbeans;

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// Marked serializable, so the protected constructor at the end of the class, which takes
	/// SerializationInfo and StreamingContext, is what rebuilds an instance during deserialization.
	/// </summary>
	[global::System.Serializable]
	public class CTPaneImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPane
	{
		/// <summary>
		/// The attribute names used as lookup keys into the store. All five have an empty namespace
		/// URI, so they match unqualified attributes on the element. They stay null until the
		/// static constructor runs.
		/// </summary>
		private static global::javax.xml.@namespace.QName XSPLIT_QNAME;

		private static global::javax.xml.@namespace.QName YSPLIT_QNAME;

		private static global::javax.xml.@namespace.QName TOPLEFTCELL_QNAME;

		private static global::javax.xml.@namespace.QName ACTIVEPANE_QNAME;

		private static global::javax.xml.@namespace.QName STATE_QNAME;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void aard()
		{
		}

		/// <summary>
		/// Passes the schema type straight to the base class, which keeps it for schema lookups
		/// such as get_default_attribute_value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTPaneImpl(SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getXSplit()
		{
			// Every accessor locks the same monitor object. This makes a find-then-add sequence in
			// a setter atomic with respect to other accessors working on the same store.
			object obj = monitor();
			lock (obj)
			{
				// Runs before any store access, so a disconnected object fails here instead of
				// reading or writing a store it no longer belongs to.
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(XSPLIT_QNAME);
				if (simpleValue == null)
				{
					// Reached only when the attribute is not present in the document. The schema
					// default takes its place, so an unset xSplit still reads as its declared
					// default if one exists.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(XSPLIT_QNAME);
				}
				if (simpleValue == null)
				{
					// Used when there is neither a stored value nor a default. The float default 0
					// is widened to the double 0.0. A caller therefore cannot tell "missing" from
					// an explicit 0, and needs isSetXSplit to separate the two.
					float result = default(float);
					return result;
				}
				return simpleValue.getDoubleValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlDouble xgetXSplit()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Returns the typed XmlDouble instead of a plain double. This may be the
				// default-value object when the attribute is absent, or null when no default
				// exists either.
				XmlDouble xmlDouble = (XmlDouble)base.store.find_attribute_user(XSPLIT_QNAME);
				if (xmlDouble == null)
				{
					xmlDouble = (XmlDouble)get_default_attribute_value(XSPLIT_QNAME);
				}
				return xmlDouble;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetXSplit()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Tests presence only and ignores defaults. For an absent attribute that has a
				// schema default, this returns false even though getXSplit returns the default.
				return base.store.find_attribute_user(XSPLIT_QNAME) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setXSplit(double d)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(XSPLIT_QNAME);
				// Reuses an existing attribute and adds one only when none is found, so repeated
				// calls never create a second xSplit attribute.
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)base.store.add_attribute_user(XSPLIT_QNAME);
				}
				simpleValue.setDoubleValue(d);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetXSplit(XmlDouble xd)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Same find-or-add step as setXSplit. The value of xd is then assigned through
				// XmlObject.set instead of replacing the store's attribute object with xd.
				XmlDouble xmlDouble = (XmlDouble)base.store.find_attribute_user(XSPLIT_QNAME);
				if (xmlDouble == null)
				{
					xmlDouble = (XmlDouble)base.store.add_attribute_user(XSPLIT_QNAME);
				}
				((XmlObject)xmlDouble).set((XmlObject)xd);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetXSplit()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// After removal, getXSplit falls back to the default or 0.0 again and isSetXSplit
				// returns false.
				base.store.remove_attribute(XSPLIT_QNAME);
			}
		}

		/// <summary>
		/// The ySplit accessors repeat the xSplit logic, including the schema-default fallback and
		/// the 0.0 result when neither a value nor a default exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getYSplit()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(YSPLIT_QNAME);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(YSPLIT_QNAME);
				}
				if (simpleValue == null)
				{
					// As with xSplit, an absent ySplit with no default reads as 0.0, so
					// isSetYSplit is the only way to detect absence.
					float result = default(float);
					return result;
				}
				return simpleValue.getDoubleValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlDouble xgetYSplit()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				XmlDouble xmlDouble = (XmlDouble)base.store.find_attribute_user(YSPLIT_QNAME);
				if (xmlDouble == null)
				{
					xmlDouble = (XmlDouble)get_default_attribute_value(YSPLIT_QNAME);
				}
				return xmlDouble;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetYSplit()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return base.store.find_attribute_user(YSPLIT_QNAME) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setYSplit(double d)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(YSPLIT_QNAME);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)base.store.add_attribute_user(YSPLIT_QNAME);
				}
				simpleValue.setDoubleValue(d);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetYSplit(XmlDouble xd)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				XmlDouble xmlDouble = (XmlDouble)base.store.find_attribute_user(YSPLIT_QNAME);
				if (xmlDouble == null)
				{
					xmlDouble = (XmlDouble)base.store.add_attribute_user(YSPLIT_QNAME);
				}
				((XmlObject)xmlDouble).set((XmlObject)xd);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetYSplit()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				base.store.remove_attribute(YSPLIT_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getTopLeftCell()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Unlike the split and enum getters, this reader does not consult
				// get_default_attribute_value, so an absent topLeftCell always yields null.
				SimpleValue simpleValue = (SimpleValue)base.store.find_attribute_user(TOPLEFTCELL_QNAME);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STCellRef xgetTopLeftCell()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Also skips the default lookup, returning null when the attribute is absent.
				STCellRef sTCellRef = (STCellRef)base.store.find_attribute_user(TOPLEFTCELL_QNAME);
				return sTCellRef;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTopLeftCell()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return base.store.find_attribute_user(TOPLEFTCELL_QNAME) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTopLeftCell(string str)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(TOPLEFTCELL_QNAME);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)base.store.add_attribute_user(TOPLEFTCELL_QNAME);
				}
				// The string is passed to setStringValue as is. No cell-reference parsing takes
				// place in this method.
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetTopLeftCell(STCellRef stcr)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				STCellRef sTCellRef = (STCellRef)base.store.find_attribute_user(TOPLEFTCELL_QNAME);
				if (sTCellRef == null)
				{
					// The attribute is created first when missing, so the XmlObject.set call that
					// follows always has a target object.
					sTCellRef = (STCellRef)base.store.add_attribute_user(TOPLEFTCELL_QNAME);
				}
				((XmlObject)sTCellRef).set((XmlObject)stcr);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTopLeftCell()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Afterwards getTopLeftCell and xgetTopLeftCell return null, because neither falls
				// back to a default.
				base.store.remove_attribute(TOPLEFTCELL_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.STPane.Enum getActivePane()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(ACTIVEPANE_QNAME);
				if (simpleValue == null)
				{
					// Same default fallback as the split getters. The result is null when there is
					// no default, rather than a zero value.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(ACTIVEPANE_QNAME);
				}
				if (simpleValue == null)
				{
					return null;
				}
				// getEnumValue returns the base enum type. The cast narrows it to STPane.Enum for
				// callers.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STPane.Enum)simpleValue.getEnumValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.STPane xgetActivePane()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.sybevan.schemas.spreadsheetml.x2006.main.STPane sTPane = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STPane)base.store.find_attribute_user(ACTIVEPANE_QNAME);
				if (sTPane == null)
				{
					sTPane = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STPane)get_default_attribute_value(ACTIVEPANE_QNAME);
				}
				return sTPane;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetActivePane()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Reports only a stored activePane, never the schema default that getActivePane
				// may return.
				return base.store.find_attribute_user(ACTIVEPANE_QNAME) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setActivePane(global::org.sybevan.schemas.spreadsheetml.x2006.main.STPane.Enum stpe)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(ACTIVEPANE_QNAME);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)base.store.add_attribute_user(ACTIVEPANE_QNAME);
				}
				// The enum is passed as StringEnumAbstractBase, the base type that setEnumValue
				// accepts.
				simpleValue.setEnumValue((StringEnumAbstractBase)stpe);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetActivePane(global::org.sybevan.schemas.spreadsheetml.x2006.main.STPane stp)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.sybevan.schemas.spreadsheetml.x2006.main.STPane sTPane = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STPane)base.store.find_attribute_user(ACTIVEPANE_QNAME);
				if (sTPane == null)
				{
					// Adds the attribute when absent so that xsetActivePane works on an element
					// that never had activePane.
					sTPane = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STPane)base.store.add_attribute_user(ACTIVEPANE_QNAME);
				}
				((XmlObject)sTPane).set((XmlObject)stp);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetActivePane()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Once removed, getActivePane reports the schema default, or null if none exists.
				base.store.remove_attribute(ACTIVEPANE_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.STPaneState.Enum getState()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(STATE_QNAME);
				if (simpleValue == null)
				{
					// state follows the activePane pattern: stored value first, then the schema
					// default, then null.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(STATE_QNAME);
				}
				if (simpleValue == null)
				{
					return null;
				}
				// Narrows the generic enum result to STPaneState.Enum.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STPaneState.Enum)simpleValue.getEnumValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.STPaneState xgetState()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.sybevan.schemas.spreadsheetml.x2006.main.STPaneState sTPaneState = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STPaneState)base.store.find_attribute_user(STATE_QNAME);
				if (sTPaneState == null)
				{
					sTPaneState = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STPaneState)get_default_attribute_value(STATE_QNAME);
				}
				return sTPaneState;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetState()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Presence check only. A defaulted state still makes this return false.
				return base.store.find_attribute_user(STATE_QNAME) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setState(global::org.sybevan.schemas.spreadsheetml.x2006.main.STPaneState.Enum stpse)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(STATE_QNAME);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)base.store.add_attribute_user(STATE_QNAME);
				}
				// Uses the same find-or-add step as the other setters, so state is never
				// duplicated.
				simpleValue.setEnumValue((StringEnumAbstractBase)stpse);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetState(global::org.sybevan.schemas.spreadsheetml.x2006.main.STPaneState stps)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.sybevan.schemas.spreadsheetml.x2006.main.STPaneState sTPaneState = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STPaneState)base.store.find_attribute_user(STATE_QNAME);
				if (sTPaneState == null)
				{
					// Creates the attribute before the XmlObject.set call assigns the value of
					// stps to it.
					sTPaneState = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STPaneState)base.store.add_attribute_user(STATE_QNAME);
				}
				((XmlObject)sTPaneState).set((XmlObject)stps);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetState()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// After this, getState and xgetState return the default or null.
				base.store.remove_attribute(STATE_QNAME);
			}
		}

		/// <summary>
		/// Runs once, before the first use of the type, and fills the QName fields. Every accessor
		/// above depends on these fields being non-null.
		/// </summary>
		static CTPaneImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			XSPLIT_QNAME = new global::javax.xml.@namespace.QName("", "xSplit");
			YSPLIT_QNAME = new global::javax.xml.@namespace.QName("", "ySplit");
			TOPLEFTCELL_QNAME = new global::javax.xml.@namespace.QName("", "topLeftCell");
			ACTIVEPANE_QNAME = new global::javax.xml.@namespace.QName("", "activePane");
			STATE_QNAME = new global::javax.xml.@namespace.QName("", "state");
		}

		/// <summary>
		/// The explicit interface members below satisfy the XmlObject and XmlTokenSource contracts.
		/// An unqualified call such as validate() inside them resolves to the inherited class
		/// member, not back to itself, because an explicit implementation cannot be called by its
		/// simple name.
		/// </summary>
		SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return base.schemaType();
		}

		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}

		bool org.apache.xmlbeans.XmlObject.validate(XmlOptions xmlOptions)
		{
			return validate(xmlOptions);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path)
		{
			return selectPath(path);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path, XmlOptions xmlOptions)
		{
			return selectPath(path, xmlOptions);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query)
		{
			return execQuery(query);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query, XmlOptions xmlOptions)
		{
			return execQuery(query, xmlOptions);
		}

		XmlObject org.apache.xmlbeans.XmlObject.changeType(SchemaType type)
		{
			return changeType(type);
		}

		XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName name, SchemaType type)
		{
			return substitute(name, type);
		}

		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return base.isNil();
		}

		void org.apache.xmlbeans.XmlObject.setNil()
		{
			base.setNil();
		}

		/// <summary>
		/// Maps the interface's toString onto the runtime's ToString of the base object.
		/// </summary>
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return base.ToString();
		}

		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}

		/// <summary>
		/// Forwards to the inherited set. This is the same operation the xset methods use to assign
		/// typed values to stored attributes.
		/// </summary>
		XmlObject org.apache.xmlbeans.XmlObject.set(XmlObject xmlObject)
		{
			return set(xmlObject);
		}

		XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}

		XmlObject org.apache.xmlbeans.XmlObject.copy(XmlOptions xmlOptions)
		{
			return copy(xmlOptions);
		}

		bool org.apache.xmlbeans.XmlObject.valueEquals(XmlObject xmlObject)
		{
			return base.valueEquals(xmlObject);
		}

		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return base.valueHashCode();
		}

		int org.apache.xmlbeans.XmlObject.compareTo(object obj)
		{
			return base.compareTo(obj);
		}

		int org.apache.xmlbeans.XmlObject.compareValue(XmlObject xmlObject)
		{
			return base.compareValue(xmlObject);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName elementName)
		{
			return base.selectChildren(elementName);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string nsURI, string localName)
		{
			return base.selectChildren(nsURI, localName);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(QNameSet elementNameSet)
		{
			return base.selectChildren(elementNameSet);
		}

		XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName attributeName)
		{
			return base.selectAttribute(attributeName);
		}

		XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string attributeNameUri, string localName)
		{
			return base.selectAttribute(attributeNameUri, localName);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(QNameSet attributeNameSet)
		{
			return selectAttributes(attributeNameSet);
		}

		/// <summary>
		/// Hands out the same base monitor that each attribute accessor in this class locks on.
		/// External code that locks this object is therefore serialized with those accessors.
		/// </summary>
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return base.monitor();
		}

		XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return base.documentProperties();
		}

		XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return base.newCursor();
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return base.newXMLInputStream();
		}

		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return base.newXMLStreamReader();
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return base.xmlText();
		}

		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return base.newInputStream();
		}

		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return base.newReader();
		}

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return base.newDomNode();
		}

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return base.getDomNode();
		}

		/// <summary>
		/// Each save overload below forwards unchanged to the inherited overload with the same
		/// parameters. The XmlOptions variants pass the options straight through.
		/// </summary>
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler ch, global::org.xml.sax.ext.LexicalHandler lh)
		{
			save(ch, lh);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file)
		{
			save(file);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream os)
		{
			save(os);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer w)
		{
			save(w);
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(XmlOptions xmlOptions)
		{
			return base.newXMLInputStream(xmlOptions);
		}

		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(XmlOptions xmlOptions)
		{
			return base.newXMLStreamReader(xmlOptions);
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText(XmlOptions xmlOptions)
		{
			return base.xmlText(xmlOptions);
		}

		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(XmlOptions xmlOptions)
		{
			return base.newInputStream(xmlOptions);
		}

		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(XmlOptions xmlOptions)
		{
			return base.newReader(xmlOptions);
		}

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(XmlOptions xmlOptions)
		{
			return base.newDomNode(xmlOptions);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler ch, global::org.xml.sax.ext.LexicalHandler lh, XmlOptions xmlOptions)
		{
			save(ch, lh, xmlOptions);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, XmlOptions xmlOptions)
		{
			save(file, xmlOptions);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream os, XmlOptions xmlOptions)
		{
			save(os, xmlOptions);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer w, XmlOptions xmlOptions)
		{
			save(w, xmlOptions);
		}

		/// <summary>
		/// Forwards to the inherited dump with no arguments.
		/// </summary>
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}

		/// <summary>
		/// Deserialization constructor required by the Serializable attribute. HideFromJava keeps
		/// it out of the Java-facing view of the type.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected CTPaneImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
