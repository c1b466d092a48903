/*
 * Supplies the parsing entry points, builder logic and interface bridges for the Capabilities
 * protobuf message, whose payload is a repeated list of Capability messages. Every static
 * parseFrom and parseDelimitedFrom overload goes through the one parser object held in bda. The
 * static constructor creates that parser right after DEFAULT_INSTANCE, and the parser builds each
 * message through a constructor that reads coded input. The nested Builder keeps the list in one
 * of two forms: a plain list in capabilities_, or, once getCapabilitiesFieldBuilder has run, a
 * RepeatedFieldBuilderV3 in capabilitiesBuilder_. Every accessor branches on which form is live.
 * Bit 0 of bitField0_ marks whether capabilities_ is a private mutable copy, so a list shared with
 * a message is copied before any write and frozen again in buildPartial.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using com.google.protobuf;
using com.mysql.cj.x.protobuf;

namespace com.mysql.cj.x.protobuf {
    public sealed partial class MysqlxConnection
    {

        public sealed partial class Capabilities : GeneratedMessageV3, MysqlxConnection.CapabilitiesOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
        {
            /// <summary>
            /// Hands the bytes and extension registry to the shared parser and casts the result.
            /// Malformed input raises InvalidProtocolBufferException instead of producing a partial
            /// message.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
            [LineNumberTable(1105)]
            public static MysqlxConnection.Capabilities parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
            {
                return (MysqlxConnection.Capabilities)MysqlxConnection.Capabilities.bda.parseFrom(data, extensionRegistry);
            }

            /// <summary>
            /// Same path for a raw byte array with no extension registry, so extension fields are
            /// not recognized and end up as unknown fields.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
            [LineNumberTable(1109)]
            public static MysqlxConnection.Capabilities parseFrom(byte[] data)
            {
                return (MysqlxConnection.Capabilities)MysqlxConnection.Capabilities.bda.parseFrom(data);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
            [LineNumberTable(1115)]
            public static MysqlxConnection.Capabilities parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
            {
                return (MysqlxConnection.Capabilities)MysqlxConnection.Capabilities.bda.parseFrom(data, extensionRegistry);
            }

            /// <summary>
            /// Stream overloads go through GeneratedMessageV3.parseWithIOException rather than
            /// calling the parser directly, so a failing read of the stream surfaces as the
            /// java.io.IOException declared here.
            /// </summary>
            [Throws(new string[] { "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 163, 237, 102, 42 })]
            public static MysqlxConnection.Capabilities parseFrom(InputStream input)
            {
                return (MysqlxConnection.Capabilities)GeneratedMessageV3.parseWithIOException(MysqlxConnection.Capabilities.bda, input);
            }

            [Throws(new string[] { "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 163, 244, 103, 42 })]
            public static MysqlxConnection.Capabilities parseFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
            {
                return (MysqlxConnection.Capabilities)GeneratedMessageV3.parseWithIOException(MysqlxConnection.Capabilities.bda, input, extensionRegistry);
            }

            /// <summary>
            /// Reads a varint length prefix first and then only that many bytes, so several
            /// messages written back to back can be read one per call. Following protobuf's
            /// contract, it yields null when the stream is already at its end.
            /// </summary>
            [Throws(new string[] { "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 163, 249, 102, 42 })]
            public static MysqlxConnection.Capabilities parseDelimitedFrom(InputStream input)
            {
                return (MysqlxConnection.Capabilities)GeneratedMessageV3.parseDelimitedWithIOException(MysqlxConnection.Capabilities.bda, input);
            }

            [Throws(new string[] { "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 164, 0, 103, 42 })]
            public static MysqlxConnection.Capabilities parseDelimitedFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
            {
                return (MysqlxConnection.Capabilities)GeneratedMessageV3.parseDelimitedWithIOException(MysqlxConnection.Capabilities.bda, input, extensionRegistry);
            }

            /// <summary>
            /// Reads from the current position of an already wrapped CodedInputStream, for callers
            /// that decode several things from one stream.
            /// </summary>
            [Throws(new string[] { "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 164, 6, 102, 42 })]
            public static MysqlxConnection.Capabilities parseFrom(CodedInputStream input)
            {
                return (MysqlxConnection.Capabilities)GeneratedMessageV3.parseWithIOException(MysqlxConnection.Capabilities.bda, input);
            }

            [Throws(new string[] { "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 164, 13, 103, 42 })]
            public static MysqlxConnection.Capabilities parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
            {
                return (MysqlxConnection.Capabilities)GeneratedMessageV3.parseWithIOException(MysqlxConnection.Capabilities.bda, input, extensionRegistry);
            }

            /// <summary>
            /// Starts from an empty builder taken from DEFAULT_INSTANCE and merges prototype in, so
            /// the builder holds prototype's capabilities and unknown fields. Passing the default
            /// instance gives an empty builder, because mergeFrom returns early for it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1161)]
            public static MysqlxConnection.Capabilities.Builder newBuilder(MysqlxConnection.Capabilities prototype)
            {
                return MysqlxConnection.Capabilities.DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
            }

            /// <summary>
            /// parser() and the PARSER property hand out the same bda object, so parsers obtained
            /// either way behave identically.
            /// </summary>
            [Signature("()Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxConnection$Capabilities;>;")]
            public static Parser parser()
            {
                return MysqlxConnection.Capabilities.bda;
            }

            [Modifiers(Modifiers.Public|Modifiers.Static|Modifiers.Final)]
            public static Parser PARSER {
                [HideFromJava]
                get
                {
                    return MysqlxConnection.Capabilities.bda;
                }
            }

            /// <summary>
            /// Both this and useFieldBuildersOnMerge read
            /// GeneratedMessageV3.alwaysUseFieldBuilders. When it is true, the builder switches to
            /// its RepeatedFieldBuilderV3 at construction and again after mergeFrom adopts another
            /// message's list.
            /// </summary>
            [Modifiers(Modifiers.Static|Modifiers.Synthetic)]
            internal static bool useFieldBuilders()
            {
                return GeneratedMessageV3.alwaysUseFieldBuilders;
            }

            /// <summary>
            /// The cn argument is ignored; the body is empty and only chains to the builder-taking
            /// constructor. buildPartial calls it with null.
            /// </summary>
            [Modifiers(Modifiers.Synthetic)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(895)]
            internal Capabilities(GeneratedMessageV3.Builder builder, cn marker)
                : this(builder)
            {
            }

            /// <summary>
            /// Lets Builder.buildPartial store the finished list straight into the new message's
            /// capabilities_ field. It returns the same list it was given.
            /// </summary>
            [Modifiers(Modifiers.Static|Modifiers.Synthetic)]
            [LineNumberTable(895)]
            internal static List setCapabilitiesList(MysqlxConnection.Capabilities message, List list)
            {
                message.capabilities_ = list;
                return list;
            }

            /// <summary>
            /// Lets Builder.mergeFrom read another message's list without copying it. The builder
            /// may adopt that exact list object, which is why it copies the list before its first
            /// write.
            /// </summary>
            [Modifiers(Modifiers.Static|Modifiers.Synthetic)]
            [LineNumberTable(895)]
            internal static List capabilitiesListOf(MysqlxConnection.Capabilities message)
            {
                return message.capabilities_;
            }

            [Modifiers(Modifiers.Static|Modifiers.Synthetic)]
            internal static bool useFieldBuildersOnMerge()
            {
                return GeneratedMessageV3.alwaysUseFieldBuilders;
            }

            /// <summary>
            /// Feeds mergeFrom's call to mergeUnknownFields, so fields that were not in the schema
            /// when other was parsed survive the merge.
            /// </summary>
            [Modifiers(Modifiers.Static|Modifiers.Synthetic)]
            [LineNumberTable(895)]
            internal static UnknownFieldSet unknownFieldsOf(MysqlxConnection.Capabilities message)
            {
                return message.unknownFields;
            }

            /// <summary>
            /// DEFAULT_INSTANCE is set before bda. newBuilder and Builder.mergeFrom compare against
            /// or start from the default instance.
            /// </summary>
            [LineNumberTable(new byte[] { 165, 233, 234, 72 })]
            static Capabilities()
            {
                MysqlxConnection.Capabilities.DEFAULT_INSTANCE = new MysqlxConnection.Capabilities();
                MysqlxConnection.Capabilities.bda = new MysqlxConnection.Capabilities.CapabilitiesParser();
            }

            /// <summary>
            /// Each explicit MessageOrBuilder member forwards to the class's own public method of
            /// the same name, so a caller holding the interface gets the same answer as one holding
            /// the class.
            /// </summary>
            Message MessageOrBuilder.getDefaultInstanceForType() {
                return getDefaultInstanceForType();
            }

            List MessageOrBuilder.findInitializationErrors() {
                return this.findInitializationErrors();
            }

            string MessageOrBuilder.getInitializationErrorString() {
                return this.getInitializationErrorString();
            }

            Descriptors.Descriptor MessageOrBuilder.getDescriptorForType() {
                return getDescriptorForType();
            }

            Map MessageOrBuilder.getAllFields() {
                return getAllFields();
            }

            bool MessageOrBuilder.hasOneof(Descriptors.OneofDescriptor oneofDescriptor) {
                return hasOneof(oneofDescriptor);
            }

            Descriptors.FieldDescriptor MessageOrBuilder.getOneofFieldDescriptor(Descriptors.OneofDescriptor oneofDescriptor) {
                return getOneofFieldDescriptor(oneofDescriptor);
            }

            bool MessageOrBuilder.hasField(Descriptors.FieldDescriptor fieldDescriptor) {
                return hasField(fieldDescriptor);
            }

            object MessageOrBuilder.getField(Descriptors.FieldDescriptor fieldDescriptor) {
                return getField(fieldDescriptor);
            }

            int MessageOrBuilder.getRepeatedFieldCount(Descriptors.FieldDescriptor fieldDescriptor) {
                return getRepeatedFieldCount(fieldDescriptor);
            }

            object MessageOrBuilder.getRepeatedField(Descriptors.FieldDescriptor fieldDescriptor, int i) {
                return getRepeatedField(fieldDescriptor, i);
            }

            /// <summary>
            /// Gives the MessageLite view the same default instance as the MessageOrBuilder view,
            /// typed as MessageLite.
            /// </summary>
            MessageLite MessageLiteOrBuilder.getDefaultInstanceForType() {
                return getDefaultInstanceForType();
            }

            /// <summary>
            /// Passes the serialization data to the base constructor; this constructor restores no
            /// Capabilities-specific state itself.
            /// </summary>
            [HideFromJava]
            protected Capabilities(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            /// <summary>
            /// AbstractParser builds its parseFrom variants on parsePartialFrom, which makes this
            /// method the single place where coded input becomes a Capabilities.
            /// </summary>
            [Signature("Lcom/google/protobuf/AbstractParser<Lcom/mysql/cj/x/protobuf/MysqlxConnection$Capabilities;>;")]
            internal sealed class CapabilitiesParser : AbstractParser
            {
                [Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1641)]
                public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
                {
                    // Delegates the actual field reading to the Capabilities constructor that
                    // takes the stream and registry, passing null for the cn argument.
                    return new MysqlxConnection.Capabilities(input, extensionRegistry, (MysqlxConnection.cn)null);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1635)]
                internal CapabilitiesParser()
                {
                }
            }

            [Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lcom/mysql/cj/x/protobuf/MysqlxConnection$Capabilities$Builder;>;Lcom/mysql/cj/x/protobuf/MysqlxConnection$CapabilitiesOrBuilder;")]
            [Implements(new string[] { "com.mysql.cj.x.protobuf.MysqlxConnection$CapabilitiesOrBuilder" })]
            public new sealed partial class Builder : GeneratedMessageV3.Builder, MysqlxConnection.CapabilitiesOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
            {
                // Stays null until getCapabilitiesFieldBuilder runs. Once set, capabilities_ is
                // null and all reads and writes of the list go through this field builder.
                [Signature("Lcom/google/protobuf/RepeatedFieldBuilderV3<Lcom/mysql/cj/x/protobuf/MysqlxConnection$Capability;Lcom/mysql/cj/x/protobuf/MysqlxConnection$Capability$Builder;Lcom/mysql/cj/x/protobuf/MysqlxConnection$CapabilityOrBuilder;>;")]
                private RepeatedFieldBuilderV3 capabilitiesBuilder_;

                // Starts as the shared immutable Collections.emptyList(), and after a merge may be
                // the very list of another message. It is therefore written only after
                // ensureCapabilitiesIsMutable has set bit 0.
                [Signature("Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxConnection$Capability;>;")]
                private List capabilities_;

                // Bit 0 set means capabilities_ is an ArrayList owned by this builder. The value
                // -2 masks off only that bit, marking the list as shared again.
                private int bitField0_;

                // In list mode a null value throws NullPointerException before anything is
                // changed. onChanged tells any parent builder that this one was modified. In
                // field-builder mode the value is handed to addMessage instead.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 165, 52, 104, 99, 139, 102, 109, 136, 141 })]
                public Builder addCapabilities(MysqlxConnection.Capability value)
                {
                    if (capabilitiesBuilder_ == null) {
                        if (value == null) {
                            throw new NullPointerException();
                        }
                        ensureCapabilitiesIsMutable();
                        capabilities_.add(value);
                        onChanged();
                    } else {
                        capabilitiesBuilder_.addMessage(value);
                    }
                    return this;
                }

                // Appends other's capabilities after the ones already held and merges its unknown
                // fields; the method returns this builder for chaining.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 169, 106, 104, 112, 109, 108, 145, 102, 146, 171, 109, 109, 107, 103, 108, 111, 97, 104, 143, 210, 109, 102 })]
                public Builder mergeFrom(MysqlxConnection.Capabilities other)
                {
                    // The default instance carries nothing to merge, so this path returns without
                    // calling onChanged.
                    if (other == MysqlxConnection.Capabilities.getDefaultInstance()) {
                        return this;
                    }
                    if (capabilitiesBuilder_ == null) {
                        if (!MysqlxConnection.Capabilities.capabilitiesListOf(other).isEmpty()) {
                            // An empty builder adopts other's list object instead of copying it
                            // and clears bit 0, so the next write copies it. For example, an empty
                            // builder merging a message with 3 capabilities points at that
                            // message's list; a later addCapabilities copies the 3 into a new
                            // ArrayList and adds the 4th there, leaving the message untouched.
                            if (capabilities_.isEmpty()) {
                                capabilities_ = MysqlxConnection.Capabilities.capabilitiesListOf(other);
                                bitField0_ &= -2;
                            } else {
                                // A non-empty list is first made private, then other's elements
                                // are appended after the existing ones.
                                ensureCapabilitiesIsMutable();
                                capabilities_.addAll(MysqlxConnection.Capabilities.capabilitiesListOf(other));
                            }
                            onChanged();
                        }
                    } else if (!MysqlxConnection.Capabilities.capabilitiesListOf(other).isEmpty()) {
                        // An empty field builder is discarded so the cheap list adoption can be
                        // used. A new one is created only when alwaysUseFieldBuilders demands it,
                        // and it is handed the adopted list with bit 0 clear, marking it as not
                        // mutable.
                        if (capabilitiesBuilder_.isEmpty()) {
                            capabilitiesBuilder_.dispose();
                            capabilitiesBuilder_ = null;
                            capabilities_ = MysqlxConnection.Capabilities.capabilitiesListOf(other);
                            bitField0_ &= -2;
                            capabilitiesBuilder_ = (MysqlxConnection.Capabilities.useFieldBuildersOnMerge() ? getCapabilitiesFieldBuilder() : null);
                        } else {
                            // A field builder that already holds elements keeps them and appends
                            // other's messages after them.
                            capabilitiesBuilder_.addAllMessages(MysqlxConnection.Capabilities.capabilitiesListOf(other));
                        }
                    }
                    // Unknown fields are merged whichever storage form is in use, and onChanged
                    // runs even when only unknown fields came from other.
                    mergeUnknownFields(MysqlxConnection.Capabilities.unknownFieldsOf(other));
                    onChanged();
                    return this;
                }

                // Both constructors taking cn ignore that argument and only chain to the matching
                // private constructor.
                [Modifiers(Modifiers.Synthetic)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1182)]
                internal Builder(cn marker)
                    : this()
                {
                }

                [Modifiers(Modifiers.Synthetic)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1182)]
                internal Builder(GeneratedMessageV3.BuilderParent parent, cn marker)
                    : this(parent)
                {
                }

                // The parent receives change notifications through onChanged, so edits here mark
                // the enclosing builder as modified.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 68, 233, 160, 163, 97, 234, 159, 93, 104 })]
                private Builder(GeneratedMessageV3.BuilderParent parent)
                    : base(parent)
                {
                    // Starting from the shared empty list with bit 0 clear means the first add
                    // allocates a private ArrayList.
                    capabilities_ = Collections.emptyList();
                    maybeForceBuilderInitialization();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 62, 232, 160, 169, 97, 234, 159, 87, 104 })]
                private Builder()
                {
                    // Same initial state as the parent-taking constructor, for a builder with no
                    // parent.
                    capabilities_ = Collections.emptyList();
                    maybeForceBuilderInitialization();
                }

                // Switches to the field builder at construction only when alwaysUseFieldBuilders
                // is on; otherwise the cheaper list mode is kept until a caller needs the field
                // builder.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 73, 103, 135 })]
                private void maybeForceBuilderInitialization()
                {
                    if (MysqlxConnection.Capabilities.useFieldBuilders()) {
                        getCapabilitiesFieldBuilder();
                    }
                }

                // Converts the builder from list mode to field-builder mode on first call and
                // returns the same object on later calls.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/google/protobuf/RepeatedFieldBuilderV3<Lcom/mysql/cj/x/protobuf/MysqlxConnection$Capability;Lcom/mysql/cj/x/protobuf/MysqlxConnection$Capability$Builder;Lcom/mysql/cj/x/protobuf/MysqlxConnection$CapabilityOrBuilder;>;")]
                [LineNumberTable(new byte[] { 165, 203, 104, 211, 102, 111, 135 })]
                private RepeatedFieldBuilderV3 getCapabilitiesFieldBuilder()
                {
                    if (capabilitiesBuilder_ == null) {
                        // Bit 0 tells the field builder whether it may change the list in place or
                        // must copy it first. isClean reports whether the builder is currently
                        // marked unchanged.
                        capabilitiesBuilder_ = new RepeatedFieldBuilderV3(capabilities_, (bitField0_ & 0x1) == 1, getParentForChildren(), isClean());
                        // Clearing capabilities_ keeps anyone from writing to the list the field
                        // builder now manages; every list-mode branch checks capabilitiesBuilder_
                        // first.
                        capabilities_ = null;
                    }
                    return capabilitiesBuilder_;
                }

                // Builds the message without a required-field check and hands it the current list.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 111, 104, 103, 104, 107, 113, 143, 143, 146, 102 })]
                public MysqlxConnection.Capabilities buildPartial()
                {
                    MysqlxConnection.Capabilities capabilities = new MysqlxConnection.Capabilities(this, null);
                    if (capabilitiesBuilder_ == null) {
                        // A private list is wrapped unmodifiable and bit 0 is cleared. The built
                        // message and this builder then share a read-only list, and a later add
                        // copies it first, so the message never changes after it is built.
                        if ((bitField0_ & 0x1) == 1) {
                            capabilities_ = Collections.unmodifiableList(capabilities_);
                            bitField0_ &= -2;
                        }
                        MysqlxConnection.Capabilities.setCapabilitiesList(capabilities, capabilities_);
                    } else {
                        // In field-builder mode the field builder produces the list of finished
                        // Capability messages for the message.
                        MysqlxConnection.Capabilities.setCapabilitiesList(capabilities, capabilitiesBuilder_.build());
                    }
                    // onBuilt lets the base builder track that a message was handed out, before
                    // the new message is returned.
                    onBuilt();
                    return capabilities;
                }

                // Copy on write: when bit 0 is clear, capabilities_ may be shared (empty default,
                // adopted, or frozen by buildPartial). It is copied into a new ArrayList and
                // marked private. With bit 0 already set, nothing is copied.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 234, 107, 118, 142 })]
                private void ensureCapabilitiesIsMutable()
                {
                    if ((bitField0_ & 0x1) != 1) {
                        Builder capabilities = this;
                        capabilities.capabilities_ = new ArrayList(capabilities_);
                        bitField0_ |= 1;
                    }
                }

                // Casts the base result back to Builder so chained calls keep this type. The base
                // method returns this builder.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1617)]
                public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
                {
                    return (Builder)base.mergeUnknownFields(unknownFields);
                }

                // Reads the count from whichever storage form is live, so it stays correct across
                // the switch to the field builder.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 165, 1, 104, 142 })]
                public int getCapabilitiesCount()
                {
                    if (capabilitiesBuilder_ == null) {
                        return capabilities_.size();
                    }
                    return capabilitiesBuilder_.getCount();
                }

                // Reads from whichever storage form is live. An index outside 0 to count minus 1
                // throws an out-of-range exception and does not return null.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 165, 11, 104, 146 })]
                public MysqlxConnection.Capability getCapabilities(int index)
                {
                    if (capabilitiesBuilder_ == null) {
                        return (MysqlxConnection.Capability)capabilities_.get(index);
                    }
                    return (MysqlxConnection.Capability)capabilitiesBuilder_.getMessage(index);
                }

                // Replaces the unknown fields instead of merging them, and casts the result back
                // to Builder for chaining.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1611)]
                public Builder setUnknownFields(UnknownFieldSet unknownFields)
                {
                    return (Builder)base.setUnknownFields(unknownFields);
                }

                // The descriptor-based setters below forward to the base builder's reflection path
                // and cast the result back to Builder, so generic code that edits fields by
                // descriptor can still chain typed calls.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1294)]
                public Builder addRepeatedField(Descriptors.FieldDescriptor field, object value)
                {
                    return (Builder)base.addRepeatedField(field, value);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1288)]
                public Builder setRepeatedField(Descriptors.FieldDescriptor field, int index, object value)
                {
                    return (Builder)base.setRepeatedField(field, index, value);
                }

                // Capabilities declares no oneof in this code, but the call is still forwarded to
                // the base builder and the typed builder is returned.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1282)]
                public Builder clearOneof(Descriptors.OneofDescriptor oneof)
                {
                    return (Builder)base.clearOneof(oneof);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1277)]
                public Builder clearField(Descriptors.FieldDescriptor field)
                {
                    return (Builder)base.clearField(field);
                }

                // setField replaces the value of the field given by its descriptor, through the
                // same reflection path as the other descriptor-based setters.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1272)]
                public Builder setField(Descriptors.FieldDescriptor field, object value)
                {
                    return (Builder)base.setField(field, value);
                }
            }
        }
    }
}
