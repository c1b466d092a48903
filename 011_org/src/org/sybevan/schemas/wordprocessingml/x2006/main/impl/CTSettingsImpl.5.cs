/*
 * Gives read and write access to ten optional child elements of this settings object, each kept in
 * the XmlBeans store under one static key from ajoq through ajoz. Every accessor takes the lock
 * returned by monitor() and calls check_orphaned before touching the store. It then releases the
 * lock in a finally block. Getters and setters work only on the first child under a key, at index
 * 0: setters create that child when it is missing, addNew methods always append another one, and
 * unset methods remove the first. The ajoq group passes its value around as a plain object and
 * converts it through asvn() and aswn. The other nine groups use typed CTOnOff, CTDecimalNumber or
 * CTString values.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSettingsImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSettings
	{
		/// <summary>
		/// Returns the first child stored under ajoq after DynamicCast against asvn(), or null when
		/// the store holds none; the declared type is object, so callers must cast the result
		/// themselves.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getHyphenationZone()
		{
			object sync;
			// The lock is taken before the try, so the finally block runs Exit only after Enter
			// has succeeded; every accessor in this class follows this same shape.
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				// check_orphaned runs inside the lock and before any store call, so its outcome
				// and the store access that follows happen under one lock hold.
				this.check_orphaned();
				// Index 0 picks the first match; further ajoq children, which
				// addNewHyphenationZone can create, are never read here.
				object target = this.store.find_element_user(CTSettingsImpl.ajoq, 0);
				// Skipping the cast for null lets a missing child come back as null instead of
				// going through DynamicCast.
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asvn());
				}
				return target;
			}
			finally
			{
				// Exit sits in finally so the lock is released even when check_orphaned, the store
				// or the cast throws.
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Reports whether at least one ajoq child exists: a count of 0 gives false, and any other
		/// count, 1 or 3 alike, gives true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetHyphenationZone()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			int found;
			try
			{
				this.check_orphaned();
				// The count is reduced to 0 or 1 while the lock is held; only this local value is
				// read after the lock is released.
				found = ((this.store.count_elements(CTSettingsImpl.ajoq) == 0) ? 0 : 1);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
			return found != 0;
		}

		/// <summary>
		/// Makes the first ajoq child hold cttm, appending a child first when none exists; a null
		/// cttm skips both type checks and reaches aswn as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHyphenationZone(object cttm)
		{
			object checkedValue = cttm;
			// The argument is checked against asvn() before the lock is taken, so a value of the
			// wrong kind fails without any store access.
			if (cttm != null)
			{
				checkedValue = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(checkedValue, asvn());
			}
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				// The lookup is the same as in getHyphenationZone, so both methods work on the
				// same first child.
				object target = this.store.find_element_user(CTSettingsImpl.ajoq, 0);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asvn());
				}
				// A child is appended only when the lookup found nothing, so repeated calls keep
				// reusing that one child rather than adding more.
				if (target == null)
				{
					// The appended child goes through the same asvn() cast as a found one, so
					// target has the same form on both paths.
					object added = this.store.add_element_user(CTSettingsImpl.ajoq);
					if (added != null)
					{
						added = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(added, asvn());
					}
					target = added;
				}
				global::org.apache.xmlbeans.XmlObject value;
				// A non-null cttm must also be an XmlObject; when the as-cast yields null,
				// IncompatibleClassChangeError is thrown while the lock is held, and the finally
				// block still releases it.
				if (cttm != null)
				{
					value = (cttm as global::org.apache.xmlbeans.XmlObject);
					if ((object)value == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					value = null;
				}
				// aswn gets both the target child and the converted value, and the actual write
				// into the child happens inside that call.
				aswn(target, value);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Appends a new ajoq child on every call, even when one exists, and returns it after the
		/// asvn() cast; with one child present this leaves two, and get and set keep using the
		/// first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewHyphenationZone()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				object target = this.store.add_element_user(CTSettingsImpl.ajoq);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asvn());
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Removes only the child at index 0 under ajoq; if two were present, the second one
		/// becomes the child that the getter and setter use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHyphenationZone()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTSettingsImpl.ajoq, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Returns the first ajor child typed as CTOnOff, or null when the store has none; callers
		/// must handle null before reading the value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getDoNotHyphenateCaps()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				// The cast is direct, so a stored object that is not a CTOnOff raises
				// InvalidCastException instead of returning null.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(CTSettingsImpl.ajor, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// True when the store counts one or more ajor children; it reports only that the element
		/// is present and does not look at its value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDoNotHyphenateCaps()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			int found;
			try
			{
				this.check_orphaned();
				found = ((this.store.count_elements(CTSettingsImpl.ajor) == 0) ? 0 : 1);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
			return found != 0;
		}

		/// <summary>
		/// Finds the first ajor child, or appends one when the count is 0, then passes ctoo to that
		/// child's XmlObject.set; afterwards isSetDoNotHyphenateCaps returns true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDoNotHyphenateCaps(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(CTSettingsImpl.ajor, 0);
				// Because an existing child is reused, a second call writes over the first value
				// instead of adding a second ajor element.
				if (target == null)
				{
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(CTSettingsImpl.ajor);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctoo);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Appends a fresh ajor child on each call and returns it for the caller to fill; after two
		/// calls the getter and setter still see only the first child.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewDoNotHyphenateCaps()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(CTSettingsImpl.ajor);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Drops the first ajor child only; after two addNew calls one child remains, so
		/// isSetDoNotHyphenateCaps still returns true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDoNotHyphenateCaps()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTSettingsImpl.ajor, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Reads the first ajos child as CTOnOff; with no such child the store returns null, and
		/// that null is passed straight back to the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getShowEnvelope()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(CTSettingsImpl.ajos, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Uses the same count test as the other isSet methods, keyed by ajos; a count of 2 folds
		/// to 1 and returns true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetShowEnvelope()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			int found;
			try
			{
				this.check_orphaned();
				found = ((this.store.count_elements(CTSettingsImpl.ajos) == 0) ? 0 : 1);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
			return found != 0;
		}

		/// <summary>
		/// Writes ctoo into the first ajos child through XmlObject.set, appending an empty child
		/// first when none exists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShowEnvelope(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(CTSettingsImpl.ajos, 0);
				if (target == null)
				{
					// The new child from add_element_user is cast straight to CTOnOff, which is
					// the type the following set call works on.
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(CTSettingsImpl.ajos);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctoo);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Returns a newly appended ajos child; unlike setShowEnvelope, it never looks for an
		/// existing child first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewShowEnvelope()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(CTSettingsImpl.ajos);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Removes index 0 under ajos; a later duplicate, if any, then becomes the child that
		/// getShowEnvelope returns.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetShowEnvelope()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTSettingsImpl.ajos, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Returns the first ajot child typed as CTDecimalNumber, or null when absent; no default
		/// number is supplied when the child is missing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber getSummaryLength()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				// A stored object that is not a CTDecimalNumber makes this cast throw, and the
				// finally block still releases the lock.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber)this.store.find_element_user(CTSettingsImpl.ajot, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Counts ajot children under the lock: 0 gives false, and any positive count gives true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSummaryLength()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			int found;
			try
			{
				this.check_orphaned();
				found = ((this.store.count_elements(CTSettingsImpl.ajot) == 0) ? 0 : 1);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
			return found != 0;
		}

		/// <summary>
		/// Ensures a first ajot child exists, then hands ctdn to its XmlObject.set, so the number
		/// ends up in that one child whether it was found or created.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSummaryLength(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber)this.store.find_element_user(CTSettingsImpl.ajot, 0);
				if (target == null)
				{
					// Reached only when find_element_user returned null, so at most one child is
					// appended per call.
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber)this.store.add_element_user(CTSettingsImpl.ajot);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctdn);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Appends another ajot child and returns it; calling this when one already exists produces
		/// a second SummaryLength child that the getter ignores.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewSummaryLength()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber)this.store.add_element_user(CTSettingsImpl.ajot);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Removes the first ajot child; isSetSummaryLength returns false afterwards only if there
		/// was exactly one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSummaryLength()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTSettingsImpl.ajot, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Returns the first ajou child as CTString, or null when the element is not stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString getClickAndTypeStyle()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString)this.store.find_element_user(CTSettingsImpl.ajou, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Returns true for any ajou count above zero; the count itself is not exposed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetClickAndTypeStyle()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			int found;
			try
			{
				this.check_orphaned();
				found = ((this.store.count_elements(CTSettingsImpl.ajou) == 0) ? 0 : 1);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
			return found != 0;
		}

		/// <summary>
		/// Writes cts into the first ajou child, creating that child when missing, so after the
		/// call the store holds at least one ajou child.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setClickAndTypeStyle(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString cts)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				// Looking up index 0 before any append keeps this setter from piling up duplicates
				// when it is called repeatedly.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString)this.store.find_element_user(CTSettingsImpl.ajou, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString)this.store.add_element_user(CTSettingsImpl.ajou);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)cts);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Unconditionally appends an ajou child and returns the new CTString; the caller fills its
		/// content.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString addNewClickAndTypeStyle()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString)this.store.add_element_user(CTSettingsImpl.ajou);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Removes the ajou child at index 0, leaving any further ajou children in place.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetClickAndTypeStyle()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTSettingsImpl.ajou, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Returns the first ajov child as CTString, or null when absent; the null check before
		/// returning adds no separate case.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString getDefaultTableStyle()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString)this.store.find_element_user(CTSettingsImpl.ajov, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Counts ajov children under the lock and reduces the count to a bool after the lock is
		/// released.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDefaultTableStyle()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			int found;
			try
			{
				this.check_orphaned();
				found = ((this.store.count_elements(CTSettingsImpl.ajov) == 0) ? 0 : 1);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
			return found != 0;
		}

		/// <summary>
		/// Finds or appends the first ajov child and sets it from cts; the lock spans both the
		/// lookup and the write, so no other call that takes the same monitor() lock can slip in
		/// between them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDefaultTableStyle(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString cts)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString)this.store.find_element_user(CTSettingsImpl.ajov, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString)this.store.add_element_user(CTSettingsImpl.ajov);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)cts);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Appends a new ajov child each time; use setDefaultTableStyle instead when only one child
		/// should exist.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString addNewDefaultTableStyle()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString)this.store.add_element_user(CTSettingsImpl.ajov);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Removes the first ajov child under the same lock and check_orphaned sequence as every
		/// other accessor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDefaultTableStyle()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTSettingsImpl.ajov, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Returns the first ajow child as CTOnOff, or null; a missing child and a child whose
		/// value turns the setting off are different results.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getEvenAndOddHeaders()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(CTSettingsImpl.ajow, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Reports only whether an ajow child is present: one child whose value turns the setting
		/// off still gives true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetEvenAndOddHeaders()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			int found;
			try
			{
				this.check_orphaned();
				found = ((this.store.count_elements(CTSettingsImpl.ajow) == 0) ? 0 : 1);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
			return found != 0;
		}

		/// <summary>
		/// Writes ctoo into the first ajow child, appending one when the count is 0; an existing
		/// child is overwritten rather than duplicated.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEvenAndOddHeaders(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(CTSettingsImpl.ajow, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(CTSettingsImpl.ajow);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctoo);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Appends a new ajow child and returns it; with one already stored, this makes two, and
		/// only index 0 is used by get and set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewEvenAndOddHeaders()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(CTSettingsImpl.ajow);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Removes the first ajow child; when it was the only one, isSetEvenAndOddHeaders then
		/// returns false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetEvenAndOddHeaders()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTSettingsImpl.ajow, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Returns the first ajox child as CTOnOff, or null when none is stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getBookFoldRevPrinting()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(CTSettingsImpl.ajox, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Count test on ajox: zero children give false, one or more give true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetBookFoldRevPrinting()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			int found;
			try
			{
				this.check_orphaned();
				found = ((this.store.count_elements(CTSettingsImpl.ajox) == 0) ? 0 : 1);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
			return found != 0;
		}

		/// <summary>
		/// Updates the first ajox child from ctoo, first appending an empty child when none exists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookFoldRevPrinting(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				// The found child and an appended child reach the same set call, so both paths
				// store ctoo in the same way.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(CTSettingsImpl.ajox, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(CTSettingsImpl.ajox);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctoo);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Returns a freshly appended ajox child without checking for an existing one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewBookFoldRevPrinting()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(CTSettingsImpl.ajox);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Removes index 0 under ajox; nothing is returned, so callers who need the old value must
		/// read it first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBookFoldRevPrinting()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTSettingsImpl.ajox, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Returns the first ajoy child as CTOnOff, or null when absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getBookFoldPrinting()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(CTSettingsImpl.ajoy, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// True when one or more ajoy children are stored, false when the count is 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetBookFoldPrinting()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			int found;
			try
			{
				this.check_orphaned();
				found = ((this.store.count_elements(CTSettingsImpl.ajoy) == 0) ? 0 : 1);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
			return found != 0;
		}

		/// <summary>
		/// Makes the first ajoy child take ctoo through XmlObject.set, creating the child on first
		/// use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookFoldPrinting(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(CTSettingsImpl.ajoy, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(CTSettingsImpl.ajoy);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctoo);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Appends and returns a new ajoy child; repeated calls add one child per call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewBookFoldPrinting()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(CTSettingsImpl.ajoy);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Removes the first ajoy child only, leaving any later ones.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBookFoldPrinting()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTSettingsImpl.ajoy, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Returns the first ajoz child as CTDecimalNumber, or null when the store has none; no
		/// number is defaulted.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber getBookFoldPrintingSheets()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber)this.store.find_element_user(CTSettingsImpl.ajoz, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Reduces the ajoz count to true or false, so 1 and 5 both return true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetBookFoldPrintingSheets()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			int found;
			try
			{
				this.check_orphaned();
				found = ((this.store.count_elements(CTSettingsImpl.ajoz) == 0) ? 0 : 1);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
			return found != 0;
		}

		/// <summary>
		/// Writes ctdn into the first ajoz child, appending one when the count is 0, so repeated
		/// calls update a single child.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookFoldPrintingSheets(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber)this.store.find_element_user(CTSettingsImpl.ajoz, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber)this.store.add_element_user(CTSettingsImpl.ajoz);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctdn);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Appends another ajoz child and returns it; the getter keeps returning the first one even
		/// after this call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewBookFoldPrintingSheets()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber)this.store.add_element_user(CTSettingsImpl.ajoz);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Removes the ajoz child at index 0, under the lock like every other accessor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBookFoldPrintingSheets()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTSettingsImpl.ajoz, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}
	}
}
