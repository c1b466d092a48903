/*
 * Reads and writes seven optional attributes of a shape element held in an XmlBeans store, keyed
 * by the fields gur, gus, gut, guu, guv, guw and gux. Every method takes the lock returned by
 * monitor(), calls check_orphaned, and only then touches store. Setters look the attribute up and
 * add it only when it is missing, so the element never gets a second copy. Getters return null for
 * a missing attribute, isSet methods report whether it is there, and unset methods remove it. The
 * x-prefixed methods work on the stored attribute object itself instead of a plain string, enum or
 * byte array.
 */
namespace com.microsoft.schemas.vml.impl
{
	public partial class CTShapeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTShape, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Writes an enum value into the attribute keyed by gur. Monitor.Enter runs before the try,
		/// so the finally block releases only a lock that was actually taken.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCliptowrap(global::com.microsoft.schemas.office.office.k sttfe)
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				// check_orphaned is called under the lock and before the store lookup; every
				// accessor in this class keeps that order.
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gur);
				// The attribute is added only when the lookup finds nothing. Setting A and then B
				// leaves one attribute that holds B.
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(gur);
				}
				// The argument is cast to StringEnumAbstractBase before it is stored, so the k
				// value must be of that kind for the cast to succeed.
				simpleValue.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Writes an untyped source object into the gur attribute. The stored attribute is cast to
		/// the type returned by anvg(), and the actual write is handed to anwt.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCliptowrap(object sttf)
		{
			object srcObj = sttf;
			if (sttf != null)
			{
				srcObj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(srcObj, anvg());
			}
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				// A found attribute is cast to anvg()'s type. A null result skips the cast and
				// leads to the add branch below.
				object obj = store.find_attribute_user(gur);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, anvg());
				}
				object obj2 = obj;
				if (obj2 == null)
				{
					// The newly added attribute gets the same cast, so anwt receives a target of
					// one type whether the attribute was found or created.
					object obj3 = store.add_attribute_user(gur);
					if (obj3 != null)
					{
						obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj3, anvg());
					}
					obj2 = obj3;
				}
				object targetObj = obj2;
				object obj4 = sttf;
				global::org.apache.xmlbeans.XmlObject xmlObject;
				// A non-null source must be an XmlObject, otherwise IncompatibleClassChangeError
				// is thrown while the lock is held, and finally still releases it. A null source
				// is passed on as null.
				if (sttf != null)
				{
					xmlObject = obj4 as global::org.apache.xmlbeans.XmlObject;
					if (xmlObject == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					xmlObject = null;
				}
				global::org.apache.xmlbeans.XmlObject the_x = xmlObject;
				// Target comes first and source second; whatever anwt does with a null source is
				// decided there.
				anwt(targetObj, (global::org.apache.xmlbeans.XmlObject)the_x);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Removes the gur attribute under the lock. The find-or-add setters above recreate it on
		/// their next call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCliptowrap()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				store.remove_attribute(gur);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Returns the clip attribute (key gus) as a k value. A missing attribute gives null rather
		/// than a default.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.k getClip()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				// A null from find_attribute_user means the attribute is absent; the early return
				// inside the try still passes through the finally that releases the lock.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gus);
				if (simpleValue == null)
				{
					return null;
				}
				// getEnumValue's result is cast to k, so the stored value must be of that type.
				return (global::com.microsoft.schemas.office.office.k)simpleValue.getEnumValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Returns the gus attribute object cast to anvg()'s type, or null when absent. Unlike the
		/// setters, it never adds the attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetClip()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				object obj = store.find_attribute_user(gus);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, anvg());
				}
				object obj2 = obj;
				return obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Reports whether the gus attribute exists. The answer is computed as 0 or 1 inside the
		/// lock and turned into a bool after the lock is released.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetClip()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			int result;
			try
			{
				check_orphaned();
				// Example: after setClip the lookup returns an object, so result is 1 and the
				// method returns true. After unsetClip the lookup returns null, so result is 0 and
				// it returns false.
				result = ((store.find_attribute_user(gus) == null) ? 0 : 1);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
			return result != 0;
		}
		/// <summary>
		/// Same find-or-add steps as setCliptowrap, but for gus. The enum is stored through
		/// setEnumValue, so getClip reads it back through getEnumValue.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setClip(global::com.microsoft.schemas.office.office.k sttfe)
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gus);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(gus);
				}
				simpleValue.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Mirrors xsetCliptowrap for the gus attribute. A missing attribute is added first, so
		/// anwt always receives a target taken from the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetClip(object sttf)
		{
			object srcObj = sttf;
			if (sttf != null)
			{
				srcObj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(srcObj, anvg());
			}
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				object obj = store.find_attribute_user(gus);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, anvg());
				}
				object obj2 = obj;
				if (obj2 == null)
				{
					object obj3 = store.add_attribute_user(gus);
					if (obj3 != null)
					{
						obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj3, anvg());
					}
					obj2 = obj3;
				}
				object targetObj = obj2;
				object obj4 = sttf;
				global::org.apache.xmlbeans.XmlObject xmlObject;
				if (sttf != null)
				{
					// The as-test rejects any source that is not an XmlObject, so a wrong source
					// type fails only after the target attribute has been looked up or added.
					xmlObject = obj4 as global::org.apache.xmlbeans.XmlObject;
					if (xmlObject == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					xmlObject = null;
				}
				global::org.apache.xmlbeans.XmlObject the_x = xmlObject;
				anwt(targetObj, (global::org.apache.xmlbeans.XmlObject)the_x);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Removes the gus attribute. After this call, getClip and xgetClip return null and
		/// isSetClip returns false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetClip()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				store.remove_attribute(gus);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Returns the gut attribute as text via getStringValue, or null when it is absent. An
		/// absent attribute and an empty one can therefore be told apart.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getType()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gut);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Returns the gut attribute as the stored XmlString, or null when absent. The cast assumes
		/// the store holds an XmlString under gut.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetType()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)store.find_attribute_user(gut);
				return xmlString;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Presence test for gut. Like isSetClip, it looks the attribute up only and never creates
		/// it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetType()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			int result;
			try
			{
				check_orphaned();
				result = ((store.find_attribute_user(gut) == null) ? 0 : 1);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
			return result != 0;
		}
		/// <summary>
		/// Writes text into the gut attribute. Example: setType("a") adds the attribute, a later
		/// setType("b") finds it and overwrites it, and getType then returns "b".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setType(string str)
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gut);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(gut);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Finds or adds the gut attribute as an XmlString, then calls set with xs on it. The
		/// stored attribute stays in place and takes its value from xs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetType(global::org.apache.xmlbeans.XmlString xs)
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)store.find_attribute_user(gut);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)store.add_attribute_user(gut);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlString).set((global::org.apache.xmlbeans.XmlObject)xs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Removes the gut attribute. A later xsetType or setType adds a fresh one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetType()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				store.remove_attribute(gut);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Returns the guu attribute's text, or null when the attribute is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getAdj()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				// The lookup result is cast to SimpleValue before use, so the attribute stored
				// under guu must support getStringValue.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(guu);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Returns the guu attribute as an XmlString, or null when it is absent. It does not create
		/// the attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetAdj()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)store.find_attribute_user(guu);
				return xmlString;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Presence test for guu. The int result is converted to bool only after the lock has been
		/// released.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetAdj()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			int result;
			try
			{
				check_orphaned();
				result = ((store.find_attribute_user(guu) == null) ? 0 : 1);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
			return result != 0;
		}
		/// <summary>
		/// Writes text into guu and adds the attribute on the first call. getAdj afterwards returns
		/// the same string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAdj(string str)
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(guu);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(guu);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Finds or adds the guu attribute, then calls set with xs on the stored XmlString.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetAdj(global::org.apache.xmlbeans.XmlString xs)
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)store.find_attribute_user(guu);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)store.add_attribute_user(guu);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlString).set((global::org.apache.xmlbeans.XmlObject)xs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Removes guu. Until it is set again, getAdj and xgetAdj return null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAdj()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				store.remove_attribute(guu);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Returns the guv attribute's text, or null when it is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getPath2()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(guv);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Returns the stored guv XmlString, or null when it is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetPath2()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)store.find_attribute_user(guv);
				return xmlString;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Presence test for guv. It uses the same lookup as getPath2, so the two agree on whether
		/// the attribute exists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPath2()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			int result;
			try
			{
				check_orphaned();
				result = ((store.find_attribute_user(guv) == null) ? 0 : 1);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
			return result != 0;
		}
		/// <summary>
		/// Writes text into guv, reusing an existing attribute. Repeated calls keep one attribute
		/// holding the latest string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPath2(string str)
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(guv);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(guv);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Finds or adds guv as an XmlString, then calls set with xs on it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetPath2(global::org.apache.xmlbeans.XmlString xs)
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)store.find_attribute_user(guv);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)store.add_attribute_user(guv);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlString).set((global::org.apache.xmlbeans.XmlObject)xs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Removes the guv attribute under the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPath2()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				store.remove_attribute(guv);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Returns the guw attribute as a byte array via getByteArrayValue, or null when it is
		/// absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getGfxdata()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(guw);
				if (simpleValue == null)
				{
					return null;
				}
				// A present attribute returns the result of getByteArrayValue, so a present
				// attribute yields an array and only an absent one yields null.
				return simpleValue.getByteArrayValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Returns the guw attribute as an XmlBase64Binary, or null. This typed view is the one
		/// setGfxdata fills through setByteArrayValue.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetGfxdata()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBase64Binary xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)store.find_attribute_user(guw);
				return xmlBase64Binary;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Presence test for guw, computed under the lock like the other isSet methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetGfxdata()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			int result;
			try
			{
				check_orphaned();
				result = ((store.find_attribute_user(guw) == null) ? 0 : 1);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
			return result != 0;
		}
		/// <summary>
		/// Stores barr through setByteArrayValue, adding the guw attribute on first use. getGfxdata
		/// reads it back with getByteArrayValue.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGfxdata(byte[] barr)
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(guw);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(guw);
				}
				simpleValue.setByteArrayValue(barr);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Finds or adds guw as an XmlBase64Binary, then calls set with xbb on it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetGfxdata(global::org.apache.xmlbeans.XmlBase64Binary xbb)
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBase64Binary xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)store.find_attribute_user(guw);
				if (xmlBase64Binary == null)
				{
					xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)store.add_attribute_user(guw);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlBase64Binary).set((global::org.apache.xmlbeans.XmlObject)xbb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Removes the guw attribute. Afterwards getGfxdata returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetGfxdata()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				store.remove_attribute(guw);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Returns the gux attribute's text, or null when it is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getEquationxml()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gux);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Returns the stored gux XmlString, or null. Like the other x-getters, it never adds the
		/// attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetEquationxml()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)store.find_attribute_user(gux);
				return xmlString;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Presence test for gux.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetEquationxml()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			int result;
			try
			{
				check_orphaned();
				result = ((store.find_attribute_user(gux) == null) ? 0 : 1);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
			return result != 0;
		}
		/// <summary>
		/// Writes text into gux through setStringValue, adding the attribute only when the lookup
		/// returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEquationxml(string str)
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gux);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(gux);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Finds or adds gux as an XmlString, then calls set with xs on it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetEquationxml(global::org.apache.xmlbeans.XmlString xs)
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)store.find_attribute_user(gux);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)store.add_attribute_user(gux);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlString).set((global::org.apache.xmlbeans.XmlObject)xs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
		/// <summary>
		/// Removes gux. It follows the same lock, check_orphaned and store order as every other
		/// unset method here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetEquationxml()
		{
			global::System.Object m_monitor = monitor();
			global::System.Threading.Monitor.Enter(m_monitor);
			try
			{
				check_orphaned();
				store.remove_attribute(gux);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(m_monitor);
			}
		}
	}
}
