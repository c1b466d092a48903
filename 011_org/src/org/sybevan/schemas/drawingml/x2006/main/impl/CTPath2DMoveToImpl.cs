/*
 * Wraps one XML element whose content is a single child named pt in the drawingml main namespace,
 * and reads, replaces or appends that child through the inherited store. Each accessor takes the
 * object's monitor lock and checks that the object is not orphaned before it touches the store.
 * Children are looked up by the shared static ptQName, which the static constructor fills before
 * any instance method can run. The long run of explicit interface members at the end forwards each
 * XmlObject and XmlTokenSource call to the base method of the same name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using org.@sybevan.schemas.drawingml.x2006.main.impl;
using org.@sybevan.schemas.drawingml.x2006.main;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using ikvm.runtime;
using java.io;
using javax.xml.stream;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;
using javax.xml.@namespace;
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	[IKVM.Attributes.SourceFile(null)]
	[IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTPath2DMoveTo" })]
	[Serializable]
	public class CTPath2DMoveToImpl : XmlComplexContentImpl, CTPath2DMoveTo, XmlObject, XmlTokenSource
	{
		// Qualified name used for every pt lookup and insert. It is assigned once in the static
		// constructor and never changed afterward, so all instances share it.
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static QName ptQName;
		
		// The body is empty, but the class has an explicit static constructor, so calling any
		// static member such as this one forces that constructor to run and ptQName to be set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureClassInitialized()
		{
		}
		
		// Hands the schema type to the base class, which uses it for schemaType and validation; no
		// pt child is created here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTPath2DMoveToImpl(SchemaType st) : base(st)
		{
		}
		
		// Returns the first pt child (index 0), or null when there is none. Both branches of the
		// null test yield the same value, so an absent child simply reaches the caller as null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTAdjPoint2D getPt()
		{
			// Locking on the object's monitor keeps this read from interleaving with store writes
			// made by other threads through the same lock.
			object obj = this.monitor();
			CTAdjPoint2D result;
			lock (obj)
			{
				// Runs before any store access, so a detached object is rejected before the
				// lookup.
				this.check_orphaned();
				CTAdjPoint2D ctadjPoint2D = (CTAdjPoint2D)this.store.find_element_user(CTPath2DMoveToImpl.ptQName, 0);
				if (ctadjPoint2D == null)
				{
					result = null;
				}
				else
				{
					result = ctadjPoint2D;
				}
			}
			return result;
		}
		
		// Find-or-create: reuses the first pt child when present, otherwise appends one, then
		// writes ctapd into it with set. Only the first pt is written; any further pt children are
		// left as they were.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPt(CTAdjPoint2D ctapd)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				CTAdjPoint2D ctadjPoint2D = (CTAdjPoint2D)this.store.find_element_user(CTPath2DMoveToImpl.ptQName, 0);
				if (ctadjPoint2D == null)
				{
					ctadjPoint2D = (CTAdjPoint2D)this.store.add_element_user(CTPath2DMoveToImpl.ptQName);
				}
				ctadjPoint2D.set(ctapd);
			}
		}
		
		// Always appends a fresh pt child and returns it for the caller to fill. Unlike setPt it
		// never looks for an existing one, so two calls leave two pt children.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTAdjPoint2D addNewPt()
		{
			object obj = this.monitor();
			CTAdjPoint2D result;
			lock (obj)
			{
				this.check_orphaned();
				CTAdjPoint2D ctadjPoint2D = (CTAdjPoint2D)this.store.add_element_user(CTPath2DMoveToImpl.ptQName);
				result = ctadjPoint2D;
			}
			return result;
		}
		
		// Runs once before the type is first used: the base helper is called first, then ptQName
		// is built from the namespace URI and the local name pt.
		static CTPath2DMoveToImpl()
		{
			XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			CTPath2DMoveToImpl.ptQName = new QName("http://schemas.sybevan.org/drawingml/2006/main", "pt");
		}
		
		// Deserialization constructor; all state is restored by the base class.
		[IKVM.Attributes.HideFromJava]
		protected CTPath2DMoveToImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		// From here on each explicit XmlObject member forwards unchanged to the base
		// implementation, so the behavior lives in XmlComplexContentImpl.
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
		
		// XmlTokenSource members follow the same forwarding pattern. monitor returns
		// base.monitor(), the same lock object that the accessors above synchronize on.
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
		
		org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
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
		
		org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions options)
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
