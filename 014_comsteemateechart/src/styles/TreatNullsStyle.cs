/*
 * Defines three fixed values, coded 0, 1 and 2, as instances of a sealed subclass of misc.Enum.
 * The static constructor creates them once, fromInt maps an integer code back to one of them, and
 * the uppercase properties hand out the same instances.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.steema.teechart.styles
{
    [Serializable]
    public sealed class TreatNullsStyle : com.steema.teechart.misc.Enum
    {
        internal static TreatNullsStyle doNotPaint;
        internal static TreatNullsStyle skip;
        internal static TreatNullsStyle ignore;

        /// <summary>
        /// The body is empty, so a call only makes sure the static constructor has already run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }

        public static TreatNullsStyle fromInt(int i)
        {
            // Any unknown code, such as 5 or -1, falls through to doNotPaint, the same result as
            // 0.
            switch (i)
            {
                case 0:
                    return doNotPaint;
                case 1:
                    return skip;
                case 2:
                    return ignore;
                default:
                    return doNotPaint;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
        {
            159,
            174,
            105
        })]
        private TreatNullsStyle(int value) : base(value)
        {
        }

        [LineNumberTable(new byte[]
        {
            159,
            163,
            203,
            203
        })]
        static TreatNullsStyle()
        {
            // The codes passed here must stay in step with the cases in fromInt.
            doNotPaint = new TreatNullsStyle(0);
            skip = new TreatNullsStyle(1);
            ignore = new TreatNullsStyle(2);
        }

        /// <summary>
        /// Rebuilds an instance from serialized data by handing it to the base class.
        /// </summary>
        [HideFromJava]
        protected TreatNullsStyle(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Each property returns the instance held in the matching field.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static TreatNullsStyle DONOTPAINT
        {
            [HideFromJava]
            get
            {
                return doNotPaint;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static TreatNullsStyle SKIP
        {
            [HideFromJava]
            get
            {
                return skip;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static TreatNullsStyle IGNORE
        {
            [HideFromJava]
            get
            {
                return ignore;
            }
        }
    }
}
