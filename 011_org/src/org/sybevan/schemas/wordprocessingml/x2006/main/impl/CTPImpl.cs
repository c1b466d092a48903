/*
 * Gives typed access to the repeating child elements of a paragraph element: smart tags,
 * structured document tag runs (CTSdtRun), runs (CTR), proofing error marks and permission starts,
 * each identified by its own QName constant. Every accessor takes the lock from monitor(), calls
 * check_orphaned() and only then talks to the underlying store, so reads and writes on one
 * document tree are serialised. Each child kind has the same family of operations: a live list
 * view, a snapshot array, indexed get and set, a count, whole-array replace, insert-at, append and
 * remove by index. Indexes count only the children with that kind's QName, not all children of the
 * paragraph.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl{
public partial class CTPImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.sybevan.schemas.wordprocessingml.x2006.main.CTP, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource{
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSmartTagRun getSmartTagArray(int i){
		lock(monitor())
		{
			check_orphaned();
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSmartTagRun ctstr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSmartTagRun) store.find_element_user(SMARTTAG_QNAME, i);
			// The store gives null for a position past the last matching child, and that is turned
			// into IndexOutOfBoundsException so callers never receive null.
			if (ctstr == null)
			{
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			return ctstr;
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual int sizeOfSmartTagArray(){
		lock(monitor())
		{
			check_orphaned();
			return store.count_elements(SMARTTAG_QNAME);
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setSmartTagArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSmartTagRun[] ctstrarr){
		lock(monitor())
		{
			check_orphaned();
			// The typed array is passed to the helper as XmlObject[] through array covariance, so
			// no copy is made here.
			arraySetterHelper((org.apache.xmlbeans.XmlObject[]) ctstrarr, SMARTTAG_QNAME);
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setSmartTagArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSmartTagRun ctstr){
		lock(monitor())
		{
			check_orphaned();
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSmartTagRun target = null;
			target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSmartTagRun) store.find_element_user(SMARTTAG_QNAME, i);
			if (target == null)
			{
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			// set copies the value of ctstr into target; the caller keeps its own ctstr, and
			// target stays the object that sits in the tree.
			target.set(ctstr);
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSmartTagRun insertNewSmartTag(int i){
		lock(monitor())
		{
			check_orphaned();
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSmartTagRun target = null;
			target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSmartTagRun) store.insert_element_user(SMARTTAG_QNAME, i);
			return target;
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSmartTagRun addNewSmartTag(){
		lock(monitor())
		{
			check_orphaned();
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSmartTagRun target = null;
			target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSmartTagRun) store.add_element_user(SMARTTAG_QNAME);
			return target;
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void removeSmartTag(int i){
		lock(monitor())
		{
			check_orphaned();
			store.remove_element(SMARTTAG_QNAME, i);
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTSdtRun;>;")]
	public virtual global::java.util.List getSdtList(){
		lock(monitor())
		{
			check_orphaned();
			return (global::java.util.List) new SdtList(this);
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun[] getSdtArray(){
		lock(monitor())
		{
			check_orphaned();
			global::java.util.ArrayList targetList = new global::java.util.ArrayList();
			// The store fills targetList with every child that matches SDT_QNAME, in document
			// order.
			store.find_all_element_users(SDT_QNAME, targetList);
			// The result array is sized to the exact number of matches, so with no matching
			// children an empty array is returned rather than null.
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun[targetList.size()];
			// toArray copies into the typed array that was passed in because it already has the
			// needed length.
			targetList.toArray(result);
			return result;
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun getSdtArray(int i){
		lock(monitor())
		{
			check_orphaned();
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun ctsr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun) store.find_element_user(SDT_QNAME, i);
			if (ctsr == null)
			{
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			return ctsr;
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual int sizeOfSdtArray(){
		lock(monitor())
		{
			check_orphaned();
			return store.count_elements(SDT_QNAME);
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setSdtArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun[] ctsrarr){
		lock(monitor())
		{
			check_orphaned();
			arraySetterHelper((org.apache.xmlbeans.XmlObject[]) ctsrarr, SDT_QNAME);
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setSdtArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun ctsr){
		lock(monitor())
		{
			check_orphaned();
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun target = null;
			target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun) store.find_element_user(SDT_QNAME, i);
			if (target == null)
			{
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			target.set(ctsr);
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun insertNewSdt(int i){
		lock(monitor())
		{
			check_orphaned();
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun target = null;
			target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun) store.insert_element_user(SDT_QNAME, i);
			return target;
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun addNewSdt(){
		lock(monitor())
		{
			check_orphaned();
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun target = null;
			target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun) store.add_element_user(SDT_QNAME);
			return target;
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void removeSdt(int i){
		lock(monitor())
		{
			check_orphaned();
			store.remove_element(SDT_QNAME, i);
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTR;>;")]
	public virtual global::java.util.List getRList(){
		lock(monitor())
		{
			check_orphaned();
			return (global::java.util.List) new RList(this);
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR[] getRArray(){
		lock(monitor())
		{
			check_orphaned();
			global::java.util.ArrayList targetList = new global::java.util.ArrayList();
			store.find_all_element_users(R_QNAME, targetList);
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR[targetList.size()];
			targetList.toArray(result);
			return result;
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR getRArray(int i){
		lock(monitor())
		{
			check_orphaned();
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR ctr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR) store.find_element_user(R_QNAME, i);
			if (ctr == null)
			{
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			return ctr;
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual int sizeOfRArray(){
		lock(monitor())
		{
			check_orphaned();
			return store.count_elements(R_QNAME);
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setRArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR[] ctrarr){
		lock(monitor())
		{
			check_orphaned();
			arraySetterHelper((org.apache.xmlbeans.XmlObject[]) ctrarr, R_QNAME);
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setRArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR ctr){
		lock(monitor())
		{
			check_orphaned();
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR target = null;
			target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR) store.find_element_user(R_QNAME, i);
			if (target == null)
			{
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			target.set(ctr);
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR insertNewR(int i){
		lock(monitor())
		{
			check_orphaned();
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR target = null;
			target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR) store.insert_element_user(R_QNAME, i);
			return target;
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR addNewR(){
		lock(monitor())
		{
			check_orphaned();
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR target = null;
			target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR) store.add_element_user(R_QNAME);
			return target;
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void removeR(int i){
		lock(monitor())
		{
			check_orphaned();
			store.remove_element(R_QNAME, i);
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTProofErr;>;")]
	public virtual global::java.util.List getProofErrList(){
		lock(monitor())
		{
			check_orphaned();
			return (global::java.util.List) new ProofErrList(this);
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr[] getProofErrArray(){
		lock(monitor())
		{
			check_orphaned();
			global::java.util.ArrayList targetList = new global::java.util.ArrayList();
			store.find_all_element_users(PROOFERR_QNAME, targetList);
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr[targetList.size()];
			targetList.toArray(result);
			return result;
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr getProofErrArray(int i){
		lock(monitor())
		{
			check_orphaned();
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr ctpe = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr) store.find_element_user(PROOFERR_QNAME, i);
			if (ctpe == null)
			{
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			return ctpe;
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual int sizeOfProofErrArray(){
		lock(monitor())
		{
			check_orphaned();
			return store.count_elements(PROOFERR_QNAME);
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setProofErrArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr[] ctpearr){
		lock(monitor())
		{
			check_orphaned();
			arraySetterHelper((org.apache.xmlbeans.XmlObject[]) ctpearr, PROOFERR_QNAME);
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setProofErrArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr ctpe){
		lock(monitor())
		{
			check_orphaned();
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr target = null;
			target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr) store.find_element_user(PROOFERR_QNAME, i);
			if (target == null)
			{
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			target.set(ctpe);
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr insertNewProofErr(int i){
		lock(monitor())
		{
			check_orphaned();
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr target = null;
			target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr) store.insert_element_user(PROOFERR_QNAME, i);
			return target;
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr addNewProofErr(){
		lock(monitor())
		{
			check_orphaned();
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr target = null;
			target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr) store.add_element_user(PROOFERR_QNAME);
			return target;
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void removeProofErr(int i){
		lock(monitor())
		{
			check_orphaned();
			store.remove_element(PROOFERR_QNAME, i);
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTPermStart;>;")]
	public virtual global::java.util.List getPermStartList(){
		lock(monitor())
		{
			check_orphaned();
			return (global::java.util.List) new PermStartList(this);
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual object getPermStartArray(){
		lock(monitor())
		{
			check_orphaned();
			global::java.util.ArrayList targetList = new global::java.util.ArrayList();
			store.find_all_element_users(PERMSTART_QNAME, targetList);
			// The array is created with the element type CTPermStart, so casting the returned
			// object to CTPermStart[] succeeds.
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart[targetList.size()];
			targetList.toArray(result);
			return result;
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual object getPermStartArray(int i){
		lock(monitor())
		{
			check_orphaned();
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart ctps = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart) store.find_element_user(PERMSTART_QNAME, i);
			if (ctps == null)
			{
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			return ctps;
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual int sizeOfPermStartArray(){
		lock(monitor())
		{
			check_orphaned();
			return store.count_elements(PERMSTART_QNAME);
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setPermStartArray(object ctpsarr){
		// The cast is done before the lock is taken, so an argument of the wrong type throws
		// InvalidCastException before check_orphaned runs and before the tree is changed.
		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart[] ctpsarray = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart[]) ctpsarr;
		lock(monitor())
		{
			check_orphaned();
			// The CTPermStart array is passed to the helper as XmlObject[] through array
			// covariance.
			arraySetterHelper((org.apache.xmlbeans.XmlObject[]) ctpsarray, PERMSTART_QNAME);
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setPermStartArray(int i, object ctps){
		// A value of the wrong type fails here, outside the lock, before any lookup is made.
		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart permStart = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart) ctps;
		lock(monitor())
		{
			check_orphaned();
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart target = null;
			target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart) store.find_element_user(PERMSTART_QNAME, i);
			if (target == null)
			{
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			// set copies permStart into the existing target, so the element in the tree keeps its
			// identity and position.
			target.set(permStart);
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual object insertNewPermStart(int i){
		lock(monitor())
		{
			check_orphaned();
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart target = null;
			target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart) store.insert_element_user(PERMSTART_QNAME, i);
			return target;
		}
	}
	
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual object addNewPermStart(){
		lock(monitor())
		{
			check_orphaned();
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart target = null;
			// The store creates the element for PERMSTART_QNAME and adds it to the tree before it
			// is returned.
			target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPermStart) store.add_element_user(PERMSTART_QNAME);
			return target;
		}
	}
}
}
