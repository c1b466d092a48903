// Stand-in for org.springframework.beans.factory.annotation.Autowire: how a bean's dependencies are wired (none, by name, by type).
namespace org.springframework.beans.factory.annotation
{
    [global::System.Serializable]
    public sealed class Autowire : global::java.lang.Enum
    {
        /// <summary>The .NET enum that annotation attributes take for these constants.</summary>
        public enum __Enum { NO, BY_NAME, BY_TYPE }

        public static readonly Autowire NO = new Autowire("NO", 0);
        public static readonly Autowire BY_NAME = new Autowire("BY_NAME", 1);
        public static readonly Autowire BY_TYPE = new Autowire("BY_TYPE", 2);

        private Autowire(string name, int ordinal) : base(name, ordinal) { }

        public static Autowire[] values() => new Autowire[] { NO, BY_NAME, BY_TYPE };
    }
}
