/*
 * Provides locked read, presence, write, append and remove access to optional child elements of a
 * settings element, each kind keyed by its own field (ajnx, ajny, ajnz, ajoa through ajof) into
 * the XmlBeans store. Every method takes the monitor from base.monitor(), calls check_orphaned,
 * then uses the store: find_element_user(key, 0) reads the first match, count_elements tests
 * presence, add_element_user appends and remove_element(key, 0) drops the first match. Setters
 * find or create that first element, then write into it. Members typed as object check values
 * against a type from asvi through asvm and write through aswi through aswm.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Runtime;
using java.lang;
using org.apache.xmlbeans;
using org.apache.xmlbeans.@impl.values;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSettingsImpl : XmlComplexContentImpl, CTSettings, XmlObject, XmlTokenSource
	{
		/// <summary>
		/// Presence test for the ajnx element: count_elements returns 0 for false and any count of
		/// 1 or more for true, so a store holding two such elements also reports true. The result
		/// is kept as an int and turned into a bool only after the lock is released.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetProofState()
		{
			object @lock;
			// The lock spans both check_orphaned and the store call, so nothing else holding the
			// same monitor can change the store between the check and the count. The finally block
			// releases it on every path, including when either call throws.
			Monitor.Enter(@lock = base.monitor());
			int result;
			try
			{
				// The attachment check runs before any store access, so the store is never read
				// through an object that fails this check.
				base.check_orphaned();
				result = ((base.store.count_elements(ajnx) == 0) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result != 0;
		}

		/// <summary>
		/// Writes the value into the first ajnx element, creating that element when none exists.
		/// Only index 0 is touched, so any later ajnx elements are left as they are.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setProofState(object ctp)
		{
			object checkedValue = ctp;
			// A null argument skips the type check and reaches aswi as a null source.
			if (ctp != null)
			{
				// The type check against asvi() runs before the lock is taken, so an argument of
				// the wrong type fails here, before any element is found or created.
				checkedValue = ByteCodeHelper.DynamicCast(checkedValue, asvi());
			}
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				// Index 0 selects the first ajnx child. With none present the result is null and
				// the branch below creates one.
				object found = base.store.find_element_user(ajnx, 0);
				if (found != null)
				{
					found = ByteCodeHelper.DynamicCast(found, asvi());
				}
				object target = found;
				// Because of this fallback the setter works whether or not the element existed. On
				// a fresh settings object the first call appends the element, and a second call
				// finds and rewrites that same element instead of adding another.
				if (target == null)
				{
					object added = base.store.add_element_user(ajnx);
					if (added != null)
					{
						added = ByteCodeHelper.DynamicCast(added, asvi());
					}
					target = added;
				}
				XmlObject source;
				if (ctp != null)
				{
					// The argument must also be an XmlObject. A value that passed the asvi() check
					// but is not one raises IncompatibleClassChangeError inside the lock. By then
					// a new element may already have been appended, and the finally block still
					// releases the monitor.
					source = (ctp as XmlObject);
					if (source == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					source = null;
				}
				// Both the stored element and the source, which is null when ctp was null, are
				// handed to aswi while the lock is still held.
				aswi(target, source);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Always appends a new ajnx element, even when one exists. For example, with one already
		/// present the count becomes 2 and isSetProofState stays true, but the getters and setters
		/// keep using index 0, the older element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewProofState()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			object result;
			try
			{
				base.check_orphaned();
				object added = base.store.add_element_user(ajnx);
				if (added != null)
				{
					// The fresh element gets the same asvi() type check as the setter applies, so
					// callers receive an object of that type or the call fails.
					added = ByteCodeHelper.DynamicCast(added, asvi());
				}
				result = added;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Removes only the first ajnx element. If two were present, say after two addNewProofState
		/// calls, one remains and isSetProofState still returns true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetProofState()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				base.store.remove_element(ajnx, 0);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Returns the first ajny element, or null. The lock is released inside the try on both
		/// branches and the flag cleared at the same time, so Monitor.Exit runs exactly once per
		/// Enter whichever way the method leaves.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getFormsDesign()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			bool locked = false;
			CTOnOff result;
			try
			{
				locked = true;
				base.check_orphaned();
				// A missing element comes back as null, and casting null to CTOnOff succeeds, so
				// absence reaches the null branch rather than throwing.
				CTOnOff found = (CTOnOff)base.store.find_element_user(ajny, 0);
				if (found == null)
				{
					// The null and found branches differ only in what they store in result. Each
					// releases the lock before the finally block runs.
					Monitor.Exit(@lock);
					locked = false;
					result = null;
				}
				else
				{
					Monitor.Exit(@lock);
					result = found;
					locked = false;
				}
			}
			finally
			{
				// The flag is still true only if check_orphaned, the lookup or the cast threw
				// before either branch ran. That is the one case where the finally block has to
				// release the monitor.
				if (locked)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Same presence rule as the other isSet methods, applied to ajny: any count above zero
		/// gives true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetFormsDesign()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			int result;
			try
			{
				base.check_orphaned();
				result = ((base.store.count_elements(ajny) == 0) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result != 0;
		}

		/// <summary>
		/// Typed at compile time, so unlike the object-typed setters there is no separate type
		/// check before the lock. The argument, null included, goes straight to set on the found or
		/// newly appended element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFormsDesign(CTOnOff ctoo)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				CTOnOff target = (CTOnOff)base.store.find_element_user(ajny, 0);
				if (target == null)
				{
					// The cast assumes the store hands back a CTOnOff for the ajny key. Any other
					// type throws here, and the lock is still released by finally.
					target = (CTOnOff)base.store.add_element_user(ajny);
				}
				target.set(ctoo);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Appends without checking for an existing ajny element. The getter and setter keep
		/// addressing index 0, so the element returned here is only reached through them when it is
		/// the first one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewFormsDesign()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			CTOnOff result;
			try
			{
				base.check_orphaned();
				CTOnOff added = (CTOnOff)base.store.add_element_user(ajny);
				result = added;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Only the first ajny element is removed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFormsDesign()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				base.store.remove_element(ajny, 0);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Same single-exit lock pattern as getFormsDesign, reading the first ajnz element as a
		/// CTRel.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRel getAttachedTemplate()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			bool locked = false;
			CTRel result;
			try
			{
				locked = true;
				base.check_orphaned();
				CTRel found = (CTRel)base.store.find_element_user(ajnz, 0);
				if (found == null)
				{
					Monitor.Exit(@lock);
					locked = false;
					result = null;
				}
				else
				{
					Monitor.Exit(@lock);
					result = found;
					locked = false;
				}
			}
			finally
			{
				if (locked)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetAttachedTemplate()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			int result;
			try
			{
				base.check_orphaned();
				result = ((base.store.count_elements(ajnz) == 0) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result != 0;
		}

		/// <summary>
		/// Find-or-append on ajnz, followed by set with the given CTRel. A second call rewrites the
		/// same first element rather than adding another.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAttachedTemplate(CTRel ctr)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				CTRel target = (CTRel)base.store.find_element_user(ajnz, 0);
				if (target == null)
				{
					target = (CTRel)base.store.add_element_user(ajnz);
				}
				target.set(ctr);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Appends an ajnz element even when one already exists, so repeated calls raise the count
		/// by one each time.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRel addNewAttachedTemplate()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			CTRel result;
			try
			{
				base.check_orphaned();
				CTRel added = (CTRel)base.store.add_element_user(ajnz);
				result = added;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Removes only the first ajnz element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAttachedTemplate()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				base.store.remove_element(ajnz, 0);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Same pattern as the other typed getters, keyed by ajoa with a CTOnOff result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getLinkStyles()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			bool locked = false;
			CTOnOff result;
			try
			{
				locked = true;
				base.check_orphaned();
				CTOnOff found = (CTOnOff)base.store.find_element_user(ajoa, 0);
				if (found == null)
				{
					Monitor.Exit(@lock);
					locked = false;
					result = null;
				}
				else
				{
					Monitor.Exit(@lock);
					result = found;
					locked = false;
				}
			}
			finally
			{
				if (locked)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetLinkStyles()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			int result;
			try
			{
				base.check_orphaned();
				result = ((base.store.count_elements(ajoa) == 0) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result != 0;
		}

		/// <summary>
		/// Writes into the first ajoa element, appending one when there is none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLinkStyles(CTOnOff ctoo)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				CTOnOff target = (CTOnOff)base.store.find_element_user(ajoa, 0);
				if (target == null)
				{
					target = (CTOnOff)base.store.add_element_user(ajoa);
				}
				target.set(ctoo);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Each call adds another ajoa element regardless of presence.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewLinkStyles()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			CTOnOff result;
			try
			{
				base.check_orphaned();
				CTOnOff added = (CTOnOff)base.store.add_element_user(ajoa);
				result = added;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Removes only the first ajoa element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetLinkStyles()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				base.store.remove_element(ajoa, 0);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// The lookup result is checked against asvj() only when non-null, so a missing element
		/// skips the check and reaches the null branch. A present element of another type throws
		/// before the lock is released, and the finally block covers that case.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getStylePaneFormatFilter()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			bool locked = false;
			object result;
			try
			{
				locked = true;
				base.check_orphaned();
				object found = base.store.find_element_user(ajob, 0);
				if (found != null)
				{
					found = ByteCodeHelper.DynamicCast(found, asvj());
				}
				if (found == null)
				{
					Monitor.Exit(@lock);
					locked = false;
					result = null;
				}
				else
				{
					Monitor.Exit(@lock);
					result = found;
					locked = false;
				}
			}
			finally
			{
				if (locked)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetStylePaneFormatFilter()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			int result;
			try
			{
				base.check_orphaned();
				result = ((base.store.count_elements(ajob) == 0) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result != 0;
		}

		/// <summary>
		/// Same flow as setProofState, keyed by ajob, with asvj() for the type check and aswj for
		/// the write.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStylePaneFormatFilter(object ctshn)
		{
			object checkedValue = ctshn;
			if (ctshn != null)
			{
				checkedValue = ByteCodeHelper.DynamicCast(checkedValue, asvj());
			}
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				object found = base.store.find_element_user(ajob, 0);
				if (found != null)
				{
					found = ByteCodeHelper.DynamicCast(found, asvj());
				}
				object target = found;
				if (target == null)
				{
					object added = base.store.add_element_user(ajob);
					if (added != null)
					{
						added = ByteCodeHelper.DynamicCast(added, asvj());
					}
					target = added;
				}
				XmlObject source;
				if (ctshn != null)
				{
					// The same two-step check as the ProofState setter applies: first the asvj()
					// type, then XmlObject. Only the second failure raises
					// IncompatibleClassChangeError, after a new ajob element may already exist.
					source = (ctshn as XmlObject);
					if (source == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					source = null;
				}
				aswj(target, source);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Appends an ajob element and returns it after the asvj() check. Later getter and setter
		/// calls still work on index 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewStylePaneFormatFilter()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			object result;
			try
			{
				base.check_orphaned();
				object added = base.store.add_element_user(ajob);
				if (added != null)
				{
					added = ByteCodeHelper.DynamicCast(added, asvj());
				}
				result = added;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Removes only the first ajob element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetStylePaneFormatFilter()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				base.store.remove_element(ajob, 0);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Shares asvj() and aswj with the format filter methods and differs only in the key, ajoc
		/// instead of ajob. Values accepted by one are therefore checked against the same type in
		/// the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getStylePaneSortMethod()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			bool locked = false;
			object result;
			try
			{
				locked = true;
				base.check_orphaned();
				object found = base.store.find_element_user(ajoc, 0);
				if (found != null)
				{
					found = ByteCodeHelper.DynamicCast(found, asvj());
				}
				if (found == null)
				{
					Monitor.Exit(@lock);
					locked = false;
					result = null;
				}
				else
				{
					Monitor.Exit(@lock);
					result = found;
					locked = false;
				}
			}
			finally
			{
				if (locked)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Presence test for ajoc: any count above zero is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetStylePaneSortMethod()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			int result;
			try
			{
				base.check_orphaned();
				result = ((base.store.count_elements(ajoc) == 0) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result != 0;
		}

		/// <summary>
		/// Find-or-append on ajoc, then aswj with the element and the source. Passing null skips
		/// both type checks and sends a null source.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStylePaneSortMethod(object ctshn)
		{
			object checkedValue = ctshn;
			if (ctshn != null)
			{
				checkedValue = ByteCodeHelper.DynamicCast(checkedValue, asvj());
			}
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				object found = base.store.find_element_user(ajoc, 0);
				if (found != null)
				{
					found = ByteCodeHelper.DynamicCast(found, asvj());
				}
				object target = found;
				if (target == null)
				{
					object added = base.store.add_element_user(ajoc);
					if (added != null)
					{
						added = ByteCodeHelper.DynamicCast(added, asvj());
					}
					target = added;
				}
				XmlObject source;
				if (ctshn != null)
				{
					source = (ctshn as XmlObject);
					if (source == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					source = null;
				}
				aswj(target, source);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Each call appends another ajoc element. isSetStylePaneSortMethod becomes true after the
		/// first call and stays true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewStylePaneSortMethod()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			object result;
			try
			{
				base.check_orphaned();
				object added = base.store.add_element_user(ajoc);
				if (added != null)
				{
					added = ByteCodeHelper.DynamicCast(added, asvj());
				}
				result = added;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Removes the first ajoc element only.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetStylePaneSortMethod()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				base.store.remove_element(ajoc, 0);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Reads the first ajod element checked against asvk(), under the same single-exit lock
		/// pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getDocumentType()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			bool locked = false;
			object result;
			try
			{
				locked = true;
				base.check_orphaned();
				object found = base.store.find_element_user(ajod, 0);
				if (found != null)
				{
					found = ByteCodeHelper.DynamicCast(found, asvk());
				}
				if (found == null)
				{
					Monitor.Exit(@lock);
					locked = false;
					result = null;
				}
				else
				{
					Monitor.Exit(@lock);
					result = found;
					locked = false;
				}
			}
			finally
			{
				if (locked)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDocumentType()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			int result;
			try
			{
				base.check_orphaned();
				result = ((base.store.count_elements(ajod) == 0) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result != 0;
		}

		/// <summary>
		/// Same find-or-append flow keyed by ajod, using asvk() for the checks and aswk for the
		/// write.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDocumentType(object ctdt)
		{
			object checkedValue = ctdt;
			if (ctdt != null)
			{
				checkedValue = ByteCodeHelper.DynamicCast(checkedValue, asvk());
			}
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				object found = base.store.find_element_user(ajod, 0);
				if (found != null)
				{
					found = ByteCodeHelper.DynamicCast(found, asvk());
				}
				object target = found;
				if (target == null)
				{
					object added = base.store.add_element_user(ajod);
					if (added != null)
					{
						added = ByteCodeHelper.DynamicCast(added, asvk());
					}
					target = added;
				}
				XmlObject source;
				if (ctdt != null)
				{
					source = (ctdt as XmlObject);
					if (source == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					source = null;
				}
				aswk(target, source);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Appends an ajod element checked against asvk(), even when one exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewDocumentType()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			object result;
			try
			{
				base.check_orphaned();
				object added = base.store.add_element_user(ajod);
				if (added != null)
				{
					added = ByteCodeHelper.DynamicCast(added, asvk());
				}
				result = added;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Removes only the first ajod element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDocumentType()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				base.store.remove_element(ajod, 0);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Reads the first ajoe element checked against asvl(). Null is returned without a check
		/// when no element exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getMailMerge()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			bool locked = false;
			object result;
			try
			{
				locked = true;
				base.check_orphaned();
				object found = base.store.find_element_user(ajoe, 0);
				if (found != null)
				{
					found = ByteCodeHelper.DynamicCast(found, asvl());
				}
				if (found == null)
				{
					Monitor.Exit(@lock);
					locked = false;
					result = null;
				}
				else
				{
					Monitor.Exit(@lock);
					result = found;
					locked = false;
				}
			}
			finally
			{
				if (locked)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMailMerge()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			int result;
			try
			{
				base.check_orphaned();
				result = ((base.store.count_elements(ajoe) == 0) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result != 0;
		}

		/// <summary>
		/// Find-or-append on ajoe, then aswl. The argument is checked against asvl() before locking
		/// and against XmlObject inside the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMailMerge(object ctmm)
		{
			object checkedValue = ctmm;
			if (ctmm != null)
			{
				checkedValue = ByteCodeHelper.DynamicCast(checkedValue, asvl());
			}
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				object found = base.store.find_element_user(ajoe, 0);
				if (found != null)
				{
					found = ByteCodeHelper.DynamicCast(found, asvl());
				}
				object target = found;
				if (target == null)
				{
					object added = base.store.add_element_user(ajoe);
					if (added != null)
					{
						added = ByteCodeHelper.DynamicCast(added, asvl());
					}
					target = added;
				}
				XmlObject source;
				if (ctmm != null)
				{
					source = (ctmm as XmlObject);
					if (source == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					source = null;
				}
				aswl(target, source);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Adds another ajoe element on every call and returns it after the asvl() check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewMailMerge()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			object result;
			try
			{
				base.check_orphaned();
				object added = base.store.add_element_user(ajoe);
				if (added != null)
				{
					added = ByteCodeHelper.DynamicCast(added, asvl());
				}
				result = added;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Removes only the first ajoe element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMailMerge()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				base.store.remove_element(ajoe, 0);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Reads the first ajof element checked against asvm(), releasing the lock exactly once on
		/// every path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getRevisionView()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			bool locked = false;
			object result;
			try
			{
				locked = true;
				base.check_orphaned();
				object found = base.store.find_element_user(ajof, 0);
				if (found != null)
				{
					found = ByteCodeHelper.DynamicCast(found, asvm());
				}
				if (found == null)
				{
					Monitor.Exit(@lock);
					locked = false;
					result = null;
				}
				else
				{
					Monitor.Exit(@lock);
					result = found;
					locked = false;
				}
			}
			finally
			{
				if (locked)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetRevisionView()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			int result;
			try
			{
				base.check_orphaned();
				result = ((base.store.count_elements(ajof) == 0) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result != 0;
		}

		/// <summary>
		/// Same flow as the other object-typed setters, keyed by ajof, with asvm() for the type
		/// check and aswm for the write.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRevisionView(object cttcv)
		{
			object checkedValue = cttcv;
			if (cttcv != null)
			{
				checkedValue = ByteCodeHelper.DynamicCast(checkedValue, asvm());
			}
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				object found = base.store.find_element_user(ajof, 0);
				if (found != null)
				{
					found = ByteCodeHelper.DynamicCast(found, asvm());
				}
				object target = found;
				if (target == null)
				{
					object added = base.store.add_element_user(ajof);
					if (added != null)
					{
						added = ByteCodeHelper.DynamicCast(added, asvm());
					}
					target = added;
				}
				XmlObject source;
				if (cttcv != null)
				{
					source = (cttcv as XmlObject);
					if (source == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					source = null;
				}
				aswm(target, source);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Appends an ajof element without looking for an existing one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewRevisionView()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			object result;
			try
			{
				base.check_orphaned();
				object added = base.store.add_element_user(ajof);
				if (added != null)
				{
					added = ByteCodeHelper.DynamicCast(added, asvm());
				}
				result = added;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Removes only the first ajof element, so after two adds isSetRevisionView is still true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRevisionView()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				base.store.remove_element(ajof, 0);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}
	}
}
