/*
 * Describes one column or field type and converts its values between display text, web input
 * masks, JDBC objects and SQL literals. An instance is built from a code, name and masks, or from
 * a bare JDBC type code. setSQLType then derives the variant type, mask kind, web mask and sizes
 * from the SQL type, scale, precision and presentation mask; setFormatMask reruns it. Most other
 * methods read those fields, so that setup should run before values are converted. getMasked turns
 * objects into display strings; getUpdateValue and getUpdateObjectValue turn entered text into SQL
 * text or typed objects; updateResultSet and updateObjectResultSet write values into a ResultSet.
 * Date, time and number formats come from the resources of the DRADETECSystem held for the
 * instance's lifetime.
 */
using com.elrevia.dx.dataset;
using com.elrevia.dx.text;
using ikvm.@internal;
using IKVM.Attributes;
using java.math;
using java.sql;
using java.text;
using java.util;
using java.util.regex;
using oracle.sql;
using System;
using System.Text;
using System.Text.RegularExpressions;
using dradetec.exceptions;
using dradetec.sys;
using dradetec.util;
using Boolean = java.lang.Boolean;
using Character = java.lang.Character;
using CharSequence = java.lang.CharSequence;
using Double = java.lang.Double;
using Float = java.lang.Float;
using Integer = java.lang.Integer;
using Long = java.lang.Long;

namespace dradetec.com
{
	[Implements(new string[] { "java.lang.Cloneable", "java.io.Serializable" })]
	[Serializable]
	public class DRADETECDataType : java.lang.Object, java.lang.Cloneable.__Interface, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 8082268599768005793L;

		private static Logger logger;

		// Caller-supplied code from the first constructor; the SQL-type constructor sets 99999 and
		// getDataType sets 0.
		private int code;

		// Type name; a name starting with "HORA" makes isTime true and isSQLDate false whatever
		// sqlType holds.
		private string type;

		// Display mask. The conversion methods strip the markers ';0', ';1' and '!' and backslash
		// escapes. A ';0' marker makes the update methods strip literal mask characters from
		// input, and a mask of the form {...} also sets regularExpression.
		private string presentationMask;

		// Mask for browser input, built by setSQLType from the presentation mask (for example
		// "##/##/####" for dates); its last branch fills it only while it is empty.
		private string webMask;

		// Text inside a {...} presentation mask, captured by setRegularExpression; empty
		// otherwise.
		private string regularExpression;

		// JDBC type code after adjustOracleTimestamp; starts as 1111 (java.sql.Types.OTHER) until
		// a constructor or setter replaces it.
		private int sqlType;

		// Variant type handed to VariantFormatStr; starts at 16, the same value getMasked and
		// extractMask use for text formatting.
		private int varType;

		// Display size; setSQLType adds literal mask characters, sets -1 for number masks and uses
		// the web mask length for dates and times.
		private int size;

		// Scale. Functions.isSQLInteger and isSQLDouble read it, so it must be set before the type
		// checks run; doubles without a scale get 9.
		private int dSize;

		// Precision; getObject also uses it as the pad width for CHAR values.
		private int iSize;

		// When true, timestamps use the millisecond pattern from getDateTimePattern(14).
		private bool fullTimestampFormat;

		// Characters with a special meaning in string masks. maskFixedSize and extractStringMask
		// use the same set as a literal; a backslash before one of them makes it a literal
		// character.
		[Modifiers(Modifiers.Final)]
		internal string STRING_MASK_CHARS;

		[Modifiers(Modifiers.Final)]
		internal string NUMBER_MASK_CHARS;

		// Owning system; supplies locale, date and time patterns, separators, the database driver
		// name and advanced properties.
		private DRADETECSystem sys;

		// Values stored in maskType and returned by getMaskType: 0 string, 1 number, 2 date or
		// time.
		public const int MASK_STRING = 0;

		public const int MASK_NUMBER = 1;

		public const int MASK_DATE = 2;

		private int maskType;

		// Matches text with one dot followed only by digits and captures those digits; for example
		// "12:30:45.5" captures "5".
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Pattern MILLISECONDS_PATTERN;

		// Matches a whole mask wrapped in braces and captures its inside; for example "{[0-9]+}"
		// yields "[0-9]+".
		internal static Pattern regularExpressionPattern;

		// Set true for SQL type 91 in the second constructor or when setSQLType takes its date
		// branch; no method sets it back to false.
		private bool dateMask;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Pattern REGULAR_EXPRESSION_PATTERN
		{
			[HideFromJava]
			get
			{
				return regularExpressionPattern;
			}
		}

		// Builds a type from a code, name and masks. A non-blank formatMask becomes the
		// presentation mask. Otherwise mask is used, unless it is blank or consists only of seven
		// or eight digit groups each ending in ';' plus an optional final digit group
		// ("1;2;3;4;5;6;7;8" is rejected). The SQL type stays 1111 until setSQLType runs.
		public DRADETECDataType(int code, string typeName, string mask, string formatMask, DRADETECSystem wfrs)
		{
			this.type = "";
			this.presentationMask = "";
			this.webMask = "";
			this.regularExpression = "";
			this.sqlType = 1111;
			this.varType = 16;
			this.STRING_MASK_CHARS = "09#LU|?AaCc&<>!'*{}^;";
			this.NUMBER_MASK_CHARS = "0#.,;%()-'{}";
			this.maskType = 0;
			this.sys = wfrs;
			this.code = code;
			this.type = typeName;
			this.presentationMask = formatMask;
			// A null mask becomes empty so the Trim calls below cannot fail.
			if (mask == null)
			{
				mask = "";
			}
			if (this.presentationMask == null || this.presentationMask.Trim().Length == 0)
			{
				if (mask.Trim().Length != 0 && !Regex.IsMatch(mask, "^(\\d+;){7,8}(\\d+)?$"))
				{
					this.presentationMask = mask;
				}
			}
		}

		// Builds an unnamed type straight from a JDBC type code. DATE (91), TIMESTAMP (93) and
		// TIME (92) get the system's patterns and fixed web masks; other codes keep empty masks
		// and variant type 16. Because type stays empty, isTime depends only on sqlType here.
		public DRADETECDataType(int sqlTypeCode, DRADETECSystem wfrs)
		{
			this.type = "";
			this.presentationMask = "";
			this.webMask = "";
			this.regularExpression = "";
			this.sqlType = 1111;
			this.varType = 16;
			this.STRING_MASK_CHARS = "09#LU|?AaCc&<>!'*{}^;";
			this.NUMBER_MASK_CHARS = "0#.,;%()-'{}";
			this.maskType = 0;
			this.sys = wfrs;
			// Maps the two Oracle timestamp codes to 93 before the switch, so they receive the
			// timestamp defaults.
			this.adjustOracleTimestamp(sqlTypeCode);
			this.code = 99999;
			this.maskType = 0;
			switch (this.sqlType)
			{
			case 91:
				this.dateMask = true;
				this.presentationMask = wfrs.getResources().getDatePattern();
				this.webMask = "##/##/####";
				this.varType = 13;
				this.maskType = 2;
				break;
			case 93:
				this.presentationMask = wfrs.getResources().getDateTimePattern();
				this.webMask = "##/##/#### ##:##:##";
				this.varType = 15;
				this.maskType = 2;
				break;
			case 92:
				this.presentationMask = this.getTimePattern();
				this.webMask = "##:##:##";
				this.varType = 14;
				this.maskType = 2;
				break;
			}
		}

		// Reads the column's type, scale, precision and display size from the result set metadata,
		// then derives everything else through the five-argument overload. If getPrecision throws,
		// the error is logged and iSize keeps its earlier value.
		[Throws(new string[] { "java.lang.Exception" })]
		public virtual void setSQLType(int column, ResultSet rs, DRADETECSystem wfrs)
		{
			this.sqlType = rs.getMetaData().getColumnType(column);
			this.dSize = rs.getMetaData().getScale(column);
			try
			{
				this.iSize = rs.getMetaData().getPrecision(column);
			}
			catch (java.lang.Exception ex)
			{
				logger.error(ex);
			}
			this.size = rs.getMetaData().getColumnDisplaySize(column);
			this.setSQLType(this.sqlType, this.dSize, this.iSize, this.size, wfrs);
		}

		// Central setup that fixes sqlType, sizes, presentation mask, regular expression, variant
		// type, mask kind, web mask and size. Sizes are stored before isInteger and isDouble run
		// because Functions.isSQLInteger and isSQLDouble take scale and precision. The time,
		// timestamp, date, boolean, number and remaining branches are exclusive and tested in that
		// order, so a time column never reaches the number branch.
		[Throws(new string[] { "java.lang.Exception" })]
		public virtual void setSQLType(int columnType, int scale, int precision, int displaySize, DRADETECSystem wfrs)
		{
			this.adjustOracleTimestamp(columnType);
			this.dSize = scale;
			this.iSize = precision;
			this.size = displaySize;
			this.maskType = 0;
			// Keeps a non-blank mask; otherwise takes the default time, timestamp or date pattern
			// from getPresentationMask, else empty.
			this.presentationMask = this.getPresentationMask();
			// A mask such as "{\d+}" sets regularExpression to "\d+"; without braces the previous
			// value stays.
			this.setRegularExpression(this.presentationMask);
			if (this.isInteger())
			{
				this.varType = 5;
			}
			else if (this.isDouble())
			{
				this.varType = 10;
				// A double without a scale gets 9 decimal places, which the web mask and default
				// number mask below then use.
				if (this.dSize <= 0)
				{
					this.dSize = 9;
				}
			}
			if (this.isTime())
			{
				this.varType = 14;
				this.maskType = 2;
				// Strips the ';0', ';1' and '!' markers and picks the web mask by remaining
				// length: "HH:mm:ss" (8 characters) gives "##:##:##", "HH:mm" (5) gives "##:##".
				if (this.presentationMask != null && this.presentationMask.Trim().Length > 0)
				{
					this.presentationMask = this.presentationMask.Replace(";0", "");
					this.presentationMask = this.presentationMask.Replace(";1", "");
					this.presentationMask = this.presentationMask.Replace("!", "");
					if (this.presentationMask.Length > 5)
					{
						this.webMask = "##:##:##";
					}
					else
					{
						this.webMask = "##:##";
					}
				}
			}
			else if (this.isTimestamp())
			{
				if (this.presentationMask != null && this.presentationMask.Trim().Length > 0)
				{
					this.presentationMask = this.presentationMask.Replace(";0", "");
					this.presentationMask = this.presentationMask.Replace(";1", "");
					this.presentationMask = this.presentationMask.Replace("!", "");
					// The web mask follows the mask length. A 19-character mask such as
					// "dd/MM/yyyy HH:mm:ss" keeps seconds; 16 to 18 keeps hours and minutes; 13 to
					// 15 only hours; 10 to 12 only the date. With 9 or fewer the current web mask
					// stays, and the check below replaces it with the full form if it is empty.
					int maskLength = this.presentationMask.Length;
					if (maskLength > 18)
					{
						this.webMask = "##/##/#### ##:##:##";
					}
					else if (maskLength > 15)
					{
						this.webMask = "##/##/#### ##:##";
					}
					else if (maskLength > 12)
					{
						this.webMask = "##/##/#### ##";
					}
					else if (maskLength > 9)
					{
						this.webMask = "##/##/####";
					}
				}
				else
				{
					this.webMask = "##/##/#### ##:##:##";
				}
				if (this.webMask == null || this.webMask.Trim().Length == 0)
				{
					this.webMask = "##/##/#### ##:##:##";
				}
				this.varType = 15;
				this.maskType = 2;
			}
			else if (this.isDate())
			{
				this.dateMask = true;
				this.varType = 13;
				this.maskType = 2;
				this.webMask = "##/##/####";
			}
			else if (this.isBoolean())
			{
				this.varType = 11;
			}
			else if (this.isNumeric() && this.isNumberMask(this.presentationMask))
			{
				char fillChar = '#';
				if (this.presentationMask.Length > 0)
				{
					// decimal returns 0 when the mask has no '.' or a ',' follows it, so a mask
					// like "#.##0,00" keeps dSize and the '#' fill.
					int decimals = this.@decimal(this.presentationMask);
					if (decimals > 0)
					{
						this.dSize = decimals;
						fillChar = '0';
					}
				}
				if (this.isDouble())
				{
					string prefix = (this.presentationMask.IndexOf(',') > 0) ? "#,###." : "#.";
					this.webMask = prefix + DRADETECDataType.repeat(fillChar.ToString(), this.dSize);
				}
				else if (this.isSQLInteger(this.sqlType))
				{
					this.webMask = "#";
				}
				// A "$n" mask becomes the web mask as is, and the presentation mask becomes a
				// grouped pattern with n decimals; "$3" gives "###,###,##0.000". When the rest is
				// not numeric per Functions.isNumeric, 2 decimals are used.
				if (this.presentationMask.StartsWith("$", StringComparison.Ordinal))
				{
					this.webMask = this.presentationMask;
					int currencyDecimals = 2;
					string digits = this.presentationMask.Replace("$", "");
					if (Functions.isNumeric(digits))
					{
						currencyDecimals = Integer.parseInt(digits);
					}
					this.presentationMask = "###,###,##0." + DRADETECDataType.repeat("0", currencyDecimals);
				}
				// With no mask at all, doubles get "#." followed by dSize '#' characters and
				// integers get "#"; the integer test runs last, so it wins if both tests hold.
				if (this.presentationMask.Length == 0)
				{
					if (this.isSQLDouble(this.sqlType))
					{
						this.presentationMask = "#." + DRADETECDataType.repeat("#", this.dSize);
					}
					if (this.isSQLInteger(this.sqlType))
					{
						this.presentationMask = "#";
					}
				}
				// Marks a number mask and sets size to -1; the size step below then skips it
				// because maskType is 1.
				this.maskType = 1;
				this.size = -1;
			}
			else if (this.webMask.Length == 0)
			{
				if (this.presentationMask != null && this.presentationMask.Equals("IP", StringComparison.OrdinalIgnoreCase))
				{
					this.webMask = "IP";
				}
				else
				{
					// maskType is 0 at this point, so convertToJsMask takes its string branch.
					this.webMask = this.convertToJsMask(this.presentationMask);
				}
			}
			// For string masks with a ';0' marker, size grows by the count of literal characters.
			// "(00) 0000-0000;0" adds 4 for '(', ')', ' ' and '-', so a display size of 10 becomes
			// 14. Numeric columns reaching here instead take the mask length without backslashes
			// and markers.
			if (this.maskType != 1 && !this.isDate() && this.presentationMask != null && this.presentationMask.Length > 0 && this.presentationMask.Contains(";0"))
			{
				this.size += this.maskFixedSize(this.presentationMask);
				if (this.isNumeric())
				{
					this.size = this.presentationMask.Replace("\\", "").Replace(";0", "").Replace(";1", "").Trim().Length;
				}
			}
			// Dates and times use their web mask length as size, such as 10 for "##/##/####".
			if (this.isTime() || this.isDate())
			{
				this.size = this.webMask.Length;
			}
		}

		// Returns the stored mask if it is not blank. Otherwise it returns a resource pattern:
		// time without milliseconds, timestamp with milliseconds only when fullTimestampFormat is
		// set, or date. Any other type gives "".
		public virtual string getPresentationMask()
		{
			string result;
			if (this.presentationMask != null && this.presentationMask.Trim().Length > 0)
			{
				result = this.presentationMask;
			}
			else if (this.isTime())
			{
				result = this.getTimePattern();
			}
			else if (this.isTimestamp())
			{
				if (this.isFullTimestampFormat())
				{
					result = this.getDateTimePattern(14);
				}
				else
				{
					result = this.getDateTimePattern();
				}
			}
			else if (this.isDate())
			{
				result = this.getDatePattern();
			}
			else
			{
				result = "";
			}
			return result;
		}

		// Replaces the presentation mask and clears the web mask, then reruns setSQLType with the
		// stored type and sizes so every derived field follows the new mask. The stored size,
		// already adjusted by the previous run, is passed back as the display size.
		[Throws(new string[] { "java.lang.Exception" })]
		public virtual void setFormatMask(string mask)
		{
			this.presentationMask = mask;
			this.webMask = "";
			this.setSQLType(this.sqlType, this.dSize, this.iSize, this.size, this.sys);
		}

		public virtual void setType(string typeName)
		{
			this.type = typeName;
		}

		// Converts a string mask to web-mask notation. Escaped \0 and \9 are parked as 'Z' and
		// 'N', so they survive as literal digits while plain 0 and 9 become '#'. 'A' becomes '*'
		// and 'L' becomes 'x'. Example: "(00) 0000-0000;0" gives "(##) ####-####".
		public static string convertStringMask(string mask)
		{
			mask = mask.Replace("\\0", "Z");
			mask = mask.Replace("\\9", "N");
			mask = mask.Replace("\\", "");
			mask = mask.Replace(";0", "");
			mask = mask.Replace(";1", "");
			mask = mask.Replace("!", "");
			mask = mask.Replace("0", "#");
			mask = mask.Replace("9", "#");
			mask = mask.Replace("Z", "0");
			mask = mask.Replace("N", "9");
			mask = mask.Replace("A", "*");
			mask = mask.Replace("L", "x");
			return mask.Trim();
		}

		// Builds a number web mask that keeps only grouping and the decimal count: "#,###" if the
		// mask has a comma, otherwise "#", plus '.' and one '0' per character after the last '.'.
		// Example: "#,##0.00;0" gives "#,###.00", and "0.0" gives "#.0".
		public static string convertNumberMask(string mask)
		{
			string cleaned = mask;
			cleaned = cleaned.Replace("\\", "");
			cleaned = cleaned.Replace(";0", "");
			cleaned = cleaned.Replace(";1", "");
			cleaned = cleaned.Replace("!", "");
			cleaned = cleaned.Trim();
			int decimalIndex = cleaned.LastIndexOf('.');
			string text = "#,###";
			if (mask.IndexOf(',') == -1)
			{
				text = "#";
			}
			if (decimalIndex != -1)
			{
				text += ".";
				text += DRADETECDataType.repeat("0", cleaned.Substring(decimalIndex + 1).Length);
			}
			cleaned = text;
			return cleaned;
		}

		// Upper-cases the mask, drops markers and escapes, and turns digits and date or time
		// letters into '#'. "dd/MM/yyyy" gives "##/##/####"; because case is lost, minute 'm'
		// becomes 'M' and is replaced too.
		public static string convertDateMask(string mask)
		{
			mask = mask.ToUpper().Trim();
			mask = mask.Replace("\\0", "#");
			mask = mask.Replace("\\9", "#");
			mask = mask.Replace("\\", "");
			mask = mask.Replace(";0", "");
			mask = mask.Replace(";1", "");
			mask = mask.Replace("!", "");
			mask = mask.Replace("0", "#");
			mask = mask.Replace("9", "#");
			mask = mask.Replace("Z", "#");
			mask = mask.Replace("N", "#");
			mask = mask.Replace("A", "#");
			mask = mask.Replace("L", "#");
			mask = mask.Replace("D", "#");
			mask = mask.Replace("M", "#");
			mask = mask.Replace("Y", "#");
			mask = mask.Replace("S", "#");
			mask = mask.Replace("H", "#");
			return mask.Trim();
		}

		// Codes -101 and -102 are stored as 93 (timestamp); every other code is stored unchanged.
		public virtual void adjustOracleTimestamp(int columnType)
		{
			if (columnType == -102 || columnType == -101)
			{
				this.sqlType = 93;
			}
			else
			{
				this.sqlType = columnType;
			}
		}

		public virtual string getTimePattern()
		{
			return this.getTimePattern(13);
		}

		// Joins the system date pattern and the time pattern for the given precision with one
		// space.
		public virtual string getDateTimePattern(int precision)
		{
			return this.getDatePattern() + " " + this.getTimePattern(precision);
		}

		public virtual string getDatePattern()
		{
			return this.sys.getResources().getDatePattern();
		}

		// Maps a precision code to a time pattern: 10 or 11 give hours, 12 hours and minutes, 14
		// adds milliseconds. Any other value, including the 13 used by the no-argument overloads,
		// gives hours, minutes and seconds.
		public virtual string getTimePattern(int precision)
		{
			string result;
			switch (precision)
			{
			case 10:
			case 11:
				result = "HH";
				break;
			case 12:
				result = "HH:mm";
				break;
			case 14:
				result = "HH:mm:ss.SSS";
				break;
			default:
				result = "HH:mm:ss";
				break;
			}
			return result;
		}

		// Only a mask wrapped entirely in braces, with at least one character inside, changes
		// regularExpression.
		public virtual void setRegularExpression(string mask)
		{
			Matcher matcher = DRADETECDataType.regularExpressionPattern.matcher(CharSequence.Cast(mask));
			if (matcher.find())
			{
				this.regularExpression = matcher.group(1);
			}
		}

		public virtual bool isInteger()
		{
			return this.isSQLInteger(this.sqlType);
		}

		public virtual bool isDouble()
		{
			return this.isSQLDouble(this.sqlType);
		}

		// True for JDBC TIME (92) or for any type whose name starts with "HORA", so a timestamp
		// column with such a name is treated as a time.
		public virtual bool isTime()
		{
			return this.sqlType == 92 || this.type.StartsWith("HORA", StringComparison.Ordinal);
		}

		public virtual bool isTimestamp()
		{
			return this.isSQLTimestamp(this.sqlType);
		}

		public virtual bool isDate()
		{
			return this.isSQLDate(this.sqlType);
		}

		public virtual bool isBoolean()
		{
			return this.isSQLBoolean(this.sqlType);
		}

		// Combines the integer and double tests; both depend on dSize and iSize as well as on
		// sqlType.
		public virtual bool isNumeric()
		{
			return this.isSQLInteger(this.sqlType) || this.isSQLDouble(this.sqlType);
		}

		// Any mask without a backslash counts as a number mask, including an empty one.
		private bool isNumberMask(string mask)
		{
			return mask.IndexOf('\\') == -1;
		}

		// Counts the characters after the first '.', with markers removed. Returns 0 when there is
		// no '.' or a ',' follows it; "#,##0.00;0" gives 2, "#.##0,00" gives 0.
		private int @decimal(string mask)
		{
			int num = 0;
			if (mask.IndexOf('.') != -1)
			{
				mask = mask.Substring(mask.IndexOf('.') + 1);
				if (mask.IndexOf(',') == -1)
				{
					mask = mask.Replace(";0", "");
					mask = mask.Replace(";1", "");
					mask = mask.Replace("!", "");
					num = mask.Length;
				}
			}
			return num;
		}

		// Concatenates value count times; a zero or negative count gives an empty string.
		private static string repeat(string value, int count)
		{
			string text = "";
			int num = 1;
			while (num <= count)
			{
				text += value;
				num++;
			}
			return text;
		}

		private bool isSQLInteger(int columnType)
		{
			return Functions.isSQLInteger(columnType, this.dSize, this.iSize);
		}

		public virtual bool isSQLDouble(int columnType)
		{
			return Functions.isSQLDouble(columnType, this.dSize, this.iSize);
		}

		private bool isSQLTimestamp(int columnType)
		{
			return Functions.isSQLTimestamp(columnType);
		}

		private bool isSQLBoolean(int columnType)
		{
			return Functions.isSQLBoolean(columnType);
		}

		// Number masks (maskType 1) keep only grouping and decimal count, as in convertNumberMask;
		// other masks are converted as in convertStringMask. Date types and null or empty masks
		// give "".
		private string convertToJsMask(string mask)
		{
			string text = "";
			if (!this.isDate() && mask != null && mask.Length > 0)
			{
				text = mask;
				if (this.maskType == 1)
				{
					text = text.Replace("\\", "");
					text = text.Replace(";0", "");
					text = text.Replace(";1", "");
					text = text.Replace("!", "");
					text = text.Trim();
					int num = text.LastIndexOf('.');
					string text2 = "#,###";
					if (mask.IndexOf(',') == -1)
					{
						text2 = "#";
					}
					if (num != -1)
					{
						text2 += ".";
						text2 += DRADETECDataType.repeat("0", text.Substring(num + 1).Length);
					}
					text = text2;
				}
				else
				{
					text = text.Replace("\\0", "Z");
					text = text.Replace("\\9", "N");
					text = text.Replace("\\", "");
					text = text.Replace(";0", "");
					text = text.Replace(";1", "");
					text = text.Replace("!", "");
					text = text.Replace("0", "#");
					text = text.Replace("9", "#");
					text = text.Replace("Z", "0");
					text = text.Replace("N", "9");
					text = text.Replace("A", "*");
					text = text.Replace("L", "x");
					text = text.Trim();
				}
			}
			return text;
		}

		// Counts literal characters after removing ';0' and ';1'. Characters outside
		// STRING_MASK_CHARS count, except the backslash; mask characters count only when a
		// backslash precedes them. "\0-99" counts 2: the escaped '0' and the '-'.
		private int maskFixedSize(string mask)
		{
			int num = 0;
			mask = mask.Replace(";0", "");
			mask = mask.Replace(";1", "");
			int i = 0;
			while (i < mask.Length)
			{
				char c = mask[i];
				if ("09#LU|?AaCc&<>!'*{}^;".IndexOf(c) != -1)
				{
					if (i > 0 && mask[i - 1] == '\\')
					{
						num++;
					}
				}
				else if (c != '\\')
				{
					num++;
				}
				i++;
			}
			return num;
		}

		// Variant-type counterpart of isInteger(), applied to varType by extractNumberMask and
		// isDouble(int); accepts 10, 2, 4, 5 and 3.
		private bool isInteger(int variantType)
		{
			return variantType == 10 || variantType == 2 || variantType == 4 || variantType == 5 || variantType == 3;
		}

		private char[] toCharArray(string value)
		{
			char[] array = new char[value.Length];
			int i = 0;
			while (i < value.Length)
			{
				array[i] = value[i];
				i++;
			}
			return array;
		}

		public virtual char getDecimalSeparator()
		{
			return this.sys.getResources().getDecimalSymbols().getDecimalSeparator();
		}

		// Accepts variant types 7 and 6, or any type isInteger(int) accepts once dSize is
		// positive; so varType 10 with a scale counts here as well.
		private bool isDouble(int variantType)
		{
			return variantType == 7 || variantType == 6 || (this.isInteger(variantType) && this.dSize > 0);
		}

		public virtual Locale getLocale()
		{
			return this.sys.getResources().getLocale();
		}

		public virtual bool isFullTimestampFormat()
		{
			return this.fullTimestampFormat;
		}

		public virtual string getDateTimePattern()
		{
			return this.getDateTimePattern(13);
		}

		// Wraps a JDBC value in a Variant by its runtime type. Timestamp is tested before Time and
		// java.util.Date because both java.sql types extend java.util.Date. An
		// oracle.sql.TIMESTAMP is converted through timestampValue, which can throw SQLException.
		// Unknown types and null are stored as text.
		[Throws(new string[] { "java.sql.SQLException" })]
		private Variant getVariant(object value)
		{
			Variant variant = new Variant();
			if (value is Timestamp)
			{
				variant.setTimestamp((Timestamp)value);
			}
			else if (value is TIMESTAMP)
			{
				variant.setTimestamp(((TIMESTAMP)value).timestampValue());
			}
			else if (value is Time)
			{
				variant.setTime((Time)value);
			}
			else if (value is java.util.Date)
			{
				variant.setDate(((java.util.Date)value).getTime());
			}
			else if (value is Double)
			{
				variant.setDouble(((Double)value).doubleValue());
			}
			else if (value is Float)
			{
				// For MySQL a Float goes through its decimal string, so 0.1f becomes 0.1 rather
				// than the widened 0.10000000149011612.
				if (this.sys.db.getDriverName() == "MySQL")
				{
					variant.setDouble(Double.valueOf(((Float)value).toString()).doubleValue());
				}
				else
				{
					variant.setFloat(((Float)value).floatValue());
				}
			}
			else if (value is Long)
			{
				variant.setLong(((Long)value).longValue());
			}
			else if (value is Integer)
			{
				variant.setInt(((Integer)value).intValue());
			}
			else if (value is BigDecimal)
			{
				variant.setBigDecimal((BigDecimal)value);
			}
			else if (value is Boolean)
			{
				variant.setBoolean(((Boolean)value).booleanValue());
			}
			else
			{
				variant.setString((value == null) ? null : value.ToString());
			}
			return variant;
		}

		// Pads a fraction after a single dot to three digits so the millisecond pattern can parse
		// it; "12:30:45.5" becomes "12:30:45.500". Values without such a fraction, or with three
		// or more fraction digits, come back unchanged; null or empty gives "".
		private string completeMilliseconds(string value)
		{
			if (value == null || value.Length == 0)
			{
				return "";
			}
			Matcher matcher = DRADETECDataType.MILLISECONDS_PATTERN.matcher(CharSequence.Cast(value));
			if (matcher.find())
			{
				int num = 3 - matcher.group(1).Length;
				while (num-- > 0)
				{
					value += "0";
				}
			}
			return value;
		}

		// Keeps only digits, '.', 'E' and '-' and parses them as a BigDecimal, so "-1,234.50"
		// becomes -1234.50 and input with none of them becomes 0. Commas are dropped, so '.' is
		// the only decimal point recognised. Leftovers such as "1-2" make the BigDecimal
		// constructor throw NumberFormatException.
		private BigDecimal toNumber(string value)
		{
			string text = "";
			int i = 0;
			while (i < value.Length)
			{
				char c = value[i];
				if (Character.isDigit(c) || c == '.' || c == 'E' || c == '-')
				{
					text += c;
				}
				i++;
			}
			if (text.Trim().Length == 0)
			{
				text = "0";
			}
			return new BigDecimal(text);
		}

		// Null or blank input yields null; otherwise getObject builds the typed value.
		[Throws(new string[] { "java.lang.Exception" })]
		public virtual object getMaskedObject(string value, bool pad)
		{
			object result = null;
			if (value != null && value.Trim().Length > 0)
			{
				result = this.getObject(value, pad);
			}
			return result;
		}

		// Converts text to an object by column kind: dates and times become java.sql Date, Time or
		// Timestamp; doubles become BigDecimal; integers become Long; booleans become Boolean;
		// anything else stays a string. Time-named VARCHAR (12) and CHAR (1) columns skip the date
		// branch and stay text.
		[Throws(new string[] { "java.lang.Exception" })]
		private object getObject(string value, bool pad)
		{
			object result = null;
			if (value != null && value.Trim().Length > 0)
			{
				if (this.isDate() || (this.isTime() && this.sqlType != 12 && this.sqlType != 1))
				{
					// The parse pattern follows the value length: over 18 characters the full
					// date-time, 16 to 18 hours and minutes, 13 to 15 hours only, 10 to 12 the
					// date only, and 9 or fewer the default date-time. A full-format timestamp
					// always uses milliseconds.
					string text = this.getDateTimePattern();
					if (this.isTimestamp() && this.isFullTimestampFormat())
					{
						text = this.getDateTimePattern(14);
					}
					else if (value.Length > 18)
					{
						text = this.getDateTimePattern();
					}
					else if (value.Length > 15)
					{
						text = this.getDateTimePattern(12);
					}
					else if (value.Length > 12)
					{
						text = this.getDateTimePattern(11);
					}
					else if (value.Length > 9)
					{
						text = this.getDatePattern();
					}
					if (this.isTime())
					{
						result = new Time(Functions.toDate(value, text).getTime());
					}
					else if (this.isTimestamp())
					{
						result = new Timestamp(Functions.toDate(value, text).getTime());
					}
					else
					{
						result = new java.sql.Date(Functions.toDate(value, text).getTime());
					}
				}
				else if (this.isDouble())
				{
					result = this.toNumber(value);
				}
				else if (this.isInteger())
				{
					result = Long.valueOf(this.toNumber(value).longValue());
				}
				else if (this.isBoolean())
				{
					result = Boolean.valueOf(Functions.stringToBoolean(value));
				}
				else if (pad && this.sqlType == 1)
				{
					int padding = this.iSize - value.Length;
					result = value + DRADETECDataType.repeat(" ", padding);
				}
				else
				{
					result = value;
				}
			}
			return result;
		}

		// Formats a value for display. With no mask it uses the presentation mask or a per-type
		// default. "U>" upper-cases and "l>" lower-cases; a mask containing "SP" groups the
		// digits; "IP" returns the text unchanged. Other masks use DecimalFormat for Long values
		// and VariantFormatStr otherwise. Null input gives "". For dates, a trailing zero time is
		// dropped unless the advanced property "MostrarHoraZerada" is true.
		public virtual string getMasked(object obj, string mask)
		{
			string text = null;
			bool defaultMask = false;
			if (obj != null)
			{
				if (mask == null || mask.Length == 0)
				{
					string presentationMask = this.getPresentationMask();
					if (presentationMask.Length > 0)
					{
						mask = presentationMask;
					}
					else
					{
						// defaultMask records that the mask came from these defaults, which keeps
						// the date branch below from replacing it.
						defaultMask = true;
						if (this.isDouble())
						{
							mask = "#.##";
						}
						else if (this.isInteger())
						{
							mask = "#";
						}
						else if (this.isTime())
						{
							mask = this.getTimePattern();
						}
						else if (this.isTimestamp())
						{
							if (this.isFullTimestampFormat())
							{
								mask = this.getDateTimePattern(14);
							}
							else
							{
								mask = this.getDateTimePattern();
							}
						}
						else if (this.isDate())
						{
							mask = this.getDatePattern();
						}
						else
						{
							mask = "";
						}
					}
				}
				// Percent signs become spaces and are trimmed away, so a mask like "#0.00%"
				// formats like "#0.00".
				if (this.isNumeric())
				{
					mask = mask.Replace('%', ' ').Trim();
				}
				if (mask != null && mask.Equals("U>"))
				{
					text = obj.ToString().ToUpper();
				}
				else if (mask != null && mask.Equals("l>"))
				{
					text = obj.ToString().ToLower();
				}
				else if (mask != null && mask.Contains("SP"))
				{
					// Only digits are kept. Two or more give "(dd) rest". With more than six
					// digits whose first three are not in the prefix list, the rest splits after
					// 4: "1234567890" gives "(12) 3456-7890". Otherwise, with seven or more
					// digits, it splits after 5: "11900001111" gives "(11) 90000-1111". A single
					// digit gives "(d".
					string digits = Regex.Replace(obj.ToString(), "[^\\d]", "");
					string prefixes = "119, 129, 139, 149, 159, 169, 179, 189, 199, 219, 229, 249, 279, 289,419, 429, 439, 449, 459, 469, 479, 489, 499, 519, 529, 539, 549, 559,719, 739, 749, 759, 779, 919, 929, 939, 949, 959, 969, 979, 989, 999,819, 829, 839, 849, 859, 869, 879, 889, 899, 319, 329, 339, 349, 359, 379, 389,619, 629, 639, 649, 659, 669, 679, 689, 699";
					if (digits.Length > 0)
					{
						text = "(" + digits;
						if (digits.Length > 1)
						{
							text = "(" + digits.Substring(0, 2) + ") " + digits.Substring(2);
							if (digits.Length > 6 && !prefixes.Contains(digits.Substring(0, 3)))
							{
								text = "(" + digits.Substring(0, 2) + ") " + digits.Substring(2, 4) + "-" + digits.Substring(6);
							}
							else if (digits.Length >= 7)
							{
								text = "(" + digits.Substring(0, 2) + ") " + digits.Substring(2, 5) + "-" + digits.Substring(7);
							}
						}
					}
				}
				else if (mask != null && !mask.Equals("IP"))
				{
					int variantType = this.varType;
					// Time masks without H, m or s, such as "99:99;0", lose their markers and
					// become a pattern chosen by length: over 7 characters seconds, 5 to 7
					// minutes, 3 to 4 hours only, else seconds. String values keep the stripped
					// mask and switch to variant type 16 so they format as text.
					if (this.isTime() && !Regex.IsMatch(mask, "^.*H.*$") && !Regex.IsMatch(mask, "^.*m.*$") && !Regex.IsMatch(mask, "^.*s.*$"))
					{
						mask = mask.Replace(";0", "");
						mask = mask.Replace(";1", "");
						mask = mask.Replace("!", "");
						if (obj is string)
						{
							variantType = 16;
						}
						else
						{
							string timePattern;
							if (mask.Length > 7)
							{
								timePattern = this.getTimePattern();
							}
							else if (mask.Length > 4)
							{
								timePattern = this.getTimePattern(12);
							}
							else if (mask.Length > 2)
							{
								timePattern = this.getTimePattern(11);
							}
							else
							{
								timePattern = this.getTimePattern();
							}
							mask = timePattern;
						}
					}
					else if (this.isDate() && !defaultMask)
					{
						mask = mask.Replace(";0", "");
						mask = mask.Replace(";1", "");
						mask = mask.Replace("!", "");
						string datePattern;
						if (this.isTimestamp() && this.isFullTimestampFormat())
						{
							datePattern = this.getDateTimePattern(14);
						}
						else if (mask.Length > 18)
						{
							datePattern = this.getDateTimePattern();
						}
						else if (mask.Length > 15)
						{
							datePattern = this.getDateTimePattern(12);
						}
						else if (mask.Length > 12)
						{
							datePattern = this.getDateTimePattern(10);
						}
						else
						{
							datePattern = this.getDatePattern();
						}
						if (obj is string)
						{
							obj = Functions.toDate(obj.ToString(), this.sys.getResources());
						}
						mask = datePattern;
					}
					else
					{
						// Remaining masks have 'U' and 'l' turned into '#' before formatting.
						mask = mask.Replace("U", "#");
						mask = mask.Replace("l", "#");
					}
					VariantFormatStr variantFormatStr = new VariantFormatStr(mask, variantType, this.getLocale());
					try
					{
						// Long values go through DecimalFormat with the locale's symbols;
						// everything else is wrapped by getVariant. A SQLException from getVariant
						// is logged and yields "".
						if (obj is Long)
						{
							DecimalFormat decimalFormat = new DecimalFormat(mask, new DecimalFormatSymbols(this.getLocale()));
							text = decimalFormat.format(obj);
						}
						else
						{
							text = variantFormatStr.format(this.getVariant(obj));
						}
					}
					catch (SQLException ex)
					{
						logger.error(ex);
						text = "";
					}
				}
				else
				{
					text = obj.ToString();
				}
			}
			if (text == null)
			{
				text = "";
			}
			if (this.isDate())
			{
				// After trimming, strips a trailing " 00:00:00.0", " 00:00:00" or " 00:00", in
				// that order.
				bool showZeroTime = Functions.stringToBoolean(this.sys.getAdvancedProperty("MostrarHoraZerada"));
				if (!showZeroTime)
				{
					text = Regex.Replace(Regex.Replace(Regex.Replace(text.Trim(), "\\s00:00:00.0$", ""), "\\s00:00:00$", ""), "\\s00:00$", "");
				}
			}
			return text;
		}

		// Turns entered text into a SQL literal. Dates and non-timestamp times are reformatted
		// with getMasked. A time stored as TIMESTAMP (93) is parsed by getTimestamp and written
		// with the date-time pattern. String masks containing ';0' lose their literal characters;
		// number masks keep only the numeric characters. The result then becomes NULL if empty and
		// allowed, "0" or "1" for booleans, or a single-quoted string with quotes doubled when
		// quote is set on non-numeric columns: it's becomes 'it''s'.
		public virtual string getUpdateValue(string value, bool nullIfEmpty, string mask, bool quote)
		{
			string result = value;
			if (this.isDate() || (this.isTime() && this.sqlType != 93))
			{
				result = this.getMasked(value, mask);
			}
			else if (this.isTime() && this.sqlType == 93)
			{
				if (value.Length > 0)
				{
					SimpleDateFormat simpleDateFormat = new SimpleDateFormat(this.getDateTimePattern());
					result = simpleDateFormat.format(Long.valueOf(this.getTimestamp(value).getTime()));
				}
			}
			else if (this.maskType != 1)
			{
				if (this.presentationMask.Length > 0 && this.presentationMask.Contains(";0"))
				{
					result = this.extractStringMask(this.presentationMask, value);
				}
			}
			else
			{
				result = this.extractNumberMask(value);
			}
			// The empty check comes first, so an empty boolean with nullIfEmpty becomes NULL
			// rather than "0".
			if (nullIfEmpty && result.Trim().Length == 0)
			{
				result = "NULL";
			}
			else if (this.isBoolean())
			{
				if (!Functions.stringToBoolean(result))
				{
					result = "0";
				}
				else
				{
					result = "1";
				}
			}
			else if (!this.isNumeric() && quote)
			{
				result = "'" + result.Replace("'", "''") + "'";
			}
			return result;
		}

		// Builds a Timestamp from "HH:mm" or "HH:mm:ss" text on the fixed calendar day set below;
		// month 0 is January in Calendar. Milliseconds come from the current clock, and text that
		// does not match keeps the current time of day too. Null or blank gives null.
		private Timestamp getTimestamp(string value)
		{
			if (value == null || value.Trim().Length == 0)
			{
				return null;
			}
			Calendar instance = Calendar.getInstance();
			instance.set(1980, 0, 1);
			Pattern pattern = Pattern.compile("^(\\d{2}):(\\d{2})(?::(\\d{2}))?$");
			Matcher matcher = pattern.matcher(CharSequence.Cast(value));
			if (matcher.find())
			{
				instance.set(Calendar.HOUR_OF_DAY, Integer.parseInt(matcher.group(1)));
				instance.set(Calendar.MINUTE, Integer.parseInt(matcher.group(2)));
				string seconds = matcher.group(3);
				if (seconds != null)
				{
					instance.set(Calendar.SECOND, Integer.parseInt(seconds));
				}
				else
				{
					instance.set(Calendar.SECOND, 0);
				}
			}
			return new Timestamp(instance.getTimeInMillis());
		}

		// Collects the mask's literal characters by the same rule as maskFixedSize and passes them
		// with the value to Functions.removeChars, returning its result. The ';0' marker adds
		// nothing because ';' and '0' are mask characters, so "(00) 0000-0000;0" gives the set "()
		// -".
		public virtual string extractStringMask(string mask, string value)
		{
			string text = "";
			int i = 0;
			while (i < mask.Length)
			{
				char c = mask[i];
				if ("09#LU|?AaCc&<>!'*{}^;".IndexOf(c) != -1)
				{
					if (i > 0 && mask[i - 1] == '\\')
					{
						text += c;
					}
				}
				else if (c != '\\')
				{
					text += c;
				}
				i++;
			}
			value = Functions.removeChars(value, text);
			return value;
		}

		// Keeps digits, the locale's decimal separator (written as '.'), 'E' and '-', skipping any
		// that follow a backslash; with ',' as separator, "1.234,56" gives "1234.56". A '%'
		// anywhere divides by 100. Double variant types give "12,5%" → "0.125". Integer variant
		// types round, so "50%" gives "1" and "40%" gives "0".
		private string extractNumberMask(string value)
		{
			string text = "";
			bool percent = value.IndexOf('%') != -1;
			char[] array = this.toCharArray(value);
			int i = 0;
			while (i < array.Length)
			{
				char c = array[i];
				char previous = (i > 0) ? array[i - 1] : ' ';
				bool isDecimalSeparator = this.getDecimalSeparator() == c;
				if (Character.isDigit(c) || isDecimalSeparator || c == 'E' || c == '-')
				{
					if (previous != '\\')
					{
						if (isDecimalSeparator)
						{
							text += ".";
						}
						else
						{
							text += c;
						}
					}
				}
				i++;
			}
			if (percent)
			{
				double number;
				if (this.isDouble(this.varType))
				{
					number = Double.parseDouble(text);
					number /= 100.0;
					text = Double.toString(number);
				}
				else if (this.isInteger(this.varType))
				{
					number = (double)Long.parseLong(text);
					number /= 100.0;
					text = Long.toString(java.lang.Math.round((float)java.lang.Math.round(number)));
				}
			}
			return text;
		}

		// Typed counterpart of getUpdateValue. Null or the text "NULL" yields a null value. Dates
		// and non-timestamp times are parsed, with milliseconds for full-format timestamps.
		// Booleans go through Functions.stringToBoolean and times stored as TIMESTAMP through
		// getTimestamp. Other values are unmasked and passed to getMaskedObject. The result is
		// always wrapped in dradetec.sys.Data together with sqlType.
		[Throws(new string[] { "java.lang.Exception" })]
		public virtual object getUpdateObjectValue(string value, bool pad)
		{
			object result = null;
			if (value != null && !value.Equals("NULL"))
			{
				if (this.isDate() || (this.isTime() && this.sqlType != 93))
				{
					if (this.isTimestamp() && this.isFullTimestampFormat())
					{
						result = this.getFullTimestamp(value);
					}
					else
					{
						result = this.getMaskedObject(value);
					}
				}
				else if (this.isBoolean())
				{
					result = Boolean.valueOf(Functions.stringToBoolean(value));
				}
				else if (this.isTime() && this.sqlType == 93)
				{
					result = this.getTimestamp(value);
				}
				else
				{
					string text = value;
					if (this.maskType != 1)
					{
						// The value-aware mask lookup lets types without a stored mask pick a
						// pattern by value length; a "SP;0" mask keeps digits only.
						string presentationMask = this.getPresentationMask(value);
						if (presentationMask != null && presentationMask.Contains("SP;0"))
						{
							text = this.extractNonDigitMask(value);
						}
						else if (presentationMask != null && presentationMask.Contains(";0"))
						{
							text = this.extractStringMask(presentationMask, text);
						}
					}
					else
					{
						text = this.extractNumberMask(value);
					}
					result = this.getMaskedObject(text, pad);
				}
			}
			return new dradetec.sys.Data(result, this.sqlType);
		}

		// Pads the fraction to three digits before parsing with the millisecond pattern; empty
		// input gives null.
		private Timestamp getFullTimestamp(string value)
		{
			Timestamp result = null;
			value = this.completeMilliseconds(value);
			if (value != null && value.Length > 0)
			{
				result = new Timestamp(Functions.toDate(value, this.getDateTimePattern(14)).getTime());
			}
			return result;
		}

		[Throws(new string[] { "java.lang.Exception" })]
		public virtual object getMaskedObject(string value)
		{
			return this.getMaskedObject(value, false);
		}

		// Like getPresentationMask, but picks time and timestamp defaults by the value's length.
		// For a time, "12:30" (5 characters) gives "HH:mm" and longer values "HH:mm:ss". The
		// stored mask still takes priority.
		public virtual string getPresentationMask(string value)
		{
			if (this.presentationMask != null && this.presentationMask.Trim().Length > 0)
			{
				return this.presentationMask;
			}
			if (value == null || value.Trim().Length == 0)
			{
				return this.getPresentationMask();
			}
			if (this.isTime())
			{
				if (value.Length > 5)
				{
					return this.getTimePattern();
				}
				return this.getTimePattern(12);
			}
			if (this.isTimestamp())
			{
				if (this.isFullTimestampFormat())
				{
					return this.getDateTimePattern(14);
				}
				if (value.Length > 18)
				{
					return this.getDateTimePattern();
				}
				if (value.Length > 15)
				{
					return this.getDateTimePattern(12);
				}
				if (value.Length > 12)
				{
					return this.getDateTimePattern(11);
				}
				if (value.Length > 9)
				{
					return this.getDatePattern();
				}
				return this.getDateTimePattern();
			}
			if (this.isDate())
			{
				return this.getDatePattern();
			}
			return "";
		}

		private string extractNonDigitMask(string value)
		{
			return Regex.Replace(value, "[^\\d]", "");
		}

		// Delegates to Functions.isSQLDate but excludes types whose name starts with "HORA", which
		// isTime claims instead.
		private bool isSQLDate(int columnType)
		{
			return Functions.isSQLDate(columnType) && !this.type.StartsWith("HORA", StringComparison.Ordinal);
		}

		public virtual int getCode()
		{
			return this.code;
		}

		public virtual string getType()
		{
			return this.type;
		}

		public virtual string getFormatMask()
		{
			return this.presentationMask;
		}

		public virtual int getSize()
		{
			return this.size;
		}

		public virtual int getDecimalSize()
		{
			return this.dSize;
		}

		public virtual int getIntegerSize()
		{
			return this.iSize;
		}

		public virtual char getGroupingSeparator()
		{
			return this.sys.getResources().getDecimalSymbols().getGroupingSeparator();
		}

		public virtual bool isDateMask()
		{
			return this.dateMask;
		}

		public virtual bool isChar()
		{
			return Functions.isSQLChar(this.sqlType);
		}

		// Parses value with VariantFormatStr and the given mask. Masks containing a backslash
		// parse as variant type 16 (text), others with varType. An empty value or mask gives null,
		// and a Variant result is unwrapped with getAsObject.
		[Throws(new string[] { "java.lang.Exception" })]
		public virtual object extractMask(string mask, string value)
		{
			object result = null;
			if (value != null && value.Length > 0 && mask.Length > 0)
			{
				VariantFormatStr variantFormatStr = new VariantFormatStr(mask, (!this.isNumberMask(mask)) ? 16 : this.varType, this.getLocale());
				result = variantFormatStr.parse(value);
			}
			if (result is Variant)
			{
				return ((Variant)result).getAsObject();
			}
			return result;
		}

		public virtual string getMaskedValue(object value, string mask)
		{
			return this.getMasked(value, mask);
		}

		// Uses the stored presentation mask; when it is empty, getMasked falls back to its
		// per-type defaults.
		public virtual string getMaskedValue(object value)
		{
			return this.getMasked(value, this.presentationMask);
		}

		public virtual string getUpdateValue(string value, bool nullIfEmpty, bool quote)
		{
			return this.getUpdateValue(value, nullIfEmpty, this.presentationMask, quote);
		}

		public virtual string getUpdateValue(string value, bool nullIfEmpty, string mask)
		{
			return this.getUpdateValue(value, nullIfEmpty, mask, true);
		}

		[Throws(new string[] { "java.lang.Exception" })]
		public virtual object getUpdateObjectValue(string value)
		{
			return this.getUpdateObjectValue(value, false);
		}

		// Writes an already-typed value into the current row. Data wrappers are unwrapped first,
		// and a column whose current value is a Criteria.AutoincValue is left untouched. Null,
		// empty strings and "NULL" become SQL NULL. Any java.util.Date, including
		// java.sql.Timestamp and Time which extend it, is written as a java.sql.Date with the same
		// milliseconds; anything else goes through updateObject.
		[Throws(new string[] { "java.lang.Exception" })]
		public virtual void updateObjectResultSet(string column, object value, ResultSet rs)
		{
			value = Data.getObject(value);
			if (!(rs.getObject(column) is Criteria.AutoincValue))
			{
				if (value == null)
				{
					rs.updateNull(column);
				}
				else if (value is string)
				{
					if (((string)value).Length > 0 && !((string)value).Equals("NULL"))
					{
						rs.updateString(column, (string)value);
					}
					else
					{
						rs.updateNull(column);
					}
				}
				else if (value is java.util.Date)
				{
					rs.updateDate(column, new java.sql.Date(((java.util.Date)value).getTime()));
				}
				else
				{
					rs.updateObject(column, value);
				}
			}
		}

		// Writes text into the current row, converting it by column kind. Null, blank or "NULL"
		// values become SQL NULL, and auto-increment columns are skipped. One pair of surrounding
		// single quotes, as getUpdateValue produces, is removed first; doubled quotes inside are
		// kept.
		[Throws(new string[] { "java.lang.Exception" })]
		public virtual void updateResultSet(string column, string value, ResultSet rs)
		{
			if (!(rs.getObject(column) is Criteria.AutoincValue))
			{
				if (value != null && value.Trim().Length > 0 && string.CompareOrdinal(value, "NULL") != 0)
				{
					if (value[0] == '\'' && value[value.Length - 1] == '\'')
					{
						value = value.Substring(1, value.Length - 2);
					}
					// Dates are parsed with the date pattern only; if Functions.toDate returns
					// null, a DRADETECException with ExceptionMessage.nn is thrown.
					if (this.isDate())
					{
						java.util.Date date = Functions.toDate(value, this.getDatePattern());
						if (date == null)
						{
							throw new DRADETECException(ExceptionMessage.nn, new object[] { value });
						}
						rs.updateDate(column, new java.sql.Date(date.getTime()));
					}
					else if (this.isTime() && this.sqlType == 93)
					{
						string timePattern;
						if (value.Length > 5)
						{
							timePattern = this.getDateTimePattern();
						}
						else
						{
							timePattern = this.getDateTimePattern(12);
						}
						SimpleDateFormat simpleDateFormat = new SimpleDateFormat(timePattern);
						try
						{
							java.util.Date time = simpleDateFormat.parse(value);
							rs.updateDate(column, new java.sql.Date(time.getTime()));
						}
						catch (ParseException ex)
						{
							logger.error("SYSTEM", this.sys.getCode(), ex);
							throw new DRADETECException(ExceptionMessage.nr, new object[] { value });
						}
					}
					else if (this.isTimestamp())
					{
						string dateTimePattern;
						if (this.isFullTimestampFormat())
						{
							dateTimePattern = this.getDateTimePattern(14);
						}
						else
						{
							dateTimePattern = this.getDateTimePattern();
						}
						rs.updateTimestamp(column, new Timestamp(Functions.toDate(value, dateTimePattern).getTime()));
					}
					else if (this.isInteger())
					{
						rs.updateLong(column, this.toNumber(value).longValue());
					}
					else if (this.isDouble())
					{
						rs.updateBigDecimal(column, this.toNumber(value));
					}
					else if (DRADETECData.isBinary(rs, column))
					{
						rs.updateBytes(column, Encoding.Default.GetBytes(value));
					}
					else if (DRADETECData.isBoolean(rs, column))
					{
						rs.updateBoolean(column, Functions.stringToBoolean(value));
					}
					else
					{
						rs.updateString(column, value);
					}
				}
				else
				{
					rs.updateNull(column);
				}
			}
		}

		// Creates a type with code 0 and empty masks; its SQL type stays 1111 until setSQLType is
		// called.
		public static DRADETECDataType getDataType(string typeName, DRADETECSystem wfrs)
		{
			return new DRADETECDataType(0, typeName, "", "", wfrs);
		}

		// Copies through Object.clone, a shallow field copy, so the clone shares the same
		// DRADETECSystem.
		[Throws(new string[] { "java.lang.CloneNotSupportedException" })]
		public virtual DRADETECDataType cloneObj()
		{
			return (DRADETECDataType)this.clone();
		}

		public virtual string getWebMask()
		{
			return this.webMask;
		}

		// Date is tested first, so a type that passes both the date and time checks reports
		// "datetime".
		public virtual string getTypeName()
		{
			string result;
			if (this.isDate())
			{
				result = "datetime";
			}
			else if (this.isTime())
			{
				result = "time";
			}
			else if (this.isInteger())
			{
				result = "integer";
			}
			else if (this.isDouble())
			{
				result = "double";
			}
			else
			{
				result = "text";
			}
			return result;
		}

		public virtual int getSQLType()
		{
			return this.sqlType;
		}

		public virtual int getMaskType()
		{
			return this.maskType;
		}

		public virtual string getRegularExpression()
		{
			return this.regularExpression;
		}

		// Read on each later call that chooses a timestamp pattern; a presentation mask already
		// stored by setSQLType is not recomputed.
		public virtual void setFullTimestampFormat(bool fullFormat)
		{
			this.fullTimestampFormat = fullFormat;
		}

		// Creates the logger and compiles the shared patterns once for all instances; setSQLType,
		// getMasked and updateResultSet log through it.
		static DRADETECDataType()
		{
			DRADETECDataType.logger = Logger.getLogger(ClassLiteral<DRADETECDataType>.Value);
			DRADETECDataType.MILLISECONDS_PATTERN = Pattern.compile("^[^\\.]+\\.(\\d+)$");
			DRADETECDataType.regularExpressionPattern = Pattern.compile("^\\{(.+)\\}$");
		}
		/// <summary>
		/// The class-initialization step emitted before the class is first used (Java's &lt;clinit&gt;):
		/// it makes sure the static initializers of DRADETECDataType have run.
		/// </summary>
		public static void fn()
		{
		    // RunClassConstructor has no further effect once the static constructor has run.
		    global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(DRADETECDataType).TypeHandle);
		}
	}
}
