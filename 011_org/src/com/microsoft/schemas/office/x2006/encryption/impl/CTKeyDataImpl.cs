/*
 * Reads and writes the attributes of a key-data XML element through the XmlBeans store: salt size,
 * block size, key bits, hash size, cipher algorithm, cipher chaining, hash algorithm and salt
 * value. Each attribute has four accessors: get converts the stored text to a plain value, xget
 * hands back the schema-typed attribute object, and set and xset write a value, first adding the
 * attribute if the element lacks it. Every accessor takes the lock from monitor() and calls
 * check_orphaned() before it touches the shared store, so reads and writes on one document are
 * serialized. The attributes are found by QName keys that the static constructor builds once with
 * an empty namespace URI. When an attribute is absent, the int and long getters return 0, the enum
 * and byte-array getters return null, and every xget returns null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using HideFromJavaAttribute = IKVM.Attributes.HideFromJavaAttribute;

namespace com.microsoft.schemas.office.x2006.encryption.impl
{
    
    /// <summary>
    /// Implements the CTKeyData interface over XmlComplexContentImpl, which supplies the store,
    /// monitor() and check_orphaned() that every accessor below relies on; the Serializable mark
    /// goes with the protected constructor at the end of the class.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {
                "com.microsoft.schemas.office.x2006.encryption.CTKeyData"})]
    [global::IKVM.Attributes.SourceFile(null)]
    [Serializable]
    public class CTKeyDataImpl : XmlComplexContentImpl, CTKeyData, XmlObject, XmlTokenSource
    {
        // Key for the saltSize attribute; like the other seven QName fields it is set once in the
        // static constructor and then only read, as the lookup key passed to find_attribute_user
        // and add_attribute_user.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName SALT_SIZE;
        // Key for the blockSize attribute, used by the four block-size accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName BLOCK_SIZE;
        // Key for the keyBits attribute; the only numeric attribute here that is read and written
        // as a long.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName KEY_BITS;
        // Key for the hashSize attribute, used by the four hash-size accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName HASH_SIZE;
        // Key for the cipherAlgorithm attribute, whose plain accessors trade in
        // STCipherAlgorithm.Enum values.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName CIPHER_ALGORITHM;
        // Key for the cipherChaining attribute, whose plain accessors trade in
        // STCipherChaining.Enum values.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName CIPHER_CHAINING;
        // Key for the hashAlgorithm attribute, whose plain accessors trade in STHashAlgorithm.Enum
        // values.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName HASH_ALGORITHM;
        // Key for the saltValue attribute, stored as base64 text and exposed as a byte array.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName SALT_VALUE;

        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void frn()
        {
        }
        
        // Passes the schema type unchanged to the base class; no attribute is created here, so a
        // new instance starts with none of the eight attributes until a setter adds them.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTKeyDataImpl(SchemaType st)
            : base(st)
        {
        }
        
        // Returns the saltSize attribute as an int, or 0 when it is absent; an absent attribute
        // and saltSize="0" therefore give the same result, and only xgetSaltSize returning null
        // tells them apart.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getSaltSize()
        {
            // The lock is held across the orphan check and the lookup, so another thread working
            // on the same document cannot change the store between the two.
            lock (monitor())
            {
                check_orphaned();
                // The cast to SimpleValue gives access to the typed conversions such as
                // getIntValue that the raw store result does not offer.
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(SALT_SIZE);
                if (simpleValue == null)
                {
                    return 0;
                }
                // Converts the attribute text to an int; for saltSize="16" this returns 16.
                return simpleValue.getIntValue();
            }
        }
        
        // Gives back the typed attribute object itself, or null when the attribute is absent, with
        // no 0 default as in getSaltSize.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STSaltSize xgetSaltSize()
        {
            lock (monitor())
            {
                check_orphaned();
                return (STSaltSize)store.find_attribute_user(SALT_SIZE);
            }
        }
        
        // Finds the saltSize attribute and adds it only when the lookup returns null, so calling
        // this twice rewrites the one attribute instead of adding a second.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSaltSize(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(SALT_SIZE);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)store.add_attribute_user(SALT_SIZE);
                }
                // Writes the int as the attribute's text; setSaltSize(16) stores "16", which
                // getSaltSize then reads back as 16.
                simpleValue.setIntValue(i);
            }
        }
        
        // Same find-or-add step as setSaltSize, but the value written is the one held by the given
        // STSaltSize object rather than a plain int.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetSaltSize(STSaltSize stss)
        {
            lock (monitor())
            {
                check_orphaned();
                STSaltSize sTSaltSize = (STSaltSize)store.find_attribute_user(SALT_SIZE);
                if (sTSaltSize == null)
                {
                    sTSaltSize = (STSaltSize)store.add_attribute_user(SALT_SIZE);
                }
                // Writes the value held by stss into the attribute found or created just above.
                sTSaltSize.set(stss);
            }
        }
        
        // Same pattern as getSaltSize for blockSize: the int value, or 0 when the attribute is
        // missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getBlockSize()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(BLOCK_SIZE);
                if (simpleValue == null)
                {
                    return 0;
                }
                return simpleValue.getIntValue();
            }
        }
        
        // Typed blockSize attribute, or null when it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STBlockSize xgetBlockSize()
        {
            lock (monitor())
            {
                check_orphaned();
                return (STBlockSize)store.find_attribute_user(BLOCK_SIZE);
            }
        }
        
        // Adds blockSize only when the lookup finds nothing, then writes the int as its text.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBlockSize(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(BLOCK_SIZE);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)store.add_attribute_user(BLOCK_SIZE);
                }
                simpleValue.setIntValue(i);
            }
        }
        
        // Writes the value of the given STBlockSize into the blockSize attribute, adding the
        // attribute first if needed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetBlockSize(STBlockSize stbs)
        {
            lock (monitor())
            {
                check_orphaned();
                STBlockSize sTBlockSize = (STBlockSize)store.find_attribute_user(BLOCK_SIZE);
                if (sTBlockSize == null)
                {
                    sTBlockSize = (STBlockSize)store.add_attribute_user(BLOCK_SIZE);
                }
                sTBlockSize.set(stbs);
            }
        }
        
        // Reads keyBits as a long rather than an int, and returns 0L when the attribute is
        // missing; for keyBits="256" it returns 256.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getKeyBits()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(KEY_BITS);
                if (simpleValue == null)
                {
                    return 0L;
                }
                return simpleValue.getLongValue();
            }
        }
        
        // Typed keyBits attribute, or null when it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STKeyBits xgetKeyBits()
        {
            lock (monitor())
            {
                check_orphaned();
                return (STKeyBits)store.find_attribute_user(KEY_BITS);
            }
        }
        
        // Adds keyBits only when it is missing, then writes the long through setLongValue,
        // matching getKeyBits.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setKeyBits(long l)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(KEY_BITS);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)store.add_attribute_user(KEY_BITS);
                }
                simpleValue.setLongValue(l);
            }
        }
        
        // Writes the value of the given STKeyBits into the keyBits attribute, adding the attribute
        // first if needed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetKeyBits(STKeyBits stkb)
        {
            lock (monitor())
            {
                check_orphaned();
                STKeyBits sTKeyBits = (STKeyBits)store.find_attribute_user(KEY_BITS);
                if (sTKeyBits == null)
                {
                    sTKeyBits = (STKeyBits)store.add_attribute_user(KEY_BITS);
                }
                sTKeyBits.set(stkb);
            }
        }
        
        // hashSize as an int, or 0 when the attribute is missing, just as the other int getters
        // behave.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getHashSize()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(HASH_SIZE);
                if (simpleValue == null)
                {
                    return 0;
                }
                return simpleValue.getIntValue();
            }
        }
        
        // Typed hashSize attribute, or null when it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STHashSize xgetHashSize()
        {
            lock (monitor())
            {
                check_orphaned();
                return (STHashSize)store.find_attribute_user(HASH_SIZE);
            }
        }
        
        // Adds hashSize only when it is missing, then writes the int.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHashSize(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(HASH_SIZE);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)store.add_attribute_user(HASH_SIZE);
                }
                simpleValue.setIntValue(i);
            }
        }
        
        // Writes the value of the given STHashSize into the hashSize attribute, adding the
        // attribute first if needed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetHashSize(STHashSize sths)
        {
            lock (monitor())
            {
                check_orphaned();
                STHashSize sTHashSize = (STHashSize)store.find_attribute_user(HASH_SIZE);
                if (sTHashSize == null)
                {
                    sTHashSize = (STHashSize)store.add_attribute_user(HASH_SIZE);
                }
                sTHashSize.set(sths);
            }
        }
        
        // Unlike the numeric getters, this returns null rather than a default when cipherAlgorithm
        // is absent, so callers must check for null before using the result.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STCipherAlgorithm.Enum getCipherAlgorithm()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(CIPHER_ALGORITHM);
                if (simpleValue == null)
                {
                    return null;
                }
                // getEnumValue maps the stored text to an enum constant, and the cast narrows it
                // to STCipherAlgorithm.Enum.
                return (STCipherAlgorithm.Enum)simpleValue.getEnumValue();
            }
        }
        
        // Typed cipherAlgorithm attribute, or null when it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STCipherAlgorithm xgetCipherAlgorithm()
        {
            lock (monitor())
            {
                check_orphaned();
                return (STCipherAlgorithm)store.find_attribute_user(CIPHER_ALGORITHM);
            }
        }
        
        // Adds cipherAlgorithm only when it is missing, then stores the constant through
        // setEnumValue.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCipherAlgorithm(STCipherAlgorithm.Enum stcae)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(CIPHER_ALGORITHM);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)store.add_attribute_user(CIPHER_ALGORITHM);
                }
                simpleValue.setEnumValue(stcae);
            }
        }
        
        // Writes the value of the given STCipherAlgorithm into the attribute, adding the attribute
        // first if needed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetCipherAlgorithm(STCipherAlgorithm stca)
        {
            lock (monitor())
            {
                check_orphaned();
                STCipherAlgorithm sTCipherAlgorithm = (STCipherAlgorithm)store.find_attribute_user(CIPHER_ALGORITHM);
                if (sTCipherAlgorithm == null)
                {
                    sTCipherAlgorithm = (STCipherAlgorithm)store.add_attribute_user(CIPHER_ALGORITHM);
                }
                sTCipherAlgorithm.set(stca);
            }
        }
        
        // Returns the cipherChaining constant, or null when the attribute is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STCipherChaining.Enum getCipherChaining()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(CIPHER_CHAINING);
                if (simpleValue == null)
                {
                    return null;
                }
                return (STCipherChaining.Enum)simpleValue.getEnumValue();
            }
        }
        
        // Typed cipherChaining attribute, or null when it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STCipherChaining xgetCipherChaining()
        {
            lock (monitor())
            {
                check_orphaned();
                return (STCipherChaining)store.find_attribute_user(CIPHER_CHAINING);
            }
        }
        
        // Adds cipherChaining only when it is missing, then stores the constant through
        // setEnumValue.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCipherChaining(STCipherChaining.Enum stcce)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(CIPHER_CHAINING);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)store.add_attribute_user(CIPHER_CHAINING);
                }
                simpleValue.setEnumValue(stcce);
            }
        }
        
        // Writes the value of the given STCipherChaining into the attribute, adding the attribute
        // first if needed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetCipherChaining(STCipherChaining stcc)
        {
            lock (monitor())
            {
                check_orphaned();
                STCipherChaining sTCipherChaining = (STCipherChaining)store.find_attribute_user(CIPHER_CHAINING);
                if (sTCipherChaining == null)
                {
                    sTCipherChaining = (STCipherChaining)store.add_attribute_user(CIPHER_CHAINING);
                }
                sTCipherChaining.set(stcc);
            }
        }
        
        // Returns the hashAlgorithm constant, or null when the attribute is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STHashAlgorithm.Enum getHashAlgorithm()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(HASH_ALGORITHM);
                if (simpleValue == null)
                {
                    return null;
                }
                return (STHashAlgorithm.Enum)simpleValue.getEnumValue();
            }
        }
        
        // Typed hashAlgorithm attribute, or null when it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STHashAlgorithm xgetHashAlgorithm()
        {
            lock (monitor())
            {
                check_orphaned();
                return (STHashAlgorithm)store.find_attribute_user(HASH_ALGORITHM);
            }
        }
        
        // Adds hashAlgorithm only when it is missing, then stores the constant through
        // setEnumValue.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHashAlgorithm(STHashAlgorithm.Enum sthae)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(HASH_ALGORITHM);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)store.add_attribute_user(HASH_ALGORITHM);
                }
                simpleValue.setEnumValue(sthae);
            }
        }
        
        // Writes the value of the given STHashAlgorithm into the attribute, adding the attribute
        // first if needed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetHashAlgorithm(STHashAlgorithm stha)
        {
            lock (monitor())
            {
                check_orphaned();
                STHashAlgorithm sTHashAlgorithm = (STHashAlgorithm)store.find_attribute_user(HASH_ALGORITHM);
                if (sTHashAlgorithm == null)
                {
                    sTHashAlgorithm = (STHashAlgorithm)store.add_attribute_user(HASH_ALGORITHM);
                }
                sTHashAlgorithm.set(stha);
            }
        }
        
        // Returns the salt bytes decoded from the attribute's base64 text, or null when saltValue
        // is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual byte[] getSaltValue()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(SALT_VALUE);
                if (simpleValue == null)
                {
                    return null;
                }
                // getByteArrayValue decodes the base64 text; for example four base64 characters
                // decode to three bytes.
                return simpleValue.getByteArrayValue();
            }
        }
        
        // The attribute as an XmlBase64Binary object, or null when it is absent; callers that need
        // the encoded form use this rather than getSaltValue.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBase64Binary xgetSaltValue()
        {
            lock (monitor())
            {
                check_orphaned();
                return (XmlBase64Binary)store.find_attribute_user(SALT_VALUE);
            }
        }
        
        // Adds saltValue only when it is missing, then stores the bytes as base64 text; three
        // bytes become four characters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSaltValue(byte[] barr)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(SALT_VALUE);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)store.add_attribute_user(SALT_VALUE);
                }
                simpleValue.setByteArrayValue(barr);
            }
        }
        
        // Writes the value of the given XmlBase64Binary into the saltValue attribute, adding the
        // attribute first if needed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetSaltValue(XmlBase64Binary xbb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBase64Binary xmlBase64Binary = (XmlBase64Binary)store.find_attribute_user(SALT_VALUE);
                if (xmlBase64Binary == null)
                {
                    xmlBase64Binary = (XmlBase64Binary)store.add_attribute_user(SALT_VALUE);
                }
                xmlBase64Binary.set(xbb);
            }
        }

        // The runtime runs this before any accessor can use the QName keys, so the lookups never
        // see an unset key.
        static CTKeyDataImpl()
        {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            // The empty namespace URI makes each name match an unqualified attribute, so these
            // keys find saltSize and the rest only when they carry no namespace prefix.
            SALT_SIZE = new javax.xml.@namespace.QName("", "saltSize");
            BLOCK_SIZE = new javax.xml.@namespace.QName("", "blockSize");
            KEY_BITS = new javax.xml.@namespace.QName("", "keyBits");
            HASH_SIZE = new javax.xml.@namespace.QName("", "hashSize");
            CIPHER_ALGORITHM = new javax.xml.@namespace.QName("", "cipherAlgorithm");
            CIPHER_CHAINING = new javax.xml.@namespace.QName("", "cipherChaining");
            HASH_ALGORITHM = new javax.xml.@namespace.QName("", "hashAlgorithm");
            SALT_VALUE = new javax.xml.@namespace.QName("", "saltValue");
        }

        // Deserialization constructor that goes with the Serializable mark; it hands the
        // serialized data to the base class and adds nothing of its own.
        [HideFromJava]
        protected CTKeyDataImpl(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
