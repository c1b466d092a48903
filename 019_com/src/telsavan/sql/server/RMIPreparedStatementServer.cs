/*
 * Serves a java.sql.PreparedStatement to remote RMI clients: a client sends the parameter values
 * with each execute call as three parallel arrays, which setParameters walks and SetParameter
 * applies to the wrapped statement before execution. SetParameter turns a one-byte type code into
 * the matching JDBC setter, unboxing wrapper objects and unpacking object arrays for setters that
 * take extra arguments. executeQuery and getMetaData wrap the driver's results in the
 * RMIResultSetServer and RMIResultSetMetaDataServer remote classes, while the other methods
 * forward straight to the statement.
 */
using System;

using com.telsavan.sql.remote;
using com.telsavan.global;

using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.rmi.server;
using java.rmi;
using java.sql;
using java.util;
using java.lang;
using java.math;
using java.io;
using java.net;

namespace com.telsavan.sql.server
{
    [Serializable]
    [ImplementsAttribute(new string[] { "com.telsavan.sql.remote.IRemotePreparedStatement", "java.rmi.server.Unreferenced" })]
    [SourceFileAttribute((string)null)]
    public class RMIPreparedStatementServer : RMIStatementServer, IRemotePreparedStatement, IRemoteStatement, Remote, Unreferenced
    {
        // The statement passed to the constructor and also handed to the base class; every setter
        // and execute call in this class goes through it.
        private java.sql.PreparedStatement preparedStatement;

        // Empty; calling it only forces this type's static constructor, which
        // RMICallableStatementServer's static constructor relies on.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializePrepared()
        {
        }

        [ThrowsAttribute(new string[] { "java.rmi.RemoteException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RMIPreparedStatementServer(PreparedStatement ps)
            : base(ps)
        {
            preparedStatement = ps;
            GC.KeepAlive((object)this);
        }

        // l is the 1-based JDBC position, n the type code and o the value. Scalars arrive boxed
        // and are unwrapped; code 0 takes the java.sql.Types code for the NULL in o. A code with
        // no case, such as 29, sets nothing and raises no error, while a value of the wrong type
        // for its code ends in an InvalidCastException.
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetParameter(int l, byte n, object o)
        {
            int p = n;
            byte[] q;
            object[] r;
            switch (p)
            {
                case 0:
                    preparedStatement.setNull(l, ((Integer)o).intValue());
                    break;
                case 1:
                    preparedStatement.setBoolean(l, ((java.lang.Boolean)o).booleanValue());
                    break;
                case 2:
                    preparedStatement.setByte(l, ((java.lang.Byte)o).byteValue());
                    break;
                case 3:
                    preparedStatement.setShort(l, ((Short)o).shortValue());
                    break;
                case 4:
                    preparedStatement.setInt(l, ((Integer)o).intValue());
                    break;
                case 5:
                    preparedStatement.setFloat(l, ((Float)o).floatValue());
                    break;
                case 6:
                    preparedStatement.setLong(l, ((Long)o).longValue());
                    break;
                case 7:
                    preparedStatement.setDouble(l, ((java.lang.Double)o).doubleValue());
                    break;
                case 8:
                    preparedStatement.setBigDecimal(l, (BigDecimal)o);
                    break;
                case 9:
                    preparedStatement.setString(l, (string)o);
                    break;
                case 10:
                    preparedStatement.setBytes(l, (byte[])o);
                    break;
                case 11:
                    preparedStatement.setDate(l, (java.sql.Date)o);
                    break;
                case 12:
                    preparedStatement.setTime(l, (Time)o);
                    break;
                case 14:
                    preparedStatement.setTimestamp(l, (Timestamp)o);
                    break;
                case 16:
                    preparedStatement.setObject(l, o);
                    break;
                // Codes 13 and 15 carry the stream contents as a byte array, rebuilt as an
                // in-memory stream whose declared length is the array length, so a 5-byte array
                // gives a length of 5.
                case 13:
                    q = (byte[])o;
                    preparedStatement.setAsciiStream(l, new ByteArrayInputStream(q), q.Length);
                    break;
                case 15:
                    q = (byte[])o;
                    preparedStatement.setBinaryStream(l, new ByteArrayInputStream(q), q.Length);
                    break;
                // Codes 17 and 18 send an array: r[0] is the value, r[1] the target SQL type and,
                // for 18, r[2] the scale or length.
                case 17:
                    r = (object[])o;
                    preparedStatement.setObject(l, r[0], ((Integer)r[1]).intValue());
                    break;
                case 18:
                    r = (object[])o;
                    preparedStatement.setObject(l, r[0], ((Integer)r[1]).intValue(), ((Integer)r[2]).intValue());
                    break;
                case 19:
                    preparedStatement.setArray(l, (java.sql.Array)o);
                    break;
                case 20:
                    preparedStatement.setClob(l, (Clob)o);
                    break;
                case 21:
                    preparedStatement.setBlob(l, (Blob)o);
                    break;
                case 22:
                    preparedStatement.setRef(l, (Ref)o);
                    break;
                // Code 23 pairs the SQL type with a type name, for NULLs of user-defined or REF
                // types.
                case 23:
                    r = (object[])o;
                    preparedStatement.setNull(l, ((Integer)r[0]).intValue(), (string)r[1]);
                    break;
                // Codes 24 to 26 pair a date or time value with the Calendar whose time zone the
                // driver applies.
                case 24:
                    r = (object[])o;
                    preparedStatement.setDate(l, (java.sql.Date)r[0], (Calendar)r[1]);
                    break;
                case 25:
                    r = (object[])o;
                    preparedStatement.setTimestamp(l, (Timestamp)r[0], (Calendar)r[1]);
                    break;
                case 26:
                    r = (object[])o;
                    preparedStatement.setTime(l, (Time)r[0], (Calendar)r[1]);
                    break;
                // Code 27 carries character data as a char array, read back through a
                // CharArrayReader with the array length.
                case 27:
                    char[] s = (char[])o;
                    preparedStatement.setCharacterStream(l, new CharArrayReader(s), s.Length);
                    break;
                case 28:
                    preparedStatement.setURL(l, (URL)o);
                    break;
            }
        }


        // barr1 holds one flag per position, barr2 the type code and objarr the value, all indexed
        // from 0 while JDBC positions start at 1. Only positions whose flag is 2 are set; others
        // keep whatever the statement already holds, since JDBC parameters stay in force until
        // cleared. Example: flags {2, 0, 2} set positions 1 and 3 and leave 2 untouched. A null
        // barr1 sets nothing; barr2 and objarr need an entry at every flagged index.
        [ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setParameters(byte[] barr1, byte[] barr2, object[] objarr)
        {
            if (barr1 != null)
            {
                int l = 0;
                while (true)
                {
                    if (l >= barr1.Length)
                    {
                        break;
                    }
                    if (barr1[l] == 2)
                    {
                        this.SetParameter(l + 1, barr2[l], objarr[l]);
                    }
                    l++;
                }
            }
        }

        // Called by RMI when no client references remain; it only requests a Java garbage
        // collection.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void unreferenced()
        {
            java.lang.Runtime.getRuntime().gc();
        }

        // Parameters are applied first so the query runs with the values sent in this call; the
        // driver's result set is then wrapped in a new RMIResultSetServer for the client.
        [ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IRemoteResultSet executeQuery(byte[] barr1, byte[] barr2, object[] objarr)
        {
            setParameters(barr1, barr2, objarr);
            RMIResultSetServer.ResetStatics();
            return new RMIResultSetServer(preparedStatement.executeQuery());
        }

        // Returns the driver's update count after applying the sent parameters.
        [ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int executeUpdate(byte[] barr1, byte[] barr2, object[] objarr)
        {
            setParameters(barr1, barr2, objarr);
            return preparedStatement.executeUpdate();
        }

        // Clears every value set so far, including those left over from earlier execute calls.
        [ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void clearParameters()
        {
            preparedStatement.clearParameters();
        }

        // Per JDBC, true means the first result is a result set, false an update count or no
        // result.
        [ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool execute(byte[] barr1, byte[] barr2, object[] objarr)
        {
            setParameters(barr1, barr2, objarr);
            return preparedStatement.execute();
        }

        [ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IRemoteMetaData getMetaData()
        {
            RMIResultSetMetaDataServer.Reserved();
            return new RMIResultSetMetaDataServer(preparedStatement.getMetaData());
        }

        // Adds the values the statement currently holds to its batch; no values arrive with this
        // call, so setParameters has to run first.
        [ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addBatch()
        {
            preparedStatement.addBatch();
        }

        // Returns the driver's ParameterMetaData object itself rather than a remote wrapper.
        [ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ParameterMetaData getParameterMetaData()
        {
            return preparedStatement.getParameterMetaData();
        }

        // Runs once, on first use of this type, and calls RMIStatementServer.InitializeType.
        [HideFromJavaAttribute]
        static RMIPreparedStatementServer()
        {
            RMIStatementServer.InitializeType();
        }

        // Serialization constructor; it sets nothing itself, so preparedStatement stays null on an
        // object built this way.
        [HideFromJavaAttribute]
        protected RMIPreparedStatementServer(System.Runtime.Serialization.SerializationInfo l, System.Runtime.Serialization.StreamingContext n)
            : base(l, n)
        {
        }
    }
}
