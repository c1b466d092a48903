/*
 * Serves a java.sql.CallableStatement to remote RMI clients by forwarding each out-parameter
 * registration and getter to the wrapped statement held in statement2, on top of the
 * prepared-statement behaviour inherited from RMIPreparedStatementServer. findParameter turns a
 * parameter name into an integer id taken from a static counter that starts at 80298029 and is
 * shared by every instance, recording the name in the per-instance parameterNames table. Every
 * getter and registerOutParameter overload compares its index with that counter: indexes at or
 * above the counter's current value are turned into a string key, looked up in parameterNames and
 * passed to the named JDBC overload, while lower indexes go to the positional overload.
 * InitializeCallable has no body, so calling it only forces the static constructor to run.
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
    [ImplementsAttribute( new string[] { "com.telsavan.sql.remote.IRemoteCallableStatement", "java.rmi.server.Unreferenced" } )]
    [SourceFileAttribute( (string) null )]
    public class RMICallableStatementServer : RMIPreparedStatementServer, IRemoteCallableStatement, IRemotePreparedStatement, IRemoteStatement, Remote, Unreferenced
    {
        // The same object passed to the base constructor, kept here with its CallableStatement
        // type so the out-parameter methods can be called on it without casting.
        internal CallableStatement statement2;

        // Shared by all instances of this class: each name that findParameter sees for the first
        // time, on any statement, takes the current value and advances it by one. The static
        // constructor sets the starting value.
        private static int nextParameterId;

        // Per-statement table filled by findParameter with two kinds of entries: the name mapped
        // to its boxed Integer id, and the id followed by _paremeterID_ mapped back to the name.
        // Most getters read the entry keyed by the id text alone; one overload uses the suffixed
        // form.
        private ChainedHashTable parameterNames;

        // Calling this empty method makes the runtime run this class's static constructor, and
        // through it the base classes' initialization, if that has not happened yet.
        [MethodImpl( MethodImplOptions.NoInlining )]
        [SpecialName]
        public static void InitializeCallable()
        {
        }

        // Hands cs to the base constructor and keeps the same reference as statement2;
        // parameterNames starts empty for every new server object.
        [ThrowsAttribute( new string[] { "java.rmi.RemoteException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public RMICallableStatementServer( CallableStatement cs )
            : base( cs )
        {
            parameterNames = new ChainedHashTable( 30, true );
            statement2 = cs;
            GC.KeepAlive( (object) this );
        }

        // Called by the RMI runtime once no remote client holds a reference to this object; it
        // only asks the Java runtime for a garbage collection, which the runtime may treat as a
        // hint, and does not close statement2.
        [MethodImpl( MethodImplOptions.NoInlining )]
        public override void unreferenced()
        {
            java.lang.Runtime.getRuntime().gc();
        }

        // Registers i2, a java.sql.Types code, for out-parameter i1. Example: with the counter at
        // 80298030, i1 = 80298031 takes the named path with key "80298031", while i1 = 2 registers
        // position 2 directly.
        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual void registerOutParameter( int i1, int i2 )
        {
            if ( i1 >= RMICallableStatementServer.nextParameterId )
            {
                // The key is the decimal text of i1 with nothing appended; whatever parameterNames
                // holds under it is cast to string and used as the parameter name.
                statement2.registerOutParameter( (string) parameterNames.Get( new StringBuffer().append( i1 ).append( "" ).toString() ), i2 );
            }
            else
            {
                statement2.registerOutParameter( i1, i2 );
            }
        }

        // Same routing as the two-argument form; i3 is the scale, passed unchanged to whichever
        // overload is chosen.
        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual void registerOutParameter( int i1, int i2, int i3 )
        {
            if ( i1 >= RMICallableStatementServer.nextParameterId )
            {
                statement2.registerOutParameter( (string) parameterNames.Get( new StringBuffer().append( i1 ).append( "" ).toString() ), i2, i3 );
            }
            else
            {
                statement2.registerOutParameter( i1, i2, i3 );
            }
        }

        // Not routed by index: reports whether the last value read through any getter on
        // statement2 was SQL NULL, so it must be called after that getter and before the next one.
        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual bool wasNull()
        {
            return statement2.wasNull();
        }

        // Getters from here on share one pattern: compare the index with the counter, build the
        // key from the index, and call the matching JDBC overload; only the return type differs.
        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual string getString( int i )
        {
            if ( i >= RMICallableStatementServer.nextParameterId )
            {
                return statement2.getString( (string) parameterNames.Get( new StringBuffer().append( i ).append( "" ).toString() ) );
            }
            return statement2.getString( i );
        }

        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual bool getBoolean( int i )
        {
            if ( i >= RMICallableStatementServer.nextParameterId )
            {
                return statement2.getBoolean( (string) parameterNames.Get( new StringBuffer().append( i ).append( "" ).toString() ) );
            }
            return statement2.getBoolean( i );
        }

        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual byte getByte( int i )
        {
            if ( i >= RMICallableStatementServer.nextParameterId )
            {
                return statement2.getByte( (string) parameterNames.Get( new StringBuffer().append( i ).append( "" ).toString() ) );
            }
            return statement2.getByte( i );
        }

        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual short getShort( int i )
        {
            if ( i >= RMICallableStatementServer.nextParameterId )
            {
                return statement2.getShort( (string) parameterNames.Get( new StringBuffer().append( i ).append( "" ).toString() ) );
            }
            return statement2.getShort( i );
        }

        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual int getInt( int i )
        {
            if ( i >= RMICallableStatementServer.nextParameterId )
            {
                return statement2.getInt( (string) parameterNames.Get( new StringBuffer().append( i ).append( "" ).toString() ) );
            }
            return statement2.getInt( i );
        }

        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual long getLong( int i )
        {
            if ( i >= RMICallableStatementServer.nextParameterId )
            {
                return statement2.getLong( (string) parameterNames.Get( new StringBuffer().append( i ).append( "" ).toString() ) );
            }
            return statement2.getLong( i );
        }

        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual float getFloat( int i )
        {
            if ( i >= RMICallableStatementServer.nextParameterId )
            {
                return statement2.getFloat( (string) parameterNames.Get( new StringBuffer().append( i ).append( "" ).toString() ) );
            }
            return statement2.getFloat( i );
        }

        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual double getDouble( int i )
        {
            if ( i >= RMICallableStatementServer.nextParameterId )
            {
                return statement2.getDouble( (string) parameterNames.Get( new StringBuffer().append( i ).append( "" ).toString() ) );
            }
            return statement2.getDouble( i );
        }

        // On the named path only the name is passed, so i2 is not used; on the positional path
        // both go to the JDBC overload that takes i2 as the number of digits after the decimal
        // point.
        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual BigDecimal getBigDecimal( int i1, int i2 )
        {
            if ( i1 >= RMICallableStatementServer.nextParameterId )
            {
                return statement2.getBigDecimal( (string) parameterNames.Get( new StringBuffer().append( i1 ).append( "" ).toString() ) );
            }
            return statement2.getBigDecimal( i1, i2 );
        }

        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual byte[] getBytes( int i )
        {
            if ( i >= RMICallableStatementServer.nextParameterId )
            {
                return statement2.getBytes( (string) parameterNames.Get( new StringBuffer().append( i ).append( "" ).toString() ) );
            }
            return statement2.getBytes( i );
        }

        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual java.sql.Date getDate( int i )
        {
            if ( i >= RMICallableStatementServer.nextParameterId )
            {
                return statement2.getDate( (string) parameterNames.Get( new StringBuffer().append( i ).append( "" ).toString() ) );
            }
            return statement2.getDate( i );
        }

        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual Time getTime( int i )
        {
            if ( i >= RMICallableStatementServer.nextParameterId )
            {
                return statement2.getTime( (string) parameterNames.Get( new StringBuffer().append( i ).append( "" ).toString() ) );
            }
            return statement2.getTime( i );
        }

        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual Timestamp getTimestamp( int i )
        {
            if ( i >= RMICallableStatementServer.nextParameterId )
            {
                return statement2.getTimestamp( (string) parameterNames.Get( new StringBuffer().append( i ).append( "" ).toString() ) );
            }
            return statement2.getTimestamp( i );
        }

        // Returns whatever Java object the driver maps the parameter's SQL type to; RMI can send
        // it back only if it is serializable or a remote object.
        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual object getObject( int i )
        {
            if ( i >= RMICallableStatementServer.nextParameterId )
            {
                return statement2.getObject( (string) parameterNames.Get( new StringBuffer().append( i ).append( "" ).toString() ) );
            }
            return statement2.getObject( i );
        }

        // Gives each distinct name one id per statement: a repeat call with the same name returns
        // the stored id, while a new name takes the counter's value. Example: in a fresh process
        // the first new name gets 80298029 and the counter moves to 80298030; asking for that name
        // again on the same statement returns 80298029 without advancing. The same name on another
        // statement gets a new id, because the table is per instance but the counter is not.
        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual int findParameter( string str )
        {
            object l = parameterNames.Get( str );
            int n;
            if ( l == null )
            {
                n = RMICallableStatementServer.nextParameterId++;
                // Both entries are written together, so one table answers lookups from name to id
                // and from suffixed id to name.
                parameterNames.Put( str, new Integer( n ) );
                parameterNames.Put( new StringBuffer().append( n ).append( "_paremeterID_" ).toString(), str );
            }
            else
            {
                // Ids are stored as boxed Integer; reading through Number gives back the int.
                n = ( (Number) l ).intValue();
            }
            return n;
        }

        // Unlike the other getters, this overload builds the key with the _paremeterID_ suffix,
        // the form findParameter uses for the id-to-name entry. Under JDBC, c supplies the time
        // zone used to build the Timestamp.
        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual Timestamp getTimestamp( int i, Calendar c )
        {
            if ( i >= RMICallableStatementServer.nextParameterId )
            {
                return statement2.getTimestamp( (string) parameterNames.Get( new StringBuffer().append( i ).append( "_paremeterID_" ).toString() ), c );
            }
            return statement2.getTimestamp( i, c );
        }

        // Uses the bare numeric key like most getters; c is passed on to whichever overload is
        // chosen.
        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual java.sql.Date getDate( int i, Calendar c )
        {
            if ( i >= RMICallableStatementServer.nextParameterId )
            {
                return statement2.getDate( (string) parameterNames.Get( new StringBuffer().append( i ).append( "" ).toString() ), c );
            }
            return statement2.getDate( i, c );
        }

        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual Time getTime( int i, Calendar c )
        {
            if ( i >= RMICallableStatementServer.nextParameterId )
            {
                return statement2.getTime( (string) parameterNames.Get( new StringBuffer().append( i ).append( "" ).toString() ), c );
            }
            return statement2.getTime( i, c );
        }

        // Single-argument form: no scale is involved on either path.
        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual BigDecimal getBigDecimal( int i )
        {
            if ( i >= RMICallableStatementServer.nextParameterId )
            {
                return statement2.getBigDecimal( (string) parameterNames.Get( new StringBuffer().append( i ).append( "" ).toString() ) );
            }
            return statement2.getBigDecimal( i );
        }

        // Array, Clob, Blob and Ref results are returned as the driver's own objects rather than
        // wrapped in a remote server class.
        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual java.sql.Array getArray( int i )
        {
            if ( i >= RMICallableStatementServer.nextParameterId )
            {
                return statement2.getArray( (string) parameterNames.Get( new StringBuffer().append( i ).append( "" ).toString() ) );
            }
            return statement2.getArray( i );
        }

        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual Clob getClob( int i )
        {
            if ( i >= RMICallableStatementServer.nextParameterId )
            {
                return statement2.getClob( (string) parameterNames.Get( new StringBuffer().append( i ).append( "" ).toString() ) );
            }
            return statement2.getClob( i );
        }

        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual Blob getBlob( int i )
        {
            if ( i >= RMICallableStatementServer.nextParameterId )
            {
                return statement2.getBlob( (string) parameterNames.Get( new StringBuffer().append( i ).append( "" ).toString() ) );
            }
            return statement2.getBlob( i );
        }

        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual Ref getRef( int i )
        {
            if ( i >= RMICallableStatementServer.nextParameterId )
            {
                return statement2.getRef( (string) parameterNames.Get( new StringBuffer().append( i ).append( "" ).toString() ) );
            }
            return statement2.getRef( i );
        }

        // m is the JDBC type map from SQL type names to Java classes, passed unchanged on both
        // paths.
        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual object getObject( int i, Map m )
        {
            if ( i >= RMICallableStatementServer.nextParameterId )
            {
                return statement2.getObject( (string) parameterNames.Get( new StringBuffer().append( i ).append( "" ).toString() ), m );
            }
            return statement2.getObject( i, m );
        }

        // Form for user-defined and REF types: str is the SQL type name, passed with i2 to either
        // overload.
        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual void registerOutParameter( int i1, int i2, string str )
        {
            if ( i1 >= RMICallableStatementServer.nextParameterId )
            {
                statement2.registerOutParameter( (string) parameterNames.Get( new StringBuffer().append( i1 ).append( "" ).toString() ), i2, str );
            }
            else
            {
                statement2.registerOutParameter( i1, i2, str );
            }
        }

        // Same routing; JDBC defines this getter for DATALINK values, returned as a java.net.URL.
        [ThrowsAttribute( new string[] { "java.rmi.RemoteException", "java.sql.SQLException" } )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public virtual java.net.URL getURL( int i )
        {
            if ( i >= RMICallableStatementServer.nextParameterId )
            {
                return statement2.getURL( (string) parameterNames.Get( new StringBuffer().append( i ).append( "" ).toString() ) );
            }
            return statement2.getURL( i );
        }

        // Calls InitializePrepared first so the base type's static setup has run, then sets the
        // starting value of the shared id counter.
        static RMICallableStatementServer()
        {
            RMIPreparedStatementServer.InitializePrepared();
            nextParameterId = 80298029;
        }

        // Used by .NET serialization; it only passes through to the base constructor, so
        // statement2 and parameterNames keep their default null values on an object built this
        // way.
        [HideFromJavaAttribute]
        protected RMICallableStatementServer( System.Runtime.Serialization.SerializationInfo l, System.Runtime.Serialization.StreamingContext n )
            : base( l, n )
        {
        }
    }
}
