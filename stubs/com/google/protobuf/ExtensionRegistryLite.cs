// Stand-in for com.google.protobuf.ExtensionRegistryLite: the (here always empty) set of known extensions handed to parsers.
namespace com.google.protobuf
{
    public class ExtensionRegistryLite : java.lang.Object
    {
        static readonly ExtensionRegistryLite Empty = new ExtensionRegistryLite();

        internal ExtensionRegistryLite() { }

        public static ExtensionRegistryLite getEmptyRegistry() => Empty;
        public static ExtensionRegistryLite newInstance() => new ExtensionRegistryLite();
    }
}
