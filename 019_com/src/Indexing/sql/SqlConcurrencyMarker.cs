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

		// Table2's cache loads through this invoker (key, mode 4096, {owner, identifier, metadata},
		// flags 6) and casts the result to a Table2 over a MemoryResultSet; nothing in the code
		// shows how that table is built, so, as IKVM does for an interface member a class lacks,
		// the call fails with AbstractMethodError.
		public virtual object Invoke(string name, int mode, object target, int flags, global::com.telsavan.concurrent.TempFileStore store, object state)
		{
			throw new global::java.lang.AbstractMethodError("com.telsavan.concurrent.IAsyncInvoker.Invoke(Ljava.lang.String;ILjava.lang.Object;ILcom.telsavan.concurrent.TempFileStore;Ljava.lang.Object;)Ljava.lang.Object;");
		}
	}
}
