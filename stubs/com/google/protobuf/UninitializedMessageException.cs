// Stand-in for com.google.protobuf.UninitializedMessageException: a message built without its required fields.
namespace com.google.protobuf
{
    [global::System.Serializable]
    public class UninitializedMessageException : java.lang.RuntimeException
    {
        public UninitializedMessageException(MessageLite message)
            : base("Message missing required fields" + Describe(message)) { }

        static string Describe(MessageLite message)
        {
            MessageOrBuilder m = message as MessageOrBuilder;
            if (m == null) return ".";
            string missing = m.getInitializationErrorString();
            return string.IsNullOrEmpty(missing) ? "." : ": " + missing;
        }

        public InvalidProtocolBufferException asInvalidProtocolBufferException() => new InvalidProtocolBufferException(Message);
    }
}
