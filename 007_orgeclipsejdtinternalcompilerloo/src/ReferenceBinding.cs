namespace org.eclipse.jdt.@internal.compiler.lookup
{
    /// <summary>
    /// A resolved class or interface type. MethodBindingComparer (declared in ReferenceBinding.java)
    /// uses its selector comparison to sort methods.
    /// </summary>
    public abstract class ReferenceBinding : TypeBinding
    {
        /// <summary>
        /// Orders two names character by character over the first len1 / len2 characters: the first
        /// differing character decides (its difference is returned); when one name is a prefix of the
        /// other, the shorter sorts first (the length difference is returned).
        /// </summary>
        public static int compare(char[] str1, char[] str2, int len1, int len2)
        {
            int n = global::System.Math.Min(len1, len2);
            for (int i = 0; i < n; i++)
            {
                int d = str1[i] - str2[i];
                if (d != 0)
                    return d;
            }
            return len1 - len2;
        }
    }
}
