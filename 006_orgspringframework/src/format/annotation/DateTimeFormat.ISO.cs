namespace org.springframework.format.annotation
{
    public partial interface DateTimeFormat
    {
        /// <summary>
        /// The ISO 8601 layouts a DateTimeFormat can ask for: date, time, both, or none.
        /// </summary>
        [global::System.Serializable]
        public sealed class ISO : global::java.lang.Enum
        {
            /// <summary>The .NET enum that annotation attributes take for these constants.</summary>
            public enum __Enum { DATE, TIME, DATE_TIME, NONE }

            public static readonly ISO DATE = new ISO("DATE", 0);
            public static readonly ISO TIME = new ISO("TIME", 1);
            public static readonly ISO DATE_TIME = new ISO("DATE_TIME", 2);
            public static readonly ISO NONE = new ISO("NONE", 3);

            private ISO(string name, int ordinal) : base(name, ordinal) { }

            public static ISO[] values() => new ISO[] { DATE, TIME, DATE_TIME, NONE };
        }
    }
}
