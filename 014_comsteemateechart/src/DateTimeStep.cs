/*
 * Maps each named time interval, numbered 0 through 26, to its length in two units: days in
 * DAYSTEP and milliseconds in STEP. The integer constants serve as indices into both arrays, which
 * the static constructor fills once, in the same order. For example, ONEHOUR (11) reads 1/24 day
 * from DAYSTEP and 3600000 from STEP.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.steema.teechart.misc;

namespace com.steema.teechart
{
    [Serializable]
    public sealed class DateTimeStep : com.steema.teechart.misc.Enum
    {
        /// <summary>
        /// Interval lengths in days, indexed by the constants; for example, ONEMINUTE (6) is
        /// 1/1440, about 0.000694.
        /// </summary>
        internal static double[] dayStep;
        /// <summary>
        /// Interval lengths in milliseconds, with the same indexing; for example, ONEDAY (15) is
        /// 24*60*60*1000 = 86400000.
        /// </summary>
        internal static double[] step;
        /// <summary>
        /// The constants run 0 through 26 without gaps, so each one names exactly one slot in
        /// dayStep and in step.
        /// </summary>
        public const int ONEMILLISECOND = 0;
        public const int ONESECOND = 1;
        public const int FIVESECONDS = 2;
        public const int TENSECONDS = 3;
        public const int FIFTEENSECONDS = 4;
        public const int THIRTYSECONDS = 5;
        public const int ONEMINUTE = 6;
        public const int FIVEMINUTES = 7;
        public const int TENMINUTES = 8;
        public const int FIFTEENMINUTES = 9;
        public const int THIRTYMINUTES = 10;
        public const int ONEHOUR = 11;
        public const int TWOHOURS = 12;
        public const int SIXHOURS = 13;
        public const int TWELVEHOURS = 14;
        public const int ONEDAY = 15;
        public const int TWODAYS = 16;
        public const int THREEDAYS = 17;
        public const int ONEWEEK = 18;
        public const int HALFMONTH = 19;
        public const int ONEMONTH = 20;
        public const int TWOMONTHS = 21;
        public const int THREEMONTHS = 22;
        public const int FOURMONTHS = 23;
        public const int SIXMONTHS = 24;
        public const int ONEYEAR = 25;
        /// <summary>
        /// The NONE slot holds 1.0 in both arrays.
        /// </summary>
        public const int NONE = 26;

        /// <summary>
        /// Returns the array that the static constructor filled.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static double[] DAYSTEP
        {
            [HideFromJava]
            get
            {
                return dayStep;
            }
        }

        public static int find(double d)
        {
            return NONE;
        }

        [LineNumberTable(new byte[] { 159, 163, 255, 160, 251, 78 })]
        static DateTimeStep()
        {
            // Month steps count 30-day months (TWOMONTHS is 60, THREEMONTHS is 90), SIXMONTHS
            // counts 182 days and ONEYEAR counts 365, so these are fixed lengths that do not
            // follow the calendar.
            dayStep = new double[27]
            {
        1.1574074074074074E-08,
        1.1574074074074073E-05,
        5.787037037037037E-05,
        0.00011574074074074075,
        0.00017361111111111112,
        0.00034722222222222224,
        0.0006944444444444445,
        0.003472222222222222,
        0.006944444444444444,
        0.010416666666666666,
        0.020833333333333332,
        0.041666666666666664,
        0.08333333333333333,
        0.25,
        0.5,
        1.0,
        2.0,
        3.0,
        7.0,
        15.0,
        30.0,
        60.0,
        90.0,
        120.0,
        182.0,
        365.0,
        1.0
            };
            // Each entry is the matching dayStep entry times 86400000; for example, ONEWEEK goes
            // from 7 days to 604800000 ms. The two arrays must be edited together.
            step = new double[27]
            {
        1.0,
        1000.0,
        5000.0,
        10000.0,
        15000.0,
        30000.0,
        60000.0,
        300000.0,
        600000.0,
        900000.0,
        1800000.0,
        3600000.0,
        7200000.0,
        21600000.0,
        43200000.0,
        86400000.0,
        172800000.0,
        259200000.0,
        604800000.0,
        1296000000.0,
        2592000000.0,
        5184000000.0,
        7776000000.0,
        10368000000.0,
        15724800000.0,
        31536000000.0,
        1.0
            };
        }

        /// <summary>
        /// Because this constructor is private, only this class can create instances; the index is
        /// passed to the Enum base.
        /// </summary>
        [LineNumberTable(new byte[] { 124, 105 })]
        private DateTimeStep(int i)
          : base(i)
        {
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static double[] STEP
        {
            [HideFromJava]
            get
            {
                return step;
            }
        }
    }
}
