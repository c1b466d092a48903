// Stand-in for com.google.protobuf.MessageOrBuilder: the descriptor-aware view shared by messages and their builders.
namespace com.google.protobuf
{
    public interface MessageOrBuilder : MessageLiteOrBuilder
    {
        new Message getDefaultInstanceForType();
        java.util.List findInitializationErrors();
        string getInitializationErrorString();
        Descriptors.Descriptor getDescriptorForType();
        java.util.Map getAllFields();
        bool hasOneof(Descriptors.OneofDescriptor oneof);
        Descriptors.FieldDescriptor getOneofFieldDescriptor(Descriptors.OneofDescriptor oneof);
        bool hasField(Descriptors.FieldDescriptor field);
        object getField(Descriptors.FieldDescriptor field);
        int getRepeatedFieldCount(Descriptors.FieldDescriptor field);
        object getRepeatedField(Descriptors.FieldDescriptor field, int index);
        UnknownFieldSet getUnknownFields();
    }
}
