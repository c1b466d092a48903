/*
 * Gives typed access to an XmlBeans custom-geometry element with six optional child elements:
 * avLst, gdLst, ahLst, cxnLst, rect and pathLst. Each child is found in the inherited store by one
 * of the static QNames built in the static constructor. Every accessor first locks the object
 * returned by monitor() and runs check_orphaned. It then finds, counts, adds, overwrites or
 * removes the first child with that name through base.store, so calls that share that lock run one
 * at a time. Getters return the found child or null, setters reuse or create the child before
 * writing into it, and the addNew methods call add_element_user without looking first. The
 * explicit XmlObject and XmlTokenSource members at the end forward interface calls to the
 * inherited methods of the same name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;

using IKVM.Attributes;

using java.io;
using javax.xml.@namespace;

using org.w3c.dom;

using org.xml.sax;
using org.xml.sax.ext;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
    /// <summary>
    /// Extends XmlComplexContentImpl, whose store field holds this element's children and is used
    /// by every accessor below. The Implements attribute records the interface name the class
    /// stands for.
    /// </summary>
    [Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTCustomGeometry2D" })]
    [System.Serializable]
    [SourceFile(null)]
    public class CTCustomGeometry2DImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTCustomGeometry2D, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // QName of the avLst child, used by the five AvLst accessors. It and the other five names
        // are assigned only in the static constructor and only read afterwards.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName pat;

        // QName of the gdLst child. It is the only thing that separates these accessors from the
        // AvLst ones, since both lists use the CTGeomGuideList type.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName pau;

        // QName of the ahLst child, read by the AhLst accessors.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName pav;

        // QName of the cxnLst child, read by the CxnLst accessors.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName paw;

        // QName of the rect child, read by the Rect accessors.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName pax;

        // QName of the pathLst child, read by getPathLst, setPathLst and addNewPathLst.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName pay;

        // Calls the inherited static method first, then builds all six names from one shared
        // namespace string and six distinct local names. Accessors match children only by this
        // namespace and local-name pair, so both parts must equal the names used in the XML being
        // read or written.
        static CTCustomGeometry2DImpl()
        {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            pat = new QName("http://schemas.sybevan.org/drawingml/2006/main", "avLst");
            pau = new QName("http://schemas.sybevan.org/drawingml/2006/main", "gdLst");
            pav = new QName("http://schemas.sybevan.org/drawingml/2006/main", "ahLst");
            paw = new QName("http://schemas.sybevan.org/drawingml/2006/main", "cxnLst");
            pax = new QName("http://schemas.sybevan.org/drawingml/2006/main", "rect");
            pay = new QName("http://schemas.sybevan.org/drawingml/2006/main", "pathLst");
        }

        // Has an empty body. Because the class declares a static constructor, calling this static
        // method still makes that constructor run first if it has not run yet.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void paz()

        {
        }

        // Only hands the schema type to the base class. The constructor body adds no child
        // elements itself.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTCustomGeometry2DImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)

        {
        }

        // Returns the first avLst child in the store, or null when find_element_user finds none.
        // The lock is released on each return path inside the try block rather than only in
        // finally.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGeomGuideList getAvLst()

        {
            // The lock comes from monitor(), the same object the XmlTokenSource.monitor member
            // below hands out. Any code that locks it is kept out while this method runs.
            object obj = this.monitor();
            Monitor.Enter(obj);
            // Records whether a return path has already exited the monitor. Without it the finally
            // block would call Monitor.Exit a second time, and that throws
            // SynchronizationLockException because the thread no longer owns the lock.
            bool released = false;
            try
            {
                // Runs before every store access in this class. If it throws, released is still
                // false, so the finally block performs the single Monitor.Exit.
                base.check_orphaned();
                // Index 0 selects the first element named by pat. The cast expects the store to
                // return a CTGeomGuideList for that name.
                CTGeomGuideList ctggl = (CTGeomGuideList)base.store.find_element_user(pat, 0);
                if (ctggl == null)
                {
                    // The null path exits the monitor itself and sets released in the same step,
                    // just like the non-null path below. Either way finally then skips its exit.
                    Monitor.Exit(obj);
                    released = true;
                    return (CTGeomGuideList)null;
                }
                CTGeomGuideList result = ctggl;
                Monitor.Exit(obj);
                released = true;
                return result;
            }
            finally
            {
                if (!released)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        // Reports whether at least one avLst child exists. A count of 0 gives false, and any other
        // count, for example 2, gives true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetAvLst()

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            // Held as an int while the lock is held, and turned into a bool only after the finally
            // block has released the lock.
            int result;
            try
            {
                base.check_orphaned();
                result = ((base.store.count_elements(pat) == 0) ? 0 : 1);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Writes ctggl through XmlObject.set into the first avLst child, adding that child first
        // when the store has none. The argument object itself is never passed to add_element_user.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAvLst(CTGeomGuideList ctggl)

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                base.check_orphaned();
                CTGeomGuideList target = (CTGeomGuideList)base.store.find_element_user(pat, 0);
                // An existing first child is reused rather than a second one added, so repeated
                // calls keep writing into the same element.
                if (target == null)
                {
                    target = (CTGeomGuideList)base.store.add_element_user(pat);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctggl);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Adds an avLst child with add_element_user and returns it for the caller to fill in.
        // Unlike setAvLst it never checks whether one is already present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGeomGuideList addNewAvLst()

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                base.check_orphaned();
                CTGeomGuideList result = (CTGeomGuideList)base.store.add_element_user(pat);
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Removes the first avLst child (index 0). What happens when none exists is left to the
        // store's remove_element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetAvLst()

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                base.check_orphaned();
                base.store.remove_element(pat, 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Same lock and released-flag pattern as getAvLst, but keyed by pau. It returns the first
        // gdLst child or null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGeomGuideList getGdLst()

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            bool released = false;
            try
            {
                base.check_orphaned();
                CTGeomGuideList ctggl = (CTGeomGuideList)base.store.find_element_user(pau, 0);
                if (ctggl == null)
                {
                    // The exit and the flag change together, so the finally block never exits a
                    // lock this thread no longer holds.
                    Monitor.Exit(obj);
                    released = true;
                    return (CTGeomGuideList)null;
                }
                CTGeomGuideList result = ctggl;
                Monitor.Exit(obj);
                released = true;
                return result;
            }
            finally
            {
                if (!released)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        // True when the store counts one or more children named pau.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetGdLst()

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            int result;
            try
            {
                base.check_orphaned();
                result = ((base.store.count_elements(pau) == 0) ? 0 : 1);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Writes ctggl into the first gdLst child, creating it when absent. A guide list taken
        // from avLst has the same type and is accepted too; only pau decides where its content
        // goes.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setGdLst(CTGeomGuideList ctggl)

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                base.check_orphaned();
                CTGeomGuideList target = (CTGeomGuideList)base.store.find_element_user(pau, 0);
                if (target == null)
                {
                    target = (CTGeomGuideList)base.store.add_element_user(pau);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctggl);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Appends a gdLst child under pau and returns it, without looking for an existing one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGeomGuideList addNewGdLst()

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                base.check_orphaned();
                CTGeomGuideList result = (CTGeomGuideList)base.store.add_element_user(pau);
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Removes the first child named pau.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetGdLst()

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                base.check_orphaned();
                base.store.remove_element(pau, 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Looks up the first ahLst child under pav and casts it to CTAdjustHandleList. When the
        // store finds nothing it returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTAdjustHandleList getAhLst()

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            bool released = false;
            try
            {
                base.check_orphaned();
                CTAdjustHandleList ctahl = (CTAdjustHandleList)base.store.find_element_user(pav, 0);
                if (ctahl == null)
                {
                    // This return path releases the lock itself, and released stops the finally
                    // block from releasing it again.
                    Monitor.Exit(obj);
                    released = true;
                    return (CTAdjustHandleList)null;
                }
                CTAdjustHandleList result = ctahl;
                Monitor.Exit(obj);
                released = true;
                return result;
            }
            finally
            {
                if (!released)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        // Counts ahLst children under pav. Zero maps to false and any positive count to true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetAhLst()

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            int result;
            try
            {
                base.check_orphaned();
                result = ((base.store.count_elements(pav) == 0) ? 0 : 1);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Overwrites the first ahLst child with ctahl's content through XmlObject.set. When no
        // such child exists, one is first added under pav.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAhLst(CTAdjustHandleList ctahl)

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                base.check_orphaned();
                CTAdjustHandleList target = (CTAdjustHandleList)base.store.find_element_user(pav, 0);
                if (target == null)
                {
                    target = (CTAdjustHandleList)base.store.add_element_user(pav);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctahl);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Always adds a new ahLst child and returns it, even when one is already stored.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTAdjustHandleList addNewAhLst()

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                base.check_orphaned();
                CTAdjustHandleList result = (CTAdjustHandleList)base.store.add_element_user(pav);
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Removes the ahLst child at index 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetAhLst()

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                base.check_orphaned();
                base.store.remove_element(pav, 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Returns the first cxnLst child, found by paw, as a CTConnectionSiteList, or null when
        // there is none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTConnectionSiteList getCxnLst()

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            bool released = false;
            try
            {
                base.check_orphaned();
                // The cast holds only if the store produces a CTConnectionSiteList for paw, the
                // same assumption every getter makes for its own name.
                CTConnectionSiteList ctcsl = (CTConnectionSiteList)base.store.find_element_user(paw, 0);
                if (ctcsl == null)
                {
                    Monitor.Exit(obj);
                    released = true;
                    return (CTConnectionSiteList)null;
                }
                CTConnectionSiteList result = ctcsl;
                Monitor.Exit(obj);
                released = true;
                return result;
            }
            finally
            {
                if (!released)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        // True when at least one child named paw exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetCxnLst()

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            int result;
            try
            {
                base.check_orphaned();
                result = ((base.store.count_elements(paw) == 0) ? 0 : 1);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Writes ctcsl into the existing or newly added first cxnLst child. The lock stays held
        // across both the lookup and the write, so no other holder of the lock can add a child in
        // between.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCxnLst(CTConnectionSiteList ctcsl)

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                base.check_orphaned();
                CTConnectionSiteList target = (CTConnectionSiteList)base.store.find_element_user(paw, 0);
                if (target == null)
                {
                    target = (CTConnectionSiteList)base.store.add_element_user(paw);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctcsl);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Adds a cxnLst child through add_element_user and returns it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTConnectionSiteList addNewCxnLst()

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                base.check_orphaned();
                CTConnectionSiteList result = (CTConnectionSiteList)base.store.add_element_user(paw);
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Removes the first cxnLst child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCxnLst()

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                base.check_orphaned();
                base.store.remove_element(paw, 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Returns the first rect child found by pax, or null. Unlike the list getters, the element
        // here is a single CTGeomRect.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGeomRect getRect()

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            bool released = false;
            try
            {
                base.check_orphaned();
                CTGeomRect ctgr = (CTGeomRect)base.store.find_element_user(pax, 0);
                if (ctgr == null)
                {
                    Monitor.Exit(obj);
                    released = true;
                    return (CTGeomRect)null;
                }
                CTGeomRect result = ctgr;
                Monitor.Exit(obj);
                released = true;
                return result;
            }
            finally
            {
                if (!released)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        // Maps the count of pax children to a bool: 0 gives false, for example 1 gives true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetRect()

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            int result;
            try
            {
                base.check_orphaned();
                result = ((base.store.count_elements(pax) == 0) ? 0 : 1);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Copies ctgr into the first rect child through XmlObject.set. The child is added under
        // pax only when the lookup returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRect(CTGeomRect ctgr)

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                base.check_orphaned();
                CTGeomRect target = (CTGeomRect)base.store.find_element_user(pax, 0);
                if (target == null)
                {
                    target = (CTGeomRect)base.store.add_element_user(pax);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctgr);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Adds a rect child under pax without checking for an existing one, and returns it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGeomRect addNewRect()

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                base.check_orphaned();
                CTGeomRect result = (CTGeomRect)base.store.add_element_user(pax);
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Removes the first rect child. The lock is released in finally even if check_orphaned or
        // remove_element throws.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetRect()

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                base.check_orphaned();
                base.store.remove_element(pax, 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Returns the first pathLst child found by pay, or null when absent. This class defines no
        // isSet or unset method for pathLst, so a null result from this getter is how presence
        // shows here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPath2DList getPathLst()

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            bool released = false;
            try
            {
                base.check_orphaned();
                CTPath2DList ctpdl = (CTPath2DList)base.store.find_element_user(pay, 0);
                if (ctpdl == null)
                {
                    Monitor.Exit(obj);
                    released = true;
                    return (CTPath2DList)null;
                }
                CTPath2DList result = ctpdl;
                Monitor.Exit(obj);
                released = true;
                return result;
            }
            finally
            {
                if (!released)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        // Writes ctpdl into the first pathLst child, adding one under pay when the store has none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPathLst(CTPath2DList ctpdl)

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                base.check_orphaned();
                CTPath2DList target = (CTPath2DList)base.store.find_element_user(pay, 0);
                if (target == null)
                {
                    target = (CTPath2DList)base.store.add_element_user(pay);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctpdl);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Appends a pathLst child under pay and returns it, with the same lock and check_orphaned
        // steps as the other addNew methods.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPath2DList addNewPathLst()

        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                base.check_orphaned();
                CTPath2DList result = (CTPath2DList)base.store.add_element_user(pay);
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Constructor used by .NET serialization for this Serializable class. It passes info and
        // context straight to the base, and HideFromJava keeps it out of the Java-facing view.
        [HideFromJava]
        protected CTCustomGeometry2DImpl(SerializationInfo info, StreamingContext context)
            : base(info, context)

        {
        }

        // From here on, each explicit interface member calls the inherited method of the same
        // name. A simple-name call inside an explicit implementation cannot reach the explicit
        // member itself, so these calls go to the base and do not recurse.
        global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()

        {
            return schemaType();
        }

        // Both validate forms forward to the inherited validate overload with the matching
        // parameters.
        bool org.apache.xmlbeans.XmlObject.validate()

        {
            return validate();
        }

        bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions options)

        {
            return validate(options);
        }

        // The selectPath and execQuery forms forward their path or query string, and options when
        // given, unchanged.
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path)

        {
            return selectPath(path);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path, global::org.apache.xmlbeans.XmlOptions options)

        {
            return selectPath(path, options);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query)

        {
            return execQuery(query);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query, global::org.apache.xmlbeans.XmlOptions options)

        {
            return execQuery(query, options);
        }

        // changeType and substitute hand back whatever object the inherited method returns.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType type)

        {
            return changeType(type);
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(QName name, global::org.apache.xmlbeans.SchemaType type)

        {
            return substitute(name, type);
        }

        bool org.apache.xmlbeans.XmlObject.isNil()

        {
            return isNil();
        }

        void org.apache.xmlbeans.XmlObject.setNil()

        {
            setNil();
        }

        // Maps the interface's Java-style toString onto .NET ToString, so the interface call
        // yields whatever ToString produces for this object.
        string org.apache.xmlbeans.XmlObject.toString()

        {
            return ToString();
        }

        bool org.apache.xmlbeans.XmlObject.isImmutable()

        {
            return isImmutable();
        }

        // Forwards to the inherited set, the same method the setters above call on child elements
        // through the XmlObject interface.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject source)

        {
            return set(source);
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()

        {
            return copy();
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions options)

        {
            return copy(options);
        }

        // The value-comparison members forward to the inherited valueEquals, valueHashCode,
        // compareTo and compareValue.
        bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject other)

        {
            return valueEquals(other);
        }

        int org.apache.xmlbeans.XmlObject.valueHashCode()

        {
            return valueHashCode();
        }

        int org.apache.xmlbeans.XmlObject.compareTo(object other)

        {
            return compareTo(other);
        }

        int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject other)

        {
            return compareValue(other);
        }

        // The three selectChildren forms forward by QName, by namespace and local name, or by
        // QNameSet.
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(QName elementName)

        {
            return selectChildren(elementName);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string namespaceUri, string localName)

        {
            return selectChildren(namespaceUri, localName);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet elementNameSet)

        {
            return selectChildren(elementNameSet);
        }

        // selectAttribute and selectAttributes forward in the same way as selectChildren.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(QName attributeName)

        {
            return selectAttribute(attributeName);
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string namespaceUri, string localName)

        {
            return selectAttribute(namespaceUri, localName);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet attributeNameSet)

        {
            return selectAttributes(attributeNameSet);
        }

        // Returns the inherited monitor() result, which is the same object every accessor above
        // locks. Code that takes this lock through the interface excludes those accessors while it
        // holds it.
        object org.apache.xmlbeans.XmlTokenSource.monitor()

        {
            return monitor();
        }

        global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()

        {
            return documentProperties();
        }

        // The cursor, stream, reader and DOM members each return a fresh object from the inherited
        // method of the same name.
        global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()

        {
            return newCursor();
        }

        global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()

        {
            return newXMLInputStream();
        }

        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()

        {
            return newXMLStreamReader();
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText()

        {
            return xmlText();
        }

        InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()

        {
            return newInputStream();
        }

        Reader org.apache.xmlbeans.XmlTokenSource.newReader()

        {
            return newReader();
        }

        Node org.apache.xmlbeans.XmlTokenSource.newDomNode()

        {
            return newDomNode();
        }

        Node org.apache.xmlbeans.XmlTokenSource.getDomNode()

        {
            return getDomNode();
        }

        // The save overloads pass their content handlers, file, stream or writer straight to the
        // base. The forms with XmlOptions follow below.
        void org.apache.xmlbeans.XmlTokenSource.save(ContentHandler contentHandler, LexicalHandler lexicalHandler)

        {
            save(contentHandler, lexicalHandler);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(File file)

        {
            save(file);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(OutputStream stream)

        {
            save(stream);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(Writer writer)

        {
            save(writer);
        }

        // The options-taking forms of the stream, text, reader and DOM members forward the
        // XmlOptions argument unchanged.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions options)

        {
            return newXMLInputStream(options);
        }

        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions options)

        {
            return newXMLStreamReader(options);
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions options)

        {
            return xmlText(options);
        }

        InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions options)

        {
            return newInputStream(options);
        }

        Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions options)

        {
            return newReader(options);
        }

        Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions options)

        {
            return newDomNode(options);
        }

        // The save overloads with XmlOptions forward both the target and the options to the
        // inherited save.
        void org.apache.xmlbeans.XmlTokenSource.save(ContentHandler contentHandler, LexicalHandler lexicalHandler, global::org.apache.xmlbeans.XmlOptions options)

        {
            save(contentHandler, lexicalHandler, options);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(File file, global::org.apache.xmlbeans.XmlOptions options)

        {
            save(file, options);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(OutputStream stream, global::org.apache.xmlbeans.XmlOptions options)

        {
            save(stream, options);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(Writer writer, global::org.apache.xmlbeans.XmlOptions options)

        {
            save(writer, options);
        }

        // Forwards to the inherited dump.
        void org.apache.xmlbeans.XmlTokenSource.dump()

        {
            dump();
        }
    }
}
