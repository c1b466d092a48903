// Stand-in for java.util.concurrent.TimeUnit: a unit of time and conversions between units.
namespace java.util.concurrent
{
    [global::System.Serializable]
    public sealed class TimeUnit : java.lang.Enum
    {
        public static readonly TimeUnit NANOSECONDS = new TimeUnit("NANOSECONDS", 0, 1L);
        public static readonly TimeUnit MICROSECONDS = new TimeUnit("MICROSECONDS", 1, 1000L);
        public static readonly TimeUnit MILLISECONDS = new TimeUnit("MILLISECONDS", 2, 1000000L);
        public static readonly TimeUnit SECONDS = new TimeUnit("SECONDS", 3, 1000000000L);
        public static readonly TimeUnit MINUTES = new TimeUnit("MINUTES", 4, 60000000000L);
        public static readonly TimeUnit HOURS = new TimeUnit("HOURS", 5, 3600000000000L);
        public static readonly TimeUnit DAYS = new TimeUnit("DAYS", 6, 86400000000000L);

        readonly long nanos;

        TimeUnit(string name, int ordinal, long nanos) : base(name, ordinal) { this.nanos = nanos; }

        public static TimeUnit[] values() => new[] { NANOSECONDS, MICROSECONDS, MILLISECONDS, SECONDS, MINUTES, HOURS, DAYS };

        /// <summary>Converts d of this unit into the target unit, saturating at Long.MIN/MAX_VALUE like Java.</summary>
        long To(long d, long targetNanos)
        {
            if (nanos == targetNanos) return d;
            if (nanos > targetNanos)
            {
                long ratio = nanos / targetNanos;
                long max = long.MaxValue / ratio;
                if (d > max) return long.MaxValue;
                if (d < -max) return long.MinValue;
                return d * ratio;
            }
            return d / (targetNanos / nanos);
        }

        public long toMillis(long d) => To(d, MILLISECONDS.nanos);

    }
}
