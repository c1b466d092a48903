/*
 * Base for a runnable whose worker thread reference is its running flag: IsRunning tests it, and
 * Stop clears it under syncRoot so a subclass loop can end.
 */
namespace com.telsavan.@global
{
	public abstract class BackgroundWorker : java.lang.Object, java.lang.Runnable
	{
		protected internal object syncRoot;
		protected internal java.lang.Thread workerThread;

		public abstract void run();

		protected internal virtual void Stop()
		{
			lock (syncRoot)
			{
				workerThread = null;
			}
		}

		public BackgroundWorker()
		{
			syncRoot = new java.lang.Object();
			workerThread = null;
		}

		public bool IsRunning()
		{
			return workerThread != null;
		}

		protected internal override void finalize()
		{
			Stop();
		}
	}
}
