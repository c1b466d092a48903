/*
 * Enum-style type with two shared values, rectangle and round rectangle, built once in the static
 * constructor with codes 0 and 1; the int constructor is private, so outside code reaches them
 * through RECTANGLE and ROUNDRECTANGLE or the serialization constructor.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.steema.teechart.misc;
using IKVM.Attributes;
using Attribute = System.Attribute;
using String = System.String;

namespace com.steema.teechart
{
    [Serializable]
    public sealed class TextShapeStyle : com.steema.teechart.misc.Enum
    {
        internal static TextShapeStyle rectangle;
        internal static TextShapeStyle roundRectangle;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static new void classInit()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private TextShapeStyle(int a) : base(a)
        {
        }

        /// <summary>
        /// Runs once before the type is first used, so both fields are set before either property
        /// is read; calling the empty classInit is enough to trigger it.
        /// </summary>
        static TextShapeStyle()
        {
            rectangle = new TextShapeStyle(0);
            roundRectangle = new TextShapeStyle(1);
        }

        [HideFromJava]
        protected TextShapeStyle(SerializationInfo a, StreamingContext b) : base(a, b)
        {
        }

        public static TextShapeStyle RECTANGLE
        {
            [HideFromJava]
            get { return rectangle; }
        }

        public static TextShapeStyle ROUNDRECTANGLE
        {
            [HideFromJava]
            get { return roundRectangle; }
        }
    }
}
