/*
 * Reads and writes nine optional child elements of one XML element through the XmlBeans store,
 * each keyed by its own element-name field, ajpa through ajpi. Every child gets the same five
 * operations. Get returns the first match or null, isSet counts matches, set overwrites the first
 * match or creates one, addNew always appends, and unset removes the first match. All of them lock
 * on monitor() and call check_orphaned before touching this.store. Get, set and unset address only
 * index 0, so any extra children from repeated addNew calls sit behind the one they act on.
 */
using System;

using System.Runtime.CompilerServices;

using BigInteger = System.Numerics.BigInteger;
using java.lang;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSettingsImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSettings
	{
		/// <summary>
		/// Looks up index 0 of the children named by ajpa; when there are none, find_element_user
		/// yields null and the null goes back to the caller, so callers must test for it or ask
		/// isSetDrawingGridHorizontalSpacing first. The result is typed as object, so callers cast
		/// it themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getDrawingGridHorizontalSpacing()
		{
			// Taking the same monitor() lock in every accessor keeps each call on this object from
			// interleaving with another one. This matters most for the find-then-append step in
			// the setters.
			lock (monitor())
			{
				// Runs ahead of any use of this.store, so an object detached from its document is
				// rejected before the store is read or changed.
				check_orphaned();
				global::System.Object target = null;
				target = (global::System.Object) this.store.find_element_user(ajpa, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDrawingGridHorizontalSpacing()
		{
			lock (monitor())
			{
				check_orphaned();
				// Reports presence, not content: any count of one or more is true. For example,
				// after two addNew calls the count is 2, and after one unset it is 1, so this
				// still returns true.
				return this.store.count_elements(ajpa) != 0;
			}
		}

		/// <summary>
		/// Keeps at most the one child it touches: it updates the existing first child in place and
		/// appends only when none exists. Repeated calls therefore never pile up children the way
		/// addNew does.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDrawingGridHorizontalSpacing(object cttm)
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				// Reusing index 0 is what makes set idempotent. Calling it twice with different
				// values leaves one child holding the second value.
				target = (global::System.Object) this.store.find_element_user(ajpa, 0);
				if (target == null)
				{
					// Reached only when the store has no child under ajpa, so a set on an empty
					// store creates exactly one.
					target = (global::System.Object) this.store.add_element_user(ajpa);
				}
				((org.apache.xmlbeans.XmlObject) target).set((global::org.apache.xmlbeans.XmlObject) cttm);
			}
		}

		/// <summary>
		/// Appends unconditionally, unlike the setter. When a child already exists, count_elements
		/// then reports 2, and get, set and unset keep working on index 0. The caller fills the
		/// returned child directly; nothing else is written to it here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewDrawingGridHorizontalSpacing()
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				target = (global::System.Object) this.store.add_element_user(ajpa);
				return target;
			}
		}

		/// <summary>
		/// Removes only the child at index 0, leaving any later ones in place. What happens when
		/// none exists is up to the store's remove_element, so isSetDrawingGridHorizontalSpacing
		/// can guard the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDrawingGridHorizontalSpacing()
		{
			lock (monitor())
			{
				check_orphaned();
				this.store.remove_element(ajpa, 0);
			}
		}

		/// <summary>
		/// Same pattern as the horizontal spacing getter but keyed by ajpb; it returns null when no
		/// such child exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getDrawingGridVerticalSpacing()
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				target = (global::System.Object) this.store.find_element_user(ajpb, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDrawingGridVerticalSpacing()
		{
			lock (monitor())
			{
				check_orphaned();
				// True for one or more ajpb children, which can exceed one only through
				// addNewDrawingGridVerticalSpacing.
				return this.store.count_elements(ajpb) != 0;
			}
		}

		/// <summary>
		/// cttm is cast to XmlObject only in the final step, after any new ajpb child has been
		/// appended, and its content is written into that child instead of the argument object
		/// being inserted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDrawingGridVerticalSpacing(object cttm)
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				target = (global::System.Object) this.store.find_element_user(ajpb, 0);
				if (target == null)
				{
					target = (global::System.Object) this.store.add_element_user(ajpb);
				}
				((org.apache.xmlbeans.XmlObject) target).set((global::org.apache.xmlbeans.XmlObject) cttm);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewDrawingGridVerticalSpacing()
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				target = (global::System.Object) this.store.add_element_user(ajpb);
				return target;
			}
		}

		/// <summary>
		/// Removes the first ajpb child only. After k addNew calls, k unset calls are needed before
		/// isSetDrawingGridVerticalSpacing turns false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDrawingGridVerticalSpacing()
		{
			lock (monitor())
			{
				check_orphaned();
				this.store.remove_element(ajpb, 0);
			}
		}

		/// <summary>
		/// The store result is cast to CTDecimalNumber. A null result passes through the cast
		/// unchanged, so an absent ajpc child comes back as null rather than as an empty number.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber getDisplayHorizontalDrawingGridEvery()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = null;
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber) this.store.find_element_user(ajpc, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDisplayHorizontalDrawingGridEvery()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts ajpc children; a child that is present but empty still counts, so this
				// says nothing about the number it holds.
				return this.store.count_elements(ajpc) != 0;
			}
		}

		/// <summary>
		/// Locates or appends the typed ajpc child, then copies ctdn's content into it through the
		/// XmlObject.set call. The child stays owned by this store, not by the caller's object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDisplayHorizontalDrawingGridEvery(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = null;
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber) this.store.find_element_user(ajpc, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber) this.store.add_element_user(ajpc);
				}
				((org.apache.xmlbeans.XmlObject) target).set((global::org.apache.xmlbeans.XmlObject) ctdn);
			}
		}

		/// <summary>
		/// Returns the freshly appended child as CTDecimalNumber so the caller can fill in its
		/// value; until then the element carries only what the store gives a new child.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewDisplayHorizontalDrawingGridEvery()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = null;
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber) this.store.add_element_user(ajpc);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDisplayHorizontalDrawingGridEvery()
		{
			lock (monitor())
			{
				check_orphaned();
				// Drops only the first ajpc child; later duplicates from
				// addNewDisplayHorizontalDrawingGridEvery remain and become index 0.
				this.store.remove_element(ajpc, 0);
			}
		}

		/// <summary>
		/// Mirror of the horizontal counterpart, keyed by ajpd and typed as CTDecimalNumber; it
		/// returns null when absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber getDisplayVerticalDrawingGridEvery()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = null;
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber) this.store.find_element_user(ajpd, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDisplayVerticalDrawingGridEvery()
		{
			lock (monitor())
			{
				check_orphaned();
				return this.store.count_elements(ajpd) != 0;
			}
		}

		/// <summary>
		/// Writes into the existing first ajpd child when there is one, so two calls leave one
		/// child holding the second argument's content.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDisplayVerticalDrawingGridEvery(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = null;
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber) this.store.find_element_user(ajpd, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber) this.store.add_element_user(ajpd);
				}
				((org.apache.xmlbeans.XmlObject) target).set((global::org.apache.xmlbeans.XmlObject) ctdn);
			}
		}

		/// <summary>
		/// Appends another ajpd child even if one exists. The getter keeps returning index 0, not
		/// necessarily the child returned here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewDisplayVerticalDrawingGridEvery()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = null;
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber) this.store.add_element_user(ajpd);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDisplayVerticalDrawingGridEvery()
		{
			lock (monitor())
			{
				check_orphaned();
				this.store.remove_element(ajpd, 0);
			}
		}

		/// <summary>
		/// Typed as CTOnOff and keyed by ajpe; an absent child yields null, which callers must tell
		/// apart from a child that is present.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getDoNotUseMarginsForDrawingGridOrigin()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff) this.store.find_element_user(ajpe, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDoNotUseMarginsForDrawingGridOrigin()
		{
			lock (monitor())
			{
				check_orphaned();
				// Presence check only: a present ajpe child makes this true whatever its own
				// content says, so reading the flag's value needs the getter.
				return this.store.count_elements(ajpe) != 0;
			}
		}

		/// <summary>
		/// Find-or-append on ajpe, then copy ctoo into that child, so the property always ends up
		/// backed by exactly the child at index 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDoNotUseMarginsForDrawingGridOrigin(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff) this.store.find_element_user(ajpe, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff) this.store.add_element_user(ajpe);
				}
				((org.apache.xmlbeans.XmlObject) target).set((global::org.apache.xmlbeans.XmlObject) ctoo);
			}
		}

		/// <summary>
		/// Unlike setDoNotUseMarginsForDrawingGridOrigin, this never looks for an existing ajpe
		/// child before appending.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewDoNotUseMarginsForDrawingGridOrigin()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff) this.store.add_element_user(ajpe);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDoNotUseMarginsForDrawingGridOrigin()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removing index 0 when more ajpe children exist shifts the next one into place,
				// so isSetDoNotUseMarginsForDrawingGridOrigin can stay true.
				this.store.remove_element(ajpe, 0);
			}
		}

		/// <summary>
		/// Keyed by ajpf and typed as object like the spacing accessors; it returns null when the
		/// child is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getDrawingGridHorizontalOrigin()
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				target = (global::System.Object) this.store.find_element_user(ajpf, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDrawingGridHorizontalOrigin()
		{
			lock (monitor())
			{
				check_orphaned();
				return this.store.count_elements(ajpf) != 0;
			}
		}

		/// <summary>
		/// As with the spacing setters, the object parameter is cast to XmlObject only after the
		/// find-or-append step, and its content is copied into the ajpf child.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDrawingGridHorizontalOrigin(object cttm)
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				target = (global::System.Object) this.store.find_element_user(ajpf, 0);
				if (target == null)
				{
					target = (global::System.Object) this.store.add_element_user(ajpf);
				}
				((org.apache.xmlbeans.XmlObject) target).set((global::org.apache.xmlbeans.XmlObject) cttm);
			}
		}

		/// <summary>
		/// Appends a new ajpf child on every call and returns it as object for the caller to cast
		/// and fill.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewDrawingGridHorizontalOrigin()
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				target = (global::System.Object) this.store.add_element_user(ajpf);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDrawingGridHorizontalOrigin()
		{
			lock (monitor())
			{
				check_orphaned();
				this.store.remove_element(ajpf, 0);
			}
		}

		/// <summary>
		/// Keyed by ajpg; it behaves as the horizontal origin getter and returns null when nothing
		/// is stored.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getDrawingGridVerticalOrigin()
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				target = (global::System.Object) this.store.find_element_user(ajpg, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDrawingGridVerticalOrigin()
		{
			lock (monitor())
			{
				check_orphaned();
				return this.store.count_elements(ajpg) != 0;
			}
		}

		/// <summary>
		/// Reuses the first ajpg child when present, appending only on an empty store, then writes
		/// cttm's content into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDrawingGridVerticalOrigin(object cttm)
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				target = (global::System.Object) this.store.find_element_user(ajpg, 0);
				if (target == null)
				{
					target = (global::System.Object) this.store.add_element_user(ajpg);
				}
				((org.apache.xmlbeans.XmlObject) target).set((global::org.apache.xmlbeans.XmlObject) cttm);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewDrawingGridVerticalOrigin()
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				target = (global::System.Object) this.store.add_element_user(ajpg);
				return target;
			}
		}

		/// <summary>
		/// Removes the first ajpg child only; later ones remain.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDrawingGridVerticalOrigin()
		{
			lock (monitor())
			{
				check_orphaned();
				this.store.remove_element(ajpg, 0);
			}
		}

		/// <summary>
		/// CTOnOff child keyed by ajph, fetched at index 0 and returned as null when missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getDoNotShadeFormData()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff) this.store.find_element_user(ajph, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDoNotShadeFormData()
		{
			lock (monitor())
			{
				check_orphaned();
				return this.store.count_elements(ajph) != 0;
			}
		}

		/// <summary>
		/// Find-or-append on ajph followed by a content copy from ctoo, so calling it repeatedly
		/// never grows the child count past what already exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDoNotShadeFormData(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff) this.store.find_element_user(ajph, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff) this.store.add_element_user(ajph);
				}
				((org.apache.xmlbeans.XmlObject) target).set((global::org.apache.xmlbeans.XmlObject) ctoo);
			}
		}

		/// <summary>
		/// Appends an ajph child unconditionally; combined with set, this is the only path that
		/// yields more than one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewDoNotShadeFormData()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff) this.store.add_element_user(ajph);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDoNotShadeFormData()
		{
			lock (monitor())
			{
				check_orphaned();
				this.store.remove_element(ajph, 0);
			}
		}

		/// <summary>
		/// Last CTOnOff child here, keyed by ajpi, with the same null-when-absent result as the
		/// other getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getNoPunctuationKerning()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff) this.store.find_element_user(ajpi, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNoPunctuationKerning()
		{
			lock (monitor())
			{
				check_orphaned();
				// True for any nonzero count of ajpi children, independent of the value they
				// carry.
				return this.store.count_elements(ajpi) != 0;
			}
		}

		/// <summary>
		/// Writes ctoo's content into the first ajpi child, creating it only when none exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNoPunctuationKerning(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff) this.store.find_element_user(ajpi, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff) this.store.add_element_user(ajpi);
				}
				((org.apache.xmlbeans.XmlObject) target).set((global::org.apache.xmlbeans.XmlObject) ctoo);
			}
		}

		/// <summary>
		/// Always appends a fresh ajpi child and hands it back typed as CTOnOff.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewNoPunctuationKerning()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff) this.store.add_element_user(ajpi);
				return target;
			}
		}

		/// <summary>
		/// Removes index 0 of ajpi.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNoPunctuationKerning()
		{
			lock (monitor())
			{
				check_orphaned();
				this.store.remove_element(ajpi, 0);
			}
		}
	}
}
