/*
 * A client-side proxy for a remote result set. Each method forwards its call through the inherited
 * remote reference `ref`, passing three things: a Method object held in a static field, the
 * arguments boxed into an object array, and a fixed long method hash. The reply comes back as an
 * object and is cast or unboxed to the declared return type. All methods share one exception
 * policy: runtime, remote and SQL exceptions pass through unchanged, while any other checked
 * exception is wrapped in java.rmi.UnexpectedException. The stub keeps no state of its own between
 * calls.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using java.lang;
using IKVM.Attributes;

namespace com.telsavan.sql.server
{
	public sealed partial class RMIResultSetServer_Stub : java.rmi.server.RemoteStub, com.telsavan.sql.remote.IRemoteResultSet, java.rmi.Remote
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public java.sql.Time getTime(int i)
		{
			try
			{
				// The column index is boxed to java.lang.Integer because invoke takes object
				// arguments. The long is the method hash that RemoteRef.invoke sends so the server
				// can select the target method, so it must stay identical to the server's hash for
				// getTime(int).
				object obj = this.@ref.invoke(this, RMIResultSetServer_Stub.getTimeMethod, new object[]
				{
					new java.lang.Integer(i)
				}, 528775739811492159L);
				// A null reply passes through as null, since the reference cast does not reject
				// it.
				return (java.sql.Time)obj;
			}
			catch (java.lang.RuntimeException)
			{
				// Catch order matters here. The specific clauses come first, so runtime, remote
				// and SQL exceptions are rethrown as they are. Moving the java.lang.Exception
				// clause above them would wrap those too.
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				// Any other checked exception is outside the interface's declared list, so it is
				// wrapped with the original kept as the cause.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public java.sql.Timestamp getTimestamp(int i)
		{
			try
			{
				// This has the same call shape as getTime but its own Method field and hash. The
				// field and the hash must stay paired, or the request would name a different
				// method than the one sent.
				object obj = this.@ref.invoke(this, RMIResultSetServer_Stub.getTimestampMethod, new object[]
				{
					new java.lang.Integer(i)
				}, 430588490300014049L);
				return (java.sql.Timestamp)obj;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public int getType()
		{
			try
			{
				// Calls without arguments pass null rather than an empty array.
				object obj = this.@ref.invoke(this, RMIResultSetServer_Stub.getTypeMethod, null, -7030183335631564859L);
				// The int travels as a boxed java.lang.Integer, so the reply must be non-null for
				// intValue to succeed.
				return ((java.lang.Integer)obj).intValue();
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public java.net.URL getURL(int i)
		{
			try
			{
				// The returned URL is whatever object the server sent, cast without further
				// checks.
				object obj = this.@ref.invoke(this, RMIResultSetServer_Stub.getURLMethod, new object[]
				{
					new java.lang.Integer(i)
				}, 6835407063706474871L);
				return (java.net.URL)obj;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public java.sql.SQLWarning getWarnings()
		{
			try
			{
				// Under JDBC, a null result means the server's result set has no warnings.
				object obj = this.@ref.invoke(this, RMIResultSetServer_Stub.getWarningsMethod, null, -5833290953717806512L);
				return (java.sql.SQLWarning)obj;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public void insertRow()
		{
			try
			{
				// The invoke result is discarded, so failure is reported only through the
				// exceptions below.
				this.@ref.invoke(this, RMIResultSetServer_Stub.insertRowMethod, null, 7277829335834061581L);
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public bool isAfterLast()
		{
			try
			{
				// Boolean replies are unboxed with booleanValue, so a null reply fails here
				// instead of reading as false.
				object obj = this.@ref.invoke(this, RMIResultSetServer_Stub.isAfterLastMethod, null, 1910746783046267210L);
				return ((java.lang.Boolean)obj).booleanValue();
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public bool isBeforeFirst()
		{
			try
			{
				// Each cursor-position query is a separate remote round trip, so checking several
				// positions costs one network call apiece.
				object obj = this.@ref.invoke(this, RMIResultSetServer_Stub.isBeforeFirstMethod, null, 1855551878793974194L);
				return ((java.lang.Boolean)obj).booleanValue();
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public bool isFirst()
		{
			try
			{
				object obj = this.@ref.invoke(this, RMIResultSetServer_Stub.isFirstMethod, null, -5802713194924985536L);
				return ((java.lang.Boolean)obj).booleanValue();
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public bool isLast()
		{
			try
			{
				// As in the other stubs, isLastMethod and this hash form one pair and change
				// together.
				object obj = this.@ref.invoke(this, RMIResultSetServer_Stub.isLastMethod, null, 1123237944383748132L);
				return ((java.lang.Boolean)obj).booleanValue();
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
