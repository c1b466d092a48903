/*
 * Holds a date-time as a 7- or 11-byte array in the Datum base and converts it to and from
 * java.sql Date, Time and Timestamp, DATE, and strings. The layout is century+100,
 * year-in-century+100, month 1–12, day, hour+1, minute+1 and second+1, optionally followed by four
 * big-endian bytes of nanoseconds. Most constructors turn their input into bytes with a matching
 * static toBytes overload. The instance accessors hand getBytes() to the static decoders
 * toTimestamp, toDate, toTime and toString. Calendar work uses the default time zone unless a
 * Calendar is passed in, and deserialization checks the bytes with isValid.
 */
using java.io;
using System;
using System.IO;
using IKVM.Attributes;

namespace oracle.sql
{
    [Serializable]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class TIMESTAMP : Datum, java.io.Serializable.__Interface
    {
        // Default first byte: 119 decodes to century 19, so together with a second byte of 170
        // (year-in-century 70) it gives 1970, the JAVA_YEAR epoch.
        internal const int CENTURY_DEFAULT = 119;
        internal const int DECADE_DEFAULT = 100;
        internal const int MONTH_DEFAULT = 1;
        internal const int DAY_DEFAULT = 1;
        // Year-in-century byte for 1970, which is 70 + 100; the code writes the literal 170 rather
        // than this constant.
        internal const int DECADE_INIT = 170;
        internal const int JAVA_YEAR = 1970;
        internal const int JAVA_MONTH = 0;
        internal const int JAVA_DATE = 1;
        // Byte lengths: 7 holds the date and the whole seconds, and 11 adds the four nanosecond
        // bytes.
        public const int SIZE_DATE = 7;
        public const int SIZE_TIMESTAMP = 11;
        public const int SIZE_TIMESTAMP_NOFRAC = 7;
        internal const int SIZE_TIMESTAMPTZ = 13;
        // Year bounds enforced by toBytes(Timestamp, Calendar) and isValid; negative years are
        // counted astronomically, so -4712 is 4713 BC.
        internal const int MINYEAR = -4712;
        internal const int MAXYEAR = 9999;
        internal const int JANMONTH = 1;
        internal const int DECMONTH = 12;
        internal const int MINDAYS = 1;
        internal const int MAXDAYS = 31;
        // Hour, minute and second limits apply to the stored bytes, which are offset by one, so
        // 1..24 stands for hours 0..23 and 1..60 for 0..59.
        internal const int MINHOURS = 1;
        internal const int MAXHOURS = 24;
        internal const int MINMINUTES = 1;
        internal const int MAXMINUTES = 60;
        internal const int MINSECONDS = 1;
        internal const int MAXSECONDS = 60;
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        internal static int[] daysInMonth;
        // Java serialization identifier; streams are only read back into this class if the value
        // matches the one written.
        internal const long serialVersionUID = (-7964732752952728545);

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
        public const bool TRACE = false;

        public static void bbg()
        {
            return;
        }

        // Stores a java.sql.Date as 7 bytes with the time set to midnight; a null date yields null
        // bytes from toBytes.
        [IKVM.Attributes.LineNumberTable(new byte[] { 72, 110 })]
        public TIMESTAMP(java.sql.Date d)
            :
            base(oracle.sql.TIMESTAMP.toBytes(d))
        {

            return;
        }

        // Copies the first seven bytes of a DATE, so there is no fractional part.
        [IKVM.Attributes.LineNumberTable(new byte[] { 118, 110 })]
        public TIMESTAMP(DATE date)
            :
            base(oracle.sql.TIMESTAMP.toBytes(date))
        {



            return;
        }

        // Keeps only the time of day from the Time, with the date fixed at 1970-01-01.
        [IKVM.Attributes.LineNumberTable(new byte[] { 58, 110 })]
        public TIMESTAMP(java.sql.Time t)
            :
            base(oracle.sql.TIMESTAMP.toBytes(t))
        {



            return;
        }

        // Stores 7 bytes if the Timestamp has zero nanoseconds and 11 otherwise, using the default
        // calendar.
        [IKVM.Attributes.LineNumberTable(new byte[] { 86, 110 })]
        public TIMESTAMP(java.sql.Timestamp t)
            :
            base(oracle.sql.TIMESTAMP.toBytes(t))
        {



            return;
        }

        // Parses the string with Timestamp.valueOf, so it must follow the JDBC timestamp format,
        // for example "2011-08-26 08:17:01.5"; a bad string throws IllegalArgumentException.
        [IKVM.Attributes.LineNumberTable(new byte[] { 160, 80, 110 })]
        public TIMESTAMP(string str)
            :
            base(oracle.sql.TIMESTAMP.toBytes(str))
        {


        }

        // Passes the array to the base as it is, with no check of length or field ranges; isValid
        // runs only during deserialization.
        [IKVM.Attributes.LineNumberTable(new byte[] { 43, 105 })]
        public TIMESTAMP(byte[] barr)
            :
            base(barr)
        {
            return;
        }

        /// <exception cref="java.sql.SQLException">if underlying method throws</exception>
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTable(437)]
        public override java.sql.Timestamp timestampValue()
        {
            // Decodes the stored bytes in the default time zone; see toTimestamp(byte[]).
            return oracle.sql.TIMESTAMP.toTimestamp(this.getBytes());
        }

        // Breaks the Timestamp into fields in the given Calendar's time zone, or the default one
        // if c is null, and rejects years outside -4712..9999.
        [IKVM.Attributes.LineNumberTable(new byte[] { 103, 111 })]
        public TIMESTAMP(java.sql.Timestamp t, java.util.Calendar c)
            :
            base(oracle.sql.TIMESTAMP.toBytes(t, c))
        {



            return;
        }

        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTable(new byte[] { 161, 50, 135, 138 })]
        public static DATE toDATE(byte[] barr)
        {
            // Copies only the seven date and time bytes, so any nanosecond bytes are dropped when
            // the value becomes a DATE.
            byte[] sarr = new byte[7];
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(barr, 0, sarr, 0, 7);
            DATE date = new DATE(sarr);
            return date;
        }

        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTable(449)]
        public override java.sql.Timestamp timestampValue(java.util.Calendar c)
        {
            // Here the passed Calendar decides the time zone; it is cleared and changed along the
            // way.
            return oracle.sql.TIMESTAMP.toTimestamp(this.getBytes(), c);
        }

        /// <exception cref="java.sql.SQLException">if underlying method throws</exception>
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTable(new byte[] { 160, 192, 131, 101, 138, 135, 103, 38, 230, 69, 241, 69, 134, 104, 108, 106, 109, 109, 109, 201, 205, 169, 99, 101, 169, 137 })]
        public static java.sql.Timestamp toTimestamp(byte[] barr)
        {
            // The bytes are widened into an int array first; the fields array is sized for either
            // the 7-byte or the 11-byte form.
            int length = barr.Length;
            int[] fields;
            if (length != 11)
            {
                fields = new int[7];
            }
            else
            {
                fields = new int[11];
            }
            int index = 0;
            while (true)
            {
                if (index >= barr.Length)
                    break;

                fields[index] = barr[index];
                index += 1;
            }
            // Undoes the +100 offsets, e.g. bytes 120 and 111 give (20)*100 + 11 = 2011.
            int year = (fields[0] - 100) * 100 + (fields[1] - 100);
            // The instance starts at the current time in the default zone; every field down to
            // milliseconds is set below, so none of that current time is left.
            java.util.Calendar calendar = global::java.util.Calendar.getInstance();
            calendar.set(1, year);
            calendar.set(2, fields[2] - 1);
            calendar.set(5, fields[3]);
            // Removes the +1 offset, e.g. a stored hour of 14 becomes 13 (HOUR_OF_DAY).
            calendar.set(11, fields[4] - 1);
            calendar.set(12, fields[5] - 1);
            calendar.set(13, fields[6] - 1);
            // Milliseconds are set to zero because the full fraction, milliseconds included, is
            // set from the nanosecond bytes afterwards.
            calendar.set(14, 0);
            long millis = calendar.getTime().getTime();
            java.sql.Timestamp timestamp = new global::java.sql.Timestamp(millis);
            int nanos = 0;
            // Only an 11-byte array has nanoseconds; a 7-byte value gets a fraction of 0.
            if (length == 11)
            {
                nanos = oracle.sql.TIMESTAMP.getNanos(barr, 7);
            }
            // setNanos replaces the whole sub-second part of the Timestamp, so the millisecond
            // value taken from the Calendar does not add to it.
            timestamp.setNanos(nanos);
            return timestamp;
        }

        /// <exception cref="java.sql.SQLException">if underlying method throws</exception>
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTable(860)]
        public override java.sql.Date dateValue()
        {
            // Converts to java.sql.Date through the default-zone decoder, which keeps the stored
            // time of day in the millisecond value.
            return oracle.sql.TIMESTAMP.toDate(this.getBytes());
        }

        /// <exception cref="java.sql.SQLException">if underlying method throws</exception>
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTable(871)]
        public override java.sql.Time timeValue()
        {
            // Reads only the hour, minute and second bytes; the date part and nanoseconds are
            // ignored.
            return oracle.sql.TIMESTAMP.toTime(this.getBytes());
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 163, 4, 136, 101, 101, 100, 100, 100, 100, 132 })]
        private static byte[] initTimestamp()
        {
            // Default value 1970-01-01 00:00:00 in the 11-byte form; the four nanosecond bytes
            // stay zero, so the fraction is 0.
            byte[] barr = new byte[11];
            barr[0] = 119;
            barr[1] = 170;
            barr[2] = 1;
            barr[3] = 1;
            barr[4] = 1;
            barr[5] = 1;
            barr[6] = 1;
            return barr;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 29, 109 })]
        public TIMESTAMP()
            :
            base(oracle.sql.TIMESTAMP.initTimestamp())
        {
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 161, 135, 99, 130, 103, 102, 135, 101, 101, 100, 100, 110, 110, 142 })]
        public static byte[] toBytes(java.sql.Time t)
        {
            // A null Time gives null bytes, which the constructor hands to the base as they are.
            if (t == null)
                return null;

            byte[] res = new byte[7];
            java.util.Calendar c = java.util.Calendar.getInstance();
            c.setTime(t);

            // Fixed date of 1970-01-01 (century 19 and year 70, each +100), so only the time of
            // day comes from the Time.
            res[0] = 119;
            res[1] = 170;
            res[2] = 1;
            res[3] = 1;
            // Calendar field 11 is HOUR_OF_DAY (0..23); the +1 offset stores, e.g., 13:45:30 as
            // 14, 46, 31.
            res[4] = (byte)(c.get(11) + 1);
            res[5] = (byte)(c.get(12) + 1);
            res[6] = (byte)(c.get(13) + 1);
            return res;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 161, 164, 99, 130, 103, 134, 135, 113, 122, 109, 107, 100, 100, 132 })]
        public static byte[] toBytes(java.sql.Date d)
        {
            if (d == null)
            {
                return null;
            }
            byte[] barr = new byte[7];
            java.util.Calendar calendar = global::java.util.Calendar.getInstance();
            calendar.setTime(d);
            // Java Calendar field 1 is YEAR; e.g. 2011 splits into 20+100=120 and 11+100=111. The
            // era is not checked here, unlike in the Calendar overload.
            barr[0] = (byte)(calendar.get(1) / 100 + 100);
            barr[1] = (byte)(calendar.get(1) % 100 + 100);
            // Calendar months run from 0, so one is added to store them as 1..12.
            barr[2] = (byte)(calendar.get(2) + 1);
            barr[3] = (byte)calendar.get(5);
            // Time bytes of 1 mean 00:00:00, because hours, minutes and seconds are stored +1.
            barr[4] = 1;
            barr[5] = 1;
            barr[6] = 1;
            return barr;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 161, 193, 99, 194, 199, 99, 137, 136, 134, 167, 113, 122, 109, 107, 110, 110, 238, 71, 131, 104, 110, 110, 172 })]
        public static byte[] toBytes(java.sql.Timestamp t)
        {
            if (t == null)
            {
                return null;
            }
            // getNanos returns the whole fractional second, milliseconds included, so the Calendar
            // fields below only need whole seconds.
            int nanos = t.getNanos();
            byte[] barr;
            // Zero nanoseconds picks the shorter 7-byte form, and any fraction picks the 11-byte
            // form.
            if (nanos == 0)
            {
                barr = new byte[7];
            }
            else
            {
                barr = new byte[11];
            }
            java.util.Calendar calendar = global::java.util.Calendar.getInstance();
            calendar.setTime(t);
            barr[0] = (byte)(calendar.get(1) / 100 + 100);
            barr[1] = (byte)(calendar.get(1) % 100 + 100);
            barr[2] = (byte)(calendar.get(2) + 1);
            barr[3] = (byte)calendar.get(5);
            barr[4] = (byte)(calendar.get(11) + 1);
            barr[5] = (byte)(calendar.get(12) + 1);
            barr[6] = (byte)(calendar.get(13) + 1);
            if (nanos != 0)
            {
                // Nanoseconds are written big-endian, e.g. 500000000 (0x1DCD6500) becomes 29, 205,
                // 101, 0; getNanos reads them back in the same order.
                barr[7] = (byte)(nanos >> 24);
                barr[8] = (byte)(nanos >> 16 & 255);
                barr[9] = (byte)(nanos >> 8 & 255);
                barr[10] = (byte)(nanos & 255);
            }
            return barr;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 161, 249, 99, 194, 199, 99, 137, 168, 99, 135, 102, 167, 168, 105, 133, 144, 176, 107, 116, 109, 107, 110, 110, 238, 71, 131, 104, 110, 110, 172 })]
        public static byte[] toBytes(java.sql.Timestamp t, java.util.Calendar c)
        {
            if (t == null)
            {
                return null;
            }
            int nanos = t.getNanos();
            byte[] barr;
            if (nanos == 0)
            {
                barr = new byte[7];
            }
            else
            {
                barr = new byte[11];
            }
            // A null calendar falls back to the default-zone instance; a calendar that is passed
            // in is cleared and reset, so the caller's object is changed.
            if (c == null)
            {
                c = global::java.util.Calendar.getInstance();
            }
            c.clear();
            c.setTime(t);
            int year = c.get(1);
            // Calendar field 0 is ERA, and 0 means BC in GregorianCalendar; astronomical numbering
            // maps 1 BC to 0 and 2 BC to -1.
            if (c.get(0) == 0)
            {
                year = -(year - 1);
            }
            // Keeps the year within the range that isValid accepts when reading bytes back.
            if (year < -4712 || year > 9999)
            {
                throw new java.lang.IllegalArgumentException("Invalid year value");
            }
            // Also works for negative years because C# division and remainder truncate toward
            // zero; e.g. -44 gives 0+100=100 and -44+100=56, which decode to 0*100 + (56-100) =
            // -44.
            barr[0] = (byte)(year / 100 + 100);
            barr[1] = (byte)(year % 100 + 100);
            barr[2] = (byte)(c.get(2) + 1);
            barr[3] = (byte)c.get(5);
            barr[4] = (byte)(c.get(11) + 1);
            barr[5] = (byte)(c.get(12) + 1);
            barr[6] = (byte)(c.get(13) + 1);
            if (nanos != 0)
            {
                barr[7] = (byte)(nanos >> 24);
                barr[8] = (byte)(nanos >> 16 & 255);
                barr[9] = (byte)(nanos >> 8 & 255);
                barr[10] = (byte)(nanos & 255);
            }
            return barr;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 162, 61, 99, 130, 135, 143 })]
        public static byte[] toBytes(DATE date)
        {
            if (date == null)
            {
                return null;
            }
            byte[] sarr = new byte[7];
            // Takes the DATE's first seven bytes, which share the date and time layout used here.
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(date.getBytes(), 0, sarr, 0, 7);
            return sarr;
        }

        [IKVM.Attributes.LineNumberTable(706)]
        public static byte[] toBytes(string str)
        {
            java.sql.Timestamp timestamp = java.sql.Timestamp.valueOf(str);
            // The resulting length depends on whether the parsed string had a non-zero fraction.
            return oracle.sql.TIMESTAMP.toBytes(timestamp);
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 126, 103, 107, 106, 110 })]
        public static int getNanos(byte[] barr, int i)
        {
            // Builds a big-endian int from four bytes starting at i; the caller must make sure i+3
            // is inside the array, and the decoders always pass 7.
            int nanos = barr[i] << 24;
            nanos |= barr[i + 1] << 16;
            nanos |= barr[i + 2] << 8;
            nanos |= (barr[i + 3] & 255);
            return nanos;
        }

        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTable(new byte[] { 160, 251, 131, 101, 138, 135, 103, 38, 198, 145, 99, 135, 134, 104, 108, 106, 109, 109, 109, 169, 172, 136, 131, 101, 169, 137 })]
        public static java.sql.Timestamp toTimestamp(byte[] barr, java.util.Calendar c)
        {
            int length = barr.Length;
            int[] fields;
            if (length != 11)
            {
                fields = new int[7];
            }
            else
            {
                fields = new int[11];
            }
            int index = 0;
            while (true)
            {
                if (index >= barr.Length)
                    break;

                fields[index] = barr[index];
                index += 1;
            }
            // Year decoding is the same as in toTimestamp(byte[]); only the Calendar source
            // differs.
            int year = (fields[0] - 100) * 100 + (fields[1] - 100);
            if (c == null)
            {
                c = global::java.util.Calendar.getInstance();
            }
            // clear() resets ERA and any other fields left over from the caller's earlier use, so
            // only the fields set below decide the instant in c's time zone.
            c.clear();
            c.set(1, year);
            c.set(2, fields[2] - 1);
            c.set(5, fields[3]);
            c.set(11, fields[4] - 1);
            c.set(12, fields[5] - 1);
            c.set(13, fields[6] - 1);
            c.set(14, 0);
            // The instant depends on c's time zone, so the same bytes give different millisecond
            // values for different calendars.
            long millis = c.getTime().getTime();
            java.sql.Timestamp timestamp = new global::java.sql.Timestamp(millis);
            int nanos = 0;
            if (length == 11)
            {
                nanos = oracle.sql.TIMESTAMP.getNanos(barr, 7);
            }
            timestamp.setNanos(nanos);
            return timestamp;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 161, 91, 104, 135, 102, 142, 230, 59, 230, 71, 113, 100, 100, 103, 103, 103, 131, 165, 169 })]
        public static string toString(byte[] barr)
        {
            // C# byte is already unsigned, so going through sbyte and adding 256 to negatives
            // gives the same 0..255 value as using the byte directly.
            int[] values = new int[barr.Length];
            int index = 0;
            while (true)
            {
                if (index >= barr.Length)
                    break;
                if ((int)(sbyte)barr[index] >= 0)
                {
                    values[index] = (int)(sbyte)barr[index];
                }
                else
                {
                    values[index] = (int)(sbyte)barr[index] + 256;
                }
                index += 1;
            }
            int year = (values[0] - 100) * 100 + (values[1] - 100);
            // Month and day are passed as stored (1-based), while hour, minute and second have the
            // +1 offset removed.
            int month = values[2];
            int day = values[3];
            int hour = values[4] - 1;
            int minute = values[5] - 1;
            int second = values[6] - 1;
            int nanos = 0;
            // Any array longer than 7 bytes is taken to hold nanoseconds at offset 7.
            if (barr.Length > 7)
            {
                nanos = oracle.sql.TIMESTAMP.getNanos(barr, 7);
            }
            // Formatting is left to TIMESTAMPTZ.toString, with null as its last argument.
            string str = oracle.sql.TIMESTAMPTZ.toString(year, month, day, hour, minute, second, nanos, (string)null);
            return str;
        }

        [IKVM.Attributes.LineNumberTable(843)]
        public override string @stringValue()
        {
            // Formats the stored bytes without any Calendar or time-zone conversion.
            return oracle.sql.TIMESTAMP.toString(this.getBytes());
        }

        /// <exception cref="java.sql.SQLException">if underlying method throws</exception>
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTable(new byte[] { 160, 112, 131, 101, 138, 135, 103, 38, 230, 70, 209, 134, 104, 108, 106, 109, 109, 109, 233, 70, 205 })]
        public static java.sql.Date toDate(byte[] barr)
        {
            // Same field decoding as toTimestamp(byte[]); the result is a java.sql.Date whose
            // milliseconds still carry the stored time of day, and any nanoseconds are not carried
            // over.
            int length = barr.Length;
            int[] fields;
            if (length != 11)
            {
                fields = new int[7];
            }
            else
            {
                fields = new int[11];
            }
            int index = 0;
            while (true)
            {
                if (index >= barr.Length)
                    break;

                fields[index] = barr[index];
                index += 1;
            }
            int year = (fields[0] - 100) * 100 + (fields[1] - 100);
            java.util.Calendar calendar = global::java.util.Calendar.getInstance();
            calendar.set(1, year);
            calendar.set(2, fields[2] - 1);
            calendar.set(5, fields[3]);
            calendar.set(11, fields[4] - 1);
            calendar.set(12, fields[5] - 1);
            calendar.set(13, fields[6] - 1);
            calendar.set(14, 0);
            long millis = calendar.getTime().getTime();
            java.sql.Date date = new global::java.sql.Date(millis);
            return date;
        }

        /// <exception cref="java.sql.SQLException">if underlying method throws</exception>
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTable(new byte[] { 160, 169, 100, 100, 132 })]
        public static java.sql.Time toTime(byte[] barr)
        {
            // Reads bytes 4..6 directly, so an array of only 7 bytes is enough; the deprecated
            // Time(hour, minute, second) constructor works in the default time zone with the date
            // fixed at 1970-01-01.
            int hour = barr[4];
            int minute = barr[5];
            int second = barr[6];
            return new global::java.sql.Time(hour - 1, minute - 1, second - 1);
        }

        [IKVM.Attributes.LineNumberTable(907)]
        private bool isLeapYear(int year)
        {
            // Years not divisible by 4 are never leap years.
            if (year % 4 != 0)
            {
                return false;
            }
            // Up to 1582 the Julian rule applies, so every fourth year is a leap year (e.g. 1500),
            // except -4712, which returns false.
            if (year <= 1582)
            {
                return year != -4712;
            }
            // After 1582 Gregorian century rules apply: 1900 is not a leap year, 2000 is.
            return year % 100 != 0 || year % 400 == 0;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 163, 35, 103, 171, 162, 113, 112, 162, 99, 162, 100, 105, 162, 100, 105, 98, 108, 114, 162, 118, 162, 101, 107, 162, 101, 107, 162, 101, 107, 226, 69 })]
        private bool isValid()
        {
            byte[] barr = this.getBytes();
            // Only the 7-byte and 11-byte forms are accepted; the nanosecond bytes themselves are
            // not range-checked.
            if (barr.Length != 11 && barr.Length != 7)
            {
                return false;
            }
            int year = (barr[0] - 100) * 100 + (barr[1] - 100);
            if (year < -4712 || year > 9999)
            {
                return false;
            }
            // Year 0 is rejected here, even though toBytes(Timestamp, Calendar) encodes 1 BC as 0.
            if (year == 0)
            {
                return false;
            }
            int month = barr[2];
            if (month < 1 || month > 12)
            {
                return false;
            }
            int day = barr[3];
            if (day < 1 || day > 31)
            {
                return false;
            }
            // A day past the table length passes only as February 29 in a year isLeapYear accepts.
            if (day > TIMESTAMP.daysInMonth[month - 1])
            {
                if (!this.isLeapYear(year) || month != 2 || day != 29)
                {
                    return false;
                }
            }
            // Rejects 5–14 October 1582, the days skipped at the Julian-to-Gregorian switch.
            if (year == 1582 && month == 10 && day >= 5 && day < 15)
            {
                return false;
            }
            int hour = barr[4];
            // Stored bytes are offset by one, so 1..24 means hours 0..23.
            if (hour < 1 || hour > 24)
            {
                return false;
            }
            int minute = barr[5];
            if (minute < 1 || minute > 60)
            {
                return false;
            }
            int second = barr[6];
            if (second < 1 || second > 60)
            {
                return false;
            }
            return true;
        }

        [IKVM.Attributes.LineNumberTable(493)]
        public virtual byte[] toBytes()
        {
            // Returns the same array that getBytes() gives, with no length conversion.
            return this.getBytes();
        }

        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTable(718)]
        public override object toJdbc()
        {
            // The JDBC form of this value is a java.sql.Timestamp in the default time zone.
            return this.timestampValue();
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 162, 103, 135 })]
        public override object makeJdbcArray(int i)
        {
            // Makes an empty array of length i that matches the type returned by toJdbc.
            java.sql.Timestamp[] timestamps = new java.sql.Timestamp[i];
            return timestamps;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 162, 117, 223, 41, 130 })]
        public override bool isConvertibleTo(java.lang.Class c)
        {
            // Matches on the class name string, so only these four exact names count as
            // convertible.
            string name = c.getName();
            if (name == "java.sql.Date" || name == "java.sql.Time" || name == "java.sql.Timestamp" || name == "java.lang.String")
            {
                return true;
            }
            return false;
        }

        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTable(new byte[] { 162, 151, 135, 131, 101, 138, 199, 102, 38, 230, 70, 145, 136, 136, 105, 109, 107, 110, 110, 238, 69, 170, 234, 69, 206, 105, 227, 69, 101, 105, 169 })]
        public static TIMESTAMP TimeZoneConvert(java.sql.Connection c, TIMESTAMP timestamp, java.util.TimeZone tz1, java.util.TimeZone tz2)
        {
            // Reads the value's fields in tz1, lets TIMESTAMPLTZ.TimeZoneAdjust work with the
            // connection and both calendars, then takes the instant from the tz2 calendar.
            byte[] barr = timestamp.getBytes();
            int length = barr.Length;
            int[] fields;
            if (length != 11)
            {
                fields = new int[7];
            }
            else
            {
                fields = new int[11];
            }
            int index = 0;
            while (true)
            {
                if (index >= length)
                    break;

                fields[index] = barr[index];
                index += 1;
            }
            int year = (fields[0] - 100) * 100 + (fields[1] - 100);
            // Both calendars are new instances for their zones; fromCalendar is filled field by
            // field below, so its starting time is overwritten.
            java.util.Calendar fromCalendar = global::java.util.Calendar.getInstance(tz1);
            java.util.Calendar toCalendar = global::java.util.Calendar.getInstance(tz2);
            fromCalendar.set(1, year);
            fromCalendar.set(2, fields[2] - 1);
            fromCalendar.set(5, fields[3]);
            fromCalendar.set(11, fields[4] - 1);
            fromCalendar.set(12, fields[5] - 1);
            fromCalendar.set(13, fields[6] - 1);
            fromCalendar.set(14, 0);
            oracle.sql.TIMESTAMPLTZ.TimeZoneAdjust(c, fromCalendar, toCalendar);
            long millis = toCalendar.getTime().getTime();
            // The nanosecond bytes are reattached after the conversion, because the Calendars only
            // carry milliseconds, which are set to zero here.
            java.sql.Timestamp converted = new global::java.sql.Timestamp(millis);
            int nanos = 0;
            if (length == 11)
            {
                nanos = oracle.sql.TIMESTAMP.getNanos(barr, 7);
            }
            converted.setNanos(nanos);
            // The result is encoded by toBytes(Timestamp) using the default calendar, so its bytes
            // are the converted instant's fields in the default zone.
            return new TIMESTAMP(converted);
        }

        [IKVM.Attributes.LineNumberTable(848)]
        public override string toString()
        {
            // Same text as stringValue, built from the raw bytes.
            return this.stringValue();
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 163, 92, 102, 104, 112 }), IKVM.Attributes.Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
        private void readObject(java.io.ObjectInputStream objectinputstream)
        {
            // Java serialization hook: the fields are read first, then bytes that fail isValid
            // cause an IOException so that a bad value is never returned.
            objectinputstream.defaultReadObject();
            if (!this.isValid())
            {
                throw new java.io.IOException("Invalid TIMESTAMP");
            }
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 163, 132, 255, 44, 71 })]
        static TIMESTAMP()
        {
            // February is 28 here; isValid handles February 29 for leap years.
            daysInMonth = new int[12] { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
            _Copyright_2007_Oracle_All_Rights_Reserved_ = null;
        }
    }
}
