/*
 * Holds character data as bytes tagged with a character set, and turns those bytes into strings,
 * numbers, dates, times and streams on demand. The public constructors pass the bytes and the set
 * to setValue, which fixes both together, while getCharacterSet resolves the set lazily from its
 * id when none is cached. Most conversions start from stringValue, which decodes with replacement.
 * The numeric parsers trim that text and turn parse failures into driver SQL exceptions. The
 * shared default set and the empty byte array are built once in the static constructor.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.math;
using java.sql;
using java.util;
using oracle.jdbc.@internal;
using oracle.jdbc.driver;
namespace oracle.sql
{
	[Serializable]
	public class CHAR : Datum
	{

		public virtual int oracleId()
		{
			return charSetId;
		}

		/// <summary>
		/// Resolves the set lazily. An id of 0 is first turned into -1. If the default set exists
		/// and the id is -1 or equals the default's own id, the shared default instance is reused.
		/// Any other id makes a new set with CharacterSet.make, which is cached in charSet.
		/// </summary>
		public virtual CharacterSet getCharacterSet()
		{
			if (charSet == null)
			{
				if (charSetId == 0)
				{
					this.charSetId = -1;
				}
				if (defaultCharSet != null && (this.charSetId == -1 || this.charSetId == defaultCharSet.getOracleId()))
				{
					this.charSet = defaultCharSet;
				}
				else
				{
					this.charSet = CharacterSet.make(charSetId);
				}
			}
			return charSet;
		}

		
		public virtual string getString()
		{
			// Decodes at most getLength() bytes of the shared buffer, while
			// getStringWithReplacement and toString decode the whole array.
			return getCharacterSet().toString(shareBytes(), 0, (int)this.getLength());
		}

		
		public CHAR(byte[] barr, int i1, int i2, CharacterSet cs)
		{
			
			// Copies i2 bytes starting at offset i1 into a new array, so the stored value does not
			// share the caller's array.
			byte[] array = new byte[i2];
			global::System.Array.Copy(barr, i1, array, 0, i2);
			this.setValue(array, cs);
		}

		
		public CHAR(object obj, CharacterSet cs)
			: this(java.lang.Object.instancehelper_toString(obj), cs)
		{
		}

		
		public CHAR(string str, CharacterSet cs)
		{
			
			// Falls back to the default set before encoding, because convertWithReplacement is
			// called on cs.
			if (cs == null)
			{
				cs = CHAR.defaultCharSet;
			}
			this.setValue(cs.convertWithReplacement(str), cs);
		}

		
		public virtual string getStringWithReplacement()
		{
			byte[] array = shareBytes();
			return getCharacterSet().toStringWithReplacement(array, 0, array.Length);
		}

		public override string stringValue()
		{
			return this.toString();
		}

		public override string toString()
		{
			return this.getStringWithReplacement();
		}


		/// <summary>
		/// A null set means the default set and null bytes mean the shared empty array. charSetId
		/// is kept in step with charSet, so getCharacterSet finds the set already cached.
		/// </summary>
		internal virtual void setValue(byte[] bytes, CharacterSet cs)
		{
			this.charSet = ((cs != null) ? cs : CHAR.defaultCharSet);
			this.charSetId = this.charSet.getOracleId();
			this.setShareBytes((bytes != null) ? bytes : CHAR.empty);
		}

		/// <summary>
		/// Returns null here, so exceptions raised by the conversions below carry no connection.
		/// </summary>
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		
		public override long longValue()
		{
			try
			{
				// The text is trimmed first, so " 42 " gives 42, while "4.2" or "abc" fails to
				// parse and becomes SQL error 59.
				return java.lang.Long.valueOf(java.lang.String.instancehelper_trim(this.stringValue())).longValue();
			}
			catch (java.lang.NumberFormatException)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
			}
		}
		
		protected internal CHAR()
		{
		}

		public override bool equals(object obj)
		{
			// Values are equal only when their character sets match and the base comparison also
			// holds, so identical bytes in different sets are not equal.
			return obj is CHAR && this.getCharacterSet().equals(((CHAR)obj).getCharacterSet()) && base.equals(obj);
		}

		public override object toJdbc()
		{
			return this.stringValue();
		}

		public override bool isConvertibleTo(java.lang.Class cls)
		{
			string name = cls.getName();
			// Any class name not in this list returns false.
			return name == "java.lang.String"
				|| name == "java.lang.Long"
				|| name == "java.math.BigDecimal"
				|| name == "java.io.InputStream"
				|| name == "java.sql.Date"
				|| name == "java.sql.Time"
				|| name == "java.sql.Timestamp"
				|| name == "java.io.Reader";
		}

		public override bool booleanValue()
		{
			string text = this.stringValue();
			// Null text counts as false. Otherwise any non-zero number is true, so "0.00" is false
			// and " -3 " is true.
			if (text == null)
			{
				return false;
			}
			text = java.lang.String.instancehelper_trim(text);
			try
			{
				return new java.math.BigDecimal(text).signum() != 0;
			}
			catch (java.lang.NumberFormatException)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
			}
		}

		public override int intValue()
		{
			long value = this.longValue();
			// Parses as a long and then range-checks, so "3000000000" raises error 26 instead of
			// wrapping.
			if (value > 2147483647L || value < -2147483648L)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 26);
			}
			return (int)value;
		}

		public override float floatValue()
		{
			try
			{
				return java.lang.Float.valueOf(java.lang.String.instancehelper_trim(this.stringValue())).floatValue();
			}
			catch (java.lang.NumberFormatException)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
			}
		}

		public override double doubleValue()
		{
			try
			{
				return java.lang.Double.valueOf(java.lang.String.instancehelper_trim(this.stringValue())).doubleValue();
			}
			catch (java.lang.NumberFormatException)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
			}
		}

		public override byte byteValue()
		{
			long value = this.longValue();
			// Only -128 to 127 is accepted; for example, 200 raises error 26.
			if (value > 127L || value < -128L)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 26);
			}
			return (byte)(sbyte)value;
		}

		public override java.sql.Date dateValue()
		{
			// Parse failures here come straight from the JDBC valueOf methods and are not mapped
			// to driver error codes.
			return java.sql.Date.valueOf(java.lang.String.instancehelper_trim(this.stringValue()));
		}

		public override java.sql.Time timeValue()
		{
			return java.sql.Time.valueOf(java.lang.String.instancehelper_trim(this.stringValue()));
		}

		public override java.sql.Timestamp timestampValue()
		{
			return java.sql.Timestamp.valueOf(java.lang.String.instancehelper_trim(this.stringValue()));
		}

		public override java.math.BigDecimal bigDecimalValue()
		{
			try
			{
				return new java.math.BigDecimal(java.lang.String.instancehelper_trim(this.stringValue()));
			}
			catch (java.lang.NumberFormatException)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "bigDecimalValue");
			}
		}

		public override java.io.Reader characterStreamValue()
		{
			// The reader uses getString, the decoding limited to getLength() bytes.
			return new java.io.StringReader(this.getString());
		}

		public override java.io.InputStream asciiStreamValue()
		{
			// ASCII and binary streams both come from the same getStream call.
			return this.getStream();
		}

		public override java.io.InputStream binaryStreamValue()
		{
			return this.getStream();
		}

		public override object makeJdbcArray(int i)
		{
			// Allocates a string array of length i, matching the String that toJdbc returns.
			return new string[i];
		}

		
		static CHAR()
		{
			// Id -1 builds the default set, and getCharacterSet relies on -1 when deciding to
			// reuse it.
			CHAR.defaultCharSet = CharacterSet.make(-1);
			CHAR.empty = new byte[0];
		}

		[HideFromJava]
		protected CHAR(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		internal const long serialVersionUID = 5559010489982176244L;

		
		internal static CharacterSet defaultCharSet;

		
		private CharacterSet charSet;

		private int charSetId;

		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static byte[] empty;

		
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		
		public const bool TRACE = false;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static CharacterSet DEFAULT_CHARSET
		{
			[HideFromJava]
			get
			{
				return defaultCharSet;
			}
		}

		public CHAR(byte[] barr, CharacterSet cs)
		{
			// Passes barr straight to setValue, without the copy the offset-taking constructor
			// makes; a null array becomes the shared empty array.
			setValue(barr, cs);
		}
	}
}
