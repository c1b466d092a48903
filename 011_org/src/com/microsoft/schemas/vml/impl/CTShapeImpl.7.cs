/*
 * Gives typed access to seven attributes held in this object's XmlBeans store, each reached by its
 * own key field (gul, gum, gun, guo, gup, guq, gur), through up to six accessors: get, xget,
 * isSet, set, xset and unset. Every accessor takes the lock returned by monitor(), releases it in
 * a finally block, and calls check_orphaned() before touching store, so accessors on one object
 * serialize on that lock. The plain get and set go through SimpleValue's enum accessors. The
 * x-prefixed pair works on the stored XML object itself, checked with the type from anvj(), anvg()
 * or anvk(), depending on the attribute. Setters look the attribute up and add it only when it is
 * absent, so a repeated set reuses one attribute, and unset removes it again.
 */
#pragma warning disable 1591

namespace com.microsoft.schemas.vml.impl
{
	public partial class CTShapeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, com.microsoft.schemas.vml.CTShape, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Writes the attribute keyed by gul, creating it on the first write. The argument is cast
		/// to StringEnumAbstractBase before setEnumValue is called. A null argument passes that
		/// cast unchanged and reaches setEnumValue as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBwpure(com.microsoft.schemas.office.office.g stbwme)
		{
			object @object;
			// Enter runs before the try, so the finally block only calls Exit once the lock is
			// actually held. If Enter threw inside the try, Exit would run on a lock never taken.
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				// Runs before any store access. Calling it after find_attribute_user would let a
				// store lookup happen first on a detached object.
				check_orphaned();
				// Looking the attribute up first lets a repeated set overwrite the existing
				// attribute instead of calling add_attribute_user again.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gul);
				if ((object)simpleValue == null)
				{
					// Reached only on the first write, or after unsetBwpure has removed the
					// attribute.
					simpleValue = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(gul);
				}
				simpleValue.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)stbwme);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Replaces the gul attribute with the contents of another XML object. The target and
		/// source are both prepared under the lock and then handed to anww. A null argument is
		/// accepted and reaches anww as a null source.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBwpure(object stbwm)
		{
			// The cast result is discarded, so this call serves only as a type check against
			// anvj()'s type. It runs before the lock is taken, so a wrongly typed argument never
			// touches the store.
			if (stbwm != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stbwm, anvj());
			}
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				// The found attribute is cast with the same anvj() type as the argument, so target
				// and source match in type when they reach anww.
				object target = store.find_attribute_user(gul);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anvj());
				}
				// Covers both a missing attribute and a newly added one, so anww always receives a
				// target created under this lock.
				if (target == null)
				{
					target = store.add_attribute_user(gul);
					if (target != null)
					{
						target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anvj());
					}
				}
				// The source stays null for a null argument. Any other argument must also be an
				// XmlObject, and one that is not raises IncompatibleClassChangeError before anww
				// is called.
				org.apache.xmlbeans.XmlObject src = null;
				if (stbwm != null)
				{
					src = stbwm as org.apache.xmlbeans.XmlObject;
					if ((object)src == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				anww(target, src);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Removes the gul attribute. A later setBwpure or xsetBwpure then takes the
		/// add_attribute_user branch again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBwpure()
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				// The lock is held here too, so a concurrent set on this object cannot interleave
				// between the orphan check and the removal.
				store.remove_attribute(gul);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Reads the gum attribute as an enum value. It returns null when the attribute is absent,
		/// for example right after unsetBwnormal, and otherwise casts getEnumValue's result to g.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.office.office.g getBwnormal()
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				// The cast to SimpleValue happens before the null test, but a cast of null
				// succeeds in C#, so an absent attribute still reaches the return null branch.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gum);
				if ((object)simpleValue == null)
				{
					return null;
				}
				return (com.microsoft.schemas.office.office.g)simpleValue.getEnumValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Returns the stored gum attribute checked against anvj()'s type, the same type
		/// xsetBwnormal uses. It returns null when the attribute is absent, and in that case no
		/// cast is attempted.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetBwnormal()
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				object found = store.find_attribute_user(gum);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, anvj());
				}
				return found;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Reports whether the gum attribute is present. It is true exactly when
		/// find_attribute_user returns an object, so after setBwnormal it is true and after
		/// unsetBwnormal it is false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetBwnormal()
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			bool result;
			try
			{
				check_orphaned();
				// The result is stored inside the try and returned after the finally, so the lock
				// is released before the caller sees the value.
				result = store.find_attribute_user(gum) != null;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
			return result;
		}

		/// <summary>
		/// Same find-then-add sequence as setBwpure, but keyed by gum. Two calls in a row both find
		/// the one attribute the first call added.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBwnormal(com.microsoft.schemas.office.office.g stbwme)
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gum);
				if ((object)simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(gum);
				}
				simpleValue.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)stbwme);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Uses anvj() and anww, the same pair as xsetBwpure, because both attributes share one
		/// type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBwnormal(object stbwm)
		{
			if (stbwm != null)
			{
				// Type check only; the cast result is discarded before locking.
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stbwm, anvj());
			}
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				object target = store.find_attribute_user(gum);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anvj());
				}
				if (target == null)
				{
					// The newly added attribute is cast like a found one, so the code after this
					// block does not depend on which branch ran.
					target = store.add_attribute_user(gum);
					if (target != null)
					{
						target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anvj());
					}
				}
				org.apache.xmlbeans.XmlObject src = null;
				if (stbwm != null)
				{
					// A null argument skips this block, and anww then receives a null source.
					src = stbwm as org.apache.xmlbeans.XmlObject;
					if ((object)src == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				anww(target, src);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Removing the gum attribute makes getBwnormal and xgetBwnormal return null and
		/// isSetBwnormal return false until the next set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBwnormal()
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				store.remove_attribute(gum);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Reads the gun attribute, casting the enum value to k, and returns null when the
		/// attribute is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.office.office.k getForcedash()
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gun);
				if ((object)simpleValue == null)
				{
					return null;
				}
				return (com.microsoft.schemas.office.office.k)simpleValue.getEnumValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Checks the found object against anvg() rather than anvj(), matching the type that
		/// xsetForcedash and the other k-valued attributes use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetForcedash()
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				object found = store.find_attribute_user(gun);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, anvg());
				}
				return found;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Only reports presence; it never adds the attribute, so it can be called before any set
		/// without changing the document.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetForcedash()
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			bool result;
			try
			{
				check_orphaned();
				result = store.find_attribute_user(gun) != null;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
			return result;
		}

		/// <summary>
		/// Writes the gun attribute through setEnumValue, adding the attribute first only when
		/// find_attribute_user returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setForcedash(com.microsoft.schemas.office.office.k sttfe)
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gun);
				if ((object)simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(gun);
				}
				simpleValue.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Follows the xsetBwpure sequence, but checks both argument and target against anvg() and
		/// passes them to anwt.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetForcedash(object sttf)
		{
			if (sttf != null)
			{
				// The discarded cast rejects an argument of the wrong type before monitor() is
				// locked.
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, anvg());
			}
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				object target = store.find_attribute_user(gun);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anvg());
				}
				if (target == null)
				{
					// Only reached when the attribute is missing; the new attribute is then cast
					// with anvg() like a found one.
					target = store.add_attribute_user(gun);
					if (target != null)
					{
						target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anvg());
					}
				}
				org.apache.xmlbeans.XmlObject src = null;
				if (sttf != null)
				{
					// A non-null argument that is not an XmlObject ends here with
					// IncompatibleClassChangeError, inside the try, so the finally still releases
					// the lock.
					src = sttf as org.apache.xmlbeans.XmlObject;
					if ((object)src == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				anwt(target, src);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Drops the gun attribute; a later getForcedash returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetForcedash()
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				store.remove_attribute(gun);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Reads the guo attribute; the k cast matches getForcedash, and an absent attribute gives
		/// null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.office.office.k getOleicon()
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(guo);
				if ((object)simpleValue == null)
				{
					return null;
				}
				return (com.microsoft.schemas.office.office.k)simpleValue.getEnumValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Returns the guo attribute checked against anvg(), or null when it is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetOleicon()
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				object found = store.find_attribute_user(guo);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, anvg());
				}
				return found;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// True only while the guo attribute exists in store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetOleicon()
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			bool result;
			try
			{
				check_orphaned();
				result = store.find_attribute_user(guo) != null;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
			return result;
		}

		/// <summary>
		/// Writes the guo attribute through setEnumValue, adding it first if needed. The argument
		/// must be castable to StringEnumAbstractBase, or the cast throws before anything is
		/// written.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOleicon(com.microsoft.schemas.office.office.k sttfe)
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(guo);
				if ((object)simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(guo);
				}
				simpleValue.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Sets guo from another XML object through anwt, with the argument checked before locking
		/// and the target found or added under the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetOleicon(object sttf)
		{
			if (sttf != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, anvg());
			}
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				object target = store.find_attribute_user(guo);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anvg());
				}
				if (target == null)
				{
					// The attribute is added only here, while the lock is held.
					target = store.add_attribute_user(guo);
					if (target != null)
					{
						target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anvg());
					}
				}
				org.apache.xmlbeans.XmlObject src = null;
				if (sttf != null)
				{
					src = sttf as org.apache.xmlbeans.XmlObject;
					if ((object)src == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				// src is null only when the argument was null. Otherwise it is the argument as an
				// XmlObject.
				anwt(target, src);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Removes the guo attribute under the lock, after the orphan check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOleicon()
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				store.remove_attribute(guo);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Reads the gup attribute and casts the enum value to m, unlike the other attributes here,
		/// which use g or k. It returns null when the attribute is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.office.office.m getOle()
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gup);
				if ((object)simpleValue == null)
				{
					return null;
				}
				return (com.microsoft.schemas.office.office.m)simpleValue.getEnumValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Uses anvk() as its type check, the only attribute in this group that does.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetOle()
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				object found = store.find_attribute_user(gup);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, anvk());
				}
				return found;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Presence test for gup. A false result means getOle and xgetOle both return null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetOle()
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			bool result;
			try
			{
				check_orphaned();
				result = store.find_attribute_user(gup) != null;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
			return result;
		}

		/// <summary>
		/// Writes the gup attribute via setEnumValue, reusing an existing attribute when one is
		/// found.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOle(com.microsoft.schemas.office.office.m sttfbe)
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gup);
				if ((object)simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(gup);
				}
				simpleValue.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)sttfbe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Uses anvk() for the argument and target checks and hands them to anwx, so its source
		/// must pass the same anvk() check as xgetOle's result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetOle(object sttfb)
		{
			if (sttfb != null)
			{
				// The discarded cast is a pre-lock type check against anvk().
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttfb, anvk());
			}
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				object target = store.find_attribute_user(gup);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anvk());
				}
				if (target == null)
				{
					// The add happens only for a missing attribute, and its result is cast exactly
					// like a found one.
					target = store.add_attribute_user(gup);
					if (target != null)
					{
						target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anvk());
					}
				}
				org.apache.xmlbeans.XmlObject src = null;
				if (sttfb != null)
				{
					// The IncompatibleClassChangeError path applies only to a non-null argument
					// that is not an XmlObject.
					src = sttfb as org.apache.xmlbeans.XmlObject;
					if ((object)src == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				anwx(target, src);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Removes gup; the next setOle or xsetOle adds it back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOle()
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				store.remove_attribute(gup);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Reads the guq attribute as k, returning null when it is unset.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.office.office.k getPreferrelative()
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(guq);
				if ((object)simpleValue == null)
				{
					return null;
				}
				return (com.microsoft.schemas.office.office.k)simpleValue.getEnumValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Returns guq checked against anvg(), or null without casting when it is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetPreferrelative()
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				object found = store.find_attribute_user(guq);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, anvg());
				}
				return found;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// True while the guq attribute exists, for example after setPreferrelative and before
		/// unsetPreferrelative.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPreferrelative()
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			bool result;
			try
			{
				check_orphaned();
				result = store.find_attribute_user(guq) != null;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
			return result;
		}

		/// <summary>
		/// Writes guq; find then add keeps the attribute single across repeated calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPreferrelative(com.microsoft.schemas.office.office.k sttfe)
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(guq);
				if ((object)simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(guq);
				}
				simpleValue.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Uses the anvg() and anwt pair, the same as xsetForcedash and xsetOleicon.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetPreferrelative(object sttf)
		{
			if (sttf != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, anvg());
			}
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				object target = store.find_attribute_user(guq);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anvg());
				}
				if (target == null)
				{
					target = store.add_attribute_user(guq);
					if (target != null)
					{
						target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, anvg());
					}
				}
				org.apache.xmlbeans.XmlObject src = null;
				if (sttf != null)
				{
					src = sttf as org.apache.xmlbeans.XmlObject;
					if ((object)src == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				// anwt always receives a non-null target prepared under the lock, plus the checked
				// source or null.
				anwt(target, src);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Drops the guq attribute; isSetPreferrelative returns false afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPreferrelative()
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				store.remove_attribute(guq);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Reads the gur attribute as k, giving null when absent, with the same lock and orphan
		/// check as every other getter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.office.office.k getCliptowrap()
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gur);
				if ((object)simpleValue == null)
				{
					return null;
				}
				return (com.microsoft.schemas.office.office.k)simpleValue.getEnumValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Returns gur checked against anvg(), or null when it is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetCliptowrap()
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			try
			{
				check_orphaned();
				object found = store.find_attribute_user(gur);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, anvg());
				}
				return found;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
		}

		/// <summary>
		/// Presence test for gur. The boolean is computed under the lock and returned after it is
		/// released.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetCliptowrap()
		{
			object @object;
			global::System.Threading.Monitor.Enter(@object = monitor());
			bool result;
			try
			{
				check_orphaned();
				result = store.find_attribute_user(gur) != null;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@object);
			}
			return result;
		}
	}
}
#pragma warning restore 1591
