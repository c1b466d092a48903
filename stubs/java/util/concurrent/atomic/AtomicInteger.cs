// Stand-in for java.util.concurrent.atomic.AtomicInteger: an int updated atomically (System.Threading.Interlocked).
namespace java.util.concurrent.atomic
{
    [global::System.Serializable]
    public class AtomicInteger : java.lang.Number
    {
        int value;

        public AtomicInteger() { }
        public AtomicInteger(int initialValue) { value = initialValue; }

        public int get() => global::System.Threading.Volatile.Read(ref value);
        public void set(int newValue) => global::System.Threading.Volatile.Write(ref value, newValue);
        public int incrementAndGet() => global::System.Threading.Interlocked.Increment(ref value);

        public override int intValue() => get();
        public override long longValue() => get();
        public override float floatValue() => get();
        public override double doubleValue() => get();
        public override string toString() => get().ToString();
    }
}
