/*
 * Implements the XmlBeans binding for a complex type whose content is a repeated "oleObject"
 * element in the spreadsheetml main namespace, giving indexed, whole-array and list-view access to
 * those children. Every accessor takes the lock returned by monitor(), calls check_orphaned, then
 * reads or edits the backing store keyed by the static oleObjectName. That name is set in the
 * static constructor, so it is ready before any instance exists. The list view is built lazily:
 * its class, a caller id and a constructor handle are each cached in static fields on first use
 * and reused afterwards. The explicit interface members at the end pass XmlObject and
 * XmlTokenSource calls on to the inherited public methods of the same name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// <para>    An XML CTOleObjects(@http://schemas.sybevan.org/spreadsheetml/2006/main).
	/// 
	/// This is a complex type.
	/// </para>
	/// </summary>
	[SourceFile(null)]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTOleObjectsImpl$1OleObjectList")]
	[Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{
		@"org.sybevan.schemas.spreadsheetml.x2006.main.CTOleObjects"})]
	public class CTOleObjectsImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.sybevan.schemas.spreadsheetml.x2006.main.CTOleObjects, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Qualified name of the "oleObject" child element; every find, count, insert, add and
		// remove on the store below is keyed by it, so changing it changes which children all
		// accessors see.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oleObjectName;
		
		// Identity object handed to the IKVM runtime lookups in this class, so the class and
		// constructor lookups for the list view are made on behalf of this type.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		
		static CTOleObjectsImpl()
		{
			// Runs once before first use of the type, so every store call can rely on
			// oleObjectName being non-null.
			oleObjectName = new javax.xml.@namespace.QName((string) "http://schemas.sybevan.org/spreadsheetml/2006/main", (string) "oleObject");
		}
		
		// Cached class of the list view type; stays null until the first call to
		// GetOleObjectListClass.
		internal static global::java.lang.Class oleObjectListClass;
		
		internal static global::java.lang.Class GetOleObjectListClass()
		{
			// Lazy initialisation: only the first call resolves the class by name, and every later
			// call returns the cached value.
			if (oleObjectListClass == null) {
				oleObjectListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(@"org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTOleObjectsImpl$1OleObjectList", GetCallerId());
			}
			
			return oleObjectListClass;
		}
		
		// Cached caller identity, created on first request by GetCallerId and shared by both
		// runtime lookups.
		[SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		internal static global::ikvm.@internal.CallerID GetCallerId()
		{
			if (callerId == null) {
				callerId = new CallerIdImpl();
			}
			
			return callerId;
		}
		
		// Cached constructor handle for the list view; filled on the first NewOleObjectList call
		// and reused for every later list.
		internal static global::IKVM.Runtime.MH<CTOleObjectsImpl, object> oleObjectListConstructor;
		
		// Builds a new list view bound to the given owner by invoking the list type's one-argument
		// constructor, so the returned list reads and writes the owner's "oleObject" children.
		internal static object NewOleObjectList(CTOleObjectsImpl owner)
		{
			if (oleObjectListConstructor == null) {
				// The descriptor names a constructor that takes a CTOleObjectsImpl and returns
				// void, which matches the owner passed to Invoke below.
				oleObjectListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTOleObjectsImpl, object>>(8, "org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTOleObjectsImpl$1OleObjectList", "<init>", "(Lorg.sybevan.schemas.spreadsheetml.x2006.main.impl.CTOleObjectsImpl;)V", GetCallerId());
			}
			return oleObjectListConstructor.Invoke(owner);
		}
		
		// Deserialisation constructor; all state is restored by the base class from the
		// serialization info.
		[HideFromJava]
		protected CTOleObjectsImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
		
		// Each explicit interface member from here on simply forwards to the inherited public
		// method with the same name and arguments, adding no logic of its own.
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return this.schemaType();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.validate(xmlOptions);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string xPath)
		{
			return this.selectPath(xPath);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string xPath, org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.selectPath(xPath, xmlOptions);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query)
		{
			return this.execQuery(query);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query, org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return this.execQuery(query, xmlOptions);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType newType)
		{
			return this.changeType(newType);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName name, org.apache.xmlbeans.SchemaType type)
		{
			return this.substitute(name, type);
		}
		
		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}
		
		void org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}
		
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}
		
		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.@set(org.apache.xmlbeans.XmlObject srcObj)
		{
			return this.@set(srcObj);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions options)
		{
			return this.copy(options);
		}
		
		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject obj)
		{
			return this.valueEquals(obj);
		}
		
		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}
		
		int org.apache.xmlbeans.XmlObject.compareTo(object obj)
		{
			return this.compareTo(obj);
		}
		
		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject obj)
		{
			return this.compareValue(obj);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName elementName)
		{
			return this.selectChildren(elementName);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string nsURI, string localName)
		{
			return this.selectChildren(nsURI, localName);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet elementNameSet)
		{
			return this.selectChildren(elementNameSet);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName attributeName)
		{
			return this.selectAttribute(attributeName);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string attrNsUri, string attrLocalName)
		{
			return this.selectAttribute(attrNsUri, attrLocalName);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet attributeNameSet)
		{
			return this.selectAttributes(attributeNameSet);
		}
		
		// The object returned here is the same lock every accessor in this class synchronises on.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}
		
		org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}
		
		org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}
		
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}
		
		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}
		
		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}
		
		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return this.newReader();
		}
		
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}
		
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler)
		{
			this.save(contentHandler, lexicalHandler);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file)
		{
			this.save(file);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream outputStream)
		{
			this.save(outputStream);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer)
		{
			this.save(writer);
		}
		
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newXMLInputStream(options);
		}
		
		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newXMLStreamReader(options);
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions options)
		{
			return this.xmlText(options);
		}
		
		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newInputStream(options);
		}
		
		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newReader(options);
		}
		
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newDomNode(options);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler, org.apache.xmlbeans.XmlOptions options)
		{
			this.save(contentHandler, lexicalHandler, options);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file, org.apache.xmlbeans.XmlOptions options)
		{
			this.save(file, options);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream outputStream, org.apache.xmlbeans.XmlOptions options)
		{
			this.save(outputStream, options);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer, org.apache.xmlbeans.XmlOptions options)
		{
			this.save(writer, options);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
		
		// Creates an instance for the given schema type; the base class wires up the backing store
		// that the accessors use.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTOleObjectsImpl(org.apache.xmlbeans.SchemaType st) : 
				base(st)
		{
		}
		
		/// <summary>
		/// Gets a List of "oleObject" elements
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/spreadsheetml/x2006/main/CTOleObject;>;")]
		public virtual global::java.util.List getOleObjectList()
		{
			// Holds the constructed list view so it can be type-checked after the lock is
			// released.
			object __dummy__;
			// The list is created under the shared monitor so the orphan check and construction
			// see a consistent store.
			lock (monitor())
			{
				check_orphaned();
				// Checks through the IKVM runtime that the list view class, resolved via
				// GetOleObjectListClass, may be instantiated here before its constructor is
				// invoked.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(GetOleObjectListClass());
				__dummy__ = NewOleObjectList(this);
			}
			// A null result from construction is passed straight back to the caller rather than
			// treated as an error.
			if (__dummy__ == null) {
				return null;
			}
			global::java.util.List target = __dummy__ as global::java.util.List;
			// If the constructed object does not implement java.util.List, the call fails with
			// IncompatibleClassChangeError instead of returning a wrongly typed value.
			if (target == null) {
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return target;
		}

		/// <summary>
		/// Gets array of all "oleObject" elements
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.spreadsheetml.x2006.main.CTOleObject[] getOleObjectArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Collects the matching children into a temporary list, which
				// find_all_element_users fills in document order.
				global::java.util.ArrayList target = new global::java.util.ArrayList();
				store.find_all_element_users(oleObjectName, (global::java.util.List) target);
				// The array is sized to the exact count found, so toArray fills it in place; for
				// example, three "oleObject" children give an array of length 3, and none gives an
				// empty array.
				org.sybevan.schemas.spreadsheetml.x2006.main.CTOleObject[] result = new org.sybevan.schemas.spreadsheetml.x2006.main.CTOleObject[((global::java.util.List) target).size()];
				((global::java.util.List) target).toArray((object[]) result);
				return result;
			}
		}

		/// <summary>
		/// Gets ith "oleObject" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.spreadsheetml.x2006.main.CTOleObject getOleObjectArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.sybevan.schemas.spreadsheetml.x2006.main.CTOleObject target = null;
				// Looks up the child at zero-based index i; with three children, valid indexes are
				// 0 to 2.
				target = (org.sybevan.schemas.spreadsheetml.x2006.main.CTOleObject) store.find_element_user(oleObjectName, i);
				// The store yields null for an index with no element, for example i = 3 when there
				// are three children, and that case is reported as IndexOutOfBoundsException.
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		/// <summary>
		/// Returns number of "oleObject" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfOleObjectArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts only children named oleObjectName; this is the upper bound, exclusive,
				// for the indexed getter, setter and remover.
				return store.count_elements(oleObjectName);
			}
		}

		/// <summary>
		/// Sets array of all "oleObject" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOleObjectArray(org.sybevan.schemas.spreadsheetml.x2006.main.CTOleObject[] ctooarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces the whole set of "oleObject" children with the array contents, so
				// afterwards the child count equals the array length.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) ctooarr, oleObjectName);
			}
		}

		/// <summary>
		/// Sets ith "oleObject" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOleObjectArray(int i, org.sybevan.schemas.spreadsheetml.x2006.main.CTOleObject ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				org.sybevan.schemas.spreadsheetml.x2006.main.CTOleObject target = null;
				// The element at i must already exist; this setter overwrites an existing child
				// and never inserts a new one.
				target = (org.sybevan.schemas.spreadsheetml.x2006.main.CTOleObject) store.find_element_user(oleObjectName, i);
				// Same out-of-range rule as the indexed getter: a missing index raises
				// IndexOutOfBoundsException before anything is changed.
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject) target).set((global::org.apache.xmlbeans.XmlObject) ctoo);
			}
		}

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "oleObject" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.spreadsheetml.x2006.main.CTOleObject insertNewOleObject(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.sybevan.schemas.spreadsheetml.x2006.main.CTOleObject target = null;
				// Creates an empty "oleObject" element placed before the child that is currently
				// at index i, which moves that child and all later ones up by one.
				target = (org.sybevan.schemas.spreadsheetml.x2006.main.CTOleObject) store.insert_element_user(oleObjectName, i);
				return target;
			}
		}

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "oleObject" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.spreadsheetml.x2006.main.CTOleObject addNewOleObject()
		{
			lock (monitor())
			{
				check_orphaned();
				org.sybevan.schemas.spreadsheetml.x2006.main.CTOleObject target = null;
				// Appends after the last existing "oleObject" child, so the new element's index
				// equals the count before the call.
				target = (org.sybevan.schemas.spreadsheetml.x2006.main.CTOleObject) store.add_element_user(oleObjectName);
				return target;
			}
		}

		/// <summary>
		/// Removes the ith "oleObject" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeOleObject(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removing index i moves later children down by one; for example, removing index 1
				// of three children puts the former index 2 at index 1.
				store.remove_element(oleObjectName, i);
			}
		}
	}
}
