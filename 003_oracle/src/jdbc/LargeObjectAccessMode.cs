namespace oracle.jdbc
{
    /// <summary>The mode a large object is opened in; its code is the one CLOB.MODE_READONLY / MODE_READWRITE name.</summary>
    public sealed class LargeObjectAccessMode : java.lang.Enum
    {
        public static readonly LargeObjectAccessMode MODE_READONLY = new LargeObjectAccessMode("MODE_READONLY", 0, 0);
        public static readonly LargeObjectAccessMode MODE_READWRITE = new LargeObjectAccessMode("MODE_READWRITE", 1, 1);

        private readonly int code;

        private LargeObjectAccessMode(string name, int ordinal, int code) : base(name, ordinal)
        {
            this.code = code;
        }

        public int getCode()
        {
            return code;
        }

        public static LargeObjectAccessMode[] values()
        {
            return new LargeObjectAccessMode[] { MODE_READONLY, MODE_READWRITE };
        }
    }
}
