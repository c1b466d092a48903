/*
 * Gate with level-based acquire, reserve with a timeout, release, reset and pause, plus open, busy
 * and state queries; it also formats itself into a StringBuffer through IStringFormatter, and only
 * Acquire, Reserve, Release and Reset may throw SQLException.
 */
using IKVM.Attributes;

namespace com.telsavan.concurrent
{
    [Implements(new string[]{"com.telsavan.global.IStringFormatter"})]
    [SourceFile(null)]
    public interface IWorkGate : global::com.telsavan.@global.IStringFormatter
    {
        [Throws("java.sql.SQLException")]
        void Acquire(int level);

        [Throws("java.sql.SQLException")]
        void Reserve(int level, int timeout);

        bool IsOpen();

        [Throws("java.sql.SQLException")]
        void Release();

        [Throws("java.sql.SQLException")]
        void Reset();

        void Pause();

        bool IsBusy();

        object GetState();
    }
}
