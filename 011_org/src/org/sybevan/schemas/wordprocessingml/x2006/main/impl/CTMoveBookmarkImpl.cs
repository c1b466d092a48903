namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    // Gap filled: this schema type's implementation was not shipped with the part; it holds the
    // members its interface declares (the author and date attributes of a move range start; the
    // rest comes from CTBookmarkImpl), in the shape of its generated siblings (CTMarkupImpl,
    // CTRImpl).
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark" })]
    [global::System.Serializable]
    public class CTMoveBookmarkImpl : global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBookmarkImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmarkRange, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName AUTHOR_QNAME;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DATE_QNAME;

        public CTMoveBookmarkImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getAuthor()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(AUTHOR_QNAME);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STString xgetAuthor()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STString)store.find_attribute_user(AUTHOR_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAuthor(string value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(AUTHOR_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(AUTHOR_QNAME);
                }
                target.setStringValue(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAuthor(global::org.sybevan.schemas.wordprocessingml.x2006.main.STString value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlObject target = (global::org.apache.xmlbeans.XmlObject)store.find_attribute_user(AUTHOR_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlObject)store.add_attribute_user(AUTHOR_QNAME);
                }
                target.set((global::org.apache.xmlbeans.XmlObject)value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.Calendar getDate()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(DATE_QNAME);
                if (target == null)
                {
                    return null;
                }
                return target.getCalendarValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object xgetDate()
        {
            lock (monitor())
            {
                check_orphaned();
                return (object)store.find_attribute_user(DATE_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDate(global::java.util.Calendar value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(DATE_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(DATE_QNAME);
                }
                target.setCalendarValue(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDate(object value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlObject target = (global::org.apache.xmlbeans.XmlObject)store.find_attribute_user(DATE_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlObject)store.add_attribute_user(DATE_QNAME);
                }
                target.set((global::org.apache.xmlbeans.XmlObject)value);
            }
        }

        static CTMoveBookmarkImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            AUTHOR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "author");
            DATE_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "date");
        }

        protected CTMoveBookmarkImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }
    }
}
