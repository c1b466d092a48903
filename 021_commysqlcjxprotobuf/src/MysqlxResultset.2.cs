/*
 * A protobuf message type that declares no fields of its own and carries only unknown fields,
 * together with its parser and its builder. Writing, size, equality and hashing all depend only on
 * the unknown field set, and the size, hash and initialization answers are cached in memo fields.
 * Every static parse method uses the one parser object in cje, which the static constructor
 * creates right after DEFAULT_INSTANCE. The parser builds each message through a stream-reading
 * constructor. Builders come from newBuilder, toBuilder or newBuilderForType: mergeFrom copies
 * unknown fields and notifies any parent, and buildPartial creates a message from the builder's
 * state.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxResultset
	{
		public sealed partial class FetchDoneMoreOutParams : com.google.protobuf.GeneratedMessageV3, MysqlxResultset.FetchDoneMoreOutParamsOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
		{
			/// <summary>
			/// Creates a builder tied to the given parent, so that changes made through it are
			/// reported upward by onChanged; the null second argument only selects the Builder
			/// constructor that forwards to Builder(parent).
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 113, 104 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal MysqlxResultset.FetchDoneMoreOutParams.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
			{
				MysqlxResultset.FetchDoneMoreOutParams.Builder builder = new MysqlxResultset.FetchDoneMoreOutParams.Builder(parent, (MysqlxResultset.fz)null);
				return builder;
			}

			/// <summary>
			/// Delegates to the static no-argument newBuilder, so instance-based and static builder
			/// creation give the same kind of builder.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(467)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public MysqlxResultset.FetchDoneMoreOutParams.Builder newBuilderForType()
			{
				return newBuilder();
			}

			/// <summary>
			/// Returns the shared message made once in the static constructor; Builder.mergeFrom
			/// compares against this same reference to skip merging.
			/// </summary>
			public MysqlxResultset.FetchDoneMoreOutParams getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			/// <summary>
			/// Unknown fields are all the content this message holds: writeTo, getSerializedSize,
			/// equals and hashCode read only this set.
			/// </summary>
			public sealed override global::com.google.protobuf.UnknownFieldSet getUnknownFields()
			{
				return unknownFields;
			}

			/// <summary>
			/// Gets the reflection accessor table from the holder returned by MysqlxResultset.cgz
			/// and binds it to this message class and its Builder class.
			/// ensureFieldAccessorsInitialized prepares the table on its first call, and reflective
			/// calls such as getField and setField depend on it.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 222, 111, 39 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MysqlxResultset.cgz().ensureFieldAccessorsInitialized((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<MysqlxResultset.FetchDoneMoreOutParams>.Value, (global::java.lang.Class)global::ikvm.@internal.ClassLiteral<MysqlxResultset.FetchDoneMoreOutParams.Builder>.Value);
			}

			/// <summary>
			/// Caches the answer in memoizedIsInitialized, read as a signed byte: 1 means
			/// initialized, 0 means not, and any other value (such as -1 before the first call)
			/// means not yet known. Nothing here can make the message uninitialized, so the unknown
			/// case is settled as true and stored as 1, and later calls return at the first check.
			/// </summary>
			public sealed override bool isInitialized()
			{
				int state = (sbyte)memoizedIsInitialized;
				if (state == 1)
				{
					return true;
				}
				if (state == 0)
				{
					return false;
				}
				memoizedIsInitialized = 1;
				return true;
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 241, 110 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void writeTo(global::com.google.protobuf.CodedOutputStream output)
			{
				// Only the unknown fields are written, because the message declares no fields; a
				// message with an empty set produces no bytes.
				unknownFields.writeTo(output);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 246, 103, 134, 98, 110, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int getSerializedSize()
			{
				// A memoizedSize of -1 means the size has not been computed yet; any other value
				// is returned as is. The size is just the encoded length of the unknown fields, so
				// a message with none has size 0, and that 0 is cached because it differs from -1.
				int size = memoizedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				size += unknownFields.getSerializedSize();
				memoizedSize = size;
				return size;
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 1, 100, 130, 104, 138, 135, 98, 123 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool equals(object obj)
			{
				// A reference to itself is equal at once, and objects of any other type are passed
				// to base.equals. Two messages of this type are equal exactly when their unknown
				// field sets are equal: result starts at 1 and drops to 0 on a mismatch.
				if (obj == (object)this)
				{
					return true;
				}
				if (!(obj is MysqlxResultset.FetchDoneMoreOutParams))
				{
					return base.equals(obj);
				}
				MysqlxResultset.FetchDoneMoreOutParams other = (MysqlxResultset.FetchDoneMoreOutParams)obj;
				int result = 1;
				result = ((result == 0 || !unknownFields.equals((object)other.unknownFields)) ? 0 : 1);
				return result != 0;
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 16, 104, 135, 99, 112, 113, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int hashCode()
			{
				// A memoizedHashCode of 0 means the hash has not been computed. If a computed hash
				// happens to be 0, it is stored but still looks uncomputed, so it is worked out
				// again on the next call.
				if (((global::com.google.protobuf.AbstractMessageLite)this).memoizedHashCode != 0)
				{
					return ((global::com.google.protobuf.AbstractMessageLite)this).memoizedHashCode;
				}
				// The hash starts at 41, mixes in the descriptor's hash times 19, then multiplies
				// by 29 and adds the unknown fields' hash. For example, a descriptor hash of 1 and
				// an unknown-field hash of 0 give (41*19 + 1)*29 + 0 = 780*29 = 22620. Equal
				// messages share a descriptor and equal unknown fields, so they hash alike, as
				// equals requires.
				int hash = 41;
				hash = 19 * hash + global::java.lang.Object.instancehelper_hashCode((object)getDescriptor());
				hash = 29 * hash + unknownFields.hashCode();
				((global::com.google.protobuf.AbstractMessageLite)this).memoizedHashCode = hash;
				return hash;
			}

			/// <summary>
			/// The ByteBuffer, ByteString and byte[] overloads hand the whole input to the shared
			/// parser in cje. Malformed or truncated data ends in InvalidProtocolBufferException,
			/// and the registry overloads pass their registry through for extension lookups.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[global::IKVM.Attributes.LineNumberTableAttribute(399)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MysqlxResultset.FetchDoneMoreOutParams parseFrom(global::java.nio.ByteBuffer data)
			{
				return (MysqlxResultset.FetchDoneMoreOutParams)(object)MysqlxResultset.FetchDoneMoreOutParams.cje.parseFrom(data);
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[global::IKVM.Attributes.LineNumberTableAttribute(405)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MysqlxResultset.FetchDoneMoreOutParams parseFrom(global::java.nio.ByteBuffer data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (MysqlxResultset.FetchDoneMoreOutParams)(object)MysqlxResultset.FetchDoneMoreOutParams.cje.parseFrom(data, extensionRegistry);
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[global::IKVM.Attributes.LineNumberTableAttribute(410)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MysqlxResultset.FetchDoneMoreOutParams parseFrom(global::com.google.protobuf.ByteString data)
			{
				return (MysqlxResultset.FetchDoneMoreOutParams)(object)MysqlxResultset.FetchDoneMoreOutParams.cje.parseFrom(data);
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[global::IKVM.Attributes.LineNumberTableAttribute(416)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MysqlxResultset.FetchDoneMoreOutParams parseFrom(global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (MysqlxResultset.FetchDoneMoreOutParams)(object)MysqlxResultset.FetchDoneMoreOutParams.cje.parseFrom(data, extensionRegistry);
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[global::IKVM.Attributes.LineNumberTableAttribute(420)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MysqlxResultset.FetchDoneMoreOutParams parseFrom(byte[] data)
			{
				return (MysqlxResultset.FetchDoneMoreOutParams)(object)MysqlxResultset.FetchDoneMoreOutParams.cje.parseFrom(data);
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[global::IKVM.Attributes.LineNumberTableAttribute(426)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MysqlxResultset.FetchDoneMoreOutParams parseFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (MysqlxResultset.FetchDoneMoreOutParams)(object)MysqlxResultset.FetchDoneMoreOutParams.cje.parseFrom(data, extensionRegistry);
			}

			/// <summary>
			/// The InputStream overloads read the rest of the stream as one message with the same
			/// parser, through parseWithIOException, so a failure can also reach the caller as
			/// java.io.IOException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 60, 102, 42 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MysqlxResultset.FetchDoneMoreOutParams parseFrom(global::java.io.InputStream input)
			{
				return (MysqlxResultset.FetchDoneMoreOutParams)(object)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(MysqlxResultset.FetchDoneMoreOutParams.cje, input);
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 67, 103, 42 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MysqlxResultset.FetchDoneMoreOutParams parseFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (MysqlxResultset.FetchDoneMoreOutParams)(object)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(MysqlxResultset.FetchDoneMoreOutParams.cje, input, extensionRegistry);
			}

			/// <summary>
			/// Delimited parsing first reads a varint length prefix and then exactly that many
			/// bytes, so several messages written with writeDelimitedTo can be read one after
			/// another from one stream. If the stream is already at its end, the result is null.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 72, 102, 42 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MysqlxResultset.FetchDoneMoreOutParams parseDelimitedFrom(global::java.io.InputStream input)
			{
				return (MysqlxResultset.FetchDoneMoreOutParams)(object)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(MysqlxResultset.FetchDoneMoreOutParams.cje, input);
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 79, 103, 42 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MysqlxResultset.FetchDoneMoreOutParams parseDelimitedFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (MysqlxResultset.FetchDoneMoreOutParams)(object)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(MysqlxResultset.FetchDoneMoreOutParams.cje, input, extensionRegistry);
			}

			/// <summary>
			/// The CodedInputStream overloads read from the stream's current position with the same
			/// parser, for callers that already hold a coded stream.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 85, 102, 42 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MysqlxResultset.FetchDoneMoreOutParams parseFrom(global::com.google.protobuf.CodedInputStream input)
			{
				return (MysqlxResultset.FetchDoneMoreOutParams)(object)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(MysqlxResultset.FetchDoneMoreOutParams.cje, input);
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 92, 103, 42 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MysqlxResultset.FetchDoneMoreOutParams parseFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (MysqlxResultset.FetchDoneMoreOutParams)(object)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(MysqlxResultset.FetchDoneMoreOutParams.cje, input, extensionRegistry);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(472)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MysqlxResultset.FetchDoneMoreOutParams.Builder newBuilder(MysqlxResultset.FetchDoneMoreOutParams prototype)
			{
				// Starts from the default instance's builder and merges the prototype into it, so
				// the new builder holds the prototype's unknown fields. Passing the default
				// instance itself leaves the builder empty, because mergeFrom returns early for
				// that reference.
				return MysqlxResultset.FetchDoneMoreOutParams.DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public static MysqlxResultset.FetchDoneMoreOutParams getDefaultInstance()
			{
				return MysqlxResultset.FetchDoneMoreOutParams.DEFAULT_INSTANCE;
			}

			/// <summary>
			/// parser, getParserForType and the PARSER property all return the one parser object in
			/// cje, set up in the static constructor.
			/// </summary>
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxResultset$FetchDoneMore" +
				"OutParams;>;")]
			public static global::com.google.protobuf.Parser parser()
			{
				return MysqlxResultset.FetchDoneMoreOutParams.cje;
			}

			[global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxResultset$FetchDoneMore" +
				"OutParams;>;")]
			public override global::com.google.protobuf.Parser getParserForType()
			{
				return MysqlxResultset.FetchDoneMoreOutParams.cje;
			}

			/// <summary>
			/// These hidden members share names but differ in return type. Each one forwards to
			/// newBuilderForType, toBuilder or getDefaultInstanceForType, so callers typed against
			/// Message or MessageLite get the same objects as callers of the typed methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(274)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge)]
			protected internal global::com.google.protobuf.Message.Builder __n19d7ef6c9e27195ab72dcbd4(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
			{
				return newBuilderForType(parent);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(274)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
			public global::com.google.protobuf.Message.Builder __n6d8585a04abcb6470d26aa06()
			{
				return toBuilder();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(274)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
			public global::com.google.protobuf.Message.Builder __n19d7ef6c9e27195ab72dcbd4()
			{
				return newBuilderForType();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(274)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
			public global::com.google.protobuf.MessageLite.Builder __n6d8585a04abcb6470d26aa06()
			{
				return toBuilder();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(274)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
			public global::com.google.protobuf.MessageLite.Builder __n19d7ef6c9e27195ab72dcbd4()
			{
				return newBuilderForType();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(274)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
			public global::com.google.protobuf.MessageLite __n9c734c7d9ca7f4af762bec1e()
			{
				return getDefaultInstanceForType();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(274)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
			public global::com.google.protobuf.Message __n9c734c7d9ca7f4af762bec1e()
			{
				return getDefaultInstanceForType();
			}

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
			internal static bool accessAlwaysUseFieldBuilders()
			{
				return global::com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
			}

			/// <summary>
			/// buildPartial calls this constructor. It never reads its second argument, which
			/// callers here pass as null, and hands the builder to the one-argument constructor.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(274)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
			internal FetchDoneMoreOutParams(global::com.google.protobuf.GeneratedMessageV3.Builder builder, MysqlxResultset.fz marker)
				: this(builder)
			{
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(274)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
			internal static global::com.google.protobuf.UnknownFieldSet accessUnknownFields(MysqlxResultset.FetchDoneMoreOutParams message)
			{
				return message.unknownFields;
			}

			/// <summary>
			/// Runs once, before the type is first used. It creates DEFAULT_INSTANCE first and then
			/// the parser stored in cje, and getDefaultInstance, newBuilder(prototype) and every
			/// parse method depend on both.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 23, 234, 72 })]
			static FetchDoneMoreOutParams()
			{
				MysqlxResultset.FetchDoneMoreOutParams.DEFAULT_INSTANCE = new MysqlxResultset.FetchDoneMoreOutParams();
				MysqlxResultset.FetchDoneMoreOutParams.cje = new MysqlxResultset.FetchDoneMoreOutParams.FetchDoneMoreOutParamsParser();
			}

			/// <summary>
			/// The explicit interface members route MessageOrBuilder and MessageLiteOrBuilder calls
			/// to the class's own methods. Both getDefaultInstanceForType forms pass through the
			/// hidden forwarder and so return DEFAULT_INSTANCE.
			/// </summary>
			com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
			{
				return __n9c734c7d9ca7f4af762bec1e();
			}

			java.util.List com.google.protobuf.MessageOrBuilder.findInitializationErrors()
			{
				return this.findInitializationErrors();
			}

			string com.google.protobuf.MessageOrBuilder.getInitializationErrorString()
			{
				return this.getInitializationErrorString();
			}

			global::com.google.protobuf.Descriptors.Descriptor com.google.protobuf.MessageOrBuilder.getDescriptorForType()
			{
				return getDescriptorForType();
			}

			java.util.Map com.google.protobuf.MessageOrBuilder.getAllFields()
			{
				return getAllFields();
			}

			bool com.google.protobuf.MessageOrBuilder.hasOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
			{
				return hasOneof(oneof);
			}

			global::com.google.protobuf.Descriptors.FieldDescriptor com.google.protobuf.MessageOrBuilder.getOneofFieldDescriptor(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
			{
				return getOneofFieldDescriptor(oneof);
			}

			bool com.google.protobuf.MessageOrBuilder.hasField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
			{
				return hasField(field);
			}

			object com.google.protobuf.MessageOrBuilder.getField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
			{
				return getField(field);
			}

			int com.google.protobuf.MessageOrBuilder.getRepeatedFieldCount(global::com.google.protobuf.Descriptors.FieldDescriptor field)
			{
				return getRepeatedFieldCount(field);
			}

			object com.google.protobuf.MessageOrBuilder.getRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index)
			{
				return getRepeatedField(field, index);
			}

			global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return __n9c734c7d9ca7f4af762bec1e();
			}

			/// <summary>
			/// Supports .NET serialization by handing the serialization info and context to the
			/// base constructor; this class reads no state of its own here.
			/// </summary>
			[IKVM.Attributes.HideFromJava]
			protected FetchDoneMoreOutParams(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}

			/// <summary>
			/// Property form of the same shared parser in cje, for callers that read it as a static
			/// value.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::com.google.protobuf.Parser PARSER
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					return MysqlxResultset.FetchDoneMoreOutParams.cje;
				}
			}

			[global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/AbstractParser<Lcom/mysql/cj/x/protobuf/MysqlxResultset$FetchDone" +
				"MoreOutParams;>;")]
			[global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
			internal sealed class FetchDoneMoreOutParamsParser : global::com.google.protobuf.AbstractParser
			{
				/// <summary>
				/// The class declares a static constructor, so calling this empty method makes the
				/// runtime run that constructor before the call returns.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void triggerStaticInit()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
				[global::IKVM.Attributes.LineNumberTableAttribute(663)]
				public MysqlxResultset.FetchDoneMoreOutParams parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					// The null third argument only selects the stream-reading message constructor.
					// The parse result is whatever that constructor builds from the input.
					return new MysqlxResultset.FetchDoneMoreOutParams(input, extensionRegistry, (MysqlxResultset.fz)null);
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(657)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal FetchDoneMoreOutParamsParser()
				{
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
				[global::IKVM.Attributes.LineNumberTableAttribute(657)]
				[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					return parsePartialFrom(input, extensionRegistry);
				}

				[global::IKVM.Attributes.HideFromJava]
				static FetchDoneMoreOutParamsParser()
				{
					// Calls a static member of AbstractParser the first time this parser class is
					// used.
					com.google.protobuf.AbstractParser.__n3f1040d18b54b1c2cd1e4b5e();
				}
			}

			[global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lcom/mysql/cj/x/protobuf/MysqlxResultset$Fetc" +
				"hDoneMoreOutParams$Builder;>;Lcom/mysql/cj/x/protobuf/MysqlxResultset$FetchDoneMoreOu" +
				"tParamsOrBuilder;")]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.mysql.cj.x.protobuf.MysqlxResultset$FetchDoneMoreOutParamsOrBuilder" })]
			public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, MysqlxResultset.FetchDoneMoreOutParamsOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
			{
				// Merging the shared default instance is a no-op, and it returns before onChanged,
				// so a parent is not notified. Any other message has its unknown fields merged in,
				// then onChanged tells the parent, if there is one, that this builder changed. A
				// null other fails when its unknown fields are read.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 231, 106, 109, 102 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxResultset.FetchDoneMoreOutParams.Builder mergeFrom(MysqlxResultset.FetchDoneMoreOutParams other)
				{
					if ((object)other == (object)MysqlxResultset.FetchDoneMoreOutParams.getDefaultInstance())
					{
						return this;
					}
					mergeUnknownFields(MysqlxResultset.FetchDoneMoreOutParams.accessUnknownFields(other));
					base.onChanged();
					return this;
				}

				// These overloads take a trailing argument that is never read, and callers here
				// pass null. The parent form is the one newBuilderForType(parent) uses.
				[global::IKVM.Attributes.LineNumberTableAttribute(493)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal Builder(MysqlxResultset.fz marker)
					: this()
				{
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTableAttribute(493)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent, MysqlxResultset.fz marker)
					: this(parent)
				{
				}

				// The base constructor attaches this builder to parent so that later onChanged
				// calls reach it; the initialization check runs afterwards.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 147, 105, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
					maybeForceBuilderInitialization();
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 141, 104, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private Builder()
				{
					maybeForceBuilderInitialization();
				}

				// Reads alwaysUseFieldBuilders through the message class's accessor; the branch
				// taken when it is set has no statements.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 152, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void maybeForceBuilderInitialization()
				{
					if (MysqlxResultset.FetchDoneMoreOutParams.accessAlwaysUseFieldBuilders())
					{
					}
				}

				// Creates the message from this builder's current state through the forwarding
				// constructor, then calls onBuilt so the base builder records that a message was
				// built. No initialization check happens here.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 183, 104, 102 })]
				public MysqlxResultset.FetchDoneMoreOutParams buildPartial()
				{
					MysqlxResultset.FetchDoneMoreOutParams result = new MysqlxResultset.FetchDoneMoreOutParams((com.google.protobuf.GeneratedMessageV3.Builder)this, (MysqlxResultset.fz)null);
					base.onBuilt();
					return result;
				}

				// Like the overrides below it, this calls the GeneratedMessageV3.Builder version
				// and casts the returned builder back to this Builder type, so chained calls keep
				// the concrete type. Here the given set is combined with the builder's current
				// unknown fields.
				[global::IKVM.Attributes.LineNumberTableAttribute(639)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxResultset.FetchDoneMoreOutParams.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return (MysqlxResultset.FetchDoneMoreOutParams.Builder)(object)base.mergeUnknownFields(unknownFields);
				}

				// Unlike mergeUnknownFields, this replaces the builder's whole unknown field set
				// rather than combining it with the current one.
				[global::IKVM.Attributes.LineNumberTableAttribute(633)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxResultset.FetchDoneMoreOutParams.Builder setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return (MysqlxResultset.FetchDoneMoreOutParams.Builder)(object)base.setUnknownFields(unknownFields);
				}

				// The descriptor-based field edits from here on are forwarded unchanged to the
				// base builder's reflective handling, which uses the accessor table from
				// internalGetFieldAccessorTable.
				[global::IKVM.Attributes.LineNumberTableAttribute(588)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxResultset.FetchDoneMoreOutParams.Builder addRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
				{
					return (MysqlxResultset.FetchDoneMoreOutParams.Builder)(object)base.addRepeatedField(field, value);
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(582)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxResultset.FetchDoneMoreOutParams.Builder setRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
				{
					return (MysqlxResultset.FetchDoneMoreOutParams.Builder)(object)base.setRepeatedField(field, index, value);
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(576)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxResultset.FetchDoneMoreOutParams.Builder clearOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
				{
					return (MysqlxResultset.FetchDoneMoreOutParams.Builder)(object)base.clearOneof(oneof);
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(571)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxResultset.FetchDoneMoreOutParams.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
				{
					return (MysqlxResultset.FetchDoneMoreOutParams.Builder)(object)base.clearField(field);
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(566)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxResultset.FetchDoneMoreOutParams.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
				{
					return (MysqlxResultset.FetchDoneMoreOutParams.Builder)(object)base.setField(field, value);
				}
			}
		}
	}
}
