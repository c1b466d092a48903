// Stand-in for com.google.protobuf.InvalidProtocolBufferException: malformed wire data, carrying the part read so far.
namespace com.google.protobuf
{
    [global::System.Serializable]
    public class InvalidProtocolBufferException : java.io.IOException
    {
        MessageLite unfinishedMessage;

        public InvalidProtocolBufferException(string description) : base(description) { }
        public InvalidProtocolBufferException(java.io.IOException cause) : base(cause.Message, cause) { }

        public InvalidProtocolBufferException setUnfinishedMessage(MessageLite message) { unfinishedMessage = message; return this; }
        public MessageLite getUnfinishedMessage() => unfinishedMessage;

        /// <summary>The I/O failure this exception wraps, or this exception itself.</summary>
        public java.io.IOException unwrapIOException() => InnerException as java.io.IOException ?? this;

        internal static InvalidProtocolBufferException Truncated() =>
            new InvalidProtocolBufferException("While parsing a protocol message, the input ended unexpectedly in the middle of a field.");
        internal static InvalidProtocolBufferException MalformedVarint() => new InvalidProtocolBufferException("CodedInputStream encountered a malformed varint.");
        internal static InvalidProtocolBufferException InvalidTag() => new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero).");
        internal static InvalidProtocolBufferException InvalidWireType() => new InvalidProtocolBufferException("Protocol message tag had invalid wire type.");
        internal static InvalidProtocolBufferException NegativeSize() => new InvalidProtocolBufferException("CodedInputStream encountered an embedded string or message which claimed to have negative size.");
        internal static InvalidProtocolBufferException InvalidEndTag() => new InvalidProtocolBufferException("Protocol message end-group tag did not match expected tag.");
    }
}
