namespace com.elrevia.dx.dataset.cons
{
	
	/// <summary> Data kind and status constants for internal use.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface DataConst
	{
		// DataSet constants - status: internal use only
		/// <summary>
		/// Status codes and data kinds are separate value sets and must not be mixed.
		/// </summary>
		/// <summary>
		/// FETCH_DATA, AGG_DATA and TABLE_DATA name kinds of stored data.
		/// </summary>
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// This copy must stay equal to the interface constants above.
			/// </summary>
			public const int DEFAULT_HIDDEN_STATUS = 17;
			public const int DEFAULT_STATUS = 14;
			public const int FETCH_DATA = 3;
			public const int AGG_DATA = 2;
			public const int TABLE_DATA = 1;
		}
	}
}
