/*
 * Defines a closed set of zoom direction values as a class deriving from the library's Enum type.
 * The static constructor creates three shared instances with values 0, 1 and 2, and HORIZONTAL,
 * VERTICAL and BOTH hand those instances out.
 */
using System;
using com.steema.teechart.misc;
using com.steema.teechart;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.steema.teechart
{
    [Serializable()]
    public sealed class ZoomDirections : com.steema.teechart.misc.Enum
    {
        /// <summary>
        /// Set once by the static constructor and read by the public properties below.
        /// </summary>
        internal static ZoomDirections horizontal;
        internal static ZoomDirections vertical;
        internal static ZoomDirections both;
        /// <summary>
        /// Private in a sealed class, so outside code cannot create values beyond the three built
        /// in the static constructor. The int is forwarded to the Enum base.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 174, 105 })]
        private ZoomDirections(int a)
            : base(a)
        {
        }
        [LineNumberTable(new byte[] { 159, 163, 203, 203 })]
        static ZoomDirections()
        {
            horizontal = new ZoomDirections(0);
            vertical = new ZoomDirections(1);
            both = new ZoomDirections(2);
        }
        /// <summary>
        /// Used when deserializing. It forwards the serialization data to the Enum base.
        /// </summary>
        [HideFromJava]
        protected ZoomDirections(SerializationInfo serializationInfo, StreamingContext context)
            : base(serializationInfo, context)
        {
        }
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static ZoomDirections HORIZONTAL
        {
            [HideFromJava]
            get
            {
                return horizontal;
            }
        }
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static ZoomDirections VERTICAL
        {
            [HideFromJava]
            get
            {
                return vertical;
            }
        }
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static ZoomDirections BOTH
        {
            [HideFromJava]
            get
            {
                return both;
            }
        }
    }
}
