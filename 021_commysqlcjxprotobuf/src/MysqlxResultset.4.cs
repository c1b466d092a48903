/*
 * Provides the builder for the Row message of the X Protocol result set, whose only shown data is
 * a repeated list of ByteString values held in field_. Reads go straight to field_, while each
 * typed mutator calls ensureFieldIsMutable first and onChanged afterwards, since field_ may be the
 * immutable list from Collections.emptyList. The two clear methods put that shared empty list back
 * and clear the lowest bit of bitField0_. Decoding a stream parses a whole Row and then merges it
 * in, and build turns the builder back into a Row.
 */
namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxResultset
	{
		public sealed partial class Row : global::com.google.protobuf.GeneratedMessageV3, global::com.mysql.cj.x.protobuf.MysqlxResultset.RowOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, global::com.mysql.cj.x.protobuf.MysqlxResultset.RowOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(4511)]
				public global::com.mysql.cj.x.protobuf.MysqlxResultset.Row.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
				{
					// Reflective clear addressed by descriptor; the base class does the work and
					// the cast only restores the Row.Builder return type so calls can be chained.
					return (global::com.mysql.cj.x.protobuf.MysqlxResultset.Row.Builder)base.clearField(field);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(4506)]
				public global::com.mysql.cj.x.protobuf.MysqlxResultset.Row.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
				{
					// Reflective setter keyed by a FieldDescriptor, not to be confused with the
					// setField(int, ByteString) overload below that replaces one list element.
					return (global::com.mysql.cj.x.protobuf.MysqlxResultset.Row.Builder)base.setField(field, value);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 176, 249, 103, 107, 111 })]
				public global::com.mysql.cj.x.protobuf.MysqlxResultset.Row.Builder clear()
				{
					base.clear();
					// The shared immutable empty list replaces any built-up list, so the next add
					// or set must pass through ensureFieldIsMutable before touching field_.
					field_ = global::java.util.Collections.emptyList();
					// Masking with -2 keeps every bit except bit 0, for example 3 & -2 = 2, so
					// only the flag paired with field_ is reset.
					bitField0_ = bitField0_ & -2;
					return this;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(4500)]
				public global::com.mysql.cj.x.protobuf.MysqlxResultset.Row.Builder clone()
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxResultset.Row.Builder)base.clone();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 177, 101, 130, 255, 0, 69, 99, 136, 230, 61, 99, 236, 59, 97, 108, 140, 99, 136, 97 })]
				public global::com.mysql.cj.x.protobuf.MysqlxResultset.Row.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					global::com.mysql.cj.x.protobuf.MysqlxResultset.Row row = null;
					try
					{
						// Parses a complete Row from the stream through cjt; the result is merged
						// in the finally block rather than here.
						row = (global::com.mysql.cj.x.protobuf.MysqlxResultset.Row)global::com.mysql.cj.x.protobuf.MysqlxResultset.Row.cjt.parsePartialFrom(input, extensionRegistry);
					}
					catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
					{
						// On a parse error the partly decoded Row is kept, and the error is
						// rethrown as the underlying IOException where one exists.
						row = (global::com.mysql.cj.x.protobuf.MysqlxResultset.Row)ex.getUnfinishedMessage();
						throw ex.unwrapIOException();
					}
					finally
					{
						// Runs on both success and failure, so fields decoded before an error
						// still reach this builder even though the exception propagates; if
						// nothing was decoded, row stays null and the builder is unchanged.
						if (row != null)
						{
							this.mergeFrom(row);
						}
					}
					return this;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 177, 66, 104, 143, 104 })]
				public global::com.mysql.cj.x.protobuf.MysqlxResultset.Row.Builder mergeFrom(global::com.google.protobuf.Message other)
				{
					// A Row goes to the typed merge overload; any other message falls back to the
					// base class's descriptor-driven merge.
					if (other is global::com.mysql.cj.x.protobuf.MysqlxResultset.Row)
					{
						return this.mergeFrom((global::com.mysql.cj.x.protobuf.MysqlxResultset.Row)other);
					}
					base.mergeFrom(other);
					return this;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 177, 12, 103, 104, 140 })]
				public global::com.mysql.cj.x.protobuf.MysqlxResultset.Row build()
				{
					global::com.mysql.cj.x.protobuf.MysqlxResultset.Row row = this.buildPartial();
					// This builder's own isInitialized always returns true, so whether this check
					// can throw depends only on Row.isInitialized.
					if (!row.isInitialized())
					{
						throw global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(row);
					}
					return row;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(4473)]
				public global::com.mysql.cj.x.protobuf.MysqlxResultset.Row getDefaultInstanceForType()
				{
					return global::com.mysql.cj.x.protobuf.MysqlxResultset.Row.getDefaultInstance();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				[global::IKVM.Attributes.LineNumberTable(4431)]
				public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
				{
					// Static descriptor for Row, taken from MysqlxResultset.chi();
					// getDescriptorForType returns the same value.
					return global::com.mysql.cj.x.protobuf.MysqlxResultset.chi();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 176, 227, 111, 39 })]
				protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					// Binds the reflective accessors to the Row and Row.Builder types;
					// ensureFieldAccessorsInitialized is called on every use.
					return global::com.mysql.cj.x.protobuf.MysqlxResultset.chj().ensureFieldAccessorsInitialized(typeof(global::com.mysql.cj.x.protobuf.MysqlxResultset.Row), typeof(global::com.mysql.cj.x.protobuf.MysqlxResultset.Row.Builder));
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(4468)]
				public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
				{
					return global::com.mysql.cj.x.protobuf.MysqlxResultset.chi();
				}

				public override sealed bool isInitialized()
				{
					// No required fields are checked, so a builder in any state counts as
					// initialized.
					return true;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/google/protobuf/ByteString;>;")]
				[global::IKVM.Attributes.LineNumberTable(4594)]
				public global::java.util.List getFieldList()
				{
					// Callers get a read-only view of the current list, so writes must go through
					// addField, setField or addAllField.
					return global::java.util.Collections.unmodifiableList(field_);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(4600)]
				public int getFieldCount()
				{
					return field_.size();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(4606)]
				public global::com.google.protobuf.ByteString getField(int index)
				{
					// Index must be within 0 to getFieldCount() - 1; java.util.List.get throws
					// IndexOutOfBoundsException otherwise.
					return (global::com.google.protobuf.ByteString)field_.get(index);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 177, 147, 99, 139, 102, 110, 102 })]
				public global::com.mysql.cj.x.protobuf.MysqlxResultset.Row.Builder setField(int index, global::com.google.protobuf.ByteString value)
				{
					// The null check comes before ensureFieldIsMutable, so a rejected value leaves
					// the list and the change notification untouched.
					if (value == null)
					{
						throw new global::java.lang.NullPointerException();
					}
					ensureFieldIsMutable();
					// Replaces an existing element only; the index must already exist, e.g. with 2
					// elements only 0 and 1 are valid.
					field_.set(index, value);
					this.onChanged();
					return this;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 177, 159, 99, 139, 102, 109, 102 })]
				public global::com.mysql.cj.x.protobuf.MysqlxResultset.Row.Builder addField(global::com.google.protobuf.ByteString value)
				{
					// Null is rejected with NullPointerException before the list is made mutable
					// or changed.
					if (value == null)
					{
						throw new global::java.lang.NullPointerException();
					}
					ensureFieldIsMutable();
					field_.add(value);
					this.onChanged();
					return this;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Lcom/google/protobuf/ByteString;>;)Lcom/mysql/cj/x/protobuf/MysqlxResultset$Row$Builder;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 177, 172, 102, 140, 102 })]
				public global::com.mysql.cj.x.protobuf.MysqlxResultset.Row.Builder addAllField(global::java.lang.Iterable values)
				{
					// Appends every element of values after the current ones, so calling it twice
					// with the same 2 items adds 4 entries.
					this.ensureFieldIsMutable();
					global::com.google.protobuf.AbstractMessageLite.Builder.addAll(values, field_);
					this.onChanged();
					return this;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 177, 182, 107, 111, 102 })]
				public global::com.mysql.cj.x.protobuf.MysqlxResultset.Row.Builder clearField()
				{
					// Unlike clear(), this resets only the field list, leaves base state alone,
					// and calls onChanged so that listeners see the change.
					field_ = global::java.util.Collections.emptyList();
					bitField0_ = bitField0_ & -2;
					this.onChanged();
					return this;
				}
			}
		}
	}
}
