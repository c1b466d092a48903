/*
 * Reads character column values from the wire into shared row buffers and turns them, on request,
 * into the typed values a result set asks for. unmarshalOneRow pulls one value through the mare
 * engine, converts the bytes into chars in rowSpaceChar and records length and null flags in
 * rowSpaceIndicator. It reads either one length-prefixed chunk or, when underlyingLong is set, a
 * run of stream pieces. copyRow and saveDataFromOldDefineBuffers copy a stored row into another
 * slot. Most getters defer to the base accessor when definedColumnType is zero; otherwise they
 * parse the stored text as a number or as a date matched against a session format mask by
 * DATEStringToCalendar.
 */
using java.io;
using java.lang;
using java.math;
using java.sql;
using java.text;
using java.util;
using oracle.jdbc;
using oracle.jdbc.@internal;
using oracle.jdbc.util;
using oracle.sql;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;



namespace oracle.jdbc.driver
{
  internal class T4CVarcharAccessor : VarcharAccessor
  {
    [HideFromJava]
    static T4CVarcharAccessor()
    {
      VarcharAccessor.afv();
    }

    internal const int t4MaxLength = 4000;

    internal const int t4CallMaxLength = 4001;

    internal const int t4PlsqlMaxLength = 32766;

    internal const int t4SqlMinLength = 32;

    /// <summary>
    /// Engine that every value, escape byte and indicator of this column is read from; the order of
    /// the reads here must match the order of the fields on the wire.
    /// </summary>
    internal T4CMAREngine mare;

    /// <summary>
    /// When true, unmarshalOneRow reads the value as a series of stream pieces through
    /// T4CLongAccessor.readStreamFromWire instead of one chunk, and it skips processIndicator
    /// afterwards.
    /// </summary>
    internal bool underlyingLong;

    /// <summary>
    /// One-slot holder for the byte length of the value just read. unmarshalCLR and the stream loop
    /// fill meta[0], and unmarshalOneRow then uses it for processIndicator and for the null and
    /// length entries.
    /// </summary>
    [Modifiers(Modifiers.Final)]
    internal int[] meta;

    /// <summary>
    /// Receives a copy of meta[0] and is handed to the charset conversion as its length slot.
    /// Because meta[0] itself is not passed, the indicator writes that follow see the length as it
    /// was read.
    /// </summary>
    [Modifiers(Modifiers.Final)]
    internal int[] tmp;

    /// <summary>
    /// Holds the escape byte that starts a stream value. It is passed by reference so that
    /// readStreamFromWire sees the same slot on every chunk of one value.
    /// </summary>
    [Modifiers(Modifiers.Final)]
    internal int[] escapeSequenceArr;

    /// <summary>
    /// Per-value flag shared with readStreamFromWire across chunk reads; unmarshalOneRow sets it to
    /// true before each stream value.
    /// </summary>
    [Modifiers(Modifiers.Final)]
    internal bool[] readHeaderArr;

    /// <summary>
    /// Per-value flag shared with readStreamFromWire across chunk reads; unmarshalOneRow sets it to
    /// false before each stream value.
    /// </summary>
    [Modifiers(Modifiers.Final)]
    internal bool[] readAsNonStreamArr;

    /// <summary>
    /// Token codes used by DATEStringToCalendar while it scans a format mask; NONE (-1) means no
    /// token is open. The second switch in that method tests the same codes by their literal
    /// numbers, so renumbering them means changing both switches.
    /// </summary>
    internal const int NONE = -1;

    internal const int DAY = 1;

    internal const int MM_MONTH = 2;

    internal const int FULL_MONTH = 3;

    internal const int MON_MONTH = 4;

    internal const int YY_YEAR = 5;

    internal const int RR_YEAR = 6;

    internal const int HH_HOUR = 7;

    internal const int HH24_HOUR = 8;

    internal const int MINUTE = 9;

    internal const int SECOND = 10;

    internal const int NSECOND = 11;

    internal const int AM = 12;

    internal const int TZR = 13;

    internal const int TZH = 14;

    internal const int TZM = 15;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static readonly string _Copyright_2007_Oracle_All_Rights_Reserved_;

    public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

    public const bool TRACE = false;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void afe()
    {
    }

    /// <summary>
    /// Converts decimal text to a NUMBER by way of BigDecimal, so every digit of the text is kept.
    /// Text that BigDecimal cannot parse, such as "1,5", makes its constructor throw
    /// NumberFormatException before any NUMBER is built.
    /// </summary>
    [LineNumberTable(1092)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    [Modifiers(Modifiers.Static | Modifiers.Final)]
    internal static NUMBER StringToNUMBER(string value)
    {
      NUMBER.baz();
      return new NUMBER(new BigDecimal(value));
    }

    /// <summary>
    /// Parses dateString against an NLS-style mask such as "DD-MM-YYYY" and returns a
    /// GregorianCalendar in the default time zone. The mask is scanned one character at a time: a
    /// token letter opens a token, and the next character that is not a token letter closes it. The
    /// value is then cut from dateString at the same width, shifted by the separator gap measured
    /// in the mask. Month names, fractional digits and zone names are instead scanned for their
    /// real length. Fractional digits go out through nanosOut[0].
    /// </summary>
    [LineNumberTable(new byte[]
      {
         163, 239, 127, 1, 188, 142, 98, 130, 98, 131, 98, 131, 99, 99, 131, 99,
         99, 99, 131, 99, 131, 163, 99, 227, 82, 139, 223, 160, 150, 135, 98, 232,
         70, 135, 98, 232, 70, 135, 98, 232, 70, 244, 70, 131, 255, 62, 70, 98,
         107, 223, 16, 98, 107, 187, 98, 107, 191, 2, 99, 235, 73, 132, 98, 104,
         191, 2, 98, 235, 70, 191, 2, 99, 99, 235, 71, 136, 99, 232, 70, 191,
         2, 99, 99, 232, 70, 223, 16, 99, 99, 232, 71, 227, 75, 142, 102, 102,
         135, 103, 191, 34, 113, 165, 113, 229, 69, 99, 99, 110, 110, 2, 168, 132,
         98, 105, 204, 137, 100, 108, 106, 110, 2, 200, 134, 106, 104, 232, 73, 165,
         99, 99, 110, 110, 2, 168, 132, 98, 105, 204, 137, 100, 108, 106, 110, 2,
         200, 134, 106, 104, 232, 73, 165, 209, 104, 207, 209, 107, 143, 106, 229, 70,
         102, 113, 165, 113, 165, 113, 229, 73, 99, 100, 110, 117, 2, 168, 138, 105,
         214, 104, 241, 74, 99, 100, 110, 191, 14, 130, 228, 58, 232, 72, 102, 238,
         69, 207, 100, 98, 227, 158, 188, 235, 161, 75, 115, 100, 251, 69, 228, 70,
         100, 133
     })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    [Modifiers(Modifiers.Static | Modifiers.Final)]
    internal static java.util.Calendar DATEStringToCalendar(string dateString, string format, int[] nanosOut)
    {
      // A trailing space is added to both strings so that a token at the very end of the mask is
      // still closed by the default branch; without it the last field would never be parsed.
      char[] formatChars = String.instancehelper_toCharArray(new StringBuilder().append(format).append(" ").toString());
      dateString = new StringBuilder().append(dateString).append(" ").toString();
      // Scanning stops at the shorter of the two strings. Mask characters past the end of the
      // value are never looked at, so fields they describe keep their zero defaults.
      int limit = Math.min(String.instancehelper_length(dateString), formatChars.Length);
      int token = -1;
      int tokenStart = 0;
      int previousTokenEnd = 0;
      int valueEnd = 0;
      int day = 0;
      int month = 0;
      int year = 0;
      int hour = 0;
      int minute = 0;
      int second = 0;
      int nanos = 0;
      string amPm = (string)null;
      string timeZone = (string)null;
      bool tokenEnded = false;
      string[] shortMonths = (string[])null;
      string[] months = (string[])null;
      int position = 0;

      // position walks the mask. Cases that match multi-letter tokens move position to the token's
      // last letter, and the ++position at the bottom of the loop steps past it.
      while (position < limit)
      {
        switch (formatChars[position])
        {
          case 'R':
          case 'r':
            if (token != 6)
            {
              token = RR_YEAR;
              tokenStart = position;
              break;
            }
            break;
          case 'Y':
          case 'y':
            if (token != YY_YEAR)
            {
              token = YY_YEAR;
              tokenStart = position;
              break;
            }
            break;
          case 'D':
          case 'd':
            if (token != 1)
            {
              token = DAY;
              tokenStart = position;
              break;
            }
            break;
          case 'M':
          case 'm':
            if (token != 2 || token != 4 || token != FULL_MONTH || token != MINUTE)
            {
              tokenStart = position;
              // Longest match comes first: MONTH is tested before MON, so "MONTH" is not read as
              // MON followed by "TH". After these, "MM" gives a numeric month and "MI" gives
              // minutes.
              if (position + 4 < limit && (formatChars[position + 1] == 'O' || formatChars[position + 1] == 'o') && (formatChars[position + 2] == 'N' || formatChars[position + 2] == 'n') && ((formatChars[position + 3] == 'T' || formatChars[position + 3] == 't') && (formatChars[position + 4] == 'H' || formatChars[position + 4] == 'h')))
              {
                token = FULL_MONTH;
                position += 4;
                break;
              }
              if (position + 2 < limit && (formatChars[position + 1] == 'O' || formatChars[position + 1] == 'o') && (formatChars[position + 2] == 'N' || formatChars[position + 2] == 'n'))
              {
                token = MON_MONTH;
                position += 2;
                break;
              }
              if (position + 1 < limit && (formatChars[position + 1] == 'M' || formatChars[position + 1] == 'm'))
              {
                token = MM_MONTH;
                ++position;
                break;
              }
              if (position + 1 < limit && (formatChars[position + 1] == 'I' || formatChars[position + 1] == 'i'))
              {
                token = MINUTE;
                ++position;
                break;
              }
              break;
            }
            break;
          case 'H':
          case 'h':
            if (token != HH_HOUR)
            {
              token = HH_HOUR;
              tokenStart = position;
              break;
            }
            if (position + 2 < limit && (formatChars[position + 1] == '2' || formatChars[position + 4] == '4'))
            {
              token = HH24_HOUR;
              position += 2;
              break;
            }
            break;
          case 'S':
          case 's':
            // Only a doubled "SS" opens a seconds token; a single S opens nothing and leaves the
            // current token as it was.
            if (position + 1 < limit && (formatChars[position + 1] == 'S' || formatChars[position + 1] == 's'))
            {
              token = SECOND;
              tokenStart = position;
              ++position;
              break;
            }
            break;
          case 'F':
          case 'f':
            if (token != NSECOND)
            {
              token = NSECOND;
              tokenStart = position;
              break;
            }
            break;
          case 'A':
          case 'a':
            // Only "AM" opens the meridian token. A mask written with "PM" does not match here,
            // and its letters fall to the default branch.
            if (position + 1 < limit && (formatChars[position + 1] == 'M' || formatChars[position + 1] == 'm'))
            {
              token = AM;
              tokenStart = position;
              ++position;
              break;
            }
            break;
          case 'T':
          case 't':
            if (position + 2 < limit && (formatChars[position + 1] == 'Z' || formatChars[position + 1] == 'z') && (formatChars[position + 2] == 'R' || formatChars[position + 2] == 'r'))
            {
              token = TZR;
              tokenStart = position;
              position += 2;
              break;
            }
            break;
          default:
            // Any character that is not a token letter sets tokenEnded. The flag is cleared only
            // when an open token is actually closed below, so a run of separators leaves it set.
            tokenEnded = true;
            break;
        }
        // Worked example: mask "DD-MM-YYYY " with value "05-03-2021 ". At '-' (position 2) DD
        // closes with width 2 and gap 0, so the value is chars 0..2 = 5. MM opens at 3 and closes
        // at 5 with gap 3-2 = 1, giving chars 3..5 = 3, stored as month 2. YYYY opens at 6 and
        // closes at 10 with gap 1, giving chars 6..10 = 2021.
        if (tokenEnded && token != -1)
        {
          // width is the token's length in the mask, and gap is the number of separator characters
          // since the previous token ended. valueEnd carries over from the previous token, so the
          // value stays in step with the mask even after variable-length fields.
          int width = position - tokenStart;
          int gap = tokenStart - previousTokenEnd;
          int valueStart = valueEnd + gap;
          valueEnd = valueStart + width;
          switch (token)
          {
            case 1:
              day = Integer.parseInt(String.instancehelper_substring(dateString, valueStart, valueEnd));
              break;
            case 2:
              // Calendar months are zero-based, so "03" becomes 2.
              month = Integer.parseInt(String.instancehelper_substring(dateString, valueStart, valueEnd)) - 1;
              break;
            case 3:
              int fullMonthEnd;
              // The month name runs up to the first value character equal to the mask separator at
              // position. This lets "MARCH" and "MAY" both fit a MONTH token whatever the token's
              // width in the mask.
              for (fullMonthEnd = valueStart; fullMonthEnd < String.instancehelper_length(dateString) && (int)String.instancehelper_charAt(dateString, fullMonthEnd) != (int)formatChars[position]; ++fullMonthEnd)
                ;
              valueEnd = fullMonthEnd;
              if (valueEnd != valueStart)
              {
                string monthText = String.instancehelper_substring(dateString, valueStart, valueEnd);
                string trimmedMonth = String.instancehelper_trim(monthText);
                // Month names come from DateFormatSymbols for the default locale and are loaded
                // once per call, on first use. The comparison ignores case, and trim lets padded
                // names match.
                if (months == null)
                  months = new DateFormatSymbols().getMonths();
                month = 0;
                for (; month < months.Length && !String.instancehelper_equalsIgnoreCase(trimmedMonth, months[month]); ++month)
                  ;
                // If no name matches, the loop runs to the end of the names array, so any index of
                // 12 or more means no match. That case throws SQLException code 59.
                if (month >= 12)
                {
                  SQLException ex = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection) null, 59);
                  Throwable.instancehelper_fillInStackTrace((Exception) ex);
                  throw ex;
                }
                break;
              }
              break;
            case 4:
              int shortMonthEnd;
              // Same scan as for MONTH, but against the short month names, such as "Mar".
              for (shortMonthEnd = valueStart; shortMonthEnd < String.instancehelper_length(dateString) && (int)String.instancehelper_charAt(dateString, shortMonthEnd) != (int)formatChars[position]; ++shortMonthEnd)
                ;
              valueEnd = shortMonthEnd;
              if (valueEnd != valueStart)
              {
                string monthText = String.instancehelper_substring(dateString, valueStart, valueEnd);
                string trimmedMonth = String.instancehelper_trim(monthText);
                if (shortMonths == null)
                  shortMonths = new DateFormatSymbols().getShortMonths();
                month = 0;
                for (; month < shortMonths.Length && !String.instancehelper_equalsIgnoreCase(trimmedMonth, shortMonths[month]); ++month)
                  ;
                if (month >= 12)
                {
                  SQLException ex = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection) null, 59);
                  Throwable.instancehelper_fillInStackTrace((Exception) ex);
                  throw ex;
                }
                break;
              }
              break;
            case 5:
              year = Integer.parseInt(String.instancehelper_substring(dateString, valueStart, valueEnd));
              // A two-digit YY year is always put in the 2000s, so "99" becomes 2099. Wider year
              // tokens are used as written.
              if (width == 2)
              {
                year += 2000;
                break;
              }
              break;
            case 6:
              year = Integer.parseInt(String.instancehelper_substring(dateString, valueStart, valueEnd));
              // Two-digit RR years pivot at 50: "49" becomes 2049 and "50" becomes 1950. Wider
              // values are used as written.
              if (width == 2 && year < 50)
              {
                year += 2000;
                break;
              }
              if (width == 2)
                year += 1900;
              break;
            case 7:
            case 8:
              // The hour is always read as two characters and valueEnd is pulled back to match, so
              // a four-letter "HH24" mask still reads two digits. For example, mask "HH24:MI" with
              // value "13:45" reads hour 13. MI then starts at gap 1 after valueEnd 2, so it reads
              // "45".
              valueEnd = valueStart + 2;
              hour = Integer.parseInt(String.instancehelper_substring(dateString, valueStart, valueEnd));
              break;
            case 9:
              minute = Integer.parseInt(String.instancehelper_substring(dateString, valueStart, valueEnd));
              break;
            case 10:
              second = Integer.parseInt(String.instancehelper_substring(dateString, valueStart, valueEnd));
              break;
            case 11:
              // The fraction ignores the mask width and takes the whole run of digits. The run is
              // parsed as a plain integer, so "123" yields 123, and an empty run leaves nanos at
              // 0.
              valueEnd = valueStart;
              int digitEnd;
              for (digitEnd = valueStart; digitEnd < String.instancehelper_length(dateString); ++digitEnd)
              {
                char ch = String.instancehelper_charAt(dateString, digitEnd);
                if (ch < '0' || ch > '9')
                  break;
              }
              valueEnd += digitEnd - valueStart;
              if (valueEnd != valueStart)
              {
                nanos = Integer.parseInt(String.instancehelper_substring(dateString, valueStart, valueEnd));
                break;
              }
              break;
            case 12:
              // The meridian text is kept only once valueEnd has moved past the start of the
              // value. It is applied after the calendar is built.
              if (valueEnd > 0)
              {
                amPm = String.instancehelper_substring(dateString, valueStart, valueEnd);
                break;
              }
              break;
            case 13:
              valueEnd = valueStart;
              int zoneEnd;
              // The zone-region scan accepts only ASCII letters and digits and stops at the first
              // other character.
              for (zoneEnd = valueStart; zoneEnd < String.instancehelper_length(dateString); ++zoneEnd)
              {
                char ch = String.instancehelper_charAt(dateString, zoneEnd);
                if ((ch < '0' || ch > '9') && ((ch < 'a' || ch > 'z') && (ch < 'A' || ch > 'Z')))
                  break;
                valueEnd = zoneEnd;
              }
              if (valueEnd != valueStart)
              {
                timeZone = String.instancehelper_substring(dateString, valueStart, valueEnd);
                break;
              }
              break;
            default:
              java.lang.System.@out.println("\n\n\n             ***** ERROR(1) ****\n");
              break;
          }
          previousTokenEnd = position;
          token = -1;
          tokenEnded = false;
        }
        ++position;
      }
      // Any field the mask did not contain stays 0, except that month 0 means January. A mask
      // without a day, for example, builds day 0 and relies on GregorianCalendar's lenient
      // handling.
      GregorianCalendar gregorianCalendar = new GregorianCalendar(year, month, day, hour, minute, second);
      if (amPm != null)
      {
        int amPmValue;
        // Only "AM", in any case, selects 0; any other text that reached amPm sets the PM flag.
        if (String.instancehelper_equalsIgnoreCase(amPm, "AM"))
          amPmValue = 0;
        else
          amPmValue = 1;
        ((java.util.Calendar) gregorianCalendar).set(java.util.Calendar.AM_PM, amPmValue);
      }
      // nanosOut[0] is written only when the fraction is nonzero. Callers pass a freshly created
      // one-slot array, so it holds 0 when the mask has no FF or the digits are all zero.
      if (nanos != 0)
        nanosOut[0] = nanos;
      return (java.util.Calendar) gregorianCalendar;
    }

    /// <summary>
    /// Raises the statement-wide tmpByteArray size so it can hold charLength-1 characters at the
    /// widest byte width of the column's charset. formOfUse 2 selects the national charset. For
    /// example, charLength 101 with a width of 3 needs 300 bytes. A larger size already set is
    /// kept. One char slot is left out because rowSpaceChar uses it for the length prefix.
    /// </summary>
    [LineNumberTable(new byte[] { 161, 69, 201, 223, 2, 191, 0, 110, 172 })]
    internal override void calculateSizeTmpByteArray()
    {
      int num;
      if (this.formOfUse == 2)
        num = (this.charLength - 1) * this.statement.connection.conversion.maxNCharSize;
      else
        num = (this.charLength - 1) * this.statement.connection.conversion.cMaxCharSize;
      if (this.statement.sizeTmpByteArray >= num)
        return;
      this.statement.sizeTmpByteArray = num;
    }

    /// <summary>
    /// Reads past the indicator fields that follow a value on the wire and discards what it reads.
    /// For internal and describe type pairs 1/112 and 23/113 it reads two UB2 fields. On servers
    /// below version 9200 it reads one SB2, plus a second SB2 unless the statement is PL/SQL or a
    /// call. Otherwise it delegates only for PL/SQL, calls or DML-returned parameters, flagging
    /// null when length is zero or less.
    /// </summary>
    [LineNumberTable(new byte[] { 62, 255, 8, 71, 108, 145, 215, 140, 114, 142, 154, 148 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
    internal virtual void processIndicator(int length)
    {
      if (this.internalType == 1 && this.describeType == 112 || this.internalType == 23 && this.describeType == 113)
      {
        this.mare.unmarshalUB2();
        this.mare.unmarshalUB2();
      }
      else if ((int) this.statement.connection.versionNumber < 9200)
      {
        this.mare.unmarshalSB2();
        if (this.statement.sqlKind.isPlsqlOrCall())
          return;
        this.mare.unmarshalSB2();
      }
      else
      {
        if (!this.statement.sqlKind.isPlsqlOrCall() && !this.isDMLReturnedParam)
          return;
        this.mare.processIndicator(length <= 0, length);
      }
    }

    /// <summary>
    /// A positive definedColumnSize caps the returned text, so with size 5 "abcdefg" comes back as
    /// "abcde". A size of zero or less, or a null value, passes through unchanged.
    /// </summary>
    [LineNumberTable(new byte[]
    {
      161, 94, 136, 154, 142
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    internal override string getString(int index)
    {
      string value = base.getString(index);
      if (value != null && this.definedColumnSize > 0 && String.instancehelper_length(value) > this.definedColumnSize)
        value = String.instancehelper_substring(value, 0, this.definedColumnSize);
      return value;
    }

    /// <summary>
    /// With a defined column type, the text is parsed with the session's AUTH_NLS_LXCDATEFM mask
    /// and the fraction is dropped. getString runs twice, once for the null test and once for
    /// parsing. A null value gives a null Date.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] { 163, 26, 130, 104, 170, 104, 227, 73, 135, 255, 23, 70 })]
    internal override java.sql.Date getDate(int index)
    {
      java.sql.Date date = (java.sql.Date) null;
      if (this.definedColumnType == 0)
        date = base.getDate(index);
      else if (this.getString(index) != null)
      {
        int[] nanos = new int[1];
        date = new java.sql.Date(T4CVarcharAccessor.DATEStringToCalendar(this.getString(index), (string) ((Hashtable) this.statement.connection.sessionProperties).get((object) "AUTH_NLS_LXCDATEFM"), nanos).getTimeInMillis());
      }
      return date;
    }

    /// <summary>
    /// Converts the column's text through StringToNUMBER unless definedColumnType is zero. Null
    /// text gives null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] { 161, 110, 130, 104, 170, 104, 227, 73, 201 })]
    internal override NUMBER getNUMBER(int index)
    {
      NUMBER number = (NUMBER) null;
      if (this.definedColumnType == 0)
        number = base.getNUMBER(index);
      else if (this.getString(index) != null)
        return T4CVarcharAccessor.StringToNUMBER(this.getString(index));
      return number;
    }

    /// <summary>
    /// Builds the DATE from getDate, so the text is parsed with the LXCDATEFM mask. Null text gives
    /// null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] { 161, 137, 130, 104, 170, 104, 227, 73, 199 })]
    internal override DATE getDATE(int index)
    {
      DATE date = (DATE) null;
      if (this.definedColumnType == 0)
        date = base.getDATE(index);
      else if (this.getDate(index) != null)
        date = new DATE(this.getDate(index));
      return date;
    }

    /// <summary>
    /// Parses with the AUTH_NLS_LXCSTMPFM mask. setNanos then replaces the fractional seconds of
    /// the millisecond value with the parsed fraction, which is 0 when the mask has no FF.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 161, 165, 130, 104, 173, 104, 227, 74, 103, 191, 8, 114, 106, 200 })]
    [Throws(new string[] { "java.sql.SQLException" })]
    internal override TIMESTAMP getTIMESTAMP(int index)
    {
      TIMESTAMP timestamp = (TIMESTAMP) null;
      if (this.definedColumnType == 0)
        timestamp = base.getTIMESTAMP(index);
      else if (this.getString(index) != null)
      {
        int[] nanos = new int[1];
        java.util.Calendar calendar = T4CVarcharAccessor.DATEStringToCalendar(this.getString(index), (string) ((Hashtable) this.statement.connection.sessionProperties).get((object) "AUTH_NLS_LXCSTMPFM"), nanos);
        Timestamp sqlTimestamp = new Timestamp(((java.util.Calendar)calendar).getTimeInMillis());
        sqlTimestamp.setNanos(nanos[0]);
        timestamp = new TIMESTAMP((Timestamp) sqlTimestamp);
      }
      return timestamp;
    }

    /// <summary>
    /// Parses with the AUTH_NLS_LXCSTZNFM mask. The calendar passed to TIMESTAMPTZ is the one
    /// DATEStringToCalendar built, which uses the default time zone.
    /// </summary>
    [LineNumberTable(new byte[]
      {
        161, 199, 130, 104, 173, 104, 230, 75, 103, 191, 8, 114, 106, 249, 70
      })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    internal override TIMESTAMPTZ getTIMESTAMPTZ(int index)
    {
      TIMESTAMPTZ timestamptz = (TIMESTAMPTZ) null;
      if (this.definedColumnType == 0)
        timestamptz = base.getTIMESTAMPTZ(index);
      else if (this.getString(index) != null)
      {
        int[] nanos = new int[1];
        java.util.Calendar calendar = T4CVarcharAccessor.DATEStringToCalendar(this.getString(index), (string) ((Hashtable) this.statement.connection.sessionProperties).get((object) "AUTH_NLS_LXCSTZNFM"), nanos);
        Timestamp sqlTimestamp = new Timestamp(((java.util.Calendar)calendar).getTimeInMillis());
        sqlTimestamp.setNanos(nanos[0]);
        TIMESTAMPTZ.bbi();
        timestamptz = new TIMESTAMPTZ((java.sql.Connection) this.statement.connection, (Timestamp) sqlTimestamp, calendar);
      }
      return timestamptz;
    }

    /// <summary>
    /// Same parsing as getTIMESTAMPTZ, including the LXCSTZNFM mask and the default-zone calendar,
    /// but the result is wrapped as TIMESTAMPLTZ.
    /// </summary>
    [Throws(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] { 161, 236, 130, 104, 173, 104, 230, 75, 103, 191, 8, 114, 106, 249, 70 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal override TIMESTAMPLTZ getTIMESTAMPLTZ(int index)
    {
      TIMESTAMPLTZ timestampltz = (TIMESTAMPLTZ) null;
      if (this.definedColumnType == 0)
        timestampltz = base.getTIMESTAMPLTZ(index);
      else if (this.getString(index) != null)
      {
        int[] nanos = new int[1];
        java.util.Calendar calendar = T4CVarcharAccessor.DATEStringToCalendar(this.getString(index), (string) ((Hashtable) this.statement.connection.sessionProperties).get((object) "AUTH_NLS_LXCSTZNFM"), nanos);
        Timestamp sqlTimestamp = new Timestamp(((java.util.Calendar)calendar).getTimeInMillis());
        sqlTimestamp.setNanos(nanos[0]);
        TIMESTAMPLTZ.bbh();
        timestampltz = new TIMESTAMPLTZ((java.sql.Connection) this.statement.connection, (Timestamp) sqlTimestamp, calendar);
      }
      return timestampltz;
    }

    /// <summary>
    /// With a defined column type, SQLException code 21 is thrown if no indicator buffer exists,
    /// and a null indicator (-1) returns null. The binary types BINARY (-2), VARBINARY (-3) and
    /// LONGVARBINARY (-4) decode the stored hex characters into bytes; other types take the base
    /// accessor's bytes.
    /// </summary>
    [LineNumberTable(new byte[] { 162, 17, 130, 104, 173, 200, 110, 103, 231, 70, 146, 190, 143, 205 })]
    [Throws(new string[] { "java.sql.SQLException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal override RAW getRAW(int index)
    {
      RAW raw = (RAW) null;
      if (this.definedColumnType == 0)
      {
        raw = base.getRAW(index);
      }
      else
      {
        if (this.rowSpaceIndicator == null)
        {
          SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
          Throwable.instancehelper_fillInStackTrace((Exception) ex);
          throw ex;
        }
        if ((int) this.rowSpaceIndicator[this.indicatorIndex + index] != -1)
        {
          if (this.definedColumnType == -2 || this.definedColumnType == -3 || this.definedColumnType == -4)
            raw = new RAW(this.getBytesFromHexChars(index));
          else
            raw = new RAW(base.getBytes(index));
        }
      }
      return raw;
    }

    /// <summary>
    /// Maps the defined java.sql.Types code to an Oracle datum. -101 and -102 go to the time-zone
    /// timestamp getters and ROWID (-8) to getROWID. The integer, decimal, float and boolean codes
    /// become NUMBER, binary codes become RAW and character codes use the base accessor. DATE (91)
    /// and TIME (92) both become DATE, and TIMESTAMP (93) becomes TIMESTAMP. A null indicator
    /// returns null, and any other code throws SQLException code 4.
    /// </summary>
    [Throws(new string[] { "java.sql.SQLException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
      162, 53, 104, 170, 130, 136, 110, 103, 167, 149, byte.MaxValue, 160, 134, 73, 234, 87,
      170, 170, 170, 170, 170, 234, 71, 170, 202, 109, 103, 231, 70
    })]
    internal override Datum getOracleObject(int index)
    {
      if (this.definedColumnType == 0)
        return base.getOracleObject(index);
      if (this.rowSpaceIndicator == null)
      {
        SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
        Throwable.instancehelper_fillInStackTrace((Exception) exception);
        throw exception;
      }
      if ((int) this.rowSpaceIndicator[this.indicatorIndex + index] != -1)
      {
        switch (this.definedColumnType)
        {
          case -102:
            return (TIMESTAMPLTZ) this.getTIMESTAMPLTZ(index);
          case -101:
            return (TIMESTAMPTZ) this.getTIMESTAMPTZ(index);
          case -8:
            return ((VarcharAccessor) this).getROWID(index);
          case -7:
          case -6:
          case -5:
          case 2:
          case 3:
          case 4:
          case 5:
          case 6:
          case 7:
          case 8:
          case 16:
            return (NUMBER) this.getNUMBER(index);
          case -4:
          case -3:
          case -2:
            return (RAW) this.getRAW(index);
          case -1:
          case 1:
          case 12:
            return base.getOracleObject(index);
          case 91:
            return (DATE) this.getDATE(index);
          case 92:
            return (DATE) this.getDATE(index);
          case 93:
            return (TIMESTAMP) this.getTIMESTAMP(index);
          default:
            SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
            Throwable.instancehelper_fillInStackTrace((Exception) exception);
            throw exception;
        }
      }
      return (Datum) null;
    }

    /// <summary>
    /// With a defined column type, the value goes through getNUMBER, so the text must parse as a
    /// decimal number.
    /// </summary>
    [LineNumberTable(new byte[] { 162, 195, 130, 104, 170, 173 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    internal override int getInt(int index)
    {
      int num;
      if (this.definedColumnType == 0)
        num = base.getInt(index);
      else
        num = this.getNUMBER(index).intValue();
      return num;
    }

    /// <summary>
    /// The value is narrowed through sbyte before it is returned as byte, keeping the low 8 bits; a
    /// NUMBER of -1 comes back as 255.
    /// </summary>
    [LineNumberTable(new byte[] { 162, 178, 130, 104, 171, 174 })]
    [Throws(new string[] { "java.sql.SQLException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal override byte getByte(int index)
    {
      int num;
      if (this.definedColumnType == 0)
        num = (sbyte) base.getByte(index);
      else
        num = (sbyte) this.getNUMBER(index).byteValue();
      return (byte) num;
    }

    /// <summary>
    /// Converts through getNUMBER when a column type is defined; otherwise uses the base accessor's
    /// short.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] { 162, 212, 130, 104, 170, 173 })]
    internal override short getShort(int index)
    {
      int num;
      if (this.definedColumnType == 0)
        num = (int) base.getShort(index);
      else
        num = this.getNUMBER(index).shortValue();
      return (short) num;
    }

    /// <summary>
    /// Converts through getNUMBER's booleanValue when a column type is defined; otherwise uses the
    /// base accessor's boolean.
    /// </summary>
    [LineNumberTable(new byte[] { 162, 161, 130, 104, 170, 173 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    internal override bool getBoolean(int index)
    {
      int num;
      if (this.definedColumnType == 0)
        num = base.getBoolean(index) ? 1 : 0;
      else
        num = this.getNUMBER(index).booleanValue() ? 1 : 0;
      return num != 0;
    }

    /// <summary>
    /// Converts through getNUMBER's longValue when a column type is defined; otherwise uses the
    /// base accessor's long.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] { 162, 229, 131, 104, 170, 173 })]
    internal override long getLong(int index)
    {
      long num;
      if (this.definedColumnType == 0)
        num = base.getLong(index);
      else
        num = this.getNUMBER(index).longValue();
      return num;
    }

    /// <summary>
    /// Converts through getNUMBER's floatValue when a column type is defined; otherwise uses the
    /// base accessor's float.
    /// </summary>
    [Throws(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] { 162, 246, 134, 104, 170, 173 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal override float getFloat(int index)
    {
      float num;
      if (this.definedColumnType == 0)
        num = base.getFloat(index);
      else
        num = this.getNUMBER(index).floatValue();
      return num;
    }

    /// <summary>
    /// Converts through getNUMBER's doubleValue when a column type is defined; otherwise uses the
    /// base accessor's double.
    /// </summary>
    [LineNumberTable(new byte[] { 163, 7, 134, 104, 171, 174 })]
    [Throws(new string[] { "java.sql.SQLException" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal override double getDouble(int index)
    {
      double num;
      if (this.definedColumnType == 0)
        num = (double) base.getDouble(index);
      else
        num = (double) this.getNUMBER(index).doubleValue();
      return num;
    }

    /// <summary>
    /// Parses the text with the AUTH_NLS_LXCSTZNFM mask and keeps only the millisecond value,
    /// dropping any parsed fraction.
    /// </summary>
    [Throws(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] { 163, 84, 130, 104, 170, 104, 131, 103, 191, 8, 209 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal override Time getTime(int index)
    {
      Time time = (Time) null;
      if (this.definedColumnType == 0)
        time = base.getTime(index);
      else if (this.getString(index) != null)
      {
        int[] nanos = new int[1];
        java.util.Calendar calendar = T4CVarcharAccessor.DATEStringToCalendar(this.getString(index), (string) ((Hashtable) this.statement.connection.sessionProperties).get((object) "AUTH_NLS_LXCSTZNFM"), nanos);
        time = new Time(((java.util.Calendar)calendar).getTimeInMillis());
      }
      return time;
    }

    /// <summary>
    /// Parses with the AUTH_NLS_LXCSTMPFM mask and then sets the parsed fraction with setNanos, as
    /// getTIMESTAMP does.
    /// </summary>
    [LineNumberTable(new byte[] { 163, 58, 130, 104, 170, 104, 131, 103, 191, 8, 113, 201 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    internal override Timestamp getTimestamp(int index)
    {
      Timestamp timestamp = (Timestamp) null;
      if (this.definedColumnType == 0)
        timestamp = base.getTimestamp(index);
      else if (this.getString(index) != null)
      {
        int[] nanos = new int[1];
        java.util.Calendar calendar = T4CVarcharAccessor.DATEStringToCalendar(this.getString(index), (string) ((Hashtable) this.statement.connection.sessionProperties).get((object) "AUTH_NLS_LXCSTMPFM"), nanos);
        timestamp = new Timestamp(((java.util.Calendar)calendar).getTimeInMillis());
        timestamp.setNanos(nanos[0]);
      }
      return timestamp;
    }

    /// <summary>
    /// Reads one value for row lastRowProcessed and stores it. Every path advances lastRowProcessed
    /// by one and returns false. In rowSpaceChar the slot at charPosition holds twice the converted
    /// char count and the chars follow it; for example, with columnIndex 0 and charLength 11, row 3
    /// uses slot 33 and chars 34 to 43. rowSpaceIndicator holds -1 for null or 0 otherwise, plus a
    /// length entry.
    /// </summary>
    [Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
    [LineNumberTable(new byte[]
      {
        104, 136, 142, 194, 110, 206, 108, 149, 235, 69, 200, 140, 116, 142, 142, 226,
        69, 136, 105, 105, 142, 119, 135, 162, 110, 159, 4, 248, 70, 179, 213, 137,
        142, 108, 165, 99, 99, 99, 130, 105, 137, 136, 209, 140, 101, 134, 131, 223, 30,
        183, 254, 69, 205, 136, 101, 108, 203, 135, 173, 103, 197, 101, 130, 234, 69, 144,
        130, 105, byte.MaxValue, 19, 77, 223, 17, 205, 104, 142, 202, 105, 203, 211, 169, 142
      })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal override bool unmarshalOneRow()
    {
      // A column flagged isUseLess consumes nothing from the wire and stores nothing; only the row
      // counter moves.
      if (this.isUseLess)
      {
        ++this.lastRowProcessed;
        return false;
      }
      int indicatorPosition = this.indicatorIndex + this.lastRowProcessed;
      int lengthPosition = this.lengthIndex + this.lastRowProcessed;
      byte[] tmpByteArray = this.statement.tmpByteArray;
      int charPosition = this.columnIndex + this.lastRowProcessed * this.charLength;

      if (!this.underlyingLong)
      {
        // With no indicator buffer the value is still read, into a throwaway 16000-byte array, and
        // its indicator is consumed so that the next column starts at the right place in the
        // stream.
        if (this.rowSpaceIndicator == null)
        {
          byte[] discardBuffer = new byte[16000];
          this.mare.unmarshalCLR(discardBuffer, 0, this.meta);
          this.processIndicator(this.meta[0]);
          ++this.lastRowProcessed;
          return false;
        }
        // A column known to be null from the describe step has no data on the wire. Only servers
        // below version 9200 still send indicator fields, which are consumed with length 0.
        if (this.isNullByDescribe)
        {
          this.rowSpaceIndicator[indicatorPosition] = (short) -1;
          this.rowSpaceIndicator[lengthPosition] = (short) 0;
          ++this.lastRowProcessed;
          if (this.statement.connection.versionNumber < 9200)
            this.processIndicator(0);
          return false;
        }
        // A positive maxFieldSize is passed on to unmarshalCLR as a limit on the read.
        if (this.statement.maxFieldSize > 0)
          this.mare.unmarshalCLR(tmpByteArray, 0, this.meta, this.statement.maxFieldSize);
        else
          this.mare.unmarshalCLR(tmpByteArray, 0, this.meta);
      }
      else
      {
        this.escapeSequenceArr[0] = (int) this.mare.unmarshalUB1();
        // A null escape sequence means an empty value. Its indicator is consumed and one more UB2
        // is read past, and meta[0] is set to 0 so the row is marked null below.
        if (this.mare.escapeSequenceNull(this.escapeSequenceArr[0]))
        {
          this.meta[0] = 0;
          this.mare.processIndicator(false, 0);
          this.mare.unmarshalUB2();
        }
        else
        {
          int bytesRead = 0;
          int totalLength = 0;
          byte[] buffer = tmpByteArray;
          this.readHeaderArr[0] = true;
          this.readAsNonStreamArr[0] = false;
          // Reads pieces of up to 255 bytes until readStreamFromWire returns -1. Pieces go
          // straight into tmpByteArray while the next piece is sure to fit. After that, a separate
          // 255-byte buffer is used for the rest of the value, and each piece copies only as many
          // bytes as tmpByteArray still has room for. For example, with length 1000 and 800 bytes
          // held, a 255-byte piece copies 200 bytes and later pieces copy nothing.
          while (bytesRead != -1)
          {
            if (buffer == tmpByteArray && totalLength + (int) byte.MaxValue > tmpByteArray.Length)
              buffer = new byte[byte.MaxValue];
            int offset = buffer != tmpByteArray ? 0 : totalLength;
            bytesRead = T4CLongAccessor.readStreamFromWire(buffer, offset, 255, this.escapeSequenceArr, this.readHeaderArr, this.readAsNonStreamArr, this.mare, ((T4CConnection)this.statement.connection).oer);
            // When the connection computes checksums, each piece read updates the statement's
            // running CRC64 over the bytes actually received, including bytes that do not fit in
            // tmpByteArray.
            if (this.statement.connection.calculateChecksum && -1 != bytesRead)
            {
              long checksum = CRC64.updateChecksum(this.statement.checkSum, buffer, offset, bytesRead);
              this.statement.checkSum = checksum;
            }
            if (bytesRead != -1)
            {
              if (buffer == tmpByteArray)
              {
                totalLength += bytesRead;
              }
              else
              {
                if (tmpByteArray.Length - totalLength > 0)
                {
                  int length = tmpByteArray.Length - totalLength;
                  ByteCodeHelper.arraycopy_primitive_1((System.Array) buffer, 0, (System.Array) tmpByteArray, totalLength, length);
                  totalLength += length;
                }
              }
            }
          }
          this.meta[0] = totalLength;
        }
      }
      this.tmp[0] = this.meta[0];
      int charCount;
      // The bytes are converted into at most charLength-1 chars, written after the prefix slot.
      // formOfUse 2 uses the national charset conversion and every other value uses the database
      // charset.
      if (this.formOfUse == 2)
        charCount = this.statement.connection.conversion.NCHARBytesToJavaChars(tmpByteArray, 0, this.rowSpaceChar, charPosition + 1, this.tmp, this.charLength - 1);
      else
        charCount = this.statement.connection.conversion.CHARBytesToJavaChars(tmpByteArray, 0, this.rowSpaceChar, charPosition + 1, this.tmp, this.charLength - 1);
      // The prefix slot stores the char count times two; copyRow and saveDataFromOldDefineBuffers
      // halve it and add one to know how many slots to copy.
      this.rowSpaceChar[charPosition] = (char) (charCount * 2);
      if (!this.underlyingLong)
        this.processIndicator(this.meta[0]);
      // A value of zero bytes is recorded as null. Otherwise the length entry gets the byte length
      // times two and the indicator is set to 0.
      if (this.meta[0] == 0)
      {
        this.rowSpaceIndicator[indicatorPosition] = (short) -1;
        this.rowSpaceIndicator[lengthPosition] = (short) 0;
      }
      else
      {
        this.rowSpaceIndicator[lengthPosition] = (short) (this.meta[0] * 2);
        this.rowSpaceIndicator[indicatorPosition] = (short) 0;
      }
      ++this.lastRowProcessed;
      return false;
    }

    /// <summary>
    /// Gives the current row the same length, indicator, chars and metadata as the row before it.
    /// When lastRowProcessed is 0, the previous row is the last row of the prior fetch, at
    /// rowPrefetchInLastFetch - 1.
    /// </summary>
    [Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
    [LineNumberTable(new byte[] { 160, 234, 104, 144, 169, 117, 112, 110, 106, 111, 106, 107, 145, 204, 108, 177, 136, byte.MaxValue, 0, 69, 214, 142 })]
    internal override void copyRow()
    {
      int previousRow;
      if (this.lastRowProcessed == 0)
        previousRow = this.statement.rowPrefetchInLastFetch - 1;
      else
        previousRow = this.lastRowProcessed - 1;
      int charPosition = this.columnIndex + this.lastRowProcessed * this.charLength;
      int previousCharPosition = this.columnIndex + previousRow * this.charLength;
      int indicatorPosition = this.indicatorIndex + this.lastRowProcessed;
      int previousIndicatorPosition = this.indicatorIndex + previousRow;
      int lengthPosition = this.lengthIndex + this.lastRowProcessed;
      int previousLengthPosition = this.lengthIndex + previousRow;
      short rowSpaceIndicator = this.rowSpaceIndicator[previousLengthPosition];
      int metaDataPosition = this.metaDataIndex + this.lastRowProcessed * 1;
      int previousMetaDataPosition = this.metaDataIndex + previousRow * 1;
      this.rowSpaceIndicator[lengthPosition] = rowSpaceIndicator;
      this.rowSpaceIndicator[indicatorPosition] = this.rowSpaceIndicator[previousIndicatorPosition];
      // The copy covers the prefix slot plus prefix/2 chars; for example, a prefix of 10 copies 6
      // slots. A column that is null by describe copies no chars at all.
      if (!this.isNullByDescribe)
        ByteCodeHelper.arraycopy_primitive_2((System.Array) this.rowSpaceChar, previousCharPosition, (System.Array) this.rowSpaceChar, charPosition, (int) this.rowSpaceChar[previousCharPosition] / 2 + 1);
      // Each row has exactly one metadata byte, so the metadata offsets are the row number times
      // 1.
      ByteCodeHelper.arraycopy_primitive_1((System.Array) this.rowSpaceMetaData, previousMetaDataPosition, (System.Array) this.rowSpaceMetaData, metaDataPosition, 1);
      ++this.lastRowProcessed;
    }

    /// <summary>
    /// Carries the last row fetched before a buffer change over from the old define buffers, read
    /// at the *LastRow offsets, into slot numRowsToFetch-1 of the new buffers. The indicator and
    /// length entries are always copied. The chars are copied only when the stored length is
    /// nonzero; otherwise just the prefix slot is cleared to 0.
    /// </summary>
    [LineNumberTable(new byte[] { 161, 25, 147, 147, 108, 108, 109, 109, 134, 108, 171, 132, 247, 69, 169 })]
    [Throws(new string[] { "java.sql.SQLException" })]
    internal override void saveDataFromOldDefineBuffers(byte[] oldByteBuffer, char[] oldCharBuffer, short[] oldIndicatorBuffer, int lastRowProcessedBeforeFetch, int numRowsToFetch)
    {
      int charPosition = this.columnIndex + (numRowsToFetch - 1) * this.charLength;
      int oldCharPosition = this.columnIndexLastRow + (lastRowProcessedBeforeFetch - 1) * this.charLength;
      int indicatorPosition = this.indicatorIndex + numRowsToFetch - 1;
      int oldIndicatorPosition = this.indicatorIndexLastRow + lastRowProcessedBeforeFetch - 1;
      int lengthPosition = this.lengthIndex + numRowsToFetch - 1;
      int oldLengthPosition = this.lengthIndexLastRow + lastRowProcessedBeforeFetch - 1;
      int length = (int) oldIndicatorBuffer[oldLengthPosition];
      this.rowSpaceIndicator[lengthPosition] = (short) length;
      this.rowSpaceIndicator[indicatorPosition] = oldIndicatorBuffer[oldIndicatorPosition];
      if (length != 0)
        ByteCodeHelper.arraycopy_primitive_2((System.Array) oldCharBuffer, oldCharPosition, (System.Array) this.rowSpaceChar, charPosition, (int) oldCharBuffer[oldCharPosition] / 2 + 1);
      else
        this.rowSpaceChar[charPosition] = '\0';
    }

    /// <summary>
    /// With a defined column type, the bytes are those of the datum from getOracleObject, as
    /// returned by shareBytes. A null datum gives null.
    /// </summary>
    [LineNumberTable(new byte[] { 162, 146, 104, 138, 104, 99, 137 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    internal override byte[] getBytes(int index)
    {
      if (this.definedColumnType == 0)
        return base.getBytes(index);
      Datum oracleObject = this.getOracleObject(index);
      if ((object) oracleObject != null)
        return oracleObject.shareBytes();
      return (byte[]) null;
    }

    /// <summary>
    /// Maps the defined java.sql.Types code to a Java object. BIT (-7) and BOOLEAN (16) give
    /// Boolean, TINYINT gives Byte and BIGINT gives Long. NUMERIC and DECIMAL give BigDecimal, and
    /// FLOAT (6) and DOUBLE (8) both give Double. Binary codes give the decoded hex bytes, and
    /// character codes give the string. A null indicator returns null, and any other code throws
    /// SQLException code 4, as in getOracleObject.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[]
      {
        163, 110, 104, 170, 130, 136, 110, 103, 167, 149, 255, 160, 155, 73, 234, 69,
        170, 175, 176, 239, 69, 175, 175, 239, 69, 175, 170, 170, 170, 170, 234, 71,
        170, 202, 109, 103, 231, 70
      })]
    internal override object getObject(int index)
    {
      if (this.definedColumnType == 0)
        return base.getObject(index);
      if (this.rowSpaceIndicator == null)
      {
        SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
        Throwable.instancehelper_fillInStackTrace((Exception) exception);
        throw exception;
      }
      if ((int) this.rowSpaceIndicator[this.indicatorIndex + index] != -1)
      {
        switch (this.definedColumnType)
        {
          case -102:
            return (object) this.getTIMESTAMPLTZ(index);
          case -101:
            return (object) this.getTIMESTAMPTZ(index);
          case -8:
            return (object) ((VarcharAccessor) this).getROWID(index);
          case -7:
            return java.lang.Boolean.valueOf(this.getBoolean(index));
          case -6:
            return java.lang.Byte.valueOf(this.getByte(index));
          case -5:
            return java.lang.Long.valueOf(this.getLong(index));
          case -4:
          case -3:
          case -2:
            return (object) this.getBytesFromHexChars(index);
          case -1:
          case 1:
          case 12:
            return (object) this.getString(index);
          case 2:
          case 3:
            return (object) ((CharCommonAccessor) this).getBigDecimal(index);
          case 4:
            return java.lang.Integer.valueOf(this.getInt(index));
          case 5:
            return java.lang.Short.valueOf(this.getShort(index));
          case 6:
            return java.lang.Double.valueOf(this.getDouble(index));
          case 7:
            return java.lang.Float.valueOf(this.getFloat(index));
          case 8:
            return java.lang.Double.valueOf(this.getDouble(index));
          case 16:
            return java.lang.Boolean.valueOf(this.getBoolean(index));
          case 91:
            return (object) this.getDate(index);
          case 92:
            return (object) this.getTime(index);
          case 93:
            return (object) this.getTimestamp(index);
          default:
            SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
            Throwable.instancehelper_fillInStackTrace((Exception) exception);
            throw exception;
        }
      }
      else
        return (object) null;
    }
  }
}
