// Stand-in for java.util.concurrent.ExecutorService and Executors.newFixedThreadPool: a fixed number
// of worker threads (java.lang.Thread) taking tasks from a shared queue.
namespace java.util.concurrent
{
    public interface ExecutorService : Executor
    {
        void shutdown();
    }

    public class Executors : java.lang.Object
    {
        Executors() { }

        public static ExecutorService newFixedThreadPool(int nThreads)
        {
            if (nThreads <= 0) throw new java.lang.IllegalArgumentException();
            return new FixedThreadPool(nThreads);
        }

        sealed class FixedThreadPool : java.lang.Object, ExecutorService
        {
            readonly global::System.Collections.Generic.Queue<java.lang.Runnable> tasks = new global::System.Collections.Generic.Queue<java.lang.Runnable>();
            readonly int size;
            int started, idle;
            bool shut;

            internal FixedThreadPool(int size) { this.size = size; }

            public void execute(java.lang.Runnable command)
            {
                if (command == null) throw new java.lang.NullPointerException();
                lock (tasks)
                {
                    if (shut) throw new RejectedExecutionException("executor has been shut down");
                    tasks.Enqueue(command);
                    if (idle > 0) global::System.Threading.Monitor.Pulse(tasks);
                    else if (started < size)
                    {
                        started++;
                        var t = new java.lang.Thread(new Worker(this));
                        t.setDaemon(true);
                        t.start();
                    }
                }
            }

            public void shutdown()
            {
                lock (tasks)
                {
                    shut = true;
                    global::System.Threading.Monitor.PulseAll(tasks);
                }
            }

            /// <summary>Runs queued tasks until the pool is shut down and the queue is empty.</summary>
            sealed class Worker : java.lang.Object, java.lang.Runnable
            {
                readonly FixedThreadPool pool;
                internal Worker(FixedThreadPool pool) { this.pool = pool; }

                public void run()
                {
                    while (true)
                    {
                        java.lang.Runnable task;
                        lock (pool.tasks)
                        {
                            while (pool.tasks.Count == 0 && !pool.shut)
                            {
                                pool.idle++;
                                try { global::System.Threading.Monitor.Wait(pool.tasks); }
                                finally { pool.idle--; }
                            }
                            if (pool.tasks.Count == 0) { pool.started--; return; }
                            task = pool.tasks.Dequeue();
                        }
                        try { task.run(); }
                        catch (global::System.Exception e) { java.lang.Throwable.instancehelper_printStackTrace(e); }
                    }
                }
            }
        }
    }

    [global::System.Serializable]
    public class RejectedExecutionException : java.lang.RuntimeException
    {
        public RejectedExecutionException(string message) : base(message) { }
        protected RejectedExecutionException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}
