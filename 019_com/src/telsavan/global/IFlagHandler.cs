/*
 * Applies an integer flag with a value; the constant DefaultFlag, 1, sits in the nested __Fields
 * class.
 */
using IKVM.Attributes;

namespace com.telsavan.@global
{
    [SourceFile(null)]
    public interface IFlagHandler
    {
        public static class __Fields
        {
        public const int DefaultFlag = 1;
        }

        [Throws("java.sql.SQLException")]
        void Apply(int flag, object value);
    }
}
