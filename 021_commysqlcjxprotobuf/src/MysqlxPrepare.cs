/*
 * Parses and assembles the protobuf Execute message, which carries a statement id that must be set
 * before build, a repeated list of MysqlxDatatypes.Any arguments and an optional compactMetadata
 * flag. The nested parser fv turns a CodedInputStream into a message. The Builder collects field
 * values and records which ones are set in bitField0_, and buildPartial then copies them into a
 * new Execute. The argument list lives either in args_ as a plain java.util.List or, once
 * getArgsFieldBuilder has run, in argsBuilder_, and each list method branches on which store is
 * active. Stream merging reads through the shared PARSER object and then calls mergeFrom(Execute),
 * so parsed and copied data follow the same merge rules.
 */
using com.google.protobuf;
using ikvm.@internal;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.util;

namespace com.mysql.cj.x.protobuf
{
    public sealed partial class MysqlxPrepare : java.lang.Object
    {
        public sealed partial class Execute : GeneratedMessageV3, MysqlxPrepare.ExecuteOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
        {
            /// <summary>
            /// Shared parser object backed by cfk; Builder.mergeFrom(CodedInputStream, ...) reads
            /// through cfk as well, so both entry points decode the same way.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
            public static Parser PARSER {
                [HideFromJava] get { return cfk; }
            }

            /// <summary>
            /// Stream parser for Execute, declared to throw InvalidProtocolBufferException on
            /// malformed input; each call returns a new message rather than reusing one.
            /// </summary>
            [SpecialName]
            [Signature("Lcom/google/protobuf/AbstractParser<Lcom/mysql/cj/x/protobuf/MysqlxPrepare$Execute;>;")]
            [EnclosingMethod(null, null, null)]
            internal sealed class fv : AbstractParser
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                [SpecialName]
                public static void cfu()
                {
                }

                /// <summary>
                /// Hands the stream and the extension registry straight to the Execute constructor
                /// and returns the message it builds.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
                [LineNumberTable(3487)]
                public Execute parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
                {
                    return new Execute(input, extensionRegistry, (ft)null);
                }

                /// <summary>
                /// Untyped override required by AbstractParser; it forwards to the typed overload
                /// so a caller holding only a Parser still gets an Execute back.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
                [LineNumberTable(3481)]
                public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
                {
                    return parsePartialFrom(input, extensionRegistry);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(3481)]
                internal fv()
                {
                }

                [HideFromJava]
                static fv()
                {
                    AbstractParser.__n3f1040d18b54b1c2cd1e4b5e();
                }
            }

            [Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lcom/mysql/cj/x/protobuf/MysqlxPrepare$Execute$Builder;>;Lcom/mysql/cj/x/protobuf/MysqlxPrepare$ExecuteOrBuilder;")]
            [Implements(new string[] { "com.mysql.cj.x.protobuf.MysqlxPrepare$ExecuteOrBuilder" })]
            public sealed partial class Builder : GeneratedMessageV3.Builder, MysqlxPrepare.ExecuteOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
            {
                // Presence and ownership flags: bit 1 marks stmtId as set, bit 2 marks args_ as a
                // private mutable copy owned by this builder, and bit 4 marks compactMetadata as
                // set. For example, 5 means stmtId and compactMetadata are set while args_ may
                // still be a list shared with someone else.
                private int bitField0_;

                private int stmtId_;

                // Argument store used while argsBuilder_ is null; it may be a shared or read-only
                // list until ensureArgsIsMutable copies it, and it becomes null once
                // getArgsFieldBuilder moves its items into argsBuilder_.
                [Signature("Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxDatatypes$Any;>;")]
                private List args_;

                // Nested-builder store for the arguments; when non-null it holds the items and
                // args_ is no longer read.
                [Signature("Lcom/google/protobuf/RepeatedFieldBuilderV3<Lcom/mysql/cj/x/protobuf/MysqlxDatatypes$Any;Lcom/mysql/cj/x/protobuf/MysqlxDatatypes$Any$Builder;Lcom/mysql/cj/x/protobuf/MysqlxDatatypes$AnyOrBuilder;>;")]
                private RepeatedFieldBuilderV3 argsBuilder_;

                // Value of compactMetadata; it counts as set only together with bit 4 of
                // bitField0_.
                private bool compactMetadata_;

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 171, 238, 110, 103, 102 })]
                public Builder setStmtId(int value)
                {
                    // Marks stmtId present so that hasStmtId and isInitialized accept it, even
                    // when value is 0, which is also what clear leaves behind.
                    bitField0_ |= 1;
                    stmtId_ = value;
                    // Notifies the base builder of the edit, as the other plain-field mutators
                    // here do.
                    base.onChanged();
                    return this;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/lang/Iterable<+Lcom/mysql/cj/x/protobuf/MysqlxDatatypes$Any;>;)Lcom/mysql/cj/x/protobuf/MysqlxPrepare$Execute$Builder;")]
                [LineNumberTable(new byte[] { 172, 136, 104, 102, 140, 136, 141 })]
                public Builder addAllArgs(Iterable values)
                {
                    // List path: make a private copy first so that a list shared with a built
                    // message or another message is not modified, then append all values.
                    if ((object)argsBuilder_ == null)
                    {
                        ensureArgsIsMutable();
                        AbstractMessageLite.Builder.addAll(values, args_);
                        base.onChanged();
                    }
                    else
                    {
                        // Builder path: the nested builder takes the values, and no onChanged call
                        // is made here.
                        argsBuilder_.addAllMessages(values);
                    }
                    return this;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 172, 74, 104, 99, 139, 102, 109, 136, 141 })]
                public Builder addArgs(MysqlxDatatypes.Any value)
                {
                    // On the list path a null value raises NullPointerException before the list is
                    // touched, so a failed call leaves args_ unchanged; the builder path passes
                    // the value on unchecked here.
                    if ((object)argsBuilder_ == null)
                    {
                        if (value == null)
                        {
                            Throwable.__n350b49d78442d68bfb57f494();
                            throw new NullPointerException();
                        }
                        ensureArgsIsMutable();
                        args_.add(value);
                        base.onChanged();
                    }
                    else
                    {
                        argsBuilder_.addMessage(value);
                    }
                    return this;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 171, 73, 103, 104, 140 })]
                public Execute build()
                {
                    // build is buildPartial plus the required-field check: a message without
                    // stmtId, or with any argument that is not initialized, is rejected with the
                    // exception from newUninitializedMessageException.
                    Execute execute = buildPartial();
                    if (!execute.isInitialized())
                    {
                        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((java.lang.Exception)newUninitializedMessageException((Message)execute));
                    }
                    return execute;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
					171, 150, 106, 104, 141, 104, 112, 109, 108, 145, 
					102, 146, 171, 109, 109, 107, 103, 108, 111, 97, 
					104, 143, 210, 104, 141, 109, 102
				})]
                public Builder mergeFrom(Execute other)
                {
                    // Merging the shared default instance changes nothing, so the method returns
                    // at once.
                    if (other == Execute.getDefaultInstance())
                    {
                        return this;
                    }
                    // Scalars from other overwrite this builder's values only when other has them
                    // set.
                    if (other.hasStmtId())
                    {
                        setStmtId(other.getStmtId());
                    }
                    if ((object)argsBuilder_ == null)
                    {
                        // Repeated arguments are appended, not replaced; an empty argument list in
                        // other leaves the builder's arguments untouched.
                        if (!MysqlxPrepare.Execute.cfr(other).isEmpty())
                        {
                            // A builder with no arguments yet adopts other's list directly and
                            // clears bit 2, so the first later edit copies it in
                            // ensureArgsIsMutable instead of changing other's list.
                            if (args_.isEmpty())
                            {
                                args_ = MysqlxPrepare.Execute.cfr(other);
                                bitField0_ &= -3;
                            }
                            else
                            {
                                // Otherwise the builder makes a private copy if it doesn't own
                                // one, then appends other's items after its own; for example, 2
                                // existing items plus 3 from other gives 5, in that order.
                                ensureArgsIsMutable();
                                args_.addAll(MysqlxPrepare.Execute.cfr(other));
                            }
                            base.onChanged();
                        }
                    }
                    else if (!MysqlxPrepare.Execute.cfr(other).isEmpty())
                    {
                        // An empty nested builder is disposed and replaced by other's list, with
                        // bit 2 cleared for the same sharing reason as above; a new nested builder
                        // is then created only when cfs returns true.
                        if (argsBuilder_.isEmpty())
                        {
                            argsBuilder_.dispose();
                            argsBuilder_ = null;
                            args_ = MysqlxPrepare.Execute.cfr(other);
                            bitField0_ &= -3;
                            argsBuilder_ = (MysqlxPrepare.Execute.cfs() ? getArgsFieldBuilder() : null);
                        }
                        else
                        {
                            // A non-empty nested builder appends other's items after its own.
                            argsBuilder_.addAllMessages(MysqlxPrepare.Execute.cfr(other));
                        }
                    }
                    if (other.hasCompactMetadata())
                    {
                        setCompactMetadata(other.getCompactMetadata());
                    }
                    // other's unknown fields, obtained through cft, are merged in as well.
                    mergeUnknownFields(MysqlxPrepare.Execute.cft(other));
                    base.onChanged();
                    return this;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
					171, 82, 104, 103, 98, 102, 132, 109, 104, 107, 
					113, 143, 143, 146, 102, 132, 109, 104, 102
				})]
                public Execute buildPartial()
                {
                    // Creates the message from this builder, then hands each field to it through
                    // the static setters on Execute.
                    Execute execute = new Execute((GeneratedMessageV3.Builder)this, (ft)null);
                    // The bit layouts differ. Builder bit 1 (stmtId) stays bit 1, builder bit 4
                    // (compactMetadata) becomes message bit 2, and builder bit 2 (list ownership)
                    // is not passed on. For example, bitField0_ = 7 yields toBitField = 3.
                    int fromBitField = bitField0_;
                    int toBitField = 0;
                    if ((fromBitField & 1) == 1)
                    {
                        toBitField |= 1;
                    }
                    // stmtId_ is copied whether or not it was set; presence reaches the message
                    // only through the bits later passed to cfq.
                    MysqlxPrepare.Execute.cfn(execute, stmtId_);
                    if ((object)argsBuilder_ == null)
                    {
                        // A list the builder owns is wrapped read-only and bit 2 is cleared. The
                        // message and the builder then share that list, and the next builder edit
                        // copies it first instead of altering the built message.
                        if ((bitField0_ & 2) == 2)
                        {
                            args_ = Collections.unmodifiableList(args_);
                            bitField0_ &= -3;
                        }
                        MysqlxPrepare.Execute.cfo(execute, args_);
                    }
                    else
                    {
                        // With a nested builder active, the message takes the list produced by
                        // argsBuilder_.build().
                        MysqlxPrepare.Execute.cfo(execute, argsBuilder_.build());
                    }
                    if ((fromBitField & 4) == 4)
                    {
                        toBitField |= 2;
                    }
                    MysqlxPrepare.Execute.cfp(execute, compactMetadata_);
                    MysqlxPrepare.Execute.cfq(execute, toBitField);
                    base.onBuilt();
                    return execute;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Synthetic)]
                [LineNumberTable(2941)]
                internal Builder(ft unused) : this()
                {
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Synthetic)]
                [LineNumberTable(2941)]
                internal Builder(GeneratedMessageV3.BuilderParent parent, ft unused) : this(parent)
                {
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 171, 35, 233, 160, 218, 97, 234, 159, 38, 104 })]
                private Builder(GeneratedMessageV3.BuilderParent parent) : base(parent)
                {
                    // The builder starts with the shared empty list and bit 2 off, so the first
                    // add makes a private copy in ensureArgsIsMutable.
                    args_ = Collections.emptyList();
                    maybeForceBuilderInitialization();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 171, 29, 232, 160, 224, 97, 234, 159, 32, 104 })]
                private Builder()
                {
                    // Same start state as the parent-taking constructor: empty shared list, no
                    // ownership bit.
                    args_ = Collections.emptyList();
                    maybeForceBuilderInitialization();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 171, 40, 103, 135 })]
                private void maybeForceBuilderInitialization()
                {
                    // When cfm returns true, the nested arguments builder is created up front, so
                    // list access goes through argsBuilder_ from the start.
                    if (MysqlxPrepare.Execute.cfm())
                    {
                        getArgsFieldBuilder();
                    }
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/google/protobuf/RepeatedFieldBuilderV3<Lcom/mysql/cj/x/protobuf/MysqlxDatatypes$Any;Lcom/mysql/cj/x/protobuf/MysqlxDatatypes$Any$Builder;Lcom/mysql/cj/x/protobuf/MysqlxDatatypes$AnyOrBuilder;>;")]
                [LineNumberTable(new byte[] { 172, 225, 104, 211, 102, 111, 135 })]
                private RepeatedFieldBuilderV3 getArgsFieldBuilder()
                {
                    // Created once, lazily. The current items are handed over along with whether
                    // this builder owns them (bit 2), the parent for child notifications and the
                    // current clean state.
                    if ((object)argsBuilder_ == null)
                    {
                        argsBuilder_ = new RepeatedFieldBuilderV3(args_, (bitField0_ & 2) == 2, (AbstractMessage.BuilderParent)base.getParentForChildren(), base.isClean());
                        // args_ is nulled so that from here on only argsBuilder_ holds the
                        // arguments and every list method takes its builder branch.
                        args_ = null;
                    }
                    return argsBuilder_;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 172, 0, 107, 118, 142 })]
                private void ensureArgsIsMutable()
                {
                    // Copy-on-write: a copy is made only on the first edit after construction,
                    // clear, adopting another list or buildPartial. Bit 2 then skips further
                    // copies until it is cleared again, so two addArgs calls in a row copy once.
                    if ((bitField0_ & 2) != 2)
                    {
                        ArrayList.__n3f1040d18b54b1c2cd1e4b5e();
                        args_ = new ArrayList(args_);
                        bitField0_ |= 2;
                    }
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 156, 50, 66, 110, 103, 102 })]
                public Builder setCompactMetadata(bool value)
                {
                    int valueBits = value ? 1 : 0;
                    // Bit 4 records compactMetadata as set; buildPartial maps it to message bit 2.
                    bitField0_ |= 4;
                    compactMetadata_ = valueBits != 0;
                    base.onChanged();
                    return this;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(3463)]
                public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
                {
                    return (Builder)base.mergeUnknownFields(unknownFields);
                }

                public bool hasStmtId()
                {
                    // True after setStmtId or a merge that carried a stmtId, and false after clear
                    // or clearStmtId; the stored value alone can't tell, since an unset id reads
                    // as 0.
                    return (bitField0_ & 1) == 1;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 172, 23, 104, 142 })]
                public int getArgsCount()
                {
                    // Counts from whichever store is currently active.
                    if ((object)argsBuilder_ != null)
                    {
                        return argsBuilder_.getCount();
                    }
                    return args_.size();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 172, 33, 104, 146 })]
                public MysqlxDatatypes.Any getArgs(int index)
                {
                    // The index is passed unchecked to the active store.
                    if ((object)argsBuilder_ == null)
                    {
                        return (MysqlxDatatypes.Any)args_.get(index);
                    }
                    return (MysqlxDatatypes.Any)argsBuilder_.getMessage(index);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(3457)]
                public Builder setUnknownFields(UnknownFieldSet unknownFields)
                {
                    return (Builder)base.setUnknownFields(unknownFields);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(3067)]
                public Builder addRepeatedField(Descriptors.FieldDescriptor field, object value)
                {
                    return (Builder)base.addRepeatedField(field, value);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(3061)]
                public Builder setRepeatedField(Descriptors.FieldDescriptor field, int index, object value)
                {
                    return (Builder)base.setRepeatedField(field, index, value);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(3055)]
                public Builder clearOneof(Descriptors.OneofDescriptor oneof)
                {
                    return (Builder)base.clearOneof(oneof);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(3050)]
                public Builder clearField(Descriptors.FieldDescriptor field)
                {
                    return (Builder)base.clearField(field);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(3045)]
                public Builder setField(Descriptors.FieldDescriptor field, object value)
                {
                    return (Builder)base.setField(field, value);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
					171, 46, 103, 103, 111, 104, 107, 145, 139, 103, 
					111
				})]
                public Builder clear()
                {
                    // Resets every field together with its bit. stmtId goes to 0 with bit 1 off.
                    // The arguments go to the shared empty list with bit 2 off, or the nested
                    // builder is emptied if one exists. compactMetadata goes to false with bit 4
                    // off.
                    base.clear();
                    stmtId_ = 0;
                    bitField0_ &= -2;
                    if ((object)argsBuilder_ == null)
                    {
                        args_ = Collections.emptyList();
                        bitField0_ &= -3;
                    }
                    else
                    {
                        argsBuilder_.clear();
                    }
                    compactMetadata_ = false;
                    bitField0_ &= -5;
                    return this;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(3039)]
                public Builder clone()
                {
                    return (Builder)base.clone();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Throws(new string[] { "java.io.IOException" })]
                [LineNumberTable(new byte[] {
					171, 206, 130, byte.MaxValue, 0, 69, 99, 136, 230, 61, 
					99, 236, 59, 97, 108, 140, 99, 136, 97
				})]
                public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
                {
                    Execute execute = null;
                    try
                    {
                        // Parses with the shared parser. On a parse error the partly read message
                        // is taken from the exception, and the exception derived from
                        // unwrapIOException is thrown. The finally block still merges that partial
                        // message, so fields read before the error remain in the builder.
                        execute = (Execute)MysqlxPrepare.Execute.cfk.parsePartialFrom(input, extensionRegistry);
                    }
                    catch (InvalidProtocolBufferException ex)
                    {
                        execute = (Execute)ex.getUnfinishedMessage();
                        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex.unwrapIOException());
                    }
                    finally
                    {
                        // execute is null only when no message, full or partial, was obtained, and
                        // then nothing is merged.
                        if (execute != null)
                        {
                            mergeFrom(execute);
                        }
                    }
                    return this;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 171, 141, 104, 143, 104 })]
                public Builder mergeFrom(Message other)
                {
                    // An Execute gets the field-by-field merge above; any other Message goes to
                    // the generic base merge.
                    if (other is Execute)
                    {
                        return mergeFrom((Execute)other);
                    }
                    base.mergeFrom(other);
                    return this;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(2998)]
                public Execute getDefaultInstanceForType()
                {
                    return MysqlxPrepare.Execute.getDefaultInstance();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                [LineNumberTable(2947)]
                public static Descriptors.Descriptor getDescriptor()
                {
                    // The descriptor comes from the enclosing class; getDescriptorForType returns
                    // the same one.
                    return MysqlxPrepare.cez();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 171, 23, 111, 39 })]
                protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    // Field accessor table used by reflective calls such as setField and
                    // clearField, initialised for Execute and Builder on first use.
                    return MysqlxPrepare.cfa().ensureFieldAccessorsInitialized(ClassLiteral<Execute>.Value, ClassLiteral<Builder>.Value);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(2993)]
                public override Descriptors.Descriptor getDescriptorForType()
                {
                    return MysqlxPrepare.cez();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
					171, 190, 104, 130, 107, 110, 2, 230, 69
				})]
                public sealed override bool isInitialized()
                {
                    // Same rule as build: false without stmtId or when any argument is not
                    // initialized, while having no arguments at all is fine. For example, stmtId
                    // set and args [a, b] with b incomplete gives false at i = 1.
                    if (!hasStmtId())
                    {
                        return false;
                    }
                    for (int i = 0; i < getArgsCount(); i++)
                    {
                        if (!getArgs(i).isInitialized())
                        {
                            return false;
                        }
                    }
                    return true;
                }

                public int getStmtId()
                {
                    // Returns the stored value even when unset, which is 0 by default.
                    return stmtId_;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 171, 247, 111, 103, 102 })]
                public Builder clearStmtId()
                {
                    // Clears presence and value together, so hasStmtId reports false and build
                    // fails until the id is set again.
                    bitField0_ &= -2;
                    stmtId_ = 0;
                    base.onChanged();
                    return this;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxDatatypes$Any;>;")]
                [LineNumberTable(new byte[] { 172, 13, 104, 142 })]
                public List getArgsList()
                {
                    if ((object)argsBuilder_ == null)
                    {
                        // The list path returns a read-only view of the current list object. Edits
                        // that reuse that object show through it, but a later copy in
                        // ensureArgsIsMutable leaves the view on the old list.
                        return Collections.unmodifiableList(args_);
                    }
                    return argsBuilder_.getMessageList();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 172, 44, 104, 99, 139, 102, 110, 136, 142 })]
                public Builder setArgs(int index, MysqlxDatatypes.Any value)
                {
                    // Replaces the argument at index, with the same null rule and
                    // copy-before-write as addArgs.
                    if ((object)argsBuilder_ == null)
                    {
                        if (value == null)
                        {
                            Throwable.__n350b49d78442d68bfb57f494();
                            throw new NullPointerException();
                        }
                        ensureArgsIsMutable();
                        args_.set(index, value);
                        base.onChanged();
                    }
                    else
                    {
                        argsBuilder_.setMessage(index, value);
                    }
                    return this;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 172, 61, 104, 102, 115, 136, 147 })]
                public Builder setArgs(int index, MysqlxDatatypes.Any.Builder builderForValue)
                {
                    // builderForValue is built at call time, so its current state becomes a
                    // message and later edits to builderForValue do not reach this list.
                    if ((object)argsBuilder_ == null)
                    {
                        ensureArgsIsMutable();
                        args_.set(index, builderForValue.build());
                        base.onChanged();
                    }
                    else
                    {
                        argsBuilder_.setMessage(index, (AbstractMessage)builderForValue.build());
                    }
                    return this;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 172, 91, 104, 99, 139, 102, 109, 136, 142 })]
                public Builder addArgs(int index, MysqlxDatatypes.Any value)
                {
                    // Inserts at index and shifts later arguments right; inserting at 0 into [a,
                    // b] gives [value, a, b].
                    if ((object)argsBuilder_ == null)
                    {
                        if (value == null)
                        {
                            Throwable.__n350b49d78442d68bfb57f494();
                            throw new NullPointerException();
                        }
                        ensureArgsIsMutable();
                        args_.add(index, value);
                        base.onChanged();
                    }
                    else
                    {
                        argsBuilder_.addMessage(index, value);
                    }
                    return this;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 172, 108, 104, 102, 114, 136, 146 })]
                public Builder addArgs(MysqlxDatatypes.Any.Builder builderForValue)
                {
                    // Appends the message built from builderForValue at call time.
                    if ((object)argsBuilder_ == null)
                    {
                        ensureArgsIsMutable();
                        args_.add(builderForValue.build());
                        base.onChanged();
                    }
                    else
                    {
                        argsBuilder_.addMessage((AbstractMessage)builderForValue.build());
                    }
                    return this;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 172, 122, 104, 102, 114, 136, 147 })]
                public Builder addArgs(int index, MysqlxDatatypes.Any.Builder builderForValue)
                {
                    // Insert form of the previous method; on the list path the index follows
                    // List.add(int, E).
                    if ((object)argsBuilder_ == null)
                    {
                        ensureArgsIsMutable();
                        args_.add(index, builderForValue.build());
                        base.onChanged();
                    }
                    else
                    {
                        argsBuilder_.addMessage(index, (AbstractMessage)builderForValue.build());
                    }
                    return this;
                }
            }
        }
    }
}
