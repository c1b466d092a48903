/*
 * Represents an XML document whose root element is tblStyleLst and gives typed access to that
 * child as a CTTableStyleList. The static constructor first calls a static method on
 * XmlComplexContentImpl, then builds the QName that all three accessors use to find or add the
 * element in the inherited store. getTblStyleLst, setTblStyleLst and addNewTblStyleLst each lock
 * on monitor() and call check_orphaned before touching the store, so callers sharing that monitor
 * change the element one at a time. The remaining explicit interface members forward to inherited
 * XmlComplexContentImpl methods.
 */
using IKVM.Attributes;

using System.Runtime.CompilerServices;

using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	[global::System.Serializable]
	[Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.TblStyleLstDocument" })]
	[SourceFile(null)]
	public class TblStyleLstDocumentImpl : XmlComplexContentImpl, TblStyleLstDocument, XmlObject, XmlTokenSource
	{
		// Qualified name of the child element. It is assigned once in the static constructor and
		// read by every accessor, so it is set before any instance method can run.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName tblStyleLstQName;
		// The body is empty, so a call returns at once and changes no state.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void rls()
		{
		}
		// Passes the schema type to XmlComplexContentImpl, which keeps it and provides the store
		// used by the accessors below.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TblStyleLstDocumentImpl(org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		// Looks up the first tblStyleLst child (index 0) and returns it, or null when the document
		// has none. Unlike setTblStyleLst, it never creates the element.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTableStyleList getTblStyleLst()
		{
			lock (monitor())
			{
				// check_orphaned throws if this object has been disconnected from its store.
				// Running it inside the lock means the check and the lookup that follows see the
				// same state.
				base.check_orphaned();
				CTTableStyleList target = (CTTableStyleList)store.find_element_user(tblStyleLstQName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		// Replaces the contents of the first tblStyleLst child with those of cttsl, creating the
		// child first if it is absent. Example: on an empty document, find_element_user returns
		// null, add_element_user appends one element, and set copies cttsl into it. On a second
		// call the existing element is found and overwritten, so the count stays at one.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTblStyleLst(CTTableStyleList cttsl)
		{
			lock (monitor())
			{
				base.check_orphaned();
				CTTableStyleList target = (CTTableStyleList)store.find_element_user(tblStyleLstQName, 0);
				if (target == null)
				{
					// Reached only when no child exists, so this path adds at most one element per
					// call.
					target = (CTTableStyleList)store.add_element_user(tblStyleLstQName);
				}
				((XmlObject)target).set(cttsl);
			}
		}
		// Always appends a new empty tblStyleLst element and returns it, without checking for an
		// existing one. Calling it twice leaves two children, and getTblStyleLst then returns the
		// first of them.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTableStyleList addNewTblStyleLst()
		{
			lock (monitor())
			{
				base.check_orphaned();
				CTTableStyleList target = (CTTableStyleList)store.add_element_user(tblStyleLstQName);
				return target;
			}
		}
		// The base-class static call runs before the QName is assigned. Both run once, before any
		// accessor reads tblStyleLstQName.
		static TblStyleLstDocumentImpl()
		{
			XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			tblStyleLstQName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "tblStyleLst");
		}

		// These explicit members satisfy XmlObject and XmlTokenSource. Each unqualified call
		// resolves to the inherited XmlComplexContentImpl method, because an explicit
		// implementation cannot be named directly inside its class, so none of them recurses.
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}
		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b)
		{
			return validate(b);
		}
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return selectPath(b);
		}
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c)
		{
			return selectPath(b, c);
		}
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return execQuery(b);
		}
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c)
		{
			return execQuery(b, c);
		}
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b)
		{
			return changeType(b);
		}
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c)
		{
			return substitute(b, c);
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
		// Copies another object's content into this one and returns what the inherited set
		// returns. setTblStyleLst uses the same call on its child element.
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b)
		{
			return set(b);
		}
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b)
		{
			return copy(b);
		}
		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b)
		{
			return valueEquals(b);
		}
		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}
		int org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return compareTo(b);
		}
		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b)
		{
			return compareValue(b);
		}
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b)
		{
			return selectChildren(b);
		}
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return selectChildren(b, c);
		}
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b)
		{
			return selectChildren(b);
		}
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b)
		{
			return selectAttribute(b);
		}
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return selectAttribute(b, c);
		}
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b)
		{
			return selectAttributes(b);
		}
		// Returns the object that getTblStyleLst, setTblStyleLst and addNewTblStyleLst lock on.
		// Code that locks on this same object is kept from interleaving with those accessors.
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
		// The save overloads differ only by target: SAX handlers, File, OutputStream or Writer.
		// Overload resolution on the static argument type picks the inherited method.
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
		{
			save(b, c);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b)
		{
			save(b);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b)
		{
			save(b);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b)
		{
			save(b);
		}
		// The overloads from here on mirror the option-free ones above and pass the XmlOptions
		// argument through unchanged.
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b)
		{
			return newXMLInputStream(b);
		}
		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b)
		{
			return newXMLStreamReader(b);
		}
		string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b)
		{
			return xmlText(b);
		}
		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b)
		{
			return newInputStream(b);
		}
		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b)
		{
			return newReader(b);
		}
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b)
		{
			return newDomNode(b);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d)
		{
			save(b, c, d);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}
		// Lets .NET serialization rebuild an instance from SerializationInfo and StreamingContext,
		// as the Serializable attribute permits. It only hands both arguments to the base
		// constructor.
		[HideFromJava]
		protected TblStyleLstDocumentImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
	}
}
