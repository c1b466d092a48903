/*
 * Describes a database OPAQUE type and moves its values between Java objects and the pickled image
 * format. parseTDSrec records a flag word and a maximum length from the type descriptor, and the
 * is... methods test single bits of that flag word. Values are read through unlinearize or
 * unpickle81rec, which reach unpickle81datum. That method strips the image header and wraps the
 * payload in an OPAQUE built on a descriptor from createOpaqueDescriptor. Writing goes through
 * pickle81, which emits an opaque image header followed by the bytes.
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
	public class OracleTypeOPAQUE : OracleTypeADT, java.io.Serializable.__Interface
	{
		[Throws(new string[] {
			"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeOPAQUE(string str, global::oracle.jdbc.@internal.OracleConnection oc) : base(str, oc)
		{
		}
		[Throws(new string[] {
			"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeOPAQUE(OracleTypeADT otadt, int i, global::oracle.jdbc.@internal.OracleConnection oc) : base(otadt, i, oc)
		{
		}
		// Skips 5 leading bytes of the record and then reads the flag word and the maximum length,
		// in that order.
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void parseTDSrec(TDSReader tdsr)
		{
			tdsr.skipBytes(5);
			flagBits = tdsr.readLong();
			maxLen = tdsr.readLong();
		}
		// Without a SQL name, the descriptor is built directly from this type. Otherwise it is
		// looked up by name on the connection.
		[Throws(new string[] {
			"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual global::oracle.sql.OpaqueDescriptor createOpaqueDescriptor()
		{
			if (sqlName == null)
			{
				return new global::oracle.sql.OpaqueDescriptor(this, connection);
			}
			return global::oracle.sql.OpaqueDescriptor.createDescriptor(sqlName, connection);
		}
		[Throws(new string[] {
			"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual global::oracle.sql.OPAQUE unpickle81(PickleContext a, global::oracle.sql.OPAQUE b, int c, Map d)
		{
			return unpickle81datum(a, b, c);
		}
		// When op is given, its value is replaced in place and the same object is returned.
		// Otherwise a new OPAQUE is created over the payload bytes.
		[Throws(new string[] {
			"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private global::oracle.sql.OPAQUE unpickle81datum(PickleContext pc, global::oracle.sql.OPAQUE op, int mode)
		{
			pc.skipBytes(2);
			// The length read covers the 2 bytes already skipped, so subtracting 2 leaves the
			// payload size. For example, a length of 10 reads 8 bytes.
			long num = (long)pc.readLength(true) - 2L;
			if (op == null)
			{
				if (mode == 2)
				{
					return new global::oracle.sql.OPAQUE(this.createOpaqueDescriptor(), this.connection, pc.readBytes((int)num));
				}
				return new global::oracle.sql.OPAQUE(this.createOpaqueDescriptor(), this.connection, pc.readBytes((int)num));
			}
			else
			{
				op.setValue(pc.readBytes((int)num));
			}
			return op;
		}
		[Throws(new string[] {
			"java.sql.SQLException"})]
		private global::oracle.sql.OPAQUE unpickle81datum(PickleContext a, global::oracle.sql.OPAQUE b)
		{
			return unpickle81datum(a, b, 1);
		}
		// An existing OPAQUE is returned as is. Any other non-null object is wrapped in a new
		// OPAQUE on this type's descriptor, and null gives null.
		[Throws(new string[] {
			"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.Datum toDatum(object obj, global::oracle.jdbc.@internal.OracleConnection oc)
		{
			if (obj != null)
			{
				if (obj is global::oracle.sql.OPAQUE)
				{
					return (global::oracle.sql.OPAQUE)obj;
				}
				global::oracle.sql.OpaqueDescriptor desc = createOpaqueDescriptor();
				return new global::oracle.sql.OPAQUE(desc, connection, obj);
			}
			return null;
		}
		public override int getTypeCode()
		{
			return 2007;
		}
		// Only another OPAQUE type can match. The check goes through this type's descriptor
		// against the other type's descriptor name.
		[Throws(new string[] {
			"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isInHierarchyOf(global::oracle.jdbc.oracore.OracleType ot)
		{
			if (ot == null)
			{
				return false;
			}
			if (!(ot is global::oracle.jdbc.oracore.OracleTypeOPAQUE))
			{
				return false;
			}
			global::oracle.sql.OpaqueDescriptor value = (global::oracle.sql.OpaqueDescriptor)ot.getTypeDescriptor();
			return descriptor.isInHierarchyOf(value.getName());
		}
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override bool isInHierarchyOf(global::oracle.sql.StructDescriptor sd)
		{
			return false;
		}
		public override bool isObjectType()
		{
			return false;
		}
		// Only images whose first byte has the high bit (128) set are parsed. Any other image,
		// like a null array, gives null.
		[Throws(new string[] {
			"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.Datum unlinearize(byte[] barr, long offset, global::oracle.sql.Datum od, int mode, Map map)
		{
			if (barr == null)
			{
				return null;
			}
			if ((barr[0] & 128) > 0)
			{
				PickleContext a = new PickleContext(barr, offset);
				return unpickle81(a, (global::oracle.sql.OPAQUE)od, mode, map);
			}
			return null;
		}
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override byte[] linearize(global::oracle.sql.Datum data)
		{
			return pickle81(data);
		}
		// Returns the total bytes written, which is the header size plus the payload size.
		[Throws(new string[] {
			"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int pickle81(PickleContext pc, global::oracle.sql.Datum obj)
		{
			global::oracle.sql.OPAQUE oPAQUE = (global::oracle.sql.OPAQUE)obj;
			byte[] bytesValue = oPAQUE.getBytesValue();
			int num = 0;
			num += pc.writeOpaqueImageHeader(bytesValue.Length);
			return num + pc.writeData(bytesValue);
		}
		// Reads one pickled element. Mode 1 gives an OPAQUE, 2 its JDBC form, 3 an OPAQUE over the
		// raw data value and 9 skips the element and returns null. Any other mode fails with error
		// 1.
		[Throws(new string[] {
			"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object unpickle81rec(PickleContext pc, int mode, Map m)
		{
			byte length_indicator = pc.readByte();
			object result = null;
			if (PickleContext.isElementNull(length_indicator))
			{
				return null;
			}
			// After a non-null indicator, the rest of the length field must be consumed before the
			// element body is read.
			pc.skipRestOfLength(length_indicator);
			if (mode == 1)
			{
				result = unpickle81datum(pc, null);
			}
			else if (mode == 2)
			{
				result = unpickle81datum(pc, null).toJdbc();
			}
			else if (mode == 3)
			{
				result = new global::oracle.sql.OPAQUE(createOpaqueDescriptor(), pc.readDataValue(), connection);
			}
			else
			{
				if (mode != 9)
				{
					global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				pc.skipDataValue();
			}
			return result;
		}
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public virtual long getMaxLength()
		{
			return maxLen;
		}
		// The four flag tests read bits 1, 2, 4 and 8 of flagBits, matching the KOLOFL constants
		// below. Each returns false until parseTDSrec has set the flags.
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public virtual bool isTrustedLibrary()
		{
			return (flagBits & 1L) > 0L;
		}
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public virtual bool isModeledInC()
		{
			return (flagBits & 2L) > 0L;
		}
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public virtual bool isUnboundedSized()
		{
			return (flagBits & 4L) > 0L;
		}
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public virtual bool isFixedSized()
		{
			return (flagBits & 8L) > 0L;
		}
		// Writes none of this class's fields, so flagBits and maxLen are not part of the Java
		// serialized form.
		[Throws(new string[] {
			"java.io.IOException"})]
		private void writeObject(java.io.ObjectOutputStream stream)
		{
		}
		[Throws(new string[] {
			"java.io.IOException",
			"java.lang.ClassNotFoundException"})]
		private void readObject(java.io.ObjectInputStream stream)
		{
		}
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void setConnection(global::oracle.jdbc.@internal.OracleConnection con)
		{
			// Replaces the connection used by createOpaqueDescriptor and by new OPAQUE values
			// built from this type.
			connection = con;
		}
		[HideFromJava]
		protected OracleTypeOPAQUE(SerializationInfo P_0, StreamingContext P_1) : base(P_0, P_1)
		{
		}
		internal const long KOLOFLLB = 1L;
		internal const long KOLOFLCL = 2L;
		internal const long KOLOFLUB = 4L;
		internal const long KOLOFLFX = 8L;
		internal const long serialVersionUID = -7279638692691669378L;
		internal long flagBits;
		internal long maxLen;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const bool TRACE = false;
	}
}
