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
	}
}
