/*
 * Describes an Oracle FLOAT attribute whose only own state is a precision, while all value
 * conversion is delegated to OracleTypeNUMBER. parseTDSrec reads the precision from a type
 * descriptor, getPrecision reports it, and Java serialization writes and reads it as an int; scale
 * is fixed rather than stored. toDatum, toDatumArray, toObject and native-array unpickling pass
 * their arguments straight to the NUMBER helpers, so FLOAT values are converted exactly like
 * NUMBER values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.sql;

namespace oracle.jdbc.oracore
{
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    public class OracleTypeFLOAT : OracleType, java.io.Serializable.__Interface
    {
        internal const long serialVersionUID = 4088841548269771109L;

        // Set by parseTDSrec or readObject; it stays zero until one of them runs.
        internal int precision;

        public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

        public const bool TRACE = false;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 177, 168 })]
        protected internal OracleTypeFLOAT() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 39, 140 })]
        public override void parseTDSrec(TDSReader tdsr)
        {
            // Consumes exactly one unsigned byte from the reader, so precision ranges from 0 to
            // 255.
            precision = tdsr.readUnsignedByte();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(50)]
        public override Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
        {
            return OracleTypeNUMBER.toNUMBER(obj, oc);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(64)]
        public override Datum[] toDatumArray(object obj, oracle.jdbc.@internal.OracleConnection oc, long l, int i)
        {
            return OracleTypeNUMBER.toNUMBERArray(obj, oc, l, i);
        }

        public override int getTypeCode()
        {
            return 6;
        }

        public override int getScale()
        {
            // Constant scale, independent of the descriptor; parseTDSrec reads no scale byte.
            return -127;
        }

        public override int getPrecision()
        {
            return precision;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(123)]
        protected internal static object unpickle81NativeArray(PickleContext pc, long l, int i1, int i2)
        {
            // Shares the NUMBER unpickling path, so FLOAT native arrays decode the same as NUMBER
            // arrays.
            return OracleTypeNUMBER.unpickle81NativeArray(pc, l, i1, i2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(136)]
        protected internal override object toObject(byte[] barr, int i, Map m)
        {
            return OracleTypeNUMBER.toNumericObject(barr, i, m);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 98, 142 })]
        private void writeObject(ObjectOutputStream a)
        {
            // readObject must read back this single int to restore precision.
            a.writeInt(precision);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
        [LineNumberTable(new byte[] { 107, 140 })]
        private void readObject(ObjectInputStream a)
        {
            precision = a.readInt();
        }

        [HideFromJava]
        protected OracleTypeFLOAT(SerializationInfo a, StreamingContext b) : base(a, b) { }
    }
}
