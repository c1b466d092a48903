/*
 * Defines the protocol buffer message Close, which carries one integer cursor id, along with its
 * mutable Builder and the CloseParser that reads it from a coded input stream. A Builder stores
 * the id in cursorId_ and records whether it was set with bit 0x1 of bitField0_. buildPartial
 * copies both into a new Close through the static assign helpers, and build then rejects a result
 * that fails its initialization check. Parsing, whether through parseFrom or through
 * Builder.mergeFrom on a stream, goes through the single parser instance bow, which the static
 * constructor creates right after DEFAULT_INSTANCE. Many members are bridge or explicit interface
 * methods that forward to the typed members so that calls through the protobuf base types reach
 * them.
 */
namespace com.mysql.cj.x.protobuf
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.Serialization;
	using global::ikvm.@internal;
	using global::ikvm.runtime;
	using global::IKVM.Attributes;
    using global::IKVM.Runtime;
	using global::java.io;
	using global::java.lang;
	using global::java.util;

	public sealed partial class MysqlxCursor
	{
		public sealed partial class Close : com.google.protobuf.GeneratedMessageV3, MysqlxCursor.CloseOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
		{
			/// <summary>
			/// Serialization constructor that passes info and context to the base type and sets no
			/// Close fields of its own.
			/// </summary>
			[HideFromJava]
			protected Close(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}

			/// <summary>
			/// Parses a Close from the stream with bow and the given extension registry;
			/// parseWithIOException lets stream failures surface as IOException instead of being
			/// wrapped.
			/// </summary>
			[LineNumberTable(new byte[] { 169, 178, 103, 42 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.io.IOException" })]
			public static MysqlxCursor.Close parseFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (MysqlxCursor.Close)com.google.protobuf.GeneratedMessageV3.parseWithIOException(bow, input, extensionRegistry);
			}

			/// <summary>
			/// Starts from the default instance's builder and merges the prototype into it. Because
			/// Builder.mergeFrom returns early when given the default instance,
			/// newBuilder(getDefaultInstance()) yields a builder with no cursor id set.
			/// </summary>
			[LineNumberTable((ushort)2606)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MysqlxCursor.Close.Builder newBuilder(MysqlxCursor.Close prototype)
			{
				return ((MysqlxCursor.Close.Builder)DEFAULT_INSTANCE.toBuilder()).mergeFrom(prototype);
			}

			/// <summary>
			/// Returns the one shared default instance from the static constructor;
			/// Builder.mergeFrom compares against it by reference, so it must stay this same
			/// object.
			/// </summary>
			public static MysqlxCursor.Close getDefaultInstance()
			{
				return DEFAULT_INSTANCE;
			}

			/// <summary>
			/// parser(), getParserForType() and the PARSER property all return the same CloseParser
			/// held in bow.
			/// </summary>
			[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxCursor$Close;>;")]
			public static com.google.protobuf.Parser parser()
			{
				return bow;
			}

			[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxCursor$Close;>;")]
			public override com.google.protobuf.Parser getParserForType()
			{
				return bow;
			}

			/// <summary>
			/// Bridge methods like this one, named as they stand, give callers of the base protobuf
			/// signatures the typed builder and default instance methods; each only forwards.
			/// </summary>
			[Modifiers(Modifiers.Protected | Modifiers.Synthetic | Modifiers.Bridge)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort)2365)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected internal com.google.protobuf.Message.Builder __n19d7ef6c9e27195ab72dcbd4(com.google.protobuf.GeneratedMessageV3.BuilderParent gmvbp)
			{
				return newBuilderForType(gmvbp);
			}

			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort)2365)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public com.google.protobuf.Message.Builder __n6d8585a04abcb6470d26aa06()
			{
				return toBuilder();
			}

			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[LineNumberTable((ushort)2365)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public com.google.protobuf.Message.Builder __n19d7ef6c9e27195ab72dcbd4()
			{
				return newBuilderForType();
			}

			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort)2365)]
			public com.google.protobuf.Message __n9c734c7d9ca7f4af762bec1e()
			{
				return getDefaultInstanceForType();
			}

			/// <summary>
			/// Exposes the base type's static alwaysUseFieldBuilders flag to the nested Builder,
			/// which reads it during construction.
			/// </summary>
			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static bool isAlwaysUseFieldBuilders()
			{
				return com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
			}

			/// <summary>
			/// Constructor used by Builder.buildPartial; its second argument is ignored, and
			/// callers pass null.
			/// </summary>
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(2365)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Close(com.google.protobuf.GeneratedMessageV3.Builder builder, MysqlxCursor.dw unused)
				: this(builder)
			{
			}

			/// <summary>
			/// Lets the Builder write the private cursorId_ of a freshly built message; it returns
			/// the assigned value unchanged.
			/// </summary>
			[LineNumberTable((ushort)2365)]
			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static int assignCursorId(MysqlxCursor.Close message, int value)
			{
				message.cursorId_ = value;
				return value;
			}

			/// <summary>
			/// Writes the presence bits of a built message; buildPartial passes only bit 0x1, and
			/// only when the builder had the cursor id set.
			/// </summary>
			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(2365)]
			internal static int assignBitField0(MysqlxCursor.Close message, int value)
			{
				message.bitField0_ = value;
				return value;
			}

			/// <summary>
			/// Exposes the message's unknown fields so that Builder.mergeFrom can carry fields it
			/// does not recognize into the builder.
			/// </summary>
			[LineNumberTable((ushort)2365)]
			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static com.google.protobuf.UnknownFieldSet unknownFieldsOf(MysqlxCursor.Close message)
			{
				return message.unknownFields;
			}

			/// <summary>
			/// DEFAULT_INSTANCE is created before bow, and both are set before any static accessor
			/// in this class can return them.
			/// </summary>
			[LineNumberTable(new byte[] { 170, 166, 234, 72 })]
			static Close()
			{
				DEFAULT_INSTANCE = new MysqlxCursor.Close();
				bow = new MysqlxCursor.Close.CloseParser();
			}

			// Explicit interface methods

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

			com.google.protobuf.Descriptors.Descriptor com.google.protobuf.MessageOrBuilder.getDescriptorForType()
			{
				return getDescriptorForType();
			}

			java.util.Map com.google.protobuf.MessageOrBuilder.getAllFields()
			{
				return getAllFields();
			}

			bool com.google.protobuf.MessageOrBuilder.hasOneof(com.google.protobuf.Descriptors.OneofDescriptor a)
			{
				return this.hasOneof(a);
			}

			com.google.protobuf.Descriptors.FieldDescriptor com.google.protobuf.MessageOrBuilder.getOneofFieldDescriptor(com.google.protobuf.Descriptors.OneofDescriptor a)
			{
				return this.getOneofFieldDescriptor(a);
			}

			bool com.google.protobuf.MessageOrBuilder.hasField(com.google.protobuf.Descriptors.FieldDescriptor a)
			{
				return this.hasField(a);
			}

			object com.google.protobuf.MessageOrBuilder.getField(com.google.protobuf.Descriptors.FieldDescriptor a)
			{
				return this.getField(a);
			}

			int com.google.protobuf.MessageOrBuilder.getRepeatedFieldCount(com.google.protobuf.Descriptors.FieldDescriptor a)
			{
				return this.getRepeatedFieldCount(a);
			}

			object com.google.protobuf.MessageOrBuilder.getRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor a, int b)
			{
				return this.getRepeatedField(a, b);
			}

			com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return __n9c734c7d9ca7f4af762bec1e();
			}

			/// <summary>
			/// Parser stored in bow; it builds each message directly from the stream through the
			/// Close constructor that takes an input stream, passing null for the third argument.
			/// </summary>
			[global::IKVM.Attributes.Signature("Lcom/google/protobuf/AbstractParser<Lcom/mysql/cj/x/protobuf/MysqlxCursor$Close;>;")]
			[EnclosingMethod(null, null, null)]
			internal sealed class CloseParser : com.google.protobuf.AbstractParser
			{
				[LineNumberTable((ushort)2848)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal CloseParser()
				{
				}

			    [MethodImpl(MethodImplOptions.NoInlining)]
			    [Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			    [LineNumberTable((ushort)2854)]
			    public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			    {
			        // Builds the message without checking itself that the cursor id is present;
			        // Builder.mergeFrom calls this directly and merges whatever it returns.
			        return new MysqlxCursor.Close(input, extensionRegistry, (MysqlxCursor.dw)null);
			    }

			    [HideFromJava]
			    static CloseParser()
				{
					com.google.protobuf.AbstractParser.__n3f1040d18b54b1c2cd1e4b5e();
				}
			}

			/// <summary>
			/// Same parser instance as parser() returns, exposed as a static property.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static com.google.protobuf.Parser PARSER
			{
				[HideFromJava]
				get
				{
					return bow;
				}
			}
			
			[Implements(new string[] {"com.mysql.cj.x.protobuf.MysqlxCursor$CloseOrBuilder"})]
			[global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lcom/mysql/cj/x/protobuf/MysqlxCursor$Close$Builder;>;Lcom/mysql/cj/x/protobuf/MysqlxCursor$CloseOrBuilder;")]
			public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, MysqlxCursor.CloseOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
			{
				// Bit 0x1 records that a cursor id was set explicitly: setCursorId sets it, while
				// clear and clearCursorId reset it. For example, after setCursorId(0) this field
				// is 1, so hasCursorId is true even though the value equals the unset default.
				private int bitField0_;
				// Holds the cursor id value, which is 0 whenever no id has been set.
				private int cursorId_;

				// Merging the default instance is a no-op. Otherwise the id is copied only when
				// the other message has it, so if other has no id, an id already set here is kept.
				// Unknown fields are merged and the change is reported.
				[LineNumberTable(new byte[] { 170, 79, 106, 104, 141, 109, 102 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCursor.Close.Builder mergeFrom(MysqlxCursor.Close other)
				{
					if ((object)other == (object)MysqlxCursor.Close.getDefaultInstance())
					{
						return this;
					}
					if (other.hasCursorId())
					{
						setCursorId(other.getCursorId());
					}
					this.mergeUnknownFields(MysqlxCursor.Close.unknownFieldsOf(other));
					this.onChanged();
					return this;
				}

				// Synthetic constructors that ignore their last argument and forward to the
				// private constructors below.
				[Modifiers(Modifiers.Synthetic)]
				[LineNumberTable((ushort)2636)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal Builder(MysqlxCursor.dw unused)
					: this()
				{
				}

				[Modifiers(Modifiers.Synthetic)]
				[LineNumberTable((ushort)2636)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent, MysqlxCursor.dw unused)
					: this(parent)
				{
				}

				// Builder attached to a parent; base(parent) receives the parent before
				// initialization continues.
				[LineNumberTable(new byte[] { 169, 242, 105, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
					this.maybeForceBuilderInitialization();
				}

				[LineNumberTable(new byte[] { 169, 236, 104, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private Builder()
				{
					this.maybeForceBuilderInitialization();
				}

				[LineNumberTable(new byte[] { 169, 247, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void maybeForceBuilderInitialization()
				{
					if (MysqlxCursor.Close.isAlwaysUseFieldBuilders())
					{
					}
				}

				// Copies the value and presence bit into a new Close without any required-field
				// check. Trace: with bitField0_ = 1 and cursorId_ = 7, the result gets id 7 and
				// bits 1; with bitField0_ = 0, it gets id 0 and bits 0, so its id reads as absent.
				[LineNumberTable(new byte[] { 170, 24, 104, 103, 98, 102, 132, 109, 104, 102 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCursor.Close buildPartial()
				{
					MysqlxCursor.Close result = new MysqlxCursor.Close(this, (MysqlxCursor.dw)null);
					int fromBitField0 = bitField0_;
					int toBitField0 = 0;
					if ((fromBitField0 & 1) == 1)
					{
						toBitField0 |= 1;
					}
					MysqlxCursor.Close.assignCursorId(result, cursorId_);
					MysqlxCursor.Close.assignBitField0(result, toBitField0);
					base.onBuilt();
					return result;
				}

				// The presence bit is set together with the value, so hasCursorId and
				// isInitialized report true from this point, and onChanged reports the update.
				[LineNumberTable(new byte[] { 170, 133, 110, 103, 102 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCursor.Close.Builder setCursorId(int value)
				{
					bitField0_ |= 1;
					cursorId_ = value;
					base.onChanged();
					return this;
				}

				// Wrappers such as this one call the base implementation and cast the result to
				// this Builder so that calls can be chained with the typed methods.
				[LineNumberTable((ushort)2830)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCursor.Close.Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return (MysqlxCursor.Close.Builder)base.mergeUnknownFields(unknownFields);
				}

				public bool hasCursorId()
				{
					return (bitField0_ & 1) == 1;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)2824)]
				public MysqlxCursor.Close.Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return (MysqlxCursor.Close.Builder)base.setUnknownFields(unknownFields);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)2740)]
				public MysqlxCursor.Close.Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
				{
					return (MysqlxCursor.Close.Builder)base.addRepeatedField(field, value);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)2734)]
				public MysqlxCursor.Close.Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
				{
					return (MysqlxCursor.Close.Builder)base.setRepeatedField(field, index, value);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)2728)]
				public MysqlxCursor.Close.Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
				{
					return (MysqlxCursor.Close.Builder)base.clearOneof(oneof);
				}

				[LineNumberTable((ushort)2723)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCursor.Close.Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field)
				{
					return (MysqlxCursor.Close.Builder)base.clearField(field);
				}

				[LineNumberTable((ushort)2718)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCursor.Close.Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
				{
					return (MysqlxCursor.Close.Builder)base.setField(field, value);
				}

				// Resets the base builder state, then the value and presence bit, leaving the
				// builder as if newly created.
				[LineNumberTable(new byte[] { 169, 252, 103, 103, 111 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCursor.Close.Builder clear()
				{
					base.clear();
					cursorId_ = 0;
					bitField0_ &= ~1;
					return this;
				}

				// Returns the base clone cast to this Builder type.
				[LineNumberTable((ushort)2712)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCursor.Close.Builder clone()
				{
					return (MysqlxCursor.Close.Builder)base.clone();
				}

				// Parses a message from the stream with bow and merges it into this builder. If
				// parsing fails, the partly read message is taken from the exception and the
				// underlying IOException is rethrown, but the finally block still merges that
				// partial message. Fields read before the error therefore remain in the builder.
				[LineNumberTable(new byte[] { 170, 101, 130, 255, 0, 69, 99, 136, 230, 61, 99, 236, 59, 97, 108, 140, 99, 136, 97 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "java.io.IOException" })]
				public MysqlxCursor.Close.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					MysqlxCursor.Close close = null;
					try
					{
						close = (MysqlxCursor.Close)MysqlxCursor.Close.bow.parsePartialFrom(input, extensionRegistry);
					}
					catch (com.google.protobuf.InvalidProtocolBufferException ex)
					{
						close = (MysqlxCursor.Close)ex.getUnfinishedMessage();
						throw ex.unwrapIOException();
					}
					finally
					{
						if ((object)close != null)
						{
							this.mergeFrom(close);
						}
					}
					return this;
				}

				// A Close is merged through the typed overload; any other message type goes to the
				// base merge, which works from field descriptors.
				[LineNumberTable(new byte[] { 170, 70, 104, 143, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCursor.Close.Builder mergeFrom(com.google.protobuf.Message other)
				{
					if (other is MysqlxCursor.Close)
					{
						return this.mergeFrom((MysqlxCursor.Close)other);
					}
					base.mergeFrom(other);
					return this;
				}

				// Unlike buildPartial, this throws the protobuf uninitialized-message exception
				// when the built result does not pass its initialization check.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 170, 15, 103, 104, 140 })]
				public MysqlxCursor.Close build()
				{
					MysqlxCursor.Close result = this.buildPartial();
					if (!result.isInitialized())
					{
						throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				[LineNumberTable((ushort)2684)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCursor.Close getDefaultInstanceForType()
				{
					return MysqlxCursor.Close.getDefaultInstance();
				}

				// Returns the descriptor that MysqlxCursor.bou() supplies; getDescriptorForType
				// returns the same value.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)2642)]
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
				public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
				{
					return MysqlxCursor.bou();
				}

				// Binds the accessor table from MysqlxCursor.bov() to Close and its Builder.
				// Descriptor-based calls such as setField and clearField resolve fields through
				// this table.
				[LineNumberTable(new byte[] { 169, 230, 111, 39 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return MysqlxCursor.bov().ensureFieldAccessorsInitialized(ClassLiteral<MysqlxCursor.Close>.Value, ClassLiteral<MysqlxCursor.Close.Builder>.Value);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)2679)]
				public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
				{
					return MysqlxCursor.bou();
				}

				// The cursor id is the only condition checked; an id explicitly set to 0 still
				// passes, because only the presence bit is tested.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 170, 90, 104, 130 })]
				public sealed override bool isInitialized()
				{
					if (!this.hasCursorId())
					{
						return false;
					}
					return true;
				}

				public int getCursorId()
				{
					return cursorId_;
				}

				// Clears the presence bit and resets the value to 0, then reports the change; a
				// later build fails until setCursorId is called again.
				[LineNumberTable(new byte[] { 170, 142, 111, 103, 102 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCursor.Close.Builder clearCursorId()
				{
					bitField0_ &= ~1;
					cursorId_ = 0;
					base.onChanged();
					return this;
				}

				// Bridge methods with base Builder return types that forward to the typed methods
				// above, so calls made through GeneratedMessageV3.Builder reach this class.
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable((ushort)2636)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public com.google.protobuf.GeneratedMessageV3.Builder __n8418ee9d0054e71639886146(com.google.protobuf.UnknownFieldSet ufs)
				{
					return this.mergeUnknownFields(ufs);
				}

				[LineNumberTable((ushort)2636)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public com.google.protobuf.GeneratedMessageV3.Builder __n597fc2edc8455638a4d48ab7(com.google.protobuf.UnknownFieldSet ufs)
				{
					return this.setUnknownFields(ufs);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable((ushort)2636)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public com.google.protobuf.GeneratedMessageV3.Builder __nf55e394bae931816e175a318(com.google.protobuf.Descriptors.FieldDescriptor dfd, object obj)
				{
					return this.addRepeatedField(dfd, obj);
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable((ushort)2636)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public com.google.protobuf.GeneratedMessageV3.Builder __nc0dcc052ed0f15c274b07016(com.google.protobuf.Descriptors.FieldDescriptor dfd, int i, object obj)
				{
					return this.setRepeatedField(dfd, i, obj);
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)2636)]
				public com.google.protobuf.GeneratedMessageV3.Builder __n6974a7cde9d46cc41a8a5fdf(com.google.protobuf.Descriptors.OneofDescriptor dod)
				{
					return this.clearOneof(dod);
				}

				[LineNumberTable((ushort)2636)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public com.google.protobuf.GeneratedMessageV3.Builder __naf901670dd1cd61bb3ecb5d5(com.google.protobuf.Descriptors.FieldDescriptor dfd)
				{
					return this.clearField(dfd);
				}
			}
		}
	}
}
