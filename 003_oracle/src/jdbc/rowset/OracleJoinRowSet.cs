/*
 * Joins rowsets in memory and keeps the joined rows and column metadata in this object's inherited
 * cached-rowset state. Each addRowSet overload can set the incoming rowset's match columns, then
 * passes it to addRowSet(Joinable). That method wraps the input as an OracleCachedRowSet, joins it
 * through doInnerJoin and only then records the original rowset and its table name. The first
 * rowset becomes the starting table; each later one is nested-loop joined against the current
 * rows, with setNewColumnMetaData building the merged column layout. getWhereClause rebuilds a
 * textual join condition from the recorded rowsets in the order they were added.
 */
namespace oracle.jdbc.rowset
{
	/// <summary>
	/// Rowset implementing javax.sql.rowset.JoinRowSet on top of OracleWebRowSet. The join result
	/// replaces the inherited rows, rowCount, presentRow and metadata in place, so after each
	/// successful add this object reads like an ordinary cached rowset holding the joined table.
	/// The only join kind that addRowSet and setJoinType accept is the value 1, which is
	/// JoinRowSet.INNER_JOIN. Most ResultSet and RowSet setters and getters for newer JDBC types
	/// are overridden below to throw AbstractMethodError. Dispose maps the .NET IDisposable pattern
	/// onto close, so the object works in a using block.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"javax.sql.rowset.JoinRowSet"})]
	[global::System.Serializable]
	public class OracleJoinRowSet : global::oracle.jdbc.rowset.OracleWebRowSet, global::javax.sql.rowset.JoinRowSet, global::System.IDisposable
	{
		
		// Appended to the column name of every match column taken from this rowset's own side when
		// a join builds new metadata, so that column is marked in the merged layout. For example a
		// match column named ID becomes ID#MATCH_COLUMN. Match columns from the added rowset are
		// not appended at all, so each join key appears once, under this suffixed name.
		private const string MATCH_COLUMN_SUFFIX = "#MATCH_COLUMN";
		
		// Static flags indexed by the JoinRowSet join constants: 0 cross, 1 inner, 2 left outer, 3
		// right outer, 4 full. The static constructor sets only index 1 to true, and each
		// supports* method below reads one fixed index of this array.
		private static bool[] supportedJoins;
		
		// Current join kind, initialised to 1 (inner join) by the constructor. setJoinType refuses
		// every other value, and addRowSet switches on it, so in practice it never holds anything
		// but 1.
		private int joinType;
		
		// Rowsets that were joined successfully, in the order they were added; these are the
		// caller's objects, not the wrapped OracleCachedRowSet copies. doInnerJoin uses isEmpty on
		// this list to tell the first rowset from later ones, getWhereClause walks it, and
		// getRowSets hands it out directly.
		private global::java.util.Vector addedRowSets;
		
		// Table names of the joined rowsets, one entry per element of addedRowSets at the same
		// position. An entry is null when getMatchColumnTableName could not read a name, and
		// getRowSetNames passes such nulls through.
		private global::java.util.Vector addedRowSetNames;
		
		private object lockForJoinActions;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		
		public const bool TRACE = false;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static new void aol()
		{
		}
		
		// Turns any supported rowset into an OracleCachedRowSet that doInnerJoin can scroll
		// repeatedly. An OracleCachedRowSet is returned as the same object, so the join reads its
		// live cursor. An OracleJDBCRowSet is read into a new cached rowset and its match column
		// indexes are copied across, since populate alone carries only data. Any other RowSet type
		// is rejected with a driver SQLException built by DatabaseError for this rowset's
		// connection.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 164, 194, 136, 137, 136, 102, 135, 108, 103, 
			162, 113, 103, 167})]
		private global::oracle.jdbc.rowset.OracleCachedRowSet checkAndWrapRowSet(global::javax.sql.RowSet rowSet)
		{
			global::oracle.jdbc.rowset.OracleCachedRowSet wrapped;
			// A cached rowset already holds its rows in memory, so it is used as is; doInnerJoin
			// will move its cursor with beforeFirst and next.
			if(rowSet is global::oracle.jdbc.rowset.OracleCachedRowSet) {
				wrapped = (global::oracle.jdbc.rowset.OracleCachedRowSet)rowSet;
			} else if(rowSet is global::oracle.jdbc.rowset.OracleJDBCRowSet) {
				// A connected rowset is copied into memory here so the join can rewind it once for
				// every row on this side.
				wrapped = new global::oracle.jdbc.rowset.OracleCachedRowSet();
				wrapped.populate(rowSet);
				// The match column choice lives on the source rowset, set by the caller or by the
				// addRowSet overloads; without this copy the wrapped rowset would have no join
				// keys for doInnerJoin to compare.
				int[] matchColumns = ((global::oracle.jdbc.rowset.OracleRowSet)rowSet).getMatchColumnIndexes();
				wrapped.setMatchColumn(matchColumns);
			} else {
				// Any RowSet that is neither cached nor a JDBC rowset from this package ends up
				// here, before any join state has changed.
				global::java.sql.SQLException error =
					global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling()
						, 354);
				// Refills the stack trace at this throw site, so the trace points at the join
				// rowset rather than at the inside of the DatabaseError factory call.
				global::java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
			return wrapped;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 197, 98, 136, 172})]
		private string getMatchColumnTableName(global::javax.sql.RowSet rowSet)
		{
			// Stays null for rowsets that are not an OracleRowSet, and that null is what gets
			// stored in addedRowSetNames.
			string tableName = null;
			if(rowSet is global::oracle.jdbc.rowset.OracleRowSet) {
				tableName = ((global::oracle.jdbc.rowset.OracleRowSet)rowSet).getTableName();
			}
			return tableName;
		}
		
		// Inner-joins rowSet into the current contents of this rowset, or simply loads it when
		// nothing has been joined yet. The join is a nested loop: for every row here, every row of
		// rowSet is scanned, and a joined row is emitted when each pair of match column values,
		// taken by position, is equal. The result has all columns of this side at their original
		// indexes, followed by the non-match columns of rowSet. Rows, row count, cursor position
		// and metadata are replaced together at the end, so a throw partway through the scan
		// leaves the earlier rows and metadata in place.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		private void doInnerJoin(global::oracle.jdbc.rowset.OracleCachedRowSet rowSet)
		{
			// Emptiness of addedRowSets marks the first join; addRowSet appends to that list only
			// after this method returns, which is what makes the check work.
			if(this.addedRowSets.isEmpty()) {
				// First rowset: its metadata, rows and match columns are adopted unchanged, so
				// this side's match columns are the ones the next join will compare against.
				this.setMetaData((global::javax.sql.RowSetMetaData)rowSet.getMetaData());
				this.populate(rowSet);
				this.setMatchColumn(rowSet.getMatchColumnIndexes());
			} else {
				// New row list for the join result; it replaces rows only after every pair has
				// been compared.
				global::java.util.Vector joinedRows = new global::java.util.Vector(100);
				global::oracle.jdbc.rowset.OracleRowSetMetaData joinedMetaData = new global::oracle.jdbc.rowset.OracleRowSetMetaData(10);
				// Match column indexes are paired by position: ownMatchColumns[k] is compared
				// against otherMatchColumns[k], so both rowsets need their keys listed in the same
				// order.
				int[] ownMatchColumns = this.getMatchColumnIndexes();
				int[] otherMatchColumns = rowSet.getMatchColumnIndexes();
				// The other side's match columns are dropped because their values equal this
				// side's keys in every emitted row. Example: 3 columns here, 4 in rowSet, 1 match
				// column there gives 3 + 4 - 1 = 6 columns.
				int joinedColumnCount = this.getMetaData().getColumnCount() + rowSet.getMetaData().getColumnCount() - otherMatchColumns.Length;
				joinedMetaData.setColumnCount(joinedColumnCount);
				// Name given to this side's match columns in the new metadata, built as this table
				// name, a hash sign and the other table name, for example EMP#DEPT.
				string joinedTableName = new global::java.lang.StringBuilder().append(this.getTableName()).append("#").append(rowSet.getTableName()).toString();
				// Copies this side's column metadata to the same indexes, 1 up to colCount, so
				// values in joined rows keep their column numbers from this side.
				for(int column = 1; column <= this.colCount; column++) {
					bool isMatch = false;
					// Linear search of the small match column list marks whether this column is a
					// key, which selects the suffixed name and joined table name in
					// setNewColumnMetaData.
					for(int k = 0; k < ownMatchColumns.Length; k++) {
						if(column == ownMatchColumns[k]) {
							isMatch = true;
							break;
						}
					}
					this.setNewColumnMetaData(column, joinedMetaData, column, (global::javax.sql.RowSetMetaData)this.rowsetMetaData, isMatch, joinedTableName);
				}
				// The other side's non-match columns are appended after this side's columns, in
				// their original order.
				global::javax.sql.RowSetMetaData otherMetaData = (global::javax.sql.RowSetMetaData)rowSet.getMetaData();
				int otherColumnCount = otherMetaData.getColumnCount();
				// First free position in the joined layout, one past this side's last column.
				int nextColumn = this.colCount + 1;
				// Maps each column of rowSet, by its 1-based number minus one, to its joined
				// column number, or to -1 for match columns that are left out. Example: colCount 3
				// and rowSet with 4 columns whose column 2 is the key gives mapping 4, -1, 5, 6.
				int[] columnMapping = new int[otherColumnCount];
				for(int column = 1; column <= otherColumnCount; column++) {
					bool isMatch = false;
					for(int k = 0; k < otherMatchColumns.Length; k++) {
						if(column == otherMatchColumns[k]) {
							isMatch = true;
							break;
						}
					}
					// Only non-match columns get metadata and a slot; nextColumn advances solely
					// here, which keeps the appended columns contiguous.
					if(!isMatch) {
						this.setNewColumnMetaData(nextColumn, joinedMetaData, column, otherMetaData, isMatch, joinedTableName);
						columnMapping[column - 1] = nextColumn;
						nextColumn++;
					} else {
						columnMapping[column - 1] = -1;
					}
				}
				// Moves this rowset's cursor before the first row, so the next call at the top of
				// each outer pass lands on row 1, then 2, and so on.
				this.beforeFirst();
				// Row count of the other side, taken once because its cursor is rewound and
				// scanned again for every outer row.
				int otherRowCount = rowSet.size();
				// Outer loop over this side's current rows; rowCount and getObject still describe
				// the pre-join table here, since rows is replaced only after the loop.
				for(int row = 1; row <= this.rowCount; row++) {
					this.next();
					// Rewinds the other side for each outer row, so every pair of rows is
					// compared; the cost is the product of the two row counts.
					rowSet.beforeFirst();
					for(int otherRow = 1; otherRow <= otherRowCount; otherRow++) {
						rowSet.next();
						bool matches = true;
						// A row pair matches only if every positional key pair is equal; the first
						// unequal pair stops the check.
						for(int k = 0; k < ownMatchColumns.Length; k++) {
							object ownValue = this.getObject(ownMatchColumns[k]);
							object otherValue = rowSet.getObject(otherMatchColumns[k]);
							// A null key on this side never matches anything, so such rows drop
							// out of the result. Values are compared with Equals, so both sides
							// must hold the same value class; an Integer 5 and a Long 5 do not
							// match.
							if(ownValue == null || !ownValue.Equals(otherValue)) {
								matches = false;
								break;
							}
						}
						if(matches) {
							// One joined row sized for the full merged column count and filled
							// with updateObject at 1-based positions.
							global::oracle.jdbc.rowset.OracleRow joinedRow = new global::oracle.jdbc.rowset.OracleRow(joinedColumnCount, true);
							// This side's values, key columns included, go to the same column
							// numbers they already have.
							for(int column = 1; column <= this.colCount; column++) {
								joinedRow.updateObject(column, this.getObject(column));
							}
							// Other-side values land at the positions recorded in columnMapping;
							// key columns, marked -1, are skipped because this side already
							// supplied the equal value.
							for(int column = 1; column <= otherColumnCount; column++) {
								if(columnMapping[column - 1] != -1) {
									joinedRow.updateObject(columnMapping[column - 1], rowSet.getObject(column));
								}
							}
							// A row on one side that matches several rows on the other yields one
							// joined row per match; rows with no match yield nothing.
							joinedRows.add(joinedRow);
						}
					}
				}
				// Swapping in the new list discards the previous rows; with no matching pairs
				// rowCount becomes 0.
				this.rows = joinedRows;
				// Puts the cursor back to position 0, since the old position no longer refers to a
				// meaningful row.
				this.presentRow = 0;
				this.rowCount = this.rows.size();
				// The merged metadata is installed last because the loops above still read values
				// through the old column layout via getObject; this rowset's own match column
				// indexes are not changed here.
				this.setMetaData(joinedMetaData);
			}
		}
		
		// Central entry point that every other addRowSet overload calls. It validates the input,
		// wraps it with checkAndWrapRowSet, joins it and records it. The method is synchronized on
		// this instance, so concurrent adds and the join they trigger do not interleave; the other
		// synchronized overloads call it while already holding the same lock, which the reentrant
		// monitor allows. Any throw leaves addedRowSets and addedRowSetNames unchanged for this
		// call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			48, 131, 113, 103, 167, 136, 113, 103, 167, 109, 
			141, 191, 2, 135, 109, 109, 226, 72, 113, 103, 
			231, 69})]
		public virtual void addRowSet(global::javax.sql.rowset.Joinable joinable)
		{
			// A null argument is rejected with a driver SQLException before any wrapping or
			// joining.
			if(joinable == null) {
				global::java.sql.SQLException error =
					global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling()
						, 350);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			} else if(!(joinable is global::javax.sql.RowSet)) {
				global::java.sql.SQLException error =
					global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling()
						, 351);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			} else {
				// May copy a connected rowset into memory, and throws for unsupported rowset types
				// before any state changes.
				global::oracle.jdbc.rowset.OracleCachedRowSet wrapped =
					this.checkAndWrapRowSet((global::javax.sql.RowSet)joinable);
				// The name is read from the caller's object, not the wrapped copy, and may be
				// null.
				string tableName = this.getMatchColumnTableName((global::javax.sql.RowSet)joinable);
				// Only the value 1 (JoinRowSet.INNER_JOIN) joins; setJoinType allows no other
				// value to be stored.
				switch(this.joinType) {
				case 1:
					// The join runs before the rowset is recorded: doInnerJoin relies on
					// addedRowSets being empty on the first call, and a failed join must not leave
					// a recorded rowset behind.
					this.doInnerJoin(wrapped);
					// Stores the original joinable, not the wrapped copy, so getRowSets and
					// getWhereClause see the caller's objects and their match columns.
					this.addedRowSets.add(joinable);
					this.addedRowSetNames.add(tableName);
					break;
				// Cross (0), full (4) and every other join kind fall through to a driver
				// SQLException; joinType cannot reach these cases through setJoinType.
				case 0:
				case 4:
				default:
					{
						global::java.sql.SQLException error =
							global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling()
																						, 352);
						global::java.lang.Throwable.instancehelper_fillInStackTrace(error);
						throw error;
					}
				}
			}
		}
		
		// Copies one column's metadata from source at sourceIndex into target at targetIndex,
		// property by property, for doInnerJoin's merged layout. Both indexes are 1-based. For
		// this side's columns the two indexes are equal; for the other side's columns targetIndex
		// is the appended position from the mapping in doInnerJoin. Match columns get the suffixed
		// name and the joined table name instead of the source values; every other property is
		// copied unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 215, 99, 111, 111, 111, 175, 131, 255, 11, 
			69, 175, 142, 111, 111, 111, 111, 111, 111, 111, 
			111, 143, 131, 203, 209})]
		private void setNewColumnMetaData(int targetIndex, global::javax.sql.RowSetMetaData target, int sourceIndex, global::javax.sql.RowSetMetaData source, bool isMatchColumn, string joinedTableName)
		{
			// Each attribute is read from the source and written to the target by its own setter,
			// one after another.
			target.setAutoIncrement(targetIndex, source.isAutoIncrement(sourceIndex));
			target.setCaseSensitive(targetIndex, source.isCaseSensitive(sourceIndex));
			target.setCatalogName(targetIndex, source.getCatalogName(sourceIndex));
			target.setColumnDisplaySize(targetIndex, source.getColumnDisplaySize(sourceIndex));
			// Match columns read their base name with targetIndex; doInnerJoin passes a match flag
			// of true only for this side's columns, where targetIndex and sourceIndex are the same
			// number.
			if(isMatchColumn) {
				// Produces a name like ID#MATCH_COLUMN for a key column called ID.
				target.setColumnName(targetIndex, new global::java.lang.StringBuilder().append(source.getColumnName(targetIndex)).append(global::oracle.jdbc.rowset.OracleJoinRowSet.MATCH_COLUMN_SUFFIX).toString());
			} else {
				// Ordinary columns keep their source name unchanged, so a name shared by both
				// sides appears twice in the merged layout.
				target.setColumnName(targetIndex, source.getColumnName(sourceIndex));
			}
			target.setColumnLabel(targetIndex, target.getColumnName(sourceIndex));
			target.setColumnType(targetIndex, source.getColumnType(sourceIndex));
			target.setColumnTypeName(targetIndex, source.getColumnTypeName(sourceIndex));
			target.setCurrency(targetIndex, source.isCurrency(sourceIndex));
			target.setNullable(targetIndex, source.isNullable(sourceIndex));
			target.setPrecision(targetIndex, source.getPrecision(sourceIndex));
			target.setScale(targetIndex, source.getScale(sourceIndex));
			target.setSchemaName(targetIndex, source.getSchemaName(sourceIndex));
			target.setSearchable(targetIndex, source.isSearchable(sourceIndex));
			target.setSigned(targetIndex, source.isSigned(sourceIndex));
			// Key columns are assigned to the joined table name, for example EMP#DEPT, because
			// they now stand for both sides; other columns keep their source table name.
			if(isMatchColumn) {
				target.setTableName(targetIndex, joinedTableName);
			} else {
				target.setTableName(targetIndex, source.getTableName(sourceIndex));
			}
		}
		
		// Starts with no joined rowsets and inner join selected, so the first addRowSet call loads
		// its rowset directly as the starting table.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			6, 200, 103, 107, 171})]
		public OracleJoinRowSet()
		{
			// Value 1 is the only kind addRowSet will join and the only one setJoinType accepts.
			this.joinType = 1;
			this.addedRowSets = new global::java.util.Vector();
			this.addedRowSetNames = new global::java.util.Vector();
		}
		
		// Sets the match column by 1-based index on the caller's rowset itself, then joins it. The
		// setting stays on that rowset afterwards, and getWhereClause later reads it from there.
		// The argument must be an OracleRowSet, or the cast fails before any validation in
		// addRowSet runs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			110, 108, 174})]
		public virtual void addRowSet(global::javax.sql.RowSet rowSet, int columnIndex)
		{
			((global::oracle.jdbc.rowset.OracleRowSet)rowSet).setMatchColumn(columnIndex);
			// The recorded rowset is this same object, so its new match column also drives later
			// getWhereClause output.
			this.addRowSet((global::javax.sql.rowset.Joinable)rowSet);
		}
		
		// Same as the index overload, but selects the match column by name, resolved by the
		// rowset's own setMatchColumn before the join runs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 73, 108, 174})]
		public virtual void addRowSet(global::javax.sql.RowSet rowSet, string columnName)
		{
			((global::oracle.jdbc.rowset.OracleRowSet)rowSet).setMatchColumn(columnName);
			this.addRowSet((global::javax.sql.rowset.Joinable)rowSet);
		}
		
		// Pairs each rowset with the index at the same array position and adds them one at a time,
		// in array order. Because each element is joined as soon as it is processed, a failure on
		// element i leaves elements 0 to i-1 already joined and recorded. Holding the instance
		// lock for the whole loop keeps other threads from adding rowsets between the elements.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 109, 134, 113, 103, 167, 135, 112, 238, 61, 
			230, 71})]
		public virtual void addRowSet(global::javax.sql.RowSet[] rowSets, int[] columnIndexes)
		{
			// The arrays must match element for element; a length mismatch is rejected before any
			// rowset is touched or joined.
			if(rowSets.Length != columnIndexes.Length) {
				global::java.sql.SQLException error =
					global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling()
						, 353);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
			// Order matters: the first element joins against whatever is already loaded, and each
			// later element joins against the growing result.
			for(int i = 0; i < rowSets.Length; i++) {
				((global::oracle.jdbc.rowset.OracleRowSet)rowSets[i]).setMatchColumn(columnIndexes[i]);
				this.addRowSet((global::javax.sql.rowset.Joinable)rowSets[i]);
			}
		}
		
		// Name-based twin of the index array overload: each rowSets[i] gets columnNames[i] as its
		// match column and is joined in array order, with the same partial effect if a later
		// element fails.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 156, 134, 113, 103, 167, 135, 112, 238, 61, 
			230, 71})]
		public virtual void addRowSet(global::javax.sql.RowSet[] rowSets, string[] columnNames)
		{
			// Checked up front so that no rowset is modified when the arrays disagree in length.
			if(rowSets.Length != columnNames.Length) {
				global::java.sql.SQLException error =
					global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling()
						, 353);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
			for(int i = 0; i < rowSets.Length; i++) {
				((global::oracle.jdbc.rowset.OracleRowSet)rowSets[i]).setMatchColumn(columnNames[i]);
				this.addRowSet((global::javax.sql.rowset.Joinable)rowSets[i]);
			}
		}
		
		// Returns the internal list itself rather than a copy, so changes made through it also
		// affect the empty check in doInnerJoin and the output of getWhereClause.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual global::java.util.Collection getRowSets()
		{
			return this.addedRowSets;
		}
		
		// Returns the recorded table names as a fresh string array, in the order the rowsets were
		// added. Entries are null for rowsets whose name could not be read, and the array is empty
		// when nothing has been joined.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 206, 108, 104, 135, 11, 198})]
		public virtual string[] getRowSetNames()
		{
			// toArray gives a snapshot, so later adds do not change an array already returned.
			object[] names = this.addedRowSetNames.toArray();
			string[] result = new string[names.Length];
			for(int i = 0; i < names.Length; i++) {
				result[i] = (string)names[i];
			}
			return result;
		}
		
		// Produces a copy of the joined contents as a plain cached rowset, through the inherited
		// createCopy. The copy's command is set to an empty string, so the copy does not carry
		// this rowset's command text.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 242, 172, 139})]
		public virtual global::javax.sql.rowset.CachedRowSet toCachedRowSet()
		{
			global::oracle.jdbc.rowset.OracleCachedRowSet copy =
				(global::oracle.jdbc.rowset.OracleCachedRowSet)this.createCopy();
			copy.setCommand("");
			return copy;
		}
		
		// Always 1 in practice, since the constructor sets it and setJoinType accepts no other
		// value.
		public virtual int getJoinType()
		{
			return this.joinType;
		}
		
		// Reads index 0 of supportedJoins, which is false.
		[global::IKVM.Attributes.LineNumberTableAttribute(392)]
		public virtual bool supportsCrossJoin()
		{
			return global::oracle.jdbc.rowset.OracleJoinRowSet.supportedJoins[0];
		}
		
		// Reads index 1 of supportedJoins, the only entry set to true.
		[global::IKVM.Attributes.LineNumberTableAttribute(405)]
		public virtual bool supportsInnerJoin()
		{
			return global::oracle.jdbc.rowset.OracleJoinRowSet.supportedJoins[1];
		}
		
		// Reads index 2 of supportedJoins, which is false.
		[global::IKVM.Attributes.LineNumberTableAttribute(418)]
		public virtual bool supportsLeftOuterJoin()
		{
			return global::oracle.jdbc.rowset.OracleJoinRowSet.supportedJoins[2];
		}
		
		// Reads index 3 of supportedJoins, which is false.
		[global::IKVM.Attributes.LineNumberTableAttribute(431)]
		public virtual bool supportsRightOuterJoin()
		{
			return global::oracle.jdbc.rowset.OracleJoinRowSet.supportedJoins[3];
		}
		
		// Reads index 4 of supportedJoins, which is false.
		[global::IKVM.Attributes.LineNumberTableAttribute(444)]
		public virtual bool supportsFullJoin()
		{
			return global::oracle.jdbc.rowset.OracleJoinRowSet.supportedJoins[4];
		}
		
		// Accepts only join kind 1 (inner join); any other value raises the same driver
		// SQLException that addRowSet uses for unsupported kinds, and leaves the stored join kind
		// unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 92, 132, 113, 103, 167, 167})]
		public virtual void setJoinType(int type)
		{
			// Checked before assignment, so joinType never holds a kind that addRowSet cannot
			// handle.
			if(type != 1) {
				global::java.sql.SQLException error =
					global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling()
						, 352);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
			this.joinType = type;
		}
		
		// Builds a textual WHERE condition chaining each recorded rowset to the one before it. For
		// every neighbouring pair, the previous rowset's match columns are paired by position with
		// the current one's and written as (TABLE.COLUMN = TABLE.COLUMN) terms joined by AND
		// lines. Example with tables A, B and C keyed on ID: WHERE, then (A.ID = B.ID), AND, (B.ID
		// = C.ID), then a semicolon. Column names come from each rowset's metadata and table names
		// from getTableName.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 118, 110, 134, 102, 140, 114, 103, 103, 232, 
			71, 149, 133, 172, 116, 105, 105, 137, 140, 133, 
			172, 255, 82, 57, 235, 78, 99, 99, 99, 228, 
			35, 235, 96, 140})]
		public virtual string getWhereClause()
		{
			// With zero or one recorded rowset there is nothing to relate, so only the bare
			// keyword is returned, without newline or semicolon.
			if(this.addedRowSets.size() < 2) {
				return "WHERE";
			}
			// Accumulates the clause; the keyword goes first, followed by a newline.
			global::java.lang.StringBuffer clause = new global::java.lang.StringBuffer();
			clause.append("WHERE\n");
			// Seeds the chain with the first recorded rowset; its keys are only ever used as the
			// left side of the first pair.
			global::oracle.jdbc.rowset.OracleRowSet first =
				(global::oracle.jdbc.rowset.OracleRowSet)this.addedRowSets.get(0);
			// Index, metadata and table name of the previous rowset are held together because each
			// term needs all three.
			int[] previousColumns = first.getMatchColumnIndexes();
			global::java.sql.ResultSetMetaData previousMetaData = first.getMetaData();
			string previousTable = first.getTableName();
			// Starts at the second rowset, so n recorded rowsets produce n - 1 groups of terms.
			for(int i = 1; i < this.addedRowSets.size(); i++) {
				// AND separates the groups of different neighbouring pairs but is not written
				// before the first group.
				if(i > 1) {
					clause.append("\nAND\n");
				}
				global::oracle.jdbc.rowset.OracleRowSet current =
					(global::oracle.jdbc.rowset.OracleRowSet)this.addedRowSets.get(i);
				int[] currentColumns = current.getMatchColumnIndexes();
				global::java.sql.ResultSetMetaData currentMetaData = current.getMetaData();
				string currentTable = current.getTableName();
				// The number of terms per pair is the previous rowset's match column count; each
				// is paired by position with the current rowset's match column at the same
				// position.
				for(int j = 0; j < previousColumns.Length; j++) {
					// Within one pair of rowsets, AND separates the individual key terms.
					if(j > 0) {
						clause.append("\nAND\n");
					}
					// Column numbers are turned into names through each rowset's own metadata,
					// giving for example (EMP.DEPTNO = DEPT.DEPTNO).
					clause.append(new global::java.lang.StringBuilder().append("(").append(previousTable).append(".").append(previousMetaData.getColumnName(previousColumns[j])).append(" = ").append(currentTable).append(".").append(currentMetaData.getColumnName(currentColumns[j])).append(")").toString());
				}
				// The current rowset becomes the left side for the next pair, so conditions form a
				// chain in add order rather than all referring to the first rowset.
				previousColumns = currentColumns;
				previousMetaData = currentMetaData;
				previousTable = currentTable;
			}
			// The semicolon is added only when at least one pair was written.
			clause.append(";");
			return clause.toString();
		}
		
		// Initialises the join-support table before any instance is used.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 183, 255, 0, 163, 25})]
		static OracleJoinRowSet()
		{
			// Position follows the JoinRowSet constants; only inner join, at index 1, is marked as
			// supported.
			global::oracle.jdbc.rowset.OracleJoinRowSet.supportedJoins =
				new bool[] {
					false, true, false, false, false
				};
			global::oracle.jdbc.rowset.OracleJoinRowSet._Copyright_2007_Oracle_All_Rights_Reserved_ = null;
		}
		
		// Throws AbstractMethodError naming this method, so wrapper unwrapping is not available on
		// a join rowset.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override object unwrap(global::java.lang.Class iface)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}
		
		// Also throws AbstractMethodError, so callers cannot probe for wrapped interfaces either.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override bool isWrapperFor(global::java.lang.Class iface)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.isWrapperFor(Ljava.lang.Class;)Z");
		}
		
		// RowId reads by column index throw AbstractMethodError; the join keeps no row identifiers
		// of its own.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override global::java.sql.RowId getRowId(int columnIndex)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.getRowId(I)Ljava.sql.RowId;");
		}
		
		// RowId reads by column label fail the same way as the index form.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override global::java.sql.RowId getRowId(string columnLabel)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
		}
		
		// RowId updates by index throw AbstractMethodError, as do the label form below.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateRowId(int columnIndex, global::java.sql.RowId value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateRowId(ILjava.sql.RowId;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateRowId(string columnLabel, global::java.sql.RowId value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
		}
		
		// Throws AbstractMethodError instead of reporting cursor holdability.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override int getHoldability()
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.getHoldability()I");
		}
		
		// Throws AbstractMethodError, so callers cannot use this to test whether the rowset was
		// closed.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override bool isClosed()
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.isClosed()Z");
		}
		
		// National-character string updates by index throw AbstractMethodError; the label form
		// below behaves the same.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateNString(int columnIndex, string value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateNString(ILjava.lang.String;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateNString(string columnLabel, string value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateNString(Ljava.lang.String;Ljava.lang.String;)V");
		}
		
		// NClob updates taking an NClob value throw AbstractMethodError for both index and label.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateNClob(int columnIndex, global::java.sql.NClob value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateNClob(ILjava.sql.NClob;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateNClob(string columnLabel, global::java.sql.NClob value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
		}
		
		// NClob reads by index throw AbstractMethodError; the label form below matches.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override global::java.sql.NClob getNClob(int columnIndex)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.getNClob(I)Ljava.sql.NClob;");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override global::java.sql.NClob getNClob(string columnLabel)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
		}
		
		// SQLXML reads by index and label throw AbstractMethodError, as do the SQLXML updates that
		// follow.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override global::java.sql.SQLXML getSQLXML(int columnIndex)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.getSQLXML(I)Ljava.sql.SQLXML;");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override global::java.sql.SQLXML getSQLXML(string columnLabel)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateSQLXML(int columnIndex, global::java.sql.SQLXML value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateSQLXML(ILjava.sql.SQLXML;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateSQLXML(string columnLabel, global::java.sql.SQLXML value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
		}
		
		// National-character string reads throw AbstractMethodError for both index and label.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override string getNString(int columnIndex)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.getNString(I)Ljava.lang.String;");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override string getNString(string columnLabel)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.getNString(Ljava.lang.String;)Ljava.lang.String;");
		}
		
		// National-character stream reads throw AbstractMethodError for both index and label.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override global::java.io.Reader getNCharacterStream(int columnIndex)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.getNCharacterStream(I)Ljava.io.Reader;");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override global::java.io.Reader getNCharacterStream(string columnLabel)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
		}
		
		// Length-bounded stream and reader updates, from here through the NClob reader overloads,
		// all throw AbstractMethodError for both index and label forms.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateNCharacterStream(int columnIndex, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateNCharacterStream(ILjava.io.Reader;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateNCharacterStream(string columnLabel, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateAsciiStream(int columnIndex, global::java.io.InputStream stream, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateAsciiStream(ILjava.io.InputStream;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateBinaryStream(int columnIndex, global::java.io.InputStream stream, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateBinaryStream(ILjava.io.InputStream;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateCharacterStream(int columnIndex, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateCharacterStream(ILjava.io.Reader;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateAsciiStream(string columnLabel, global::java.io.InputStream stream, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateBinaryStream(string columnLabel, global::java.io.InputStream stream, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateCharacterStream(string columnLabel, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateBlob(int columnIndex, global::java.io.InputStream stream, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateBlob(ILjava.io.InputStream;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateBlob(string columnLabel, global::java.io.InputStream stream, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateClob(int columnIndex, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateClob(ILjava.io.Reader;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateClob(string columnLabel, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateNClob(int columnIndex, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateNClob(ILjava.io.Reader;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateNClob(string columnLabel, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		
		// The stream and reader update overloads without a length, from here through updateNClob,
		// likewise throw AbstractMethodError.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateNCharacterStream(int columnIndex, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateNCharacterStream(ILjava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateNCharacterStream(string columnLabel, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateAsciiStream(int columnIndex, global::java.io.InputStream stream)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateAsciiStream(ILjava.io.InputStream;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateBinaryStream(int columnIndex, global::java.io.InputStream stream)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateBinaryStream(ILjava.io.InputStream;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateCharacterStream(int columnIndex, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateCharacterStream(ILjava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateAsciiStream(string columnLabel, global::java.io.InputStream stream)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateBinaryStream(string columnLabel, global::java.io.InputStream stream)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateCharacterStream(string columnLabel, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateBlob(int columnIndex, global::java.io.InputStream stream)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateBlob(ILjava.io.InputStream;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateBlob(string columnLabel, global::java.io.InputStream stream)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateClob(int columnIndex, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateClob(ILjava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateClob(string columnLabel, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateNClob(int columnIndex, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateNClob(ILjava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateNClob(string columnLabel, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		
		// Typed getObject with a target class throws AbstractMethodError for both index and label;
		// the plain getObject that doInnerJoin uses is the inherited one.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override object getObject(int columnIndex, global::java.lang.Class type)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override object getObject(string columnLabel, global::java.lang.Class type)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
		}
		
		// Unlike the members around it, the SQLType-based updateObject overloads do not throw here
		// but forward to the ResultSet interface's default implementation, passing this rowset.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateObject(int columnIndex, object value, global::java.sql.SQLType targetSqlType, int scaleOrLength)
		{
			global::java.sql.ResultSet.__DefaultMethods.updateObject(this, columnIndex, value, targetSqlType, scaleOrLength);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateObject(string columnLabel, object value, global::java.sql.SQLType targetSqlType, int scaleOrLength)
		{
			global::java.sql.ResultSet.__DefaultMethods.updateObject(this, columnLabel, value, targetSqlType, scaleOrLength);
		}
		
		// Same forwarding to the ResultSet default method, without the scale or length argument.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateObject(int columnIndex, object value, global::java.sql.SQLType targetSqlType)
		{
			global::java.sql.ResultSet.__DefaultMethods.updateObject(this, columnIndex, value, targetSqlType);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateObject(string columnLabel, object value, global::java.sql.SQLType targetSqlType)
		{
			global::java.sql.ResultSet.__DefaultMethods.updateObject(this, columnLabel, value, targetSqlType);
		}
		
		// Every setter that binds a command parameter by name, from here through setObject, throws
		// AbstractMethodError; only index-based parameter setters inherited from the base class
		// remain usable.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setNull(string parameterName, int sqlType)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setNull(Ljava.lang.String;I)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setNull(string parameterName, int sqlType, string typeName)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setNull(Ljava.lang.String;ILjava.lang.String;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setBoolean(string parameterName, bool value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setBoolean(Ljava.lang.String;Z)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setByte(string parameterName, byte value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setByte(Ljava.lang.String;B)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setShort(string parameterName, short value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setShort(Ljava.lang.String;S)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setInt(string parameterName, int value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setInt(Ljava.lang.String;I)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setLong(string parameterName, long value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setLong(Ljava.lang.String;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setFloat(string parameterName, float value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setFloat(Ljava.lang.String;F)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setDouble(string parameterName, double value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setDouble(Ljava.lang.String;D)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setBigDecimal(string parameterName, global::java.math.BigDecimal value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setBigDecimal(Ljava.lang.String;Ljava.math.BigDecimal;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setString(string parameterName, string value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setString(Ljava.lang.String;Ljava.lang.String;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setBytes(string parameterName, byte[] value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setBytes(Ljava.lang.String;[B)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setTimestamp(string parameterName, global::java.sql.Timestamp value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setTimestamp(Ljava.lang.String;Ljava.sql.Timestamp;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setAsciiStream(string parameterName, global::java.io.InputStream stream, int length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;I)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setBinaryStream(string parameterName, global::java.io.InputStream stream, int length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;I)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setCharacterStream(string parameterName, global::java.io.Reader reader, int length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;I)V");
		}
		
		// Index-based stream and reader parameter setters without a length, along with their
		// name-based forms, throw AbstractMethodError.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setAsciiStream(int parameterIndex, global::java.io.InputStream stream)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setAsciiStream(ILjava.io.InputStream;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setAsciiStream(string parameterName, global::java.io.InputStream stream)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setBinaryStream(int parameterIndex, global::java.io.InputStream stream)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setBinaryStream(ILjava.io.InputStream;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setBinaryStream(string parameterName, global::java.io.InputStream stream)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setCharacterStream(int parameterIndex, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setCharacterStream(ILjava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setCharacterStream(string parameterName, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setNCharacterStream(int parameterIndex, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setNCharacterStream(ILjava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setObject(string parameterName, object value, int targetSqlType, int scale)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setObject(Ljava.lang.String;Ljava.lang.Object;II)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setObject(string parameterName, object value, int targetSqlType)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setObject(Ljava.lang.String;Ljava.lang.Object;I)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setObject(string parameterName, object value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setObject(Ljava.lang.String;Ljava.lang.Object;)V");
		}
		
		// Blob parameter setters taking a stream, and the name-based Blob setter, throw
		// AbstractMethodError.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setBlob(int parameterIndex, global::java.io.InputStream stream, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setBlob(ILjava.io.InputStream;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setBlob(int parameterIndex, global::java.io.InputStream stream)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setBlob(ILjava.io.InputStream;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setBlob(string parameterName, global::java.io.InputStream stream, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setBlob(string parameterName, global::java.sql.Blob value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setBlob(Ljava.lang.String;Ljava.sql.Blob;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setBlob(string parameterName, global::java.io.InputStream stream)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
		}
		
		// Clob parameter setters taking a reader, and the name-based Clob setter, throw
		// AbstractMethodError.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setClob(int parameterIndex, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setClob(ILjava.io.Reader;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setClob(int parameterIndex, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setClob(ILjava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setClob(string parameterName, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setClob(string parameterName, global::java.sql.Clob value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setClob(Ljava.lang.String;Ljava.sql.Clob;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setClob(string parameterName, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		
		// Date, time and timestamp parameter setters by name, with or without a Calendar, throw
		// AbstractMethodError.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setDate(string parameterName, global::java.sql.Date value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setDate(Ljava.lang.String;Ljava.sql.Date;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setDate(string parameterName, global::java.sql.Date value, global::java.util.Calendar calendar)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setDate(Ljava.lang.String;Ljava.sql.Date;Ljava.util.Calendar;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setTime(string parameterName, global::java.sql.Time value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setTime(Ljava.lang.String;Ljava.sql.Time;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setTime(string parameterName, global::java.sql.Time value, global::java.util.Calendar calendar)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setTime(Ljava.lang.String;Ljava.sql.Time;Ljava.util.Calendar;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setTimestamp(string parameterName, global::java.sql.Timestamp value, global::java.util.Calendar calendar)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setTimestamp(Ljava.lang.String;Ljava.sql.Timestamp;Ljava.util.Calendar;)V");
		}
		
		// SQLXML parameter setters throw AbstractMethodError for both index and name.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setSQLXML(int parameterIndex, global::java.sql.SQLXML value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setSQLXML(ILjava.sql.SQLXML;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setSQLXML(string parameterName, global::java.sql.SQLXML value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
		}
		
		// RowId parameter setters throw AbstractMethodError for both index and name.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setRowId(int parameterIndex, global::java.sql.RowId value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setRowId(ILjava.sql.RowId;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setRowId(string parameterName, global::java.sql.RowId value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
		}
		
		// National-character string and stream parameter setters throw AbstractMethodError from
		// here on.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setNString(int parameterIndex, string value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setNString(ILjava.lang.String;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setNString(string parameterName, string value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setNString(Ljava.lang.String;Ljava.lang.String;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setNCharacterStream(int parameterIndex, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setNCharacterStream(ILjava.io.Reader;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setNCharacterStream(string parameterName, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setNCharacterStream(string parameterName, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		
		// NClob parameter setters in every form, by name or index and with a value, a reader or a
		// reader with length, throw AbstractMethodError.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setNClob(string parameterName, global::java.sql.NClob value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setNClob(string parameterName, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setNClob(string parameterName, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setNClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setNClob(int parameterIndex, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setNClob(ILjava.io.Reader;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setNClob(int parameterIndex, global::java.sql.NClob value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setNClob(ILjava.sql.NClob;)V");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void setNClob(int parameterIndex, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleJoinRowSet.setNClob(ILjava.io.Reader;)V");
		}
		
		// Explicit IDisposable implementation, so a using block on this rowset calls close when it
		// ends.
		void global::System.IDisposable.Dispose()
		{
			this.close();
		}
		
		// Deserialization constructor for the .NET serialization attribute on the class; it passes
		// info and context straight to the base class and sets no join fields itself.
		[global::IKVM.Attributes.HideFromJava]
		protected OracleJoinRowSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext
												 context)
			: base(info, context)
		{
		}
	}
}
