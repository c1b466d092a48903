namespace com.elrevia.dx.dataset
{
	
	/// <summary> Interface for data-aware components that need to know when metadata
	/// parameters change.  The parameters are put in a bitmask.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface MetaDataUpdate
	{
		//ALL is the addition of all metadata propery sources
		/// <summary>
		/// The metadata flags are single bits, so they can be combined.
		/// </summary>
		/// <summary>
		/// Example: TABLENAME | ROWID is 3; ALL is 31.
		/// </summary>
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Keep in step with the constants above when adding a flag.
			/// </summary>
			public const int ALL = 1 | 2 | 4 | 8 | 16;
			public const int SEARCHABLE = 16;
			public const int SCALE = 8;
			public const int PRECISION = 4;
			public const int ROWID = 2;
			public const int TABLENAME = 1;
			public const int NONE = 0;
		}
	}
}
