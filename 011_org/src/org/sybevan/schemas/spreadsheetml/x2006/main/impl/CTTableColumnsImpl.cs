/*
 * Maps an XML element that holds a repeated tableColumn child element and an optional
 * unsigned-integer count attribute onto typed accessors. Every accessor takes the store's monitor
 * lock and calls check_orphaned before it reads or changes the underlying store, so calls from
 * several threads on one document are serialized. Column access is by position: there are indexed
 * get, set, insert and remove calls, bulk array get and set, and a live List view whose members
 * call back into these indexed methods. The count attribute is kept apart from the children, and
 * nothing here updates it when columns are added or removed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.CTTableColumns" })]
	public class CTTableColumnsImpl : XmlComplexContentImpl, CTTableColumns, XmlObject, XmlTokenSource
	{
		// Name of the repeated child element; every element operation in this class looks up
		// children by this name.
		private static QName tableColumnQName = new QName("http://schemas.sybevan.org/spreadsheetml/2006/main", "tableColumn");

		// The empty namespace makes count an unqualified attribute, so it matches count="..."
		// written with no prefix.
		private static QName countQName = new QName("", "count");

		[MethodImpl(MethodImplOptions.NoInlining)]
		static CTTableColumnsImpl()
		{
		}

		// Returns the live element at position i in document order. The store gives back null for
		// an index it has no element for, and that null becomes an IndexOutOfBoundsException; for
		// example, with three columns, i = 3 throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTableColumn getTableColumnArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTableColumn cTTableColumn = (CTTableColumn)get_store().find_element_user(tableColumnQName, i);
				if (cTTableColumn == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return cTTableColumn;
			}
		}

		// Copies the contents of cttc into the element already at position i, so references others
		// hold to that element stay valid. As with the getter, an index with no element throws
		// before anything is written.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTableColumnArray(int i, CTTableColumn cttc)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTableColumn cTTableColumn = (CTTableColumn)get_store().find_element_user(tableColumnQName, i);
				if (cTTableColumn == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)cTTableColumn).set((org.apache.xmlbeans.XmlObject)cttc);
			}
		}

		// Creates an empty tableColumn at position i and returns it for the caller to fill. With
		// three columns, inserting at 1 moves the old entries at 1 and 2 to positions 2 and 3.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTableColumn insertNewTableColumn(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTableColumn cTTableColumn = (CTTableColumn)get_store().insert_element_user(tableColumnQName, i);
				return cTTableColumn;
			}
		}

		// Deletes the tableColumn at position i. The count attribute is left as it was.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeTableColumn(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(tableColumnQName, i);
			}
		}

		// Counts only the tableColumn children. It does not read the count attribute, so the two
		// can differ.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfTableColumnArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(tableColumnQName);
			}
		}

		// Binds the instance to its schema type through the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTTableColumnsImpl(SchemaType st)
			: base(st)
		{
		}

		// The returned list holds no copy of the elements. Each of its calls goes back through
		// this object, so it always reflects the current children.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/spreadsheetml/x2006/main/CTTableColumn;>;")]
		public virtual List getTableColumnList()
		{
			lock (monitor())
			{
				check_orphaned();
				return new TableColumnList(this);
			}
		}

		// Takes a snapshot. The store fills a temporary list in document order, and the typed
		// array is sized to that list before it is filled, so later changes to the document do not
		// change the returned array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTableColumn[] getTableColumnArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(tableColumnQName, (List)(object)arrayList);
				CTTableColumn[] array = new CTTableColumn[((List)(object)arrayList).size()];
				((List)(object)arrayList).toArray((object[])array);
				return array;
			}
		}

		// Makes the tableColumn children match the given array, using the base class helper keyed
		// on the tableColumn name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTableColumnArray(CTTableColumn[] cttcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(cttcarr, tableColumnQName);
			}
		}

		// Appends a new empty tableColumn after the existing ones and returns it for the caller to
		// fill.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTableColumn addNewTableColumn()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTableColumn cTTableColumn = (CTTableColumn)get_store().add_element_user(tableColumnQName);
				return cTTableColumn;
			}
		}

		// Reads count as a long so the full unsigned 32-bit range fits. An absent attribute yields
		// 0, so a caller cannot tell "absent" from "0" here; isSetCount makes that distinction.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getCount()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue obj = (SimpleValue)get_store().find_attribute_user(countQName);
				return (obj == null) ? 0L : obj.getLongValue();
			}
		}

		// Returns the typed attribute object itself, or null when the attribute is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlUnsignedInt xgetCount()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlUnsignedInt result = (XmlUnsignedInt)get_store().find_attribute_user(countQName);
				return result;
			}
		}

		// Reports only whether the attribute is present, whatever its value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCount()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(countQName) != null;
			}
		}

		// Creates the attribute when it is missing and then stores the value, so the first call
		// adds count and later calls overwrite it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCount(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue obj = (SimpleValue)get_store().find_attribute_user(countQName);
				if (obj == null)
				{
					obj = (SimpleValue)get_store().add_attribute_user(countQName);
				}
				obj.setLongValue(l);
			}
		}

		// Works like setCount but copies a typed value. The attribute is created first if absent,
		// so the copy always has a target.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCount(XmlUnsignedInt xui)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlUnsignedInt obj = (XmlUnsignedInt)get_store().find_attribute_user(countQName);
				if (obj == null)
				{
					obj = (XmlUnsignedInt)get_store().add_attribute_user(countQName);
				}
				((org.apache.xmlbeans.XmlObject)obj).set(xui);
			}
		}

		// Removes the attribute. After this, getCount returns 0 and isSetCount returns false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCount()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(countQName);
			}
		}

		// Used when the object is rebuilt from .NET serialization data; it passes the data to the
		// base class.
		[HideFromJava]
		protected CTTableColumnsImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		// The explicit XmlObject members from here on pass each interface call to the inherited
		// method of the same name and signature, and add no behaviour of their own.
		SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}

		bool org.apache.xmlbeans.XmlObject.validate(XmlOptions options)
		{
			return this.validate(options);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path)
		{
			return this.selectPath(path);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path, XmlOptions options)
		{
			return this.selectPath(path, options);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query)
		{
			return this.execQuery(query);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query, XmlOptions options)
		{
			return this.execQuery(query, options);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(SchemaType type)
		{
			return this.changeType(type);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(QName name, SchemaType type)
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
			// The interface's toString is routed to the .NET ToString override.
			return this.ToString();
		}

		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject source)
		{
			return this.set(source);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(XmlOptions options)
		{
			return this.copy(options);
		}

		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject other)
		{
			return this.valueEquals(other);
		}

		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		int org.apache.xmlbeans.XmlObject.compareTo(object other)
		{
			return this.compareTo(other);
		}

		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject other)
		{
			return this.compareValue(other);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(QName name)
		{
			return this.selectChildren(name);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string namespaceUri, string localName)
		{
			return this.selectChildren(namespaceUri, localName);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(QNameSet nameSet)
		{
			return this.selectChildren(nameSet);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(QName name)
		{
			return this.selectAttribute(name);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string namespaceUri, string localName)
		{
			return this.selectAttribute(namespaceUri, localName);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(QNameSet nameSet)
		{
			return this.selectAttributes(nameSet);
		}

		// The explicit XmlTokenSource members pass each call on to the inherited implementation,
		// so the lock object, cursors, streams and save targets are those of the base class.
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

		InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}

		Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return this.newReader();
		}

		Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}

		Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}

		void org.apache.xmlbeans.XmlTokenSource.save(ContentHandler contentHandler, LexicalHandler lexicalHandler)
		{
			this.save(contentHandler, lexicalHandler);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(File file)
		{
			this.save(file);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(OutputStream stream)
		{
			this.save(stream);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(Writer writer)
		{
			this.save(writer);
		}

		XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(XmlOptions options)
		{
			return this.newXMLInputStream(options);
		}

		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(XmlOptions options)
		{
			return this.newXMLStreamReader(options);
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText(XmlOptions options)
		{
			return this.xmlText(options);
		}

		InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(XmlOptions options)
		{
			return this.newInputStream(options);
		}

		Reader org.apache.xmlbeans.XmlTokenSource.newReader(XmlOptions options)
		{
			return this.newReader(options);
		}

		Node org.apache.xmlbeans.XmlTokenSource.newDomNode(XmlOptions options)
		{
			return this.newDomNode(options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(ContentHandler contentHandler, LexicalHandler lexicalHandler, XmlOptions options)
		{
			this.save(contentHandler, lexicalHandler, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(File file, XmlOptions options)
		{
			this.save(file, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(OutputStream stream, XmlOptions options)
		{
			this.save(stream, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(Writer writer, XmlOptions options)
		{
			this.save(writer, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}

		// A List adapter returned by getTableColumnList. It keeps no state except its owner, and
		// every operation goes through the owner's locked indexed methods.
		[SpecialName]
		[Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/spreadsheetml/x2006/main/CTTableColumn;>;")]
		[EnclosingMethod(null, "getTableColumnList", "()Ljava.util.List;")]
		[SourceFile(null)]
		internal sealed class TableColumnList : AbstractList
		{
			/// <summary>
			/// The owning element; each list operation reads and writes this element's children.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal CTTableColumnsImpl owner;

			/// <summary>
			/// Fetches the element before deleting it so that it can be returned. An index with no
			/// element throws from the getter, and nothing is removed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public CTTableColumn removeColumn(int index)
			{
				CTTableColumn tableColumnArray = owner.getTableColumnArray(index);
				owner.removeTableColumn(index);
				return tableColumnArray;
			}

			/// <summary>
			/// Inserts an empty element at index and copies column into it. The list stores a copy
			/// of column, not the object the caller passed in.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void add(int index, CTTableColumn column)
			{
				((org.apache.xmlbeans.XmlObject)owner.insertNewTableColumn(index)).set((org.apache.xmlbeans.XmlObject)column);
			}

			/// <summary>
			/// Returns the element that sat at index before the owner copies column into that
			/// position. An index with no element throws before any change is made.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public CTTableColumn set(int index, CTTableColumn column)
			{
				CTTableColumn tableColumnArray = owner.getTableColumnArray(index);
				owner.setTableColumnArray(index, column);
				return tableColumnArray;
			}

			/// <summary>
			/// Delegates to the owner's indexed getter, which throws for a missing index.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public CTTableColumn getColumn(int index)
			{
				return owner.getTableColumnArray(index);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal TableColumnList(CTTableColumnsImpl owner)
			{
				this.owner = owner;
			}

			/// <summary>
			/// AbstractList bases its iteration and bounds on this value, so iteration follows the
			/// current number of children.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int size()
			{
				return owner.sizeOfTableColumnArray();
			}

			/// <summary>
			/// Object-typed overload required by AbstractList; it routes to removeColumn.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object remove(int i)
			{
				return this.removeColumn(i);
			}

			/// <summary>
			/// Casts to CTTableColumn before delegating. Passing an object of another type throws
			/// an InvalidCastException here, before the document is touched.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public override void add(int i, object o)
			{
				this.add(i, (CTTableColumn)o);
			}

			/// <summary>
			/// Casts and routes to the typed set, which returns the element that held the position
			/// before.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object set(int i, object o)
			{
				return this.set(i, (CTTableColumn)o);
			}

			/// <summary>
			/// Called by AbstractList's iterator and indexed access; it routes to getColumn.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object get(int i)
			{
				return this.getColumn(i);
			}
		}
	}
}
