/*
 * Reads and writes child elements of a settings element held in an Apache XmlBeans store: several
 * optional single children plus one repeated child. Every accessor takes the lock from monitor()
 * and calls check_orphaned() before it touches the store. Each child is reached through one
 * element-name key (ajqc through ajqk), so every method for a child uses the same key. Single
 * children share one pattern: get returns the first match or null, isSet counts matches, set
 * reuses or creates the first match and writes into it, addNew always appends, and unset removes
 * the first match. Results typed as object go through DynamicCast against the type from a helper
 * such as asvt() before they are returned.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {

	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	using IKVM.Runtime;

	using global::java.lang;

	using global::java.util;

	using global::org.apache.xmlbeans;

	using global::org.apache.xmlbeans.impl.values;

	using global::org.sybevan.schemas.wordprocessingml.x2006.main;

	public partial class CTSettingsImpl : XmlComplexContentImpl, CTSettings, XmlObject, XmlTokenSource{
		
		/// <summary>
		/// Looks up the ajqc element at index 0, so only the first one is seen even when
		/// addNewEndnotePr has appended more. Returns null when none exists; the null check skips
		/// the cast in that case.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getEndnotePr(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				object target = store.find_element_user(ajqc, 0);
				if (target != null) {
					target = ByteCodeHelper.DynamicCast(target, asvt());
				}
				return target;
			}
		}


		
		/// <summary>
		/// True when the store holds one or more ajqc elements, so a count of 2 also gives true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetEndnotePr(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				return store.count_elements(ajqc) != 0;
			}
		}


		
		/// <summary>
		/// The argument goes through DynamicCast against asvt() before the lock is taken, so a cast
		/// failure happens before the tree is touched. The method then reuses the first ajqc
		/// element, or appends one when none exists, so repeated calls write into the same element
		/// instead of adding more. A null argument leaves xmlObject null and reaches aswt as null.
		/// A non-null value that is not an XmlObject raises IncompatibleClassChangeError.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEndnotePr(object ctedp){
			if (ctedp != null) {
				ByteCodeHelper.DynamicCast(ctedp, asvt());
			}
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				object target = store.find_element_user(ajqc, 0);
				if (target != null) {
					target = ByteCodeHelper.DynamicCast(target, asvt());
				}
				if (target == null) {
					target = store.add_element_user(ajqc);
					if (target != null) {
						target = ByteCodeHelper.DynamicCast(target, asvt());
					}
				}
				XmlObject xmlObject = null;
				if (ctedp != null) {
					xmlObject = ctedp as XmlObject;
					if (xmlObject == null) {
						throw new IncompatibleClassChangeError();
					}
				}
				aswt(target, xmlObject);
			}
		}


		
		/// <summary>
		/// Always appends a new ajqc element, even when one exists; after two calls the store holds
		/// two, and get, set and unset act only on the first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewEndnotePr(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				object target = store.add_element_user(ajqc);
				if (target != null) {
					target = ByteCodeHelper.DynamicCast(target, asvt());
				}
				return target;
			}
		}


		
		/// <summary>
		/// Removes only the element at index 0; any later duplicate stays, so isSetEndnotePr would
		/// still return true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetEndnotePr(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				store.remove_element(ajqc, 0);
			}
		}


		
		/// <summary>
		/// Same find-first lookup as getEndnotePr, with key ajqd and the cast type from asvu().
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getCompat(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				object target = store.find_element_user(ajqd, 0);
				if (target != null) {
					target = ByteCodeHelper.DynamicCast(target, asvu());
				}
				return target;
			}
		}


		
		/// <summary>
		/// Counts ajqd elements; any count above zero gives true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCompat(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				return store.count_elements(ajqd) != 0;
			}
		}


		
		/// <summary>
		/// Follows setEndnotePr step for step, but with key ajqd, the type from asvu() and the
		/// write through aswu.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCompat(object ctc){
			if (ctc != null) {
				ByteCodeHelper.DynamicCast(ctc, asvu());
			}
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				object target = store.find_element_user(ajqd, 0);
				if (target != null) {
					target = ByteCodeHelper.DynamicCast(target, asvu());
				}
				if (target == null) {
					target = store.add_element_user(ajqd);
					if (target != null) {
						target = ByteCodeHelper.DynamicCast(target, asvu());
					}
				}
				XmlObject xmlObject = null;
				if (ctc != null) {
					xmlObject = ctc as XmlObject;
					if (xmlObject == null) {
						throw new IncompatibleClassChangeError();
					}
				}
				aswu(target, xmlObject);
			}
		}


		
		/// <summary>
		/// Appends under ajqd even when an element exists, so a second call leaves two.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewCompat(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				object target = store.add_element_user(ajqd);
				if (target != null) {
					target = ByteCodeHelper.DynamicCast(target, asvu());
				}
				return target;
			}
		}


		
		/// <summary>
		/// Removes only the first ajqd element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCompat(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				store.remove_element(ajqd, 0);
			}
		}


		
		/// <summary>
		/// First ajqe element cast against asvv(), or null when there is none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getDocVars(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				object target = store.find_element_user(ajqe, 0);
				if (target != null) {
					target = ByteCodeHelper.DynamicCast(target, asvv());
				}
				return target;
			}
		}


		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDocVars(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				return store.count_elements(ajqe) != 0;
			}
		}


		
		/// <summary>
		/// Same find-or-add and write as setEndnotePr, using ajqe, asvv() and aswv.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDocVars(object ctdv){
			if (ctdv != null) {
				ByteCodeHelper.DynamicCast(ctdv, asvv());
			}
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				object target = store.find_element_user(ajqe, 0);
				if (target != null) {
					target = ByteCodeHelper.DynamicCast(target, asvv());
				}
				if (target == null) {
					target = store.add_element_user(ajqe);
					if (target != null) {
						target = ByteCodeHelper.DynamicCast(target, asvv());
					}
				}
				XmlObject xmlObject = null;
				if (ctdv != null) {
					xmlObject = ctdv as XmlObject;
					if (xmlObject == null) {
						throw new IncompatibleClassChangeError();
					}
				}
				aswv(target, xmlObject);
			}
		}


		
		/// <summary>
		/// Always appends a new ajqe element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewDocVars(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				object target = store.add_element_user(ajqe);
				if (target != null) {
					target = ByteCodeHelper.DynamicCast(target, asvv());
				}
				return target;
			}
		}


		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDocVars(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				store.remove_element(ajqe, 0);
			}
		}


		
		/// <summary>
		/// First ajqf element cast against asvw(), or null when there is none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getRsids(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				object target = store.find_element_user(ajqf, 0);
				if (target != null) {
					target = ByteCodeHelper.DynamicCast(target, asvw());
				}
				return target;
			}
		}


		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetRsids(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				return store.count_elements(ajqf) != 0;
			}
		}


		
		/// <summary>
		/// Same find-or-add and write as setEndnotePr, using ajqf, asvw() and asww.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRsids(object ctdr){
			if (ctdr != null) {
				ByteCodeHelper.DynamicCast(ctdr, asvw());
			}
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				object target = store.find_element_user(ajqf, 0);
				if (target != null) {
					target = ByteCodeHelper.DynamicCast(target, asvw());
				}
				if (target == null) {
					target = store.add_element_user(ajqf);
					if (target != null) {
						target = ByteCodeHelper.DynamicCast(target, asvw());
					}
				}
				XmlObject xmlObject = null;
				if (ctdr != null) {
					xmlObject = ctdr as XmlObject;
					if (xmlObject == null) {
						throw new IncompatibleClassChangeError();
					}
				}
				asww(target, xmlObject);
			}
		}


		
		/// <summary>
		/// Always appends a new ajqf element; only the first is seen by getRsids.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewRsids(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				object target = store.add_element_user(ajqf);
				if (target != null) {
					target = ByteCodeHelper.DynamicCast(target, asvw());
				}
				return target;
			}
		}


		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRsids(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				store.remove_element(ajqf, 0);
			}
		}


		
		/// <summary>
		/// First ajqg element cast against asvx(), or null when there is none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getMathPr(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				object target = store.find_element_user(ajqg, 0);
				if (target != null) {
					target = ByteCodeHelper.DynamicCast(target, asvx());
				}
				return target;
			}
		}


		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMathPr(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				return store.count_elements(ajqg) != 0;
			}
		}


		
		/// <summary>
		/// Same find-or-add and write as setEndnotePr, using ajqg, asvx() and aswx.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMathPr(object ctmp){
			if (ctmp != null) {
				ByteCodeHelper.DynamicCast(ctmp, asvx());
			}
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				object target = store.find_element_user(ajqg, 0);
				if (target != null) {
					target = ByteCodeHelper.DynamicCast(target, asvx());
				}
				if (target == null) {
					target = store.add_element_user(ajqg);
					if (target != null) {
						target = ByteCodeHelper.DynamicCast(target, asvx());
					}
				}
				XmlObject xmlObject = null;
				if (ctmp != null) {
					xmlObject = ctmp as XmlObject;
					if (xmlObject == null) {
						throw new IncompatibleClassChangeError();
					}
				}
				aswx(target, xmlObject);
			}
		}


		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewMathPr(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				object target = store.add_element_user(ajqg);
				if (target != null) {
					target = ByteCodeHelper.DynamicCast(target, asvx());
				}
				return target;
			}
		}


		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMathPr(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				store.remove_element(ajqg, 0);
			}
		}


		
		/// <summary>
		/// Unlike the object-typed getters, this casts straight to CTOnOff; a missing element gives
		/// null because casting null succeeds.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getUiCompat97To2003(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				return (CTOnOff)store.find_element_user(ajqh, 0);
			}
		}


		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetUiCompat97To2003(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				return store.count_elements(ajqh) != 0;
			}
		}


		
		/// <summary>
		/// Finds or adds the first ajqh element, then copies the content of ctoo into it with
		/// XmlObject.set. The stored element keeps its place and only its content is replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUiCompat97To2003(CTOnOff ctoo){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				CTOnOff cTOnOff = (CTOnOff)store.find_element_user(ajqh, 0);
				if (cTOnOff == null) {
					cTOnOff = (CTOnOff)store.add_element_user(ajqh);
				}
				((XmlObject)cTOnOff).set((XmlObject)ctoo);
			}
		}


		
		/// <summary>
		/// Appends a fresh CTOnOff under ajqh even when one already exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewUiCompat97To2003(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				return (CTOnOff)store.add_element_user(ajqh);
			}
		}


		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetUiCompat97To2003(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				store.remove_element(ajqh, 0);
			}
		}



		/// <summary>
		/// Inside the lock, the type from asvy() is checked with DynamicNewCheckOnly and the result
		/// is built by asxd(this); the List check runs after the lock is released. A null from asxd
		/// is returned as null. A non-null result that is not a java.util.List raises
		/// IncompatibleClassChangeError. The Signature attribute records the element type as
		/// CTString.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTString;>;")][MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getAttachedSchemaList(){
			object list;
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(asvy());
				list = asxd(this);
			}
			if (list == null) {
				return null;
			}
			List result = list as List;
			if (result == null) {
				throw new IncompatibleClassChangeError();
			}
			return result;
		}


		/// <summary>
		/// Gathers every ajqi element into an ArrayList, then copies it into a CTString array sized
		/// from that list. With no elements the result is a zero-length array. The array is a
		/// snapshot: later adds or removals in the store do not change its length.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTString[] getAttachedSchemaArray(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				store.find_all_element_users(ajqi, (List)arrayList);
				CTString[] array = new CTString[((List) arrayList).size()];
				((List) arrayList).toArray((object[])array);
				return array;
			}
		}

		/// <summary>
		/// i is a zero-based position among the ajqi elements. With 3 elements, i = 3 finds
		/// nothing, and the method raises IndexOutOfBoundsException instead of returning null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTString getAttachedSchemaArray(int i){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				CTString cTString = (CTString)store.find_element_user(ajqi, i);
				if (cTString == null) {
					throw new IndexOutOfBoundsException();
				}
				return cTString;
			}
		}


		/// <summary>
		/// Number of ajqi elements; a valid index for the indexed accessors runs from 0 to this
		/// value minus one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfAttachedSchemaArray(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				return store.count_elements(ajqi);
			}
		}


		/// <summary>
		/// Hands the whole array to the XmlBeans arraySetterHelper under key ajqi, so the stored
		/// ajqi elements are made to match ctsarr.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAttachedSchemaArray(CTString[] ctsarr){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				arraySetterHelper((XmlObject[])ctsarr, ajqi);
			}
		}

		/// <summary>
		/// Overwrites the content of the existing element at i and never creates one. i equal to
		/// the current size therefore raises IndexOutOfBoundsException; insertNewAttachedSchema or
		/// addNewAttachedSchema grow the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAttachedSchemaArray(int i, CTString cts){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				CTString cTString = (CTString)store.find_element_user(ajqi, i);
				if (cTString == null) {
					throw new IndexOutOfBoundsException();
				}
				((XmlObject)cTString).set((XmlObject)cts);
			}
		}

		/// <summary>
		/// Inserts a new empty ajqi element at position i and returns it for the caller to fill.
		/// For example, with elements at 0 and 1, inserting at 0 moves them to 1 and 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTString insertNewAttachedSchema(int i){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				return (CTString)store.insert_element_user(ajqi, i);
			}
		}


		/// <summary>
		/// Appends at the end, so the new element's index equals the size before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTString addNewAttachedSchema(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				return (CTString)store.add_element_user(ajqi);
			}
		}


		/// <summary>
		/// Removes the element at i; later ajqi elements shift down by one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeAttachedSchema(int i){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				store.remove_element(ajqi, i);
			}
		}


		/// <summary>
		/// First ajqj element cast to CTLanguage, or null when there is none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTLanguage getThemeFontLang(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				return (CTLanguage)store.find_element_user(ajqj, 0);
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetThemeFontLang(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				return store.count_elements(ajqj) != 0;
			}
		}


		/// <summary>
		/// Finds or adds the first ajqj element, then copies the content of ctl into it, so
		/// repeated calls never add a second element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setThemeFontLang(CTLanguage ctl){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				CTLanguage cTLanguage = (CTLanguage)store.find_element_user(ajqj, 0);
				if (cTLanguage == null) {
					cTLanguage = (CTLanguage)store.add_element_user(ajqj);
				}
				((XmlObject)cTLanguage).set((XmlObject)ctl);
			}
		}


		/// <summary>
		/// Always appends a new ajqj element, even when one exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTLanguage addNewThemeFontLang(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				return (CTLanguage)store.add_element_user(ajqj);
			}
		}


		/// <summary>
		/// Removes only the first ajqj element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetThemeFontLang(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				store.remove_element(ajqj, 0);
			}
		}

		
		/// <summary>
		/// Same find-first lookup as getEndnotePr, with key ajqk and the cast type from asvz();
		/// returns null when no ajqk element exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getClrSchemeMapping(){
			object obj = base.monitor();
			lock(obj){
				check_orphaned();
				object target = store.find_element_user(ajqk, 0);
				if (target != null) {
					target = ByteCodeHelper.DynamicCast(target, asvz());
				}
				return target;
			}
		}
	}
}
