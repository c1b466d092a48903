namespace org.apache.jasper.compiler
{
    /// <summary>
    /// A position in a JSP source file (file, line, column); every node records where it starts.
    /// </summary>
    public sealed class Mark : global::java.lang.Object
    {
        private readonly string fileName;
        private readonly int line;
        private readonly int col;

        public Mark(string fileName, int line, int col)
        {
            this.fileName = fileName;
            this.line = line;
            this.col = col;
        }

        public override string toString() => fileName + "(" + line + "," + col + ")";
    }
}
