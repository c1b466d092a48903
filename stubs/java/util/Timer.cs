// Stand-in for java.util.Timer and java.util.TimerTask: one worker thread per Timer runs its
// tasks in time order, once or at a fixed rate.
using System.Collections.Generic;
using System.Threading;

namespace java.util
{
    public abstract class TimerTask : java.lang.Object, java.lang.Runnable
    {
        internal bool scheduled;
        internal long nextExecutionTime, period;

        protected TimerTask() { }

        public abstract void run();
    }

    public class Timer : java.lang.Object
    {
        static int serial;
        readonly List<TimerTask> queue = new List<TimerTask>();
        bool newTasksMayBeScheduled = true;

        /// <summary>A timer whose thread, like Java's, is not a background (daemon) thread.</summary>
        public Timer()
        {
            var thread = new Thread(MainLoop) { Name = "Timer-" + Interlocked.Increment(ref serial), IsBackground = false };
            thread.Start();
        }

        static long Now() => java.lang.System.currentTimeMillis();

        public virtual void schedule(TimerTask task, long delay)
        {
            if (delay < 0) throw new java.lang.IllegalArgumentException("Negative delay.");
            Schedule(task, Now() + delay, 0);
        }

        public virtual void scheduleAtFixedRate(TimerTask task, long delay, long period)
        {
            if (delay < 0) throw new java.lang.IllegalArgumentException("Negative delay.");
            if (period <= 0) throw new java.lang.IllegalArgumentException("Non-positive period.");
            Schedule(task, Now() + delay, period);
        }

        void Schedule(TimerTask task, long time, long period)
        {
            lock (queue)
            {
                if (!newTasksMayBeScheduled) throw new java.lang.IllegalStateException("Timer already cancelled.");
                lock (task)
                {
                    if (task.scheduled) throw new java.lang.IllegalStateException("Task already scheduled or cancelled");
                    task.nextExecutionTime = time;
                    task.period = period;
                    task.scheduled = true;
                }
                Insert(task);
                if (queue[0] == task) Monitor.Pulse(queue);
            }
        }

        void Insert(TimerTask task)
        {
            int i = queue.Count;
            while (i > 0 && queue[i - 1].nextExecutionTime > task.nextExecutionTime) i--;
            queue.Insert(i, task);
        }

        public virtual void cancel()
        {
            lock (queue)
            {
                newTasksMayBeScheduled = false;
                queue.Clear();
                Monitor.Pulse(queue);
            }
        }

        void MainLoop()
        {
            try
            {
                while (true)
                {
                    TimerTask task;
                    bool fire;
                    lock (queue)
                    {
                        while (queue.Count == 0 && newTasksMayBeScheduled) Monitor.Wait(queue);
                        if (queue.Count == 0) break;
                        task = queue[0];
                        long now = Now(), executionTime = task.nextExecutionTime;
                        fire = executionTime <= now;
                        if (fire)
                        {
                            queue.RemoveAt(0);
                            if (task.period != 0)
                            {
                                task.nextExecutionTime = executionTime + task.period;
                                Insert(task);
                            }
                        }
                        if (!fire) Monitor.Wait(queue, System.TimeSpan.FromMilliseconds(executionTime - now));
                    }
                    if (!fire) continue;
                    try { task.run(); }
                    catch (System.Exception e)
                    {
                        // As in Java, an exception thrown by a task ends the timer's thread and cancels the timer.
                        java.lang.System.err.print("Exception in thread \"" + Thread.CurrentThread.Name + "\" ");
                        java.lang.Throwable.instancehelper_printStackTrace(e);
                        break;
                    }
                }
            }
            finally
            {
                lock (queue)
                {
                    newTasksMayBeScheduled = false;
                    queue.Clear();
                }
            }
        }
    }
}
