/*
 * Wraps one settings element from the wordprocessingml main namespace as an XmlBeans document
 * object, with typed read, replace and append access to it. Each of the three accessors takes the
 * lock returned by monitor(), calls check_orphaned() and then works on the shared store through
 * the static SettingsQName, so all store access goes through one lock. The getter reads the first
 * matching child, the setter reuses or creates that child and copies a value into it, and the
 * adder appends a new child each time. The remaining members are explicit interface
 * implementations that pass XmlObject and XmlTokenSource calls to the class's own public methods.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.math;
using java.util;
using javax.xml.@namespace;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.common;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Runtime = IKVM.Runtime;


namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// Implements names the SettingsDocument interface this class stands behind, and Serializable
	/// together with the protected constructor further down lets .NET serialization rebuild
	/// instances.
	/// </summary>
	[Implements(new string[]
	{
		"org.sybevan.schemas.wordprocessingml.x2006.main.SettingsDocument"
	})]
	[SourceFile(null)]
	[Serializable]
	public class SettingsDocumentImpl : XmlComplexContentImpl, SettingsDocument, XmlObject, XmlTokenSource
	{
		// The schema type passed in goes unchanged to XmlComplexContentImpl; this constructor sets
		// no other state.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SettingsDocumentImpl(SchemaType st) : base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSettings getSettings()
		{
			// Every accessor in this class locks this same object, so a read here cannot
			// interleave with a replace or append on the same store.
			object obj = this.monitor();
			lock (obj)
			{
				// check_orphaned fails the call when this object is no longer attached to its
				// document, so the store is not read through a detached object.
				check_orphaned();
				// Index 0 selects the first settings child, so if several exist only the first is
				// reachable here. When none exists the lookup yields null and the method returns
				// null rather than creating one.
				CTSettings ctsettings = (CTSettings)store.find_element_user(SettingsDocumentImpl.SettingsQName, 0);
				if (ctsettings != null)
				{
					return ctsettings;
				}
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSettings(CTSettings cts)
		{
			object obj = this.monitor();
			lock (obj)
			{
				check_orphaned();
				// Looking up the first child before adding means repeated calls overwrite one
				// element: two setSettings calls on an empty document leave exactly one settings
				// child.
				CTSettings ctsettings = (CTSettings)store.find_element_user(SettingsDocumentImpl.SettingsQName, 0);
				if (ctsettings == null)
				{
					// Only reached when no settings child exists yet; the new empty element is
					// then filled by copying cts into it with set.
					ctsettings = (CTSettings)store.add_element_user(SettingsDocumentImpl.SettingsQName);
				}
				((XmlObject)ctsettings).set(cts);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSettings addNewSettings()
		{
			object obj = this.monitor();
			lock (obj)
			{
				check_orphaned();
				// Unlike setSettings this never checks for an existing child, so two calls leave
				// two settings elements while getSettings keeps returning the first. The returned
				// object belongs to the store, so edits to it change the document.
				CTSettings result2 = (CTSettings)store.add_element_user(SettingsDocumentImpl.SettingsQName);
				return result2;
			}
		}

		static SettingsDocumentImpl()
		{
			// Pairs the namespace URI with the local name settings; built once when the class is
			// first used and shared by all instances.
			SettingsDocumentImpl.SettingsQName = new QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "settings");
		}

		// Used by .NET serialization to rebuild an instance; HideFromJava keeps this constructor
		// out of the Java-facing view of the class.
		[HideFromJava]
		protected SettingsDocumentImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		// Each explicit implementation from here on forwards directly to the public method of the
		// same name, adding no locking or orphan check of its own.
		SchemaType XmlObject.schemaType()
		{
			return this.schemaType();
		}

		bool XmlObject.validate()
		{
			return this.validate();
		}

		bool XmlObject.validate(XmlOptions xmlOptions)
		{
			return this.validate(xmlOptions);
		}

		XmlObject[] XmlObject.selectPath(string xPath)
		{
			return this.selectPath(xPath);
		}

		XmlObject[] XmlObject.selectPath(string xPath, XmlOptions xmlOptions)
		{
			return this.selectPath(xPath, xmlOptions);
		}

		XmlObject[] XmlObject.execQuery(string xQuery)
		{
			return this.execQuery(xQuery);
		}

		XmlObject[] XmlObject.execQuery(string xQuery, XmlOptions xmlOptions)
		{
			return this.execQuery(xQuery, xmlOptions);
		}

		XmlObject XmlObject.changeType(SchemaType type)
		{
			return this.changeType(type);
		}

		XmlObject XmlObject.substitute(QName substitutionGroup, SchemaType type)
		{
			return this.substitute(substitutionGroup, type);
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

		global::org.apache.xmlbeans.XmlObject XmlObject.set(global::org.apache.xmlbeans.XmlObject srcObj)
		{
			return this.set(srcObj);
		}

		global::org.apache.xmlbeans.XmlObject XmlObject.copy()
		{
			return this.copy();
		}

		global::org.apache.xmlbeans.XmlObject XmlObject.copy(XmlOptions xmlOptions)
		{
			return this.copy(xmlOptions);
		}

		bool XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject obj)
		{
			return this.valueEquals(obj);
		}

		int XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		int XmlObject.compareTo(object obj)
		{
			return this.compareTo(obj);
		}

		int XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject obj)
		{
			return this.compareValue(obj);
		}

		XmlObject[] XmlObject.selectChildren(QName elementName)
		{
			return this.selectChildren(elementName);
		}

		XmlObject[] XmlObject.selectChildren(string namespaceUri, string elementName)
		{
			return this.selectChildren(namespaceUri, elementName);
		}

		XmlObject[] XmlObject.selectChildren(QNameSet elementNameSet)
		{
			return this.selectChildren(elementNameSet);
		}

		XmlObject XmlObject.selectAttribute(QName attributeName)
		{
			return this.selectAttribute(attributeName);
		}

		XmlObject XmlObject.selectAttribute(string namespaceUri, string attributeName)
		{
			return this.selectAttribute(namespaceUri, attributeName);
		}

		XmlObject[] XmlObject.selectAttributes(QNameSet attributeNameSet)
		{
			return this.selectAttributes(attributeNameSet);
		}

		// Returns the same object the accessors above lock on, so outside callers can synchronize
		// with them through this interface.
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

		global::java.io.Reader XmlTokenSource.newReader()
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

		void XmlTokenSource.save(ContentHandler ch, LexicalHandler lh)
		{
			this.save(ch, lh);
		}

		void XmlTokenSource.save(File file)
		{
			this.save(file);
		}

		void XmlTokenSource.save(OutputStream os)
		{
			this.save(os);
		}

		void XmlTokenSource.save(global::java.io.Writer w)
		{
			this.save(w);
		}

		XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions xmlOptions)
		{
			return this.newXMLInputStream(xmlOptions);
		}

		XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions xmlOptions)
		{
			return this.newXMLStreamReader(xmlOptions);
		}

		string XmlTokenSource.xmlText(XmlOptions xmlOptions)
		{
			return this.xmlText(xmlOptions);
		}

		InputStream XmlTokenSource.newInputStream(XmlOptions xmlOptions)
		{
			return this.newInputStream(xmlOptions);
		}

		global::java.io.Reader XmlTokenSource.newReader(XmlOptions xmlOptions)
		{
			return this.newReader(xmlOptions);
		}

		Node XmlTokenSource.newDomNode(XmlOptions xmlOptions)
		{
			return this.newDomNode(xmlOptions);
		}

		void XmlTokenSource.save(ContentHandler ch, LexicalHandler lh, XmlOptions xmlOptions)
		{
			this.save(ch, lh, xmlOptions);
		}

		void XmlTokenSource.save(File file, XmlOptions xmlOptions)
		{
			this.save(file, xmlOptions);
		}

		void XmlTokenSource.save(OutputStream os, XmlOptions xmlOptions)
		{
			this.save(os, xmlOptions);
		}

		void XmlTokenSource.save(global::java.io.Writer w, XmlOptions xmlOptions)
		{
			this.save(w, xmlOptions);
		}

		void XmlTokenSource.dump()
		{
			this.dump();
		}

		// Assigned only in the static constructor and read by getSettings, setSettings and
		// addNewSettings, which all depend on it being set before their first call.
		[IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName SettingsQName;
	}
}
