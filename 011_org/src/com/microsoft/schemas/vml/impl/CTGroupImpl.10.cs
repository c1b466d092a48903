/*
 * Reads and writes optional attributes of a group element through the XmlBeans attribute store,
 * one family of accessors per attribute, each keyed by a name field such as gjj, gjk or gjl
 * through gjp. Every method takes the lock from monitor() and calls check_orphaned before touching
 * store, so calls on the same document run one at a time and a detached object fails before any
 * read or write. Getters return null when the attribute is absent. Setters create the attribute on
 * first write with add_attribute_user and overwrite it afterwards. Unset methods remove it, so a
 * later isSet call returns false.
 */
namespace com.microsoft.schemas.vml.impl
{
	public partial class CTGroupImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTGroup, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Presence test only: true whenever an attribute under gjj exists in the store, whatever
		/// its value.
		/// </summary>
		public virtual bool isSetAllowoverlap()
		{
			lock (monitor())
			{
				check_orphaned();
				if (store.find_attribute_user(gjj) != null)
				{
					return true;
				}
				return false;
			}
		}

		/// <summary>
		/// Writes an enum value of type k into the gjj attribute, creating the attribute first if
		/// it is absent, so calling it twice updates one attribute rather than adding a second.
		/// </summary>
		public virtual void setAllowoverlap(com.microsoft.schemas.office.office.k sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				// find_attribute_user returns null when the attribute has never been set or was
				// unset, which is why the add branch follows.
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gjj);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(gjj);
				}
				// The argument is cast through object to StringEnumAbstractBase; a value of
				// another runtime type fails this cast with an exception instead of being stored.
				target.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)(object)sttfe);
			}
		}

		/// <summary>
		/// Typed setter that copies from another XML value. A non-null argument must pass the
		/// DynamicCast against anrf() and must also be an XmlObject. A null argument reaches anti
		/// as a null source.
		/// </summary>
		public virtual void xsetAllowoverlap(object sttf)
		{
			object value = sttf;
			// This cast runs before the lock is taken, so an argument of the wrong type throws
			// without changing the store.
			if (sttf != null)
			{
				value = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(value, anrf());
			}
			lock (monitor())
			{
				check_orphaned();
				// The existing attribute, if any, is also passed through DynamicCast against
				// anrf(), so a stored value of another type raises an exception here instead of
				// being overwritten.
				object target = store.find_attribute_user(gjj);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anrf());
				}
				// On first write the attribute is created under the lock, so two threads cannot
				// both add it.
				if (target == null)
				{
					target = store.add_attribute_user(gjj);
					if (target != null)
					{
						target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anrf());
					}
				}
				org.apache.xmlbeans.XmlObject source = null;
				// The XmlObject check is separate from the earlier cast. An argument that passes
				// the cast but is not an XmlObject raises IncompatibleClassChangeError.
				if (sttf != null)
				{
					source = sttf as org.apache.xmlbeans.XmlObject;
					if (source == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				// Both the target, which now exists, and the checked source go to anti; this call
				// is the only place the value is written.
				anti(target, source);
			}
		}

		/// <summary>
		/// Removes the gjj attribute. Afterwards getters return null and isSetAllowoverlap returns
		/// false.
		/// </summary>
		public virtual void unsetAllowoverlap()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(gjj);
			}
		}

		/// <summary>
		/// Returns the gjk attribute as an enum of type k, or null when the attribute is not
		/// present, so callers must tell absent from set by checking for null.
		/// </summary>
		public virtual com.microsoft.schemas.office.office.k getUserdrawn()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gjk);
				if (target == null)
				{
					return null;
				}
				return (com.microsoft.schemas.office.office.k)(object)target.getEnumValue();
			}
		}

		/// <summary>
		/// Returns the stored gjk attribute object rather than its enum value, after checking it
		/// against anrf(); it returns null when the attribute is absent.
		/// </summary>
		public virtual object xgetUserdrawn()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = store.find_attribute_user(gjk);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anrf());
				}
				return target;
			}
		}

		/// <summary>
		/// Same presence test as for gjj, applied to gjk.
		/// </summary>
		public virtual bool isSetUserdrawn()
		{
			lock (monitor())
			{
				check_orphaned();
				if (store.find_attribute_user(gjk) != null)
				{
					return true;
				}
				return false;
			}
		}

		/// <summary>
		/// Same create-then-write steps as setAllowoverlap, but against gjk; once written, the
		/// value can be read back through getUserdrawn.
		/// </summary>
		public virtual void setUserdrawn(com.microsoft.schemas.office.office.k sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gjk);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(gjk);
				}
				target.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)(object)sttfe);
			}
		}

		/// <summary>
		/// Mirrors xsetAllowoverlap for gjk: the argument is checked before locking, the target is
		/// found or created under the lock, and both are handed to anti.
		/// </summary>
		public virtual void xsetUserdrawn(object sttf)
		{
			object value = sttf;
			if (sttf != null)
			{
				value = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(value, anrf());
			}
			lock (monitor())
			{
				check_orphaned();
				object target = store.find_attribute_user(gjk);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anrf());
				}
				if (target == null)
				{
					target = store.add_attribute_user(gjk);
					if (target != null)
					{
						target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anrf());
					}
				}
				org.apache.xmlbeans.XmlObject source = null;
				if (sttf != null)
				{
					source = sttf as org.apache.xmlbeans.XmlObject;
					if (source == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				anti(target, source);
			}
		}

		/// <summary>
		/// Deletes gjk; a following xgetUserdrawn returns null.
		/// </summary>
		public virtual void unsetUserdrawn()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(gjk);
			}
		}

		/// <summary>
		/// Border colour attributes are handled as plain strings: the text is returned as stored,
		/// with no colour parsing, or null when gjl is absent.
		/// </summary>
		public virtual string getBordertopcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gjl);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		/// <summary>
		/// Returns the live XmlString for gjl, or null. This is a cast of the stored object rather
		/// than a copy of its text.
		/// </summary>
		public virtual org.apache.xmlbeans.XmlString xgetBordertopcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)store.find_attribute_user(gjl);
				return target;
			}
		}

		public virtual bool isSetBordertopcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				if (store.find_attribute_user(gjl) != null)
				{
					return true;
				}
				return false;
			}
		}

		/// <summary>
		/// Stores the text exactly as given under gjl, creating the attribute on first use.
		/// </summary>
		public virtual void setBordertopcolor(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gjl);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(gjl);
				}
				target.setStringValue(str);
			}
		}

		/// <summary>
		/// Copies the contents of another XmlString into the gjl attribute by calling XmlObject.set
		/// on the target, creating the attribute first if needed.
		/// </summary>
		public virtual void xsetBordertopcolor(org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)store.find_attribute_user(gjl);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlString)store.add_attribute_user(gjl);
				}
				((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)xs);
			}
		}

		/// <summary>
		/// Removes gjl, after which getBordertopcolor returns null.
		/// </summary>
		public virtual void unsetBordertopcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(gjl);
			}
		}

		/// <summary>
		/// The left colour accessors repeat the top colour pattern against gjm, with the same
		/// null-on-absent and create-on-first-write rules.
		/// </summary>
		public virtual string getBorderleftcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gjm);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		public virtual org.apache.xmlbeans.XmlString xgetBorderleftcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)store.find_attribute_user(gjm);
				return target;
			}
		}

		public virtual bool isSetBorderleftcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				if (store.find_attribute_user(gjm) != null)
				{
					return true;
				}
				return false;
			}
		}

		public virtual void setBorderleftcolor(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gjm);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(gjm);
				}
				target.setStringValue(str);
			}
		}

		public virtual void xsetBorderleftcolor(org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)store.find_attribute_user(gjm);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlString)store.add_attribute_user(gjm);
				}
				((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)xs);
			}
		}

		public virtual void unsetBorderleftcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(gjm);
			}
		}

		/// <summary>
		/// Bottom colour uses gjn with the same string handling as the other border colours.
		/// </summary>
		public virtual string getBorderbottomcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gjn);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		public virtual org.apache.xmlbeans.XmlString xgetBorderbottomcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)store.find_attribute_user(gjn);
				return target;
			}
		}

		public virtual bool isSetBorderbottomcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				if (store.find_attribute_user(gjn) != null)
				{
					return true;
				}
				return false;
			}
		}

		public virtual void setBorderbottomcolor(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gjn);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(gjn);
				}
				target.setStringValue(str);
			}
		}

		public virtual void xsetBorderbottomcolor(org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)store.find_attribute_user(gjn);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlString)store.add_attribute_user(gjn);
				}
				((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)xs);
			}
		}

		public virtual void unsetBorderbottomcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(gjn);
			}
		}

		/// <summary>
		/// Right colour uses gjo; the same string rules apply.
		/// </summary>
		public virtual string getBorderrightcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gjo);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		public virtual org.apache.xmlbeans.XmlString xgetBorderrightcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)store.find_attribute_user(gjo);
				return target;
			}
		}

		public virtual bool isSetBorderrightcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				if (store.find_attribute_user(gjo) != null)
				{
					return true;
				}
				return false;
			}
		}

		public virtual void setBorderrightcolor(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gjo);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(gjo);
				}
				target.setStringValue(str);
			}
		}

		public virtual void xsetBorderrightcolor(org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)store.find_attribute_user(gjo);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlString)store.add_attribute_user(gjo);
				}
				((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)xs);
			}
		}

		public virtual void unsetBorderrightcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_attribute(gjo);
			}
		}

		/// <summary>
		/// Reads gjp as an arbitrary-size integer, or null when the attribute is absent.
		/// </summary>
		public virtual global::java.math.BigInteger getDgmlayout()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gjp);
				if (target == null)
				{
					return null;
				}
				// getBigIntegerValue converts the stored lexical text, so text that is not an
				// integer fails here rather than when it was stored.
				return target.getBigIntegerValue();
			}
		}

		/// <summary>
		/// Returns the stored gjp attribute cast to XmlInteger, or null when it is absent.
		/// </summary>
		public virtual org.apache.xmlbeans.XmlInteger xgetDgmlayout()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlInteger target = (org.apache.xmlbeans.XmlInteger)store.find_attribute_user(gjp);
				return target;
			}
		}

		public virtual bool isSetDgmlayout()
		{
			lock (monitor())
			{
				check_orphaned();
				if (store.find_attribute_user(gjp) != null)
				{
					return true;
				}
				return false;
			}
		}

		/// <summary>
		/// Creates gjp if it is missing, then stores the BigInteger. For example, setting 3 and
		/// then calling getDgmlayout returns 3.
		/// </summary>
		public virtual void setDgmlayout(global::java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gjp);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(gjp);
				}
				target.setBigIntegerValue(bi);
			}
		}
	}
}
