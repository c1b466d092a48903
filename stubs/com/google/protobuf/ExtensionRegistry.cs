// Stand-in for com.google.protobuf.ExtensionRegistry: the full-runtime registry of extensions (kept, not interpreted).
namespace com.google.protobuf
{
    public sealed class ExtensionRegistry : ExtensionRegistryLite
    {
        static readonly ExtensionRegistry Empty = new ExtensionRegistry();

        ExtensionRegistry() { }

        public static new ExtensionRegistry newInstance() => new ExtensionRegistry();
        public static new ExtensionRegistry getEmptyRegistry() => Empty;

        /// <summary>Options are not interpreted here (see Descriptors.FileDescriptor.internalUpdateFileDescriptor), so nothing is kept.</summary>
        public void add(Extension extension)
        {
        }
    }
}
