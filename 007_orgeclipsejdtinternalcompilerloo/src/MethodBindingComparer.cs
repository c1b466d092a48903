/*
 * Orders method bindings, first by their selector character arrays and then by how many parameters
 * they declare. The compare method does all the work: it casts both arguments to MethodBinding and
 * passes the two selectors to ReferenceBinding.compare. Only when that call reports a tie does it
 * fall back to the difference in parameter counts. The remaining Comparator members have no logic
 * of their own; each passes this comparer to the interface's default implementations, so chained
 * or reversed comparators still start from this ordering. The class has no fields, so every call
 * depends only on its two arguments.
 */
namespace org.eclipse.jdt.@internal.compiler.lookup
{
    using global::System;
    
    
    /// <summary>
    /// Comparator over MethodBinding instances; an argument of any other type makes the casts in
    /// compare throw InvalidCastException.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute("ReferenceBinding.java")]
    [global::IKVM.Attributes.InnerClassAttribute(null, default(global::IKVM.Attributes.Modifiers))]
    internal class MethodBindingComparer : global::java.lang.Object, global::java.util.Comparator
    {
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 17, 232, 159, 190 })]
        internal MethodBindingComparer() {
        }
        
        /// <summary>
        /// Returns a negative, zero or positive value as a sorts before, equal to or after b. A
        /// null argument casts to null and then throws NullReferenceException when its selector is
        /// read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 19, 103, 103, 103, 103, 109 })]
        public virtual int compare(object a, object b) {
            global::org.eclipse.jdt.@internal.compiler.lookup.MethodBinding first = ((global::org.eclipse.jdt.@internal.compiler.lookup.MethodBinding)a);
            global::org.eclipse.jdt.@internal.compiler.lookup.MethodBinding second = ((global::org.eclipse.jdt.@internal.compiler.lookup.MethodBinding)b);
            char[] firstSelector = first.selector;
            char[] secondSelector = second.selector;
            // Both full array lengths are passed, so the whole of each selector takes part in the
            // comparison.
            int chars = global::org.eclipse.jdt.@internal.compiler.lookup.ReferenceBinding.compare(firstSelector, secondSelector, firstSelector.Length, secondSelector.Length);
            // Array lengths are never negative, so this subtraction cannot overflow. For example,
            // two bindings with the same selector, one with 3 parameters and one with 1, give
            // chars 0 and a result of 3 - 1 = 2, which places the three-parameter binding after.
            // Bindings with the same selector and the same count compare as 0 even when their
            // parameter types differ.
            return ((int)((((int)chars) == 0) ? first.parameters.Length - second.parameters.Length : chars));
        }
        
        /// <summary>
        /// These combinators pass this instance as the first comparator, so the selector-then-count
        /// order stays primary. The supplied key or comparator only breaks its ties, and reversed
        /// flips the order instead.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual global::java.util.Comparator thenComparing(global::java.util.Comparator a) {
            return global::java.util.Comparator.__DefaultMethods.thenComparing(this, a);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual global::java.util.Comparator reversed() {
            return global::java.util.Comparator.__DefaultMethods.reversed(this);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual global::java.util.Comparator thenComparing(global::java.util.function.Function a, global::java.util.Comparator b) {
            return global::java.util.Comparator.__DefaultMethods.thenComparing(this, a, b);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual global::java.util.Comparator thenComparing(global::java.util.function.Function a) {
            return global::java.util.Comparator.__DefaultMethods.thenComparing(this, a);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual global::java.util.Comparator thenComparingInt(global::java.util.function.ToIntFunction a) {
            return global::java.util.Comparator.__DefaultMethods.thenComparingInt(this, a);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual global::java.util.Comparator thenComparingLong(global::java.util.function.ToLongFunction a) {
            return global::java.util.Comparator.__DefaultMethods.thenComparingLong(this, a);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual global::java.util.Comparator thenComparingDouble(global::java.util.function.ToDoubleFunction a) {
            return global::java.util.Comparator.__DefaultMethods.thenComparingDouble(this, a);
        }
        
        /// <summary>
        /// Explicit Comparator.equals implementation that forwards to the object's own equals, so
        /// two comparers match only as java.lang.Object equality decides.
        /// </summary>
        bool global::java.util.Comparator.equals(object a) {
            return this.equals(a);
        }
    }
}
