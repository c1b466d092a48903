/*
 * Keeps a data set's columns in a growable array whose first ColumnCount entries are in use,
 * numbers them by position through RebuildIndexes, and resolves names to ordinals. Name lookups
 * first check a 20-slot cache matched by string reference identity, then fall back to
 * SearchOrdinal, which compares a precomputed hash and then the name ignoring case, caching each
 * hit. A list can instead be a projection: it shares another list's array, searches only its
 * projectedColumns, and refuses add, remove and move through CheckNotProjected. Any change in
 * order or membership has to end in RebuildIndexes, which renumbers columns and resets the name
 * cache.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.elrevia.dx.dataset
{
	[SourceFile(null)]
	public partial class ColumnList : Object
	{
		/// <summary>
		/// Twenty name/ordinal pairs form a ring cache; slot n is cachedNameN with cachedOrdinalN,
		/// written by CacheOrdinal and read by LookupOrdinal and RequireOrdinal.
		/// </summary>
		private int cachedOrdinal19;

		private int cachedOrdinal18;

		private int cachedOrdinal17;

		private int cachedOrdinal16;

		private int cachedOrdinal15;

		private int cachedOrdinal14;

		private int cachedOrdinal13;

		private int cachedOrdinal12;

		private int cachedOrdinal11;

		private int cachedOrdinal10;

		private int cachedOrdinal9;

		private int cachedOrdinal8;

		private int cachedOrdinal7;

		private int cachedOrdinal6;

		private int cachedOrdinal5;

		private int cachedOrdinal4;

		private int cachedOrdinal3;

		private int cachedOrdinal2;

		private int cachedOrdinal1;

		private int cachedOrdinal0;

		private string cachedName19;

		private string cachedName18;

		private string cachedName17;

		private string cachedName16;

		private string cachedName15;

		private string cachedName14;

		private string cachedName13;

		private string cachedName12;

		private string cachedName11;

		private string cachedName10;

		private string cachedName9;

		private string cachedName8;

		private string cachedName7;

		private string cachedName6;

		private string cachedName5;

		private string cachedName4;

		private string cachedName3;

		private string cachedName2;

		private string cachedName1;

		private string cachedName0;

		/// <summary>
		/// Slot written by the latest CacheOrdinal; it is advanced before each write, so the
		/// default 0 makes the first entry land in slot 1, and the 19 set by ClearCache makes it
		/// land in slot 0.
		/// </summary>
		private int cacheIndex;

		/// <summary>
		/// Non-null only in lists built by CreateProjection: the chosen columns in the order of the
		/// requested names, taken from the shared Columns array.
		/// </summary>
		private Column[] projectedColumns;

		/// <summary>
		/// Number of leading entries of Columns in use; the array may have spare slots beyond it.
		/// </summary>
		internal int ColumnCount;

		internal Column[] Columns;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Column[] GetProjectedOrAllColumns()
		{
			// Projection first; otherwise getColumnsArray, which may also trim Columns to
			// ColumnCount.
			if (projectedColumns == null)
			{
				return getColumnsArray();
			}
			return projectedColumns;
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private void CacheOrdinal(string name, int ordinal)
		{
			// Advance, then wrap: from 19 the index goes to 20 and resets to 0, so the twenty
			// slots are overwritten oldest first.
			cacheIndex++;
			if (cacheIndex > 19)
			{
				cacheIndex = 0;
			}
			switch (cacheIndex)
			{
			case 0:
				cachedName0 = name;
				cachedOrdinal0 = ordinal;
				break;
			case 1:
				cachedName1 = name;
				cachedOrdinal1 = ordinal;
				break;
			case 2:
				cachedName2 = name;
				cachedOrdinal2 = ordinal;
				break;
			case 3:
				cachedName3 = name;
				cachedOrdinal3 = ordinal;
				break;
			case 4:
				cachedName4 = name;
				cachedOrdinal4 = ordinal;
				break;
			case 5:
				cachedName5 = name;
				cachedOrdinal5 = ordinal;
				break;
			case 6:
				cachedName6 = name;
				cachedOrdinal6 = ordinal;
				break;
			case 7:
				cachedName7 = name;
				cachedOrdinal7 = ordinal;
				break;
			case 8:
				cachedName8 = name;
				cachedOrdinal8 = ordinal;
				break;
			case 9:
				cachedName9 = name;
				cachedOrdinal9 = ordinal;
				break;
			case 10:
				cachedName10 = name;
				cachedOrdinal10 = ordinal;
				break;
			case 11:
				cachedName11 = name;
				cachedOrdinal11 = ordinal;
				break;
			case 12:
				cachedName12 = name;
				cachedOrdinal12 = ordinal;
				break;
			case 13:
				cachedName13 = name;
				cachedOrdinal13 = ordinal;
				break;
			case 14:
				cachedName14 = name;
				cachedOrdinal14 = ordinal;
				break;
			case 15:
				cachedName15 = name;
				cachedOrdinal15 = ordinal;
				break;
			case 16:
				cachedName16 = name;
				cachedOrdinal16 = ordinal;
				break;
			case 17:
				cachedName17 = name;
				cachedOrdinal17 = ordinal;
				break;
			case 18:
				cachedName18 = name;
				cachedOrdinal18 = ordinal;
				break;
			case 19:
				cachedName19 = name;
				cachedOrdinal19 = ordinal;
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal int LookupOrdinal(string name)
		{
			// Cache entries match only when name is the very same string instance that was cached;
			// an equal string held in a different instance falls through to the hashed search.
			if ((object)name == (object)cachedName0)
			{
				return cachedOrdinal0;
			}
			if ((object)name == (object)cachedName1)
			{
				return cachedOrdinal1;
			}
			if ((object)name == (object)cachedName2)
			{
				return cachedOrdinal2;
			}
			if ((object)name == (object)cachedName3)
			{
				return cachedOrdinal3;
			}
			if ((object)name == (object)cachedName4)
			{
				return cachedOrdinal4;
			}
			if ((object)name == (object)cachedName5)
			{
				return cachedOrdinal5;
			}
			if ((object)name == (object)cachedName6)
			{
				return cachedOrdinal6;
			}
			if ((object)name == (object)cachedName7)
			{
				return cachedOrdinal7;
			}
			if ((object)name == (object)cachedName8)
			{
				return cachedOrdinal8;
			}
			if ((object)name == (object)cachedName9)
			{
				return cachedOrdinal9;
			}
			if ((object)name == (object)cachedName10)
			{
				return cachedOrdinal10;
			}
			if ((object)name == (object)cachedName11)
			{
				return cachedOrdinal11;
			}
			if ((object)name == (object)cachedName12)
			{
				return cachedOrdinal12;
			}
			if ((object)name == (object)cachedName13)
			{
				return cachedOrdinal13;
			}
			if ((object)name == (object)cachedName14)
			{
				return cachedOrdinal14;
			}
			if ((object)name == (object)cachedName15)
			{
				return cachedOrdinal15;
			}
			if ((object)name == (object)cachedName16)
			{
				return cachedOrdinal16;
			}
			if ((object)name == (object)cachedName17)
			{
				return cachedOrdinal17;
			}
			if ((object)name == (object)cachedName18)
			{
				return cachedOrdinal18;
			}
			if ((object)name == (object)cachedName19)
			{
				return cachedOrdinal19;
			}
			// Cache miss: search by hash and name, which caches a hit; -1 comes back when no
			// column matches.
			return SearchOrdinal(name, Column.ComputeHash(name));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ColumnList(int i)
		{
			// Reserves i slots; ColumnCount stays 0 and no column is attached.
			Columns = new Column[i];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal int RequireOrdinal(string name)
		{
			// Same reference-identity cache check as LookupOrdinal.
			if ((object)name == (object)cachedName0)
			{
				return cachedOrdinal0;
			}
			if ((object)name == (object)cachedName1)
			{
				return cachedOrdinal1;
			}
			if ((object)name == (object)cachedName2)
			{
				return cachedOrdinal2;
			}
			if ((object)name == (object)cachedName3)
			{
				return cachedOrdinal3;
			}
			if ((object)name == (object)cachedName4)
			{
				return cachedOrdinal4;
			}
			if ((object)name == (object)cachedName5)
			{
				return cachedOrdinal5;
			}
			if ((object)name == (object)cachedName6)
			{
				return cachedOrdinal6;
			}
			if ((object)name == (object)cachedName7)
			{
				return cachedOrdinal7;
			}
			if ((object)name == (object)cachedName8)
			{
				return cachedOrdinal8;
			}
			if ((object)name == (object)cachedName9)
			{
				return cachedOrdinal9;
			}
			if ((object)name == (object)cachedName10)
			{
				return cachedOrdinal10;
			}
			if ((object)name == (object)cachedName11)
			{
				return cachedOrdinal11;
			}
			if ((object)name == (object)cachedName12)
			{
				return cachedOrdinal12;
			}
			if ((object)name == (object)cachedName13)
			{
				return cachedOrdinal13;
			}
			if ((object)name == (object)cachedName14)
			{
				return cachedOrdinal14;
			}
			if ((object)name == (object)cachedName15)
			{
				return cachedOrdinal15;
			}
			if ((object)name == (object)cachedName16)
			{
				return cachedOrdinal16;
			}
			if ((object)name == (object)cachedName17)
			{
				return cachedOrdinal17;
			}
			if ((object)name == (object)cachedName18)
			{
				return cachedOrdinal18;
			}
			if ((object)name == (object)cachedName19)
			{
				return cachedOrdinal19;
			}
			int ordinal = SearchOrdinal(name, Column.ComputeHash(name));
			// A negative ordinal is passed to DataSetException.unknownColumnName, and the value is
			// returned after that call.
			if (ordinal < 0)
			{
				DataSetException.unknownColumnName(name);
			}
			return ordinal;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private void CheckIndex(int index)
		{
			// Valid positions are 0 to ColumnCount - 1; spare slots of the array do not count.
			if (index < 0 || index >= ColumnCount)
			{
				DataSetException.ThrowInvalidColumnPosition();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal int SearchOrdinal(string name, int hash)
		{
			int count;
			Column[] candidates;
			// A projection searches only its projected columns; otherwise the used part of Columns
			// is searched.
			if (projectedColumns == null)
			{
				count = ColumnCount;
				candidates = Columns;
			}
			else
			{
				count = projectedColumns.Length;
				candidates = projectedColumns;
			}
			for (int index = 0; index < count; index++)
			{
				Column column = candidates[index];
				// The stored hash screens candidates cheaply; the text is compared only when the
				// hashes are equal.
				if (column.HashCode == hash)
				{
					string columnName = column.getColumnName();
					// Case-insensitive comparison over hash >> 16 characters from offset 0 of both
					// names, so the upper bits of the hash serve as the compare length.
					if (java.lang.String.instancehelper_regionMatches(columnName, true, 0, name, 0, hash >> 16))
					{
						// In a projection the position inside projectedColumns is not the column's
						// ordinal, so its OrdinalValue (its place in the full list) is returned;
						// e.g. a projection of full columns 3 and 0 yields 0 for the second name,
						// not 1.
						int ordinal = index;
						if (projectedColumns != null)
						{
							ordinal = candidates[index].OrdinalValue;
						}
						CacheOrdinal(name, ordinal);
						return ordinal;
					}
				}
			}
			return -1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int addColumn(StorageDataSet sds, Column c, bool b1, bool b2)
		{
			// b1 skips the null-name and duplicate checks; b2 asks for RebuildIndexes after the
			// append. addColumn(Column) passes false and true.
			if (!b1)
			{
				if (c.getColumnName() == null)
				{
					DataSetException.ThrowNullColumnName();
				}
				if (SearchOrdinal(c.getColumnName(), c.HashCode) != -1)
				{
					DataSetException.ThrowDuplicateColumnName();
				}
			}
			c.AttachToDataSet(sds);
			CheckNotProjected();
			// Grows by eight slots when full: an 8-slot array holding 8 columns becomes 16, and a
			// null array becomes 8.
			if (Columns == null || Columns.Length == ColumnCount)
			{
				Column[] grown = new Column[Columns != null ? Columns.Length + 8 : 8];
				ByteCodeHelper.arraycopy(Columns, 0, grown, 0, ColumnCount);
				Columns = grown;
			}
			Columns[ColumnCount] = c;
			ColumnCount++;
			// Without b2 the new column's OrdinalValue is left untouched; RebuildIndexes is what
			// sets it to its position.
			if (b2)
			{
				RebuildIndexes();
			}
			// Returns the new column's position, e.g. 0 for the first column added.
			return ColumnCount - 1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ColumnList(StorageDataSet dataSet, ColumnList source)
		{
			// CopyColumns gives a new array holding the same Column objects, which are then
			// attached to dataSet and renumbered.
			InitializeColumns(dataSet, source.CopyColumns());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Column getColumn(string str)
		{
			// Resolves through RequireOrdinal, so an unknown name reaches
			// DataSetException.unknownColumnName; hasColumn returns null instead.
			return Columns[RequireOrdinal(str)];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Column[] getColumnsArray()
		{
			// Trims Columns to exactly ColumnCount entries, e.g. 5 columns in an 8-slot array
			// become a 5-slot array, so callers see no empty tail; the next addColumn then has to
			// grow the array again.
			if (ColumnCount != Columns.Length)
			{
				Columns = CopyColumns();
			}
			return Columns;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal int CountCalcColumns(bool countCalculated, bool countAggregated)
		{
			int count = 0;
			for (int index = 0; index < ColumnCount; index++)
			{
				// Calc type 1 is counted when countCalculated is set and 2 when countAggregated is
				// set; other types are not counted.
				int calcType = Columns[index].getCalcType();
				if (calcType == 1)
				{
					if (countCalculated)
					{
						count++;
					}
				}
				else if (calcType == 2)
				{
					if (countAggregated)
					{
						count++;
					}
				}
			}
			return count;
		}

		internal void ClearCache()
		{
			// Overwrites all twenty cached names, dropping the earlier entries, and sets
			// cacheIndex to 19 so the next CacheOrdinal wraps to slot 0; the cached ordinals are
			// left as they are.
			cachedName0 = "";
			cachedName1 = "";
			cachedName2 = "";
			cachedName3 = "";
			cachedName4 = "";
			cachedName5 = "";
			cachedName6 = "";
			cachedName7 = "";
			cachedName8 = "";
			cachedName9 = "";
			cachedName10 = "";
			cachedName11 = "";
			cachedName12 = "";
			cachedName13 = "";
			cachedName14 = "";
			cachedName15 = "";
			cachedName16 = "";
			cachedName17 = "";
			cachedName18 = "";
			cachedName19 = "";
			cacheIndex = 19;
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Column[] CopyColumns()
		{
			Column[] copy = new Column[ColumnCount];
			ByteCodeHelper.arraycopy(Columns, 0, copy, 0, ColumnCount);
			return copy;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void RebuildIndexes()
		{
			// The cache is reset first because cached ordinals may no longer match positions; then
			// each column's OrdinalValue becomes its index.
			ClearCache();
			for (int index = 0; index < ColumnCount; index++)
			{
				Columns[index].OrdinalValue = index;
			}
			CheckNotProjected();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CheckNotProjected()
		{
			if (projectedColumns != null)
			{
				DataSetException.ThrowCannotUpdateScopedDataRow();
			}
		}

		internal Column[] GetVisibleColumns()
		{
			if (projectedColumns == null)
			{
				return Columns;
			}
			return projectedColumns;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual int GetColumnDataType(int ordinal)
		{
			// In a projection, an ordinal that no projected column carries gives 0 instead of a
			// data type; otherwise the type comes from the full Columns array.
			if (projectedColumns != null)
			{
				for (int index = 0; index < projectedColumns.Length; index++)
				{
					if (projectedColumns[index].OrdinalValue == ordinal)
					{
						return Columns[ordinal].getDataType();
					}
				}
				return 0;
			}
			return Columns[ordinal].getDataType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal string[] GetColumnNames(bool includeCalculated, bool includeAggregated)
		{
			int count = CountCalcColumns(includeCalculated, includeAggregated);
			// Returns null, not an empty array, when no column qualifies.
			if (count == 0)
			{
				return null;
			}
			string[] names = new string[count];
			int last = -1;
			// Uses the same selection rule as CountCalcColumns, so exactly count names are
			// written, in column order.
			for (int index = 0; index < ColumnCount; index++)
			{
				int calcType = Columns[index].getCalcType();
				if (calcType == 1)
				{
					if (includeCalculated)
					{
						last++;
						names[last] = Columns[index].getColumnName();
					}
				}
				else if (calcType == 2)
				{
					if (includeAggregated)
					{
						last++;
						names[last] = Columns[index].getColumnName();
					}
				}
			}
			return names;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal int CountCustomAggregates()
		{
			int count = 0;
			for (int index = 0; index < ColumnCount; index++)
			{
				// Counted: calc type 2 columns with an aggregate descriptor whose operator is
				// absent or a CustomAggOperator; columns without a descriptor are skipped.
				if (Columns[index].getCalcType() == 2)
				{
					AggDescriptor descriptor = Columns[index].getAgg();
					if (descriptor != null)
					{
						AggOperator aggOperator = descriptor.getAggOperator();
						if (aggOperator == null || aggOperator is CustomAggOperator)
						{
							count++;
						}
					}
				}
			}
			return count;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal string[] GetNamesByOrdinal(int count)
		{
			// For each ordinal below count, finds the visible column reporting that ordinal; an
			// ordinal no column reports leaves a null entry.
			Column[] visible = GetVisibleColumns();
			string[] names = new string[count];
			for (int ordinal = 0; ordinal < count; ordinal++)
			{
				for (int index = 0; index < ColumnCount; index++)
				{
					if (visible[index].getOrdinal() == ordinal)
					{
						names[ordinal] = visible[index].getColumnName();
						break;
					}
				}
			}
			return names;
		}

		internal bool IsProjected()
		{
			return projectedColumns != null;
		}

		internal Column[] SnapshotColumns()
		{
			// Copy of the used part only: a new array sharing the same Column objects, unlike
			// cloneColumns.
			Column[] copy = new Column[ColumnCount];
			ByteCodeHelper.arraycopy(Columns, 0, copy, 0, ColumnCount);
			return copy;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Column[] cloneColumns()
		{
			Column[] clones = new Column[ColumnCount];
			for (int index = 0; index < ColumnCount; index++)
			{
				// The result holds the objects returned by clone() rather than the list's own
				// Column objects, in the same order.
				clones[index] = (Column)Columns[index].clone();
			}
			return clones;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ResetAllColumns()
		{
			for (int index = 0; index < ColumnCount; index++)
			{
				Columns[index].UpdateValidationFlag();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void CloseAllColumns()
		{
			for (int index = 0; index < ColumnCount; index++)
			{
				Columns[index].InitializeFormatter();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SetAllColumnsFlag(bool value)
		{
			for (int index = 0; index < ColumnCount; index++)
			{
				Columns[index].SetRowIdFlag(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool HasRowIdColumn()
		{
			for (int index = 0; index < ColumnCount; index++)
			{
				if (Columns[index].isRowId())
				{
					return true;
				}
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Column RemoveColumn(Column column)
		{
			// Projected lists cannot be changed; the check runs before anything is altered.
			CheckNotProjected();
			// Re-resolved by name so that the instance stored in this list is the one detached and
			// shifted, even if the argument is a different Column object with the same name.
			column = getColumn(column.getColumnName());
			column.AttachToDataSet((StorageDataSet)null);
			// Shifts later columns left by one: with 5 columns, removing ordinal 1 copies entries
			// 2..4 into 1..3; removing the last column needs no copy.
			if (column.OrdinalValue + 1 < ColumnCount)
			{
				ByteCodeHelper.arraycopy(Columns, column.OrdinalValue + 1, Columns, column.OrdinalValue, ColumnCount - (column.OrdinalValue + 1));
			}
			ColumnCount--;
			// Renumbers the remaining columns and resets the name cache, whose entries for columns
			// after the removed one would otherwise be one too high.
			RebuildIndexes();
			return column;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Column hasColumn(string str)
		{
			// Non-throwing form of getColumn: a null or unknown name yields null.
			if (str == null)
			{
				return null;
			}
			int ordinal = LookupOrdinal(str);
			if (ordinal < 0)
			{
				return null;
			}
			// The ordinal indexes the full Columns array, which fits projections too because
			// SearchOrdinal returns OrdinalValue there.
			return Columns[ordinal];
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		internal string GetTextualColumnName(int preferred)
		{
			// The preferred index wins when in range and textual; otherwise the first textual
			// column in order, or null when there is none. The method runs synchronized on this
			// list.
			if (preferred > -1 && preferred < ColumnCount && Columns[preferred].isTextual())
			{
				return Columns[preferred].getColumnName();
			}
			for (int index = 0; index < ColumnCount; index++)
			{
				if (Columns[index].isTextual())
				{
					return Columns[index].getColumnName();
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int findOrdinal(string str)
		{
			// Skips the reference cache but still caches a hit; returns -1 when no column matches.
			return SearchOrdinal(str, Column.ComputeHash(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ApplyDefaults(Variant[] values)
		{
			// Pairs values with columns by position; values must not be longer than the Columns
			// array.
			for (int index = 0; index < values.Length; index++)
			{
				Columns[index].getDefault(values[index]);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void MoveColumn(int from, int to)
		{
			// Both positions must lie within 0..ColumnCount - 1, and projected lists are refused.
			CheckNotProjected();
			CheckIndex(from);
			CheckIndex(to);
			Column moved = Columns[from];
			int index = from;
			// Shifts the columns between the two positions one step toward from, then puts the
			// moved column at to. From 4 to 1: slots 4←3, 3←2, 2←1, then slot 1 gets the moved
			// column; from 1 to 3: 1←2, 2←3, then slot 3.
			if (to < from)
			{
				while (index > to)
				{
					Columns[index] = Columns[index - 1];
					index--;
				}
			}
			else
			{
				while (to > index)
				{
					Columns[index] = Columns[index + 1];
					index++;
				}
			}
			Columns[index] = moved;
			// Renumbers and resets the cache since several columns changed position.
			RebuildIndexes();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ReplaceColumn(StorageDataSet dataSet, int index, Column column)
		{
			// No range, duplicate or projection check here; CheckDuplicateName is the separate
			// duplicate test for a column placed at an index.
			column.AttachToDataSet(dataSet);
			Columns[index] = column;
			RebuildIndexes();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void CheckDuplicateName(int index, Column column)
		{
			// The entry at index is skipped so a column replaced or renamed in place does not
			// collide with itself; names are compared by hash first, then with equalsIgnoreCase.
			int hash = column.HashCode;
			if (column.getColumnName() == null)
			{
				DataSetException.ThrowNullColumnName();
			}
			for (int other = 0; other < ColumnCount; other++)
			{
				if (other != index && Columns[other].HashCode == hash && java.lang.String.instancehelper_equalsIgnoreCase(Columns[other].getColumnName(), column.getColumnName()))
				{
					DataSetException.ThrowDuplicateColumnName();
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int addColumn(Column c)
		{
			return addColumn(null, c, false, true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual ColumnList CreateProjection(ColumnList source, string[] names, Column[] columns)
		{
			// names must be non-null, and each name must resolve in source through getColumn.
			if (names == null)
			{
				DataSetException.ThrowEmptyColumnNames();
			}
			ColumnList projection = new ColumnList(names.Length);
			Column[] projected = new Column[names.Length];
			// The projection shares the given columns array and source's ColumnCount; the array
			// allocated by the constructor is replaced.
			projection.Columns = columns;
			projection.ColumnCount = source.ColumnCount;
			for (int index = 0; index < names.Length; index++)
			{
				Column column = source.getColumn(names[index]);
				// Columns are picked by their ordinal in source, so columns must be laid out like
				// source; projection order follows the order of names.
				projected[index] = columns[column.getOrdinal()];
			}
			projection.projectedColumns = projected;
			return projection;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual ColumnList CreateWithColumns(ColumnList source, Column[] columns)
		{
			// The new list takes columns as its array and this list's ColumnCount; source only
			// sizes the initial array that columns replaces.
			ColumnList list = new ColumnList(source.ColumnCount);
			list.Columns = columns;
			list.ColumnCount = ColumnCount;
			return list;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ColumnList(StorageDataSet sds)
		{
			// Starts from the data set's cloned columns and attaches them to no data set.
			InitializeColumns(null, sds.cloneColumns());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ColumnList(ColumnList source) : this(null, source)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ColumnList()
		{
			// Default capacity of eight slots with no columns.
			Columns = new Column[8];
		}

		/// <summary>
		/// Makes columns the whole list: each column is bound to dataSet (null unbinds it) and numbered
		/// by its position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeColumns(StorageDataSet dataSet, Column[] columns)
		{
			Columns = columns;
			ColumnCount = columns.Length;
			for (int index = 0; index < ColumnCount; index++)
			{
				columns[index].AttachToDataSet(dataSet);
			}
			// Sets each OrdinalValue to its index and resets the name cache; the projection check
			// passes since a new list has no projection.
			RebuildIndexes();
		}
	}
}
