/*
 * Gives indexed, list and array access to several repeated child elements of one XmlBeans complex
 * type. Each group of methods is tied to one key field (aiyq, aiyr, aiys, aiyt, aiyu or aiyv),
 * which is passed to the shared store to choose which children are counted, found, inserted,
 * appended or removed. Every method takes the lock from monitor() and then calls check_orphaned
 * before it touches store, so calls on the same object run one at a time. Indexed getters and
 * setters throw IndexOutOfBoundsException when the store finds no child at the index. Whole-array
 * setters pass the array to arraySetterHelper.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTSdtContentCellImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTSdtContentCell, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Creates a new child at position i among the children selected by aiyq, so existing
        /// children at i and later move up by one, and returns that new child for the caller to
        /// fill in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveToRangeEnd(int i)
        {
            // The lock from monitor() guards the store for the whole call, so another thread
            // cannot change this object's children between the check and the store call.
            lock (monitor())
            {
                // check_orphaned runs before the store is used, so a detached object fails here
                // and not partway through a store operation.
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // insert_element_user returns a general store object; the cast to CTMarkupRange
                // relies on the store building children of that type for the aiyq key.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.insert_element_user(aiyq, i);
                return target;
            }
        }
        /// <summary>
        /// Appends a new child after the last existing aiyq child and returns it; on an object with
        /// no such children it becomes index 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveToRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // add_element_user always appends, unlike insert_element_user, which needs a
                // position; there is no index to check here.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.add_element_user(aiyq);
                return target;
            }
        }
        /// <summary>
        /// Deletes the i-th aiyq child, and later children move down by one. For example, removing
        /// index 0 of three leaves the old index 1 at index 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveToRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // The index is passed straight to the store without a null check, so any range
                // error comes from remove_element itself.
                store.remove_element(aiyq, i);
            }
        }
        /// <summary>
        /// The Signature attribute records the Java generic type List of CTMarkupRange; the .NET
        /// return type is only the raw java.util.List, so callers must cast the items they read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        public virtual global::java.util.List getCommentRangeStartList()
        {
            lock (monitor())
            {
                check_orphaned();
                // The list object comes from asod(this) and is only cast here. Nothing in this
                // method copies it or fixes its contents.
                object o = asod(this);
                return (global::java.util.List)o;
            }
        }
        /// <summary>
        /// Returns a fresh array holding every aiyr child in store order. Changing the array's
        /// slots does not change the document, because the array is built for this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // find_all_element_users fills targetList with all matching children. With none,
                // the list stays empty and the result is a zero-length array, not null.
                store.find_all_element_users(aiyr, targetList);
                // The array is sized from the list after it is filled. For example, three matches
                // give a three-slot array, so toArray fills it exactly and does not need a bigger
                // one.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[targetList.size()];
                // toArray copies the list items into result, so the typed CTMarkupRange array is
                // what callers get and not an Object array.
                targetList.toArray(result);
                return result;
            }
        }
        /// <summary>
        /// Looks up the i-th aiyr child. Valid indices run from 0 to sizeOfCommentRangeStartArray()
        /// minus 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // find_element_user reports a missing child by returning null and not by throwing.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.find_element_user(aiyr, i);
                // The null check turns a missing child into IndexOutOfBoundsException. For
                // example, with two children, i equal to 2 ends here.
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        /// <summary>
        /// Counts only the aiyr children, so the count can serve as the bound for the indexed
        /// accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCommentRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // The count is read under the same lock as the other accessors, but it can be out
                // of date as soon as the lock is released.
                return store.count_elements(aiyr);
            }
        }
        /// <summary>
        /// Replaces the aiyr children with the elements of ctmrarr.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The cast to XmlObject[] works because C# arrays of a reference type convert to
                // arrays of a base type. arraySetterHelper then does the replacement for key aiyr.
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, aiyr);
            }
        }
        /// <summary>
        /// Overwrites the existing i-th aiyr child with ctmr's contents and does not add a new
        /// child; the count stays the same.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // The child must already exist. Unlike insertNewCommentRangeStart, this method
                // does not grow the sequence, so an index equal to the count fails.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.find_element_user(aiyr, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // target.set copies ctmr's value into the child already in the tree, so the node
                // keeps its position among its siblings.
                target.set(ctmr);
            }
        }
        /// <summary>
        /// Creates a new aiyr child at position i and returns it. Children already at i and after
        /// it move up by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // The result is cast to CTMarkupRange, the same type the aiyr getters return, so
                // the inserted child can be read back through getCommentRangeStartArray.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.insert_element_user(aiyr, i);
                return target;
            }
        }
        /// <summary>
        /// Appends a new aiyr child at the end. Its index is the count just before the call, so on
        /// two existing children the new one is index 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.add_element_user(aiyr);
                return target;
            }
        }
        /// <summary>
        /// Removes the i-th aiyr child; the index is not checked here before remove_element is
        /// called.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCommentRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(aiyr, i);
            }
        }
        /// <summary>
        /// Gives a java.util.List over the aiys children. The Signature attribute records its
        /// element type as CTMarkupRange, which the raw return type does not show.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;" +
            "")]
        public virtual global::java.util.List getCommentRangeEndList()
        {
            lock (monitor())
            {
                check_orphaned();
                // asoe(this) produces the list object, and the cast is the only work done on it
                // here.
                object o = asoe(this);
                return (global::java.util.List)o;
            }
        }
        /// <summary>
        /// Copies all aiys children into a new CTMarkupRange array in store order. An object with
        /// none returns an empty array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(aiys, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        /// <summary>
        /// Returns the i-th aiys child. Null from the store becomes IndexOutOfBoundsException, so
        /// callers never get null back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.find_element_user(aiys, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        /// <summary>
        /// Counts the aiys children. This is the upper bound, exclusive, for
        /// getCommentRangeEndArray(int) and setCommentRangeEndArray(int, ...).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCommentRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(aiys);
            }
        }
        /// <summary>
        /// Replaces the aiys children with ctmrarr through arraySetterHelper, after the same cast
        /// to XmlObject[] used for the other keys.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, aiys);
            }
        }
        /// <summary>
        /// Finds the existing i-th aiys child and copies ctmr into it. An index at or past the
        /// count throws before anything is written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.find_element_user(aiys, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The copy happens only after the null check above, so a bad index leaves the
                // document unchanged.
                target.set(ctmr);
            }
        }
        /// <summary>
        /// Inserts a new aiys child at position i and returns it for the caller to fill in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.insert_element_user(aiys, i);
                return target;
            }
        }
        /// <summary>
        /// Appends a new aiys child after the last existing one and returns it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.add_element_user(aiys);
                return target;
            }
        }
        /// <summary>
        /// Deletes the i-th aiys child, and later aiys children move down by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCommentRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(aiys, i);
            }
        }
        /// <summary>
        /// The Signature attribute gives this list the element type CTTrackChange, unlike the
        /// CTMarkupRange lists above, so items must be cast to CTTrackChange.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>" +
            ";")]
        public virtual global::java.util.List getCustomXmlInsRangeStartList()
        {
            lock (monitor())
            {
                check_orphaned();
                // The list comes from asof(this) and is returned through the java.util.List cast.
                object o = asof(this);
                return (global::java.util.List)o;
            }
        }
        /// <summary>
        /// Builds a new CTTrackChange array from all aiyt children. Its length equals
        /// sizeOfCustomXmlInsRangeStartArray() at the moment of the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlInsRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(aiyt, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        /// <summary>
        /// Returns the i-th aiyt child, cast to CTTrackChange. Negative or too-large indices end in
        /// IndexOutOfBoundsException once the store returns null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlInsRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(aiyt, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        /// <summary>
        /// Counts the aiyt children only; children under other keys are not included.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlInsRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(aiyt);
            }
        }
        /// <summary>
        /// Replaces the aiyt children with cttcarr. The typed CTTrackChange array is widened to
        /// XmlObject[] for arraySetterHelper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlInsRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, aiyt);
            }
        }
        /// <summary>
        /// Overwrites the i-th existing aiyt child with cttc through set, keeping the child's place
        /// in the sequence.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlInsRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(aiyt, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(cttc);
            }
        }
        /// <summary>
        /// Inserts a new CTTrackChange child at position i among the aiyt children and returns it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlInsRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.insert_element_user(aiyt, i);
                return target;
            }
        }
        /// <summary>
        /// Appends a new aiyt child; with no aiyt children yet it becomes index 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlInsRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.add_element_user(aiyt);
                return target;
            }
        }
        /// <summary>
        /// Removes the i-th aiyt child by passing the index straight to remove_element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlInsRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(aiyt, i);
            }
        }
        /// <summary>
        /// The recorded generic type here is CTMarkup, so this list's items are CTMarkup and not
        /// CTTrackChange like the aiyt list.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        public virtual global::java.util.List getCustomXmlInsRangeEndList()
        {
            lock (monitor())
            {
                check_orphaned();
                object o = asog(this);
                return (global::java.util.List)o;
            }
        }
        /// <summary>
        /// Copies the aiyu children into a new CTMarkup array, whose length comes from the filled
        /// list.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlInsRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(aiyu, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        /// <summary>
        /// Returns the i-th aiyu child as CTMarkup; when the store has none at i, null becomes
        /// IndexOutOfBoundsException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlInsRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(aiyu, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        /// <summary>
        /// Counts the aiyu children, which bounds the indexed aiyu accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlInsRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(aiyu);
            }
        }
        /// <summary>
        /// Replaces the aiyu children with the elements of ctmarr, handed to arraySetterHelper as
        /// XmlObject[].
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlInsRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, aiyu);
            }
        }
        /// <summary>
        /// Copies ctm into the existing i-th aiyu child. An index past the end throws instead of
        /// appending.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlInsRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(aiyu, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctm);
            }
        }
        /// <summary>
        /// Inserts a new CTMarkup child at position i among the aiyu children and returns it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlInsRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.insert_element_user(aiyu, i);
                return target;
            }
        }
        /// <summary>
        /// Appends a new aiyu child at the end and returns it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlInsRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.add_element_user(aiyu);
                return target;
            }
        }
        /// <summary>
        /// Deletes the i-th aiyu child, and the aiyu children after it move down by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlInsRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(aiyu, i);
            }
        }
        /// <summary>
        /// Like the aiyt list, this list's recorded element type is CTTrackChange, but it is built
        /// from a different key and helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;" +
            ">;")]
        public virtual global::java.util.List getCustomXmlDelRangeStartList()
        {
            lock (monitor())
            {
                check_orphaned();
                // asoh(this) supplies the list, and it is returned after the cast.
                object o = asoh(this);
                return (global::java.util.List)o;
            }
        }
        /// <summary>
        /// Copies every aiyv child into a fresh CTTrackChange array. It is empty, never null, when
        /// there are none.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlDelRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                store.find_all_element_users(aiyv, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        /// <summary>
        /// Looks up the i-th aiyv child. For example, on an object with one aiyv child, index 1
        /// makes the store return null and the method throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlDelRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(aiyv, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        /// <summary>
        /// Counts the aiyv children. The result can be 0, and then every indexed aiyv lookup
        /// throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlDelRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // count_elements works on aiyv only, so the count does not include the aiyt
                // children even though both hold CTTrackChange values.
                return store.count_elements(aiyv);
            }
        }
    }
}
