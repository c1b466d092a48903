/*
 * Reads and writes four optional integer attributes named l, t, r and b on one XML element,
 * through the XmlBeans store inherited from XmlComplexContentImpl. Each attribute has the same six
 * accessors: an int getter and setter, an STPercentage-typed getter and setter, a presence test,
 * and removal. Every accessor takes the lock from monitor() and calls check_orphaned before it
 * touches get_store(), so calls that share a monitor run one at a time. Getters fall back to the
 * schema default when the attribute is absent, while presence tests look only at attributes
 * actually stored. The four QName keys are built once in the static constructor and shared by all
 * instances.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl {
    using System;
    using System.Xml.Serialization;
    using IKVM.Attributes;
    
    
    /// <summary>
    ///A Java class. </summary>
    [Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect" })]
    public class CTRelativeRectImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.sybevan.schemas.drawingml.x2006.main.CTRelativeRect, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        // 
        // * An XML l(@).
        // * This is an atomic type that is a restriction of org.sybevan.schemas.drawingml.x2006.main.STPercentage.
        // 
        [IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName attrL;
        
        // 
        // * An XML t(@).
        // * This is an atomic type that is a restriction of org.sybevan.schemas.drawingml.x2006.main.STPercentage.
        // 
        [IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName attrT;
        
        // 
        // * An XML r(@).
        // * This is an atomic type that is a restriction of org.sybevan.schemas.drawingml.x2006.main.STPercentage.
        // 
        [IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName attrR;
        
        // 
        // * An XML b(@).
        // * This is an atomic type that is a restriction of org.sybevan.schemas.drawingml.x2006.main.STPercentage.
        // 
        [IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName attrB;
        
        // The static constructor runs once, before the type is first used. The base-class static
        // call comes first, and then the four attribute names are created.
        static CTRelativeRectImpl() {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            // Each name has an empty namespace URI, so it matches an unqualified attribute such as
            // l="..." and not a prefixed one. These four QNames are the only keys the accessors
            // pass to the store, so renaming one changes which attribute every accessor for that
            // letter reads and writes.
            attrL = new global::javax.xml.@namespace.QName("", "l");
            attrT = new global::javax.xml.@namespace.QName("", "t");
            attrR = new global::javax.xml.@namespace.QName("", "r");
            attrB = new global::javax.xml.@namespace.QName("", "b");
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void qbc() {
        }
        
        // The SchemaType is handed to the base constructor. The class declares no per-instance
        // fields, so all attribute data lives in the store that get_store() returns.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTRelativeRectImpl(org.apache.xmlbeans.SchemaType st) : 
                base(st) {
        }
        
        // 
        // * Gets the "l" attribute
        // 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getL() {
            // The lock is held across the lookup and the default fallback, so a setter or unset on
            // another thread holding the same monitor cannot change l between those two steps.
            // check_orphaned is called first, as in every accessor here.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                // find_attribute_user returns the attribute only if it is present on the element.
                // A missing attribute yields null and leads to the fallback below.
                target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(attrL)));
                if ((target == default(global::org.apache.xmlbeans.SimpleValue))) {
                    // When no explicit l exists, the schema's default value for the attribute is
                    // used, provided the schema declares one.
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_default_attribute_value(attrL)));
                }
                // When l is neither present nor defaulted, the result is 0 rather than an error.
                // For example, an element without l and with no default gives getL() == 0 while
                // isSetL() is false. Callers that must tell a real 0 from a missing value should
                // test isSetL first.
                if ((target == default(global::org.apache.xmlbeans.SimpleValue))) {
                    return default(int);
                }
                // The found or default SimpleValue does the int conversion. This method does no
                // range or format handling of its own.
                return target.getIntValue();
            }
        }
        
        // 
        // * Gets (as xml) the "l" attribute
        // 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.STPercentage xgetL() {
            // The lookup order matches getL, but the result is the typed STPercentage value
            // instead of an int, so callers can inspect or validate it as XML.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.STPercentage target;
                target = ((global::org.sybevan.schemas.drawingml.x2006.main.STPercentage)(this.get_store().find_attribute_user(attrL)));
                if ((target == default(global::org.sybevan.schemas.drawingml.x2006.main.STPercentage))) {
                    target = ((global::org.sybevan.schemas.drawingml.x2006.main.STPercentage)(this.get_default_attribute_value(attrL)));
                }
                // Unlike getL, there is no null check before returning. When l is absent and the
                // schema gives no default, this returns null, and callers must check for that
                // before using the result.
                return target;
            }
        }
        
        // 
        // * True if has "l" attribute
        // 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetL() {
            lock (this.monitor()) {
                this.check_orphaned();
                // Only an attribute actually stored counts. A schema default does not make this
                // true, so getL can return a non-zero default while isSetL is false.
                return (this.get_store().find_attribute_user(attrL) != default(global::org.apache.xmlbeans.SimpleValue));
            }
        }
        
        // 
        // * Sets the "l" attribute
        // 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setL(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                // The setter first looks for an existing l so that it can overwrite it in place.
                target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(attrL)));
                if ((target == default(global::org.apache.xmlbeans.SimpleValue))) {
                    // Only when no l exists is a new attribute added. Because of this
                    // find-then-add order, repeated calls never create duplicate l attributes. For
                    // example, calling setL(25000) twice leaves one l attribute holding 25000.
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(attrL)));
                }
                // The int is written into the attribute that was found or just created. After this
                // call, isSetL is true.
                target.setIntValue(i);
            }
        }
        
        // 
        // * Sets (as xml) the "l" attribute
        // 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetL(global::org.sybevan.schemas.drawingml.x2006.main.STPercentage stp) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.STPercentage target;
                // This is the same find-or-add sequence as setL, typed as STPercentage. The
                // existing attribute is reused, so the element still carries at most one l.
                target = ((global::org.sybevan.schemas.drawingml.x2006.main.STPercentage)(this.get_store().find_attribute_user(attrL)));
                if ((target == default(global::org.sybevan.schemas.drawingml.x2006.main.STPercentage))) {
                    target = ((global::org.sybevan.schemas.drawingml.x2006.main.STPercentage)(this.get_store().add_attribute_user(attrL)));
                }
                // The new value goes in through target.set, so the object that stays in this
                // element's store is target, the attribute found or created above.
                target.set(stp);
            }
        }
        
        // 
        // * Unsets the "l" attribute
        // 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetL() {
            lock (this.monitor()) {
                this.check_orphaned();
                // Removing the explicit attribute makes isSetL false. Afterwards getL returns the
                // schema default or 0, and xgetL returns the default or null.
                this.get_store().remove_attribute(attrL);
            }
        }
        
        // 
        // * Gets the "t" attribute
        // 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getT() {
            // getT resolves its value in the same order as getL: the explicit t attribute, then
            // the schema default, then 0.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(attrT)));
                if ((target == default(global::org.apache.xmlbeans.SimpleValue))) {
                    // This fallback applies only when t is missing from the element itself.
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_default_attribute_value(attrT)));
                }
                if ((target == default(global::org.apache.xmlbeans.SimpleValue))) {
                    // A missing, undefaulted t reads as 0, which cannot be told apart from a
                    // stored 0 without calling isSetT.
                    return default(int);
                }
                return target.getIntValue();
            }
        }
        
        // 
        // * Gets (as xml) the "t" attribute
        // 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.STPercentage xgetT() {
            // xgetT gives the typed form of t, with the same explicit-then-default lookup.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.STPercentage target;
                target = ((global::org.sybevan.schemas.drawingml.x2006.main.STPercentage)(this.get_store().find_attribute_user(attrT)));
                if ((target == default(global::org.sybevan.schemas.drawingml.x2006.main.STPercentage))) {
                    target = ((global::org.sybevan.schemas.drawingml.x2006.main.STPercentage)(this.get_default_attribute_value(attrT)));
                }
                // With no t attribute and no default, this returns null.
                return target;
            }
        }
        
        // 
        // * True if has "t" attribute
        // 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetT() {
            lock (this.monitor()) {
                this.check_orphaned();
                // Schema defaults are ignored here. The result reflects only whether t is stored
                // on the element.
                return (this.get_store().find_attribute_user(attrT) != default(global::org.apache.xmlbeans.SimpleValue));
            }
        }
        
        // 
        // * Sets the "t" attribute
        // 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setT(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                // setT overwrites an existing t when there is one.
                target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(attrT)));
                if ((target == default(global::org.apache.xmlbeans.SimpleValue))) {
                    // Otherwise a single t attribute is added before it is written.
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(attrT)));
                }
                target.setIntValue(i);
            }
        }
        
        // 
        // * Sets (as xml) the "t" attribute
        // 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetT(global::org.sybevan.schemas.drawingml.x2006.main.STPercentage stp) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.STPercentage target;
                target = ((global::org.sybevan.schemas.drawingml.x2006.main.STPercentage)(this.get_store().find_attribute_user(attrT)));
                if ((target == default(global::org.sybevan.schemas.drawingml.x2006.main.STPercentage))) {
                    // The typed setter uses the same find-or-add order, so at most one t attribute
                    // exists afterwards.
                    target = ((global::org.sybevan.schemas.drawingml.x2006.main.STPercentage)(this.get_store().add_attribute_user(attrT)));
                }
                // The value is applied to the stored attribute through set.
                target.set(stp);
            }
        }
        
        // 
        // * Unsets the "t" attribute
        // 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetT() {
            lock (this.monitor()) {
                this.check_orphaned();
                // After removal, getT falls back to the default or 0, and isSetT reports false.
                this.get_store().remove_attribute(attrT);
            }
        }
        
        // 
        // * Gets the "r" attribute
        // 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getR() {
            // getR resolves r in the same order as the other int getters: explicit, then default,
            // then 0.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(attrR)));
                if ((target == default(global::org.apache.xmlbeans.SimpleValue))) {
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_default_attribute_value(attrR)));
                }
                if ((target == default(global::org.apache.xmlbeans.SimpleValue))) {
                    // This is reached only when r is absent and has no schema default.
                    return default(int);
                }
                return target.getIntValue();
            }
        }
        
        // 
        // * Gets (as xml) the "r" attribute
        // 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.STPercentage xgetR() {
            // xgetR gives r as STPercentage, using the explicit value first and then the default.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.STPercentage target;
                target = ((global::org.sybevan.schemas.drawingml.x2006.main.STPercentage)(this.get_store().find_attribute_user(attrR)));
                if ((target == default(global::org.sybevan.schemas.drawingml.x2006.main.STPercentage))) {
                    target = ((global::org.sybevan.schemas.drawingml.x2006.main.STPercentage)(this.get_default_attribute_value(attrR)));
                }
                // The result may be null when r is absent and undefaulted.
                return target;
            }
        }
        
        // 
        // * True if has "r" attribute
        // 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetR() {
            lock (this.monitor()) {
                this.check_orphaned();
                // This is true only for an r attribute actually stored on the element.
                return (this.get_store().find_attribute_user(attrR) != default(global::org.apache.xmlbeans.SimpleValue));
            }
        }
        
        // 
        // * Sets the "r" attribute
        // 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setR(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(attrR)));
                if ((target == default(global::org.apache.xmlbeans.SimpleValue))) {
                    // A new r is added only if the lookup above found none, which keeps r unique
                    // on the element.
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(attrR)));
                }
                // The int is written into the reused or new r attribute.
                target.setIntValue(i);
            }
        }
        
        // 
        // * Sets (as xml) the "r" attribute
        // 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetR(global::org.sybevan.schemas.drawingml.x2006.main.STPercentage stp) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.STPercentage target;
                target = ((global::org.sybevan.schemas.drawingml.x2006.main.STPercentage)(this.get_store().find_attribute_user(attrR)));
                if ((target == default(global::org.sybevan.schemas.drawingml.x2006.main.STPercentage))) {
                    // The typed setter for r uses the same find-or-add guard against duplicates.
                    target = ((global::org.sybevan.schemas.drawingml.x2006.main.STPercentage)(this.get_store().add_attribute_user(attrR)));
                }
                // The stored r attribute takes its value from stp here.
                target.set(stp);
            }
        }
        
        // 
        // * Unsets the "r" attribute
        // 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetR() {
            lock (this.monitor()) {
                this.check_orphaned();
                // Removing r makes getR return the schema default or 0 again.
                this.get_store().remove_attribute(attrR);
            }
        }
        
        // 
        // * Gets the "b" attribute
        // 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getB() {
            // getB resolves b in the same order as the other int getters: explicit, then default,
            // then 0.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(attrB)));
                if ((target == default(global::org.apache.xmlbeans.SimpleValue))) {
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_default_attribute_value(attrB)));
                }
                if ((target == default(global::org.apache.xmlbeans.SimpleValue))) {
                    // A b that is neither stored nor defaulted reads as 0.
                    return default(int);
                }
                return target.getIntValue();
            }
        }
        
        // 
        // * Gets (as xml) the "b" attribute
        // 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.STPercentage xgetB() {
            // xgetB returns b as STPercentage, falling back to the schema default.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.STPercentage target;
                target = ((global::org.sybevan.schemas.drawingml.x2006.main.STPercentage)(this.get_store().find_attribute_user(attrB)));
                if ((target == default(global::org.sybevan.schemas.drawingml.x2006.main.STPercentage))) {
                    target = ((global::org.sybevan.schemas.drawingml.x2006.main.STPercentage)(this.get_default_attribute_value(attrB)));
                }
                // The result may be null when b has no stored value and no default.
                return target;
            }
        }
        
        // 
        // * True if has "b" attribute
        // 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetB() {
            lock (this.monitor()) {
                this.check_orphaned();
                // Defaults do not count here. Only a stored b makes this true.
                return (this.get_store().find_attribute_user(attrB) != default(global::org.apache.xmlbeans.SimpleValue));
            }
        }
        
        // 
        // * Sets the "b" attribute
        // 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setB(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(attrB)));
                if ((target == default(global::org.apache.xmlbeans.SimpleValue))) {
                    // A b attribute is added only when none exists, so repeated setB calls keep a
                    // single attribute.
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(attrB)));
                }
                // Write the int into the b attribute.
                target.setIntValue(i);
            }
        }
        
        // 
        // * Sets (as xml) the "b" attribute
        // 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetB(global::org.sybevan.schemas.drawingml.x2006.main.STPercentage stp) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.STPercentage target;
                target = ((global::org.sybevan.schemas.drawingml.x2006.main.STPercentage)(this.get_store().find_attribute_user(attrB)));
                if ((target == default(global::org.sybevan.schemas.drawingml.x2006.main.STPercentage))) {
                    // The typed setter for b uses the same find-or-add order.
                    target = ((global::org.sybevan.schemas.drawingml.x2006.main.STPercentage)(this.get_store().add_attribute_user(attrB)));
                }
                // The stored b attribute takes its value from stp.
                target.set(stp);
            }
        }
        
        // 
        // * Unsets the "b" attribute
        // 
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetB() {
            lock (this.monitor()) {
                this.check_orphaned();
                // After this, isSetB is false and getB reads the default or 0.
                this.get_store().remove_attribute(attrB);
            }
        }
        
        // This constructor supports .NET deserialization of the [Serializable] type. It forwards
        // info and context to the base unchanged and adds no state of its own.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected CTRelativeRectImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
