// Stand-in for com.google.protobuf.ProtocolMessageEnum: an enum constant that also knows its descriptor.
namespace com.google.protobuf
{
    public interface ProtocolMessageEnum : Internal.EnumLite
    {
        Descriptors.EnumValueDescriptor getValueDescriptor();
        Descriptors.EnumDescriptor getDescriptorForType();
    }
}
