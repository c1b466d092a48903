/*
 * Lists dialect codes as int constants: UNKNOWN is 1, INTERBASE 2 and ORACLE 3, and no constant
 * uses zero.
 */
using IKVM.Attributes;
namespace com.elrevia.dx.sql.dataset
{
	public interface SQLDialect
	{
		[HideFromJava]
		public static class __Fields
		{
			public const int ORACLE = 3;
			public const int INTERBASE = 2;
			public const int UNKNOWN = 1;
		}
	}
}
