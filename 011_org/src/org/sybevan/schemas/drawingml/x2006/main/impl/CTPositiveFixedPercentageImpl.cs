/*
 * Reads and writes the single val attribute of a percentage element held in an XmlBeans store.
 * Each accessor follows the same pattern: it locks the object returned by monitor(), calls
 * check_orphaned(), finds the attribute by VAL_ATTR, and unlocks in a finally block. getVal and
 * setVal work with an int, while xgetVal and xsetVal work with the typed STPositiveFixedPercentage
 * attribute object. setVal and xsetVal create the attribute if it is missing.
 */
using System;
using System.Runtime.CompilerServices;
using org.apache.xmlbeans;

namespace org.sybevan.schemas.drawingml.x2006.main.impl {
    [Serializable]
    public class CTPositiveFixedPercentageImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPositiveFixedPercentage, global::org.apache.xmlbeans.XmlTokenSource {
        
        /// <summary>
        /// Attribute name shared by all instances and assigned once in the static constructor.
        /// </summary>
        private static readonly global::javax.xml.@namespace.QName VAL_ATTR;

        /// <summary>
        /// Binds the instance to the given schema type through the base class; val is not created
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  CTPositiveFixedPercentageImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st)
        {
        }
        
        /// <summary>
        /// Returns val as an int through getIntValue, or 0 when val is absent, so a missing val and
        /// a stored 0 look alike here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getVal() {
            global::System.Object obj_upvar;
            // The lock is released in the finally block, so it is freed on the early return of 0
            // as well as on the normal return.
            global::System.Threading.Monitor.Enter(obj_upvar = monitor());
            try {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(VAL_ATTR);
                if (target == null) {
                    return 0;
                }
                
                return target.getIntValue();
            } finally {
                global::System.Threading.Monitor.Exit(obj_upvar);
            }
        }
        
        /// <summary>
        /// Returns null rather than 0 when val is absent, which lets callers detect a missing
        /// attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STPositiveFixedPercentage xgetVal() {
            global::System.Object obj_upvar;
            global::System.Threading.Monitor.Enter(obj_upvar = monitor());
            try {
                check_orphaned();
                STPositiveFixedPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage)store.find_attribute_user(VAL_ATTR);
                return result;
            } finally {
                global::System.Threading.Monitor.Exit(obj_upvar);
            }
              
        }
        
        /// <summary>
        /// The first call adds val, and later calls rewrite the existing attribute. For example,
        /// setVal(50000) followed by getVal() yields 50000.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVal(int i) {
            global::System.Object obj_upvar;
            global::System.Threading.Monitor.Enter(obj_upvar = monitor());
            try {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(VAL_ATTR);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue) store.add_attribute_user(VAL_ATTR);
                }
                
                target.setIntValue(i);
            } finally {
                global::System.Threading.Monitor.Exit(obj_upvar);
            }
        }

        /// <summary>
        /// Follows the same find-or-create path as setVal, but takes the value from another
        /// STPositiveFixedPercentage object through XmlObject.set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetVal(org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage stpfp) {
            global::System.Object obj_upvar;
            global::System.Threading.Monitor.Enter(obj_upvar = monitor());
            try {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage target = (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage)store.find_attribute_user(VAL_ATTR);
                if (target == null) {
                    target = (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage) store.add_attribute_user(VAL_ATTR);
                }
                
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)stpfp);
            } finally {
                global::System.Threading.Monitor.Exit(obj_upvar);
            }
        }
        
        /// <summary>
        /// Creates the val name before any instance reads VAL_ATTR.
        /// </summary>
        static CTPositiveFixedPercentageImpl() {
            javax.xml.@namespace.QName var_qName = new javax.xml.@namespace.QName("", "val");
            CTPositiveFixedPercentageImpl.VAL_ATTR = var_qName;
        }
        
        /// <summary>
        /// Constructor used when deserializing this [Serializable] class; it forwards to the base
        /// class.
        /// </summary>
        protected CTPositiveFixedPercentageImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
