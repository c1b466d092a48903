/*
 * Describes a binary RAW column type. It reads its maximum byte length from a type descriptor
 * stream, converts Java values into RAW datums, enforces that length when pickling, and turns
 * stored bytes back into a RAW or a plain byte array. The constructors leave length at 0. pickle81
 * therefore rejects any non-empty datum unless parseTDSrec or readObject has set the limit first.
 * Java serialization writes and reads only that length.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using j = java;
using oracle.sql;

namespace oracle.jdbc.oracore
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class OracleTypeRAW : OracleType, j.io.Serializable.__Interface
	{
		internal const long serialVersionUID = -6083664758336974576L;
		// Maximum byte count allowed for a value of this type. parseTDSrec and readObject set it,
		// while getLength and pickle81 read it.
		internal int length;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static readonly string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const bool TRACE = false;
		public virtual int getLength()
		{
			return length;
		}

		[LineNumberTable(new byte[] {
			159, 177, 168
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeRAW() : base()
		{
			length = 0;
		}

		[LineNumberTable(new byte[] {
			93, 199, 140
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(typeof (j.sql.SQLException))]
		public override void parseTDSrec(TDSReader tdsr)
		{
			base.parseTDSrec(tdsr);
			// The base record fields come first in the stream, so the base parser must consume
			// them before this value is read.
			length = tdsr.readUB2();
		}

		[Throws(typeof (j.sql.SQLException)), LineNumberTable(new byte[] {
			7, 130, 195, 104, 137, 242, 73, 226,
			57, 161, 111, 103, 231, 69
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			RAW raw = null;
			if (obj != null)
				try
				{
					// An existing RAW is reused as is, and any other object goes through the RAW
					// constructor. If that constructor throws a SQLException, it is replaced by
					// error 59 carrying the original object. A null input returns null.
					raw = (!(obj is RAW)) ? new RAW(obj) : (RAW)obj;
				}
				catch (j.sql.SQLException)
				{
					j.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
					ex.fillInStackTrace();
					throw ex;
				}
			return (Datum)raw;
		}

		[LineNumberTable(new byte[] {
			159, 184, 169
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeRAW(int i) : base(i)
		{
			length = 0;
		}

		[LineNumberTable(new byte[] {
			42, 130, 134, 139, 108, 188, 135, 102,
			55, 166, 98, 136, 206, 112, 104, 200
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(typeof (j.sql.SQLException))]
		public override Datum[] toDatumArray(object obj, oracle.jdbc.@internal.OracleConnection oc, long l, int i)
		{
			Datum[] array = (Datum[])null;
			if (obj != null)
				if (obj is char[][])
				{
					char[][] array2 = (char[][])obj;
					// l is a 1-based start index and i is a count, where -1 means every element.
					// For example, with 5 arrays, l = 2 and i = 10, the count is min(5 - 2 + 1,
					// 10) = 4, so elements 1 through 4 are converted.
					int num = (i == -1) ? array2.Length : ((int)j.lang.Math.min(array2.Length - l + 1, i));
					array = new Datum[num];
					for (int k = 0; k < num; k++)
						array[k] = toDatum(new string(array2[(int)l + k - 1]), oc);
				}
				else
				{
					// Object arrays are passed to the generic base conversion. Any other non-null
					// type raises error 59.
					if (obj is object[])
						return base.toDatumArray(obj, oc, l, i);
					j.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
					ex.fillInStackTrace();
					throw ex;
				}
			return array;
		}

		public override int getTypeCode()
		{
			return -2;
		}

		[LineNumberTable(new byte[] {
			120, 143, 111, 103, 167, 142, 143
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(typeof (j.sql.SQLException))]
		protected internal override int pickle81(PickleContext pc, Datum d)
		{
			// A datum longer than the declared length raises error 72. Otherwise a length prefix
			// is written, then the bytes, and the two write counts are summed to give the total
			// bytes written.
			if ((long)d.getLength() > length)
			{
				j.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 72, this);
				ex.fillInStackTrace();
				throw ex;
			}
			int num = pc.writeLength((int)d.getLength());
			return num + pc.writeData(d.shareBytes());
		}

		[LineNumberTable(new byte[] {
			160, 87, 103, 130, 214, 233, 69, 194,
			111, 103
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(typeof (j.sql.SQLException))]
		protected internal override object toObject(byte[] barr, int i, j.util.Map m)
		{
			// Null and zero-length input both give null, so an empty RAW reads back as null.
			if (barr == null || barr.Length == 0)
				return null;
			// i selects the result form: 1 wraps the bytes in a RAW, 2 and 3 return the same
			// array, and any other value raises error 59.
			switch (i)
			{
			case 1:
				return new RAW(barr);
			case 2:
			case 3:
				return barr;
			default:
			{
				j.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, barr);
				ex.fillInStackTrace();
				throw ex;
			}
			}
		}

		[Throws(typeof (j.io.IOException)), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			160, 119, 142
		})]
		private void writeObject(j.io.ObjectOutputStream oos)
		{
			// readObject must read back exactly this one int, in the same order.
			oos.writeInt(length);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			160, 127, 140
		}), Throws(typeof (j.io.IOException), typeof (j.lang.ClassNotFoundException))]
		private void readObject(j.io.ObjectInputStream ois)
		{
			length = ois.readInt();
		}

		[HideFromJava]
		public static implicit operator j.io.Serializable(OracleTypeRAW val)
		{
			j.io.Serializable serializable;
			serializable.__n419d09ce27d40ccf8a2fb2a7 = val;
			return serializable;
		}

		[HideFromJava]
		protected OracleTypeRAW(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
