namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    // Gap filled: this schema type's implementation was not shipped with the part; it holds only
    // what the part's files call (the id attribute of CTMarkup, the static hook its subclasses
    // call), in the shape of its generated siblings (CTBookmarkRangeImpl).
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup" })]
    [global::System.Serializable]
    public class CTMarkupImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ID;

        public CTMarkupImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger getId()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(ID);
                if (target == null)
                {
                    return null;
                }
                return target.getBigIntegerValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetId()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber)store.find_attribute_user(ID);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setId(global::java.math.BigInteger bi)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(ID);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(ID);
                }
                target.setBigIntegerValue(bi);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetId(global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber)store.find_attribute_user(ID);
                if (target == null)
                {
                    target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber)store.add_attribute_user(ID);
                }
                target.set(stdn);
            }
        }

        static CTMarkupImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            ID = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "id");
        }

        protected CTMarkupImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }
    }
}
