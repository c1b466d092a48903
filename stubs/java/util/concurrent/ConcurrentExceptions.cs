// Stand-in for the exceptions of java.util.concurrent: TimeoutException, ExecutionException, CancellationException.
namespace java.util.concurrent
{
    [global::System.Serializable]
    public class TimeoutException : java.lang.Exception
    {
        public TimeoutException() { }
        public TimeoutException(string message) : base(message) { }
        protected TimeoutException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }

    [global::System.Serializable]
    public class ExecutionException : java.lang.Exception
    {
        public ExecutionException(string message, global::System.Exception cause) : base(message, cause) { }
        public ExecutionException(global::System.Exception cause) : base(cause) { }
        protected ExecutionException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }

    [global::System.Serializable]
    public class CancellationException : java.lang.IllegalStateException
    {
        public CancellationException() { }
        public CancellationException(string message) : base(message) { }
        protected CancellationException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}
