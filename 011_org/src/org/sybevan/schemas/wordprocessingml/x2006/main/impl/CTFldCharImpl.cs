namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    // Gap filled: this schema type's implementation was not shipped with the part; it holds the
    // members its interface declares (the field data, form field data and numbering change of a
    // field character, and its type, lock and dirty attributes), in the shape of its generated
    // siblings (CTMarkupImpl, CTRImpl).
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar" })]
    [global::System.Serializable]
    public class CTFldCharImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFldChar, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName FLDDATA_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName FFDATA_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName NUMBERINGCHANGE_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName FLDCHARTYPE_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName FLDLOCK_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DIRTY_QNAME;

        public CTFldCharImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTText getFldData()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTText target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTText)store.find_element_user(FLDDATA_QNAME, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFldData()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(FLDDATA_QNAME) != 0;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFldData(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTText value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTText target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTText)store.find_element_user(FLDDATA_QNAME, 0);
                if (target == null)
                {
                    target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTText)store.add_element_user(FLDDATA_QNAME);
                }
                target.set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTText)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTText addNewFldData()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTText)store.add_element_user(FLDDATA_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFldData()
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(FLDDATA_QNAME, 0);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFFData getFfData()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFFData target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFFData)store.find_element_user(FFDATA_QNAME, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFfData()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(FFDATA_QNAME) != 0;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFfData(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFFData value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFFData target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFFData)store.find_element_user(FFDATA_QNAME, 0);
                if (target == null)
                {
                    target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFFData)store.add_element_user(FFDATA_QNAME);
                }
                target.set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFFData)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFFData addNewFfData()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFFData)store.add_element_user(FFDATA_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFfData()
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(FFDATA_QNAME, 0);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getNumberingChange()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlObject target = (global::org.apache.xmlbeans.XmlObject)store.find_element_user(NUMBERINGCHANGE_QNAME, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetNumberingChange()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(NUMBERINGCHANGE_QNAME) != 0;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setNumberingChange(object value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlObject target = (global::org.apache.xmlbeans.XmlObject)store.find_element_user(NUMBERINGCHANGE_QNAME, 0);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlObject)store.add_element_user(NUMBERINGCHANGE_QNAME);
                }
                target.set((global::org.apache.xmlbeans.XmlObject)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewNumberingChange()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.apache.xmlbeans.XmlObject)store.add_element_user(NUMBERINGCHANGE_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetNumberingChange()
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(NUMBERINGCHANGE_QNAME, 0);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STFldCharType.Enum getFldCharType()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(FLDCHARTYPE_QNAME);
                if (target == null)
                {
                    return null;
                }
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STFldCharType.Enum)target.getEnumValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STFldCharType xgetFldCharType()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STFldCharType)store.find_attribute_user(FLDCHARTYPE_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFldCharType(global::org.sybevan.schemas.wordprocessingml.x2006.main.STFldCharType.Enum value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(FLDCHARTYPE_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(FLDCHARTYPE_QNAME);
                }
                target.setEnumValue(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFldCharType(global::org.sybevan.schemas.wordprocessingml.x2006.main.STFldCharType value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlObject target = (global::org.apache.xmlbeans.XmlObject)store.find_attribute_user(FLDCHARTYPE_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlObject)store.add_attribute_user(FLDCHARTYPE_QNAME);
                }
                target.set((global::org.apache.xmlbeans.XmlObject)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum getFldLock()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(FLDLOCK_QNAME);
                if (target == null)
                {
                    return null;
                }
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum)target.getEnumValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff xgetFldLock()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)store.find_attribute_user(FLDLOCK_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFldLock()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.find_attribute_user(FLDLOCK_QNAME) != null;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFldLock(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(FLDLOCK_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(FLDLOCK_QNAME);
                }
                target.setEnumValue(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFldLock(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlObject target = (global::org.apache.xmlbeans.XmlObject)store.find_attribute_user(FLDLOCK_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlObject)store.add_attribute_user(FLDLOCK_QNAME);
                }
                target.set((global::org.apache.xmlbeans.XmlObject)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFldLock()
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_attribute(FLDLOCK_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum getDirty()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(DIRTY_QNAME);
                if (target == null)
                {
                    return null;
                }
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum)target.getEnumValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff xgetDirty()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)store.find_attribute_user(DIRTY_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDirty()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.find_attribute_user(DIRTY_QNAME) != null;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDirty(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(DIRTY_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(DIRTY_QNAME);
                }
                target.setEnumValue(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDirty(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlObject target = (global::org.apache.xmlbeans.XmlObject)store.find_attribute_user(DIRTY_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlObject)store.add_attribute_user(DIRTY_QNAME);
                }
                target.set((global::org.apache.xmlbeans.XmlObject)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDirty()
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_attribute(DIRTY_QNAME);
            }
        }

        static CTFldCharImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            FLDDATA_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "fldData");
            FFDATA_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "ffData");
            NUMBERINGCHANGE_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "numberingChange");
            FLDCHARTYPE_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "fldCharType");
            FLDLOCK_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "fldLock");
            DIRTY_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "dirty");
        }

        protected CTFldCharImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }
    }
}
