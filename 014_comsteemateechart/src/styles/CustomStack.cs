/*
 * Defines four stacking modes as single instances of the shared Enum base, with integer values 0
 * to 3. The static constructor builds each instance once. The uppercase read-only properties hand
 * those instances out, and fromInt turns a stored integer back into one of them. Because fromInt
 * returns the same objects the properties return, a value read back from an integer is identical
 * to the matching property.
 */
using System;
using IKVM.Attributes;
using com.steema.teechart.misc;
using com.steema.teechart.languages;
using java.lang;

namespace com.steema.teechart.styles
{
    [Serializable]
    public sealed class CustomStack : com.steema.teechart.misc.Enum
        {
            internal static CustomStack none;
            internal static CustomStack overlap;
            internal static CustomStack stack;
            internal static CustomStack stack100;

            public static void ayj()
            {
            }

            /// <summary>
            /// Maps 0, 1 and 2 to none, overlap and stack. Every other integer falls through to
            /// stack100 instead of failing, including 3, negatives and larger numbers, so
            /// fromInt(7) and fromInt(-1) both return stack100.
            /// </summary>
            public static CustomStack fromInt(int i)
            {
                switch (i)
                {
                    case 0 : return none;
                    case 1 : return overlap;
                    case 2 : return stack;
                }
                return stack100;
            }

            /// <summary>
            /// Runs before the type is first used, so the four fields are set before fromInt or any
            /// property reads them. The numbers passed here must stay in step with the cases in
            /// fromInt.
            /// </summary>
            static CustomStack()
            {
                none = new CustomStack(0);
                overlap = new CustomStack(1);
                stack = new CustomStack(2);
                stack100 = new CustomStack(3);
            }

            /// <summary>
            /// Rebuilds an instance from serialized data through the base class and is hidden from
            /// Java callers. It does not go through the integer constructor.
            /// </summary>
            [HideFromJava]
            protected CustomStack(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
            {
            }

            /// <summary>
            /// Private, so the four instances made in the static constructor are the only ones
            /// built from an integer.
            /// </summary>
            private CustomStack(int value) : base(value)
            {                
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static CustomStack NONE
            {
                [HideFromJava]
                get
                {
                    return none;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static CustomStack OVERLAP
            {
                [HideFromJava]
                get
                {
                    return overlap;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static CustomStack STACK
            {
                [HideFromJava]
                get
                {
                    return stack;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static CustomStack STACK100
            {
                [HideFromJava]
                get
                {
                    return stack100;
                }
            }
        }
}
