/*
 * Exposes twelve attributes of one XML element as typed accessors: sizes, three algorithm choices,
 * salt, spin count, and encrypted verifier and key bytes. The values live in the XmlBeans
 * attribute store inherited from XmlComplexContentImpl. Each attribute has four accessors. The
 * plain getter converts the value to int, long, enum or byte array; the x-getter returns the
 * schema-typed node; the plain setter and the x-setter both add the attribute on first write and
 * overwrite it afterwards. Every accessor takes the lock returned by monitor() and calls
 * check_orphaned before it touches store, and finds the attribute by a QName built once in the
 * static constructor. The remaining members forward the XmlObject and XmlTokenSource interface
 * methods to the inherited implementations.
 */
namespace com.microsoft.schemas.office.x2006.keyEncryptor.password.impl {
    /// <summary>
    /// The class declares no instance fields of its own. Every attribute value is read from and
    /// written to the inherited store, and the static QName fields below only name which attribute
    /// to reach. The Serializable attribute goes with the protected SerializationInfo constructor
    /// at the end. The Implements attribute lists CTPasswordKeyEncryptor, the interface whose get,
    /// xget, set and xset accessors this class supplies.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {"com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor"})]
    public class CTPasswordKeyEncryptorImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.office.x2006.keyEncryptor.password.CTPasswordKeyEncryptor, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // Lookup key for the saltSize attribute, used by all four salt-size accessors. It is
        // assigned in the static constructor, which the runtime runs before any accessor can
        // execute, so the accessors never see it unassigned.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
        private static global::javax.xml.@namespace.QName saltSizeName;
        // Lookup key for blockSize. It is read and written as int by getBlockSize and
        // setBlockSize, and as an STBlockSize node by the x-accessors.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
        private static global::javax.xml.@namespace.QName blockSizeName;
        // Lookup key for keyBits, the only attribute in this class handled as long rather than
        // int, through getLongValue and setLongValue.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
        private static global::javax.xml.@namespace.QName keyBitsName;
        // Lookup key for hashSize, handled as int by the plain accessors and as STHashSize by the
        // x-accessors.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
        private static global::javax.xml.@namespace.QName hashSizeName;
        // Lookup key for cipherAlgorithm. It is one of three attributes whose plain accessors
        // exchange enum values instead of numbers or bytes.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
        private static global::javax.xml.@namespace.QName cipherAlgorithmName;
        // Lookup key for cipherChaining, exchanged as STCipherChaining.Enum by the plain
        // accessors.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
        private static global::javax.xml.@namespace.QName cipherChainingName;
        // Lookup key for hashAlgorithm, exchanged as STHashAlgorithm.Enum by the plain accessors.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
        private static global::javax.xml.@namespace.QName hashAlgorithmName;
        // Lookup key for saltValue. It is one of four attributes carried as byte arrays by the
        // plain accessors and as XmlBase64Binary nodes by the x-accessors.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
        private static global::javax.xml.@namespace.QName saltValueName;
        // Lookup key for spinCount, handled as int by the plain accessors and as STSpinCount by
        // the x-accessors.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
        private static global::javax.xml.@namespace.QName spinCountName;
        // Lookup key for encryptedVerifierHashInput, a byte-array attribute with XmlBase64Binary
        // x-accessors.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
        private static global::javax.xml.@namespace.QName encryptedVerifierHashInputName;
        // Lookup key for encryptedVerifierHashValue, a byte-array attribute with XmlBase64Binary
        // x-accessors.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
        private static global::javax.xml.@namespace.QName encryptedVerifierHashValueName;
        // Lookup key for encryptedKeyValue, the last of the four byte-array attributes.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
        private static global::javax.xml.@namespace.QName encryptedKeyValueName;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void fua() {
        }
        
        // Hands the schema type straight to XmlComplexContentImpl and does nothing else. This
        // class adds no setup of its own, and no attribute is written here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTPasswordKeyEncryptorImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st) {
        }
        
        // Reads saltSize as an int. When the attribute is missing it returns 0, the default of
        // int, so a caller cannot tell an absent saltSize from one stored as 0. xgetSaltSize
        // returns null when the attribute is absent, so use it to tell the two cases apart.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getSaltSize() {
            // The lookup and the read happen under one lock, so a writer that locks the same
            // monitor cannot change or add the attribute between them.
            lock (monitor()) {
                // This runs before store is touched, so the base-class check happens whether or
                // not the attribute exists.
                check_orphaned();
                // find_attribute_user yields null when the element has no saltSize attribute, and
                // the branch below relies on that. Otherwise the node is used through the
                // SimpleValue interface.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(saltSizeName);
                if (target == null) {
                    // An absent attribute is not an error: the getter returns 0 and does not add
                    // the attribute.
                    return default(int);
                }
                // Example: after setSaltSize(16), this converts the stored value back and returns
                // 16.
                return target.getIntValue();
            }
        }
        
        // Returns the STSaltSize node found in store, or null when saltSize is absent. Unlike the
        // setters, it never adds the attribute, so reading leaves the element unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.x2006.encryption.STSaltSize xgetSaltSize() {
            lock (monitor()) {
                check_orphaned();
                global::com.microsoft.schemas.office.x2006.encryption.STSaltSize target = (global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)store.find_attribute_user(saltSizeName);
                return target;
            }
        }
        
        // Find-or-create write. Example: on an element without saltSize, setSaltSize(16) finds
        // null, adds the attribute, and sets it to 16. A second call finds that node and
        // overwrites it, so this method never adds saltSize twice.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSaltSize(int i) {
            // The null check and the add share one lock, so two setters using the same monitor
            // cannot both see the attribute missing and both add it.
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(saltSizeName);
                if (target == null) {
                    // The attribute is created only on this path, which is reached when the lookup
                    // above found nothing.
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(saltSizeName);
                }
                target.setIntValue(i);
            }
        }
        
        // Follows the same find-or-create path as setSaltSize, but takes its value from an
        // STSaltSize object through set instead of from an int.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSaltSize(global::com.microsoft.schemas.office.x2006.encryption.STSaltSize stss) {
            lock (monitor()) {
                check_orphaned();
                global::com.microsoft.schemas.office.x2006.encryption.STSaltSize target = (global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)store.find_attribute_user(saltSizeName);
                if (target == null) {
                    target = (global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)store.add_attribute_user(saltSizeName);
                }
                // set is called on the node held in store, not on stss, so the write lands in this
                // element's own attribute.
                target.set(stss);
            }
        }
        
        // Reads blockSize in the same way as getSaltSize. It returns 0 when the attribute is
        // missing, which looks the same as a stored 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getBlockSize() {
            lock (monitor()) {
                check_orphaned();
                // The result is null when blockSize is not present; that case is handled just
                // below.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(blockSizeName);
                if (target == null) {
                    // This path returns without adding the attribute.
                    return default(int);
                }
                return target.getIntValue();
            }
        }
        
        // Returns the STBlockSize node or null. Callers that must know whether blockSize exists
        // should use this rather than getBlockSize.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.x2006.encryption.STBlockSize xgetBlockSize() {
            lock (monitor()) {
                check_orphaned();
                global::com.microsoft.schemas.office.x2006.encryption.STBlockSize target = (global::com.microsoft.schemas.office.x2006.encryption.STBlockSize)store.find_attribute_user(blockSizeName);
                return target;
            }
        }
        
        // Writes blockSize as int. The attribute is added first if the lookup finds none, and
        // overwritten otherwise.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBlockSize(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(blockSizeName);
                // A missing attribute is created under the same lock as the lookup.
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(blockSizeName);
                }
                target.setIntValue(i);
            }
        }
        
        // Copies the value of stbs into this element's blockSize node, creating the node first
        // when it is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBlockSize(global::com.microsoft.schemas.office.x2006.encryption.STBlockSize stbs) {
            lock (monitor()) {
                check_orphaned();
                global::com.microsoft.schemas.office.x2006.encryption.STBlockSize target = (global::com.microsoft.schemas.office.x2006.encryption.STBlockSize)store.find_attribute_user(blockSizeName);
                if (target == null) {
                    target = (global::com.microsoft.schemas.office.x2006.encryption.STBlockSize)store.add_attribute_user(blockSizeName);
                }
                target.set(stbs);
            }
        }
        
        // Returns long rather than int, matching setKeyBits and getLongValue. A missing keyBits
        // gives 0L, which is indistinguishable here from a stored 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getKeyBits() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(keyBitsName);
                if (target == null) {
                    return default(long);
                }
                // getLongValue is used instead of getIntValue, so values are read in the same
                // width that setKeyBits writes.
                return target.getLongValue();
            }
        }
        
        // Returns the STKeyBits node or null when keyBits is absent; nothing is created on read.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.x2006.encryption.STKeyBits xgetKeyBits() {
            lock (monitor()) {
                check_orphaned();
                global::com.microsoft.schemas.office.x2006.encryption.STKeyBits target = (global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)store.find_attribute_user(keyBitsName);
                return target;
            }
        }
        
        // Example: setKeyBits(256) on an element with no keyBits finds null, adds the attribute,
        // and stores 256 through setLongValue. A later getKeyBits then returns 256.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setKeyBits(long l) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(keyBitsName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(keyBitsName);
                }
                target.setLongValue(l);
            }
        }
        
        // Find-or-create like setKeyBits, but copies the value from an STKeyBits object through
        // set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetKeyBits(global::com.microsoft.schemas.office.x2006.encryption.STKeyBits stkb) {
            lock (monitor()) {
                check_orphaned();
                global::com.microsoft.schemas.office.x2006.encryption.STKeyBits target = (global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)store.find_attribute_user(keyBitsName);
                if (target == null) {
                    target = (global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)store.add_attribute_user(keyBitsName);
                }
                target.set(stkb);
            }
        }
        
        // Reads hashSize as int, or returns 0 when the attribute is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getHashSize() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(hashSizeName);
                if (target == null) {
                    // Returns 0 without creating the attribute, so repeated reads of an absent
                    // hashSize leave the element unchanged.
                    return default(int);
                }
                return target.getIntValue();
            }
        }
        
        // Returns the STHashSize node or null when absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.x2006.encryption.STHashSize xgetHashSize() {
            lock (monitor()) {
                check_orphaned();
                global::com.microsoft.schemas.office.x2006.encryption.STHashSize target = (global::com.microsoft.schemas.office.x2006.encryption.STHashSize)store.find_attribute_user(hashSizeName);
                return target;
            }
        }
        
        // Stores hashSize as int, adding the attribute on the first write.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHashSize(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(hashSizeName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(hashSizeName);
                }
                target.setIntValue(i);
            }
        }
        
        // Copies the value of sths into this element's hashSize node, creating the node first when
        // it is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetHashSize(global::com.microsoft.schemas.office.x2006.encryption.STHashSize sths) {
            lock (monitor()) {
                check_orphaned();
                global::com.microsoft.schemas.office.x2006.encryption.STHashSize target = (global::com.microsoft.schemas.office.x2006.encryption.STHashSize)store.find_attribute_user(hashSizeName);
                if (target == null) {
                    target = (global::com.microsoft.schemas.office.x2006.encryption.STHashSize)store.add_attribute_user(hashSizeName);
                }
                target.set(sths);
            }
        }
        
        // Unlike the numeric getters, a missing attribute yields null here, because the return
        // type is a reference. Otherwise the result of getEnumValue is cast to
        // STCipherAlgorithm.Enum, so the stored value must be of that enum type for the cast to
        // succeed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.x2006.encryption.STCipherAlgorithm.Enum getCipherAlgorithm() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(cipherAlgorithmName);
                if (target == null) {
                    // Null means cipherAlgorithm is absent. Callers must check for it before using
                    // the result.
                    return null;
                }
                return (global::com.microsoft.schemas.office.x2006.encryption.STCipherAlgorithm.Enum)target.getEnumValue();
            }
        }
        
        // Returns the STCipherAlgorithm node or null, without converting it to the enum.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.x2006.encryption.STCipherAlgorithm xgetCipherAlgorithm() {
            lock (monitor()) {
                check_orphaned();
                global::com.microsoft.schemas.office.x2006.encryption.STCipherAlgorithm target = (global::com.microsoft.schemas.office.x2006.encryption.STCipherAlgorithm)store.find_attribute_user(cipherAlgorithmName);
                return target;
            }
        }
        
        // Writes the enum through setEnumValue, after adding cipherAlgorithm if the lookup finds
        // none.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCipherAlgorithm(global::com.microsoft.schemas.office.x2006.encryption.STCipherAlgorithm.Enum stcae) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(cipherAlgorithmName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(cipherAlgorithmName);
                }
                // The enum goes into the node held in store, so later reads through
                // getCipherAlgorithm or xgetCipherAlgorithm see it.
                target.setEnumValue(stcae);
            }
        }
        
        // Copies the value from an STCipherAlgorithm object into this element's node, creating the
        // node first when it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCipherAlgorithm(global::com.microsoft.schemas.office.x2006.encryption.STCipherAlgorithm stca) {
            lock (monitor()) {
                check_orphaned();
                global::com.microsoft.schemas.office.x2006.encryption.STCipherAlgorithm target = (global::com.microsoft.schemas.office.x2006.encryption.STCipherAlgorithm)store.find_attribute_user(cipherAlgorithmName);
                if (target == null) {
                    target = (global::com.microsoft.schemas.office.x2006.encryption.STCipherAlgorithm)store.add_attribute_user(cipherAlgorithmName);
                }
                target.set(stca);
            }
        }
        
        // Same pattern as getCipherAlgorithm: null when cipherChaining is absent, otherwise
        // getEnumValue cast to STCipherChaining.Enum.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.x2006.encryption.STCipherChaining.Enum getCipherChaining() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(cipherChainingName);
                if (target == null) {
                    return null;
                }
                // The cast expects the stored enum to be of the STCipherChaining.Enum type.
                return (global::com.microsoft.schemas.office.x2006.encryption.STCipherChaining.Enum)target.getEnumValue();
            }
        }
        
        // Returns the STCipherChaining node or null when absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.x2006.encryption.STCipherChaining xgetCipherChaining() {
            lock (monitor()) {
                check_orphaned();
                global::com.microsoft.schemas.office.x2006.encryption.STCipherChaining target = (global::com.microsoft.schemas.office.x2006.encryption.STCipherChaining)store.find_attribute_user(cipherChainingName);
                return target;
            }
        }
        
        // Stores the chaining enum, adding the attribute on first use.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCipherChaining(global::com.microsoft.schemas.office.x2006.encryption.STCipherChaining.Enum stcce) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(cipherChainingName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(cipherChainingName);
                }
                target.setEnumValue(stcce);
            }
        }
        
        // Copies the value of stcc into this element's cipherChaining node, creating the node
        // first when it is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCipherChaining(global::com.microsoft.schemas.office.x2006.encryption.STCipherChaining stcc) {
            lock (monitor()) {
                check_orphaned();
                global::com.microsoft.schemas.office.x2006.encryption.STCipherChaining target = (global::com.microsoft.schemas.office.x2006.encryption.STCipherChaining)store.find_attribute_user(cipherChainingName);
                if (target == null) {
                    target = (global::com.microsoft.schemas.office.x2006.encryption.STCipherChaining)store.add_attribute_user(cipherChainingName);
                }
                target.set(stcc);
            }
        }
        
        // Returns null for a missing hashAlgorithm, and otherwise the enum value cast to
        // STHashAlgorithm.Enum.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum getHashAlgorithm() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(hashAlgorithmName);
                if (target == null) {
                    return null;
                }
                // The enum value is cast to STHashAlgorithm.Enum, the same type that
                // setHashAlgorithm accepts.
                return (global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum)target.getEnumValue();
            }
        }
        
        // Returns the STHashAlgorithm node or null, and adds nothing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm xgetHashAlgorithm() {
            lock (monitor()) {
                check_orphaned();
                global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm target = (global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm)store.find_attribute_user(hashAlgorithmName);
                return target;
            }
        }
        
        // Writes hashAlgorithm from an enum value, creating the attribute when it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHashAlgorithm(global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum sthae) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(hashAlgorithmName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(hashAlgorithmName);
                }
                target.setEnumValue(sthae);
            }
        }
        
        // Copies from an STHashAlgorithm object into this element's node, which is created first
        // if needed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetHashAlgorithm(global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm stha) {
            lock (monitor()) {
                check_orphaned();
                global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm target = (global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm)store.find_attribute_user(hashAlgorithmName);
                if (target == null) {
                    target = (global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm)store.add_attribute_user(hashAlgorithmName);
                }
                target.set(stha);
            }
        }
        
        // Returns saltValue decoded to bytes through getByteArrayValue, or null when the attribute
        // is missing. The byte-array getters return null when absent, unlike the numeric getters,
        // which return 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getSaltValue() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(saltValueName);
                if (target == null) {
                    return null;
                }
                // The bytes come from the stored node's value, read under the lock.
                return target.getByteArrayValue();
            }
        }
        
        // Returns the attribute as an XmlBase64Binary node rather than as bytes, or null when
        // absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetSaltValue() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBase64Binary target = (global::org.apache.xmlbeans.XmlBase64Binary)store.find_attribute_user(saltValueName);
                return target;
            }
        }
        
        // Stores barr through setByteArrayValue, adding saltValue first if it is missing. Example:
        // on an element without saltValue, a 16-byte array takes the null branch, is added, and
        // then reads back through getSaltValue.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSaltValue(byte[] barr) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(saltValueName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(saltValueName);
                }
                // The write targets the node found or just added, so only one saltValue attribute
                // is kept.
                target.setByteArrayValue(barr);
            }
        }
        
        // Copies the value of xbb into this element's saltValue node, creating the node when
        // absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSaltValue(global::org.apache.xmlbeans.XmlBase64Binary xbb) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBase64Binary target = (global::org.apache.xmlbeans.XmlBase64Binary)store.find_attribute_user(saltValueName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBase64Binary)store.add_attribute_user(saltValueName);
                }
                target.set(xbb);
            }
        }
        
        // Reads spinCount as int. It returns 0 when the attribute is missing, so a stored 0 and an
        // absent attribute look the same here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getSpinCount() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(spinCountName);
                if (target == null) {
                    return default(int);
                }
                return target.getIntValue();
            }
        }
        
        // Returns the STSpinCount node or null when spinCount is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.x2006.encryption.STSpinCount xgetSpinCount() {
            lock (monitor()) {
                check_orphaned();
                global::com.microsoft.schemas.office.x2006.encryption.STSpinCount target = (global::com.microsoft.schemas.office.x2006.encryption.STSpinCount)store.find_attribute_user(spinCountName);
                return target;
            }
        }
        
        // Example: setSpinCount(100000) on an element without spinCount adds the attribute and
        // stores 100000; getSpinCount then returns 100000.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSpinCount(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(spinCountName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(spinCountName);
                }
                // The int is written into the node that was found or created just above.
                target.setIntValue(i);
            }
        }
        
        // Find-or-create like setSpinCount, but the value comes from an STSpinCount object through
        // set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSpinCount(global::com.microsoft.schemas.office.x2006.encryption.STSpinCount stsc) {
            lock (monitor()) {
                check_orphaned();
                global::com.microsoft.schemas.office.x2006.encryption.STSpinCount target = (global::com.microsoft.schemas.office.x2006.encryption.STSpinCount)store.find_attribute_user(spinCountName);
                if (target == null) {
                    target = (global::com.microsoft.schemas.office.x2006.encryption.STSpinCount)store.add_attribute_user(spinCountName);
                }
                target.set(stsc);
            }
        }
        
        // Decodes encryptedVerifierHashInput to bytes, or returns null when the attribute is
        // missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getEncryptedVerifierHashInput() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(encryptedVerifierHashInputName);
                if (target == null) {
                    return null;
                }
                return target.getByteArrayValue();
            }
        }
        
        // Returns the XmlBase64Binary node or null, and creates nothing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetEncryptedVerifierHashInput() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBase64Binary target = (global::org.apache.xmlbeans.XmlBase64Binary)store.find_attribute_user(encryptedVerifierHashInputName);
                return target;
            }
        }
        
        // Stores the byte array, adding encryptedVerifierHashInput first if the lookup finds none.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEncryptedVerifierHashInput(byte[] barr) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(encryptedVerifierHashInputName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(encryptedVerifierHashInputName);
                }
                target.setByteArrayValue(barr);
            }
        }
        
        // Copies the value of xbb into this element's encryptedVerifierHashInput node.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetEncryptedVerifierHashInput(global::org.apache.xmlbeans.XmlBase64Binary xbb) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBase64Binary target = (global::org.apache.xmlbeans.XmlBase64Binary)store.find_attribute_user(encryptedVerifierHashInputName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBase64Binary)store.add_attribute_user(encryptedVerifierHashInputName);
                }
                target.set(xbb);
            }
        }
        
        // Same pattern as getEncryptedVerifierHashInput, for encryptedVerifierHashValue: null when
        // absent, bytes otherwise.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getEncryptedVerifierHashValue() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(encryptedVerifierHashValueName);
                if (target == null) {
                    return null;
                }
                return target.getByteArrayValue();
            }
        }
        
        // Returns the XmlBase64Binary node for encryptedVerifierHashValue, or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetEncryptedVerifierHashValue() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBase64Binary target = (global::org.apache.xmlbeans.XmlBase64Binary)store.find_attribute_user(encryptedVerifierHashValueName);
                return target;
            }
        }
        
        // Stores encryptedVerifierHashValue bytes, creating the attribute on first write and
        // overwriting it afterwards.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEncryptedVerifierHashValue(byte[] barr) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(encryptedVerifierHashValueName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(encryptedVerifierHashValueName);
                }
                target.setByteArrayValue(barr);
            }
        }
        
        // Copies the value from an XmlBase64Binary object into this element's node, which is
        // created first if needed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetEncryptedVerifierHashValue(global::org.apache.xmlbeans.XmlBase64Binary xbb) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBase64Binary target = (global::org.apache.xmlbeans.XmlBase64Binary)store.find_attribute_user(encryptedVerifierHashValueName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBase64Binary)store.add_attribute_user(encryptedVerifierHashValueName);
                }
                target.set(xbb);
            }
        }
        
        // Decodes encryptedKeyValue to bytes, or returns null when the attribute is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getEncryptedKeyValue() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(encryptedKeyValueName);
                if (target == null) {
                    return null;
                }
                return target.getByteArrayValue();
            }
        }
        
        // Returns the XmlBase64Binary node for encryptedKeyValue, or null when absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetEncryptedKeyValue() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBase64Binary target = (global::org.apache.xmlbeans.XmlBase64Binary)store.find_attribute_user(encryptedKeyValueName);
                return target;
            }
        }
        
        // Stores encryptedKeyValue bytes, adding the attribute if the lookup finds none.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEncryptedKeyValue(byte[] barr) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(encryptedKeyValueName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(encryptedKeyValueName);
                }
                target.setByteArrayValue(barr);
            }
        }
        
        // Copies the value of xbb into this element's encryptedKeyValue node, creating it first
        // when absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetEncryptedKeyValue(global::org.apache.xmlbeans.XmlBase64Binary xbb) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBase64Binary target = (global::org.apache.xmlbeans.XmlBase64Binary)store.find_attribute_user(encryptedKeyValueName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBase64Binary)store.add_attribute_user(encryptedKeyValueName);
                }
                target.set(xbb);
            }
        }
        
        // Runs once, before the class is first used. It first calls __n3f1040d18b54b1c2cd1e4b5e on
        // XmlComplexContentImpl and then builds all twelve QNames, so every name field is set
        // before any accessor runs.
        static CTPasswordKeyEncryptorImpl() {
            // Called before any name is assigned, so it has finished before the QNames exist or
            // any accessor can execute.
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            // Each QName pairs a namespace URI with a local name. Store lookups compare the whole
            // QName, so changing either part changes which attribute the four matching accessors
            // reach.
            saltSizeName = new global::javax.xml.@namespace.QName("", "saltSize");
            blockSizeName = new global::javax.xml.@namespace.QName("", "blockSize");
            keyBitsName = new global::javax.xml.@namespace.QName("", "keyBits");
            hashSizeName = new global::javax.xml.@namespace.QName("", "hashSize");
            cipherAlgorithmName = new global::javax.xml.@namespace.QName("", "cipherAlgorithm");
            cipherChainingName = new global::javax.xml.@namespace.QName("", "cipherChaining");
            hashAlgorithmName = new global::javax.xml.@namespace.QName("", "hashAlgorithm");
            saltValueName = new global::javax.xml.@namespace.QName("", "saltValue");
            spinCountName = new global::javax.xml.@namespace.QName("", "spinCount");
            encryptedVerifierHashInputName = new global::javax.xml.@namespace.QName("", "encryptedVerifierHashInput");
            encryptedVerifierHashValueName = new global::javax.xml.@namespace.QName("", "encryptedVerifierHashValue");
            // The local names must match the attribute names exactly, including case. For example,
            // "encryptedkeyvalue" would not find encryptedKeyValue.
            encryptedKeyValueName = new global::javax.xml.@namespace.QName("", "encryptedKeyValue");
        }
        
        // Explicit XmlObject implementation. The unqualified call binds to the inherited public
        // schemaType, not back to this method, because an explicit implementation cannot be called
        // by its simple name, so this does not recurse.
        global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType() {
            return schemaType();
        }
        
        // Forwards validate without options to the inherited method. The same forwarding pattern
        // holds for every interface member below.
        bool org.apache.xmlbeans.XmlObject.validate() {
            return validate();
        }
        
        // Forwards validate with the given XmlOptions unchanged.
        bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b) {
            return validate(b);
        }
        
        // Forwards the path string to the inherited selectPath and returns its array unchanged.
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b) {
            return selectPath(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c) {
            return selectPath(b, c);
        }
        
        // Forwards the query string to the inherited execQuery.
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b) {
            return execQuery(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c) {
            return execQuery(b, c);
        }
        
        // Forwards changeType; whatever object the inherited method returns is passed back
        // unchanged.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b) {
            return changeType(b);
        }
        
        // Forwards substitute with the QName and SchemaType in their original order.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c) {
            return substitute(b, c);
        }
        
        bool org.apache.xmlbeans.XmlObject.isNil() {
            return isNil();
        }
        
        // Forwards setNil to the inherited method.
        void org.apache.xmlbeans.XmlObject.setNil() {
            setNil();
        }
        
        string org.apache.xmlbeans.XmlObject.toString() {
            return toString();
        }
        
        bool org.apache.xmlbeans.XmlObject.isImmutable() {
            return isImmutable();
        }
        
        // Forwards set, the same inherited method name that the xset accessors call on their
        // attribute nodes, but here it acts on this element.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b) {
            return set(b);
        }
        
        // Forwards copy without options.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() {
            return copy();
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b) {
            return copy(b);
        }
        
        bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b) {
            return valueEquals(b);
        }
        
        int org.apache.xmlbeans.XmlObject.valueHashCode() {
            return valueHashCode();
        }
        
        // Forwards compareTo with an untyped argument; any type check is left to the inherited
        // method.
        int org.apache.xmlbeans.XmlObject.compareTo(object b) {
            return compareTo(b);
        }
        
        int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b) {
            return compareValue(b);
        }
        
        // Forwards selectChildren, the first of three overloads, each of which passes its
        // arguments through unchanged.
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b) {
            return selectChildren(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c) {
            return selectChildren(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b) {
            return selectChildren(b);
        }
        
        // Forwards selectAttribute by QName. The name fields above could be passed here to reach
        // the same attributes the typed accessors use.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b) {
            return selectAttribute(b);
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c) {
            return selectAttribute(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b) {
            return selectAttributes(b);
        }
        
        // Through this interface, monitor() resolves to the same inherited method that the
        // accessors above call, so external code that locks this object reaches the same lock.
        object org.apache.xmlbeans.XmlTokenSource.monitor() {
            return monitor();
        }
        
        global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties() {
            return documentProperties();
        }
        
        // Forwards newCursor to the inherited method.
        global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor() {
            return newCursor();
        }
        
        global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {
            return newXMLInputStream();
        }
        
        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() {
            return newXMLStreamReader();
        }
        
        // Forwards xmlText without options. The overload with XmlOptions appears further down.
        string org.apache.xmlbeans.XmlTokenSource.xmlText() {
            return xmlText();
        }
        
        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream() {
            return newInputStream();
        }
        
        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader() {
            return newReader();
        }
        
        // Forwards newDomNode; the overload that takes options follows later.
        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode() {
            return newDomNode();
        }
        
        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode() {
            return getDomNode();
        }
        
        // Forwards save to the SAX handlers, the first of eight save overloads, each of which
        // passes its arguments through unchanged.
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c) {
            save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b) {
            save(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b) {
            save(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b) {
            save(b);
        }
        
        // The overloads from here on mirror the earlier ones and add an XmlOptions argument, which
        // is passed along as given.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b) {
            return newXMLInputStream(b);
        }
        
        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b) {
            return newXMLStreamReader(b);
        }
        
        string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b) {
            return xmlText(b);
        }
        
        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b) {
            return newInputStream(b);
        }
        
        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b) {
            return newReader(b);
        }
        
        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b) {
            return newDomNode(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d) {
            save(b, c, d);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c) {
            save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c) {
            save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c) {
            save(b, c);
        }
        
        // Forwards dump to the inherited method.
        void org.apache.xmlbeans.XmlTokenSource.dump() {
            dump();
        }
        
        // Used by .NET runtime serialization, which the Serializable attribute on the class
        // allows. It passes the SerializationInfo and StreamingContext to the base constructor and
        // adds nothing, since the class declares no instance fields. The HideFromJava attribute
        // marks it to be hidden from the Java side.
        [global::IKVM.Attributes.HideFromJava]
        protected CTPasswordKeyEncryptorImpl(global::System.Runtime.Serialization.SerializationInfo ssi, global::System.Runtime.Serialization.StreamingContext context) : 
                base(ssi, context) {
        }
    }
}
