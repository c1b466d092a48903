// Stand-in for java.util.concurrent.Future, RunnableFuture and FutureTask: the result of a task that
// runs on some thread, waited for with an optional time-out; cancel(true) interrupts the runner.
namespace java.util.concurrent
{
    public interface Future
    {
        bool cancel(bool mayInterruptIfRunning);
        bool isCancelled();
        bool isDone();
        object get();
        object get(long timeout, TimeUnit unit);
    }

    public interface RunnableFuture : java.lang.Runnable, Future { }

    public class FutureTask : java.lang.Object, RunnableFuture
    {
        const int NEW = 0, COMPLETED = 1, FAILED = 2, CANCELLED = 3;

        readonly object sync = new object();
        Callable callable;
        int state = NEW;
        object result;
        global::System.Exception failure;
        java.lang.Thread runner;

        public FutureTask(Callable callable)
        {
            this.callable = callable ?? throw new java.lang.NullPointerException();
        }

        public virtual void run()
        {
            Callable c;
            lock (sync)
            {
                if (state != NEW || runner != null) return;
                runner = java.lang.Thread.currentThread();
                c = callable;
            }
            object r = null;
            global::System.Exception x = null;
            try { r = c.call(); }
            catch (global::System.Exception e) { x = e; }
            lock (sync)
            {
                runner = null;
                if (state == NEW)
                {
                    if (x == null) { result = r; state = COMPLETED; }
                    else { failure = x; state = FAILED; }
                    callable = null;
                }
                global::System.Threading.Monitor.PulseAll(sync);
            }
        }

        public virtual bool cancel(bool mayInterruptIfRunning)
        {
            lock (sync)
            {
                if (state != NEW) return false;
                state = CANCELLED;
                if (mayInterruptIfRunning && runner != null) runner.interrupt();
                global::System.Threading.Monitor.PulseAll(sync);
                return true;
            }
        }

        public virtual bool isCancelled() { lock (sync) return state == CANCELLED; }
        public virtual bool isDone() { lock (sync) return state != NEW; }

        public virtual object get()
        {
            lock (sync)
            {
                while (state == NEW) global::System.Threading.Monitor.Wait(sync);
                return Report();
            }
        }

        public virtual object get(long timeout, TimeUnit unit)
        {
            long deadline = global::System.Environment.TickCount + unit.toMillis(timeout);
            lock (sync)
            {
                while (state == NEW)
                {
                    long left = deadline - global::System.Environment.TickCount;
                    if (left <= 0) throw new TimeoutException();
                    global::System.Threading.Monitor.Wait(sync, (int)global::System.Math.Min(left, int.MaxValue));
                }
                return Report();
            }
        }

        object Report()
        {
            if (state == COMPLETED) return result;
            if (state == CANCELLED) throw new CancellationException();
            throw new ExecutionException(failure);
        }
    }
}
