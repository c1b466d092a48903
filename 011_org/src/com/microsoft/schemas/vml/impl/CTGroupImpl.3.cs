/*
 * Gives a VML group object typed access to five kinds of repeated child element: textbox,
 * textpath, imagedata, skew and extrusion, each kept in the underlying XMLBeans store under its
 * own key (ghi through ghm). Every method takes the object's monitor lock and calls check_orphaned
 * before it touches store, so calls on one instance run one at a time. Indexed getters and setters
 * find an existing child with find_element_user and turn a null result into
 * IndexOutOfBoundsException. Bulk setters pass the whole array to arraySetterHelper. The
 * imagedata, skew and extrusion members are typed as object, so callers must cast the results.
 */
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using com.microsoft.schemas.office.office;

namespace com.microsoft.schemas.vml.impl {

public partial class CTGroupImpl : XmlComplexContentImpl, CTGroup {

  /// <summary>
  /// Looks up the i-th textbox child by position. A null from find_element_user, for example i = 2
  /// when only indices 0 and 1 exist, is thrown as IndexOutOfBoundsException rather than returned.
  /// </summary>
  public virtual CTTextbox getTextboxArray(int i) {
    lock (monitor()) {
      check_orphaned();
      CTTextbox ctt = (CTTextbox)store.find_element_user(ghi, i);
      if (ctt == null) {
        throw new IndexOutOfBoundsException();
      }
      return ctt;
    }
  }

  /// <summary>
  /// Counts the textbox children now in the store; this count is the exclusive upper bound for the
  /// indexed textbox methods.
  /// </summary>
  public virtual int sizeOfTextboxArray() {
    lock (monitor()) {
      check_orphaned();
      return store.count_elements(ghi);
    }
  }

  /// <summary>
  /// Replaces the whole textbox sequence with the elements of the array through arraySetterHelper;
  /// the cast to XmlObject[] relies on array covariance.
  /// </summary>
  public virtual void setTextboxArray(CTTextbox[] cttarr) {
    lock (monitor()) {
      check_orphaned();
      arraySetterHelper((XmlObject[])cttarr, ghi);
    }
  }

  /// <summary>
  /// Copies ctt's content into the existing child with set instead of swapping the node, so i must
  /// already be in range; use insertNewTextbox or addNewTextbox to grow the sequence.
  /// </summary>
  public virtual void setTextboxArray(int i, CTTextbox ctt) {
    lock (monitor()) {
      check_orphaned();
      CTTextbox target = (CTTextbox)store.find_element_user(ghi, i);
      if (target == null) {
        throw new IndexOutOfBoundsException();
      }
      target.set(ctt);
    }
  }

  /// <summary>
  /// Creates an empty textbox at position i, moving the former i-th and later children up by one,
  /// and returns it for the caller to fill in.
  /// </summary>
  public virtual CTTextbox insertNewTextbox(int i) {
    lock (monitor()) {
      check_orphaned();
      CTTextbox ctt = (CTTextbox)store.insert_element_user(ghi, i);
      return ctt;
    }
  }

  /// <summary>
  /// Appends an empty textbox after the last one and returns it.
  /// </summary>
  public virtual CTTextbox addNewTextbox() {
    lock (monitor()) {
      check_orphaned();
      CTTextbox ctt = (CTTextbox)store.add_element_user(ghi);
      return ctt;
    }
  }

  /// <summary>
  /// Deletes the i-th textbox and later indices drop by one, so a loop that removes several should
  /// work from the highest index down.
  /// </summary>
  public virtual void removeTextbox(int i) {
    lock (monitor()) {
      check_orphaned();
      store.remove_element(ghi, i);
    }
  }

  /// <summary>
  /// The Signature attribute keeps the generic List&lt;CTTextPath&gt; type visible on the Java
  /// side; the list itself comes from createTextpathList bound to this instance.
  /// </summary>
  [Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTTextPath;>;")]
  public virtual List getTextpathList() {
    lock (monitor()) {
      check_orphaned();
      return (List)createTextpathList(this);
    }
  }

  public virtual CTTextPath[] getTextpathArray() {
    lock (monitor()) {
      check_orphaned();
      // Collects every textpath child into a temporary list, then copies it into an array sized to
      // match, so with no children the result is a zero-length array, not null.
      ArrayList targetList = new ArrayList();
      store.find_all_element_users(ghj, targetList);
      CTTextPath[] result = new CTTextPath[targetList.size()];
      targetList.toArray(result);
      return result;
    }
  }

  public virtual CTTextPath getTextpathArray(int i) {
    lock (monitor()) {
      check_orphaned();
      CTTextPath ctt = (CTTextPath)store.find_element_user(ghj, i);
      if (ctt == null) {
        throw new IndexOutOfBoundsException();
      }
      return ctt;
    }
  }

  public virtual int sizeOfTextpathArray() {
    lock (monitor()) {
      check_orphaned();
      return store.count_elements(ghj);
    }
  }

  public virtual void setTextpathArray(CTTextPath[] cttparr) {
    lock (monitor()) {
      check_orphaned();
      arraySetterHelper((XmlObject[])cttparr, ghj);
    }
  }

  /// <summary>
  /// Follows the same copy-into-existing rule as the indexed textbox setter: an index with no child
  /// throws instead of appending.
  /// </summary>
  public virtual void setTextpathArray(int i, CTTextPath cttp) {
    lock (monitor()) {
      check_orphaned();
      CTTextPath target = (CTTextPath)store.find_element_user(ghj, i);
      if (target == null) {
        throw new IndexOutOfBoundsException();
      }
      target.set(cttp);
    }
  }

  public virtual CTTextPath insertNewTextpath(int i) {
    lock (monitor()) {
      check_orphaned();
      CTTextPath ctt = (CTTextPath)store.insert_element_user(ghj, i);
      return ctt;
    }
  }

  public virtual CTTextPath addNewTextpath() {
    lock (monitor()) {
      check_orphaned();
      CTTextPath ctt = (CTTextPath)store.add_element_user(ghj);
      return ctt;
    }
  }

  public virtual void removeTextpath(int i) {
    lock (monitor()) {
      check_orphaned();
      store.remove_element(ghj, i);
    }
  }

  [Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTImageData;>;")]
  public virtual List getImagedataList() {
    lock (monitor()) {
      check_orphaned();
      return (List)createImagedataList(this);
    }
  }

  /// <summary>
  /// Returned as object rather than CTImageData[], so callers must cast; an empty store gives a
  /// zero-length array.
  /// </summary>
  public virtual object getImagedataArray() {
    lock (monitor()) {
      check_orphaned();
      ArrayList targetList = new ArrayList();
      store.find_all_element_users(ghk, targetList);
      CTImageData[] ctida = new CTImageData[targetList.size()];
      targetList.toArray(ctida);
      return ctida;
    }
  }

  public virtual object getImagedataArray(int i) {
    lock (monitor()) {
      check_orphaned();
      CTImageData ctid = (CTImageData)store.find_element_user(ghk, i);
      if (ctid == null) {
        throw new IndexOutOfBoundsException();
      }
      return ctid;
    }
  }

  public virtual int sizeOfImagedataArray() {
    lock (monitor()) {
      check_orphaned();
      return store.count_elements(ghk);
    }
  }

  /// <summary>
  /// The argument is cast to CTImageData[] before the lock is taken, so a value of the wrong type
  /// throws InvalidCastException without touching the store.
  /// </summary>
  public virtual void setImagedataArray(object ctidarr) {
    CTImageData[] values = (CTImageData[])ctidarr;
    lock (monitor()) {
      check_orphaned();
      arraySetterHelper((XmlObject[])values, ghk);
    }
  }

  /// <summary>
  /// Also casts before it locks; a missing index still shows up as IndexOutOfBoundsException after
  /// the lookup.
  /// </summary>
  public virtual void setImagedataArray(int i, object ctid) {
    CTImageData value = (CTImageData)ctid;
    lock (monitor()) {
      check_orphaned();
      CTImageData target = (CTImageData)store.find_element_user(ghk, i);
      if (target == null) {
        throw new IndexOutOfBoundsException();
      }
      target.set(value);
    }
  }

  public virtual object insertNewImagedata(int i) {
    lock (monitor()) {
      check_orphaned();
      CTImageData ctid = (CTImageData)store.insert_element_user(ghk, i);
      return ctid;
    }
  }

  public virtual object addNewImagedata() {
    lock (monitor()) {
      check_orphaned();
      CTImageData ctid = (CTImageData)store.add_element_user(ghk);
      return ctid;
    }
  }

  public virtual void removeImagedata(int i) {
    lock (monitor()) {
      check_orphaned();
      store.remove_element(ghk, i);
    }
  }

  [Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTSkew;>;")]
  public virtual List getSkewList() {
    lock (monitor()) {
      check_orphaned();
      return (List)createSkewList(this);
    }
  }

  /// <summary>
  /// Skew children use a type from the office namespace, but they are gathered here in the same way
  /// and returned as an object holding a CTSkew[].
  /// </summary>
  public virtual object getSkewArray() {
    lock (monitor()) {
      check_orphaned();
      ArrayList targetList = new ArrayList();
      store.find_all_element_users(ghl, targetList);
      CTSkew[] ctsa = new CTSkew[targetList.size()];
      targetList.toArray(ctsa);
      return ctsa;
    }
  }

  public virtual object getSkewArray(int i) {
    lock (monitor()) {
      check_orphaned();
      CTSkew cts = (CTSkew)store.find_element_user(ghl, i);
      if (cts == null) {
        throw new IndexOutOfBoundsException();
      }
      return cts;
    }
  }

  public virtual int sizeOfSkewArray() {
    lock (monitor()) {
      check_orphaned();
      return store.count_elements(ghl);
    }
  }

  public virtual void setSkewArray(object ctsarr) {
    CTSkew[] values = (CTSkew[])ctsarr;
    lock (monitor()) {
      check_orphaned();
      arraySetterHelper((XmlObject[])values, ghl);
    }
  }

  /// <summary>
  /// Casts cts to CTSkew first, then copies it into the existing i-th skew; it does not add a new
  /// one.
  /// </summary>
  public virtual void setSkewArray(int i, object cts) {
    CTSkew value = (CTSkew)cts;
    lock (monitor()) {
      check_orphaned();
      CTSkew target = (CTSkew)store.find_element_user(ghl, i);
      if (target == null) {
        throw new IndexOutOfBoundsException();
      }
      target.set(value);
    }
  }

  public virtual object insertNewSkew(int i) {
    lock (monitor()) {
      check_orphaned();
      CTSkew cts = (CTSkew)store.insert_element_user(ghl, i);
      return cts;
    }
  }

  public virtual object addNewSkew() {
    lock (monitor()) {
      check_orphaned();
      CTSkew cts = (CTSkew)store.add_element_user(ghl);
      return cts;
    }
  }

  public virtual void removeSkew(int i) {
    lock (monitor()) {
      check_orphaned();
      store.remove_element(ghl, i);
    }
  }

  [Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTExtrusion;>;")]
  public virtual List getExtrusionList() {
    lock (monitor()) {
      check_orphaned();
      return (List)createExtrusionList(this);
    }
  }

  public virtual object getExtrusionArray() {
    lock (monitor()) {
      check_orphaned();
      ArrayList targetList = new ArrayList();
      store.find_all_element_users(ghm, targetList);
      CTExtrusion[] ctea = new CTExtrusion[targetList.size()];
      targetList.toArray(ctea);
      return ctea;
    }
  }

  /// <summary>
  /// Finds an extrusion child by index; a null becomes IndexOutOfBoundsException, as it does for
  /// the other kinds.
  /// </summary>
  public virtual object getExtrusionArray(int i) {
    lock (monitor()) {
      check_orphaned();
      CTExtrusion ctE = (CTExtrusion)store.find_element_user(ghm, i);
      if (ctE == null) {
        throw new IndexOutOfBoundsException();
      }
      return ctE;
    }
  }

  public virtual int sizeOfExtrusionArray() {
    lock (monitor()) {
      check_orphaned();
      return store.count_elements(ghm);
    }
  }

  /// <summary>
  /// Casts to CTExtrusion[] before the lock, then replaces the whole extrusion sequence with the
  /// array's elements.
  /// </summary>
  public virtual void setExtrusionArray(object ctearr) {
    CTExtrusion[] values = (CTExtrusion[])ctearr;
    lock (monitor()) {
      check_orphaned();
      arraySetterHelper((XmlObject[])values, ghm);
    }
  }
}
} /* namespace com.microsoft.schemas.vml.impl */
