/*
 * Gives typed access to several child elements and one attribute of a VML shapetype XML node,
 * passing every read and write to the XmlBeans store while holding the object's monitor lock. Each
 * repeated child (right border, client data, text data) has the same set of methods: a list
 * object, a snapshot array, indexed get and set, a size, insert, append and remove, all keyed by
 * the field gzo, gzp or gzq. The complex element is handled as a single optional element at index
 * 0, and the id as an optional string attribute. Every method calls check_orphaned before touching
 * the store.
 */
using org.apache.xmlbeans;

namespace com.microsoft.schemas.vml.impl
{
	public partial class CTShapetypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTShapetype
	{
		/// <summary>
		/// Removes the element at position i among the children keyed by gzn, using the same index
		/// convention as the other remove methods.
		/// </summary>
		public virtual void removeBorderleft(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(gzn, i);
			}
		}

		/// <summary>
		/// Builds a BorderrightList over this instance inside the lock and returns it after the
		/// lock is released; unlike getBorderrightArray, it does not gather any elements here.
		/// </summary>
		public virtual java.util.List getBorderrightList()
		{
			object list;
			lock (monitor())
			{
				check_orphaned();
				list = new BorderrightList(this);
			}
			return (java.util.List)list;
		}

		public virtual object getBorderrightArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Gathers every child keyed by gzo into a temporary list, then copies it into a
				// CTBorder array of exactly that size, so no matching children gives a zero-length
				// array, not null.
				java.util.ArrayList targetList = new java.util.ArrayList();
				store.find_all_element_users(gzo, targetList);
				com.microsoft.schemas.office.word.CTBorder[] result = new com.microsoft.schemas.office.word.CTBorder[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}

		public virtual object getBorderrightArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				com.microsoft.schemas.office.word.CTBorder target = (com.microsoft.schemas.office.word.CTBorder)store.find_element_user(gzo, i);
				// A missing element at i is reported by throwing, not by returning null; for
				// example, i = 2 with only two borders throws.
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		public virtual int sizeOfBorderrightArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(gzo);
			}
		}

		/// <summary>
		/// The cast runs before the lock is taken, so an argument that is not a CTBorder array
		/// fails before the store is touched.
		/// </summary>
		public virtual void setBorderrightArray(object ctbarr)
		{
			com.microsoft.schemas.office.word.CTBorder[] borders = (com.microsoft.schemas.office.word.CTBorder[])ctbarr;
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])borders, gzo);
			}
		}

		public virtual void setBorderrightArray(int i, object ctb)
		{
			com.microsoft.schemas.office.word.CTBorder border = (com.microsoft.schemas.office.word.CTBorder)ctb;
			lock (monitor())
			{
				check_orphaned();
				// Only an existing element can be overwritten: its content is replaced through
				// XmlObject.set, and an index past the end throws instead of appending.
				com.microsoft.schemas.office.word.CTBorder target = (com.microsoft.schemas.office.word.CTBorder)store.find_element_user(gzo, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				((XmlObject)target).@set((XmlObject)border);
			}
		}

		/// <summary>
		/// Inserts a new empty element at position i, while addNewBorderright always appends after
		/// the last one.
		/// </summary>
		public virtual object insertNewBorderright(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (com.microsoft.schemas.office.word.CTBorder)store.insert_element_user(gzo, i);
			}
		}

		public virtual object addNewBorderright()
		{
			lock (monitor())
			{
				check_orphaned();
				return (com.microsoft.schemas.office.word.CTBorder)store.add_element_user(gzo);
			}
		}

		public virtual void removeBorderright(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(gzo, i);
			}
		}

		public virtual java.util.List getClientDataList()
		{
			object list;
			lock (monitor())
			{
				check_orphaned();
				list = new ClientDataList(this);
			}
			return (java.util.List)list;
		}

		/// <summary>
		/// Unlike the border and text data accessors, the client data methods use the CTClientData
		/// type directly rather than object.
		/// </summary>
		public virtual com.microsoft.schemas.office.excel.CTClientData[] getClientDataArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				store.find_all_element_users(gzp, targetList);
				com.microsoft.schemas.office.excel.CTClientData[] result = new com.microsoft.schemas.office.excel.CTClientData[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}

		public virtual com.microsoft.schemas.office.excel.CTClientData getClientDataArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				com.microsoft.schemas.office.excel.CTClientData target = (com.microsoft.schemas.office.excel.CTClientData)store.find_element_user(gzp, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		public virtual int sizeOfClientDataArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(gzp);
			}
		}

		public virtual void setClientDataArray(com.microsoft.schemas.office.excel.CTClientData[] ctcdarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])ctcdarr, gzp);
			}
		}

		/// <summary>
		/// Like setBorderrightArray(int, object), this replaces the content of the element at i and
		/// throws if i has no element.
		/// </summary>
		public virtual void setClientDataArray(int i, com.microsoft.schemas.office.excel.CTClientData ctcd)
		{
			lock (monitor())
			{
				check_orphaned();
				com.microsoft.schemas.office.excel.CTClientData target = (com.microsoft.schemas.office.excel.CTClientData)store.find_element_user(gzp, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				((XmlObject)target).@set((XmlObject)ctcd);
			}
		}

		public virtual com.microsoft.schemas.office.excel.CTClientData insertNewClientData(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (com.microsoft.schemas.office.excel.CTClientData)store.insert_element_user(gzp, i);
			}
		}

		public virtual com.microsoft.schemas.office.excel.CTClientData addNewClientData()
		{
			lock (monitor())
			{
				check_orphaned();
				return (com.microsoft.schemas.office.excel.CTClientData)store.add_element_user(gzp);
			}
		}

		public virtual void removeClientData(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(gzp, i);
			}
		}

		public virtual java.util.List getTextdataList()
		{
			object list;
			lock (monitor())
			{
				check_orphaned();
				list = new TextdataList(this);
			}
			return (java.util.List)list;
		}

		/// <summary>
		/// Text data children are held as CTRel elements keyed by gzq; the array is a snapshot
		/// taken at call time.
		/// </summary>
		public virtual object getTextdataArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				store.find_all_element_users(gzq, targetList);
				com.microsoft.schemas.office.powerpoint.CTRel[] result = new com.microsoft.schemas.office.powerpoint.CTRel[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}

		public virtual object getTextdataArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				com.microsoft.schemas.office.powerpoint.CTRel target = (com.microsoft.schemas.office.powerpoint.CTRel)store.find_element_user(gzq, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		public virtual int sizeOfTextdataArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(gzq);
			}
		}

		/// <summary>
		/// The cast to CTRel[] happens before locking, so a wrongly typed argument throws before
		/// check_orphaned runs.
		/// </summary>
		public virtual void setTextdataArray(object ctrarr)
		{
			com.microsoft.schemas.office.powerpoint.CTRel[] rels = (com.microsoft.schemas.office.powerpoint.CTRel[])ctrarr;
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])rels, gzq);
			}
		}

		public virtual void setTextdataArray(int i, object ctr)
		{
			com.microsoft.schemas.office.powerpoint.CTRel rel = (com.microsoft.schemas.office.powerpoint.CTRel)ctr;
			lock (monitor())
			{
				check_orphaned();
				com.microsoft.schemas.office.powerpoint.CTRel target = (com.microsoft.schemas.office.powerpoint.CTRel)store.find_element_user(gzq, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				((XmlObject)target).@set((XmlObject)rel);
			}
		}

		public virtual object insertNewTextdata(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (com.microsoft.schemas.office.powerpoint.CTRel)store.insert_element_user(gzq, i);
			}
		}

		public virtual object addNewTextdata()
		{
			lock (monitor())
			{
				check_orphaned();
				return (com.microsoft.schemas.office.powerpoint.CTRel)store.add_element_user(gzq);
			}
		}

		public virtual void removeTextdata(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(gzq, i);
			}
		}

		/// <summary>
		/// Only the first element keyed by gzr is read, and null is returned when there is none.
		/// </summary>
		public virtual object getComplex()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = store.find_element_user(gzr, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		public virtual bool isSetComplex()
		{
			lock (monitor())
			{
				check_orphaned();
				// True when at least one element keyed by gzr exists.
				return store.count_elements(gzr) != 0;
			}
		}

		public virtual void setComplex(object ctc)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create: an element is added only when none exists, so calling setComplex
				// twice overwrites the same element instead of adding a second one.
				object target = store.find_element_user(gzr, 0);
				if (target == null)
				{
					target = store.add_element_user(gzr);
				}
				((XmlObject)target).@set((XmlObject)ctc);
			}
		}

		/// <summary>
		/// Always appends, even when a complex element already exists; getComplex and unsetComplex
		/// act only on index 0.
		/// </summary>
		public virtual object addNewComplex()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.add_element_user(gzr);
			}
		}

		public virtual void unsetComplex()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes only the element at index 0.
				store.remove_element(gzr, 0);
			}
		}

		/// <summary>
		/// Returns null when the attribute keyed by gzs is absent; otherwise returns its text
		/// through SimpleValue.
		/// </summary>
		public virtual string getId()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)store.find_attribute_user(gzs);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		/// <summary>
		/// Returns the attribute as a typed XmlString, which is null when the attribute is absent.
		/// </summary>
		public virtual XmlString xgetId()
		{
			lock (monitor())
			{
				check_orphaned();
				return (XmlString)store.find_attribute_user(gzs);
			}
		}

		public virtual bool isSetId()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.find_attribute_user(gzs) != null;
			}
		}

		/// <summary>
		/// Find-or-create: the attribute is added first if it is missing, then its string value is
		/// set.
		/// </summary>
		public virtual void setId(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)store.find_attribute_user(gzs);
				if (target == null)
				{
					target = (SimpleValue)store.add_attribute_user(gzs);
				}
				target.setStringValue(str);
			}
		}

		/// <summary>
		/// Copies the content of xs into the existing or newly added attribute through
		/// XmlObject.set.
		/// </summary>
		public virtual void xsetId(XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString target = (XmlString)store.find_attribute_user(gzs);
				if (target == null)
				{
					target = (XmlString)store.add_attribute_user(gzs);
				}
				((XmlObject)target).@set((XmlObject)xs);
			}
		}

		public virtual void unsetId()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the attribute keyed by gzs; afterwards isSetId returns false and getId
				// returns null.
				store.remove_attribute(gzs);
			}
		}
	}
}
