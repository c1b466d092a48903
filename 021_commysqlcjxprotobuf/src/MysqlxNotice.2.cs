namespace com.mysql.cj.x.protobuf
{
    #if !COMPILE_TO_BYTECODE
    using System.Runtime.CompilerServices;
    #endif
    #pragma warning disable 0419, 1574, 1587, 1591

    public sealed partial class MysqlxNotice : global::java.lang.Object
    {

        public sealed partial class Frame : global::com.google.protobuf.GeneratedMessageV3, global::com.mysql.cj.x.protobuf.MysqlxNotice.FrameOrBuilder
        {

            public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, global::com.mysql.cj.x.protobuf.MysqlxNotice.FrameOrBuilder
            {
                [global::IKVM.Attributes.LineNumberTableAttribute(760)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder clearOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder)base.clearOneof(oneof); 
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(755)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder)base.clearField(field); 
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(750)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder)base.setField(field, value); 
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 64, 103, 103, 111, 103, 111, 107, 111 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder clear()
                {
                    base.clear();
                    type_ = 0;
                    bitField0_ = ((int)(((uint)bitField0_) & 4294967294u));
                    scope_ = 1;
                    bitField0_ = ((int)(((uint)bitField0_) & 4294967293u));
                    payload_ = global::com.google.protobuf.ByteString.EMPTY;
                    bitField0_ = ((int)(((uint)bitField0_) & 4294967291u));
                    return this;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(744)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder clone()
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder)base.clone(); 
                }

                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 187, 130, 255, 0, 69, 99, 136, 230, 61, 99, 236, 59, 97, 108, 140, 99, 136, 97 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame parsedMessage = null;
                    try
                    {

                        parsedMessage = (global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame)global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.PARSER.parsePartialFrom(input, extensionRegistry);
                    }
                    catch (global::com.google.protobuf.InvalidProtocolBufferException e)
                    {
                        parsedMessage = (global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame)e.getUnfinishedMessage();
                        throw e.unwrapIOException();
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

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 150, 104, 143, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder mergeFrom(global::com.google.protobuf.Message other)
                {
                    if (other is global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame)
                        return (global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder)mergeFrom((global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame)other);
                    base.mergeFrom(other);
                    return this;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 87, 103, 104, 140 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame build()
                {
                    global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame result = buildPartial();
                    if (!result.isInitialized())
                        throw global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException((global::com.google.protobuf.Message)result);
                    return result;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(708)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame getDefaultInstanceForType()
                {
                    return global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.getDefaultInstance(); 
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
                [global::IKVM.Attributes.LineNumberTableAttribute(662)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
                {
                    return global::com.mysql.cj.x.protobuf.MysqlxNotice.internal_static_Mysqlx_Notice_Frame_descriptor; 
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 42, 111, 39 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    return global::com.mysql.cj.x.protobuf.MysqlxNotice.internal_static_Mysqlx_Notice_Frame_fieldAccessorTable.ensureFieldAccessorsInitialized(global::ikvm.@internal.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame>.Value, global::ikvm.@internal.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder>.Value); 
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(703)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
                {
                    return global::com.mysql.cj.x.protobuf.MysqlxNotice.internal_static_Mysqlx_Notice_Frame_descriptor; 
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 176, 104, 130 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public sealed override bool isInitialized()
                {
                    if (!this.hasType())
                    {

                        return false;
                    }

                    return true;
                }

                public int getType()
                {
                    return type_;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 228, 111, 103, 102 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder clearType()
                {
                    bitField0_ = ((int)(((uint)bitField0_) & 4294967294u));
                    type_ = 0;
                    onChanged();
                    return this;
                }

                public bool hasScope()
                {
                    return (bitField0_ & 2) == 2;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 246, 108 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Scope getScope()
                {
                    global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Scope result = global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Scope.valueOf(scope_);
                    return result == null ? global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Scope.GLOBAL : result;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 9, 111, 103, 102 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder clearScope()
                {
                    bitField0_ = ((int)(((uint)bitField0_) & 4294967293u));
                    scope_ = 1;
                    onChanged();
                    return this;
                }

                public bool hasPayload()
                {
                    return (bitField0_ & 4) == 4;
                }

                public global::com.google.protobuf.ByteString getPayload()
                {
                    return payload_;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 44, 111, 112, 102 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder clearPayload()
                {
                    bitField0_ = ((int)(((uint)bitField0_) & 4294967291u));
                    payload_ = global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.getDefaultInstance().getPayload();
                    onChanged();
                    return this;
                }
            }
        }
    }
}
