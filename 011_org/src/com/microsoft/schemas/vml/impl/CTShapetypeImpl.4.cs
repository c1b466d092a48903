/*
 * Reads and writes string-valued XML attributes on the store returned by get_store(), each
 * attribute addressed by one key field (gzt, gzu, gzv, gzw, gzx, gzy, gzz, haa). Every method here
 * takes the lock from monitor(), calls check_orphaned(), and only then looks the attribute up,
 * adds it or removes it under its key. Keys gzt to gzz each get the same six members: a string
 * getter, an XmlString getter, an is-set test, a string setter, an XmlString setter and an unset,
 * while haa has only its two getters in this part of the class. Setters look the attribute up
 * first and add it only when the lookup finds nothing, so these methods never put a second
 * attribute under one key. An absent attribute reads back as null, which is how callers tell "not
 * present" apart from any stored text.
 */
namespace com.microsoft.schemas.vml.impl
{
	public partial class CTShapetypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTShapetype, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Reads the gzt attribute as text. The lock from monitor() is held for the whole lookup,
		/// and check_orphaned() runs before get_store() is touched, so the store is read only after
		/// that check returns. Trace: after unsetStyle() this returns null; after setStyle("x") it
		/// returns "x".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				// find_attribute_user yields null when no attribute exists under gzt; the cast to
				// SimpleValue is what gives access to getStringValue() on the next line.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(gzt);
				return (simpleValue == null) ? null : simpleValue.getStringValue();
			}
		}
		/// <summary>
		/// Typed counterpart of getStyle: hands back the store's XmlString object for gzt, or null
		/// when the attribute is absent, so callers must null-check before use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				return (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(gzt);
			}
		}
		
		/// <summary>
		/// Uses the same lookup as getStyle, so isSetStyle() false always pairs with getStyle()
		/// returning null, and true means a SimpleValue exists to read.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(gzt) != null;
			}
		}
		/// <summary>
		/// Find-or-create, then write. With no attribute present, add_attribute_user creates it;
		/// later calls reuse it. Trace: setStyle("a") then setStyle("b") leaves one gzt attribute
		/// holding "b".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStyle(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(gzt);
				// The lookup and the add both run under one hold of the monitor() lock, so another
				// caller that takes the same lock cannot add the attribute between this check and
				// the add.
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(gzt);
				}
				// Passing null here goes straight to setStringValue; what that does to the
				// attribute is up to the SimpleValue, not to this method.
				simpleValue.setStringValue(str);
			}
		}
		/// <summary>
		/// Same find-or-create path as setStyle, but the new content comes from another XmlString
		/// through set() instead of from a plain string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetStyle(org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(gzt);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(gzt);
				}
				xmlString.@set(xs);
			}
		}
		
		/// <summary>
		/// Removes the gzt attribute. Afterwards isSetStyle() is false and both getters return null
		/// until setStyle or xsetStyle runs again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(gzt);
			}
		}
		/// <summary>
		/// Same read path as getStyle, keyed on gzu instead of gzt; null means the attribute is
		/// absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getHref()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(gzu);
				return (simpleValue == null) ? null : simpleValue.getStringValue();
			}
		}
		/// <summary>
		/// Returns the XmlString stored under gzu, or null when absent, without creating anything.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetHref()
		{
			lock (monitor())
			{
				check_orphaned();
				return (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(gzu);
			}
		}
		
		/// <summary>
		/// Presence test for gzu; it performs the same lookup as getHref and xgetHref, so the three
		/// always agree on whether the attribute exists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetHref()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(gzu) != null;
			}
		}
		/// <summary>
		/// Adds the gzu attribute only if the lookup misses, then overwrites its text; repeated
		/// calls change the value, never the attribute count.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHref(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(gzu);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(gzu);
				}
				simpleValue.setStringValue(str);
			}
		}
		/// <summary>
		/// XmlString form of setHref for gzu: find, add on miss, then copy the content in with
		/// set(xs).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetHref(org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(gzu);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(gzu);
				}
				xmlString.@set(xs);
			}
		}
		
		/// <summary>
		/// Drops the gzu attribute; a later setHref recreates it through add_attribute_user.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHref()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(gzu);
			}
		}
		/// <summary>
		/// Text read of the gzv attribute, null when absent; like every accessor here it checks for
		/// orphaning inside the lock before reading.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getTarget()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(gzv);
				return (simpleValue == null) ? null : simpleValue.getStringValue();
			}
		}
		/// <summary>
		/// Typed read of gzv; unlike setTarget it has no add branch, so reading never creates the
		/// attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetTarget()
		{
			lock (monitor())
			{
				check_orphaned();
				return (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(gzv);
			}
		}
		
		/// <summary>
		/// True only when an attribute is stored under gzv.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTarget()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(gzv) != null;
			}
		}
		/// <summary>
		/// Writes text to gzv, creating the attribute on first use. Trace: on a fresh object
		/// isSetTarget() is false; after setTarget("t") it is true and getTarget() returns "t".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTarget(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(gzv);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(gzv);
				}
				simpleValue.setStringValue(str);
			}
		}
		/// <summary>
		/// Assigns gzv from an XmlString using the same find-then-add order as setTarget.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetTarget(org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(gzv);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(gzv);
				}
				xmlString.@set(xs);
			}
		}
		
		/// <summary>
		/// Removes the gzv attribute under the monitor() lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTarget()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(gzv);
			}
		}
		
		/// <summary>
		/// Text read of the gzw attribute; the member is named getClass1 and keeps that name across
		/// its whole family.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getClass1()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(gzw);
				return (simpleValue == null) ? null : simpleValue.getStringValue();
			}
		}
		/// <summary>
		/// Returns the XmlString under gzw, or null when absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetClass1()
		{
			lock (monitor())
			{
				check_orphaned();
				return (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(gzw);
			}
		}
		
		/// <summary>
		/// Presence test for gzw, matching what getClass1 and xgetClass1 see.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetClass1()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(gzw) != null;
			}
		}
		/// <summary>
		/// Find-or-create on gzw, then store the string; a second call updates the existing
		/// attribute in place.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setClass1(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(gzw);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(gzw);
				}
				simpleValue.setStringValue(str);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetClass1(org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(gzw);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(gzw);
				}
				xmlString.@set(xs);
			}
		}
		
		/// <summary>
		/// Removes the gzw attribute; isSetClass1() returns false afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetClass1()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(gzw);
			}
		}
		/// <summary>
		/// Text read of the gzx attribute, with null for absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getTitle()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(gzx);
				return (simpleValue == null) ? null : simpleValue.getStringValue();
			}
		}
		/// <summary>
		/// Typed read of gzx; returns null rather than an empty object when nothing is stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetTitle()
		{
			lock (monitor())
			{
				check_orphaned();
				return (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(gzx);
			}
		}
		
		/// <summary>
		/// True only while an attribute exists under gzx.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTitle()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(gzx) != null;
			}
		}
		/// <summary>
		/// Stores text under gzx, adding the attribute only when the lookup returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTitle(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(gzx);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(gzx);
				}
				simpleValue.setStringValue(str);
			}
		}
		/// <summary>
		/// Copies an XmlString into the gzx attribute, creating it first when absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetTitle(org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(gzx);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(gzx);
				}
				xmlString.@set(xs);
			}
		}
		
		/// <summary>
		/// Deletes the gzx attribute under the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTitle()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(gzx);
			}
		}
		/// <summary>
		/// Text read of the gzy attribute; null distinguishes an absent attribute from any stored
		/// value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getAlt()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(gzy);
				return (simpleValue == null) ? null : simpleValue.getStringValue();
			}
		}
		/// <summary>
		/// Typed read of gzy, null when absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetAlt()
		{
			lock (monitor())
			{
				check_orphaned();
				return (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(gzy);
			}
		}
		
		/// <summary>
		/// Presence test for gzy.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetAlt()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(gzy) != null;
			}
		}
		/// <summary>
		/// Writes text to gzy with the find-then-add order, so one attribute per key is kept.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlt(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(gzy);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(gzy);
				}
				simpleValue.setStringValue(str);
			}
		}
		/// <summary>
		/// XmlString assignment to gzy, creating the attribute on first use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetAlt(org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(gzy);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(gzy);
				}
				xmlString.@set(xs);
			}
		}
		
		/// <summary>
		/// Removes the gzy attribute; getAlt() then returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAlt()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(gzy);
			}
		}
		/// <summary>
		/// Text read of the gzz attribute; the value comes back exactly as stored and is not parsed
		/// into numbers here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getCoordsize()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(gzz);
				return (simpleValue == null) ? null : simpleValue.getStringValue();
			}
		}
		/// <summary>
		/// Returns the XmlString under gzz, or null when absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetCoordsize()
		{
			lock (monitor())
			{
				check_orphaned();
				return (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(gzz);
			}
		}
		
		/// <summary>
		/// True only when an attribute exists under gzz.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetCoordsize()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(gzz) != null;
			}
		}
		/// <summary>
		/// Stores the given string under gzz unchanged, adding the attribute when it is missing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCoordsize(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(gzz);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(gzz);
				}
				simpleValue.setStringValue(str);
			}
		}
		/// <summary>
		/// Assigns gzz from an XmlString with the same find-or-create steps.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCoordsize(org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(gzz);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(gzz);
				}
				xmlString.@set(xs);
			}
		}
		
		/// <summary>
		/// Removes the gzz attribute under the monitor() lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCoordsize()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(gzz);
			}
		}
		/// <summary>
		/// Text read of the haa attribute, null when absent, using the same lock-then-check order
		/// as the other getters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getCoordorigin()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(haa);
				return (simpleValue == null) ? null : simpleValue.getStringValue();
			}
		}
		/// <summary>
		/// Typed read of haa; the result is null when no attribute is stored under that key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetCoordorigin()
		{
			lock (monitor())
			{
				check_orphaned();
				return (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(haa);
			}
		}
	}
}
