/*
 * Exposes a group transform element as typed properties over an XML store: four child elements (an
 * offset, an extent, a child offset and a child extent) and three attributes (rotation and the
 * horizontal and vertical flips). Every accessor follows the same shape. It takes the monitor
 * lock, calls check_orphaned, then finds, counts, adds or removes a node in the store keyed by one
 * of the static qualified names, and releases the lock in a finally block. Attribute getters fall
 * back to the schema default when the attribute is absent. The explicit interface members at the
 * end forward each interface call to the inherited implementation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.drawingml.x2006.main;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
    /// <summary>
    /// Typed view over one group transform node. It holds no values of its own: every read and
    /// write goes through the inherited store, so two views over the same node see each other's
    /// changes. Its statics hold the qualified names used as lookup keys.
    /// </summary>
    [Serializable]
    [SourceFile(null)]
    [Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTGroupTransform2D" })]
    public class CTGroupTransform2DImpl : XmlComplexContentImpl, CTGroupTransform2D, XmlObject, XmlTokenSource
    {
        // Key for the offset child element in the drawing namespace. It is assigned once in the
        // static constructor and then only read, as the attribute records it as private, static
        // and final.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static readonly javax.xml.@namespace.QName OFF_QNAME;

        // Key for the extent child element. Like the offset key, it is qualified by the drawing
        // namespace.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static readonly javax.xml.@namespace.QName EXT_QNAME;

        // Key for the child offset element. It is kept separate from the offset key, so the two
        // elements are stored and looked up independently.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static readonly javax.xml.@namespace.QName CHOFF_QNAME;

        // Key for the child extent element. It is distinct from the extent key, so changing one
        // never touches the other.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static readonly javax.xml.@namespace.QName CHEXT_QNAME;

        // Key for the rotation attribute. It has an empty namespace, so it matches an unqualified
        // attribute named rot and not one with a namespace prefix.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static readonly javax.xml.@namespace.QName ROT_QNAME;

        // Key for the horizontal flip attribute. It has an empty namespace, like the rotation key.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static readonly javax.xml.@namespace.QName FLIPH_QNAME;

        // Key for the vertical flip attribute. It has an empty namespace, like the other attribute
        // keys.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static readonly javax.xml.@namespace.QName FLIPV_QNAME;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void pis()
        {
        }

        // Binds the view to the given schema type. Any further setup is left to the base class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTGroupTransform2DImpl(SchemaType st) : base(st)
        {
        }

        // Returns the first offset element (index 0), or null when none exists. The setter relies
        // on that null to decide whether to add an element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPoint2D getOff()
        {
            object @lock;
            // Locks on the object returned by monitor(), not on this. Each accessor here does the
            // same, so concurrent calls on views sharing that monitor run one at a time. The
            // finally block releases the lock even if the store throws.
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTPoint2D result;
            try
            {
                // Runs before any store access. It makes every accessor check first that this view
                // is still attached to a node.
                this.check_orphaned();
                // Index 0 selects the first matching child. If several offset elements were added
                // through addNewOff, only the first is seen here.
                result = (CTPoint2D)this.store.find_element_user(CTGroupTransform2DImpl.OFF_QNAME, 0);
            }
            finally
            {
                // Releases in finally so that an exception from the cast or from the store does
                // not leave the monitor held.
                System.Threading.Monitor.Exit(@lock);
            }
            return result;
        }

        // Reports whether at least one offset element exists. The count check is true for one
        // element and also for two or more.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetOff()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            bool result;
            try
            {
                this.check_orphaned();
                // Counts elements instead of fetching one, so the answer does not depend on which
                // element sits first.
                result = (this.store.count_elements(CTGroupTransform2DImpl.OFF_QNAME) != 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
            return result;
        }

        // Find-or-create setter: it reuses the first offset element if present and adds one
        // otherwise, then copies the argument onto it with set. Example: with no offset present,
        // find returns null, add_element_user appends one, and set fills it. A second call finds
        // that element and overwrites it without adding another.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOff(CTPoint2D ctpd)
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try
            {
                this.check_orphaned();
                CTPoint2D ctpoint2D = (CTPoint2D)this.store.find_element_user(CTGroupTransform2DImpl.OFF_QNAME, 0);
                // Null from the lookup means no offset exists yet. This branch is the only place
                // the setter grows the element count.
                if (ctpoint2D == null)
                {
                    ctpoint2D = (CTPoint2D)this.store.add_element_user(CTGroupTransform2DImpl.OFF_QNAME);
                }
                ((XmlObject)ctpoint2D).set(ctpd);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }

        // Always appends a new offset element, without checking for an existing one. Calling it
        // twice leaves two offsets, and getOff then returns the first. The returned element is
        // live, so fields set on it are written into the document.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPoint2D addNewOff()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTPoint2D result;
            try
            {
                this.check_orphaned();
                // Unlike setOff, there is no lookup first. This is why the count can go above one.
                result = (CTPoint2D)this.store.add_element_user(CTGroupTransform2DImpl.OFF_QNAME);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
            return result;
        }

        // Removes only the first offset element. Example: after two addNewOff calls, one unsetOff
        // leaves one element and isSetOff still returns true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetOff()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try
            {
                this.check_orphaned();
                // Index 0 matches the index used by getOff, so the element removed is the one the
                // getter would return.
                this.store.remove_element(CTGroupTransform2DImpl.OFF_QNAME, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }

        // Returns the first extent element, or null when it is absent. It follows the same lookup
        // as getOff with the extent key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPositiveSize2D getExt()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTPositiveSize2D result;
            try
            {
                this.check_orphaned();
                result = (CTPositiveSize2D)this.store.find_element_user(CTGroupTransform2DImpl.EXT_QNAME, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
            return result;
        }

        // True when the store holds one or more extent elements.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetExt()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            bool result;
            try
            {
                this.check_orphaned();
                result = (this.store.count_elements(CTGroupTransform2DImpl.EXT_QNAME) != 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
            return result;
        }

        // Find-or-create setter for the extent. The first existing extent is overwritten, and a
        // new one is added only when none exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setExt(CTPositiveSize2D ctpsd)
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try
            {
                this.check_orphaned();
                CTPositiveSize2D ctpositiveSize2D = (CTPositiveSize2D)this.store.find_element_user(CTGroupTransform2DImpl.EXT_QNAME, 0);
                if (ctpositiveSize2D == null)
                {
                    ctpositiveSize2D = (CTPositiveSize2D)this.store.add_element_user(CTGroupTransform2DImpl.EXT_QNAME);
                }
                ((XmlObject)ctpositiveSize2D).set(ctpsd);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }

        // Appends a fresh extent element on every call. It never reuses an existing one, so
        // repeated calls increase the count.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPositiveSize2D addNewExt()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTPositiveSize2D result;
            try
            {
                this.check_orphaned();
                result = (CTPositiveSize2D)this.store.add_element_user(CTGroupTransform2DImpl.EXT_QNAME);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
            return result;
        }

        // Removes only the first extent element. Any later extents stay in place.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetExt()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try
            {
                this.check_orphaned();
                this.store.remove_element(CTGroupTransform2DImpl.EXT_QNAME, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }

        // Returns the first child offset element, or null. It is read independently of the offset
        // element, even though both have the same point type.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPoint2D getChOff()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTPoint2D result;
            try
            {
                this.check_orphaned();
                result = (CTPoint2D)this.store.find_element_user(CTGroupTransform2DImpl.CHOFF_QNAME, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
            return result;
        }

        // True when at least one child offset element is present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetChOff()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            bool result;
            try
            {
                this.check_orphaned();
                result = (this.store.count_elements(CTGroupTransform2DImpl.CHOFF_QNAME) != 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
            return result;
        }

        // Reuses the first child offset or adds one, then copies the argument onto it. The offset
        // element is left untouched.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setChOff(CTPoint2D ctpd)
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try
            {
                this.check_orphaned();
                CTPoint2D ctpoint2D = (CTPoint2D)this.store.find_element_user(CTGroupTransform2DImpl.CHOFF_QNAME, 0);
                if (ctpoint2D == null)
                {
                    ctpoint2D = (CTPoint2D)this.store.add_element_user(CTGroupTransform2DImpl.CHOFF_QNAME);
                }
                ((XmlObject)ctpoint2D).set(ctpd);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }

        // Appends a child offset element on every call, whether or not one already exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPoint2D addNewChOff()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTPoint2D result;
            try
            {
                this.check_orphaned();
                result = (CTPoint2D)this.store.add_element_user(CTGroupTransform2DImpl.CHOFF_QNAME);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
            return result;
        }

        // Removes the first child offset element, which is the one getChOff would return.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetChOff()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try
            {
                this.check_orphaned();
                this.store.remove_element(CTGroupTransform2DImpl.CHOFF_QNAME, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }

        // Returns the first child extent element, or null when none exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPositiveSize2D getChExt()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTPositiveSize2D result;
            try
            {
                this.check_orphaned();
                result = (CTPositiveSize2D)this.store.find_element_user(CTGroupTransform2DImpl.CHEXT_QNAME, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
            return result;
        }

        // True when one or more child extent elements exist.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetChExt()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            bool result;
            try
            {
                this.check_orphaned();
                result = (this.store.count_elements(CTGroupTransform2DImpl.CHEXT_QNAME) != 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
            return result;
        }

        // Find-or-create setter for the child extent. It adds an element only when the lookup
        // returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setChExt(CTPositiveSize2D ctpsd)
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try
            {
                this.check_orphaned();
                CTPositiveSize2D ctpositiveSize2D = (CTPositiveSize2D)this.store.find_element_user(CTGroupTransform2DImpl.CHEXT_QNAME, 0);
                if (ctpositiveSize2D == null)
                {
                    ctpositiveSize2D = (CTPositiveSize2D)this.store.add_element_user(CTGroupTransform2DImpl.CHEXT_QNAME);
                }
                ((XmlObject)ctpositiveSize2D).set(ctpsd);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }

        // Appends a new child extent element on every call, without checking for an existing one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPositiveSize2D addNewChExt()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTPositiveSize2D result;
            try
            {
                this.check_orphaned();
                result = (CTPositiveSize2D)this.store.add_element_user(CTGroupTransform2DImpl.CHEXT_QNAME);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
            return result;
        }

        // Removes the first child extent element only.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetChExt()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try
            {
                this.check_orphaned();
                this.store.remove_element(CTGroupTransform2DImpl.CHEXT_QNAME, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }

        // Reads the rotation as an int in three steps: the explicit attribute first, then the
        // schema default, then 0. Example: with no rot attribute and no default, both lookups
        // return null and the result is 0. After setRot(90), the attribute is found and 90 is
        // returned.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getRot()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            int result;
            try
            {
                this.check_orphaned();
                // Null here means the attribute is not written on the node. It does not mean the
                // value is zero.
                SimpleValue simpleValue = (SimpleValue)this.store.find_attribute_user(CTGroupTransform2DImpl.ROT_QNAME);
                if (simpleValue == null)
                {
                    // The default comes from the schema type and is not written into the store.
                    // Reading does not make isSetRot become true.
                    simpleValue = (SimpleValue)this.get_default_attribute_value(CTGroupTransform2DImpl.ROT_QNAME);
                }
                // The final fallback to 0 covers the case where the schema declares no default.
                result = (simpleValue == null) ? 0 : simpleValue.getIntValue();
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
            return result;
        }

        // Returns the rotation as its typed schema value, so callers can inspect or validate it.
        // Unlike getRot there is no 0 fallback: the result is null when neither the attribute nor
        // a default exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STAngle xgetRot()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            STAngle result;
            try
            {
                this.check_orphaned();
                STAngle sTAngle = (STAngle)this.store.find_attribute_user(CTGroupTransform2DImpl.ROT_QNAME);
                if (sTAngle == null)
                {
                    sTAngle = (STAngle)this.get_default_attribute_value(CTGroupTransform2DImpl.ROT_QNAME);
                }
                result = sTAngle;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
            return result;
        }

        // Checks only for an explicit attribute. A schema default does not count, so this can be
        // false even while getRot returns a non-zero default.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetRot()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            bool result;
            try
            {
                this.check_orphaned();
                result = (this.store.find_attribute_user(CTGroupTransform2DImpl.ROT_QNAME) != null);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
            return result;
        }

        // Writes the rotation, creating the attribute first if it is absent. The int is stored as
        // given; this method does not check its range.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRot(int i)
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.store.find_attribute_user(CTGroupTransform2DImpl.ROT_QNAME);
                if (simpleValue == null)
                {
                    // The attribute is added only when the lookup returned null, so repeated calls
                    // update one attribute and never add a second.
                    simpleValue = (SimpleValue)this.store.add_attribute_user(CTGroupTransform2DImpl.ROT_QNAME);
                }
                simpleValue.setIntValue(i);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }

        // Typed counterpart of setRot. It copies the given angle value onto the existing or newly
        // added attribute node.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetRot(STAngle sta)
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try
            {
                this.check_orphaned();
                STAngle sTAngle = (STAngle)this.store.find_attribute_user(CTGroupTransform2DImpl.ROT_QNAME);
                if (sTAngle == null)
                {
                    sTAngle = (STAngle)this.store.add_attribute_user(CTGroupTransform2DImpl.ROT_QNAME);
                }
                ((XmlObject)sTAngle).set((XmlObject)sta);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }

        // Deletes the explicit rotation attribute. Afterwards getRot reports the schema default,
        // or 0 if there is none, and isSetRot returns false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetRot()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try
            {
                this.check_orphaned();
                this.store.remove_attribute(CTGroupTransform2DImpl.ROT_QNAME);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }

        // Reads the horizontal flip from the attribute, then from the schema default, and returns
        // false when neither exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getFlipH()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            bool result;
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.store.find_attribute_user(CTGroupTransform2DImpl.FLIPH_QNAME);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)this.get_default_attribute_value(CTGroupTransform2DImpl.FLIPH_QNAME);
                }
                // The short-circuit reads the value only when a node was found, so a missing
                // attribute with no default yields false without touching null.
                result = (simpleValue != null) && simpleValue.getBooleanValue();
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
            return result;
        }

        // Returns the typed boolean node for the horizontal flip, or its default. The result is
        // null when neither exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetFlipH()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            XmlBoolean result;
            try
            {
                this.check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)this.store.find_attribute_user(CTGroupTransform2DImpl.FLIPH_QNAME);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)this.get_default_attribute_value(CTGroupTransform2DImpl.FLIPH_QNAME);
                }
                result = xmlBoolean;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
            return result;
        }

        // True only when the horizontal flip attribute is written on the node. A default value
        // alone gives false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetFlipH()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            bool result;
            try
            {
                this.check_orphaned();
                result = (this.store.find_attribute_user(CTGroupTransform2DImpl.FLIPH_QNAME) != null);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
            return result;
        }

        // Sets the horizontal flip, adding the attribute first when it is absent. Writing false
        // still creates the attribute, so isSetFlipH becomes true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFlipH(bool b)
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.store.find_attribute_user(CTGroupTransform2DImpl.FLIPH_QNAME);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)this.store.add_attribute_user(CTGroupTransform2DImpl.FLIPH_QNAME);
                }
                simpleValue.setBooleanValue(b);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }

        // Typed setter for the horizontal flip. It copies the given boolean node onto the existing
        // or newly added attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetFlipH(XmlBoolean xb)
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try
            {
                this.check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)this.store.find_attribute_user(CTGroupTransform2DImpl.FLIPH_QNAME);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)this.store.add_attribute_user(CTGroupTransform2DImpl.FLIPH_QNAME);
                }
                ((XmlObject)xmlBoolean).set((XmlObject)xb);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }

        // Removes the explicit horizontal flip attribute, so reads fall back to the default or to
        // false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetFlipH()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try
            {
                this.check_orphaned();
                this.store.remove_attribute(CTGroupTransform2DImpl.FLIPH_QNAME);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }

        // Vertical flip counterpart of getFlipH: attribute first, then default, otherwise false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getFlipV()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            bool result;
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.store.find_attribute_user(CTGroupTransform2DImpl.FLIPV_QNAME);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)this.get_default_attribute_value(CTGroupTransform2DImpl.FLIPV_QNAME);
                }
                result = (simpleValue != null) && simpleValue.getBooleanValue();
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
            return result;
        }

        // Typed read of the vertical flip, with the same null result when neither the attribute
        // nor a default exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetFlipV()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            XmlBoolean result;
            try
            {
                this.check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)this.store.find_attribute_user(CTGroupTransform2DImpl.FLIPV_QNAME);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)this.get_default_attribute_value(CTGroupTransform2DImpl.FLIPV_QNAME);
                }
                result = xmlBoolean;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
            return result;
        }

        // Reports only an explicit vertical flip attribute. A schema default does not make this
        // true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetFlipV()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            bool result;
            try
            {
                this.check_orphaned();
                result = (this.store.find_attribute_user(CTGroupTransform2DImpl.FLIPV_QNAME) != null);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
            return result;
        }

        // Sets the vertical flip, creating the attribute if needed. The horizontal flip is left
        // unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFlipV(bool b)
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.store.find_attribute_user(CTGroupTransform2DImpl.FLIPV_QNAME);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)this.store.add_attribute_user(CTGroupTransform2DImpl.FLIPV_QNAME);
                }
                simpleValue.setBooleanValue(b);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }

        // Copies the given boolean node onto the vertical flip attribute, adding the attribute
        // first when it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetFlipV(XmlBoolean xb)
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try
            {
                this.check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)this.store.find_attribute_user(CTGroupTransform2DImpl.FLIPV_QNAME);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)this.store.add_attribute_user(CTGroupTransform2DImpl.FLIPV_QNAME);
                }
                ((XmlObject)xmlBoolean).set((XmlObject)xb);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }

        // Removes the explicit vertical flip attribute. getFlipV then returns the default or
        // false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetFlipV()
        {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try
            {
                this.check_orphaned();
                this.store.remove_attribute(CTGroupTransform2DImpl.FLIPV_QNAME);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }

        // Runs once before the first use of the type. It fills in every key the accessors rely on,
        // so no accessor can run with a null key.
        static CTGroupTransform2DImpl()
        {
            // Runs the base class's static routine before the keys are built.
            XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            // The four element keys share the drawing namespace. A child with the same local name
            // in another namespace would not match.
            CTGroupTransform2DImpl.OFF_QNAME = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "off");
            CTGroupTransform2DImpl.EXT_QNAME = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "ext");
            CTGroupTransform2DImpl.CHOFF_QNAME = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "chOff");
            CTGroupTransform2DImpl.CHEXT_QNAME = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "chExt");
            // The three attribute keys use the empty namespace, so they match only attributes
            // written without a prefix.
            CTGroupTransform2DImpl.ROT_QNAME = new javax.xml.@namespace.QName("", "rot");
            CTGroupTransform2DImpl.FLIPH_QNAME = new javax.xml.@namespace.QName("", "flipH");
            CTGroupTransform2DImpl.FLIPV_QNAME = new javax.xml.@namespace.QName("", "flipV");
        }

        // Forwards explicitly to the base class implementation of the schema type lookup.
        SchemaType XmlObject.schemaType()
        {
            return base.schemaType();
        }

        // These explicit interface members are reachable only through an interface-typed
        // reference. The unqualified call inside each one binds to the inherited public member and
        // does not call back into itself, so the forwarding cannot recurse.
        bool XmlObject.validate()
        {
            return this.validate();
        }

        bool XmlObject.validate(XmlOptions xmlOptions)
        {
            return this.validate(xmlOptions);
        }

        XmlObject[] XmlObject.selectPath(string text)
        {
            return this.selectPath(text);
        }

        XmlObject[] XmlObject.selectPath(string text, XmlOptions xmlOptions)
        {
            return this.selectPath(text, xmlOptions);
        }

        XmlObject[] XmlObject.execQuery(string text)
        {
            return this.execQuery(text);
        }

        XmlObject[] XmlObject.execQuery(string text, XmlOptions xmlOptions)
        {
            return this.execQuery(text, xmlOptions);
        }

        XmlObject XmlObject.changeType(SchemaType sType)
        {
            return this.changeType(sType);
        }

        XmlObject XmlObject.substitute(javax.xml.@namespace.QName qName, SchemaType sType)
        {
            return this.substitute(qName, sType);
        }

        bool XmlObject.isNil()
        {
            return this.isNil();
        }

        void XmlObject.setNil()
        {
            this.setNil();
        }

        // The interface's toString maps onto the .NET ToString override, so both names give the
        // same text.
        string XmlObject.toString()
        {
            return this.ToString();
        }

        bool XmlObject.isImmutable()
        {
            return this.isImmutable();
        }

        // Forwards a whole-value replacement to the inherited set. This is the same call the
        // setters above make on child nodes.
        XmlObject XmlObject.set(XmlObject xmlObject)
        {
            return this.set(xmlObject);
        }

        XmlObject XmlObject.copy()
        {
            return this.copy();
        }

        XmlObject XmlObject.copy(XmlOptions xmlOptions)
        {
            return this.copy(xmlOptions);
        }

        bool XmlObject.valueEquals(XmlObject xmlObject)
        {
            return this.valueEquals(xmlObject);
        }

        int XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        int XmlObject.compareTo(object obj)
        {
            return this.compareTo(obj);
        }

        int XmlObject.compareValue(XmlObject xmlObject)
        {
            return this.compareValue(xmlObject);
        }

        XmlObject[] XmlObject.selectChildren(javax.xml.@namespace.QName qName)
        {
            return this.selectChildren(qName);
        }

        XmlObject[] XmlObject.selectChildren(string uri, string localName)
        {
            return this.selectChildren(uri, localName);
        }

        XmlObject[] XmlObject.selectChildren(QNameSet qNameSet)
        {
            return this.selectChildren(qNameSet);
        }

        XmlObject XmlObject.selectAttribute(javax.xml.@namespace.QName qName)
        {
            return this.selectAttribute(qName);
        }

        XmlObject XmlObject.selectAttribute(string uri, string localName)
        {
            return this.selectAttribute(uri, localName);
        }

        XmlObject[] XmlObject.selectAttributes(QNameSet qNameSet)
        {
            return this.selectAttributes(qNameSet);
        }

        // Returns the lock object that every accessor in this class enters. Code that locks the
        // same object is serialized with those accessors.
        object XmlTokenSource.monitor()
        {
            return this.monitor();
        }

        XmlDocumentProperties XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }

        XmlCursor XmlTokenSource.newCursor()
        {
            return this.newCursor();
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
        {
            return this.newXMLInputStream();
        }

        javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
        {
            return this.newXMLStreamReader();
        }

        string XmlTokenSource.xmlText()
        {
            return this.xmlText();
        }

        java.io.InputStream XmlTokenSource.newInputStream()
        {
            return this.newInputStream();
        }

        java.io.Reader XmlTokenSource.newReader()
        {
            return this.newReader();
        }

        org.w3c.dom.Node XmlTokenSource.newDomNode()
        {
            return this.newDomNode();
        }

        org.w3c.dom.Node XmlTokenSource.getDomNode()
        {
            return this.getDomNode();
        }

        // The save overloads forward unchanged, and each overload keeps its own parameter list, so
        // the options variants below stay distinct.
        void XmlTokenSource.save(org.xml.sax.ContentHandler ich, org.xml.sax.ext.LexicalHandler ilh)
        {
            this.save(ich, ilh);
        }

        void XmlTokenSource.save(java.io.File file)
        {
            this.save(file);
        }

        void XmlTokenSource.save(java.io.OutputStream os)
        {
            this.save(os);
        }

        void XmlTokenSource.save(java.io.Writer w)
        {
            this.save(w);
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions xmlOptions)
        {
            return this.newXMLInputStream(xmlOptions);
        }

        javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions xmlOptions)
        {
            return this.newXMLStreamReader(xmlOptions);
        }

        string XmlTokenSource.xmlText(XmlOptions xmlOptions)
        {
            return this.xmlText(xmlOptions);
        }

        java.io.InputStream XmlTokenSource.newInputStream(XmlOptions xmlOptions)
        {
            return this.newInputStream(xmlOptions);
        }

        java.io.Reader XmlTokenSource.newReader(XmlOptions xmlOptions)
        {
            return this.newReader(xmlOptions);
        }

        org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions xmlOptions)
        {
            return this.newDomNode(xmlOptions);
        }

        void XmlTokenSource.save(org.xml.sax.ContentHandler ich, org.xml.sax.ext.LexicalHandler ilh, XmlOptions xmlOptions)
        {
            this.save(ich, ilh, xmlOptions);
        }

        void XmlTokenSource.save(java.io.File file, XmlOptions xmlOptions)
        {
            this.save(file, xmlOptions);
        }

        void XmlTokenSource.save(java.io.OutputStream os, XmlOptions xmlOptions)
        {
            this.save(os, xmlOptions);
        }

        void XmlTokenSource.save(java.io.Writer w, XmlOptions xmlOptions)
        {
            this.save(w, xmlOptions);
        }

        // Forwards to the inherited dump, like the other token source members.
        void XmlTokenSource.dump()
        {
            this.dump();
        }

        // Serialization constructor used by the runtime formatter. It hands the stored data to the
        // base class and sets nothing of its own.
        [HideFromJava]
        protected CTGroupTransform2DImpl(SerializationInfo A_1, StreamingContext A_2) : base(A_1, A_2)
        {
        }
    }
}
