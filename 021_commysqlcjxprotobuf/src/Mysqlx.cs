/*
 * Defines the protobuf message plumbing for two nested types of Mysqlx: a builder for Ok whose
 * odd-named public methods and explicit interface members all forward to the builder's own
 * setField, mergeFrom, clone, build, buildPartial, clear and getDefaultInstanceForType, and a
 * ServerMessages message with no declared fields. ServerMessages bytes come in through the static
 * parseFrom and parseDelimitedFrom overloads, which hand them to PARSER, or through the stream
 * constructor. That constructor stores every tag it reads in the unknown-field set. writeTo,
 * getSerializedSize, equals and hashCode then work from that set alone, so a parsed message writes
 * its input fields back out unchanged. Builders are created through newBuilder, which goes through
 * the shared DEFAULT_INSTANCE.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using java.lang;
using IKVM.Attributes;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class Mysqlx : java.lang.Object
	{
		public sealed partial class Ok : com.google.protobuf.GeneratedMessageV3, Mysqlx.OkOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
		{
			public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, Mysqlx.OkOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
			{
				/// <summary>
				/// Overload returning Message.Builder that sets a field by delegating to setField,
				/// so callers typed against that interface reach the same builder state.
				/// </summary>
				[LineNumberTable(1691), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public override global::com.google.protobuf.Message.Builder __n9e3d14d6d452837afc1dfc99(global::com.google.protobuf.Descriptors.FieldDescriptor dfd, object obj)
				{
					return setField(dfd, obj);
				}
				/// <summary>
				/// Each of the three mergeFrom(CodedInputStream, ExtensionRegistryLite) overloads
				/// below differs only in return type (Message.Builder, MessageLite.Builder,
				/// AbstractMessageLite.Builder), and every one of them delegates to the same
				/// mergeFrom. IOException from the stream passes through.
				/// </summary>
				[LineNumberTable(1691), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.io.IOException" }), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public override global::com.google.protobuf.Message.Builder __n6de6e4907d57b2d872625f2f(global::com.google.protobuf.CodedInputStream cis, global::com.google.protobuf.ExtensionRegistryLite erl)
				{
					return mergeFrom(cis, erl);
				}
				/// <summary>
				/// The clone overloads, returning Message.Builder, MessageLite.Builder,
				/// AbstractMessageLite.Builder or object, all delegate to the single clone
				/// implementation.
				/// </summary>
				[LineNumberTable(1691), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public override global::com.google.protobuf.Message.Builder __n5a29863c39811c002e3c2751()
				{
					return clone();
				}
				/// <summary>
				/// buildPartial and build are each exposed twice, typed as Message and as
				/// MessageLite. build differs from buildPartial in that protobuf's build rejects an
				/// uninitialized result.
				/// </summary>
				[LineNumberTable(1691), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public global::com.google.protobuf.Message __ne4c47f9d09c996befe36e085()
				{
					return buildPartial();
				}
				[LineNumberTable(1691), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public global::com.google.protobuf.Message __n54dadc30d9a157bc2a2072c3()
				{
					return build();
				}
				[LineNumberTable(1691), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public override global::com.google.protobuf.Message.Builder __n6de6e4907d57b2d872625f2f(global::com.google.protobuf.Message m)
				{
					return mergeFrom(m);
				}
				[LineNumberTable(1691), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public override global::com.google.protobuf.Message.Builder __ncf3599c2f6a0d24b1ef6a699()
				{
					return clear();
				}
				[LineNumberTable(1691), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.io.IOException" }), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public override global::com.google.protobuf.MessageLite.Builder __n6de6e4907d57b2d872625f2f(global::com.google.protobuf.CodedInputStream cis, global::com.google.protobuf.ExtensionRegistryLite erl)
				{
					return mergeFrom(cis, erl);
				}
				[LineNumberTable(1691), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public override global::com.google.protobuf.MessageLite.Builder __n5a29863c39811c002e3c2751()
				{
					return clone();
				}
				[LineNumberTable(1691), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public global::com.google.protobuf.MessageLite __ne4c47f9d09c996befe36e085()
				{
					return buildPartial();
				}
				[LineNumberTable(1691), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public global::com.google.protobuf.MessageLite __n54dadc30d9a157bc2a2072c3()
				{
					return build();
				}
				[LineNumberTable(1691), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public override global::com.google.protobuf.MessageLite.Builder __ncf3599c2f6a0d24b1ef6a699()
				{
					return clear();
				}
				/// <summary>
				/// Both typed variants of this method return the builder's
				/// getDefaultInstanceForType result, which the explicit interface members below
				/// also reach.
				/// </summary>
				[LineNumberTable(1691), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public global::com.google.protobuf.MessageLite __n9c734c7d9ca7f4af762bec1e()
				{
					return getDefaultInstanceForType();
				}
				[LineNumberTable(1691), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public global::com.google.protobuf.Message __n9c734c7d9ca7f4af762bec1e()
				{
					return getDefaultInstanceForType();
				}
				[LineNumberTable(1691), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.io.IOException" }), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public override global::com.google.protobuf.AbstractMessageLite.Builder __n6de6e4907d57b2d872625f2f(global::com.google.protobuf.CodedInputStream cis, global::com.google.protobuf.ExtensionRegistryLite erl)
				{
					return mergeFrom(cis, erl);
				}
				[LineNumberTable(1691), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public override global::com.google.protobuf.AbstractMessageLite.Builder __n5a29863c39811c002e3c2751()
				{
					return clone();
				}
				/// <summary>
				/// Only this clone overload declares CloneNotSupportedException, matching
				/// java.lang.Object.clone's contract.
				/// </summary>
				[LineNumberTable(1691), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.lang.CloneNotSupportedException" }), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public override object __n5a29863c39811c002e3c2751()
				{
					return clone();
				}
				/// <summary>
				/// The explicit MessageOrBuilder and MessageLiteOrBuilder members from here down
				/// make the interface calls resolve to the builder's inherited implementations.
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
				/// <summary>
				/// The field accessors take descriptors obtained from the message's descriptor and
				/// simply forward them.
				/// </summary>
				java.util.Map com.google.protobuf.MessageOrBuilder.getAllFields()
				{
					return getAllFields();
				}
				bool com.google.protobuf.MessageOrBuilder.hasOneof(com.google.protobuf.Descriptors.OneofDescriptor a)
				{
					return hasOneof(a);
				}
				com.google.protobuf.Descriptors.FieldDescriptor com.google.protobuf.MessageOrBuilder.getOneofFieldDescriptor(com.google.protobuf.Descriptors.OneofDescriptor a)
				{
					return getOneofFieldDescriptor(a);
				}
				bool com.google.protobuf.MessageOrBuilder.hasField(com.google.protobuf.Descriptors.FieldDescriptor a)
				{
					return hasField(a);
				}
				object com.google.protobuf.MessageOrBuilder.getField(com.google.protobuf.Descriptors.FieldDescriptor a)
				{
					return getField(a);
				}
				int com.google.protobuf.MessageOrBuilder.getRepeatedFieldCount(com.google.protobuf.Descriptors.FieldDescriptor a)
				{
					return getRepeatedFieldCount(a);
				}
				object com.google.protobuf.MessageOrBuilder.getRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor a, int b)
				{
					return getRepeatedField(a, b);
				}
				com.google.protobuf.UnknownFieldSet com.google.protobuf.MessageOrBuilder.getUnknownFields()
				{
					return getUnknownFields();
				}
				com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
				{
					return __n9c734c7d9ca7f4af762bec1e();
				}
			}
		}
		[Serializable, ImplementsAttribute(new string[]
		{
			"com.mysql.cj.x.protobuf.Mysqlx$ServerMessagesOrBuilder"
		})]
		public sealed partial class ServerMessages : com.google.protobuf.GeneratedMessageV3, Mysqlx.ServerMessagesOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
		{
			private const long serialVersionUID = 0L;

			// Cached initialization state. Each shown constructor stores 255, and isInitialized
			// turns any value other than 0 or 1 into 1.
			private byte memoizedIsInitialized;

			// Shared empty message used by getDefaultInstanceForType. newBuilder starts from it,
			// and toBuilder tests for it by reference.
			[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
			private static Mysqlx.ServerMessages DEFAULT_INSTANCE;

			// Parser used by every static parseFrom and parseDelimitedFrom overload. Each result
			// is cast to ServerMessages, so the parser must produce that type.
			[Obsolete, Signature("Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/Mysqlx$ServerMessages;>;"), java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			internal static com.google.protobuf.Parser PARSER;

			// Extra overload whose only difference is the Mysqlx.cc parameter, which is ignored.
			// It runs the private stream-parsing constructor.
			[LineNumberTable(771), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			}), ModifiersAttribute(Modifiers.Synthetic)]
			internal ServerMessages(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry, Mysqlx.cc marker) : this(input, extensionRegistry)
			{
			}

			// Reads the message from a stream. Since ServerMessages declares no fields, every tag
			// read is kept as an unknown field rather than mapped to a member.
			[ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			private ServerMessages(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this()
			{
				// The registry is checked before any bytes are consumed, so a null argument fails
				// without advancing the stream.
				if (extensionRegistry == null)
				{
					throw new NullPointerException();
				}
				// Collects the raw fields during parsing and becomes unknownFields in the finally
				// block.
				com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
				try
				{
					bool done = false;
					while (!done)
					{
						// readTag returns 0 at end of input. That value is a clean end, not an
						// error.
						int tag = input.readTag();
						if (tag == 0)
						{
							done = true;
						}
						else if (!parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
						{
							// parseUnknownField returns false for a tag that ends the message,
							// such as an end-group tag, so reading stops without consuming further
							// input.
							done = true;
						}
					}
				}
				catch (com.google.protobuf.InvalidProtocolBufferException e)
				{
					// Attaches the partly parsed message so a caller can inspect what was read
					// before the failure.
					throw e.setUnfinishedMessage(this);
				}
				catch (java.io.IOException e)
				{
					// Plain I/O failures are wrapped as InvalidProtocolBufferException, matching
					// the constructor's declared exception.
					throw new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
				}
				finally
				{
					// Runs on both success and failure. The unfinished message attached to an
					// exception therefore still has its unknown fields set.
					unknownFields = unknownFieldsBuilder.build();
					makeExtensionsImmutable();
				}
			}

			// Used when a builder produces a message. The base constructor takes the builder's
			// state, including its unknown fields.
			[Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
			private ServerMessages(com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
			{
				this.memoizedIsInitialized = 255;
			}

			[LineNumberTable(new byte[]
			{
				162, 154, 232, 160, 255, 231, 159, 2
			}), MethodImpl(MethodImplOptions.NoInlining)]
			private ServerMessages()
			{
				this.memoizedIsInitialized = 255;
			}

			// Descriptor for this message type, obtained from Mysqlx.azm(). hashCode mixes its
			// hash into the result.
			[LineNumberTable(827), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
			{
				return Mysqlx.azm();
			}

			// Goes through DEFAULT_INSTANCE.toBuilder, which takes the branch that returns an
			// empty builder.
			public static ServerMessages.Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			[LineNumberTable(new byte[]
			{
				164, 32, 119, 39
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public ServerMessages.Builder toBuilder()
			{
				// The default instance holds nothing to copy, so it gets a fresh builder. Any
				// other instance gets a builder pre-filled by mergeFrom(this).
				return (!object.ReferenceEquals(this, Mysqlx.ServerMessages.DEFAULT_INSTANCE)) ? new Mysqlx.ServerMessages.Builder((Mysqlx.cc)null).mergeFrom(this) : new Mysqlx.ServerMessages.Builder((Mysqlx.cc)null);
			}

			[LineNumberTable(new byte[]
			{
				164, 39, 104
			}), MethodImpl(MethodImplOptions.NoInlining)]
			protected internal ServerMessages.Builder newBuilderForType(com.google.protobuf.GeneratedMessageV3.BuilderParent builderParent)
			{
				// Builder tied to a parent, for use when this message is edited as part of an
				// enclosing builder.
				return new Mysqlx.ServerMessages.Builder(builderParent, null);
			}

			public ServerMessages.Builder newBuilderForType()
			{
				return newBuilder();
			}

			public ServerMessages getDefaultInstanceForType()
			{
				return Mysqlx.ServerMessages.DEFAULT_INSTANCE;
			}

			public sealed override com.google.protobuf.UnknownFieldSet getUnknownFields()
			{
				return unknownFields;
			}

			[LineNumberTable(new byte[]
			{
				162, 207, 111, 39
			}), MethodImpl(MethodImplOptions.NoInlining)]
			protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				// Reflection accessor table from Mysqlx.azn(), initialized for this class and its
				// Builder on first use.
				return Mysqlx.azn().ensureFieldAccessorsInitialized(ClassLiteral<Mysqlx.ServerMessages>.Value, ClassLiteral<Mysqlx.ServerMessages.Builder>.Value);
			}

			public sealed override bool isInitialized()
			{
				// Worked case: after construction the field holds 255, so b is 255. That is
				// neither 1 nor 0, so 1 is cached and true is returned. Any later call hits the b
				// == 1 branch.
				byte b = (byte)((sbyte)this.memoizedIsInitialized);
				if (b == 1)
				{
					return true;
				}
				// With no required fields, any value other than 0 counts as initialized.
				if (b != 0)
				{
					this.memoizedIsInitialized = 1;
					return true;
				}
				return false;
			}

			[ThrowsAttribute(new string[] { "java.io.IOException" })]
			public override void writeTo(com.google.protobuf.CodedOutputStream output)
			{
				// The only content written is the unknown-field set, in the form it was read.
				unknownFields.writeTo(output);
			}

			public override int getSerializedSize()
			{
				// memoizedSize is -1 until first computed. The size is then cached, which is valid
				// only because the message is immutable once built.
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

			public override bool equals(object obj)
			{
				// A reference match short-circuits. Other types fall back to the base class
				// comparison.
				if (obj == (object)this)
				{
					return true;
				}
				if (!(obj is Mysqlx.ServerMessages))
				{
					return base.equals(obj);
				}
				Mysqlx.ServerMessages other = (Mysqlx.ServerMessages)obj;
				// Two ServerMessages are equal exactly when their unknown-field sets are equal,
				// since no other fields exist.
				return unknownFields.equals(other.unknownFields);
			}

			public override int hashCode()
			{
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				// Zero means the hash is not yet computed, so a hash that really works out to 0 is
				// recomputed on every call. Example: with descriptor hash d and unknown-field hash
				// u, the result is 29 * (779 + d) + u, wrapping on overflow.
				int hash = 41;
				hash = 19 * hash + getDescriptor().hashCode();
				hash = 29 * hash + unknownFields.hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			// The ByteBuffer, ByteString and byte[] overloads report malformed data as
			// InvalidProtocolBufferException. The overloads that take a registry pass it to the
			// parser for resolving extensions.
			[ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			public static Mysqlx.ServerMessages parseFrom(java.nio.ByteBuffer data)
			{
				return (Mysqlx.ServerMessages)PARSER.parseFrom(data);
			}

			[ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			public static Mysqlx.ServerMessages parseFrom(java.nio.ByteBuffer data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (Mysqlx.ServerMessages)PARSER.parseFrom(data, extensionRegistry);
			}

			[ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			public static Mysqlx.ServerMessages parseFrom(com.google.protobuf.ByteString data)
			{
				return (Mysqlx.ServerMessages)PARSER.parseFrom(data);
			}

			[ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			public static Mysqlx.ServerMessages parseFrom(com.google.protobuf.ByteString data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (Mysqlx.ServerMessages)PARSER.parseFrom(data, extensionRegistry);
			}

			[ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			public static Mysqlx.ServerMessages parseFrom(byte[] data)
			{
				return (Mysqlx.ServerMessages)PARSER.parseFrom(data);
			}

			[ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			public static Mysqlx.ServerMessages parseFrom(byte[] data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (Mysqlx.ServerMessages)PARSER.parseFrom(data, extensionRegistry);
			}

			// Stream overloads use parseWithIOException so that a read failure reaches the caller
			// as an IOException rather than being wrapped.
			[ThrowsAttribute(new string[] { "java.io.IOException" })]
			public static Mysqlx.ServerMessages parseFrom(java.io.InputStream input)
			{
				return (Mysqlx.ServerMessages)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			[ThrowsAttribute(new string[] { "java.io.IOException" })]
			public static Mysqlx.ServerMessages parseFrom(java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (Mysqlx.ServerMessages)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			// Reads a varint length prefix first and then exactly that many bytes as the message.
			// This lets several messages share one stream.
			[ThrowsAttribute(new string[] { "java.io.IOException" })]
			public static Mysqlx.ServerMessages parseDelimitedFrom(java.io.InputStream input)
			{
				return (Mysqlx.ServerMessages)com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
			}

			[ThrowsAttribute(new string[] { "java.io.IOException" })]
			public static Mysqlx.ServerMessages parseDelimitedFrom(java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (Mysqlx.ServerMessages)com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
			}
		}
	}
}
