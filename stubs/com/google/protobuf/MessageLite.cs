// Stand-in for com.google.protobuf.MessageLite: a message that can be written to the wire.
namespace com.google.protobuf
{
    public interface MessageLite : MessageLiteOrBuilder
    {
        void writeTo(CodedOutputStream output);
        int getSerializedSize();
        Parser getParserForType();
        byte[] toByteArray();
        ByteString toByteString();

        /// <summary>Builder of a lite message.</summary>
        public interface Builder : MessageLiteOrBuilder
        {
            MessageLite build();
            MessageLite buildPartial();
            Builder clear();
            Builder clone();
            Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry);
        }
    }
}
