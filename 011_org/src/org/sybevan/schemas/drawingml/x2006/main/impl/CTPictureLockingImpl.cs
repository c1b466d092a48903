/*
 * Gives typed, lock-guarded access to one XML element kept in an XmlBeans store: an optional
 * extLst child element and eleven optional boolean attributes, from noGrp to noCrop. Every extLst
 * and attribute accessor takes the object's monitor and runs check_orphaned. It then reads or
 * edits the store returned by get_store(), keyed by a QName that the static constructor builds
 * once. Each boolean attribute has the same six members. get returns a bool, falling back to the
 * default value and then to false; xget returns the XmlBoolean node; isSet tests presence; set and
 * xset create the attribute when it is missing before writing; unset removes it. The remaining
 * members forward XmlObject and XmlTokenSource interface calls to the base class.
 */
using System;
using System.Threading;
using ikvm.lang;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.drawingml.x2006.main;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Holds no attribute or child values in fields of its own: each value is read from and written
	/// to the store returned by get_store(), so one accessor sees another's write once it takes the
	/// same lock.
	/// </summary>
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[]
	{
	"org.sybevan.schemas.drawingml.x2006.main.CTPictureLocking"
	})]
	public class CTPictureLockingImpl : XmlComplexContentImpl, CTPictureLocking, XmlObject, XmlTokenSource
	{
		// Key for the extLst child element. Unlike the attribute keys below, it carries a
		// namespace URI, so lookups match only extLst elements in that namespace.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName ExtLstQName;

		// Attribute keys use the empty namespace, so they match unqualified attributes such as
		// noGrp written directly on the element.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName NoGrpQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName NoSelectQName;

		// Shared by all six noRot accessors; renaming the attribute means changing only the string
		// in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName NoRotQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName NoChangeAspectQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName NoMoveQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName NoResizeQName;

		// Key for noEditPoints, assigned with the other keys in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName NoEditPointsQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName NoAdjustHandlesQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName NoChangeArrowheadsQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName NoChangeShapeTypeQName;

		// Last of the twelve keys; like the others it is assigned only in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName NoCropQName;

		// The body is empty; the QName fields are filled in by the static constructor, which the
		// runtime runs before the type is first used.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void StaticInit()
		{
		}

		// Hands the schema type to the base class and does nothing else; all later reads and
		// writes go through the base class's store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTPictureLockingImpl(SchemaType st)
			: base(st)
		{
		}

		// Returns the first extLst child (index 0), or null when there is none; no element is ever
		// created here. The lock is released explicitly on each exit: before each return, or in
		// the catch before rethrowing. Any code added after one of those Monitor.Exit calls inside
		// the try would therefore run without the lock.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOfficeArtExtensionList getExtLst()
		{
			// The same object that XmlTokenSource.monitor returns, so other threads that lock it
			// themselves wait for these accessors and the reverse.
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				// First step under the lock in every accessor, ahead of any get_store() call.
				check_orphaned();
				CTOfficeArtExtensionList ctOfficeArtExtensionList = (CTOfficeArtExtensionList)base.get_store().find_element_user(CTPictureLockingImpl.ExtLstQName, 0);
				// No extLst child is present; the lock is released before returning null.
				if (ctOfficeArtExtensionList == null)
				{
					Monitor.Exit(obj);
					return null;
				}
				CTOfficeArtExtensionList result = ctOfficeArtExtensionList;
				Monitor.Exit(obj);
				return result;
			}
			catch
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		// Counts extLst children instead of looking up index 0. Any count above zero gives true,
		// for example 2 after two addNewExtLst calls on an empty element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			int result;
			try
			{
				check_orphaned();
				// Maps the count to 0 or 1 while still inside the lock.
				result = ((base.get_store().count_elements(CTPictureLockingImpl.ExtLstQName) == 0) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			// Turns the 0/1 back into a bool after the finally has released the lock.
			return (byte)result != 0;
		}

		// Writes into the first extLst child, adding one only when none exists, so repeated calls
		// keep a single element rather than appending.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExtLst(CTOfficeArtExtensionList ctoael)
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Looks up index 0 only, the same child that getExtLst returns.
				CTOfficeArtExtensionList ctOfficeArtExtensionList = (CTOfficeArtExtensionList)base.get_store().find_element_user(CTPictureLockingImpl.ExtLstQName, 0);
				if (ctOfficeArtExtensionList == null)
				{
					// Reached only on an element with no extLst yet; the new child is then the
					// target of set.
					ctOfficeArtExtensionList = (CTOfficeArtExtensionList)base.get_store().add_element_user(CTPictureLockingImpl.ExtLstQName);
				}
				((XmlObject)ctOfficeArtExtensionList).set(ctoael);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Always appends a new extLst, even when one is already present. Example: with one
		// existing child, a call leaves two, and getExtLst, setExtLst and unsetExtLst still
		// address only the first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOfficeArtExtensionList addNewExtLst()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// The return value is computed inside the try, and the finally releases the lock
				// after it.
				return (CTOfficeArtExtensionList)base.get_store().add_element_user(CTPictureLockingImpl.ExtLstQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes only index 0. With two extLst children, one call leaves the second in place, so
		// isSetExtLst stays true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				base.get_store().remove_element(CTPictureLockingImpl.ExtLstQName, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Resolves noGrp in three steps: the attribute in the store, else the default attribute
		// value, else false. Example: with no noGrp attribute and no default the result is false;
		// a stored noGrp of true returns true through getBooleanValue.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getNoGrp()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// A stored attribute always wins over any default.
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(CTPictureLockingImpl.NoGrpQName);
				if (simpleValue == null)
				{
					// Used for reading only; nothing is added to the store, so isSetNoGrp still
					// returns false afterwards.
					simpleValue = (SimpleValue)get_default_attribute_value(CTPictureLockingImpl.NoGrpQName);
				}
				// Neither a stored attribute nor a default exists.
				if (simpleValue == null)
				{
					bool result = false;
					Monitor.Exit(obj);
					return result;
				}
				// An exception from getBooleanValue goes to the catch below, which releases the
				// lock before rethrowing.
				bool booleanValue = simpleValue.getBooleanValue();
				Monitor.Exit(obj);
				return booleanValue;
			}
			catch
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		// Returns the stored XmlBoolean node, else the default node, else null. Unlike getNoGrp,
		// the last case is not turned into false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetNoGrp()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(CTPictureLockingImpl.NoGrpQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(CTPictureLockingImpl.NoGrpQName);
				}
				return xmlBoolean;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Reports only whether noGrp is stored. A default value does not count, so this can be
		// false while getNoGrp returns a value taken from the default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNoGrp()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			int result;
			try
			{
				check_orphaned();
				result = ((base.get_store().find_attribute_user(CTPictureLockingImpl.NoGrpQName) == null) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (byte)result != 0;
		}

		// Creates noGrp when it is missing and then writes b, so isSetNoGrp is true afterwards
		// even when b is false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNoGrp(bool b)
		{
			// b passes through 0/1 unchanged: true becomes 1 here and is true again at
			// setBooleanValue.
			int value = b ? 1 : 0;
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(CTPictureLockingImpl.NoGrpQName);
				if (simpleValue == null)
				{
					// Only reached when the attribute is absent, so the store never gets a second
					// noGrp from this method.
					simpleValue = (SimpleValue)base.get_store().add_attribute_user(CTPictureLockingImpl.NoGrpQName);
				}
				simpleValue.setBooleanValue(value != 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Same find-or-add step as setNoGrp, then passes xb to the stored node's set instead of
		// writing a bool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetNoGrp(XmlBoolean xb)
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(CTPictureLockingImpl.NoGrpQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)base.get_store().add_attribute_user(CTPictureLockingImpl.NoGrpQName);
				}
				((XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// After removal, getNoGrp reports the default, or false when there is none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNoGrp()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				base.get_store().remove_attribute(CTPictureLockingImpl.NoGrpQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Same lookup order as getNoGrp, applied to noSelect: stored attribute, then default, then
		// false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getNoSelect()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(CTPictureLockingImpl.NoSelectQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(CTPictureLockingImpl.NoSelectQName);
				}
				if (simpleValue == null)
				{
					// Fallback for an element with neither a stored noSelect nor a default.
					bool result = false;
					Monitor.Exit(obj);
					return result;
				}
				bool booleanValue = simpleValue.getBooleanValue();
				Monitor.Exit(obj);
				return booleanValue;
			}
			catch
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		// Null only when noSelect is neither stored nor defaulted; callers that use the node must
		// check for that.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetNoSelect()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(CTPictureLockingImpl.NoSelectQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(CTPictureLockingImpl.NoSelectQName);
				}
				return xmlBoolean;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// True only for a stored noSelect attribute; a default alone gives false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNoSelect()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			int result;
			try
			{
				check_orphaned();
				result = ((base.get_store().find_attribute_user(CTPictureLockingImpl.NoSelectQName) == null) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (byte)result != 0;
		}

		// Find-or-add, then write: setNoSelect(false) still leaves a noSelect attribute in the
		// store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNoSelect(bool b)
		{
			int value = b ? 1 : 0;
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(CTPictureLockingImpl.NoSelectQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)base.get_store().add_attribute_user(CTPictureLockingImpl.NoSelectQName);
				}
				simpleValue.setBooleanValue(value != 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Passes xb to the noSelect node that was found or just added, all under one lock.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetNoSelect(XmlBoolean xb)
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(CTPictureLockingImpl.NoSelectQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)base.get_store().add_attribute_user(CTPictureLockingImpl.NoSelectQName);
				}
				((XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Passes the removal straight to the store's remove_attribute; this method does no
		// presence check of its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNoSelect()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				base.get_store().remove_attribute(CTPictureLockingImpl.NoSelectQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Reads noRot; the monitor is exited once on each path, either before a return inside the
		// try or in the catch.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getNoRot()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(CTPictureLockingImpl.NoRotQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(CTPictureLockingImpl.NoRotQName);
				}
				if (simpleValue == null)
				{
					bool result = false;
					Monitor.Exit(obj);
					return result;
				}
				bool booleanValue = simpleValue.getBooleanValue();
				Monitor.Exit(obj);
				return booleanValue;
			}
			catch
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		// Unlike getNoRot there is no false fallback here, so the result can be null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetNoRot()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(CTPictureLockingImpl.NoRotQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(CTPictureLockingImpl.NoRotQName);
				}
				return xmlBoolean;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Tests for a stored noRot attribute only and does not consult
		// get_default_attribute_value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNoRot()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			int result;
			try
			{
				check_orphaned();
				result = ((base.get_store().find_attribute_user(CTPictureLockingImpl.NoRotQName) == null) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (byte)result != 0;
		}

		// Example: on an element without noRot, setNoRot(true) adds the attribute and writes true;
		// getNoRot and isSetNoRot then both return true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNoRot(bool b)
		{
			int value = b ? 1 : 0;
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(CTPictureLockingImpl.NoRotQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)base.get_store().add_attribute_user(CTPictureLockingImpl.NoRotQName);
				}
				simpleValue.setBooleanValue(value != 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Typed counterpart of setNoRot, taking an XmlBoolean instead of a bool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetNoRot(XmlBoolean xb)
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(CTPictureLockingImpl.NoRotQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)base.get_store().add_attribute_user(CTPictureLockingImpl.NoRotQName);
				}
				((XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// After this call, getNoRot reflects the default, or false when there is none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNoRot()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				base.get_store().remove_attribute(CTPictureLockingImpl.NoRotQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// noChangeAspect reader; a missing attribute and a missing default together yield false,
		// never null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getNoChangeAspect()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(CTPictureLockingImpl.NoChangeAspectQName);
				if (simpleValue == null)
				{
					// Default lookup by the same key used for the stored attribute.
					simpleValue = (SimpleValue)get_default_attribute_value(CTPictureLockingImpl.NoChangeAspectQName);
				}
				if (simpleValue == null)
				{
					bool result = false;
					Monitor.Exit(obj);
					return result;
				}
				bool booleanValue = simpleValue.getBooleanValue();
				Monitor.Exit(obj);
				return booleanValue;
			}
			catch
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		// Gives callers the XmlBoolean node for noChangeAspect, which may come from the default
		// when nothing is stored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetNoChangeAspect()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(CTPictureLockingImpl.NoChangeAspectQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(CTPictureLockingImpl.NoChangeAspectQName);
				}
				return xmlBoolean;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Presence check with find_attribute_user, which is the same lookup getNoChangeAspect
		// makes first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNoChangeAspect()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			int result;
			try
			{
				check_orphaned();
				result = ((base.get_store().find_attribute_user(CTPictureLockingImpl.NoChangeAspectQName) == null) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (byte)result != 0;
		}

		// Adds noChangeAspect only when it is absent, then sets its boolean value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNoChangeAspect(bool b)
		{
			int value = b ? 1 : 0;
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(CTPictureLockingImpl.NoChangeAspectQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)base.get_store().add_attribute_user(CTPictureLockingImpl.NoChangeAspectQName);
				}
				simpleValue.setBooleanValue(value != 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Node-based setter for noChangeAspect; the find-or-add step matches setNoChangeAspect.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetNoChangeAspect(XmlBoolean xb)
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(CTPictureLockingImpl.NoChangeAspectQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)base.get_store().add_attribute_user(CTPictureLockingImpl.NoChangeAspectQName);
				}
				((XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Deletes the stored noChangeAspect; reads then fall back to the default or false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNoChangeAspect()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				base.get_store().remove_attribute(CTPictureLockingImpl.NoChangeAspectQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// noMove reader following the stored, default, false order; an exception from the store or
		// from getBooleanValue still releases the lock through the catch.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getNoMove()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(CTPictureLockingImpl.NoMoveQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(CTPictureLockingImpl.NoMoveQName);
				}
				if (simpleValue == null)
				{
					bool result = false;
					Monitor.Exit(obj);
					return result;
				}
				bool booleanValue = simpleValue.getBooleanValue();
				Monitor.Exit(obj);
				return booleanValue;
			}
			catch
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		// Returns null rather than false when noMove has neither a stored value nor a default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetNoMove()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(CTPictureLockingImpl.NoMoveQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(CTPictureLockingImpl.NoMoveQName);
				}
				return xmlBoolean;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Ignores defaults: true only when noMove itself is in the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNoMove()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			int result;
			try
			{
				check_orphaned();
				result = ((base.get_store().find_attribute_user(CTPictureLockingImpl.NoMoveQName) == null) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (byte)result != 0;
		}

		// Writing either value makes noMove present; use unsetNoMove to return to the default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNoMove(bool b)
		{
			int value = b ? 1 : 0;
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(CTPictureLockingImpl.NoMoveQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)base.get_store().add_attribute_user(CTPictureLockingImpl.NoMoveQName);
				}
				simpleValue.setBooleanValue(value != 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Passes xb to the noMove node found or added here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetNoMove(XmlBoolean xb)
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(CTPictureLockingImpl.NoMoveQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)base.get_store().add_attribute_user(CTPictureLockingImpl.NoMoveQName);
				}
				((XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes noMove from the store; isSetNoMove returns false afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNoMove()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				base.get_store().remove_attribute(CTPictureLockingImpl.NoMoveQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// noResize reader; the three-step fallback matches the other attribute getters in this
		// class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getNoResize()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(CTPictureLockingImpl.NoResizeQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(CTPictureLockingImpl.NoResizeQName);
				}
				if (simpleValue == null)
				{
					bool result = false;
					Monitor.Exit(obj);
					return result;
				}
				// Only reached when a stored or default node exists.
				bool booleanValue = simpleValue.getBooleanValue();
				Monitor.Exit(obj);
				return booleanValue;
			}
			catch
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		// XmlBoolean view of noResize; null when nothing is stored and there is no default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetNoResize()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(CTPictureLockingImpl.NoResizeQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(CTPictureLockingImpl.NoResizeQName);
				}
				return xmlBoolean;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Presence of the stored noResize only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNoResize()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			int result;
			try
			{
				check_orphaned();
				result = ((base.get_store().find_attribute_user(CTPictureLockingImpl.NoResizeQName) == null) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (byte)result != 0;
		}

		// Find-or-add then write for noResize; the store gains at most one noResize from this
		// method.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNoResize(bool b)
		{
			int value = b ? 1 : 0;
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(CTPictureLockingImpl.NoResizeQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)base.get_store().add_attribute_user(CTPictureLockingImpl.NoResizeQName);
				}
				simpleValue.setBooleanValue(value != 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Same find-or-add as setNoResize, with xb passed to the node's set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetNoResize(XmlBoolean xb)
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(CTPictureLockingImpl.NoResizeQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)base.get_store().add_attribute_user(CTPictureLockingImpl.NoResizeQName);
				}
				((XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes the stored noResize, so later reads use the default or false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNoResize()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				base.get_store().remove_attribute(CTPictureLockingImpl.NoResizeQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// noEditPoints reader: stored value, else default, else false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getNoEditPoints()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(CTPictureLockingImpl.NoEditPointsQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(CTPictureLockingImpl.NoEditPointsQName);
				}
				if (simpleValue == null)
				{
					bool result = false;
					Monitor.Exit(obj);
					return result;
				}
				bool booleanValue = simpleValue.getBooleanValue();
				Monitor.Exit(obj);
				return booleanValue;
			}
			catch
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		// Returns the noEditPoints node or its default; may be null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetNoEditPoints()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(CTPictureLockingImpl.NoEditPointsQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(CTPictureLockingImpl.NoEditPointsQName);
				}
				return xmlBoolean;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// A default for noEditPoints does not make this true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNoEditPoints()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			int result;
			try
			{
				check_orphaned();
				result = ((base.get_store().find_attribute_user(CTPictureLockingImpl.NoEditPointsQName) == null) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (byte)result != 0;
		}

		// After any call, isSetNoEditPoints returns true, whichever value was written.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNoEditPoints(bool b)
		{
			int value = b ? 1 : 0;
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(CTPictureLockingImpl.NoEditPointsQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)base.get_store().add_attribute_user(CTPictureLockingImpl.NoEditPointsQName);
				}
				simpleValue.setBooleanValue(value != 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Passes xb to the noEditPoints node after the same find-or-add step.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetNoEditPoints(XmlBoolean xb)
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(CTPictureLockingImpl.NoEditPointsQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)base.get_store().add_attribute_user(CTPictureLockingImpl.NoEditPointsQName);
				}
				((XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes the stored noEditPoints attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNoEditPoints()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				base.get_store().remove_attribute(CTPictureLockingImpl.NoEditPointsQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// noAdjustHandles reader with the false fallback when neither a stored value nor a default
		// exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getNoAdjustHandles()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(CTPictureLockingImpl.NoAdjustHandlesQName);
				if (simpleValue == null)
				{
					// Falls back to the default only because the stored attribute is absent.
					simpleValue = (SimpleValue)get_default_attribute_value(CTPictureLockingImpl.NoAdjustHandlesQName);
				}
				if (simpleValue == null)
				{
					bool result = false;
					Monitor.Exit(obj);
					return result;
				}
				bool booleanValue = simpleValue.getBooleanValue();
				Monitor.Exit(obj);
				return booleanValue;
			}
			catch
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		// Raw node for noAdjustHandles; callers get null instead of false when it is absent and
		// has no default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetNoAdjustHandles()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(CTPictureLockingImpl.NoAdjustHandlesQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(CTPictureLockingImpl.NoAdjustHandlesQName);
				}
				return xmlBoolean;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// True only for a stored noAdjustHandles attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNoAdjustHandles()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			int result;
			try
			{
				check_orphaned();
				result = ((base.get_store().find_attribute_user(CTPictureLockingImpl.NoAdjustHandlesQName) == null) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (byte)result != 0;
		}

		// Example: setNoAdjustHandles(false) on an element without the attribute adds it and
		// writes false, so isSetNoAdjustHandles becomes true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNoAdjustHandles(bool b)
		{
			int value = b ? 1 : 0;
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(CTPictureLockingImpl.NoAdjustHandlesQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)base.get_store().add_attribute_user(CTPictureLockingImpl.NoAdjustHandlesQName);
				}
				simpleValue.setBooleanValue(value != 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Node-based setter for noAdjustHandles with the same find-or-add step.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetNoAdjustHandles(XmlBoolean xb)
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(CTPictureLockingImpl.NoAdjustHandlesQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)base.get_store().add_attribute_user(CTPictureLockingImpl.NoAdjustHandlesQName);
				}
				((XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removing noAdjustHandles sends reads back to the default or false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNoAdjustHandles()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				base.get_store().remove_attribute(CTPictureLockingImpl.NoAdjustHandlesQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// noChangeArrowheads reader: stored, then default, then false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getNoChangeArrowheads()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(CTPictureLockingImpl.NoChangeArrowheadsQName);
				if (simpleValue == null)
				{
					// Read-only fallback; the store is not changed.
					simpleValue = (SimpleValue)get_default_attribute_value(CTPictureLockingImpl.NoChangeArrowheadsQName);
				}
				if (simpleValue == null)
				{
					bool result = false;
					Monitor.Exit(obj);
					return result;
				}
				bool booleanValue = simpleValue.getBooleanValue();
				Monitor.Exit(obj);
				return booleanValue;
			}
			catch
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		// XmlBoolean for noChangeArrowheads, from the store or the default, else null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetNoChangeArrowheads()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(CTPictureLockingImpl.NoChangeArrowheadsQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(CTPictureLockingImpl.NoChangeArrowheadsQName);
				}
				return xmlBoolean;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Presence test for the stored noChangeArrowheads attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNoChangeArrowheads()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			int result;
			try
			{
				check_orphaned();
				result = ((base.get_store().find_attribute_user(CTPictureLockingImpl.NoChangeArrowheadsQName) == null) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (byte)result != 0;
		}

		// Adds noChangeArrowheads when it is missing, then stores b.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNoChangeArrowheads(bool b)
		{
			int value = b ? 1 : 0;
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(CTPictureLockingImpl.NoChangeArrowheadsQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)base.get_store().add_attribute_user(CTPictureLockingImpl.NoChangeArrowheadsQName);
				}
				simpleValue.setBooleanValue(value != 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Passes xb to the noChangeArrowheads node found or added.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetNoChangeArrowheads(XmlBoolean xb)
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(CTPictureLockingImpl.NoChangeArrowheadsQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)base.get_store().add_attribute_user(CTPictureLockingImpl.NoChangeArrowheadsQName);
				}
				((XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Deletes the stored noChangeArrowheads attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNoChangeArrowheads()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				base.get_store().remove_attribute(CTPictureLockingImpl.NoChangeArrowheadsQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// noChangeShapeType reader, using the same stored, default, false order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getNoChangeShapeType()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(CTPictureLockingImpl.NoChangeShapeTypeQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(CTPictureLockingImpl.NoChangeShapeTypeQName);
				}
				if (simpleValue == null)
				{
					// Neither a stored noChangeShapeType nor a default exists.
					bool result = false;
					Monitor.Exit(obj);
					return result;
				}
				bool booleanValue = simpleValue.getBooleanValue();
				Monitor.Exit(obj);
				return booleanValue;
			}
			catch
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		// Node view of noChangeShapeType; null when neither a stored value nor a default exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetNoChangeShapeType()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(CTPictureLockingImpl.NoChangeShapeTypeQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(CTPictureLockingImpl.NoChangeShapeTypeQName);
				}
				return xmlBoolean;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Reports presence only; the value, true or false, does not matter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNoChangeShapeType()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			int result;
			try
			{
				check_orphaned();
				result = ((base.get_store().find_attribute_user(CTPictureLockingImpl.NoChangeShapeTypeQName) == null) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (byte)result != 0;
		}

		// Find-or-add then write; the attribute is present afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNoChangeShapeType(bool b)
		{
			int value = b ? 1 : 0;
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(CTPictureLockingImpl.NoChangeShapeTypeQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)base.get_store().add_attribute_user(CTPictureLockingImpl.NoChangeShapeTypeQName);
				}
				simpleValue.setBooleanValue(value != 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// xb is passed to the node that was found or just added under the lock.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetNoChangeShapeType(XmlBoolean xb)
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(CTPictureLockingImpl.NoChangeShapeTypeQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)base.get_store().add_attribute_user(CTPictureLockingImpl.NoChangeShapeTypeQName);
				}
				((XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// After removal, isSetNoChangeShapeType returns false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNoChangeShapeType()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				base.get_store().remove_attribute(CTPictureLockingImpl.NoChangeShapeTypeQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// noCrop reader, the last of the eleven attributes, with the stored, default, false
		// fallback.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getNoCrop()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(CTPictureLockingImpl.NoCropQName);
				if (simpleValue == null)
				{
					// Default lookup by the noCrop key; nothing is added to the store.
					simpleValue = (SimpleValue)get_default_attribute_value(CTPictureLockingImpl.NoCropQName);
				}
				if (simpleValue == null)
				{
					bool result = false;
					Monitor.Exit(obj);
					return result;
				}
				bool booleanValue = simpleValue.getBooleanValue();
				Monitor.Exit(obj);
				return booleanValue;
			}
			catch
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		// Returns the noCrop node, its default, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetNoCrop()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(CTPictureLockingImpl.NoCropQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(CTPictureLockingImpl.NoCropQName);
				}
				return xmlBoolean;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// True only when noCrop is stored; defaults are ignored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNoCrop()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			int result;
			try
			{
				check_orphaned();
				result = ((base.get_store().find_attribute_user(CTPictureLockingImpl.NoCropQName) == null) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (byte)result != 0;
		}

		// Writing false still leaves noCrop present in the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNoCrop(bool b)
		{
			int value = b ? 1 : 0;
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(CTPictureLockingImpl.NoCropQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)base.get_store().add_attribute_user(CTPictureLockingImpl.NoCropQName);
				}
				simpleValue.setBooleanValue(value != 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Node-based setter for noCrop after the same find-or-add step.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetNoCrop(XmlBoolean xb)
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(CTPictureLockingImpl.NoCropQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)base.get_store().add_attribute_user(CTPictureLockingImpl.NoCropQName);
				}
				((XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes the stored noCrop attribute; reads then fall back to the default or false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNoCrop()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				base.get_store().remove_attribute(CTPictureLockingImpl.NoCropQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Builds every QName the accessors use; all twelve are assigned here and nowhere else.
		static CTPictureLockingImpl()
		{
			// Called before any QName is assigned.
			XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// The only key with a namespace URI; the eleven attribute keys use the empty string.
			CTPictureLockingImpl.ExtLstQName = new QName("http://schemas.sybevan.org/drawingml/2006/main", "extLst");
			CTPictureLockingImpl.NoGrpQName = new QName("", "noGrp");
			CTPictureLockingImpl.NoSelectQName = new QName("", "noSelect");
			CTPictureLockingImpl.NoRotQName = new QName("", "noRot");
			CTPictureLockingImpl.NoChangeAspectQName = new QName("", "noChangeAspect");
			CTPictureLockingImpl.NoMoveQName = new QName("", "noMove");
			CTPictureLockingImpl.NoResizeQName = new QName("", "noResize");
			CTPictureLockingImpl.NoEditPointsQName = new QName("", "noEditPoints");
			CTPictureLockingImpl.NoAdjustHandlesQName = new QName("", "noAdjustHandles");
			CTPictureLockingImpl.NoChangeArrowheadsQName = new QName("", "noChangeArrowheads");
			CTPictureLockingImpl.NoChangeShapeTypeQName = new QName("", "noChangeShapeType");
			CTPictureLockingImpl.NoCropQName = new QName("", "noCrop");
		}

		// Each explicit interface member below forwards to the base class member with the same
		// name and arguments, adding no locking or checks of its own.
		SchemaType XmlObject.schemaType()
		{
			return base.schemaType();
		}

		bool XmlObject.validate()
		{
			return base.validate();
		}

		bool XmlObject.validate(XmlOptions b)
		{
			return base.validate(b);
		}

		XmlObject[] XmlObject.selectPath(string b)
		{
			return base.selectPath(b);
		}

		XmlObject[] XmlObject.selectPath(string b, XmlOptions c)
		{
			return base.selectPath(b, c);
		}

		XmlObject[] XmlObject.execQuery(string b)
		{
			return base.execQuery(b);
		}

		XmlObject[] XmlObject.execQuery(string b, XmlOptions c)
		{
			return base.execQuery(b, c);
		}

		XmlObject XmlObject.changeType(SchemaType b)
		{
			return base.changeType(b);
		}

		XmlObject XmlObject.substitute(QName b, SchemaType c)
		{
			return base.substitute(b, c);
		}

		bool XmlObject.isNil()
		{
			return base.isNil();
		}

		void XmlObject.setNil()
		{
			base.setNil();
		}

		string XmlObject.toString()
		{
			return base.toString();
		}

		bool XmlObject.isImmutable()
		{
			return base.isImmutable();
		}

		// Acts on this element as a whole, whereas setExtLst and the xset methods call set on
		// child nodes.
		XmlObject XmlObject.set(XmlObject b)
		{
			return base.set(b);
		}

		XmlObject XmlObject.copy()
		{
			return base.copy();
		}

		XmlObject XmlObject.copy(XmlOptions b)
		{
			return base.copy(b);
		}

		bool XmlObject.valueEquals(XmlObject b)
		{
			return base.valueEquals(b);
		}

		int XmlObject.valueHashCode()
		{
			return base.valueHashCode();
		}

		int XmlObject.compareTo(object b)
		{
			return base.compareTo(b);
		}

		int XmlObject.compareValue(XmlObject b)
		{
			return base.compareValue(b);
		}

		XmlObject[] XmlObject.selectChildren(QName b)
		{
			return base.selectChildren(b);
		}

		XmlObject[] XmlObject.selectChildren(string b, string c)
		{
			return base.selectChildren(b, c);
		}

		XmlObject[] XmlObject.selectChildren(QNameSet b)
		{
			return base.selectChildren(b);
		}

		XmlObject XmlObject.selectAttribute(QName b)
		{
			return base.selectAttribute(b);
		}

		XmlObject XmlObject.selectAttribute(string b, string c)
		{
			return base.selectAttribute(b, c);
		}

		XmlObject[] XmlObject.selectAttributes(QNameSet b)
		{
			return base.selectAttributes(b);
		}

		// Returns the object that every accessor locks on, so code that locks it externally is
		// serialized with those accessors.
		object XmlTokenSource.monitor()
		{
			return base.monitor();
		}

		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return base.documentProperties();
		}

		XmlCursor XmlTokenSource.newCursor()
		{
			return base.newCursor();
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return base.newXMLInputStream();
		}

		javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return base.newXMLStreamReader();
		}

		string XmlTokenSource.xmlText()
		{
			return base.xmlText();
		}

		InputStream XmlTokenSource.newInputStream()
		{
			return base.newInputStream();
		}

		Reader XmlTokenSource.newReader()
		{
			return base.newReader();
		}

		org.w3c.dom.Node XmlTokenSource.newDomNode()
		{
			return base.newDomNode();
		}

		// Forwards to the base class like its neighbours; the node comes from the base class, not
		// from this class.
		org.w3c.dom.Node XmlTokenSource.getDomNode()
		{
			return base.getDomNode();
		}

		void XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
		{
			base.save(b, c);
		}

		void XmlTokenSource.save(File b)
		{
			base.save(b);
		}

		void XmlTokenSource.save(OutputStream b)
		{
			base.save(b);
		}

		void XmlTokenSource.save(Writer b)
		{
			base.save(b);
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b)
		{
			return base.newXMLInputStream(b);
		}

		javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions b)
		{
			return base.newXMLStreamReader(b);
		}

		string XmlTokenSource.xmlText(XmlOptions b)
		{
			return base.xmlText(b);
		}

		InputStream XmlTokenSource.newInputStream(XmlOptions b)
		{
			return base.newInputStream(b);
		}

		Reader XmlTokenSource.newReader(XmlOptions b)
		{
			return base.newReader(b);
		}

		org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions b)
		{
			return base.newDomNode(b);
		}

		void XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, XmlOptions d)
		{
			base.save(b, c, d);
		}

		void XmlTokenSource.save(File b, XmlOptions c)
		{
			base.save(b, c);
		}

		void XmlTokenSource.save(OutputStream b, XmlOptions c)
		{
			base.save(b, c);
		}

		void XmlTokenSource.save(Writer b, XmlOptions c)
		{
			base.save(b, c);
		}

		// Forwards to the base class's dump with no arguments.
		void XmlTokenSource.dump()
		{
			base.dump();
		}

		// Serialization constructor; state is restored entirely through the base class.
		[IKVM.Attributes.HideFromJava]
		protected CTPictureLockingImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
