// Stand-in for com.google.protobuf.MessageLiteOrBuilder: what a lite message and its builder both answer.
namespace com.google.protobuf
{
    public interface MessageLiteOrBuilder
    {
        MessageLite getDefaultInstanceForType();
        bool isInitialized();
    }
}
