// Stand-in for com.google.protobuf.AbstractParser: the parse entry points built on parsePartialFrom, with the required-field check.
namespace com.google.protobuf
{
    public abstract class AbstractParser : java.lang.Object, Parser
    {
        public abstract object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry);

        static ExtensionRegistryLite Registry(ExtensionRegistryLite r) => r ?? ExtensionRegistryLite.getEmptyRegistry();

        object Complete(object message)
        {
            MessageLite m = message as MessageLite;
            if (m != null && !m.isInitialized())
                throw new UninitializedMessageException(m).asInvalidProtocolBufferException().setUnfinishedMessage(m);
            return message;
        }

        object ParseWhole(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
        {
            object message = parsePartialFrom(input, Registry(extensionRegistry));
            try
            {
                input.checkLastTagWas(0);
            }
            catch (InvalidProtocolBufferException e)
            {
                throw e.setUnfinishedMessage(message as MessageLite);
            }
            return Complete(message);
        }

        public object parseFrom(CodedInputStream input) => parseFrom(input, null);
        public object parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry) => Complete(parsePartialFrom(input, Registry(extensionRegistry)));
        public object parseFrom(byte[] data) => parseFrom(data, null);
        public object parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry) => ParseWhole(CodedInputStream.newInstance(data), extensionRegistry);
        public object parseFrom(ByteString data) => parseFrom(data, null);
        public object parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry) => ParseWhole(CodedInputStream.newInstance(data.bytes), extensionRegistry);
        public object parseFrom(java.nio.ByteBuffer data) => parseFrom(data, null);
        public object parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry) => ParseWhole(CodedInputStream.newInstance(data), extensionRegistry);
        public object parseFrom(java.io.InputStream input) => parseFrom(input, null);
        public object parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry) => ParseWhole(CodedInputStream.newInstance(input), extensionRegistry);
        public object parseDelimitedFrom(java.io.InputStream input) => parseDelimitedFrom(input, null);

        /// <summary>Reads a varint length and then a message of that many bytes; null at the end of the stream.</summary>
        public object parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
        {
            int first = input.read();
            if (first == -1) return null;
            long length = first & 0x7F;
            for (int shift = 7, b = first; (b & 0x80) != 0; shift += 7)
            {
                if (shift >= 35) throw InvalidProtocolBufferException.MalformedVarint();
                b = input.read();
                if (b == -1) throw InvalidProtocolBufferException.Truncated();
                length |= (long)(b & 0x7F) << shift;
            }
            byte[] data = new byte[length];
            int read = 0;
            while (read < data.Length)
            {
                int n = input.read(data, read, data.Length - read);
                if (n <= 0) throw InvalidProtocolBufferException.Truncated();
                read += n;
            }
            return ParseWhole(CodedInputStream.newInstance(data), extensionRegistry);
        }
    }
}
