/*
 * Gives each string key its own fair one-permit semaphore, kept in a shared concurrent map, so
 * callers can hold an exclusive lock per key. acquire waits a bounded time for the key's permit
 * and reports success. release frees the permit and removes the key's entry, so the next acquire
 * for that key creates a new semaphore.
 */
using System.Collections.Concurrent;
using System.Threading;
using System;
namespace dradetec.util
{
	public class StringSemaphore : global::java.lang.Object
	{
		private static Logger logger;
		/// <summary>
		/// Maps each key to its semaphore; entries are created on first use and dropped on release.
		/// </summary>
		private static global::java.util.concurrent.ConcurrentHashMap semaphores;
		/// <summary>
		/// Waits up to l milliseconds; returns false on timeout or on interruption, which is
		/// logged.
		/// </summary>
		public static bool acquire(string str, long l)
		{
			try
			{
				return getSemaphore(str).tryAcquire(l, global::java.util.concurrent.TimeUnit.MILLISECONDS);
			}
			catch (global::java.lang.InterruptedException interruptedException)
			{
				global::java.lang.InterruptedException interruptedException2 = interruptedException;
				logger.error((object)interruptedException2);
				return false;
			}
		}
		public static void release(string str)
		{
			global::java.util.concurrent.Semaphore semaphore = getSemaphore(str);
			// Acts only when the permit is taken; the entry is removed before the permit is
			// returned.
			if (semaphore.availablePermits() == 0)
			{
				semaphores.remove((object)str);
				semaphore.release(1);
			}
		}
		/// <summary>
		/// Double-checked lookup: the unlocked get serves the common case, and the second get under
		/// the map's monitor makes two threads that miss at once share one new semaphore.
		/// </summary>
		private static global::java.util.concurrent.Semaphore getSemaphore(string s)
		{
			global::java.util.concurrent.Semaphore semaphore = (global::java.util.concurrent.Semaphore)semaphores.get((object)s);
			if (semaphore == null)
			{
				global::java.util.concurrent.ConcurrentHashMap concurrentHashMap;
				global::System.Threading.Monitor.Enter((object)(concurrentHashMap = semaphores));
				try
				{
					semaphore = (global::java.util.concurrent.Semaphore)semaphores.get((object)s);
					if (semaphore == null)
					{
						semaphore = new global::java.util.concurrent.Semaphore(1, true);
						semaphores.put((object)s, (object)semaphore);
					}
				}
				finally
				{
					global::System.Threading.Monitor.Exit((object)concurrentHashMap);
				}
			}
			return semaphore;
		}
		public StringSemaphore()
		{
		}
		static StringSemaphore()
		{
			logger = Logger.getLogger(global::ikvm.@internal.ClassLiteral<global::dradetec.util.StringSemaphore>.Value);
			semaphores = new global::java.util.concurrent.ConcurrentHashMap();
		}
	}
}
