using System;
namespace com.Indexing.sql {
	/// <summary>
	/// Has no fields or behaviour of its own; it only declares the IAsyncInvoker interface.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	internal class SqlConcurrencyMarker : global::java.lang.Object, com.telsavan.concurrent.IAsyncInvoker
	{
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal SqlConcurrencyMarker() {}
	}
}
