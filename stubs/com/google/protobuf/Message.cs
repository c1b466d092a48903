// Stand-in for com.google.protobuf.Message: a message with descriptors.
namespace com.google.protobuf
{
    public interface Message : MessageLite, MessageOrBuilder
    {
        /// <summary>Builder of a message with descriptors.</summary>
        public new interface Builder : MessageLite.Builder, MessageOrBuilder
        {
            new Message build();
            new Message buildPartial();
            new Builder clear();
            new Builder clone();
            new Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry);
            Builder mergeFrom(Message other);
        }
    }
}
