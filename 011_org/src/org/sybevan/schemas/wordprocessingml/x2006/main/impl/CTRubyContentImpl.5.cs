using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTRubyContentImpl : XmlComplexContentImpl, CTRubyContent, XmlObject, XmlTokenSource
	{
		/// <summary>Gets a List of "moveFrom" elements</summary>
		public virtual java.util.List getMoveFromList() {
			// Every accessor locks on the shared monitor and calls check_orphaned first, so an
			// object removed from its document fails before reading or changing the store.
			lock (monitor()) {
				check_orphaned();
				// The check only confirms that the list type can be created; the list itself comes
				// from ascu, which is passed this object.
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asbr());
				return (java.util.List) ascu(this);
			}
		}

		/// <summary>Gets array of all "moveFrom" elements</summary>
		public virtual CTRunTrackChange[] getMoveFromArray() {
			lock (monitor()) {
				check_orphaned();
				java.util.ArrayList c = new java.util.ArrayList();
				store.find_all_element_users(aihv, c);
				CTRunTrackChange[] d = new CTRunTrackChange[c.size()];
				c.toArray(d);
				return d;
			}
		}

		/// <summary>Gets ith "moveFrom" element</summary>
		public virtual CTRunTrackChange getMoveFromArray(int i) {
			lock (monitor()) {
				check_orphaned();
				// A null result means index i is out of range, whether it is negative or at least
				// the count; it is reported as IndexOutOfBoundsException so that a caller is never
				// handed null.
				CTRunTrackChange c = (CTRunTrackChange) store.find_element_user(aihv, i);
				if (c == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}

				return c;
			}
		}

		/// <summary>Returns number of "moveFrom" element</summary>
		public virtual int sizeOfMoveFromArray() {
			lock (monitor()) {
				check_orphaned();
				return store.count_elements(aihv);
			}
		}

		/// <summary>Sets array of all "moveFrom" element
		/// </summary>
		public virtual void setMoveFromArray(CTRunTrackChange[] ctrtcarr) {
			lock (monitor()) {
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[]) ctrtcarr, aihv);
			}
		}

		/// <summary>Sets ith "moveFrom" element
		/// </summary>
		/// <exception cref="java.lang.IndexOutOfBoundsException">
		/// if index out of range
		/// </exception>
		public virtual void setMoveFromArray(int i, CTRunTrackChange ctrtc) {
			lock (monitor()) {
				check_orphaned();
				// The index is checked before the set call, so an out-of-range i throws and leaves
				// the document unchanged; nothing is ever appended here.
				CTRunTrackChange c = (CTRunTrackChange) store.find_element_user(aihv, i);
				if (c == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}

				((org.apache.xmlbeans.XmlObject) c).set((org.apache.xmlbeans.XmlObject) ctrtc);
			}
		}

		/// <summary>Inserts and returns a new empty value (as xml) as the ith "moveFrom" element</summary>
		public virtual CTRunTrackChange insertNewMoveFrom(int i) {
			lock (monitor()) {
				check_orphaned();
				// insert_element_user puts the new element before the current ith moveFrom; i
				// equal to the count is handled by the store, and no range check is done here.
				CTRunTrackChange c = (CTRunTrackChange) store.insert_element_user(aihv, i);
				return c;
			}
		}

		/// <summary>Appends and returns a new empty value (as xml) as the last "moveFrom" element</summary>
		public virtual CTRunTrackChange addNewMoveFrom() {
			lock (monitor()) {
				check_orphaned();
				CTRunTrackChange c = (CTRunTrackChange) store.add_element_user(aihv);
				return c;
			}
		}

		/// <summary>Removes the ith "moveFrom" element</summary>
		public virtual void removeMoveFrom(int i) {
			lock (monitor()) {
				check_orphaned();
				// No range check is made here; what an out-of-range i does is left to
				// remove_element. Every later index shifts down by one, so to remove several items
				// go from the highest index down.
				store.remove_element(aihv, i);
			}
		}

		/// <summary>Gets a List of "moveTo" elements</summary>
		public virtual java.util.List getMoveToList() {
			lock (monitor()) {
				check_orphaned();
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asbs());
				return (java.util.List) ascv(this);
			}
		}

		/// <summary>Gets array of all "moveTo" elements</summary>
		public virtual CTRunTrackChange[] getMoveToArray() {
			lock (monitor()) {
				check_orphaned();
				java.util.ArrayList c = new java.util.ArrayList();
				store.find_all_element_users(aihw, c);
				CTRunTrackChange[] d = new CTRunTrackChange[c.size()];
				c.toArray(d);
				return d;
			}
		}

		/// <summary>Gets ith "moveTo" element</summary>
		public virtual CTRunTrackChange getMoveToArray(int i) {
			lock (monitor()) {
				check_orphaned();
				CTRunTrackChange c = (CTRunTrackChange) store.find_element_user(aihw, i);
				if (c == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}

				return c;
			}
		}

		/// <summary>Returns number of "moveTo" element</summary>
		public virtual int sizeOfMoveToArray() {
			lock (monitor()) {
				check_orphaned();
				return store.count_elements(aihw);
			}
		}

		/// <summary>Sets array of all "moveTo" element
		/// </summary>
		public virtual void setMoveToArray(CTRunTrackChange[] ctrtcarr) {
			lock (monitor()) {
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[]) ctrtcarr, aihw);
			}
		}

		/// <summary>Sets ith "moveTo" element
		/// </summary>
		/// <exception cref="java.lang.IndexOutOfBoundsException">
		/// if index out of range
		/// </exception>
		public virtual void setMoveToArray(int i, CTRunTrackChange ctrtc) {
			lock (monitor()) {
				check_orphaned();
				CTRunTrackChange c = (CTRunTrackChange) store.find_element_user(aihw, i);
				if (c == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}

				((org.apache.xmlbeans.XmlObject) c).set((org.apache.xmlbeans.XmlObject) ctrtc);
			}
		}

		/// <summary>Inserts and returns a new empty value (as xml) as the ith "moveTo" element</summary>
		public virtual CTRunTrackChange insertNewMoveTo(int i) {
			lock (monitor()) {
				check_orphaned();
				CTRunTrackChange c = (CTRunTrackChange) store.insert_element_user(aihw, i);
				return c;
			}
		}

		/// <summary>Appends and returns a new empty value (as xml) as the last "moveTo" element</summary>
		public virtual CTRunTrackChange addNewMoveTo() {
			lock (monitor()) {
				check_orphaned();
				CTRunTrackChange c = (CTRunTrackChange) store.add_element_user(aihw);
				return c;
			}
		}

		/// <summary>Removes the ith "moveTo" element</summary>
		public virtual void removeMoveTo(int i) {
			lock (monitor()) {
				check_orphaned();
				store.remove_element(aihw, i);
			}
		}

		/// <summary>Gets a List of "oMathPara" elements</summary>
		public virtual java.util.List getOMathParaList() {
			lock (monitor()) {
				check_orphaned();
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asbt());
				return (java.util.List) ascw(this);
			}
		}

		/// <summary>Gets array of all "oMathPara" elements</summary>
		public virtual object getOMathParaArray() {
			lock (monitor()) {
				check_orphaned();
				java.util.ArrayList c = new java.util.ArrayList();
				store.find_all_element_users(aihx, c);
				// The array is created with the element type resolved at run time so that it has
				// the real oMathPara array type and not object[]; with no matches its length is 0
				// and an empty array is returned, never null.
				object d = IKVM.Runtime.ByteCodeHelper.DynamicNewarray(c.size(), asbu());
				c.toArray((object[]) d);
				return d;
			}
		}

		/// <summary>Gets ith "oMathPara" element</summary>
		public virtual object getOMathParaArray(int i) {
			lock (monitor()) {
				check_orphaned();
				// find_element_user returns null for an index with no element; the cast runs only
				// on a non-null result so that this null reaches the range check below instead of
				// failing in the cast.
				object c = store.find_element_user(aihx, i);
				// A cast failure here throws a cast error, not IndexOutOfBoundsException, so a
				// caller catching only the range error will not see it.
				if (c != null) {
					c = IKVM.Runtime.ByteCodeHelper.DynamicCast(c, asbu());
				}

				if (c == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}

				return c;
			}
		}

		/// <summary>Returns number of "oMathPara" element</summary>
		public virtual int sizeOfOMathParaArray() {
			lock (monitor()) {
				check_orphaned();
				return store.count_elements(aihx);
			}
		}

		/// <summary>Sets array of all "oMathPara" element
		/// </summary>
		public virtual void setOMathParaArray(object ctomparr) {
			// The null check lets a null array reach arraySetterHelper uncast; any other value
			// must cast to the oMathPara array type, so a wrong array type fails here before the
			// lock is taken and nothing in the store changes.
			object d = ctomparr;
			if (ctomparr != null) {
				d = IKVM.Runtime.ByteCodeHelper.DynamicCast(d, asbv());
			}

			lock (monitor()) {
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[]) d, aihx);
			}
		}

		/// <summary>Sets ith "oMathPara" element
		/// </summary>
		/// <exception cref="java.lang.IndexOutOfBoundsException">
		/// if index out of range
		/// </exception>
		public virtual void setOMathParaArray(int i, object ctomp) {
			// The argument is cast before locking only to check its type; the value assigned below
			// is still ctomp, and a null ctomp skips the check.
			object f = ctomp;
			if (ctomp != null) {
				f = IKVM.Runtime.ByteCodeHelper.DynamicCast(f, asbu());
			}

			lock (monitor()) {
				check_orphaned();
				object c = store.find_element_user(aihx, i);
				if (c != null) {
					c = IKVM.Runtime.ByteCodeHelper.DynamicCast(c, asbu());
				}

				if (c == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}

				// By this point c is known to be a non-null oMathPara at index i; ascz receives it
				// together with the new value.
				object d = c;
				ascz(d, (org.apache.xmlbeans.XmlObject) ctomp);
			}
		}

		/// <summary>Inserts and returns a new empty value (as xml) as the ith "oMathPara" element</summary>
		public virtual object insertNewOMathPara(int i) {
			lock (monitor()) {
				check_orphaned();
				object c = store.insert_element_user(aihx, i);
				// The null guard matches the other oMathPara paths; a non-null result is cast to
				// the oMathPara type before it is returned.
				if (c != null) {
					c = IKVM.Runtime.ByteCodeHelper.DynamicCast(c, asbu());
				}

				return c;
			}
		}

		/// <summary>Appends and returns a new empty value (as xml) as the last "oMathPara" element</summary>
		public virtual object addNewOMathPara() {
			lock (monitor()) {
				check_orphaned();
				object c = store.add_element_user(aihx);
				if (c != null) {
					c = IKVM.Runtime.ByteCodeHelper.DynamicCast(c, asbu());
				}

				return c;
			}
		}

		/// <summary>Removes the ith "oMathPara" element</summary>
		public virtual void removeOMathPara(int i) {
			lock (monitor()) {
				check_orphaned();
				store.remove_element(aihx, i);
			}
		}

		/// <summary>Gets a List of "oMath" elements</summary>
		public virtual java.util.List getOMathList() {
			lock (monitor()) {
				check_orphaned();
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asbw());
				return (java.util.List) ascx(this);
			}
		}

		/// <summary>Gets array of all "oMath" elements</summary>
		public virtual object getOMathArray() {
			lock (monitor()) {
				check_orphaned();
				java.util.ArrayList c = new java.util.ArrayList();
				store.find_all_element_users(aihy, c);
				// As for oMathPara, the array type is resolved at run time, and zero matches give
				// an empty array.
				object d = IKVM.Runtime.ByteCodeHelper.DynamicNewarray(c.size(), asbx());
				c.toArray((object[]) d);
				return d;
			}
		}

		/// <summary>Gets ith "oMath" element</summary>
		public virtual object getOMathArray(int i) {
			lock (monitor()) {
				check_orphaned();
				object c = store.find_element_user(aihy, i);
				if (c != null) {
					c = IKVM.Runtime.ByteCodeHelper.DynamicCast(c, asbx());
				}

				if (c == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}

				return c;
			}
		}

		/// <summary>Returns number of "oMath" element</summary>
		public virtual int sizeOfOMathArray() {
			lock (monitor()) {
				check_orphaned();
				return store.count_elements(aihy);
			}
		}

		/// <summary>Sets array of all "oMath" element
		/// </summary>
		public virtual void setOMathArray(object ctomarr) {
			// A null array passes through uncast; any other value must cast to the oMath array
			// type before the lock is taken.
			object d = ctomarr;
			if (ctomarr != null) {
				d = IKVM.Runtime.ByteCodeHelper.DynamicCast(d, asby());
			}

			lock (monitor()) {
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[]) d, aihy);
			}
		}

		/// <summary>Sets ith "oMath" element
		/// </summary>
		/// <exception cref="java.lang.IndexOutOfBoundsException">
		/// if index out of range
		/// </exception>
		public virtual void setOMathArray(int i, object ctom) {
			// As for oMathPara, this pre-lock cast only checks the type of the new value; a null
			// ctom skips the check.
			object f = ctom;
			if (ctom != null) {
				f = IKVM.Runtime.ByteCodeHelper.DynamicCast(f, asbx());
			}

			lock (monitor()) {
				check_orphaned();
				object c = store.find_element_user(aihy, i);
				if (c != null) {
					c = IKVM.Runtime.ByteCodeHelper.DynamicCast(c, asbx());
				}

				if (c == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}

				object d = c;
				// asda receives the existing oMath at i together with ctom; an out-of-range i has
				// already thrown above.
				asda(d, (org.apache.xmlbeans.XmlObject) ctom);
			}
		}

		/// <summary>Inserts and returns a new empty value (as xml) as the ith "oMath" element</summary>
		public virtual object insertNewOMath(int i) {
			lock (monitor()) {
				check_orphaned();
				object c = store.insert_element_user(aihy, i);
				if (c != null) {
					c = IKVM.Runtime.ByteCodeHelper.DynamicCast(c, asbx());
				}

				return c;
			}
		}

		/// <summary>Appends and returns a new empty value (as xml) as the last "oMath" element</summary>
		public virtual object addNewOMath() {
			lock (monitor()) {
				check_orphaned();
				object c = store.add_element_user(aihy);
				if (c != null) {
					c = IKVM.Runtime.ByteCodeHelper.DynamicCast(c, asbx());
				}

				return c;
			}
		}

		/// <summary>Removes the ith "oMath" element</summary>
		public virtual void removeOMath(int i) {
			lock (monitor()) {
				check_orphaned();
				store.remove_element(aihy, i);
			}
		}
	}
}
