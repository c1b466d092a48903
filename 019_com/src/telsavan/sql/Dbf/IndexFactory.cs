/*
 * Creates DbfDataFile instances through the async invoker interface and initializes that class's
 * static state first.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telsavan.sql.Dbf
{
	internal sealed class IndexFactory : java.lang.Object, com.telsavan.concurrent.IAsyncInvoker
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Invoke(string name, int mode, object target, int flags, com.telsavan.concurrent.TempFileStore store, object context)
		{
			DbfDataFile.InitializeStatics();
			// The target must be a DbFile or the cast throws. Settings and the cache size come
			// from the store, and context is not used.
			return new DbfDataFile(name, (com.telsavan.concurrent.DbFile)target, flags, mode, store.Settings, store.MaxCacheBytes);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IndexFactory()
		{
		}
	}
}
