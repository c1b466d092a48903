/*
 * A builder for the SessionStateChanged notice message, generated in protobuf style, holding one
 * enum parameter and a repeated list of Scalar values. The list lives in one of two places: the
 * plain list value_ while valueBuilder_ is null, or the nested field builder once valueBuilder_
 * exists, and every list method branches on that. Presence is tracked in bitField0_, where bit 0x1
 * marks the parameter and bit 0x2 marks the list. Callers fill the builder through the setters,
 * add methods or the stream mergeFrom, then call build, which rejects a message missing the
 * parameter or holding an uninitialized value.
 */
namespace com.mysql.cj.x.protobuf
{
    using System.Runtime.CompilerServices;

    public sealed partial class MysqlxNotice
    {
        public sealed partial class SessionStateChanged : com.google.protobuf.GeneratedMessageV3, MysqlxNotice.SessionStateChangedOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
        {
            public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, MysqlxNotice.SessionStateChangedOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
            {
                /// <summary>
                /// Delegates to the base reflective clear and only narrows the return type so calls
                /// can keep chaining on this builder type.
                /// </summary>
                public MysqlxNotice.SessionStateChanged.Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field)
                {
                    return (MysqlxNotice.SessionStateChanged.Builder)base.clearField(field);
                }

                /// <summary>
                /// Reflective setter via the field descriptor; the cast narrows the base return
                /// value to this builder type for chaining.
                /// </summary>
                public MysqlxNotice.SessionStateChanged.Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
                {
                    return (MysqlxNotice.SessionStateChanged.Builder)base.setField(field, value);
                }

                /// <summary>
                /// Resets both fields to their empty state: param_ returns to 1 and bit 0x1 is
                /// cleared. The list is reset in whichever storage mode is active, so a builder
                /// already in field-builder mode stays in that mode.
                /// </summary>
                public MysqlxNotice.SessionStateChanged.Builder clear()
                {
                    base.clear();
                    this.param_ = 1;
                    this.bitField0_ &= -2;
                    if (this.valueBuilder_ == null)
                    {
                        // Clearing bit 0x2 together with swapping in the shared empty list keeps
                        // the presence bit matching the list contents; the next mutating call
                        // passes through ensureValueIsMutable before value_ is written.
                        this.value_ = java.util.Collections.emptyList();
                        this.bitField0_ &= -3;
                    }
                    else
                    {
                        this.valueBuilder_.clear();
                    }
                    return this;
                }

                public MysqlxNotice.SessionStateChanged.Builder clone()
                {
                    return (MysqlxNotice.SessionStateChanged.Builder)base.clone();
                }

                /// <summary>
                /// Parses a message from the stream and merges it into this builder. The finally
                /// block merges whatever was read before a failure, so on a malformed stream the
                /// fields decoded so far still land in the builder even though the exception
                /// propagates.
                /// </summary>
                public MysqlxNotice.SessionStateChanged.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    MysqlxNotice.SessionStateChanged message = null;
                    try
                    {
                        message = (MysqlxNotice.SessionStateChanged)MysqlxNotice.SessionStateChanged.PARSER.parsePartialFrom(input, extensionRegistry);
                    }
                    catch (com.google.protobuf.InvalidProtocolBufferException e)
                    {
                        // Takes the partly parsed message before rethrowing, so the finally block
                        // below has something to merge; unwrapIOException rethrows the underlying
                        // I/O error when there is one.
                        message = (MysqlxNotice.SessionStateChanged)e.getUnfinishedMessage();
                        throw e.unwrapIOException();
                    }
                    finally
                    {
                        if (message != null)
                        {
                            this.mergeFrom(message);
                        }
                    }
                    return this;
                }

                /// <summary>
                /// Messages of this exact type take the typed merge path; any other Message falls
                /// back to the base class's descriptor-driven merge.
                /// </summary>
                public MysqlxNotice.SessionStateChanged.Builder mergeFrom(com.google.protobuf.Message other)
                {
                    if (other is MysqlxNotice.SessionStateChanged)
                    {
                        return this.mergeFrom((MysqlxNotice.SessionStateChanged)other);
                    }
                    base.mergeFrom(other);
                    return this;
                }

                /// <summary>
                /// buildPartial always yields a message, but build throws an uninitialized-message
                /// exception unless isInitialized passes. For example, a builder with values added
                /// but no parameter set fails here.
                /// </summary>
                public MysqlxNotice.SessionStateChanged build()
                {
                    MysqlxNotice.SessionStateChanged result = this.buildPartial();
                    if (!result.isInitialized())
                    {
                        throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
                    }
                    return result;
                }

                public MysqlxNotice.SessionStateChanged getDefaultInstanceForType()
                {
                    return MysqlxNotice.SessionStateChanged.getDefaultInstance();
                }

                public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
                {
                    return MysqlxNotice.internalGetSessionStateChangedDescriptor();
                }

                protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    // Binds the shared accessor table to the message and builder classes, so
                    // reflective calls like setField and clearField can find the per-field
                    // accessors.
                    return MysqlxNotice.internalGetSessionStateChangedFieldAccessorTable().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<MysqlxNotice.SessionStateChanged>.Value, ikvm.@internal.ClassLiteral<MysqlxNotice.SessionStateChanged.Builder>.Value);
                }

                public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
                {
                    return MysqlxNotice.internalGetSessionStateChangedDescriptor();
                }

                /// <summary>
                /// The builder is complete only when bit 0x1 says the parameter was set and each
                /// Scalar in the list reports itself initialized. An empty list passes the loop, so
                /// the parameter alone is enough.
                /// </summary>
                public sealed override bool isInitialized()
                {
                    if (!this.hasParam())
                    {
                        return false;
                    }
                    for (int i = 0; i < this.getValueCount(); i++)
                    {
                        if (!this.getValue(i).isInitialized())
                        {
                            return false;
                        }
                    }
                    return true;
                }

                public MysqlxNotice.SessionStateChanged.Parameter getParam()
                {
                    // valueOf returns null for a number with no matching enum constant; in that
                    // case the getter falls back to CURRENT_SCHEMA instead of returning null.
                    MysqlxNotice.SessionStateChanged.Parameter parameter = MysqlxNotice.SessionStateChanged.Parameter.valueOf(this.param_);
                    return parameter != null ? parameter : MysqlxNotice.SessionStateChanged.Parameter.CURRENT_SCHEMA;
                }

                /// <summary>
                /// Unlike clear, this notifies listeners through onChanged, since it can be called
                /// alone on a builder that is in use.
                /// </summary>
                public MysqlxNotice.SessionStateChanged.Builder clearParam()
                {
                    this.bitField0_ &= -2;
                    this.param_ = 1;
                    base.onChanged();
                    return this;
                }

                /// <summary>
                /// In list mode callers get a read-only view of value_, so they cannot change the
                /// list without going through the builder methods and onChanged.
                /// </summary>
                public java.util.List getValueList()
                {
                    if (this.valueBuilder_ == null)
                    {
                        return java.util.Collections.unmodifiableList(this.value_);
                    }
                    return this.valueBuilder_.getMessageList();
                }

                /// <summary>
                /// Replaces the element at index, which must already exist. The null check is done
                /// here only in list mode; in field-builder mode the value goes straight to
                /// setMessage.
                /// </summary>
                public MysqlxNotice.SessionStateChanged.Builder setValue(int index, MysqlxDatatypes.Scalar value)
                {
                    if (this.valueBuilder_ != null)
                    {
                        this.valueBuilder_.setMessage(index, (com.google.protobuf.AbstractMessage)value);
                    }
                    else
                    {
                        if ((object)value == null)
                        {
                            throw new java.lang.NullPointerException();
                        }
                        this.ensureValueIsMutable();
                        this.value_.set(index, value);
                        this.onChanged();
                    }
                    return this;
                }

                /// <summary>
                /// The nested builder is built at call time, and the built Scalar is what gets
                /// stored, in either mode.
                /// </summary>
                public MysqlxNotice.SessionStateChanged.Builder setValue(int index, MysqlxDatatypes.Scalar.Builder builderForValue)
                {
                    if (this.valueBuilder_ != null)
                    {
                        this.valueBuilder_.setMessage(index, (com.google.protobuf.AbstractMessage)builderForValue.build());
                    }
                    else
                    {
                        this.ensureValueIsMutable();
                        this.value_.set(index, builderForValue.build());
                        this.onChanged();
                    }
                    return this;
                }

                /// <summary>
                /// Appends at the end of the list; the null check throws NullPointerException only
                /// in list mode.
                /// </summary>
                public MysqlxNotice.SessionStateChanged.Builder addValue(MysqlxDatatypes.Scalar value)
                {
                    if (this.valueBuilder_ != null)
                    {
                        this.valueBuilder_.addMessage((com.google.protobuf.AbstractMessage)value);
                    }
                    else
                    {
                        if ((object)value == null)
                        {
                            throw new java.lang.NullPointerException();
                        }
                        this.ensureValueIsMutable();
                        this.value_.add(value);
                        this.onChanged();
                    }
                    return this;
                }

                /// <summary>
                /// Inserts at index and shifts the later elements up, so index may equal the
                /// current count to append.
                /// </summary>
                public MysqlxNotice.SessionStateChanged.Builder addValue(int index, MysqlxDatatypes.Scalar value)
                {
                    if (this.valueBuilder_ != null)
                    {
                        this.valueBuilder_.addMessage(index, (com.google.protobuf.AbstractMessage)value);
                    }
                    else
                    {
                        if ((object)value == null)
                        {
                            throw new java.lang.NullPointerException();
                        }
                        this.ensureValueIsMutable();
                        this.value_.add(index, value);
                        this.onChanged();
                    }
                    return this;
                }

                /// <summary>
                /// Builds the given Scalar builder first, then appends the result at the end of the
                /// list.
                /// </summary>
                public MysqlxNotice.SessionStateChanged.Builder addValue(MysqlxDatatypes.Scalar.Builder builderForValue)
                {
                    if (this.valueBuilder_ != null)
                    {
                        this.valueBuilder_.addMessage((com.google.protobuf.AbstractMessage)builderForValue.build());
                    }
                    else
                    {
                        this.ensureValueIsMutable();
                        this.value_.add(builderForValue.build());
                        this.onChanged();
                    }
                    return this;
                }

                public MysqlxNotice.SessionStateChanged.Builder addValue(int index, MysqlxDatatypes.Scalar.Builder builderForValue)
                {
                    if (this.valueBuilder_ != null)
                    {
                        this.valueBuilder_.addMessage(index, (com.google.protobuf.AbstractMessage)builderForValue.build());
                    }
                    else
                    {
                        this.ensureValueIsMutable();
                        this.value_.add(index, builderForValue.build());
                        this.onChanged();
                    }
                    return this;
                }

                /// <summary>
                /// Appends every element of values in order. In list mode the work is handed to
                /// AbstractMessageLite.Builder.addAll after the list is made mutable.
                /// </summary>
                public MysqlxNotice.SessionStateChanged.Builder addAllValue(java.lang.Iterable values)
                {
                    if (this.valueBuilder_ != null)
                    {
                        this.valueBuilder_.addAllMessages(values);
                    }
                    else
                    {
                        this.ensureValueIsMutable();
                        com.google.protobuf.AbstractMessageLite.Builder.addAll(values, this.value_);
                        this.onChanged();
                    }
                    return this;
                }

                /// <summary>
                /// Empties only the repeated field and leaves the parameter and its bit 0x1 alone.
                /// In list mode it also clears bit 0x2 and calls onChanged.
                /// </summary>
                public MysqlxNotice.SessionStateChanged.Builder clearValue()
                {
                    if (this.valueBuilder_ == null)
                    {
                        this.value_ = java.util.Collections.emptyList();
                        this.bitField0_ &= -3;
                        this.onChanged();
                    }
                    else
                    {
                        this.valueBuilder_.clear();
                    }
                    return this;
                }

                /// <summary>
                /// Removes the element at index and shifts later elements down, so with three
                /// values removing index 0 leaves the former indices 1 and 2 at 0 and 1.
                /// </summary>
                public MysqlxNotice.SessionStateChanged.Builder removeValue(int index)
                {
                    if (this.valueBuilder_ != null)
                    {
                        this.valueBuilder_.remove(index);
                    }
                    else
                    {
                        this.ensureValueIsMutable();
                        this.value_.remove(index);
                        this.onChanged();
                    }
                    return this;
                }

                /// <summary>
                /// Goes through getValueFieldBuilder rather than valueBuilder_ directly. Unlike the
                /// readers below, it does not branch on whether valueBuilder_ is null.
                /// </summary>
                public MysqlxDatatypes.Scalar.Builder getValueBuilder(int index)
                {
                    return (MysqlxDatatypes.Scalar.Builder)this.getValueFieldBuilder().getBuilder(index);
                }

                /// <summary>
                /// Reads without changing storage mode: it uses the field builder when it exists,
                /// otherwise the stored Scalar itself.
                /// </summary>
                public MysqlxDatatypes.ScalarOrBuilder getValueOrBuilder(int index)
                {
                    if (this.valueBuilder_ != null)
                    {
                        return (MysqlxDatatypes.ScalarOrBuilder)this.valueBuilder_.getMessageOrBuilder(index);
                    }
                    return (MysqlxDatatypes.ScalarOrBuilder)this.value_.get(index);
                }

                /// <summary>
                /// Mirrors getValueList, but in field-builder mode it returns message-or-builder
                /// views rather than built messages.
                /// </summary>
                public java.util.List getValueOrBuilderList()
                {
                    if (this.valueBuilder_ != null)
                    {
                        return this.valueBuilder_.getMessageOrBuilderList();
                    }
                    return java.util.Collections.unmodifiableList(this.value_);
                }

                /// <summary>
                /// Appends a default Scalar and returns its builder, so the caller fills in the new
                /// element in place through the field builder.
                /// </summary>
                public MysqlxDatatypes.Scalar.Builder addValueBuilder()
                {
                    return (MysqlxDatatypes.Scalar.Builder)this.getValueFieldBuilder().addBuilder(MysqlxDatatypes.Scalar.getDefaultInstance());
                }

                /// <summary>
                /// Same as addValueBuilder(), but inserts the new default Scalar at index instead
                /// of appending it.
                /// </summary>
                public MysqlxDatatypes.Scalar.Builder addValueBuilder(int index)
                {
                    return (MysqlxDatatypes.Scalar.Builder)this.getValueFieldBuilder().addBuilder(index, MysqlxDatatypes.Scalar.getDefaultInstance());
                }

                /// <summary>
                /// Returns the field builder's list of nested builders, reached through
                /// getValueFieldBuilder like the other builder accessors.
                /// </summary>
                public java.util.List getValueBuilderList()
                {
                    return this.getValueFieldBuilder().getBuilderList();
                }
            }
        }
    }
}
