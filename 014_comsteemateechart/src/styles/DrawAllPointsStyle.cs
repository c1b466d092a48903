/*
 * Defines two point-drawing styles, first and minMax, as instances of the shared Enum base. It
 * also counts how many were built through its integer constructor, and size reports that count.
 * Unlike the sealed enums beside it, this class is not sealed, though its integer constructor is
 * private.
 */
using System;
using IKVM.Attributes;
using com.steema.teechart.misc;
using com.steema.teechart.languages;
using java.lang;

namespace com.steema.teechart.styles
{
    [Serializable]
    public class DrawAllPointsStyle : com.steema.teechart.misc.Enum
        {
            /// <summary>
            /// Counts instances made through the integer constructor. The serialization constructor
            /// does not change it, so after static setup size returns 2.
            /// </summary>
            private static int upperBound = 0;
            internal static DrawAllPointsStyle first;
            internal static DrawAllPointsStyle minMax;

            public static void ayr()
            {
            }

            private DrawAllPointsStyle(int value): base(value)
            {
                // Each integer-constructed instance adds one to the count that size returns.
                upperBound++;
            }

            public static int size()
            {
                return upperBound;
            }

            /// <summary>
            /// Only 0 yields first. Any other integer, such as 1 or -5, returns minMax.
            /// </summary>
            public static DrawAllPointsStyle fromInt(int i)
            {
                if (i == 0)
                {
                    return first;
                }
                return minMax;
            }

            static DrawAllPointsStyle()
            {
                // Reset to zero just before the two instances are built, so the count ends at
                // exactly 2.
                upperBound = 0;
                first = new DrawAllPointsStyle(0);
                minMax = new DrawAllPointsStyle(1);
            }
            [HideFromJava]
            protected DrawAllPointsStyle(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context):base(info,context)
            {
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static DrawAllPointsStyle FIRST
            {
                [HideFromJava]
                get
                {
                    return first;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static DrawAllPointsStyle MINMAX
            {
                [HideFromJava]
                get
                {
                    return minMax;
                }
            }
        }
}
