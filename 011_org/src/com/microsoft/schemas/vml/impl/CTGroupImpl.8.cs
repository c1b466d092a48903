/*
 * Exposes a repeated diagram child element and seven optional string attributes of an
 * XmlBeans-backed group element, each reached in this.store through its own key field (gik for the
 * diagrams; gil, gim, gin, gio, gip, giq and gir for the attributes). Every method takes the lock
 * returned by monitor(), calls check_orphaned, does its store work and releases the lock in a
 * finally block. Diagram elements are addressed by zero-based index and can be replaced, inserted,
 * appended or removed. Each attribute has a string getter, a typed getter, a presence test, a
 * string setter, a typed setter and an unset. The setters create a missing attribute on first
 * write, and the getters return null while it is absent.
 */
namespace com.microsoft.schemas.vml.impl
{
	public partial class CTGroupImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, com.microsoft.schemas.vml.CTGroup
	{
		/// <summary>
		/// Replaces the value of the existing diagram at index i by passing the element found
		/// there, together with ctd, to anth while the lock is held. It only replaces and never
		/// grows the list: an index with no element throws instead of appending.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDiagramArray(int i, object ctd)
		{
			object obj = ctd;
			
			// This cast runs before the lock is taken, so a non-null ctd that is not a CTDiagram
			// fails with InvalidCastException before any store access; null skips the cast.
			if (ctd != null)
			{
				obj = (global::com.microsoft.schemas.office.office.CTDiagram) obj;
			}
			
			
			object obj2;
			
			
			
			// The object from monitor() is kept in obj2 so that the finally block exits exactly
			// the lock that was entered here.
			global::System.Threading.Monitor.Enter(obj2 = this.monitor());
			try
			{
				
				// The orphan check comes before any store call, so a detached object fails here
				// and leaves the store untouched.
				this.check_orphaned();
				// The lookup is by the gik key and position i; it yields null when no gik element
				// sits at that position, for example i = 3 when only indices 0 to 2 exist.
				object obj3 = this.store.find_element_user(gik, i);
				
				if (obj3 != null)
				{
					obj3 = (global::com.microsoft.schemas.office.office.CTDiagram) obj3;
				}
				
				object obj4 = obj3;
				
				// A missing element becomes IndexOutOfBoundsException, so callers must first use
				// insertNewDiagram or addNewDiagram to create the slot they want to set.
				if (obj4 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				
				object obj5 = obj4;
				object obj6 = ctd;
				
				org.apache.xmlbeans.XmlObject xmlObject;
				
				// The value handed on must be an XmlObject: a non-null ctd that is not one throws
				// IncompatibleClassChangeError, while a null ctd is passed on as null.
				if (ctd != null)
				{
					xmlObject = obj6 as org.apache.xmlbeans.XmlObject;
					if (xmlObject == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					xmlObject = null;
				}
				
				org.apache.xmlbeans.XmlObject xmlObject2 = xmlObject;
				// anth gets the found element first and the caller's value second, and the call
				// runs while the lock is still held.
				this.anth(obj5, xmlObject2);
			}
			finally
			{
				// This runs on every exit path, including both throws above, so no exception
				// leaves the lock held.
				global::System.Threading.Monitor.Exit(obj2);
			}
		}
		
		/// <summary>
		/// Creates a new, empty diagram element at position i among the gik elements and returns it
		/// for the caller to fill. With diagrams at 0, 1 and 2, insertNewDiagram(1) gives the new
		/// element index 1 and moves the old ones at 1 and 2 to indices 2 and 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewDiagram(int i)
		{
			object obj;
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				this.check_orphaned();
				// insert_element_user creates the element inside the store, so the returned object
				// is already part of the tree when the lock is released.
				object obj2 = this.store.insert_element_user(gik, i);
				
				// The null test keeps a null result from reaching the cast. Any non-null result
				// must be a CTDiagram, or the cast throws InvalidCastException inside the try, and
				// the finally block still releases the lock.
				if (obj2 != null)
				{
					obj2 = (global::com.microsoft.schemas.office.office.CTDiagram) obj2;
				}
				
				object obj3 = obj2;
				return obj3;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Appends a new diagram element after the last existing gik element and returns it. On an
		/// empty list it becomes index 0, and after three diagrams it becomes index 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewDiagram()
		{
			object obj;
			
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			
			try
			{
				
				this.check_orphaned();
				// Unlike insertNewDiagram, no index is given here, so this call cannot fail on a
				// position out of range.
				object obj2 = this.store.add_element_user(gik);
				
				if (obj2 != null)
				{
					obj2 = (global::com.microsoft.schemas.office.office.CTDiagram) obj2;
				}
				
				object obj3 = obj2;
				return obj3;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Deletes the gik element at position i. Later elements move down by one, so after
		/// removeDiagram(0) on three diagrams the former index 2 is reached as index 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeDiagram(int i)
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			
			try
			{
				
				this.check_orphaned();
				// Runs under the same lock as the other list methods, so a concurrent
				// setDiagramArray cannot look up an index while the removal is shifting the
				// elements.
				this.store.remove_element(gik, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Returns the text of the gil attribute, or null when the attribute is absent, so a null
		/// result does not tell a missing attribute from any other outcome; isSetId answers that.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			object obj;
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			// The flag records that the lock was already released inside the try, so the finally
			// block does not call Monitor.Exit a second time, which would throw
			// SynchronizationLockException because the thread no longer holds the lock.
			bool flag = false;
			try
			{
				
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.store.find_attribute_user(gil);
				
				// Absent attribute: the lock is released and the flag set before the early return.
				if ((object) simpleValue == null)
				{
					global::System.Threading.Monitor.Exit(obj);
					flag = true;
					return (string) null;
				}
				
				// If getStringValue throws, the flag is still false, so the finally block is the
				// one that releases the lock.
				string stringValue = simpleValue.getStringValue();
				
				
				
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
				return stringValue;
			}
			finally
			{
				// Only the exception path gets here with the flag still false; both normal returns
				// have already exited the monitor.
				if (!flag)
				{
					
					
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		/// <summary>
		/// Returns the gil attribute as a typed XmlString rather than as text, or null when it is
		/// absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetId()
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				this.check_orphaned();
				// The store result is cast to XmlString, so an attribute held as any other type
				// throws InvalidCastException, and the finally block still releases the lock.
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString) this.store.find_attribute_user(gil);
				return xmlString;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Reports whether the gil attribute exists by testing the lookup result against null,
		/// without reading its value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetId()
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// Presence depends only on the lookup, so an attribute that is present but has an
				// empty value still counts as set.
				bool result = (object) this.store.find_attribute_user(gil) != null;
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Writes str as the text of the gil attribute, creating the attribute first when it does
		/// not exist yet.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setId(string str)
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.store.find_attribute_user(gil);
				
				// Find-or-create: the first call adds the attribute, and later calls reuse it, so
				// repeated setId calls never add a second gil attribute.
				if ((object) simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) this.store.add_attribute_user(gil);
				}
				
				
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Same find-or-create step as setId, but the new value arrives as an XmlString and is
		/// applied with set instead of as text.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetId(org.apache.xmlbeans.XmlString xs)
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				
				this.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString) this.store.find_attribute_user(gil);
				
				if ((object) xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString) this.store.add_attribute_user(gil);
				}
				
				
				// The value of xs is applied to the attribute held by this store; the xs argument
				// itself is not attached in its place.
				xmlString.set(xs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes the gil attribute; afterwards isSetId returns false and getId returns null until
		/// a setter recreates it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetId()
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				this.check_orphaned();
				this.store.remove_attribute(gil);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Same flow as getId but keyed by gim: returns the attribute's text or null when it is
		/// absent, releasing the lock before either return.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getStyle()
		{
			object obj;
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			// Guards the finally block against a second Monitor.Exit once one of the early
			// releases below has run.
			bool flag = false;
			try
			{
				
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.store.find_attribute_user(gim);
				
				// A missing gim attribute yields null rather than an exception, so callers must
				// handle null.
				if ((object) simpleValue == null)
				{
					global::System.Threading.Monitor.Exit(obj);
					flag = true;
					return (string) null;
				}
				
				string stringValue = simpleValue.getStringValue();
				
				
				
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
				return stringValue;
			}
			finally
			{
				if (!flag)
				{
					
					
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		/// <summary>
		/// Typed read of the gim attribute; null when isSetStyle would be false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetStyle()
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString) this.store.find_attribute_user(gim);
				return xmlString;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Presence test for gim, done under the lock so it cannot interleave with setStyle or
		/// unsetStyle on another thread.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetStyle()
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				bool result = (object) this.store.find_attribute_user(gim) != null;
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Text write to gim. If the attribute is missing it is added first, so after the first
		/// call isSetStyle returns true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStyle(string str)
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.store.find_attribute_user(gim);
				
				if ((object) simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) this.store.add_attribute_user(gim);
				}
				
				
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Typed write to gim. The attribute is found or created before set is applied, so set is
		/// reached only with an attribute the store returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetStyle(org.apache.xmlbeans.XmlString xs)
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				
				this.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString) this.store.find_attribute_user(gim);
				
				if ((object) xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString) this.store.add_attribute_user(gim);
				}
				
				
				xmlString.set(xs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Drops the gim attribute, so the next getStyle returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetStyle()
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				this.check_orphaned();
				this.store.remove_attribute(gim);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Returns the text of the gin attribute or null when it is absent; the flag logic keeps
		/// the lock from being released twice.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getHref()
		{
			object obj;
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				
				this.check_orphaned();
				// The lookup result is cast to SimpleValue before the null test; a null result
				// passes through the cast and is handled just below.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.store.find_attribute_user(gin);
				
				if ((object) simpleValue == null)
				{
					global::System.Threading.Monitor.Exit(obj);
					flag = true;
					return (string) null;
				}
				
				string stringValue = simpleValue.getStringValue();
				
				
				
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
				return stringValue;
			}
			finally
			{
				if (!flag)
				{
					
					
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		/// <summary>
		/// Typed read of gin, returning the store's XmlString or null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetHref()
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString) this.store.find_attribute_user(gin);
				return xmlString;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// True only when the store finds a gin attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetHref()
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				bool result = (object) this.store.find_attribute_user(gin) != null;
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Text write to gin. An unset attribute is created by add_attribute_user and then given
		/// its value in the same locked step.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHref(string str)
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.store.find_attribute_user(gin);
				
				if ((object) simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) this.store.add_attribute_user(gin);
				}
				
				
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Typed write to gin. The find and the create run inside one locked block, so two threads
		/// cannot both add the attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetHref(org.apache.xmlbeans.XmlString xs)
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				
				this.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString) this.store.find_attribute_user(gin);
				
				if ((object) xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString) this.store.add_attribute_user(gin);
				}
				
				
				xmlString.set(xs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes gin, and isSetHref turns false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHref()
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				this.check_orphaned();
				this.store.remove_attribute(gin);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Text read of the gio attribute, following the same release-then-return order as getId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getTarget()
		{
			object obj;
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			// false until the try has released the lock itself; checked in finally.
			bool flag = false;
			try
			{
				
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.store.find_attribute_user(gio);
				
				// Absent gio: return null with the lock already released.
				if ((object) simpleValue == null)
				{
					global::System.Threading.Monitor.Exit(obj);
					flag = true;
					return (string) null;
				}
				
				string stringValue = simpleValue.getStringValue();
				
				
				
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
				return stringValue;
			}
			finally
			{
				if (!flag)
				{
					
					
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		/// <summary>
		/// Typed read of gio; null when absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetTarget()
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString) this.store.find_attribute_user(gio);
				return xmlString;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Presence test for gio; compares the lookup result with null and never reads the value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTarget()
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				bool result = (object) this.store.find_attribute_user(gio) != null;
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Text write to gio, creating the attribute when it is missing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTarget(string str)
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.store.find_attribute_user(gio);
				
				// The add happens only when the lookup found nothing, so an existing value is
				// overwritten rather than duplicated.
				if ((object) simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) this.store.add_attribute_user(gio);
				}
				
				
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Typed write to gio. xs is applied with set to the found or newly added attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetTarget(org.apache.xmlbeans.XmlString xs)
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				
				this.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString) this.store.find_attribute_user(gio);
				
				if ((object) xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString) this.store.add_attribute_user(gio);
				}
				
				
				xmlString.set(xs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes the gio attribute so that later reads return null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTarget()
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				this.check_orphaned();
				this.store.remove_attribute(gio);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Text read of the gip attribute, returned as the string value or null when it is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getClass1()
		{
			object obj;
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				
				this.check_orphaned();
				// The gip key selects which attribute this getter reads; every Class1 method here
				// uses the same key.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.store.find_attribute_user(gip);
				
				if ((object) simpleValue == null)
				{
					global::System.Threading.Monitor.Exit(obj);
					flag = true;
					return (string) null;
				}
				
				string stringValue = simpleValue.getStringValue();
				
				
				
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
				return stringValue;
			}
			finally
			{
				if (!flag)
				{
					
					
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		/// <summary>
		/// Typed read of gip; null when absent, the same case in which getClass1 returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetClass1()
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString) this.store.find_attribute_user(gip);
				return xmlString;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Presence test for gip under the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetClass1()
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				bool result = (object) this.store.find_attribute_user(gip) != null;
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Text write to gip. Find-or-create keeps one attribute per key: calling setClass1 twice
		/// with different strings leaves one attribute holding the second string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setClass1(string str)
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.store.find_attribute_user(gip);
				
				if ((object) simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) this.store.add_attribute_user(gip);
				}
				
				
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Typed write to gip, creating the attribute on first use and then applying xs with set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetClass1(org.apache.xmlbeans.XmlString xs)
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				
				this.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString) this.store.find_attribute_user(gip);
				
				if ((object) xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString) this.store.add_attribute_user(gip);
				}
				
				
				xmlString.set(xs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes gip; getClass1 returns null afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetClass1()
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				this.check_orphaned();
				this.store.remove_attribute(gip);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Text read of the giq attribute. Both returns pass through an explicit Monitor.Exit, and
		/// the finally block exits only on an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getTitle()
		{
			object obj;
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				
				this.check_orphaned();
				// Missing attribute gives a null lookup, handled just below.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.store.find_attribute_user(giq);
				
				if ((object) simpleValue == null)
				{
					global::System.Threading.Monitor.Exit(obj);
					flag = true;
					return (string) null;
				}
				
				string stringValue = simpleValue.getStringValue();
				
				
				
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
				return stringValue;
			}
			finally
			{
				if (!flag)
				{
					
					
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		/// <summary>
		/// Typed read of giq, returning the store's XmlString or null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetTitle()
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString) this.store.find_attribute_user(giq);
				return xmlString;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Presence test for giq; true after setTitle or xsetTitle and false after unsetTitle.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTitle()
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				bool result = (object) this.store.find_attribute_user(giq) != null;
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Text write to giq, adding the attribute when the lookup returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTitle(string str)
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.store.find_attribute_user(giq);
				
				if ((object) simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) this.store.add_attribute_user(giq);
				}
				
				
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Typed write to giq; find-or-create, then set applies xs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetTitle(org.apache.xmlbeans.XmlString xs)
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				
				this.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString) this.store.find_attribute_user(giq);
				
				if ((object) xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString) this.store.add_attribute_user(giq);
				}
				
				
				xmlString.set(xs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes the giq attribute from the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTitle()
		{
			object obj;
			
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());

			try
			{
				this.check_orphaned();
				this.store.remove_attribute(giq);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Text read of the gir attribute, returned as the string value or null when it is absent,
		/// using the same flag-guarded early release as the other string getters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getAlt()
		{
			object obj;
			
			
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.store.find_attribute_user(gir);
				
				// Absent gir: the lock is released before returning null.
				if ((object) simpleValue == null)
				{
					global::System.Threading.Monitor.Exit(obj);
					flag = true;
					return (string) null;
				}
				
				// If reading the text throws, the flag stays false and the finally block below
				// releases the lock.
				string stringValue = simpleValue.getStringValue();
				
				
				
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
				return stringValue;
			}
			finally
			{
				if (!flag)
				{
					
					
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
