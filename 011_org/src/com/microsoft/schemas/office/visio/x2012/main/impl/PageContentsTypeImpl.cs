/*
 * Gives typed access to a PageContents element that may hold a Shapes child and a Connects child,
 * both in the Visio 2012 main namespace, built on the XmlBeans complex-content base class. Each
 * child has the same five operations: get, isSet, set, addNew and unset. Each operation takes the
 * monitor() lock, runs check_orphaned, and then works on the inherited element store through that
 * child's static QName. The two children are handled independently, and no method touches both.
 * Both QNames are built in the static constructor before any accessor can run, and the explicit
 * XmlObject and XmlTokenSource members at the end forward each call to the inherited method of the
 * same name.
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
	/// Serializable, together with the SerializationInfo constructor below, lets .NET serialization
	/// rebuild an instance. The Implements attribute names the PageContentsType interface as a
	/// string, matching the base list.
	/// </summary>
	[Implements(new string[]{"com.microsoft.schemas.office.visio.x2012.main.PageContentsType"})]
	[SourceFile(null)]
	[Serializable]
	public class PageContentsTypeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// Qualified name of the Shapes child, used by all five Shapes accessors. The Modifiers
		// attribute marks it private static final, but it is assigned only in the static
		// constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ShapesQName;
		
		// Qualified name of the Connects child, kept separate from ShapesQName so the store can
		// tell the two kinds of child apart.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ConnectsQName;
		
		// Has an empty body, so calling it has no effect.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void eyc()
		{
		}
		
		
		
		// Passes the schema type to the base constructor. No per-instance fields are kept here,
		// because both children live in the inherited store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PageContentsTypeImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{	}
		
		// Looks the Shapes child up in the store on every call and returns the first one, or null
		// when there is none. Callers that only need to know whether it exists can use isSetShapes
		// instead.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.visio.x2012.main.ShapesType getShapes()
		{
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				// check_orphaned runs before each store access, so every Shapes and Connects
				// operation meets the same precondition check first.
				this.check_orphaned();
				global::com.microsoft.schemas.office.visio.x2012.main.ShapesType shapesType = (global::com.microsoft.schemas.office.visio.x2012.main.ShapesType)this.store.find_element_user(ShapesQName, 0);
				if (shapesType == null)
				{
					return null;
				}
				return shapesType;
			}
		}
		
		// Reports whether at least one Shapes child exists by counting matches instead of fetching
		// one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetShapes()
		{
			global::System.Object obj = this.monitor();
			int result;
			lock (obj)
			{
				this.check_orphaned();
				// The count is collapsed to 0 or 1 while the lock is held. For example, 2 Shapes
				// children give count 2, result 1 and a return of true; none give count 0, result
				// 0 and false.
				result = ((this.store.count_elements(ShapesQName) == 0) ? 0 : 1);
			}
			// Only the int leaves the locked block, so this comparison runs after the lock is
			// released without reading the store again.
			return result != 0;
		}
		
		// Reuses the first Shapes child when there is one and adds a new one otherwise, then hands
		// st to that child's set. The node kept in the tree is the found or added one, not st.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShapes(global::com.microsoft.schemas.office.visio.x2012.main.ShapesType st)
		{
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::com.microsoft.schemas.office.visio.x2012.main.ShapesType shapesType = (global::com.microsoft.schemas.office.visio.x2012.main.ShapesType)this.store.find_element_user(ShapesQName, 0);
				if (shapesType == null)
				{
					shapesType = (global::com.microsoft.schemas.office.visio.x2012.main.ShapesType)this.store.add_element_user(ShapesQName);
				}
				shapesType.set(st);
			}
		}
		
		// Always appends a new Shapes child and returns it without checking for an existing one.
		// With one already present there are then two, and the get, set and unset methods keep
		// working on index 0 only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.visio.x2012.main.ShapesType addNewShapes()
		{
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::com.microsoft.schemas.office.visio.x2012.main.ShapesType result = (global::com.microsoft.schemas.office.visio.x2012.main.ShapesType)this.store.add_element_user(ShapesQName);
				return result;
			}
		}
		
		// Removes the Shapes child at index 0. When several exist, only the first goes, so
		// isSetShapes can still return true afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetShapes()
		{
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.store.remove_element(ShapesQName, 0);
			}
		}
		
		// Same lookup as getShapes but keyed by ConnectsQName. A missing Connects child gives null
		// whether or not Shapes is present.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.visio.x2012.main.ConnectsType getConnects()
		{
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::com.microsoft.schemas.office.visio.x2012.main.ConnectsType connectsType = (global::com.microsoft.schemas.office.visio.x2012.main.ConnectsType)this.store.find_element_user(ConnectsQName, 0);
				if (connectsType == null)
				{
					return null;
				}
				return connectsType;
			}
		}
		
		// Counts Connects children and maps any count above zero to true, the same way isSetShapes
		// does.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetConnects()
		{
			global::System.Object obj = this.monitor();
			int result;
			lock (obj)
			{
				this.check_orphaned();
				// For example, a PageContents with Shapes but no Connects gives count 0 here, so
				// isSetConnects returns false while isSetShapes returns true.
				result = ((this.store.count_elements(ConnectsQName) == 0) ? 0 : 1);
			}
			return result != 0;
		}
		
		// Finds or creates the first Connects child, then passes ct to its set. Shapes is never
		// touched, so the two children can be set in either order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setConnects(global::com.microsoft.schemas.office.visio.x2012.main.ConnectsType ct)
		{
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::com.microsoft.schemas.office.visio.x2012.main.ConnectsType connectsType = (global::com.microsoft.schemas.office.visio.x2012.main.ConnectsType)this.store.find_element_user(ConnectsQName, 0);
				if (connectsType == null)
				{
					connectsType = (global::com.microsoft.schemas.office.visio.x2012.main.ConnectsType)this.store.add_element_user(ConnectsQName);
				}
				connectsType.set(ct);
			}
		}
		
		// Appends another Connects child on every call; the index-0 Connects accessors only see
		// the first of them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.visio.x2012.main.ConnectsType addNewConnects()
		{
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::com.microsoft.schemas.office.visio.x2012.main.ConnectsType result = (global::com.microsoft.schemas.office.visio.x2012.main.ConnectsType)this.store.add_element_user(ConnectsQName);
				return result;
			}
		}
		
		// Removes only the first Connects child from the store and leaves any Shapes children in
		// place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetConnects()
		{
			global::System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.store.remove_element(ConnectsQName, 0);
			}
		}
		
		// Restoring is left entirely to the base constructor, and HideFromJava keeps this
		// constructor out of the Java-facing members.
		[HideFromJava]
		protected PageContentsTypeImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{	}
		
		// Runs once before the type is first used, so both QNames are ready before any Shapes or
		// Connects accessor reads them.
		static PageContentsTypeImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// Both names share the Visio 2012 main namespace URI and differ only in the local
			// name, which must match the element name in the XML exactly.
			ShapesQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/visio/2012/main", "Shapes");
			ConnectsQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/visio/2012/main", "Connects");
		}
		
		// An explicit interface member cannot be named without a cast. The unqualified call
		// therefore binds to the inherited base method and does not call back into this member.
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
		
		// set, copy and the other value members forward the same way, so any checks on the
		// argument are those of the inherited method.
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
		
		// This forward exposes the same inherited monitor() that every Shapes and Connects
		// accessor locks on.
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
		// and add no options of their own.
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
		
		// dump forwards like every member from schemaType down. The behaviour of any of them
		// changes only by overriding the inherited method.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}
	}
}
