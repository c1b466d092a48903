/*
 * Caches loaded objects by string key and lets one caller at a time load each key. A shared
 * placeholder object marks a key as reserved. GetOrLoad reserves a key, asks the IAsyncInvoker for
 * the value and stores it, possibly under a key taken from the result, while other callers see the
 * placeholder and retry every 5 ms until their time allowance runs out. Keys may also map to
 * IWorkGate objects, which callers acquire or release instead of loading. Compound checks lock the
 * map itself.
 */
#pragma warning disable 108

namespace com.telsavan.concurrent
{
	public sealed class LoadingCache : global::java.lang.Object
	{
		private global::com.telsavan.global.ChainedHashTable entries;

		/// <summary>
		/// A fresh object compared by reference, so no loaded value can be mistaken for it.
		/// </summary>
		internal object placeholder;

		private global::com.telsavan.concurrent.IAsyncInvoker invoker;

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public void TryReleaseEntry(string str, global::com.telsavan.concurrent.IWorkGate gate)
		{
			int num = 0;
			if (gate.IsBusy())
			{
				global::com.telsavan.global.ChainedHashTable monitor;
				global::System.Threading.Monitor.Enter((object)(monitor = this.entries));
				try
				{
					if (gate.IsBusy())
					{
						this.entries.Put(str, this.placeholder);
						num = 1;
					}
				}
				finally
				{
					global::System.Threading.Monitor.Exit((object)monitor);
				}
			}
			if (num != 0)
			{
				gate.Release();
			}
		}

		public global::com.telsavan.global.ChainedHashTable GetStore()
		{
			return this.entries;
		}

		public LoadingCache(global::com.telsavan.concurrent.IAsyncInvoker asyncInvoker)
		{
			this.entries = new global::com.telsavan.global.ChainedHashTable(200, true);
			this.placeholder = new global::java.lang.Object();
			this.invoker = asyncInvoker;
		}

		/// <summary>
		/// Marks the key reserved when it is absent, holds a non-gate value, or holds a busy gate,
		/// which is reset first with SQLExceptions ignored. An idle gate causes a 5 ms sleep, with
		/// i reduced by 10 each time: i = 100 allows 10 tries, and at least one try always happens.
		/// </summary>
		public bool RemoveWithRetry(string str, int i)
		{
			do
			{
				lock (this.entries)
				{
					object value = this.entries.Get(str);
					if (value == null || !(value is global::com.telsavan.concurrent.IWorkGate))
					{
						this.entries.Put(str, this.placeholder);
						return true;
					}
					global::com.telsavan.concurrent.IWorkGate gate = (global::com.telsavan.concurrent.IWorkGate)value;
					if (gate.IsBusy())
					{
						try
						{
							gate.Reset();
						}
						catch (global::java.sql.SQLException)
						{
						}
						this.entries.Put(str, this.placeholder);
						return true;
					}
				}
				try
				{
					global::java.lang.Thread.sleep(5L);
					i -= 10;
				}
				catch (global::java.lang.InterruptedException)
				{
				}
			}
			while (i > 0);
			return false;
		}

		public bool RemoveIfPlaceholder(string str)
		{
			lock (this.entries)
			{
				// Reference check: only the reserving placeholder is removed, never a loaded
				// value.
				if (this.placeholder == this.entries.Get(str))
				{
					this.entries.Remove(str);
					return true;
				}
			}
			return false;
		}

		public bool ReplaceIfPlaceholder(string str, object obj)
		{
			lock (this.entries)
			{
				if (this.placeholder == this.entries.Get(str))
				{
					this.entries.Put(str, obj);
					return true;
				}
			}
			return false;
		}

		public bool ContainsKey(string str)
		{
			global::com.telsavan.global.ChainedHashTable monitor;
			global::System.Threading.Monitor.Enter((object)(monitor = this.entries));
			int result;
			try
			{
				result = ((this.entries.Get(str) != null) ? 1 : 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)monitor);
			}
			return result != 0;
		}

		public void ClearEntries()
		{
			lock (this.entries)
			{
				// Values are captured before Clear so their gates can still be released
				// afterwards; release failures are ignored.
				object[] values = this.entries.GetValues();
				this.entries.Clear();
				for (int num = 0; num < values.Length; num++)
				{
					if (values[num] is global::com.telsavan.concurrent.IWorkGate)
					{
						try
						{
							((global::com.telsavan.concurrent.IWorkGate)values[num]).Release();
						}
						catch (global::java.sql.SQLException)
						{
						}
					}
					values[num] = null;
				}
			}
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public object GetOrLoad(string str, int i1, object obj2, int i2, global::com.telsavan.concurrent.TempFileStore store)
		{
			// The wait allowance is at least 1000 and drops by 5 per 5 ms sleep, giving about 200
			// retries at the minimum; an interrupted sleep does not reduce it.
			int num = store.LockTimeout;
			if (num < 1000)
			{
				num = 1000;
			}
			do
			{
				object current = this.entries.PutIfAbsent(str, this.placeholder);
				// A gate that is not open is acquired and returned if it is still mapped and still
				// not open. If acquiring fails while the same gate is still mapped the error
				// propagates; otherwise the loop retries.
				if (current is global::com.telsavan.concurrent.IWorkGate)
				{
					global::com.telsavan.concurrent.IWorkGate gate = (global::com.telsavan.concurrent.IWorkGate)current;
					if (!gate.IsOpen())
					{
						try
						{
							gate.Acquire(i2);
							if (!gate.IsOpen() && this.entries.Get(str) == (object)gate)
							{
								if (gate is global::com.telsavan.concurrent.TimedLock)
								{
									((global::com.telsavan.concurrent.TimedLock)gate).AcquireLevel(i2);
								}
								return gate;
							}
						}
						catch (global::java.sql.SQLException)
						{
							if (this.entries.Get(str) == current)
							{
								throw;
							}
						}
					}
				}
				else if (current != this.placeholder)
				{
					// Any result other than the placeholder or a gate means this caller loads. A
					// null result goes straight to the invoker, while an existing value is first
					// swapped for the placeholder under the lock, and the loop retries if another
					// thread changed it.
					if (current != null)
					{
						lock (this.entries)
						{
							if (this.entries.Get(str) != current)
							{
								continue;
							}
							this.entries.Put(str, this.placeholder);
						}
					}
					try
					{
						// The previous value is passed to the invoker; a null result or an
						// SQLException puts that previous value back.
						object loaded = this.invoker.Invoke(str, i1, obj2, i2, store, current);
						if (loaded != null)
						{
							string originalKey = str;
							// A lock holder or formatter result may name a different key. The
							// comparison is by reference, so an equal but distinct string still
							// takes the remove-and-put path.
							if (loaded is global::com.telsavan.concurrent.LockHolder)
							{
								str = ((global::com.telsavan.concurrent.LockHolder)loaded).LockKey;
							}
							else if (loaded is global::com.telsavan.global.IStringFormatter)
							{
								str = ((global::com.telsavan.global.IStringFormatter)loaded).Format(new global::java.lang.StringBuffer()).toString();
							}
							if ((object)str == (object)originalKey)
							{
								this.entries.Put(str, loaded);
								return loaded;
							}
							lock (this.entries)
							{
								this.entries.Remove(originalKey);
								this.entries.Put(str, loaded);
							}
							return loaded;
						}
						this.entries.Put(str, current);
					}
					catch (global::java.sql.SQLException)
					{
						this.entries.Put(str, current);
						throw;
					}
				}
				// Reached when another caller holds the placeholder, a gate was open or could not
				// be returned, or the loader returned null.
				if (num > 0)
				{
					try
					{
						global::java.lang.Thread.sleep(5L);
						num += -5;
					}
					catch (global::java.lang.InterruptedException)
					{
					}
				}
			}
			while (num > 0);
			return null;
		}

		public object Placeholder
		{
			get
			{
				return this.placeholder;
			}
			private set
			{
				this.placeholder = value;
			}
		}
	}
}
