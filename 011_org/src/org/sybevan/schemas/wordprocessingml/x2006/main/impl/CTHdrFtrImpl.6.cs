/*
 * Gives typed access to the repeating moveFrom, moveTo, oMathPara, oMath and altChunk children of
 * a header or footer element, each picked out in the XMLBeans store by its QName constant. Every
 * method locks monitor() and calls check_orphaned. It then either wraps this instance in one of
 * the nested list classes, or works on the store through count, find, insert, append, remove or
 * the bulk arraySetterHelper. An index always counts only the children that share one QName, not
 * all children. The math and altChunk members pass their elements as object instead of as their
 * own types.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTHdrFtrImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveFrom(int i)
        {
            // Holding monitor() for the whole body keeps the orphan check and the store call from
            // interleaving with other threads that lock the same monitor. Every method below
            // follows this pattern.
            lock (monitor())
            {
                // check_orphaned comes before get_store() in every method here. A call on an
                // object that XMLBeans has detached therefore fails before any store access.
                base.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrunTrackChange;
                // insert_element_user puts a new moveFrom child at position i among the existing
                // moveFrom children and returns it. For example, with two moveFrom children, i = 0
                // puts the new one first and i = 2 puts it after both.
                ctrunTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().insert_element_user(MOVEFROM_QNAME, i);
                return ctrunTrackChange;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveFrom()
        {
            lock (monitor())
            {
                base.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrunTrackChange;
                // Unlike insertNewMoveFrom, add_element_user takes no index and appends the new
                // moveFrom after the last one present.
                ctrunTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().add_element_user(MOVEFROM_QNAME);
                return ctrunTrackChange;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveFrom(int i)
        {
            lock (monitor())
            {
                base.check_orphaned();
                // Removes only the i-th moveFrom child. No null check happens here, so reporting
                // an out-of-range i is left to remove_element.
                get_store().remove_element(MOVEFROM_QNAME, i);
            }
        }
        
        /// <summary>
        /// The Signature attribute records CTRunTrackChange as the Java generic element type, which
        /// the raw java.util.List return type does not carry.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        public virtual global::java.util.List getMoveToList()
        {
            lock (monitor())
            {
                base.check_orphaned();
                // No children are gathered here, unlike getMoveToArray. The result is a MoveToList
                // built from this instance.
                return (global::java.util.List)(global::System.Object)(new global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.MoveToList(this));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveToArray()
        {
            lock (monitor())
            {
                base.check_orphaned();
                global::java.util.ArrayList arrayList;
                arrayList = new global::java.util.ArrayList();
                // find_all_element_users fills the list with every moveTo child in the order the
                // store holds them. With none present the list stays empty and a zero-length array
                // is returned.
                get_store().find_all_element_users(MOVETO_QNAME, (global::java.util.@List)arrayList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result;
                // The array is sized to the list first so that toArray copies into it and the
                // result has exactly that length. For example, three moveTo children give an array
                // of length 3.
                result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[arrayList.size()];
                arrayList.toArray((global::System.Object[])result);
                return result;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveToArray(int i)
        {
            lock (monitor())
            {
                base.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrunTrackChange;
                // find_element_user returns null when no moveTo child exists at i. For example,
                // with three children the valid indexes are 0 to 2, so i = 3 gives null, which is
                // turned into IndexOutOfBoundsException instead of being returned.
                ctrunTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(MOVETO_QNAME, i);
                if (ctrunTrackChange == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return ctrunTrackChange;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToArray()
        {
            lock (monitor())
            {
                base.check_orphaned();
                // Counts only children named MOVETO_QNAME, so the result is one past the highest
                // valid index for the indexed moveTo methods.
                return get_store().count_elements(MOVETO_QNAME);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
        {
            lock (monitor())
            {
                base.check_orphaned();
                // arraySetterHelper makes the moveTo children as a whole match ctrtcarr. Use the
                // indexed overload to change one child without touching the rest.
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, MOVETO_QNAME);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
        {
            lock (monitor())
            {
                base.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrunTrackChange;
                // The existing child is looked up first, so an index past the end throws instead
                // of creating a new child.
                ctrunTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(MOVETO_QNAME, i);
                if (ctrunTrackChange == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // set copies the content of ctrtc into the child already in the tree. The element
                // keeps its place, and ctrtc itself is not inserted.
                ctrunTrackChange.set(ctrtc);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveTo(int i)
        {
            lock (monitor())
            {
                base.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrunTrackChange;
                // Works like insertNewMoveFrom but for moveTo children. Here i counts moveTo
                // siblings only.
                ctrunTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().insert_element_user(MOVETO_QNAME, i);
                return ctrunTrackChange;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveTo()
        {
            lock (monitor())
            {
                base.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrunTrackChange;
                // Appends after the last moveTo child and returns the new element for the caller
                // to fill.
                ctrunTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().add_element_user(MOVETO_QNAME);
                return ctrunTrackChange;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveTo(int i)
        {
            lock (monitor())
            {
                base.check_orphaned();
                // Removes only the i-th moveTo child, and the later moveTo children move down one
                // index. When removing several by index, go from the highest index down so the
                // remaining indexes stay valid.
                get_store().remove_element(MOVETO_QNAME, i);
            }
        }
        
        /// <summary>
        /// Like getMoveToList, but the Signature names CTOMathPara as the element type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTOMathPara;>;")]
        public virtual global::java.util.List getOMathParaList()
        {
            lock (monitor())
            {
                base.check_orphaned();
                // The raw List wraps an OMathParaList built from this instance.
                return (global::java.util.List)(global::System.Object)(new global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.OMathParaList(this));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getOMathParaArray()
        {
            lock (monitor())
            {
                base.check_orphaned();
                global::java.util.ArrayList arrayList;
                arrayList = new global::java.util.ArrayList();
                get_store().find_all_element_users(OMATHPARA_QNAME, (global::java.util.@List)arrayList);
                object[] result;
                // The array is created by reflection, with its element class loaded by name, so
                // its runtime type is a CTOMathPara array even though the method returns object.
                // Class.forName throws if that class cannot be loaded. toArray then copies the
                // found children into the array.
                result = (object[])global::java.lang.reflect.Array.newInstance(global::java.lang.Class.forName("org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara"), arrayList.size());
                arrayList.toArray((global::System.Object[])result);
                return result;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getOMathParaArray(int i)
        {
            lock (monitor())
            {
                base.check_orphaned();
                object ctomp;
                // The found element is returned as object without a type cast. A null result for
                // an absent index becomes IndexOutOfBoundsException.
                ctomp = (object)get_store().find_element_user(OMATHPARA_QNAME, i);
                if (ctomp == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return ctomp;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfOMathParaArray()
        {
            lock (monitor())
            {
                base.check_orphaned();
                // Counts oMathPara children only, and so matches the length of the array from
                // getOMathParaArray.
                return get_store().count_elements(OMATHPARA_QNAME);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOMathParaArray(object ctomparr)
        {
            lock (monitor())
            {
                base.check_orphaned();
                // ctomparr must be an array that can be cast to XmlObject[], such as the one
                // getOMathParaArray returns. Any other object fails the cast before
                // arraySetterHelper runs.
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctomparr, OMATHPARA_QNAME);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOMathParaArray(int i, object ctomp)
        {
            lock (monitor())
            {
                base.check_orphaned();
                object ctompRef;
                // The lookup comes before the copy so a bad index throws. Both the found element
                // and ctomp are then cast to XmlObject so that set can copy the content of ctomp
                // into the existing oMathPara child, which means ctomp must be an XmlObject.
                ctompRef = (object)get_store().find_element_user(OMATHPARA_QNAME, i);
                if (ctompRef == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((global::org.apache.xmlbeans.XmlObject)ctompRef).set((global::org.apache.xmlbeans.XmlObject)ctomp);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewOMathPara(int i)
        {
            lock (monitor())
            {
                base.check_orphaned();
                object ctomp;
                // Inserts a new oMathPara at position i among the oMathPara children and returns
                // it as object.
                ctomp = (object)get_store().insert_element_user(OMATHPARA_QNAME, i);
                return ctomp;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewOMathPara()
        {
            lock (monitor())
            {
                base.check_orphaned();
                object ctomp;
                // Appends an oMathPara after the existing ones, with no index involved.
                ctomp = (object)get_store().add_element_user(OMATHPARA_QNAME);
                return ctomp;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeOMathPara(int i)
        {
            lock (monitor())
            {
                base.check_orphaned();
                // Removes the i-th oMathPara, and the later oMathPara children shift down one
                // index.
                get_store().remove_element(OMATHPARA_QNAME, i);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTOMath;>;")]
        public virtual global::java.util.List getOMathList()
        {
            lock (monitor())
            {
                base.check_orphaned();
                // Wraps this instance in an OMathList, following the same pattern as the other
                // list getters.
                return (global::java.util.List)(global::System.Object)(new global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.OMathList(this));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getOMathArray()
        {
            lock (monitor())
            {
                base.check_orphaned();
                global::java.util.ArrayList arrayList;
                arrayList = new global::java.util.ArrayList();
                get_store().find_all_element_users(OMATH_QNAME, (global::java.util.@List)arrayList);
                object[] result;
                // Uses the same reflective array creation as getOMathParaArray, with CTOMath as
                // the element class. No oMath children gives an empty array, not null.
                result = (object[])global::java.lang.reflect.Array.newInstance(global::java.lang.Class.forName("org.sybevan.schemas.officeDocument.x2006.math.CTOMath"), arrayList.size());
                arrayList.toArray((global::System.Object[])result);
                return result;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getOMathArray(int i)
        {
            lock (monitor())
            {
                base.check_orphaned();
                object ctom;
                // An absent index gives null from the store, which is reported as
                // IndexOutOfBoundsException.
                ctom = (object)get_store().find_element_user(OMATH_QNAME, i);
                if (ctom == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return ctom;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfOMathArray()
        {
            lock (monitor())
            {
                base.check_orphaned();
                // Counts oMath children only, so oMathPara children are not included.
                return get_store().count_elements(OMATH_QNAME);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOMathArray(object ctomarr)
        {
            lock (monitor())
            {
                base.check_orphaned();
                // ctomarr must be an array that can be cast to XmlObject[]. arraySetterHelper then
                // brings the oMath children in line with it.
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctomarr, OMATH_QNAME);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOMathArray(int i, object ctom)
        {
            lock (monitor())
            {
                base.check_orphaned();
                object ctomRef;
                // The lookup comes first so a bad index throws before anything is copied. set then
                // copies the content of ctom into the existing child, so ctom must be an
                // XmlObject.
                ctomRef = (object)get_store().find_element_user(OMATH_QNAME, i);
                if (ctomRef == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((global::org.apache.xmlbeans.XmlObject)ctomRef).set((global::org.apache.xmlbeans.XmlObject)ctom);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewOMath(int i)
        {
            lock (monitor())
            {
                base.check_orphaned();
                object ctom;
                // Inserts a new oMath at position i among the oMath siblings and returns it as
                // object.
                ctom = (object)get_store().insert_element_user(OMATH_QNAME, i);
                return ctom;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewOMath()
        {
            lock (monitor())
            {
                base.check_orphaned();
                object ctom;
                // Appends a new oMath after the last existing one.
                ctom = (object)get_store().add_element_user(OMATH_QNAME);
                return ctom;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeOMath(int i)
        {
            lock (monitor())
            {
                base.check_orphaned();
                // Removes the i-th oMath, and later oMath children shift down one index.
                get_store().remove_element(OMATH_QNAME, i);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTAltChunk;>;")]
        public virtual global::java.util.List getAltChunkList()
        {
            lock (monitor())
            {
                base.check_orphaned();
                // Wraps this instance in an AltChunkList. Elements are not collected at this
                // point.
                return (global::java.util.List)(global::System.Object)(new global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.AltChunkList(this));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getAltChunkArray()
        {
            lock (monitor())
            {
                base.check_orphaned();
                global::java.util.ArrayList arrayList;
                arrayList = new global::java.util.ArrayList();
                get_store().find_all_element_users(ALTCHUNK_QNAME, (global::java.util.@List)arrayList);
                object[] result;
                // The element class here is CTAltChunk. For example, with no altChunk children
                // this returns an empty CTAltChunk array rather than null.
                result = (object[])global::java.lang.reflect.Array.newInstance(global::java.lang.Class.forName("org.sybevan.schemas.wordprocessingml.x2006.main.CTAltChunk"), arrayList.size());
                arrayList.toArray((global::System.Object[])result);
                return result;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getAltChunkArray(int i)
        {
            lock (monitor())
            {
                base.check_orphaned();
                object ctac;
                // A null from find_element_user means there is no altChunk child at i. It becomes
                // IndexOutOfBoundsException, so callers never receive null.
                ctac = (object)get_store().find_element_user(ALTCHUNK_QNAME, i);
                if (ctac == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return ctac;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfAltChunkArray()
        {
            lock (monitor())
            {
                base.check_orphaned();
                // The count covers altChunk children only and bounds the valid indexes for
                // getAltChunkArray(int).
                return get_store().count_elements(ALTCHUNK_QNAME);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAltChunkArray(object ctacarr)
        {
            lock (monitor())
            {
                base.check_orphaned();
                // ctacarr must be an array that can be cast to XmlObject[]. The altChunk children
                // are then replaced as a whole through arraySetterHelper.
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctacarr, ALTCHUNK_QNAME);
            }
        }
    }
}
