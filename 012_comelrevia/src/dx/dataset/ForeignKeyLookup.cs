/*
 * Checks a row's referencing key columns against a referenced data set described by a
 * ForeignKeyDescriptor. OpenLookup opens that data set through the descriptor, using SourceDataSet
 * and LookupStore set beforehand by SetSourceDataSet and setStore, builds a reusable LookupRow
 * over the referenced columns and records their ordinals. It has to run before GetLookupRow and
 * the locate methods, which use LookupDataSet and LookupRow. GetLookupRow copies a row's key
 * values into LookupRow, and LocateForRow and LocateMatch search the referenced data set with it.
 * CloseLookup closes the data set only when OpenLookup opened it.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.elrevia.dx.dataset
{
	[SourceFile(null)]
	public class ForeignKeyLookup : EditAdapter
	{
		/// <summary>
		/// Positions in LookupDataSet of the referenced columns, in descriptor order, filled by
		/// OpenLookup.
		/// </summary>
		internal int[] ReferencedOrdinals;

		internal DataRow LookupRow;

		internal ForeignKeyDescriptor Descriptor;

		internal StorageDataSet SourceDataSet;

		internal DataSet LookupDataSet;

		internal Store LookupStore;

		/// <summary>
		/// Set by OpenLookup and cleared by CloseLookup; CloseLookup acts only while it is set.
		/// </summary>
		private bool lookupOpen;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private void CopyKeyValues(string[] sourceColumns, ReadRow source, string[] targetColumns, ReadWriteRow target)
		{
			// Source and target names pair by position; a source name missing from the row's
			// column list sets the target to unassigned null instead of copying a value.
			for (int index = 0; index < sourceColumns.Length; index++)
			{
				int ordinal = source.columnList.LookupOrdinal(sourceColumns[index]);
				if (ordinal < 0)
				{
					target.setUnassignedNull(targetColumns[index]);
				}
				else
				{
					target.SetVariantChecked(targetColumns[index], (Variant)source.getVariantStorage(sourceColumns[index]));
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private void CreateLookupRow()
		{
			LookupRow = new DataRow(LookupDataSet, Descriptor.referencedColumns);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ReadRow GetLookupRow(ReadRow row)
		{
			// LookupRow is rebuilt when it no longer fits LookupDataSet's column list.
			if (!LookupRow.isCompatibleList(LookupDataSet))
			{
				CreateLookupRow();
			}
			CopyKeyValues(Descriptor.referencingColumns, row, Descriptor.referencedColumns, (ReadWriteRow)LookupRow);
			return LookupRow;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void CloseLookup()
		{
			if (lookupOpen)
			{
				LookupDataSet.close();
				lookupOpen = false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void OpenLookup()
		{
			// Reopens when this object has not opened the data set or it has been closed since;
			// otherwise the open one is reused.
			if (!lookupOpen || !LookupDataSet.isOpen())
			{
				LookupDataSet = Descriptor.OpenReferencedDataSet(SourceDataSet, LookupStore, Descriptor.referencedColumns);
				CreateLookupRow();
				ReferencedOrdinals = new int[Descriptor.referencedColumns.Length];
				for (int index = 0; index < ReferencedOrdinals.Length; index++)
				{
					ReferencedOrdinals[index] = LookupDataSet.getColumn(Descriptor.referencedColumns[index]).getOrdinal();
				}
				lookupOpen = true;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool HasReferencingChange(ReadRow row, ReadRow original)
		{
			string[] columns = Descriptor.referencingColumns;
			for (int index = 0; index < columns.Length; index++)
			{
				// Only referencing columns present in row are compared with original; absent ones
				// never count as changed.
				if (row.hasColumn(columns[index]) != null && row.isModified(columns[index], original, columns[index]))
				{
					return true;
				}
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ThrowValidationError()
		{
			ValidationException.ThrowForeignKeyViolation(Descriptor.name);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool LocateMatch(ReadRow row, ReadRow original)
		{
			// Starts from the original row's key values, then overrides each referencing column
			// the new row has, so columns missing from row keep the original's value.
			GetLookupRow(original);
			for (int index = 0; index < Descriptor.referencingColumns.Length; index++)
			{
				if (row.hasColumn(Descriptor.referencingColumns[index]) != null)
				{
					LookupRow.setVariant(Descriptor.referencedColumns[index], (Variant)row.getVariantStorage(Descriptor.referencingColumns[index]));
				}
			}
			return LookupDataSet.locate(LookupRow, 32);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool LocateForRow(ReadRow row)
		{
			return LookupDataSet.locate(GetLookupRow(row), 32);
		}

		internal virtual void OnSourceAttached(StorageDataSet dataSet)
		{
		}

		public virtual void setStore(Store i)
		{
			LookupStore = i;
		}

		internal virtual void SetSourceDataSet(StorageDataSet dataSet)
		{
			SourceDataSet = dataSet;
		}

		internal virtual void SetDescriptor(ForeignKeyDescriptor descriptor)
		{
			Descriptor = descriptor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ForeignKeyLookup()
		{
		}
	}
}
