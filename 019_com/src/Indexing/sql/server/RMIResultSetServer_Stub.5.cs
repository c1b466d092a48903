/*
 * Forwards result-set calls to a remote object over Java RMI from a .NET process running the Java
 * classes. Each method boxes its primitive arguments as Java wrapper objects and passes them to
 * the inherited remote reference's invoke, together with the matching method descriptor field and
 * a long per-method hash. It then casts or unboxes the reply to the declared return type. All
 * methods use the same exception policy: runtime, RMI and SQL exceptions pass through unchanged,
 * and any other checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using System.Resources;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.Indexing.sql.server
{
	public sealed partial class RMIResultSetServer_Stub : java.rmi.server.RemoteStub, com.Indexing.sql.remote.IRemoteResultSet
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"java.rmi.RemoteException",
			"java.sql.SQLException"})]
		public long getLong(int i)
		{
			// The catch order matters: the three specific handlers must come before the general
			// java.lang.Exception handler, or remote and SQL failures would be wrapped instead of
			// reaching the caller as themselves.
			try
			{
				// The int is boxed as java.lang.Integer because invoke takes an object array of
				// Java values. The trailing long is the hash that RemoteRef.invoke uses to pick
				// the method, so it must match the remote side's value for getLong(int).
				object o = ((java.rmi.server.RemoteObject)this).@ref.invoke((java.rmi.Remote)this, getLongMethod, new object[] {
					new java.lang.Integer(i)
				}, -1629083319047967793L);
				// Expects a java.lang.Long reply; any other reply type fails the cast here rather
				// than being converted.
				return ((java.lang.Long)o).longValue();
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
			catch (java.lang.Exception e)
			{
				// UnexpectedException is itself a RemoteException, so callers only need to handle
				// the declared exception types.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"java.rmi.RemoteException",
			"java.sql.SQLException"})]
		public com.telsavan.sql.remote.IRemoteMetaData getMetaData()
		{
			try
			{
				// Passing null instead of an argument array marks a method that takes no
				// parameters, as with getRow below.
				object result = ((java.rmi.server.RemoteObject)this).@ref.invoke((java.rmi.Remote)this, getMetaDataMethod, (object[])null, 7874591084950949044L);
				// The reply must be a remote metadata object or a serializable copy that
				// implements this interface.
				return (com.Indexing.sql.remote.IRemoteMetaData)result;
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
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"java.rmi.RemoteException",
			"java.sql.SQLException"})]
		public object getObject(int i)
		{
			try
			{
				// The reply is returned without a cast, so its runtime type is whatever the remote
				// side sent after deserialization.
				object result = ((java.rmi.server.RemoteObject)this).@ref.invoke((java.rmi.Remote)this, getObjectMethod, new object[] {
					new java.lang.Integer(i)
				}, -3758744563710569865L);
				return result;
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
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"java.sql.SQLException"})]
		public object getObject(int i, java.util.Map m)
		{
			try
			{
				// The map is marshalled together with the boxed column argument in declaration
				// order, so its contents must be serializable for the call to go through.
				object result = ((java.rmi.server.RemoteObject)this).@ref.invoke((java.rmi.Remote)this, getObjectWithMapMethod, new object[] {
					new java.lang.Integer(i),
					m
				}, 7327199046149765838L);
				return result;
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
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"java.rmi.RemoteException",
			"java.sql.SQLException"})]
		public object getObject(object obj, int i)
		{
			try
			{
				// The arguments are sent object first, then index, to match this overload's remote
				// signature; swapping them would not match the hash.
				object result = ((java.rmi.server.RemoteObject)this).@ref.invoke((java.rmi.Remote)this, getObjectWithObjectMethod, new object[] {
					obj,
					new java.lang.Integer(i)
				}, 7304833730008552667L);
				return result;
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
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"java.sql.SQLException"})]
		public java.sql.Ref getRef(int i)
		{
			try
			{
				// The reply is cast to java.sql.Ref, so a null reply passes through as null.
				object result = ((java.rmi.server.RemoteObject)this).@ref.invoke((java.rmi.Remote)this, getRefMethod, new object[] {
					new java.lang.Integer(i)
				}, 9110741791615466032L);
				return (java.sql.Ref)result;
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
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"java.sql.SQLException"})]
		public int getRow()
		{
			try
			{
				// No arguments are sent; the reply is unboxed from java.lang.Integer into the
				// current row number.
				object o = ((java.rmi.server.RemoteObject)this).@ref.invoke((java.rmi.Remote)this, getRowMethod, (object[])null, 4602555250045239662L);
				return ((java.lang.Integer)o).intValue();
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
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"java.rmi.RemoteException",
			"java.sql.SQLException"})]
		public object[][] getRows(int i1, int i2)
		{
			try
			{
				// Both bounds are boxed and sent in order i1, i2. The reply must be an array of
				// object arrays, one inner array per returned row.
				object result = ((java.rmi.server.RemoteObject)this).@ref.invoke((java.rmi.Remote)this, getRowsMethod, new object[] {
					new java.lang.Integer(i1),
					new java.lang.Integer(i2)
				}, -1891187830321298324L);
				return (object[][])result;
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
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"java.rmi.RemoteException",
			"java.sql.SQLException"})]
		public short getShort(int i)
		{
			try
			{
				object o = ((java.rmi.server.RemoteObject)this).@ref.invoke((java.rmi.Remote)this, getShortMethod, new object[] {
					new java.lang.Integer(i)
				}, -1863147783098317618L);
				// This requires the remote side to reply with a java.lang.Short; a widened Integer
				// would fail the cast.
				return ((java.lang.Short)o).shortValue();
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
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"java.rmi.RemoteException",
			"java.sql.SQLException"})]
		public string getString(int i)
		{
			try
			{
				object result = ((java.rmi.server.RemoteObject)this).@ref.invoke((java.rmi.Remote)this, getStringMethod, new object[] {
					new java.lang.Integer(i)
				}, -4434556081578011009L);
				// The Java string reply is cast directly to string, because under IKVM
				// java.lang.String and System.String are the same type.
				return (string)result;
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
			catch (java.lang.Exception e)
			{
				// As in the other methods, only checked exceptions outside the declared set reach
				// this wrapper.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
