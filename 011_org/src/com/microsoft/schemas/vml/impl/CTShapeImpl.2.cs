/*
 * Exposes the repeated child elements of a VML shape (left and right borders, client data, text
 * data, ink, and an iscomment list) through one uniform set of accessors for each element kind.
 * Each accessor takes the object's monitor() lock, calls check_orphaned, and then calls the
 * backing store with one fixed key per element kind: gsl, gsm, gsn, gso or gsp. Because every
 * method for a kind uses the same key, the count, get, set, insert, add and remove operations all
 * act on one ordered sequence of children. The indexed accessors turn a missing element into an
 * IndexOutOfBoundsException. Many parameters and results are typed as object and cast inside, so
 * callers must pass the exact element or array type.
 */
namespace com.microsoft.schemas.vml.impl
{
    public partial class CTShapeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTShape
    {
        /// <summary>
        /// Counts the Borderleft children stored under the gsl key; valid indices for the indexed
        /// Borderleft methods run from 0 to this count minus one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfBorderleftArray()
        {
            // Every accessor here locks the same monitor() object before touching the store, so
            // operations on any element kind are serialized against each other.
            lock (monitor())
            {
                // check_orphaned runs first and inside the lock, so an object that is no longer
                // attached to its XML store fails before any store call is made.
                check_orphaned();
                return store.count_elements(gsl);
            }
        }
        
        /// <summary>
        /// Replaces the entire set of Borderleft children with the given array; the parameter is
        /// typed object but is cast to CTBorder[], so any other type throws InvalidCastException
        /// before the store changes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBorderleftArray(object ctbarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The helper gets the same gsl key that the counting and indexed methods use, so
                // sizeOfBorderleftArray reports the new array's length afterwards.
                arraySetterHelper((global::com.microsoft.schemas.office.word.CTBorder[])ctbarr, gsl);
            }
        }
        
        /// <summary>
        /// Overwrites the content of an existing Borderleft at index i and does not create a node,
        /// so index i must already exist; this method never appends.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBorderleftArray(int i, object ctb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::com.microsoft.schemas.office.word.CTBorder o = (global::com.microsoft.schemas.office.word.CTBorder)store.find_element_user(gsl, i);
                // find_element_user yields null when no element exists at index i. For example,
                // with two borders present, i = 2 finds nothing, and the null becomes an
                // IndexOutOfBoundsException.
                if (o == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // set copies the given border's content into the element already in the tree, so
                // the caller's ctb object does not itself become the child; ctb must be a CTBorder
                // or the cast throws.
                o.set((global::com.microsoft.schemas.office.word.CTBorder)ctb);
            }
        }
        
        /// <summary>
        /// Creates an empty Borderleft at position i and shifts later ones up by one; with three
        /// borders, inserting at 1 moves the old index-1 border to index 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewBorderleft(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // The cast to CTBorder checks the type of the new element even though the method
                // returns it as object.
                object target = (global::com.microsoft.schemas.office.word.CTBorder)store.insert_element_user(gsl, i);
                return target;
            }
        }
        
        /// <summary>
        /// Appends an empty Borderleft after the existing ones, so its index equals the count
        /// before the call; callers fill it through the returned object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewBorderleft()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = (global::com.microsoft.schemas.office.word.CTBorder)store.add_element_user(gsl);
                return target;
            }
        }
        
        /// <summary>
        /// Deletes the Borderleft at index i, and later ones move down one place; a loop that
        /// removes by ascending index therefore skips the element that slides into the freed slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeBorderleft(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(gsl, i);
            }
        }
        
        /// <summary>
        /// Returns a BorderrightList wrapper built on this object; the Signature attribute keeps
        /// the Java generic type List&lt;CTBorder&gt; that the plain java.util.List return type
        /// cannot state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTBorder;>;")]
        public virtual global::java.util.List getBorderrightList()
        {
            lock (monitor()) { check_orphaned(); return new BorderrightList(this); }
        }
        
        /// <summary>
        /// Gathers every Borderright child under the gsm key into a new array. The array's length
        /// is fixed when it is made, so later adds or removes do not resize it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getBorderrightArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // find_all_element_users appends the matching children to targetList in their
                // stored order, which is the order the indexed methods use.
                store.find_all_element_users(gsm, targetList);
                // The array is sized exactly to the list, so toArray fills it in place; with no
                // Borderright children the result is an empty array, not null.
                global::com.microsoft.schemas.office.word.CTBorder[] result = new global::com.microsoft.schemas.office.word.CTBorder[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Returns the Borderright at index i, typed as object although the element is a CTBorder.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getBorderrightArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object target = (global::com.microsoft.schemas.office.word.CTBorder)store.find_element_user(gsm, i);
                // A null from the store means index i is past the last Borderright, or negative,
                // and is reported as IndexOutOfBoundsException rather than returned.
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Counts the children under gsm; the result is independent of the Borderleft count kept
        /// under gsl.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfBorderrightArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(gsm);
            }
        }
        
        /// <summary>
        /// Replaces all Borderright children; ctbarr must really be a CTBorder[] or the cast throws
        /// before the store is changed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBorderrightArray(object ctbarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The gsm key keeps this replacement limited to Borderright children and leaves
                // the Borderleft and other children untouched.
                arraySetterHelper((global::com.microsoft.schemas.office.word.CTBorder[])ctbarr, gsm);
            }
        }
        
        /// <summary>
        /// Copies ctb into the existing Borderright at index i; it does not insert, so i must be
        /// below sizeOfBorderrightArray().
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBorderrightArray(int i, object ctb)
        {
            lock (monitor())
            {
                check_orphaned();
                // The lookup and the later set both run inside the same lock, so no other locked
                // accessor can remove element i between them.
                global::com.microsoft.schemas.office.word.CTBorder o = (global::com.microsoft.schemas.office.word.CTBorder)store.find_element_user(gsm, i);
                if (o == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The cast requires a CTBorder; passing any other object throws
                // InvalidCastException after the index check has passed.
                o.set((global::com.microsoft.schemas.office.word.CTBorder)ctb);
            }
        }
        
        /// <summary>
        /// Inserts an empty Borderright at index i, so the element previously at i and every later
        /// one move up one position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewBorderright(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object target = (global::com.microsoft.schemas.office.word.CTBorder)store.insert_element_user(gsm, i);
                return target;
            }
        }
        
        /// <summary>
        /// Appends an empty Borderright at the end; its index equals sizeOfBorderrightArray() taken
        /// before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewBorderright()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = (global::com.microsoft.schemas.office.word.CTBorder)store.add_element_user(gsm);
                return target;
            }
        }
        
        /// <summary>
        /// Removes the Borderright at index i; any index held by the caller for a later element is
        /// one too high afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeBorderright(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(gsm, i);
            }
        }
        
        /// <summary>
        /// Returns a ClientDataList wrapper over this object; the Signature attribute keeps the
        /// Java element type CTClientData.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/excel/CTClientData;>;")]
        public virtual global::java.util.List getClientDataList()
        {
            lock (monitor())
            {
                check_orphaned();
                return new CTShapeImpl.ClientDataList(this);
            }
        }
        
        /// <summary>
        /// Unlike the border accessors, this returns a typed CTClientData[], so callers need no
        /// cast; an object with no client data gives a zero-length array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.excel.CTClientData[] getClientDataArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // The gsn key selects only the client data children out of all the children in the
                // store.
                store.find_all_element_users(gsn, targetList);
                global::com.microsoft.schemas.office.excel.CTClientData[] result = new global::com.microsoft.schemas.office.excel.CTClientData[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Replaces every client data child with the given array; the array is already typed, so
        /// the cast inside cannot fail for a non-null array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setClientDataArray(global::com.microsoft.schemas.office.excel.CTClientData[] ctcdarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::com.microsoft.schemas.office.excel.CTClientData[])ctcdarr, gsn);
            }
        }
        
        /// <summary>
        /// Appends an empty client data element and returns it typed as CTClientData so the caller
        /// can fill it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.excel.CTClientData addNewClientData()
        {
            lock (monitor())
            {
                check_orphaned();
                global::com.microsoft.schemas.office.excel.CTClientData target = (global::com.microsoft.schemas.office.excel.CTClientData)store.add_element_user(gsn);
                return target;
            }
        }
        
        /// <summary>
        /// Returns a TextdataList wrapper over this object; the Signature attribute records the
        /// Java element type CTRel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/powerpoint/CTRel;>;")]
        public virtual global::java.util.List getTextdataList()
        {
            lock (monitor()) { check_orphaned(); return new TextdataList(this); }
        }
        
        /// <summary>
        /// Snapshots all Textdata children, stored under gso, into a CTRel array returned as
        /// object; with none present it is an empty array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getTextdataArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(gso, targetList);
                global::com.microsoft.schemas.office.powerpoint.CTRel[] result = new global::com.microsoft.schemas.office.powerpoint.CTRel[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Returns the Textdata at index i; callers must cast the object result to CTRel
        /// themselves.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getTextdataArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object target = (global::com.microsoft.schemas.office.powerpoint.CTRel)store.find_element_user(gso, i);
                // Null from the store marks an index outside 0 to count minus one and becomes
                // IndexOutOfBoundsException.
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Counts the Textdata children; use this before the indexed get and set methods to stay
        /// within range.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfTextdataArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(gso);
            }
        }
        
        /// <summary>
        /// Replaces all Textdata children; ctrarr must be a CTRel[] or the cast throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTextdataArray(object ctrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::com.microsoft.schemas.office.powerpoint.CTRel[])ctrarr, gso);
            }
        }
        
        /// <summary>
        /// Copies ctr into the existing Textdata at index i rather than adding a new one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTextdataArray(int i, object ctr)
        {
            lock (monitor())
            {
                check_orphaned();
                global::com.microsoft.schemas.office.powerpoint.CTRel o = (global::com.microsoft.schemas.office.powerpoint.CTRel)store.find_element_user(gso, i);
                if (o == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // set copies content, so later changes to ctr are not seen through the element
                // stored at index i.
                o.set((global::com.microsoft.schemas.office.powerpoint.CTRel)ctr);
            }
        }
        
        /// <summary>
        /// Inserts an empty Textdata at index i, and later elements move up by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewTextdata(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object target = (global::com.microsoft.schemas.office.powerpoint.CTRel)store.insert_element_user(gso, i);
                return target;
            }
        }
        
        /// <summary>
        /// Appends an empty Textdata whose index equals the count before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewTextdata()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = (global::com.microsoft.schemas.office.powerpoint.CTRel)store.add_element_user(gso);
                return target;
            }
        }
        
        /// <summary>
        /// Removes the Textdata at index i, and later elements move down by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeTextdata(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(gso, i);
            }
        }
        
        /// <summary>
        /// Returns an InkList wrapper over this object; the Signature attribute records the Java
        /// element type CTInk.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTInk;>;")]
        public virtual global::java.util.List getInkList()
        {
            lock (monitor()) { check_orphaned(); return new InkList(this); }
        }
        
        /// <summary>
        /// Copies all Ink children found under the gsp key into a CTInk array, returned as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getInkArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // The gsp key ties this lookup to the same sequence that the Ink count, set,
                // insert and remove methods use.
                store.find_all_element_users(gsp, targetList);
                global::com.microsoft.schemas.office.office.CTInk[] result = new global::com.microsoft.schemas.office.office.CTInk[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Returns the Ink at index i, throwing IndexOutOfBoundsException when the store finds
        /// nothing there.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getInkArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object target = (global::com.microsoft.schemas.office.office.CTInk)store.find_element_user(gsp, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Counts the Ink children under gsp; valid indices are 0 to this count minus one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfInkArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(gsp);
            }
        }
        
        /// <summary>
        /// Replaces all Ink children; ctiarr must be a CTInk[] or the cast throws before the store
        /// changes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInkArray(object ctiarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::com.microsoft.schemas.office.office.CTInk[])ctiarr, gsp);
            }
        }
        
        /// <summary>
        /// Copies cti into the existing Ink at index i; an index at or past the count throws
        /// instead of appending.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInkArray(int i, object cti)
        {
            lock (monitor())
            {
                check_orphaned();
                global::com.microsoft.schemas.office.office.CTInk o = (global::com.microsoft.schemas.office.office.CTInk)store.find_element_user(gsp, i);
                if (o == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                o.set((global::com.microsoft.schemas.office.office.CTInk)cti);
            }
        }
        
        /// <summary>
        /// Inserts an empty Ink at index i and shifts later Ink elements up by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewInk(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object target = (global::com.microsoft.schemas.office.office.CTInk)store.insert_element_user(gsp, i);
                return target;
            }
        }
        
        /// <summary>
        /// Appends an empty Ink and returns it, typed as object, for the caller to fill.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewInk()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = (global::com.microsoft.schemas.office.office.CTInk)store.add_element_user(gsp);
                return target;
            }
        }
        
        /// <summary>
        /// Removes the Ink at index i; the remaining Ink elements are renumbered downward.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeInk(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(gsp, i);
            }
        }
        
        /// <summary>
        /// Returns an IscommentList wrapper over this object; the Signature attribute records the
        /// Java element type CTEmpty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/powerpoint/CTEmpty;>;")]
        public virtual global::java.util.List getIscommentList()
        {
            lock (monitor()) { check_orphaned(); return new IscommentList(this); }
        }
    }
}
