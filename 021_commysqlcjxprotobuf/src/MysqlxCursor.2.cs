/*
 * Builds and edits a cursor Fetch message, which holds an integer cursor id and a 64-bit row
 * count, with bitField0_ recording which of the two has been set. Each setter and clear method
 * updates a value and its bit together, and calls onChanged when acting on one field. The
 * reflective overrides pass to the protobuf base builder and cast its result back to this builder
 * type. Parsing from a stream merges whatever was read, even when parsing fails, and build refuses
 * to return a message whose cursor id was never set.
 */
using IKVM.Attributes;
using java.lang;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxCursor : Object
	{
		public sealed partial class Fetch : com.google.protobuf.GeneratedMessageV3, MysqlxCursor.FetchOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
		{
			public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, MysqlxCursor.FetchOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
			{
				public MysqlxCursor.Fetch.Builder setFetchRows(long value)
				{
					// Bit 2 marks fetch rows as present, so setting it to 0 still makes
					// hasFetchRows return true.
					bitField0_ |= 2;
					fetchRows_ = value;
					onChanged();
					return this;
				}

				public MysqlxCursor.Fetch.Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return (MysqlxCursor.Fetch.Builder)(object)base.mergeUnknownFields(unknownFields);
				}

				public bool hasCursorId()
				{
					// Bit 1 tracks the cursor id, which is the one field isInitialized requires.
					return (bitField0_ & 1) == 1;
				}

				public MysqlxCursor.Fetch.Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return (MysqlxCursor.Fetch.Builder)(object)base.setUnknownFields(unknownFields);
				}

				public MysqlxCursor.Fetch.Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
				{
					return (MysqlxCursor.Fetch.Builder)(object)base.addRepeatedField(field, value);
				}

				public MysqlxCursor.Fetch.Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
				{
					return (MysqlxCursor.Fetch.Builder)(object)base.setRepeatedField(field, index, value);
				}

				public MysqlxCursor.Fetch.Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
				{
					return (MysqlxCursor.Fetch.Builder)(object)base.clearOneof(oneof);
				}

				public MysqlxCursor.Fetch.Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field)
				{
					return (MysqlxCursor.Fetch.Builder)(object)base.clearField(field);
				}

				public MysqlxCursor.Fetch.Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
				{
					return (MysqlxCursor.Fetch.Builder)(object)base.setField(field, value);
				}

				/// <summary>
				/// Resets both values to zero and drops their presence bits: the mask -2 clears bit
				/// 1 and -3 clears bit 2, leaving any other bits untouched.
				/// </summary>
				public MysqlxCursor.Fetch.Builder clear()
				{
					base.clear();
					cursorId_ = 0;
					bitField0_ &= -2;
					fetchRows_ = 0L;
					bitField0_ &= -3;
					return this;
				}

				public MysqlxCursor.Fetch.Builder clone()
				{
					return (MysqlxCursor.Fetch.Builder)(object)base.clone();
				}

				[Throws(new string[] { "java.io.IOException" })]
				public MysqlxCursor.Fetch.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					MysqlxCursor.Fetch fetch = null;
					try
					{
						// parsePartialFrom does not check that the cursor id is present, so the
						// message merged here may lack it.
						fetch = (MysqlxCursor.Fetch)(object)MysqlxCursor.Fetch.PARSER.parsePartialFrom(input, extensionRegistry);
					}
					catch (com.google.protobuf.InvalidProtocolBufferException ex)
					{
						// The partially parsed message is kept so the finally block merges the
						// fields read before the error, and then the underlying IOException is
						// rethrown.
						fetch = (MysqlxCursor.Fetch)(object)ex.getUnfinishedMessage();
						throw ex.unwrapIOException();
					}
					finally
					{
						// This is null only if the failed parse produced no unfinished message, in
						// which case nothing is merged.
						if (fetch != null)
						{
							mergeFrom(fetch);
						}
					}
					return this;
				}

				public MysqlxCursor.Fetch.Builder mergeFrom(com.google.protobuf.Message other)
				{
					// A Fetch goes to the typed merge overload, and any other message type goes
					// through the base builder's descriptor-driven merge.
					if (other is MysqlxCursor.Fetch)
					{
						return mergeFrom((MysqlxCursor.Fetch)(object)other);
					}
					base.mergeFrom(other);
					return this;
				}

				public MysqlxCursor.Fetch build()
				{
					// buildPartial skips the required-field check, so it is done here: a builder
					// without a cursor id throws instead of returning a message.
					MysqlxCursor.Fetch fetch = buildPartial();
					if (!fetch.isInitialized())
					{
						throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException((com.google.protobuf.Message)fetch);
					}
					return fetch;
				}

				public MysqlxCursor.Fetch getDefaultInstanceForType()
				{
					return MysqlxCursor.Fetch.getDefaultInstance();
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
				public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
				{
					return MysqlxCursor.internal_static_Mysqlx_Cursor_Fetch_descriptor;
				}

				protected override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					// Binds the shared accessor table to the Fetch and Builder classes before
					// reflective get and set calls use it.
					return MysqlxCursor.internal_static_Mysqlx_Cursor_Fetch_fieldAccessorTable.ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<MysqlxCursor.Fetch>.Value, ikvm.@internal.ClassLiteral<MysqlxCursor.Fetch.Builder>.Value);
				}

				public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
				{
					return MysqlxCursor.internal_static_Mysqlx_Cursor_Fetch_descriptor;
				}

				public sealed override bool isInitialized()
				{
					// Fetch rows is optional, so only the cursor id decides whether the builder is
					// complete.
					if (!hasCursorId())
					{
						return false;
					}
					return true;
				}

				public int getCursorId()
				{
					return cursorId_;
				}

				public MysqlxCursor.Fetch.Builder clearCursorId()
				{
					// After this call, build throws until setCursorId is called again.
					bitField0_ &= -2;
					cursorId_ = 0;
					onChanged();
					return this;
				}

				public bool hasFetchRows()
				{
					return (bitField0_ & 2) == 2;
				}

				public long getFetchRows()
				{
					return fetchRows_;
				}

				public MysqlxCursor.Fetch.Builder clearFetchRows()
				{
					bitField0_ &= -3;
					fetchRows_ = 0L;
					onChanged();
					return this;
				}
			}
		}
	}
}
