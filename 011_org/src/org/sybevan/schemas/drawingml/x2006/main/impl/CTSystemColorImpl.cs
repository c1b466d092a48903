/*
 * Reads and edits the repeating child elements of a DrawingML system-color element through an
 * XmlBeans store, one group per element kind: alphaMod, hue, hueOff, hueMod and sat. The alphaMod,
 * hue, hueOff and hueMod groups each get a list view, an array snapshot, an indexed getter, a
 * count, a whole-array setter, an indexed setter, insert, append and remove, while sat here has
 * only the list view, snapshot and indexed getter. Every method takes the lock from monitor() and
 * calls check_orphaned() before touching store, so the checks and the store access happen under
 * one lock. The hue and hueOff methods use object in their signatures, so callers must cast the
 * results to CTPositiveFixedAngle or CTAngle types.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl {
	public partial class CTSystemColorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTSystemColor {
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPositivePercentage;>" +
			";")]
		public virtual java.util.List getAlphaModList() {
			// The list is built from this object rather than from a copy of the elements taken
			// here, and check_orphaned runs before it is handed out.
			lock (monitor()) {
				check_orphaned();
				return new AlphaModList(this);
			}
		}

		public virtual CTPositivePercentage[] getAlphaModArray() {
			lock (monitor()) {
				check_orphaned();
				// Snapshot: the store fills a temporary list, which is then copied into a typed
				// array of exactly that size; with no alphaMod children the result is a
				// zero-length array, and with three it has length 3.
				java.util.ArrayList arrayList = new java.util.ArrayList();
				store.find_all_element_users(qqn, (java.util.List)arrayList);
				CTPositivePercentage[] array = new CTPositivePercentage[((java.util.List)arrayList).size()];
				((java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		public virtual CTPositivePercentage getAlphaModArray(int i) {
			lock (monitor()) {
				check_orphaned();
				// The store's null result for index i is turned into IndexOutOfBoundsException, so
				// this getter never returns null.
				CTPositivePercentage cTPositivePercentage = (CTPositivePercentage)store.find_element_user(qqn, i);
				if (cTPositivePercentage == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				return cTPositivePercentage;
			}
		}

		public virtual int sizeOfAlphaModArray() {
			lock (monitor()) {
				check_orphaned();
				return store.count_elements(qqn);
			}
		}

		public virtual void setAlphaModArray(CTPositivePercentage[] ctpparr) {
			lock (monitor()) {
				check_orphaned();
				// The whole alphaMod group is replaced by the given array through the base class
				// helper; the cast to XmlObject[] works because CTPositivePercentage values are
				// used as XmlObject instances.
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctpparr, qqn);
			}
		}

		public virtual void setAlphaModArray(int i, CTPositivePercentage ctpp) {
			lock (monitor()) {
				check_orphaned();
				// The element already at i is overwritten in place with set, so its position is
				// kept and no element is added; i must already hold an element or
				// IndexOutOfBoundsException is thrown.
				CTPositivePercentage cTPositivePercentage = (CTPositivePercentage)store.find_element_user(qqn, i);
				if (cTPositivePercentage == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)cTPositivePercentage).@set((org.apache.xmlbeans.XmlObject)ctpp);
			}
		}

		public virtual CTPositivePercentage insertNewAlphaMod(int i) {
			lock (monitor()) {
				check_orphaned();
				// insert_element_user places the new element at index i, while addNewAlphaMod
				// below appends at the end of the group.
				CTPositivePercentage result = (CTPositivePercentage)store.insert_element_user(qqn, i);
				return result;
			}
		}

		public virtual CTPositivePercentage addNewAlphaMod() {
			lock (monitor()) {
				check_orphaned();
				CTPositivePercentage result = (CTPositivePercentage)store.add_element_user(qqn);
				return result;
			}
		}

		public virtual void removeAlphaMod(int i) {
			lock (monitor()) {
				check_orphaned();
				// The index goes straight to the store; no bounds check is made here.
				store.remove_element(qqn, i);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPositiveFixedAngle;" +
			">;")]
		public virtual java.util.List getHueList() {
			lock (monitor()) {
				check_orphaned();
				return new HueList(this);
			}
		}

		public virtual object getHueArray() {
			lock (monitor()) {
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				store.find_all_element_users(qqo, (java.util.List)arrayList);
				// The array is created as CTPositiveFixedAngle[] but returned as object, so
				// callers cast it back; as with alphaMod it is a snapshot sized to the count at
				// call time.
				object result = (object)new CTPositiveFixedAngle[((java.util.List)arrayList).size()];
				((java.util.List)arrayList).toArray((object[])result);
				return result;
			}
		}

		public virtual object getHueArray(int i) {
			lock (monitor()) {
				check_orphaned();
				// The store result is cast to CTPositiveFixedAngle before the null check, so an
				// element of another type fails with InvalidCastException rather than being
				// returned.
				object result = (object)(CTPositiveFixedAngle)store.find_element_user(qqo, i);
				if (result == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				return result;
			}
		}

		public virtual int sizeOfHueArray() {
			lock (monitor()) {
				check_orphaned();
				return store.count_elements(qqo);
			}
		}

		public virtual void setHueArray(object ctpfaarr) {
			// A non-null argument is cast to CTPositiveFixedAngle[] before the lock is taken, so a
			// wrongly typed argument fails before the store is locked or changed; null passes
			// through unchanged to the helper.
			object obj = ctpfaarr;
			if (ctpfaarr != null) {
				obj = (CTPositiveFixedAngle[])obj;
			}
			lock (monitor()) {
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])obj, qqo);
			}
		}

		public virtual void setHueArray(int i, object ctpfa) {
			// The argument's type is checked by the cast before locking, and null is allowed and
			// passed on to set as a null XmlObject.
			object obj = ctpfa;
			if (ctpfa != null) {
				obj = (CTPositiveFixedAngle)obj;
			}
			lock (monitor()) {
				check_orphaned();
				// The existing element at i is looked up and cast; a missing element becomes
				// IndexOutOfBoundsException before any write happens.
				object obj2 = store.find_element_user(qqo, i);
				if (obj2 != null) {
					obj2 = (CTPositiveFixedAngle)obj2;
				}
				object obj3 = obj2;
				if (obj3 == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				object o = obj3;
				object o2 = ctpfa;
				org.apache.xmlbeans.XmlObject obj4;
				if (ctpfa != null) {
					obj4 = (org.apache.xmlbeans.XmlObject)o2;
				}
				else {
					obj4 = null;
				}
				((org.apache.xmlbeans.XmlObject)o).@set(obj4);
			}
		}

		public virtual object insertNewHue(int i) {
			lock (monitor()) {
				check_orphaned();
				// The inserted element is cast to check its type before it is returned as object;
				// a null from the store is returned as null.
				object obj = store.insert_element_user(qqo, i);
				if (obj != null) {
					obj = (CTPositiveFixedAngle)obj;
				}
				object result = obj;
				return result;
			}
		}

		public virtual object addNewHue() {
			lock (monitor()) {
				check_orphaned();
				// Same as insertNewHue but appended after the last hue element.
				object obj = store.add_element_user(qqo);
				if (obj != null) {
					obj = (CTPositiveFixedAngle)obj;
				}
				object result = obj;
				return result;
			}
		}

		public virtual void removeHue(int i) {
			lock (monitor()) {
				check_orphaned();
				// Removes the hue element at i from the store.
				store.remove_element(qqo, i);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTAngle;>;")]
		public virtual java.util.List getHueOffList() {
			lock (monitor()) {
				check_orphaned();
				return new HueOffList(this);
			}
		}

		public virtual object getHueOffArray() {
			lock (monitor()) {
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				store.find_all_element_users(qqp, (java.util.List)arrayList);
				// Snapshot of the hueOff group as CTAngle[] returned through object; callers cast
				// it back.
				object result = (object)new CTAngle[((java.util.List)arrayList).size()];
				((java.util.List)arrayList).toArray((object[])result);
				return result;
			}
		}

		public virtual object getHueOffArray(int i) {
			lock (monitor()) {
				check_orphaned();
				// The cast to CTAngle comes before the null check, so a wrongly typed element
				// throws InvalidCastException and a missing one throws IndexOutOfBoundsException.
				object obj = store.find_element_user(qqp, i);
				if (obj != null) {
					obj = (CTAngle)obj;
				}
				object obj2 = obj;
				if (obj2 == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				return obj2;
			}
		}

		public virtual int sizeOfHueOffArray() {
			lock (monitor()) {
				check_orphaned();
				return store.count_elements(qqp);
			}
		}

		public virtual void setHueOffArray(object ctaarr) {
			// A non-null argument must be a CTAngle[]; the check runs before the lock is taken.
			object obj = ctaarr;
			if (ctaarr != null) {
				obj = (CTAngle[])obj;
			}
			lock (monitor()) {
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])obj, qqp);
			}
		}

		public virtual void setHueOffArray(int i, object cta) {
			object obj = cta;
			if (cta != null) {
				obj = (CTAngle)obj;
			}
			lock (monitor()) {
				check_orphaned();
				// The element at i must already exist; it is overwritten in place with set, and a
				// null argument is passed on as a null XmlObject.
				object obj2 = store.find_element_user(qqp, i);
				if (obj2 != null) {
					obj2 = (CTAngle)obj2;
				}
				object obj3 = obj2;
				if (obj3 == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				object o = obj3;
				object o2 = cta;
				org.apache.xmlbeans.XmlObject obj4;
				if (cta != null) {
					obj4 = (org.apache.xmlbeans.XmlObject)o2;
				}
				else {
					obj4 = null;
				}
				((org.apache.xmlbeans.XmlObject)o).@set(obj4);
			}
		}

		public virtual object insertNewHueOff(int i) {
			lock (monitor()) {
				check_orphaned();
				// Type-checked insert at index i, returned as object.
				object obj = store.insert_element_user(qqp, i);
				if (obj != null) {
					obj = (CTAngle)obj;
				}
				object result = obj;
				return result;
			}
		}

		public virtual object addNewHueOff() {
			lock (monitor()) {
				check_orphaned();
				// Type-checked append after the last hueOff element.
				object obj = store.add_element_user(qqp);
				if (obj != null) {
					obj = (CTAngle)obj;
				}
				object result = obj;
				return result;
			}
		}

		public virtual void removeHueOff(int i) {
			lock (monitor()) {
				check_orphaned();
				store.remove_element(qqp, i);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPositivePercentag" +
			"e;>;")]
		public virtual java.util.List getHueModList() {
			lock (monitor()) {
				check_orphaned();
				return new HueModList(this);
			}
		}

		public virtual CTPositivePercentage[] getHueModArray() {
			lock (monitor()) {
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				// Same snapshot steps as getAlphaModArray, reading the group selected by qqq.
				store.find_all_element_users(qqq, (java.util.List)arrayList);
				CTPositivePercentage[] array = new CTPositivePercentage[((java.util.List)arrayList).size()];
				((java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		public virtual CTPositivePercentage getHueModArray(int i) {
			lock (monitor()) {
				check_orphaned();
				// A missing element at i is reported as IndexOutOfBoundsException rather than
				// returned as null.
				CTPositivePercentage cTPositivePercentage = (CTPositivePercentage)store.find_element_user(qqq, i);
				if (cTPositivePercentage == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				return cTPositivePercentage;
			}
		}

		public virtual int sizeOfHueModArray() {
			lock (monitor()) {
				check_orphaned();
				return store.count_elements(qqq);
			}
		}

		public virtual void setHueModArray(CTPositivePercentage[] ctpparr) {
			lock (monitor()) {
				check_orphaned();
				// Replaces the whole hueMod group in one helper call.
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctpparr, qqq);
			}
		}

		public virtual void setHueModArray(int i, CTPositivePercentage ctpp) {
			lock (monitor()) {
				check_orphaned();
				// Overwrites the existing element at i in place; the group's size does not change.
				CTPositivePercentage cTPositivePercentage = (CTPositivePercentage)store.find_element_user(qqq, i);
				if (cTPositivePercentage == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)cTPositivePercentage).@set((org.apache.xmlbeans.XmlObject)ctpp);
			}
		}

		public virtual CTPositivePercentage insertNewHueMod(int i) {
			lock (monitor()) {
				check_orphaned();
				// Inserts a new empty element at i; addNewHueMod below appends instead.
				CTPositivePercentage result = (CTPositivePercentage)store.insert_element_user(qqq, i);
				return result;
			}
		}

		public virtual CTPositivePercentage addNewHueMod() {
			lock (monitor()) {
				check_orphaned();
				CTPositivePercentage result = (CTPositivePercentage)store.add_element_user(qqq);
				return result;
			}
		}

		public virtual void removeHueMod(int i) {
			lock (monitor()) {
				check_orphaned();
				// Removes the hueMod element at i through the store.
				store.remove_element(qqq, i);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getSatList() {
			lock (monitor()) {
				check_orphaned();
				return new SatList(this);
			}
		}

		public virtual CTPercentage[] getSatArray() {
			lock (monitor()) {
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				// Snapshot of the sat group as CTPercentage[], sized to the number of matching
				// elements at the time of the call.
				store.find_all_element_users(qqr, (java.util.List)arrayList);
				CTPercentage[] array = new CTPercentage[((java.util.List)arrayList).size()];
				((java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		public virtual CTPercentage getSatArray(int i) {
			lock (monitor()) {
				check_orphaned();
				// The getter throws IndexOutOfBoundsException instead of returning null when the
				// store has nothing at i.
				CTPercentage cTPercentage = (CTPercentage)store.find_element_user(qqr, i);
				if (cTPercentage == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				return cTPercentage;
			}
		}
	}
}
