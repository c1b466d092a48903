/*
 * Wraps one XML element that may hold three optional child elements: a gallery string, a category
 * string and an on/off uniqueness flag. Each child has get, is-set, set, add-new and unset
 * operations. Every one of these locks the object returned by monitor(), calls check_orphaned(),
 * then reads or edits the inherited store by the child's QName, and releases the lock in a finally
 * block. The three QNames are static and shared by all instances, and the static constructor
 * assigns them. The remaining members forward the XmlObject and XmlTokenSource interface calls to
 * the inherited implementations.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using System.Threading;
	using IKVM.Attributes;
	using java.io;
	using javax.xml.@namespace;
	using org.apache.xmlbeans;
	using org.apache.xmlbeans.impl.values;
	using org.w3c.dom;
	using org.xml.sax;

	/// <summary>
	/// Names the implemented interface as a string alongside the C# base list; because the type is
	/// Serializable, the protected constructor at the end takes SerializationInfo.
	/// </summary>
	[Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart" })]
	[SourceFile(null)]
	[Serializable]
	public class CTSdtDocPartImpl : XmlComplexContentImpl, CTSdtDocPart, XmlObject, XmlTokenSource
	{

		// Element name for the gallery child. All three names share one namespace and differ only
		// in local name, and they are the keys for every store lookup, count, add and remove
		// below.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName DOCPARTGALLERY;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName DOCPARTCATEGORY;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName DOCPARTUNIQUE;

		// The body is empty; the static setup that fills the QNames happens in the static
		// constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void staticInit()
		{
		}

		// The schema type goes unchanged to XmlComplexContentImpl; this class keeps no
		// per-instance fields of its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTSdtDocPartImpl(SchemaType st)
			: base(st)
		{
		}

		// Returns the first gallery child (index 0), or null when there is none; setDocPartGallery
		// relies on that null to decide whether to add one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTString getDocPartGallery()
		{
			object obj;
			// Entering the lock before try and exiting in finally keeps it balanced even when
			// check_orphaned or the store throws.
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTString result = (CTString)store.find_element_user(DOCPARTGALLERY, 0);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// True when at least one gallery child exists: a count of 1 or 2 gives true, and only 0
		// gives false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDocPartGallery()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool result;
			try
			{
				check_orphaned();
				result = store.count_elements(DOCPARTGALLERY) != 0;
			}
			finally
			{
				Monitor.Exit(obj);
			}

			return result;
		}

		// Reuses the first gallery child and appends a new one only when none exists, so repeated
		// calls overwrite one element instead of adding more; the value of cts is then applied to
		// it through XmlObject.set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDocPartGallery(CTString cts)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTString b = (CTString)store.find_element_user(DOCPARTGALLERY, 0);
				if (b == null)
				{
					b = (CTString)store.add_element_user(DOCPARTGALLERY);
				}

				((XmlObject)b).set(cts);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Always appends, even if a gallery child already exists. Calling it twice leaves two, and
		// the get and set methods then see only the first, at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTString addNewDocPartGallery()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTString result = (CTString)store.add_element_user(DOCPARTGALLERY);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes only the element at index 0. After two addNew calls, one remains and
		// isSetDocPartGallery still returns true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDocPartGallery()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_element(DOCPARTGALLERY, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Same lookup as the gallery getter, keyed by DOCPARTCATEGORY; returns null when no
		// category child exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTString getDocPartCategory()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTString result = (CTString)store.find_element_user(DOCPARTCATEGORY, 0);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Nonzero count means set; a duplicate category child still counts as set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDocPartCategory()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool result;
			try
			{
				check_orphaned();
				result = store.count_elements(DOCPARTCATEGORY) != 0;
			}
			finally
			{
				Monitor.Exit(obj);
			}

			return result;
		}

		// Find-or-add, then copy: at most one new category element is created per call, and only
		// when the lookup returned null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDocPartCategory(CTString cts)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTString b = (CTString)store.find_element_user(DOCPARTCATEGORY, 0);
				if (b == null)
				{
					b = (CTString)store.add_element_user(DOCPARTCATEGORY);
				}

				((XmlObject)b).set(cts);
			}

			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Appends unconditionally, so it can create a second category child that the getter will
		// not return.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTString addNewDocPartCategory()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTString result = (CTString)store.add_element_user(DOCPARTCATEGORY);
				return result;
			}

			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes the first category child only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDocPartCategory()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_element(DOCPARTCATEGORY, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// The uniqueness child is typed CTOnOff rather than CTString; like the others, the result
		// is null when it is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getDocPartUnique()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTOnOff result = (CTOnOff)store.find_element_user(DOCPARTUNIQUE, 0);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Counts DOCPARTUNIQUE children and reports whether the count is nonzero.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDocPartUnique()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool result;
			try
			{
				check_orphaned();
				result = store.count_elements(DOCPARTUNIQUE) != 0;
			}
			finally
			{
				Monitor.Exit(obj);
			}

			return result;
		}

		// Same find-or-add-then-set sequence as the string setters, with CTOnOff casts on both the
		// found and the added element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDocPartUnique(CTOnOff ctoo)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTOnOff b = (CTOnOff)store.find_element_user(DOCPARTUNIQUE, 0);
				if (b == null)
				{
					b = (CTOnOff)store.add_element_user(DOCPARTUNIQUE);
				}

				((XmlObject)b).set(ctoo);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Appends a new CTOnOff child without checking whether one already exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewDocPartUnique()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTOnOff result = (CTOnOff)store.add_element_user(DOCPARTUNIQUE);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes the child at index 0 only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDocPartUnique()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_element(DOCPARTUNIQUE, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Runs once, before the type is first used. The base-class static call comes first, and
		// then the three QNames are built, so every accessor sees them already assigned.
		static CTSdtDocPartImpl()
		{
			XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			DOCPARTGALLERY = new QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "docPartGallery");
			DOCPARTCATEGORY = new QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "docPartCategory");
			DOCPARTUNIQUE = new QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "docPartUnique");
		}

		// From here on, each explicit XmlObject member forwards to the inherited member with the
		// same name and arguments, so calls made through the interface reach the base-class
		// behaviour.
		SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}

		bool org.apache.xmlbeans.XmlObject.validate(XmlOptions b)
		{
			return validate(b);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return selectPath(b);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, XmlOptions c)
		{
			return selectPath(b, c);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return execQuery(b);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, XmlOptions c)
		{
			return execQuery(b, c);
		}

		XmlObject org.apache.xmlbeans.XmlObject.changeType(SchemaType b)
		{
			return changeType(b);
		}

		XmlObject org.apache.xmlbeans.XmlObject.substitute(QName b, SchemaType c)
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

		// Calls the class's own inherited toString, not the explicit interface member, so this
		// does not recurse.
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}

		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}

		// Returns whatever the inherited set returns; the setters above call set through an
		// XmlObject cast on the child.
		XmlObject org.apache.xmlbeans.XmlObject.set(XmlObject b)
		{
			return set(b);
		}

		XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}

		XmlObject org.apache.xmlbeans.XmlObject.copy(XmlOptions b)
		{
			return copy(b);
		}

		bool org.apache.xmlbeans.XmlObject.valueEquals(XmlObject b)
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

		int org.apache.xmlbeans.XmlObject.compareValue(XmlObject b)
		{
			return compareValue(b);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(QName b)
		{
			return selectChildren(b);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return selectChildren(b, c);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(QNameSet b)
		{
			return selectChildren(b);
		}

		XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(QName b)
		{
			return selectAttribute(b);
		}

		XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return selectAttribute(b, c);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(QNameSet b)
		{
			return selectAttributes(b);
		}

		// Forwards to the inherited monitor(), the same method each accessor above calls to get
		// its lock.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return monitor();
		}

		XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}

		XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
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

		InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}

		Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return newReader();
		}

		Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}

		Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}

		// The save and stream overloads that follow pass their arguments through in the same
		// order, with or without XmlOptions.
		void org.apache.xmlbeans.XmlTokenSource.save(ContentHandler b, org.xml.sax.ext.LexicalHandler c)
		{
			save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(File b)
		{
			save(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(OutputStream b)
		{
			save(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(Writer b)
		{
			save(b);
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(XmlOptions b)
		{
			return newXMLInputStream(b);
		}

		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(XmlOptions b)
		{
			return newXMLStreamReader(b);
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText(XmlOptions b)
		{
			return xmlText(b);
		}

		InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(XmlOptions b)
		{
			return newInputStream(b);
		}

		Reader org.apache.xmlbeans.XmlTokenSource.newReader(XmlOptions b)
		{
			return newReader(b);
		}

		Node org.apache.xmlbeans.XmlTokenSource.newDomNode(XmlOptions b)
		{
			return newDomNode(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(ContentHandler b, org.xml.sax.ext.LexicalHandler c, XmlOptions d)
		{
			save(b, c, d);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(File b, XmlOptions c)
		{
			save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(OutputStream b, XmlOptions c)
		{
			save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(Writer b, XmlOptions c)
		{
			save(b, c);
		}

		// Forwards to the inherited dump with no arguments.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}

		// Deserialization constructor for the Serializable type; it passes info and context to the
		// base and adds nothing.
		[HideFromJava]
		protected CTSdtDocPartImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
