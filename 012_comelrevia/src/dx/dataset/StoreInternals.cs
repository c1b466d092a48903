/*
 * Declares the operations that Store hands out through getStoreInternals: savepoints and rollback,
 * per-StorageDataSet checks and updates, two open methods, table-name lookups, the locale and
 * renaming.
 */
namespace com.elrevia.dx.dataset
{
	
	/// <summary> STORE INTERNALS
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface StoreInternals
	{
		// transactional methods
		System.Object setSavepoint(System.String name);
		
		// rollback to store savepoint
		bool rollback(System.Object savepoint);
		
		// columns
		bool isSortable(Column column);
		
		StorageDataSet getDuplicates(StorageDataSet dataSet);
		
		bool exists(StorageDataSet dataSet);
		
		void  updateProperties(StorageDataSet dataSet);
		
		System.Object getOpenMonitor(StorageDataSet dataSet);
		
		/// <summary>
		/// empty returns an array of StorageDataSet rather than a single one.
		/// </summary>
		StorageDataSet[] empty(StorageDataSet dataSet);
		
		void  deleteDuplicates(StorageDataSet dataSet);
		
		bool isReadOnly(System.String tableName);
		
		void  attach(StorageDataSet dataSet);
		
		void  open();
		
		/// <summary>
		/// This overload takes a StorageDataSet, an existing MatrixData, two ints, an AggManager
		/// and a flag, and returns a MatrixData; the parameterless open returns nothing.
		/// </summary>
		MatrixData open(StorageDataSet dataSet, MatrixData matrixData, int value1, int value2, AggManager aggManager, bool flag);
		
		// store default catalog, schema name
		System.String getSchemaStoreName(System.String name);
		
		System.String getReadableTableName(System.String tableName);
		
		java.util.Locale getLocale();
		
		bool isDataStore();
		
		void  rename(System.String oldName, System.String newName);
	}
}
