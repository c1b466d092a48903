/*
 * Runs a periodic cleanup that deletes files in the generated-reports directory once they are
 * older than a configured lifetime. The constructor starts a java.util.Timer and schedules the
 * inner TimerTask at a fixed rate, using the given value as both the first delay and the interval.
 * Each run goes from the task through the static execute bridge to the private instance execute. A
 * failure on one file is printed and the loop goes on. Java exceptions that escape a whole run are
 * caught inside the task.
 */
#pragma warning disable 1591

namespace dradetec.sys
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	using System.Runtime.CompilerServices;
	using java.io;
	using java.lang;
	using java.util;
	using dradetec.util;

	public class DRADETECScheduler : Object
	{
		private Timer tmr;
		private DRADETECSchedulerTask task;

		[LineNumberTable(new byte[] { 159, 167, 104, 107, 109, 117 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DRADETECScheduler(long l)
		{
			// l is in milliseconds, as Timer expects: 60000 runs the cleanup one minute after
			// construction and then every minute.
			this.tmr = new Timer();
			// Both arguments are this scheduler; the task calls back into it through its gc field.
			this.task = new DRADETECSchedulerTask(this, this);
			this.tmr.scheduleAtFixedRate((TimerTask)this.task, l, l);
		}

		[Throws(new string[] { "java.lang.Exception" })]
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(16)]
		internal static void execute(DRADETECScheduler wfrscheduler)
		{
			wfrscheduler.execute();
		}

		[LineNumberTable(new byte[] { 159, 174, 127, 10, 135, 110, 149, 100, 166, 152, 113, 223, 2, 2, 98, 231, 58, 235, 74 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		private void execute()
		{
			File directory = new File(DRADETECConfig.reportsGeneratedDir() + "/");
			// listFiles returns null when the path is not a readable directory; that case and an
			// empty directory end the run with nothing done.
			File[] files = directory.listFiles();
			if (files != null && files.Length > 0)
			{
				// The lifetime is read in milliseconds from the Agendador section; zero or a
				// negative value falls back to 600000 ms, which is ten minutes.
				int lifetime = DRADETECConfig.config().getInt("Agendador", "TempoPermanenciaRelatorio");
				if (lifetime <= 0)
				{
					lifetime = 600000;
				}
				for (int i = 0; i < files.Length; i++)
				{
					File file = files[i];
					try
					{
						// Age is the current time minus the last modification. With the default, a
						// file changed 660000 ms ago is deleted and one changed 540000 ms ago is
						// kept.
						if (System.currentTimeMillis() - file.lastModified() > (long)lifetime)
						{
							file.delete();
						}
					}
					catch (global::System.Exception t)
					{
						// Only mapped Java exceptions are printed here, so one bad file does not
						// stop the rest of the loop.
						Exception ex = ByteCodeHelper.MapException<Exception>(t, ByteCodeHelper.MapFlags.None);
						if (ex == null)
						{
							throw;
						}
						ex.printStackTrace();
					}
				}
			}
		}

		[InnerClass(null, Modifiers.Private)]
		internal class DRADETECSchedulerTask : TimerTask
		{
			private DRADETECScheduler gc;
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal DRADETECScheduler outerScheduler;

			[LineNumberTable(new byte[] { 14, 111, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public DRADETECSchedulerTask(DRADETECScheduler outer, DRADETECScheduler scheduler)
			{
				this.outerScheduler = outer;
				this.gc = scheduler;
			}

			[LineNumberTable(new byte[] { 21, 159, 1, 34, 129 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void run()
			{
				try
				{
					DRADETECScheduler.execute(this.gc);
				}
				catch (global::System.Exception t)
				{
					// Mapped Java exceptions from a run are discarded, so the run just ends; any
					// other exception is rethrown.
					if (ByteCodeHelper.MapException<Exception>(t, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
