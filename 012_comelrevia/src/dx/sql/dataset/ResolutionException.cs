using global::com.elrevia.dx.dataset;
using System;
namespace com.elrevia.dx.sql.dataset
{
	/// <summary>
	/// This exception is thrown when an error occurs during execution of a statement
	/// (insert, update, or delete) to modify or add a row in the database.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.SourceFile((string)null)]
	public class ResolutionException : DataSetException
	{
		/// <summary>
		/// A list of the StorageDataSet(s) which could not be successfully resolved.
		/// </summary>
		[global::System.NonSerialized]
		private StorageDataSet[] errorDataSets;
		/// <summary>
		/// The DataSet that caused this exception.
		/// </summary>
		[global::System.NonSerialized]
		public global::com.elrevia.dx.dataset.DataSet dataSet;
		/// <summary>
		/// Requested number of row resolutions was not fully successful. 
		/// </summary>
		public const int RESOLVE_PARTIAL = 5005;
		/// <summary>
		/// Requested number of row resolutions failed with one (or more) errors. 
		/// </summary>
		public const int RESOLVE_FAILED = 5004;
		/// <summary>
		/// Attempt to update a row in a database table failed. 
		/// </summary>
		public const int UPDATE_FAILED = 5003;
		/// <summary>
		/// Attempt to delete a row in a database table failed. 
		/// </summary>
		public const int DELETE_FAILED = 5002;
		/// <summary>
		/// Attempt to insert a row in a database table failed.
		/// </summary>
		public const int INSERT_FAILED = 5001;
		/// <summary>
		/// The error codes are this base plus 1 to 5, for example INSERT_FAILED is 5000 plus 1,
		/// which is 5001.
		/// </summary>
		private const int ERROR_CODE_BASE = 5000;
		/// <summary>
		/// internal use only: called by resolver methods to throw a DELETE_FAILED exception
		/// </summary>
		/// <param name="ds">
		/// the DataSet (table) that caused the delete exception
		/// </param>
		/// <param name="tableName">
		/// current table name
		/// </param>
		/// <param name="e">
		/// the original exception that was the cause
		/// </param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ThrowDeleteFailed(global::com.elrevia.dx.dataset.DataSet ds, string tableName, global::java.lang.Exception e)
		{
			// The last number before the exception is the message index in Res, not the error
			// code.
			ResolutionException.ThrowResolutionFailure(ResolutionException.DELETE_FAILED, ds, tableName, 6, e);
		}

		/// <summary>
		/// internal use only: called by resolver methods to throw an INSERT_FAILED exception
		/// </summary>
		/// <param name="ds">
		/// the DataSet (table) that caused the insert exception
		/// </param>
		/// <param name="tableName">
		/// current table name
		/// </param>
		/// <param name="e">
		/// the original exception that was the cause
		/// </param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ThrowInsertFailed(global::com.elrevia.dx.dataset.DataSet ds, string tableName, global::java.lang.Exception e)
		{
			ResolutionException.ThrowResolutionFailure(ResolutionException.INSERT_FAILED, ds, tableName, 1, e);
		}

		/// <summary>
		/// internal use only: called by resolver methods to throw an UPDATE_FAILED exception
		/// </summary>
		/// <param name="ds">
		/// the DataSet (table) that caused the update exception
		/// </param>
		/// <param name="tableName">
		/// current table name
		/// </param>
		/// <param name="e">
		/// the original exception that was the cause
		/// </param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ThrowUpdateFailed(global::com.elrevia.dx.dataset.DataSet ds, string tableName, global::java.lang.Exception e)
		{
			ResolutionException.ThrowResolutionFailure(ResolutionException.UPDATE_FAILED, ds, tableName, 7, e);
		}

		/// <summary>
		/// internal use only: called by resolver methods to throw a write error exception
		/// </summary>
		/// <param name="err">
		/// the resolution exception error code
		/// </param>
		/// <param name="failedDataSet">
		/// the DataSet (table) that caused the error
		/// </param>
		/// <param name="tableName">
		/// current table name
		/// </param>
		/// <param name="errType">
		/// error type
		/// </param>
		/// <param name="exc">
		/// the original exception that was the cause
		/// </param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ThrowResolutionFailure(int err, global::com.elrevia.dx.dataset.DataSet failedDataSet, string tableName, int errType, global::java.lang.Exception exc)
		{
			// An existing data set exception is rethrown unchanged, so that its code and message
			// are not wrapped twice.
			if (exc is DataSetException)
			{
				throw (DataSetException)(object)exc;
			}
			if (tableName == null)
			{
				// failedDataSet must not be null when tableName is null.
				tableName = failedDataSet.getTableName();
			}
			// The table name fills the single placeholder in the message template.
			string msg = Res.Messages.format(errType, new string[] { tableName });
			throw new ResolutionException(err, failedDataSet, msg, exc);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ResolutionException(int i, global::com.elrevia.dx.dataset.DataSet ds, string str, global::java.lang.Exception e)
			: base(i, str, e)
		{
			dataSet = ds;
		}

		/// <summary>
		/// Returns an array of StorageDataSet(s) which were not successfully updated,
		/// inserted, or deleted.
		/// </summary>
		public virtual StorageDataSet[] getErrorDataSets()
		{
			return errorDataSets;
		}

		/// <summary>
		/// Returns the DataSet that caused the resolution exception.
		/// </summary>
		public virtual global::com.elrevia.dx.dataset.DataSet getDataSet()
		{
			return dataSet;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ResolutionException(int i, StorageDataSet[] sdsarr, string str)
			: base(i, str)
		{
			errorDataSets = sdsarr;
		}

		protected ResolutionException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
