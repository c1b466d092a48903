namespace org.springframework.format.annotation
{
    public partial interface NumberFormat
    {
        /// <summary>
        /// The common number layouts a NumberFormat can ask for.
        /// </summary>
        [global::System.Serializable]
        public sealed class Style : global::java.lang.Enum
        {
            /// <summary>The .NET enum that annotation attributes take for these constants.</summary>
            public enum __Enum { DEFAULT, NUMBER, PERCENT, CURRENCY }

            public static readonly Style DEFAULT = new Style("DEFAULT", 0);
            public static readonly Style NUMBER = new Style("NUMBER", 1);
            public static readonly Style PERCENT = new Style("PERCENT", 2);
            public static readonly Style CURRENCY = new Style("CURRENCY", 3);

            private Style(string name, int ordinal) : base(name, ordinal) { }

            public static Style[] values() => new Style[] { DEFAULT, NUMBER, PERCENT, CURRENCY };
        }
    }
}
