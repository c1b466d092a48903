// Stand-in for java.util.concurrent.Semaphore: counting permits, handed on to System.Threading.SemaphoreSlim
// (waiters are served in arrival order only approximately, whatever the fairness flag).
namespace java.util.concurrent
{
    [global::System.Serializable]
    public class Semaphore : java.lang.Object, java.io.Serializable.__Interface
    {
        [global::System.NonSerialized] readonly global::System.Threading.SemaphoreSlim permits;

        public Semaphore(int permits) : this(permits, false) { }

        public Semaphore(int permits, bool fair)
        {
            if (permits < 0) throw new java.lang.IllegalArgumentException("negative initial permits are not supported");
            this.permits = new global::System.Threading.SemaphoreSlim(permits, int.MaxValue);
        }

        public virtual bool tryAcquire(long timeout, TimeUnit unit)
        {
            long ms = unit.toMillis(timeout);
            try { return permits.Wait(ms <= 0 ? 0 : (int)global::System.Math.Min(ms, int.MaxValue)); }
            catch (global::System.Threading.ThreadInterruptedException) { throw new java.lang.InterruptedException(); }
        }

        public virtual void release(int n)
        {
            if (n < 0) throw new java.lang.IllegalArgumentException();
            if (n > 0) permits.Release(n);
        }

        public virtual int availablePermits() => permits.CurrentCount;
    }
}
