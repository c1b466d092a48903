/*
 * Applies the same access pattern to the val attribute of a bullet-size-point element, except that
 * the typed accessors use STTextFontSize. Reads return 0 or null when the attribute is missing.
 * The int and typed setters create the attribute on demand, and each call holds the monitor lock
 * after an orphan check.
 */
using System;
using IKVM.Attributes;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.drawingml.x2006.main;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	[Serializable]
	[Implements(new string[]{"org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePoint"})]
	public class CTTextBulletSizePointImpl : XmlComplexContentImpl, CTTextBulletSizePoint, XmlObject, XmlTokenSource
	{
		// This unqualified attribute name is shared by every accessor in the class.
		private static readonly QName VAL = new QName("", "val");

		public CTTextBulletSizePointImpl(SchemaType st)
			: base(st)
		{
		}

		public virtual int getVal()
		{
			lock (monitor())
			{
				this.check_orphaned();
				SimpleValue x = (SimpleValue)this.get_store().find_attribute_user(VAL);
				if (x == null)
				{
					// An absent attribute reads as 0, the same as an explicitly stored 0.
					return 0;
				}
				return x.getIntValue();
			}
		}

		public virtual STTextFontSize xgetVal()
		{
			lock (monitor())
			{
				this.check_orphaned();
				STTextFontSize sTTextFontSize = (STTextFontSize)this.get_store().find_attribute_user(VAL);
				// Returns null when val is absent; no default instance is created.
				return sTTextFontSize;
			}
		}

		public virtual bool isSetVal()
		{
			lock (monitor())
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(VAL) != null;
			}
		}

		public virtual void setVal(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(VAL);
				if (simpleValue == null)
				{
					// The attribute is added on the first write, and later writes reuse the
					// existing one.
					simpleValue = (SimpleValue)this.get_store().add_attribute_user(VAL);
				}
				simpleValue.setIntValue(i);
			}
		}

		public virtual void xsetVal(STTextFontSize sttfs)
		{
			lock (monitor())
			{
				this.check_orphaned();
				STTextFontSize sTTextFontSize = (STTextFontSize)this.get_store().find_attribute_user(VAL);
				if (sTTextFontSize == null)
				{
					sTTextFontSize = (STTextFontSize)base.get_store().add_attribute_user(VAL);
				}
				// The value is copied from sttfs into the attribute object held by the store.
				sTTextFontSize.set(sttfs);
			}
		}

		public virtual void unsetVal()
		{
			lock (monitor())
			{
				this.check_orphaned();
				// Removing val makes isSetVal return false again.
				base.get_store().remove_attribute(VAL);
			}
		}
	}
}
