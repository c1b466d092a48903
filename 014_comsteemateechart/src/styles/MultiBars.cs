/*
 * Defines six MultiBars instances, numbered 0 to 5, each built once by the static constructor and
 * held in an internal static field. Read-only properties return those objects, and fromValue maps
 * a number back to one of them. The numbered constructor is private, so the set cannot grow from
 * outside the class.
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
    public sealed class MultiBars : com.steema.teechart.misc.Enum
    {
        /// <summary>
        /// Instance numbered 0; fromValue(0) returns this same object.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MultiBars NONE
        {
            
            [HideFromJava]
            get {
                return MultiBars.none;
            }
        }
        
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MultiBars SIDE
        {
            
            [HideFromJava]
            get {
                return MultiBars.side;
            }
        }
        
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MultiBars STACKED
        {
            
            [HideFromJava]
            get {
                return MultiBars.stacked;
            }
        }
        
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MultiBars STACKED100
        {
            
            [HideFromJava]
            get {
                return MultiBars.stacked100;
            }
        }
        
        /// <summary>
        /// Instance numbered 4, the highest number that fromValue matches with its own case.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MultiBars SIDEALL
        {
            
            [HideFromJava]
            get {
                return MultiBars.sideAll;
            }
        }
        
        /// <summary>
        /// Instance numbered 5, which is also what fromValue returns for any number it has no case
        /// for.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MultiBars SELFSTACK
        {
            
            [HideFromJava]
            get {
                return MultiBars.selfStack;
            }
        }
        
        /// <summary>
        /// Each field holds the single instance for its number; the properties only read these
        /// fields, and fromValue returns them directly.
        /// </summary>
        internal static MultiBars none;
        
        internal static MultiBars side;
        
        internal static MultiBars stacked;
        
        internal static MultiBars stacked100;
        
        internal static MultiBars sideAll;
        
        internal static MultiBars selfStack;
        
        /// <summary>
        /// Has an empty body; a call to it makes the runtime run the static constructor first, so
        /// the fields are assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void initStatics() {
        }
        
        /// <summary>
        /// Hands the number to the base Enum; because it is private, only the static constructor
        /// here creates instances.
        /// </summary>
        [LineNumberTable(new byte[] { 2, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private MultiBars(int i) : base(i) {
        }
        
        /// <summary>
        /// Numbers 0 to 4 each have their own case, and every other number, including 5, negatives
        /// and values above 5, falls to default and yields selfStack. Example: fromValue(2) returns
        /// stacked, while fromValue(5) and fromValue(9) both return selfStack.
        /// </summary>
        public static MultiBars fromValue(int i) {
            switch (i)
            {
                case 0:
                    return MultiBars.none;
                case 1:
                    return MultiBars.side;
                case 2:
                    return MultiBars.stacked;
                case 3:
                    return MultiBars.stacked100;
                case 4:
                    return MultiBars.sideAll;
                default:
                    return MultiBars.selfStack;
            }
        }
        
        /// <summary>
        /// Assigns numbers 0 to 5 in declaration order, and these must stay in step with the cases
        /// in fromValue so that a stored number returns the instance built with it.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 170, 203, 203, 235, 69, 203, 203 })]
        static MultiBars() {
            none = new MultiBars(0);
            side = new MultiBars(1);
            stacked = new MultiBars(2);
            stacked100 = new MultiBars(3);
            sideAll = new MultiBars(4);
            selfStack = new MultiBars(5);
        }
        
        [HideFromJava]
        protected MultiBars(SerializationInfo arg_1, StreamingContext arg_2)
            : base(arg_1, arg_2) {
        }
    }
}
