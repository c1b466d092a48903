/*
 * Reads and writes a run of optional child elements of a settings element, each found in
 * base.store under its own name field, ajpj through ajps. Each property follows one pattern: get
 * returns the first matching child or null, isSet counts matches, set overwrites the first child
 * or appends one, addNew always appends, and unset removes the first. Every accessor runs inside
 * lock(base.monitor()) and calls check_orphaned() before touching the store. CTOnOff properties
 * copy values with XmlObject.set. Properties typed as object are checked with DynamicCast against
 * asvo() or asvp() and written through aswo or aswp.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
	public partial class CTSettingsImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSettings, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {

		/// <summary>
		/// Looks up the first child named by ajpj and returns it cast to the type from asvo(), or
		/// null when there is none. Callers receive the live stored element, so changes to it
		/// change the document.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getCharacterSpacingControl() {
			// The same monitor guards every accessor here, so a find followed by an add in a
			// setter cannot interleave with another thread's change to the same store.
			lock (base.monitor()) {
				// Runs before any store access, so a detached object stops here instead of reading
				// or changing a store it no longer belongs to.
				check_orphaned();
				// Index 0 reads only the first match. If the store holds duplicates, the later
				// ones are ignored here and by every other accessor except isSet.
				object target = base.store.find_element_user(ajpj, 0);
				// The cast runs only on a found element, so an absent child comes back as plain
				// null rather than failing the type check.
				if (target != null) {
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asvo());
				}
				return target;
			}
		}

		/// <summary>
		/// Counts every child named ajpj, so it returns true for one child and also for duplicates.
		/// For example, two children made by calling addNew twice still give true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetCharacterSpacingControl() {
			lock (base.monitor()) {
				check_orphaned();
				// Comparing the count with zero, not with one, keeps duplicates from reading as
				// unset.
				return base.store.count_elements(ajpj) != 0;
			}
		}

		/// <summary>
		/// Writes ctcs into the first ajpj child, creating that child first when there is none. A
		/// null argument skips every type check and reaches aswo as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCharacterSpacingControl(object ctcs) {
			// The cast result is discarded. The call only checks the argument's type against
			// asvo() before the lock is taken.
			if (ctcs != null) {
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcs, asvo());
			}
			lock (base.monitor()) {
				check_orphaned();
				// Reusing the existing first child keeps repeated set calls from adding children.
				// For example, three sets in a row leave one ajpj child, not three.
				object target = base.store.find_element_user(ajpj, 0);
				if (target != null) {
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asvo());
				}
				// An element is appended only when the lookup found nothing. This is the one case
				// where set changes the number of children.
				if (target == null) {
					object added = base.store.add_element_user(ajpj);
					if (added != null) {
						added = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(added, asvo());
					}
					target = added;
				}
				// Stays null when ctcs is null, so the later write receives null rather than a
				// converted value.
				global::org.apache.xmlbeans.XmlObject value = null;
				if (ctcs != null) {
					value = ctcs as global::org.apache.xmlbeans.XmlObject;
					// This branch is reached when ctcs passed the asvo() check but is not an
					// XmlObject. The write is then abandoned before aswo is called, and nothing is
					// written to the target, but a child appended just above remains.
					if (value == null) {
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				// The write itself is delegated to aswo, which receives the stored target first
				// and the incoming value second.
				aswo(target, value);
			}
		}

		/// <summary>
		/// Always appends a new ajpj child, even when one already exists, and returns it cast to
		/// the type from asvo(). Two calls leave two children, and get still returns the older one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewCharacterSpacingControl() {
			lock (base.monitor()) {
				check_orphaned();
				object target = base.store.add_element_user(ajpj);
				if (target != null) {
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asvo());
				}
				return target;
			}
		}

		/// <summary>
		/// Removes only the first ajpj child. Any duplicates left behind keep
		/// isSetCharacterSpacingControl true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCharacterSpacingControl() {
			lock (base.monitor()) {
				check_orphaned();
				base.store.remove_element(ajpj, 0);
			}
		}

		/// <summary>
		/// Returns the first child named ajpk as a CTOnOff, or null when absent. The cast goes
		/// through XmlObject because the store hands back an untyped element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getPrintTwoOnOne() {
			lock (base.monitor()) {
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.find_element_user(ajpk, 0);
				// Both branches of the conditional yield target as it already stands; null passes
				// straight through.
				return target == null ? null : (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)target;
			}
		}

		/// <summary>
		/// True when at least one ajpk child exists, whatever its content.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPrintTwoOnOne() {
			lock (base.monitor()) {
				check_orphaned();
				return base.store.count_elements(ajpk) != 0;
			}
		}

		/// <summary>
		/// Finds or appends the ajpk child, then copies the content of ctoo into it with
		/// XmlObject.set. The stored element stays the one this store owns; ctoo itself is not
		/// inserted.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPrintTwoOnOne(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo) {
			lock (base.monitor()) {
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.find_element_user(ajpk, 0);
				if (target == null) {
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.add_element_user(ajpk);
				}
				// Because set copies, later changes to ctoo do not reach the document. The caller
				// must edit the element returned by get to change it in place.
				target.set((global::org.apache.xmlbeans.XmlObject)ctoo);
			}
		}

		/// <summary>
		/// Appends an empty ajpk child and returns it so the caller can fill it. The stored element
		/// and the returned one are the same object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewPrintTwoOnOne() {
			lock (base.monitor()) {
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.add_element_user(ajpk);
				return target;
			}
		}

		/// <summary>
		/// Drops the first ajpk child. After one set followed by one unset, isSetPrintTwoOnOne
		/// returns false again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPrintTwoOnOne() {
			lock (base.monitor()) {
				check_orphaned();
				base.store.remove_element(ajpk, 0);
			}
		}

		/// <summary>
		/// Same read pattern as getPrintTwoOnOne, keyed by ajpl: first match as CTOnOff, or null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getStrictFirstAndLastChars() {
			lock (base.monitor()) {
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.find_element_user(ajpl, 0);
				return target == null ? null : (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)target;
			}
		}

		/// <summary>
		/// Counts ajpl children. Zero means that get for this element returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetStrictFirstAndLastChars() {
			lock (base.monitor()) {
				check_orphaned();
				return base.store.count_elements(ajpl) != 0;
			}
		}

		/// <summary>
		/// Overwrites the first ajpl child with a copy of ctoo, appending one first when none
		/// exists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStrictFirstAndLastChars(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo) {
			lock (base.monitor()) {
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.find_element_user(ajpl, 0);
				if (target == null) {
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.add_element_user(ajpl);
				}
				target.set((global::org.apache.xmlbeans.XmlObject)ctoo);
			}
		}

		/// <summary>
		/// Appends rather than replacing, so a call made while a child already exists produces a
		/// duplicate that get will not return.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewStrictFirstAndLastChars() {
			lock (base.monitor()) {
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.add_element_user(ajpl);
				return target;
			}
		}

		/// <summary>
		/// Removes index 0 of the ajpl children only.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetStrictFirstAndLastChars() {
			lock (base.monitor()) {
				check_orphaned();
				base.store.remove_element(ajpl, 0);
			}
		}

		/// <summary>
		/// Returns the first ajpm child checked against the type from asvp(), or null. The same
		/// check type serves the ajpn element, so the two properties differ only in element name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getNoLineBreaksAfter() {
			lock (base.monitor()) {
				check_orphaned();
				object target = base.store.find_element_user(ajpm, 0);
				if (target != null) {
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asvp());
				}
				return target;
			}
		}

		/// <summary>
		/// Presence test for ajpm, counting duplicates as set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetNoLineBreaksAfter() {
			lock (base.monitor()) {
				check_orphaned();
				return base.store.count_elements(ajpm) != 0;
			}
		}

		/// <summary>
		/// Same flow as setCharacterSpacingControl, but the argument check uses asvp() and the
		/// final write goes through aswp.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNoLineBreaksAfter(object ctk) {
			// This is an early type check with the result discarded, done before the monitor is
			// taken.
			if (ctk != null) {
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctk, asvp());
			}
			lock (base.monitor()) {
				check_orphaned();
				// Prefers the existing first ajpm child so that set does not add a duplicate.
				object target = base.store.find_element_user(ajpm, 0);
				if (target != null) {
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asvp());
				}
				if (target == null) {
					object added = base.store.add_element_user(ajpm);
					if (added != null) {
						added = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(added, asvp());
					}
					target = added;
				}
				// A null ctk leaves value null and skips the XmlObject check entirely.
				global::org.apache.xmlbeans.XmlObject value = null;
				if (ctk != null) {
					value = ctk as global::org.apache.xmlbeans.XmlObject;
					// The argument passed the asvp() check but is not an XmlObject, so the method
					// throws before aswp runs.
					if (value == null) {
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				// aswp performs the write into target; the ajpn setter uses the same call.
				aswp(target, value);
			}
		}

		/// <summary>
		/// Appends a fresh ajpm child and returns it cast to the type from asvp(). A null result
		/// from the store is returned uncast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewNoLineBreaksAfter() {
			lock (base.monitor()) {
				check_orphaned();
				object target = base.store.add_element_user(ajpm);
				if (target != null) {
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asvp());
				}
				return target;
			}
		}

		/// <summary>
		/// Removes the first ajpm child only.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNoLineBreaksAfter() {
			lock (base.monitor()) {
				check_orphaned();
				base.store.remove_element(ajpm, 0);
			}
		}

		/// <summary>
		/// Mirrors getNoLineBreaksAfter on element ajpn, with the same asvp() type check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getNoLineBreaksBefore() {
			lock (base.monitor()) {
				check_orphaned();
				object target = base.store.find_element_user(ajpn, 0);
				if (target != null) {
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asvp());
				}
				return target;
			}
		}

		/// <summary>
		/// True when at least one ajpn child exists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetNoLineBreaksBefore() {
			lock (base.monitor()) {
				check_orphaned();
				return base.store.count_elements(ajpn) != 0;
			}
		}

		/// <summary>
		/// Find or append on ajpn, then write through aswp. A null ctk is passed on as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNoLineBreaksBefore(object ctk) {
			// The cast only checks the type; its result is not kept.
			if (ctk != null) {
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctk, asvp());
			}
			lock (base.monitor()) {
				check_orphaned();
				object target = base.store.find_element_user(ajpn, 0);
				if (target != null) {
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asvp());
				}
				// Appending happens only when no ajpn child was found.
				if (target == null) {
					object added = base.store.add_element_user(ajpn);
					if (added != null) {
						added = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(added, asvp());
					}
					target = added;
				}
				// Holds the argument as XmlObject for aswp; it stays null when ctk is null.
				global::org.apache.xmlbeans.XmlObject value = null;
				if (ctk != null) {
					value = ctk as global::org.apache.xmlbeans.XmlObject;
					if (value == null) {
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				// Same write path as the ajpm setter; the target element is the only difference.
				aswp(target, value);
			}
		}

		/// <summary>
		/// Each call adds another ajpn child, and get keeps returning the first one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewNoLineBreaksBefore() {
			lock (base.monitor()) {
				check_orphaned();
				object target = base.store.add_element_user(ajpn);
				if (target != null) {
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asvp());
				}
				return target;
			}
		}

		/// <summary>
		/// Removes one ajpn child, the first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNoLineBreaksBefore() {
			lock (base.monitor()) {
				check_orphaned();
				base.store.remove_element(ajpn, 0);
			}
		}

		/// <summary>
		/// Returns the first ajpo child as CTOnOff, or null when the element is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getSavePreviewPicture() {
			lock (base.monitor()) {
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.find_element_user(ajpo, 0);
				return target == null ? null : (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)target;
			}
		}

		/// <summary>
		/// Counts ajpo children against zero.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSavePreviewPicture() {
			lock (base.monitor()) {
				check_orphaned();
				return base.store.count_elements(ajpo) != 0;
			}
		}

		/// <summary>
		/// Copies ctoo into the ajpo child, creating the child only when none exists yet.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSavePreviewPicture(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo) {
			lock (base.monitor()) {
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.find_element_user(ajpo, 0);
				if (target == null) {
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.add_element_user(ajpo);
				}
				target.set((global::org.apache.xmlbeans.XmlObject)ctoo);
			}
		}

		/// <summary>
		/// Appends a new, empty ajpo element and returns it for the caller to fill.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewSavePreviewPicture() {
			lock (base.monitor()) {
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.add_element_user(ajpo);
				return target;
			}
		}

		/// <summary>
		/// Removes the first ajpo child.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSavePreviewPicture() {
			lock (base.monitor()) {
				check_orphaned();
				base.store.remove_element(ajpo, 0);
			}
		}

		/// <summary>
		/// Returns the first ajpp child as CTOnOff. This is the same pattern as the other CTOnOff
		/// getters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getDoNotValidateAgainstSchema() {
			lock (base.monitor()) {
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.find_element_user(ajpp, 0);
				return target == null ? null : (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)target;
			}
		}

		/// <summary>
		/// Presence test on ajpp.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDoNotValidateAgainstSchema() {
			lock (base.monitor()) {
				check_orphaned();
				return base.store.count_elements(ajpp) != 0;
			}
		}

		/// <summary>
		/// Writes a copy of ctoo into the first ajpp child, appending that child when missing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDoNotValidateAgainstSchema(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo) {
			lock (base.monitor()) {
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.find_element_user(ajpp, 0);
				if (target == null) {
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.add_element_user(ajpp);
				}
				target.set((global::org.apache.xmlbeans.XmlObject)ctoo);
			}
		}

		/// <summary>
		/// Always appends to ajpp. Use set instead to keep a single child.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewDoNotValidateAgainstSchema() {
			lock (base.monitor()) {
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.add_element_user(ajpp);
				return target;
			}
		}

		/// <summary>
		/// Removes index 0 among the ajpp children.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDoNotValidateAgainstSchema() {
			lock (base.monitor()) {
				check_orphaned();
				base.store.remove_element(ajpp, 0);
			}
		}

		/// <summary>
		/// First ajpq child as CTOnOff, or null when there is none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getSaveInvalidXml() {
			lock (base.monitor()) {
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.find_element_user(ajpq, 0);
				return target == null ? null : (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)target;
			}
		}

		/// <summary>
		/// True for one or more ajpq children.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSaveInvalidXml() {
			lock (base.monitor()) {
				check_orphaned();
				return base.store.count_elements(ajpq) != 0;
			}
		}

		/// <summary>
		/// Find or append on ajpq, then copy the value with XmlObject.set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSaveInvalidXml(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo) {
			lock (base.monitor()) {
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.find_element_user(ajpq, 0);
				if (target == null) {
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.add_element_user(ajpq);
				}
				target.set((global::org.apache.xmlbeans.XmlObject)ctoo);
			}
		}

		/// <summary>
		/// Appends and returns a new ajpq child.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewSaveInvalidXml() {
			lock (base.monitor()) {
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.add_element_user(ajpq);
				return target;
			}
		}

		/// <summary>
		/// Removes the first ajpq child.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSaveInvalidXml() {
			lock (base.monitor()) {
				check_orphaned();
				base.store.remove_element(ajpq, 0);
			}
		}

		/// <summary>
		/// First ajpr child as CTOnOff, or null when absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getIgnoreMixedContent() {
			lock (base.monitor()) {
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.find_element_user(ajpr, 0);
				return target == null ? null : (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)target;
			}
		}

		/// <summary>
		/// Counts ajpr children against zero.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetIgnoreMixedContent() {
			lock (base.monitor()) {
				check_orphaned();
				return base.store.count_elements(ajpr) != 0;
			}
		}

		/// <summary>
		/// Overwrites the first ajpr child with a copy of ctoo, appending one first when none
		/// exists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setIgnoreMixedContent(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo) {
			lock (base.monitor()) {
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.find_element_user(ajpr, 0);
				if (target == null) {
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.add_element_user(ajpr);
				}
				target.set((global::org.apache.xmlbeans.XmlObject)ctoo);
			}
		}

		/// <summary>
		/// Appends a new ajpr child even when one is already present.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewIgnoreMixedContent() {
			lock (base.monitor()) {
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.add_element_user(ajpr);
				return target;
			}
		}

		/// <summary>
		/// Removes the first ajpr child only.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetIgnoreMixedContent() {
			lock (base.monitor()) {
				check_orphaned();
				base.store.remove_element(ajpr, 0);
			}
		}

		/// <summary>
		/// Returns the first ajps child as CTOnOff, or null when absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getAlwaysShowPlaceholderText() {
			lock (base.monitor()) {
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)(global::org.apache.xmlbeans.XmlObject)base.store.find_element_user(ajps, 0);
				return target == null ? null : (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)target;
			}
		}

		/// <summary>
		/// Presence test for ajps. Like the other isSet methods, it counts duplicates as set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetAlwaysShowPlaceholderText() {
			lock (base.monitor()) {
				check_orphaned();
				return base.store.count_elements(ajps) != 0;
			}
		}
	}
}
