/*
 * Gives the protobuf compiler's Version message builder a way to answer MessageLiteOrBuilder's
 * default-instance request by forwarding to its own getDefaultInstanceForType. It also declares an
 * empty VersionOrBuilder interface, extending MessageOrBuilder, that Version and its Builder
 * implement.
 */
using System;
namespace com.google.protobuf.compiler
{
    public sealed partial class PluginProtos : java.lang.Object
    {

        [Serializable]
        [global::IKVM.Attributes.ImplementsAttribute(new string[]{
        "com.google.protobuf.compiler.PluginProtos$VersionOrBuilder"})]
        public sealed partial class Version : GeneratedMessageV3, PluginProtos.VersionOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
        {

            [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lcom/google/protobuf/compiler/PluginProtos$Version$Builder;>;Lcom/google/protobuf/compiler/PluginProtos$VersionOrBuilder;")]
            [global::IKVM.Attributes.ImplementsAttribute(new string[]{
            "com.google.protobuf.compiler.PluginProtos$VersionOrBuilder"})]
            public sealed partial class Builder : GeneratedMessageV3.Builder, PluginProtos.VersionOrBuilder,MessageOrBuilder, MessageLiteOrBuilder
            {
                #region Implicit Implements

                // Explicit implementation, so callers holding the builder as MessageLiteOrBuilder
                // reach the builder's default-instance lookup and receive the result typed as
                // MessageLite.
                MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
                {
                    // An unqualified call cannot bind to an explicit interface implementation, so
                    // this resolves to the class's own method rather than recursing.
                    return getDefaultInstanceForType();
                }

                #endregion Implicit Implements
            }
        }
    
        // Added: the interface Version and Version.Builder implement was not shipped with this part.
        public interface VersionOrBuilder : MessageOrBuilder
        {
        }
    }
}
