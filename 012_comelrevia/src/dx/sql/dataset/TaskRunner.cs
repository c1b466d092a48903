/*
 * Runs one ITask on its own thread and lets another thread block until it completes, using this
 * object's monitor. run sets IsDone and wakes any waiter, and WaitUntilDone waits only if IsDone
 * is still false.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using IKVM.Attributes;
namespace com.elrevia.dx.sql.dataset {
	[SourceFile(null)]
	internal class TaskRunner : java.lang.Thread
	{
		internal bool IsWaiting;

		internal bool IsDone;

		internal static int ThreadCount;

		internal ITask Work;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Initialize()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		internal void WaitUntilDone()
		{
			// Checked while holding the monitor, so a task that has already finished makes this
			// return at once.
			if (!this.IsDone)
			{
				this.IsWaiting = true;
				try
				{
					java.lang.Object.instancehelper_wait(this);
				}
				catch (System.Exception ex)
				{
					// Exceptions that map to java.lang.Exception, such as an interrupt during
					// wait, are swallowed; all others are rethrown.
					if ((object)ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void run()
		{
			try
			{
				this.Work.executeTask();
				// IsDone and notifyAll are reached only when executeTask returns normally; any
				// exception it throws is discarded.
				lock (this)
				{
					this.IsDone = true;
					if (this.IsWaiting)
					{
						java.lang.Object.instancehelper_notifyAll(this);
					}
				}
			}
			catch (System.Exception)
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TaskRunner(ITask g)
			: base(java.lang.String.instancehelper_concat("TaskRunner-", java.lang.String.valueOf(TaskRunner.ThreadCount++)))
		{
			this.Work = g;
		}
	}
}
