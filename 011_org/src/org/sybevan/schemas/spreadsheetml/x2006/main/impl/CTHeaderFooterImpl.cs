/*
 * Backs a header/footer XML complex type with typed accessors for six optional string child
 * elements and four optional boolean attributes. The child elements are odd, even and first-page
 * headers and footers. Every accessor takes the lock object returned by monitor() and calls
 * check_orphaned(). It then reads or edits the store returned by get_store() and releases the lock
 * in a finally block. Element accessors address only the first occurrence (index 0) of their name,
 * while attribute getters fall back to a schema default when the attribute is absent. The plain
 * get/set methods convert to and from .NET strings or bools, the x-prefixed methods work with
 * typed XML value objects, and isSet/unset test for or remove the node itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.spreadsheetml.x2006.main;


namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// Implements the CTHeaderFooter interface. Instances hold no per-object fields of their own:
	/// all header, footer and flag data lives in the store, and the class only adds the static
	/// QName keys and the locking, find-or-add logic around them.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter"})]
	[Serializable]
	public class CTHeaderFooterImpl : XmlComplexContentImpl, CTHeaderFooter
	{
		// Key for the oddHeader child element, used by all six odd-header accessors. It is
		// assigned once in the static constructor, and the Modifiers attribute marks it private,
		// static and final.
		[IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ODD_HEADER;
		
		// Key for the oddFooter child element; every odd-footer accessor passes it to the store.
		[IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ODD_FOOTER;
		
		// Key for the evenHeader child element; every even-header accessor passes it to the store.
		[IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName EVEN_HEADER;
		
		// Key for the evenFooter child element; every even-footer accessor passes it to the store.
		[IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName EVEN_FOOTER;
		
		// Key for the firstHeader child element; every first-header accessor passes it to the
		// store.
		[IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName FIRST_HEADER;
		
		// Key for the firstFooter child element; every first-footer accessor passes it to the
		// store.
		[IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName FIRST_FOOTER;
		
		// Key for the differentOddEven attribute. Attribute keys go to the find_attribute_user,
		// add_attribute_user and remove_attribute store calls, never to the element calls.
		[IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName DIFFERENT_ODD_EVEN;
		
		// Key for the differentFirst attribute, used by its six attribute accessors and by the
		// default-value lookup.
		[IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName DIFFERENT_FIRST;
		
		// Key for the scaleWithDoc attribute, used by its six attribute accessors and by the
		// default-value lookup.
		[IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SCALE_WITH_DOC;
		
		// Key for the alignWithMargins attribute, used by its six attribute accessors and by the
		// default-value lookup.
		[IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ALIGN_WITH_MARGINS;
		
		// Runs once before the type is first used, so every accessor can rely on these keys being
		// non-null. The six element names share one namespace URI, while the four attribute names
		// are built with a separate, empty namespace part. Changing either value changes which
		// nodes the store matches.
		static CTHeaderFooterImpl()
		{
			ODD_HEADER = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/spreadsheetml/2006/main", "oddHeader");
			ODD_FOOTER = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/spreadsheetml/2006/main", "oddFooter");
			EVEN_HEADER = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/spreadsheetml/2006/main", "evenHeader");
			EVEN_FOOTER = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/spreadsheetml/2006/main", "evenFooter");
			FIRST_HEADER = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/spreadsheetml/2006/main", "firstHeader");
			FIRST_FOOTER = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/spreadsheetml/2006/main", "firstFooter");
			DIFFERENT_ODD_EVEN = new global::javax.xml.@namespace.QName("", "differentOddEven");
			DIFFERENT_FIRST = new global::javax.xml.@namespace.QName("", "differentFirst");
			SCALE_WITH_DOC = new global::javax.xml.@namespace.QName("", "scaleWithDoc");
			ALIGN_WITH_MARGINS = new global::javax.xml.@namespace.QName("", "alignWithMargins");
		}
		
		// Hands the schema type unchanged to the base class; no fields are set here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTHeaderFooterImpl(SchemaType st) : base(st)
		{
		}
		
		// Returns the text of the first oddHeader child, or null when the store has none. Only
		// index 0 is read, so any further oddHeader children the store may hold are ignored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::System.String getOddHeader()
		{
			// The lock comes from monitor() rather than this object, so all accessors that share
			// that monitor are serialized. Enter happens before the try block, so Exit in finally
			// runs only after the lock was actually taken.
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				// Each accessor in this class calls check_orphaned() before get_store(); keep that
				// order when adding accessors.
				check_orphaned();
				// The cast throws InvalidCastException if the store returns a node that is not a
				// SimpleValue; the finally block still releases the lock in that case.
				SimpleValue simpleValue = (SimpleValue) get_store().find_element_user(ODD_HEADER, 0);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Returns the STXstring node found at index 0, or null when absent. Unlike getOddHeader it
		// does no string conversion, so the caller works with the typed value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetOddHeader()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				STXstring sTXstring = (STXstring) get_store().find_element_user(ODD_HEADER, 0);
				return sTXstring;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Counts rather than finds, so any count of at least one, including 2 or more, gives true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetOddHeader()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			bool result;
			try
			{
				check_orphaned();
				result = get_store().count_elements(ODD_HEADER) != 0;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Find-or-add: the first call creates the oddHeader child and later calls find and
		// overwrite it. Calling setOddHeader("a") then setOddHeader("b") leaves one element
		// holding "b", not two.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOddHeader(global::System.String str)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue) get_store().find_element_user(ODD_HEADER, 0);
				if (simpleValue == null)
				{
					// Reached only when no oddHeader child exists yet; the new element is then the
					// one at index 0 that the getters read.
					simpleValue = (SimpleValue) get_store().add_element_user(ODD_HEADER);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Uses the same find-or-add step as setOddHeader, but copies the value from stx through
		// set() instead of converting from a string.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetOddHeader(STXstring stx)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				STXstring sTXstring = (STXstring) get_store().find_element_user(ODD_HEADER, 0);
				if (sTXstring == null)
				{
					sTXstring = (STXstring) get_store().add_element_user(ODD_HEADER);
				}
				sTXstring.set(stx);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Removes only the child at index 0. With two oddHeader children, one call leaves one
		// behind and isSetOddHeader still returns true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOddHeader()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_element(ODD_HEADER, 0);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Same lookup as getOddHeader, keyed on ODD_FOOTER: the text of the first oddFooter child,
		// or null when none exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::System.String getOddFooter()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue) get_store().find_element_user(ODD_FOOTER, 0);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Returns the typed oddFooter node at index 0, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetOddFooter()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				STXstring sTXstring = (STXstring) get_store().find_element_user(ODD_FOOTER, 0);
				return sTXstring;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// True when the store counts one or more oddFooter children.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetOddFooter()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			bool result;
			try
			{
				check_orphaned();
				result = get_store().count_elements(ODD_FOOTER) != 0;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Find-or-add on oddFooter, then writes str; repeated calls overwrite the same first
		// element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOddFooter(global::System.String str)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue) get_store().find_element_user(ODD_FOOTER, 0);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue) get_store().add_element_user(ODD_FOOTER);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Find-or-add on oddFooter, then copies the value from stx.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetOddFooter(STXstring stx)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				STXstring sTXstring = (STXstring) get_store().find_element_user(ODD_FOOTER, 0);
				if (sTXstring == null)
				{
					sTXstring = (STXstring) get_store().add_element_user(ODD_FOOTER);
				}
				sTXstring.set(stx);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Removes the oddFooter child at index 0 only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOddFooter()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_element(ODD_FOOTER, 0);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Text of the first evenHeader child, or null when the store has none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::System.String getEvenHeader()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue) get_store().find_element_user(EVEN_HEADER, 0);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Typed evenHeader node at index 0, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetEvenHeader()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				STXstring sTXstring = (STXstring) get_store().find_element_user(EVEN_HEADER, 0);
				return sTXstring;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// True when one or more evenHeader children are counted.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetEvenHeader()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			bool result;
			try
			{
				check_orphaned();
				result = get_store().count_elements(EVEN_HEADER) != 0;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Creates evenHeader only if missing, then overwrites its text with str.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEvenHeader(global::System.String str)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue) get_store().find_element_user(EVEN_HEADER, 0);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue) get_store().add_element_user(EVEN_HEADER);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Creates evenHeader only if missing, then copies the value from stx.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetEvenHeader(STXstring stx)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				STXstring sTXstring = (STXstring) get_store().find_element_user(EVEN_HEADER, 0);
				if (sTXstring == null)
				{
					sTXstring = (STXstring) get_store().add_element_user(EVEN_HEADER);
				}
				sTXstring.set(stx);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Removes the first evenHeader child; later ones, if any, remain.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetEvenHeader()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_element(EVEN_HEADER, 0);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Text of the first evenFooter child, or null when the store has none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::System.String getEvenFooter()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue) get_store().find_element_user(EVEN_FOOTER, 0);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Typed evenFooter node at index 0, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetEvenFooter()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				STXstring sTXstring = (STXstring) get_store().find_element_user(EVEN_FOOTER, 0);
				return sTXstring;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// True when one or more evenFooter children are counted.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetEvenFooter()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			bool result;
			try
			{
				check_orphaned();
				result = get_store().count_elements(EVEN_FOOTER) != 0;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Creates evenFooter only if missing, then overwrites its text with str.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEvenFooter(global::System.String str)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue) get_store().find_element_user(EVEN_FOOTER, 0);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue) get_store().add_element_user(EVEN_FOOTER);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Creates evenFooter only if missing, then copies the value from stx.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetEvenFooter(STXstring stx)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				STXstring sTXstring = (STXstring) get_store().find_element_user(EVEN_FOOTER, 0);
				if (sTXstring == null)
				{
					sTXstring = (STXstring) get_store().add_element_user(EVEN_FOOTER);
				}
				sTXstring.set(stx);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Removes the first evenFooter child; later ones, if any, remain.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetEvenFooter()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_element(EVEN_FOOTER, 0);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Text of the first firstHeader child, or null when the store has none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::System.String getFirstHeader()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue) get_store().find_element_user(FIRST_HEADER, 0);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Typed firstHeader node at index 0, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetFirstHeader()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				STXstring sTXstring = (STXstring) get_store().find_element_user(FIRST_HEADER, 0);
				return sTXstring;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// True when one or more firstHeader children are counted.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetFirstHeader()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			bool result;
			try
			{
				check_orphaned();
				result = get_store().count_elements(FIRST_HEADER) != 0;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Creates firstHeader only if missing, then overwrites its text with str.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFirstHeader(global::System.String str)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue) get_store().find_element_user(FIRST_HEADER, 0);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue) get_store().add_element_user(FIRST_HEADER);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Creates firstHeader only if missing, then copies the value from stx.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFirstHeader(STXstring stx)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				STXstring sTXstring = (STXstring) get_store().find_element_user(FIRST_HEADER, 0);
				if (sTXstring == null)
				{
					sTXstring = (STXstring) get_store().add_element_user(FIRST_HEADER);
				}
				sTXstring.set(stx);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Removes the first firstHeader child; later ones, if any, remain.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFirstHeader()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_element(FIRST_HEADER, 0);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Text of the first firstFooter child, or null when the store has none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::System.String getFirstFooter()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue) get_store().find_element_user(FIRST_FOOTER, 0);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Typed firstFooter node at index 0, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetFirstFooter()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				STXstring sTXstring = (STXstring) get_store().find_element_user(FIRST_FOOTER, 0);
				return sTXstring;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// True when one or more firstFooter children are counted.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetFirstFooter()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			bool result;
			try
			{
				check_orphaned();
				result = get_store().count_elements(FIRST_FOOTER) != 0;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Creates firstFooter only if missing, then overwrites its text with str.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFirstFooter(global::System.String str)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue) get_store().find_element_user(FIRST_FOOTER, 0);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue) get_store().add_element_user(FIRST_FOOTER);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Creates firstFooter only if missing, then copies the value from stx.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFirstFooter(STXstring stx)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				STXstring sTXstring = (STXstring) get_store().find_element_user(FIRST_FOOTER, 0);
				if (sTXstring == null)
				{
					sTXstring = (STXstring) get_store().add_element_user(FIRST_FOOTER);
				}
				sTXstring.set(stx);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Removes the first firstFooter child; later ones, if any, remain.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFirstFooter()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_element(FIRST_FOOTER, 0);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Resolves the flag in three steps: the attribute in the store, else the value from
		// get_default_attribute_value, else false. If the attribute is absent and a default
		// exists, the default's boolean is returned; if neither exists, the result is false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getDifferentOddEven()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue) get_store().find_attribute_user(DIFFERENT_ODD_EVEN);
				if (simpleValue == null)
				{
					// The fallback is read only, so nothing is added to the store and
					// isSetDifferentOddEven stays false.
					simpleValue = (SimpleValue) get_default_attribute_value(DIFFERENT_ODD_EVEN);
				}
				// Reached only when neither a stored attribute nor a default value exists.
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Returns the stored XmlBoolean or, when absent, the default value object. It can return
		// null when neither exists, a case that getDifferentOddEven turns into false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetDifferentOddEven()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean) get_store().find_attribute_user(DIFFERENT_ODD_EVEN);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean) get_default_attribute_value(DIFFERENT_ODD_EVEN);
				}
				return xmlBoolean;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Looks only at the store and ignores defaults, so it can be false while
		// getDifferentOddEven returns true from a default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDifferentOddEven()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			bool result;
			try
			{
				check_orphaned();
				result = get_store().find_attribute_user(DIFFERENT_ODD_EVEN) != null;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Adds the attribute if missing, then writes b. Writing a value equal to the default still
		// creates the attribute, so isSetDifferentOddEven becomes true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDifferentOddEven(bool b)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue) get_store().find_attribute_user(DIFFERENT_ODD_EVEN);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue) get_store().add_attribute_user(DIFFERENT_ODD_EVEN);
				}
				simpleValue.setBooleanValue(b);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Same find-or-add step as setDifferentOddEven, but copies the value from xb through
		// set().
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetDifferentOddEven(XmlBoolean xb)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean) get_store().find_attribute_user(DIFFERENT_ODD_EVEN);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean) get_store().add_attribute_user(DIFFERENT_ODD_EVEN);
				}
				xmlBoolean.set(xb);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Removes the stored attribute; afterwards getDifferentOddEven falls back to the default
		// again, or to false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDifferentOddEven()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(DIFFERENT_ODD_EVEN);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Same three-step resolution as getDifferentOddEven: stored attribute, then schema
		// default, then false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getDifferentFirst()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue) get_store().find_attribute_user(DIFFERENT_FIRST);
				if (simpleValue == null)
				{
					// The default is only read here; the store is left unchanged.
					simpleValue = (SimpleValue) get_default_attribute_value(DIFFERENT_FIRST);
				}
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Stored XmlBoolean, else the default value object, else null when neither exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetDifferentFirst()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean) get_store().find_attribute_user(DIFFERENT_FIRST);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean) get_default_attribute_value(DIFFERENT_FIRST);
				}
				return xmlBoolean;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Presence in the store only; a value coming from a default does not count.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDifferentFirst()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			bool result;
			try
			{
				check_orphaned();
				result = get_store().find_attribute_user(DIFFERENT_FIRST) != null;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Adds differentFirst if missing, then writes b, which makes isSetDifferentFirst true even
		// when b matches the default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDifferentFirst(bool b)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue) get_store().find_attribute_user(DIFFERENT_FIRST);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue) get_store().add_attribute_user(DIFFERENT_FIRST);
				}
				simpleValue.setBooleanValue(b);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Adds differentFirst if missing, then copies the value from xb.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetDifferentFirst(XmlBoolean xb)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean) get_store().find_attribute_user(DIFFERENT_FIRST);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean) get_store().add_attribute_user(DIFFERENT_FIRST);
				}
				xmlBoolean.set(xb);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Removes the attribute so getDifferentFirst reverts to the default or false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDifferentFirst()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(DIFFERENT_FIRST);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Stored scaleWithDoc value, else the schema default, else false when no default exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getScaleWithDoc()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue) get_store().find_attribute_user(SCALE_WITH_DOC);
				if (simpleValue == null)
				{
					// The default is read without adding an attribute to the store.
					simpleValue = (SimpleValue) get_default_attribute_value(SCALE_WITH_DOC);
				}
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Stored XmlBoolean, else the default value object, else null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetScaleWithDoc()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean) get_store().find_attribute_user(SCALE_WITH_DOC);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean) get_default_attribute_value(SCALE_WITH_DOC);
				}
				return xmlBoolean;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// True only when the attribute itself is in the store, regardless of defaults.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetScaleWithDoc()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			bool result;
			try
			{
				check_orphaned();
				result = get_store().find_attribute_user(SCALE_WITH_DOC) != null;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Adds scaleWithDoc if missing, then writes b; the attribute then counts as set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setScaleWithDoc(bool b)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue) get_store().find_attribute_user(SCALE_WITH_DOC);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue) get_store().add_attribute_user(SCALE_WITH_DOC);
				}
				simpleValue.setBooleanValue(b);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Adds scaleWithDoc if missing, then copies the value from xb.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetScaleWithDoc(XmlBoolean xb)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean) get_store().find_attribute_user(SCALE_WITH_DOC);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean) get_store().add_attribute_user(SCALE_WITH_DOC);
				}
				xmlBoolean.set(xb);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Removes scaleWithDoc; the getter then returns the default or false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetScaleWithDoc()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(SCALE_WITH_DOC);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Stored alignWithMargins value, else the schema default, else false when no default
		// exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getAlignWithMargins()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue) get_store().find_attribute_user(ALIGN_WITH_MARGINS);
				if (simpleValue == null)
				{
					// The default is read without adding an attribute to the store.
					simpleValue = (SimpleValue) get_default_attribute_value(ALIGN_WITH_MARGINS);
				}
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Stored XmlBoolean, else the default value object, else null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetAlignWithMargins()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean) get_store().find_attribute_user(ALIGN_WITH_MARGINS);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean) get_default_attribute_value(ALIGN_WITH_MARGINS);
				}
				return xmlBoolean;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// True only when the attribute itself is in the store, regardless of defaults.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetAlignWithMargins()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			bool result;
			try
			{
				check_orphaned();
				result = get_store().find_attribute_user(ALIGN_WITH_MARGINS) != null;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Adds alignWithMargins if missing, then writes b; the attribute then counts as set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAlignWithMargins(bool b)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue) get_store().find_attribute_user(ALIGN_WITH_MARGINS);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue) get_store().add_attribute_user(ALIGN_WITH_MARGINS);
				}
				simpleValue.setBooleanValue(b);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Adds alignWithMargins if missing, then copies the value from xb.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetAlignWithMargins(XmlBoolean xb)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean) get_store().find_attribute_user(ALIGN_WITH_MARGINS);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean) get_store().add_attribute_user(ALIGN_WITH_MARGINS);
				}
				xmlBoolean.set(xb);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Removes alignWithMargins; the getter then returns the default or false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAlignWithMargins()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(ALIGN_WITH_MARGINS);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Supports .NET runtime serialization for this [Serializable] class by passing info and
		// context to the base class; it restores nothing of its own because the class has no
		// instance fields.
		[global::IKVM.Attributes.HideFromJava]
		protected CTHeaderFooterImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
