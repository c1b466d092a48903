/*
 * Runs per-column countdowns on one low-priority thread that wakes every 15 ms. Enqueue adds or
 * resets an entry and starts the thread if none is running. Each pass of run counts entries down,
 * calls SetState on those that fire, and ends the thread after a long idle stretch.
 */
namespace com.telsavan.@global
{
	public class TimeoutScheduler : BackgroundWorker
	{
		private ObjectArrayList pendingEntries;
		private ObjectArrayList expiredEntries;
		private int tickMillis;
		private bool starting;

		public TimeoutScheduler()
		{
			pendingEntries = new ObjectArrayList(5);
			expiredEntries = new ObjectArrayList(5);
			tickMillis = 15;
			starting = false;
		}

		public virtual void Enqueue(IGate gate, int column, int timeout, bool daemon)
		{
			RowKey key = new RowKey(gate, column, timeout);
			lock (syncRoot)
			{
				// An equal pending entry is reused and its remaining time reset, so no duplicate
				// is added.
				int index = pendingEntries.IndexOf(key);
				if (index < 0)
				{
					pendingEntries.Add(key);
				}
				else
				{
					key = (RowKey)pendingEntries.Get(index);
					key.Index = timeout;
				}
				if (IsRunning())
				{
					return;
				}
				// The thread is started but run has not yet set workerThread, so this caller
				// waits, still holding syncRoot, until it does.
				if (starting)
				{
					while (!IsRunning())
					{
						try
						{
							java.lang.Thread.sleep(1L);
						}
						catch (java.lang.InterruptedException)
						{
						}
					}
					return;
				}
				starting = true;
				java.lang.Thread thread = new java.lang.Thread(this);
				thread.setPriority(1);
				thread.setDaemon(daemon);
				thread.start();
			}
		}

		public override void run()
		{
			// Publishing workerThread lets any Enqueue spinning on IsRunning return.
			starting = false;
			workerThread = java.lang.Thread.currentThread();
			int idleMillis = 0;
			while (workerThread != null)
			{
				java.lang.Thread current;
				lock (syncRoot)
				{
					current = workerThread;
				}
				try
				{
					if (current != null)
					{
						java.lang.Thread.sleep((long)tickMillis);
					}
				}
				catch (java.lang.InterruptedException)
				{
				}
				try
				{
					int i;
					lock (syncRoot)
					{
						i = pendingEntries.Size() - 1;
					}
					// Walking backward keeps RemoveAt from shifting entries not yet visited.
					for (; i >= 0; i--)
					{
						RowKey entry = (RowKey)pendingEntries.Get(i);
						// An entry fires when its column is active or at most one tick remains;
						// for example, a 40 ms timeout goes 40, 25, 10 and fires on the third
						// pass.
						if (entry.Owner.IsActive(entry.Column) || entry.Index <= tickMillis)
						{
							lock (syncRoot)
							{
								expiredEntries.Add(pendingEntries.RemoveAt(i));
							}
						}
						else
						{
							entry.Index -= tickMillis;
						}
					}
					for (i = expiredEntries.Size() - 1; i >= 0; i--)
					{
						RowKey entry = (RowKey)expiredEntries.RemoveAt(i);
						// SetState is called without holding syncRoot.
						entry.Owner.SetState(entry.Column);
					}
					lock (syncRoot)
					{
						if (pendingEntries.Size() == 0)
						{
							idleMillis += tickMillis;
							// Past 7500 ms with nothing pending (over 500 ticks) the thread stops,
							// and the next Enqueue starts a new one.
							if (idleMillis > idleLimitMillis)
							{
								Stop();
								break;
							}
						}
						else
						{
							idleMillis = 0;
						}
					}
				}
				catch (System.NullReferenceException)
				{
				}
				catch (java.lang.NullPointerException)
				{
				}
				catch (System.IndexOutOfRangeException)
				{
				}
				catch (java.lang.IndexOutOfBoundsException)
				{
				}
			}
		}

		private static int idleLimitMillis = 7500;
	}
}
