namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    // Gap filled: this schema type's implementation was not shipped with the part; it holds the
    // members its interface declares (the properties, end properties and content of a run-level
    // content control), in the shape of its generated siblings (CTMarkupImpl, CTRImpl).
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun" })]
    [global::System.Serializable]
    public class CTSdtRunImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtRun, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SDTPR_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SDTENDPR_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SDTCONTENT_QNAME;

        public CTSdtRunImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtPr getSdtPr()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtPr target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtPr)store.find_element_user(SDTPR_QNAME, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSdtPr()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(SDTPR_QNAME) != 0;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSdtPr(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtPr value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtPr target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtPr)store.find_element_user(SDTPR_QNAME, 0);
                if (target == null)
                {
                    target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtPr)store.add_element_user(SDTPR_QNAME);
                }
                target.set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtPr)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtPr addNewSdtPr()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtPr)store.add_element_user(SDTPR_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSdtPr()
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(SDTPR_QNAME, 0);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtEndPr getSdtEndPr()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtEndPr target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtEndPr)store.find_element_user(SDTENDPR_QNAME, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSdtEndPr()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(SDTENDPR_QNAME) != 0;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSdtEndPr(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtEndPr value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtEndPr target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtEndPr)store.find_element_user(SDTENDPR_QNAME, 0);
                if (target == null)
                {
                    target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtEndPr)store.add_element_user(SDTENDPR_QNAME);
                }
                target.set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtEndPr)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtEndPr addNewSdtEndPr()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtEndPr)store.add_element_user(SDTENDPR_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSdtEndPr()
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(SDTENDPR_QNAME, 0);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentRun getSdtContent()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentRun target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentRun)store.find_element_user(SDTCONTENT_QNAME, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSdtContent()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(SDTCONTENT_QNAME) != 0;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSdtContent(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentRun value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentRun target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentRun)store.find_element_user(SDTCONTENT_QNAME, 0);
                if (target == null)
                {
                    target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentRun)store.add_element_user(SDTCONTENT_QNAME);
                }
                target.set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentRun)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentRun addNewSdtContent()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentRun)store.add_element_user(SDTCONTENT_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSdtContent()
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(SDTCONTENT_QNAME, 0);
            }
        }

        static CTSdtRunImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            SDTPR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "sdtPr");
            SDTENDPR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "sdtEndPr");
            SDTCONTENT_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "sdtContent");
        }

        protected CTSdtRunImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }
    }
}
