/*
 * Exposes five repeated child element kinds (object, pict, fldChar, ruby and footnoteReference),
 * each identified by its own QName constant and read or changed through the inherited XmlBeans
 * store. Every accessor takes the monitor() lock and calls check_orphaned before any store call,
 * so accesses by callers sharing that monitor run one at a time. Each kind has a List getter that
 * hands this instance to a nested list class and an array getter that copies the current children.
 * Each kind also has indexed get, set and insert, plus append, count and whole-array set.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
  public partial class CTRImpl : XmlComplexContentImpl, CTR, XmlObject, XmlTokenSource
  {
    /// <summary>
    /// Unlike getObjectArray, this builds no array. It passes this instance to a new ObjectList and
    /// returns it as the Java List interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTObject;>;")]
    public virtual List getObjectList()
    {
      lock (monitor())
      {
        check_orphaned();
        return (List) new ObjectList(this);
      }
    }

    /// <summary>
    /// Copies the object children into a fresh array. store.find_all_element_users fills a
    /// temporary ArrayList, the array is sized from that list, and toArray copies the entries. With
    /// three matching children the result has length 3; with none it is an empty array, not null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTObject[] getObjectArray()
    {
      // The lock is held across both the collection and the copy, so the array size and its
      // contents come from the same state of the store.
      lock (monitor())
      {
        check_orphaned();
        var arrayList = new ArrayList();
        store.find_all_element_users(OBJECT_QNAME, (List) arrayList);
        var array = new CTObject[((List) arrayList).size()];
        ((List) arrayList).toArray(array);
        return array;
      }
    }

    /// <summary>
    /// Indexed read. A null from store.find_element_user is treated as a missing position and
    /// turned into IndexOutOfBoundsException, so the caller gets either a child or an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTObject getObjectArray(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        var ctObject = (CTObject) store.find_element_user(OBJECT_QNAME, i);
        if (ctObject == null)
        {
          throw new IndexOutOfBoundsException();
        }
        return ctObject;
      }
    }

    /// <summary>
    /// Counts the object children with store.count_elements. For the indexed getter and setter,
    /// usable positions run from 0 to this count minus one, e.g. 0 to 2 when the count is 3.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int sizeOfObjectArray()
    {
      lock (monitor())
      {
        check_orphaned();
        return store.count_elements(OBJECT_QNAME);
      }
    }

    /// <summary>
    /// Whole-array replacement is delegated to the inherited arraySetterHelper. OBJECT_QNAME tells
    /// the helper which child elements it works on.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setObjectArray(CTObject[] ctoarr)
    {
      lock (monitor())
      {
        check_orphaned();
        arraySetterHelper(ctoarr, OBJECT_QNAME);
      }
    }

    /// <summary>
    /// Overwrites an existing child rather than adding one. The element at i must already exist;
    /// otherwise IndexOutOfBoundsException is thrown before anything changes.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setObjectArray(int i, CTObject cto)
    {
      lock (monitor())
      {
        check_orphaned();
        var ctObject = (CTObject) store.find_element_user(OBJECT_QNAME, i);
        if (ctObject == null)
        {
          throw new IndexOutOfBoundsException();
        }
        // set copies the content of cto into the found element, so the element already in the
        // store stays at index i. To grow the list, use insertNewObject or addNewObject instead.
        ctObject.set(cto);
      }
    }

    /// <summary>
    /// Creates an empty object child at position i through store.insert_element_user and returns it
    /// for the caller to fill. No bounds check is made here, so an out-of-range i is left to the
    /// store.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTObject insertNewObject(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        var ctObject = (CTObject) store.insert_element_user(OBJECT_QNAME, i);
        return ctObject;
      }
    }

    /// <summary>
    /// Appends an empty object child and returns it for the caller to fill. When two object
    /// children already exist, the new one is reached afterwards at index 2.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTObject addNewObject()
    {
      lock (monitor())
      {
        check_orphaned();
        var ctObject = (CTObject) store.add_element_user(OBJECT_QNAME);
        return ctObject;
      }
    }

    /// <summary>
    /// No null check happens before removal, unlike the indexed getter and setter, so an invalid i
    /// is handled by store.remove_element alone.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void removeObject(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        store.remove_element(OBJECT_QNAME, i);
      }
    }

    /// <summary>
    /// Same pattern as getObjectList, for pict children. It hands this instance to a new PictList.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTPicture;>;")]
    public virtual List getPictList()
    {
      lock (monitor())
      {
        check_orphaned();
        return (List) new PictList(this);
      }
    }

    /// <summary>
    /// Copies the pict children into a new array through a temporary ArrayList. Changing the
    /// returned array does not touch the store.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTPicture[] getPictArray()
    {
      lock (monitor())
      {
        check_orphaned();
        var arrayList = new ArrayList();
        store.find_all_element_users(PICT_QNAME, (List) arrayList);
        var array = new CTPicture[((List) arrayList).size()];
        ((List) arrayList).toArray(array);
        return array;
      }
    }

    /// <summary>
    /// Returns the pict child at i, or throws IndexOutOfBoundsException when the store finds none
    /// there.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTPicture getPictArray(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        var ctPicture = (CTPicture) store.find_element_user(PICT_QNAME, i);
        if (ctPicture == null)
        {
          throw new IndexOutOfBoundsException();
        }
        return ctPicture;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int sizeOfPictArray()
    {
      lock (monitor())
      {
        check_orphaned();
        return store.count_elements(PICT_QNAME);
      }
    }

    /// <summary>
    /// Replaces the pict children with the given array through arraySetterHelper, keyed by
    /// PICT_QNAME.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setPictArray(CTPicture[] ctparr)
    {
      lock (monitor())
      {
        check_orphaned();
        arraySetterHelper(ctparr, PICT_QNAME);
      }
    }

    /// <summary>
    /// Overwrites the pict child at i in place with set(ctp), after checking that it exists.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setPictArray(int i, CTPicture ctp)
    {
      lock (monitor())
      {
        check_orphaned();
        var ctPicture = (CTPicture) store.find_element_user(PICT_QNAME, i);
        if (ctPicture == null)
        {
          throw new IndexOutOfBoundsException();
        }
        ctPicture.set(ctp);
      }
    }

    /// <summary>
    /// Inserts an empty pict child at i and returns it. The returned element is the one now held in
    /// the store, so filling it changes the document.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTPicture insertNewPict(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        var ctPicture = (CTPicture) store.insert_element_user(PICT_QNAME, i);
        return ctPicture;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTPicture addNewPict()
    {
      lock (monitor())
      {
        check_orphaned();
        var ctPicture = (CTPicture) store.add_element_user(PICT_QNAME);
        return ctPicture;
      }
    }

    /// <summary>
    /// Deletes the pict child at i through store.remove_element, with no preceding existence check.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void removePict(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        store.remove_element(PICT_QNAME, i);
      }
    }

    /// <summary>
    /// For fldChar children, this returns a FldCharList built around this instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTFldChar;>;")]
    public virtual List getFldCharList()
    {
      lock (monitor())
      {
        check_orphaned();
        return (List) new FldCharList(this);
      }
    }

    /// <summary>
    /// Copies the fldChar children into a new array through a temporary ArrayList. Zero matching
    /// children yields a zero-length array.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTFldChar[] getFldCharArray()
    {
      lock (monitor())
      {
        check_orphaned();
        var arrayList = new ArrayList();
        store.find_all_element_users(FLDCHAR_QNAME, (List) arrayList);
        var array = new CTFldChar[((List) arrayList).size()];
        ((List) arrayList).toArray(array);
        return array;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTFldChar getFldCharArray(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        // The cast to CTFldChar runs before the null check; a null reference casts without error,
        // so a missing position still reaches the IndexOutOfBoundsException below.
        var ctFldChar = (CTFldChar) store.find_element_user(FLDCHAR_QNAME, i);
        if (ctFldChar == null)
        {
          throw new IndexOutOfBoundsException();
        }
        return ctFldChar;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int sizeOfFldCharArray()
    {
      lock (monitor())
      {
        check_orphaned();
        return store.count_elements(FLDCHAR_QNAME);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setFldCharArray(CTFldChar[] ctfcarr)
    {
      lock (monitor())
      {
        check_orphaned();
        arraySetterHelper(ctfcarr, FLDCHAR_QNAME);
      }
    }

    /// <summary>
    /// The existence check comes first, so a bad i leaves every fldChar child untouched. Otherwise
    /// the element at i takes the content of ctfc.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setFldCharArray(int i, CTFldChar ctfc)
    {
      lock (monitor())
      {
        check_orphaned();
        var ctFldChar = (CTFldChar) store.find_element_user(FLDCHAR_QNAME, i);
        if (ctFldChar == null)
        {
          throw new IndexOutOfBoundsException();
        }
        ctFldChar.set(ctfc);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTFldChar insertNewFldChar(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        var ctFldChar = (CTFldChar) store.insert_element_user(FLDCHAR_QNAME, i);
        return ctFldChar;
      }
    }

    /// <summary>
    /// Appends an empty fldChar child and returns it for the caller to fill.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTFldChar addNewFldChar()
    {
      lock (monitor())
      {
        check_orphaned();
        var ctFldChar = (CTFldChar) store.add_element_user(FLDCHAR_QNAME);
        return ctFldChar;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void removeFldChar(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        store.remove_element(FLDCHAR_QNAME, i);
      }
    }

    /// <summary>
    /// For ruby children, this returns a RubyList built around this instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRuby;>;")]
    public virtual List getRubyList()
    {
      lock (monitor())
      {
        check_orphaned();
        return (List) new RubyList(this);
      }
    }

    /// <summary>
    /// Copies the ruby children into a new array through a temporary ArrayList.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTRuby[] getRubyArray()
    {
      lock (monitor())
      {
        check_orphaned();
        var arrayList = new ArrayList();
        store.find_all_element_users(RUBY_QNAME, (List) arrayList);
        var array = new CTRuby[((List) arrayList).size()];
        ((List) arrayList).toArray(array);
        return array;
      }
    }

    /// <summary>
    /// Ruby lookup by index. A null from the store becomes IndexOutOfBoundsException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTRuby getRubyArray(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        var ctRuby = (CTRuby) store.find_element_user(RUBY_QNAME, i);
        if (ctRuby == null)
        {
          throw new IndexOutOfBoundsException();
        }
        return ctRuby;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int sizeOfRubyArray()
    {
      lock (monitor())
      {
        check_orphaned();
        return store.count_elements(RUBY_QNAME);
      }
    }

    /// <summary>
    /// Replaces the ruby children through arraySetterHelper, keyed by RUBY_QNAME.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setRubyArray(CTRuby[] ctrarr)
    {
      lock (monitor())
      {
        check_orphaned();
        arraySetterHelper(ctrarr, RUBY_QNAME);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setRubyArray(int i, CTRuby ctr)
    {
      lock (monitor())
      {
        check_orphaned();
        var ctRuby = (CTRuby) store.find_element_user(RUBY_QNAME, i);
        if (ctRuby == null)
        {
          throw new IndexOutOfBoundsException();
        }
        ctRuby.set(ctr);
      }
    }

    /// <summary>
    /// Inserts an empty ruby child at i. A ruby that sat at i before moves up one place, e.g. from
    /// 1 to 2 when inserting at 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTRuby insertNewRuby(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        var ctRuby = (CTRuby) store.insert_element_user(RUBY_QNAME, i);
        return ctRuby;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTRuby addNewRuby()
    {
      lock (monitor())
      {
        check_orphaned();
        var ctRuby = (CTRuby) store.add_element_user(RUBY_QNAME);
        return ctRuby;
      }
    }

    /// <summary>
    /// Removes the ruby child at i, leaving the range check to the store.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void removeRuby(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        store.remove_element(RUBY_QNAME, i);
      }
    }

    /// <summary>
    /// Footnote-reference children are typed as CTFtnEdnRef. This returns a FootnoteReferenceList
    /// built around this instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTFtnEdnRef;>;")]
    public virtual List getFootnoteReferenceList()
    {
      lock (monitor())
      {
        check_orphaned();
        return (List) new FootnoteReferenceList(this);
      }
    }

    /// <summary>
    /// Copies the footnoteReference children into a CTFtnEdnRef array. The array is sized from the
    /// collected list, so its length equals the number of children found.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTFtnEdnRef[] getFootnoteReferenceArray()
    {
      lock (monitor())
      {
        check_orphaned();
        var arrayList = new ArrayList();
        store.find_all_element_users(FOOTNOTEREFERENCE_QNAME, (List) arrayList);
        var array = new CTFtnEdnRef[((List) arrayList).size()];
        ((List) arrayList).toArray(array);
        return array;
      }
    }

    /// <summary>
    /// Indexed footnoteReference read. It throws IndexOutOfBoundsException instead of returning
    /// null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTFtnEdnRef getFootnoteReferenceArray(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        var ctFtnEdnRef = (CTFtnEdnRef) store.find_element_user(FOOTNOTEREFERENCE_QNAME, i);
        if (ctFtnEdnRef == null)
        {
          throw new IndexOutOfBoundsException();
        }
        return ctFtnEdnRef;
      }
    }

    /// <summary>
    /// Counts children named by FOOTNOTEREFERENCE_QNAME only; object, pict and other kinds are not
    /// included.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int sizeOfFootnoteReferenceArray()
    {
      lock (monitor())
      {
        check_orphaned();
        return store.count_elements(FOOTNOTEREFERENCE_QNAME);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setFootnoteReferenceArray(CTFtnEdnRef[] ctferarr)
    {
      lock (monitor())
      {
        check_orphaned();
        arraySetterHelper(ctferarr, FOOTNOTEREFERENCE_QNAME);
      }
    }

    /// <summary>
    /// Copies ctfer into the existing footnoteReference child at i. The child must already exist,
    /// or IndexOutOfBoundsException is thrown before anything changes.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setFootnoteReferenceArray(int i, CTFtnEdnRef ctfer)
    {
      lock (monitor())
      {
        check_orphaned();
        var ctFtnEdnRef = (CTFtnEdnRef) store.find_element_user(FOOTNOTEREFERENCE_QNAME, i);
        if (ctFtnEdnRef == null)
        {
          throw new IndexOutOfBoundsException();
        }
        ctFtnEdnRef.set(ctfer);
      }
    }

    /// <summary>
    /// Inserts an empty footnoteReference child at i and returns it for the caller to fill.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTFtnEdnRef insertNewFootnoteReference(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        var ctFtnEdnRef = (CTFtnEdnRef) store.insert_element_user(FOOTNOTEREFERENCE_QNAME, i);
        return ctFtnEdnRef;
      }
    }

    /// <summary>
    /// Appends an empty footnoteReference child and returns it. Once it is filled in,
    /// sizeOfFootnoteReferenceArray is one larger than before.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTFtnEdnRef addNewFootnoteReference()
    {
      lock (monitor())
      {
        check_orphaned();
        var ctFtnEdnRef = (CTFtnEdnRef) store.add_element_user(FOOTNOTEREFERENCE_QNAME);
        return ctFtnEdnRef;
      }
    }
  }
}
