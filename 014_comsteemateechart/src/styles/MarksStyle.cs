/*
 * Defines a closed set of thirteen MarksStyle instances, numbered 0 to 12, each created once by
 * the static constructor and kept in an internal static field. Public read-only properties return
 * those same objects, and fromValue turns a stored number back into one of them. The numbered
 * constructor is private, so code outside this class cannot add values.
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
    public sealed class MarksStyle : com.steema.teechart.misc.Enum
    {
        /// <summary>
        /// Instance numbered 0; fromValue(0) returns this same object.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MarksStyle VALUE
        {
            
            [HideFromJava]
            get {
                return MarksStyle.value;
            }
        }
        
        /// <summary>
        /// Instance numbered 1; fromValue(1) returns this same object.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MarksStyle PERCENT
        {
            
            [HideFromJava]
            get {
                return MarksStyle.percent;
            }
        }
        
        /// <summary>
        /// Instance numbered 2.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MarksStyle LABEL
        {
            
            [HideFromJava]
            get {
                return MarksStyle.label;
            }
        }
        
        /// <summary>
        /// Instance numbered 3.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MarksStyle LABELPERCENT
        {
            
            [HideFromJava]
            get {
                return MarksStyle.labelPercent;
            }
        }
        
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MarksStyle LABELVALUE
        {
            
            [HideFromJava]
            get {
                return MarksStyle.labelValue;
            }
        }
        
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MarksStyle LEGEND
        {
            
            [HideFromJava]
            get {
                return MarksStyle.legend;
            }
        }
        
        /// <summary>
        /// Instance numbered 6.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MarksStyle PERCENTTOTAL
        {
            
            [HideFromJava]
            get {
                return MarksStyle.percentTotal;
            }
        }
        
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MarksStyle LABELPERCENTTOTAL
        {
            
            [HideFromJava]
            get {
                return MarksStyle.labelPercentTotal;
            }
        }
        
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MarksStyle XVALUE
        {
            
            [HideFromJava]
            get {
                return MarksStyle.xValue;
            }
        }
        
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MarksStyle XY
        {
            
            [HideFromJava]
            get {
                return MarksStyle.xy;
            }
        }
        
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MarksStyle SERIESTITLE
        {
            
            [HideFromJava]
            get {
                return MarksStyle.seriesTitle;
            }
        }
        
        /// <summary>
        /// Instance numbered 11, the highest number that fromValue matches with its own case.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MarksStyle POINTINDEX
        {
            
            [HideFromJava]
            get {
                return MarksStyle.pointIndex;
            }
        }
        
        /// <summary>
        /// Instance numbered 12, which is also what fromValue returns for any number it has no case
        /// for.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MarksStyle PERCENTRELATIVE
        {
            
            [HideFromJava]
            get {
                return MarksStyle.percentRelative;
            }
        }
        
        /// <summary>
        /// Each of these fields holds the single instance for its number; the properties above only
        /// read them, and fromValue returns them directly.
        /// </summary>
        internal static MarksStyle value;
        
        internal static MarksStyle percent;
        
        internal static MarksStyle label;
        
        internal static MarksStyle labelPercent;
        
        internal static MarksStyle labelValue;
        
        internal static MarksStyle legend;
        
        internal static MarksStyle percentTotal;
        
        internal static MarksStyle labelPercentTotal;
        
        internal static MarksStyle xValue;
        
        internal static MarksStyle xy;
        
        internal static MarksStyle seriesTitle;
        
        internal static MarksStyle pointIndex;
        
        internal static MarksStyle percentRelative;
        
        /// <summary>
        /// Has an empty body; a call to it makes the runtime run the static constructor first, so
        /// every field is assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void initStatics() {
        }
        
        /// <summary>
        /// Numbers 0 to 11 each have their own case, and every other number, including 12,
        /// negatives and values above 12, falls to default and yields percentRelative. Example:
        /// fromValue(3) returns labelPercent, while fromValue(12) and fromValue(-1) both return
        /// percentRelative.
        /// </summary>
        public static MarksStyle fromValue(int i) {
            switch (i)
            {
                case 0:
                    return MarksStyle.value;
                case 1:
                    return MarksStyle.percent;
                case 2:
                    return MarksStyle.label;
                case 3:
                    return MarksStyle.labelPercent;
                case 4:
                    return MarksStyle.labelValue;
                case 5:
                    return MarksStyle.legend;
                case 6:
                    return MarksStyle.percentTotal;
                case 7:
                    return MarksStyle.labelPercentTotal;
                case 8:
                    return MarksStyle.xValue;
                case 9:
                    return MarksStyle.xy;
                case 10:
                    return MarksStyle.seriesTitle;
                case 11:
                    return MarksStyle.pointIndex;
                default:
                    return MarksStyle.percentRelative;
            }
        }
        
        /// <summary>
        /// Hands the number to the base Enum; because it is private, only this class creates
        /// numbered instances.
        /// </summary>
        [LineNumberTable(new byte[] { 23, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private MarksStyle(int i) : base(i) {
        }
        
        /// <summary>
        /// Assigns numbers in declaration order, 0 to 12, and these must match the cases in
        /// fromValue, otherwise a stored number would come back as an instance built with a
        /// different number.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 163, 203, 203, 203, 203, 203, 235, 69, 203, 203, 203, 204, 204, 204 })]
        static MarksStyle() {
            value = new MarksStyle(0);
            percent = new MarksStyle(1);
            label = new MarksStyle(2);
            labelPercent = new MarksStyle(3);
            labelValue = new MarksStyle(4);
            legend = new MarksStyle(5);
            percentTotal = new MarksStyle(6);
            labelPercentTotal = new MarksStyle(7);
            xValue = new MarksStyle(8);
            xy = new MarksStyle(9);
            seriesTitle = new MarksStyle(10);
            pointIndex = new MarksStyle(11);
            percentRelative = new MarksStyle(12);
        }
        
        [HideFromJava]
        protected MarksStyle(SerializationInfo arg_1, StreamingContext arg_2)
            : base(arg_1, arg_2) {
        }
    }
}
