namespace com.elrevia.dx.text
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	
	/// <summary>
	/// Serializable holder with only a deserialization constructor chained to MaskRegionBase.
	/// </summary>
	[Serializable()]
	[SourceFile((string) null)]
	internal class ValidatorSerialHolder : MaskRegionBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitStatics3()
		{
		}
		
		[HideFromJava]
		static ValidatorSerialHolder()
		{
			// Runs MaskRegionBase static setup before first use of this type.
			MaskRegionBase.InitializeBase();
		}
		
		[HideFromJava]
		protected ValidatorSerialHolder(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
		base(info, context)
		{
			
		}

		/// <summary>
		/// The day of week in month (F) or week in month (W) field of a date edit mask: count is how many times the pattern letter is repeated.
		/// </summary>
		public ValidatorSerialHolder(global::com.elrevia.dx.text.ItemEditMaskStr mask, char patternChar, int count, bool optional) : base(mask, patternChar, count, 1, optional)
		{
		}
	}
}
