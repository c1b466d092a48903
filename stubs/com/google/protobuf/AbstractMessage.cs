// Stand-in for com.google.protobuf.AbstractMessage: descriptor-based equality, initialization errors and generic merging.
namespace com.google.protobuf
{
    [global::System.Serializable]
    public abstract class AbstractMessage : AbstractMessageLite, Message
    {
        protected AbstractMessage() { }
        protected AbstractMessage(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        public new virtual Message getDefaultInstanceForType() => (Message)base.getDefaultInstanceForType();
        public virtual Descriptors.Descriptor getDescriptorForType() => throw new java.lang.UnsupportedOperationException("getDescriptorForType");
        public virtual UnknownFieldSet getUnknownFields() => UnknownFieldSet.getDefaultInstance();
        public virtual java.util.Map getAllFields() => new java.util.TreeMap();
        public virtual bool hasOneof(Descriptors.OneofDescriptor oneof) => getOneofFieldDescriptor(oneof) != null;
        public virtual Descriptors.FieldDescriptor getOneofFieldDescriptor(Descriptors.OneofDescriptor oneof) => null;
        public virtual bool hasField(Descriptors.FieldDescriptor field) => false;
        public virtual object getField(Descriptors.FieldDescriptor field) => null;
        public virtual int getRepeatedFieldCount(Descriptors.FieldDescriptor field) => 0;
        public virtual object getRepeatedField(Descriptors.FieldDescriptor field, int index) => throw new java.lang.IndexOutOfBoundsException();

        public virtual java.util.List findInitializationErrors() => FindMissingFields(this);
        public virtual string getInitializationErrorString() => JoinNames(findInitializationErrors());

        /// <summary>The names of required fields not set on a message or builder.</summary>
        internal static java.util.List FindMissingFields(MessageOrBuilder m)
        {
            java.util.ArrayList missing = new java.util.ArrayList();
            if (m.isInitialized()) return missing;
            foreach (Descriptors.FieldDescriptor f in m.getDescriptorForType().Fields)
                if (f.isRequired() && !m.hasField(f)) missing.add(f.getName());
            return missing;
        }

        internal static string JoinNames(java.util.List names)
        {
            var parts = new global::System.Collections.Generic.List<string>();
            for (int i = 0; i < names.size(); i++) parts.Add((string)names.get(i));
            return string.Join(", ", parts);
        }

        /// <summary>Same message type with the same encoded content.</summary>
        public override bool equals(object other)
        {
            if (ReferenceEquals(this, other)) return true;
            Message m = other as Message;
            if (m == null || m.GetType() != GetType()) return false;
            byte[] a = toByteArray(), b = m.toByteArray();
            if (a.Length != b.Length) return false;
            for (int i = 0; i < a.Length; i++) if (a[i] != b[i]) return false;
            return true;
        }

        public override int hashCode()
        {
            int h = 41;
            foreach (byte x in toByteArray()) h = h * 31 + x;
            return h;
        }

        public override string toString() => GetType().FullName + "@" + getSerializedSize() + " bytes";

        /// <summary>Builder base of messages with descriptors.</summary>
        public abstract new class Builder : AbstractMessageLite.Builder, Message.Builder
        {
            public static UninitializedMessageException newUninitializedMessageException(Message message) => new UninitializedMessageException(message);

            public virtual Message getDefaultInstanceForType() => (Message)GeneratedMessageV3.CallStatic(GetType().DeclaringType, "getDefaultInstance");
            public virtual Descriptors.Descriptor getDescriptorForType() => throw new java.lang.UnsupportedOperationException("getDescriptorForType");
            public virtual UnknownFieldSet getUnknownFields() => UnknownFieldSet.getDefaultInstance();
            public virtual java.util.Map getAllFields() => new java.util.TreeMap();
            public virtual bool hasOneof(Descriptors.OneofDescriptor oneof) => getOneofFieldDescriptor(oneof) != null;
            public virtual Descriptors.FieldDescriptor getOneofFieldDescriptor(Descriptors.OneofDescriptor oneof) => null;
            public virtual bool hasField(Descriptors.FieldDescriptor field) => false;
            public virtual object getField(Descriptors.FieldDescriptor field) => null;
            public virtual int getRepeatedFieldCount(Descriptors.FieldDescriptor field) => 0;
            public virtual object getRepeatedField(Descriptors.FieldDescriptor field, int index) => throw new java.lang.IndexOutOfBoundsException();
            public virtual java.util.List findInitializationErrors() => FindMissingFields(this);
            public virtual string getInitializationErrorString() => JoinNames(findInitializationErrors());

            /// <summary>Merges a message of the same type by re-reading its encoded form into this builder.</summary>
            public virtual AbstractMessage.Builder mergeFrom(Message other)
            {
                if (other.getDescriptorForType() != getDescriptorForType())
                    throw new java.lang.IllegalArgumentException("mergeFrom(Message) can only merge messages of the same type.");
                GeneratedMessageV3.Call(this, "mergeFrom", new[] { typeof(CodedInputStream), typeof(ExtensionRegistryLite) },
                    CodedInputStream.newInstance(other.toByteArray()), ExtensionRegistryLite.getEmptyRegistry());
                return this;
            }

            // The generated builder declares these with its own types; the interface reaches them by name.
            Message Message.Builder.build() => (Message)GeneratedMessageV3.Call(this, "build", global::System.Type.EmptyTypes);
            Message Message.Builder.buildPartial() => (Message)GeneratedMessageV3.Call(this, "buildPartial", global::System.Type.EmptyTypes);
            Message.Builder Message.Builder.clear() => (Message.Builder)GeneratedMessageV3.Call(this, "clear", global::System.Type.EmptyTypes);
            Message.Builder Message.Builder.clone() => (Message.Builder)GeneratedMessageV3.Call(this, "clone", global::System.Type.EmptyTypes);
            Message.Builder Message.Builder.mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
                => (Message.Builder)GeneratedMessageV3.Call(this, "mergeFrom", new[] { typeof(CodedInputStream), typeof(ExtensionRegistryLite) }, input, extensionRegistry);
            Message.Builder Message.Builder.mergeFrom(Message other) => mergeFrom(other);
        }
    }
}
