/*
 * Provides a concrete StorageDataSet whose type initializer runs StorageDataSet.InitializeStatics
 * before first use.
 */
namespace com.elrevia.dx.dataset
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;

	[SourceFile(null)]
	[Serializable]
	public class TableDataSet : StorageDataSet
	{
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void EnsureInitialized()
		{
		}

		[HideFromJava]
		static TableDataSet()
		{
			StorageDataSet.InitializeStatics();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TableDataSet()
		{
		}

		[HideFromJava]
		protected TableDataSet(SerializationInfo ad, StreamingContext ae) : base(ad, ae)
		{
		}
	}
}
