/*
 * Maps one XML element to typed accessors for two optional child elements, SignedProperties and
 * UnsignedProperties, and two attributes, Target and Id. All reads and writes go to the XMLBeans
 * store held by the base class and are looked up by qualified name. Every method first takes the
 * base monitor lock and then calls check_orphaned, so each lookup and change runs as one step.
 * Child elements are always addressed at index 0, so only the first matching child is read,
 * replaced or removed. Setters reuse an existing node and create one only when none is found.
 */
namespace org.pelvetro.uri.x01903.v13.impl {
    public class QualifyingPropertiesTypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, QualifyingPropertiesType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        /// <summary>
        /// The two child names share one namespace URI, and store lookups match both URI and local
        /// name, so a child with the same local name in another namespace is not found.
        /// </summary>
        private static readonly javax.xml.@namespace.QName SignedPropertiesQName = new javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "SignedProperties");
        private static readonly javax.xml.@namespace.QName UnsignedPropertiesQName = new javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "UnsignedProperties");
        /// <summary>
        /// Target and Id use the empty namespace URI because they are unqualified attributes;
        /// giving them the PELVETRO namespace would make every lookup miss.
        /// </summary>
        private static readonly javax.xml.@namespace.QName TargetQName = new javax.xml.@namespace.QName("", "Target");
        private static readonly javax.xml.@namespace.QName IdQName = new javax.xml.@namespace.QName("", "Id");

        /// <summary>
        /// The schema type comes from the caller and goes straight to the base class; this class
        /// keeps no other instance state.
        /// </summary>
        public QualifyingPropertiesTypeImpl(org.apache.xmlbeans.SchemaType st) : base(st) {
        }

        public virtual SignedPropertiesType getSignedProperties() {
            // The lock is held across both the check and the lookup, so another thread using the
            // same monitor cannot change the store between them.
            lock (base.monitor()) {
                base.check_orphaned();
                // Index 0 means only the first SignedProperties child is seen; if there is none,
                // find_element_user yields null and the method returns null.
                SignedPropertiesType c = (SignedPropertiesType)base.store.find_element_user(SignedPropertiesQName, 0);
                if (c == null) {
                    return null;
                }
                return c;
            }
        }

        public virtual bool isSetSignedProperties() {
            lock (base.monitor()) {
                base.check_orphaned();
                // Counts children rather than finding one: zero gives false, and one or more gives
                // true.
                return base.store.count_elements(SignedPropertiesQName) != 0;
            }
        }

        public virtual void setSignedProperties(SignedPropertiesType spt) {
            lock (base.monitor()) {
                base.check_orphaned();
                // Find-then-add ensures repeated calls reuse the first child instead of appending
                // new ones, so two calls still leave one SignedProperties element.
                SignedPropertiesType c = (SignedPropertiesType)base.store.find_element_user(SignedPropertiesQName, 0);
                if (c == null) {
                    c = (SignedPropertiesType)base.store.add_element_user(SignedPropertiesQName);
                }
                c.@set(spt);
            }
        }

        public virtual SignedPropertiesType addNewSignedProperties() {
            lock (base.monitor()) {
                base.check_orphaned();
                // Appends without checking for an existing child, so calling it after
                // setSignedProperties leaves two children, and getSignedProperties still returns
                // the first.
                SignedPropertiesType c = (SignedPropertiesType)base.store.add_element_user(SignedPropertiesQName);
                return c;
            }
        }

        public virtual void unsetSignedProperties() {
            lock (base.monitor()) {
                base.check_orphaned();
                // Removes only the child at index 0; any later duplicates stay in place.
                base.store.remove_element(SignedPropertiesQName, 0);
            }
        }

        /// <summary>
        /// Same rules as the SignedProperties accessors, applied to the UnsignedProperties name.
        /// </summary>
        public virtual UnsignedPropertiesType getUnsignedProperties() {
            lock (base.monitor()) {
                base.check_orphaned();
                UnsignedPropertiesType c = (UnsignedPropertiesType)base.store.find_element_user(UnsignedPropertiesQName, 0);
                if (c == null) {
                    return null;
                }
                return c;
            }
        }

        public virtual bool isSetUnsignedProperties() {
            lock (base.monitor()) {
                base.check_orphaned();
                return base.store.count_elements(UnsignedPropertiesQName) != 0;
            }
        }

        public virtual void setUnsignedProperties(UnsignedPropertiesType upt) {
            lock (base.monitor()) {
                base.check_orphaned();
                // As in setSignedProperties, the first child is reused and a new one is appended
                // only when none exists.
                UnsignedPropertiesType c = (UnsignedPropertiesType)base.store.find_element_user(UnsignedPropertiesQName, 0);
                if (c == null) {
                    c = (UnsignedPropertiesType)base.store.add_element_user(UnsignedPropertiesQName);
                }
                c.@set(upt);
            }
        }

        public virtual UnsignedPropertiesType addNewUnsignedProperties() {
            lock (base.monitor()) {
                base.check_orphaned();
                // Like addNewSignedProperties, this adds another child even if one is already
                // present.
                UnsignedPropertiesType c = (UnsignedPropertiesType)base.store.add_element_user(UnsignedPropertiesQName);
                return c;
            }
        }

        public virtual void unsetUnsignedProperties() {
            lock (base.monitor()) {
                base.check_orphaned();
                base.store.remove_element(UnsignedPropertiesQName, 0);
            }
        }

        public virtual string getTarget() {
            lock (base.monitor()) {
                base.check_orphaned();
                // Returns the attribute's lexical string; an absent attribute yields null rather
                // than an empty string.
                org.apache.xmlbeans.SimpleValue c = (org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(TargetQName);
                if (c == null) {
                    return null;
                }
                return c.getStringValue();
            }
        }

        public virtual org.apache.xmlbeans.XmlAnyURI xgetTarget() {
            lock (base.monitor()) {
                base.check_orphaned();
                // Returns the typed XmlAnyURI node itself, or null when the attribute is absent,
                // so callers must check before use.
                org.apache.xmlbeans.XmlAnyURI c = (org.apache.xmlbeans.XmlAnyURI)base.store.find_attribute_user(TargetQName);
                return c;
            }
        }

        public virtual void setTarget(string str) {
            lock (base.monitor()) {
                base.check_orphaned();
                // The attribute is created on the first call and overwritten on later calls, so
                // the element never carries two Target attributes.
                org.apache.xmlbeans.SimpleValue c = (org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(TargetQName);
                if (c == null) {
                    c = (org.apache.xmlbeans.SimpleValue)base.store.add_attribute_user(TargetQName);
                }
                c.setStringValue(str);
            }
        }

        public virtual void xsetTarget(org.apache.xmlbeans.XmlAnyURI xauri) {
            lock (base.monitor()) {
                base.check_orphaned();
                org.apache.xmlbeans.XmlAnyURI c = (org.apache.xmlbeans.XmlAnyURI)base.store.find_attribute_user(TargetQName);
                if (c == null) {
                    c = (org.apache.xmlbeans.XmlAnyURI)base.store.add_attribute_user(TargetQName);
                }
                // Writes the value of the given XmlAnyURI into this element's own attribute node.
                c.@set(xauri);
            }
        }

        public virtual string getId() {
            lock (base.monitor()) {
                base.check_orphaned();
                org.apache.xmlbeans.SimpleValue c = (org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(IdQName);
                if (c == null) {
                    return null;
                }
                return c.getStringValue();
            }
        }

        public virtual org.apache.xmlbeans.XmlID xgetId() {
            lock (base.monitor()) {
                base.check_orphaned();
                // Typed counterpart of getId; it returns null when there is no Id attribute.
                org.apache.xmlbeans.XmlID c = (org.apache.xmlbeans.XmlID)base.store.find_attribute_user(IdQName);
                return c;
            }
        }

        public virtual bool isSetId() {
            lock (base.monitor()) {
                base.check_orphaned();
                // Tests for the attribute's presence directly, where the element isSet methods
                // count children.
                return base.store.find_attribute_user(IdQName) != null;
            }
        }

        public virtual void setId(string str) {
            lock (base.monitor()) {
                base.check_orphaned();
                // Same find-or-create order as setTarget, so repeated calls replace the value in
                // place.
                org.apache.xmlbeans.SimpleValue c = (org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(IdQName);
                if (c == null) {
                    c = (org.apache.xmlbeans.SimpleValue)base.store.add_attribute_user(IdQName);
                }
                c.setStringValue(str);
            }
        }

        public virtual void xsetId(org.apache.xmlbeans.XmlID xid) {
            lock (base.monitor()) {
                base.check_orphaned();
                org.apache.xmlbeans.XmlID c = (org.apache.xmlbeans.XmlID)base.store.find_attribute_user(IdQName);
                if (c == null) {
                    c = (org.apache.xmlbeans.XmlID)base.store.add_attribute_user(IdQName);
                }
                c.@set(xid);
            }
        }

        public virtual void unsetId() {
            lock (base.monitor()) {
                base.check_orphaned();
                // After removal, getId and xgetId return null and isSetId returns false until
                // setId or xsetId is called again.
                base.store.remove_attribute(IdQName);
            }
        }
    }
}
