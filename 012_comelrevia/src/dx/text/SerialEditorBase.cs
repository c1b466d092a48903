namespace com.elrevia.dx.text
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	
	/// <summary>
	/// Serializable base whose only body is a deserialization constructor chained to
	/// MaskRegionBase2.
	/// </summary>
	[SourceFile((string) null)]
	[Serializable()]
	internal class SerialEditorBase : MaskRegionBase2
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitStatics4()
		{
		}
		
		[HideFromJava]
		static SerialEditorBase()
		{
			// Runs MaskRegionBase2 static setup before first use of this type.
			MaskRegionBase2.InitializeMaskRegionBase();
		}
		
		[HideFromJava]
		protected SerialEditorBase(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
		base(info, context)
		{
			
		}

		/// <summary>
		/// The time zone (z) field of a date edit mask: count is how many times the pattern letter is repeated.
		/// </summary>
		public SerialEditorBase(global::com.elrevia.dx.text.ItemEditMaskStr mask, char patternChar, int count, bool optional) : base(mask, patternChar, count, null, optional)
		{
		}
	}
}
