/*
 * Binds a connector element of the spreadsheet drawing schema to an XmlBeans store. It exposes
 * three child elements (nvCxnSpPr, spPr, style) and two unqualified attributes (macro, fPublished)
 * as typed getters and setters. The static constructor builds one QName per item, and every
 * accessor passes that QName to the inherited store to find, add, count or remove the matching
 * node. Each accessor takes the lock from monitor() and calls check_orphaned() before touching the
 * store, so its store work runs while holding that lock. Setters find or create, so they change
 * the first matching node in place, while the addNew methods append another node on every call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.impl
{
	/// <summary>
	/// The Implements attribute names the schema interface as a string; the class base list also
	/// names that interface and the two XmlBeans interfaces.
	/// </summary>
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[]
	{
		"org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector"
	})]
	public class CTConnectorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTConnector, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Qualified name of the nvCxnSpPr child element; it is assigned once in the static
		// constructor, shared by all instances, and used as the lookup key into the store.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName nvCxnSpPrName;

		// Key for the spPr child element, used by getSpPr, setSpPr and addNewSpPr.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName spPrName;

		// Key for the style child element; style is the only child element here with isSet and
		// unset methods.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName styleName;

		// Attribute name with an empty namespace, so it matches a macro attribute written without
		// a prefix.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName macroName;

		// Unqualified attribute name for fPublished; the getters for it fall back to the schema
		// default when the attribute is absent.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName fPublishedName;

		// Public static method with an empty body; calling it has no effect of its own, though as
		// the first static access it would run the static constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void rzh()
		{
		}

		// Hands the schema type to the base class; this class adds no per-instance fields, so all
		// of its data lives in the inherited store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTConnectorImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTConnectorNonVisual getNvCxnSpPr()
		{
			// Holding the lock across the orphan check and the lookup keeps them one step for any
			// other code that locks the same monitor object.
			lock (monitor())
			{
				check_orphaned();
				// Index 0 selects the first nvCxnSpPr child; extra children added through
				// addNewNvCxnSpPr cannot be reached through this getter.
				CTConnectorNonVisual cTConnectorNonVisual = (CTConnectorNonVisual)store.find_element_user(nvCxnSpPrName, 0);
				CTConnectorNonVisual result;
				// A missing element yields null rather than a new element, so reading never adds
				// to the document.
				if (cTConnectorNonVisual == null)
				{
					result = null;
				}
				else
				{
					CTConnectorNonVisual cTConnectorNonVisual2 = cTConnectorNonVisual;
					result = cTConnectorNonVisual2;
				}
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNvCxnSpPr(CTConnectorNonVisual ctcnv)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find or create: the existing first element is reused in place, and a new one is
				// appended only when none exists.
				CTConnectorNonVisual cTConnectorNonVisual = (CTConnectorNonVisual)store.find_element_user(nvCxnSpPrName, 0);
				if (cTConnectorNonVisual == null)
				{
					cTConnectorNonVisual = (CTConnectorNonVisual)store.add_element_user(nvCxnSpPrName);
				}
				// Writing through set on the element found or created above means a second call
				// replaces that element's content instead of adding a sibling.
				cTConnectorNonVisual.set(ctcnv);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTConnectorNonVisual addNewNvCxnSpPr()
		{
			CTConnectorNonVisual result;
			lock (monitor())
			{
				check_orphaned();
				// add_element_user appends whether or not one already exists; calling this twice
				// gives two nvCxnSpPr children, and getNvCxnSpPr then returns only the first. The
				// caller fills in the returned element.
				CTConnectorNonVisual cTConnectorNonVisual = (CTConnectorNonVisual)store.add_element_user(nvCxnSpPrName);
				result = cTConnectorNonVisual;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties getSpPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same first-match lookup as getNvCxnSpPr, keyed by spPrName; the result is null
				// when the connector has no spPr child.
				org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties cTShapeProperties = (org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties)store.find_element_user(spPrName, 0);
				org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties result;
				if (cTShapeProperties == null)
				{
					result = null;
				}
				else
				{
					org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties cTShapeProperties2 = cTShapeProperties;
					result = cTShapeProperties2;
				}
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSpPr(org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties ctsp)
		{
			lock (monitor())
			{
				check_orphaned();
				// Example: with no spPr child, the first call appends one and sets it; a second
				// call finds that child at index 0 and overwrites it, so exactly one spPr remains.
				org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties cTShapeProperties = (org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties)store.find_element_user(spPrName, 0);
				if (cTShapeProperties == null)
				{
					cTShapeProperties = (org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties)store.add_element_user(spPrName);
				}
				cTShapeProperties.set(ctsp);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties addNewSpPr()
		{
			org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties result;
			lock (monitor())
			{
				check_orphaned();
				// Appends a new spPr on every call, even if one exists, and returns it for the
				// caller to populate.
				org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties cTShapeProperties = (org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties)store.add_element_user(spPrName);
				result = cTShapeProperties;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle getStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the first style child or null; since style is optional, callers can test
				// for it first with isSetStyle.
				org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle cTShapeStyle = (org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)store.find_element_user(styleName, 0);
				org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle result;
				if (cTShapeStyle == null)
				{
					result = null;
				}
				else
				{
					org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle cTShapeStyle2 = cTShapeStyle;
					result = cTShapeStyle2;
				}
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetStyle()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				// Counts every style child, so the result is true for one or more; example: after
				// two addNewStyle calls the count is 2 and this returns true.
				result = (store.count_elements(styleName) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStyle(org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle ctss)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same find-or-create pattern as setSpPr, applied to the style child.
				org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle cTShapeStyle = (org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)store.find_element_user(styleName, 0);
				if (cTShapeStyle == null)
				{
					cTShapeStyle = (org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)store.add_element_user(styleName);
				}
				cTShapeStyle.set(ctss);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle addNewStyle()
		{
			org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle result;
			lock (monitor())
			{
				check_orphaned();
				// Appends on every call, like the other addNew methods, and returns the appended
				// element.
				org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle cTShapeStyle = (org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)store.add_element_user(styleName);
				result = cTShapeStyle;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes only the first style child at index 0; if addNewStyle was called twice,
				// one remains and isSetStyle still returns true.
				store.remove_element(styleName, 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getMacro()
		{
			lock (monitor())
			{
				check_orphaned();
				// Attributes are looked up by name alone, with no index, because an element
				// carries at most one attribute of a given name.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(macroName);
				string result;
				// An absent macro attribute gives null; no schema default is consulted here,
				// unlike getFPublished.
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					string stringValue = simpleValue.getStringValue();
					result = stringValue;
				}
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetMacro()
		{
			org.apache.xmlbeans.XmlString result;
			lock (monitor())
			{
				check_orphaned();
				// Returns the typed attribute node itself, or null when absent, so callers can
				// read or change it directly.
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)store.find_attribute_user(macroName);
				result = xmlString;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMacro()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				// Presence test only; the attribute's value is not read.
				result = (store.find_attribute_user(macroName) != null);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMacro(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find or create the attribute, then write the string value into it.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(macroName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(macroName);
				}
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetMacro(org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same find-or-create step, but the typed XmlString is written through set instead
				// of a plain string.
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)store.find_attribute_user(macroName);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)store.add_attribute_user(macroName);
				}
				xmlString.set(xs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMacro()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal, getMacro and xgetMacro return null and isSetMacro returns false.
				store.remove_attribute(macroName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getFPublished()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				// Looks for an attribute actually present on the element before trying any
				// default.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(fPublishedName);
				if (simpleValue == null)
				{
					// When the attribute is absent, the schema's default for fPublished is used
					// instead, so an unset attribute reads as that default.
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(fPublishedName);
				}
				// With neither an attribute nor a default, the result is false; example: a
				// connector without fPublished whose schema declares no default reads false.
				if (simpleValue == null)
				{
					result = false;
				}
				else
				{
					bool booleanValue = simpleValue.getBooleanValue();
					result = booleanValue;
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetFPublished()
		{
			org.apache.xmlbeans.XmlBoolean result;
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)store.find_attribute_user(fPublishedName);
				if (xmlBoolean == null)
				{
					// When the attribute is absent this returns the default value object, so a
					// non-null result does not prove the attribute is present.
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(fPublishedName);
				}
				result = xmlBoolean;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetFPublished()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				// Checks only a real attribute, not the default, so this can be false while
				// getFPublished returns true.
				result = (store.find_attribute_user(fPublishedName) != null);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFPublished(bool b)
		{
			bool value = b;
			bool b2 = value;
			lock (monitor())
			{
				check_orphaned();
				// Find or create; even writing a value equal to the default leaves an explicit
				// attribute, so isSetFPublished becomes true.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(fPublishedName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(fPublishedName);
				}
				simpleValue.setBooleanValue(b2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFPublished(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same pattern as setFPublished, with a typed XmlBoolean written through set.
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)store.find_attribute_user(fPublishedName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)store.add_attribute_user(fPublishedName);
				}
				xmlBoolean.set(xb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFPublished()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal, getFPublished and xgetFPublished fall back to the schema default
				// again.
				store.remove_attribute(fPublishedName);
			}
		}

		static CTConnectorImpl()
		{
			// Called on the base class before the QNames are built; its result, if any, is not
			// used.
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// The three element names share the spreadsheetDrawing namespace URI, so a child
			// element is found only when qualified with that namespace.
			nvCxnSpPrName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "nvCxnSpPr");
			spPrName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "spPr");
			styleName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "style");
			// The empty namespace makes macro and fPublished match attributes written without a
			// prefix.
			macroName = new javax.xml.@namespace.QName("", "macro");
			fPublishedName = new javax.xml.@namespace.QName("", "fPublished");
		}

		#region Explicitly Implemented Interfaces
		// Each explicit interface member in this region forwards to the inherited member of the
		// same name with the same arguments and adds no logic.
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}

		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b0)
		{
			return validate(b0);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b0)
		{
			return selectPath(b0);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b0, org.apache.xmlbeans.XmlOptions b1)
		{
			return selectPath(b0, b1);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b0)
		{
			return execQuery(b0);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b0, org.apache.xmlbeans.XmlOptions b1)
		{
			return execQuery(b0, b1);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b0)
		{
			return changeType(b0);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b0, org.apache.xmlbeans.SchemaType b1)
		{
			return substitute(b0, b1);
		}

		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return isNil();
		}

		void org.apache.xmlbeans.XmlObject.setNil()
		{
			setNil();
		}

		string org.apache.xmlbeans.XmlObject.toString()
		{
			return toString();
		}

		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b0)
		{
			return set(b0);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b0)
		{
			return copy(b0);
		}

		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b0)
		{
			return valueEquals(b0);
		}

		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}

		int org.apache.xmlbeans.XmlObject.compareTo(object b0)
		{
			return compareTo(b0);
		}

		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b0)
		{
			return compareValue(b0);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b0)
		{
			return selectChildren(b0);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b0, string b1)
		{
			return selectChildren(b0, b1);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b0)
		{
			return selectChildren(b0);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b0)
		{
			return selectAttribute(b0);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b0, string b1)
		{
			return selectAttribute(b0, b1);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b0)
		{
			return selectAttributes(b0);
		}

		// Callers going through the interface get the same monitor object that the accessors above
		// lock on.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return monitor();
		}

		org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}

		org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return newCursor();
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}

		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return xmlText();
		}

		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}

		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return newReader();
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}

		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b0, org.xml.sax.ext.LexicalHandler b1)
		{
			save(b0, b1);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b0)
		{
			save(b0);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b0)
		{
			save(b0);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b0)
		{
			save(b0);
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b0)
		{
			return newXMLInputStream(b0);
		}

		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b0)
		{
			return newXMLStreamReader(b0);
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b0)
		{
			return xmlText(b0);
		}

		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b0)
		{
			return newInputStream(b0);
		}

		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b0)
		{
			return newReader(b0);
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b0)
		{
			return newDomNode(b0);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b0, org.xml.sax.ext.LexicalHandler b1, org.apache.xmlbeans.XmlOptions b2)
		{
			save(b0, b1, b2);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b0, org.apache.xmlbeans.XmlOptions b1)
		{
			save(b0, b1);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b0, org.apache.xmlbeans.XmlOptions b1)
		{
			save(b0, b1);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b0, org.apache.xmlbeans.XmlOptions b1)
		{
			save(b0, b1);
		}

		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}
		#endregion

		// Deserialization constructor; it passes the serialization data to the base and sets
		// nothing itself.
		[HideFromJava]
		protected CTConnectorImpl(SerializationInfo id, StreamingContext isc) : base(id, isc)
		{
		}
	}
}
