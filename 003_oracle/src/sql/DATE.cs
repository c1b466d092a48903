using System;
using System.Runtime.Serialization;
namespace oracle.sql {

using Calendar = java.util.Calendar;

/// <summary>
/// The DATE class wraps the SQL DATE data type.<br />
/// <br />
/// The 7 bytes of the internal form of the date are:<br />
/// 1st: The century + 100, where the century is the year divided by 100.<br />
/// 2nd: The year within the century + 100 (The year modulo 100).<br />
/// 3rd: The month.<br />
/// 4th: The day of the month.<br />
/// 5th: The hour + 1, where the first hour of each day is hour zero.<br />
/// 6th: The minute + 1, where the first minute of each hour is zero.<br />
/// 7th: The second + 1, where the first second of each minute is zero.<br />
/// </summary>
[Serializable]
	public class DATE:Datum {
			/// <summary>
			/// Distinct single-bit values, so several can be combined with bitwise OR into one
			/// mask. 16384 is not used.
			/// </summary>
			internal const long serialVersionUID = 5229717576495161269L;
			public const int BDA = 1;
			public const int BDAL = 2;
			public const int BMO = 4;
			public const int BMOL = 8;
			public const int BYR = 16;
			public const int BYRL = 32;
			public const int BHR = 64;
			public const int BHRL = 128;
			public const int BMN = 256;
			public const int BMNL = 512;
			public const int BSC = 1024;
			public const int BSCL = 2048;
			public const int MSD = 4096;
			public const int YR0 = 8192;
			public const int BDT = 32768;
			public const int HRZER0 = 65536;
			public const int MIZERO = 131072;
			public const int SEZERO = 262144;
			/// <summary>
			/// Indices 0 to 6 into the seven-byte layout, in storage order: century, year, month,
			/// day, hour, minute, second.
			/// </summary>
			private const byte LDXTCE = 0;
			private const byte LDXTYE = 1;
			private const byte LDXTMO = 2;
			private const byte LDXTDA = 3;
			private const byte LDXTHO = 4;
			private const byte LDXTMI = 5;
			private const byte LDXTSE = 6;
			/// <summary>
			/// Created on first use by _getLdxLib and then reused by every date-library call in
			/// this class.
			/// </summary>
			private static LdxLib _sldxlib;
			public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
			public const bool TRACE = false;

		/// <summary> Constructs a DATE object from a string in the format
		/// accepted by java.sql.Timestamp.valueOf.
		/// </summary>
		/// <param> str String value to be converted to DATE value.
		/// </param>
		public DATE(string str):base(toBytes(str)) {
		}

		/// <summary> Method to return the java.sql.Date value stored in this DATE
		/// object.
		/// 
		/// </summary>
		/// <returns> java.sql.Date object
		/// </returns>
		/// <param> c Calendar required for time-zone info.
		/// </param>
		/// <seealso cref= DATE#toDate(byte[])
		/// </seealso>
		virtual public java.sql.Date dateValue(Calendar c) {
			return toDate(getBytes(), c);
		}

		/// <summary>*
		/// Method to return the java.sql.Time value stored in this DATE
		/// object.
		/// 
		/// </summary>
		/// <returns> java.sql.Time object
		/// </returns>
		/// <param> c Calendar required for time-zone info.
		/// </param>
		/// <seealso cref= DATE#toTime(byte[])
		/// </seealso>
		public override java.sql.Time timeValue(Calendar c) {
			return toTime(getBytes(), c);
		}

		/// <summary>*
		/// Method to return the java.sql.Timestamp value stored in this DATE
		/// object.
		/// 
		/// </summary>
		/// <returns> java.sql.Timestamp object
		/// </returns>
		/// <param> c Calendar required for time-zone info.
		/// </param>
		/// <seealso cref= DATE#toTimestamp(byte[])
		/// </seealso>
		public override java.sql.Timestamp timestampValue(Calendar c) {
			return toTimestamp(getBytes(), c);
		}

		/// <summary>*
		/// Constructs a DATE object filled with the given
		/// java.sql.Date data and the time 00:00:00.
		/// 
		/// </summary>
		/// <param> d java.sql.Date value.
		/// </param>
		public DATE(java.sql.Date d) : base(toBytes(d)) {
		}

		/// <summary>*
		/// Constructs a DATE object filled with the given java.sql.Time
		/// data and the date January 1st 1970.
		/// 
		/// </summary>
		/// <param> t java.sql.Time hours, minutes, seconds
		/// </param>
		public DATE(java.sql.Time t) :base( toBytes(t)) {
		}

		/// <summary> Constructor takes a java.sql.Timestamp argument
		/// and constructs a DATE object filled with the Timestamp data.
		/// The result of the constructor is a 7-bytes wide
		/// object of the form: byte 1 2 3 4 5 6 7 <br />
		/// CENTURY YEAR MONTH DAY HOUR MINUTE SECOND
		/// 
		/// </summary>
		/// <param> t java.sql.Timestamp date and time
		/// </param>
		public DATE(java.sql.Timestamp t) : base(toBytes(t)) {
		}

		/// <summary>*
		/// Constructs a DATE object from its internal byte representation.
		/// 
		/// </summary>
		/// <param> barr Data for DATE object
		/// </param>
		public DATE(byte[] barr) : base(barr) {
		}

		/// <summary>*
		/// Constructs a DATE object filled with the day, month and
		/// year values from the given java.sql.Date
		/// object and sets the time to 12:00 AM (00:00:00).
		/// The constructor takes a Calendar object to get the time zone
		/// information.
		/// 
		/// </summary>
		/// <param> d java.sql.Date value.
		/// </param>
		/// <param> c Calendar required for timezone info
		/// </param>
		public DATE(java.sql.Date d, Calendar c) : base(toBytes(d, c)) {
		}

		/// <summary> Constructor
		/// 
		/// </summary>
		/// <param> obj value to be converted to DATE value;
		/// accepts java.sql.Date, java.sql.Time, java.sql.Timestamp and String
		/// </param>
		/// <param> c Calendar required for timezone info
		/// </param>
		/// <throws>  java.sql.SQLException thrown if obj cannot be converted </throws>
		public DATE(System.Object obj, Calendar c) {
			// Checks the accepted types in turn. Any other type, including null, fails with
			// SQLException instead of producing an empty DATE.
			if (obj is java.sql.Date)
				setShareBytes(toBytes(((java.sql.Date) obj), c));
			else if (obj is java.sql.Time)
				setShareBytes(toBytes(((java.sql.Time) obj), c));
			else if (obj is java.sql.Timestamp)
				setShareBytes(toBytes(((java.sql.Timestamp) obj), c));
			else if (obj is System.String)
				setShareBytes(toBytes(((System.String) obj), c));
			else
			{
			    string str = "Initialization failed";
			    throw new java.sql.SQLException(str);
			}
		}


		/// <summary>*
		/// Constructor takes a Calendar and a java.sql.Time argument
		/// and constructs a DATE object filled with the given Time data
		/// and the date January 1st 1970.
		/// 
		/// </summary>
		/// <param> t java.sql.Time hours, minutes, seconds
		/// </param>
		/// <param> c Calendar required for timezone info
		/// </param>
		public DATE(java.sql.Time t, Calendar c) : base(toBytes(t, c)) {
		}

		/// <summary>*
		/// Converts current DATE to java.sql.Timestamp
		/// 
		/// </summary>
		/// <returns> java.sql.Timestamp object.
		/// </returns>
		public override java.sql.Timestamp timestampValue() {
			return toTimestamp(getBytes());
		}

		/// <summary> Constructor
		/// 
		/// </summary>
		/// <param> obj value to be converted to DATE value;
		/// accepts java.sql.Date, java.sql.Time, java.sql.Timestamp and String
		/// </param>
		/// <throws>  java.sql.SQLException thrown if obj cannot be converted </throws>
		public DATE(System.Object obj){
			// Same dispatch as the Calendar overload, but each conversion uses the default
			// Calendar and time zone.
			if (obj is java.sql.Date)
				setShareBytes(toBytes(((java.sql.Date) obj)));
			else if (obj is java.sql.Time)
				setShareBytes(toBytes(((java.sql.Time) obj)));
			else if (obj is java.sql.Timestamp)
				setShareBytes(toBytes(((java.sql.Timestamp) obj)));
			else if (obj is System.String)
				setShareBytes(toBytes(((System.String) obj)));
			else{
				string str = "Initialization failed";
				throw new java.sql.SQLException(str);
			}
		}

		/// <summary> Method to convert an internal type DATE object in raw bytes to a
		/// Timestamp value (java.sql.Timestamp). Century and year are combined
		/// into the year, months are converted to the 0-11 range, and hours,
		/// minutes and seconds are reduced by one.
		/// 
		/// </summary>
		/// <param> barr byte representation of internal type DATE's value
		/// 
		/// </param>
		/// <returns>  value of DATE object in Timestamp
		/// </returns>
		public static java.sql.Timestamp toTimestamp(byte[] barr){
			// Copying into an int array keeps the byte values in the 0-255 range for the
			// arithmetic that follows.
			int[] tmpBarr = new int[7];
			for (int i = 0; i < 7; i++)
				tmpBarr[i] = (int)(barr[i]);

			// Century and year bytes are each biased by 100. For example, bytes 120 and 111 give
			// (20 * 100) + 11 = 2011.
			int iyr = (tmpBarr[0] - 100) * 100 + (tmpBarr[1] - 100);
			// The deprecated Timestamp(year, ...) constructor takes the year minus 1900, so 2011
			// becomes 111.
			int ijy = iyr - 1900;
			// Stored years at or below zero are shifted up by one. Stored year 0 gives -1899,
			// which the constructor reads as year 1.
			if (iyr <= 0)
				ijy++;
			// Months are 1-12 in the bytes and 0-11 in the constructor. Hours, minutes and seconds
			// are stored plus one. Nanoseconds are always 0 because the seven bytes hold no
			// fraction of a second.
			return new java.sql.Timestamp(ijy,
				tmpBarr[2] - 1,
				tmpBarr[3],
				tmpBarr[4] - 1,
				tmpBarr[5] - 1,
				tmpBarr[6] - 1,
				0);
		}


		/// <summary>
		/// 119 and 170 as century and year bytes give 1970. The next bytes give January 1st, and
		/// the three time bytes of 1 give 00:00:00.
		/// </summary>
		static byte[] _initDate() {
		    return new byte[]{
		    	(byte)119, (byte)170, 1,1,1,1,1};
		}

		/// <summary> Method to convert a java.sql.Date value to internal SQL type DATE's
		/// byte array representation (byte[]). The time is set to 00:00:00.
		/// 
		/// </summary>
		/// <param> d java.sql.Date holding Date object
		/// 
		/// </param>
		/// <returns>  internal type DATE's byte representation consisting of 7-bytes
		/// in the following format:<br />
		/// (CENTURY + 100, YEAR + 100, MONTH, DAY, (0+1) HOUR, (0 + 1)
		/// MINUTE, (0 + 1) SECOND)
		/// 
		/// </returns>
		/// <throws>  java.lang.IllegalArgumentException with message "Invalid year value".
		/// </throws>
		public static byte[] toBytes(java.sql.Date d){
			if (d == null)
				return null;

			byte[] barr = new byte[7];

			// Uses a fresh default Calendar, so fields are read in the default time zone.
			Calendar ci = Calendar.getInstance();
			ci.setTime(d);
			int iyr = ci.get(Calendar.YEAR);
			// Calendar reports BC years as positive numbers with ERA set to BC. Negating them
			// gives a signed year, so 5 BC becomes -5.
			if (ci.get(Calendar.ERA) == java.util.GregorianCalendar.BC)
				iyr = -iyr;

			// This range keeps both biased bytes positive. For example, -4712 gives century byte
			// 53 and year byte 88, and 9999 gives 199 and 199.
			if (iyr < -4712 || iyr > 9999){
				string str = "Invalid year value";
				throw new java.lang.IllegalArgumentException(str);
			}
			// Division and remainder truncate toward zero, so a negative year yields two negative
			// parts. For example, -105 gives century byte 99 and year byte 95.
			barr[0] = (byte)((iyr / 100) + 100);
			barr[1] = (byte)((iyr % 100) + 100);
			// Calendar months are 0-11, while the stored month is 1-12.
			barr[2] = (byte)(ci.get(Calendar.MONTH) + 1);
			barr[3] = (byte)ci.get(Calendar.DATE);
			// The time of day in d is discarded. A value of 1 in each time byte stores 00:00:00.
			barr[4] = 1;
			barr[5] = 1;
			barr[6] = 1;

			return barr;
		}

		/// <summary> Method to convert a java.sql.Time value to internal SQL type DATE's
		/// byte array representation (byte []).
		/// 
		/// </summary>
		/// <param> t java.sql.Time holding time value (hh:mm:ss); the date is set
		/// to January 1st 1970.
		/// 
		/// </param>
		/// <returns>  internal type DATE's byte representation consisting of 7-bytes
		/// in the following format:<br />
		/// (CENTURY + 100, YEAR + 100, MONTH, DAY, HOUR + 1,
		/// MINUTE + 1, SECOND + 1)
		/// 
		/// </returns>
		public static byte[] toBytes(java.sql.Time t){
			if (t == null)
				return null;

			byte[] barr = new byte[7];

			Calendar ci = Calendar.getInstance();
			ci.setTime(t);

			// The date part is always fixed at 1970-01-01, which gives century byte 119, year byte
			// 170, month byte 1 and day byte 1.
			barr[0] = (byte)((1970 / 100) + 100);
			barr[1] = (byte)((1970 % 100) + 100);
			barr[2] = (byte)(0 + 1);
			barr[3] = (byte)1;
			// Only the hour, minute and second of t are kept. Each is stored plus one, so 23:59:59
			// becomes 24, 60, 60.
			barr[4] = (byte)(ci.get(Calendar.HOUR_OF_DAY) + 1);
			barr[5] = (byte)(ci.get(Calendar.MINUTE) + 1);
			barr[6] = (byte)(ci.get(Calendar.SECOND) + 1);

			return barr;
		}

		/// <summary> Method to convert a java.sql.Timestamp value to internal SQL type
		/// DATE's byte array representation (byte []).
		/// 
		/// </summary>
		/// <param> t java.sql.Timestamp holding Timestamp Value
		/// 
		/// </param>
		/// <returns>  internal type DATE's byte representation consisting of 7-bytes
		/// in the following format:<br />
		/// (CENTURY + 100, YEAR + 100, MONTH, DAY, HOUR + 1,
		/// MINUTE + 1, SECOND + 1)
		/// 
		/// </returns>
		/// <throws>  java.lang.IllegalArgumentException with message "Invalid year value".
		/// </throws>
		public static byte[] toBytes(java.sql.Timestamp t){
			if (t == null)
				return null;

			byte[] barr = new byte[7];

			Calendar ci = Calendar.getInstance();
			ci.setTime(t);
			// Same year handling and range check as toBytes(java.sql.Date). The nanoseconds of t
			// are dropped without rounding.
			int iyr = ci.get(Calendar.YEAR);
			if (ci.get(Calendar.ERA) == java.util.GregorianCalendar.BC)
				iyr = -iyr;

			if (iyr < -4712 || iyr > 9999){
				string str = "Invalid year value";
				throw new java.lang.IllegalArgumentException(str);
			}

			barr[0] = (byte)((iyr / 100) + 100);
			barr[1] = (byte)((iyr % 100) + 100);
			barr[2] = (byte)(ci.get(Calendar.MONTH) + 1);
			barr[3] = (byte)ci.get(Calendar.DATE);
			barr[4] = (byte)(ci.get(Calendar.HOUR_OF_DAY) + 1);
			barr[5] = (byte)(ci.get(Calendar.MINUTE) + 1);
			barr[6] = (byte)(ci.get(Calendar.SECOND) + 1);

			return barr;
		}

		/// <summary> Method to convert a java.sql.Date value to internal SQL type DATE's
		/// byte array representation (byte []). The time is set to 00:00:00.
		/// 
		/// </summary>
		/// <param> d java.sql.Date holding Date object
		/// </param>
		/// <param> c Calendar to get time zone information
		/// 
		/// </param>
		/// <returns>  internal type DATE's byte representation consisting of 7-bytes
		/// in the following format:<br />
		/// (CENTURY + 100, YEAR + 100, MONTH, DAY, (0+1) HOUR, (0 + 1)
		/// MINUTE, (0 + 1) SECOND)
		/// 
		/// </returns>
		/// <throws>  java.lang.IllegalArgumentException with message "Invalid year value".
		/// </throws>
		public static byte[] toBytes(java.sql.Date d, Calendar c){
			if (d == null)
				return null;
			if (c == null)
				c = Calendar.getInstance();

			// The Calendar passed in is cleared and then overwritten, so the caller's instance is
			// changed by this call. A null Calendar falls back to a default instance.
			c.clear();
			c.setTime(d);

			byte[] barr = new byte[7];

			int iyr = c.get(Calendar.YEAR);
			if (c.get(Calendar.ERA) == java.util.GregorianCalendar.BC)
				iyr = -iyr;
			if (iyr < -4712 || iyr > 9999){
				String str = "Invalid year value";
				throw new java.lang.IllegalArgumentException(str);
			}

			barr[0] = (byte)((iyr / 100) + 100);
			barr[1] = (byte)((iyr % 100) + 100);
			barr[2] = (byte)(c.get(Calendar.MONTH) + 1);
			barr[3] = (byte)c.get(Calendar.DATE);
			barr[4] = 1;
			barr[5] = 1;
			barr[6] = 1;

			return barr;
		}

		/// <summary> Method to convert a java.sql.Time value to internal SQL type DATE's
		/// byte array representation (byte []). The date is set to January 1st 1970.
		/// 
		/// </summary>
		/// <param> t java.sql.Time holding time Value (hh:mm:ss)
		/// </param>
		/// <param> c Calendar to get time zone information
		/// 
		/// </param>
		/// <returns>  internal type DATE's byte representation consisting of 7-bytes
		/// in the following format:<br />
		/// (CENTURY + 100, YEAR + 100, MONTH, DAY, HOUR + 1,
		/// MINUTE + 1, SECOND + 1)
		/// 
		/// </returns>
		public static byte[] toBytes(java.sql.Time t, Calendar c){
			if (t == null)
				return null;
			if (c == null)
				c = Calendar.getInstance();

			// As with the Date overload, this clears and refills the caller's Calendar. Only the
			// time fields are read from it.
			c.clear();
			c.setTime(t);

			byte[] barr = new byte[7];

			barr[0] = (byte)((1970 / 100) + 100);
			barr[1] = (byte)((1970 % 100) + 100);
			barr[2] = (byte)(0 + 1);
			barr[3] = (byte)1;
			barr[4] = (byte)(c.get(Calendar.HOUR_OF_DAY) + 1);
			barr[5] = (byte)(c.get(Calendar.MINUTE) + 1);
			barr[6] = (byte)(c.get(Calendar.SECOND) + 1);

			return barr;
		}

		/// <summary> Method to convert a java.sql.Timestamp value to internal SQL type DATE's
		/// byte array representation (byte []).
		/// 
		/// </summary>
		/// <param> t java.sql.Timestamp holding Timestamp Value
		/// </param>
		/// <param> c Calendar to get time zone information
		/// </param>
		/// <returns>  internal type DATE's byte representation consisting of 7-bytes
		/// in the following format:<br />
		/// (CENTURY + 100, YEAR + 100, MONTH, DAY, HOUR + 1,
		/// MINUTE + 1, SECOND + 1)
		/// 
		/// </returns>
		/// <throws>  java.lang.IllegalArgumentException with message "Invalid year value".
		/// </throws>
		public static byte[] toBytes(java.sql.Timestamp t, Calendar c){
			if (t == null)
				return null;
			if (c == null)
				c = Calendar.getInstance();

			// The caller's Calendar is cleared and refilled here, and fields are read in its time
			// zone.
			c.clear();
			c.setTime(t);

			byte[] barr = new byte[7];

			int iyr = c.get(Calendar.YEAR);
			if (c.get(Calendar.ERA) == java.util.GregorianCalendar.BC)
				iyr = -iyr;
			if (iyr < -4712 || iyr > 9999){
				String str = "Invalid year value";
				throw new java.lang.IllegalArgumentException(str);
			}

			barr[0] = (byte)((iyr / 100) + 100);
			barr[1] = (byte)((iyr % 100) + 100);
			barr[2] = (byte)(c.get(Calendar.MONTH) + 1);
			barr[3] = (byte)c.get(Calendar.DATE);
			barr[4] = (byte)(c.get(Calendar.HOUR_OF_DAY) + 1);
			barr[5] = (byte)(c.get(Calendar.MINUTE) + 1);
			barr[6] = (byte)(c.get(Calendar.SECOND) + 1);

			return barr;
		}

		/// <summary> Method to convert a given String value to internal SQL type DATE's byte
		/// array representation (byte []). The string is expected to be in the
		/// format accepted by java.sql.Timestamp.valueOf (yyyy-mm-dd hh:mm:ss).
		/// 
		/// </summary>
		/// <param> str String value to convert
		/// 
		/// </param>
		/// <returns>  internal type DATE's byte representation consisting of 7-bytes
		/// </returns>
		/// <throws>  java.lang.IllegalArgumentException with message "Invalid year value".
		/// </throws>
		public static byte[] toBytes(String str){
			// Timestamp.valueOf rejects text that is not in yyyy-mm-dd hh:mm:ss[.f...] form by
			// throwing IllegalArgumentException. A null str also fails there.
			java.sql.Timestamp t = java.sql.Timestamp.valueOf(str);
			return toBytes(t);
		}

		/// <summary> Method to convert a given String value to internal SQL type DATE's byte
		/// array representation (byte []). The string is expected to be in the
		/// format accepted by java.sql.Timestamp.valueOf (yyyy-mm-dd hh:mm:ss).
		/// 
		/// </summary>
		/// <param> str String value to convert
		/// </param>
		/// <param> c Calendar to get time zone information
		/// 
		/// </param>
		/// <returns>  internal type DATE's byte representation consisting of 7-bytes
		/// </returns>
		/// <throws>  java.lang.IllegalArgumentException with message "Invalid year value".
		/// </throws>
		public static byte[] toBytes(System.String str, Calendar c){
			java.sql.Timestamp t = java.sql.Timestamp.valueOf(str);
			return toBytes(t, c);
		}

		/// <summary> The method converts the DATE value to Date value 
		/// 
		/// </summary>
		/// <param> barr byte representation of internal type DATE's value
		/// 
		/// </param>
		/// <returns>  DATE value represented as java.sql.Date
		/// </returns>
		public static java.sql.Date toDate(byte[] barr){
			// Uses the same year arithmetic as toTimestamp(byte[]). The time bytes are ignored.
			int[] tmpBarr = new int[7];
			for (int i = 0; i < 7; i++)
				tmpBarr[i] = (int)(barr[i]);

			int iyr = (tmpBarr[0] - 100) * 100 + (tmpBarr[1] - 100);
			int ijy = iyr - 1900;
			if (iyr <= 0)
				ijy++;
			// The deprecated constructor interprets its fields in the default time zone.
			return new java.sql.Date(ijy,
				tmpBarr[2] - 1,
				tmpBarr[3]);
		}

		/// <summary> The method converts the DATE value to Time value.
		/// 
		/// </summary>
		/// <param> barr byte representation of internal type DATE's value
		/// </param>
		/// <returns>  DATE value represented as java.sql.Time
		/// </returns>
		public static java.sql.Time toTime(byte[] barr){
			int[] tmpBarr = new int[7];
			for (int i = 0; i < 7; i++)
				tmpBarr[i] = (int)(barr[i]);

			// The date bytes are ignored. The deprecated Time constructor places the value on
			// 1970-01-01 in the default time zone.
			return new java.sql.Time(tmpBarr[4] - 1,
				tmpBarr[5] - 1,
				tmpBarr[6] - 1);
		}

		/// <summary> Method to convert an internal type DATE object in byte format
		/// to a java.sql.Date object. The time is ignored and set to 00:00:00.
		/// 
		/// </summary>
		/// <param> barr byte representation of internal type DATE's value
		/// </param>
		/// <param> c Calendar to get time zone information
		/// 
		/// </param>
		/// <returns>  value of DATE object in java.sql.Date
		/// </returns>
		public static java.sql.Date toDate(byte[] barr, Calendar c){
			int[] tmpBarr = new int[7];
			for (int i = 0; i < 7; i++)
				tmpBarr[i] = barr[i];

			// The signed year goes straight into Calendar.YEAR with no era set and no shift for
			// years at or below zero, unlike the overload without a Calendar.
			int iyr = (tmpBarr[0] - 100) * 100 + (tmpBarr[1] - 100);

			if (c == null)
				c = Calendar.getInstance();

			// Clearing first drops any fields left over from earlier use of the Calendar,
			// including ERA. The caller's Calendar ends up holding this date.
			c.clear();
			c.set(Calendar.YEAR, iyr);
			c.set(Calendar.MONTH, tmpBarr[2] - 1);
			c.set(Calendar.DAY_OF_MONTH, tmpBarr[3]);
			// The time bytes are not used. The result is midnight in the Calendar's time zone.
			c.set(Calendar.HOUR_OF_DAY, 0);
			c.set(Calendar.MINUTE, 0);
			c.set(Calendar.SECOND, 0);
			c.set(Calendar.MILLISECOND, 0);

			java.sql.Date d = null;
			d = new java.sql.Date(c.getTime().getTime());
			return d;
		}


		/// <summary> Method to convert an internal type DATE object in byte format
		/// to a Time object. The bytes are converted to the corresponding
		/// time value; the date is set to January 1st 1970. The 7-bytes are of the format:
		/// byte 1 2 3 4 5 6 7<br />
		/// CENTURY YEAR MONTH DAY HOUR MINUTE SECOND<br />
		/// 
		/// </summary>
		/// <param> barr byte representation of internal type DATE's time
		/// </param>
		/// <param> c Calendar to get time zone information
		/// 
		/// </param>
		/// <returns>  value of DATE object in java.sql.Time
		/// </returns>
		public static java.sql.Time toTime(byte[] barr, Calendar c){
			int[] tmpBarr = new int[7];
			for (int i = 0; i < 7; i++)
				tmpBarr[i] = barr[i];

			if (c == null)
				c = Calendar.getInstance();

			c.clear();
			// The date is pinned to 1970-01-01, so only the time bytes influence the result.
			c.set(Calendar.YEAR, 1970);
			c.set(Calendar.MONTH, 0);
			c.set(Calendar.DAY_OF_MONTH, 1);
			c.set(Calendar.HOUR_OF_DAY, tmpBarr[4] - 1);
			c.set(Calendar.MINUTE, tmpBarr[5] - 1);
			c.set(Calendar.SECOND, tmpBarr[6] - 1);
			// The resulting instant depends on the Calendar's time zone. The same bytes give
			// different millisecond values under different zones.
			c.set(Calendar.MILLISECOND, 0);

			java.sql.Time t = null;
			t = new java.sql.Time(c.getTime().getTime());
			return t;
		}

		/// <summary> Method to convert an internal type DATE object in byte format
		/// to a Timestamp object. The bytes are converted to corresponding
		/// Timestamp values
		/// 
		/// </summary>
		/// <param> barr byte representation of internal type DATE's value
		/// </param>
		/// <param> c Calendar to get time zone information
		/// 
		/// </param>
		/// <returns>  value of DATE object in Timestamp
		/// </returns>
		public static java.sql.Timestamp toTimestamp(byte[] barr, Calendar c){
			int[] tmpBarr = new int[7];
			for (int i = 0; i < 7; i++)
				tmpBarr[i] = barr[i];

			// Unlike toTimestamp(byte[]), this path does no minus-1900 offset and no shift for
			// years at or below zero.
			int iyr = (tmpBarr[0] - 100) * 100 + (tmpBarr[1] - 100);

			if (c == null)
				c = Calendar.getInstance();

			c.clear();
			c.set(Calendar.YEAR, iyr);
			c.set(Calendar.MONTH, tmpBarr[2] - 1);
			c.set(Calendar.DAY_OF_MONTH, tmpBarr[3]);
			c.set(Calendar.HOUR_OF_DAY, tmpBarr[4] - 1);
			c.set(Calendar.MINUTE, tmpBarr[5] - 1);
			c.set(Calendar.SECOND, tmpBarr[6] - 1);
			c.set(Calendar.MILLISECOND, 0);

			java.sql.Timestamp ts = null;
			ts = new java.sql.Timestamp(c.getTime().getTime());
			return ts;
		}

		/// <summary> Method to convert an internal type DATE object in byte format
		/// to a String object.
		/// 
		/// </summary>
		/// <param> barr byte representation of internal type DATE's value
		/// </param>
		/// <returns>  value of DATE object in String
		/// </returns>
		public static System.String toString(byte[] barr){
			int[] ibarr = new int[7];
			for (int i = 0; i < 7; i++)
			{
				// Reading each byte as signed and adding BMN (256) to negatives restores the
				// unsigned value. For example, 200 becomes -56 and then 200 again.
				if ((sbyte)(barr[i]) < 0)
					ibarr[i] = (sbyte)(barr[i]) + BMN;
				else
					ibarr[i] = (sbyte)(barr[i]);
			}

			int iyr = (ibarr[0] - 100) * 100 + (ibarr[1] - 100);
			// The month stays 1-12 here, unlike the 0-11 conversions above.
			int imo = ibarr[2];
			int idy = ibarr[3];
			int ihr = ibarr[4] - 1;
			int imi = ibarr[5] - 1;
			int ise = ibarr[6] - 1;
			// -1 and null are passed for the last two arguments of TIMESTAMPTZ.toString because a
			// DATE holds no fractional seconds.
			return TIMESTAMPTZ.toString(iyr, imo, idy, ihr, imi, ise, -1, null);
		}

		/// <summary> Method to return String value for DATE object
		/// 
		/// </summary>
		/// <returns>  String value of DATE object
		/// </returns>
		public override System.String stringValue(){
			return toString(getBytes());
		}

		/// <returns> LdxLib class instance, the server variant when running
		/// inside the database server, the thin variant otherwise.
		/// </returns>
		private static LdxLib _getLdxLib() {
			// The choice depends on the oracle.jserver.version system property: the server library
			// is used when it is set, and the thin library otherwise.
			if (_sldxlib == null)
			    {
			    	try
			    	  {
				if (java.lang.System.getProperty("oracle.jserver.version") != null)
				    _sldxlib = new LdxLibServer();
				else
				    _sldxlib = new LdxLibThin();
			    	  }
			    	catch(java.lang.SecurityException)
			    	  {
				    _sldxlib = new LdxLibThin();
			    	  }
			    }
			return _sldxlib;
		}


		/// <summary>*
		/// Constructs a DATE object filled with the default value
		/// 12:00 midnight January 1st 1970
		/// 
		/// </summary>
		public DATE():base(_initDate()) {
		}

		/// <summary>
		/// The constructor takes a java.sql.Timestamp and a Calendar object as
		/// arguments. It constructs a DATE object filled with the Timestamp.
		/// The result of the constructor is a 7-bytes wide object of the form:<br />
		/// byte 1 2 3 4 5 6 7<br />
		/// CENTURY YEAR MONTH DAY HOUR MINUTE SECOND
		/// 
		/// </summary>
		/// <param> t
		/// The Timestamp object to be loaded into DATE
		/// </param>
		/// <param> c
		/// Calendar required to fill up time-zone information.
		/// </param>
		public DATE(java.sql.Timestamp t, Calendar c):base(toBytes(t, c)) {
		}

		/// <summary>
		/// The constructor takes a String value and a Calendar object
		/// as arguments. It constructs a DATE object filled with the given
		/// String value. The result of the constructor is a 7-bytes
		/// wide object of the form:<br />
		/// byte  1        2     3   4   5     6       7<br />
		/// CENTURY YEAR MONTH DAY HOUR MINUTE SECOND
		/// 
		/// </summary>
		/// <param> str
		/// Value to be converted to DATE value
		/// </param>
		/// <param> c
		/// Calendar required to fill up time-zone information.
		/// </param>
		public DATE(System.String str, Calendar c):base(toBytes(str, c)) {
		}

		/// <summary> Method to return byte[] stored in this DATE object.
		/// 
		/// </summary>
		/// <returns> byte[] value.
		/// </returns>
		public virtual byte[] toBytes(){
			return getBytes();
		}

		/// <summary>*
		/// Method to return the java.sql.Date value stored in this DATE
		/// object.
		/// 
		/// </summary>
		/// <returns> java.sql.Date object
		/// </returns>
		/// <seealso cref= DATE#toDate(byte[])
		/// </seealso>
		public override java.sql.Date dateValue() {
			return toDate(getBytes());
		}

		/// <summary>*
		/// Method to return the java.sql.Time value stored in this DATE
		/// object.
		/// 
		/// </summary>
		/// <returns> java.sql.Time object
		/// </returns>
		/// <seealso cref= DATE#toTime(byte[])
		/// </seealso>
		public override java.sql.Time timeValue() {
			return toTime(getBytes());
		}

		/// <summary>*
		/// Same as stringValue()
		/// 
		/// </summary>
		/// <returns> String representation.
		/// </returns>
		/// <seealso cref= DATE#stringValue 
		/// </seealso>
		public override System.String toString(){
			return stringValue();
		}

		/// <summary> Converts the bytes to a java.sql.Timestamp and returns it.
		/// 
		/// </summary>
		/// <returns> The timestamp.
		/// </returns>
		public override System.Object toJdbc() {
			// Uses the overload without a Calendar, so the result reflects the default time zone.
			return timestampValue();
		}

		/// <param> i The size of the array.
		/// 
		/// </param>
		/// <returns> The array.
		/// </returns>
		public override System.Object makeJdbcArray(int i) {
			// The element type matches the Timestamp that toJdbc returns.
			java.sql.Timestamp[] tsArray = new java.sql.Timestamp[i];
			return tsArray;
		}

		/// <returns> True if c is a java.sql.Date, java.sql.Time,
		/// java.sql.Timestamp or java.lang.String.
		/// </returns>
		public override bool isConvertibleTo(java.lang.Class c) {
			// Matching is by exact class name, so subclasses of these types are not accepted.
			if (c.getName().Equals("java.sql.Date") || c.getName().Equals("java.sql.Time") || c.getName().Equals("java.sql.Timestamp") || c.getName().Equals("java.lang.String"))
				return true;
			return false;
		}

		/// <summary> Adds i1 julian days and i2 seconds to the current DATE and
		/// returns the result as a new DATE.
		/// 
		/// </summary>
		/// <param> i1  number of julian days.
		/// </param>
		/// <param> i2  number of seconds.
		/// 
		/// </param>
		/// <returns>  DATE computed.
		/// </returns>
		///<exception cref="java.sql.SQLException">
		///</exception>
		public virtual DATE addJulianDays(int i1, int i2){
			// The library returns new bytes, and the result is a new DATE. This DATE is left
			// unchanged.
			return new DATE(_getLdxLib().ldxads(shareBytes(), i1, i2));
		}

		/// <summary> Adds months to a DATE and returns a new DATE.
		/// 
		/// </summary>
		/// <param> i number of months.
		/// </param>
		/// <returns>  DATE the computed date.
		/// </returns>
		/// <throws>  java.sql.SQLException thrown in the case of encoding error </throws>
		public virtual DATE addMonths(int i){
			return new DATE(_getLdxLib().ldxadm(shareBytes(), i));
		}

		/// <summary> Computes the difference between this DATE and the given DATE
		/// in julian days and seconds.
		/// 
		/// </summary>
		/// <param> date the DATE to subtract
		/// </param>
		/// <param> iarr1 receives the days
		/// </param>
		/// <param> iarr2 receives the seconds
		/// </param>
		/// <throws>  java.sql.SQLException thrown in the case of a bad date encoding. </throws>
		public virtual void diffInJulianDays(DATE date, int[] iarr1, int[] iarr2){
			// Results are written into iarr1 and iarr2, so both arrays must be non-null and have
			// room for the library's output.
			_getLdxLib().ldxsub(shareBytes(), date.shareBytes(), iarr1, iarr2);
		}

		/// <summary> Method to calculate the number of months between this DATE and
		/// the given DATE.
		/// 
		/// </summary>
		/// <returns>  NUMBER records the number of months computed.
		/// </returns>
		/// <throws>  java.sql.SQLException thrown in the case of a bad date encoding. </throws>
		/// <seealso cref= NUMBER 
		/// </seealso>
		public virtual NUMBER diffInMonths(DATE date){
			NUMBER.baz();
			return new NUMBER(_getLdxLib().ldxsbm(shareBytes(), date.shareBytes()));
		}

		/// <summary> Function returns the current date as the internal type DATE.
		/// </summary>
		/// <returns>  DATE
		/// </returns>
		/// <throws>  java.sql.SQLException thrown in the case of an encoding error. </throws>
		public static DATE getCurrentDate(){
			return new DATE(_getLdxLib().ldxgdt());
		}


		/// <summary> Checks if the byte values of the internal type DATE are legal.
		/// 
		/// </summary>
		/// <param> barr with the internal DATE value(s)
		/// </param>
		/// <returns>  0 for success, error number otherwise.
		/// </returns>
		/// <throws>  java.sql.SQLException thrown in the case of encoding error. </throws>
		public static int checkValidity(byte[] barr){
			return _getLdxLib().ldxchk(barr);
		}

		/// <summary> Converts the julian days representation supplied to a DATE object.
		/// 
		/// </summary>
		/// <returns>  DATE object
		/// </returns>
		/// <param> i1 julian days
		/// </param>
		/// <param> i2 seconds
		/// </param>
		/// <throws>  java.sql.SQLException thrown in the case of an encoding error. </throws>
		public static DATE fromJulianDays(int i1, int i2){
			return new DATE(_getLdxLib().ldxdfd(i1, i2));
		}

		/// <summary> Method which accepts a string representation of a date (or
		/// datetime) and a format and returns an internal type DATE.
		/// 
		/// <p /><b> Following is the list of allowed values which can be used to
		/// construct the format string to be supplied
		/// to this function.</b><br />
		/// YYYY 4-digit year<br />
		/// YYY Last 3 digits of year<br />
		/// YY Last 2 digits of year<br />
		/// Y Last digit of year<br />
		/// MM Month, 1 through 12<br />
		/// DD Day of month, 1 through 31<br />
		/// DY Abbreviated day name, Sun through Sat<br />
		/// DAY Spelled out day of the week<br />
		/// D Day of the week<br />
		/// DDD Day of year, 1 through 365 (366 for leap years)<br />
		/// HH Hour of the day, 1 through 12<br />
		/// HH12 Hour of the day, 1 through 12<br />
		/// HH24 Hour of the day, 0 through 23<br />
		/// MI Minutes, 0 through 59<br />
		/// SS Seconds, 0 through 59<br />
		/// MON Month abbreviated, Jan through Dec<br />
		/// MONTH Month spelled out (September)<br />
		/// CC Century<br />
		/// SCC As above, except BC prefixes -<br />
		/// </summary>
		/// <param> str1 first argument passed to the date library
		/// </param>
		/// <param> str2 second argument passed to the date library
		/// </param>
		/// <param> str3 third argument passed to the date library
		/// </param>
		/// <returns>  DATE
		/// </returns>
		/// <throws>  java.sql.SQLException thrown in the case of an encoding error. </throws>
		public static DATE fromText(System.String str1, System.String str2, System.String str3){
			return new DATE(_getLdxLib().ldxstd(str1, str2, str3));
		}

		/// <summary> Method to obtain the last day of the month of this DATE.
		/// 
		/// </summary>
		/// <returns>  the object with the day set.
		/// </returns>
		/// <throws>  java.sql.SQLException thrown in the case of an encoding error. </throws>
		public virtual DATE lastDayOfMonth(){
			byte[] barr = _getLdxLib().ldxldd(shareBytes());
			return new DATE(barr);
		}

		/// <summary> Method to convert a NUMBER into julian days and seconds.
		/// 
		/// </summary>
		/// <param> number the value to convert
		/// </param>
		/// <param> iarr1 receives the julian days
		/// </param>
		/// <param> iarr2 receives the seconds
		/// </param>
		/// <throws>  java.sql.SQLException thrown in the case of an encoding error. </throws>
		public static void numberToJulianDays(NUMBER number, int[] iarr1, int[] iarr2){
			// Like diffInJulianDays, the results go into the two caller-supplied arrays.
			_getLdxLib().ldxftd(number.toBytes(), iarr1, iarr2);
		}

		/// <summary> Method used to round off the current instance to a datetime as per
		/// the format specified in str.
		/// 
		/// </summary>
		/// <param> str String representation of format.
		/// 
		/// </param>
		/// <returns>  DATE with modifications suggested by str.
		/// </returns>
		/// <throws>  java.sql.SQLException thrown in the case of a bad date encoding. </throws>
		/// <seealso cref= DATE#truncate
		/// </seealso>
		public virtual DATE round(System.String str){
			return new DATE(_getLdxLib().ldxrnd(shareBytes(), str));
		}

		/// <summary> Method which accepts a day of week and builds a DATE
		/// object for the next such day after this date.
		/// 
		/// </summary>
		/// <param> i the day of week
		/// </param>
		/// <returns>  the computed DATE.
		/// </returns>
		/// <throws>  java.sql.SQLException thrown in the case of a bad date encoding. </throws>
		public virtual DATE setDayOfWeek(int i){
			// i is passed to ldxnxd unchanged. Its meaning as a day of the week is defined by that
			// library.
			return new DATE(_getLdxLib().ldxnxd(shareBytes(), i));
		}


		/// <summary> Method to retrieve the julian days and seconds from the current DATE value.
		/// 
		/// </summary>
		/// <param> iarr1 receives the julian days
		/// </param>
		/// <param> iarr2 receives the seconds
		/// </param>
		/// <throws>  java.sql.SQLException thrown in the case of an encoding error. </throws>
		public virtual void toJulianDays(int[] iarr1, int[] iarr2){
			// Results go into the two caller-supplied arrays, and this DATE is not modified.
			_getLdxLib().ldxdtd(shareBytes(), iarr1, iarr2);
		}


		/// <summary> Method to retrieve a NUMBER representation of this date.
		/// 
		/// </summary>
		/// <returns>  NUMBER computed from this date.
		/// </returns>
		/// <throws>  java.sql.SQLException thrown in the case of an encoding error. </throws>
		/// <seealso cref= NUMBER
		/// </seealso>
		public virtual NUMBER toNumber(){
			NUMBER.baz();
			return new NUMBER(_getLdxLib().ldxdyf(shareBytes()));
		}

		/// <summary> Method to obtain a String from a given DATE using the format
		/// specified
		/// 
		/// </summary>
		/// <returns> date String representation.
		/// </returns>
		/// <throws>  java.sql.SQLException thrown in the case of a bad date encoding. </throws>
		/// <seealso cref= DATE#toText(byte[], String)
		/// </seealso>
		public virtual System.String toText(System.String str1, System.String str2){
			return _getLdxLib().ldxdts(shareBytes(), str1, str2);
		}

		/// <summary> Method to obtain a String from a given DATE using a date format that
		/// is held in a byte-array.
		/// 
		/// </summary>
		/// <returns> printable form.
		/// </returns>
		/// <throws>  java.sql.SQLException thrown in the case of a bad date encoding. </throws>
		/// <seealso cref= DATE#toText(String, String)
		/// </seealso>
		public virtual System.String toText(byte[] barr, System.String str){
			return _getLdxLib().ldxdts(shareBytes(), barr, str);
		}

		/// <summary> Method to convert a given format string to its byte representation.
		/// 
		/// </summary>
		/// <returns> array of bytes.
		/// </returns>
		/// <throws>  java.sql.SQLException thrown in the case of an encoding error. </throws>
		public static byte[] parseFormat(System.String str1, System.String str2){
			// The cast assumes ldxsto returns a byte array. Any other result type throws
			// InvalidCastException.
			return (byte[]) _getLdxLib().ldxsto(str1, str2);
		}

		/// <summary> Method which accepts a format mask and returns a new instance
		/// of the object after truncating it to the format supplied.
		/// 
		/// </summary>
		/// <param> str Format String.
		/// 
		/// </param>
		/// <returns>  DATE
		/// </returns>
		/// <throws>  java.sql.SQLException thrown in the case of a bad date encoding. </throws>
		/// <seealso cref= DATE#round
		/// </seealso>
		public virtual DATE truncate(System.String str){
			return new DATE(_getLdxLib().ldxtrn(shareBytes(), str));
		}

		/// <summary>Compares the bytes of this DATE with those of the given DATE.
		/// 
		/// </summary>
		/// <param> date
		/// </param>
		/// <returns> the result of comparing the byte representations.
		/// </returns>
		public virtual int compareTo(DATE date){
			// Compares the raw stored bytes, so the result depends only on the seven-byte values,
			// not on any time zone.
			return Datum.compareBytes( shareBytes(), date.shareBytes());
		}


		private static void _printBytes(byte[] barr){
			// Writes the toString(byte[]) form to standard output.
			java.lang.System.@out.println(toString(barr));
		} //end of _printBytes


		/// <summary>
		/// Deserialization constructor for .NET serialization. It is hidden from Java callers and
		/// does all its work in the base constructor.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		protected DATE(SerializationInfo info,StreamingContext context) : base (info, context) {

		}

	}
}
