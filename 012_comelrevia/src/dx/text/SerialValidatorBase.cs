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
	}
}
