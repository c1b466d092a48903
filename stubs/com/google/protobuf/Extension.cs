// Stand-in for com.google.protobuf.Extension: an extension field that generated code registers with an ExtensionRegistry.
namespace com.google.protobuf
{
    public abstract class Extension : java.lang.Object
    {
    }
}
