/*
 * Exposes the no-namespace "val" attribute of a bullet-size-percent XML element, both as a plain
 * int and as a typed STTextBulletSizePercent value, reading and writing it through the XmlBeans
 * store. Every accessor takes the shared monitor lock and calls check_orphaned before touching the
 * store. Setters create the attribute on first write, and unsetVal removes it.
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
	[Implements(new string[]{"org.sybevan.schemas.drawingml.x2006.main.CTTextBulletSizePercent"})]
	public class CTTextBulletSizePercentImpl : XmlComplexContentImpl, CTTextBulletSizePercent, XmlObject, XmlTokenSource
	{
		// The namespace URI is empty, so lookups match only a val attribute that has no namespace.
		private static readonly QName VAL = new QName("", "val");

		public CTTextBulletSizePercentImpl(SchemaType st)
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
					// A missing attribute reads as 0, which looks the same as a stored 0; isSetVal
					// tells the two apart.
					return 0;
				}
				return x.getIntValue();
			}
		}

		public virtual STTextBulletSizePercent xgetVal()
		{
			lock (monitor())
			{
				this.check_orphaned();
				STTextBulletSizePercent sTTextBulletSizePercent = (STTextBulletSizePercent)this.get_store().find_attribute_user(VAL);
				// This is null when the attribute is absent, whereas getVal returns 0 in that
				// case.
				return sTTextBulletSizePercent;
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
					// The first write adds the attribute, so setVal works whether or not val was
					// already present.
					simpleValue = (SimpleValue)this.get_store().add_attribute_user(VAL);
				}
				simpleValue.setIntValue(i);
			}
		}

		public virtual void xsetVal(STTextBulletSizePercent sttbsp)
		{
			lock (monitor())
			{
				this.check_orphaned();
				STTextBulletSizePercent sTTextBulletSizePercent = (STTextBulletSizePercent)this.get_store().find_attribute_user(VAL);
				if (sTTextBulletSizePercent == null)
				{
					sTTextBulletSizePercent = (STTextBulletSizePercent)base.get_store().add_attribute_user(VAL);
				}
				// The stored attribute object takes the value of sttbsp; the argument itself is
				// not placed in the store.
				sTTextBulletSizePercent.set(sttbsp);
			}
		}

		public virtual void unsetVal()
		{
			lock (monitor())
			{
				this.check_orphaned();
				// After removal, getVal returns 0, xgetVal returns null and isSetVal returns
				// false.
				base.get_store().remove_attribute(VAL);
			}
		}
	}
}
