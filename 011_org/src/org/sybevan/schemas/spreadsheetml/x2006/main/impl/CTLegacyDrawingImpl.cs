/*
 * Backs a schema-typed XML element whose only data of its own is a single relationship id
 * attribute, read and written through the store inherited from XmlComplexContentImpl. The static
 * constructor builds the attribute's qualified name once. Each of the four accessors looks that
 * name up in the store while holding the object's monitor, after check_orphaned. The plain and
 * typed getters return null when the attribute is absent, and both setters create the attribute on
 * first write. Every XmlObject and XmlTokenSource interface member is forwarded to the inherited
 * method of the same name.
 */
using System;
using System.Threading;
using org.apache.xmlbeans;

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// Adds only the id accessors to the generic complex-content base; the store, the monitor and
	/// all XmlObject behaviour come from XmlComplexContentImpl.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.CTLegacyDrawing" })]
	[Serializable]
	public class CTLegacyDrawingImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTLegacyDrawing, XmlObject, XmlTokenSource
	{
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName ID_QNAME;

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void TriggerStaticInit()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static CTLegacyDrawingImpl()
		{
			__n3f1040d18b54b1c2cd1e4b5e();
			// Built once per process; find_attribute_user and add_attribute_user match attributes
			// against this namespace plus the local name "id".
			ID_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/officeDocument/2006/relationships", "id");
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTLegacyDrawingImpl(global::org.apache.xmlbeans.SchemaType st)
		: base(st)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getId()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			// The lock is released by hand on each return path, and flag records that release. The
			// finally block therefore exits the monitor only when an exception left it held,
			// because a second Monitor.Exit by a thread that no longer owns the lock would throw
			// SynchronizationLockException.
			bool flag = default(bool);
			try
			{
				// Called under the lock and before the store lookup, so the check and the read see
				// the same state.
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(ID_QNAME);
				// An element without the attribute yields null here, not an empty string.
				if (simpleValue == null)
				{
					Monitor.Exit(@lock);
					flag = true;
					return null;
				}
				global::System.String result = simpleValue.getStringValue();
				Monitor.Exit(@lock);
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Returns the typed attribute object itself rather than its text; when the
				// attribute is absent the lookup returns null, and the cast keeps it null.
				global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId result = (global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId)store.find_attribute_user(ID_QNAME);
				return result;
			}
			finally
			{
				// With a single return, a plain finally covers both normal exit and exceptions, so
				// no flag is needed.
				Monitor.Exit(@lock);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setId(global::System.String str)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(ID_QNAME);
				// The first write adds the attribute, so setId works on an element that had no id.
				// Later writes reuse the existing attribute instead of adding a second one.
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(ID_QNAME);
				}
				// The text is stored through SimpleValue, so it goes through the same path that
				// getId reads back.
				simpleValue.setStringValue(str);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetId(global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId stri)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId sTRelationshipId = (global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId)store.find_attribute_user(ID_QNAME);
				// This uses the same find-then-add order as setId, so xsetId and setId never
				// produce two id attributes.
				if (sTRelationshipId == null)
				{
					sTRelationshipId = (global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId)store.add_attribute_user(ID_QNAME);
				}
				// set copies the value of stri into the attribute object held by the store, rather
				// than placing stri itself into the tree.
				sTRelationshipId.set(stri);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		// The explicit XmlObject members from here down each call the inherited public method with
		// the same name and arguments, so their behaviour lives in the base class.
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

		XmlObject[] XmlObject.selectPath(global::System.String path)
		{
			return selectPath(path);
		}

		XmlObject[] XmlObject.selectPath(global::System.String path, XmlOptions options)
		{
			return selectPath(path, options);
		}

		XmlObject[] XmlObject.execQuery(global::System.String query)
		{
			return execQuery(query);
		}

		XmlObject[] XmlObject.execQuery(global::System.String query, XmlOptions options)
		{
			return execQuery(query, options);
		}

		XmlObject XmlObject.changeType(SchemaType newType)
		{
			return changeType(newType);
		}

		XmlObject XmlObject.substitute(global::javax.xml.@namespace.QName name, SchemaType type)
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

		global::System.String XmlObject.toString()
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

		int XmlObject.compareTo(global::System.Object other)
		{
			return compareTo(other);
		}

		int XmlObject.compareValue(XmlObject other)
		{
			return compareValue(other);
		}

		XmlObject[] XmlObject.selectChildren(global::javax.xml.@namespace.QName name)
		{
			return selectChildren(name);
		}

		XmlObject[] XmlObject.selectChildren(global::System.String namespaceUri, global::System.String localName)
		{
			return selectChildren(namespaceUri, localName);
		}

		XmlObject[] XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet nameSet)
		{
			return selectChildren(nameSet);
		}

		XmlObject XmlObject.selectAttribute(global::javax.xml.@namespace.QName name)
		{
			return selectAttribute(name);
		}

		XmlObject XmlObject.selectAttribute(global::System.String namespaceUri, global::System.String localName)
		{
			return selectAttribute(namespaceUri, localName);
		}

		XmlObject[] XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet nameSet)
		{
			return selectAttributes(nameSet);
		}

		// The XmlTokenSource members forward the same way; monitor() returns the object that the
		// id accessors above lock on.
		global::System.Object XmlTokenSource.monitor()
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

		global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}

		global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}

		global::System.String XmlTokenSource.xmlText()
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

		// The save overloads, with and without options, write the element through the inherited
		// implementation; none of them adds its own handling for the id attribute.
		void XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler)
		{
			save(contentHandler, lexicalHandler);
		}

		void XmlTokenSource.save(global::java.io.File file)
		{
			save(file);
		}

		void XmlTokenSource.save(global::java.io.OutputStream stream)
		{
			save(stream);
		}

		void XmlTokenSource.save(global::java.io.Writer writer)
		{
			save(writer);
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions options)
		{
			return newXMLInputStream(options);
		}

		global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions options)
		{
			return newXMLStreamReader(options);
		}

		global::System.String XmlTokenSource.xmlText(XmlOptions options)
		{
			return xmlText(options);
		}

		global::java.io.InputStream XmlTokenSource.newInputStream(XmlOptions options)
		{
			return newInputStream(options);
		}

		global::java.io.Reader XmlTokenSource.newReader(XmlOptions options)
		{
			return newReader(options);
		}

		global::org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions options)
		{
			return newDomNode(options);
		}

		void XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, XmlOptions options)
		{
			save(contentHandler, lexicalHandler, options);
		}

		void XmlTokenSource.save(global::java.io.File file, XmlOptions options)
		{
			save(file, options);
		}

		void XmlTokenSource.save(global::java.io.OutputStream stream, XmlOptions options)
		{
			save(stream, options);
		}

		void XmlTokenSource.save(global::java.io.Writer writer, XmlOptions options)
		{
			save(writer, options);
		}

		void XmlTokenSource.dump()
		{
			dump();
		}

		// This serialization constructor hands info and context to the base class, which rebuilds
		// the instance; the attribute hides it from the Java-side view of the type.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTLegacyDrawingImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
