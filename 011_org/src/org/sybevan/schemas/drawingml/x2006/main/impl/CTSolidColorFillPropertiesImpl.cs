/*
 * Gives typed access to six possible color children of one XML element, each matched by a
 * qualified name held in a static field. Every color kind has the same five operations: read the
 * first child, test presence by counting, overwrite or create the first child, append a fresh
 * child, and remove the first child. Each of these 30 accessors enters the object returned by
 * monitor(), calls check_orphaned(), works on the inherited store by name, and releases the lock
 * in a finally block, so edits to the same document from several threads do not interleave. The
 * trailing explicit XmlObject and XmlTokenSource members pass each call on to the inherited member
 * of the same name.
 */
using System;
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Serializable goes with the protected constructor at the end of the class, which passes
	/// SerializationInfo and StreamingContext straight to the base.
	/// </summary>
	[Serializable]
	[IKVM.Attributes.SourceFile(null)]
	[IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTSolidColorFillProperties" })]
	public class CTSolidColorFillPropertiesImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTSolidColorFillProperties
		, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		
		
		// Qualified name of the scrgbClr child; the five ScrgbClr methods pass it to the store to
		// find, count, add or remove that child. The static constructor assigns it, so it is set
		// before any instance method can run.
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SCRGBCLR;
		
		// Qualified name of the srgbClr child, used only by the five SrgbClr methods and assigned
		// in the static constructor.
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SRGBCLR;
		
		// Qualified name of the hslClr child, used only by the five HslClr methods.
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName HSLCLR;
		
		// Qualified name of the sysClr child, used only by the five SysClr methods.
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SYSCLR;
		
		// Qualified name of the schemeClr child, used only by the five SchemeClr methods.
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SCHEMECLR;
		
		// Qualified name of the prstClr child, used only by the five PrstClr methods.
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PRSTCLR;
		
		// Has an empty body, so calling it changes neither this class nor any store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void qpo()
		{
		}
		
		// The class declares no instance fields. The SchemaType goes to the base unchanged, and
		// all child data is kept in the inherited store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTSolidColorFillPropertiesImpl(org.apache.xmlbeans.SchemaType st)
            : base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor getScrgbClr()
		{
			// The lock is taken before the lookup so the lookup cannot observe a half-finished
			// edit made by another accessor on the same document.
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				// Every accessor in this class calls this before touching store and holds the lock
				// while it runs.
				check_orphaned();
				// Index 0 selects only the first scrgbClr child. If addNewScrgbClr has appended
				// several, this getter never returns the later ones.
				global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor ctScRgbColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)store.find_element_user(CTSolidColorFillPropertiesImpl.SCRGBCLR, 0);
				// The null branch returns the same value as the line after it. A caller gets null
				// when no scrgbClr child exists, so it must check for null or call isSetScrgbClr
				// first.
				if (ctScRgbColor == null)
				{
					return null;
				}
				return ctScRgbColor;
			}
			finally
			{
				// The lock is released in finally, so it is freed even when check_orphaned or the
				// cast throws.
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Tests presence by counting all scrgbClr children rather than looking up index 0. A count
		// of 0 gives result 0 and false, and a count of 2 gives result 1 and true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetScrgbClr()
		{
			object obj;
			object obj2;
            {
                // obj and obj2 hold the same object from one monitor() call, so entering through
                // obj2 and exiting through obj keep the lock balanced.
                obj = (obj2 = monitor());
			}
			global::System.Threading.Monitor.Enter(obj2);
			int result;
			try
			{
				check_orphaned();
                // Any nonzero count maps to 1, so the caller learns only whether a child is
                // present, not how many there are.
                result = ((store.count_elements(CTSolidColorFillPropertiesImpl.SCRGBCLR) == 0) ? 0 : 1);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			// The conversion to bool happens after the lock is released, because no store access
			// remains at that point.
			return result != 0;
		}
		
		// Overwrites the first scrgbClr child in place, or creates one when none exists, and then
		// writes ctsrc into it. With no child present, the lookup returns null, add_element_user
		// appends a child, set fills it, and isSetScrgbClr then returns true. With two children
		// present, only the first is overwritten.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setScrgbClr(global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor ctsrc)
		{
			object obj;
			object obj2;
            {
                obj = (obj2 = monitor());
			}
			global::System.Threading.Monitor.Enter(obj2);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor ctScRgbColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)store.find_element_user(CTSolidColorFillPropertiesImpl.SCRGBCLR, 0);
				if (ctScRgbColor == null)
				{
					// Creating the child first gives set a target. Without this branch the set
					// call below would run on null.
					ctScRgbColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)store.add_element_user(CTSolidColorFillPropertiesImpl.SCRGBCLR);
				}
				// The value of ctsrc goes into the stored child through XmlObject.set.
				ctScRgbColor.set(ctsrc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Always appends a child and never checks for an existing one. Two calls in a row leave a
		// count of 2; getScrgbClr then returns the first, and unsetScrgbClr removes only the
		// first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor addNewScrgbClr()
		{
			object obj;
			object obj2;
            {
                obj = (obj2 = monitor());
			}
			global::System.Threading.Monitor.Enter(obj2);
			try
			{
				check_orphaned();
				// The new child is returned so the caller can fill it in while this element keeps
				// it in its store.
				global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor ctScRgbColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTScRgbColor)store.add_element_user(CTSolidColorFillPropertiesImpl.SCRGBCLR);
				return ctScRgbColor;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Removes the child at index 0 only, and leaves the other color kinds untouched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetScrgbClr()
		{
			object obj;
			object obj2;
            {
                obj = (obj2 = monitor());
			}
			global::System.Threading.Monitor.Enter(obj2);
			try
			{
				check_orphaned();
				// With two scrgbClr children, one is still present after this call, so
				// isSetScrgbClr still returns true.
				store.remove_element(CTSolidColorFillPropertiesImpl.SCRGBCLR, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// The store's result is cast to CTSRgbColor. A child of another runtime type under this
		// name would make the cast throw InvalidCastException, and the finally block would still
		// release the lock.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor getSrgbClr()
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor ctSRgbColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor)store.find_element_user(CTSolidColorFillPropertiesImpl.SRGBCLR, 0);
				if (ctSRgbColor == null)
				{
					return null;
				}
				return ctSRgbColor;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Callers can use this presence test before getSrgbClr to avoid a null return.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSrgbClr()
		{
			object obj;
			object obj2;
            {
                obj = (obj2 = monitor());
			}
			global::System.Threading.Monitor.Enter(obj2);
			int result;
			try
			{
				check_orphaned();
                result = ((store.count_elements(CTSolidColorFillPropertiesImpl.SRGBCLR) == 0) ? 0 : 1);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result != 0;
		}
		
		// Because this finds the child before it creates one, repeated calls keep a single srgbClr
		// child. Starting from none, the first call adds a child, the second call finds it and
		// overwrites it, and the count stays 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrgbClr(global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor ctsrc)
		{
			object obj;
			object obj2;
            {
                obj = (obj2 = monitor());
			}
			global::System.Threading.Monitor.Enter(obj2);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor ctSRgbColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor)store.find_element_user(CTSolidColorFillPropertiesImpl.SRGBCLR, 0);
				if (ctSRgbColor == null)
				{
					ctSRgbColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor)store.add_element_user(CTSolidColorFillPropertiesImpl.SRGBCLR);
				}
				ctSRgbColor.set(ctsrc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Unlike setSrgbClr, every call adds a child. If addNewSrgbClr creates the only srgbClr
		// child, a later setSrgbClr overwrites that same child, because it is at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor addNewSrgbClr()
		{
			object obj;
			object obj2;
            {
                obj = (obj2 = monitor());
			}
			global::System.Threading.Monitor.Enter(obj2);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor ctSRgbColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTSRgbColor)store.add_element_user(CTSolidColorFillPropertiesImpl.SRGBCLR);
				return ctSRgbColor;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// After this call, getSrgbClr returns the next srgbClr child if there was one, and null
		// otherwise.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSrgbClr()
		{
			object obj;
			object obj2;
            {
                obj = (obj2 = monitor());
			}
			global::System.Threading.Monitor.Enter(obj2);
			try
			{
				check_orphaned();
				store.remove_element(CTSolidColorFillPropertiesImpl.SRGBCLR, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Each getter looks up only its own name. An element that has both hslClr and srgbClr
		// children returns non-null from both getHslClr and getSrgbClr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor getHslClr()
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor ctHslColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor)store.find_element_user(CTSolidColorFillPropertiesImpl.HSLCLR, 0);
				if (ctHslColor == null)
				{
					return null;
				}
				return ctHslColor;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Counts only hslClr children, so the result does not depend on other color kinds being
		// present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetHslClr()
		{
			object obj;
			object obj2;
            {
                obj = (obj2 = monitor());
			}
			global::System.Threading.Monitor.Enter(obj2);
			int result;
			try
			{
				check_orphaned();
                result = ((store.count_elements(CTSolidColorFillPropertiesImpl.HSLCLR) == 0) ? 0 : 1);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result != 0;
		}
		
		// Does not remove children of other color kinds. Setting hslClr while an srgbClr child
		// exists leaves both present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHslClr(global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor cthc)
		{
			object obj;
			object obj2;
            {
                obj = (obj2 = monitor());
			}
			global::System.Threading.Monitor.Enter(obj2);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor ctHslColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor)store.find_element_user(CTSolidColorFillPropertiesImpl.HSLCLR, 0);
				if (ctHslColor == null)
				{
					ctHslColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor)store.add_element_user(CTSolidColorFillPropertiesImpl.HSLCLR);
				}
				ctHslColor.set(cthc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Appends an hslClr child even when one is already present, so the count grows by one on
		// each call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor addNewHslClr()
		{
			object obj;
			object obj2;
            {
                obj = (obj2 = monitor());
			}
			global::System.Threading.Monitor.Enter(obj2);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor ctHslColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor)store.add_element_user(CTSolidColorFillPropertiesImpl.HSLCLR);
				return ctHslColor;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Removes only the first hslClr child and leaves every other color child untouched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHslClr()
		{
			object obj;
			object obj2;
            {
                obj = (obj2 = monitor());
			}
			global::System.Threading.Monitor.Enter(obj2);
			try
			{
				check_orphaned();
				store.remove_element(CTSolidColorFillPropertiesImpl.HSLCLR, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Returns the first sysClr child, or null when the count for SYSCLR is 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor getSysClr()
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor ctSystemColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor)store.find_element_user(CTSolidColorFillPropertiesImpl.SYSCLR, 0);
				if (ctSystemColor == null)
				{
					return null;
				}
				return ctSystemColor;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// result becomes 1 for any positive sysClr count and 0 otherwise, and the method returns
		// it as a bool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSysClr()
		{
			object obj;
			object obj2;
            {
                obj = (obj2 = monitor());
			}
			global::System.Threading.Monitor.Enter(obj2);
			int result;
			try
			{
				check_orphaned();
                result = ((store.count_elements(CTSolidColorFillPropertiesImpl.SYSCLR) == 0) ? 0 : 1);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result != 0;
		}
		
		// ctsc is written into the first sysClr child, which is created first when the lookup at
		// index 0 finds nothing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSysClr(global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor ctsc)
		{
			object obj;
			object obj2;
            {
                obj = (obj2 = monitor());
			}
			global::System.Threading.Monitor.Enter(obj2);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor ctSystemColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor)store.find_element_user(CTSolidColorFillPropertiesImpl.SYSCLR, 0);
				if (ctSystemColor == null)
				{
					ctSystemColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor)store.add_element_user(CTSolidColorFillPropertiesImpl.SYSCLR);
				}
				ctSystemColor.set(ctsc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Each call adds one more sysClr child. Only the first one is visible to getSysClr and
		// setSysClr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor addNewSysClr()
		{
			object obj;
			object obj2;
            {
                obj = (obj2 = monitor());
			}
			global::System.Threading.Monitor.Enter(obj2);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor ctSystemColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor)store.add_element_user(CTSolidColorFillPropertiesImpl.SYSCLR);
				return ctSystemColor;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Only index 0 is removed, so calling this once per child is how all sysClr children are
		// cleared.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSysClr()
		{
			object obj;
			object obj2;
            {
                obj = (obj2 = monitor());
			}
			global::System.Threading.Monitor.Enter(obj2);
			try
			{
				check_orphaned();
				store.remove_element(CTSolidColorFillPropertiesImpl.SYSCLR, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// The first schemeClr child is returned. Later duplicates are not reached through this
		// getter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor getSchemeClr()
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor ctSchemeColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor)store.find_element_user(CTSolidColorFillPropertiesImpl.SCHEMECLR, 0);
				if (ctSchemeColor == null)
				{
					return null;
				}
				return ctSchemeColor;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Presence by count: zero schemeClr children give false, one or more give true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSchemeClr()
		{
			object obj;
			object obj2;
            {
                obj = (obj2 = monitor());
			}
			global::System.Threading.Monitor.Enter(obj2);
			int result;
			try
			{
				check_orphaned();
                result = ((store.count_elements(CTSolidColorFillPropertiesImpl.SCHEMECLR) == 0) ? 0 : 1);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result != 0;
		}
		
		// A find-or-create step followed by a copy, so after a call at least one schemeClr child
		// exists and the first one holds ctsc's value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSchemeClr(global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor ctsc)
		{
			object obj;
			object obj2;
            {
                obj = (obj2 = monitor());
			}
			global::System.Threading.Monitor.Enter(obj2);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor ctSchemeColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor)store.find_element_user(CTSolidColorFillPropertiesImpl.SCHEMECLR, 0);
				if (ctSchemeColor == null)
				{
					ctSchemeColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor)store.add_element_user(CTSolidColorFillPropertiesImpl.SCHEMECLR);
				}
				ctSchemeColor.set(ctsc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Adds without looking for an existing schemeClr child, so callers that want a single
		// child should use setSchemeClr or check isSetSchemeClr first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor addNewSchemeClr()
		{
			object obj;
			object obj2;
            {
                obj = (obj2 = monitor());
			}
			global::System.Threading.Monitor.Enter(obj2);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor ctSchemeColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor)store.add_element_user(CTSolidColorFillPropertiesImpl.SCHEMECLR);
				return ctSchemeColor;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Removes the first schemeClr child. Other color kinds on the same element stay as they
		// are.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSchemeClr()
		{
			object obj;
			object obj2;
            {
                obj = (obj2 = monitor());
			}
			global::System.Threading.Monitor.Enter(obj2);
			try
			{
				check_orphaned();
				store.remove_element(CTSolidColorFillPropertiesImpl.SCHEMECLR, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Returns the first prstClr child or null. The null check does not change the result, so a
		// missing child surfaces to the caller as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor getPrstClr()
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor ctPresetColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor)store.find_element_user(CTSolidColorFillPropertiesImpl.PRSTCLR, 0);
				if (ctPresetColor == null)
				{
					return null;
				}
				return ctPresetColor;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Like the other presence tests, this holds the lock only around the count and converts
		// the result after release.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPrstClr()
		{
			object obj;
			object obj2;
            {
                obj = (obj2 = monitor());
			}
			global::System.Threading.Monitor.Enter(obj2);
			int result;
			try
			{
				check_orphaned();
                result = ((store.count_elements(CTSolidColorFillPropertiesImpl.PRSTCLR) == 0) ? 0 : 1);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result != 0;
		}
		
		// ctpc is written into the first prstClr child. If that child is missing, add_element_user
		// creates it first, so setPrstClr never leaves the element without a prstClr child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPrstClr(global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor ctpc)
		{
			object obj;
			object obj2;
            {
                obj = (obj2 = monitor());
			}
			global::System.Threading.Monitor.Enter(obj2);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor ctPresetColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor)store.find_element_user(CTSolidColorFillPropertiesImpl.PRSTCLR, 0);
				if (ctPresetColor == null)
				{
					ctPresetColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor)store.add_element_user(CTSolidColorFillPropertiesImpl.PRSTCLR);
				}
				ctPresetColor.set(ctpc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Each call appends one prstClr child and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor addNewPrstClr()
		{
			object obj;
			object obj2;
            {
                obj = (obj2 = monitor());
			}
			global::System.Threading.Monitor.Enter(obj2);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor ctPresetColor = (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetColor)store.add_element_user(CTSolidColorFillPropertiesImpl.PRSTCLR);
				return ctPresetColor;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Removes the first prstClr child. Any further prstClr children stay and become reachable
		// at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPrstClr()
		{
			object obj;
			object obj2;
            {
                obj = (obj2 = monitor());
			}
			global::System.Threading.Monitor.Enter(obj2);
			try
			{
				check_orphaned();
				store.remove_element(CTSolidColorFillPropertiesImpl.PRSTCLR, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Runs once before the class is first used and assigns all six names, so no accessor can
		// see an unset field.
		static CTSolidColorFillPropertiesImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// All six names share one namespace and differ only in the local part. A child with
			// the same local name in another namespace is therefore not matched by any accessor.
			SCRGBCLR = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "scrgbClr");
			SRGBCLR = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "srgbClr");
			HSLCLR = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "hslClr");
			SYSCLR = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "sysClr");
			SCHEMECLR = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "schemeClr");
			PRSTCLR = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "prstClr");
		}
		
		
		// Each explicit member from here on passes the call to the inherited public member of the
		// same name. Inside an explicit implementation the simple name binds to the class member,
		// not to the interface member, so none of these calls recurse.
		global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}
		
		
		// validate takes no options and returns the inherited result unchanged.
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}
		
		
		bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return validate(b);
		}
		
		
		// The path string goes unchanged to the inherited selectPath.
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return selectPath(b);
		}
		
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return selectPath(b, c);
		}
		
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return execQuery(b);
		}
		
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return execQuery(b, c);
		}
		
		
		// Returns whatever the inherited changeType returns for the given SchemaType.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return changeType(b);
		}
		
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return substitute(b, c);
		}
		
		
		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return isNil();
		}
		
		
		// Passes the call to the inherited setNil, which returns nothing.
		void org.apache.xmlbeans.XmlObject.setNil()
		{
			setNil();
		}
		
		
		string org.apache.xmlbeans.XmlObject.toString()
		{
			// The interface's toString maps to the .NET ToString override rather than to a method
			// of the same spelling.
			return ToString();
		}
		
		
		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}
		
		
		// Passes to the inherited set, the same method the color setters call on their child
		// objects.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return set(b);
		}
		
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}
		
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return copy(b);
		}
		
		
		bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return valueEquals(b);
		}
		
		
		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}
		
		
		// Takes an untyped object, unlike compareValue below, which takes an XmlObject.
		int org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return compareTo(b);
		}
		
		
		int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return compareValue(b);
		}
		
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return selectChildren(b);
		}
		
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return selectChildren(b, c);
		}
		
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return selectChildren(b);
		}
		
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return selectAttribute(b);
		}
		
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return selectAttribute(b, c);
		}
		
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return selectAttributes(b);
		}
		
		
		// Returns what the accessors' own monitor() calls return, so code that locks through
		// XmlTokenSource.monitor contends with every color accessor above.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return monitor();
		}
		
		
		global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}
		
		
		// Passes to the inherited newCursor, with no lock taken here.
		global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return newCursor();
		}
		
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}
		
		
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}
		
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return xmlText();
		}
		
		
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}
		
		
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return newReader();
		}
		
		
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}
		
		
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}
		
		
		// The ContentHandler and LexicalHandler pair is passed unchanged to the inherited save.
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			save(b, c);
		}
		
		
		// Each single-target save overload, for a File, an OutputStream or a Writer, passes its
		// one argument to the inherited save.
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
		{
			save(b);
		}
		
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
		{
			save(b);
		}
		
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
		{
			save(b);
		}
		
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newXMLInputStream(b);
		}
		
		
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newXMLStreamReader(b);
		}
		
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return xmlText(b);
		}
		
		
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newInputStream(b);
		}
		
		
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newReader(b);
		}
		
		
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newDomNode(b);
		}
		
		
		// The option-taking save overloads pass their XmlOptions through as the last argument.
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			save(b, c, d);
		}
		
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
		
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
		
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
		
		
		// Passes to the inherited dump, which returns nothing.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}
		
		
		// Pairs with Serializable on the class. The serialized state is read by the base, since
		// this class declares no instance fields of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected CTSolidColorFillPropertiesImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
		{
		}
	}
}
