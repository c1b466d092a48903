/*
 * Presents a remote callable-statement object through the JDBC CallableStatement interface by
 * forwarding each call to the IRemoteCallableStatement held in the inherited remoteStatement
 * field. Any RemoteException from the remote side is rethrown as the exception built by
 * SQLState.SQLException. Index-based getters and registerOutParameter forward straight to the
 * remote object. Name-based overloads first turn the name into an index through FindParameter and
 * then call the index-based overload, so each named call costs two remote calls. The newer JDBC
 * members either throw AbstractMethodError or hand off to the interface's default bodies, and
 * Dispose routes C# disposal into close.
 */
using System.Runtime.CompilerServices;
using com.telsavan.global;
using com.Indexing.sql;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.math;
using java.net;
using java.rmi;
using java.sql;
using java.util;
using Array = java.sql.Array;
using Date = java.sql.Date;

namespace com.Indexing.sql.remote
{
	/// <summary>
	/// Adds the callable-statement members on top of RemotePreparedStatement2 and keeps no fields
	/// of its own. Every forwarding method reads remoteStatement from the base class and casts it
	/// to IRemoteCallableStatement. If that field ever held an object of another type, each such
	/// call would fail with an invalid-cast exception before any remote traffic took place.
	/// </summary>
	[Implements(new string[] { "java.sql.CallableStatement" })]
	public class RemoteCallableStatement2 : RemotePreparedStatement2, CallableStatement, PreparedStatement, Statement, Wrapper, AutoCloseable
	{
		// Passes both the connection and the remote statement straight to the base constructor and
		// does nothing else. The casts in the methods below rely on the object given as statement
		// being the one later seen through remoteStatement.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RemoteCallableStatement2(RemoteConnection connection, IRemoteCallableStatement statement) : base(connection, statement)
		{
		}

		// Turns a parameter name into the integer index that the remote side uses. Every
		// name-based overload in this class calls it before anything else. If the lookup fails,
		// the exception leaves at once and the index-based operation is never attempted.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private int FindParameter(string parameterName)
		{
			try
			{
				// The lookup itself is a remote call, and the returned int is used unchanged as
				// the index. Nothing here checks it or caches it, so asking for the same name
				// twice makes two separate remote lookups.
				return ((IRemoteCallableStatement)remoteStatement).findParameter(parameterName);
			}
			catch (RemoteException ex)
			{
				// Each catch block in this class has this same shape. It passes null, the caught
				// RemoteException and the same numeric code to SQLState.SQLException, and throws
				// whatever that call returns. Callers therefore see a single exception style for
				// transport failures instead of a RemoteException. Only RemoteException is caught,
				// so any other exception thrown by the remote proxy passes through unchanged.
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		// Marks a parameter, by position, as an output parameter with the given JDBC type code.
		// Under the JDBC contract this has to happen before the statement runs, or the matching
		// getter cannot read the value back afterwards. Both ints go to the remote object as they
		// are, with no local range check.
		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerOutParameter(int paramInt1, int paramInt2)
		{
			try
			{
				((IRemoteCallableStatement)remoteStatement).registerOutParameter(paramInt1, paramInt2);
			}
			catch (RemoteException ex)
			{
				// Wrapping this exception keeps registerOutParameter consistent with the getters.
				// A lost connection during registration and a lost connection during a read both
				// reach the caller as the same kind of exception.
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		// The three-int form passes a third integer, which in JDBC is the scale for numeric or
		// decimal outputs. It goes across untouched, so a scale of 2 arrives at the remote side as
		// 2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int paramInt1, int paramInt2, int paramInt3)
		{
			try
			{
				((IRemoteCallableStatement)remoteStatement).registerOutParameter(paramInt1, paramInt2, paramInt3);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		// Form for user-defined or reference output types. The string is the type name and is
		// forwarded verbatim; a null name also reaches the remote object, because nothing checks
		// it here.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int paramInt1, int paramInt2, string paramString)
		{
			try
			{
				((IRemoteCallableStatement)remoteStatement).registerOutParameter(paramInt1, paramInt2, paramString);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		// Reads an output parameter as a string by asking the remote object for it. The string is
		// returned exactly as the remote call delivers it; no conversion or trimming happens here.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getString(int index)
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).getString(index);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		// A primitive bool cannot express SQL NULL. Under JDBC, a NULL output comes back as false,
		// and the caller must call wasNull to tell the two apart.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool getBoolean(int paramInt)
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).getBoolean(paramInt);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		// Same pattern as the other primitive getters: the byte value arrives from the remote
		// call, and a NULL parameter cannot be told apart from zero except through wasNull.
		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte getByte(int i)
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).getByte(i);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual short getShort(int paramInt)
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).getShort(paramInt);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		// Returns the remote int directly. The index is whatever the caller supplies, or the
		// result of FindParameter when called through the named overload, and it is not validated
		// before the remote call.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getInt(int paramInt)
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).getInt(paramInt);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		// Forwards to the remote getLong. A NULL output reads as 0, so a real zero and a NULL both
		// give 0 until wasNull is checked.
		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getLong(int index)
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).getLong(index);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual float getFloat(int paramInt)
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).getFloat(paramInt);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual double getDouble(int paramInt)
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).getDouble(paramInt);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		// Returns the byte array produced by the remote call with no local copy, so the caller
		// receives that same array reference.
		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getBytes(int i)
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).getBytes(i);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		// Here Date is java.sql.Date, through the alias at the top of the file, not
		// System.DateTime. The value is returned as the remote object delivers it.
		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Date getDate(int i)
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).getDate(i);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual Time getTime(int i)
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).getTime(i);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Timestamp getTimestamp(int i)
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).getTimestamp(i);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		// Lets the remote side choose the Java object type for the output value. The result is
		// handed back as a plain object, without any local mapping.
		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getObject(int index)
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).getObject(index);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		// Single-argument form, which reads the decimal at whatever scale the remote value
		// carries. Compare it with the two-int overload further down, which also sends a scale.
		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BigDecimal getBigDecimal(int paramInt)
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).getBigDecimal(paramInt);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		// The map is passed across with the call, so it must be something the remote transport can
		// carry. Under JDBC it maps SQL type names to Java classes for custom types.
		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getObject(int index, Map map)
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).getObject(index, map);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Ref getRef(int i)
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).getRef(i);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		// Blob, Clob and Ref results are returned as the remote call gives them. Whether later
		// reads on those objects make more remote calls depends on the objects themselves, not on
		// this class.
		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Blob getBlob(int i)
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).getBlob(i);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Clob getClob(int i)
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).getClob(i);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		// Array is java.sql.Array through the using alias, so this returns a JDBC array value, not
		// a .NET System.Array.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual Array getArray(int index)
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).getArray(index);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		// Calendar overloads forward the Calendar instance with the index. Under JDBC the calendar
		// supplies the time zone used to build the date, so the same stored value can come back
		// differently for different calendars.
		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Date getDate(int index, Calendar calendar)
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).getDate(index, calendar);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual Time getTime(int index, Calendar calendar)
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).getTime(index, calendar);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual Timestamp getTimestamp(int index, Calendar calendar)
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).getTimestamp(index, calendar);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		// Returns a java.net.URL built on the remote side. Any failure to form it surfaces through
		// the remote call, and only a RemoteException is rewrapped here.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual URL getURL(int paramInt)
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).getURL(paramInt);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		// Reports whether the last output value read was SQL NULL. It is a separate remote call,
		// so reading getInt and then checking wasNull takes two round trips, and it must follow
		// the read it refers to. A call made before any read, or after reading a different
		// parameter, answers about whatever the remote side treats as last read.
		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool wasNull()
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).wasNull();
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		// Two-int form: the second int is a scale sent with the index. Asking for index 1 with
		// scale 3 sends exactly (1, 3) to the remote object, which decides the rounding.
		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BigDecimal getBigDecimal(int paramInt1, int paramInt2)
		{
			try
			{
				return ((IRemoteCallableStatement)remoteStatement).getBigDecimal(paramInt1, paramInt2);
			}
			catch (RemoteException ex)
			{
				throw SQLState.SQLException(null, ex, 655616);
			}
		}

		// Named form of registration. The name becomes an index first; for example, if
		// FindParameter("result") returns 1, this becomes registerOutParameter(1, paramInt). That
		// call is virtual, so a subclass that overrides the index form also changes this path.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string str, int paramInt)
		{
			registerOutParameter(FindParameter(str), paramInt);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string str, int paramInt1, int paramInt2)
		{
			// Same name-to-index step, then the scale overload. If the name lookup throws, the
			// remote registration is never sent.
			registerOutParameter(FindParameter(str), paramInt1, paramInt2);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string str1, int paramInt, string str2)
		{
			// str1 is the parameter name, and str2 is the SQL type name, passed unchanged to the
			// index overload.
			registerOutParameter(FindParameter(str1), paramInt, str2);
		}

		// Named setters resolve the index here and then call the index-based setter inherited from
		// the base class. Input binding goes through RemotePreparedStatement2, while this class
		// only adds the lookup.
		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setURL(string str, URL url)
		{
			setURL(FindParameter(str), url);
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNull(string str, int paramInt)
		{
			// The int is a JDBC type code describing the NULL being bound, not a value. It travels
			// unchanged to the index form.
			setNull(FindParameter(str), paramInt);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBoolean(string str, bool paramBoolean)
		{
			setBoolean(FindParameter(str), paramBoolean);
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setByte(string str, byte b)
		{
			setByte(FindParameter(str), b);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setShort(string str, short s)
		{
			setShort(FindParameter(str), s);
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInt(string str, int paramInt)
		{
			setInt(FindParameter(str), paramInt);
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLong(string str, long l)
		{
			setLong(FindParameter(str), l);
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFloat(string str, float f)
		{
			setFloat(FindParameter(str), f);
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDouble(string str, double d)
		{
			setDouble(FindParameter(str), d);
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBigDecimal(string str, BigDecimal bd)
		{
			setBigDecimal(FindParameter(str), bd);
		}

		// The first string is the parameter name, and the second is the value to bind. Swapping
		// them would look up the value as a name.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setString(string str1, string str2)
		{
			setString(FindParameter(str1), str2);
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBytes(string str, byte[] barr)
		{
			setBytes(FindParameter(str), barr);
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDate(string str, Date d)
		{
			setDate(FindParameter(str), d);
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(string str, Time t)
		{
			setTime(FindParameter(str), t);
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(string str, Timestamp t)
		{
			setTimestamp(FindParameter(str), t);
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAsciiStream(string str, InputStream @is, int i)
		{
			// This named stream setter takes an int length, and that length reaches the inherited
			// index form unchanged. The long-length stream overloads further down behave
			// differently, because they throw instead of forwarding.
			setAsciiStream(FindParameter(str), @is, i);
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryStream(string str, InputStream @is, int i)
		{
			setBinaryStream(FindParameter(str), @is, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string str, object obj, int i1, int i2)
		{
			// i1 is the target JDBC type code and i2 is the scale, both forwarded positionally
			// after the index lookup. Setting a decimal by name with type code and scale 2
			// therefore sends those same two ints on.
			setObject(FindParameter(str), obj, i1, i2);
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(string str, object obj, int i)
		{
			setObject(FindParameter(str), obj, i);
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(string str, object obj)
		{
			setObject(FindParameter(str), obj);
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCharacterStream(string str, Reader r, int i)
		{
			setCharacterStream(FindParameter(str), r, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDate(string str, Date d, Calendar c)
		{
			// Resolves the name and then passes both the date and the calendar to the index form,
			// so the calendar's time zone applies there just as it would for a direct index call.
			setDate(FindParameter(str), d, c);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTime(string str, Time t, Calendar c)
		{
			setTime(FindParameter(str), t, c);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTimestamp(string str, Timestamp t, Calendar c)
		{
			setTimestamp(FindParameter(str), t, c);
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNull(string str1, int i, string str2)
		{
			// str1 is the name to resolve and str2 is the SQL type name for the NULL. Only str1
			// goes through FindParameter.
			setNull(FindParameter(str1), i, str2);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getString(string str)
		{
			// Named getters make two round trips. FindParameter asks the remote side for the
			// index, and the index getter then asks for the value. Nothing is cached between the
			// two calls.
			return getString(FindParameter(str));
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getBoolean(string str)
		{
			return getBoolean(FindParameter(str));
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte getByte(string str)
		{
			return getByte(FindParameter(str));
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual short getShort(string str)
		{
			return getShort(FindParameter(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getInt(string str)
		{
			// Worked path: getInt("total") calls FindParameter("total"). If that returns 2,
			// getInt(2) then fetches the value remotely. A failure in the first step means the
			// second never happens.
			return getInt(FindParameter(str));
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getLong(string str)
		{
			return getLong(FindParameter(str));
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual float getFloat(string str)
		{
			return getFloat(FindParameter(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual double getDouble(string str)
		{
			return getDouble(FindParameter(str));
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getBytes(string str)
		{
			return getBytes(FindParameter(str));
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Date getDate(string str)
		{
			return getDate(FindParameter(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual Time getTime(string str)
		{
			return getTime(FindParameter(str));
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Timestamp getTimestamp(string str)
		{
			return getTimestamp(FindParameter(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(string str)
		{
			// Returns whatever object the index-based getObject yields. Because that overload is
			// virtual, an override in a subclass also applies to this named call.
			return getObject(FindParameter(str));
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BigDecimal getBigDecimal(string str)
		{
			return getBigDecimal(FindParameter(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(string str, Map map)
		{
			// Resolves the name and then passes the same map instance to the index overload, which
			// sends it to the remote side.
			return getObject(FindParameter(str), map);
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Ref getRef(string str)
		{
			return getRef(FindParameter(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual Blob getBlob(string str)
		{
			return getBlob(FindParameter(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual Clob getClob(string str)
		{
			return getClob(FindParameter(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual Array getArray(string str)
		{
			return getArray(FindParameter(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual Date getDate(string str, Calendar c)
		{
			return getDate(FindParameter(str), c);
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Time getTime(string str, Calendar c)
		{
			return getTime(FindParameter(str), c);
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Timestamp getTimestamp(string str, Calendar c)
		{
			return getTimestamp(FindParameter(str), c);
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual URL getURL(string str)
		{
			// Last of the named forwarding getters. Like the others, it depends on FindParameter
			// producing an index that the remote getURL accepts.
			return getURL(FindParameter(str));
		}

		// This member does no unwrapping. Every call throws java.lang.AbstractMethodError with the
		// member name and JVM-style signature as its message. That error is not an SQLException,
		// so code that catches only SQLException will not stop it.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override object unwrap(Class iface)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override bool isWrapperFor(Class iface)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.isWrapperFor(Ljava.lang.Class;)Z");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override bool isClosed()
		{
			// Throws AbstractMethodError on every call rather than reporting a closed state, so
			// callers cannot use it to decide whether close is still needed.
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.isClosed()Z");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void setPoolable(bool poolable)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setPoolable(Z)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override bool isPoolable()
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.isPoolable()Z");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void closeOnCompletion()
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.closeOnCompletion()V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override bool isCloseOnCompletion()
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.isCloseOnCompletion()Z");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override long getLargeUpdateCount()
		{
			// Runs the default body that the JDBC Statement interface defines for this method,
			// passing this instance, instead of making any remote call. The large-count Statement
			// members below all follow this same route.
			return Statement.__DefaultMethods.getLargeUpdateCount(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void setLargeMaxRows(long paramLong)
		{
			Statement.__DefaultMethods.setLargeMaxRows(this, paramLong);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override long getLargeMaxRows()
		{
			return Statement.__DefaultMethods.getLargeMaxRows(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override long[] executeLargeBatch()
		{
			return Statement.__DefaultMethods.executeLargeBatch(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override long executeLargeUpdate(string str)
		{
			// The SQL string goes only to the Statement interface's default body; it does not
			// reach the remote statement through this path.
			return Statement.__DefaultMethods.executeLargeUpdate(this, str);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override long executeLargeUpdate(string str, int paramInt)
		{
			return Statement.__DefaultMethods.executeLargeUpdate(this, str, paramInt);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override long executeLargeUpdate(string str, int[] arrayOfInt)
		{
			return Statement.__DefaultMethods.executeLargeUpdate(this, str, arrayOfInt);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override long executeLargeUpdate(string str, string[] arrayOfString)
		{
			return Statement.__DefaultMethods.executeLargeUpdate(this, str, arrayOfString);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void setRowId(int parameterIndex, RowId value)
		{
			// Throws AbstractMethodError. Binding by index for these newer JDBC types, and for the
			// long-length and no-length stream forms, is not forwarded to the remote object.
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setRowId(ILjava.sql.RowId;)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void setNString(int parameterIndex, string value)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setNString(ILjava.lang.String;)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void setNCharacterStream(int parameterIndex, Reader reader, long length)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setNCharacterStream(ILjava.io.Reader;J)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void setNClob(int parameterIndex, NClob value)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setNClob(ILjava.sql.NClob;)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void setClob(int parameterIndex, Reader reader, long length)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setClob(ILjava.io.Reader;J)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void setBlob(int parameterIndex, InputStream stream, long length)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setBlob(ILjava.io.InputStream;J)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void setNClob(int parameterIndex, Reader reader, long length)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setNClob(ILjava.io.Reader;J)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void setSQLXML(int parameterIndex, SQLXML value)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setSQLXML(ILjava.sql.SQLXML;)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void setAsciiStream(int parameterIndex, InputStream stream, long length)
		{
			// Unlike the int-length setAsciiStream reached through the base class, this
			// long-length overload throws AbstractMethodError. Which overload the caller's length
			// argument selects therefore decides whether the call works.
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setAsciiStream(ILjava.io.InputStream;J)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void setBinaryStream(int parameterIndex, InputStream stream, long length)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setBinaryStream(ILjava.io.InputStream;J)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void setCharacterStream(int parameterIndex, Reader reader, long length)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setCharacterStream(ILjava.io.Reader;J)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void setAsciiStream(int parameterIndex, InputStream stream)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setAsciiStream(ILjava.io.InputStream;)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void setBinaryStream(int parameterIndex, InputStream stream)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setBinaryStream(ILjava.io.InputStream;)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void setCharacterStream(int parameterIndex, Reader reader)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setCharacterStream(ILjava.io.Reader;)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void setNCharacterStream(int parameterIndex, Reader reader)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setNCharacterStream(ILjava.io.Reader;)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void setClob(int parameterIndex, Reader reader)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setClob(ILjava.io.Reader;)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void setBlob(int parameterIndex, InputStream stream)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setBlob(ILjava.io.InputStream;)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void setNClob(int parameterIndex, Reader reader)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setNClob(ILjava.io.Reader;)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void setObject(int parameterIndex, object value, SQLType type, int paramInt)
		{
			// Uses PreparedStatement's interface default for binding with an SQLType. No remote
			// call is made from here.
			PreparedStatement.__DefaultMethods.setObject(this, parameterIndex, value, type, paramInt);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void setObject(int parameterIndex, object value, SQLType type)
		{
			PreparedStatement.__DefaultMethods.setObject(this, parameterIndex, value, type);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override long executeLargeUpdate()
		{
			// Parameterless large update goes through the PreparedStatement interface default, not
			// through the remote statement.
			return PreparedStatement.__DefaultMethods.executeLargeUpdate(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual RowId getRowId(int parameterIndex)
		{
			// Throws AbstractMethodError for both the index and the named forms of reading a row
			// id.
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.getRowId(I)Ljava.sql.RowId;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual RowId getRowId(string parameterName)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setRowId(string parameterName, RowId value)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setNString(string parameterName, string value)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setNString(Ljava.lang.String;Ljava.lang.String;)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setNCharacterStream(string parameterName, Reader reader, long length)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setNClob(string parameterName, NClob value)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setClob(string parameterName, Reader reader, long length)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setBlob(string parameterName, InputStream stream, long length)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setNClob(string parameterName, Reader reader, long length)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual NClob getNClob(int parameterIndex)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.getNClob(I)Ljava.sql.NClob;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual NClob getNClob(string parameterName)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setSQLXML(string parameterName, SQLXML value)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual SQLXML getSQLXML(int parameterIndex)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.getSQLXML(I)Ljava.sql.SQLXML;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual SQLXML getSQLXML(string parameterName)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual string getNString(int parameterIndex)
		{
			// National-character reads throw AbstractMethodError. Use getString for values that
			// the remote getString can deliver.
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.getNString(I)Ljava.lang.String;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual string getNString(string parameterName)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.getNString(Ljava.lang.String;)Ljava.lang.String;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Reader getNCharacterStream(int parameterIndex)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.getNCharacterStream(I)Ljava.io.Reader;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Reader getNCharacterStream(string parameterName)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Reader getCharacterStream(int parameterIndex)
		{
			// Reading a character stream throws AbstractMethodError in both forms, so
			// stream-valued outputs have to be read through the other getters.
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.getCharacterStream(I)Ljava.io.Reader;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Reader getCharacterStream(string parameterName)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.getCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setBlob(string parameterName, Blob value)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setBlob(Ljava.lang.String;Ljava.sql.Blob;)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setClob(string parameterName, Clob value)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setClob(Ljava.lang.String;Ljava.sql.Clob;)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setAsciiStream(string parameterName, InputStream stream, long length)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setBinaryStream(string parameterName, InputStream stream, long length)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setCharacterStream(string parameterName, Reader reader, long length)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setAsciiStream(string parameterName, InputStream stream)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setBinaryStream(string parameterName, InputStream stream)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setCharacterStream(string parameterName, Reader reader)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setNCharacterStream(string parameterName, Reader reader)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setClob(string parameterName, Reader reader)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setBlob(string parameterName, InputStream stream)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setNClob(string parameterName, Reader reader)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.setNClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object getObject(int parameterIndex, Class type)
		{
			// Typed getObject with a Class argument throws AbstractMethodError. The untyped and
			// map-based getObject overloads above are the forwarding ones.
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object getObject(string parameterName, Class type)
		{
			throw new AbstractMethodError("com.Indexing.sql.remote.RemoteCallableStatement2.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setObject(string parameterName, object value, SQLType type, int paramInt)
		{
			// The named SQLType setters go to CallableStatement's interface default body and skip
			// both FindParameter and the remote object.
			CallableStatement.__DefaultMethods.setObject(this, parameterName, value, type, paramInt);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setObject(string parameterName, object value, SQLType type)
		{
			CallableStatement.__DefaultMethods.setObject(this, parameterName, value, type);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void registerOutParameter(int parameterIndex, SQLType type)
		{
			// SQLType-based registration is handed to the CallableStatement interface default. The
			// int-type-code overloads above are the ones that reach the remote object.
			CallableStatement.__DefaultMethods.registerOutParameter(this, parameterIndex, type);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void registerOutParameter(int parameterIndex, SQLType type, int paramInt)
		{
			CallableStatement.__DefaultMethods.registerOutParameter(this, parameterIndex, type, paramInt);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void registerOutParameter(int parameterIndex, SQLType type, string str)
		{
			CallableStatement.__DefaultMethods.registerOutParameter(this, parameterIndex, type, str);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void registerOutParameter(string str, SQLType type)
		{
			// Named SQLType registration also uses the interface default. It does not go through
			// FindParameter, unlike the int-type-code named overloads.
			CallableStatement.__DefaultMethods.registerOutParameter(this, str, type);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void registerOutParameter(string str, SQLType type, int paramInt)
		{
			CallableStatement.__DefaultMethods.registerOutParameter(this, str, type, paramInt);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void registerOutParameter(string str, SQLType type, string typeName)
		{
			CallableStatement.__DefaultMethods.registerOutParameter(this, str, type, typeName);
		}

		// Implements IDisposable explicitly, so a C# using block closes the statement the same way
		// an AutoCloseable try-with-resources would. It is reachable only through an IDisposable
		// reference.
		void System.IDisposable.Dispose()
		{
			// Calls the close inherited from the base class. Whatever close does with the remote
			// statement also happens on disposal, including any exception it throws.
			close();
		}
	}
}
