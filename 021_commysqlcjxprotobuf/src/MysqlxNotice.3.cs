/*
 * Builds ServerHello messages for the enclosing MysqlxNotice class on the protobuf Java runtime. A
 * builder is made through one of the two internal constructors, filled by one of the mergeFrom
 * overloads (from a stream, from another ServerHello or from any Message), and turned into a
 * message by build or buildPartial. The only content this builder merges itself is the
 * unknown-field set, so a typed merge copies just the other message's unknown fields and then
 * calls onChanged. Reflective field operations are handed to the base builder and cast back so
 * calls chain with the typed builder. Descriptor and accessor-table lookups go to static members
 * of MysqlxNotice.
 */
using pb = global::com.google.protobuf;

namespace com.mysql.cj.x.protobuf
{
    public sealed partial class MysqlxNotice : java.lang.Object
    {
        
        public sealed partial class ServerHello : pb::GeneratedMessageV3, global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHelloOrBuilder, pb::MessageOrBuilder, pb::MessageLiteOrBuilder
        {
            public sealed partial class Builder : pb::GeneratedMessageV3.Builder, global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHelloOrBuilder, pb::MessageOrBuilder, pb::MessageLiteOrBuilder
            {
                /// <summary>
                /// Typed merge. The reference comparison with the default instance is a shortcut:
                /// the method returns at once without touching state or calling onChanged, so a
                /// parent builder is not told of a change. Otherwise the value ccw returns for
                /// other is merged as an unknown-field set, onChanged marks the builder changed,
                /// and the builder is returned for chaining.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.Builder mergeFrom(global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello other)
                {
                    if ((object) other == (object) global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.getDefaultInstance()) return this;
                    this.mergeUnknownFields(global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.ccw(other));
                    this.onChanged();
                    return this;
                }
                
                /// <summary>
                /// Constructor for a standalone builder; the marker argument is not read and only
                /// keeps this overload apart from the private one, whose setup does the work.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal Builder(global::com.mysql.cj.x.protobuf.MysqlxNotice.fh marker) : 
                        this()
                {
                }
                
                /// <summary>
                /// Constructor for a builder nested under a parent; the parent goes to the base
                /// builder, which uses it when onChanged reports changes upward. The marker
                /// argument is not read.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal Builder(pb::GeneratedMessageV3.BuilderParent parent, global::com.mysql.cj.x.protobuf.MysqlxNotice.fh marker) : 
                        this(parent)
                {
                }
                
                /// <summary>
                /// Passes the parent to the base builder, then runs the shared setup step, which
                /// both private constructors call after base construction.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private Builder(pb::GeneratedMessageV3.BuilderParent parent) : 
                        base(parent)
                {
                    this.maybeForceBuilderInitialization();
                }
                
                /// <summary>
                /// Parentless variant; same setup as the parent constructor, only without a parent
                /// to notify.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private Builder() : 
                        base()
                {
                    this.maybeForceBuilderInitialization();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void maybeForceBuilderInitialization()
                {
                    if (global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.ccv())
                    {
                    }
                }
                
                /// <summary>
                /// Creates the message from this builder without checking isInitialized, then calls
                /// onBuilt. The null marker argument only picks the message constructor overload.
                /// build relies on this method and adds the check afterwards.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello buildPartial()
                {
                    global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello result = new global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello(this, (global::com.mysql.cj.x.protobuf.MysqlxNotice.fh)null);
                    this.onBuilt();
                    return result;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.Builder mergeUnknownFields(pb::UnknownFieldSet unknownFields)
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.Builder) base.mergeUnknownFields(unknownFields);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.Builder setUnknownFields(pb::UnknownFieldSet unknownFields)
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.Builder) base.setUnknownFields(unknownFields);
                }
                
                /// <summary>
                /// Repeated-field and single-field operations are resolved by descriptor in the
                /// base builder; this class adds no checks of its own to them.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.Builder addRepeatedField(pb::Descriptors.FieldDescriptor field, object value)
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.Builder) base.addRepeatedField(field, value);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.Builder setRepeatedField(pb::Descriptors.FieldDescriptor field, int index, object value)
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.Builder) base.setRepeatedField(field, index, value);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.Builder clearOneof(pb::Descriptors.OneofDescriptor oneof)
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.Builder) base.clearOneof(oneof);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.Builder clearField(pb::Descriptors.FieldDescriptor field)
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.Builder) base.clearField(field);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.Builder setField(pb::Descriptors.FieldDescriptor field, object value)
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.Builder) base.setField(field, value);
                }
                
                /// <summary>
                /// Resets the base builder's state; this builder holds no other fields of its own,
                /// so nothing more is cleared before returning this.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.Builder clear()
                {
                    base.clear();
                    return this;
                }
                
                /// <summary>
                /// Copying is done entirely by the base clone; this override only restores the
                /// return type.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.Builder clone()
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.Builder) base.clone();
                }
                
                /// <summary>
                /// Stream merge. Parsing runs through the static parser cct, and whatever message
                /// comes out, complete or partial, is merged in the finally block.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.Builder mergeFrom(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry)
                {
                    // Starts as null so the finally block can tell whether parsing produced any
                    // message at all.
                    global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello parsedMessage = null;
                    try
                    {
                        // parsePartialFrom does not enforce initialization; that check happens
                        // only in build.
                        parsedMessage = (global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello) global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.cct.parsePartialFrom(input, extensionRegistry);
                    }
                    catch (pb::InvalidProtocolBufferException e)
                    {
                        // The partial message must be stored before the throw on the next line;
                        // otherwise the finally block would see null and drop the data read before
                        // the failure.
                        parsedMessage = (global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello) e.getUnfinishedMessage();
                        // unwrapIOException yields the underlying I/O exception when the failure
                        // came from the stream, or this protocol exception otherwise; either way
                        // the partial merge still happens first.
                        throw e.unwrapIOException();
                    }
                    finally
                    {
                        // Null when nothing was parsed, for example when the exception carried no
                        // unfinished message.
                        if (parsedMessage != null)
                        {
                            this.mergeFrom(parsedMessage);
                        }
                    }
                    
                    return this;
                }
                
                /// <summary>
                /// Reflective merge entry point. A ServerHello goes to the typed overload; any
                /// other message goes to the descriptor-driven merge in the base builder.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.Builder mergeFrom(pb::Message other)
                {
                    if (other is global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello)
                    {
                        return this.mergeFrom((global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello) other);
                    }
                    else
                    {
                        // The base builder's result is ignored and this is returned, so the return
                        // type stays ServerHello.Builder.
                        base.mergeFrom(other);
                        return this;
                    }
                }
                

                /// <summary>
                /// Checked build. buildPartial produces the message, and an uninitialized result
                /// becomes an exception instead of being returned.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello build()
                {
                    global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello result = this.buildPartial();
                    if (!result.isInitialized())
                    {
                        throw pb::AbstractMessage.Builder.newUninitializedMessageException((pb::Message) result);
                    }
                    
                    return result;
                }
                
                /// <summary>
                /// Returns the shared default instance, the same object that the typed mergeFrom
                /// compares against by reference.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello getDefaultInstanceForType()
                {
                    return global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.getDefaultInstance();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public static pb::Descriptors.Descriptor getDescriptor()
                {
                    return global::com.mysql.cj.x.protobuf.MysqlxNotice.cbi();
                }
                
                /// <summary>
                /// Gets the accessor table from cbj and makes sure its field accessors are set up
                /// for the ServerHello and Builder class objects before returning it; reflective
                /// calls such as setField depend on this table.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal override pb::GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    return global::com.mysql.cj.x.protobuf.MysqlxNotice.cbj().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello>.Value, ikvm.@internal.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxNotice.ServerHello.Builder>.Value);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override pb::Descriptors.Descriptor getDescriptorForType()
                {
                    return global::com.mysql.cj.x.protobuf.MysqlxNotice.cbi();
                }
                

                /// <summary>
                /// No field of this message is required, so every built or partially built
                /// ServerHello counts as initialized and build never rejects one.
                /// </summary>
                public sealed override bool isInitialized()
                {
                    return true;
                }
            }
        }
    }
}
