/*
 * Defines three MultiAreas instances, numbered 0, 1 and 2, built once by the static constructor
 * and exposed through read-only properties that return the internal fields. The numbered
 * constructor is private, which keeps the set closed. Unlike MultiBars and MarksStyle, this class
 * has no fromValue to turn a number back into an instance.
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
    public sealed class MultiAreas : com.steema.teechart.misc.Enum
    {
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MultiAreas NONE
        {
            
            [HideFromJava]
            get {
                return MultiAreas.none;
            }
        }
        
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MultiAreas STACKED
        {
            
            [HideFromJava]
            get {
                return MultiAreas.stacked;
            }
        }
        
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MultiAreas STACKED100
        {
            
            [HideFromJava]
            get {
                return MultiAreas.stacked100;
            }
        }
        
        internal static MultiAreas none;
        
        internal static MultiAreas stacked;
        
        internal static MultiAreas stacked100;
        
        /// <summary>
        /// Has an empty body; a call to it makes the runtime run the static constructor first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void initStatics() {
        }
        
        /// <summary>
        /// Hands the number to the base Enum; because it is private, only the static constructor
        /// here creates instances.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 174, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private MultiAreas(int i) : base(i) {
        }
        
        /// <summary>
        /// Numbers follow declaration order: none is 0, stacked is 1 and stacked100 is 2.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 163, 203, 203 })]
        static MultiAreas() {
            none = new MultiAreas(0);
            stacked = new MultiAreas(1);
            stacked100 = new MultiAreas(2);
        }
        
        [HideFromJava]
        protected MultiAreas(SerializationInfo arg_1, StreamingContext arg_2)
            : base(arg_1, arg_2) {
        }
    }
}
