/*
 * Lists six error directions as single instances of the shared Enum base. The horizontal ones,
 * left, right and both sides, take values 0 to 2. The vertical ones, top, bottom and both ends,
 * take 3 to 5. The static constructor builds them once and the uppercase properties return them.
 * There is no fromInt here, so the integer order shows only in the values passed to the private
 * constructor.
 */
using System;
using IKVM.Attributes;
using com.steema.teechart.misc;
using com.steema.teechart.languages;
using java.lang;

namespace com.steema.teechart.styles
{
    [Serializable]
    public sealed class ErrorStyle : com.steema.teechart.misc.Enum
        {
            /// <summary>
            /// ErrorBar's constructor picks top from this set as its starting style.
            /// </summary>
            internal static ErrorStyle left;
            internal static ErrorStyle right;
            internal static ErrorStyle leftRight;
            internal static ErrorStyle top;
            internal static ErrorStyle bottom;
            internal static ErrorStyle topBottom;

            public static void azc()
            {
            }

            /// <summary>
            /// Private, so only the six instances in the static constructor exist apart from
            /// deserialized ones.
            /// </summary>
            private ErrorStyle(int value): base(value)
            {
            }

            /// <summary>
            /// Values are handed out in declaration order, 0 to 5. Renumbering one changes which
            /// style any stored integer stands for.
            /// </summary>
            static ErrorStyle()
            {
                left = new ErrorStyle(0);
                right = new ErrorStyle(1);
                leftRight = new ErrorStyle(2);
                top = new ErrorStyle(3);
                bottom = new ErrorStyle(4);
                topBottom = new ErrorStyle(5);
            }
            /// <summary>
            /// Serialization constructor hidden from Java callers. It restores the value through
            /// the base class.
            /// </summary>
            [HideFromJava]
            protected ErrorStyle(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context):base(info,context)
            {
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static ErrorStyle LEFT
            {
                [HideFromJava]
                get
                {
                    return left;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static ErrorStyle RIGHT
            {
                [HideFromJava]
                get
                {
                    return right;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static ErrorStyle LEFTRIGHT
            {
                [HideFromJava]
                get
                {
                    return leftRight;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static ErrorStyle TOP
            {
                [HideFromJava]
                get
                {
                    return top;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static ErrorStyle BOTTOM
            {
                [HideFromJava]
                get
                {
                    return bottom;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static ErrorStyle TOPBOTTOM
            {
                [HideFromJava]
                get
                {
                    return topBottom;
                }
            }
        }
}
