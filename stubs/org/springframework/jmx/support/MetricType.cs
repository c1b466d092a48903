// Stand-in for org.springframework.jmx.support.MetricType: whether a managed metric is a gauge or a counter.
namespace org.springframework.jmx.support
{
    [global::System.Serializable]
    public sealed class MetricType : global::java.lang.Enum
    {
        /// <summary>The .NET enum that annotation attributes take for these constants.</summary>
        public enum __Enum { GAUGE, COUNTER }

        public static readonly MetricType GAUGE = new MetricType("GAUGE", 0);
        public static readonly MetricType COUNTER = new MetricType("COUNTER", 1);

        private MetricType(string name, int ordinal) : base(name, ordinal) { }

        public static MetricType[] values() => new MetricType[] { GAUGE, COUNTER };
    }
}
