/*
 * Wraps an XML element that may hold one optional fillToRect child element and one optional
 * unqualified path attribute, and gives get, isSet, set, addNew and unset access to each through
 * the inherited store. Element access goes through fillToRectQName in the drawingml main
 * namespace, and attribute access goes through pathQName with an empty namespace. Both are shared
 * statics set by the static constructor. The path attribute has two views: getPath and setPath
 * work with the enumeration value, while xgetPath and xsetPath work with the typed STPathShadeType
 * object. Every accessor takes the monitor lock and checks for orphaning before it reaches the
 * store. The trailing interface members only forward to the base.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.runtime;
using java.io;
using javax.xml.@namespace;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;
using org.sybevan.schemas.drawingml.x2006.main.impl;
using org.sybevan.schemas.drawingml.x2006.main;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	[IKVM.Attributes.SourceFile(null)]
	[IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTPathShadeProperties" })]
	[Serializable]
	public class CTPathShadePropertiesImpl : XmlComplexContentImpl, CTPathShadeProperties, XmlObject, XmlTokenSource
	{
		// Name of the fillToRect child element. All instances share it, and it is assigned only in
		// the static constructor.
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static QName fillToRectQName;
		
		// Name of the path attribute. It is built with an empty namespace URI, so it matches a
		// path attribute written without a prefix.
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static QName pathQName;
		
		// The body is empty, but calling this static member forces the explicit static constructor
		// to run, which sets both QName fields.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureClassInitialized()
		{
		}
		
		// Hands the schema type to the base class; neither fillToRect nor path is created here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTPathShadePropertiesImpl(SchemaType st) : base(st)
		{
		}
		
		// Returns the first fillToRect child, or null when it is absent. Both branches of the null
		// test return the same value, so isSetFillToRect gives the same answer without fetching
		// the child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRelativeRect getFillToRect()
		{
			object obj = this.monitor();
			CTRelativeRect result;
			// The monitor lock is held across the check and the lookup so the store cannot change
			// between them.
			lock (obj)
			{
				this.check_orphaned();
				CTRelativeRect ctrelativeRect = (CTRelativeRect)this.store.find_element_user(CTPathShadePropertiesImpl.fillToRectQName, 0);
				if (ctrelativeRect == null)
				{
					result = null;
				}
				else
				{
					result = ctrelativeRect;
				}
			}
			return result;
		}
		
		// Counts matching children instead of fetching one: a count of 0 gives false, while a
		// count of 1 or 2 gives true. The int is only an intermediate value, turned into a bool
		// after the lock is released.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetFillToRect()
		{
			object obj = this.monitor();
			int result;
			lock (obj)
			{
				this.check_orphaned();
				result = ((this.store.count_elements(CTPathShadePropertiesImpl.fillToRectQName) == 0) ? 0 : 1);
			}
			return result != 0;
		}
		
		// Find-or-create, then set: when no fillToRect exists one is appended first, so the call
		// never fails for lack of a child. Only the first child is overwritten.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFillToRect(CTRelativeRect ctrr)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				CTRelativeRect ctrelativeRect = (CTRelativeRect)this.store.find_element_user(CTPathShadePropertiesImpl.fillToRectQName, 0);
				if (ctrelativeRect == null)
				{
					ctrelativeRect = (CTRelativeRect)this.store.add_element_user(CTPathShadePropertiesImpl.fillToRectQName);
				}
				ctrelativeRect.set(ctrr);
			}
		}
		
		// Appends a new fillToRect without checking for an existing one and returns it empty for
		// the caller to fill. setFillToRect is the path that reuses an existing child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRelativeRect addNewFillToRect()
		{
			object obj = this.monitor();
			CTRelativeRect result;
			lock (obj)
			{
				this.check_orphaned();
				CTRelativeRect ctrelativeRect = (CTRelativeRect)this.store.add_element_user(CTPathShadePropertiesImpl.fillToRectQName);
				result = ctrelativeRect;
			}
			return result;
		}
		
		// Removes the child at index 0, the same one that the getter and setter work on.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFillToRect()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.store.remove_element(CTPathShadePropertiesImpl.fillToRectQName, 0);
			}
		}
		
		// Reads the attribute as its enumeration value. Returns null when path is not present;
		// otherwise it returns the result of getEnumValue cast to STPathShadeType.Enum.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STPathShadeType.Enum getPath()
		{
			object obj = this.monitor();
			STPathShadeType.Enum result;
			lock (obj)
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.store.find_attribute_user(CTPathShadePropertiesImpl.pathQName);
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					result = (STPathShadeType.Enum)simpleValue.getEnumValue();
				}
			}
			return result;
		}
		
		// Typed view of the same attribute: the store's object is returned as STPathShadeType with
		// no enumeration conversion, or null when the attribute is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STPathShadeType xgetPath()
		{
			object obj = this.monitor();
			STPathShadeType result;
			lock (obj)
			{
				this.check_orphaned();
				STPathShadeType stpathShadeType = (STPathShadeType)this.store.find_attribute_user(CTPathShadePropertiesImpl.pathQName);
				result = stpathShadeType;
			}
			return result;
		}
		
		// Presence test by lookup: a found attribute gives 1 and therefore true, and a missing one
		// gives 0 and false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetPath()
		{
			object obj = this.monitor();
			int result;
			lock (obj)
			{
				this.check_orphaned();
				result = ((this.store.find_attribute_user(CTPathShadePropertiesImpl.pathQName) != null) ? 1 : 0);
			}
			return result != 0;
		}
		
		// Find-or-create: adds the attribute when it is missing, then stores stpste through
		// setEnumValue, which is the same value that getPath reads back with getEnumValue.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPath(STPathShadeType.Enum stpste)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.store.find_attribute_user(CTPathShadePropertiesImpl.pathQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)this.store.add_attribute_user(CTPathShadePropertiesImpl.pathQName);
				}
				simpleValue.setEnumValue(stpste);
			}
		}
		
		// Same find-or-create as setPath, but it copies from a typed STPathShadeType with set.
		// Both setters write the one attribute named by pathQName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetPath(STPathShadeType stpst)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				STPathShadeType stpathShadeType = (STPathShadeType)this.store.find_attribute_user(CTPathShadePropertiesImpl.pathQName);
				if (stpathShadeType == null)
				{
					stpathShadeType = (STPathShadeType)this.store.add_attribute_user(CTPathShadePropertiesImpl.pathQName);
				}
				stpathShadeType.set(stpst);
			}
		}
		
		// Removes the path attribute by name, after which the lookups in getPath, xgetPath and
		// isSetPath find nothing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPath()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.store.remove_attribute(CTPathShadePropertiesImpl.pathQName);
			}
		}
		
		// Static setup: the base helper is called first, then both names are built. The element
		// name carries the namespace URI, while the attribute name uses an empty one.
		static CTPathShadePropertiesImpl()
		{
			XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			CTPathShadePropertiesImpl.fillToRectQName = new QName("http://schemas.sybevan.org/drawingml/2006/main", "fillToRect");
			CTPathShadePropertiesImpl.pathQName = new QName("", "path");
		}
		
		// Deserialization constructor; all state is restored by the base class.
		[HideFromJava]
		protected CTPathShadePropertiesImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		// From here on each explicit XmlObject member forwards unchanged to the base
		// implementation.
		SchemaType XmlObject.schemaType()
		{
			return base.schemaType();
		}
		
		bool XmlObject.validate()
		{
			return base.validate();
		}
		
		bool XmlObject.validate(XmlOptions options)
		{
			return base.validate(options);
		}
		
		XmlObject[] XmlObject.selectPath(string path)
		{
			return base.selectPath(path);
		}
		
		XmlObject[] XmlObject.selectPath(string path, XmlOptions options)
		{
			return base.selectPath(path, options);
		}
		
		XmlObject[] XmlObject.execQuery(string query)
		{
			return base.execQuery(query);
		}
		
		XmlObject[] XmlObject.execQuery(string query, XmlOptions options)
		{
			return base.execQuery(query, options);
		}
		
		XmlObject XmlObject.changeType(SchemaType newType)
		{
			return base.changeType(newType);
		}
		
		XmlObject XmlObject.substitute(QName name, SchemaType type)
		{
			return base.substitute(name, type);
		}
		
		bool XmlObject.isNil()
		{
			return base.isNil();
		}
		
		void XmlObject.setNil()
		{
			base.setNil();
		}
		
		// Maps the interface's lower-case toString onto the base class's .NET ToString.
		string XmlObject.toString()
		{
			return base.ToString();
		}
		
		bool XmlObject.isImmutable()
		{
			return base.isImmutable();
		}
		
		XmlObject XmlObject.set(XmlObject source)
		{
			return base.set(source);
		}
		
		XmlObject XmlObject.copy()
		{
			return base.copy();
		}
		
		XmlObject XmlObject.copy(XmlOptions options)
		{
			return base.copy(options);
		}
		
		bool XmlObject.valueEquals(XmlObject other)
		{
			return base.valueEquals(other);
		}
		
		int XmlObject.valueHashCode()
		{
			return base.valueHashCode();
		}
		
		int XmlObject.compareTo(object other)
		{
			return base.compareTo(other);
		}
		
		int XmlObject.compareValue(XmlObject other)
		{
			return base.compareValue(other);
		}
		
		XmlObject[] XmlObject.selectChildren(QName name)
		{
			return base.selectChildren(name);
		}
		
		XmlObject[] XmlObject.selectChildren(string namespaceUri, string localName)
		{
			return base.selectChildren(namespaceUri, localName);
		}
		
		XmlObject[] XmlObject.selectChildren(QNameSet names)
		{
			return base.selectChildren(names);
		}
		
		XmlObject XmlObject.selectAttribute(QName name)
		{
			return base.selectAttribute(name);
		}
		
		XmlObject XmlObject.selectAttribute(string namespaceUri, string localName)
		{
			return base.selectAttribute(namespaceUri, localName);
		}
		
		XmlObject[] XmlObject.selectAttributes(QNameSet names)
		{
			return base.selectAttributes(names);
		}
		
		// Returns base.monitor(), the same object that the accessors above lock on.
		object XmlTokenSource.monitor()
		{
			return base.monitor();
		}
		
		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return base.documentProperties();
		}
		
		XmlCursor XmlTokenSource.newCursor()
		{
			return base.newCursor();
		}
		
		// XMLInputStream resolves to org.apache.xmlbeans.xml.stream.XMLInputStream through the
		// using directive, not to the javax.xml.stream types that are also imported.
		XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return base.newXMLInputStream();
		}
		
		XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return base.newXMLStreamReader();
		}
		
		string XmlTokenSource.xmlText()
		{
			return base.xmlText();
		}
		
		InputStream XmlTokenSource.newInputStream()
		{
			return base.newInputStream();
		}
		
		Reader XmlTokenSource.newReader()
		{
			return base.newReader();
		}
		
		Node XmlTokenSource.newDomNode()
		{
			return base.newDomNode();
		}
		
		Node XmlTokenSource.getDomNode()
		{
			return base.getDomNode();
		}
		
		// The save overloads pass their targets and options straight to the base, which writes
		// this element's XML.
		void XmlTokenSource.save(ContentHandler contentHandler, LexicalHandler lexicalHandler)
		{
			base.save(contentHandler, lexicalHandler);
		}
		
		void XmlTokenSource.save(File file)
		{
			base.save(file);
		}
		
		void XmlTokenSource.save(OutputStream stream)
		{
			base.save(stream);
		}
		
		void XmlTokenSource.save(Writer writer)
		{
			base.save(writer);
		}
		
		XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions options)
		{
			return base.newXMLInputStream(options);
		}
		
		XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions options)
		{
			return base.newXMLStreamReader(options);
		}
		
		string XmlTokenSource.xmlText(XmlOptions options)
		{
			return base.xmlText(options);
		}
		
		InputStream XmlTokenSource.newInputStream(XmlOptions options)
		{
			return base.newInputStream(options);
		}
		
		Reader XmlTokenSource.newReader(XmlOptions options)
		{
			return base.newReader(options);
		}
		
		Node XmlTokenSource.newDomNode(XmlOptions options)
		{
			return base.newDomNode(options);
		}
		
		void XmlTokenSource.save(ContentHandler contentHandler, LexicalHandler lexicalHandler, XmlOptions options)
		{
			base.save(contentHandler, lexicalHandler, options);
		}
		
		void XmlTokenSource.save(File file, XmlOptions options)
		{
			base.save(file, options);
		}
		
		void XmlTokenSource.save(OutputStream stream, XmlOptions options)
		{
			base.save(stream, options);
		}
		
		void XmlTokenSource.save(Writer writer, XmlOptions options)
		{
			base.save(writer, options);
		}
		
		// Last forwarded member; dump is handled entirely by the base.
		void XmlTokenSource.dump()
		{
			base.dump();
		}
	}
}
