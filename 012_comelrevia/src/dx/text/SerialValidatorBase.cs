namespace com.elrevia.dx.text
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	
	/// <summary>
	/// Serializable base whose only body is a deserialization constructor chained to
	/// MaskRegionBase.
	/// </summary>
	[Serializable()]
	[SourceFile((string) null)]
	internal class SerialValidatorBase : MaskRegionBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitStatics2()
		{
		}
		
		[HideFromJava]
		static SerialValidatorBase()
		{
			// The static constructor forces MaskRegionBase statics to initialize before this type
			// is used.
			MaskRegionBase.InitializeBase();
		}
		
		[HideFromJava]
		protected SerialValidatorBase(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
		base(info, context)
		{
			
		}

		/// <summary>
		/// The week in year (w) field of a date edit mask: count is how many times the pattern letter is repeated.
		/// </summary>
		public SerialValidatorBase(global::com.elrevia.dx.text.ItemEditMaskStr mask, char patternChar, int count, bool optional) : base(mask, patternChar, count, 2, optional)
		{
		}
	}
}
