/*
 * Defines the Close message of the MysqlxSession protobuf schema together with its parser and
 * builder. Merging another Close into a builder copies only its unknown fields. Bytes reach a
 * Close in one of two ways. The nested parser gn builds a Close straight from a CodedInputStream.
 * Builder.mergeFrom(CodedInputStream, ...) runs that same parser through the shared instance
 * behind PARSER and then merges the result into itself. The explicit interface members forward to
 * the class's own members, so callers see the same answers whether they use the class or an
 * interface type.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxSession : global::java.lang.Object
	{
		public sealed partial class Close : global::com.google.protobuf.GeneratedMessageV3, global::com.mysql.cj.x.protobuf.MysqlxSession.CloseOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			/// <summary>
			/// Returns the shared clk instance, which Builder.mergeFrom(CodedInputStream, ...) also
			/// parses with, so whatever sits behind this property governs both paths.
			/// </summary>
			public static global::com.google.protobuf.Parser PARSER
			{
				get
				{
					return clk;
				}
			}

			/// <summary>
			/// Callers holding a MessageOrBuilder get the same default instance as the
			/// MessageLiteOrBuilder version below, so both interface views agree.
			/// </summary>
			global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
			{
				return __n9c734c7d9ca7f4af762bec1e();
			}

			/// <summary>
			/// Calls through this reach the public member inherited from the base, so the answer
			/// matches a direct call on the class.
			/// </summary>
			global::java.util.List global::com.google.protobuf.MessageOrBuilder.findInitializationErrors()
			{
				return this.findInitializationErrors();
			}

			string global::com.google.protobuf.MessageOrBuilder.getInitializationErrorString()
			{
				return this.getInitializationErrorString();
			}

			global::com.google.protobuf.Descriptors.Descriptor global::com.google.protobuf.MessageOrBuilder.getDescriptorForType()
			{
				return getDescriptorForType();
			}

			global::java.util.Map global::com.google.protobuf.MessageOrBuilder.getAllFields()
			{
				return getAllFields();
			}

			global::System.Boolean global::com.google.protobuf.MessageOrBuilder.hasOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
			{
				return hasOneof(oneof);
			}

			global::com.google.protobuf.Descriptors.FieldDescriptor global::com.google.protobuf.MessageOrBuilder.getOneofFieldDescriptor(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
			{
				return getOneofFieldDescriptor(oneof);
			}

			global::System.Boolean global::com.google.protobuf.MessageOrBuilder.hasField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
			{
				return hasField(field);
			}

			global::System.Object global::com.google.protobuf.MessageOrBuilder.getField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
			{
				return getField(field);
			}

			global::System.Int32 global::com.google.protobuf.MessageOrBuilder.getRepeatedFieldCount(global::com.google.protobuf.Descriptors.FieldDescriptor field)
			{
				return getRepeatedFieldCount(field);
			}

			global::System.Object global::com.google.protobuf.MessageOrBuilder.getRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index)
			{
				return getRepeatedField(field, index);
			}

			/// <summary>
			/// Uses the same accessor as the MessageOrBuilder version, so code that only knows the
			/// lite interface gets an identical object.
			/// </summary>
			global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return __n9c734c7d9ca7f4af762bec1e();
			}

			/// <summary>
			/// Hands info and context straight to the base constructor and restores no state of its
			/// own.
			/// </summary>
			protected Close(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}

			/// <summary>
			/// Parser used by clk. It holds no state, so one instance can serve every parse.
			/// </summary>
			[SpecialName]
			internal sealed class gn : global::com.google.protobuf.AbstractParser
			{
				[SpecialName]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void clo()
				{
				}

				internal gn()
				{
				}

				/// <summary>
				/// Builds a new Close on each call, with no initialization check, because this is a
				/// partial parse. The typed null cast picks the matching constructor overload.
				/// </summary>
				public override global::System.Object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					return new global::com.mysql.cj.x.protobuf.MysqlxSession.Close(input, extensionRegistry, (global::com.mysql.cj.x.protobuf.MysqlxSession.gj)null);
				}
			}

			public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, global::com.mysql.cj.x.protobuf.MysqlxSession.CloseOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
			{
				/// <summary>
				/// The default instance is matched by reference and returned at once, so merging it
				/// neither calls onChanged nor alters unknown fields. Any other Close adds its
				/// unknown fields and then marks the builder changed.
				/// </summary>
				public global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder mergeFrom(global::com.mysql.cj.x.protobuf.MysqlxSession.Close other)
				{
					if (other == global::com.mysql.cj.x.protobuf.MysqlxSession.Close.getDefaultInstance())
					{
						return this;
					}
					mergeUnknownFields(global::com.mysql.cj.x.protobuf.MysqlxSession.Close.cln(other));
					base.onChanged();
					return this;
				}

				/// <summary>
				/// Both internal constructors ignore the gj argument and delegate to the private
				/// constructors below, which run maybeForceBuilderInitialization.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal Builder(global::com.mysql.cj.x.protobuf.MysqlxSession.gj marker)
					: this()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				internal Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent, global::com.mysql.cj.x.protobuf.MysqlxSession.gj marker)
					: this(parent)
				{
				}

				/// <summary>
				/// Passing parent to the base links this builder to an enclosing builder, which
				/// onChanged then notifies.
				/// </summary>
				private Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
					maybeForceBuilderInitialization();
				}

				private Builder()
				{
					maybeForceBuilderInitialization();
				}

				private void maybeForceBuilderInitialization()
				{
					if (global::com.mysql.cj.x.protobuf.MysqlxSession.Close.clm())
					{
					}
				}

				/// <summary>
				/// Creates a Close from this builder's current state without checking
				/// isInitialized, then calls onBuilt. build() adds the check on top of this.
				/// </summary>
				public global::com.mysql.cj.x.protobuf.MysqlxSession.Close buildPartial()
				{
					global::com.mysql.cj.x.protobuf.MysqlxSession.Close close = new global::com.mysql.cj.x.protobuf.MysqlxSession.Close(this, (global::com.mysql.cj.x.protobuf.MysqlxSession.gj)null);
					base.onBuilt();
					return close;
				}

				/// <summary>
				/// This and the overrides below cast the base result back to Close.Builder, so
				/// chained calls keep the specific builder type.
				/// </summary>
				public global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder)(object)base.mergeUnknownFields(unknownFields);
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder)(object)base.setUnknownFields(unknownFields);
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder addRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, global::System.Object value)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder)(object)base.addRepeatedField(field, value);
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder setRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index, global::System.Object value)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder)(object)base.setRepeatedField(field, index, value);
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder clearOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder)(object)base.clearOneof(oneof);
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder)(object)base.clearField(field);
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, global::System.Object value)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder)(object)base.setField(field, value);
				}

				/// <summary>
				/// Resets the base state and returns this builder rather than a copy.
				/// </summary>
				public global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder clear()
				{
					base.clear();
					return this;
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder clone()
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder)(object)base.clone();
				}

				/// <summary>
				/// If parsing fails with InvalidProtocolBufferException, the message decoded so far
				/// is still merged by the finally block before the unwrapped IOException is thrown.
				/// The builder therefore keeps the partial data. Any other exception leaves
				/// parsedMessage null, so nothing is merged.
				/// </summary>
				public global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					global::com.mysql.cj.x.protobuf.MysqlxSession.Close parsedMessage = null;
					try
					{
						// The parser result is an Object and is cast to Close.
						parsedMessage = (global::com.mysql.cj.x.protobuf.MysqlxSession.Close)(object)global::com.mysql.cj.x.protobuf.MysqlxSession.Close.clk.parsePartialFrom(input, extensionRegistry);
					}
					catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
					{
						parsedMessage = (global::com.mysql.cj.x.protobuf.MysqlxSession.Close)(object)ex.getUnfinishedMessage();
						throw ex.unwrapIOException();
					}
					finally
					{
						if (parsedMessage != null)
						{
							mergeFrom(parsedMessage);
						}
					}
					return this;
				}

				/// <summary>
				/// A Close is sent to the typed overload, so only its unknown fields are merged.
				/// Any other Message falls back to the base class's generic merge.
				/// </summary>
				public global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder mergeFrom(global::com.google.protobuf.Message other)
				{
					if (other is global::com.mysql.cj.x.protobuf.MysqlxSession.Close)
					{
						return mergeFrom((global::com.mysql.cj.x.protobuf.MysqlxSession.Close)(object)other);
					}
					base.mergeFrom(other);
					return this;
				}

				/// <summary>
				/// Same as buildPartial, except it throws an uninitialized-message exception when
				/// the built Close reports itself uninitialized.
				/// </summary>
				public global::com.mysql.cj.x.protobuf.MysqlxSession.Close build()
				{
					global::com.mysql.cj.x.protobuf.MysqlxSession.Close close = buildPartial();
					if (!close.isInitialized())
					{
						throw global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(close);
					}
					return close;
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Close getDefaultInstanceForType()
				{
					return global::com.mysql.cj.x.protobuf.MysqlxSession.Close.getDefaultInstance();
				}

				/// <summary>
				/// The static descriptor and getDescriptorForType both come from ckk(), so
				/// type-level and instance-level lookups agree.
				/// </summary>
				public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
				{
					return global::com.mysql.cj.x.protobuf.MysqlxSession.ckk();
				}

				/// <summary>
				/// Prepares the field accessor table from ckl() for the Close and Builder class
				/// literals before returning it. The base builder uses it for reflective field
				/// operations such as setField and clearField.
				/// </summary>
				protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return global::com.mysql.cj.x.protobuf.MysqlxSession.ckl().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxSession.Close>.Value, ikvm.@internal.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder>.Value);
				}

				public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
				{
					return global::com.mysql.cj.x.protobuf.MysqlxSession.ckk();
				}

				/// <summary>
				/// Always returns true, so the builder itself never reports missing required
				/// fields.
				/// </summary>
				public sealed override bool isInitialized()
				{
					return true;
				}
			}
		}
	}
}
