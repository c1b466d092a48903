/*
 * Implements a client-side prepared statement that records parameter values locally and sends them
 * to a remote statement object over RMI. Each setter tags its value with a numeric type code,
 * packing any extra arguments into an object array, and hands it to SetParameter, which keeps
 * three parallel arrays. The execute methods and SendParameters pass those arrays as they stand to
 * the remote IRemotePreparedStatement, so parameters must be set before executing. Clearing,
 * closing and clearBatch drop the local arrays, and each RemoteException or IOException is
 * rethrown as an SQLException built from its text.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telsavan.sql.remote
{
	public class RemotePreparedStatement2 : RemoteStatement, global::java.sql.PreparedStatement, global::java.lang.AutoCloseable
	{
		/// <summary>
		/// Parallel arrays where slot n holds the marker, type code and value for parameter n+1;
		/// all three stay null until the first setter runs and are always created, grown and
		/// cleared together, so they share one length.
		/// </summary>
		private byte[] parameterFlags;
		private byte[] parameterTypes;
		private object[] parameterValues;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RemotePreparedStatement2(RemoteConnection connection, IRemotePreparedStatement statement)
			: base(connection, statement)
		{
		}

		private void ClearParameterValues()
		{
			parameterFlags = null;
			parameterTypes = null;
			parameterValues = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SetParameter(byte type, int parameterIndex, object value)
		{
			// Grows the arrays to exactly parameterIndex when the index falls past the end; for
			// example, with length 2, setInt(5, x) makes arrays of length 5, copies slots 0 and 1,
			// and leaves slots 2 and 3 as 0, 0 and null.
			if (parameterFlags == null || parameterFlags.Length < parameterIndex)
			{
				// Indexes above 30000 are refused before allocating, which keeps the arrays at
				// most 30000 long.
				if (parameterIndex > 30000)
				{
					throw com.telsavan.@global.SQLState.SQLException(
						"forbidden attack: you have used parameterIndex " + parameterIndex, 139299);
				}
				byte[] flags = new byte[parameterIndex];
				byte[] types = new byte[parameterIndex];
				object[] values = new object[parameterIndex];
				// Earlier parameters are copied over so growing for a later index keeps values
				// already set.
				if (parameterFlags != null)
				{
					Array.Copy(parameterFlags, 0, flags, 0, parameterFlags.Length);
					Array.Copy(parameterTypes, 0, types, 0, parameterTypes.Length);
					Array.Copy(parameterValues, 0, values, 0, parameterValues.Length);
				}
				parameterFlags = flags;
				parameterTypes = types;
				parameterValues = values;
			}
			try
			{
				// Converts the 1-based JDBC index to a 0-based slot; an index of 0 or below
				// becomes negative here and the array access throws IndexOutOfRangeException.
				parameterIndex += -1;
				parameterFlags[parameterIndex] = 2;
				parameterTypes[parameterIndex] = type;
				parameterValues[parameterIndex] = value;
			}
			catch (IndexOutOfRangeException)
			{
				// Restores the caller's index so the message shows what was passed, e.g.
				// setString(0, s) reports 0.
				parameterIndex++;
				throw com.telsavan.@global.SQLState.SQLException(
					"ParameterIndex is from 1, but you have used " + parameterIndex, 139299);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendParameters()
		{
			// Nothing is sent when no setter has run since creation or the last clear.
			if (parameterFlags != null)
			{
				try
				{
					((IRemotePreparedStatement) base.remoteStatement).setParameters(parameterFlags, parameterTypes, parameterValues);
				}
				catch (global::java.rmi.RemoteException remoteException)
				{
					throw com.telsavan.@global.SQLState.SQLException(remoteException.toString(), 655616);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void clearBatch()
		{
			// Clearing a batch also discards the locally held parameter values before the base
			// class clears its own batch.
			ClearParameterValues();
			base.clearBatch();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.ResultSet executeQuery()
		{
			try
			{
				// The local arrays go straight into the remote call, as null if no parameter was
				// set, and the remote result is wrapped in a ClientResultSet.
				return new ClientResultSet(((IRemotePreparedStatement) base.remoteStatement).executeQuery(parameterFlags, parameterTypes, parameterValues));
			}
			catch (global::java.rmi.RemoteException remoteException)
			{
				throw com.telsavan.@global.SQLState.SQLException(remoteException.toString(), 655616);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int executeUpdate()
		{
			try
			{
				return ((IRemotePreparedStatement) base.remoteStatement).executeUpdate(parameterFlags, parameterTypes, parameterValues);
			}
			catch (global::java.rmi.RemoteException remoteException)
			{
				throw com.telsavan.@global.SQLState.SQLException(remoteException.toString(), 655616);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool execute()
		{
			try
			{
				return ((IRemotePreparedStatement) base.remoteStatement).execute(parameterFlags, parameterTypes, parameterValues);
			}
			catch (global::java.rmi.RemoteException remoteException)
			{
				throw com.telsavan.@global.SQLState.SQLException(remoteException.toString(), 655616);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearParameters()
		{
			try
			{
				// Local values are dropped before the remote clear, so they are gone even if the
				// remote call then fails.
				ClearParameterValues();
				((IRemotePreparedStatement) base.remoteStatement).clearParameters();
			}
			catch (global::java.rmi.RemoteException remoteException)
			{
				throw com.telsavan.@global.SQLState.SQLException(remoteException.toString(), 655616);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void close()
		{
			try
			{
				// Clears local values and closes the remote statement directly through
				// base.remoteStatement.
				ClearParameterValues();
				base.remoteStatement.close();
			}
			catch (global::java.rmi.RemoteException remoteException)
			{
				throw com.telsavan.@global.SQLState.SQLException(remoteException.toString(), 655616);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addBatch()
		{
			try
			{
				// Pushes the current values to the server before adding the batch entry; the local
				// arrays are kept, so the next entry reuses earlier values unless they are
				// overwritten.
				SendParameters();
				((IRemotePreparedStatement) base.remoteStatement).addBatch();
			}
			catch (global::java.rmi.RemoteException remoteException)
			{
				throw com.telsavan.@global.SQLState.SQLException(remoteException.toString(), 655616);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.ResultSetMetaData getMetaData()
		{
			try
			{
				// Result-set metadata is wrapped in RemoteMetaDataWrapper, while parameter
				// metadata below is returned unwrapped.
				return new RemoteMetaDataWrapper(((IRemotePreparedStatement) base.remoteStatement).getMetaData());
			}
			catch (global::java.rmi.RemoteException remoteException)
			{
				throw com.telsavan.@global.SQLState.SQLException(remoteException.toString(), 655616);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.ParameterMetaData getParameterMetaData()
		{
			try
			{
				return ((IRemotePreparedStatement) base.remoteStatement).getParameterMetaData();
			}
			catch (global::java.rmi.RemoteException remoteException)
			{
				throw com.telsavan.@global.SQLState.SQLException(remoteException.toString(), 655616);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArray(int i, global::java.sql.Array a)
		{
			this.SetParameter(19, i, (object) a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClob(int i, global::java.sql.Clob c)
		{
			this.SetParameter(20, i, (object) c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlob(int i, global::java.sql.Blob b)
		{
			this.SetParameter(21, i, (object) b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRef(int i, global::java.sql.Ref r)
		{
			this.SetParameter(22, i, (object) r);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNull(int i1, int i2, string str)
		{
			// Packs the int as a java.lang.Integer together with the string into one object array
			// stored under code 23.
			this.SetParameter(23, i1, (object) new object[]
			{
				new global::java.lang.Integer(i2), 
				str
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(int i, global::java.sql.Timestamp t, global::java.util.Calendar c)
		{
			// Calendar variants store the value and calendar as a pair under their own codes (date
			// 24, timestamp 25, time 26), apart from the plain setters' 11, 14 and 12.
			this.SetParameter(25, i, (object) new object[]
			{
				t, 
				c
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(int i, global::java.sql.Time t, global::java.util.Calendar c)
		{
			this.SetParameter(26, i, (object) new object[]
			{
				t, 
				c
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDate(int i, global::java.sql.Date d, global::java.util.Calendar c)
		{
			this.SetParameter(24, i, (object) new object[]
			{
				d, 
				c
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(int i, object obj)
		{
			// The three setObject overloads use codes 16, 17 and 18, with the extra ints boxed as
			// Integers after the object.
			this.SetParameter(16, i, obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(int i1, object obj, int i2, int i3)
		{
			this.SetParameter(18, i1, (object) new object[]
			{
				obj, 
				new global::java.lang.Integer(i2), 
				new global::java.lang.Integer(i3)
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(int i1, object obj, int i2)
		{
			this.SetParameter(17, i1, (object) new object[]
			{
				obj, 
				new global::java.lang.Integer(i2)
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBytes(int i, byte[] barr)
		{
			this.SetParameter(10, i, (object) barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setString(int i, string str)
		{
			this.SetParameter(9, i, (object) str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFloat(int i, float f)
		{
			// Primitive values are boxed into java.lang wrapper objects so every stored value is
			// an object.
			this.SetParameter(5, i, (object) new global::java.lang.Float(f));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDouble(int i, double d)
		{
			this.SetParameter(7, i, (object) new global::java.lang.Double(d));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLong(int i, long l)
		{
			this.SetParameter(6, i, (object) new global::java.lang.Long(l));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInt(int i1, int i2)
		{
			this.SetParameter(4, i1, (object) new global::java.lang.Integer(i2));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(int i, global::java.sql.Timestamp t)
		{
			this.SetParameter(14, i, (object) t);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(int i, global::java.sql.Time t)
		{
			this.SetParameter(12, i, (object) t);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShort(int i, short s)
		{
			this.SetParameter(3, i, (object) new global::java.lang.Short(s));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setByte(int i, byte b)
		{
			this.SetParameter(2, i, (object) new global::java.lang.Byte(b));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBoolean(int i, bool b)
		{
			// Uses the shared Boolean.TRUE and Boolean.FALSE instances instead of allocating new
			// wrappers.
			this.SetParameter(1, i, (b
			              	? (object) global::java.lang.Boolean.TRUE
			              	: (object) global::java.lang.Boolean.FALSE));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNull(int i1, int i2)
		{
			// This overload stores the int alone as an Integer under code 0, unlike the
			// three-argument setNull, which uses code 23.
			this.SetParameter(0, i1, (object) new global::java.lang.Integer(i2));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDate(int i, global::java.sql.Date d)
		{
			this.SetParameter(11, i, (object) d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBigDecimal(int i, global::java.math.BigDecimal bd)
		{
			this.SetParameter(8, i, (object) bd);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setURL(int i, global::java.net.URL url)
		{
			this.SetParameter(28, i, (object) url);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryStream(int i1, global::java.io.InputStream @is, int i2)
		{
			// Allocates a buffer of i2 bytes and fills it with a single read call, then stores the
			// whole buffer under code 15; an IOException becomes an SQLException with its text.
			byte[] byteArray_6 = new byte[i2];
			try
			{
				@is.read(byteArray_6, 0, i2);
			}
			catch (global::java.io.IOException ioexception_7)
			{
				throw com.telsavan.@global.SQLState.SQLException(ioexception_7.toString(), 393216);
			}
			this.SetParameter(15, i1, (object) byteArray_6);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAsciiStream(int i1, global::java.io.InputStream @is, int i2)
		{
			byte[] buffer = new byte[i2];
			try
			{
				@is.read(buffer, 0, i2);
			}
			catch (global::java.io.IOException ioException)
			{
				throw com.telsavan.@global.SQLState.SQLException(ioException.toString(), 393216);
			}
			// Same single-read buffering as the binary stream, stored under code 13.
			this.SetParameter(13, i1, (object) buffer);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCharacterStream(int i1, global::java.io.Reader r, int i2)
		{
			// Reads characters instead of bytes into a char array of length i2, stored under code
			// 27.
			char[] buffer = new char[i2];
			try
			{
				r.read(buffer, 0, i2);
			}
			catch (global::java.io.IOException ioException)
			{
				throw com.telsavan.@global.SQLState.SQLException(ioException.toString(), 393216);
			}
			this.SetParameter(27, i1, (object) buffer);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUnicodeStream(int i1, global::java.io.InputStream @is, int i2)
		{
			// Delegates to setBinaryStream, so the data is stored exactly like binary stream data
			// under code 15.
			this.setBinaryStream(i1, @is, i2);
		}
	}
}
