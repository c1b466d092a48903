using IKVM.Attributes;
namespace com.elrevia.dx.sql.dataset
{
	public interface Load
	{
		/// <summary>
		/// Load modes for a data set; ALL is zero, so an unset option value means load every row.
		/// </summary>
		/// <summary>
		/// Mirror of the interface constants; each value must stay equal to its counterpart above.
		/// </summary>
		[HideFromJava]
		public static class __Fields
		{
			public const int UNCACHED = 4;
			public const int AS_NEEDED = 2;
			public const int ASYNCHRONOUS = 1;
			public const int ALL = 0;
		}
	}
}
