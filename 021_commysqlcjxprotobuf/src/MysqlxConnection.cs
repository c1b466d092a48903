/*
 * Defines the CapabilitiesGet protobuf message nested in MysqlxConnection, along with its parser
 * and builder, on top of the com.google.protobuf runtime. All parsing goes through one parser
 * object, bdi, which the static constructor creates together with DEFAULT_INSTANCE. Every static
 * parse method and every parser accessor uses or returns that object. A Builder starts from the
 * default instance, merges in other messages or stream data, and produces a message through
 * buildPartial or build. Merging one message into another copies only their unknown fields.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxConnection : java.lang.Object
	{
		public sealed partial class CapabilitiesGet : com.google.protobuf.GeneratedMessageV3, MysqlxConnection.CapabilitiesGetOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
		{
			/// <summary>
			/// PARSER, parser() and getParserForType all return the same bdi instance, so a parser
			/// obtained in any of these ways behaves the same.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static com.google.protobuf.Parser PARSER
			{
				[HideFromJava]
				get
				{
					return CapabilitiesGet.bdi;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.io.IOException"
			})]
			public static MysqlxConnection.CapabilitiesGet parseDelimitedFrom(java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				// Reads a length prefix before the message bytes, so several messages can be
				// written one after another on the same stream. The helper reports parse failures
				// as IOException, as the Throws attribute declares.
				return (MysqlxConnection.CapabilitiesGet)com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(CapabilitiesGet.bdi, input, extensionRegistry);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.io.IOException"
			})]
			public static MysqlxConnection.CapabilitiesGet parseFrom(com.google.protobuf.CodedInputStream input)
			{
				// Same as the overload below, except that no extension registry is passed.
				return (MysqlxConnection.CapabilitiesGet)com.google.protobuf.GeneratedMessageV3.parseWithIOException(CapabilitiesGet.bdi, input);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.io.IOException"
			})]
			public static MysqlxConnection.CapabilitiesGet parseFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (MysqlxConnection.CapabilitiesGet)com.google.protobuf.GeneratedMessageV3.parseWithIOException(CapabilitiesGet.bdi, input, extensionRegistry);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MysqlxConnection.CapabilitiesGet.Builder newBuilder(MysqlxConnection.CapabilitiesGet prototype)
			{
				// Takes a builder of the empty default instance and merges the prototype into it.
				// The new builder ends up with the prototype's contents, and this method does not
				// modify the prototype.
				return CapabilitiesGet.DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			[Signature("()Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxConnection$CapabilitiesGet;>;")]
			public static com.google.protobuf.Parser parser()
			{
				return CapabilitiesGet.bdi;
			}

			[Signature("()Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxConnection$CapabilitiesGet;>;")]
			public override com.google.protobuf.Parser getParserForType()
			{
				return CapabilitiesGet.bdi;
			}

			internal static bool useFieldBuilders()
			{
				// Reads the runtime-wide switch that maybeForceBuilderInitialization consults.
				return com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
			}

			/// <summary>
			/// The marker parameter only selects this overload. buildPartial passes it as null and
			/// nothing here reads it; the work is done by the builder-based constructor.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal CapabilitiesGet(com.google.protobuf.GeneratedMessageV3.Builder builder, MysqlxConnection.cn marker) : this(builder)
			{
			}

			internal static com.google.protobuf.UnknownFieldSet getUnknownFieldsOf(MysqlxConnection.CapabilitiesGet message)
			{
				// Gives Builder.mergeFrom access to another message's unknown fields.
				return message.unknownFields;
			}

			static CapabilitiesGet()
			{
				// DEFAULT_INSTANCE is created before bdi. Both are assigned before any static
				// member is used, so the parse methods and newBuilder find them already set.
				DEFAULT_INSTANCE = new MysqlxConnection.CapabilitiesGet();
				bdi = new MysqlxConnection.CapabilitiesGet.CapabilitiesGetParser();
			}

			/// <summary>
			/// The explicit interface members below forward to the class's own methods, so calls
			/// made through MessageOrBuilder or MessageLiteOrBuilder reach the same code. There are
			/// two getDefaultInstanceForType forwards because the two interfaces declare different
			/// return types.
			/// </summary>
			com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultInstanceForType();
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
				return this.getDescriptorForType();
			}

			java.util.Map com.google.protobuf.MessageOrBuilder.getAllFields()
			{
				return this.getAllFields();
			}

			bool com.google.protobuf.MessageOrBuilder.hasOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
			{
				return this.hasOneof(oneof);
			}

			com.google.protobuf.Descriptors.FieldDescriptor com.google.protobuf.MessageOrBuilder.getOneofFieldDescriptor(com.google.protobuf.Descriptors.OneofDescriptor oneof)
			{
				return this.getOneofFieldDescriptor(oneof);
			}

			bool com.google.protobuf.MessageOrBuilder.hasField(com.google.protobuf.Descriptors.FieldDescriptor field)
			{
				return this.hasField(field);
			}

			object com.google.protobuf.MessageOrBuilder.getField(com.google.protobuf.Descriptors.FieldDescriptor field)
			{
				return this.getField(field);
			}

			int com.google.protobuf.MessageOrBuilder.getRepeatedFieldCount(com.google.protobuf.Descriptors.FieldDescriptor field)
			{
				return this.getRepeatedFieldCount(field);
			}

			object com.google.protobuf.MessageOrBuilder.getRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index)
			{
				return this.getRepeatedField(field, index);
			}

			com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultInstanceForType();
			}

			/// <summary>
			/// Supports .NET serialization by passing the stored state directly to the base class.
			/// It is hidden from the Java view of the type.
			/// </summary>
			[HideFromJava]
			protected CapabilitiesGet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

			[Signature("Lcom/google/protobuf/AbstractParser<Lcom/mysql/cj/x/protobuf/MysqlxConnection$CapabilitiesGet;>;")]
			internal sealed class CapabilitiesGetParser : com.google.protobuf.AbstractParser
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal CapabilitiesGetParser()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"com.google.protobuf.InvalidProtocolBufferException"
				})]
				public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					// Reads the message directly from the coded stream; the null marker only picks
					// the stream-reading constructor. Failures surface as
					// InvalidProtocolBufferException, and Builder.mergeFrom relies on that type to
					// recover a partly read message.
					return new MysqlxConnection.CapabilitiesGet(input, extensionRegistry, (MysqlxConnection.cn)null);
				}
			}

			[Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lcom/mysql/cj/x/protobuf/MysqlxConnection$CapabilitiesGet$Builder;>;Lcom/mysql/cj/x/protobuf/MysqlxConnection$CapabilitiesGetOrBuilder;")]
			[Implements(new string[]
			{
				"com.mysql.cj.x.protobuf.MysqlxConnection$CapabilitiesGetOrBuilder"
			})]
			public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, MysqlxConnection.CapabilitiesGetOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxConnection.CapabilitiesGet.Builder mergeFrom(MysqlxConnection.CapabilitiesGet other)
				{
					// This is a reference comparison. Merging the shared default instance would
					// add nothing, so the method returns early and skips both the merge and
					// onChanged.
					if ((object)other == (object)MysqlxConnection.CapabilitiesGet.getDefaultInstance())
					{
						return this;
					}
					this.mergeUnknownFields(MysqlxConnection.CapabilitiesGet.getUnknownFieldsOf(other));
					// onChanged lets a parent builder, if one was attached through the
					// BuilderParent constructor, learn that this builder's content has changed.
					base.onChanged();
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				internal Builder(MysqlxConnection.cn marker) : this()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent, MysqlxConnection.cn marker) : this(parent)
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				private Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent) : base(parent)
				{
					this.maybeForceBuilderInitialization();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				private Builder()
				{
					this.maybeForceBuilderInitialization();
				}

				// Both private constructors call this method. The branch is empty, so the call has
				// no effect whatever useFieldBuilders returns.
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void maybeForceBuilderInitialization()
				{
					if (MysqlxConnection.CapabilitiesGet.useFieldBuilders())
					{
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxConnection.CapabilitiesGet buildPartial()
				{
					// The message is constructed from this builder's current state, with the null
					// marker selecting the internal constructor. onBuilt then tells the base
					// builder that a message has been produced from it.
					MysqlxConnection.CapabilitiesGet result = new MysqlxConnection.CapabilitiesGet((com.google.protobuf.GeneratedMessageV3.Builder)this, (MysqlxConnection.cn)null);
					base.onBuilt();
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxConnection.CapabilitiesGet.Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return (MysqlxConnection.CapabilitiesGet.Builder)base.mergeUnknownFields(unknownFields);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxConnection.CapabilitiesGet.Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return (MysqlxConnection.CapabilitiesGet.Builder)base.setUnknownFields(unknownFields);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxConnection.CapabilitiesGet.Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
				{
					return (MysqlxConnection.CapabilitiesGet.Builder)base.addRepeatedField(field, value);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxConnection.CapabilitiesGet.Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
				{
					return (MysqlxConnection.CapabilitiesGet.Builder)base.setRepeatedField(field, index, value);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxConnection.CapabilitiesGet.Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
				{
					return (MysqlxConnection.CapabilitiesGet.Builder)base.clearOneof(oneof);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxConnection.CapabilitiesGet.Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field)
				{
					return (MysqlxConnection.CapabilitiesGet.Builder)base.clearField(field);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxConnection.CapabilitiesGet.Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
				{
					return (MysqlxConnection.CapabilitiesGet.Builder)base.setField(field, value);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxConnection.CapabilitiesGet.Builder clear()
				{
					base.clear();
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxConnection.CapabilitiesGet.Builder clone()
				{
					return (MysqlxConnection.CapabilitiesGet.Builder)base.clone();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"java.io.IOException"
				})]
				public MysqlxConnection.CapabilitiesGet.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					// parsedMessage stays null until parsing either succeeds or fails with a
					// recoverable partial result. The finally block merges it only when it is set,
					// so a failure that yields nothing leaves the builder unchanged.
					MysqlxConnection.CapabilitiesGet parsedMessage = null;
					try
					{
						parsedMessage = (MysqlxConnection.CapabilitiesGet)MysqlxConnection.CapabilitiesGet.bdi.parsePartialFrom(input, extensionRegistry);
					}
					catch (com.google.protobuf.InvalidProtocolBufferException e)
					{
						// If parsing fails partway, the unfinished message taken from the
						// exception is still merged in the finally block before the unwrapped
						// IOException propagates. The builder therefore keeps whatever was read
						// before the error. On success, the finally block merges the complete
						// message instead.
						parsedMessage = (MysqlxConnection.CapabilitiesGet)e.getUnfinishedMessage();
						throw e.unwrapIOException();
					}
					finally
					{
						if (parsedMessage != null)
						{
							this.mergeFrom(parsedMessage);
						}
					}
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxConnection.CapabilitiesGet.Builder mergeFrom(com.google.protobuf.Message other)
				{
					// A CapabilitiesGet takes the typed merge path, which copies unknown fields.
					// Any other Message falls back to the base class merge, which is driven by
					// descriptors.
					if (other is MysqlxConnection.CapabilitiesGet)
					{
						return this.mergeFrom((MysqlxConnection.CapabilitiesGet)other);
					}
					base.mergeFrom(other);
					return this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxConnection.CapabilitiesGet build()
				{
					// build adds one check to buildPartial. If the result reports itself as not
					// initialized, it throws an UninitializedMessageException instead of returning
					// it.
					MysqlxConnection.CapabilitiesGet result = this.buildPartial();
					if (!result.isInitialized())
					{
						throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException((com.google.protobuf.Message)result);
					}
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxConnection.CapabilitiesGet getDefaultInstanceForType()
				{
					return MysqlxConnection.CapabilitiesGet.getDefaultInstance();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
				public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
				{
					// Returns the descriptor from MysqlxConnection.bcu(), the same value that
					// getDescriptorForType returns on the builder.
					return MysqlxConnection.bcu();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					// Binds the reflection accessor table from MysqlxConnection.bcv() to the
					// message and builder classes. ensureFieldAccessorsInitialized completes that
					// binding when needed and then returns the table. Descriptor-based calls such
					// as setField and clearField use this table.
					return MysqlxConnection.bcv().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<MysqlxConnection.CapabilitiesGet>.Value, ikvm.@internal.ClassLiteral<MysqlxConnection.CapabilitiesGet.Builder>.Value);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
				{
					return MysqlxConnection.bcu();
				}

				public sealed override bool isInitialized()
				{
					// The builder has no required-field check of its own, so it always reports
					// itself as initialized.
					return true;
				}
			}
		}
	}
}
