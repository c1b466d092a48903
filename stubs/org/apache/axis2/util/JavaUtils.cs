// Stand-in for org.apache.axis2.util.JavaUtils: Java keyword checks used when making package names.
using System.Collections.Generic;

namespace org.apache.axis2.util
{
    public class JavaUtils : java.lang.Object
    {
        static readonly HashSet<string> keywords = new HashSet<string>
        {
            "abstract", "assert", "boolean", "break", "byte", "case", "catch", "char", "class", "const",
            "continue", "default", "do", "double", "else", "enum", "extends", "false", "final", "finally",
            "float", "for", "goto", "if", "implements", "import", "instanceof", "int", "interface", "long",
            "native", "new", "null", "package", "private", "protected", "public", "return", "short", "static",
            "strictfp", "super", "switch", "synchronized", "this", "throw", "throws", "transient", "true", "try",
            "void", "volatile", "while",
        };

        public static bool isJavaKeyword(string keyword) => keyword != null && keywords.Contains(keyword);

        /// <summary>The keyword made legal as an identifier by a leading underscore.</summary>
        public static string makeNonJavaKeyword(string keyword) => "_" + keyword;
    }
}
