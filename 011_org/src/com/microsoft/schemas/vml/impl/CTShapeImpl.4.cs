/*
 * Reads, writes, tests for and removes optional attributes of a shape element in an XmlBeans
 * store, each keyed by one of the fields gte through gtk. Every accessor takes the lock from
 * monitor(), calls check_orphaned, then works on get_store() while still holding that lock. The
 * plain get and set methods go through SimpleValue, as a BigInteger for gtf and through
 * getEnumValue or setEnumValue with a cast to k for gtg to gtk. The x-prefixed methods return or
 * take the stored XmlObject itself. Setters look the attribute up and add it only when it is
 * missing, isSet tests whether it is present, and unset removes it.
 */
namespace com.microsoft.schemas.vml.impl {
    using java.lang;
    using com.microsoft.schemas.office.office;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.impl.values;
    using IKVM.Runtime;



    public partial class CTShapeImpl : XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTShape {
        
        /// <summary>
        /// The find, the add and the write all run inside one lock, so two callers cannot both see
        /// gte missing and each add it. sttf must be an XmlObject, or the cast throws
        /// InvalidCastException before anwt is called with the attribute and the value.
        /// </summary>
        public virtual void xsetOned(object sttf) {
            lock (monitor()) {
                check_orphaned();
                // find_attribute_user gives null while gte is absent, so the add below runs only
                // on the first set, and later calls reuse the same attribute.
                object target = get_store().find_attribute_user(gte);
                if (target == null) {
                    target = get_store().add_attribute_user(gte);
                }
                anwt(target, (XmlObject)sttf);
            }
        }
        
        /// <summary>
        /// Drops gte from the store under the same lock, so it cannot interleave with a concurrent
        /// xsetOned.
        /// </summary>
        public virtual void unsetOned() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(gte);
            }
        }
        
        /// <summary>
        /// Returns null rather than zero when gtf is absent, so callers must check isSetRegroupid
        /// or handle null before they use the number.
        /// </summary>
        public virtual global::java.math.BigInteger getRegroupid()
        {
            lock (monitor()) {
                check_orphaned();
                // The stored attribute must be a SimpleValue for this cast to succeed, and a null
                // lookup result passes through the cast as null.
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(gtf);
                if (target == null) {
                    
                    return (null);
                }
                return target.getBigIntegerValue();
            }
        }
        
        /// <summary>
        /// Unlike getRegroupid, this hands back the stored XmlInteger itself. When gtf is absent
        /// the lookup is null, and casting a null reference yields null, so no separate check is
        /// needed.
        /// </summary>
        public virtual XmlInteger xgetRegroupid() {
            lock (monitor()) {
                check_orphaned();
                XmlInteger target = (XmlInteger)get_store().find_attribute_user(gtf);
                return target;
            }
        }
        
        /// <summary>
        /// Only tests for presence and never reads or converts the stored value.
        /// </summary>
        public virtual bool isSetRegroupid() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(gtf) != null;
            }
        }
        
        /// <summary>
        /// For example, on a shape without gtf the first call adds the attribute and stores bi, and
        /// a second call with a different value finds that attribute and overwrites it, so only one
        /// attribute exists.
        /// </summary>
        public virtual void setRegroupid(global::java.math.BigInteger bi) {
            lock (monitor()) {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(gtf);
                if (target == null) {
                    target = (SimpleValue)get_store().add_attribute_user(gtf);
                }
                target.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// The store's own XmlInteger is written to by passing xi to its set, after the attribute
        /// is added if it is missing.
        /// </summary>
        public virtual void xsetRegroupid(XmlInteger xi) {
            lock (monitor()) {
                check_orphaned();
                XmlInteger target = (XmlInteger)get_store().find_attribute_user(gtf);
                if (target == null) {
                    target = (XmlInteger)get_store().add_attribute_user(gtf);
                }
                target.set((XmlObject)xi);
            }
        }
        
        /// <summary>
        /// Removes gtf from the store, undoing setRegroupid or xsetRegroupid.
        /// </summary>
        public virtual void unsetRegroupid() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(gtf);
            }
        }
        
        /// <summary>
        /// Casts the result of getEnumValue to k when gtg is present, and returns null when it is
        /// absent.
        /// </summary>
        public virtual global::com.microsoft.schemas.office.office.k getDoubleclicknotify() {
            lock (monitor()) {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(gtg);
                if (target == null) {
                    
                    return (null);
                }
                return (global::com.microsoft.schemas.office.office.k)target.getEnumValue();
            }
        }
        
        /// <summary>
        /// Returns the raw attribute typed as object, or null when gtg is absent, so the caller has
        /// to cast it to the type it expects.
        /// </summary>
        public virtual object xgetDoubleclicknotify() {
            lock (monitor()) {
                check_orphaned();
                object target;
                target = (object)get_store().find_attribute_user(gtg);
                return target;
            }
        }
        
        public virtual bool isSetDoubleclicknotify() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(gtg) != null;
            }
        }
        
        /// <summary>
        /// sttfe must be a StringEnumAbstractBase, or the cast throws before anything is written.
        /// The attribute is added only if gtg is missing, then its value is set through
        /// setEnumValue.
        /// </summary>
        public virtual void setDoubleclicknotify(global::com.microsoft.schemas.office.office.k sttfe) {
            lock (monitor()) {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(gtg);
                if (target == null) {
                    target = (SimpleValue)get_store().add_attribute_user(gtg);
                }
                target.setEnumValue((StringEnumAbstractBase)sttfe);
            }
        }
        
        /// <summary>
        /// Follows the same find-or-add pattern as xsetOned, on gtg. sttf must be an XmlObject
        /// before it is passed to anwt with the attribute.
        /// </summary>
        public virtual void xsetDoubleclicknotify(object sttf) {
            lock (monitor()) {
                check_orphaned();
                object target;
                target = (object)get_store().find_attribute_user(gtg);
                if (target == null) {
                    target = (object)get_store().add_attribute_user(gtg);
                }
                anwt(target, (XmlObject)sttf);
            }
        }
        
        /// <summary>
        /// Removes gtg, after which getDoubleclicknotify returns null again.
        /// </summary>
        public virtual void unsetDoubleclicknotify() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(gtg);
            }
        }
        
        /// <summary>
        /// Follows the same read pattern as getDoubleclicknotify, keyed by gth: null when absent,
        /// otherwise getEnumValue cast to k.
        /// </summary>
        public virtual global::com.microsoft.schemas.office.office.k getButton() {
            lock (monitor()) {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(gth);
                if (target == null) {
                    
                    return (null);
                }
                return (global::com.microsoft.schemas.office.office.k)target.getEnumValue();
            }
        }
        
        /// <summary>
        /// Returns the raw gth attribute as object, or null when it is missing.
        /// </summary>
        public virtual object xgetButton() {
            lock (monitor()) {
                check_orphaned();
                object target;
                target = (object)get_store().find_attribute_user(gth);
                return target;
            }
        }
        
        public virtual bool isSetButton() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(gth) != null;
            }
        }
        
        /// <summary>
        /// Adds gth only when it is absent, so repeated calls overwrite one attribute. The value
        /// must cast to StringEnumAbstractBase.
        /// </summary>
        public virtual void setButton(global::com.microsoft.schemas.office.office.k sttfe) {
            lock (monitor()) {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(gth);
                if (target == null) {
                    target = (SimpleValue)get_store().add_attribute_user(gth);
                }
                target.setEnumValue((StringEnumAbstractBase)sttfe);
            }
        }
        
        /// <summary>
        /// Passes the located or newly added gth attribute and sttf to anwt. sttf must cast to
        /// XmlObject.
        /// </summary>
        public virtual void xsetButton(object sttf) {
            lock (monitor()) {
                check_orphaned();
                object target;
                target = (object)get_store().find_attribute_user(gth);
                if (target == null) {
                    target = (object)get_store().add_attribute_user(gth);
                }
                anwt(target, (XmlObject)sttf);
            }
        }
        
        /// <summary>
        /// Removes gth under the lock.
        /// </summary>
        public virtual void unsetButton() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(gth);
            }
        }
        
        /// <summary>
        /// Reads gti: null if it is absent, otherwise the getEnumValue result cast to k.
        /// </summary>
        public virtual global::com.microsoft.schemas.office.office.k getUserhidden() {
            lock (monitor()) {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(gti);
                if (target == null) {
                    
                    return (null);
                }
                return (global::com.microsoft.schemas.office.office.k)target.getEnumValue();
            }
        }
        
        /// <summary>
        /// Returns the stored gti attribute untyped, so the caller is responsible for the cast.
        /// </summary>
        public virtual object xgetUserhidden() {
            lock (monitor()) {
                check_orphaned();
                object target;
                target = (object)get_store().find_attribute_user(gti);
                return target;
            }
        }
        
        public virtual bool isSetUserhidden() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(gti) != null;
            }
        }
        
        /// <summary>
        /// Adds gti on the first call only and writes sttfe through setEnumValue, which needs sttfe
        /// to cast to StringEnumAbstractBase.
        /// </summary>
        public virtual void setUserhidden(global::com.microsoft.schemas.office.office.k sttfe) {
            lock (monitor()) {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(gti);
                if (target == null) {
                    target = (SimpleValue)get_store().add_attribute_user(gti);
                }
                target.setEnumValue((StringEnumAbstractBase)sttfe);
            }
        }
        
        /// <summary>
        /// Uses the find-or-add pattern on gti, then passes the attribute and sttf to anwt.
        /// </summary>
        public virtual void xsetUserhidden(object sttf) {
            lock (monitor()) {
                check_orphaned();
                object target;
                target = (object)get_store().find_attribute_user(gti);
                if (target == null) {
                    target = (object)get_store().add_attribute_user(gti);
                }
                anwt(target, (XmlObject)sttf);
            }
        }
        
        /// <summary>
        /// Removes gti from the store.
        /// </summary>
        public virtual void unsetUserhidden() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(gti);
            }
        }
        
        /// <summary>
        /// Reads gtj the same way as the other k-valued getters, returning null when it is absent.
        /// </summary>
        public virtual global::com.microsoft.schemas.office.office.k getBullet() {
            lock (monitor()) {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(gtj);
                if (target == null) {
                    
                    return (null);
                }
                return (global::com.microsoft.schemas.office.office.k)target.getEnumValue();
            }
        }
        
        public virtual object xgetBullet() {
            lock (monitor()) {
                check_orphaned();
                object target;
                target = (object)get_store().find_attribute_user(gtj);
                return target;
            }
        }
        
        /// <summary>
        /// Tests only whether gtj is present in the store.
        /// </summary>
        public virtual bool isSetBullet() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(gtj) != null;
            }
        }
        
        /// <summary>
        /// Writes the value into gtj, adding the attribute first if it is missing, all within the
        /// lock.
        /// </summary>
        public virtual void setBullet(global::com.microsoft.schemas.office.office.k sttfe) {
            lock (monitor()) {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(gtj);
                if (target == null) {
                    target = (SimpleValue)get_store().add_attribute_user(gtj);
                }
                target.setEnumValue((StringEnumAbstractBase)sttfe);
            }
        }
        
        /// <summary>
        /// Uses the find-or-add pattern on gtj before anwt is called with the attribute and sttf.
        /// </summary>
        public virtual void xsetBullet(object sttf) {
            lock (monitor()) {
                check_orphaned();
                object target;
                target = (object)get_store().find_attribute_user(gtj);
                if (target == null) {
                    target = (object)get_store().add_attribute_user(gtj);
                }
                anwt(target, (XmlObject)sttf);
            }
        }
        
        /// <summary>
        /// Removes gtj from the store.
        /// </summary>
        public virtual void unsetBullet() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(gtj);
            }
        }
        
        /// <summary>
        /// Reads gtk: null when it is absent, otherwise the getEnumValue result cast to k.
        /// </summary>
        public virtual global::com.microsoft.schemas.office.office.k getHr() {
            lock (monitor()) {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(gtk);
                if (target == null) {
                    
                    return (null);
                }
                return (global::com.microsoft.schemas.office.office.k)target.getEnumValue();
            }
        }
        
        /// <summary>
        /// Returns the stored gtk attribute as object, or null when it is missing.
        /// </summary>
        public virtual object xgetHr() {
            lock (monitor()) {
                check_orphaned();
                object target;
                target = (object)get_store().find_attribute_user(gtk);
                return target;
            }
        }
        
        public virtual bool isSetHr() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(gtk) != null;
            }
        }
        
        /// <summary>
        /// Adds gtk only when it is missing, then stores sttfe through setEnumValue. The cast to
        /// StringEnumAbstractBase throws for any other type.
        /// </summary>
        public virtual void setHr(global::com.microsoft.schemas.office.office.k sttfe) {
            lock (monitor()) {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(gtk);
                if (target == null) {
                    target = (SimpleValue)get_store().add_attribute_user(gtk);
                }
                target.setEnumValue((StringEnumAbstractBase)sttfe);
            }
        }
    }
}
