/*
 * Defines the dataset layer's unchecked exception, which pairs a localized message with a numeric
 * error code and can carry a chain of underlying causes. Nearly every member is a static factory.
 * Each one looks up message text in Res.resourceBundle by index, sometimes formats it with column,
 * table or argument values, and then throws through Raise, ThrowWithCause or ThrowWithChain. Three
 * factories return the exception instead, so the caller decides when to throw. ThrowWithCause
 * passes an existing DataSetException through untouched, so it never wraps one inside another. The
 * printStackTrace overloads print a code header, the base trace and the cause chain, and the
 * listener methods work on a registry kept on DataSet.
 */
using System;
using com.elrevia.jb.util;
using java.lang;
using java.io;

namespace com.elrevia.dx.dataset
{
	
	
	/// <summary>
	/// Derives from the Java RuntimeException, so it is unchecked in Java terms. It implements
	/// ChainedException so that getExceptionChain exposes the wrapped causes, and the Serializable
	/// attribute pairs with the protected serialization constructor at the end.
	/// </summary>
	[Serializable]
	public class DataSetException : java.lang.RuntimeException, com.elrevia.jb.util.ChainedException
	{
		/// <summary>
		/// Error codes are stored in errorCode and returned by getErrorCode. They run from 0 to 115
		/// with gaps (17, 25 and 52 to 59 are not defined). Several factories share a code, so a
		/// code identifies a category rather than one factory.
		/// </summary>
		public const int INVALID_CONSTRAINT_NAME = 115;

		public const int TOO_MANY_AUTO_INCREMENTS = 114;

		public const int INVALID_SORT = 113;

		public const int INVALID_SORT_AS_INSERTED = 112;

		public const int NO_PRIMARY_KEY = 111;

		public const int DUPLICATE_PRIMARY = 110;

		public const int INVALID_ITERATOR_USE = 109;

		public const int INVALID_STORE_CLASS = 108;

		public const int NEEDS_RECALC = 107;

		public const int INVALID_CLASS = 106;

		public const int DELETE_DUPLICATES = 105;

		public const int INVALID_STORE_NAME = 104;

		public const int PROCEDURE_FAILED = 103;

		public const int MISSING_REPLACESTOREROW = 102;

		public const int READ_ONLY_STORE = 101;

		public const int NO_PRIOR_ORIGINAL_ROW = 100;

		public const int CLASS_NOT_FOUND_ERROR = 99;

		public const int UNKNOWN_DETAIL_NAME = 98;

		public const int NO_DATABASE_TO_RESOLVE = 97;

		public const int NEED_PROCEDUREPROVIDER = 96;

		public const int NEED_QUERYPROVIDER = 95;

		public const int PROCEDURE_IN_PROCESS = 94;

		public const int MISMATCH_PARAM_RESULT = 93;

		public const int NO_CALC_AGG_FIELDS = 92;

		public const int WRONG_DATABASE = 91;

		public const int NEED_STORAGEDATASET = 90;

		public const int BAD_PROCEDURE_PROPERTIES = 89;

		public const int PROVIDER_OWNED = 88;

		public const int PROVIDER_FAILED = 87;

		public const int LINKFIELD_IN_USERPARAMETERS = 86;

		public const int URL_NOT_FOUND_IN_DESIGN = 85;

		public const int URL_NOT_FOUND = 84;

		public const int DRIVER_NOT_LOADED_AT_RUNTIME = 83;

		public const int DRIVER_NOT_LOADED_IN_DESIGN = 82;

		public const int FIELD_POST_ERROR = 81;

		public const int CONNECTION_NOT_CLOSED = 80;

		public const int IO_ERROR = 79;

		public const int NO_RESULT_SET = 78;

		public const int CANNOT_REFRESH = 77;

		public const int CANNOT_SAVE_CHANGES = 76;

		public const int REFRESHROW_NOT_SUPPORTED = 75;

		public const int NON_EXISTENT_ROWID = 74;

		public const int INSUFFICIENT_ROWID = 73;

		public const int ONEPASS_INPUT_STREAM = 72;

		public const int INVALID_FORMAT = 71;

		public const int CANNOT_CHANGE_COLUMN = 70;

		public const int RESOLVE_IN_PROGRESS = 69;

		public const int NULL_COLUMN_NAME = 68;

		public const int NOT_DATABASE_RESOLVER = 67;

		public const int SQL_ERROR = 66;

		public const int MISSING_MASTER_DATASET = 65;

		public const int MISSING_RESOLVER = 64;

		public const int RESOLVE_FAILED = 63;

		public const int QUERY_FAILED = 62;

		public const int REOPEN_FAILURE = 61;

		public const int DATA_FILE_LOAD_FAILED = 60;

		public const int NO_ROWS_AFFECTED = 51;

		public const int INVALID_SCHEMA_FILE = 50;

		public const int INVALID_COLUMN_TYPE = 49;

		public const int INVALID_SORT_COLUMN = 48;

		public const int EXCEPTION_CHAIN = 47;

		public const int INVALID_AGG_DESCRIPTOR = 46;

		public const int CONNECTION_DESCRIPTOR_NOT_SET = 45;

		public const int NO_CALC_FIELDS = 44;

		public const int MASTER_NAVIGATION_ERROR = 43;

		public const int DATASET_NOT_OPEN = 42;

		public const int DATASET_HAS_NO_ROWS = 41;

		public const int NO_WHERE_CLAUSE = 40;

		public const int DATASET_OPEN = 39;

		public const int MULTIPLE_ROWS_AFFECTED = 38;

		public const int NOT_UPDATEABLE = 37;

		public const int DUPLICATE_COLUMN_NAME = 36;

		public const int DATASET_CORRUPT = 35;

		public const int MASTER_DETAIL_VIEW_ERROR = 34;

		public const int LINK_COLUMNS_ERROR = 33;

		public const int INVALID_DATA_FILE_FORMAT = 32;

		public const int INCOMPATIBLE_DATA_ROW = 31;

		public const int CANNOT_UPDATE_SCOPED_DATA_ROW = 30;

		public const int LOADING_NOT_STARTED = 29;

		public const int ALREADY_LOADING = 28;

		public const int RESTRUCTURE_IN_PROGRESS = 27;

		public const int QUERY_IN_PROCESS = 26;

		public const int NEED_LOCATE_START_OPTION = 24;

		public const int PARTIAL_SEARCH_FOR_STRING = 23;

		public const int TRANSACTION_ISOLATION_LEVEL_NOT_SUPPORTED = 22;

		public const int NO_NON_BLOB_COLUMNS = 21;

		public const int EMPTY_COLUMN_NAMES = 20;

		public const int COLUMN_NOT_IN_ROW = 19;

		public const int DATASET_HAS_NO_TABLES = 18;

		public const int UNRECOGNIZED_DATA_TYPE = 16;

		public const int SET_CALCULATED_FAILURE = 15;

		public const int CANNOT_CHANGE_COLUMN_DATA_TYPE = 14;

		public const int COLUMN_ALREADY_BOUND = 13;

		public const int INVALID_COLUMN_POSITION = 12;

		public const int COLUMN_TYPE_CONFLICT = 11;

		public const int UNKNOWN_COLUMN_NAME = 10;

		public const int CANNOT_IMPORT_NULL_DATASET = 9;

		public const int NO_UPDATABLE_COLUMNS = 8;

		public const int CANNOT_FIND_TABLE_NAME = 7;

		public const int PARAMETER_COUNT_MISMATCH = 6;

		public const int MISMATCHED_PARAMETER_FORMAT = 5;

		public const int UNKNOWN_PARAM_NAME = 4;

		public const int UNEXPECTED_END_OF_QUERY = 3;

		public const int NOT_SELECT_QUERY = 2;

		public const int BAD_QUERY_PROPERTIES = 1;

		/// <summary>
		/// The string-only constructor assigns this code. It is also the value errorCode holds
		/// before any constructor body sets it.
		/// </summary>
		public const int GENERIC_ERROR = 0;

		/// <summary>
		/// Holds the causes attached to this exception. It stays null for the two-argument and
		/// string-only constructors, which is why both printStackTrace overloads test it before
		/// printing a chain.
		/// </summary>
		protected internal com.elrevia.jb.util.ExceptionChain exceptionChain = null;

		/// <summary>
		/// Set by each constructor. The printStackTrace header prints it modulo 1000.
		/// </summary>
		protected internal int errorCode;

		/// <summary>
		/// Always throws. If cause is already a DataSetException, it is rethrown as is: its own
		/// code, message and chain survive, and the code and message passed here are discarded.
		/// Otherwise a new exception wraps cause in a one-entry chain. Example: ThrowWithCause(81,
		/// msg, x), where x is a DataSetException with code 42, surfaces code 42, not 81.
		/// </summary>
		internal static void ThrowWithCause(int code, string message, System.Exception cause)
		{
			if ((object)cause is DataSetException)
			{
				throw (DataSetException)cause;
			}
			else
			{
				throw new DataSetException(code, message, cause);
			}
		}

		/// <summary>
		/// Each Throw* or void lower-case factory here ends in a throw, so it never returns
		/// normally. The C# compiler cannot see that, so code after such a call still counts as
		/// reachable.
		/// </summary>
		internal static void ThrowInvalidAggDescriptor()
		{
			Raise(46, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(118));
		}

		/// <summary>
		/// Uses code 47 and wraps t. If t is already a DataSetException, that exception is rethrown
		/// with its own code instead of 47.
		/// </summary>
		public static void throwExceptionChain(System.Exception t)
		{
			ThrowWithCause(47, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(110), t);
		}

		internal static void ThrowSetCalculatedFailure()
		{
			Raise(15, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(104));
		}

		/// <summary>
		/// Formats the message with the class name from getName and uses code 106. The two-string
		/// overload further down uses 108.
		/// </summary>
		public static void invalidClass(global::java.lang.Class c)
		{
			DataSetException.Raise(106, global::com.elrevia.dx.dataset.Res.resourceBundle.format(137, (object)c.getName()));
		}

		internal static void ThrowCannotChangeColumnDataType()
		{
			Raise(14, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(80));
		}

		/// <summary>
		/// The column name and the data set's table name fill the message placeholders, in that
		/// order.
		/// </summary>
		internal static void ThrowColumnAlreadyBound(global::com.elrevia.dx.dataset.DataSet dataSet, global::com.elrevia.dx.dataset.Column column)
		{
			Raise(13, global::com.elrevia.dx.dataset.Res.resourceBundle.format(41, (object)column.getColumnName(), (object)dataSet.getTableName()));
		}

		/// <summary>
		/// Wraps cause under code 71. The text reaches the format call as a one-element string
		/// array, which becomes the argument list.
		/// </summary>
		internal static void ThrowInvalidFormat(java.lang.Exception cause, string text)
		{
			ThrowWithCause(71, global::com.elrevia.dx.dataset.Res.resourceBundle.format(42, (object[])new string[]{text}), (System.Exception)cause);
		}

		/// <summary>
		/// Uses code 10. The message comes from the same resource index (116) as unknownParamName,
		/// which differs only in using code 4.
		/// </summary>
		public static void unknownColumnName(string str)
		{
			Raise(10, global::com.elrevia.dx.dataset.Res.resourceBundle.format(116, (object)str));
		}

		internal static void ThrowNullColumnName()
		{
			Raise(68, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(3));
		}

		internal static void ThrowEmptyColumnNames()
		{
			Raise(20, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(38));
		}

		internal static void ThrowInvalidColumnPosition()
		{
			Raise(12, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(31));
		}

		internal static void ThrowCannotUpdateScopedDataRow()
		{
			Raise(30, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(13));
		}

		internal static void ThrowDuplicateColumnName()
		{
			Raise(36, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(4));
		}

		internal static void ThrowPartialSearchForString()
		{
			Raise(23, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(151));
		}

		internal static void ThrowIncompatibleDataRow()
		{
			Raise(31, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(49));
		}

		public static void dataSetNotOpen()
		{
			Raise(42, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(94));
		}

		internal static void ThrowDataSetOpen()
		{
			Raise(39, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(46));
		}

		internal static void ThrowRefreshRowNotSupported()
		{
			Raise(75, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(1));
		}

		/// <summary>
		/// Follows the ThrowWithCause pattern under code 81. A cause that is already a
		/// DataSetException keeps its own code.
		/// </summary>
		internal static void ThrowFieldPostError(java.lang.Exception cause)
		{
			ThrowWithCause(81, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(81), (System.Exception)cause);
		}

		/// <summary>
		/// Unlike ThrowWithCause, it does not inspect its input. The given chain, possibly null, is
		/// attached to a new exception as is.
		/// </summary>
		internal static void ThrowWithChain(int code, string message, global::com.elrevia.jb.util.ExceptionChain chain)
		{
			throw new DataSetException(code, message, chain);
		}

		public static void unknownDetailName(string str)
		{
			Raise(98, global::com.elrevia.dx.dataset.Res.resourceBundle.format(67, (object)str));
		}

		/// <summary>
		/// Common end point for the factories that take no cause. It builds a two-argument
		/// exception, which leaves exceptionChain null, and throws it. Being private, it is
		/// reachable from outside only through the other factories.
		/// </summary>
		private static void Raise(int code, string message)
		{
			throw new DataSetException(code, message);
		}

		/// <summary>
		/// Runs the two-argument constructor first, so errorCode and the message are already set.
		/// It then starts a fresh chain whose only entry is t.
		/// </summary>
		public DataSetException(int i, string str, System.Exception t) : 
				this(i, str)
		{
			exceptionChain = new global::com.elrevia.jb.util.ExceptionChain();
			exceptionChain.append(t);
		}

		/// <summary>
		/// Hands the message to the base RuntimeException; no chain is created.
		/// </summary>
		public DataSetException(int i, string str) : 
				base(str)
		{
			errorCode = i;
		}

		/// <summary>
		/// Virtual, so a subclass can change the reported code. Both printStackTrace overloads call
		/// it rather than reading errorCode directly.
		/// </summary>
		public virtual int getErrorCode()
		{
			return errorCode;
		}

		/// <summary>
		/// Uses e's own message instead of a resource string. Because e.getMessage() is evaluated
		/// before the call, e must not be null. An e that is already a DataSetException is rethrown
		/// with its own code rather than i.
		/// </summary>
		public static void throwException(int i, global::java.lang.Exception e)
		{
			ThrowWithCause(i, e.getMessage(), (System.Exception)e);
		}

		/// <summary>
		/// Stores ec by reference, so the chain object is shared with the caller. Any later appends
		/// through either reference are seen by both.
		/// </summary>
		public DataSetException(int i, string str, global::com.elrevia.jb.util.ExceptionChain ec) : 
				this(i, str)
		{
			exceptionChain = ec;
		}

		/// <summary>
		/// Output comes in this order. First a header line built from resource 125 with the runtime
		/// class name and getErrorCode() % 1000. Then the base trace. Only when a chain exists, a
		/// line from resource 92 and the chain's own trace follow. Example: code 66 prints as 66,
		/// while a code of 1066 would also print as 66.
		/// </summary>
		public override void printStackTrace(global::java.io.PrintStream ps)
		{
			ps.println(global::com.elrevia.dx.dataset.Res.resourceBundle.format(125, (object)global::java.lang.Object.instancehelper_getClass(this).getName(), (object)global::java.lang.Integer.toString(getErrorCode() % 1000)));
			base.printStackTrace(ps);
			if (exceptionChain != null)
			{
				ps.println(global::com.elrevia.dx.dataset.Res.resourceBundle.getString(92));
				exceptionChain.printStackTrace(ps);
			}
		}

		static DataSetException()
		{
		}

		/// <summary>
		/// Fills two placeholders, first and second in order. It raises under code 115, so
		/// getErrorCode cannot tell it apart from ThrowInvalidConstraintName.
		/// </summary>
		internal static void ThrowInvalidSchemaFile(string first, string second)
		{
			Raise(115, global::com.elrevia.dx.dataset.Res.resourceBundle.format(50, new object[]{first, second}));
		}

		/// <summary>
		/// Names both conflicting columns in the message, c1 first.
		/// </summary>
		public static void tooManyAutoInc(global::com.elrevia.dx.dataset.Column c1, global::com.elrevia.dx.dataset.Column c2)
		{
			Raise(114, global::com.elrevia.dx.dataset.Res.resourceBundle.format(65, (object)c1.getColumnName(), (object)c2.getColumnName()));
		}

		internal static void ThrowInvalidConstraintName(string name)
		{
			Raise(115, global::com.elrevia.dx.dataset.Res.resourceBundle.format(141, (object)name));
		}

		internal static void ThrowInvalidSort(string sort)
		{
			Raise(113, global::com.elrevia.dx.dataset.Res.resourceBundle.format(55, (object)sort));
		}

		internal static void ThrowInvalidSortAsInserted()
		{
			Raise(112, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(74));
		}

		/// <summary>
		/// Both duplicate-primary factories use code 110 and differ only in message text, so
		/// handlers that switch on the code treat them alike.
		/// </summary>
		internal static void ThrowDuplicatePrimary()
		{
			Raise(110, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(53));
		}

		internal static void ThrowDuplicatePrimaryOnePass()
		{
			Raise(110, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(72));
		}

		internal static void ThrowInvalidIteratorUse()
		{
			Raise(109, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(19));
		}

		public static void invalidClass(string str1, string str2)
		{
			Raise(108, global::com.elrevia.dx.dataset.Res.resourceBundle.format(126, (object)str1, (object)str2));
		}

		public static void needsRecalc(string str)
		{
			Raise(107, global::com.elrevia.dx.dataset.Res.resourceBundle.format(68, (object)str));
		}

		public static void deleteDuplicates()
		{
			Raise(105, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(137));
		}

		public static void invalidStoreName(string str)
		{
			Raise(104, global::com.elrevia.dx.dataset.Res.resourceBundle.format(0, (object)str));
		}

		internal static void ThrowMissingReplaceStoreRow()
		{
			Raise(102, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(146));
		}

		public static void readOnlyStore(string str)
		{
			Raise(101, global::com.elrevia.dx.dataset.Res.resourceBundle.format(24, (object)str));
		}

		internal static void ThrowNoPriorOriginalRow()
		{
			Raise(100, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(120));
		}

		/// <summary>
		/// Goes through throwException, so the message is cnfe's own message rather than a resource
		/// string, under code 99.
		/// </summary>
		public static void classNotFoundException(global::java.lang.ClassNotFoundException cnfe)
		{
			throwException(99, cnfe);
		}

		public static void noDatabaseOnResolver()
		{
			Raise(97, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(26));
		}

		public static void needProcedureProvider()
		{
			Raise(96, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(56));
		}

		public static void needQueryProvider()
		{
			Raise(95, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(29));
		}

		public static void procedureInProcess()
		{
			Raise(94, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(131));
		}

		public static void mismatchParamResult()
		{
			Raise(93, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(136));
		}

		public static void wrongDatabase()
		{
			Raise(91, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(119));
		}

		internal static void ThrowNeedStorageDataSet()
		{
			Raise(90, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(147));
		}

		public static void badProcedureProperties()
		{
			Raise(89, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(61));
		}

		/// <summary>
		/// Returns rather than throws. The caller must throw the result, or nothing is raised.
		/// </summary>
		public static DataSetException providerOwned()
		{
			return new DataSetException(88, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(70));
		}

		public static void providerFailed(java.lang.Exception e)
		{
			ThrowWithCause(87, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(113), (System.Exception)e);
		}

		public static void procedureFailed(java.lang.Exception e)
		{
			ThrowWithCause(103, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(45), (System.Exception)e);
		}

		public static void queryFailed(java.lang.Exception e)
		{
			ThrowWithCause(62, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(25), (System.Exception)e);
		}

		/// <summary>
		/// Also returns without throwing. The result gets a chain holding e even when e is itself a
		/// DataSetException, because this calls the constructor directly instead of ThrowWithCause.
		/// </summary>
		public static DataSetException mkUrlNotFoundInDesign(string str, java.lang.Exception e)
		{
			return new DataSetException(85, global::com.elrevia.dx.dataset.Res.resourceBundle.format(33, (object)str), (System.Exception)e);
		}

		/// <summary>
		/// Same shape as mkUrlNotFoundInDesign but with code 84 and a different message index. The
		/// caller must throw the result.
		/// </summary>
		public static DataSetException mkUrlNotFound(string str, java.lang.Exception e)
		{
			return new DataSetException(84, global::com.elrevia.dx.dataset.Res.resourceBundle.format(82, (object)str), (System.Exception)e);
		}

		public static void driverNotLoadedAtRuntime(string str)
		{
			Raise(83, global::com.elrevia.dx.dataset.Res.resourceBundle.format(134, (object)str));
		}

		public static void driverNotLoadedInDesign(string str)
		{
			Raise(82, global::com.elrevia.dx.dataset.Res.resourceBundle.format(139, (object)str));
		}

		public static void connectionNotClosed(java.lang.Exception e)
		{
			ThrowWithCause(80, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(43), (System.Exception)e);
		}

		/// <summary>
		/// The message receives the position as a decimal string and then the column name. Code 71
		/// matches ThrowInvalidFormat, so the two differ only in message text.
		/// </summary>
		internal static void ThrowInvalidFormatColumn(java.lang.Exception cause, int position, global::com.elrevia.dx.dataset.Column column)
		{
			ThrowWithCause(71, global::com.elrevia.dx.dataset.Res.resourceBundle.format(12, (object[])new string[]{global::java.lang.Integer.toString(position), column.getColumnName()}), (System.Exception)cause);
		}

		/// <summary>
		/// A null table name is replaced with an empty string before formatting, so the format call
		/// always receives a string. ThrowCannotSaveChanges below does the same substitution.
		/// </summary>
		internal static void ThrowCannotRefresh(global::com.elrevia.dx.dataset.StorageDataSet dataSet)
		{
			string tableName = dataSet.getTableName();
			Raise(77, global::com.elrevia.dx.dataset.Res.resourceBundle.format(112, (object[])new string[]{tableName == null ? "" : tableName}));
		}

		internal static void ThrowCannotSaveChanges(global::com.elrevia.dx.dataset.StorageDataSet dataSet)
		{
			string tableName = dataSet.getTableName();
			Raise(76, global::com.elrevia.dx.dataset.Res.resourceBundle.format(127, (object[])new string[]{tableName == null ? "" : tableName}));
		}

		public static void nonExistentRowId()
		{
			Raise(74, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(99));
		}

		public static void insufficientRowId()
		{
			Raise(73, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(27));
		}

		public static void onePassInputStream(global::com.elrevia.dx.dataset.Column c)
		{
			DataSetException.Raise(72, global::com.elrevia.dx.dataset.Res.resourceBundle.format(30, (object[])new string[]{c.getColumnName()}));
		}

		/// <summary>
		/// Passes getTableName() straight into the argument array, without the null substitution
		/// that ThrowCannotRefresh applies.
		/// </summary>
		internal static void ThrowDataSetHasNoRows(global::com.elrevia.dx.dataset.DataSet dataSet)
		{
			Raise(41, global::com.elrevia.dx.dataset.Res.resourceBundle.format(60, (object[])new string[]{dataSet.getTableName()}));
		}

		public static void noWhereClause(global::com.elrevia.dx.dataset.DataSet ds)
		{
			Raise(40, global::com.elrevia.dx.dataset.Res.resourceBundle.format(52, (object[])new string[]{ds.getTableName()}));
		}

		internal static void ThrowCannotChangeColumn()
		{
			Raise(70, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(124));
		}

		/// <summary>
		/// Named after the Java type it wraps. It raises code 79 with ioe's own message through
		/// throwException.
		/// </summary>
		public static void IOException(global::java.io.IOException ioe)
		{
			throwException(79, ioe);
		}

		/// <summary>
		/// Raises code 66 with sqle's own message. An sqle that is already a DataSetException
		/// cannot occur here, since the parameter type is SQLException.
		/// </summary>
		public static void SQLException(global::java.sql.SQLException sqle)
		{
			throwException(66, sqle);
		}

		/// <summary>
		/// Formats resource 149 with one argument, the type number as decimal text.
		/// invalidColumnType below uses the same index with two arguments.
		/// </summary>
		public static void invalidSQLType(int i)
		{
			Raise(49, global::com.elrevia.dx.dataset.Res.resourceBundle.format(149, (object[])new string[]{global::java.lang.Integer.toString(i)}));
		}

		/// <summary>
		/// Variant.typeName turns the column's data type into text for the first placeholder, and
		/// the column name fills the second.
		/// </summary>
		public static void invalidColumnType(global::com.elrevia.dx.dataset.Column c)
		{
			DataSetException.Raise(49, global::com.elrevia.dx.dataset.Res.resourceBundle.format(149, (object[])new string[]{global::com.elrevia.dx.dataset.Variant.typeName(c.getDataType()), c.getColumnName()}));
		}

		public static void noResultSet()
		{
			Raise(78, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(111));
		}

		public static void missingMasterDataSet()
		{
			Raise(65, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(63));
		}

		public static void notDatabaseResolver()
		{
			Raise(67, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(128));
		}

		internal static void ThrowMissingResolver()
		{
			Raise(64, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(51));
		}

		public static void resolveFailed(java.lang.Exception e)
		{
			ThrowWithCause(63, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(90), (System.Exception)e);
		}

		public static void notSortable()
		{
			Raise(48, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(69));
		}

		public static void connectionDescriptorNotSet()
		{
			Raise(45, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(34));
		}

		internal static void ThrowNoCalcAggFields()
		{
			Raise(92, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(150));
		}

		internal static void ThrowNoCalcFields()
		{
			Raise(44, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(87));
		}

		internal static void ThrowDataSetCorrupt(string detail)
		{
			Raise(35, global::com.elrevia.dx.dataset.Res.resourceBundle.format(66, (object)detail));
		}

		public static void multipleRowsAffected(string str)
		{
			// Builds the message by concatenation rather than a format call: the resource text is
			// followed immediately by str, with no separator added. Java's String.valueOf turns a
			// null str into the text null.
			Raise(38, global::java.lang.String.instancehelper_concat(global::java.lang.String.valueOf((object)global::java.lang.String.valueOf((object)global::com.elrevia.dx.dataset.Res.resourceBundle.getString(76))), global::java.lang.String.valueOf((object)global::java.lang.String.valueOf((object)str))));
		}

		public static void noRowsAffected(string str)
		{
			// Same concatenation pattern as multipleRowsAffected, with a different resource index
			// and code 51.
			Raise(51, global::java.lang.String.instancehelper_concat(global::java.lang.String.valueOf((object)global::java.lang.String.valueOf((object)global::com.elrevia.dx.dataset.Res.resourceBundle.getString(143))), global::java.lang.String.valueOf((object)global::java.lang.String.valueOf((object)str))));
		}

		internal static void ThrowResolveInProgress()
		{
			Raise(69, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(84));
		}

		internal static void ThrowNotUpdateable()
		{
			Raise(37, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(132));
		}

		internal static void ThrowMasterDetailViewError()
		{
			Raise(34, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(83));
		}

		internal static void ThrowLinkColumnsError()
		{
			Raise(33, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(73));
		}

		internal static void ThrowInvalidDataFileFormat()
		{
			Raise(32, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(6));
		}

		internal static void ThrowLoadingNotStarted()
		{
			Raise(29, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(121));
		}

		internal static void ThrowAlreadyLoading()
		{
			Raise(28, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(144));
		}

		internal static void ThrowRestructureInProgress(string name)
		{
			Raise(27, global::com.elrevia.dx.dataset.Res.resourceBundle.format(5, (object)name));
		}

		public static void queryInProcess()
		{
			Raise(26, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(107));
		}

		internal static void ThrowNeedLocateStartOption()
		{
			Raise(24, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(100));
		}

		public static void transactionIsolationLevelNotSupported()
		{
			Raise(22, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(122));
		}

		internal static void ThrowNoNonBlobColumns()
		{
			Raise(21, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(14));
		}

		/// <summary>
		/// Takes the finished message from the caller instead of looking one up in the resource
		/// bundle.
		/// </summary>
		internal static void ThrowColumnNotInRow(string message)
		{
			Raise(19, message);
		}

		public static void dataSetHasNoTable()
		{
			Raise(18, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(140));
		}

		public static void unrecognizedDataType()
		{
			Raise(16, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(58));
		}

		internal static void ThrowColumnTypeConflict()
		{
			Raise(11, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(16));
		}

		internal static void ThrowCannotImportNullDataSet()
		{
			Raise(9, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(88));
		}

		public static void noUpdatableColumns()
		{
			Raise(8, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(114));
		}

		internal static void ThrowCannotFindTableName()
		{
			Raise(7, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(37));
		}

		/// <summary>
		/// Converts the three counts to decimal strings and fills three placeholders in argument
		/// order. For example, (2, 3, 1) becomes "2", "3", "1".
		/// </summary>
		public static void parameterCountMismatch(int i1, int i2, int i3)
		{
			Raise(6, global::com.elrevia.dx.dataset.Res.resourceBundle.format(2, (object)global::java.lang.Integer.toString(i1), (object)global::java.lang.Integer.toString(i2), (object)global::java.lang.Integer.toString(i3)));
		}

		public static void mismatchedParameterFormat()
		{
			Raise(5, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(117));
		}

		public static void unknownParamName(string str)
		{
			Raise(4, global::com.elrevia.dx.dataset.Res.resourceBundle.format(116, (object)str));
		}

		public static void unexpectedEndOfQuery()
		{
			Raise(3, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(97));
		}

		public static void notSelectQuery()
		{
			Raise(2, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(28));
		}

		public static void badQueryProperties()
		{
			Raise(1, global::com.elrevia.dx.dataset.Res.resourceBundle.getString(93));
		}

		/// <summary>
		/// The registry lives in the static DataSet.SharedListeners. There is one registry for the
		/// whole program, not one per exception or per data set.
		/// </summary>
		public static global::com.elrevia.jb.util.EventMulticaster getExceptionListeners()
		{
			return global::com.elrevia.dx.dataset.DataSet.SharedListeners;
		}

		/// <summary>
		/// Stores whatever EventMulticaster.remove returns back into the shared field, the same
		/// read-then-assign pattern as addExceptionListener.
		/// </summary>
		public static void removeExceptionListener(global::com.elrevia.dx.dataset.ExceptionListener el)
		{
			global::com.elrevia.dx.dataset.DataSet.SharedListeners = global::com.elrevia.jb.util.EventMulticaster.@remove(global::com.elrevia.dx.dataset.DataSet.SharedListeners, (global::java.util.EventListener)el);
		}

		/// <summary>
		/// Passes the current registry and the new listener to EventMulticaster.add and assigns the
		/// returned value to DataSet.SharedListeners.
		/// </summary>
		public static void addExceptionListener(global::com.elrevia.dx.dataset.ExceptionListener el)
		{
			global::com.elrevia.dx.dataset.DataSet.SharedListeners = global::com.elrevia.jb.util.EventMulticaster.@add(global::com.elrevia.dx.dataset.DataSet.SharedListeners, (global::java.util.EventListener)el);
		}

		/// <summary>
		/// Null unless one of the constructors taking a cause or a chain was used.
		/// </summary>
		public virtual global::com.elrevia.jb.util.ExceptionChain getExceptionChain()
		{
			return exceptionChain;
		}

		/// <summary>
		/// Forwards to the PrintStream overload with the Java standard error stream, so the code
		/// header and the chain appear there as well.
		/// </summary>
		public override void printStackTrace()
		{
			this.printStackTrace(global::java.lang.System.err);
		}

		/// <summary>
		/// Produces the same three-part output as the PrintStream overload, written to a
		/// PrintWriter.
		/// </summary>
		public override void printStackTrace(global::java.io.PrintWriter pw)
		{
			pw.println(global::com.elrevia.dx.dataset.Res.resourceBundle.format(125, (object)global::java.lang.Object.instancehelper_getClass(this).getName(), (object)global::java.lang.Integer.toString(getErrorCode() % 1000)));
			base.printStackTrace(pw);
			if (exceptionChain != null)
			{
				pw.println(global::com.elrevia.dx.dataset.Res.resourceBundle.getString(92));
				exceptionChain.printStackTrace(pw);
			}
		}

		/// <summary>
		/// Message-only form: code 0 (GENERIC_ERROR) and no chain.
		/// </summary>
		public DataSetException(string str) : 
				base(str)
		{
			errorCode = 0;
		}

		/// <summary>
		/// Serialization constructor hidden from the Java side. It only forwards to the base
		/// constructor.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected DataSetException(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext j) : 
				base(i, j)
		{
		}
	}
}
