/*
 * Applies an option, named by an int code from __Fields, with a value, or reverts it; both calls
 * may throw SQLException, and adapt returns a bool.
 */
using IKVM.Attributes;
namespace com.elrevia.sql
{
	public interface SQLAdapter
	{

		[Throws(new string[] { "java.sql.SQLException" })]
		bool adapt(int option, object value);

		[Throws(new string[] { "java.sql.SQLException" })]
		void revert(int option);

		[HideFromJava]
		public static class __Fields
		{
			public const int RESETABLE_STREAM = 3;
			public const int SINGLE_INSTANCE_TIME = 2;
			public const int RIGHT_TRIM_STRINGS = 1;
		}
	}
}
