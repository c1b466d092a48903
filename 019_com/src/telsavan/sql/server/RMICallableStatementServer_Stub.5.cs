/*
 * Client-side proxy methods that forward CallableStatement-style parameter reads to a remote
 * object. Each method boxes its int arguments as java.lang.Integer and puts all arguments into an
 * object array in parameter order. It passes that array, a static method field and a fixed long to
 * the invoke method of the shared @ref field. The reply is cast to the declared return type, and
 * unboxed when that type is a primitive. Exceptions follow one pattern: runtime, remote and SQL
 * exceptions pass through unchanged, and any other checked exception is wrapped in
 * java.rmi.UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telsavan.sql.server
{
	public sealed partial class RMICallableStatementServer_Stub
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException", 
			"java.sql.SQLException"})]
		public int findParameter(string parameterName)
		{
			try
			{
				// The string argument needs no boxing. The reply arrives as a java.lang.Integer,
				// and intValue turns it into the int that is returned.
				int result = ((java.lang.Integer)this.@ref.invoke(this, RMICallableStatementServer_Stub.ReflectedMethod21, new object[1]
                {
					parameterName
				}, 5663969283117331602L)).intValue();
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				// This catch must stay ahead of the java.lang.Exception catch, because
				// RuntimeException derives from it. Without it, unchecked errors from the call
				// would also be wrapped as UnexpectedException.
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				// RemoteException and SQLException are the two types listed in the Throws
				// attribute, so they reach the caller unchanged.
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				// Only checked exceptions outside the declared list reach this point. The caught
				// exception is kept as the cause, so the remote failure can still be inspected.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException", 
			"java.sql.SQLException"})]
		public java.sql.Array getArray(int parameterIndex)
		{
			try
			{
				// The method field passed here is app, while the other methods pass
				// ReflectedMethod fields. The index is boxed as a java.lang.Integer because invoke
				// takes an array of objects.
				java.sql.Array result = (java.sql.Array)this.@ref.invoke(this, RMICallableStatementServer_Stub.app, new object[1]
                {
					new java.lang.Integer(parameterIndex)
				}, -7792963042823488397L);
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException", 
			"java.sql.SQLException"})]
		public java.math.BigDecimal getBigDecimal(int parameterIndex)
		{
			try
			{
				// Reference results are only cast, so a null reply comes back to the caller as
				// null.
				java.math.BigDecimal result = (java.math.BigDecimal)this.@ref.invoke(this, RMICallableStatementServer_Stub.ReflectedMethod23, new object[1]
                {
					new java.lang.Integer(parameterIndex)
				}, -5154625133273116701L);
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException", 
			"java.sql.SQLException"})]
		public java.math.BigDecimal getBigDecimal(int parameterIndex, int scale)
		{
			try
			{
				// Both ints are boxed separately and placed in signature order, index first and
				// scale second, so positional matching on the remote side pairs them correctly.
				java.math.BigDecimal result = (java.math.BigDecimal)this.@ref.invoke(this, RMICallableStatementServer_Stub.ReflectedMethod24, new object[2]
                {
					new java.lang.Integer(parameterIndex),
					new java.lang.Integer(scale)
				}, -5626884581796122666L);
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException", 
			"java.sql.SQLException"})]
		public java.sql.Blob getBlob(int parameterIndex)
		{
			try
			{
				java.sql.Blob result = (java.sql.Blob)this.@ref.invoke(this, RMICallableStatementServer_Stub.ReflectedMethod25, new object[1]
                {
					new java.lang.Integer(parameterIndex)
				}, 5574161282095129302L);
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException", 
			"java.sql.SQLException"})]
		public bool getBoolean(int parameterIndex)
		{
			try
			{
				// The reply is cast to java.lang.Boolean and unwrapped with booleanValue to give
				// the C# bool.
				bool result = ((java.lang.Boolean)this.@ref.invoke(this, RMICallableStatementServer_Stub.ReflectedMethod26, new object[1]
                {
					new java.lang.Integer(parameterIndex)
				}, -4412255921050944242L)).booleanValue();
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException", 
			"java.sql.SQLException"})]
		public byte getByte(int parameterIndex)
		{
			try
			{
				// The value is cast to sbyte and then to byte, which keeps the bit pattern instead
				// of the numeric value. For example, a remote byte of -1 is returned as 255, -128
				// as 128, and 127 stays 127.
				byte result = (byte)(sbyte)((java.lang.Byte)this.@ref.invoke(this, RMICallableStatementServer_Stub.ReflectedMethod27, new object[1]
                {
					new java.lang.Integer(parameterIndex)
				}, -1772303693069577240L)).byteValue();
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException", 
			"java.sql.SQLException"})]
		public byte[] getBytes(int parameterIndex)
		{
			try
			{
				// The byte array reply is cast straight to byte[], with none of the per-value
				// conversion that getByte applies.
				byte[] result = (byte[])this.@ref.invoke(this, RMICallableStatementServer_Stub.ReflectedMethod28, new object[1]
                {
					new java.lang.Integer(parameterIndex)
				}, 8960337841029353676L);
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException", 
			"java.sql.SQLException"})]
		public java.sql.Clob getClob(int parameterIndex)
		{
			try
			{
				// Same forwarding as getBlob, with ReflectedMethod29 and its own long constant
				// selecting the remote operation.
				java.sql.Clob result = (java.sql.Clob)this.@ref.invoke(this, RMICallableStatementServer_Stub.ReflectedMethod29, new object[1]
                {
					new java.lang.Integer(parameterIndex)
				}, 754673962981092252L);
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException", 
			"java.sql.SQLException"})]
		public java.sql.Date getDate(int parameterIndex)
		{
			try
			{
				// Like the other single-index getters, this one relies on the static
				// ReflectedMethod30 field already being set when the call is made.
				java.sql.Date result = (java.sql.Date)this.@ref.invoke(this, RMICallableStatementServer_Stub.ReflectedMethod30, new object[1]
                {
					new java.lang.Integer(parameterIndex)
				}, 1190259894752840637L);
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
