/*
 * Reads and writes the double held in a "val" attribute through the base class's attribute store.
 * Each accessor locks on monitor() and calls check_orphaned() before using the store; the
 * x-prefixed pair works with the typed XmlDouble node instead of a double.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.drawingml.x2006.chart.impl
{
    [Serializable]
    public class CTDoubleImpl : XmlComplexContentImpl, CTDouble
    {
        /// <summary>
        /// Attribute name with an empty namespace URI, used by all four accessors to find or add
        /// the same attribute.
        /// </summary>
        private static readonly QName VAL = new QName("", "val");

        public CTDoubleImpl(SchemaType st) : base(st)
        {
        }

        protected CTDoubleImpl(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public virtual double getVal()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = (SimpleValue)store.find_attribute_user(VAL);
                if (target == null)
                {
                    // An absent attribute reads as 0.0, so it cannot be told apart from an
                    // explicit zero.
                    return 0.0;
                }
                return target.getDoubleValue();
            }
        }

        public virtual XmlDouble xgetVal()
        {
            lock (monitor())
            {
                check_orphaned();
                // Returns null, not a default, when the attribute is absent.
                return (XmlDouble)store.find_attribute_user(VAL);
            }
        }

        public virtual void setVal(double val)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = (SimpleValue)store.find_attribute_user(VAL);
                if (target == null)
                {
                    // Added only when absent, so later sets reuse the same attribute.
                    target = (SimpleValue)store.add_attribute_user(VAL);
                }
                target.setDoubleValue(val);
            }
        }

        public virtual void xsetVal(XmlDouble val)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlDouble target = (XmlDouble)store.find_attribute_user(VAL);
                if (target == null)
                {
                    target = (XmlDouble)store.add_attribute_user(VAL);
                }
                target.set(val);
            }
        }
    }
}
