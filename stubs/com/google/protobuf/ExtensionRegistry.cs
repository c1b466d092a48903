// Stand-in for com.google.protobuf.ExtensionRegistry: the full-runtime registry of extensions (kept, not interpreted).
namespace com.google.protobuf
{
    public sealed class ExtensionRegistry : ExtensionRegistryLite
    {
        static readonly ExtensionRegistry Empty = new ExtensionRegistry();

        readonly global::System.Collections.Generic.List<Extension> extensions = new global::System.Collections.Generic.List<Extension>();

        ExtensionRegistry() { }

        public static new ExtensionRegistry newInstance() => new ExtensionRegistry();
        public static new ExtensionRegistry getEmptyRegistry() => Empty;

        /// <summary>Keeps the extension; options are not interpreted here (see Descriptors.FileDescriptor.internalUpdateFileDescriptor).</summary>
        public void add(Extension extension) => extensions.Add(extension);
    }
}
