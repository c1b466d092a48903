/*
 * Adapts a .NET CancellationToken to the java.util.concurrent Future interface so a cancellation
 * handle can move between Java-style and .NET code.
 */
using System;
using System.Threading;
using java.util.concurrent;

namespace dradetec.net.bridge.threading
{
    public class DotNetFuture : Future
    {
        public CancellationToken CancellationToken { get; private set; }
        /// <summary>
        /// Completion is set from outside through this public setter; isDone only reports what was
        /// last written.
        /// </summary>
        public bool IsDone { get; set; }
        public DotNetFuture() : base()
        {
            CancellationToken = new CancellationToken();
        }

        public bool cancel(bool mayInterruptIfRunning)
        {
            if (CancellationToken.CanBeCanceled)
            {
                CancellationToken.Register(() => { IsDone = true; });
                return true;
            }
            return false;
        }

        public object get()
        {
            throw new NotImplementedException();
        }

        public object get(long timeout, TimeUnit unit)
        {
            throw new NotImplementedException();
        }

        public bool isCancelled()
        {
            // Reports whatever the wrapped token says about cancellation having been requested.
            return CancellationToken.IsCancellationRequested;
        }

        public bool isDone()
        {
            return IsDone;
        }

        /// <summary>
        /// Lets a DotNetFuture be passed directly wherever a CancellationToken is expected, giving
        /// its stored token.
        /// </summary>
        public static implicit operator CancellationToken(DotNetFuture dotNetFuture)
        {
            return dotNetFuture.CancellationToken;
        }
    }
}
