/*
 * Wraps an XML element whose only data is an unqualified "val" attribute, and exposes that
 * attribute both as a plain double and as a schema-typed value. Each accessor takes the monitor()
 * lock and calls check_orphaned before it touches the backing store. It then looks up the
 * attribute by the shared name VAL. Getters report an absent attribute as 0.0 or null, while
 * setters add the attribute if it is missing before writing to it. The static constructor assigns
 * VAL, which every accessor depends on.
 */
using System;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using javax.xml.stream;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;
using java.io;

namespace org.sybevan.schemas.drawingml.x2006.chart.impl
{
    [Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.drawingml.x2006.chart.CTLogBase" })]
    public class CTLogBaseImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.chart.CTLogBase
    {
        // The qualified name of the attribute, assigned once in the static constructor and used
        // for every find and add on the store.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName VAL;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void kbx()
        {
        }

        // A new instance holds no val attribute, so getVal returns 0.0 until setVal or xsetVal has
        // run.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTLogBaseImpl(global::org.apache.xmlbeans.SchemaType st) : base(st) { }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual double getVal()
        {
            // The lookup and any following add run inside one lock, so another accessor holding
            // the same lock cannot interleave between them.
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(VAL);
                // An absent attribute reads as 0.0 rather than failing; use xgetVal, which returns
                // null, to tell absence from a stored zero.
                if (target == null) { return (double)0f; }
                return (double)target.getDoubleValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.chart.STLogBase xgetVal()
        {
            lock (monitor())
            {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.chart.STLogBase target = null;
                target = (org.sybevan.schemas.drawingml.x2006.chart.STLogBase)store.find_attribute_user(VAL);
                // This is null when the attribute is absent.
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setVal(double d)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(VAL);
                // Reusing the found attribute means repeated calls overwrite a single val rather
                // than adding another.
                if (target == null) { target = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(VAL); }
                target.setDoubleValue((double)d);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetVal(org.sybevan.schemas.drawingml.x2006.chart.STLogBase stlb)
        {
            lock (monitor())
            {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.chart.STLogBase target = null;
                target = (org.sybevan.schemas.drawingml.x2006.chart.STLogBase)store.find_attribute_user(VAL);
                if (target == null) { target = (org.sybevan.schemas.drawingml.x2006.chart.STLogBase)store.add_attribute_user(VAL); }
                // set writes the value of stlb into the store's own attribute object.
                target.set(stlb);
            }
        }

        static CTLogBaseImpl()
        {
            // The empty namespace URI makes the attribute unqualified, written as a bare val on
            // the element.
            VAL = new global::javax.xml.@namespace.QName("", "val");
        }
    }
}
