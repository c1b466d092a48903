/*
 * Wraps a color element of an XML tree held in an XmlBeans store and exposes six optional child
 * color elements, each found by a qualified name built once in the static constructor. Each child
 * has five accessors. get returns the first match or null, isSet counts matches, set overwrites
 * the first match or appends one, addNew always appends, and unset removes the first match. Every
 * accessor takes the lock from monitor(), calls check_orphaned before touching the store, and
 * releases the lock in a finally block. Setting one color kind leaves the other kinds in place.
 * The remaining members forward XmlObject and XmlTokenSource calls to the inherited base members.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	using System;
	using org.apache.xmlbeans;
	using org.apache.xmlbeans.impl.values;

	/// <summary>
	/// Typed view over a complex-content element. The child elements are reached only through the
	/// inherited store field, and this class declares no instance fields of its own.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.SourceFile("org/sybevan/schemas/drawingml/x2006/main/impl/CTColorImpl.java")]
	[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTColor" })]
	public class CTColorImpl : XmlComplexContentImpl, CTColor, XmlObject, XmlTokenSource
	{
		// Names of the six child elements, all in the same namespace. They are assigned only in
		// the static constructor, which runs before any instance accessor can read them. The
		// attribute marks them final, though C# itself does not stop a later assignment to these
		// fields.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName scrgbClrQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName srgbClrQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName hslClrQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName sysClrQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName schemeClrQName;
		// Each name is the only key its accessors pass to the store. Changing a local name here
		// changes which XML child all five matching accessors read, count, write and remove.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName prstClrQName;

		// Empty static method that other code can call to make this type's static constructor run.
		// Calling a static member of a type that has a static constructor triggers its
		// initialization first. NoInlining keeps the call a real call rather than letting the
		// empty body vanish.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void __cctor()
		{
		}

		// Runs once per type before first use and fills the six QName fields that every accessor
		// depends on.
		static CTColorImpl()
		{
			// The base class is initialized first, so its static state is ready before any QName
			// here is built or any instance is made.
			XmlComplexContentImpl.__cctor();
			// Each QName pairs the shared namespace URI with a local name. QName equality compares
			// both parts, so a child with the same local name in another namespace does not match.
			scrgbClrQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "scrgbClr");
			srgbClrQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "srgbClr");
			hslClrQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "hslClr");
			sysClrQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "sysClr");
			schemeClrQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "schemeClr");
			prstClrQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "prstClr");
		}

		// Takes the schema type this instance represents and hands it to the base, which holds the
		// store binding. This class has no instance fields to set up.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTColorImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Returns the first scrgbClr child, or null when there is none. It does not create a child
		// on a miss, unlike setScrgbClr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor getScrgbClr()
		{
			// monitor() supplies the lock object for the underlying store. Holding it across the
			// orphan check and the lookup keeps the two steps together, so no other locked call
			// can change the children between them.
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				// Rejects the call when this object is no longer attached to a live store, before
				// any store access happens.
				check_orphaned();
				// Index 0 selects the first matching child. Any further scrgbClr children are
				// invisible to this getter.
				global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor cTScRgbColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)store.find_element_user(scrgbClrQName, 0);
				// Both branches return the lookup result unchanged, so null here means only that
				// the store held no scrgbClr child at index 0.
				if (cTScRgbColor == null)
				{
					return null;
				}
				return cTScRgbColor;
			}
			finally
			{
				// Exit in finally releases the lock on every path, including the early null return
				// and any exception thrown by check_orphaned or the store.
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Presence test that counts children without building or returning a typed child object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetScrgbClr()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool result;
			try
			{
				check_orphaned();
				// Counts every scrgbClr child, so any count of one or more gives true. For
				// example, after two addNewScrgbClr calls and one unsetScrgbClr the count is 1 and
				// this still returns true.
				result = store.count_elements(scrgbClrQName) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		// Writes the given color into the first scrgbClr child, creating that child when none
		// exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setScrgbClr(global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor ctsrc)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Looking up the existing first child means repeated calls overwrite it instead of
				// adding more children.
				global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor cTScRgbColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)store.find_element_user(scrgbClrQName, 0);
				// Worked case: with no scrgbClr present, find returns null, add_element_user
				// creates one, and set fills it. A second call finds that child at index 0 and
				// overwrites it, so the count stays at 1.
				if (cTScRgbColor == null)
				{
					cTScRgbColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)store.add_element_user(scrgbClrQName);
				}
				// set replaces the child's content with that of the argument. The object placed in
				// the tree is the store-created child, not the argument itself.
				cTScRgbColor.set((XmlObject)ctsrc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Appends a new, empty scrgbClr child and returns it for the caller to fill in.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor addNewScrgbClr()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// No lookup happens first, so calling this while a child already exists leaves
				// two. get, set and unset then act only on the first of them.
				global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor result = (global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)store.add_element_user(scrgbClrQName);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Removes the first scrgbClr child. Later duplicates, if any, remain and keep
		// isSetScrgbClr true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetScrgbClr()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Index 0 is the same index get and set use, so this removes exactly the child
				// those methods return or overwrite.
				store.remove_element(scrgbClrQName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Same steps as getScrgbClr, keyed by srgbClrQName. Returns the first srgbClr child or
		// null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor getSrgbClr()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor cTSRgbColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor)store.find_element_user(srgbClrQName, 0);
				if (cTSRgbColor == null)
				{
					return null;
				}
				return cTSRgbColor;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSrgbClr()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool result;
			try
			{
				check_orphaned();
				// True when at least one srgbClr child exists, whatever other color kinds are
				// present.
				result = store.count_elements(srgbClrQName) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		// Overwrites the first srgbClr child or creates one. Any scrgbClr or other color children
		// already present are not removed by this method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrgbClr(global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor ctsrc)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor cTSRgbColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor)store.find_element_user(srgbClrQName, 0);
				if (cTSRgbColor == null)
				{
					// Reached only when no srgbClr child exists, so the new child becomes the one
					// at index 0 for later calls.
					cTSRgbColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor)store.add_element_user(srgbClrQName);
				}
				cTSRgbColor.set((XmlObject)ctsrc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Creates a further srgbClr child without checking for an existing one and returns it to
		// the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor addNewSrgbClr()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor result = (global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor)store.add_element_user(srgbClrQName);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Removes only the first srgbClr child and leaves the other color kinds untouched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSrgbClr()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				store.remove_element(srgbClrQName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the first hslClr child, or null when absent. The same lock, orphan check and
		// index-0 rule apply as for the other colors.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor getHslClr()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor cTHslColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor)store.find_element_user(hslClrQName, 0);
				if (cTHslColor == null)
				{
					return null;
				}
				return cTHslColor;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetHslClr()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool result;
			try
			{
				check_orphaned();
				// Any nonzero count of hslClr children reports true.
				result = store.count_elements(hslClrQName) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		// The parameter is named differently from the other setters, but the steps match. It finds
		// index 0, creates the child if missing, then copies the argument's content in through
		// set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHslClr(global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor cthc)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor cTHslColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor)store.find_element_user(hslClrQName, 0);
				if (cTHslColor == null)
				{
					cTHslColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor)store.add_element_user(hslClrQName);
				}
				cTHslColor.set((XmlObject)cthc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Always adds another hslClr child and returns it. It never reuses one that already
		// exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor addNewHslClr()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor result = (global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor)store.add_element_user(hslClrQName);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Removes the first hslClr child. The other five child kinds stay as they are.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHslClr()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				store.remove_element(hslClrQName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the first sysClr child, or null when the element has none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor getSysClr()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor cTSystemColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor)store.find_element_user(sysClrQName, 0);
				if (cTSystemColor == null)
				{
					return null;
				}
				return cTSystemColor;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSysClr()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool result;
			try
			{
				check_orphaned();
				// Counts sysClr children under the lock so the answer matches the store at the
				// moment of the call.
				result = store.count_elements(sysClrQName) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		// Overwrites the first sysClr child, or creates one first when the lookup returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSysClr(global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor ctsc)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor cTSystemColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor)store.find_element_user(sysClrQName, 0);
				if (cTSystemColor == null)
				{
					cTSystemColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor)store.add_element_user(sysClrQName);
				}
				cTSystemColor.set((XmlObject)ctsc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Adds one more sysClr child each time it is called, even if others exist.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor addNewSysClr()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor result = (global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor)store.add_element_user(sysClrQName);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Removes the sysClr child at index 0, which is the one getSysClr returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSysClr()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				store.remove_element(sysClrQName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the first schemeClr child, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor getSchemeClr()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor cTSchemeColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor)store.find_element_user(schemeClrQName, 0);
				if (cTSchemeColor == null)
				{
					return null;
				}
				return cTSchemeColor;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSchemeClr()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool result;
			try
			{
				check_orphaned();
				// True for one or more schemeClr children.
				result = store.count_elements(schemeClrQName) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		// Overwrites the first schemeClr child or creates one. Other color kinds already present
		// are left in place.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSchemeClr(global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor ctsc)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor cTSchemeColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor)store.find_element_user(schemeClrQName, 0);
				if (cTSchemeColor == null)
				{
					cTSchemeColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor)store.add_element_user(schemeClrQName);
				}
				cTSchemeColor.set((XmlObject)ctsc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Adds another schemeClr child and returns it. Repeated calls build up several children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor addNewSchemeClr()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor result = (global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor)store.add_element_user(schemeClrQName);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Removes only the schemeClr child at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSchemeClr()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				store.remove_element(schemeClrQName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the first prstClr child, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor getPrstClr()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor cTPresetColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor)store.find_element_user(prstClrQName, 0);
				if (cTPresetColor == null)
				{
					return null;
				}
				return cTPresetColor;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPrstClr()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool result;
			try
			{
				check_orphaned();
				// True for one or more prstClr children.
				result = store.count_elements(prstClrQName) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		// Overwrites the first prstClr child or creates one, following the same find-then-add
		// order as the other five setters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPrstClr(global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor ctpc)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor cTPresetColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor)store.find_element_user(prstClrQName, 0);
				if (cTPresetColor == null)
				{
					cTPresetColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor)store.add_element_user(prstClrQName);
				}
				cTPresetColor.set((XmlObject)ctpc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Adds another prstClr child unconditionally and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor addNewPrstClr()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor result = (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor)store.add_element_user(prstClrQName);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Removes only the prstClr child at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPrstClr()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				store.remove_element(prstClrQName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Explicit implementations of XmlObject. Each body calls the member of the same name that
		// the class inherits. C# resolves that call to the base member, because an explicit
		// implementation cannot be called by its simple name, so none of these calls recurse.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		SchemaType XmlObject.schemaType()
		{
			return schemaType();
		}

		// The overload without options and the one with options both reach the inherited validate,
		// with the options passed through unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool XmlObject.validate()
		{
			return validate();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool XmlObject.validate(XmlOptions options)
		{
			return validate(options);
		}

		// Path and query strings are passed on as given. This class adds no parsing or checks of
		// its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		XmlObject[] XmlObject.selectPath(string path)
		{
			return selectPath(path);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		XmlObject[] XmlObject.selectPath(string path, XmlOptions options)
		{
			return selectPath(path, options);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		XmlObject[] XmlObject.execQuery(string query)
		{
			return execQuery(query);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		XmlObject[] XmlObject.execQuery(string query, XmlOptions options)
		{
			return execQuery(query, options);
		}

		// changeType and substitute return the base result as is. Callers get whatever object the
		// base produces for the given type or name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		XmlObject XmlObject.changeType(SchemaType type)
		{
			return changeType(type);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		XmlObject XmlObject.substitute(global::javax.xml.@namespace.QName name, SchemaType type)
		{
			return substitute(name, type);
		}

		// Nil state is read and set only through the base. The six color accessors do not consult
		// it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool XmlObject.isNil()
		{
			return isNil();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void XmlObject.setNil()
		{
			setNil();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		string XmlObject.toString()
		{
			return toString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool XmlObject.isImmutable()
		{
			return isImmutable();
		}

		// Interface-level set forwards to the inherited set and returns its result unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		XmlObject XmlObject.set(XmlObject source)
		{
			return set(source);
		}

		// Both copy overloads forward to the base, with or without options.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		XmlObject XmlObject.copy()
		{
			return copy();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		XmlObject XmlObject.copy(XmlOptions options)
		{
			return copy(options);
		}

		// valueEquals and valueHashCode both forward to the base, so equality and hash code come
		// from the same inherited logic.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool XmlObject.valueEquals(XmlObject other)
		{
			return valueEquals(other);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		int XmlObject.valueHashCode()
		{
			return valueHashCode();
		}

		// compareTo takes any object and compareValue takes an XmlObject. Both forward their
		// argument unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		int XmlObject.compareTo(object other)
		{
			return compareTo(other);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		int XmlObject.compareValue(XmlObject other)
		{
			return compareValue(other);
		}

		// The three selectChildren overloads differ only in how the wanted names are given: one
		// QName, a namespace and local name pair, or a QNameSet.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		XmlObject[] XmlObject.selectChildren(global::javax.xml.@namespace.QName name)
		{
			return selectChildren(name);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		XmlObject[] XmlObject.selectChildren(string namespaceUri, string localName)
		{
			return selectChildren(namespaceUri, localName);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		XmlObject[] XmlObject.selectChildren(QNameSet nameSet)
		{
			return selectChildren(nameSet);
		}

		// The attribute selectors forward in the same way, with a QName, a namespace and local
		// name pair, or a QNameSet.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		XmlObject XmlObject.selectAttribute(global::javax.xml.@namespace.QName name)
		{
			return selectAttribute(name);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		XmlObject XmlObject.selectAttribute(string namespaceUri, string localName)
		{
			return selectAttribute(namespaceUri, localName);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		XmlObject[] XmlObject.selectAttributes(QNameSet nameSet)
		{
			return selectAttributes(nameSet);
		}

		// Explicit XmlTokenSource members follow. This one calls the same inherited monitor() that
		// the color accessors lock on, so code locking through the interface shares that lock
		// object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		object XmlTokenSource.monitor()
		{
			return monitor();
		}

		// Document properties, cursors, streams, readers and DOM nodes are all produced by the
		// base from the store this instance is bound to.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		XmlCursor XmlTokenSource.newCursor()
		{
			return newCursor();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}

		// The stream reader comes from the base with no options applied here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		string XmlTokenSource.xmlText()
		{
			return xmlText();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::java.io.InputStream XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::java.io.Reader XmlTokenSource.newReader()
		{
			return newReader();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.w3c.dom.Node XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.w3c.dom.Node XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}

		// The save overloads write to a SAX handler pair, a file, a stream or a writer. Each
		// passes its arguments to the base unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler)
		{
			save(contentHandler, lexicalHandler);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void XmlTokenSource.save(global::java.io.File file)
		{
			save(file);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void XmlTokenSource.save(global::java.io.OutputStream stream)
		{
			save(stream);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void XmlTokenSource.save(global::java.io.Writer writer)
		{
			save(writer);
		}

		// These overloads mirror the ones above and pass the given options through without change.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions options)
		{
			return newXMLInputStream(options);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions options)
		{
			return newXMLStreamReader(options);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		string XmlTokenSource.xmlText(XmlOptions options)
		{
			return xmlText(options);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::java.io.InputStream XmlTokenSource.newInputStream(XmlOptions options)
		{
			return newInputStream(options);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::java.io.Reader XmlTokenSource.newReader(XmlOptions options)
		{
			return newReader(options);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions options)
		{
			return newDomNode(options);
		}

		// Options-taking save overloads mirror the plain ones, one for each target kind.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, XmlOptions options)
		{
			save(contentHandler, lexicalHandler, options);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void XmlTokenSource.save(global::java.io.File file, XmlOptions options)
		{
			save(file, options);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void XmlTokenSource.save(global::java.io.OutputStream stream, XmlOptions options)
		{
			save(stream, options);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void XmlTokenSource.save(global::java.io.Writer writer, XmlOptions options)
		{
			save(writer, options);
		}

		// dump takes no arguments and forwards to the base.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void XmlTokenSource.dump()
		{
			dump();
		}

		// Deserialization constructor that goes with the Serializable attribute. It passes the
		// serialized data to the base and restores nothing else. The QName fields are static and
		// filled by the static constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected CTColorImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
