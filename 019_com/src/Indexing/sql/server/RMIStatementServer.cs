/*
 * Exposes one JDBC statement to remote callers over Java RMI. The constructor stores the
 * statement, and each remote method forwards to it, returning the driver's result or letting its
 * SQLException propagate to the caller. Methods that produce a result set first call
 * RMIResultSetServer.ResetStatics, then wrap the driver's result set in a new RMIResultSetServer,
 * which is returned as an IRemoteResultSet. When RMI reports that no remote references remain,
 * unreferenced asks the runtime to collect garbage, and finalize can then close the statement.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using com.Indexing.sql.remote;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace com.Indexing.sql.server
{
	/// <summary>
	/// Extends UnicastRemoteObject, so each instance is exported for remote calls while it is
	/// constructed; this is why the constructor declares RemoteException. Clients reach it through
	/// IRemoteStatement.
	/// </summary>
	[Serializable]
	[Implements(new string[] { "com.Indexing.sql.remote.IRemoteStatement", "java.rmi.server.Unreferenced" })]
	[SourceFile(null)]
	public class RMIStatementServer : UnicastRemoteObject, IRemoteStatement, Remote, Unreferenced
	{
		// The wrapped statement, set once by the constructor and used by every forwarding method.
		// Only close and finalize check it for null; the other methods dereference it directly, so
		// a null here surfaces as a NullPointerException on the first such call.
		internal java.sql.Statement statement = null;

		[Throws("java.rmi.RemoteException")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RMIStatementServer(java.sql.Statement s)
		{
			// The argument is stored without a null check; the statement's lifetime is tied to
			// this object from here on.
			statement = s;
			System.GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unreferenced()
		{
			// Only requests a collection. If this object is then unreachable, finalize may run and
			// close the statement.
			java.lang.Runtime.getRuntime().gc();
		}

		[Throws("java.lang.Exception")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void finalize()
		{
			// The same null guard as in close. If close already ran, the statement is closed a
			// second time, which JDBC defines as having no effect.
			if (statement != null)
			{
				statement.close();
			}
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IRemoteResultSet executeQuery(string str)
		{
			// Runs before every new result-set wrapper, here and in getResultSet and
			// getGeneratedKeys, so each wrapper is created after that reset.
			RMIResultSetServer.ResetStatics();
			return new RMIResultSetServer(statement.executeQuery(str));
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int executeUpdate(string str)
		{
			// Returns the driver's row count unchanged, or 0 for statements that return nothing.
			return statement.executeUpdate(str);
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void close()
		{
			// Closes the statement but leaves this object exported and the field set, so later
			// remote calls still reach the closed statement.
			if (statement != null)
			{
				statement.close();
			}
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxFieldSize()
		{
			return statement.getMaxFieldSize();
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaxFieldSize(int i)
		{
			statement.setMaxFieldSize(i);
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxRows()
		{
			return statement.getMaxRows();
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaxRows(int i)
		{
			statement.setMaxRows(i);
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEscapeProcessing(bool b)
		{
			// Converts to 1 or 0 and back, so true is forwarded as true and false as false.
			int l = b ? 1 : 0;
			statement.setEscapeProcessing(l != 0);
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getQueryTimeout()
		{
			return statement.getQueryTimeout();
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setQueryTimeout(int i)
		{
			statement.setQueryTimeout(i);
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cancel()
		{
			statement.cancel();
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.SQLWarning getWarnings()
		{
			return statement.getWarnings();
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearWarnings()
		{
			statement.clearWarnings();
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCursorName(string str)
		{
			statement.setCursorName(str);
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool execute(string str)
		{
			// True means the first result is a result set, which the caller fetches with
			// getResultSet. False means it is an update count, read with getUpdateCount.
			// getMoreResults advances to the next result.
			return statement.execute(str);
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IRemoteResultSet getResultSet()
		{
			RMIResultSetServer.ResetStatics();
			// If the current result is an update count, or there are no more results, JDBC returns
			// null here, and that null is passed into the new wrapper.
			return new RMIResultSetServer(statement.getResultSet());
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getUpdateCount()
		{
			return statement.getUpdateCount();
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getMoreResults()
		{
			return statement.getMoreResults();
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearBatch()
		{
			statement.clearBatch();
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addBatch(string str)
		{
			statement.addBatch(str);
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getResultSetType()
		{
			return statement.getResultSetType();
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getResultSetConcurrency()
		{
			return statement.getResultSetConcurrency();
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getFetchSize()
		{
			return statement.getFetchSize();
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getFetchDirection()
		{
			return statement.getFetchDirection();
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFetchDirection(int i)
		{
			statement.setFetchDirection(i);
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFetchSize(int i)
		{
			// Caps the fetch size at 20 rows. A request of 100 is forwarded as 20, while 5 stays
			// 5. Values of 20 or less, including zero and negatives, pass through unchanged, and
			// the driver decides how to treat them.
			if (i > 20)
			{
				i = 20;
			}
			statement.setFetchSize(i);
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int[] executeBatch()
		{
			// Returns one update count per command, in the order the commands were given to
			// addBatch.
			return statement.executeBatch();
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getMoreResults(int i)
		{
			// The argument is the JDBC flag that says whether the current result set is closed or
			// kept open on moving to the next result.
			return statement.getMoreResults(i);
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IRemoteResultSet getGeneratedKeys()
		{
			RMIResultSetServer.ResetStatics();
			// Wraps the keys generated by the last execute or executeUpdate that requested them
			// through the overloads below.
			return new RMIResultSetServer(statement.getGeneratedKeys());
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int executeUpdate(string str, int i)
		{
			// The int is the JDBC flag that says whether generated keys should be made available
			// to getGeneratedKeys.
			return statement.executeUpdate(str, i);
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int executeUpdate(string str, int[] iarr)
		{
			// Column indexes, or in the next overload column names, pick which generated keys are
			// returned.
			return statement.executeUpdate(str, iarr);
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int executeUpdate(string str, string[] strarr)
		{
			return statement.executeUpdate(str, strarr);
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool execute(string str, int i)
		{
			return statement.execute(str, i);
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool execute(string str, int[] iarr)
		{
			return statement.execute(str, iarr);
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool execute(string str, string[] strarr)
		{
			return statement.execute(str, strarr);
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getResultSetHoldability()
		{
			return statement.getResultSetHoldability();
		}

		// Used when a .NET serializer recreates the object. The field initializer leaves statement
		// null, so only close and finalize tolerate a deserialized instance.
		[HideFromJava]
		protected RMIStatementServer(SerializationInfo l, StreamingContext n)
			: base(l, n)
		{
		}
	}
}
