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
	}
}
