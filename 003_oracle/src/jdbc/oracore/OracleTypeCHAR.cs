/*
 * Describes a fixed- or variable-width character attribute to the driver, and converts values
 * between Java objects, CHAR datums and stored bytes using a pickle character set. The
 * constructors pick that character set from the connection's struct-attribute id, and parseTDSrec
 * may later switch it to the national set when the attribute's form is NCHAR. toDatum and
 * toDatumArray wrap input values as CHAR; pickle81 re-encodes and length-checks a datum before
 * handing it to the base pickler; toObject turns stored bytes back into a CHAR, a string or the
 * bytes themselves. Custom writeObject and readObject persist the parsed fields, rebuilding the
 * character set but not the connection.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.sql;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace oracle.jdbc.oracore
{
	using OracleConnection = oracle.jdbc.@internal.OracleConnection;

	[Implements(new string[] { "java.io.Serializable" })]
	[System.Serializable]
	public class OracleTypeCHAR : OracleType, Serializable.__Interface
	{
		internal const long serialVersionUID = -6899444518695804629L;

		// Character-set form taken from the type descriptor with its top bit removed; compared
		// against the SQLCS_ values, where SQLCS_NCHAR (2) marks a national character attribute.
		internal int form;

		internal int charset;

		internal int length;

		// Holds only the top bit (0 or 128) of the descriptor's form byte; nonzero means the
		// length is counted in characters rather than through the datum's own length.
		internal int characterSemantic;

		[System.NonSerialized]
		private OracleConnection connection;

		// Oracle character-set id used for encoding and decoding; -1 when the connection could not
		// supply one.
		private short pickleCharaterSetId;

		// Rebuilt from the stored ids in readObject, since it is not serialized.
		[System.NonSerialized]
		private CharacterSet pickleCharacterSet;

		// National character-set id; stays 0 until an NCHAR descriptor is parsed, so the lookup
		// happens at most once per instance unless deserialized.
		private short pickleNcharCharacterSet;

		internal const int SQLCS_IMPLICIT = 1;

		internal const int SQLCS_NCHAR = 2;

		internal const int SQLCS_EXPLICIT = 3;

		internal const int SQLCS_FLEXIBLE = 4;

		internal const int SQLCS_LIT_NULL = 5;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		public virtual int getLength()
		{
			return length;
		}

		[LineNumberTable(new byte[]
		{
			42, 137, 103, 103, 103, 103, 103, 103, 199, 252,
			71, 226, 59, 193, 167, 145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeCHAR(OracleConnection oc, int i)
			: base(i)
		{
			form = 0;
			charset = 0;
			length = 0;
			connection = oc;
			pickleCharaterSetId = 0;
			pickleNcharCharacterSet = 0;
			pickleCharacterSet = null;
			try
			{
				// If the connection reports an error, the id falls back to -1 and
				// CharacterSet.make is still called with it, so construction does not fail on this
				// lookup.
				pickleCharaterSetId = connection.getStructAttrCsId();
			}
			catch (SQLException)
			{
				pickleCharaterSetId = -1;
			}
			pickleCharacterSet = CharacterSet.make(pickleCharaterSetId);
		}

		[LineNumberTable(new byte[]
		{
			160, 77, 231, 69, 108, 109, 114, 111, 247, 73,
			226, 57, 161, 115, 103, 199, 113, 225, 72, 252,
			71, 226, 59, 193, 171, 108, 145
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void parseTDSrec(TDSReader tdsr)
		{
			base.parseTDSrec(tdsr);
			try
			{
				// The descriptor is read in a fixed order: two-byte length, one form byte,
				// two-byte charset id; any read failure is reported as a single parse error.
				length = tdsr.readUB2();
				// The byte is narrowed to sbyte, so a flagged byte such as 0x82 becomes -126;
				// masking with 128 still yields 128 for the flag, and masking with 127 yields form
				// 2.
				form = (sbyte)tdsr.readByte();
				characterSemantic = form & 128;
				form &= 127;
				charset = tdsr.readUB2();
			}
			catch (SQLException)
			{
				SQLException throwable = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 47, (object)"parseTDS");
				throwable.fillInStackTrace();
				throw throwable;
			}
			// Only an NCHAR attribute whose national set has not yet been fetched continues; every
			// other form keeps the constructor's character set.
			if (form != 2 || pickleNcharCharacterSet != 0)
			{
				return;
			}
			try
			{
				pickleNcharCharacterSet = connection.getStructAttrNCsId();
			}
			catch (SQLException)
			{
				pickleNcharCharacterSet = 2000;
			}
			// Once fetched, the national id replaces the regular id, so later encoding, decoding
			// and the match test in getDbCHAR all use the national set.
			pickleCharaterSetId = pickleNcharCharacterSet;
			pickleCharacterSet = CharacterSet.make(pickleCharaterSetId);
		}

		[LineNumberTable(new byte[]
		{
			161, 25, 130, 134, 139, 108, 188, 135, 102, 63,
			1, 166, 101, 139, 109, 190, 135, 102, 63, 2,
			166, 101, 139, 109, 190, 199, 102, 63, 2, 198,
			101, 139, 109, 190, 135, 102, 63, 2, 166, 101,
			139, 109, 190, 135, 102, 63, 7, 166, 101, 139,
			109, 190, 135, 102, 63, 7, 166, 101, 139, 109,
			190, 135, 102, 63, 7, 166, 194, 112, 104, 232,
			69
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private Datum[] cArrayToDatumArray(object obj, OracleConnection oc, long i, int s)
		{
			Datum[] datums = null;
			if (obj != null)
			{
				if (obj is char[][])
				{
					char[][] values = (char[][])obj;
					// The index i is 1-based; with a limit, the count is the smaller of the
					// elements from i to the end and s, e.g. length 5, i = 2, s = 10 gives min(4,
					// 10) = 4 elements, values[1] through values[4]. With s = -1 the whole array
					// length is used.
					int count = (int)((s == -1) ? ((long)values.Length) : global::System.Math.Min((long)values.Length - i + 1, (long)s));
					datums = new Datum[count];
					for (int j = 0; j < count; j++)
					{
						datums[j] = new CHAR(java.lang.String.newhelper(values[(int)i + j - 1]), pickleCharacterSet);
					}
				}
				else if (obj is bool[])
				{
					bool[] values = (bool[])obj;
					int count = (int)((s == -1) ? ((long)values.Length) : global::System.Math.Min((long)values.Length - i + 1, (long)s));
					datums = new Datum[count];
					for (int j = 0; j < count; j++)
					{
						// Non-character elements are boxed and passed to the CHAR constructor,
						// which produces the text in the pickle character set.
						datums[j] = new CHAR((object)global::java.lang.Boolean.valueOf(values[(int)i + j - 1]), pickleCharacterSet);
					}
				}
				else if (obj is short[])
				{
					short[] values = (short[])obj;
					int count = (int)((s == -1) ? ((long)values.Length) : global::System.Math.Min((long)values.Length - i + 1, (long)s));
					datums = new Datum[count];
					for (int j = 0; j < count; j++)
					{
						datums[j] = new CHAR((object)global::java.lang.Integer.valueOf(values[(int)i + j - 1]), pickleCharacterSet);
					}
				}
				else if (obj is int[])
				{
					int[] values = (int[])obj;
					int count = (int)((s == -1) ? ((long)values.Length) : global::System.Math.Min((long)values.Length - i + 1, (long)s));
					datums = new Datum[count];
					for (int j = 0; j < count; j++)
					{
						datums[j] = new CHAR((object)global::java.lang.Integer.valueOf(values[(int)i + j - 1]), pickleCharacterSet);
					}
				}
				else if (obj is long[])
				{
					long[] values = (long[])obj;
					int count = (int)((s == -1) ? ((long)values.Length) : global::System.Math.Min((long)values.Length - i + 1, (long)s));
					datums = new Datum[count];
					for (int j = 0; j < count; j++)
					{
						datums[j] = new CHAR((object)new global::java.lang.Long(values[(int)i + j - 1]), pickleCharacterSet);
					}
				}
				else if (obj is float[])
				{
					float[] values = (float[])obj;
					int count = (int)((s == -1) ? ((long)values.Length) : global::System.Math.Min((long)values.Length - i + 1, (long)s));
					datums = new Datum[count];
					for (int j = 0; j < count; j++)
					{
						datums[j] = new CHAR((object)new global::java.lang.Float(values[(int)i + j - 1]), pickleCharacterSet);
					}
				}
				else
				{
					// Any array type not matched above, including object arrays that reach here,
					// is rejected with error 59 carrying the input.
					if (!(obj is double[]))
					{
						SQLException t = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
						t.fillInStackTrace();
						throw t;
					}
					double[] values = (double[])obj;
					int count = (int)((s == -1) ? ((long)values.Length) : global::System.Math.Min((long)values.Length - i + 1, (long)s));
					datums = new Datum[count];
					for (int j = 0; j < count; j++)
					{
						datums[j] = new CHAR((object)new global::java.lang.Double(values[(int)i + j - 1]), pickleCharacterSet);
					}
				}
			}
			return datums;
		}

		protected internal override OracleConnection getConnectionDuringExceptionHandling()
		{
			return connection;
		}

		[LineNumberTable(new byte[]
		{
			160, 232, 103, 130, 147, 228, 70, byte.MaxValue, 3, 71,
			226, 59, 193, 162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CHAR getDbCHAR(Datum d)
		{
			CHAR charDatum = (CHAR)d;
			CHAR result;
			// A datum already in the pickle character set is reused as is; otherwise its text is
			// re-encoded, and if re-encoding throws, the original datum is kept rather than
			// failing. The cast requires d to be a CHAR.
			if (charDatum.getCharacterSet().getOracleId() == pickleCharaterSetId)
			{
				result = charDatum;
			}
			else
			{
				try
				{
					result = new CHAR(charDatum.ToString(), pickleCharacterSet);
				}
				catch (SQLException)
				{
					result = charDatum;
				}
			}
			return result;
		}

		[LineNumberTable(new byte[] { 3, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeCHAR()
		{
		}

		[LineNumberTable(new byte[]
		{
			16, 136, 103, 103, 103, 103, 103, 103, 199, 252,
			70, 226, 60, 161, 167, 145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeCHAR(OracleConnection oc)
		{
			form = 0;
			charset = 0;
			length = 0;
			connection = oc;
			pickleCharaterSetId = 0;
			pickleNcharCharacterSet = 0;
			pickleCharacterSet = null;
			try
			{
				pickleCharaterSetId = connection.getStructAttrCsId();
			}
			catch (SQLException)
			{
				pickleCharaterSetId = -1;
			}
			pickleCharacterSet = CharacterSet.make(pickleCharaterSetId);
		}

		[LineNumberTable(new byte[] { 89, 99, 130, 159, 3 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Datum toDatum(object obj, OracleConnection oc)
		{
			Datum result;
			// Null maps to null; an existing CHAR is returned unchanged even if its character set
			// differs, and any other object is converted using the pickle character set.
			if (obj == null)
			{
				result = null;
			}
			else
			{
				CHAR charDatum;
				if (obj is CHAR)
				{
					charDatum = (CHAR)obj;
				}
				else
				{
					charDatum = new CHAR(obj, pickleCharacterSet);
				}
				result = charDatum;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 116, 130, 131, 112, 142, 172 })]
		public override Datum[] toDatumArray(object obj, OracleConnection oc, long index, int s)
		{
			Datum[] datums = null;
			if (obj != null)
			{
				// Object arrays go to the base class for per-element handling, except char[][],
				// which, like primitive arrays, is converted here; null input yields null.
				if (obj is object[] && !(obj is char[][]))
				{
					return base.toDatumArray(obj, oc, index, s);
				}
				datums = cArrayToDatumArray(obj, oc, index, s);
			}
			return datums;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 160, 142, 136, 209, 150, 127, 24, 103, 231, 71, 143, 127, 24, 103, 199 })]
		protected internal override int pickle81(PickleContext pc, Datum d)
		{
			// The datum is first converted to the pickle character set so the byte-length check
			// and the pickled bytes use the same encoding.
			CHAR charDatum = getDbCHAR(d);
			// With character semantics on a non-NCHAR attribute the limit counts characters of the
			// decoded string; otherwise the datum's getLength() is compared. Either way, exceeding
			// length raises error 72 with the value in double quotes.
			if (characterSemantic != 0 && form != 2)
			{
				if (java.lang.String.instancehelper_length(charDatum.getStringWithReplacement()) > length)
				{
					SQLException t = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 72, (object)new StringBuilder().append("\"").append(charDatum.getStringWithReplacement()).append("\"")
                        .ToString());
					t.fillInStackTrace();
					throw t;
				}
			}
			else if (charDatum.getLength() > length)
			{
				SQLException t2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 72, (object)new StringBuilder().append("\"").append(charDatum.getStringWithReplacement()).append("\"").ToString());
				t2.fillInStackTrace();
				throw t2;
			}
			return base.pickle81(pc, charDatum);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 179, 103, 194, 130, 255, 4, 72, 146, 226,
			71, 232, 69, 100, 98, 100, 105, 100, 162, 111,
			103
		})]
		protected internal override object toObject(byte[] barr, int i, Map m)
		{
			object result;
			if (barr == null || barr.Length == 0)
			{
				result = null;
			}
			else
			{
				CHAR charDatum = null;
				// SQLCS_IMPLICIT and SQLCS_NCHAR bytes decode with the pickle character set; the
				// explicit, flexible and literal-null forms are given a null character set.
				switch (form)
				{
				case 1:
				case 2:
					charDatum = new CHAR(barr, pickleCharacterSet);
					break;
				case 3:
				case 4:
				case 5:
					charDatum = new CHAR(barr, (CharacterSet)null);
					break;
				}
				// i selects the result: 1 returns the CHAR datum, 2 its string value, 3 the
				// unconverted bytes, and any other value raises error 59. Empty or null bytes
				// return null before this choice.
				if (i == 1)
				{
					result = charDatum;
				}
				else if (i == 2)
				{
					result = charDatum.stringValue();
				}
				else if (i == 3)
				{
					result = barr;
				}
				else
				{
					SQLException t = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, (object)barr);
					t.fillInStackTrace();
					throw t;
				}
			}
			return result;
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			161, 144, 108, 108, 108, 108, 108, 142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void writeObject(ObjectOutputStream s)
		{
			// The write order here must match the read order in readObject; the connection and
			// CharacterSet object are not written.
			s.writeInt(form);
			s.writeInt(charset);
			s.writeInt(length);
			s.writeInt(characterSemantic);
			s.writeShort((int)pickleCharaterSetId);
			s.writeShort((int)pickleNcharCharacterSet);
		}

		[LineNumberTable(new byte[]
		{
			161, 157, 108, 108, 108, 108, 108, 140, 104, 147,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException",
			"java.lang.ClassNotFoundException"
		})]
		private void readObject(ObjectInputStream s)
		{
			form = s.readInt();
			charset = s.readInt();
			length = s.readInt();
			characterSemantic = s.readInt();
			pickleCharaterSetId = s.readShort();
			pickleNcharCharacterSet = s.readShort();
			// A nonzero national id means an NCHAR descriptor was parsed, and that id took over
			// encoding, so it is preferred when rebuilding the character set. The connection stays
			// null until setConnection is called.
			if (pickleNcharCharacterSet != 0)
			{
				pickleCharacterSet = CharacterSet.make(pickleNcharCharacterSet);
			}
			else
			{
				pickleCharacterSet = CharacterSet.make(pickleCharaterSetId);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override void setConnection(OracleConnection oc)
		{
			// Only the connection is replaced; the pickle character set chosen from the earlier
			// connection is kept.
			connection = oc;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool isNCHAR()
		{
			return form == 2;
		}

		[HideFromJava]
		protected OracleTypeCHAR(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
