/*
 * Numbers the kinds of SQL clause and token as int constants in the nested __Fields class, from
 * UNKNOWN at 0 and SELECT at 1 through ORDER at 15.
 */
namespace com.elrevia.dx.sql.dataset
{
	internal interface ISqlClause
	{
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
		public const int ORDER = 15;
		public const int HAVING = 14;
		public const int GROUP = 13;
		public const int OTHER = 12;
		public const int COMMENT = 11;
		public const int PARAMETER = 10;
		public const int WHERE = 9;
		public const int TABLE = 8;
		public const int FROM = 7;
		public const int EXPRESSION = 6;
		public const int FUNCTION = 5;
		public const int STRING = 4;
		public const int CONSTANT = 3;
		public const int FIELD = 2;
		public const int SELECT = 1;
		public const int UNKNOWN = 0;
		}
	}
}
