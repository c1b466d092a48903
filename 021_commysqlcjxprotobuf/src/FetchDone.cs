/*
 * Wraps the protobuf message FetchDone, which is nested in MysqlxResultset, together with its
 * parser and its builder. The static parseFrom and parseDelimitedFrom overloads pass the shared
 * parser instance to GeneratedMessageV3 helpers, and that parser builds each message through the
 * stream constructor. The Builder can take content from another FetchDone, from a generic Message
 * through descriptor reflection, or from a CodedInputStream, and it produces a message through
 * buildPartial or build. The code here declares no fields on the message, so merging one FetchDone
 * into another only moves unknown fields. The default instance and the parser are each created
 * once in the static constructor and shared by every caller.
 */
namespace com.mysql.cj.x.protobuf
{
    using com.google.protobuf;
    using IKVM.Attributes;

    using System;
    using System.Runtime.CompilerServices;

    public sealed partial class MysqlxResultset : java.lang.Object
    {
        public sealed partial class FetchDone : GeneratedMessageV3, FetchDoneOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
        {
            /// <summary>
            /// Returns the same parser object as parser(), so callers can use either accessor.
            /// </summary>
            public static com.google.protobuf.Parser PARSER
            {
                get
                {
                    return ciz;
                }
            }

            /// <summary>
            /// Parses one whole message from the stream. The helper turns an
            /// InvalidProtocolBufferException that wraps an I/O failure back into the underlying
            /// IOException, which is why only IOException is declared.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "java.io.IOException" })]
            [LineNumberTable(new byte[] { 164, 132, 102, 42 })]
            public static FetchDone parseFrom(java.io.InputStream input)
            {
                return (FetchDone)GeneratedMessageV3.parseWithIOException(ciz, input);
            }

            /// <summary>
            /// Works like the single-argument form, but extensions found in the stream are resolved
            /// against the given registry instead of being kept as unknown fields.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "java.io.IOException" })]
            [LineNumberTable(new byte[] { 164, 139, 103, 42 })]
            public static FetchDone parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
            {
                return (FetchDone)GeneratedMessageV3.parseWithIOException(ciz, input, extensionRegistry);
            }

            /// <summary>
            /// Reads a varint length prefix and then exactly that many bytes, so several messages
            /// can be written back to back on one stream. At a clean end of stream the protobuf
            /// helper returns null instead of throwing.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "java.io.IOException" })]
            [LineNumberTable(new byte[] { 164, 144, 102, 42 })]
            public static FetchDone parseDelimitedFrom(java.io.InputStream input)
            {
                return (FetchDone)GeneratedMessageV3.parseDelimitedWithIOException(ciz, input);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "java.io.IOException" })]
            [LineNumberTable(new byte[] { 164, 151, 103, 42 })]
            public static FetchDone parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
            {
                return (FetchDone)GeneratedMessageV3.parseDelimitedWithIOException(ciz, input, extensionRegistry);
            }

            /// <summary>
            /// These overloads take an already wrapped CodedInputStream, which lets the caller
            /// control limits and reuse one stream for several reads.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "java.io.IOException" })]
            [LineNumberTable(new byte[] { 164, 157, 102, 42 })]
            public static FetchDone parseFrom(CodedInputStream input)
            {
                return (FetchDone)GeneratedMessageV3.parseWithIOException(ciz, input);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "java.io.IOException" })]
            [LineNumberTable(new byte[] { 164, 164, 103, 42 })]
            public static FetchDone parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
            {
                return (FetchDone)GeneratedMessageV3.parseWithIOException(ciz, input, extensionRegistry);
            }

            /// <summary>
            /// Starts from a builder of the default instance and merges the prototype into it, so
            /// the new builder holds the prototype's content.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1312)]
            public static Builder newBuilder(FetchDone prototype)
            {
                return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
            }

            [Signature("()Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxResultset$FetchDone;>;")]
            public static com.google.protobuf.Parser parser()
            {
                return ciz;
            }

            /// <summary>
            /// Runs once, before the type is first used. Afterwards both fields are shared by all
            /// callers, and the reference check in Builder.mergeFrom(FetchDone) depends on the
            /// default instance staying this single object.
            /// </summary>
            [LineNumberTable(new byte[] { 165, 95, 234, 72 })]
            static FetchDone()
            {
                DEFAULT_INSTANCE = new FetchDone();
                ciz = new FetchDoneParser();
            }

            /// <summary>
            /// These explicit interface implementations send both interface views to the class's
            /// own getDefaultInstanceForType, so callers typed against Message or MessageLite get
            /// the same object.
            /// </summary>
            Message MessageOrBuilder.getDefaultInstanceForType()
            {
                return getDefaultInstanceForType();
            }

            MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
            {
                return getDefaultInstanceForType();
            }

            /// <summary>
            /// Every static parse method and Builder.mergeFrom use this parser. It does no
            /// initialization check itself; the protobuf parseFrom path that wraps parsePartialFrom
            /// does that check.
            /// </summary>
            [Signature("Lcom/google/protobuf/AbstractParser<Lcom/mysql/cj/x/protobuf/MysqlxResultset$FetchDone;>;")]
            internal sealed class FetchDoneParser : AbstractParser
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
                [LineNumberTable(1503)]
                public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
                {
                    // A read error surfaces as InvalidProtocolBufferException from the stream
                    // constructor. Builder.mergeFrom gets the partly read message from that
                    // exception through getUnfinishedMessage, which may return null.
                    return new FetchDone(input, extensionRegistry);
                }
            }

            [Implements(new string[] { "com.mysql.cj.x.protobuf.MysqlxResultset$FetchDoneOrBuilder" })]
            [Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lcom/mysql/cj/x/protobuf/MysqlxResultset$FetchDone$Builder;>;Lcom/mysql/cj/x/protobuf/MysqlxResultset$FetchDoneOrBuilder;")]
            public sealed partial class Builder : GeneratedMessageV3.Builder, FetchDoneOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
            {
                // Merging between two FetchDone instances carries only unknown fields, because the
                // code shows no declared fields to copy.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 165, 47, 106, 109, 102 })]
                public Builder mergeFrom(FetchDone other)
                {
                    // The reference check against the default instance skips the no-op case, so
                    // onChanged is not called and no parent builder is told about a change.
                    if (other == FetchDone.getDefaultInstance())
                    {
                        return this;
                    }
                    mergeUnknownFields(other.unknownFields);
                    // Marks this builder as changed and notifies any parent builder that its
                    // cached result is out of date.
                    onChanged();
                    return this;
                }

                // Builders made with a parent report each change through onChanged. This lets a
                // builder nested inside another message's builder invalidate the parent's cached
                // result.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 219, 105, 104 })]
                private Builder(GeneratedMessageV3.BuilderParent parent)
                    : base(parent)
                {
                    maybeForceBuilderInitialization();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 213, 104, 104 })]
                private Builder()
                {
                    maybeForceBuilderInitialization();
                }

                // Both constructors call this method. The alwaysUseFieldBuilders branch has
                // nothing to initialize in the shown body.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 224, 135 })]
                private void maybeForceBuilderInitialization()
                {
                    if (GeneratedMessageV3.alwaysUseFieldBuilders)
                    {
                    }
                }

                // Creates the message without checking initialization. onBuilt lets the base
                // builder record that a build happened, so a later change notifies a parent
                // builder again.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 255, 104, 102 })]
                public FetchDone buildPartial()
                {
                    var fetchDone = new FetchDone(this);
                    onBuilt();
                    return fetchDone;
                }

                // This override and the ones below only narrow the base method's return type to
                // Builder, so chained calls keep the concrete type. The base methods return this
                // builder, so each cast succeeds.
                [LineNumberTable(1479)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
                {
                    return (Builder)base.mergeUnknownFields(unknownFields);
                }

                [LineNumberTable(1473)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Builder setUnknownFields(UnknownFieldSet unknownFields)
                {
                    return (Builder)base.setUnknownFields(unknownFields);
                }

                // The descriptor-based setters go through the reflection table from
                // internalGetFieldAccessorTable, so the base class rejects a descriptor that
                // belongs to another message type.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1428)]
                public Builder addRepeatedField(Descriptors.FieldDescriptor field, Object value)
                {
                    return (Builder)base.addRepeatedField(field, value);
                }

                [LineNumberTable(1422)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Builder setRepeatedField(Descriptors.FieldDescriptor field, int index, Object value)
                {
                    return (Builder)base.setRepeatedField(field, index, value);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1416)]
                public Builder clearOneof(Descriptors.OneofDescriptor oneof)
                {
                    return (Builder)base.clearOneof(oneof);
                }

                [LineNumberTable(1411)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Builder clearField(Descriptors.FieldDescriptor field)
                {
                    return (Builder)base.clearField(field);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1406)]
                public Builder setField(Descriptors.FieldDescriptor field, Object value)
                {
                    return (Builder)base.setField(field, value);
                }

                // Clears fields and unknown fields through the base class, then returns this so
                // chaining keeps the concrete Builder type.
                [LineNumberTable(new byte[] { 164, 229, 103 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Builder clear()
                {
                    base.clear();
                    return this;
                }

                // Returns a new, independent builder with the same content, so edits to either
                // builder do not affect the other.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(1400)]
                public Builder clone()
                {
                    return (Builder)base.clone();
                }

                // Parses through the shared parser and merges the result into this builder.
                [Throws(new string[] { "java.io.IOException" })]
                [LineNumberTable(new byte[]
                {
                    165, 63, 130, 255, 0, 69, 99, 136, 230, 61,
                    99, 236, 59, 97, 108, 140, 99, 136, 97
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
                {
                    FetchDone fetchDone = null;
                    try
                    {
                        fetchDone = (FetchDone)ciz.parsePartialFrom(input, extensionRegistry);
                    }
                    catch (InvalidProtocolBufferException ex)
                    {
                        // Keeps the partly read message so the finally block can still merge
                        // whatever was decoded before the error. unwrapIOException rethrows the
                        // underlying IOException if the error came from the stream, and otherwise
                        // rethrows the protocol exception itself.
                        fetchDone = (FetchDone)ex.getUnfinishedMessage();
                        throw ex.unwrapIOException();
                    }
                    finally
                    {
                        // The null check covers a parse error with no unfinished message. On
                        // success the full message is merged, so decoded data ends up in the
                        // builder in both outcomes.
                        if (fetchDone != null)
                        {
                            mergeFrom(fetchDone);
                        }
                    }
                    return this;
                }

                // Another FetchDone takes the typed path. Any other Message is merged by the base
                // class through descriptor reflection, which requires that message to be of the
                // same message type.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 165, 38, 104, 143, 104 })]
                public Builder mergeFrom(Message other)
                {
                    if (!(other is FetchDone))
                    {
                        base.mergeFrom(other);
                        return this;
                    }
                    return mergeFrom((FetchDone)other);
                }

                // Unlike buildPartial, this checks the built message's isInitialized and throws
                // the exception created by newUninitializedMessageException when the check fails.
                [LineNumberTable(new byte[] { 164, 246, 103, 104, 140 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public FetchDone build()
                {
                    FetchDone localFetchDone = buildPartial();
                    if (!localFetchDone.isInitialized()) {
                        throw AbstractMessage.Builder.newUninitializedMessageException(localFetchDone);
                    }
                    return localFetchDone;
                }

                // Returns the shared default instance, the same object that mergeFrom(FetchDone)
                // compares against.
                [LineNumberTable(1379)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public FetchDone getDefaultInstanceForType()
                {
                    return FetchDone.getDefaultInstance();
                }

                // The descriptor comes from the outer MysqlxResultset class. getDescriptorForType
                // delegates here, so static and instance lookups return the same descriptor.
                [LineNumberTable(1339)]
                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public static Descriptors.Descriptor getDescriptor()
                {
                    return MysqlxResultset.chc();
                }

                // Binds the outer class's accessor table to the FetchDone and Builder types. The
                // descriptor-based setters and clearers above depend on this table.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 207, 111, 39 })]
                protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    return MysqlxResultset.chd().ensureFieldAccessorsInitialized(typeof(FetchDone), typeof(Builder));
                }

                [LineNumberTable(1374)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override Descriptors.Descriptor getDescriptorForType()
                {
                    return getDescriptor();
                }

                // The builder reports itself initialized in every case, so nothing here waits on
                // required fields. build still checks the built message's own isInitialized.
                public sealed override bool isInitialized()
                {
                    return true;
                }
            }
        }
    }
}
