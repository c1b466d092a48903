/*
 * Exposes an XML element made of repeated pageField children and an optional unsigned count
 * attribute, backed by an XmlBeans store. Each accessor locks the shared monitor, calls
 * check_orphaned, and then reads or edits the store by one of two names built in the static
 * constructor. getPageFieldList builds its live list view from a nested list class, which is found
 * at run time and whose constructor is cached in static fields on first use. The explicit
 * XmlObject and XmlTokenSource members only forward to the inherited implementations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using javax.xml.@namespace;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;
using Object = System.Object;
using String = System.String;


namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	[Implements(new string[]{"org.sybevan.schemas.spreadsheetml.x2006.main.CTPageFields"})]
	[NonNestedInnerClass("org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageFieldsImpl$1PageFieldList")]
	[SourceFile(null)]
	[System.Serializable]
	public class CTPageFieldsImpl : XmlComplexContentImpl, CTPageFields, XmlObject, XmlTokenSource
	{
		// Passed as the lookup kind to DynamicBinderMemberLookup in newPageFieldList and used
		// nowhere else here.
		private const int NewInvokeSpecial = 8;

		// Element name that all pageField accessors pass to the store, so every index they take
		// counts only children with this name.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName pageFieldName;

		// Attribute name for count, read and written only by the count accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName countName;

		// Cached class of the nested list type, filled on the first call to pageFieldListClass and
		// reused afterwards.
		internal static Class pageFieldListClassLiteral;

		[SpecialName]
		private static CallerID callerIdInstance;

		// Cached constructor handle for the nested list type, filled on the first call to
		// newPageFieldList.
		internal static MH<CTPageFieldsImpl, Object> pageFieldListConstructor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void initializeClass()
		{
		}

		[SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/spreadsheetml/x2006/main/CTPageFie" +
		"ld;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getPageFieldList()
		{
			// Each getter and setter takes this monitor, so a call runs as one step against other
			// calls that lock it.
			lock (this.monitor())
			{
				check_orphaned();
				// Resolves the nested list class before its constructor is looked up and invoked.
				ByteCodeHelper.DynamicNewCheckOnly(pageFieldListClass());
				var obj = newPageFieldList(this);
				// A null result is returned as null; a non-null result that is not a List throws
				// IncompatibleClassChangeError instead of an invalid cast.
				return (List) (obj != null ? obj is List ? obj : throw new IncompatibleClassChangeError() : (object) null);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPageField[] getPageFieldArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				var objectList = new ArrayList();
				store.find_all_element_users(pageFieldName, objectList);
				// The array is sized from the children found, so with no pageField children it is
				// empty, not null.
				var ctPageFieldArray = new CTPageField[objectList.size()];
				// The result is a new array, so later adds or removes on the element do not change
				// its length.
				objectList.toArray((Object[])ctPageFieldArray);
				return ctPageFieldArray;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPageField getPageFieldArray(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// The store returns null when there is no pageField at index i; with two children,
				// i = 2 reaches the throw below.
				var xobj = (CTPageField)store.find_element_user(pageFieldName, i);
				if (xobj == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return xobj;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfPageFieldArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Counts only children named pageFieldName, so it gives the valid index range 0 to
				// size minus 1 for the indexed accessors.
				return store.count_elements(pageFieldName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPageFieldArray(CTPageField[] ctpfarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Hands the whole array to the inherited helper, which works on every child under
				// pageFieldName rather than on one index.
				arraySetterHelper(ctpfarr, pageFieldName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPageFieldArray(int i, CTPageField ctpf)
		{
			lock (monitor())
			{
				check_orphaned();
				CTPageField ctPageField = (CTPageField)store.find_element_user(pageFieldName, i);
				if (ctPageField == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Copies the given content into the existing child at i; it never adds a child, so
				// an index with no child throws first.
				ctPageField.@set(ctpf);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPageField insertNewPageField(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Places the new child at position i among the pageField children and returns it
				// for the caller to fill in.
				CTPageField ctPageField = (CTPageField)store.insert_element_user(pageFieldName, i);
				return ctPageField;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPageField addNewPageField()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends an empty pageField after the existing ones; with three children it
				// becomes index 3.
				CTPageField ctPageField = (CTPageField)store.add_element_user(pageFieldName);
				return ctPageField;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removePageField(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later pageField children move down one index after the removal.
				store.remove_element(pageFieldName, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getCount()
		{
			lock (monitor())
			{
				check_orphaned();
				var simpleValue = (SimpleValue)store.find_attribute_user(countName);
				// An absent attribute reads as 0, the same as an explicit 0, so use isSetCount to
				// tell the two apart.
				return simpleValue == null ? 0L : simpleValue.getLongValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlUnsignedInt xgetCount()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns null when the attribute is absent, unlike getCount.
				var xmlUnsignedInt = (XmlUnsignedInt)store.find_attribute_user(countName);
				return xmlUnsignedInt;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCount()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				// The result is read inside the lock and returned after the lock is released.
				result = store.find_attribute_user(countName) != null;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCount(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				var simpleValue = (SimpleValue)store.find_attribute_user(countName);
				if (simpleValue == null)
				{
					// Creates the attribute on first set, so setCount works whether or not count
					// was present.
					simpleValue = (SimpleValue)store.add_attribute_user(countName);
				}
				simpleValue.setLongValue(l);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCount(XmlUnsignedInt xui)
		{
			lock (monitor())
			{
				check_orphaned();
				var xmlUnsignedInt = (XmlUnsignedInt)store.find_attribute_user(countName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (XmlUnsignedInt)store.add_attribute_user(countName);
				}
				// Same find-or-create step as setCount, but copies a typed value instead of a
				// long.
				xmlUnsignedInt.@set(xui);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCount()
		{
			lock (monitor())
			{
				check_orphaned();
				// After this, getCount reads 0 and xgetCount returns null.
				store.remove_attribute(countName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTPageFieldsImpl(SchemaType schemaType)
			: base(schemaType)
		{
		}

		SchemaType XmlObject.schemaType() => schemaType();

		bool XmlObject.validate() => validate();

		bool XmlObject.validate(XmlOptions xmlOptions) => validate(xmlOptions);

		XmlObject[] XmlObject.selectPath(String xpath) => selectPath(xpath);

		XmlObject[] XmlObject.selectPath(String xpath, XmlOptions xmlOptions) => selectPath(xpath, xmlOptions);

		XmlObject[] XmlObject.execQuery(String query) => execQuery(query);

		XmlObject[] XmlObject.execQuery(String query, XmlOptions xmlOptions) => execQuery(query, xmlOptions);

		XmlObject XmlObject.changeType(SchemaType schemaType) => changeType(schemaType);

		XmlObject XmlObject.substitute(QName qName, SchemaType schemaType) => substitute(qName, schemaType);

		bool XmlObject.isNil() => isNil();

		void XmlObject.setNil() => setNil();

		string XmlObject.toString() => toString();

		bool XmlObject.isImmutable() => isImmutable();

		XmlObject XmlObject.set(XmlObject xmlObject) => @set(xmlObject);

		XmlObject XmlObject.copy() => copy();

		XmlObject XmlObject.copy(XmlOptions xmlOptions) => copy(xmlOptions);

		bool XmlObject.valueEquals(XmlObject xmlObject) => valueEquals(xmlObject);

		int XmlObject.valueHashCode() => valueHashCode();

		int XmlObject.compareTo(Object obj) => compareTo(obj);

		int XmlObject.compareValue(XmlObject xmlObject) => compareValue(xmlObject);

		XmlObject[] XmlObject.selectChildren(QName qName) => selectChildren(qName);

		XmlObject[] XmlObject.selectChildren(String uri, String local) => selectChildren(uri, local);

		XmlObject[] XmlObject.selectChildren(QNameSet qNameSet) => selectChildren(qNameSet);

		XmlObject XmlObject.selectAttribute(QName qName) => selectAttribute(qName);

		XmlObject XmlObject.selectAttribute(String uri, String local) => selectAttribute(uri, local);

		XmlObject[] XmlObject.selectAttributes(QNameSet qNameSet) => selectAttributes(qNameSet);

		Object XmlTokenSource.monitor() => monitor();

		XmlDocumentProperties XmlTokenSource.documentProperties() => documentProperties();

		XmlCursor XmlTokenSource.newCursor() => newCursor();

		XMLInputStream XmlTokenSource.newXMLInputStream() => newXMLInputStream();

		XMLStreamReader XmlTokenSource.newXMLStreamReader() => newXMLStreamReader();

		String XmlTokenSource.xmlText() => xmlText();

		InputStream XmlTokenSource.newInputStream() => newInputStream();

		Reader XmlTokenSource.newReader() => newReader();

		Node XmlTokenSource.newDomNode() => newDomNode();

		Node XmlTokenSource.getDomNode() => getDomNode();

		void XmlTokenSource.save(ContentHandler contentHandler, LexicalHandler lexicalHandler)
		{
			save(contentHandler, lexicalHandler);
		}

		void XmlTokenSource.save(File file)
		{
			save(file);
		}

		void XmlTokenSource.save(OutputStream outputStream)
		{
			save(outputStream);
		}

		void XmlTokenSource.save(Writer writer)
		{
			save(writer);
		}

		XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions xmlOptions) => newXMLInputStream(xmlOptions);

		XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions xmlOptions) => newXMLStreamReader(xmlOptions);

		String XmlTokenSource.xmlText(XmlOptions xmlOptions) => xmlText(xmlOptions);

		InputStream XmlTokenSource.newInputStream(XmlOptions xmlOptions) => newInputStream(xmlOptions);

		Reader XmlTokenSource.newReader(XmlOptions xmlOptions) => newReader(xmlOptions);

		Node XmlTokenSource.newDomNode(XmlOptions xmlOptions) => newDomNode(xmlOptions);

		void XmlTokenSource.save(ContentHandler contentHandler, LexicalHandler lexicalHandler, XmlOptions xmlOptions)
		{
			save(contentHandler, lexicalHandler, xmlOptions);
		}

		void XmlTokenSource.save(File file, XmlOptions xmlOptions)
		{
			save(file, xmlOptions);
		}

		void XmlTokenSource.save(OutputStream outputStream, XmlOptions xmlOptions)
		{
			save(outputStream, xmlOptions);
		}

		void XmlTokenSource.save(Writer writer, XmlOptions xmlOptions)
		{
			save(writer, xmlOptions);
		}

		void XmlTokenSource.dump()
		{
			dump();
		}

		static CTPageFieldsImpl()
		{
			// Builds both names once per type, before any accessor can run.
			pageFieldName = new QName("http://schemas.sybevan.org/spreadsheetml/2006/main", "pageField");
			// The empty namespace makes count an unqualified attribute, unlike the namespaced
			// pageField element.
			countName = new QName("", "count");
		}

		internal static Class pageFieldListClass()
		{
			// The check and the assignment are not under a lock, so two first calls at the same
			// time may each resolve the class; both store the result of the same lookup.
			if (pageFieldListClassLiteral == null)
			{
				pageFieldListClassLiteral = ByteCodeHelper.DynamicClassLiteral(
					"org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageFieldsImpl$1PageFieldList", callerID());
			}
			return pageFieldListClassLiteral;
		}

		// Returns a single lazily created PageFieldsCallerID that is passed to both run-time
		// lookups as the caller identity.
		internal static CallerID callerID()
		{
			if (callerIdInstance == null)
			{
				callerIdInstance = new PageFieldsCallerID();
			}
			return callerIdInstance;
		}

		internal static Object newPageFieldList(CTPageFieldsImpl head)
		{
			// The lookup finds the nested type's constructor that takes the owning
			// CTPageFieldsImpl; later calls reuse the cached handle.
			if (pageFieldListConstructor == null)
			{
				pageFieldListConstructor = ByteCodeHelper
					.DynamicBinderMemberLookup<MH<CTPageFieldsImpl, Object>>(
						NewInvokeSpecial,
						"org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageFieldsImpl$1PageFieldList",
						"<init>",
						"(Lorg.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageFieldsImpl;)V", callerID());
			}
			// Passes the owning element so the new list works on this instance's children.
			return pageFieldListConstructor.Invoke(head);
		}

		[HideFromJava]
		protected CTPageFieldsImpl(SerializationInfo information, StreamingContext context)
			: base(information, context)
		{
		}

		// Empty CallerID subclass whose only use is to give the lookups above a caller identity
		// tied to this type.
		private sealed class PageFieldsCallerID : CallerID
		{
			internal PageFieldsCallerID()
			{
			}
		}
	}
}
