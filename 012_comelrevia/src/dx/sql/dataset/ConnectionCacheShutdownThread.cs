/*
 * Thread named "DesignerConnectionCache" whose run calls the static
 * DesignerConnectionCache.shutDown, but only when a cache was passed to the constructor.
 */
using java.lang;

namespace com.elrevia.dx.sql.dataset
{
	internal class ConnectionCacheShutdownThread : Thread
	{
		internal DesignerConnectionCache connectionCache;

		internal ConnectionCacheShutdownThread(DesignerConnectionCache cache)
			: base("DesignerConnectionCache")
		{
			connectionCache = cache;
		}

		public sealed override void run()
		{
			if (connectionCache != null)
			{
				DesignerConnectionCache.shutDown();
			}
		}
	}
}
