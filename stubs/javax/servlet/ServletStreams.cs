// Stand-in for javax.servlet.ServletInputStream / ServletOutputStream and their non-blocking listeners.
namespace javax.servlet
{
    public abstract class ServletInputStream : java.io.InputStream
    {
        protected ServletInputStream() { }

        public abstract bool isFinished();
        public abstract bool isReady();
        public abstract void setReadListener(ReadListener readListener);
    }

    public abstract class ServletOutputStream : java.io.OutputStream
    {
        protected ServletOutputStream() { }

        public abstract bool isReady();
        public abstract void setWriteListener(WriteListener writeListener);
    }

    public interface ReadListener : java.util.EventListener
    {
        void onDataAvailable();
        void onAllDataRead();
        void onError(global::System.Exception t);
    }

    public interface WriteListener : java.util.EventListener
    {
        void onWritePossible();
        void onError(global::System.Exception t);
    }
}
