// Stand-in for com.google.protobuf.AbstractMessageLite: serialization to bytes built on writeTo/getSerializedSize.
namespace com.google.protobuf
{
    [global::System.Serializable]
    public abstract class AbstractMessageLite : java.lang.Object, MessageLite
    {
        protected internal int memoizedHashCode;

        protected AbstractMessageLite() { }
        protected AbstractMessageLite(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { }

        public abstract void writeTo(CodedOutputStream output);
        public abstract int getSerializedSize();
        public virtual bool isInitialized() => true;

        public virtual Parser getParserForType() => throw new java.lang.UnsupportedOperationException("getParserForType");

        public virtual MessageLite getDefaultInstanceForType() => (MessageLite)GeneratedMessageV3.CallStatic(GetType(), "getDefaultInstance");

        public byte[] toByteArray()
        {
            byte[] result = new byte[getSerializedSize()];
            CodedOutputStream output = CodedOutputStream.newInstance(result);
            writeTo(output);
            output.checkNoSpaceLeft();
            return result;
        }

        public ByteString toByteString() => ByteString.Wrap(toByteArray());

        public void writeTo(java.io.OutputStream output)
        {
            CodedOutputStream coded = CodedOutputStream.newInstance(output);
            writeTo(coded);
            coded.flush();
        }

        public void writeDelimitedTo(java.io.OutputStream output)
        {
            CodedOutputStream coded = CodedOutputStream.newInstance(output);
            coded.writeUInt32NoTag(getSerializedSize());
            writeTo(coded);
            coded.flush();
        }

        /// <summary>Builder base of lite messages.</summary>
        public abstract class Builder : java.lang.Object, MessageLite.Builder
        {
            public virtual bool isInitialized() => true;

            // The message type's default instance: generated builders are nested in their message class.
            MessageLite MessageLiteOrBuilder.getDefaultInstanceForType() => (MessageLite)GeneratedMessageV3.CallStatic(GetType().DeclaringType, "getDefaultInstance");

            // The generated builder declares these with its own types; the interface reaches them by name.
            MessageLite MessageLite.Builder.build() => (MessageLite)GeneratedMessageV3.Call(this, "build", global::System.Type.EmptyTypes);
            MessageLite MessageLite.Builder.buildPartial() => (MessageLite)GeneratedMessageV3.Call(this, "buildPartial", global::System.Type.EmptyTypes);
            MessageLite.Builder MessageLite.Builder.clear() => (MessageLite.Builder)GeneratedMessageV3.Call(this, "clear", global::System.Type.EmptyTypes);
            MessageLite.Builder MessageLite.Builder.clone() => (MessageLite.Builder)GeneratedMessageV3.Call(this, "clone", global::System.Type.EmptyTypes);
            MessageLite.Builder MessageLite.Builder.mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
                => (MessageLite.Builder)GeneratedMessageV3.Call(this, "mergeFrom", new[] { typeof(CodedInputStream), typeof(ExtensionRegistryLite) }, input, extensionRegistry);
        }
    }
}
