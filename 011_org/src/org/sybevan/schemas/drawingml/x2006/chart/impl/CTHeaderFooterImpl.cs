/*
 * Exposes a chart header/footer XML element through typed accessors that read and write an
 * XmlBeans store. It has six optional child elements (odd, even and first header and footer) and
 * three optional boolean attributes. Each child element can be handled as plain text or as an
 * STXstring object. Each boolean attribute, when absent, falls back to a schema default and then
 * to false. Every accessor takes the monitor() lock, calls check_orphaned, and then works on the
 * inherited store with a QName key built once in the static constructor. The explicit interface
 * members at the end forward XmlObject and XmlTokenSource calls to the inherited implementations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Internal;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.drawingml.x2006.chart.impl
{
	/// <summary>
	/// Each property has a get, xget, isSet, set, xset and unset method, and all of them use the
	/// same locking and lookup pattern.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.chart.CTHeaderFooter" })]
	[Serializable]
	public class CTHeaderFooterImpl : XmlComplexContentImpl, CTHeaderFooter, XmlObject, XmlTokenSource
	{
		// Key used to look up the oddHeader child element in the store. It is assigned in the
		// static constructor, so it is ready before any instance method runs.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName QNameOddHeader;

		// Key for the oddFooter child element.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName QNameOddFooter;

		// Key for the evenHeader child element.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName QNameEvenHeader;

		// Key for the evenFooter child element.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName QNameEvenFooter;

		// Key for the firstHeader child element.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName QNameFirstHeader;

		// Key for the firstFooter child element.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName QNameFirstFooter;

		// Key for the alignWithMargins attribute. Attribute keys go through the
		// find_attribute_user and add_attribute_user calls, not the element calls.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName QNameAlignWithMargins;

		// Key for the differentOddEven attribute.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName QNameDifferentOddEven;

		// Key for the differentFirst attribute.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName QNameDifferentFirst;

		// Restores an instance from serialized data by handing info and context to the base class.
		[HideFromJava]
		protected CTHeaderFooterImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		// The body is empty. Calling this static method still makes the runtime run the static
		// constructor first if it has not run yet, so the QName keys get assigned.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeClass()
		{
		}

		// Binds the new object to the given schema type through the base constructor. The child
		// values live in the store, not in fields of this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTHeaderFooterImpl(SchemaType schemaType)
			: base(schemaType)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getOddHeader()
		{
			// Every accessor locks the same monitor(), so a read-then-create sequence on the store
			// cannot interleave with another thread using the same document.
			lock (monitor())
			{
				// Runs before any store access, so an object that is no longer attached to its
				// store fails here instead of reading stale data.
				check_orphaned();
				// Index 0 selects the first oddHeader element. If there are several, the later
				// ones are ignored by every accessor here.
				SimpleValue simpleValue = (SimpleValue)store.find_element_user(QNameOddHeader, 0);
				if (simpleValue == null)
				{
					// A missing element returns null, which callers can tell apart from an element
					// that is present but holds an empty string.
					return null;
				}
				string stringValue = simpleValue.getStringValue();
				return stringValue;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetOddHeader()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the typed element itself, or null when it is absent. Unlike
				// getOddHeader, it does not turn absence into a string.
				STXstring sTXstring = (STXstring)store.find_element_user(QNameOddHeader, 0);
				return sTXstring;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetOddHeader()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				// Counts rather than finds, so the result is true for one or more oddHeader
				// elements and false only when there are none.
				result = (store.count_elements(QNameOddHeader) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOddHeader(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create: an existing first element is overwritten. Calling set twice
				// therefore leaves one element holding the second value, not two elements.
				SimpleValue simpleValue = (SimpleValue)store.find_element_user(QNameOddHeader, 0);
				if (simpleValue == null)
				{
					// The element is added only when none exists, which keeps a set from appending
					// a duplicate.
					simpleValue = (SimpleValue)store.add_element_user(QNameOddHeader);
				}
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetOddHeader(STXstring stx)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same find-or-create step as setOddHeader, but the value arrives as a typed
				// STXstring instead of a string.
				STXstring sTXstring = (STXstring)store.find_element_user(QNameOddHeader, 0);
				if (sTXstring == null)
				{
					sTXstring = (STXstring)store.add_element_user(QNameOddHeader);
				}
				// Copies the value of stx into the stored element through XmlObject.set, instead
				// of inserting stx itself into the tree.
				sTXstring.set(stx);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOddHeader()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes only the first oddHeader element at index 0. isSetOddHeader can still
				// report true afterward if more than one was present.
				store.remove_element(QNameOddHeader, 0);
			}
		}

		// The oddFooter methods repeat the oddHeader pattern exactly, only with the QNameOddFooter
		// key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getOddFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_element_user(QNameOddFooter, 0);
				if (simpleValue == null)
				{
					return null;
				}
				string stringValue = simpleValue.getStringValue();
				return stringValue;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetOddFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring sTXstring = (STXstring)store.find_element_user(QNameOddFooter, 0);
				return sTXstring;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetOddFooter()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				// Returns true for any count above zero.
				result = (store.count_elements(QNameOddFooter) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOddFooter(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// Reuses the first oddFooter element when one exists and adds one only when it is
				// missing.
				SimpleValue simpleValue = (SimpleValue)store.find_element_user(QNameOddFooter, 0);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)store.add_element_user(QNameOddFooter);
				}
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetOddFooter(STXstring stx)
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring sTXstring = (STXstring)store.find_element_user(QNameOddFooter, 0);
				if (sTXstring == null)
				{
					sTXstring = (STXstring)store.add_element_user(QNameOddFooter);
				}
				sTXstring.set(stx);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOddFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first oddFooter element.
				store.remove_element(QNameOddFooter, 0);
			}
		}

		// The evenHeader accessors follow the same pattern: null when absent, first element reused
		// on set, first element removed on unset.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getEvenHeader()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_element_user(QNameEvenHeader, 0);
				if (simpleValue == null)
				{
					return null;
				}
				string stringValue = simpleValue.getStringValue();
				return stringValue;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetEvenHeader()
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring sTXstring = (STXstring)store.find_element_user(QNameEvenHeader, 0);
				return sTXstring;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetEvenHeader()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				// Returns true whenever at least one evenHeader element exists.
				result = (store.count_elements(QNameEvenHeader) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEvenHeader(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up the first evenHeader, and creates it on the next line only when absent.
				SimpleValue simpleValue = (SimpleValue)store.find_element_user(QNameEvenHeader, 0);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)store.add_element_user(QNameEvenHeader);
				}
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetEvenHeader(STXstring stx)
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring sTXstring = (STXstring)store.find_element_user(QNameEvenHeader, 0);
				if (sTXstring == null)
				{
					sTXstring = (STXstring)store.add_element_user(QNameEvenHeader);
				}
				// Copies the value of the typed argument into the found or newly added element.
				sTXstring.set(stx);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetEvenHeader()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(QNameEvenHeader, 0);
			}
		}

		// The evenFooter accessors use the same pattern with the QNameEvenFooter key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getEvenFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_element_user(QNameEvenFooter, 0);
				if (simpleValue == null)
				{
					return null;
				}
				string stringValue = simpleValue.getStringValue();
				return stringValue;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetEvenFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring sTXstring = (STXstring)store.find_element_user(QNameEvenFooter, 0);
				return sTXstring;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetEvenFooter()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (store.count_elements(QNameEvenFooter) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEvenFooter(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up the first evenFooter, and creates it on the next line only when absent.
				SimpleValue simpleValue = (SimpleValue)store.find_element_user(QNameEvenFooter, 0);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)store.add_element_user(QNameEvenFooter);
				}
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetEvenFooter(STXstring stx)
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring sTXstring = (STXstring)store.find_element_user(QNameEvenFooter, 0);
				if (sTXstring == null)
				{
					sTXstring = (STXstring)store.add_element_user(QNameEvenFooter);
				}
				sTXstring.set(stx);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetEvenFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first evenFooter element.
				store.remove_element(QNameEvenFooter, 0);
			}
		}

		// The firstHeader accessors use the same pattern with the QNameFirstHeader key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getFirstHeader()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_element_user(QNameFirstHeader, 0);
				if (simpleValue == null)
				{
					return null;
				}
				string stringValue = simpleValue.getStringValue();
				return stringValue;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetFirstHeader()
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring sTXstring = (STXstring)store.find_element_user(QNameFirstHeader, 0);
				return sTXstring;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetFirstHeader()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (store.count_elements(QNameFirstHeader) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFirstHeader(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up the first firstHeader, and creates it on the next line only when
				// absent.
				SimpleValue simpleValue = (SimpleValue)store.find_element_user(QNameFirstHeader, 0);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)store.add_element_user(QNameFirstHeader);
				}
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFirstHeader(STXstring stx)
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring sTXstring = (STXstring)store.find_element_user(QNameFirstHeader, 0);
				if (sTXstring == null)
				{
					sTXstring = (STXstring)store.add_element_user(QNameFirstHeader);
				}
				sTXstring.set(stx);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFirstHeader()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first firstHeader element.
				store.remove_element(QNameFirstHeader, 0);
			}
		}

		// The firstFooter accessors are the last of the six element properties and share the same
		// pattern.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getFirstFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_element_user(QNameFirstFooter, 0);
				if (simpleValue == null)
				{
					return null;
				}
				string stringValue = simpleValue.getStringValue();
				return stringValue;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetFirstFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring sTXstring = (STXstring)store.find_element_user(QNameFirstFooter, 0);
				return sTXstring;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetFirstFooter()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (store.count_elements(QNameFirstFooter) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFirstFooter(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up the first firstFooter, and creates it on the next line only when
				// absent.
				SimpleValue simpleValue = (SimpleValue)store.find_element_user(QNameFirstFooter, 0);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)store.add_element_user(QNameFirstFooter);
				}
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFirstFooter(STXstring stx)
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring sTXstring = (STXstring)store.find_element_user(QNameFirstFooter, 0);
				if (sTXstring == null)
				{
					sTXstring = (STXstring)store.add_element_user(QNameFirstFooter);
				}
				sTXstring.set(stx);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFirstFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first firstFooter element.
				store.remove_element(QNameFirstFooter, 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getAlignWithMargins()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				// Attributes resolve in three steps: the value written on the element, then the
				// schema default, then false. For example, an absent attribute with no schema
				// default yields false, while an explicit "true" or "1" yields true.
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(QNameAlignWithMargins);
				if (simpleValue == null)
				{
					// Used only when the attribute is not written on the element, so an explicit
					// value always wins over the default.
					simpleValue = (SimpleValue)get_default_attribute_value(QNameAlignWithMargins);
				}
				if (simpleValue == null)
				{
					// Reached only when there is neither an explicit attribute nor a schema
					// default.
					result = false;
				}
				else
				{
					bool booleanValue = simpleValue.getBooleanValue();
					result = booleanValue;
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetAlignWithMargins()
		{
			XmlBoolean result;
			lock (monitor())
			{
				check_orphaned();
				// Like getAlignWithMargins, this falls back to the schema default. So it can
				// return a non-null value while isSetAlignWithMargins reports false.
				XmlBoolean xmlBoolean = (XmlBoolean)store.find_attribute_user(QNameAlignWithMargins);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(QNameAlignWithMargins);
				}
				result = xmlBoolean;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetAlignWithMargins()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				// Looks only at the explicit attribute and ignores any default, so a default value
				// does not count as set.
				result = (store.find_attribute_user(QNameAlignWithMargins) != null);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAlignWithMargins(bool b)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create for an attribute: an existing attribute is overwritten, and a new
				// one is added only when it is missing.
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(QNameAlignWithMargins);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)store.add_attribute_user(QNameAlignWithMargins);
				}
				simpleValue.setBooleanValue(b);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetAlignWithMargins(XmlBoolean xmlBoolean)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean2 = (XmlBoolean)store.find_attribute_user(QNameAlignWithMargins);
				if (xmlBoolean2 == null)
				{
					xmlBoolean2 = (XmlBoolean)store.add_attribute_user(QNameAlignWithMargins);
				}
				// Copies the value of the argument into the stored attribute, and does not attach
				// the argument object itself.
				xmlBoolean2.set(xmlBoolean);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAlignWithMargins()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal, getAlignWithMargins falls back to the schema default or false
				// again.
				store.remove_attribute(QNameAlignWithMargins);
			}
		}

		// The differentOddEven attribute resolves the same way: explicit value, then schema
		// default, then false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getDifferentOddEven()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(QNameDifferentOddEven);
				if (simpleValue == null)
				{
					// Schema default lookup, used only when there is no explicit attribute.
					simpleValue = (SimpleValue)get_default_attribute_value(QNameDifferentOddEven);
				}
				if (simpleValue == null)
				{
					result = false;
				}
				else
				{
					bool booleanValue = simpleValue.getBooleanValue();
					result = booleanValue;
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetDifferentOddEven()
		{
			XmlBoolean result;
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)store.find_attribute_user(QNameDifferentOddEven);
				if (xmlBoolean == null)
				{
					// Can hand back the default value while isSetDifferentOddEven is false.
					xmlBoolean = (XmlBoolean)get_default_attribute_value(QNameDifferentOddEven);
				}
				result = xmlBoolean;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDifferentOddEven()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				// True only when the attribute is written explicitly.
				result = (store.find_attribute_user(QNameDifferentOddEven) != null);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDifferentOddEven(bool b)
		{
			lock (monitor())
			{
				check_orphaned();
				// Overwrites an existing attribute, or adds the attribute first when it is absent.
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(QNameDifferentOddEven);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)store.add_attribute_user(QNameDifferentOddEven);
				}
				simpleValue.setBooleanValue(b);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetDifferentOddEven(XmlBoolean xmlBoolean)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean2 = (XmlBoolean)store.find_attribute_user(QNameDifferentOddEven);
				if (xmlBoolean2 == null)
				{
					xmlBoolean2 = (XmlBoolean)store.add_attribute_user(QNameDifferentOddEven);
				}
				xmlBoolean2.set(xmlBoolean);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDifferentOddEven()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the explicit attribute, so later reads fall back to the default.
				store.remove_attribute(QNameDifferentOddEven);
			}
		}

		// The differentFirst attribute resolves the same way: explicit value, then schema default,
		// then false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getDifferentFirst()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(QNameDifferentFirst);
				if (simpleValue == null)
				{
					// Schema default lookup, used only when there is no explicit attribute.
					simpleValue = (SimpleValue)get_default_attribute_value(QNameDifferentFirst);
				}
				if (simpleValue == null)
				{
					// With neither an explicit attribute nor a default, the result is false.
					result = false;
				}
				else
				{
					bool booleanValue = simpleValue.getBooleanValue();
					result = booleanValue;
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetDifferentFirst()
		{
			XmlBoolean result;
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)store.find_attribute_user(QNameDifferentFirst);
				if (xmlBoolean == null)
				{
					// Can hand back the default value while isSetDifferentFirst is false.
					xmlBoolean = (XmlBoolean)get_default_attribute_value(QNameDifferentFirst);
				}
				result = xmlBoolean;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDifferentFirst()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				// True only when the attribute is written explicitly.
				result = (store.find_attribute_user(QNameDifferentFirst) != null);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDifferentFirst(bool b)
		{
			lock (monitor())
			{
				check_orphaned();
				// Overwrites an existing attribute, or adds the attribute first when it is absent.
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(QNameDifferentFirst);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)store.add_attribute_user(QNameDifferentFirst);
				}
				simpleValue.setBooleanValue(b);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetDifferentFirst(XmlBoolean xmlBoolean)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean2 = (XmlBoolean)store.find_attribute_user(QNameDifferentFirst);
				if (xmlBoolean2 == null)
				{
					xmlBoolean2 = (XmlBoolean)store.add_attribute_user(QNameDifferentFirst);
				}
				xmlBoolean2.set(xmlBoolean);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDifferentFirst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the explicit attribute, so later reads fall back to the default.
				store.remove_attribute(QNameDifferentFirst);
			}
		}

		// Runs once, before the first instance is created or any static member is used. Every
		// accessor above depends on the keys it assigns.
		static CTHeaderFooterImpl()
		{
			// The base class's static setup runs before the keys are built.
			XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// The six element keys share one namespace and differ only in their local name, so
			// each property maps to exactly one child element name.
			QNameOddHeader = new QName("http://schemas.sybevan.org/drawingml/2006/chart", "oddHeader");
			QNameOddFooter = new QName("http://schemas.sybevan.org/drawingml/2006/chart", "oddFooter");
			QNameEvenHeader = new QName("http://schemas.sybevan.org/drawingml/2006/chart", "evenHeader");
			QNameEvenFooter = new QName("http://schemas.sybevan.org/drawingml/2006/chart", "evenFooter");
			QNameFirstHeader = new QName("http://schemas.sybevan.org/drawingml/2006/chart", "firstHeader");
			QNameFirstFooter = new QName("http://schemas.sybevan.org/drawingml/2006/chart", "firstFooter");
			// The three attribute keys take a separate namespace argument from the element keys
			// above.
			QNameAlignWithMargins = new QName("", "alignWithMargins");
			QNameDifferentOddEven = new QName("", "differentOddEven");
			QNameDifferentFirst = new QName("", "differentFirst");
		}

		// The explicit interface implementations from here on let callers that hold the object as
		// XmlObject reach the inherited base-class behavior unchanged.
		SchemaType XmlObject.schemaType()
		{
			return schemaType();
		}

		// Validation is done entirely by the inherited implementation.
		bool XmlObject.validate()
		{
			return validate();
		}

		bool XmlObject.validate(XmlOptions xmlOptions)
		{
			return validate(xmlOptions);
		}

		// Path selection goes to the inherited implementation.
		XmlObject[] XmlObject.selectPath(string path)
		{
			return selectPath(path);
		}

		XmlObject[] XmlObject.selectPath(string path, XmlOptions xmlOptions)
		{
			return selectPath(path, xmlOptions);
		}

		// Query execution goes to the inherited implementation.
		XmlObject[] XmlObject.execQuery(string queryExpression)
		{
			return execQuery(queryExpression);
		}

		XmlObject[] XmlObject.execQuery(string queryExpression, XmlOptions xmlOptions)
		{
			return execQuery(queryExpression, xmlOptions);
		}

		// Type change and substitution go to the base class.
		XmlObject XmlObject.changeType(SchemaType type)
		{
			return changeType(type);
		}

		XmlObject XmlObject.substitute(QName qName, SchemaType type)
		{
			return substitute(qName, type);
		}

		bool XmlObject.isNil()
		{
			return isNil();
		}

		void XmlObject.setNil()
		{
			setNil();
		}

		// Maps the interface's toString onto the .NET ToString override.
		string XmlObject.toString()
		{
			return ToString();
		}

		bool XmlObject.isImmutable()
		{
			return isImmutable();
		}

		// Set and copy delegate to the base class, which also provides the XmlObject.set used by
		// the xset methods above.
		XmlObject XmlObject.set(XmlObject srcObj)
		{
			return set(srcObj);
		}

		XmlObject XmlObject.copy()
		{
			return copy();
		}

		XmlObject XmlObject.copy(XmlOptions xmlOptions)
		{
			return copy(xmlOptions);
		}

		// Value equality, hashing and comparison delegate to the base class.
		bool XmlObject.valueEquals(XmlObject xmlObject)
		{
			return valueEquals(xmlObject);
		}

		int XmlObject.valueHashCode()
		{
			return valueHashCode();
		}

		int XmlObject.compareTo(object obj)
		{
			return compareTo(obj);
		}

		int XmlObject.compareValue(XmlObject xmlObject)
		{
			return compareValue(xmlObject);
		}

		// Child and attribute selection overloads go to the inherited implementation.
		XmlObject[] XmlObject.selectChildren(QName elementName)
		{
			return selectChildren(elementName);
		}

		XmlObject[] XmlObject.selectChildren(string namespaceURI, string localName)
		{
			return selectChildren(namespaceURI, localName);
		}

		XmlObject[] XmlObject.selectChildren(QNameSet elementNameSet)
		{
			return selectChildren(elementNameSet);
		}

		XmlObject XmlObject.selectAttribute(QName attributeName)
		{
			return selectAttribute(attributeName);
		}

		XmlObject XmlObject.selectAttribute(string namespaceURI, string localName)
		{
			return selectAttribute(namespaceURI, localName);
		}

		XmlObject[] XmlObject.selectAttributes(QNameSet attributeNameSet)
		{
			return selectAttributes(attributeNameSet);
		}

		// Returns the same monitor object that every property accessor above locks on.
		object XmlTokenSource.monitor()
		{
			return monitor();
		}

		// Document properties, cursors and stream readers all come from the inherited
		// implementation.
		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}

		XmlCursor XmlTokenSource.newCursor()
		{
			return newCursor();
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}

		javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}

		// Serialized text is produced by the base class from the current store contents, including
		// any values written through the setters above.
		string XmlTokenSource.xmlText()
		{
			return xmlText();
		}

		java.io.InputStream XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}

		java.io.Reader XmlTokenSource.newReader()
		{
			return newReader();
		}

		// newDomNode and getDomNode both forward to their inherited counterparts.
		org.w3c.dom.Node XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}

		org.w3c.dom.Node XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}

		// The save overloads without options forward to the base class.
		void XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler)
		{
			save(contentHandler, lexicalHandler);
		}

		void XmlTokenSource.save(java.io.File file)
		{
			save(file);
		}

		void XmlTokenSource.save(java.io.OutputStream os)
		{
			save(os);
		}

		void XmlTokenSource.save(java.io.Writer w)
		{
			save(w);
		}

		// The overloads that take XmlOptions forward the options unchanged.
		org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions xmlOptions)
		{
			return newXMLInputStream(xmlOptions);
		}

		javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions xmlOptions)
		{
			return newXMLStreamReader(xmlOptions);
		}

		string XmlTokenSource.xmlText(XmlOptions xmlOptions)
		{
			return xmlText(xmlOptions);
		}

		java.io.InputStream XmlTokenSource.newInputStream(XmlOptions xmlOptions)
		{
			return newInputStream(xmlOptions);
		}

		java.io.Reader XmlTokenSource.newReader(XmlOptions xmlOptions)
		{
			return newReader(xmlOptions);
		}

		org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions xmlOptions)
		{
			return newDomNode(xmlOptions);
		}

		// The save overloads with options forward both the target and the options.
		void XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler, XmlOptions xmlOptions)
		{
			save(contentHandler, lexicalHandler, xmlOptions);
		}

		void XmlTokenSource.save(java.io.File file, XmlOptions xmlOptions)
		{
			save(file, xmlOptions);
		}

		void XmlTokenSource.save(java.io.OutputStream os, XmlOptions xmlOptions)
		{
			save(os, xmlOptions);
		}

		void XmlTokenSource.save(java.io.Writer w, XmlOptions xmlOptions)
		{
			save(w, xmlOptions);
		}

		// Forwards to the inherited dump.
		void XmlTokenSource.dump()
		{
			dump();
		}
	}
}
