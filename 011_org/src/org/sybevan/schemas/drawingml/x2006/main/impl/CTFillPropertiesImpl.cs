/*
 * Gives typed read and write access to the six fill child elements of one XML element: noFill,
 * solidFill, gradFill, blipFill, pattFill and grpFill. Each fill kind has five accessors (get,
 * isSet, set, addNew, unset). All of them lock the object returned by monitor(), call
 * check_orphaned(), and then work on the inherited store using one of the static element names
 * built in the static constructor. Each fill kind is handled on its own, so setting or adding one
 * leaves the others as they are. The explicit XmlObject and XmlTokenSource members at the end pass
 * each call to the inherited member of the same name.
 */
using System;
using org.apache.xmlbeans.impl.values;
using javax.xml.@namespace;
using org.apache.xmlbeans;
namespace org.sybevan.schemas.drawingml.x2006.main.impl{
#pragma warning disable 1591

    /// <summary>
    /// Instances hold no fields of their own. Every child element is read and written through the
    /// inherited store, and every fill accessor runs inside lock(monitor()). Code that locks the
    /// same monitor therefore cannot interleave with these accessors.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTFillProperties" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [Serializable]
    
    public class CTFillPropertiesImpl : XmlComplexContentImpl, CTFillProperties, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Element name used by the five NoFill accessors. The static constructor assigns all six
        // names, and the runtime runs it before any instance is built, so the accessors never see
        // these fields as null.
        private static global::javax.xml.@namespace.QName NoFillQName;
        // Element name for the five SolidFill accessors; assigned once in the static constructor
        // and never changed afterwards.
        private static global::javax.xml.@namespace.QName SolidFillQName;
        // Element name for the five GradFill accessors; assigned once in the static constructor.
        private static global::javax.xml.@namespace.QName GradFillQName;
        // Element name for the five BlipFill accessors; assigned once in the static constructor.
        private static global::javax.xml.@namespace.QName BlipFillQName;
        // Element name for the five PattFill accessors; assigned once in the static constructor.
        private static global::javax.xml.@namespace.QName PattFillQName;
        // Element name for the five GrpFill accessors; assigned once in the static constructor.
        private static global::javax.xml.@namespace.QName GrpFillQName;

        // Hands the schema type to the base class and does nothing else; any child elements come
        // from the store the base class manages.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTFillPropertiesImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void pdh()
        {
        }

        // Returns the first noFill child, or null when there is none. The null branch returns the
        // same value the lookup gave, so the result is exactly what find_element_user returned
        // after the cast.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTNoFillProperties getNoFill()
        {
            // Holding the monitor keeps the lookup from interleaving with an add, set or unset
            // made by another thread under the same monitor.
            lock (monitor())
            {
                // Every accessor in this class makes this call before it touches the store. Keep
                // it ahead of any store access in new accessors.
                check_orphaned();
                // Index 0 means only the first matching child is read. If the store holds two
                // noFill children, for example after addNewNoFill was called twice, the second is
                // never returned here.
                global::org.sybevan.schemas.drawingml.x2006.main.CTNoFillProperties ctNoFillProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTNoFillProperties)store.find_element_user(NoFillQName, 0);
                if (ctNoFillProperties == null)
                {
                    return null;
                }
                return ctNoFillProperties;
            }
        }

        // Reports presence by counting children instead of fetching one. Any count of one or more
        // gives true, so with two noFill children this returns true and it stays true after a
        // single unsetNoFill.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetNoFill()
        {
            lock (monitor())
            {
                check_orphaned();
                // Compares against zero rather than one, so duplicate children still count as set.
                return store.count_elements(NoFillQName) != 0;
            }
        }

        // Reuses the first existing noFill child, or creates one if none exists, and then copies
        // ctnfp into it. A reference obtained earlier from getNoFill therefore still points at the
        // element that receives the new content.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setNoFill(global::org.sybevan.schemas.drawingml.x2006.main.CTNoFillProperties ctnfp)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTNoFillProperties ctNoFillProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTNoFillProperties)store.find_element_user(NoFillQName, 0);
                if (ctNoFillProperties == null)
                {
                    // This branch runs only when no child exists, so repeated calls to setNoFill
                    // never raise the child count. From zero children it becomes one; from one or
                    // more it stays the same.
                    ctNoFillProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTNoFillProperties)store.add_element_user(NoFillQName);
                }
                // Copies the content of the argument into the stored child. The stored child is
                // the object kept in the tree, not ctnfp itself.
                ctNoFillProperties.set(ctnfp);
            }
        }

        // Always appends a new child, even if one already exists. Two calls on an empty element
        // leave a count of two, and getNoFill then returns the first of them, not the newest.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTNoFillProperties addNewNoFill()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTNoFillProperties ctNoFillProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTNoFillProperties)store.add_element_user(NoFillQName);
                return ctNoFillProperties;
            }
        }

        // Removes only the child at index 0. With two noFill children one remains, so isSetNoFill
        // still returns true and getNoFill returns the one that was second.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetNoFill()
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(NoFillQName, 0);
            }
        }

        // Same first-child lookup as getNoFill, keyed by SolidFillQName. It returns null when no
        // solidFill child exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSolidColorFillProperties getSolidFill()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTSolidColorFillProperties ctSolidColorFillProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTSolidColorFillProperties)store.find_element_user(SolidFillQName, 0);
                if (ctSolidColorFillProperties == null)
                {
                    return null;
                }
                return ctSolidColorFillProperties;
            }
        }

        // True for any positive count of solidFill children, duplicates included.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSolidFill()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(SolidFillQName) != 0;
            }
        }

        // Reuse-or-create then copy, as in setNoFill. It adds a solidFill child only when none
        // exists, then copies ctscfp into the first one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSolidFill(global::org.sybevan.schemas.drawingml.x2006.main.CTSolidColorFillProperties ctscfp)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTSolidColorFillProperties ctSolidColorFillProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTSolidColorFillProperties)store.find_element_user(SolidFillQName, 0);
                if (ctSolidColorFillProperties == null)
                {
                    ctSolidColorFillProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTSolidColorFillProperties)store.add_element_user(SolidFillQName);
                }
                ctSolidColorFillProperties.set(ctscfp);
            }
        }

        // Unconditionally appends another solidFill child. Calling it when one already exists
        // raises the count, and getSolidFill keeps returning the first.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTSolidColorFillProperties addNewSolidFill()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTSolidColorFillProperties ctSolidColorFillProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTSolidColorFillProperties)store.add_element_user(SolidFillQName);
                return ctSolidColorFillProperties;
            }
        }

        // Removes just the first solidFill child; any later duplicates stay in the store.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSolidFill()
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(SolidFillQName, 0);
            }
        }

        // Returns the first gradFill child or null; later gradFill children are not reachable
        // through this method.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTGradientFillProperties getGradFill()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTGradientFillProperties ctGradientFillProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTGradientFillProperties)store.find_element_user(GradFillQName, 0);
                if (ctGradientFillProperties == null)
                {
                    return null;
                }
                return ctGradientFillProperties;
            }
        }

        // Counts gradFill children and treats any nonzero count as set.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetGradFill()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(GradFillQName) != 0;
            }
        }

        // Writes into the existing first gradFill child when there is one, creating it only on
        // first use, so repeated calls keep the count unchanged.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGradFill(global::org.sybevan.schemas.drawingml.x2006.main.CTGradientFillProperties ctgfp)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTGradientFillProperties ctGradientFillProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTGradientFillProperties)store.find_element_user(GradFillQName, 0);
                if (ctGradientFillProperties == null)
                {
                    ctGradientFillProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTGradientFillProperties)store.add_element_user(GradFillQName);
                }
                ctGradientFillProperties.set(ctgfp);
            }
        }

        // Appends a new, empty gradFill child every time and returns it for the caller to fill in.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTGradientFillProperties addNewGradFill()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTGradientFillProperties ctGradientFillProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTGradientFillProperties)store.add_element_user(GradFillQName);
                return ctGradientFillProperties;
            }
        }

        // Removes index 0 only. Clearing all duplicates takes as many calls as there are gradFill
        // children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetGradFill()
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(GradFillQName, 0);
            }
        }

        // Returns the first blipFill child, or null when the store has none.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties getBlipFill()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties ctBlipFillProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties)store.find_element_user(BlipFillQName, 0);
                if (ctBlipFillProperties == null)
                {
                    return null;
                }
                return ctBlipFillProperties;
            }
        }

        // Presence test for blipFill; one or more children gives true.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBlipFill()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(BlipFillQName) != 0;
            }
        }

        // Finds or creates the first blipFill child, then copies ctbfp into it. The argument
        // object itself is not placed in the tree.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBlipFill(global::org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties ctbfp)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties ctBlipFillProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties)store.find_element_user(BlipFillQName, 0);
                if (ctBlipFillProperties == null)
                {
                    ctBlipFillProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties)store.add_element_user(BlipFillQName);
                }
                ctBlipFillProperties.set(ctbfp);
            }
        }

        // Adds a blipFill child whether or not one exists; the returned object is the newly stored
        // child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties addNewBlipFill()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties ctBlipFillProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties)store.add_element_user(BlipFillQName);
                return ctBlipFillProperties;
            }
        }

        // Drops the first blipFill child and leaves any others in place.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBlipFill()
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(BlipFillQName, 0);
            }
        }

        // First pattFill child or null, read under the same lock as the other accessors.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties getPattFill()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties ctPatternFillProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties)store.find_element_user(PattFillQName, 0);
                if (ctPatternFillProperties == null)
                {
                    return null;
                }
                return ctPatternFillProperties;
            }
        }

        // Any nonzero pattFill count gives true.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPattFill()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(PattFillQName) != 0;
            }
        }

        // Creates a pattFill child only when none exists, then copies ctpfp into the first one, so
        // a second call overwrites rather than adds.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPattFill(global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties ctpfp)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties ctPatternFillProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties)store.find_element_user(PattFillQName, 0);
                if (ctPatternFillProperties == null)
                {
                    ctPatternFillProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties)store.add_element_user(PattFillQName);
                }
                ctPatternFillProperties.set(ctpfp);
            }
        }

        // Each call adds one more pattFill child. Use setPattFill when a single child is wanted.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties addNewPattFill()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties ctPatternFillProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties)store.add_element_user(PattFillQName);
                return ctPatternFillProperties;
            }
        }

        // Removes the first pattFill child; isSetPattFill stays true while any duplicate remains.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPattFill()
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(PattFillQName, 0);
            }
        }

        // Returns the first grpFill child, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties getGrpFill()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties ctGroupFillProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties)store.find_element_user(GrpFillQName, 0);
                if (ctGroupFillProperties == null)
                {
                    return null;
                }
                return ctGroupFillProperties;
            }
        }

        // True when at least one grpFill child is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetGrpFill()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(GrpFillQName) != 0;
            }
        }

        // Reuse-or-create then copy, as for the other fills. The parameter shares the name ctgfp
        // with setGradFill but is a group-fill value here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGrpFill(global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties ctgfp)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties ctGroupFillProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties)store.find_element_user(GrpFillQName, 0);
                if (ctGroupFillProperties == null)
                {
                    ctGroupFillProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties)store.add_element_user(GrpFillQName);
                }
                ctGroupFillProperties.set(ctgfp);
            }
        }

        // Always appends a grpFill child, so calling it after setGrpFill leaves two children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties addNewGrpFill()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties ctGroupFillProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties)store.add_element_user(GrpFillQName);
                return ctGroupFillProperties;
            }
        }

        // Removes only the first grpFill child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetGrpFill()
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(GrpFillQName, 0);
            }
        }

        // Deserialization constructor required by the Serializable attribute; it passes the stored
        // state to the base class and sets nothing else.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected CTFillPropertiesImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        
        // Runs once per process, before the first instance or static member use. It calls the base
        // class static method first and then builds the six element names, all in one namespace
        // and differing only by local name.
        static CTFillPropertiesImpl()
        {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            // Each local name must match the element name exactly as it appears in documents. A
            // different spelling would make the matching get return null and isSet return false
            // for real input.
            global::org.sybevan.schemas.drawingml.x2006.main.impl.CTFillPropertiesImpl.NoFillQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "noFill");
            global::org.sybevan.schemas.drawingml.x2006.main.impl.CTFillPropertiesImpl.SolidFillQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "solidFill");
            global::org.sybevan.schemas.drawingml.x2006.main.impl.CTFillPropertiesImpl.GradFillQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "gradFill");
            global::org.sybevan.schemas.drawingml.x2006.main.impl.CTFillPropertiesImpl.BlipFillQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "blipFill");
            global::org.sybevan.schemas.drawingml.x2006.main.impl.CTFillPropertiesImpl.PattFillQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "pattFill");
            global::org.sybevan.schemas.drawingml.x2006.main.impl.CTFillPropertiesImpl.GrpFillQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "grpFill");
        }

        #region Explicitly Implemented Interfaces
        
        // The explicit XmlObject members below pass each call to the inherited member of the same
        // name. They add no locking or orphan check of their own.
        global::org.apache.xmlbeans.SchemaType XmlObject.schemaType() {
            return schemaType();
        }
        
        bool XmlObject.validate() {
            return validate();
        }
        
        bool XmlObject.validate(XmlOptions @object) {
            return validate(@object);
        }
        
        XmlObject[] XmlObject.selectPath(string path) {
            return selectPath(path);
        }
        
        XmlObject[] XmlObject.selectPath(string path, XmlOptions @object) {
            return selectPath(path, @object);
        }
        
        XmlObject[] XmlObject.execQuery(string query) {
            return execQuery(query);
        }
        
        XmlObject[] XmlObject.execQuery(string query, XmlOptions @object) {
            return execQuery(query, @object);
        }
        
        // Forwards to the inherited changeType; the result is whatever the base returns for the
        // requested type.
        XmlObject XmlObject.changeType(global::org.apache.xmlbeans.SchemaType type) {
            return changeType(type);
        }
        
        XmlObject XmlObject.substitute(QName name, global::org.apache.xmlbeans.SchemaType type) {
            return substitute(name, type);
        }
        
        bool XmlObject.isNil() {
            return isNil();
        }
        
        void XmlObject.setNil() {
            setNil();
        }
        
        // Forwards to this.toString(), the inherited method of the same name, not to the .NET
        // ToString.
        string XmlObject.toString() {
            return this.toString();
        }
        
        bool XmlObject.isImmutable() {
            return isImmutable();
        }
        
        // This is the same set operation the fill setters call on child elements. Here it copies
        // srcObj into this whole element.
        XmlObject XmlObject.set(XmlObject srcObj) {
            return set(srcObj);
        }
        
        // Forwards to the inherited copy. The fill accessors above never call it, since they work
        // on children in place.
        XmlObject XmlObject.copy() {
            return copy();
        }
        
        XmlObject XmlObject.copy(XmlOptions options) {
            return copy(options);
        }
        
        // Value comparison is delegated entirely to the base; this class adds no fill-specific
        // rule.
        bool XmlObject.valueEquals(XmlObject obj) {
            return valueEquals(obj);
        }
        
        int XmlObject.valueHashCode() {
            return valueHashCode();
        }
        
        int XmlObject.compareTo(object obj) {
            return compareTo(obj);
        }
        
        int XmlObject.compareValue(XmlObject obj) {
            return compareValue(obj);
        }
        
        XmlObject[] XmlObject.selectChildren(QName elementName) {
            return selectChildren(elementName);
        }
        
        XmlObject[] XmlObject.selectChildren(string elementName, string elementName2) {
            return selectChildren(elementName, elementName2);
        }
        
        XmlObject[] XmlObject.selectChildren(QNameSet elementName) {
            return selectChildren(elementName);
        }
        
        XmlObject XmlObject.selectAttribute(QName attributeName) {
            return selectAttribute(attributeName);
        }
        
        XmlObject XmlObject.selectAttribute(string attributeName, string attributeName2) {
            return selectAttribute(attributeName, attributeName2);
        }
        
        XmlObject[] XmlObject.selectAttributes(QNameSet attributeName) {
            return selectAttributes(attributeName);
        }
        #endregion
        
        #region Explicitly Implemented Interfaces
        
        // Returns the same monitor object every fill accessor locks, so external code that locks
        // it through the interface is serialized with get, set, addNew and unset.
        object XmlTokenSource.monitor() {
            return monitor();
        }
        
        global::org.apache.xmlbeans.XmlDocumentProperties XmlTokenSource.documentProperties() {
            return documentProperties();
        }
        
        // Forwards cursor creation to the base. A cursor reaches the same children that the fill
        // accessors read and write.
        global::org.apache.xmlbeans.XmlCursor XmlTokenSource.newCursor() {
            return newCursor();
        }
        
        global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream() {
            return newXMLInputStream();
        }
        
        global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader() {
            return newXMLStreamReader();
        }
        
        string XmlTokenSource.xmlText() {
            return xmlText();
        }
        
        global::java.io.InputStream XmlTokenSource.newInputStream() {
            return newInputStream();
        }
        
        global::java.io.Reader XmlTokenSource.newReader() {
            return newReader();
        }
        
        // Both DOM methods forward unchanged: newDomNode and getDomNode each call the base member
        // of the same name.
        global::org.w3c.dom.Node XmlTokenSource.newDomNode() {
            return newDomNode();
        }
        
        global::org.w3c.dom.Node XmlTokenSource.getDomNode() {
            return getDomNode();
        }
        
        // Each save overload through dump below passes its arguments unchanged to the base
        // overload with the same parameters.
        void XmlTokenSource.save(global::org.xml.sax.ContentHandler ch, global::org.xml.sax.ext.LexicalHandler l) {
            save(ch, l);
        }
        
        void XmlTokenSource.save(global::java.io.File file) {
            save(file);
        }
        
        void XmlTokenSource.save(global::java.io.OutputStream os) {
            save(os);
        }
        
        void XmlTokenSource.save(global::java.io.Writer w) {
            save(w);
        }
        
        // Options overloads forward the options object unchanged; this class does not inspect or
        // alter it.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions options) {
            return newXMLInputStream(options);
        }
        
        global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions options) {
            return newXMLStreamReader(options);
        }
        
        string XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions options) {
            return xmlText(options);
        }
        
        global::java.io.InputStream XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions options) {
            return newInputStream(options);
        }
        
        global::java.io.Reader XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions options) {
            return newReader(options);
        }
        
        global::org.w3c.dom.Node XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions options) {
            return newDomNode(options);
        }
        
        void XmlTokenSource.save(global::org.xml.sax.ContentHandler ch, global::org.xml.sax.ext.LexicalHandler l, global::org.apache.xmlbeans.XmlOptions options) {
            save(ch, l, options);
        }
        
        void XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions options) {
            save(file, options);
        }
        
        void XmlTokenSource.save(global::java.io.OutputStream os, global::org.apache.xmlbeans.XmlOptions options) {
            save(os, options);
        }
        
        void XmlTokenSource.save(global::java.io.Writer w, global::org.apache.xmlbeans.XmlOptions options) {
            save(w, options);
        }
        
        // Forwards to the inherited dump with no arguments.
        void XmlTokenSource.dump() {
            dump();
        }
        #endregion
    }

#pragma warning restore 1591
}
