/*
 * Defines the abstract contract a row store fulfils for a StorageDataSet, together with static
 * helpers that let store implementations read and change internal state of datasets, columns and
 * views. The contract covers row status and values, inserts, updates and deletes, indexes, column
 * changes, restructuring, recalculation and load cancellation. The setters setLocale,
 * setResolvable, setResolveOrder and setTableName share one rule. When the matching bit of the
 * dataset's ChangeFlags is clear, they apply the value. When it is set, they leave the value alone
 * and set NeedsUpdate only if the new value differs. getJavaClass loads classes through a CallerID
 * that CreateCallerId creates lazily and keeps in a static field.
 */
namespace com.elrevia.dx.dataset {
	using System;
	using ikvm.runtime;

	[global::IKVM.Attributes.SourceFile(null)]
	public abstract class MatrixData
		: java.lang.Object {

		/// <summary>
		/// Shared by all instances and starts as null; CreateCallerId fills it on first use, which
		/// happens when getJavaClass loads a class.
		/// </summary>
		private static global::ikvm.@internal.CallerID callerId;

		/// <summary>
		/// The abstract members have no body here, so every concrete store class has to implement
		/// each of them before it can be instantiated.
		/// </summary>
		public abstract int getStatus(long l);

		public abstract void setStatus(long l, int i);

		public abstract void updateProperties(global::com.elrevia.dx.dataset.StorageDataSet sds);

		public abstract void removeDataSet(global::com.elrevia.dx.dataset.DataSet ds);

		public abstract void addDataSet(global::com.elrevia.dx.dataset.DataSet ds);

		public abstract global::com.elrevia.dx.dataset.IndexData getIndexData();

		public abstract global::com.elrevia.dx.dataset.MatrixData getData();

		public abstract void setCalcNames(string str1, string str2);

		public abstract string getCalcAggFieldsName();

		public abstract string getCalcFieldsName();

		public abstract bool isEmpty();

		public abstract global::com.elrevia.dx.dataset.DirectIndex[] getIndices();

		public abstract bool indexExists(global::com.elrevia.dx.dataset.SortDescriptor sd, global::com.elrevia.dx.dataset.RowFilterListener rfl);

		public abstract long getUpdatedRowCount();

		public abstract long getDeletedRowCount();

		public abstract long getInsertedRowCount();

		public abstract void setLoadCancel(global::com.elrevia.dx.dataset.StorageDataSet sds, global::com.elrevia.dx.dataset.LoadCancel lc);

		public abstract void cancelOperation();

		public abstract object getDataMonitor();

		public abstract global::com.elrevia.dx.dataset.MatrixData setColumns(global::com.elrevia.dx.dataset.StorageDataSet sds, global::com.elrevia.dx.dataset.Column[] carr);

		public abstract global::com.elrevia.dx.dataset.MatrixData closeDataSet(global::com.elrevia.dx.dataset.StorageDataSet sds1, int i1, global::com.elrevia.dx.dataset.AggManager am, global::com.elrevia.dx.dataset.StorageDataSet sds2, int i2, bool b);

		public abstract void getUpdatedRows(global::com.elrevia.dx.dataset.StorageDataSet sds, global::com.elrevia.dx.dataset.DataSetView dsv);

		public abstract void getDeletedRows(global::com.elrevia.dx.dataset.StorageDataSet sds, global::com.elrevia.dx.dataset.DataSetView dsv);

		public abstract void getInsertedRows(global::com.elrevia.dx.dataset.StorageDataSet sds, global::com.elrevia.dx.dataset.DataSetView dsv);

		public abstract void recalc(global::com.elrevia.dx.dataset.StorageDataSet sds, global::com.elrevia.dx.dataset.AggManager am);

		public abstract global::com.elrevia.dx.dataset.InternalRow getInternalReadRow(global::com.elrevia.dx.dataset.StorageDataSet sds);

		public abstract void clearInternalReadRow();

		public abstract void resetPendingStatus(bool b);

		public abstract void resetPendingStatus(long l, bool b);

		public abstract long replaceLoadedRow(long l, global::com.elrevia.dx.dataset.ReadWriteRow rwr, global::com.elrevia.dx.dataset.RowVariant[] rvarr, int i);

		public abstract void updateRow(long l, global::com.elrevia.dx.dataset.Variant[] varr, global::com.elrevia.dx.dataset.RowVariant[] rvarr, global::com.elrevia.dx.dataset.Column[] carr);

		public abstract void emptyRow(long l);

		public abstract void deleteRow(long l);

		public abstract long insertRow(global::com.elrevia.dx.dataset.ReadRow rr, global::com.elrevia.dx.dataset.RowVariant[] rvarr, int i);

		public abstract void freeFetchIndex();

		public abstract bool dropIndex(global::com.elrevia.dx.dataset.SortDescriptor sd, java.util.Locale l, global::com.elrevia.dx.dataset.RowFilterListener rfl, int i1, int i2);

		public abstract void dropIndex(global::com.elrevia.dx.dataset.DataSet ds);

		public abstract void dropAllIndexes();

		public abstract global::com.elrevia.dx.dataset.DirectIndex openIndex(global::com.elrevia.dx.dataset.DataSet ds, bool b);

		public abstract bool canCalc();

		public abstract void getOriginalVariant(long l, int i, global::com.elrevia.dx.dataset.Variant v);

		public abstract void getOriginalRow(long l, global::com.elrevia.dx.dataset.Variant[] varr);

		public abstract void getRowData(long l, global::com.elrevia.dx.dataset.Variant[] varr);

		public abstract void getVariant(long l, int i, global::com.elrevia.dx.dataset.Variant v);

		public abstract bool validColumnType(global::com.elrevia.dx.dataset.Column c);

		public abstract bool copyStreams();

		public abstract void notifyRecalc(global::com.elrevia.dx.dataset.StorageDataSet sds);

		public abstract bool needsRecalc(global::com.elrevia.dx.dataset.StorageDataSet sds);

		public abstract bool getNeedsRestructure();

		public abstract global::com.elrevia.dx.dataset.MatrixData restructure(global::com.elrevia.dx.dataset.StorageDataSet sds, global::com.elrevia.dx.dataset.CalcFieldsListener cfl, global::com.elrevia.dx.dataset.CalcAggFieldsListener cafl);

		public abstract void commitRestructure(global::com.elrevia.dx.dataset.StorageDataSet sds);

		public abstract void prepareRestructure(global::com.elrevia.dx.dataset.StorageDataSet sds);

		public abstract void moveColumn(int i1, int i2);

		public abstract void changeColumn(int i, global::com.elrevia.dx.dataset.Column c1, global::com.elrevia.dx.dataset.Column c2);

		public abstract void dropColumn(int i);

		public abstract void addColumn(global::com.elrevia.dx.dataset.Column c);

		public abstract void openData(global::com.elrevia.dx.dataset.StorageDataSet sds, bool b);

		public abstract long getRowCount();

		public abstract void updateStoreRow(long l, global::com.elrevia.dx.dataset.RowVariant[] rvarr, global::com.elrevia.dx.dataset.Column[] carr);

		/// <summary>
		/// Returns true when any bit of i is also set in sds.ChangeFlags. For example, with
		/// ChangeFlags 44 (binary 101100), i = 8 gives 44 &amp; 8 = 8, so true; i = 2 gives 0, so
		/// false.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static bool propSet(global::com.elrevia.dx.dataset.StorageDataSet sds, int i) {
			// The 0/1 ternary and the comparison with 0 reduce to (ChangeFlags & i) != 0.
			return (((sds.ChangeFlags & i) == 0)?0:1) != 0;
		}

		/// <summary>
		/// Compares two identifiers that may be null. Two nulls (or the same reference) count as
		/// equal. Exactly one null counts as unequal. Otherwise the result is .NET string.Equals,
		/// which is ordinal and case-sensitive, so "ID" and "id" differ.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static bool identifierEquals(string str1, string str2) {
			// The reference check comes first, so two nulls return true here, before the null test
			// below would turn them into false.
			if(((object)str1 == (object)str2))
			{
				return true;
			}
			if(str2 == null || str1 == null)
			{
				return false;
			}
			// Both strings are known to be non-null at this point, so calling Equals on str2
			// cannot hit a null receiver.
			return str2.Equals(str1);
		}

		/// <summary>
		/// Tests the same single-bit column flag (value 2097152) that forceAutoInc sets, so the two
		/// methods form a pair.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool isForceAutoInc(global::com.elrevia.dx.dataset.Column c) {
			return c.HasFlag(2097152);
		}

		/// <summary>
		/// Sets that flag to true; nothing in this class clears it again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void forceAutoInc(global::com.elrevia.dx.dataset.Column c) {
			c.SetFlag(2097152, true);
		}

		/// <summary>
		/// Delegates entirely to the dataset; the key column names come from GetKeyColumns for the
		/// given descriptor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static string[] createReferencedColumns(global::com.elrevia.dx.dataset.StorageDataSet sds, global::com.elrevia.dx.dataset.ForeignKeyDescriptor fkd) {
			return sds.GetKeyColumns(fkd);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void renameStoreName(global::com.elrevia.dx.dataset.StorageDataSet sds, string oldStoreName, string newStoreName) {
			sds.RenameReferencedTable(oldStoreName, newStoreName);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static bool HasColumnFlag(global::com.elrevia.dx.dataset.Column c, int i) {
			return c.HasFlag(i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void dropConstraint(global::com.elrevia.dx.dataset.StorageDataSet sds, string constraintName) {
			sds.DropIndexOrForeignKey(constraintName);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void setConstraintName(global::com.elrevia.dx.dataset.StorageDataSet sds, global::com.elrevia.dx.dataset.SortDescriptor sd) {
			sds.EnsureUniqueIndex(sd);
		}

		/// <summary>
		/// Stores both foreign-key arrays on the dataset. fkdd is written to ReferencedKeys, and
		/// fkdr to ReferencingKeys, which is the property getForeignKeyReferences returns.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void setForeignKeys(global::com.elrevia.dx.dataset.StorageDataSet sds, global::com.elrevia.dx.dataset.ForeignKeyDescriptor[] fkdd, global::com.elrevia.dx.dataset.ForeignKeyDescriptor[] fkdr) {
			// Only the names in fkdd go through validation, and this happens before either
			// property is assigned; fkdr is stored without a check.
			sds.ValidateForeignKeyNames(fkdd);
			sds.ReferencedKeys = fkdd;
			sds.ReferencingKeys = fkdr;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.elrevia.dx.dataset.ForeignKeyDescriptor[] getForeignKeyReferences(global::com.elrevia.dx.dataset.StorageDataSet sds) {
			return sds.ReferencingKeys;
		}

		/// <summary>
		/// The bool-to-int-to-bool round trip passes b through unchanged, so true marks the column
		/// as a primary key and false clears it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void setPrimaryKey(global::com.elrevia.dx.dataset.Column c, bool b) {
			int i = (int)((!b)?0:1);
			c.SetPrimaryKeyFlag(i != 0);
		}

		/// <summary>
		/// Unlike the abstract members, this method and getStoreClassName are virtual with null
		/// defaults, so a subclass only overrides them when it has a value to report.
		/// </summary>
		public virtual int[] getRequiredOrdinals() {
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void setStorageDataSet(global::com.elrevia.dx.dataset.DataSetView dsv, global::com.elrevia.dx.dataset.StorageDataSet sds) {
			dsv.AssignStorage(sds);
		}

		/// <summary>
		/// This static overload is separate from the abstract instance deleteRow(long). It hands
		/// the row to the dataset's CommitRow with both boolean arguments false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void deleteRow(global::com.elrevia.dx.dataset.StorageDataSet sds, long row) {
			((global::com.elrevia.dx.dataset.DataSet)sds).CommitRow(row, false, false);
		}

		/// <summary>
		/// Static counterpart to the abstract instance updateRow. It forwards the row, the row data
		/// and the columns to the dataset's UpdateRowInternal.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void updateRow(global::com.elrevia.dx.dataset.StorageDataSet sds, long row, global::com.elrevia.dx.dataset.DataRow rr, global::com.elrevia.dx.dataset.Column[] carr) {
			((global::com.elrevia.dx.dataset.DataSet)sds).UpdateRowInternal(row, rr, carr);
		}

		/// <summary>
		/// The default is null; a store that has a class name to report overrides this.
		/// </summary>
		public virtual string getStoreClassName() {
			return null;
		}

		/// <summary>
		/// Passes the recalc flag to the dataset unchanged after a bool-to-int-to-bool round trip.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void setNeedsRecalc(global::com.elrevia.dx.dataset.StorageDataSet sds, bool recalc) {
			int i = (int)((!recalc)?0:1);
			sds.SetRecalcNeeded(i != 0);
		}

		/// <summary>
		/// Returns exactly what the dataset's HandleException returns for the exception t.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static bool displayError(global::com.elrevia.dx.dataset.DataSet ds, System.Exception t) {
			return ds.HandleException(t);
		}

		/// <summary>
		/// Turns a column's stored class name into a java.lang.Class. A column with no class name
		/// gives null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static java.lang.Class getJavaClass(global::com.elrevia.dx.dataset.Column c) {
			// A null name skips loading entirely and falls through to the null return.
			string s = c.getJavaClass();
			if(s != null)
			{
				try
				{
					// Loads the class with the CallerID from CreateCallerId, so the first lookup
					// creates that shared instance.
					return java.lang.Class.forName(s, CreateCallerId());
				}
				catch(java.lang.ClassNotFoundException e)
				{
					// A missing class is handed to DataSetException.throwExceptionChain instead of
					// propagating as ClassNotFoundException.
					global::com.elrevia.dx.dataset.DataSetException.throwExceptionChain(e);
				}
			}
			// Reached when the column has no class name, and also if the exception-chain call
			// above returns normally.
			return null;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.elrevia.dx.dataset.StoreClassFactory getStoreClassFactory(global::com.elrevia.dx.dataset.StorageDataSet sds) {
			return sds.ClassFactory;
		}

		/// <summary>
		/// This overload reads the column's int setting; the overload below reads the dataset's
		/// bool flag.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static int getResolvable(global::com.elrevia.dx.dataset.Column c) {
			return c.ResolvableSetting;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static bool getResolvable(global::com.elrevia.dx.dataset.StorageDataSet sds) {
			return sds.ResolvableFlag;
		}

		/// <summary>
		/// Forwards both column arrays and b, with the dataset method's fourth argument fixed to
		/// false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void addUniqueColumns(global::com.elrevia.dx.dataset.StorageDataSet sds, global::com.elrevia.dx.dataset.Column[] carr, global::com.elrevia.dx.dataset.Column[] carr1, bool b) {
			int i = (int)((!b)?0:1);
			sds.addUniqueColumns(carr, carr1, i != 0, false);
		}

		/// <summary>
		/// Handles the locale, guarded by bit 32 of ChangeFlags.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void setLocale(global::com.elrevia.dx.dataset.StorageDataSet sds, java.util.Locale loc) {
			// While bit 32 is clear the locale is simply assigned, and NeedsUpdate is not touched.
			if(!global::com.elrevia.dx.dataset.MatrixData.propSet(sds, 32))
			{
				sds.SetUserLocale(loc);
			}
			else
			{
				global::java.util.Locale locale = sds.UserLocale;
				int i = 1;
				// Counts as a change only when both the current and the new locale are non-null
				// and not equal. A switch between null and a locale leaves i at 1, so NeedsUpdate
				// is not set; for example, a current null with a new French locale gives (0 == 1),
				// which is false.
				if((((locale == null?0:1) == (loc == null?0:1) && locale != null) && !locale.equals(loc)))
				{
					i = 0;
				}
				// i equal to 0 means a difference was found above.
				if(((int)((i == 0?1:0)) != 0))
				{
					sds.NeedsUpdate = true;
				}
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static java.util.Locale getLocale(global::com.elrevia.dx.dataset.Column c) {
			return c.UserLocale;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static java.util.Locale getLocale(global::com.elrevia.dx.dataset.StorageDataSet sds) {
			return sds.UserLocale;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void setStoreClassFactory(global::com.elrevia.dx.dataset.StorageDataSet sds, global::com.elrevia.dx.dataset.StoreClassFactory scf) {
			sds.ClassFactory = scf;
		}

		/// <summary>
		/// Only compares and never assigns. It sets NeedsUpdate when bit 8 of ChangeFlags is set
		/// and the class name of the current factory differs from storeClassName. With no factory
		/// and a null storeClassName, the two count as equal.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void storeClassNeedsUpdate(global::com.elrevia.dx.dataset.StorageDataSet sds, string storeClassName) {
			global::com.elrevia.dx.dataset.StoreClassFactory scf = sds.ClassFactory;
			// A missing factory becomes a null name, and identifierEquals handles that case.
			string existingStoreClassName = (scf != null)?global::ikvm.runtime.Util.getClassFromObject(scf).getName():null;
			if((global::com.elrevia.dx.dataset.MatrixData.propSet(sds, 8) && !global::com.elrevia.dx.dataset.MatrixData.identifierEquals(existingStoreClassName, storeClassName)))
			{
				sds.NeedsUpdate = true;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void setResolvable(global::com.elrevia.dx.dataset.StorageDataSet sds, int resolvable) {
			// Bit 2 of ChangeFlags clear: any non-zero resolvable value means true. Bit set: the
			// value is compared with isResolvable instead. For example, resolvable = 5 while
			// isResolvable() is false compares 1 with 0 and marks NeedsUpdate.
			if(!global::com.elrevia.dx.dataset.MatrixData.propSet(sds, 2))
			{
				sds.SetResolvableFlag(!(resolvable == 0));
			}
			else if((((!(resolvable == 0))?1:0) != ((sds.isResolvable())?1:0)))
			{
				sds.NeedsUpdate = true;
			}
		}

		/// <summary>
		/// Handles the resolve order, guarded by bit 16 of ChangeFlags. Unlike setLocale, a change
		/// between null and non-null counts as a difference here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void setResolveOrder(global::com.elrevia.dx.dataset.StorageDataSet sds, string[] order) {
			if(!global::com.elrevia.dx.dataset.MatrixData.propSet(sds, 16))
			{
				sds.SetResolveOrder(order);
			}
			else
			{
				string[] strary = sds.getResolveOrder();
				int i = 1;
				// Exactly one of the two arrays is null, so they differ.
				if((order == null) != (strary == null))
				{
					i = 0;
				}
				else if(strary != null)
				{
					// Different lengths differ without any element comparison.
					if(order.Length != strary.Length)
					{
						i = 0;
					}
					else
					{
						// Compares position by position, so the same names in another order count
						// as a change. The loop does not stop early; any mismatch leaves i at 0.
						for(int d = 0; d < strary.Length; ++d)
						{
							if(!order[d].Equals(strary[d]))
							{
								i = 0;
							}
						}
					}
				}
				// A difference found by any of the checks above marks the dataset for update.
				if(((int)((i == 0?1:0)) != 0))
				{
					sds.NeedsUpdate = true;
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void setTableName(global::com.elrevia.dx.dataset.StorageDataSet sds, string schemaName, string tableName) {
			// Bit 4 of ChangeFlags clear: both the schema name and the table name are assigned.
			// Bit set: only the table name is compared, so a schema-only change does not set
			// NeedsUpdate.
			if(!global::com.elrevia.dx.dataset.MatrixData.propSet(sds, 4))
			{
				sds.SetSchemaNameInternal(schemaName);
				sds.SetTableNameInternal(tableName);
			}
			else if(!global::com.elrevia.dx.dataset.MatrixData.identifierEquals(tableName, sds.getTableName()))
			{
				sds.NeedsUpdate = true;
			}
		}

		/// <summary>
		/// Static helper, separate from the abstract instance getData(); it returns the store
		/// attached to the given dataset.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.elrevia.dx.dataset.MatrixData getData(global::com.elrevia.dx.dataset.StorageDataSet sds) {
			return sds.GetMatrix();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void closeStorage(global::com.elrevia.dx.dataset.StorageDataSet sds, int i, bool b) {
			// Passes b through unchanged and always calls closeData with true as its first
			// argument.
			int i1 = (int)((!b)?0:1);
			((global::com.elrevia.dx.dataset.DataSet)sds).closeData(true, i, i1 != 0);
		}

		/// <summary>
		/// Reports a data change to the dataset as a fetch change with argument 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void processDataChanged(global::com.elrevia.dx.dataset.StorageDataSet sds) {
			sds.NotifyFetchChange(0);
		}

		/// <summary>
		/// Has the dataset calculate fields for rwr, with the second argument always true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void calcFields(global::com.elrevia.dx.dataset.StorageDataSet sds, global::com.elrevia.dx.dataset.ReadWriteRow rwr) {
			sds.CalculateFields(rwr, true);
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.elrevia.dx.dataset.AggManager getAggManager(global::com.elrevia.dx.dataset.StorageDataSet sds) {
			return sds.AggregateManager;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.elrevia.dx.dataset.Variant[] getCalcFieldsValues(global::com.elrevia.dx.dataset.StorageDataSet sds) {
			return sds.CalcVariants;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void initCalcs(global::com.elrevia.dx.dataset.StorageDataSet sds) {
			sds.initCalcs();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MatrixData() : base () {
		}

		/// <summary>
		/// Lazily creates the shared CallerID, with no lock. Concurrent first calls could each
		/// create a provider, and the last assignment wins; later calls return the cached instance.
		/// </summary>
		internal static global::ikvm.@internal.CallerID CreateCallerId() {
			if(callerId == null)
			{
				callerId = new CallerIdProvider();
			}
			return callerId;
		}

		/// <summary>
		/// An empty private subclass whose only job is to supply the CallerID instance that
		/// CreateCallerId caches.
		/// </summary>
		private sealed class CallerIdProvider : global::ikvm.@internal.CallerID {
			internal CallerIdProvider() {
			}
		} // class CallerIdProvider
	} // class MatrixData
} // namespace com.elrevia.dx.dataset
