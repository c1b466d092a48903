/*
 * Exposes the repeated child elements "fldSimple", "hyperlink" and "subDoc" of a "p" element, plus
 * its optional rsid byte-array attributes, by forwarding every request to the XmlBeans TypeStore
 * returned by get_store(). Each accessor follows one order: take the lock from monitor(), call
 * check_orphaned(), then make a single store call keyed by a QName field. Element groups are read
 * as a count, a typed array or one indexed item, and changed by whole-array replacement, indexed
 * copy, insert, append or remove. Each attribute has a raw byte[] pair, a typed STLongHexNumber
 * pair, an isSet test and an unset.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.wordprocessingml.x2006.main;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// An XML p(@http://schemas.sybevan.org/wordprocessingml/2006/main).
	/// 
	/// This is a complex type.
	/// </summary>
	public partial class CTPImpl : XmlComplexContentImpl, CTP
	{
		/// <summary>
		/// Returns how many "fldSimple" children the store holds right now, so the valid indexes
		/// for the indexed accessors are 0 to this count minus one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfFldSimpleArray()
		{
		    // Every accessor locks the same monitor(), so a store call never runs while another
		    // thread is changing this element through these methods.
		    lock (monitor())
		    {
		        // Runs before any store access, so a node that has been detached from its store
		        // fails here instead of reaching get_store().
		        check_orphaned();
		        return get_store().count_elements(FLDSIMPLE_QNAME);
		    }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFldSimpleArray(CTSimpleField[] ctsfarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces the whole "fldSimple" group with the given array in one call, which can
				// add or drop elements until the count equals the array length.
				arraySetterHelper(ctsfarr, FLDSIMPLE_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFldSimpleArray(int i, CTSimpleField ctsf)
		{
			lock (monitor())
			{
				check_orphaned();
				// find_element_user gives null when no "fldSimple" exists at index i; with 3
				// elements, i = 3 lands in the throw below.
				CTSimpleField ctsf2 = (CTSimpleField)get_store().find_element_user(FLDSIMPLE_QNAME, i);
				if (ctsf2 == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// Copies the argument's content into the element already in the tree, so the
				// node's position stays the same and the argument is not attached itself.
				ctsf2.set(ctsf);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSimpleField insertNewFldSimple(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The new empty element goes in at position i of the "fldSimple" group, and the
				// elements that were at i and later move up by one.
				CTSimpleField ctsf = (CTSimpleField)get_store().insert_element_user(FLDSIMPLE_QNAME, i);
				return ctsf;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSimpleField addNewFldSimple()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends an empty "fldSimple" after the existing ones; the caller fills in the
				// returned object.
				CTSimpleField ctsf = (CTSimpleField)get_store().add_element_user(FLDSIMPLE_QNAME);
				return ctsf;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeFldSimple(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removing index i moves each later "fldSimple" down one place, so indexes read
				// before this call can point at different elements afterwards.
				get_store().remove_element(FLDSIMPLE_QNAME, i);
			}
		}

		/// <summary>
		/// Gets a List of "hyperlink" elements
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTHyperlink;>;")]
		public virtual List getHyperlinkList()
		{
			lock (monitor())
			{
				check_orphaned();
				// A new list object is built around this instance on each call.
				return new HyperlinkList(this);
		    }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTHyperlink[] getHyperlinkArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// Gathers every "hyperlink" child in document order into a temporary list.
				get_store().find_all_element_users(HYPERLINK_QNAME, arrayList);
				// The array is sized to exactly the element count, so toArray fills it in place;
				// with no hyperlinks the result is an empty array, not null.
				CTHyperlink[] array = new CTHyperlink[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTHyperlink getHyperlinkArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// An index with no matching element makes find_element_user return null, and that
				// null becomes an IndexOutOfBoundsException instead of being handed to the caller.
				CTHyperlink cth = (CTHyperlink)get_store().find_element_user(HYPERLINK_QNAME, i);
				if (cth == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return cth;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfHyperlinkArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(HYPERLINK_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHyperlinkArray(CTHyperlink[] ctharr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same whole-group replacement as for "fldSimple", applied to the "hyperlink"
				// elements.
				arraySetterHelper(ctharr, HYPERLINK_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHyperlinkArray(int i, CTHyperlink cth)
		{
			lock (monitor())
			{
				check_orphaned();
				CTHyperlink cth2 = (CTHyperlink)get_store().find_element_user(HYPERLINK_QNAME, i);
				if (cth2 == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// Overwrites the content of the hyperlink at index i with the argument's content,
				// after the bounds check above.
				cth2.set(cth);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTHyperlink insertNewHyperlink(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// After addNewHyperlink runs twice on an empty paragraph, insertNewHyperlink(0)
				// puts a third element first and the two earlier ones move to indexes 1 and 2.
				CTHyperlink cth = (CTHyperlink)get_store().insert_element_user(HYPERLINK_QNAME, i);
				return cth;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTHyperlink addNewHyperlink()
		{
			lock (monitor())
			{
				check_orphaned();
				CTHyperlink cth = (CTHyperlink)get_store().add_element_user(HYPERLINK_QNAME);
				return cth;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeHyperlink(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later hyperlinks shift down one index, so sizeOfHyperlinkArray drops by one.
				get_store().remove_element(HYPERLINK_QNAME, i);
			}
		}

		/// <summary>
		/// Gets a List of "subDoc" elements
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRel;>;")]
		public virtual List getSubDocList()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same construction as getHyperlinkList, built for the "subDoc" elements.
				return new SubDocList(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRel[] getSubDocArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// Same gather-then-copy approach as getHyperlinkArray, typed as CTRel.
				get_store().find_all_element_users(SUBDOC_QNAME, arrayList);
				CTRel[] array = new CTRel[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRel getSubDocArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// A missing index becomes an exception here rather than a null result.
				CTRel ctr = (CTRel)get_store().find_element_user(SUBDOC_QNAME, i);
				if (ctr == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctr;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSubDocArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(SUBDOC_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSubDocArray(CTRel[] ctrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces every "subDoc" child with the contents of the given array.
				arraySetterHelper(ctrarr, SUBDOC_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSubDocArray(int i, CTRel ctr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up the existing element first; the copy below happens only when it exists.
				CTRel ctr2 = (CTRel)get_store().find_element_user(SUBDOC_QNAME, i);
				if (ctr2 == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctr2.set(ctr);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRel insertNewSubDoc(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts an empty "subDoc" at position i among the "subDoc" children.
				CTRel ctr = (CTRel)get_store().insert_element_user(SUBDOC_QNAME, i);
				return ctr;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRel addNewSubDoc()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends an empty "subDoc" for the caller to fill.
				CTRel ctr = (CTRel)get_store().add_element_user(SUBDOC_QNAME);
				return ctr;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSubDoc(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Deletes the "subDoc" at index i, and later ones shift down.
				get_store().remove_element(SUBDOC_QNAME, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getRsidRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// find_attribute_user gives null when the attribute is absent, and that null is
				// returned as is, so callers can tell "not present" apart from a present value.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(RSIDRPR_QNAME);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getByteArrayValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STLongHexNumber xgetRsidRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the typed attribute object, or null when the attribute is absent,
				// without converting it to bytes.
				STLongHexNumber stlhn = (STLongHexNumber)get_store().find_attribute_user(RSIDRPR_QNAME);
				return stlhn;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetRsidRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Presence alone decides the result; the attribute's value is never read.
				return get_store().find_attribute_user(RSIDRPR_QNAME) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRsidRPr(byte[] barr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-add keeps at most one such attribute: an existing one is overwritten,
				// and a new one is created only when none exists yet.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(RSIDRPR_QNAME);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(RSIDRPR_QNAME);
				}
				simpleValue.setByteArrayValue(barr);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetRsidRPr(STLongHexNumber stlhn)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same find-or-add step as setRsidRPr, but the value is copied in from a typed
				// object by set().
				STLongHexNumber stlhn2 = (STLongHexNumber)get_store().find_attribute_user(RSIDRPR_QNAME);
				if (stlhn2 == null)
				{
					stlhn2 = (STLongHexNumber)get_store().add_attribute_user(RSIDRPR_QNAME);
				}
				stlhn2.set(stlhn);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRsidRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// After this call, isSetRsidRPr returns false and getRsidRPr returns null.
				get_store().remove_attribute(RSIDRPR_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getRsidR()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same null-when-absent rule as getRsidRPr, applied to RSIDR_QNAME.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(RSIDR_QNAME);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getByteArrayValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STLongHexNumber xgetRsidR()
		{
			lock (monitor())
			{
				check_orphaned();
				// A null result here means the attribute is absent.
				STLongHexNumber stlhn = (STLongHexNumber)get_store().find_attribute_user(RSIDR_QNAME);
				return stlhn;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetRsidR()
		{
			lock (monitor())
			{
				check_orphaned();
				// True only while the attribute exists on this element.
				return get_store().find_attribute_user(RSIDR_QNAME) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRsidR(byte[] barr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Creates the attribute on first use and reuses it on every later call.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(RSIDR_QNAME);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(RSIDR_QNAME);
				}
				simpleValue.setByteArrayValue(barr);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetRsidR(STLongHexNumber stlhn)
		{
			lock (monitor())
			{
				check_orphaned();
				// Copies the typed value into the one attribute node, creating that node only when
				// none exists yet.
				STLongHexNumber stlhn2 = (STLongHexNumber)get_store().find_attribute_user(RSIDR_QNAME);
				if (stlhn2 == null)
				{
					stlhn2 = (STLongHexNumber)get_store().add_attribute_user(RSIDR_QNAME);
				}
				stlhn2.set(stlhn);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRsidR()
		{
			lock (monitor())
			{
				check_orphaned();
				// Drops the attribute, so the byte and typed getters return null until it is set
				// again.
				get_store().remove_attribute(RSIDR_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getRsidDel()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns null when the attribute is absent, otherwise its bytes.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(RSIDDEL_QNAME);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getByteArrayValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STLongHexNumber xgetRsidDel()
		{
			lock (monitor())
			{
				check_orphaned();
				// Gives typed access to the same attribute node that the byte accessors read and
				// write.
				STLongHexNumber stlhn = (STLongHexNumber)get_store().find_attribute_user(RSIDDEL_QNAME);
				return stlhn;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetRsidDel()
		{
			lock (monitor())
			{
				check_orphaned();
				// Tests whether the attribute exists without reading its value.
				return get_store().find_attribute_user(RSIDDEL_QNAME) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRsidDel(byte[] barr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-add keeps a single attribute node and writes the bytes into it.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(RSIDDEL_QNAME);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(RSIDDEL_QNAME);
				}
				simpleValue.setByteArrayValue(barr);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetRsidDel(STLongHexNumber stlhn)
		{
			lock (monitor())
			{
				check_orphaned();
				// Reuses the existing attribute when there is one; otherwise adds it, then copies
				// the value in.
				STLongHexNumber stlhn2 = (STLongHexNumber)get_store().find_attribute_user(RSIDDEL_QNAME);
				if (stlhn2 == null)
				{
					stlhn2 = (STLongHexNumber)get_store().add_attribute_user(RSIDDEL_QNAME);
				}
				stlhn2.set(stlhn);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRsidDel()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the attribute, so isSetRsidDel becomes false.
				get_store().remove_attribute(RSIDDEL_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getRsidP()
		{
			lock (monitor())
			{
				check_orphaned();
				// Reads RSIDP_QNAME by the same lookup-then-convert steps as the other rsid
				// getters.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(RSIDP_QNAME);
				if (simpleValue == null)
				{
					return null;
				}
				// Converts the stored attribute value to a byte array only after the null check
				// above confirms the attribute exists.
				return simpleValue.getByteArrayValue();
			}
		}
	}
}
