/*
 * Implements a typed wrapper over an XML element that holds repeated "property" child elements,
 * with each accessor selecting those children by one qualified name in an underlying store. Every
 * public accessor locks on the object returned by monitor() and calls check_orphaned() before it
 * reads or changes the store. The indexed getters and setters throw IndexOutOfBoundsException when
 * the store finds no child at the index. getPropertyList returns a live list view whose methods
 * call back into those accessors instead of keeping their own copy. The explicit interface members
 * only forward to the inherited public methods of the same signature.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;
using javax.xml.stream;
using java.lang;
using java.io;


#pragma warning disable 1591

namespace org.sybevan.schemas.officeDocument.x2006.customProperties.impl
{
	[Implements(new string[] {"org.sybevan.schemas.officeDocument.x2006.customProperties.CTProperties"})]
	[SourceFile(null)]
	[Serializable]
	public class CTPropertiesImpl : XmlComplexContentImpl, CTProperties
	{
		// Qualified name (namespace plus local name "property") that every child accessor below
		// passes to the store. Changing it changes which children all of them see.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName PROPERTY_QNAME = new QName("http://schemas.sybevan.org/officeDocument/2006/custom-properties", "property");

		// Each explicit XmlObject and XmlTokenSource member from here to dump() forwards to the
		// public method of the same signature inherited from the base class. It adds no behaviour
		// of its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		SchemaType XmlObject.schemaType()
		{
			return schemaType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		bool XmlObject.validate()
		{
			return this.validate();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		bool XmlObject.validate(XmlOptions b)
		{
			return this.validate(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		XmlObject[] XmlObject.selectPath(string b)
		{
			return this.selectPath(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		XmlObject[] XmlObject.selectPath(string b, XmlOptions c)
		{
			return this.selectPath(b, c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		XmlObject[] XmlObject.execQuery(string b)
		{
			return this.execQuery(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		XmlObject[] XmlObject.execQuery(string b, XmlOptions c)
		{
			return this.execQuery(b, c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		XmlObject XmlObject.changeType(SchemaType b)
		{
			return this.changeType(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		XmlObject XmlObject.substitute(QName b, SchemaType c)
		{
			return this.substitute(b, c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		bool XmlObject.isNil()
		{
			return this.isNil();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void XmlObject.setNil()
		{
			this.setNil();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		string XmlObject.toString()
		{
			return this.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		bool XmlObject.isImmutable()
		{
			return this.isImmutable();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		XmlObject XmlObject.set(XmlObject b)
		{
			return this.set(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		XmlObject XmlObject.copy()
		{
			return this.copy();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		XmlObject XmlObject.copy(XmlOptions b)
		{
			return this.copy(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		bool XmlObject.valueEquals(XmlObject b)
		{
			return this.valueEquals(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		int XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		int XmlObject.compareTo(object b)
		{
			return this.compareTo(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		int XmlObject.compareValue(XmlObject b)
		{
			return this.compareValue(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		XmlObject[] XmlObject.selectChildren(QName b)
		{
			return this.selectChildren(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		XmlObject[] XmlObject.selectChildren(string b, string c)
		{
			return this.selectChildren(b, c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		XmlObject[] XmlObject.selectChildren(QNameSet b)
		{
			return this.selectChildren(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		XmlObject XmlObject.selectAttribute(QName b)
		{
			return this.selectAttribute(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		XmlObject XmlObject.selectAttribute(string b, string c)
		{
			return this.selectAttribute(b, c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		XmlObject[] XmlObject.selectAttributes(QNameSet b)
		{
			return this.selectAttributes(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		object XmlTokenSource.monitor()
		{
			return this.monitor();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		XmlCursor XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		string XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		InputStream XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		Reader XmlTokenSource.newReader()
		{
			return this.newReader();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		Node XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		Node XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void XmlTokenSource.save(ContentHandler b, LexicalHandler c)
		{
			this.save(b, c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void XmlTokenSource.save(File b)
		{
			this.save(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void XmlTokenSource.save(OutputStream b)
		{
			this.save(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void XmlTokenSource.save(Writer b)
		{
			this.save(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b)
		{
			return this.newXMLInputStream(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions b)
		{
			return this.newXMLStreamReader(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		string XmlTokenSource.xmlText(XmlOptions b)
		{
			return this.xmlText(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		InputStream XmlTokenSource.newInputStream(XmlOptions b)
		{
			return this.newInputStream(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		Reader XmlTokenSource.newReader(XmlOptions b)
		{
			return this.newReader(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		Node XmlTokenSource.newDomNode(XmlOptions b)
		{
			return this.newDomNode(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void XmlTokenSource.save(ContentHandler b, LexicalHandler c, XmlOptions d)
		{
			this.save(b, c, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void XmlTokenSource.save(File b, XmlOptions c)
		{
			this.save(b, c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void XmlTokenSource.save(OutputStream b, XmlOptions c)
		{
			this.save(b, c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void XmlTokenSource.save(Writer b, XmlOptions c)
		{
			this.save(b, c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void XmlTokenSource.dump()
		{
			this.dump();
		}

		// The schema type is handed unchanged to the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTPropertiesImpl(SchemaType st) : 
			base(st)
		{
		}

		// Constructor used for .NET deserialization; it defers entirely to the base class.
		[HideFromJava, MethodImpl(MethodImplOptions.NoInlining)]
		protected CTPropertiesImpl(SerializationInfo b, StreamingContext c) : 
			base(b, c)
		{
		}

		// Only creating the view happens under the lock. Each later call on the view takes the
		// lock again through the owner's accessors, so a compound operation such as remove is two
		// separate locked steps.
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/customProperties/CTProperty;>;"), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getPropertyList()
		{
			lock (monitor())
			{
				check_orphaned();
				return new CTPropertiesImpl.PropertyList(this);
			}
		}

		// Builds a snapshot: the matching children go into a Java ArrayList, which is then copied
		// into an array of exactly its size. With no matching children the result is a zero-length
		// array. Later changes to the store do not resize an array already returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTProperty[] getPropertyArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// The list is filled in place by the store with every child element matching
				// PROPERTY_QNAME.
				store.find_all_element_users(PROPERTY_QNAME, (List) arrayList);
				CTProperty[] array = new CTProperty[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		// Replacing the whole set of children is left to arraySetterHelper, keyed by the same
		// qualified name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPropertyArray(CTProperty[] ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctparr, PROPERTY_QNAME);
			}
		}

		// A null result from the store means there is no child at index i. For example, asking for
		// index 3 when sizeOfPropertyArray() is 3 raises IndexOutOfBoundsException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTProperty getPropertyArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTProperty cTProperty = (CTProperty) store.find_element_user(PROPERTY_QNAME, i);
				if (cTProperty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return cTProperty;
			}
		}

		// The existing child at i is kept, and ctp's content is copied into it with set. No new
		// element is inserted, so the count stays the same.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPropertyArray(int i, CTProperty ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTProperty cTProperty = (CTProperty) store.find_element_user(PROPERTY_QNAME, i);
				if (cTProperty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTProperty.set(ctp);
			}
		}

		// The store creates a new, empty child at position i, and the child is returned so the
		// caller can fill it in. PropertyList.add depends on this to place a copy of a given
		// value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTProperty insertNewProperty(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTProperty) store.insert_element_user(PROPERTY_QNAME, i);
			}
		}

		// Removes the i-th matching child from the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeProperty(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(PROPERTY_QNAME, i);
			}
		}

		// Counts only children that match PROPERTY_QNAME. PropertyList.size() reports this count,
		// so the list view and the array accessors agree on bounds.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfPropertyArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(PROPERTY_QNAME);
			}
		}

		// Appends a new, empty child after the existing ones and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTProperty addNewProperty()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTProperty) store.add_element_user(PROPERTY_QNAME);
			}
		}

		// A java.util.List view over the owner's property children that holds no elements of its
		// own. Each call reads the store again through the owner, so the view always reflects the
		// current children.
		[SpecialName, EnclosingMethod(null, "getPropertyList", "()Ljava.util.List;"), SourceFile(null), Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/officeDocument/x2006/customProperties/CTProperty;>;")]
		internal sealed class PropertyList : AbstractList
		{
			/// <summary>
			/// The instance every list operation delegates to; it is set once in the constructor.
			/// </summary>
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal CTPropertiesImpl owner;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal PropertyList(CTPropertiesImpl b)
			{
				owner = b;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int size()
			{
				return owner.sizeOfPropertyArray();
			}

			/// <summary>
			/// The element is fetched before removal so it can be returned. An index with no child
			/// throws at the fetch, before anything is removed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object remove(int i)
			{
				CTProperty propertyArray = owner.getPropertyArray(i);
				owner.removeProperty(i);
				return propertyArray;
			}

			/// <summary>
			/// The element at i is read first, then setPropertyArray copies ctp's content into the
			/// element at i. The return value is whatever the first read produced.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public CTProperty set(int i, CTProperty ctp)
			{
				CTProperty propertyArray = owner.getPropertyArray(i);
				owner.setPropertyArray(i, ctp);
				return propertyArray;
			}

			/// <summary>
			/// Places a copy of ctp, not ctp itself. For example, with two children, add(1, p)
			/// creates an empty child at index 1 and then copies p's content into it.
			/// AbstractList's single-argument add routes through here with i equal to size().
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void add(int i, CTProperty ctp)
			{
				owner.insertNewProperty(i).set(ctp);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object get(int i)
			{
				return owner.getPropertyArray(i);
			}

			/// <summary>
			/// Untyped overload required by AbstractList; it casts and delegates to the typed add.
			/// An argument that is not a CTProperty fails at the cast.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override void add(int i, object o)
			{
				add(i, (CTProperty)o);
			}

			/// <summary>
			/// Untyped overload required by AbstractList; it casts and delegates to the typed set,
			/// returning that method's result.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override object set(int i, object o)
			{
				return set(i, (CTProperty)o);
			}
		}
	}
}
#pragma warning restore 1591
