/*
 * Binds a pivot-table style element's six attributes (a string name and five boolean display
 * flags) to typed accessors over the XmlBeans store behind the object. Each attribute has the same
 * six operations: a plain get, an x-get returning the typed XML value, an isSet probe, a plain
 * set, an x-set and an unset. Every operation takes the lock from monitor() and calls
 * check_orphaned(). It then touches the store only through the QName constant for its attribute.
 * Setters create the attribute on first use, so an element starts with none of these attributes
 * and gains them as values are assigned; unset removes them again.
 */
using System;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// An XML CT_PivotTableStyle(@http://schemas.sybevan.org/spreadsheetml/2006/main).
	///
	/// This is a complex type.
	/// </summary>
	[Serializable]
	public class CTPivotTableStyleImpl : XmlComplexContentImpl, CTPivotTableStyle
	{
		/// <summary>
		/// Every QName here uses an empty namespace URI, so the attributes are matched unqualified
		/// on the element rather than in the type's own namespace. Each constant is the only key
		/// its accessors use, so changing its local part changes which attribute is read and
		/// written.
		/// </summary>
		private static readonly javax.xml.@namespace.QName NAME_ATTR
				= new javax.xml.@namespace.QName("", "name");
		private static readonly javax.xml.@namespace.QName SHOW_ROW_HEADERS_ATTR
				= new javax.xml.@namespace.QName("", "showRowHeaders");
		private static readonly javax.xml.@namespace.QName SHOW_COL_HEADERS_ATTR
				= new javax.xml.@namespace.QName("", "showColHeaders");
		private static readonly javax.xml.@namespace.QName SHOW_ROW_STRIPES_ATTR
				= new javax.xml.@namespace.QName("", "showRowStripes");
		private static readonly javax.xml.@namespace.QName SHOW_COL_STRIPES_ATTR
				= new javax.xml.@namespace.QName("", "showColStripes");
		private static readonly javax.xml.@namespace.QName SHOW_LAST_COLUMN_ATTR
				= new javax.xml.@namespace.QName("", "showLastColumn");
		/// <summary>
		/// The schema type is passed straight to the base class and no attributes are created here,
		/// so a fresh instance reports isSet false for all six.
		/// </summary>
		public CTPivotTableStyleImpl(SchemaType st) : base(st) {
		}
		/// <summary>
		/// Returns the name attribute's text, or null when the attribute is absent.
		/// </summary>
		public virtual string getName() {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// The find and the read both happen under the same lock, so an unsetName on
				// another thread cannot remove the attribute between the lookup and
				// getStringValue.
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(NAME_ATTR);
				if (target == null) {
					return null;
				}
				return target.getStringValue();
			}
		}
		/// <summary>
		/// Returns the stored attribute typed as XmlString, or null when absent; unlike getName, it
		/// does not convert it to a plain string.
		/// </summary>
		public virtual org.apache.xmlbeans.XmlString xgetName() {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlString target = null;
				target = (org.apache.xmlbeans.XmlString) get_store().find_attribute_user(NAME_ATTR);
				return target;
			}
		}
		/// <summary>
		/// Presence test only: an attribute that exists with any value counts as set.
		/// </summary>
		public virtual bool isSetName() {
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(NAME_ATTR) != null;
			}
		}
		/// <summary>
		/// Find-or-create: if the attribute is missing, add_attribute_user creates it before the
		/// value is written, so after this call isSetName returns true.
		/// </summary>
		public virtual void setName(string str) {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(NAME_ATTR);
				if (target == null) {
					target = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(NAME_ATTR);
				}
				// str is passed through without any check here; what happens on null is up to
				// setStringValue.
				target.setStringValue(str);
			}
		}
		/// <summary>
		/// Same find-or-create step as setName, but it copies in a typed XmlString through set
		/// instead of converting from a string.
		/// </summary>
		public virtual void xsetName(org.apache.xmlbeans.XmlString xs) {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlString target = null;
				target = (org.apache.xmlbeans.XmlString) get_store().find_attribute_user(NAME_ATTR);
				if (target == null) {
					target = (org.apache.xmlbeans.XmlString) get_store().add_attribute_user(NAME_ATTR);
				}
				target.set(xs);
			}
		}
		/// <summary>
		/// Removes the attribute entirely rather than blanking it; afterwards getName returns null
		/// and isSetName returns false.
		/// </summary>
		public virtual void unsetName() {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_attribute(NAME_ATTR);
			}
		}
		/// <summary>
		/// A missing attribute reads as false, so false comes back both for an explicit false value
		/// and for an absent attribute; use isSetShowRowHeaders to tell the two apart. The other
		/// four flag getters keep this same default.
		/// </summary>
		public virtual bool getShowRowHeaders() {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(SHOW_ROW_HEADERS_ATTR);
				if (target == null) {
					return false;
				}
				return target.getBooleanValue();
			}
		}
		/// <summary>
		/// Returns null when absent rather than a default XmlBoolean, so callers must null-check
		/// before reading it.
		/// </summary>
		public virtual org.apache.xmlbeans.XmlBoolean xgetShowRowHeaders() {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(SHOW_ROW_HEADERS_ATTR);
				return target;
			}
		}
		/// <summary>
		/// Unlike getShowRowHeaders, this separates an explicit false from a missing attribute.
		/// </summary>
		public virtual bool isSetShowRowHeaders() {
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(SHOW_ROW_HEADERS_ATTR) != null;
			}
		}
		/// <summary>
		/// Example: on a fresh element, setShowRowHeaders(false) creates the attribute;
		/// getShowRowHeaders still returns false, but isSetShowRowHeaders now returns true.
		/// </summary>
		public virtual void setShowRowHeaders(bool b) {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(SHOW_ROW_HEADERS_ATTR);
				if (target == null) {
					target = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(SHOW_ROW_HEADERS_ATTR);
				}
				target.setBooleanValue(b);
			}
		}
		/// <summary>
		/// The cast to XmlBoolean applies to both the found and the newly added attribute; a store
		/// object of another type would raise InvalidCastException here.
		/// </summary>
		public virtual void xsetShowRowHeaders(org.apache.xmlbeans.XmlBoolean xb) {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(SHOW_ROW_HEADERS_ATTR);
				if (target == null) {
					target = (org.apache.xmlbeans.XmlBoolean) get_store().add_attribute_user(SHOW_ROW_HEADERS_ATTR);
				}
				target.set(xb);
			}
		}
		/// <summary>
		/// After removal the getter falls back to false, the same result as an explicit false.
		/// </summary>
		public virtual void unsetShowRowHeaders() {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_attribute(SHOW_ROW_HEADERS_ATTR);
			}
		}
		/// <summary>
		/// Column-header flag; same absent-means-false rule as the row-header getter.
		/// </summary>
		public virtual bool getShowColHeaders() {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(SHOW_COL_HEADERS_ATTR);
				if (target == null) {
					return false;
				}
				return target.getBooleanValue();
			}
		}
		public virtual org.apache.xmlbeans.XmlBoolean xgetShowColHeaders() {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(SHOW_COL_HEADERS_ATTR);
				return target;
			}
		}
		public virtual bool isSetShowColHeaders() {
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(SHOW_COL_HEADERS_ATTR) != null;
			}
		}
		public virtual void setShowColHeaders(bool b) {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(SHOW_COL_HEADERS_ATTR);
				if (target == null) {
					target = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(SHOW_COL_HEADERS_ATTR);
				}
				target.setBooleanValue(b);
			}
		}
		public virtual void xsetShowColHeaders(org.apache.xmlbeans.XmlBoolean xb) {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(SHOW_COL_HEADERS_ATTR);
				if (target == null) {
					target = (org.apache.xmlbeans.XmlBoolean) get_store().add_attribute_user(SHOW_COL_HEADERS_ATTR);
				}
				target.set(xb);
			}
		}
		public virtual void unsetShowColHeaders() {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_attribute(SHOW_COL_HEADERS_ATTR);
			}
		}
		/// <summary>
		/// Row-stripe flag, read with the same default of false when the attribute is missing.
		/// </summary>
		public virtual bool getShowRowStripes() {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(SHOW_ROW_STRIPES_ATTR);
				if (target == null) {
					return false;
				}
				return target.getBooleanValue();
			}
		}
		public virtual org.apache.xmlbeans.XmlBoolean xgetShowRowStripes() {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(SHOW_ROW_STRIPES_ATTR);
				return target;
			}
		}
		public virtual bool isSetShowRowStripes() {
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(SHOW_ROW_STRIPES_ATTR) != null;
			}
		}
		public virtual void setShowRowStripes(bool b) {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(SHOW_ROW_STRIPES_ATTR);
				if (target == null) {
					target = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(SHOW_ROW_STRIPES_ATTR);
				}
				target.setBooleanValue(b);
			}
		}
		public virtual void xsetShowRowStripes(org.apache.xmlbeans.XmlBoolean xb) {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(SHOW_ROW_STRIPES_ATTR);
				if (target == null) {
					target = (org.apache.xmlbeans.XmlBoolean) get_store().add_attribute_user(SHOW_ROW_STRIPES_ATTR);
				}
				target.set(xb);
			}
		}
		public virtual void unsetShowRowStripes() {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_attribute(SHOW_ROW_STRIPES_ATTR);
			}
		}
		/// <summary>
		/// Column-stripe flag; the absence default is false as well.
		/// </summary>
		public virtual bool getShowColStripes() {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(SHOW_COL_STRIPES_ATTR);
				if (target == null) {
					return false;
				}
				return target.getBooleanValue();
			}
		}
		public virtual org.apache.xmlbeans.XmlBoolean xgetShowColStripes() {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(SHOW_COL_STRIPES_ATTR);
				return target;
			}
		}
		public virtual bool isSetShowColStripes() {
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(SHOW_COL_STRIPES_ATTR) != null;
			}
		}
		public virtual void setShowColStripes(bool b) {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(SHOW_COL_STRIPES_ATTR);
				if (target == null) {
					target = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(SHOW_COL_STRIPES_ATTR);
				}
				target.setBooleanValue(b);
			}
		}
		public virtual void xsetShowColStripes(org.apache.xmlbeans.XmlBoolean xb) {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(SHOW_COL_STRIPES_ATTR);
				if (target == null) {
					target = (org.apache.xmlbeans.XmlBoolean) get_store().add_attribute_user(SHOW_COL_STRIPES_ATTR);
				}
				target.set(xb);
			}
		}
		public virtual void unsetShowColStripes() {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_attribute(SHOW_COL_STRIPES_ATTR);
			}
		}
		/// <summary>
		/// Last-column flag, the last of the five booleans; a missing attribute reads as false.
		/// </summary>
		public virtual bool getShowLastColumn() {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(SHOW_LAST_COLUMN_ATTR);
				if (target == null) {
					return false;
				}
				return target.getBooleanValue();
			}
		}
		/// <summary>
		/// Null when absent, as with the other x-getters.
		/// </summary>
		public virtual org.apache.xmlbeans.XmlBoolean xgetShowLastColumn() {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(SHOW_LAST_COLUMN_ATTR);
				return target;
			}
		}
		public virtual bool isSetShowLastColumn() {
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(SHOW_LAST_COLUMN_ATTR) != null;
			}
		}
		/// <summary>
		/// Creates the attribute on first write, like the other setters.
		/// </summary>
		public virtual void setShowLastColumn(bool b) {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(SHOW_LAST_COLUMN_ATTR);
				if (target == null) {
					target = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(SHOW_LAST_COLUMN_ATTR);
				}
				target.setBooleanValue(b);
			}
		}
		public virtual void xsetShowLastColumn(org.apache.xmlbeans.XmlBoolean xb) {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(SHOW_LAST_COLUMN_ATTR);
				if (target == null) {
					target = (org.apache.xmlbeans.XmlBoolean) get_store().add_attribute_user(SHOW_LAST_COLUMN_ATTR);
				}
				target.set(xb);
			}
		}
		/// <summary>
		/// Removes the last-column attribute; getShowLastColumn then returns false and
		/// isSetShowLastColumn returns false.
		/// </summary>
		public virtual void unsetShowLastColumn() {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_attribute(SHOW_LAST_COLUMN_ATTR);
			}
		}
	}
}
