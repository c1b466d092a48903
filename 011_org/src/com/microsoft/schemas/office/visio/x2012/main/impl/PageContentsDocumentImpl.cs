/*
 * Gives typed read, replace and append access to the PageContents element of an XML document in
 * the Visio 2012 main namespace, built on the XmlBeans complex-content base class. Each of the
 * three accessors takes the lock returned by monitor() and runs check_orphaned. It then reads or
 * changes the inherited element store through the one static QName, so all three share one lock
 * and one element name. The QName is built in the static constructor, which runs before any
 * accessor can use it. The explicit XmlObject and XmlTokenSource members at the end only forward
 * each call to the inherited method of the same name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using j = IKVM.Attributes.JavaAttributeAttribute;

#pragma warning disable 1591

namespace com.microsoft.schemas.office.visio.x2012.main.impl
{
	/// <summary>
	/// The Implements attribute names the PageContentsDocument interface as a string, matching the
	/// interface in the base list. Serializable goes with the SerializationInfo constructor further
	/// down.
	/// </summary>
	[Implements(new string[]{"com.microsoft.schemas.office.visio.x2012.main.PageContentsDocument"})]
	[SourceFile(null)]
	[Serializable]
	public class PageContentsDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.office.visio.x2012.main.PageContentsDocument, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// Qualified name of the PageContents element, which all three accessors pass to the store
		// to pick out that child. The Modifiers attribute marks it private static final, but the
		// C# field is writable and is assigned only in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PageContentsQName;
		
		// Has an empty body, so calling it has no effect.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void exz()
		{
		}
		
		
		
		// Passes the schema type straight to the base constructor. The instance keeps no fields of
		// its own; the element lives in the base class's store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PageContentsDocumentImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{	}
		
		// Returns the first PageContents child, or null when the store has none. The element is
		// looked up on each call rather than cached, so a later set or add is seen by the next
		// call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType getPageContents()
		{
			// Locking on monitor() rather than on this makes the accessor share its lock with
			// every other method here that uses monitor().
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				// check_orphaned runs before the store is touched, so the store is never read
				// through an object that fails that check.
				this.check_orphaned();
				// Index 0 picks the first match; if the tree holds more than one PageContents
				// element, the others are ignored here.
				global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType pageContentsType = (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType)this.store.find_element_user(PageContentsQName, 0);
				if (pageContentsType == null)
				{
					return null;
				}
				return pageContentsType;
			}
		}
		
		// Replaces the content of the existing PageContents element, adding one first when none is
		// present. A call that returns normally leaves at least one such element in the document.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPageContents(global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType pct)
		{
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// This is the same index-0 lookup as getPageContents, so both methods act on the
				// same element.
				global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType pageContentsType = (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType)this.store.find_element_user(PageContentsQName, 0);
				if (pageContentsType == null)
				{
					pageContentsType = (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType)this.store.add_element_user(PageContentsQName);
				}
				// pct is handed to the stored element's set. The node that stays in the tree is
				// the one found or added above, not pct itself.
				pageContentsType.set(pct);
			}
		}
		
		// Appends a new PageContents element and returns it without looking for an existing one.
		// If one is already present the tree then holds two, and getPageContents and
		// setPageContents keep working on the first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType addNewPageContents()
		{
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType result = (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType)this.store.add_element_user(PageContentsQName);
				return result;
			}
		}
		
		// .NET serialization uses this to rebuild an instance; all restoring is left to the base
		// constructor. HideFromJava keeps it out of the Java-facing members.
		[HideFromJava]
		protected PageContentsDocumentImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{	}
		
		// Runs once before the type is first used, so PageContentsQName is set before any accessor
		// reads it.
		static PageContentsDocumentImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// The namespace URI and local name must match the XML exactly, because the store picks
			// out elements by this qualified name.
			PageContentsQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/visio/2012/main", "PageContents");
		}
		
		// An explicit interface member cannot be reached by simple name. The unqualified call
		// inside therefore binds to the inherited base-class method and does not recurse into this
		// member.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}
		
		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}
		
		bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions options)
		{
			return validate(options);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string path)
		{
			return selectPath(path);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string path, global::org.apache.xmlbeans.XmlOptions options)
		{
			return selectPath(path, options);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string query)
		{
			return execQuery(query);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string query, global::org.apache.xmlbeans.XmlOptions options)
		{
			return execQuery(query, options);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType newType)
		{
			return changeType(newType);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName name, global::org.apache.xmlbeans.SchemaType type)
		{
			return substitute(name, type);
		}
		
		bool global::org.apache.xmlbeans.XmlObject.isNil()
		{
			return isNil();
		}
		
		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			setNil();
		}
		
		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return toString();
		}
		
		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject source)
		{
			return set(source);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions options)
		{
			return copy(options);
		}
		
		bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject other)
		{
			return valueEquals(other);
		}
		
		int global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}
		
		int global::org.apache.xmlbeans.XmlObject.compareTo(object obj)
		{
			return compareTo(obj);
		}
		
		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject other)
		{
			return compareValue(other);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName name)
		{
			return selectChildren(name);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string namespaceUri, string localName)
		{
			return selectChildren(namespaceUri, localName);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet names)
		{
			return selectChildren(names);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName name)
		{
			return selectAttribute(name);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string namespaceUri, string localName)
		{
			return selectAttribute(namespaceUri, localName);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet names)
		{
			return selectAttributes(names);
		}
		
		object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return monitor();
		}
		
		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}
		
		global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return newCursor();
		}
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}
		
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}
		
		// The text, stream, reader, DOM and save forwards pass their arguments through unchanged
		// and add no formatting or options of their own.
		string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return xmlText();
		}
		
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}
		
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return newReader();
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler)
		{
			save(contentHandler, lexicalHandler);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file)
		{
			save(file);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream os)
		{
			save(os);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer w)
		{
			save(w);
		}
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions options)
		{
			return newXMLInputStream(options);
		}
		
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions options)
		{
			return newXMLStreamReader(options);
		}
		
		string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions options)
		{
			return xmlText(options);
		}
		
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions options)
		{
			return newInputStream(options);
		}
		
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions options)
		{
			return newReader(options);
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions options)
		{
			return newDomNode(options);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, global::org.apache.xmlbeans.XmlOptions options)
		{
			save(contentHandler, lexicalHandler, options);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions options)
		{
			save(file, options);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream os, global::org.apache.xmlbeans.XmlOptions options)
		{
			save(os, options);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer w, global::org.apache.xmlbeans.XmlOptions options)
		{
			save(w, options);
		}
		
		// dump forwards like every member from schemaType down. Changing the behaviour of any of
		// them means overriding the inherited method, because these forwards add nothing.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}
	}
}
