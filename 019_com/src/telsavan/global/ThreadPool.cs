/*
 * A thread group that owns worker threads and a first-in first-out queue of Runnable tasks,
 * guarded by the pool's own monitor. Execute enqueues a task, starting an extra worker when none
 * is idle and the limit allows, and wakes one waiter; workers call TakeTask, which blocks until a
 * task arrives or the pool closes. Shutdown marks the pool closed by dropping the queue and wakes
 * every waiter, so blocked workers get null and stop.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telsavan.global
{
    public sealed class ThreadPool : java.lang.ThreadGroup
    {
        /// <summary>
        /// Shared counter that gives each pool its own group name.
        /// </summary>
        private static int poolCount;
        private int maxThreads;
        private int threadCount;
        private com.telsavan.global.DoublyLinkedList tasks;
        /// <summary>
        /// Number of workers currently inside TakeTask; Execute reads it to decide whether to start
        /// another thread.
        /// </summary>
        private int idleCount;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ThreadPool(int i1, int i2) : base(new global::java.lang.StringBuffer().append("ThreadPool-").append(com.telsavan.global.ThreadPool.poolCount++).toString())
        {
            this.tasks = new com.telsavan.global.DoublyLinkedList();
            this.idleCount = 0;
            // A zero or negative maximum means 10000, and the initial thread count is then capped
            // at the maximum.
            this.maxThreads = i2 > 0 ? i2 : 10000;
            i1 = i1 > this.maxThreads ? this.maxThreads : i1;
            this.threadCount = 0;
            while (this.threadCount < i1)
            {
                new com.telsavan.global.PooledThread(this, new global::java.lang.StringBuffer().append("PooledThread-").append(this.threadCount).toString()).start();
                this.threadCount++;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void Shutdown()
        {
            this.idleCount = 0;
            // A null queue is the closed state that IsClosed reports.
            this.tasks = null;
            global::java.lang.Object.instancehelper_notifyAll(this);
        }

        public bool IsClosed()
        {
            return this.tasks != null ? false : true;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ThreadPool()
            : this(0, 0)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override void finalize()
        {
            this.Shutdown();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool IsIdle()
        {
            return this.threadCount <= this.idleCount && this.tasks.Size() <= 0 ? true : false;
        }

        public int ActiveCount()
        {
            return this.threadCount - this.idleCount;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        protected internal global::java.lang.Runnable TakeTask()
        {
            // The worker counts as idle for the whole wait; wait releases the monitor so Execute
            // can add tasks, and an interrupt only re-checks the condition.
            this.idleCount++;
            while (!this.IsClosed() && this.tasks.Size() <= 0)
            {
                try
                {
                    global::java.lang.Object.instancehelper_wait(this);
                }
                catch (global::java.lang.InterruptedException)
                {
                }
            }
            this.idleCount--;
            if (this.IsClosed())
            {
                return null;
            }
            return (global::java.lang.Runnable)this.tasks.RemoveFirst();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void Execute(global::java.lang.Runnable r)
        {
            if (this.IsClosed())
            {
                string str = "Tried to access a closed thread pool";
                throw new global::java.lang.RuntimeException(str);
            }
            // Grows only when no worker is waiting and the maximum is not reached; otherwise the
            // task waits in the queue for an existing worker.
            if (this.idleCount <= 0 && this.threadCount < this.maxThreads)
            {
                this.threadCount++;
                new com.telsavan.global.PooledThread(this, new global::java.lang.StringBuffer().append("PooledThread-").append(this.threadCount).toString()).start();
            }
            this.tasks.AddLast(r);
            global::java.lang.Object.instancehelper_notify(this);
        }
    }
}
