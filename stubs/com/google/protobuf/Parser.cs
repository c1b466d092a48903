// Stand-in for com.google.protobuf.Parser: turns wire data into messages (generic type erased to object, as IKVM does).
namespace com.google.protobuf
{
    public interface Parser
    {
        object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry);
        object parseFrom(CodedInputStream input);
        object parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry);
        object parseFrom(byte[] data);
        object parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry);
        object parseFrom(ByteString data);
        object parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry);
        object parseFrom(java.nio.ByteBuffer data);
        object parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry);
        object parseFrom(java.io.InputStream input);
        object parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry);
        object parseDelimitedFrom(java.io.InputStream input);
        object parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry);
    }
}
