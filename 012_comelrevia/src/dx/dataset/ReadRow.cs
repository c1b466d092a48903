/*
 * Stores one row of values as an array of RowVariant slots indexed by column ordinal, and reads
 * them back, typed, either by column name or by position in the visible column order. Name access
 * turns the name into an ordinal through the column list's RequireOrdinal. Position access first
 * maps the position to a visible column and then uses that column's OrdinalValue. Two column list
 * references are kept: columnList serves every lookup, and boundColumnList is only compared by
 * reference to decide whether another row or list shares this row's layout and may reach its slot
 * array. Copying, comparing, change searches and text formatting are all built on these two
 * lookups.
 */
using ikvm.@internal;

namespace com.elrevia.dx.dataset
{
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public abstract class ReadRow : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Copies only the other row's bound list reference, not its columnList. Afterwards
		// isCompatibleList is true for the pair, and GetRowVariants and AccessRowVariants accept
		// that shared list.
		internal void ShareColumnList(global::com.elrevia.dx.dataset.ReadRow readRow)
		{
			this.boundColumnList = readRow.boundColumnList;
		}

		// Replaces only the bound list used by the identity checks; columnList, which every lookup
		// uses, stays as it was.
		internal void SetColumnList(global::com.elrevia.dx.dataset.ColumnList list)
		{
			this.boundColumnList = list;
		}

		// i is a position in the array from GetVisibleColumns, not an ordinal. A position outside
		// that array fails, and a row with no columnList fails with NullReferenceException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.elrevia.dx.dataset.DataSetException" })]
		public global::com.elrevia.dx.dataset.Column getColumn(int i)
		{
			var columns = columnList.GetVisibleColumns();
			return columns[i];
		}

		// Reports 0 instead of failing when no column list is attached; otherwise it returns the
		// list's ColumnCount.
		public virtual int getColumnCount()
		{
			return (columnList != null) ? columnList.ColumnCount : 0;
		}

		// Copies values into r by column name. It compares r's projected column count with this
		// row's getColumnCount. If r has more, it walks this row's columns and looks each name up
		// in r; otherwise it walks r's columns and looks each name up here. Example: this row has
		// ID and NAME and r has ID, NAME and CITY; 3 > 2, so ID and NAME are copied and CITY keeps
		// its value. r is cast to ReadRow to reach its columnList.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void copyTo(global::com.elrevia.dx.dataset.ReadWriteRow r)
		{
			var column_by_order_arr = ((global::com.elrevia.dx.dataset.ReadRow)r).columnList.GetProjectedOrAllColumns();
			if (column_by_order_arr.Length > getColumnCount())
			{
				column_by_order_arr = columnList.GetProjectedOrAllColumns();
				for (int i = 0; i < column_by_order_arr.Length; i++)
				{
					// A name missing from the target is skipped, so only columns present on both
					// rows are written.
					var column = r.hasColumn(column_by_order_arr[i].getColumnName());
					if (column != null)
					{
						// Writes at the target column's own ordinal and takes the source value
						// from position i of this row.
						r.SetVariantIndexChecked(column.OrdinalValue, (global::com.elrevia.dx.dataset.Variant)getVariantStorage(i));
					}
				}
			}
			else
			{
				for (int i = 0; i < column_by_order_arr.Length; i++)
				{
					// In this branch the target position i is written directly, and the source
					// value is read at the matched column's OrdinalValue.
					var column = hasColumn(column_by_order_arr[i].getColumnName());
					if (column != null)
					{
						r.SetVariantIndexChecked(i, (global::com.elrevia.dx.dataset.Variant)getVariantStorage(column.OrdinalValue));
					}
				}
			}
		}

		// Returns null when no column list is attached; otherwise the list's hasColumn decides.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::com.elrevia.dx.dataset.Column hasColumn(global::System.String str)
		{
			return (columnList != null) ? columnList.hasColumn(str) : null;
		}

		// Translates a visible position into a storage slot: the column at position i of
		// GetVisibleColumns supplies its OrdinalValue, which indexes rowVariants. Example: with
		// visible columns NAME (ordinal 2) then ID (ordinal 0), i = 0 returns rowVariants[2]. The
		// position-based getters below all reach the slots through this method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual global::com.elrevia.dx.dataset.RowVariant getVariantStorage(int i)
		{
			global::com.elrevia.dx.dataset.RowVariant rv = rowVariants[columnList.GetVisibleColumns()[i].OrdinalValue];
			return rv;
		}

		// Copies into a Variant the caller supplies through setVariant, so v must already exist.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void getVariant(int i, global::com.elrevia.dx.dataset.Variant v)
		{
			v.setVariant(getVariantStorage(i));
		}

		// Compares the bound lists by reference, so two distinct list instances with the same
		// columns still count as incompatible.
		public bool isCompatibleList(global::com.elrevia.dx.dataset.ReadRow rr)
		{
			return rr.boundColumnList == boundColumnList;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.elrevia.dx.dataset.DataSetException" })]
		public global::com.elrevia.dx.dataset.Column getColumn(string columnName)
		{
			return columnList.getColumn(columnName);
		}

		// Pairs names by index: the value of r's column columnName[i] is written to rwr's column
		// columnNameDst[i]. Example: {"ID","NAME"} with {"CUST_ID","CUST_NAME"} copies ID to
		// CUST_ID and NAME to CUST_NAME. The loop runs over columnName, so columnNameDst must be
		// at least as long; an empty columnName copies nothing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void copyTo(global::System.String[] columnName, global::com.elrevia.dx.dataset.ReadRow r, global::System.String[] columnNameDst, global::com.elrevia.dx.dataset.ReadWriteRow rwr)
		{
			int i;
			for (i = 0; i < columnName.Length; i++)
			{
				rwr.SetVariantChecked(columnNameDst[i], (global::com.elrevia.dx.dataset.Variant)r.getVariantStorage(columnName[i]));
			}
		}

		// The ordinal from RequireOrdinal indexes rowVariants directly, with no mapping through
		// the visible order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual global::com.elrevia.dx.dataset.RowVariant getVariantStorage(string columnName)
		{
			global::com.elrevia.dx.dataset.RowVariant rv = rowVariants[columnList.RequireOrdinal(columnName)];
			return rv;
		}

		// Compares this row's value for columnName with r2's value for columnName2 using
		// equalsInstance, and returns true when they differ. Because the two names may differ,
		// columns from rows with different layouts can be matched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModified(string columnName, global::com.elrevia.dx.dataset.ReadRow r2, string columnName2)
		{
			bool modified = !getVariantStorage(columnName).equalsInstance(r2.getVariantStorage(columnName2));
			return modified;
		}

		// Builds one text of the form :name=value for each projected column in order. Example:
		// columns ID and NAME whose values print as 7 and Ann give ":ID=7:NAME=Ann". It returns
		// null when there is no column list or no column array, and also when the array is empty,
		// because result starts as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual global::System.String FormatColumnValues()
		{
			global::System.String result = null;
			if (columnList != null)
			{
				global::com.elrevia.dx.dataset.Column[] column_by_order_arr = columnList.GetProjectedOrAllColumns();
				if (column_by_order_arr != null)
				{
					int i;
					for (i = 0; i < column_by_order_arr.Length; i++)
					{
						global::System.String column_name = column_by_order_arr[i].getColumnName();
						try
						{
							// A null name or a missing variant prints as an empty value. For any
							// other column, getVariantStorage is called twice.
							result = ((result != null) ? result : "") + ":" + column_name + "=" + ((column_name == null || getVariantStorage(column_name) == null) ? "" : getVariantStorage(column_name).toString());
						}
						catch (global::com.elrevia.dx.dataset.DataSetException)
						{
							// A lookup failure ends the scan and keeps the text built so far. If
							// it happens on the first column, the result stays null.
							break;
						}
					}
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::System.String getString(string columnName)
		{
			// The typed getters here and below all resolve the slot the same way: string overloads
			// by name through RequireOrdinal, and int overloads by visible position. The
			// conversion itself is then left to RowVariant.
			return getVariantStorage(columnName).getString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::System.String getString(int columnOrdinal)
		{
			return getVariantStorage(columnOrdinal).getString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::java.io.InputStream getInputStream(int columnOrdinal)
		{
			return getVariantStorage(columnOrdinal).getInputStream();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModified(int columnOrdinal)
		{
			return !getVariantStorage(columnOrdinal).isUnassignedNull();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::java.io.InputStream getInputStream(string columnName)
		{
			return getVariantStorage(columnName).getInputStream();
		}

		// Right-pads str with spaces up to the column's precision. Example: precision 6 and "abc"
		// give "abc   ". A string already 6 long or longer comes back at full length, since the
		// loop starts at str.Length and nothing is cut. A precision of 0 or below returns str
		// untouched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::System.String getPaddedString(global::com.elrevia.dx.dataset.Column c, global::System.String str)
		{
			int maxLength = c.getPrecision();
			if (maxLength > 0)
			{
				global::java.lang.StringBuffer sb = new global::java.lang.StringBuffer(maxLength);
				sb.append(str);
				int k;
				for (k = str.Length; k < maxLength; k++)
				{
					sb.append(' ');
				}
				return sb.toString();
			}
			return str;
		}

		// The names come from GetNamesByOrdinal, and sortDisplayOrder is passed through as is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::System.String[] getColumnNames(int sortDisplayOrder)
		{
			return columnList.GetNamesByOrdinal(sortDisplayOrder);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.elrevia.dx.dataset.Column[] getColumns()
		{
			return columnList.SnapshotColumns();
		}

		// Appends the column text to the base object text. When FormatColumnValues yields null, a
		// message from Res.resourceBundle takes its place, so a row with no columns still gets a
		// suffix.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::System.String toString()
		{
			global::System.String temp = FormatColumnValues();
			if (temp == null)
			{
				temp = global::com.elrevia.dx.dataset.Res.resourceBundle.getString(98);
			}
			return base.toString() + temp;
		}

		// Scans the projected columns from index start. It passes each column's OrdinalValue to
		// isModified(int) and returns the index within that list of the first hit, or -1 if there
		// is none. Example: with three columns and only the last reported as modified,
		// findModified(0) returns 2 and findModified(3) returns -1 without testing anything.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public int findModified(int start)
		{
			global::com.elrevia.dx.dataset.Column[] column_by_order_arr = columnList.GetProjectedOrAllColumns();
			int i;
			for (i = start; i < column_by_order_arr.Length; i++)
			{
				global::System.Int32 variant_ordinal = column_by_order_arr[i].OrdinalValue;
				if (isModified(variant_ordinal))
				{
					return i;
				}
			}
			return -1;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModified(global::System.String columnName)
		{
			return !getVariantStorage(columnName).isUnassignedNull();
		}

		// Walks r's projected columns from index i and compares this row's value at the column's
		// OrdinalValue with r's value read by name. Unlike findModified, it returns the column's
		// OrdinalValue rather than the list index, or -1 when every remaining column is equal.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public int findDifference(int i, global::com.elrevia.dx.dataset.ReadRow r)
		{
			var column_by_order_arr = r.columnList.GetProjectedOrAllColumns();
			for (; i < column_by_order_arr.Length; i++)
			{
				var viewOridinal = column_by_order_arr[i].OrdinalValue;
				if (!getVariantStorage(viewOridinal).equals(r.getVariantStorage(column_by_order_arr[i].getColumnName())))
				{
					return viewOridinal;
				}
			}
			return -1;
		}

		// Checks only the columns in r's projected list, so extra columns held by this row are not
		// compared, and an r with no columns compares equal. When r's columnList is the same
		// instance as this row's bound list, both sides are read at each column's OrdinalValue.
		// Otherwise this row is read by column name and r by position i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool equals(global::com.elrevia.dx.dataset.ReadRow r)
		{
			var columnsByDispOrder = r.columnList.GetProjectedOrAllColumns();
			int i;
			if (r.columnList == boundColumnList)
			{
				for (i = 0; i < columnsByDispOrder.Length; i++)
				{
					var viewOrdinal = columnsByDispOrder[i].OrdinalValue;
					if (!getVariantStorage(viewOrdinal).equals(r.getVariantStorage(viewOrdinal)))
					{
						return false;
					}
				}
			}
			else
			{
				for (i = 0; i < columnsByDispOrder.Length; i++)
				{
					global::com.elrevia.dx.dataset.Column c = columnsByDispOrder[i];
					if (!getVariantStorage(c.getColumnName()).equals(r.getVariantStorage(i)))
					{
						return false;
					}
				}
			}
			return true;
		}

		// Hands out this row's own rowVariants array, not a copy, so writes by the caller land in
		// this row. A list other than the bound one is reported through ThrowIncompatibleDataRow.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual global::com.elrevia.dx.dataset.RowVariant[] GetRowVariants(global::com.elrevia.dx.dataset.ColumnList list)
		{
			if (list != boundColumnList)
			{
				global::com.elrevia.dx.dataset.DataSetException.ThrowIncompatibleDataRow();
			}
			return rowVariants;
		}

		// Fills vArr[k] from visible position k, for k from 0 to vArr.Length - 1. The caller
		// supplies already created Variant objects, and an array longer than the visible columns
		// fails at the first position that has no column.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void getVariants(global::com.elrevia.dx.dataset.Variant[] vArr)
		{
			int i;
			for (i = 0; i < vArr.Length; i++)
			{
				getVariant(i, vArr[i]);
			}
		}

		// Same check and result as GetRowVariants, but not virtual, so a subclass cannot change
		// it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal global::com.elrevia.dx.dataset.RowVariant[] AccessRowVariants(global::com.elrevia.dx.dataset.ColumnList list)
		{
			if (list != boundColumnList)
			{
				global::com.elrevia.dx.dataset.DataSetException.ThrowIncompatibleDataRow();
			}
			return rowVariants;
		}

		// Returns columnList, the lookup list, not the bound list used by the compatibility
		// checks.
		internal global::com.elrevia.dx.dataset.ColumnList GetColumnList()
		{
			return columnList;
		}

		// Searches by the name together with the hash that Column.ComputeHash gives for it. It
		// returns -1 without searching when no column list is attached.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public int findOrdinal(global::System.String columnName)
		{
			return (columnList != null) ? columnList.SearchOrdinal(columnName, global::com.elrevia.dx.dataset.Column.ComputeHash(columnName)) : -1;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public int columnCount()
		{
			return getColumnCount();
		}

		// The column and the value both come from visible position columnOrdinal, so that column's
		// own format rules render the value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String format(int columnOrdinal)
		{
			return getColumn(columnOrdinal).format(getVariantStorage(columnOrdinal));
		}

		// Each null test asks the RowVariant at this visible position; the name overloads further
		// down ask the same questions by name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool isUnassignedNull(int columnOrdinal)
		{
			return getVariantStorage(columnOrdinal).isUnassignedNull();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool isAssignedNull(int columnOrdinal)
		{
			return getVariantStorage(columnOrdinal).isAssignedNull();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool isNull(int columnOrdinal)
		{
			return getVariantStorage(columnOrdinal).isNull();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.Object getObject(int columnOrdinal)
		{
			return getVariantStorage(columnOrdinal).getObject();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public byte[] getByteArray(int columnOrdinal)
		{
			return getVariantStorage(columnOrdinal).getByteArray();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::java.io.InputStream getBinaryStream(int columnOrdinal)
		{
			return getInputStream(columnOrdinal);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::java.sql.Timestamp getTimestamp(int columnOrdinal)
		{
			return getVariantStorage(columnOrdinal).getTimestamp();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::java.sql.Time getTime(int columnOrdinal)
		{
			return getVariantStorage(columnOrdinal).getTime();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::java.sql.Date getDate(int columnOrdinal)
		{
			return getVariantStorage(columnOrdinal).getDate();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::java.math.BigDecimal getBigDecimal(int columnOrdinal)
		{
			return getVariantStorage(columnOrdinal).getBigDecimal();
		}

		// Pads using the precision of the column at the same visible position as the string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::System.String getStringPadded(int columnOrdinal)
		{
			return getPaddedString(getColumn(columnOrdinal), getString(columnOrdinal));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public double getDouble(int columnOrdinal)
		{
			return getVariantStorage(columnOrdinal).getDouble();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public float getFloat(int columnOrdinal)
		{
			return getVariantStorage(columnOrdinal).getFloat();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool getBoolean(int columnOrdinal)
		{
			return getVariantStorage(columnOrdinal).getBoolean();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public long getLong(int columnOrdinal)
		{
			return getVariantStorage(columnOrdinal).getLong();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public int getInt(int columnOrdinal)
		{
			return getVariantStorage(columnOrdinal).getInt();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public short getShort(int columnOrdinal)
		{
			return getVariantStorage(columnOrdinal).getShort();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public byte getByte(int columnOrdinal)
		{
			return getVariantStorage(columnOrdinal).getByte();
		}

		// Finds the column by name, then reads the value by passing the column's getOrdinal() to
		// the position-based getVariantStorage.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String format(string columnName)
		{
			global::com.elrevia.dx.dataset.Column c = getColumn(columnName);
			return c.format(getVariantStorage(c.getOrdinal()));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool isUnassignedNull(string columnName)
		{
			return getVariantStorage(columnName).isUnassignedNull();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool isAssignedNull(string columnName)
		{
			return getVariantStorage(columnName).isAssignedNull();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool isNull(string columnName)
		{
			return getVariantStorage(columnName).isNull();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.Object getObject(string columnName)
		{
			return getVariantStorage(columnName).getObject();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public int getArrayLength(string columnName)
		{
			return getVariantStorage(columnName).getArrayLength();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public byte[] getByteArray(string columnName)
		{
			return getVariantStorage(columnName).getByteArray();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::java.io.InputStream getBinaryStream(string columnName)
		{
			return getInputStream(columnName);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::java.sql.Timestamp getTimestamp(string columnName)
		{
			return getVariantStorage(columnName).getTimestamp();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::java.sql.Time getTime(string columnName)
		{
			return getVariantStorage(columnName).getTime();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::java.sql.Date getDate(string columnName)
		{
			return getVariantStorage(columnName).getDate();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::java.math.BigDecimal getBigDecimal(string columnName)
		{
			return getVariantStorage(columnName).getBigDecimal();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::System.String getStringPadded(string columnName)
		{
			return getPaddedString(getColumn(columnName), getString(columnName));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public float getFloat(string columnName)
		{
			return getVariantStorage(columnName).getFloat();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public double getDouble(string columnName)
		{
			return getVariantStorage(columnName).getDouble();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool getBoolean(string columnName)
		{
			return getVariantStorage(columnName).getBoolean();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public long getLong(string columnName)
		{
			return getVariantStorage(columnName).getLong();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public int getInt(string columnName)
		{
			return getVariantStorage(columnName).getInt();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public short getShort(string columnName)
		{
			return getVariantStorage(columnName).getShort();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public byte getByte(string columnName)
		{
			return getVariantStorage(columnName).getByte();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void getVariant(string columnName, global::com.elrevia.dx.dataset.Variant v)
		{
			v.setVariant(getVariantStorage(columnName));
		}

		// Leaves rowVariants and both column lists null. Until columnList is set, any lookup
		// through it fails, except getColumnCount, hasColumn, findOrdinal and FormatColumnValues
		// (and so toString), which check for null first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ReadRow()
		{
		}

		// Lets a row be passed where java.io.Serializable is expected by wrapping the instance in
		// that struct value.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ReadRow i)
		{
			global::java.io.Serializable __dummy;
			__dummy.__n419d09ce27d40ccf8a2fb2a7 = i;
			return __dummy;
		}

		// All writing is left to the IKVM Serialization helper; the explicit interface method
		// below only forwards to this one.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor: the fields are restored by the helper instead of by the
		// default constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected ReadRow(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		static ReadRow()
		{
		}

		// The slot array for every access path; its index is a column ordinal, not a visible
		// position. Like the two lists below, it is marked NonSerialized and so is kept out of the
		// serialized form.
		[global::System.NonSerialized]
		internal global::com.elrevia.dx.dataset.RowVariant[] rowVariants;
		// Identity token for layout checks. It is compared by reference in isCompatibleList,
		// equals, GetRowVariants and AccessRowVariants, and is set only through SetColumnList or
		// ShareColumnList.
		[global::System.NonSerialized]
		private global::com.elrevia.dx.dataset.ColumnList boundColumnList;
		// The list every lookup uses. It is returned by GetColumnList and read directly on the
		// other row in copyTo, equals and findDifference.
		[global::System.NonSerialized]
		internal global::com.elrevia.dx.dataset.ColumnList columnList;
		private const long serialVersionUID = 1L;
	}
}
