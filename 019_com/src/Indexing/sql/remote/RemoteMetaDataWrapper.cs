/*
 * Adapts a remote metadata object to java.sql.ResultSetMetaData, so callers can read result-column
 * descriptions through standard JDBC calls. Each metadata method passes its column index unchanged
 * to the held IRemoteMetaData and returns that object's answer as is. A java.rmi.RemoteException
 * from any of these calls is turned into a java.sql.SQLException by ToSqlException, so callers
 * only handle JDBC errors. Nothing is cached here, and every call goes to the remote object.
 */
using System;

namespace com.Indexing.sql.remote
{
	[IKVM.Attributes.Implements(new string[] { "java.sql.ResultSetMetaData" })]
	public class RemoteMetaDataWrapper : java.lang.Object, java.sql.ResultSetMetaData, java.sql.Wrapper
	{
		// Set by the constructor and not checked for null.
		private IRemoteMetaData remote;

		public RemoteMetaDataWrapper(IRemoteMetaData remoteMetaData)
		{
			remote = null;
			remote = remoteMetaData;
		}

		// The message is the remote exception's toString text, so its class name and detail
		// survive. The exception object itself is not passed on, and every remote failure gets the
		// same numeric code, so the code alone does not tell which metadata call failed.
		private static java.sql.SQLException ToSqlException(java.rmi.RemoteException e)
		{
			return com.telsavan.@global.SQLState.SQLException(e.toString(), 655616);
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getColumnCount()
		{
			try {
				return remote.getColumnCount();
			}
			catch (java.rmi.RemoteException e)
			{
				throw ToSqlException(e);
			}
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isAutoIncrement(int i)
		{
			try {
				return remote.isAutoIncrement(i);
			}
			catch (java.rmi.RemoteException e)
			{
				throw ToSqlException(e);
			}
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isCaseSensitive(int i)
		{
			try {
				return remote.isCaseSensitive(i);
			}
			catch (java.rmi.RemoteException e)
			{
				throw ToSqlException(e);
			}
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isSearchable(int i)
		{
			try {
				return remote.isSearchable(i);
			}
			catch (java.rmi.RemoteException e)
			{
				throw ToSqlException(e);
			}
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isCurrency(int i)
		{
			try {
				return remote.isCurrency(i);
			}
			catch (java.rmi.RemoteException e)
			{
				throw ToSqlException(e);
			}
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int isNullable(int i)
		{
			try {
				return remote.isNullable(i);
			}
			catch (java.rmi.RemoteException e)
			{
				throw ToSqlException(e);
			}
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isSigned(int i)
		{
			try {
				return remote.isSigned(i);
			}
			catch (java.rmi.RemoteException e)
			{
				throw ToSqlException(e);
			}
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getColumnDisplaySize(int i)
		{
			try {
				return remote.getColumnDisplaySize(i);
			}
			catch (java.rmi.RemoteException e)
			{
				throw ToSqlException(e);
			}
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getColumnLabel(int i)
		{
			try {
				return remote.getColumnLabel(i);
			}
			catch (java.rmi.RemoteException e)
			{
				throw ToSqlException(e);
			}
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getColumnName(int i)
		{
			try {
				return remote.getColumnName(i);
			}
			catch (java.rmi.RemoteException e)
			{
				throw ToSqlException(e);
			}
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getSchemaName(int i)
		{
			try {
				return remote.getSchemaName(i);
			}
			catch (java.rmi.RemoteException e)
			{
				throw ToSqlException(e);
			}
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getPrecision(int i)
		{
			try {
				return remote.getPrecision(i);
			}
			catch (java.rmi.RemoteException e)
			{
				throw ToSqlException(e);
			}
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getScale(int i)
		{
			try {
				return remote.getScale(i);
			}
			catch (java.rmi.RemoteException e)
			{
				throw ToSqlException(e);
			}
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getTableName(int i)
		{
			try {
				return remote.getTableName(i);
			}
			catch (java.rmi.RemoteException e)
			{
				throw ToSqlException(e);
			}
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getCatalogName(int i)
		{
			try {
				return remote.getCatalogName(i);
			}
			catch (java.rmi.RemoteException e)
			{
				throw ToSqlException(e);
			}
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getColumnType(int i)
		{
			try {
				return remote.getColumnType(i);
			}
			catch (java.rmi.RemoteException e)
			{
				throw ToSqlException(e);
			}
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getColumnTypeName(int i)
		{
			try {
				return remote.getColumnTypeName(i);
			}
			catch (java.rmi.RemoteException e)
			{
				throw ToSqlException(e);
			}
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isReadOnly(int i)
		{
			try {
				return remote.isReadOnly(i);
			}
			catch (java.rmi.RemoteException e)
			{
				throw ToSqlException(e);
			}
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isWritable(int i)
		{
			try {
				return remote.isWritable(i);
			}
			catch (java.rmi.RemoteException e)
			{
				throw ToSqlException(e);
			}
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isDefinitelyWritable(int i)
		{
			try {
				return remote.isDefinitelyWritable(i);
			}
			catch (java.rmi.RemoteException e)
			{
				throw ToSqlException(e);
			}
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getColumnClassName(int i)
		{
			try {
				return remote.getColumnClassName(i);
			}
			catch (java.rmi.RemoteException e)
			{
				throw ToSqlException(e);
			}
		}

		public virtual object unwrap(java.lang.Class obj0)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteMetaDataWrapper.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}

		public virtual bool isWrapperFor(java.lang.Class obj0)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.remote.RemoteMetaDataWrapper.isWrapperFor(Ljava.lang.Class;)Z");
		}
	}
}
