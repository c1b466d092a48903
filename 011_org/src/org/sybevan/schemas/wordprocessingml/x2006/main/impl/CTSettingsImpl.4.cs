/*
 * Exposes a block of optional single child elements of a settings XML object through accessors
 * backed by the shared XmlBeans store: revision tracking flags, document protection, style locks,
 * the default tab stop and hyphenation options. Each element has a group of five accessors keyed
 * by one static element name, from ajog through ajop. get reads the first matching child, isSet
 * counts matches, set reuses or creates the first child and assigns into it, addNew always
 * appends, and unset deletes the first. Every accessor takes the monitor() lock and calls
 * check_orphaned before touching the store, so these reads and writes on this object are
 * serialized with one another. The default tab stop accessors work on untyped objects, casting
 * through asvn() and assigning through aswn instead of XmlObject.set.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSettingsImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSettings, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Returns the first child stored under ajog, cast to CTOnOff, or null when the lookup
		/// yields nothing; any further ajog children appended through addNewTrackRevisions are not
		/// visible through this getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getTrackRevisions()
		{
			// The lock object comes from monitor(), not this, and every accessor in the class
			// takes the same one, so a get on this object cannot interleave with a set, addNew or
			// unset on it.
			lock (this.monitor())
			{
				// Runs before any store call, so the store is only used once this object has
				// passed that check.
				this.check_orphaned();
				// Index 0 selects the first match only.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.find_element_user(CTSettingsImpl.ajog, 0);
				if (ctoo == null)
				{
					return null;
				}
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo2 = ctoo;
				return ctoo2;
			}
		}

		/// <summary>
		/// Reports presence by counting children, not by reading their content, so an element that
		/// exists counts as set whatever value it holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTrackRevisions()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Any count above zero yields true; for example, after two addNewTrackRevisions
				// calls the count is 2, and one unsetTrackRevisions leaves 1, so this still
				// returns true.
				return this.store.count_elements(CTSettingsImpl.ajog) != 0;
			}
		}

		/// <summary>
		/// Assigns into the first ajog child, creating one only when none exists, so repeated calls
		/// leave the child count unchanged once a child is present.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTrackRevisions(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Reusing the first existing child is what keeps set from stacking duplicates;
				// without this lookup, every call would append another element.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.find_element_user(CTSettingsImpl.ajog, 0);
				if (ctoo2 == null)
				{
					// Reached only when no ajog child exists yet; the stored element is this new
					// child, and the argument serves only as the source of the set call that
					// follows.
					ctoo2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.add_element_user(CTSettingsImpl.ajog);
				}
				((global::org.apache.xmlbeans.XmlObject)ctoo2).set((global::org.apache.xmlbeans.XmlObject)ctoo);
			}
		}

		/// <summary>
		/// Appends a new empty ajog child without looking for an existing one and returns it for
		/// the caller to fill in; unlike setTrackRevisions, it can produce duplicates.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewTrackRevisions()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// With one child already present, this call raises the count to 2; the getter,
				// setter and unset keep working on whichever child sits at index 0.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff result = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.add_element_user(CTSettingsImpl.ajog);
				return result;
			}
		}

		/// <summary>
		/// Removes only the child at index 0; any other ajog children stay in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTrackRevisions()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(CTSettingsImpl.ajog, 0);
			}
		}

		/// <summary>
		/// Same five-accessor pattern as TrackRevisions, applied to the CTOnOff child keyed by
		/// ajoh; the getter yields null when none is present.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getDoNotTrackMoves()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.find_element_user(CTSettingsImpl.ajoh, 0);
				if (ctoo == null)
				{
					return null;
				}
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo2 = ctoo;
				return ctoo2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDoNotTrackMoves()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(CTSettingsImpl.ajoh) != 0;
			}
		}

		/// <summary>
		/// Reuses the first ajoh child or appends one, then assigns the argument into it, leaving
		/// the count unchanged once a child exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDoNotTrackMoves(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.find_element_user(CTSettingsImpl.ajoh, 0);
				if (ctoo2 == null)
				{
					ctoo2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.add_element_user(CTSettingsImpl.ajoh);
				}
				((global::org.apache.xmlbeans.XmlObject)ctoo2).set((global::org.apache.xmlbeans.XmlObject)ctoo);
			}
		}

		/// <summary>
		/// Always appends, so calling this after setDoNotTrackMoves leaves two ajoh children, and
		/// only the one at index 0 is read back.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewDoNotTrackMoves()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff result = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.add_element_user(CTSettingsImpl.ajoh);
				return result;
			}
		}

		/// <summary>
		/// Deletes just the first ajoh child.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDoNotTrackMoves()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(CTSettingsImpl.ajoh, 0);
			}
		}

		/// <summary>
		/// Accessors for the CTOnOff child keyed by ajoi follow the same find, count, reuse-or-add,
		/// append and remove steps as the groups above.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getDoNotTrackFormatting()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.find_element_user(CTSettingsImpl.ajoi, 0);
				if (ctoo == null)
				{
					return null;
				}
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo2 = ctoo;
				return ctoo2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDoNotTrackFormatting()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(CTSettingsImpl.ajoi) != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDoNotTrackFormatting(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.find_element_user(CTSettingsImpl.ajoi, 0);
				if (ctoo2 == null)
				{
					ctoo2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.add_element_user(CTSettingsImpl.ajoi);
				}
				((global::org.apache.xmlbeans.XmlObject)ctoo2).set((global::org.apache.xmlbeans.XmlObject)ctoo);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewDoNotTrackFormatting()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff result = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.add_element_user(CTSettingsImpl.ajoi);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDoNotTrackFormatting()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(CTSettingsImpl.ajoi, 0);
			}
		}

		/// <summary>
		/// Returns the first ajoj child typed as CTDocProtect rather than CTOnOff; apart from the
		/// element type, this group behaves like the flag groups.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocProtect getDocumentProtection()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocProtect ctdp = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocProtect)(object)this.store.find_element_user(CTSettingsImpl.ajoj, 0);
				if (ctdp == null)
				{
					return null;
				}
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocProtect ctdp2 = ctdp;
				return ctdp2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDocumentProtection()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(CTSettingsImpl.ajoj) != 0;
			}
		}

		/// <summary>
		/// Both objects are viewed as XmlObject for the assignment, so the CTDocProtect argument is
		/// applied to the stored child through XmlObject.set, with the stored child as the target.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDocumentProtection(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocProtect ctdp)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocProtect ctdp2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocProtect)(object)this.store.find_element_user(CTSettingsImpl.ajoj, 0);
				if (ctdp2 == null)
				{
					ctdp2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocProtect)(object)this.store.add_element_user(CTSettingsImpl.ajoj);
				}
				((global::org.apache.xmlbeans.XmlObject)ctdp2).set((global::org.apache.xmlbeans.XmlObject)ctdp);
			}
		}

		/// <summary>
		/// Returns a fresh CTDocProtect child for the caller to populate; an existing protection
		/// element is left in place and still counts toward isSetDocumentProtection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocProtect addNewDocumentProtection()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocProtect result = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocProtect)(object)this.store.add_element_user(CTSettingsImpl.ajoj);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDocumentProtection()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(CTSettingsImpl.ajoj, 0);
			}
		}

		/// <summary>
		/// CTOnOff accessors keyed by ajok, with the same shape as the tracking flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getAutoFormatOverride()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.find_element_user(CTSettingsImpl.ajok, 0);
				if (ctoo == null)
				{
					return null;
				}
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo2 = ctoo;
				return ctoo2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetAutoFormatOverride()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(CTSettingsImpl.ajok) != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAutoFormatOverride(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.find_element_user(CTSettingsImpl.ajok, 0);
				if (ctoo2 == null)
				{
					ctoo2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.add_element_user(CTSettingsImpl.ajok);
				}
				((global::org.apache.xmlbeans.XmlObject)ctoo2).set((global::org.apache.xmlbeans.XmlObject)ctoo);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewAutoFormatOverride()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff result = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.add_element_user(CTSettingsImpl.ajok);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAutoFormatOverride()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(CTSettingsImpl.ajok, 0);
			}
		}

		/// <summary>
		/// Keyed by ajol; isSetStyleLockTheme reports presence by count, independent of the flag's
		/// content.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getStyleLockTheme()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.find_element_user(CTSettingsImpl.ajol, 0);
				if (ctoo == null)
				{
					return null;
				}
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo2 = ctoo;
				return ctoo2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetStyleLockTheme()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(CTSettingsImpl.ajol) != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStyleLockTheme(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.find_element_user(CTSettingsImpl.ajol, 0);
				if (ctoo2 == null)
				{
					ctoo2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.add_element_user(CTSettingsImpl.ajol);
				}
				((global::org.apache.xmlbeans.XmlObject)ctoo2).set((global::org.apache.xmlbeans.XmlObject)ctoo);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewStyleLockTheme()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff result = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.add_element_user(CTSettingsImpl.ajol);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetStyleLockTheme()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(CTSettingsImpl.ajol, 0);
			}
		}

		/// <summary>
		/// Keyed by ajom, with the same first-child rule for get, set and unset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getStyleLockQFSet()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.find_element_user(CTSettingsImpl.ajom, 0);
				if (ctoo == null)
				{
					return null;
				}
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo2 = ctoo;
				return ctoo2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetStyleLockQFSet()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(CTSettingsImpl.ajom) != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStyleLockQFSet(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.find_element_user(CTSettingsImpl.ajom, 0);
				if (ctoo2 == null)
				{
					ctoo2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.add_element_user(CTSettingsImpl.ajom);
				}
				((global::org.apache.xmlbeans.XmlObject)ctoo2).set((global::org.apache.xmlbeans.XmlObject)ctoo);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewStyleLockQFSet()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff result = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.add_element_user(CTSettingsImpl.ajom);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetStyleLockQFSet()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(CTSettingsImpl.ajom, 0);
			}
		}

		/// <summary>
		/// Unlike the typed getters, this one returns object: the found child is cast through
		/// ByteCodeHelper.DynamicCast to the type that asvn() supplies, and a null result passes
		/// through untouched.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getDefaultTabStop()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object cttm = this.store.find_element_user(CTSettingsImpl.ajon, 0);
				if (cttm != null)
				{
					// The cast runs only for a non-null child, since a null found value needs no
					// type check and is returned as null below.
					cttm = ByteCodeHelper.DynamicCast(cttm, asvn());
				}
				if (cttm == null)
				{
					return null;
				}
				object cttm2 = cttm;
				return cttm2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDefaultTabStop()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(CTSettingsImpl.ajon) != 0;
			}
		}

		/// <summary>
		/// Accepts any object, so type checks happen at run time: the argument is cast against
		/// asvn(), the target child is found or added and cast the same way, and the content is
		/// passed to aswn rather than to XmlObject.set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDefaultTabStop(object cttm)
		{
			if (cttm != null)
			{
				// Runs before the lock, so an argument that fails the cast is rejected without
				// taking the monitor or touching the store; the cast result itself is discarded.
				ByteCodeHelper.DynamicCast(cttm, asvn());
			}
			lock (this.monitor())
			{
				this.check_orphaned();
				// Follows the same reuse-or-add rule as the typed setters, reusing index 0 if
				// present.
				object cttm2 = this.store.find_element_user(CTSettingsImpl.ajon, 0);
				if (cttm2 != null)
				{
					cttm2 = ByteCodeHelper.DynamicCast(cttm2, asvn());
				}
				if (cttm2 == null)
				{
					// The new child is cast only when add_element_user returned something
					// non-null, mirroring the handling of the lookup above.
					cttm2 = this.store.add_element_user(CTSettingsImpl.ajon);
					if (cttm2 != null)
					{
						cttm2 = ByteCodeHelper.DynamicCast(cttm2, asvn());
					}
				}
				// source stays null when cttm is null, so in that case aswn receives null instead
				// of a failed conversion.
				global::org.apache.xmlbeans.XmlObject source = null;
				if (cttm != null)
				{
					source = cttm as global::org.apache.xmlbeans.XmlObject;
					// A non-null argument that is not an XmlObject raises
					// IncompatibleClassChangeError here, inside the lock; by this point a missing
					// child has already been added.
					if (source == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				// The target child comes first and the possibly null source second; this setter
				// has no XmlObject.set call, so how the content is applied depends on aswn.
				aswn(cttm2, source);
			}
		}

		/// <summary>
		/// Appends a child under ajon and returns it cast to the asvn() type, or returns null
		/// unchanged if the store gave back null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewDefaultTabStop()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object cttm = this.store.add_element_user(CTSettingsImpl.ajon);
				if (cttm != null)
				{
					cttm = ByteCodeHelper.DynamicCast(cttm, asvn());
				}
				return cttm;
			}
		}

		/// <summary>
		/// Removes the first ajon child only, matching the index that the getter and setter use.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDefaultTabStop()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(CTSettingsImpl.ajon, 0);
			}
		}

		/// <summary>
		/// CTOnOff accessors keyed by ajoo, following the same pattern as the other flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getAutoHyphenation()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.find_element_user(CTSettingsImpl.ajoo, 0);
				if (ctoo == null)
				{
					return null;
				}
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo2 = ctoo;
				return ctoo2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetAutoHyphenation()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(CTSettingsImpl.ajoo) != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAutoHyphenation(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.find_element_user(CTSettingsImpl.ajoo, 0);
				if (ctoo2 == null)
				{
					ctoo2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.add_element_user(CTSettingsImpl.ajoo);
				}
				((global::org.apache.xmlbeans.XmlObject)ctoo2).set((global::org.apache.xmlbeans.XmlObject)ctoo);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewAutoHyphenation()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff result = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(object)this.store.add_element_user(CTSettingsImpl.ajoo);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAutoHyphenation()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(CTSettingsImpl.ajoo, 0);
			}
		}

		/// <summary>
		/// Returns the first ajop child typed as CTDecimalNumber; reading the number inside it is
		/// left to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber getConsecutiveHyphenLimit()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber)(object)this.store.find_element_user(CTSettingsImpl.ajop, 0);
				if (ctdn == null)
				{
					return null;
				}
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn2 = ctdn;
				return ctdn2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetConsecutiveHyphenLimit()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(CTSettingsImpl.ajop) != 0;
			}
		}

		/// <summary>
		/// Reuses or creates the ajop child and assigns the given CTDecimalNumber into it through
		/// its XmlObject view; no range check on the number happens here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setConsecutiveHyphenLimit(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber)(object)this.store.find_element_user(CTSettingsImpl.ajop, 0);
				if (ctdn2 == null)
				{
					ctdn2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber)(object)this.store.add_element_user(CTSettingsImpl.ajop);
				}
				((global::org.apache.xmlbeans.XmlObject)ctdn2).set((global::org.apache.xmlbeans.XmlObject)ctdn);
			}
		}

		/// <summary>
		/// Appends another ajop child regardless of existing ones; with two present,
		/// getConsecutiveHyphenLimit still returns the one at index 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewConsecutiveHyphenLimit()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber result = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber)(object)this.store.add_element_user(CTSettingsImpl.ajop);
				return result;
			}
		}

		/// <summary>
		/// Removes the child at index 0; isSetConsecutiveHyphenLimit stays true while any other
		/// ajop child remains.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetConsecutiveHyphenLimit()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(CTSettingsImpl.ajop, 0);
			}
		}
	}
}
