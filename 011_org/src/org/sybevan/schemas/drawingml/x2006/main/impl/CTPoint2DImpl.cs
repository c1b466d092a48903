/*
 * Reads and writes the x and y attributes of a point element held in an XmlBeans store. Each
 * coordinate has four accessors: get and set work with a plain long, while xget and xset work with
 * the typed STCoordinate attribute object. Every accessor takes the lock returned by monitor(),
 * calls check_orphaned(), looks the attribute up by its QName, and releases the lock in a finally
 * block. The setters create the attribute on first write, so the getters must handle the case
 * where it is absent.
 */
using System;
using System.Runtime.CompilerServices;
using org.apache.xmlbeans;

namespace org.sybevan.schemas.drawingml.x2006.main.impl {
    [Serializable]
    public class CTPoint2DImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPoint2D, global::org.apache.xmlbeans.XmlTokenSource {
        
        /// <summary>
        /// QName key for the x attribute, built in the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly global::javax.xml.@namespace.QName X_ATTR;

        private static readonly global::javax.xml.@namespace.QName Y_ATTR;

        /// <summary>
        /// Binds the instance to the given schema type through the base class; no attribute exists
        /// until a setter runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  CTPoint2DImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st)
        {
        }
        
        /// <summary>
        /// Returns x as a long, or 0 when the attribute is absent, so a missing x and an explicit x
        /// of 0 read the same here; xgetX can tell them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getX() {
            global::System.Object obj_upvar;
            // Keeping the returned object in obj_upvar lets the finally block release exactly the
            // monitor that was entered, even when the body returns early or throws.
            global::System.Threading.Monitor.Enter(obj_upvar = monitor());
            try {
                // Runs before the store is touched, as it does in every accessor of this class.
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(X_ATTR);
                if (target == null) {
                    return 0L;
                }
                
                return target.getLongValue();
            } finally {
                global::System.Threading.Monitor.Exit(obj_upvar);
            }
        }
        
        /// <summary>
        /// Returns the stored STCoordinate attribute object, or null when x has never been set;
        /// unlike getX there is no 0 fallback.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STCoordinate xgetX() {
            global::System.Object obj_upvar;
            global::System.Threading.Monitor.Enter(obj_upvar = monitor());
            try {
                check_orphaned();
                STCoordinate result = (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)store.find_attribute_user(X_ATTR);
                return result;
            } finally {
                global::System.Threading.Monitor.Exit(obj_upvar);
            }
              
        }
        
        /// <summary>
        /// Because it finds before it adds, the first call creates x and later calls overwrite that
        /// same attribute rather than adding another one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setX(long l) {
            global::System.Object obj_upvar;
            global::System.Threading.Monitor.Enter(obj_upvar = monitor());
            try {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(X_ATTR);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue) store.add_attribute_user(X_ATTR);
                }
                
                // For example, setX(914400) followed by getX() returns 914400.
                target.setLongValue(l);
            } finally {
                global::System.Threading.Monitor.Exit(obj_upvar);
            }
        }

        /// <summary>
        /// Follows the same find-or-create path as setX, but takes the value from another
        /// STCoordinate object through XmlObject.set instead of from a long.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetX(org.sybevan.schemas.drawingml.x2006.main.STCoordinate stc) {
            global::System.Object obj_upvar;
            global::System.Threading.Monitor.Enter(obj_upvar = monitor());
            try {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.main.STCoordinate target = (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)store.find_attribute_user(X_ATTR);
                if (target == null) {
                    target = (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate) store.add_attribute_user(X_ATTR);
                }
                
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)stc);
            } finally {
                global::System.Threading.Monitor.Exit(obj_upvar);
            }
        }
        
        /// <summary>
        /// Mirrors getX for the y attribute, including the 0 result when y is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getY() {
            global::System.Object obj_upvar;
            global::System.Threading.Monitor.Enter(obj_upvar = monitor());
            try {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(Y_ATTR);
                if (target == null) {
                    return 0L;
                }
                
                return target.getLongValue();
            } finally {
                global::System.Threading.Monitor.Exit(obj_upvar);
            }
        }

        /// <summary>
        /// Mirrors xgetX for y and returns null when y is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STCoordinate xgetY() {
            global::System.Object obj_upvar;
            global::System.Threading.Monitor.Enter(obj_upvar = monitor());
            try {
                check_orphaned();
                STCoordinate result = (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)store.find_attribute_user(Y_ATTR);
                return result;
            } finally {
                global::System.Threading.Monitor.Exit(obj_upvar);
            }
              
        }
        
        /// <summary>
        /// Mirrors setX for y; x and y are stored independently, so setting one never creates the
        /// other.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setY(long l) {
            global::System.Object obj_upvar;
            global::System.Threading.Monitor.Enter(obj_upvar = monitor());
            try {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(Y_ATTR);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue) store.add_attribute_user(Y_ATTR);
                }
                
                target.setLongValue(l);
            } finally {
                global::System.Threading.Monitor.Exit(obj_upvar);
            }
        }

        /// <summary>
        /// Mirrors xsetX for y, with the same find-or-create path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetY(org.sybevan.schemas.drawingml.x2006.main.STCoordinate stc) {
            global::System.Object obj_upvar;
            global::System.Threading.Monitor.Enter(obj_upvar = monitor());
            try {
                check_orphaned();
                org.sybevan.schemas.drawingml.x2006.main.STCoordinate target = (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)store.find_attribute_user(Y_ATTR);
                if (target == null) {
                    target = (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate) store.add_attribute_user(Y_ATTR);
                }
                
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)stc);
            } finally {
                global::System.Threading.Monitor.Exit(obj_upvar);
            }
        }
        
        /// <summary>
        /// Builds both attribute names once, before any instance is created or either static field
        /// is read.
        /// </summary>
        static CTPoint2DImpl() {
            javax.xml.@namespace.QName var_qName = new javax.xml.@namespace.QName("", "x");
            CTPoint2DImpl.X_ATTR = var_qName;
            javax.xml.@namespace.QName var_qName0 = new javax.xml.@namespace.QName("", "y");
            CTPoint2DImpl.Y_ATTR = var_qName0;
        }
        
        /// <summary>
        /// Constructor used when deserializing this [Serializable] class; it only forwards to the
        /// base class.
        /// </summary>
        protected CTPoint2DImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
