using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.elrevia.dx.dataset;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;

namespace com.elrevia.dx.text
{
	/// <summary>
	/// Mask region base kept only for serialization; it has no members beyond the deserializing
	/// constructor.
	/// </summary>
	[Serializable]
	internal class SerializableBaseFormatter : MaskRegionBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeSerializedState()
		{
		}

		[HideFromJava]
		static SerializableBaseFormatter()
		{
			// Base statics must be initialized before any instance of this class exists.
			MaskRegionBase.InitializeBase();
		}

		[HideFromJava]
		protected SerializableBaseFormatter(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
