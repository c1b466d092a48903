// Stand-in for javax.websocket.SendHandler and SendResult: the outcome of an asynchronous send.
namespace javax.websocket
{
    public interface SendHandler
    {
        void onResult(SendResult result);
    }

    public sealed class SendResult : java.lang.Object
    {
        readonly global::System.Exception exception;

        public SendResult() { }
        public SendResult(global::System.Exception exception) { this.exception = exception; }

        public global::System.Exception getException() => exception;
        public bool isOK() => exception == null;
    }
}
