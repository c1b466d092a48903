/*
 * Runs a transaction request named by an integer code against an IStateProvider, and keeps a table
 * of code constants in the nested __Fields class.
 */
using IKVM.Attributes;

namespace com.telsavan.sql.common
{
    [SourceFile(null)]
    public interface IRequestHandler
    {
        /// <summary>
        /// Each code has a negated twin, such as 100 and -100; the groups run 100 to 103, 200 to
        /// 203 and 300 to 301, plus 9999 and -9999.
        /// </summary>
        public static class __Fields
        {
        public const int Code9999 = 9999;

        public const int CodeMinus9999 = -9999;

        public const int Code100 = 100;

        public const int CodeMinus100 = -100;

        public const int Code101 = 101;

        public const int CodeMinus101 = -101;

        public const int Code102 = 102;

        public const int CodeMinus102 = -102;

        public const int Code103 = 103;

        public const int CodeMinus103 = -103;

        public const int Code200 = 200;

        public const int CodeMinus200 = -200;

        public const int Code201 = 201;

        public const int CodeMinus201 = -201;

        public const int Code202 = 202;

        public const int CodeMinus202 = -202;

        public const int Code203 = 203;

        public const int CodeMinus203 = -203;

        public const int Code300 = 300;

        public const int CodeMinus300 = -300;

        public const int Code301 = 301;

        public const int CodeMinus301 = -301;
        }

        /// <summary>
        /// The code parameter is a plain int, so the compiler does not limit it to the __Fields
        /// constants; the call may throw SQLException.
        /// </summary>
        [Throws("java.sql.SQLException")]
        void doTransaction(int code, global::com.telsavan.sql.common.IStateProvider provider);
    }
}
