/*
 * Describes a numeric attribute type that keeps no state of its own. It passes every conversion,
 * whether binding single values, binding arrays or reading bytes back, to OracleTypeNUMBER's
 * static helpers, so values behave exactly as NUMBER values do.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using j = java;
using oracle.jdbc.@internal;
using oracle.jdbc.driver;
using oracle.sql;

namespace oracle.jdbc.oracore
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class OracleTypeSINT32 : OracleType, j.io.Serializable.__Interface
	{
		internal const long serialVersionUID = -5465988397261455848L;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static readonly string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const bool TRACE = false;
		[LineNumberTable(new byte[] {
			159, 183, 168
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeSINT32() : base()
		{
		}

		[LineNumberTable(0x38), MethodImpl(MethodImplOptions.NoInlining), Throws(typeof (j.sql.SQLException))]
		public override Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			// The shared static helper keeps the conversion rules identical to those of
			// OracleTypeNUMBER.
			return OracleTypeNUMBER.toNUMBER(obj, oc);
		}

		[Throws(typeof (j.sql.SQLException)), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(70)]
		public override Datum[] toDatumArray(object obj, oracle.jdbc.@internal.OracleConnection oc, long l, int i)
		{
			// The start index l and count i are forwarded unchanged, so their meaning follows the
			// NUMBER array conversion.
			return OracleTypeNUMBER.toNUMBERArray(obj, oc, l, i);
		}

		public override int getTypeCode()
		{
			return 2;
		}

		[LineNumberTable(106), Throws(typeof (j.sql.SQLException)), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object toObject(byte[] barr, int i, j.util.Map m)
		{
			// The form selector i and the map m are forwarded as is.
			return OracleTypeNUMBER.toNumericObject(barr, i, m);
		}

		// With no instance fields, there is nothing to serialize, so both hooks are empty.
		[Throws(typeof (j.io.IOException))]
		private void writeObject(j.io.ObjectOutputStream oos)
		{
		}

		[Throws(typeof (j.io.IOException), typeof (j.lang.ClassNotFoundException))]
		private void readObject(j.io.ObjectInputStream ois)
		{
		}

		[HideFromJava]
		public static implicit operator j.io.Serializable(OracleTypeSINT32 val)
		{
			j.io.Serializable serializable;
			serializable.__n419d09ce27d40ccf8a2fb2a7 = val;
			return serializable;
		}

		[HideFromJava]
		protected OracleTypeSINT32(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
