/*
 * Exposes eight optional child elements of a table-cell borders XML element, each typed as
 * CTBorder, as accessors over the underlying XmlBeans store. Every child has the same five
 * operations. The getter returns the first matching element or null, the isSet method counts
 * matches, and the setter overwrites the first match or appends one. The addNew method always
 * appends, and the unset method removes the first match. Each operation locks the object's monitor
 * and runs the orphan check before touching the store. No element state is held in fields:
 * children live only in the store, keyed by the qualified names held in static fields.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{

    /*
    * XML Type:  CT_TcBorders
    * Namespace: http://schemas.sybevan.org/wordprocessingml/2006/main
    * Java type: org.sybevan.schemas.wordprocessingml.x2006.main.CTTcBorders
    */
    /// <summary>
    /// An XML CT_TcBorders(@http://schemas.sybevan.org/wordprocessingml/2006/main).
    ///
    /// This is a complex type.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTTcBorders" })]
    public class CTTcBordersImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTcBorders
    {
        // Qualified names that key each child element in the store. All eight share one namespace
        // and differ only in local name, and each accessor passes the matching field to every
        // store call it makes.
        private static global::javax.xml.@namespace.QName topQName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main"
            , "top");
        private static global::javax.xml.@namespace.QName leftQName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main"
            , "left");
        private static global::javax.xml.@namespace.QName bottomQName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main"
            , "bottom");
        private static global::javax.xml.@namespace.QName rightQName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main"
            , "right");
        private static global::javax.xml.@namespace.QName insideHQName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main"
            , "insideH");
        private static global::javax.xml.@namespace.QName insideVQName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main"
            , "insideV");
        // The local names here are lowercase "tl2br" and "tr2bl", unlike the field and method
        // names, so any lookup outside these accessors must use these exact strings.
        private static global::javax.xml.@namespace.QName tl2BrQName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main"
            , "tl2br");
        private static global::javax.xml.@namespace.QName tr2BlQName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main"
            , "tr2bl");

        // Passes the schema type to the base class, which binds this instance to CT_TcBorders; no
        // child elements are created here.
        public CTTcBordersImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }

        // Returns the element at index 0 for topQName, cast to CTBorder; when no top element
        // exists the lookup yields null, so callers test for null or call isSetTop first.
        public virtual CTBorder getTop()
        {
            // Locking monitor() makes the lookup and cast one step with respect to the other
            // accessors on this object, all forty of which lock the same monitor.
            lock (monitor())
            {
                // The orphan check comes before the store is read here and in every other accessor
                // of this class.
                check_orphaned();
                return (CTBorder)get_store().find_element_user(topQName, 0);
            }
        }

        // Compares the count with zero rather than one, so it is true for one element and also for
        // two or more after repeated addNewTop calls.
        public virtual bool isSetTop()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(topQName) != 0;
            }
        }

        // Reuses the first existing top element when there is one, otherwise appends a new one,
        // then loads ctb's content into that stored element; ctb itself is not placed in the
        // store.
        public virtual void setTop(CTBorder ctb)
        {
            lock (monitor())
            {
                check_orphaned();
                CTBorder ctBorder = (CTBorder)get_store().find_element_user(topQName, 0);
                // Appending only when the lookup found nothing keeps repeated setTop calls from
                // adding a second top element.
                if (ctBorder == null)
                {
                    ctBorder = (CTBorder)get_store().add_element_user(topQName);
                }
                ctBorder.set(ctb);
            }
        }

        // Appends unconditionally and returns the new empty element for the caller to fill; if a
        // top element already existed there are now two, and getTop still returns the older one at
        // index 0.
        public virtual CTBorder addNewTop()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTBorder)get_store().add_element_user(topQName);
            }
        }

        // Removes only index 0: after two addNewTop calls and one unsetTop, one element remains
        // and isSetTop still returns true.
        public virtual void unsetTop()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(topQName, 0);
            }
        }

        // Same lookup as getTop but keyed by leftQName; null when no left element exists.
        public virtual CTBorder getLeft()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTBorder)get_store().find_element_user(leftQName, 0);
            }
        }

        // True for any nonzero count of left elements, not just exactly one.
        public virtual bool isSetLeft()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(leftQName) != 0;
            }
        }

        // The find-then-add order means the first call creates the left element and later calls
        // overwrite it in place rather than appending.
        public virtual void setLeft(CTBorder ctb)
        {
            lock (monitor())
            {
                check_orphaned();
                CTBorder ctBorder = (CTBorder)get_store().find_element_user(leftQName, 0);
                if (ctBorder == null)
                {
                    ctBorder = (CTBorder)get_store().add_element_user(leftQName);
                }
                ctBorder.set(ctb);
            }
        }

        // Unlike setLeft, this never checks for an existing element, so each call adds another
        // left element.
        public virtual CTBorder addNewLeft()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTBorder)get_store().add_element_user(leftQName);
            }
        }

        // Only the first left element is removed; any added by further addNewLeft calls stay.
        public virtual void unsetLeft()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(leftQName, 0);
            }
        }

        // Returns the first bottom element or null; a second bottom element, if addNewBottom made
        // one, is never returned here.
        public virtual CTBorder getBottom()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTBorder)get_store().find_element_user(bottomQName, 0);
            }
        }

        public virtual bool isSetBottom()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(bottomQName) != 0;
            }
        }

        // Writes into the existing bottom element when present, so its position among the siblings
        // is kept.
        public virtual void setBottom(CTBorder ctb)
        {
            lock (monitor())
            {
                check_orphaned();
                CTBorder ctBorder = (CTBorder)get_store().find_element_user(bottomQName, 0);
                if (ctBorder == null)
                {
                    ctBorder = (CTBorder)get_store().add_element_user(bottomQName);
                }
                ctBorder.set(ctb);
            }
        }

        // Appends a fresh, empty bottom element even when one is already set.
        public virtual CTBorder addNewBottom()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTBorder)get_store().add_element_user(bottomQName);
            }
        }

        // Removes index 0 of bottomQName only.
        public virtual void unsetBottom()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(bottomQName, 0);
            }
        }

        // Returns the first right element or null when absent.
        public virtual CTBorder getRight()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTBorder)get_store().find_element_user(rightQName, 0);
            }
        }

        public virtual bool isSetRight()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(rightQName) != 0;
            }
        }

        // Creates the right element on first use, then loads ctb's content into it; ctb stays
        // outside the store.
        public virtual void setRight(CTBorder ctb)
        {
            lock (monitor())
            {
                check_orphaned();
                CTBorder ctBorder = (CTBorder)get_store().find_element_user(rightQName, 0);
                if (ctBorder == null)
                {
                    ctBorder = (CTBorder)get_store().add_element_user(rightQName);
                }
                ctBorder.set(ctb);
            }
        }

        // Each call adds one more right element; getRight keeps returning the first.
        public virtual CTBorder addNewRight()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTBorder)get_store().add_element_user(rightQName);
            }
        }

        // Removes only the first right element, so isSetRight can remain true afterwards.
        public virtual void unsetRight()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(rightQName, 0);
            }
        }

        // Returns the first insideH element or null when absent.
        public virtual CTBorder getInsideH()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTBorder)get_store().find_element_user(insideHQName, 0);
            }
        }

        // Any nonzero count of insideH elements gives true.
        public virtual bool isSetInsideH()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(insideHQName) != 0;
            }
        }

        // Reuses or creates the single insideH element, then loads ctb into it.
        public virtual void setInsideH(CTBorder ctb)
        {
            lock (monitor())
            {
                check_orphaned();
                CTBorder ctBorder = (CTBorder)get_store().find_element_user(insideHQName, 0);
                if (ctBorder == null)
                {
                    ctBorder = (CTBorder)get_store().add_element_user(insideHQName);
                }
                ctBorder.set(ctb);
            }
        }

        // Appends unconditionally; pair it with isSetInsideH to avoid a duplicate.
        public virtual CTBorder addNewInsideH()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTBorder)get_store().add_element_user(insideHQName);
            }
        }

        // Removes index 0 of insideHQName only.
        public virtual void unsetInsideH()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(insideHQName, 0);
            }
        }

        // Returns the first insideV element or null.
        public virtual CTBorder getInsideV()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTBorder)get_store().find_element_user(insideVQName, 0);
            }
        }

        public virtual bool isSetInsideV()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(insideVQName) != 0;
            }
        }

        // Same reuse-or-create rule as the other setters, keyed by insideVQName.
        public virtual void setInsideV(CTBorder ctb)
        {
            lock (monitor())
            {
                check_orphaned();
                CTBorder ctBorder = (CTBorder)get_store().find_element_user(insideVQName, 0);
                if (ctBorder == null)
                {
                    ctBorder = (CTBorder)get_store().add_element_user(insideVQName);
                }
                ctBorder.set(ctb);
            }
        }

        // Adds a new, empty insideV element on every call.
        public virtual CTBorder addNewInsideV()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTBorder)get_store().add_element_user(insideVQName);
            }
        }

        // Removes only the first insideV element.
        public virtual void unsetInsideV()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(insideVQName, 0);
            }
        }

        // Looks up the element stored under the local name "tl2br", index 0, or null.
        public virtual CTBorder getTl2Br()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTBorder)get_store().find_element_user(tl2BrQName, 0);
            }
        }

        public virtual bool isSetTl2Br()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(tl2BrQName) != 0;
            }
        }

        // Reuses or creates the tl2br element, then loads ctb into it.
        public virtual void setTl2Br(CTBorder ctb)
        {
            lock (monitor())
            {
                check_orphaned();
                CTBorder ctBorder = (CTBorder)get_store().find_element_user(tl2BrQName, 0);
                if (ctBorder == null)
                {
                    ctBorder = (CTBorder)get_store().add_element_user(tl2BrQName);
                }
                ctBorder.set(ctb);
            }
        }

        // Appends another tl2br element on every call.
        public virtual CTBorder addNewTl2Br()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTBorder)get_store().add_element_user(tl2BrQName);
            }
        }

        // Removes only the first tl2br element.
        public virtual void unsetTl2Br()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(tl2BrQName, 0);
            }
        }

        // Looks up the element stored under the local name "tr2bl", index 0, or null.
        public virtual CTBorder getTr2Bl()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTBorder)get_store().find_element_user(tr2BlQName, 0);
            }
        }

        public virtual bool isSetTr2Bl()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(tr2BlQName) != 0;
            }
        }

        // Reuses or creates the tr2bl element, then loads ctb into it.
        public virtual void setTr2Bl(CTBorder ctb)
        {
            lock (monitor())
            {
                check_orphaned();
                CTBorder ctBorder = (CTBorder)get_store().find_element_user(tr2BlQName, 0);
                if (ctBorder == null)
                {
                    ctBorder = (CTBorder)get_store().add_element_user(tr2BlQName);
                }
                ctBorder.set(ctb);
            }
        }

        // Appends another tr2bl element on every call.
        public virtual CTBorder addNewTr2Bl()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTBorder)get_store().add_element_user(tr2BlQName);
            }
        }

        // Removes only the first tr2bl element; later ones remain.
        public virtual void unsetTr2Bl()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(tr2BlQName, 0);
            }
        }

        // Serialization constructor for the Serializable class; it forwards info and context to
        // the base and adds no state of its own.
        [global::IKVM.Attributes.HideFromJava]
        protected CTTcBordersImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
