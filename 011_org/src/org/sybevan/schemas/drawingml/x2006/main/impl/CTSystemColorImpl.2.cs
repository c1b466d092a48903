/*
 * Reads and edits the repeating CTPercentage child elements of a CTSystemColor XML bean, with one
 * family of methods per store key: qqr for Sat, qqs for SatOff, qqt for SatMod, qqu for Lum, qqv
 * for LumOff and qqw for LumMod. Every method takes the lock returned by monitor(), calls
 * check_orphaned, then delegates to the XmlBeans store with its key, and releases the lock in a
 * finally block so an exception never leaves it held. Indexed reads and indexed replacements turn
 * a missing child into IndexOutOfBoundsException, while insert, add and remove pass the index
 * straight to the store. The array getters return a new array on each call, so later edits to the
 * sequence do not change the length of an array already handed out.
 */
using System.Runtime.CompilerServices;

namespace org.sybevan.schemas.drawingml.x2006.main.impl {
	#pragma warning disable 1591
	public partial class CTSystemColorImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.main.CTSystemColor {
		/// <summary>
		/// sizeOfSatArray counts the qqr children by asking the store while the lock is held. With
		/// three such children it returns 3, and with none it returns 0 rather than throwing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSatArray() {
			object obj;
			// Keeping the lock object in obj lets the finally block exit the same monitor that was
			// entered. Every store call in this class happens between this Enter and the matching
			// Exit.
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				// check_orphaned runs before the store is touched. Any exception it raises still
				// passes through the finally block, so the monitor is released.
				this.check_orphaned();
				return this.store.count_elements(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqr);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// setSatArray replaces the whole qqr sequence with the elements of ctparr through
		/// arraySetterHelper. It does this in one locked step, so no other caller on the same
		/// monitor sees a half-replaced sequence. The cast to XmlObject[] is an array reference
		/// conversion, so no copy is made at this point.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSatArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqr);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// This overload of setSatArray writes ctp's content into the existing i-th qqr child
		/// through XmlObject.set. It does not swap in a new node, so references already held to
		/// that child stay attached and see the new value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSatArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage element = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(object)base.store.find_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqr, i);
				// A null from find_element_user means there is no child at index i. For example,
				// with two children, i = 2 reaches this throw and nothing in the document changes.
				if (element == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)element).set((global::org.apache.xmlbeans.XmlObject)ctp);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// insertNewSat creates a new qqr child at position i and returns it for the caller to fill
		/// in. Children at i and beyond move up by one, so inserting at 1 into [a, b] gives [a,
		/// new, b].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewSat(int i) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(object)base.store.insert_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqr, i);
				return result;
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// addNewSat appends a new qqr child after the existing ones and returns it. Its position
		/// equals the count that sizeOfSatArray reported just before the call, as long as nothing
		/// else changed the sequence in between.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewSat() {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(object)base.store.add_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqr);
				return result;
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// removeSat deletes the i-th qqr child and shifts later children down by one. Unlike the
		/// indexed getters and setters, it makes no null check of its own, so an out-of-range i is
		/// handled entirely by the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSat(int i) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				base.store.remove_element(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqr, i);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// getSatOffList gets its java.util.List from the helper calls appi() and apqn(this) while
		/// the lock is held. The conversion to List happens only after the monitor has been
		/// released.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getSatOffList() {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			object obj2;
			try {
				this.check_orphaned();
				// DynamicNewCheckOnly is called on appi()'s result first. If that call throws,
				// apqn never runs, and the finally block still releases the lock.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(appi());
				obj2 = apqn(this);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
			object obj3 = obj2;
			// A null result passes through as null. A non-null result that is not a java.util.List
			// raises IncompatibleClassChangeError instead of an InvalidCastException.
			return (global::java.util.List)((obj3 == null) ? null : (obj3 as global::java.util.List ?? throw new global::java.lang.IncompatibleClassChangeError()));
		}
		/// <summary>
		/// getSatOffArray gathers every qqs child into a temporary ArrayList and copies it into a
		/// CTPercentage array of exactly that size. With no children the result is a zero-length
		/// array, not null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getSatOffArray() {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::java.util.ArrayList list = new global::java.util.ArrayList();
				base.store.find_all_element_users(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqs, list);
				// Sizing the array to list.size() lets toArray fill it in place. For example,
				// three children give a length-3 array holding them in the order the store listed
				// them.
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] array = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[list.size()];
				list.toArray((object[])array);
				return array;
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// getSatOffArray(int) looks up the i-th qqs child through find_element_user and returns
		/// it. A missing child becomes an exception rather than a null result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getSatOffArray(int i) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage cTPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(object)base.store.find_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqs, i);
				// With one qqs child, i = 0 returns that child and i = 1 throws. Callers can bound
				// i with sizeOfSatOffArray first, but the count can change between the two calls
				// unless the caller holds the same monitor. Re-entering it here is allowed,
				// because Monitor locks are reentrant.
				if (cTPercentage == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTPercentage;
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// sizeOfSatOffArray returns the count of qqs children. Valid indices for
		/// getSatOffArray(int), setSatOffArray(int, ctp) and removeSatOff run from 0 to this count
		/// minus one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSatOffArray() {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				return this.store.count_elements(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqs);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// setSatOffArray hands ctparr and key qqs to arraySetterHelper. A zero-length array goes
		/// through the same call, and the lock is held for the whole replacement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSatOffArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqs);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// This overload of setSatOffArray first finds the existing i-th qqs child, so it never
		/// adds a child to the sequence. To grow the sequence, use insertNewSatOff or addNewSatOff
		/// instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSatOffArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage element = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(object)base.store.find_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqs, i);
				// The check runs before set is called, so an out-of-range index leaves the
				// document unchanged.
				if (element == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)element).set((global::org.apache.xmlbeans.XmlObject)ctp);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// insertNewSatOff passes i to insert_element_user under key qqs and returns the created
		/// child. The result is cast through object to CTPercentage, so the store must hand back an
		/// object that implements that interface, or the cast throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewSatOff(int i) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(object)base.store.insert_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqs, i);
				return result;
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// addNewSatOff appends under key qqs. For example, after two addNewSatOff calls on an
		/// element with no qqs children, sizeOfSatOffArray returns 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewSatOff() {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(object)base.store.add_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqs);
				return result;
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// removeSatOff removes the i-th qqs child, and later children's indices drop by one. To
		/// remove several by index, go from the highest index down. Removing 0 and then 1 from [a,
		/// b, c] removes a and c, not a and b.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSatOff(int i) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				base.store.remove_element(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqs, i);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// getSatModList follows the getSatOffList pattern, using appj() and apqo(this) for the qqt
		/// family. The lock covers only obtaining the object, not the cast or any later use of the
		/// returned list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getSatModList() {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			object obj2;
			try {
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(appj());
				obj2 = apqo(this);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
			object obj3 = obj2;
			// The null-or-List rule here matches getSatOffList: null stays null, and any other
			// non-List value throws IncompatibleClassChangeError.
			return (global::java.util.List)((obj3 == null) ? null : (obj3 as global::java.util.List ?? throw new global::java.lang.IncompatibleClassChangeError()));
		}
		/// <summary>
		/// getSatModArray returns a snapshot of the qqt children. The array is new on each call, so
		/// adding or removing qqt children afterwards does not change its length.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getSatModArray() {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::java.util.ArrayList list = new global::java.util.ArrayList();
				base.store.find_all_element_users(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqt, list);
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] array = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[list.size()];
				list.toArray((object[])array);
				return array;
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// getSatModArray(int) looks up the i-th child under key qqt. The result is cast through
		/// object to CTPercentage before the null test, and a null reference passes that cast, so
		/// the test below still sees it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getSatModArray(int i) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage cTPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(object)base.store.find_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqt, i);
				if (cTPercentage == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTPercentage;
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// sizeOfSatModArray computes the qqt count inside try, and the finally block releases the
		/// lock once that value is ready to return.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSatModArray() {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				return this.store.count_elements(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqt);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// setSatModArray replaces every qqt child with the contents of ctparr in one call under
		/// the lock. The other five keys' children are not touched, because arraySetterHelper
		/// receives only qqt.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSatModArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqt);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// This overload of setSatModArray finds the existing i-th qqt child and copies ctp into
		/// it. For example, with children [a, b], i = 1 changes b's content, and i = 2 throws
		/// before anything is written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSatModArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage element = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(object)base.store.find_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqt, i);
				if (element == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)element).set((global::org.apache.xmlbeans.XmlObject)ctp);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// insertNewSatMod inserts a new qqt child at i and returns it. Inserting at the current
		/// count has the same position effect as addNewSatMod; for example, i = 2 on [a, b] gives
		/// [a, b, new].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewSatMod(int i) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(object)base.store.insert_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqt, i);
				return result;
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// addNewSatMod appends a qqt child and returns it. Unlike insertNewSatMod, it takes no
		/// index, so the caller does not need the current count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewSatMod() {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(object)base.store.add_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqt);
				return result;
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// removeSatMod removes the i-th qqt child under the lock. An index taken from an earlier
		/// sizeOfSatModArray call may be stale if the sequence changed outside the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSatMod(int i) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				base.store.remove_element(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqt, i);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// getLumList applies the list-getter pattern to the qqu family, using appk() and
		/// apqp(this). The returned object is cast only after Monitor.Exit.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getLumList() {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			object obj2;
			try {
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(appk());
				obj2 = apqp(this);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
			object obj3 = obj2;
			// As in the other list getters, a null result stays null, and a value that is not a
			// List throws IncompatibleClassChangeError.
			return (global::java.util.List)((obj3 == null) ? null : (obj3 as global::java.util.List ?? throw new global::java.lang.IncompatibleClassChangeError()));
		}
		/// <summary>
		/// getLumArray collects the qqu children into an ArrayList, then copies them into a
		/// CTPercentage array sized to match. No children gives a zero-length array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getLumArray() {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::java.util.ArrayList list = new global::java.util.ArrayList();
				base.store.find_all_element_users(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqu, list);
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] array = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[list.size()];
				list.toArray((object[])array);
				return array;
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// getLumArray(int) returns the i-th qqu child, or throws IndexOutOfBoundsException when
		/// find_element_user yields null for that index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getLumArray(int i) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage cTPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(object)base.store.find_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqu, i);
				if (cTPercentage == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTPercentage;
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// sizeOfLumArray returns the number of qqu children. For example, after one addNewLum call
		/// on an element with none, it returns 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfLumArray() {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				return this.store.count_elements(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqu);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// setLumArray passes ctparr and key qqu to arraySetterHelper, which sets the qqu sequence
		/// from the array while the lock is held.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLumArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqu);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// This overload of setLumArray copies ctp into the existing i-th qqu child with
		/// XmlObject.set, so the child keeps its place in the sequence and only its content
		/// changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLumArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage element = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(object)base.store.find_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqu, i);
				if (element == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)element).set((global::org.apache.xmlbeans.XmlObject)ctp);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// insertNewLum inserts a new qqu child at i and returns it. Existing children at i and
		/// later shift up, so an index held for one of them now points one position earlier than
		/// that child.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewLum(int i) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(object)base.store.insert_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqu, i);
				return result;
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// addNewLum appends a qqu child and returns it, so the caller can fill it in without a
		/// second lookup.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewLum() {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(object)base.store.add_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqu);
				return result;
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// removeLum removes the i-th qqu child. Removing index 0 from [a, b] leaves [b], and b is
		/// then found at index 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeLum(int i) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				base.store.remove_element(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqu, i);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// getLumOffList uses appl() and apqq(this) under the lock for the qqv family. The
		/// IncompatibleClassChangeError check runs after the lock is released.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getLumOffList() {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			object obj2;
			try {
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(appl());
				obj2 = apqq(this);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
			object obj3 = obj2;
			return (global::java.util.List)((obj3 == null) ? null : (obj3 as global::java.util.List ?? throw new global::java.lang.IncompatibleClassChangeError()));
		}
		/// <summary>
		/// getLumOffArray copies the qqv children into a new array each call, so the caller may
		/// reorder or clear the array without touching the sequence.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getLumOffArray() {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::java.util.ArrayList list = new global::java.util.ArrayList();
				base.store.find_all_element_users(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqv, list);
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] array = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[list.size()];
				list.toArray((object[])array);
				return array;
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// getLumOffArray(int) looks up the qqv child at i. A null lookup throws, so a caller never
		/// receives null from this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getLumOffArray(int i) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage cTPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(object)base.store.find_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqv, i);
				if (cTPercentage == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTPercentage;
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// sizeOfLumOffArray returns the count of qqv children, which is the exclusive upper bound
		/// for the indexed qqv methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfLumOffArray() {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				return this.store.count_elements(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqv);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// setLumOffArray sets the qqv sequence from ctparr through arraySetterHelper in one locked
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLumOffArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqv);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// This overload of setLumOffArray requires an existing qqv child at i. For example, with
		/// zero qqv children, any i throws, so the first child must come from addNewLumOff or
		/// insertNewLumOff.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLumOffArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage ctp) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage element = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(object)base.store.find_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqv, i);
				if (element == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)element).set((global::org.apache.xmlbeans.XmlObject)ctp);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// insertNewLumOff creates and returns a new qqv child at position i, casting the store's
		/// result through object to CTPercentage.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage insertNewLumOff(int i) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(object)base.store.insert_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqv, i);
				return result;
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// addNewLumOff appends a new qqv child after all current ones and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage addNewLumOff() {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(object)base.store.add_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqv);
				return result;
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// removeLumOff deletes the i-th qqv child, and later children shift down by one. Loops
		/// that remove by index should run from the highest index to 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeLumOff(int i) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				base.store.remove_element(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqv, i);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// getLumModList uses appm() and apqr(this) for the qqw family. Only obtaining the object
		/// happens under the monitor, and the returned list is cast afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getLumModList() {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			object obj2;
			try {
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(appm());
				obj2 = apqr(this);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
			object obj3 = obj2;
			return (global::java.util.List)((obj3 == null) ? null : (obj3 as global::java.util.List ?? throw new global::java.lang.IncompatibleClassChangeError()));
		}
		/// <summary>
		/// getLumModArray snapshots the qqw children. For example, two children give a length-2
		/// array, which stays length 2 even if a qqw child is added later.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getLumModArray() {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::java.util.ArrayList list = new global::java.util.ArrayList();
				base.store.find_all_element_users(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqw, list);
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] array = new global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage[list.size()];
				list.toArray((object[])array);
				return array;
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// getLumModArray(int) returns the i-th qqw child. If the store has none at i, this method
		/// throws IndexOutOfBoundsException rather than returning null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage getLumModArray(int i) {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage cTPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage)(object)base.store.find_element_user(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqw, i);
				if (cTPercentage == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTPercentage;
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// sizeOfLumModArray counts the qqw children under the lock and returns 0 when there are
		/// none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfLumModArray() {
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try {
				this.check_orphaned();
				return this.store.count_elements(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTSystemColorImpl.qqw);
			} finally {
				global::System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
