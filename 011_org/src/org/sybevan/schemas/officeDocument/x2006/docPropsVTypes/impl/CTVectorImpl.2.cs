/*
 * Gives typed access to three repeated child element lists of a vector value, keyed in the base
 * class's store by the element names spr, sps and spu. For the I8 and Ui1 lists there are
 * whole-array and indexed getters and setters, a count, and insert, append and remove calls; the
 * Ui2 list here has read access and a count only. Plain forms convert to and from primitives
 * (long, short, int), while x-forms return or accept the XmlLong, XmlUnsignedByte or
 * XmlUnsignedShort objects held in the store. Every method takes the lock from monitor() and calls
 * check_orphaned() before touching the store, so access to one document is serialized and a
 * detached object fails before any lookup. Indexed access is zero-based and throws
 * IndexOutOfBoundsException when the store finds no element at the position.
 */
namespace org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl {
	public partial class CTVectorImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.CTVector {
		/// <summary>
		/// Reads the I8 element at position i as a long through the SimpleValue view of the stored
		/// element; the element itself stays in the document and only its numeric value is
		/// returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getI8Array(int i) {
			lock (monitor()) {
				check_orphaned();
				// find_element_user looks up the i-th occurrence of spr; with two elements stored,
				// i = 2 finds nothing and yields null, which is turned into the exception below.
				global::org.apache.xmlbeans.SimpleValue value = (global::org.apache.xmlbeans.SimpleValue)store.find_element_user(spr, i);
				if ((object)value == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return value.getLongValue();
			}
		}

		/// <summary>
		/// Returns the XmlLong objects the store holds for every I8 element, in the order
		/// find_all_element_users collects them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlLong[] xgetI8Array() {
			lock (monitor()) {
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				store.find_all_element_users(spr, arrayList);
				// The array is sized to the list first so toArray fills this exact XmlLong[]
				// rather than a new Object[]; an empty list gives a zero-length array.
				global::org.apache.xmlbeans.XmlLong[] array = new global::org.apache.xmlbeans.XmlLong[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		/// <summary>
		/// Indexed form of the method above: returns the stored XmlLong at position i, or throws
		/// IndexOutOfBoundsException when there is none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlLong xgetI8Array(int i) {
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlLong val = (global::org.apache.xmlbeans.XmlLong)store.find_element_user(spr, i);
				if ((object)val == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return val;
			}
		}

		/// <summary>
		/// Counts the spr elements currently in the store; valid indexes for the indexed I8 methods
		/// run from 0 to this count minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfI8Array() {
			lock (monitor()) {
				check_orphaned();
				return store.count_elements(spr);
			}
		}

		/// <summary>
		/// Replaces the I8 elements with the values in larr by delegating to the base class's
		/// arraySetterHelper while the lock is held.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setI8Array(long[] larr) {
			lock (monitor()) {
				check_orphaned();
				arraySetterHelper(larr, spr);
			}
		}

		/// <summary>
		/// Overwrites the value of an existing I8 element; unlike insertI8 it never creates one, so
		/// i must already address an element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setI8Array(int i, long l) {
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue value = (global::org.apache.xmlbeans.SimpleValue)store.find_element_user(spr, i);
				if ((object)value == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				value.setLongValue(l);
			}
		}

		/// <summary>
		/// Takes XmlLong objects instead of longs; the cast to XmlObject[] selects the
		/// arraySetterHelper overload for schema objects rather than the long[] one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetI8Array(global::org.apache.xmlbeans.XmlLong[] xlarr) {
			lock (monitor()) {
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])xlarr, spr);
			}
		}

		/// <summary>
		/// Copies the value of xl into the element already at position i via set, so the stored
		/// element object stays in place.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetI8Array(int i, global::org.apache.xmlbeans.XmlLong xl) {
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlLong val = (global::org.apache.xmlbeans.XmlLong)store.find_element_user(spr, i);
				if ((object)val == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				val.set(xl);
			}
		}

		/// <summary>
		/// Creates a new I8 element at position i and then writes l into it; the element must exist
		/// before setLongValue can be called on it, so the two steps cannot be swapped.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void insertI8(int i, long l) {
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue value = (global::org.apache.xmlbeans.SimpleValue)store.insert_element_user(spr, i);
				value.setLongValue(l);
			}
		}

		/// <summary>
		/// Appends a new I8 element after the existing ones and sets it to l; with 5 and 9 stored,
		/// addI8(12) leaves 5, 9, 12.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addI8(long l) {
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue value = (global::org.apache.xmlbeans.SimpleValue)store.add_element_user(spr);
				value.setLongValue(l);
			}
		}

		/// <summary>
		/// Inserts an empty I8 element at position i and returns it for the caller to fill; no
		/// value is written here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlLong insertNewI8(int i) {
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlLong val = (global::org.apache.xmlbeans.XmlLong)store.insert_element_user(spr, i);
				return val;
			}
		}

		/// <summary>
		/// Appends an empty I8 element and returns it so the caller can set its value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlLong addNewI8() {
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlLong val = (global::org.apache.xmlbeans.XmlLong)store.add_element_user(spr);
				return val;
			}
		}

		/// <summary>
		/// Removes the I8 element at position i; elements after it then answer to an index one
		/// lower.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeI8(int i) {
			lock (monitor()) {
				check_orphaned();
				store.remove_element(spr, i);
			}
		}

		/// <summary>
		/// Reads every Ui1 element (name sps) into a short[], since short holds the whole unsigned
		/// byte range 0 to 255 that a signed byte cannot.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual short[] getUi1Array() {
			lock (monitor()) {
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				store.find_all_element_users(sps, arrayList);
				short[] array = new short[((global::java.util.List)arrayList).size()];
				// Each entry is viewed as SimpleValue and converted with getShortValue; stored
				// values 7, 200 and 255 give {7, 200, 255}.
				for (int i = 0; i < ((global::java.util.List)arrayList).size(); i++) {
					array[i] = ((global::org.apache.xmlbeans.SimpleValue)((global::java.util.List)arrayList).get(i)).getShortValue();
				}
				return array;
			}
		}

		/// <summary>
		/// Returns the Ui1 element at position i as a short, throwing IndexOutOfBoundsException
		/// when the store has no element there.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual short getUi1Array(int i) {
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue value = (global::org.apache.xmlbeans.SimpleValue)store.find_element_user(sps, i);
				if ((object)value == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return value.getShortValue();
			}
		}

		/// <summary>
		/// Returns the XmlUnsignedByte objects for all Ui1 elements; sizing the array to the list
		/// lets toArray fill and return this typed array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedByte[] xgetUi1Array() {
			lock (monitor()) {
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				store.find_all_element_users(sps, arrayList);
				global::org.apache.xmlbeans.XmlUnsignedByte[] array = new global::org.apache.xmlbeans.XmlUnsignedByte[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		/// <summary>
		/// Returns the stored XmlUnsignedByte at position i, or throws when find_element_user
		/// yields null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedByte xgetUi1Array(int i) {
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedByte val = (global::org.apache.xmlbeans.XmlUnsignedByte)store.find_element_user(sps, i);
				if ((object)val == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return val;
			}
		}

		/// <summary>
		/// Counts the sps elements; this is the bound for every indexed Ui1 method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfUi1Array() {
			lock (monitor()) {
				check_orphaned();
				return store.count_elements(sps);
			}
		}

		/// <summary>
		/// Replaces all Ui1 elements with the values in sarr through the short[] overload of
		/// arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setUi1Array(short[] sarr) {
			lock (monitor()) {
				check_orphaned();
				arraySetterHelper(sarr, sps);
			}
		}

		/// <summary>
		/// Writes s into the existing Ui1 element at i through setShortValue; the target must
		/// already exist or IndexOutOfBoundsException is thrown.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setUi1Array(int i, short s) {
			short num = s;
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue value = (global::org.apache.xmlbeans.SimpleValue)store.find_element_user(sps, i);
				if ((object)value == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				value.setShortValue(num);
			}
		}

		/// <summary>
		/// Replaces all Ui1 elements from XmlUnsignedByte objects; the XmlObject[] cast picks the
		/// object overload of arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetUi1Array(global::org.apache.xmlbeans.XmlUnsignedByte[] xubarr) {
			lock (monitor()) {
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])xubarr, sps);
			}
		}

		/// <summary>
		/// Copies xub's value into the element already at position i instead of putting xub itself
		/// into the document.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetUi1Array(int i, global::org.apache.xmlbeans.XmlUnsignedByte xub) {
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedByte val = (global::org.apache.xmlbeans.XmlUnsignedByte)store.find_element_user(sps, i);
				if ((object)val == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				val.set(xub);
			}
		}

		/// <summary>
		/// Inserts a new Ui1 element at i and only then sets its value, because the store must
		/// create the element first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void insertUi1(int i, short s) {
			short num = s;
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue value = (global::org.apache.xmlbeans.SimpleValue)store.insert_element_user(sps, i);
				value.setShortValue(num);
			}
		}

		/// <summary>
		/// Appends a Ui1 element holding s after the existing ones; with 3 elements stored, the new
		/// one lands at index 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addUi1(short s) {
			short num = s;
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue value = (global::org.apache.xmlbeans.SimpleValue)store.add_element_user(sps);
				value.setShortValue(num);
			}
		}

		/// <summary>
		/// Inserts an empty Ui1 element at position i and returns it unset.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedByte insertNewUi1(int i) {
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedByte val = (global::org.apache.xmlbeans.XmlUnsignedByte)store.insert_element_user(sps, i);
				return val;
			}
		}

		/// <summary>
		/// Appends an empty Ui1 element and returns it for the caller to fill.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedByte addNewUi1() {
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedByte val = (global::org.apache.xmlbeans.XmlUnsignedByte)store.add_element_user(sps);
				return val;
			}
		}

		/// <summary>
		/// Removes the Ui1 element at position i; later elements shift down by one index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeUi1(int i) {
			lock (monitor()) {
				check_orphaned();
				store.remove_element(sps, i);
			}
		}

		/// <summary>
		/// Reads every Ui2 element (name spu) into an int[], since int holds the unsigned 16-bit
		/// range 0 to 65535 that a short cannot; stored 1 and 40000 give {1, 40000}.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int[] getUi2Array() {
			lock (monitor()) {
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				store.find_all_element_users(spu, arrayList);
				int[] array = new int[((global::java.util.List)arrayList).size()];
				for (int i = 0; i < ((global::java.util.List)arrayList).size(); i++) {
					array[i] = ((global::org.apache.xmlbeans.SimpleValue)((global::java.util.List)arrayList).get(i)).getIntValue();
				}
				return array;
			}
		}

		/// <summary>
		/// Returns the Ui2 element at position i as an int, throwing IndexOutOfBoundsException when
		/// the store has no element there.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getUi2Array(int i) {
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue value = (global::org.apache.xmlbeans.SimpleValue)store.find_element_user(spu, i);
				if ((object)value == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return value.getIntValue();
			}
		}

		/// <summary>
		/// Returns the XmlUnsignedShort objects for all Ui2 elements in store order, in an array
		/// sized to match so toArray fills it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedShort[] xgetUi2Array() {
			lock (monitor()) {
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				store.find_all_element_users(spu, arrayList);
				global::org.apache.xmlbeans.XmlUnsignedShort[] array = new global::org.apache.xmlbeans.XmlUnsignedShort[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		/// <summary>
		/// Returns the stored XmlUnsignedShort at position i, or throws when nothing is found
		/// there.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedShort xgetUi2Array(int i) {
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedShort val = (global::org.apache.xmlbeans.XmlUnsignedShort)store.find_element_user(spu, i);
				if ((object)val == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return val;
			}
		}
	}
}
