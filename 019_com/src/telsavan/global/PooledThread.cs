/*
 * Worker thread that joins its pool's thread group at minimum priority as a daemon, then keeps
 * asking the pool for a task and running it until the pool reports closed.
 */
using java = global::java;

namespace com.telsavan.global
{
    internal class PooledThread : global::java.lang.Thread
    {
        private com.telsavan.global.ThreadPool pool;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal PooledThread(com.telsavan.global.ThreadPool l, string str) : base(l, str)
        {
            this.pool = l;
            this.setPriority(1);
            this.setDaemon(true);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void run()
        {
            while (!this.pool.IsClosed())
            {
                global::java.lang.Runnable task = this.pool.TakeTask();
                // TakeTask returns null once the pool is shut down, and the loop check then ends
                // the thread.
                if (task != null)
                {
                    task.run();
                }
            }
        }
    }
}
