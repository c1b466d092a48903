/*
 * Gives typed read and write access to an element held in an XmlBeans store: an optional avLst
 * child, handled as a CTGeomGuideList, and a prst attribute typed as STShapeType. Both names are
 * QName fields built once in the static constructor, and every accessor uses them as keys into the
 * inherited store. Each accessor first takes the lock on monitor() and calls check_orphaned, then
 * finds, adds or removes the node, so the lookup and the change happen under one lock. Setters
 * reuse an existing node and add one only when none is found, while addNewAvLst always appends.
 * The remaining members forward the XmlObject and XmlTokenSource interfaces to the class's public
 * members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.drawingml.x2006.main;
using org.w3c.dom;
using org.xml.sax.ext;
using javax.xml.@namespace;
using javax.xml.stream;
using java.io;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// The class is not partial and declares no store field, so store and monitor(), used by every
	/// accessor below, come from XmlComplexContentImpl. Implements names the Java interface this
	/// class stands for.
	/// </summary>
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[]
	{
		"org.sybevan.schemas.drawingml.x2006.main.CTPresetGeometry2D"
	})]
	public class CTPresetGeometry2DImpl : XmlComplexContentImpl, CTPresetGeometry2D, XmlObject, XmlTokenSource
	{
		// Name of the avLst child element. It is the key for every find, add, count and remove on
		// that child, so it must be set before any accessor runs.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName avLstName;

		// Name of the prst attribute, the key for every attribute find and add in the prst
		// accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName prstName;

		// qas has an empty body. Because the class declares a static constructor, the first use of
		// any static member runs that constructor, so calling qas only ensures avLstName and
		// prstName are initialised.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void qas()
		{
		}

		// Passes the schema type to the base constructor and adds no nodes of its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTPresetGeometry2DImpl(SchemaType schemaType) : base(schemaType)
		{
		}

		// Returns the first avLst child (index 0), or null when there is none. The null return
		// after the lock is reached only when the lookup found nothing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTGeomGuideList getAvLst()
		{
			object obj = this.monitor();
			// The lock is taken on monitor(), not on this, so any other object that returns the
			// same monitor is serialized with this call.
			lock (obj)
			{
				this.check_orphaned();
				CTGeomGuideList cTGeomGuideList = (CTGeomGuideList)((XmlObject)this.store.find_element_user(CTPresetGeometry2DImpl.avLstName, 0));
				if (cTGeomGuideList != null)
				{
					CTGeomGuideList result = cTGeomGuideList;
					return result;
				}
			}
			return null;
		}

		// Reports presence by counting avLst children. Any count above zero gives true, including
		// more than one after repeated addNewAvLst calls.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetAvLst()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				return this.store.count_elements(CTPresetGeometry2DImpl.avLstName) != 0;
			}
		}

		// Writes into the existing first avLst child, or adds one if none is found, then calls set
		// with ctggl. Starting with no child, two calls in a row leave one avLst, not two.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAvLst(CTGeomGuideList ctggl)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				CTGeomGuideList cTGeomGuideList = (CTGeomGuideList)((XmlObject)this.store.find_element_user(CTPresetGeometry2DImpl.avLstName, 0));
				if (cTGeomGuideList == null)
				{
					cTGeomGuideList = (CTGeomGuideList)((XmlObject)this.store.add_element_user(CTPresetGeometry2DImpl.avLstName));
				}
				((XmlObject)cTGeomGuideList).set((XmlObject)ctggl);
			}
		}

		// Adds a new avLst child without checking for an existing one. After setAvLst followed by
		// addNewAvLst, the store holds two children, and getAvLst and unsetAvLst act only on the
		// first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTGeomGuideList addNewAvLst()
		{
			object obj = this.monitor();
			CTGeomGuideList result;
			lock (obj)
			{
				this.check_orphaned();
				CTGeomGuideList cTGeomGuideList = (CTGeomGuideList)((XmlObject)this.store.add_element_user(CTPresetGeometry2DImpl.avLstName));
				result = cTGeomGuideList;
			}
			return result;
		}

		// Removes only the child at index 0. If several were added, the rest remain and isSetAvLst
		// still returns true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAvLst()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.store.remove_element(CTPresetGeometry2DImpl.avLstName, 0);
			}
		}

		// Returns prst as its enumeration value, or null when the attribute is absent, so callers
		// must handle a missing prst instead of expecting a default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STShapeType.Enum getPrst()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)((XmlObject)this.store.find_attribute_user(CTPresetGeometry2DImpl.prstName));
				if (simpleValue == null)
				{
					STShapeType.Enum result = null;
					return result;
				}
				STShapeType.Enum result2 = (STShapeType.Enum)(object)simpleValue.getEnumValue();
				return result2;
			}
		}

		// Returns the typed attribute object found by the lookup rather than its enum value, or
		// null when the attribute is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STShapeType xgetPrst()
		{
			object obj = this.monitor();
			STShapeType result;
			lock (obj)
			{
				this.check_orphaned();
				STShapeType sTShapeType = (STShapeType)((XmlObject)this.store.find_attribute_user(CTPresetGeometry2DImpl.prstName));
				result = sTShapeType;
			}
			return result;
		}

		// Finds the prst attribute or adds it when absent, then stores stste through setEnumValue.
		// Adding first means a missing attribute is created rather than the write being lost.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrst(STShapeType.Enum stste)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)((XmlObject)this.store.find_attribute_user(CTPresetGeometry2DImpl.prstName));
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)((XmlObject)this.store.add_attribute_user(CTPresetGeometry2DImpl.prstName));
				}
				simpleValue.setEnumValue((StringEnumAbstractBase)stste);
			}
		}

		// Uses the same find-or-add as setPrst, but assigns from a typed STShapeType through set
		// instead of an enum value. This suits a value obtained with xgetPrst.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetPrst(STShapeType stst)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				STShapeType sTShapeType = (STShapeType)((XmlObject)this.store.find_attribute_user(CTPresetGeometry2DImpl.prstName));
				if (sTShapeType == null)
				{
					sTShapeType = (STShapeType)((XmlObject)this.store.add_attribute_user(CTPresetGeometry2DImpl.prstName));
				}
				((XmlObject)sTShapeType).set((XmlObject)stst);
			}
		}

		// Runs the base-class static method first, then builds both QNames. Every accessor reads
		// these fields, and the runtime completes a static constructor before any member of the
		// class is used.
		static CTPresetGeometry2DImpl()
		{
			XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			CTPresetGeometry2DImpl.avLstName = new QName("http://schemas.sybevan.org/drawingml/2006/main", "avLst");
			CTPresetGeometry2DImpl.prstName = new QName("", "prst");
		}

		// From here down, each explicit XmlObject and XmlTokenSource member calls the class's
		// public member of the same name. For example, this.schemaType() binds to the public
		// member, not back to this explicit one, because explicit interface members cannot be
		// reached by simple access on this.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return this.schemaType();
		}

		// Both validate forms forward; the second passes its XmlOptions through unchanged.
		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}

		bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.validate(xmlOptions);
		}

		// selectPath and execQuery take the query string as given and return the public members'
		// result arrays unchanged.
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string query)
		{
			return this.selectPath(query);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string query, global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.selectPath(query, xmlOptions);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string query)
		{
			return this.execQuery(query);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string query, global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.execQuery(query, xmlOptions);
		}

		// changeType and substitute forward their arguments, and the XmlObject each returns is
		// passed back directly.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType sGT)
		{
			return this.changeType(sGT);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName qName, global::org.apache.xmlbeans.SchemaType sGT)
		{
			return this.substitute(qName, sGT);
		}

		// isNil and setNil forward; setNil has no value to return.
		bool global::org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}

		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}

		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}

		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}

		// set forwards sourceObj and returns whatever the public set returns. setAvLst and
		// xsetPrst call set on the child nodes they find or add.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject sourceObj)
		{
			return this.set(sourceObj);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.copy(xmlOptions);
		}

		// valueEquals, valueHashCode, compareTo and compareValue forward unchanged, so equality
		// and ordering come entirely from the public members.
		bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject obj)
		{
			return this.valueEquals(obj);
		}

		int global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		int global::org.apache.xmlbeans.XmlObject.compareTo(object obj)
		{
			return this.compareTo(obj);
		}

		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject obj)
		{
			return this.compareValue(obj);
		}

		// Child and attribute selection forwards as is, whether by QName, by namespace and local
		// name, or by QNameSet.
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName elementName)
		{
			return this.selectChildren(elementName);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string elementNamespace, string elementLocalName)
		{
			return this.selectChildren(elementNamespace, elementLocalName);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet elementNameSet)
		{
			return this.selectChildren(elementNameSet);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName attributeName)
		{
			return this.selectAttribute(attributeName);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string attributeNamespace, string attributeLocalName)
		{
			return this.selectAttribute(attributeNamespace, attributeLocalName);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet attributeNameSet)
		{
			return this.selectAttributes(attributeNameSet);
		}

		// monitor is forwarded, so a caller locking through XmlTokenSource.monitor() gets the same
		// object every accessor above locks on.
		object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}

		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}

		// The cursor, stream, reader, text and DOM accessors from here on forward with or without
		// XmlOptions; getDomNode has only an option-free form.
		global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}

		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}

		string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}

		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}

		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return this.newReader();
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}

		// The save overloads forward for a SAX handler pair, a File, an OutputStream or a Writer,
		// with and without options. Exceptions from the public save reach the caller directly.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler)
		{
			this.save(contentHandler, lexicalHandler);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file)
		{
			this.save(file);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream outputStream)
		{
			this.save(outputStream);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer)
		{
			this.save(writer);
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.newXMLInputStream(xmlOptions);
		}

		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.newXMLStreamReader(xmlOptions);
		}

		string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.xmlText(xmlOptions);
		}

		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.newInputStream(xmlOptions);
		}

		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.newReader(xmlOptions);
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.newDomNode(xmlOptions);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			this.save(contentHandler, lexicalHandler, xmlOptions);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			this.save(file, xmlOptions);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream outputStream, global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			this.save(outputStream, xmlOptions);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer, global::org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			this.save(writer, xmlOptions);
		}

		// dump forwards with nothing to pass and nothing to return.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}

		// Deserialization constructor that leaves all instance state to the base constructor. The
		// QName fields are static, so they come from the static constructor rather than from info.
		[HideFromJava]
		protected CTPresetGeometry2DImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
