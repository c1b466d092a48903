/*
 * Exposes five repeated child element kinds of a table row as separate indexed sequences in the
 * XmlBeans store, each keyed by its own QName constant. Every method follows the same path: enter
 * the object's monitor, call check_orphaned, run one store operation for its QName, and release
 * the monitor in a finally block. Indices always count only the elements of one QName, never the
 * row's mixed children, so inserting or removing one kind leaves the other kinds' indices
 * unchanged. The list getters obtain their result through helper calls and check its type after
 * the lock is released.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
  public partial class CTRowImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRow, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfCustomXmlMoveToRangeStartArray()
    {
      // obj holds the exact object returned by base.monitor(), so the finally block exits the same
      // monitor this call entered without calling monitor() a second time.
      global::System.Object obj;
      // Each accessor here enters this monitor before touching base.store, so store operations
      // made through these methods are serialized with any other code that locks the same monitor.
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        // check_orphaned runs before any store access and inside the try, so if it throws for a
        // detached object, the finally block still releases the monitor.
        base.check_orphaned();
        // Counts only the elements under the CUSTOMXMLMOVETORANGESTART_QNAME name. Other marker kinds in the same row are
        // counted by their own size methods, so the counts are independent, and an empty row gives
        // 0.
        return base.store.count_elements(CUSTOMXMLMOVETORANGESTART_QNAME);
      }
      finally
      {
        // Exit sits in finally so that an exception from check_orphaned or from the store call
        // never leaves the monitor held.
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    /// <summary>
    /// Whole-array setter for the CUSTOMXMLMOVETORANGESTART_QNAME sequence. The indexed overload
    /// below differs: it only overwrites one element that already exists and never changes the
    /// count.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setCustomXmlMoveToRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // arraySetterHelper replaces the whole CUSTOMXMLMOVETORANGESTART_QNAME sequence with the given array, so elements
        // beyond the new length are dropped and an empty array clears the sequence.
        this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) cttcarr, CUSTOMXMLMOVETORANGESTART_QNAME);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    /// <summary>
    /// Indexed setter. It cannot extend the sequence, so a caller who needs a new position must
    /// first create it with addNewCustomXmlMoveToRangeStart or insertNewCustomXmlMoveToRangeStart.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setCustomXmlMoveToRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // find_element_user returns the existing element at position i among the
        // CUSTOMXMLMOVETORANGESTART_QNAME children, or null when there is none. For example, with
        // two such children, i = 0 and i = 1 resolve, while i = 2 gives null.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange) base.store.find_element_user(CUSTOMXMLMOVETORANGESTART_QNAME, i);
        // The null case becomes a java.lang.IndexOutOfBoundsException, thrown while the monitor is
        // held and released by the finally block. Nothing is set, so the row is left unchanged.
        if (ctTrackChange == null)
        {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        else
        {
          ((global::org.apache.xmlbeans.XmlObject) ctTrackChange).set((global::org.apache.xmlbeans.XmlObject) cttc);
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    /// <summary>
    /// Unlike addNewCustomXmlMoveToRangeStart, the caller chooses the position here. The returned
    /// element is new and empty, and the caller fills it in after this method has released the
    /// lock.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveToRangeStart(int i)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // Inserts a fresh element at position i within the CUSTOMXMLMOVETORANGESTART_QNAME sequence only; existing elements
        // from i onward shift up by one, so with three elements and i = 1, the old index 1 becomes
        // index 2.
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange) base.store.insert_element_user(CUSTOMXMLMOVETORANGESTART_QNAME, i);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveToRangeStart()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // Appends after the last CUSTOMXMLMOVETORANGESTART_QNAME element and returns the new, empty element for the caller to
        // fill in.
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange) base.store.add_element_user(CUSTOMXMLMOVETORANGESTART_QNAME);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    /// <summary>
    /// Removes by index within the CUSTOMXMLMOVETORANGESTART_QNAME children. Unlike the indexed
    /// getter and setter, this method does no null check of its own, so an i with no matching
    /// element is left to base.store.remove_element to handle.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeCustomXmlMoveToRangeStart(int i)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // Elements after i shift down by one. Removing index 0 from three elements moves the old
        // indices 1 and 2 to 0 and 1.
        base.store.remove_element(CUSTOMXMLMOVETORANGESTART_QNAME, i);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    /// <summary>
    /// The IKVM Signature attribute records the Java generic return type, a List of CTMarkup, which
    /// the .NET signature shows only as a raw java.util.List.
    /// </summary>
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMar" +
    "kup;>;")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::java.util.List getCustomXmlMoveToRangeEndList()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      // o is declared outside the try so that the value produced under the lock is still available
      // after the finally block has released the monitor.
      object o;
      try
      {
        base.check_orphaned();
        // The value returned by this.arzc() is only passed to IKVM's DynamicNewCheckOnly and then
        // dropped. The returned list comes from this.asah(this). Both calls run while the monitor
        // is held and after check_orphaned.
        global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly((object) this.arzc());
        o = (object) this.asah(this);
      }
      finally
      {
        // The monitor is released here, before the result's type is examined, so the null and type
        // checks below run without the lock.
        global::System.Threading.Monitor.Exit(obj);
      }
      object obj1 = o;
      // A null from asah is passed through unchanged as a null List and raises no error.
      if (obj1 == null)
      {
        return (global::java.util.List) null;
      }
      // The as-cast yields null for any non-null object that is not a java.util.List. That case,
      // unlike a null result, raises java.lang.IncompatibleClassChangeError rather than a .NET
      // cast exception.
      global::java.util.List list = obj1 as global::java.util.List;
      if (list == null)
      {
        throw new global::java.lang.IncompatibleClassChangeError();
      }
      return list;
    }

    /// <summary>
    /// Returns the CUSTOMXMLMOVETORANGEEND_QNAME elements as a new array. Assigning to the array's
    /// slots later does not add, remove or reorder elements in the row.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveToRangeEndArray()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
        // find_all_element_users appends each matching child to the supplied list. A row with none
        // leaves the list empty, and the method then returns a zero-length array, not null.
        base.store.find_all_element_users(CUSTOMXMLMOVETORANGEEND_QNAME, (global::java.util.List) arrayList);
        // The array must be sized exactly to the list. Java's toArray(Object[]) fills the given
        // array only when it is large enough and otherwise allocates a new one. The return value
        // is discarded on the next line, so an array that was too small would come back unfilled.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctMarkupArray = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[((global::java.util.List) arrayList).size()];
        ((global::java.util.List) arrayList).toArray((object[]) ctMarkupArray);
        return ctMarkupArray;
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    /// <summary>
    /// Indexed getter for the CUSTOMXMLMOVETORANGEEND_QNAME sequence. An index for which
    /// find_element_user finds nothing throws instead of returning null, so callers never receive
    /// null from this method.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveToRangeEndArray(int i)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // With three CUSTOMXMLMOVETORANGEEND_QNAME children, i = 2 returns the last one, while i =
        // 3 finds nothing and leads to the exception below.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup) base.store.find_element_user(CUSTOMXMLMOVETORANGEEND_QNAME, i);
        if (ctMarkup == null)
        {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        else
        {
          // The finally block releases the monitor before this value reaches the caller, so any
          // further use of the element happens outside this lock.
          return ctMarkup;
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfCustomXmlMoveToRangeEndArray()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // The CUSTOMXMLMOVETORANGEEND_QNAME count is separate from the CUSTOMXMLMOVETORANGESTART_QNAME count above; end markers are not matched with
        // start markers here, so the two counts can differ.
        return base.store.count_elements(CUSTOMXMLMOVETORANGEEND_QNAME);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    /// <summary>
    /// Callers that need to change only one element should use the indexed overload, which leaves
    /// the other CUSTOMXMLMOVETORANGEEND_QNAME elements in place.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setCustomXmlMoveToRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // The whole CUSTOMXMLMOVETORANGEEND_QNAME sequence is replaced with the array contents, and its length becomes the
        // array's length.
        this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) ctmarr, CUSTOMXMLMOVETORANGEEND_QNAME);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    /// <summary>
    /// Replaces the content of one existing CUSTOMXMLMOVETORANGEEND_QNAME element. The element
    /// keeps its position, and the sequence length is unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setCustomXmlMoveToRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // The lookup and the null check below follow the same rule as the indexed getter: an i
        // with no element throws before set is called, so a bad index never writes anything.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup) base.store.find_element_user(CUSTOMXMLMOVETORANGEEND_QNAME, i);
        if (ctMarkup == null)
        {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        else
        {
          ((global::org.apache.xmlbeans.XmlObject) ctMarkup).set((global::org.apache.xmlbeans.XmlObject) ctm);
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveToRangeEnd(int i)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // The index refers to CUSTOMXMLMOVETORANGEEND_QNAME elements only, not to the row's combined child order.
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup) base.store.insert_element_user(CUSTOMXMLMOVETORANGEEND_QNAME, i);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    /// <summary>
    /// Appends one CUSTOMXMLMOVETORANGEEND_QNAME element at the end of that sequence. With two end
    /// markers already present, the new one is reached afterwards at index 2.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveToRangeEnd()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // The cast assumes the store creates a CTMarkup for this QName, which is the type every
        // other CUSTOMXMLMOVETORANGEEND_QNAME accessor here also uses.
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup) base.store.add_element_user(CUSTOMXMLMOVETORANGEEND_QNAME);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeCustomXmlMoveToRangeEnd(int i)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // Later CUSTOMXMLMOVETORANGEEND_QNAME indices shift down by one after the removal.
        base.store.remove_element(CUSTOMXMLMOVETORANGEEND_QNAME, i);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    /// <summary>
    /// The same Java generic signature, a List of CTRunTrackChange, is recorded on getInsList,
    /// getDelList, getMoveFromList and getMoveToList, because all four kinds share that element
    /// type.
    /// </summary>
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunT" +
    "rackChange;>;")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::java.util.List getInsList()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      object o;
      try
      {
        base.check_orphaned();
        // Follows the same steps as getCustomXmlMoveToRangeEndList, with arzd and asai in place of
        // arzc and asah. Only the asai result becomes the returned list.
        global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly((object) this.arzd());
        o = (object) this.asai(this);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
      // From here on the method runs without the lock. A null result is returned as null, and a
      // non-List result raises IncompatibleClassChangeError.
      object obj1 = o;
      if (obj1 == null)
      {
        return (global::java.util.List) null;
      }
      global::java.util.List list = obj1 as global::java.util.List;
      if (list == null)
      {
        throw new global::java.lang.IncompatibleClassChangeError();
      }
      return list;
    }

    /// <summary>
    /// Array form of the INS_QNAME sequence. It returns an empty array rather than null when the
    /// row has no such elements.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getInsArray()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
        // Gathers a snapshot of the INS_QNAME elements under the lock; the array does not follow later
        // changes to the row.
        base.store.find_all_element_users(INS_QNAME, (global::java.util.List) arrayList);
        // This array is sized to the list for the same reason as in
        // getCustomXmlMoveToRangeEndArray: toArray would otherwise fill a different array than the
        // one returned.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctRunTrackChangeArray = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[((global::java.util.List) arrayList).size()];
        ((global::java.util.List) arrayList).toArray((object[]) ctRunTrackChangeArray);
        return ctRunTrackChangeArray;
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    /// <summary>
    /// Indexed getter for INS_QNAME. It throws instead of returning null, so the result can be used
    /// without a null check.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getInsArray(int i)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // A null result means index i is outside the INS_QNAME sequence.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctRunTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange) base.store.find_element_user(INS_QNAME, i);
        // For example, with one INS_QNAME child, i = 0 returns it and i = 1 reaches this throw.
        if (ctRunTrackChange == null)
        {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        else
        {
          return ctRunTrackChange;
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfInsArray()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // The count covers INS_QNAME elements only and is 0 when none exist.
        return base.store.count_elements(INS_QNAME);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setInsArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // Replaces every INS_QNAME element at once; passing an empty array removes them all.
        this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) ctrtcarr, INS_QNAME);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    /// <summary>
    /// Overwrites the content of the INS_QNAME element at i in place. It does not shift the other
    /// elements and does not change sizeOfInsArray.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setInsArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // The null check that follows turns a missing position into IndexOutOfBoundsException, so
        // this method never appends; growing the sequence needs addNewIns or insertNewIns.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctRunTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange) base.store.find_element_user(INS_QNAME, i);
        if (ctRunTrackChange == null)
        {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        else
        {
          ((global::org.apache.xmlbeans.XmlObject) ctRunTrackChange).set((global::org.apache.xmlbeans.XmlObject) ctrtc);
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    /// <summary>
    /// Inserts a new, empty element at position i. For example, with INS_QNAME children a and b,
    /// insertNewIns(0) returns the new element at index 0, and a and b move to 1 and 2.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewIns(int i)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // Any index handling for an i larger than the current count is left to
        // insert_element_user; this method adds no check of its own.
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange) base.store.insert_element_user(INS_QNAME, i);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    /// <summary>
    /// Appends a new INS_QNAME element after the last one and returns it empty for the caller to
    /// fill in. The DEL_QNAME, MOVEFROM_QNAME and other sequences are not affected.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewIns()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // The new element's index equals the count before the call. For example, if sizeOfInsArray
        // returned 3 earlier, the new element is reached at index 3.
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange) base.store.add_element_user(INS_QNAME);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeIns(int i)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // Later INS_QNAME indices shift down one after the removal.
        base.store.remove_element(INS_QNAME, i);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    /// <summary>
    /// Live-list getter for DEL_QNAME. It has the same lock and type-check steps as getInsList,
    /// with arze and asaj as its helper calls.
    /// </summary>
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunT" +
    "rackChange;>;")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::java.util.List getDelList()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      object o;
      try
      {
        base.check_orphaned();
        // The arze() result is only passed to DynamicNewCheckOnly. The returned list comes from
        // asaj(this), called while the monitor is still held.
        global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly((object) this.arze());
        o = (object) this.asaj(this);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
      object obj1 = o;
      if (obj1 == null)
      {
        return (global::java.util.List) null;
      }
      // A non-null value that is not a java.util.List raises IncompatibleClassChangeError. A null
      // value was already returned as null above.
      global::java.util.List list = obj1 as global::java.util.List;
      if (list == null)
      {
        throw new global::java.lang.IncompatibleClassChangeError();
      }
      return list;
    }

    /// <summary>
    /// Array form of the DEL_QNAME sequence. A row without deletions yields a zero-length array.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getDelArray()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
        // Snapshot of the DEL_QNAME elements taken under the lock.
        base.store.find_all_element_users(DEL_QNAME, (global::java.util.List) arrayList);
        // The array must be exactly as long as the list, because the array returned by toArray is
        // discarded and only this array is returned.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctRunTrackChangeArray = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[((global::java.util.List) arrayList).size()];
        ((global::java.util.List) arrayList).toArray((object[]) ctRunTrackChangeArray);
        return ctRunTrackChangeArray;
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    /// <summary>
    /// Indexed getter for DEL_QNAME. Indices count only DEL_QNAME children, so an INS_QNAME element
    /// between two deletions does not affect them.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getDelArray(int i)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // A null result signals an index outside the DEL_QNAME sequence.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctRunTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange) base.store.find_element_user(DEL_QNAME, i);
        // A missing element becomes IndexOutOfBoundsException. The lock is still released by the
        // finally block.
        if (ctRunTrackChange == null)
        {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        else
        {
          return ctRunTrackChange;
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfDelArray()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // Independent of the INS_QNAME count even though both methods return the same element type.
        return base.store.count_elements(DEL_QNAME);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setDelArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // Replaces the whole DEL_QNAME sequence with the array.
        this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) ctrtcarr, DEL_QNAME);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    /// <summary>
    /// Indexed setter for DEL_QNAME. It sets the content of the existing element at i and leaves
    /// every other element and the count unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setDelArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // The lookup result is checked before set is called, so a bad index throws and leaves the
        // sequence untouched.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctRunTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange) base.store.find_element_user(DEL_QNAME, i);
        if (ctRunTrackChange == null)
        {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        else
        {
          ((global::org.apache.xmlbeans.XmlObject) ctRunTrackChange).set((global::org.apache.xmlbeans.XmlObject) ctrtc);
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewDel(int i)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // Inserting shifts later DEL_QNAME elements up by one.
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange) base.store.insert_element_user(DEL_QNAME, i);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    /// <summary>
    /// Appends to DEL_QNAME only. The new element is empty and becomes the last DEL_QNAME index.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewDel()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // The cast to CTRunTrackChange matches the element type that every DEL_QNAME accessor here
        // uses.
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange) base.store.add_element_user(DEL_QNAME);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeDel(int i)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // Later DEL_QNAME indices move down one after the removal.
        base.store.remove_element(DEL_QNAME, i);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    /// <summary>
    /// Live-list getter for MOVEFROM_QNAME, using arzf and asak. Like the other list getters, it
    /// returns null if asak returns null.
    /// </summary>
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunT" +
    "rackChange;>;")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::java.util.List getMoveFromList()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      object o;
      try
      {
        base.check_orphaned();
        // The arzf() result is only passed to IKVM's DynamicNewCheckOnly. The result that is kept
        // comes from the asak call after it.
        global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly((object) this.arzf());
        o = (object) this.asak(this);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
      object obj1 = o;
      if (obj1 == null)
      {
        return (global::java.util.List) null;
      }
      // The type check runs after the monitor has been released. A value that is not a List raises
      // IncompatibleClassChangeError.
      global::java.util.List list = obj1 as global::java.util.List;
      if (list == null)
      {
        throw new global::java.lang.IncompatibleClassChangeError();
      }
      return list;
    }

    /// <summary>
    /// Array form of the MOVEFROM_QNAME sequence. It is built from a list filled under the lock and
    /// returned as a new array.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveFromArray()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
        // Snapshot of the MOVEFROM_QNAME elements taken under the lock.
        base.store.find_all_element_users(MOVEFROM_QNAME, (global::java.util.List) arrayList);
        // The array is sized to the list's exact size so that toArray fills this array in place,
        // since toArray's return value is ignored.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctRunTrackChangeArray = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[((global::java.util.List) arrayList).size()];
        ((global::java.util.List) arrayList).toArray((object[]) ctRunTrackChangeArray);
        return ctRunTrackChangeArray;
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    /// <summary>
    /// Indexed getter for MOVEFROM_QNAME. It throws instead of returning null when i has no
    /// element.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveFromArray(int i)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // A null result signals an index outside the MOVEFROM_QNAME sequence.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctRunTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange) base.store.find_element_user(MOVEFROM_QNAME, i);
        // For example, on a row with no MOVEFROM_QNAME children, every i reaches this throw.
        if (ctRunTrackChange == null)
        {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        else
        {
          return ctRunTrackChange;
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    /// <summary>
    /// Counts only MOVEFROM_QNAME children. An empty row gives 0, and the result does not include
    /// MOVETO_QNAME elements.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfMoveFromArray()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // The count is taken under the lock, but a later indexed call takes the lock again.
        // Another thread using the same monitor could change the sequence between the two calls.
        return base.store.count_elements(MOVEFROM_QNAME);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setMoveFromArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // Replaces the whole MOVEFROM_QNAME sequence with the array.
        this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) ctrtcarr, MOVEFROM_QNAME);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    /// <summary>
    /// Indexed setter for MOVEFROM_QNAME. It replaces the content at an existing position only and
    /// never grows or shrinks the sequence.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setMoveFromArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // As in the other indexed setters, the lookup and null check run before set, so an
        // out-of-range i throws without writing.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctRunTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange) base.store.find_element_user(MOVEFROM_QNAME, i);
        if (ctRunTrackChange == null)
        {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        else
        {
          ((global::org.apache.xmlbeans.XmlObject) ctRunTrackChange).set((global::org.apache.xmlbeans.XmlObject) ctrtc);
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveFrom(int i)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // Inserting shifts later MOVEFROM_QNAME elements up by one.
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange) base.store.insert_element_user(MOVEFROM_QNAME, i);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    /// <summary>
    /// Appends a new, empty MOVEFROM_QNAME element at the end of that sequence and returns it.
    /// Earlier indices are unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveFrom()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // The new element's index is the count before the call. For example, with two
        // MOVEFROM_QNAME children, the returned element is reached at index 2.
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange) base.store.add_element_user(MOVEFROM_QNAME);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeMoveFrom(int i)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        // Later MOVEFROM_QNAME indices move down one after the removal.
        base.store.remove_element(MOVEFROM_QNAME, i);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
    }

    /// <summary>
    /// Live-list getter for MOVETO_QNAME, with arzg and asal as its helper calls, following the
    /// same lock and type-check steps as the other list getters.
    /// </summary>
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunT" +
    "rackChange;>;")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::java.util.List getMoveToList()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      object o;
      try
      {
        base.check_orphaned();
        // The arzg() result is only passed to IKVM's DynamicNewCheckOnly. The returned list comes
        // from asal(this), called under the lock.
        global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly((object) this.arzg());
        o = (object) this.asal(this);
      }
      finally
      {
        global::System.Threading.Monitor.Exit(obj);
      }
      object obj1 = o;
      if (obj1 == null)
      {
        return (global::java.util.List) null;
      }
      // A null result was already returned as null. Any other non-List value raises
      // IncompatibleClassChangeError here, outside the lock.
      global::java.util.List list = obj1 as global::java.util.List;
      if (list == null)
      {
        throw new global::java.lang.IncompatibleClassChangeError();
      }
      return list;
    }

    /// <summary>
    /// Array form of the MOVETO_QNAME sequence. It returns a new array that does not track later
    /// changes to the row.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveToArray()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter(obj = (global::System.Object) base.monitor());
      try
      {
        base.check_orphaned();
        global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
        // Snapshot of the MOVETO_QNAME elements taken under the lock; an empty sequence yields an empty
        // array.
        base.store.find_all_element_users(MOVETO_QNAME, (global::java.util.List) arrayList);
        // The array is sized to the list's exact size for the same toArray reason given in
        // getCustomXmlMoveToRangeEndArray.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctRunTrackChangeArray = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[((global::java.util.List) arrayList).size()];
        ((global::java.util.List) arrayList).toArray((object[]) ctRunTrackChangeArray);
        return ctRunTrackChangeArray;
      }
      finally
      {
        // As in every accessor here, the monitor is released in finally, even if
        // find_all_element_users or toArray throws.
        global::System.Threading.Monitor.Exit(obj);
      }
    }
  }
}
