/*
 * Converts between Java values and database NUMBER datums and holds the precision and scale read
 * for a NUMBER type descriptor. The array path starts in toNUMBERArray. It sends object arrays
 * element by element through toNUMBER and hands primitive and char[][] arrays to
 * cArrayToNUMBERArray. Both paths use the same 1-based start index and optional count. In the
 * other direction, toNumericObject turns raw NUMBER bytes into a NUMBER, a BigDecimal or the bytes
 * themselves, and unpickle81NativeArray decodes pickled elements into a primitive array. precision
 * and scale come from parseTDSrec and are kept across Java serialization by
 * writeObject/readObject.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.lang;
using java.util;
namespace oracle.jdbc.oracore
{
	[System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class OracleTypeNUMBER : OracleType, java.io.Serializable.__Interface
	{
		// Builds a Datum array from a slice of obj, starting at 1-based position l and taking i
		// elements, or the full array length when i is -1. A null obj gives null rather than an
		// empty array.
		[Throws(new string[] {
			"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::oracle.sql.Datum[] toNUMBERArray(object obj, global::oracle.jdbc.@internal.OracleConnection oc, long l, int i)
		{
			global::oracle.sql.Datum[] result = null;
			if (obj != null)
			{
				// A char[][] is itself an object[] because char[] is a reference type, so it is
				// excluded here. That way each char[] is read as text by cArrayToNUMBERArray
				// instead of being passed whole to the NUMBER constructor.
				if (obj is object[] && !(obj is char[][]))
				{
					object[] array = (object[])obj;
					// The count is capped by the elements left after the start. For example,
					// length 5 with l = 2 and i = 10 gives min(5 - 2 + 1, 10) = 4, which reads
					// array[1] through array[4].
					int num = (int)((i == -1) ? array.Length : global::java.lang.Math.min(array.Length - l + 1L, (long)i));
					result = new global::oracle.sql.Datum[num];
					for (int j = 0; j < num; j++)
					{
						// l is 1-based, so the first element taken is array[l - 1].
						result[j] = global::oracle.jdbc.oracore.OracleTypeNUMBER.toNUMBER(array[(int)l + j - 1], oc);
					}
				}
				else
				{
					result = global::oracle.jdbc.oracore.OracleTypeNUMBER.cArrayToNUMBERArray(obj, oc, l, i);
				}
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeNUMBER(int i) : base(i)
		{
		}
		[Throws(new string[] {
			"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void parseTDSrec(TDSReader tdsr)
		{
			// Precision is read unsigned (0 to 255) and scale signed (-128 to 127). The two reads
			// must stay in this order to match the record layout.
			precision = tdsr.readUnsignedByte();
			scale = (sbyte)tdsr.readByte();
		}
		// Decodes i1 pickled NUMBER values into a primitive array chosen by i2: 4 gives int, 5
		// double, 7 long, 6 float and 8 short. l is the 1-based start, so l - 1 values are skipped
		// first.
		[Throws(new string[] {
			"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static object unpickle81NativeArray(PickleContext pc, long l, int i1, int i2)
		{
			// The skips move the pickle position past the elements before the start. They happen
			// only when at least one element is requested.
			for (long num = 1L; num < l; num += 1L)
			{
				if (i1 > 0)
				{
					pc.skipDataValue();
				}
			}
			if (i2 == 4)
			{
				int[] array = new int[i1];
				for (int i = 0; i < i1; i++)
				{
					byte[] array3;
					// A null data value leaves its slot at the array default of 0, so a null
					// element cannot be told apart from a stored zero.
					if ((array3 = pc.readDataValue()) != null)
					{
						array[i] = global::oracle.sql.NUMBER.toInt(array3);
					}
				}
				return array;
			}
			if (i2 == 5)
			{
				double[] array4 = new double[i1];
				for (int j = 0; j < i1; j++)
				{
					byte[] array5;
					if ((array5 = pc.readDataValue()) != null)
					{
						array4[j] = global::oracle.sql.NUMBER.toDouble(array5);
					}
				}
				return array4;
			}
			if (i2 == 7)
			{
				long[] array6 = new long[i1];
				for (int k = 0; k < i1; k++)
				{
					byte[] array7;
					if ((array7 = pc.readDataValue()) != null)
					{
						array6[k] = global::oracle.sql.NUMBER.toLong(array7);
					}
				}
				return array6;
			}
			if (i2 == 6)
			{
				float[] array8 = new float[i1];
				for (int m = 0; m < i1; m++)
				{
					byte[] array9;
					if ((array9 = pc.readDataValue()) != null)
					{
						array8[m] = global::oracle.sql.NUMBER.toFloat(array9);
					}
				}
				return array8;
			}
			// Any i2 other than the five handled codes fails with error 23.
			if (i2 != 8)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(null, 23);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			short[] array10 = new short[i1];
			for (int n = 0; n < i1; n++)
			{
				byte[] array11;
				if ((array11 = pc.readDataValue()) != null)
				{
					array10[n] = global::oracle.sql.NUMBER.toShort(array11);
				}
			}
			return array10;
		}
		// Returns a NUMBER unchanged, or builds one from any other object. Null input gives null.
		[Throws(new string[] {
			"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::oracle.sql.NUMBER toNUMBER(object obj, global::oracle.jdbc.@internal.OracleConnection oc)
		{
			global::oracle.sql.NUMBER result = null;
			if (obj != null)
			{
				try
				{
					if (obj is global::oracle.sql.NUMBER)
					{
						result = (global::oracle.sql.NUMBER)obj;
					}
					else
					{
						result = new global::oracle.sql.NUMBER(obj);
					}
				}
				catch (global::java.sql.SQLException)
				{
					// A failed conversion is reported as error 59 carrying the offending object,
					// in place of the constructor's own SQLException.
					global::java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(null, 59, obj);
					Throwable.instancehelper_fillInStackTrace(ex2);
					throw ex2;
				}
			}
			return result;
		}
		// Maps raw NUMBER bytes by sqlType: 1 wraps them in a NUMBER, 2 decodes a BigDecimal and 3
		// returns the same byte array. Null or zero-length bytes give null before sqlType is
		// checked.
		[Throws(new string[] {
			"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object toNumericObject(byte[] rawBytes, int sqlType, Map map)
		{
			object result = null;
			if (rawBytes != null && rawBytes.Length > 0)
			{
				if (sqlType == 1)
				{
					return new global::oracle.sql.NUMBER(rawBytes);
				}
				if (sqlType == 2)
				{
					return global::oracle.sql.NUMBER.toBigDecimal(rawBytes);
				}
				if (sqlType == 3)
				{
					return rawBytes;
				}
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(null, 23);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return result;
		}
		// Handles the arrays toNUMBERArray passes on, with the same 1-based start and count rules,
		// building one NUMBER per element from its primitive value.
		[Throws(new string[] {
			"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static global::oracle.sql.Datum[] cArrayToNUMBERArray(object obj, global::oracle.jdbc.@internal.OracleConnection oc, long l, int i)
		{
			global::oracle.sql.Datum[] result = null;
			if (obj != null)
			{
				if (obj is short[])
				{
					short[] array = (short[])obj;
					int num = (int)((i == -1) ? array.Length : global::java.lang.Math.min(array.Length - l + 1L, (long)i));
					result = new global::oracle.sql.Datum[num];
					for (int j = 0; j < num; j++)
					{
						result[j] = new global::oracle.sql.NUMBER(array[(int)l + j - 1]);
					}
				}
				else if (obj is int[])
				{
					int[] array2 = (int[])obj;
					int num2 = (int)((i == -1) ? array2.Length : global::java.lang.Math.min(array2.Length - l + 1L, (long)i));
					result = new global::oracle.sql.Datum[num2];
					for (int k = 0; k < num2; k++)
					{
						result[k] = new global::oracle.sql.NUMBER(array2[(int)l + k - 1]);
					}
				}
				else if (obj is long[])
				{
					long[] array3 = (long[])obj;
					int num3 = (int)((i == -1) ? array3.Length : global::java.lang.Math.min(array3.Length - l + 1L, (long)i));
					result = new global::oracle.sql.Datum[num3];
					for (int m = 0; m < num3; m++)
					{
						result[m] = new global::oracle.sql.NUMBER(array3[(int)l + m - 1]);
					}
				}
				else if (obj is float[])
				{
					float[] array4 = (float[])obj;
					int num4 = (int)((i == -1) ? array4.Length : global::java.lang.Math.min(array4.Length - l + 1L, (long)i));
					result = new global::oracle.sql.Datum[num4];
					for (int n = 0; n < num4; n++)
					{
						result[n] = new global::oracle.sql.NUMBER(array4[(int)l + n - 1]);
					}
				}
				else if (obj is double[])
				{
					double[] array5 = (double[])obj;
					int num5 = (int)((i == -1) ? array5.Length : global::java.lang.Math.min(array5.Length - l + 1L, (long)i));
					result = new global::oracle.sql.Datum[num5];
					for (int num6 = 0; num6 < num5; num6++)
					{
						result[num6] = new global::oracle.sql.NUMBER(array5[(int)l + num6 - 1]);
					}
				}
				else if (obj is bool[])
				{
					bool[] array6 = (bool[])obj;
					int num7 = (int)((i == -1) ? array6.Length : global::java.lang.Math.min(array6.Length - l + 1L, (long)i));
					result = new global::oracle.sql.Datum[num7];
					for (int num8 = 0; num8 < num7; num8++)
					{
						// Each bool is boxed as a java.lang.Boolean so the object constructor of
						// NUMBER does the conversion.
						result[num8] = new global::oracle.sql.NUMBER(global::java.lang.Boolean.valueOf(array6[(int)l + num8 - 1]));
					}
				}
				else if (obj is char[][])
				{
					char[][] array7 = (char[][])obj;
					int num9 = (int)((i == -1) ? array7.Length : global::java.lang.Math.min(array7.Length - l + 1L, (long)i));
					result = new global::oracle.sql.Datum[num9];
					for (int num10 = 0; num10 < num9; num10++)
					{
						// Each char[] becomes a Java String, so the digits are parsed as text.
						result[num10] = new global::oracle.sql.NUMBER((object)global::java.lang.String.newhelper(array7[(int)l + num10 - 1]));
					}
				}
				else
				{
					// Any array type not matched above, including other reference arrays, fails
					// with error 59 carrying obj.
					global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(null, 59, obj);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeNUMBER()
		{
		}
		[Throws(new string[] {
			"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.Datum toDatum(object obj, global::oracle.jdbc.@internal.OracleConnection oc)
		{
			return global::oracle.jdbc.oracore.OracleTypeNUMBER.toNUMBER(obj, oc);
		}
		[Throws(new string[] {
			"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.Datum[] toDatumArray(object obj, global::oracle.jdbc.@internal.OracleConnection oc, long l, int i)
		{
			return global::oracle.jdbc.oracore.OracleTypeNUMBER.toNUMBERArray(obj, oc, l, i);
		}
		[Throws(new string[] {
			"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object toObject(byte[] barr, int i, Map m)
		{
			return global::oracle.jdbc.oracore.OracleTypeNUMBER.toNumericObject(barr, i, m);
		}
		public override int getPrecision()
		{
			return precision;
		}
		public override int getScale()
		{
			return scale;
		}
		// Writes scale before precision, and readObject reads them back in the same order.
		// Changing one without the other swaps the two values.
		[Throws(new string[] {
			"java.io.IOException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void writeObject(java.io.ObjectOutputStream stream)
		{
			stream.writeInt(scale);
			stream.writeInt(precision);
		}
		[Throws(new string[] {
			"java.io.IOException",
			"java.lang.ClassNotFoundException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void readObject(java.io.ObjectInputStream stream)
		{
			scale = stream.readInt();
			precision = stream.readInt();
		}
		[HideFromJava]
		protected OracleTypeNUMBER(SerializationInfo P_0, StreamingContext P_1) : base(P_0, P_1)
		{
		}
		internal const long serialVersionUID = -7182242886677299812L;
		// Set by parseTDSrec or readObject and returned by getPrecision.
		internal int precision;
		// Signed, so negative scales read from the descriptor are kept.
		internal int scale;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const bool TRACE = false;
	}
}
