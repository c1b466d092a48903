/*
 * Defines two MultiPies instances, automatic numbered 0 and disabled numbered 1, built once by the
 * static constructor and exposed through read-only properties. Unlike the sibling enums, the class
 * is not sealed, though its numbered constructor is private, and it has no fromValue to map a
 * number back to an instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using com.steema.teechart.misc;

namespace com.steema.teechart.styles
{
    [Serializable]
    public class MultiPies : com.steema.teechart.misc.Enum
    {
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MultiPies AUTOMATIC
        {
            
            [HideFromJava]
            get {
                return MultiPies.automatic;
            }
        }
        
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MultiPies DISABLED
        {
            
            [HideFromJava]
            get {
                return MultiPies.disabled;
            }
        }
        
        internal static MultiPies automatic;
        
        internal static MultiPies disabled;
        
        /// <summary>
        /// Has an empty body; a call to it makes the runtime run the static constructor first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void initStatics() {
        }
        
        /// <summary>
        /// Hands the number to the base Enum; because it is private, only this class creates
        /// numbered instances.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 174, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private MultiPies(int i) : base(i) {
        }
        
        /// <summary>
        /// automatic gets 0 and disabled gets 1, in declaration order.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 166, 235, 69 })]
        static MultiPies() {
            automatic = new MultiPies(0);
            disabled = new MultiPies(1);
        }
        
        [HideFromJava]
        protected MultiPies(SerializationInfo arg_1, StreamingContext arg_2)
            : base(arg_1, arg_2) {
        }
    }
}
