/*
 * Reads and writes a run of optional attributes on an XMLBeans-backed element. Each attribute is
 * addressed by its own key field: gix, giy, giz, gja, gjb, gjc or gjd. Each attribute gets the
 * same family of accessors: a typed getter, an x-getter returning the store's node, an is-set
 * test, a typed setter, an x-setter and an unset. Every method holds the lock from monitor() for
 * its whole body and calls check_orphaned() before any store lookup. Setters look the attribute up
 * and add it only when the lookup returns null, then write the value.
 */
namespace com.microsoft.schemas.vml.impl
{
    // IKVM metadata. ImplementsAttribute names the interface this class maps to, and each
    // NonNestedInnerClassAttribute names a companion list type by its dotted name.
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(@"com.microsoft.schemas.vml.CTGroup")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1DiagramList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1RoundrectList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1RectList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1PolylineList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1OvalList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1LineList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1ImageList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1CurveList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1ArcList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1ShapetypeList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1ShapeList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1GroupList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1TextdataList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1ClientDataList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1BorderrightList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1BorderleftList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1BorderbottomList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1BordertopList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1AnchorlockList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1WrapList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1SignaturelineList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1ClippathList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1LockList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1CalloutList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1ExtrusionList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1SkewList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1ImagedataList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1TextpathList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1TextboxList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1ShadowList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1StrokeList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1FillList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1HandlesList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1FormulasList")]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute(@"com.microsoft.schemas.vml.impl.CTGroupImpl$1PathList")]
    [global::System.Serializable]
    public partial class CTGroupImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTGroup
    {
        // Drops the gix attribute through get_store().remove_attribute. Nothing is read or
        // returned, so the caller cannot tell whether the attribute was present beforehand.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetOned()
        {
            // The lock spans both the orphan check and the removal, so another call holding the
            // same monitor cannot interleave between them.
            lock(monitor())
            {
                // In every accessor here, check_orphaned() is the first step inside the lock,
                // ahead of any store access.
                check_orphaned();
                get_store().remove_attribute(gix);
            }
        }

        // Returns giy as a BigInteger, or null when the attribute is absent. Null therefore means
        // "not set" rather than zero; an attribute holding 0 comes back as a zero BigInteger, not
        // null.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.math.BigInteger getRegroupid()
        {
            lock(monitor())
            {
                check_orphaned();
                // find_attribute_user returns the node stored under giy, or null. Casting it to
                // SimpleValue is what allows the numeric read below.
                global::org.apache.xmlbeans.SimpleValue i = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(giy);
                if (i == null)
                {
                    return null;
                }
                
                // Converts the stored text to a number; an attribute written as "12" yields
                // BigInteger 12.
                return i.getBigIntegerValue();
            }
        }

        // Returns the XmlInteger node found for giy, or null when the attribute is missing. Unlike
        // setRegroupid, it never adds an attribute, and unlike getRegroupid it does no numeric
        // conversion.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlInteger xgetRegroupid()
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlInteger target = null;
                target = (global::org.apache.xmlbeans.XmlInteger)store.find_attribute_user(giy);
                return target;
            }
        }

        // Tests presence only. It is true whenever a giy node exists, whatever its value, using
        // the same null test that makes getRegroupid return null.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRegroupid()
        {
            lock(monitor())
            {
                check_orphaned();
                return store.find_attribute_user(giy) != null;
            }
        }

        // Writes a BigInteger into giy. On an element without the attribute it adds one first; a
        // second call reuses the found node instead of adding another.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRegroupid(java.math.BigInteger bi)
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(giy);
                // add_attribute_user runs only when the lookup came back null. That find-then-add
                // order is what stops this method from adding a second giy attribute.
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(giy);
                }
                
                target.setBigIntegerValue(bi);
            }
        }

        // Same find-or-add as setRegroupid, but takes the value as an XmlInteger and writes it
        // with set() instead of through setBigIntegerValue.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRegroupid(global::org.apache.xmlbeans.XmlInteger xi)
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlInteger target = null;
                target = (global::org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(giy);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlInteger)get_store().add_attribute_user(giy);
                }
                
                target.set(xi);
            }
        }

        // Removes giy. Afterwards the getters only see it again once setRegroupid or xsetRegroupid
        // adds it back through add_attribute_user.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRegroupid()
        {
            lock(monitor())
            {
                check_orphaned();
                get_store().remove_attribute(giy);
            }
        }

        // Reads giz as an enumeration value and casts it to k, returning null when giz is absent.
        // The cast throws InvalidCastException if getEnumValue yields an object that is not a k.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.office.k getDoubleclicknotify()
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue i = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(giz);
                if (i == null)
                {
                    return null;
                }
                
                return (global::com.microsoft.schemas.office.office.k)i.getEnumValue();
            }
        }

        // Returns the giz node typed only as object, or null, so callers must cast it themselves.
        // Compare xgetRegroupid, which hands back a typed XmlInteger.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object xgetDoubleclicknotify()
        {
            lock(monitor())
            {
                check_orphaned();
                object target = null;
                target = get_store().find_attribute_user(giz);
                return target;
            }
        }

        // True exactly when a giz node is found; this is the same null test getDoubleclicknotify
        // uses to decide between null and a value.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDoubleclicknotify()
        {
            lock(monitor())
            {
                check_orphaned();
                return store.find_attribute_user(giz) != null;
            }
        }

        // Finds or adds giz, then stores sttfe as its enum value. The argument is cast to
        // StringEnumAbstractBase only after the lookup and possible add. A value that is not one
        // therefore throws InvalidCastException with the attribute possibly already created.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDoubleclicknotify(global::com.microsoft.schemas.office.office.k sttfe)
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(giz);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(giz);
                }
                
                target.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
            }
        }

        // Runs the same find-or-add on giz and then passes the node and the argument to anti. sttf
        // is cast to XmlObject only at that call, so a non-XML argument throws
        // InvalidCastException after giz may already have been added.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDoubleclicknotify(object sttf)
        {
            lock(monitor())
            {
                check_orphaned();
                object target = null;
                target = get_store().find_attribute_user(giz);
                if (target == null)
                {
                    target = get_store().add_attribute_user(giz);
                }
                
                anti(target, (global::org.apache.xmlbeans.XmlObject)sttf);
            }
        }

        // Removes giz from the store; the next setDoubleclicknotify or xsetDoubleclicknotify has
        // to add the attribute anew.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDoubleclicknotify()
        {
            lock(monitor())
            {
                check_orphaned();
                get_store().remove_attribute(giz);
            }
        }

        // Same enum read as getDoubleclicknotify, keyed by gja. It returns null when gja is
        // missing and casts the enum value to k otherwise.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.office.k getButton()
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue i = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gja);
                if (i == null)
                {
                    return null;
                }
                
                return (global::com.microsoft.schemas.office.office.k)i.getEnumValue();
            }
        }

        // Returns the gja node as an untyped object, or null when absent; it neither creates nor
        // converts anything.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object xgetButton()
        {
            lock(monitor())
            {
                check_orphaned();
                object target = null;
                target = get_store().find_attribute_user(gja);
                return target;
            }
        }

        // Presence check on gja; the result does not depend on which enum value is stored.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetButton()
        {
            lock(monitor())
            {
                check_orphaned();
                return store.find_attribute_user(gja) != null;
            }
        }

        // Finds gja or adds it when absent, then sets sttfe as its enum value. Repeated calls
        // overwrite the one node found by the lookup.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setButton(global::com.microsoft.schemas.office.office.k sttfe)
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(gja);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(gja);
                }
                
                // The cast to StringEnumAbstractBase happens after the attribute exists, so a
                // failing cast can leave gja present.
                target.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
            }
        }

        // Find-or-add on gja, then hands the node and sttf, cast to XmlObject, to anti. A failing
        // cast throws only after the add.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetButton(object sttf)
        {
            lock(monitor())
            {
                check_orphaned();
                object target = null;
                target = get_store().find_attribute_user(gja);
                if (target == null)
                {
                    target = get_store().add_attribute_user(gja);
                }
                
                anti(target, (global::org.apache.xmlbeans.XmlObject)sttf);
            }
        }

        // Deletes gja; isSetButton will then be false until a setter adds it again.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetButton()
        {
            lock(monitor())
            {
                check_orphaned();
                get_store().remove_attribute(gja);
            }
        }

        // Returns gjb's enum value cast to k, or null when no gjb node is found. An attribute that
        // is absent and one that was unset both give null.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.office.k getUserhidden()
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue i = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gjb);
                if (i == null)
                {
                    return null;
                }
                
                return (global::com.microsoft.schemas.office.office.k)i.getEnumValue();
            }
        }

        // Hands back the gjb node as object, or null; any typing is left to the caller.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object xgetUserhidden()
        {
            lock(monitor())
            {
                check_orphaned();
                object target = null;
                target = get_store().find_attribute_user(gjb);
                return target;
            }
        }

        // Reports whether a gjb node currently exists.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetUserhidden()
        {
            lock(monitor())
            {
                check_orphaned();
                return store.find_attribute_user(gjb) != null;
            }
        }

        // Writes sttfe into gjb. The attribute is created only when the lookup returns null, so
        // there is at most one gjb written by this path.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setUserhidden(global::com.microsoft.schemas.office.office.k sttfe)
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(gjb);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(gjb);
                }
                
                target.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
            }
        }

        // Locates or creates gjb and passes it to anti along with sttf cast to XmlObject. That
        // cast is the last step, so its failure follows any attribute creation.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetUserhidden(object sttf)
        {
            lock(monitor())
            {
                check_orphaned();
                object target = null;
                target = get_store().find_attribute_user(gjb);
                if (target == null)
                {
                    target = get_store().add_attribute_user(gjb);
                }
                
                anti(target, (global::org.apache.xmlbeans.XmlObject)sttf);
            }
        }

        // Removes gjb under the same lock and orphan check as the other accessors.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetUserhidden()
        {
            lock(monitor())
            {
                check_orphaned();
                get_store().remove_attribute(gjb);
            }
        }

        // Reads gjc as an enum value cast to k; null signals that gjc is not present.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.office.k getBullet()
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue i = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gjc);
                if (i == null)
                {
                    return null;
                }
                
                return (global::com.microsoft.schemas.office.office.k)i.getEnumValue();
            }
        }

        // Returns the raw gjc node, typed as object, or null if the attribute is missing.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object xgetBullet()
        {
            lock(monitor())
            {
                check_orphaned();
                object target = null;
                target = get_store().find_attribute_user(gjc);
                return target;
            }
        }

        // True only while a gjc node is found in the store.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBullet()
        {
            lock(monitor())
            {
                check_orphaned();
                return store.find_attribute_user(gjc) != null;
            }
        }

        // Looks up gjc, adds it when the lookup is null, then sets the enum value from sttfe.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBullet(global::com.microsoft.schemas.office.office.k sttfe)
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(gjc);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(gjc);
                }
                
                target.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
            }
        }

        // Same find-or-add on gjc. The value then reaches the node through anti, with sttf cast to
        // XmlObject at that call.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBullet(object sttf)
        {
            lock(monitor())
            {
                check_orphaned();
                object target = null;
                target = get_store().find_attribute_user(gjc);
                if (target == null)
                {
                    target = get_store().add_attribute_user(gjc);
                }
                
                anti(target, (global::org.apache.xmlbeans.XmlObject)sttf);
            }
        }

        // Removes gjc; a later set recreates the node via add_attribute_user.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBullet()
        {
            lock(monitor())
            {
                check_orphaned();
                get_store().remove_attribute(gjc);
            }
        }

        // Reads gjd, returning null when it is absent and otherwise its enum value cast to k. The
        // cast throws InvalidCastException on any other enum type.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.office.k getHr()
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue i = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(gjd);
                if (i == null)
                {
                    return null;
                }
                
                return (global::com.microsoft.schemas.office.office.k)i.getEnumValue();
            }
        }

        // Returns the gjd node as an untyped object, or null when the attribute is not set.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object xgetHr()
        {
            lock(monitor())
            {
                check_orphaned();
                object target = null;
                target = get_store().find_attribute_user(gjd);
                return target;
            }
        }

        // Presence test for gjd, using the same null check that the getter relies on.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetHr()
        {
            lock(monitor())
            {
                check_orphaned();
                return store.find_attribute_user(gjd) != null;
            }
        }

        // Finds or adds gjd and stores sttfe as its enum value. The StringEnumAbstractBase cast
        // comes after the add, so a bad argument can leave an attribute behind.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHr(global::com.microsoft.schemas.office.office.k sttfe)
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(gjd);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(gjd);
                }
                
                target.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
            }
        }
    }
}
