/*
 * Wraps one table-style XML element from a spreadsheet schema in typed accessors over an XmlBeans
 * backing store: a repeated child element plus name, pivot, table and count attributes. Each
 * accessor locks monitor(), calls check_orphaned, then looks up or edits the store by one of the
 * static QNames, which the static constructor sets before any instance exists. The child elements
 * can be reached by index methods or through TableStyleElementList. That list holds no copy of the
 * children and sends every call back to the same index methods. When pivot or table is absent, its
 * getter falls back to the schema default; when count is absent, getCount returns zero.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	[Implements(new string[]{"org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyle"})]
	[Serializable]
	[SourceFile(null)]
	public class CTTableStyleImpl : XmlComplexContentImpl, CTTableStyle
	{
		// Name of the repeated child element. Unlike the attribute names below, it carries a
		// namespace URI, so only children in that namespace match.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static readonly QName tableStyleElementQName;
		// Attribute names use an empty namespace URI, so they match unqualified attributes on this
		// element.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static readonly QName nameQName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static readonly QName pivotQName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static readonly QName tableQName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static readonly QName countQName;
		// Deserialization constructor; it hands the serialized state straight to the base class.
		[HideFromJava]
		protected CTTableStyleImpl(global::System.Runtime.Serialization.SerializationInfo @__, global::System.Runtime.Serialization.StreamingContext ___)
			: base(@__, ___)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/spreadsheetml/x2006/main/CTTableStyleElement;>;")]
		public virtual List getTableStyleElementList()
		{
			// Taking monitor() first means reads and edits of the store wait for other callers
			// that share the same monitor. check_orphaned then rejects an object that has been
			// detached from its store.
			lock (monitor())
			{
				check_orphaned();
				// Returns a live view rather than a snapshot, so later inserts or removals in the
				// store show through it. Compare getTableStyleElementArray(), which copies.
				return new TableStyleElementList(this);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTableStyleElement[] getTableStyleElementArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				// Collects every matching child in document order. The array is sized from that
				// list, so with no children the result is a zero-length array, not null.
				get_store().find_all_element_users(tableStyleElementQName, arrayList);
				CTTableStyleElement[] array = new CTTableStyleElement[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTableStyleElement getTableStyleElementArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// find_element_user returns null for an index with no matching child. The check
				// below turns that into IndexOutOfBoundsException. Example: with two children, i =
				// 2 throws.
				CTTableStyleElement cTTableStyleElement = (CTTableStyleElement)get_store()
					.find_element_user(tableStyleElementQName, i);
				if (cTTableStyleElement == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return cTTableStyleElement;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTableStyleElementArray(CTTableStyleElement[] cTTableStyleElementArray)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces the whole run of children of this name with the array's contents in one
				// step.
				arraySetterHelper(cTTableStyleElementArray, tableStyleElementQName);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTableStyleElementArray(int i, CTTableStyleElement cTTableStyleElement)
		{
			lock (monitor())
			{
				check_orphaned();
				// The index is checked the same way as in the getter. Then set copies the
				// argument's content into the existing child node instead of swapping the node
				// out.
				CTTableStyleElement cTTableStyleElement2 = (CTTableStyleElement)get_store()
					.find_element_user(tableStyleElementQName, i);
				if (cTTableStyleElement2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTTableStyleElement2.set(cTTableStyleElement);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTableStyleElement insertNewTableStyleElement(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts a new, empty child at position i and returns it so the caller can fill
				// it in. addNewTableStyleElement appends at the end instead.
				CTTableStyleElement cTTableStyleElement = (CTTableStyleElement)get_store()
					.insert_element_user(tableStyleElementQName, i);
				return cTTableStyleElement;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTableStyleElement addNewTableStyleElement()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTableStyleElement cTTableStyleElement = (CTTableStyleElement)get_store()
					.add_element_user(tableStyleElementQName);
				return cTTableStyleElement;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeTableStyleElement(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(tableStyleElementQName, i);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfTableStyleElementArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(tableStyleElementQName);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getName()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store()
					.find_attribute_user(nameQName);
				// Unlike pivot and table, name has no schema-default fallback here. An absent
				// attribute gives null.
				return (simpleValue != null) ? simpleValue.getStringValue() : null;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString xgetName()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the typed attribute node itself, or null when the attribute is absent.
				XmlString xmlString = (XmlString)get_store()
					.find_attribute_user(nameQName);
				return xmlString;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(string s)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store()
					.find_attribute_user(nameQName);
				// The first set creates the attribute and later calls overwrite it in place.
				// xsetName follows the same find-or-add pattern.
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(nameQName);
				}
				simpleValue.setStringValue(s);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetName(XmlString xmlString)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString2 = (XmlString)get_store()
					.find_attribute_user(nameQName);
				if (xmlString2 == null)
				{
					xmlString2 = (XmlString)get_store().add_attribute_user(nameQName);
				}
				xmlString2.set(xmlString);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getPivot()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store()
					.find_attribute_user(pivotQName);
				if (simpleValue == null)
				{
					// When the attribute is absent, the schema's default value is used. If there
					// is no default either, the null check below gives false. Example: an element
					// without pivot and with no default returns false.
					simpleValue = (SimpleValue)get_default_attribute_value(pivotQName);
				}
				return simpleValue != null && simpleValue.getBooleanValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetPivot()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store()
					.find_attribute_user(pivotQName);
				if (xmlBoolean == null)
				{
					// Because the default is substituted, a non-null result does not prove the
					// attribute is present. Use isSetPivot for that.
					xmlBoolean = (XmlBoolean)get_default_attribute_value(pivotQName);
				}
				return xmlBoolean;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetPivot()
		{
			lock (monitor())
			{
				check_orphaned();
				// Tests only for an attribute actually in the store, so a value supplied by the
				// schema default counts as not set.
				return get_store().find_attribute_user(pivotQName) != null;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPivot(bool b)
		{
			int num = (b ? 1 : 0);
			lock (monitor())
			{
				check_orphaned();
				// Same find-or-add pattern as setName. After this call isSetPivot is true even if
				// the value equals the default.
				SimpleValue simpleValue = (SimpleValue)get_store()
					.find_attribute_user(pivotQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(pivotQName);
				}
				simpleValue.setBooleanValue(num != 0);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetPivot(XmlBoolean xmlBoolean)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean2 = (XmlBoolean)get_store()
					.find_attribute_user(pivotQName);
				if (xmlBoolean2 == null)
				{
					xmlBoolean2 = (XmlBoolean)get_store().add_attribute_user(pivotQName);
				}
				xmlBoolean2.set(xmlBoolean);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPivot()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal, getPivot and xgetPivot report the schema default again.
				get_store().remove_attribute(pivotQName);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getTable()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store()
					.find_attribute_user(tableQName);
				if (simpleValue == null)
				{
					// The table accessors mirror pivot: absent means schema default, then false.
					simpleValue = (SimpleValue)get_default_attribute_value(tableQName);
				}
				return simpleValue != null && simpleValue.getBooleanValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetTable()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store()
					.find_attribute_user(tableQName);
				if (xmlBoolean == null)
				{
					// As with xgetPivot, a non-null result may be the default rather than a stored
					// attribute.
					xmlBoolean = (XmlBoolean)get_default_attribute_value(tableQName);
				}
				return xmlBoolean;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTable()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(tableQName) != null;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTable(bool b)
		{
			int num = (b ? 1 : 0);
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store()
					.find_attribute_user(tableQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(tableQName);
				}
				simpleValue.setBooleanValue(num != 0);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetTable(XmlBoolean xmlBoolean)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean2 = (XmlBoolean)get_store()
					.find_attribute_user(tableQName);
				if (xmlBoolean2 == null)
				{
					xmlBoolean2 = (XmlBoolean)get_store().add_attribute_user(tableQName);
				}
				xmlBoolean2.set(xmlBoolean);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTable()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removing the attribute makes getTable fall back to the default again.
				get_store().remove_attribute(tableQName);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getCount()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store()
					.find_attribute_user(countQName);
				// An absent count gives 0 without consulting a schema default. The long return
				// type holds the full unsigned-int range, for example 4294967295.
				return (simpleValue != null) ? simpleValue.getLongValue() : ((long)0);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlUnsignedInt xgetCount()
		{
			lock (monitor())
			{
				check_orphaned();
				// Unlike xgetPivot, no default is substituted, so this returns null when count is
				// absent.
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)get_store()
					.find_attribute_user(countQName);
				return xmlUnsignedInt;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCount()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(countQName) != null;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCount(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				// Creates the attribute on first use, then stores the long value.
				SimpleValue simpleValue = (SimpleValue)get_store()
					.find_attribute_user(countQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(countQName);
				}
				simpleValue.setLongValue(l);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCount(XmlUnsignedInt xmlUnsignedInt)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlUnsignedInt xmlUnsignedInt2 = (XmlUnsignedInt)get_store()
					.find_attribute_user(countQName);
				if (xmlUnsignedInt2 == null)
				{
					xmlUnsignedInt2 = (XmlUnsignedInt)get_store().add_attribute_user(countQName);
				}
				xmlUnsignedInt2.set(xmlUnsignedInt);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCount()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal, getCount reports 0 and xgetCount reports null.
				get_store().remove_attribute(countQName);
			}
		}
		
		// An AbstractList view whose size, get, set, add and remove all call back into the owner.
		// Other list operations inherited from AbstractList are built on these.
		[SpecialName]
		[SourceFile(null)]
		[Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/spreadsheetml/x2006/main/CTTableStyleElement;>;")]
		[EnclosingMethod(null, "getTableStyleElementList", "()Ljava.util.List;")]
		internal sealed class TableStyleElementList : AbstractList
		{
			/// <summary>
			/// The element whose children this list exposes. Every operation goes through it, so
			/// the list shares its locking and orphan checks.
			/// </summary>
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal CTTableStyleImpl owner;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int size()
			{
				return owner.sizeOfTableStyleElementArray();
			}
			
			/// <summary>
			/// Inserts an empty child at i, then copies the given element's content into it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void add(int i, CTTableStyleElement cTTableStyleElement)
			{
				((XmlObject)owner.insertNewTableStyleElement(i)).set(cTTableStyleElement);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public CTTableStyleElement set(int i, CTTableStyleElement cTTableStyleElement)
			{
				// Fetching first makes an out-of-range index throw IndexOutOfBoundsException
				// before anything is written.
				CTTableStyleElement tableStyleElementArray = owner.getTableStyleElementArray(i);
				owner.setTableStyleElementArray(i, cTTableStyleElement);
				return tableStyleElementArray;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public override object remove(int i)
			{
				// The element is fetched before removal so it can be returned. The fetch also
				// throws for a bad index before remove_element runs.
				CTTableStyleElement tableStyleElementArray = owner.getTableStyleElementArray(i);
				owner.removeTableStyleElement(i);
				return tableStyleElementArray;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public override void add(int i, object o)
			{
				// The untyped overload casts and passes the call to the typed add. An argument of
				// another type fails the cast before the store changes.
				add(i, (CTTableStyleElement)o);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public override object set(int i, object o)
			{
				// Same pattern as add: cast, then pass to the typed set.
				return set(i, (CTTableStyleElement)o);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public override object get(int i)
			{
				// Index bounds come from the owner's getter, which throws
				// IndexOutOfBoundsException when no child exists at i.
				return owner.getTableStyleElementArray(i);
			}
			
			internal TableStyleElementList(CTTableStyleImpl a)
			{
				owner = a;
			}
		}
		
		// Runs before any instance or static member is used, so every accessor sees non-null
		// QNames.
		static CTTableStyleImpl()
		{
			tableStyleElementQName = new QName("http://schemas.sybevan.org/spreadsheetml/2006/main", "tableStyleElement");
			nameQName = new QName("", "name");
			pivotQName = new QName("", "pivot");
			tableQName = new QName("", "table");
			countQName = new QName("", "count");
		}
		
		// Passes the schema type to the base class, which the default-value lookups for pivot and
		// table rely on.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTTableStyleImpl(SchemaType schemaType)
			: base(schemaType)
		{
		}
	}
}
