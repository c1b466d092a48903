/*
 * FetchSuspended is a protocol buffer message that declares no fields of its own, so parsing,
 * serialization, size, equality and hashing all work only on the unknown-field set it carries. The
 * stream constructor reads every tag into that set, and the static parseFrom and
 * parseDelimitedFrom overloads reach it through PARSER. Builders come from DEFAULT_INSTANCE, so
 * that instance must be set before newBuilder, toBuilder or getDefaultInstanceForType are used.
 * Size, hash code and the initialization flag are cached in fields after the first computation.
 * The nested FetchDoneMoreResultsets builder only forwards interface calls to its own public
 * methods.
 */
using com.google.protobuf;
using IKVM.Attributes;
using ikvm.@internal;
using System;
using System.Runtime.CompilerServices;

namespace com.mysql.cj.x.protobuf
{
    public sealed partial class MysqlxResultset
    {
        public sealed partial class FetchDoneMoreResultsets : GeneratedMessageV3, FetchDoneMoreResultsetsOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
        {
            public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, FetchDoneMoreResultsetsOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
            {
                /// <summary>
                /// Each explicit interface member below forwards to the builder's public method of
                /// the same name, so a call through MessageOrBuilder reaches the same
                /// implementation as a direct call on the builder.
                /// </summary>
                Message MessageOrBuilder.getDefaultInstanceForType() {
                    return getDefaultInstanceForType();
                }

                java.util.List MessageOrBuilder.findInitializationErrors() {
                    return findInitializationErrors();
                }

                string MessageOrBuilder.getInitializationErrorString() {
                    return getInitializationErrorString();
                }

                java.util.Map MessageOrBuilder.getAllFields() {
                    return getAllFields();
                }

                bool MessageOrBuilder.hasOneof(Descriptors.OneofDescriptor oneof) {
                    return hasOneof(oneof);
                }

                Descriptors.FieldDescriptor MessageOrBuilder.getOneofFieldDescriptor(Descriptors.OneofDescriptor oneof) {
                    return getOneofFieldDescriptor(oneof);
                }

                bool MessageOrBuilder.hasField(Descriptors.FieldDescriptor field) {
                    return hasField(field);
                }

                object MessageOrBuilder.getField(Descriptors.FieldDescriptor field) {
                    return getField(field);
                }

                int MessageOrBuilder.getRepeatedFieldCount(Descriptors.FieldDescriptor field) {
                    return getRepeatedFieldCount(field);
                }

                object MessageOrBuilder.getRepeatedField(Descriptors.FieldDescriptor field, int index) {
                    return getRepeatedField(field, index);
                }

                UnknownFieldSet MessageOrBuilder.getUnknownFields() {
                    return getUnknownFields();
                }

                /// <summary>
                /// MessageLiteOrBuilder also declares getDefaultInstanceForType with its own return
                /// type, so it needs a separate forwarder to the same public method.
                /// </summary>
                MessageLite MessageLiteOrBuilder.getDefaultInstanceForType() {
                    return getDefaultInstanceForType();
                }
            }
        }

        [Serializable]
        [Implements(new string[] { "com.mysql.cj.x.protobuf.MysqlxResultset$FetchSuspendedOrBuilder" })]
        public sealed partial class FetchSuspended : GeneratedMessageV3, FetchSuspendedOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
        {
            private const long serialVersionUID = 0L;
            // Cached result of isInitialized: -1 means not yet computed, 1 means initialized, 0
            // means not initialized; both constructors start it at -1.
            private byte memoizedIsInitialized;
            // Shared empty message: newBuilder builds from it, getDefaultInstanceForType returns
            // it, and toBuilder compares against it by reference.
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
            private static FetchSuspended DEFAULT_INSTANCE;

            // Parser used by every static parseFrom and parseDelimitedFrom overload below; each
            // result is cast to FetchSuspended.
            [Obsolete]
            [Signature("Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxResultset$FetchSuspended;>;")]
            internal static com.google.protobuf.Parser PARSER;

            // Forwards straight to the private parsing constructor; the extra marker argument only
            // selects this overload and is not read.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
            [Modifiers(Modifiers.Synthetic)]
            [LineNumberTable(1534)]
            internal FetchSuspended(CodedInputStream input, ExtensionRegistryLite extensionRegistry, fz marker) : this(input, extensionRegistry) {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
            [LineNumberTable(new byte[] { 165, 161, 104, 99, 171, 134, 98, 99, 103, 139, 98, 130, 140, 226, 69, 248, 71, 108, 102, 11, 108,
        102, 230, 56, 98, 238, 69, 108, 102, 229, 58, 98, 104, 139, 108, 102, 97 })]
            private FetchSuspended(CodedInputStream input, ExtensionRegistryLite extensionRegistry) : this() {
                // A null registry is rejected up front, before any input is consumed.
                if (object.ReferenceEquals(extensionRegistry, null)) {
                    throw new java.lang.NullPointerException();
                }

                // With no declared fields, every tag read is kept here, so unknown content
                // survives a parse followed by writeTo.
                UnknownFieldSet.Builder unknownFieldsBuilder = UnknownFieldSet.newBuilder();
                try {
                    bool done = false;
                    while (!done) {
                        int tag = input.readTag();
                        // A tag of 0 marks the end of input, and parseUnknownField returns false
                        // on an end-group tag; either case stops the loop, and any other tag is
                        // stored and reading continues.
                        if (tag == 0 || !parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag)) {
                            done = true;
                        }
                    }
                } catch (InvalidProtocolBufferException e) {
                    // The partially read message is attached to the exception so a caller can
                    // inspect what was parsed before the failure.
                    throw e.setUnfinishedMessage(this);
                } catch (java.io.IOException e) {
                    // Plain I/O failures are wrapped as InvalidProtocolBufferException so callers
                    // deal with one exception type, again carrying the partial message.
                    throw new InvalidProtocolBufferException(e).setUnfinishedMessage(this);
                } finally {
                    // This runs on success and on failure alike, so the message attached by
                    // setUnfinishedMessage still has its unknown fields set.
                    unknownFields = unknownFieldsBuilder.build();
                    makeExtensionsImmutable();
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
            [LineNumberTable(new byte[] { 165, 147, 233, 124, 231, 5 })]
            private FetchSuspended(GeneratedMessageV3.Builder builder) : base(builder) {
                // Messages built from a builder also start with the initialization check
                // uncomputed.
                memoizedIsInitialized = unchecked((byte)(-1));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 165, 149, 232, 122, 231, 7 })]
            private FetchSuspended() {
                memoizedIsInitialized = unchecked((byte)(-1));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            [LineNumberTable(1590)]
            public static Descriptors.Descriptor getDescriptor() {
                // The descriptor returned here is also mixed into hashCode.
                return MysqlxResultset.che();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1729)]
            public static FetchSuspended.Builder newBuilder() {
                // The builder is obtained from the default instance; toBuilder sees that instance
                // and returns an empty builder without merging.
                return DEFAULT_INSTANCE.toBuilder();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 166, 86, 119, 39 })]
            public FetchSuspended.Builder toBuilder() {
                // For the default instance an empty builder already matches its content, so the
                // merge is skipped; any other instance is copied in with mergeFrom.
                return !object.ReferenceEquals(this, DEFAULT_INSTANCE) ? new FetchSuspended.Builder((fz)null).mergeFrom(this) : new FetchSuspended.Builder((fz)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 166, 93, 104 })]
            protected internal FetchSuspended.Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent) {
                // The parent lets a builder nested inside another message's builder report changes
                // to that parent.
                FetchSuspended.Builder builder = new FetchSuspended.Builder(parent, (fz)null);
                return builder;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1727)]
            public FetchSuspended.Builder newBuilderForType() {
                return newBuilder();
            }

            public FetchSuspended getDefaultInstanceForType() {
                return DEFAULT_INSTANCE;
            }

            public sealed override UnknownFieldSet getUnknownFields() {
                return unknownFields;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 165, 202, 111, 39 })]
            protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
                // ensureFieldAccessorsInitialized ties the reflection accessor table to both the
                // message class and its Builder class before the table is returned.
                return MysqlxResultset.chf().ensureFieldAccessorsInitialized(ClassLiteral<FetchSuspended>.Value, ClassLiteral<FetchSuspended.Builder>.Value);
            }

            public sealed override bool isInitialized() {
                // The cast to sbyte restores -1 from the stored byte, so the three states 1, 0 and
                // -1 can be told apart.
                int initialized = (sbyte) memoizedIsInitialized;
                if (initialized == 1) {
                    return true;
                } else if (initialized == 0) {
                    return false;
                } else {
                    // With no required fields there is nothing to check, so the first call records
                    // 1 and returns true; the code here only ever stores -1 and 1.
                    memoizedIsInitialized = 1;
                    return true;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "java.io.IOException" })]
            [LineNumberTable(new byte[] { 165, 221, 110 })]
            public override void writeTo(CodedOutputStream output) {
                // Only the unknown fields are written, in the order they were collected during
                // parsing.
                unknownFields.writeTo(output);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 165, 226, 103, 134, 98, 110, 103 })]
            public override int getSerializedSize() {
                // memoizedSize is -1 until the first call; after that the cached size is returned
                // without recomputation.
                int size = memoizedSize;
                if (size != -1) {
                    return size;
                }
                size = 0;
                // The size equals the encoded length of the unknown fields alone; an empty message
                // gives 0.
                size += unknownFields.getSerializedSize();
                memoizedSize = size;
                return size;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 165, 237, 100, 130, 104, 138, 135, 98, 123 })]
            public override bool equals(object obj) {
                if (object.ReferenceEquals(obj, this)) {
                    return true;
                } else if (!(obj is FetchSuspended)) {
                    // Objects of another type are left to the base class comparison instead of
                    // being reported unequal right away.
                    return base.equals(obj);
                } else {
                    FetchSuspended other = (FetchSuspended)obj;
                    int result = 1;
                    // Two FetchSuspended messages are equal exactly when their unknown-field sets
                    // are equal; result starts at 1, so this one comparison decides.
                    result = result == 0 || !unknownFields.equals(other.unknownFields) ? 0 : 1;
                    return result != 0;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 165, 252, 104, 135, 99, 112, 113, 103 })]
            public override int hashCode() {
                // A cached value of 0 counts as not computed, so a hash that happens to come out
                // as 0 is recomputed on each call.
                if (((AbstractMessageLite)this).memoizedHashCode != 0) {
                    return ((AbstractMessageLite)this).memoizedHashCode;
                } else {
                    int hash = 41;
                    // Starting from 41, this gives 19 × 41 = 779 plus the descriptor's hash code
                    // D.
                    hash = 19 * hash + ((object)getDescriptor()).GetHashCode();
                    // With unknown-field hash U the final value is 29 × (779 + D) + U, that is
                    // 22591 + 29D + U.
                    hash = 29 * hash + unknownFields.hashCode();
                    ((AbstractMessageLite)this).memoizedHashCode = hash;
                    return hash;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
            [LineNumberTable(1659)]
            public static FetchSuspended parseFrom(java.nio.ByteBuffer data) {
                // In-memory sources such as ByteBuffer, ByteString and byte array go straight to
                // PARSER and report malformed data as InvalidProtocolBufferException.
                return (FetchSuspended) PARSER.parseFrom(data);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
            [LineNumberTable(1665)]
            public static FetchSuspended parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry) {
                // The registry is passed through to the parsing constructor, which throws when it
                // is null.
                return (FetchSuspended) PARSER.parseFrom(data, extensionRegistry);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
            [LineNumberTable(1670)]
            public static FetchSuspended parseFrom(ByteString data) {
                return (FetchSuspended) PARSER.parseFrom(data);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
            [LineNumberTable(1676)]
            public static FetchSuspended parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry) {
                return (FetchSuspended) PARSER.parseFrom(data, extensionRegistry);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
            [LineNumberTable(1680)]
            public static FetchSuspended parseFrom(byte[] data) {
                return (FetchSuspended) PARSER.parseFrom(data);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
            [LineNumberTable(1686)]
            public static FetchSuspended parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry) {
                return (FetchSuspended) PARSER.parseFrom(data, extensionRegistry);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "java.io.IOException" })]
            [LineNumberTable(new byte[] { 166, 40, 102, 42 })]
            public static FetchSuspended parseFrom(java.io.InputStream input) {
                // Stream input goes through parseWithIOException, which lets I/O errors from the
                // stream reach the caller as IOException.
                return (FetchSuspended) GeneratedMessageV3.parseWithIOException(PARSER, input);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "java.io.IOException" })]
            [LineNumberTable(new byte[] { 166, 47, 103, 42 })]
            public static FetchSuspended parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry) {
                return (FetchSuspended) GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "java.io.IOException" })]
            [LineNumberTable(new byte[] { 166, 52, 102, 42 })]
            public static FetchSuspended parseDelimitedFrom(java.io.InputStream input) {
                // The delimited form first reads a varint length prefix and then parses only that
                // many bytes, so several messages can follow one another in a single stream.
                return (FetchSuspended) GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "java.io.IOException" })]
            [LineNumberTable(new byte[] { 166, 59, 103, 42 })]
            public static FetchSuspended parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry) {
                return (FetchSuspended) GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "java.io.IOException" })]
            [LineNumberTable(new byte[] { 166, 65, 102, 42 })]
            public static FetchSuspended parseFrom(CodedInputStream input) {
                // A CodedInputStream is read from its current position with the same IOException
                // handling as the java.io.InputStream overloads.
                return (FetchSuspended) GeneratedMessageV3.parseWithIOException(PARSER, input);
            }
        }
    }
}
