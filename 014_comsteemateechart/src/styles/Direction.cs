/*
 * Defines three axis directions, horizontal, vertical and depth, as single instances of the shared
 * Enum base with values 0, 1 and 2. The static constructor creates them once, and the uppercase
 * read-only properties return them. Unlike CustomStack, this type has no fromInt, so callers can
 * only reach a Direction through the properties.
 */
using System;
using IKVM.Attributes;
using com.steema.teechart.misc;
using com.steema.teechart.languages;
using java.lang;

namespace com.steema.teechart.styles
{
    [Serializable]
    public sealed class Direction : com.steema.teechart.misc.Enum
        {
            internal static Direction horiz;
            internal static Direction vert;
            internal static Direction depth;

            public static void ayn()
            {
            }
            /// <summary>
            /// Serialization constructor hidden from Java callers. It restores state through the
            /// base class rather than the integer constructor.
            /// </summary>
            [HideFromJava]
            protected Direction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context):base(info,context)
            {
            }

            private Direction(int value): base(value)
            {
            }

            /// <summary>
            /// Creates the three instances before any property can be read, so HORIZ, VERT and
            /// DEPTH never return null. Values follow the order horiz, vert, depth.
            /// </summary>
            static Direction()
            {
                horiz = new Direction(0);
                vert = new Direction(1);
                depth = new Direction(2);
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static Direction HORIZ
            {
                [HideFromJava]
                get
                {
                    return horiz;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static Direction VERT
            {
                [HideFromJava]
                get
                {
                    return vert;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static Direction DEPTH
            {
                [HideFromJava]
                get
                {
                    return depth;
                }
            }
        }
}
