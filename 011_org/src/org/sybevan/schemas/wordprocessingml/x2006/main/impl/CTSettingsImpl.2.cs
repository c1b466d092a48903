/*
 * Exposes optional settings children of the WordprocessingML settings element, each stored as a
 * CTOnOff, through the XMLBeans backing store. Each child follows the same pattern, keyed by its
 * own static field (ajnd through ajno): a getter, an isSet presence test, a setter that creates
 * the child if needed, an addNew method that always appends, and an unset method that removes the
 * first occurrence. Every accessor takes the lock returned by monitor() and calls check_orphaned
 * before it touches the store, so reads and writes on one document tree are serialized.
 */
using System.Security;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSettingsImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTSettings, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {


		/// <summary>
		/// Removes the child keyed by ajnd at position 0, which is the same position the getters
		/// and setters use.
		/// </summary>
		public virtual void unsetZoom()
		{
			// The lock object comes from monitor(), which XMLBeans shares across a document, so
			// holding it keeps the store from changing under this call while another thread edits
			// the same tree.
			lock (this.monitor())
			{
				// XMLBeans fails fast here if this object has been detached from its document. The
				// check runs inside the lock so the object cannot be detached between the check
				// and the store call.
				this.check_orphaned();
				// Only the first matching child is removed. If addNew calls have left several
				// children with this key, the others stay in place.
				this.store.remove_element(ajnd, 0);
			}

		}


		/// <summary>
		/// Returns the first ajne child, or null when the element is absent. A null result is how
		/// callers learn the setting is missing, rather than getting a default value.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getRemovePersonalInformation()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Index 0 selects the first child with this key. The result is typed as XmlObject
				// first so the null check below is done before the cast to CTOnOff.
				global::org.apache.xmlbeans.XmlObject c = (global::org.apache.xmlbeans.XmlObject)this.store.find_element_user(ajne, 0);
				// The cast runs only for a non-null result. An absent element gives null, not an
				// exception.
				return c == null ? null : (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)c;
			}

		}

		/// <summary>
		/// Reports whether at least one ajne child exists. Callers can test this before calling the
		/// getter instead of checking for null.
		/// </summary>
		public virtual bool isSetRemovePersonalInformation()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The test is any nonzero count, so it is true for one child and also for several.
				// For example, after two addNew calls the count is 2 and the result is still true.
				return this.store.count_elements(ajne) != 0;
			}

		}

		/// <summary>
		/// Makes sure exactly the first ajne child carries the value of ctoo. It reuses an existing
		/// child when there is one, so repeated calls never add a second child.
		/// </summary>
		public virtual void setRemovePersonalInformation(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(ajne, 0);
                // On a settings object with no such child, find returns null and a new child is
                // appended. On a later call, find returns that child and the count stays at 1.
                if (a == null)
                {
                    a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(ajne);
				}
				// The value is applied through set on the child held in the store, not by
				// inserting ctoo into the tree.
				a.set(ctoo);
			}

		}

		/// <summary>
		/// Appends a fresh, empty ajne child and returns it so the caller can fill it in place.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewRemovePersonalInformation()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// There is no check for an existing child. Calling this twice makes
				// count_elements(ajne) equal 2, while get, set and unset still work only on index
				// 0.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(ajne);
				return a;
			}

		}

        /// <summary>
        /// Deletes the first ajne child. After this, isSetRemovePersonalInformation returns false
        /// only if exactly one child existed beforehand.
        /// </summary>
        public virtual void unsetRemovePersonalInformation()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(ajne, 0);
			}

		}


		/// <summary>
		/// Same lookup as the other getters but keyed by ajnf. It returns the first match or null.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getRemoveDateAndTime()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlObject c = (global::org.apache.xmlbeans.XmlObject)this.store.find_element_user(ajnf, 0);
				return c == null ? null : (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)c;
			}

		}

		/// <summary>
		/// Worked case for ajnf: after two addNewRemoveDateAndTime calls the count is 2. One
		/// unsetRemoveDateAndTime drops it to 1, so this still returns true.
		/// </summary>
		public virtual bool isSetRemoveDateAndTime()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(ajnf) != 0;
			}

		}

		/// <summary>
		/// Find-or-create for ajnf. Only the first child is ever written, whatever number exist.
		/// </summary>
		public virtual void setRemoveDateAndTime(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(ajnf, 0);
                if (a == null)
                {
                    a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(ajnf);
				}
				a.set(ctoo);
			}

		}

		/// <summary>
		/// Always appends, even when an ajnf child is already present. Use the setter to replace a
		/// value instead of adding another child.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewRemoveDateAndTime()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(ajnf);
				return a;
			}

		}

        /// <summary>
        /// Removes index 0 of the ajnf children. Any later ones move up and become the child that
        /// the getter returns.
        /// </summary>
        public virtual void unsetRemoveDateAndTime()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(ajnf, 0);
			}

		}


		/// <summary>
		/// Getter for the ajng child. Returns null when absent, so callers must handle null before
		/// reading the CTOnOff.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getDoNotDisplayPageBoundaries()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlObject c = (global::org.apache.xmlbeans.XmlObject)this.store.find_element_user(ajng, 0);
				return c == null ? null : (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)c;
			}

		}

		/// <summary>
		/// True when one or more ajng children exist.
		/// </summary>
		public virtual bool isSetDoNotDisplayPageBoundaries()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(ajng) != 0;
			}

		}

		/// <summary>
		/// Writes ctoo's value into the first ajng child, creating that child first on an object
		/// that has none.
		/// </summary>
		public virtual void setDoNotDisplayPageBoundaries(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(ajng, 0);
                if (a == null)
				{
                    a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(ajng);
				}
				a.set(ctoo);
			}

		}

		/// <summary>
		/// Adds another ajng child without looking for an existing one, and hands back the new
		/// instance.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewDoNotDisplayPageBoundaries()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(ajng);
				return a;
			}

		}

        /// <summary>
        /// Removes the first ajng child, under the same lock and orphan check as the other
        /// mutators.
        /// </summary>
        public virtual void unsetDoNotDisplayPageBoundaries()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(ajng, 0);
			}

		}


		/// <summary>
		/// Returns the first ajnh child or null. No default value is substituted.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getDisplayBackgroundShape()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlObject c = (global::org.apache.xmlbeans.XmlObject)this.store.find_element_user(ajnh, 0);
				return c == null ? null : (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)c;
			}

		}

		/// <summary>
		/// Presence test for ajnh, based on a count compared against zero rather than on a lookup.
		/// </summary>
		public virtual bool isSetDisplayBackgroundShape()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(ajnh) != 0;
			}

		}

		/// <summary>
		/// Find-or-create on ajnh, then set. The add happens only when find returned null, so a
		/// single child is kept.
		/// </summary>
		public virtual void setDisplayBackgroundShape(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(ajnh, 0);
                if (a == null)
				{
                    a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(ajnh);
				}
				a.set(ctoo);
			}

		}

		/// <summary>
		/// Each call grows the ajnh children by one.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewDisplayBackgroundShape()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(ajnh);
				return a;
			}

		}

        /// <summary>
        /// Deletes the first ajnh child. The getter then returns the next one, or null if none is
        /// left.
        /// </summary>
        public virtual void unsetDisplayBackgroundShape()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(ajnh, 0);
			}

		}


		/// <summary>
		/// Reads the first ajni child, returning null when none exists.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getPrintPostScriptOverText()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlObject c = (global::org.apache.xmlbeans.XmlObject)this.store.find_element_user(ajni, 0);
				return c == null ? null : (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)c;
			}

		}

		/// <summary>
		/// Reports presence of ajni by counting, so duplicates also give true.
		/// </summary>
		public virtual bool isSetPrintPostScriptOverText()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(ajni) != 0;
			}

		}

		/// <summary>
		/// Updates the ajni child in place when it exists, and otherwise appends one before
		/// applying ctoo.
		/// </summary>
		public virtual void setPrintPostScriptOverText(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(ajni, 0);
                if (a == null)
				{
                    a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(ajni);
				}
				a.set(ctoo);
			}

		}

		/// <summary>
		/// Appends a new ajni child unconditionally and returns it for in-place editing.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewPrintPostScriptOverText()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(ajni);
				return a;
			}

		}

        /// <summary>
        /// Removes only the child at index 0 of the ajni key.
        /// </summary>
        public virtual void unsetPrintPostScriptOverText()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(ajni, 0);
			}

		}


		/// <summary>
		/// First ajnj child or null. The cast to CTOnOff happens only after the null check.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getPrintFractionalCharacterWidth()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlObject c = (global::org.apache.xmlbeans.XmlObject)this.store.find_element_user(ajnj, 0);
				return c == null ? null : (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)c;
			}

		}

		/// <summary>
		/// True for any nonzero number of ajnj children.
		/// </summary>
		public virtual bool isSetPrintFractionalCharacterWidth()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(ajnj) != 0;
			}

		}

		/// <summary>
		/// Reuses the first ajnj child if present, otherwise creates it, then applies ctoo's value
		/// to it.
		/// </summary>
		public virtual void setPrintFractionalCharacterWidth(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(ajnj, 0);
				if (a == null)
				{
                    a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(ajnj);
				}
				a.set(ctoo);
			}

		}

		/// <summary>
		/// Appends an ajnj child with no existence check, so repeated calls accumulate children.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewPrintFractionalCharacterWidth()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(ajnj);
				return a;
			}

		}

        /// <summary>
        /// Removes the first ajnj child. Its absence is then visible through both the getter and
        /// the isSet test.
        /// </summary>
        public virtual void unsetPrintFractionalCharacterWidth()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(ajnj, 0);
			}

		}


		/// <summary>
		/// Returns the first ajnk child, or null when the settings object has none.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getPrintFormsData()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlObject c = (global::org.apache.xmlbeans.XmlObject)this.store.find_element_user(ajnk, 0);
				return c == null ? null : (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)c;
			}

		}

		/// <summary>
		/// Presence check for ajnk, expressed as count_elements not equal to zero.
		/// </summary>
		public virtual bool isSetPrintFormsData()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(ajnk) != 0;
			}

		}

		/// <summary>
		/// Find-or-create then set, keyed by ajnk. The child count is unchanged when one already
		/// exists.
		/// </summary>
		public virtual void setPrintFormsData(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(ajnk, 0);
                if (a == null)
				{
                    a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(ajnk);
				}
				a.set(ctoo);
			}

		}

		/// <summary>
		/// Always adds a new ajnk child, even next to an existing one.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewPrintFormsData()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(ajnk);
				return a;
			}

		}

        /// <summary>
        /// Drops the first ajnk child only.
        /// </summary>
        public virtual void unsetPrintFormsData()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(ajnk, 0);
			}

		}


		/// <summary>
		/// Getter for the ajnl child. Returns null if it is absent.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getEmbedTrueTypeFonts()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlObject c = (global::org.apache.xmlbeans.XmlObject)this.store.find_element_user(ajnl, 0);
				return c == null ? null : (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)c;
			}

		}

		/// <summary>
		/// Counts ajnl children and returns true for one or more.
		/// </summary>
		public virtual bool isSetEmbedTrueTypeFonts()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(ajnl) != 0;
			}

		}

		/// <summary>
		/// Applies ctoo to the first ajnl child, appending that child only when the lookup found
		/// none.
		/// </summary>
		public virtual void setEmbedTrueTypeFonts(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(ajnl, 0);
                if (a == null)
				{
                    a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(ajnl);
				}
				a.set(ctoo);
			}

		}

		/// <summary>
		/// Appends a blank ajnl child and returns it. Earlier ajnl children are left untouched.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewEmbedTrueTypeFonts()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(ajnl);
				return a;
			}

		}

        /// <summary>
        /// Removes the ajnl child at index 0.
        /// </summary>
        public virtual void unsetEmbedTrueTypeFonts()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(ajnl, 0);
			}

		}


		/// <summary>
		/// Returns the first ajnm child or null.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getEmbedSystemFonts()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlObject c = (global::org.apache.xmlbeans.XmlObject)this.store.find_element_user(ajnm, 0);
				return c == null ? null : (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)c;
			}

		}

		/// <summary>
		/// True when the store holds any ajnm child.
		/// </summary>
		public virtual bool isSetEmbedSystemFonts()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(ajnm) != 0;
			}

		}

		/// <summary>
		/// Find-or-create on ajnm. The value is then written through set on the stored child.
		/// </summary>
		public virtual void setEmbedSystemFonts(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(ajnm, 0);
                if (a == null)
				{
                    a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(ajnm);
				}
				a.set(ctoo);
			}

		}

		/// <summary>
		/// Unconditional append for ajnm. The returned object is the new child, not any earlier
		/// one.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewEmbedSystemFonts()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(ajnm);
				return a;
			}

		}

        /// <summary>
        /// Deletes the first ajnm child while holding the shared lock.
        /// </summary>
        public virtual void unsetEmbedSystemFonts()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(ajnm, 0);
			}

		}


		/// <summary>
		/// First ajnn child, or null when absent.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getSaveSubsetFonts()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlObject c = (global::org.apache.xmlbeans.XmlObject)this.store.find_element_user(ajnn, 0);
				return c == null ? null : (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)c;
			}

		}

		/// <summary>
		/// Presence test for ajnn via a nonzero count.
		/// </summary>
		public virtual bool isSetSaveSubsetFonts()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(ajnn) != 0;
			}

		}

		/// <summary>
		/// Reuses or creates the first ajnn child, then copies in the value through set.
		/// </summary>
		public virtual void setSaveSubsetFonts(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.find_element_user(ajnn, 0);
                if (a == null)
				{
                    a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(ajnn);
				}
				a.set(ctoo);
			}

		}

		/// <summary>
		/// Appends an ajnn child every time it is called.
		/// </summary>
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewSaveSubsetFonts()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff a = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)this.store.add_element_user(ajnn);
				return a;
			}

		}

        /// <summary>
        /// Removes only the first ajnn child.
        /// </summary>
        public virtual void unsetSaveSubsetFonts()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.store.remove_element(ajnn, 0);
			}

		}


        /// <summary>
        /// The unqualified return type CTOnOff resolves through the enclosing namespace to the same
        /// type the other accessors name in full. The method reads the first ajno child, or returns
        /// null.
        /// </summary>
        public virtual CTOnOff getSaveFormsData()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlObject c = (global::org.apache.xmlbeans.XmlObject)this.store.find_element_user(ajno, 0);
				return c == null ? null : (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff)c;
			}

		}
    }
}
