/*
 * Carries validation failures from dataset operations as DataSetException subclasses with a
 * numeric code and, where known, the column involved. Static helpers look up a message in
 * Res.resourceBundle by numeric id, fill in names or values, and throw through RaiseValidation.
 * When another exception started the failure, they throw through RaiseValidationWithCause instead.
 * Every helper declared void ends by throwing, so a call to one never returns normally.
 */
namespace com.elrevia.dx.dataset
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	using java.lang;
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using Exception = java.lang.Exception;

	[SourceFile(null)]
	[Serializable]
	public class ValidationException : DataSetException
	{
		/// <summary>
		/// The column the failure concerns, returned by getErrorColumn; it is null for row-, key-
		/// and dataset-level errors.
		/// </summary>
		private Column errorColumn;

		/// <summary>
		/// Codes lie between 1001 and 1020, and some are shared: 1019 is raised by five different
		/// foreign key helpers.
		/// </summary>
		public const int CONSTRAINT_NAME_EXISTS = 1020;

		public const int FOREIGN_KEY_ERROR = 1019;

		public const int FOREIGN_KEY_VIOLATION = 1018;

		public const int DUPLICATE_KEY = 1017;

		public const int DELETE_NOT_ALLOWED = 1016;

		public const int UPDATE_NOT_ALLOWED = 1015;

		public const int INSERT_NOT_ALLOWED = 1014;

		public const int NO_ROWS_TO_DELETE = 1013;

		/// <summary>
		/// new hides a base-class constant of the same name, so code reading
		/// ValidationException.APPLICATION_ERROR gets 1012.
		/// </summary>
		public new const int APPLICATION_ERROR = 1012;

		public const int INVALID_FORMAT = 1011;

		public const int CANNOT_DITTO_EXISTING = 1010;

		public const int INVALID_PRECISION = 1009;

		public const int GREATER_THAN_MAX = 1008;

		public const int LESS_THAN_MIN = 1007;

		/// <summary>
		/// Also hides a base constant; ValidationException.INVALID_ROW_VALUES reads as 1005.
		/// </summary>
		public new const int INVALID_ROW_VALUES = 1005;

		public const int INVALID_COLUMN_VALUE = 1004;

		public const int CANNOT_ORPHAN_DETAILS = 1003;

		public const int READ_ONLY_DATASET = 1002;

		public const int READ_ONLY_COLUMN = 1001;

		private const int ErrorBase = 1000;

		[ModifiersAttribute(Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ThrowInvalidColumnValue(string text)
		{
			// A null text is replaced by a default bundle message, and the thrown exception names
			// no column.
			if (text == null)
			{
				text = Res.resourceBundle.getString(15);
			}
			ValidationException.RaiseValidation(1004, text, null);
		}

		[ModifiersAttribute(Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ThrowReadOnlyColumn(Column col)
		{
			ValidationException.RaiseValidation(1001, Res.resourceBundle.getString(9), col);
		}

		[ModifiersAttribute(Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ThrowInvalidPrecision(Column col)
		{
			// The message is built from the column's name and precision, and the column is
			// attached.
			string message = Res.resourceBundle.format(22, new string[]
			{
				col.getColumnName(),
				Integer.toString(col.getPrecision())
			});
			ValidationException.RaiseValidation(1009, message, col);
		}

		[ModifiersAttribute(Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ThrowLessThanMin(Column col, string min, string max)
		{
			// Both bounds go into the message with the column name, and the column is attached;
			// ThrowGreaterThanMax differs only in message id and code 1008.
			string message = Res.resourceBundle.format(138, new string[]
			{
				col.getColumnName(),
				min,
				max
			});
			ValidationException.RaiseValidation(1007, message, col);
		}

		[ModifiersAttribute(Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ThrowGreaterThanMax(Column col, string min, string max)
		{
			string message = Res.resourceBundle.format(148, new string[]
			{
				col.getColumnName(),
				min,
				max
			});
			ValidationException.RaiseValidation(1008, message, col);
		}

		[ModifiersAttribute(Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ThrowForeignKeyViolation(string refIndex)
		{
			string message = Res.resourceBundle.format(142, refIndex);
			// Raises 1018, whereas the public foreignKeyViolation raises 1019, so code matching on
			// the number sees them as different errors.
			ValidationException.RaiseValidation(1018, message, null);
		}

		[ModifiersAttribute(Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ThrowInvalidRowValues(string text)
		{
			// Shares code 1005 with ThrowInvalidRowValuesForColumn, which attaches the column and
			// names it in the message instead.
			if (text == null)
			{
				text = Res.resourceBundle.getString(102);
			}
			ValidationException.RaiseValidation(1005, text, null);
		}

		[ModifiersAttribute(Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ThrowInvalidRowValuesForColumn(Column col)
		{
			string message = Res.resourceBundle.format(101, new string[]
			{
				col.getColumnName()
			});
			ValidationException.RaiseValidation(1005, message, col);
		}

		[ModifiersAttribute(Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ThrowInsertNotAllowed()
		{
			ValidationException.RaiseValidation(1014, Res.resourceBundle.getString(62), null);
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		public static void invalidFormat(Exception e, string title, string message)
		{
			// Unlike the helpers that use RaiseValidationWithCause, this one always wraps e in a
			// new ValidationException, even when e is already a DataSetException.
			if (message == null)
			{
				message = Res.resourceBundle.getString(23);
			}
			throw new ValidationException(1011, message, null, e);
		}

		[ModifiersAttribute(Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ThrowReadOnlyDataSet()
		{
			ValidationException.RaiseValidation(1002, Res.resourceBundle.getString(135), null);
		}

		[ModifiersAttribute(Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ThrowCannotDittoExisting()
		{
			ValidationException.RaiseValidation(1010, Res.resourceBundle.getString(130), null);
		}

		[ModifiersAttribute(Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ThrowDeleteNotAllowed()
		{
			ValidationException.RaiseValidation(1016, Res.resourceBundle.getString(7), null);
		}

		[ModifiersAttribute(Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ThrowUpdateNotAllowed()
		{
			ValidationException.RaiseValidation(1015, Res.resourceBundle.getString(20), null);
		}

		[ModifiersAttribute(Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ThrowCannotOrphanDetails(string indexName)
		{
			string message = Res.resourceBundle.format(18, indexName);
			ValidationException.RaiseValidation(1003, message, null);
		}

		[ModifiersAttribute(Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ThrowForeignKeyError(string colNames, string refIndex)
		{
			string message = Res.resourceBundle.format(8, colNames, refIndex);
			ValidationException.RaiseValidation(1019, message, null);
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		public static void constraintNameUsed(string constraintName)
		{
			string message = Res.resourceBundle.format(71, constraintName);
			ValidationException.RaiseValidation(1020, message, null);
		}

		[ModifiersAttribute(Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ThrowNoRowsToDelete(DataSet ds)
		{
			// The message names the dataset's table.
			string message = Res.resourceBundle.format(79, ds.getTableName());
			ValidationException.RaiseValidation(1013, message, null);
		}

		[ModifiersAttribute(Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ThrowApplicationError(Exception ex)
		{
			// Reuses the cause's own message; if ex is already a DataSetException, it is rethrown
			// unchanged and code 1012 is not applied.
			ValidationException.RaiseValidationWithCause(1012, Throwable.instancehelper_getMessage(ex), null, ex);
		}

		[ModifiersAttribute(Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ThrowCannotOrphanDetailsFromException(Exception ex)
		{
			ValidationException.RaiseValidationWithCause(1003, Res.resourceBundle.getString(18), null, ex);
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		public static void foreignKeyColumnMismatch(string refConstraintName)
		{
			string message = Res.resourceBundle.format(64, refConstraintName);
			ValidationException.RaiseValidation(1019, message, null);
		}

		[ModifiersAttribute(Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ThrowForeignKeyErrorMessage(string idxName)
		{
			string message = Res.resourceBundle.format(89, idxName);
			ValidationException.RaiseValidation(1019, message, null);
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		public static void duplicateKey(string storeOrTable, string idxName)
		{
			// A null index name is replaced by a generic text from Res.GetString.
			string message = Res.resourceBundle.format(108, storeOrTable, (idxName == null) ? Res.GetString(32) : idxName);
			ValidationException.RaiseValidation(1017, message, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ValidationException(int errorNumber, string message, Column col, Exception ex) : base(errorNumber, message, ex)
		{
			errorColumn = col;
		}

		[ModifiersAttribute(Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RaiseValidation(int errorNumber, string message, Column col)
		{
			// Central throw point for helpers without a cause, so the exception carries none.
			throw new ValidationException(errorNumber, message, col);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ValidationException(int errorNumber, string message, Column col) : base(errorNumber, message)
		{
			errorColumn = col;
		}

		[ModifiersAttribute(Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RaiseValidationWithCause(int errorNumber, string message, Column col, Exception ex)
		{
			// A cause that already has its own code passes through unwrapped; for example, a
			// DUPLICATE_KEY exception keeps 1017.
			if (ex is DataSetException)
			{
				throw (DataSetException)ex;
			}
			throw new ValidationException(errorNumber, message, col, ex);
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		public static void duplicateKey(StorageDataSet sds, string msg)
		{
			// Names the store by its schema store name when a store name is set, and otherwise by
			// its table name.
			ValidationException.duplicateKey((sds.getStoreName() != null) ? sds.getSchemaStoreName() : sds.getTableName(), msg);
		}

		static ValidationException()
		{
		}

		public Column getErrorColumn()
		{
			return errorColumn;
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		public static void duplicateKey(StorageDataSet sds, SortDescriptor hsd)
		{
			// Uses the descriptor's index name; if that is null, the string overload substitutes
			// the generic text.
			ValidationException.duplicateKey(sds, hsd.getIndexName());
		}

		[ModifiersAttribute(Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ThrowForeignKeyErrorDetail(string idxName)
		{
			string message = Res.resourceBundle.format(141, idxName);
			ValidationException.RaiseValidation(1019, message, null);
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
		public static void foreignKeyViolation(string foreignTableName, string foreignIndexName)
		{
			string message = Res.resourceBundle.format(129, foreignTableName, foreignIndexName);
			// Raises 1019, FOREIGN_KEY_ERROR, not FOREIGN_KEY_VIOLATION.
			ValidationException.RaiseValidation(1019, message, null);
		}

		[HideFromJava]
		protected ValidationException(SerializationInfo i, StreamingContext j) : base(i, j)
		{
		}
	}
}
