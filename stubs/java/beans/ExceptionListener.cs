// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.beans
{
    public interface ExceptionListener
    {
        void exceptionThrown(java.lang.Exception e);
    }
}
