/*
 * Snapshots a DataSet into serializable per-column arrays and restores such a snapshot into
 * another DataSet. Extraction opens the source and counts the rows on a cloned view. It then sizes
 * one typed array per column, a packed 2-bit code per cell and a status byte per row, and walks
 * the view again to fill them. A row whose status has bit 2 set is written twice: first its
 * original values, then its current ones. Loading rebuilds Column objects from the saved metadata,
 * restructures the target storage and reads the cells back through the same bitByte/bitShift
 * cursor. Because of that cursor, cells must be read in exactly the order they were written.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using com.elrevia.jb.io;
using java.io;
using java.lang;
using java.math;
using java.util;

namespace com.elrevia.dx.dataset
{
	[Serializable]
	[Implements(new string[] { "com.elrevia.dx.dataset.LoadCancel", "java.io.Serializable" })]
	[SourceFile(null)]
	public partial class DataSetData : java.lang.Object, LoadCancel, java.io.Serializable.__Interface, ISerializable
	{
		[NonSerialized]
		private bool reserved;

		// Shift within nullBits[bitByte] of the current 2-bit cell code, stepping 0, 2, 4, 6 as
		// NextBitPosition advances.
		[NonSerialized]
		private int bitShift;

		// Index of the nullBits byte holding the current cell code; together with bitShift it
		// forms the cursor shared by writing and reading.
		[NonSerialized]
		private int bitByte;

		// Data type code per column, from Column.getDataType on extract or the low five bits of
		// columnFlags on load; it selects the array type in columnData.
		[NonSerialized]
		private byte[] dataTypes;

		[NonSerialized]
		private int columnCount;

		// Scratch Variants reused by WriteNullCode to compare current and original values without
		// allocating per cell.
		[NonSerialized]
		private Variant originalValue;

		[NonSerialized]
		private Variant currentValue;

		// Status of the row MoveToNext last read; bit 2 marks a row that also has original values.
		[NonSerialized]
		private int status;

		// Reused buffer that StorageDataSet.getOriginalRow fills with the original values of a
		// row.
		[NonSerialized]
		private DataRow originalRow;

		// Row filter for MoveToNext: 0 keeps every row, 1 skips rows with status bit 1 or 4, 2
		// skips bit 4, 3 skips bit 1.
		[NonSerialized]
		private int filterMode;

		// When set, a current value equal to its original is recorded as code 3 instead of being
		// stored.
		[NonSerialized]
		private bool skipUnchanged;

		// Adds one long column after the data columns holding each row's internal row number.
		[NonSerialized]
		private bool includeInternalRow;

		[NonSerialized]
		private bool canceled;

		// Maps each saved column to its position in the target storage, as returned by
		// RestructureColumns.
		[NonSerialized]
		private int[] columnOrdinals;

		[NonSerialized]
		private Variant[] rowValues;

		[NonSerialized]
		private StorageDataSet storage;

		[NonSerialized]
		private DataSet dataSet;

		// One array per column, each rowCount long, with the element type chosen by
		// CreateColumnArray.
		private object[] columnData;

		private short[] scales;

		private short[] precisions;

		// Two bits per cell, row by row, four cells per byte from the low bits up: 0 value
		// present, 1 assigned null, 2 unassigned null, 3 unchanged from the original.
		private byte[] nullBits;

		// Status byte per stored slot; 16 tags the original-values slot that precedes an updated
		// row's current values.
		private byte[] rowStatus;

		private int rowCount;

		// Low five bits hold the data type; 0x80 marks hidden, 0x40 row id, 0x20 not resolvable.
		private byte[] columnFlags;

		private string[] columnNames;

		private int version;

		private const long StreamVersion = 2L;
    	
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EmptyInit()
		{
		}
		
		// Reads one stored row into rowValues, taking a code from the cursor for each column in
		// order. Code 3 matches neither null branch, so that Variant keeps whatever it already
		// held. Dates, times and timestamps are rebuilt from longs, and type 12 becomes a stream
		// over the saved bytes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoadRowValues(int row)
		{
			for (int i = 0; i < columnCount; i++)
			{
				object values = columnData[i];
				int ordinal = columnOrdinals[i];
				Variant value = rowValues[ordinal];
				int nullCode = ReadNullCode();
				if (nullCode != 0)
				{
					if (nullCode == 2)
					{
						value.setUnassignedNull();
					}
					else if (nullCode == 1)
					{
						value.setAssignedNull();
					}
				}
				else
				{
					switch (dataTypes[i])
					{
					case 2:
						value.setByte(((byte[])values)[row]);
						break;
					case 3:
						value.setShort(((short[])values)[row]);
						break;
					case 4:
						value.setInt(((int[])values)[row]);
						break;
					case 5:
						value.setLong(((long[])values)[row]);
						break;
					case 6:
						value.setFloat(((float[])values)[row]);
						break;
					case 7:
						value.setDouble(((double[])values)[row]);
						break;
					case 10:
						value.setBigDecimal(((BigDecimal[])values)[row]);
						break;
					case 11:
						value.setBoolean(((bool[])values)[row]);
						break;
					case 13:
						value.setDate(((long[])values)[row]);
						break;
					case 14:
						value.setTime(((long[])values)[row]);
						break;
					case 15:
						value.setTimestamp(((long[])values)[row]);
						break;
					case 16:
						value.setString(((string[])values)[row]);
						break;
					case 12:
					{
						byte[] array = (byte[])((object[])values)[row];
						value.setInputStream(new InputStreamToByteArray(array));
						break;
					}
					case 18:
					{
						byte[] array = (byte[])((object[])values)[row];
						value.setByteArray(array, array.Length);
						break;
					}
					case 17:
						value.setObject(((object[])values)[row]);
						break;
					}
				}
			}
		}

		// Writes the source's current row into the next slot and returns the last slot used;
		// callers pass -1 so the first row lands at 0. With status bit 2 it uses two slots,
		// original then current. Example: from 4, an updated row fills 5 and 6 and returns 6.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int ExtractRow(int row, DataSet source)
		{
			if ((status & 2) == 0)
			{
				row++;
				rowStatus[row] = (byte)status;
				this.StoreRowValues(row, source, null);
				if (includeInternalRow)
				{
					this.StoreInternalRow(row, source);
				}
			}
			else
			{
				storage.getOriginalRow(source, originalRow);
				row++;
				rowStatus[row] = 16;
				this.StoreRowValues(row, originalRow, null);
				if (includeInternalRow)
				{
					this.StoreInternalRow(row, source);
				}
				row++;
				rowStatus[row] = (byte)status;
				this.StoreRowValues(row, source, originalRow);
				if (includeInternalRow)
				{
					this.StoreInternalRow(row, source);
				}
			}
			return row;
		}

		// Dates, times and timestamps share long[]; types 12, 17 and 18 share object[]; an unknown
		// code gives null.
		private object CreateColumnArray(int dataType)
		{
			switch (dataType)
			{
			case 2:
				return new byte[rowCount];
			case 3:
				return new short[rowCount];
			case 4:
				return new int[rowCount];
			case 5:
				return new long[rowCount];
			case 6:
				return new float[rowCount];
			case 7:
				return new double[rowCount];
			case 10:
				return new BigDecimal[rowCount];
			case 11:
				return new bool[rowCount];
			case 13:
			case 14:
			case 15:
				return new long[rowCount];
			case 16:
				return new string[rowCount];
			case 12:
			case 17:
			case 18:
				return new object[rowCount];
			default:
				return null;
			}
		}

		// Appends 1, 2, ... to the base name until the data set has no such column: INTERNALROW,
		// then INTERNALROW1. Substring keeps the base, so the numbers don't accumulate.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string UniqueColumnName(string name)
		{
			int baseLength = name.Length;
			int num = 0;
			while (dataSet.hasColumn(name) != null)
			{
				num++;
				name = name.Substring(0, baseLength) + num.ToString();
			}
			return name;
		}

		// True only when storage has at least as many columns and each given column exists there
		// by name with equal type code, row id and resolvable flags, precision and scale.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool IsCompatible(Column[] columns)
		{
			if (storage.getColumnCount() < columns.Length)
			{
				return false;
			}
			for (int i = 0; i < columns.Length; i++)
			{
				Column column = columns[i];
				Column column2 = storage.hasColumn(column.getColumnName());
				if (column2 == null)
				{
					return false;
				}
				if (column2.DataTypeCode != column.DataTypeCode)
				{
					return false;
				}
				if (column2.isRowId() != column.isRowId())
				{
					return false;
				}
				if (column2.isResolvable() != column.isResolvable())
				{
					return false;
				}
				if (column2.getPrecision() != column.getPrecision())
				{
					return false;
				}
				if (column2.getScale() != column.getScale())
				{
					return false;
				}
			}
			return true;
		}

		// Moves to the first row when first is true, otherwise to the next, records its status and
		// skips rows per filterMode. Returns false on an empty or exhausted data set. In modes 2
		// and 3, each status read inside the skip loop has bit 2 cleared.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool MoveToNext(DataSet source, bool first)
		{
			int num = (first ? 1 : 0);
			if (num != 0)
			{
				if (source.isEmpty())
				{
					return false;
				}
				source.first();
			}
			else if (!source.next())
			{
				return false;
			}
			this.status = source.getStatus();
			if (this.filterMode != 0)
			{
				switch (this.filterMode)
				{
				case 1:
					while ((status & 1) != 0 || (status & 4) != 0)
					{
						if (!source.next())
						{
							return false;
						}
						status = source.getStatus();
					}
					break;
				case 2:
					while ((status & 4) != 0)
					{
						if (!source.next())
						{
							return false;
						}
						status = source.getStatus();
						status &= -3;
					}
					break;
				case 3:
					while ((status & 1) != 0)
					{
						if (!source.next())
						{
							return false;
						}
						status = source.getStatus();
						status &= -3;
					}
					break;
				}
			}
			return true;
		}

		// Copies each column of current into slot row unless WriteNullCode recorded a code; those
		// slots keep the array default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void StoreRowValues(int row, ReadRow current, ReadRow original)
		{
			for (int i = 0; i < columnCount; i++)
			{
				object obj = columnData[i];
				if (WriteNullCode(i, current, original))
				{
					continue;
				}
				switch (dataTypes[i])
				{
				case 2:
					((byte[])obj)[row] = (byte)current.getByte(i);
					break;
				case 3:
					((short[])obj)[row] = current.getShort(i);
					break;
				case 4:
					((int[])obj)[row] = current.getInt(i);
					break;
				case 5:
					((long[])obj)[row] = current.getLong(i);
					break;
				case 6:
					((float[])obj)[row] = current.getFloat(i);
					break;
				case 7:
					((double[])obj)[row] = current.getDouble(i);
					break;
				case 10:
					((BigDecimal[])obj)[row] = current.getBigDecimal(i);
					break;
				case 11:
					((bool[])obj)[row] = current.getBoolean(i);
					break;
				case 13:
					((long[])obj)[row] = ((java.util.Date)current.getDate(i)).getTime();
					break;
				case 14:
					((long[])obj)[row] = ((java.util.Date)current.getTime(i)).getTime();
					break;
				case 15:
					((long[])obj)[row] = current.getVariantStorage(i).getAsLong();
					break;
				case 16:
					((string[])obj)[row] = current.getString(i);
					break;
				case 12:
				{
					InputStream inputStream = current.getInputStream(i);
					byte[] bytes = null;
					try
					{
						// The stream is reset before reading; an IOException leaves null in the
						// cell.
						inputStream.reset();
						bytes = InputStreamToByteArray.getBytes(inputStream);
					}
					catch (IOException)
					{
					}
					((object[])obj)[row] = bytes;
					break;
				}
				case 18:
					((object[])obj)[row] = current.getByteArray(i);
					break;
				case 17:
					((object[])obj)[row] = current.getObject(i);
					break;
				}
			}
		}

		// Advances the cursor one cell and ORs in a code, returning true when one was written. The
		// buffer starts zeroed, so code 0 needs no write. Example: an assigned null in a byte's
		// third cell sets 1 << 4, adding 16.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool WriteNullCode(int column, ReadRow current, ReadRow original)
		{
			this.NextBitPosition();
			int num = 0;
			if (current.isNull(column))
			{
				num = 1;
				int num2 = ((!current.isAssignedNull(column)) ? 2 : 1);
				nullBits[bitByte] = (byte)(nullBits[bitByte] | (num2 << bitShift));
			}
			else if (skipUnchanged && original != null)
			{
				current.getVariant(column, currentValue);
				original.getVariant(column, originalValue);
				if (currentValue.equals(originalValue))
				{
					num = 1;
					nullBits[bitByte] = (byte)(nullBits[bitByte] | (3 << bitShift));
				}
			}
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private DataSetData()
		{
		}

		// Extracts every row MoveToNext accepts under mode, after slot row, and returns the last
		// slot used. A nonzero mode also calls SetRowStatusFlag(true) per row.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int ExtractRows(DataSet source, int row, int mode)
		{
			int num = row;
			this.filterMode = mode;
			this.originalRow = new DataRow(source);
			if (!MoveToNext(source, true))
			{
				return num;
			}
			do
			{
				num = this.ExtractRow(num, source);
				if (mode != 0)
				{
					source.SetRowStatusFlag(true);
				}
			}
			while (MoveToNext(source, false));
			return num;
		}

		// Drops links to the data set, storage and working buffers, keeping only packed data and
		// column metadata.
		private void ReleaseReferences()
		{
			this.dataSet = null;
			this.storage = null;
			this.rowValues = null;
			this.columnOrdinals = null;
			this.originalRow = null;
			this.currentValue = null;
			this.originalValue = null;
			this.dataTypes = null;
		}

		// Sizes every per-column array for columnCount columns, plus one when includeInternalRow.
		// Flags 37 give the internal row column type 5 (long) and the not-resolvable bit.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void BuildColumnInfo()
		{
			int num = columnCount;
			if (includeInternalRow)
			{
				num++;
			}
			columnNames = new string[num];
			columnFlags = new byte[num];
			columnData = new object[num];
			dataTypes = new byte[num];
			precisions = new short[num];
			scales = new short[num];
			for (int i = 0; i < columnCount; i++)
			{
				Column column = this.dataSet.getColumn(i);
				columnNames[i] = column.getColumnName();
				int num2 = column.getDataType();
				dataTypes[i] = (byte)num2;
				precisions[i] = (short)column.getPrecision();
				scales[i] = (short)column.getScale();
				columnData[i] = CreateColumnArray(num2);
				if (column.isHidden())
				{
					num2 |= 0x80;
				}
				if (column.isRowId())
				{
					num2 |= 0x40;
				}
				if (!column.isResolvable())
				{
					num2 |= 0x20;
				}
				columnFlags[i] = (byte)num2;
			}
			if (includeInternalRow)
			{
				columnNames[columnCount] = this.UniqueColumnName("INTERNALROW");
				columnFlags[columnCount] = 37;
				columnData[columnCount] = CreateColumnArray(5);
				precisions[columnCount] = -1;
				scales[columnCount] = 0;
			}
			// Cells take two bits each and the total is even, so adding 6 rounds up to whole
			// bytes: 3 columns by 5 rows is 30 bits, and (30 + 6) / 8 = 4 bytes.
			nullBits = new byte[(num * 2 * rowCount + 6) / 8];
			rowStatus = new byte[rowCount];
			version = 1;
		}

		// Rebuilds Column objects, each using its name as caption too, and passes them to
		// RestructureColumns with the negated IsCompatible result. The returned ordinals drive
		// LoadRowValues.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RestoreColumns()
		{
			columnCount = columnNames.Length;
			Column[] array = new Column[columnCount];
			dataTypes = new byte[columnCount];
			for (int i = 0; i < columnCount; i++)
			{
				byte b = columnFlags[i];
				int num = b & 0x1F;
				dataTypes[i] = (byte)num;
				Column.EnsureInitialized();
				Column column = new Column(columnNames[i], columnNames[i], num);
				column.setHidden((b & 0x80) != 0);
				column.setRowId((b & 0x40) != 0);
				column.setResolvable((b & 0x20) == 0);
				column.setPrecision(precisions[i]);
				column.setScale(scales[i]);
				array[i] = column;
			}
			columnOrdinals = storage.RestructureColumns(array, !IsCompatible(array), false);
		}

		// Wraps to the next byte after shift 6.
		private void NextBitPosition()
		{
			bitShift += 2;
			if (bitShift >= 8)
			{
				bitShift = 0;
				bitByte++;
			}
		}

		// Columns are restored before the cursor reset and row loading, since loading needs
		// columnOrdinals and dataTypes; the target is opened last.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Load(DataSet target)
		{
			dataSet = target;
			storage = target.getStorageDataSet();
			RestoreColumns();
			ResetBitPosition();
			LoadRows();
			target.open();
		}

		// Counting and extraction both use mode 0 on the same view, so the count equals the slots
		// ExtractRows fills, which BuildColumnInfo needs to size the arrays.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Extract(DataSet source)
		{
			source.open();
			dataSet = source;
			storage = source.getStorageDataSet();
			columnCount = source.getColumnCount();
			DataSetView dataSetView = source.cloneDataSetView();
			rowCount = CountRows(dataSetView, 0, 0);
			BuildColumnInfo();
			ResetBitPosition();
			ExtractRows(dataSetView, -1, 0);
			dataSetView.close();
		}

		// Starts at shift -2 so the first NextBitPosition lands on bit 0 of byte 0.
		private void ResetBitPosition()
		{
			bitByte = 0;
			bitShift = -2;
		}

		// Advances the cursor without writing, so the internal row column keeps a code of 0 in
		// each row.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void StoreInternalRow(int row, DataSet source)
		{
			NextBitPosition();
			long internalRow = source.getInternalRow();
			long[] array = (long[])columnData[columnCount];
			array[row] = internalRow;
		}

		// Counts the slots ExtractRows would fill: two for a row with status bit 2, one otherwise.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int CountRows(DataSet source, int row, int mode)
		{
			int result = row;
			this.filterMode = mode;
			if (!MoveToNext(source, true))
			{
				return row;
			}
			do
			{
				if ((status & 2) != 0)
				{
					result = ++row;
				}
				result = ++row;
			}
			while (MoveToNext(source, false));
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private int ReadNullCode()
		{
			NextBitPosition();
			return (nullBits[bitByte] >> bitShift & 3);
		}

		// Only sets canceled.
		public void cancelLoad()
		{
			this.canceled = true;
		}

		// Loads this snapshot into ds, then drops the references gathered while loading.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void loadDataSet(DataSet ds)
		{
			this.Load(ds);
			this.ReleaseReferences();
		}

		// Builds a snapshot via ExtractChanges and drops its working references before returning
		// it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataSetData extractDataSetChanges(DataSet ds)
		{
			DataSetData dataSetData = new DataSetData();
			dataSetData.ExtractChanges(ds);
			dataSetData.ReleaseReferences();
			return dataSetData;
		}

		// Snapshots every row of ds with no filter, returning an instance that holds only the
		// packed data.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataSetData extractDataSet(DataSet ds)
		{
			DataSetData dataSetData = new DataSetData();
			dataSetData.Extract(ds);
			dataSetData.ReleaseReferences();
			return dataSetData;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(DataSetData ds)
		{
			java.io.Serializable serializable;
			serializable.__n419d09ce27d40ccf8a2fb2a7 = ds;
			return serializable;
		}

		// Delegates .NET serialization to IKVM's Serialization.writeObject; the explicit
		// ISerializable member below forwards here.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Deserialization constructor that restores fields through Serialization.readObject.
		[HideFromJava]
		protected DataSetData(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		static DataSetData()
		{
		}
	}
}
