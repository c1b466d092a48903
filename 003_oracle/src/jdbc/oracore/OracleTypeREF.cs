/*
 * Describes a REF type tied to a named object type. When binding, it accepts only existing REF
 * values and does not convert anything else. When reading, it builds REF objects from stored
 * reference bytes using a struct descriptor. That descriptor is created on first use and cached in
 * the inherited descriptor field. Its own serialization hooks write and read nothing.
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
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class OracleTypeREF : OracleNamedType, j.io.Serializable.__Interface
	{
		internal const long serialVersionUID = 3186448715463064573L;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static readonly string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			159, 190, 171
		})]
		public OracleTypeREF(OracleTypeADT otadt, int i, oracle.jdbc.@internal.OracleConnection oc) : base(otadt, i, oc)
		{
		}

		[Throws(typeof (j.sql.SQLException)), LineNumberTable(new byte[] {
			88, 136, 145, 157, 119, 162, 183
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual StructDescriptor createStructDescriptor()
		{
			// The descriptor is built only while the cached one is null. With neither sqlName nor
			// a full name, it is built from an OracleTypeADT made from the parent and order.
			// Otherwise it is looked up by sqlName through the connection.
			if (descriptor == null)
				if (sqlName == null && getFullName(false) == null)
				{
					OracleTypeADT parent = new OracleTypeADT(getParent(), getOrder(), connection);
					descriptor = new StructDescriptor(parent, connection);
				}
				else
					descriptor = StructDescriptor.createDescriptor(sqlName, connection);
			// The cast passes through object to reach StructDescriptor from the inherited field's
			// type.
			return (StructDescriptor)(object)descriptor;
		}

		[LineNumberTable(new byte[] {
			159, 176, 168
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeREF() : base()
		{
		}

		[LineNumberTable(new byte[] {
			159, 183, 170
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(typeof (j.sql.SQLException))]
		public OracleTypeREF(string str, oracle.jdbc.@internal.OracleConnection oc) : base(str, oc)
		{
		}

		[LineNumberTable(new byte[] {
			13, 130, 131, 104, 169, 111, 103, 199
		}), Throws(typeof (j.sql.SQLException)), MethodImpl(MethodImplOptions.NoInlining)]
		public override Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			REF refValue = null;
			if (obj != null)
			{
				// Non-REF objects raise error 59 with the object attached, and null passes through
				// as null.
				if (!(obj is REF))
				{
					j.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
					ex.fillInStackTrace();
					throw ex;
				}
				refValue = (REF)obj;
			}
			return (Datum)refValue;
		}

		public override int getTypeCode()
		{
			return 2006;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			62, 103, 130, 136, 135, 144, 132, 194,
			111, 103
		}), Throws(typeof (j.sql.SQLException))]
		protected internal override object toObject(byte[] barr, int i, j.util.Map m)
		{
			if (barr == null || barr.Length == 0)
				return null;
			// Forms 1 and 2 both produce a REF bound to this connection and the lazily created
			// descriptor. Form 3 returns the raw bytes, and any other form raises error 59.
			if (i == 1 || i == 2)
			{
				StructDescriptor structDescriptor = createStructDescriptor();
				return new REF(structDescriptor, connection, barr);
			}
			if (i == 3)
				return barr;
			j.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, barr);
			ex.fillInStackTrace();
			throw ex;
		}

		// The type keeps no fields of its own, so nothing is written here and readObject reads
		// nothing back.
		[Throws(typeof (j.io.IOException))]
		private void writeObject(j.io.ObjectOutputStream oos)
		{
		}

		[Throws(typeof (j.io.IOException), typeof (j.lang.ClassNotFoundException))]
		private void readObject(j.io.ObjectInputStream ois)
		{
		}

		[HideFromJava]
		public static implicit operator j.io.Serializable(OracleTypeREF val)
		{
			j.io.Serializable serializable;
			serializable.__n419d09ce27d40ccf8a2fb2a7 = val;
			return serializable;
		}

		[HideFromJava]
		protected OracleTypeREF(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
