// Stand-in for com.google.protobuf.GeneratedMessageV3: base of generated messages and builders; field access by
// descriptor goes through the generated getters and setters, found by reflection from the accessor table's names.
using System;
using System.Reflection;

namespace com.google.protobuf
{
    [Serializable]
    public abstract partial class GeneratedMessageV3 : AbstractMessage, java.io.Serializable.__Interface
    {
        protected internal static bool alwaysUseFieldBuilders = false;

        protected internal UnknownFieldSet unknownFields;
        protected internal int memoizedSize = -1;

        protected GeneratedMessageV3() { unknownFields = UnknownFieldSet.getDefaultInstance(); }
        protected GeneratedMessageV3(Builder builder) { unknownFields = builder.getUnknownFields(); }
        protected GeneratedMessageV3(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        protected internal virtual FieldAccessorTable internalGetFieldAccessorTable() => throw new java.lang.UnsupportedOperationException("internalGetFieldAccessorTable");

        public override Descriptors.Descriptor getDescriptorForType() => internalGetFieldAccessorTable().descriptor;
        public override UnknownFieldSet getUnknownFields() => unknownFields;

        // Generated classes override these with their fields; the base writes what it holds itself, the unknown fields.
        public override void writeTo(CodedOutputStream output) => unknownFields.writeTo(output);
        public override int getSerializedSize() => unknownFields.getSerializedSize();
        public override java.util.Map getAllFields() => internalGetFieldAccessorTable().AllFields(this);
        public override bool hasField(Descriptors.FieldDescriptor field) => internalGetFieldAccessorTable().Has(this, field);
        public override object getField(Descriptors.FieldDescriptor field) => internalGetFieldAccessorTable().Get(this, field);
        public override int getRepeatedFieldCount(Descriptors.FieldDescriptor field) => internalGetFieldAccessorTable().Count(this, field);
        public override object getRepeatedField(Descriptors.FieldDescriptor field, int index) => internalGetFieldAccessorTable().GetAt(this, field, index);
        public override Descriptors.FieldDescriptor getOneofFieldDescriptor(Descriptors.OneofDescriptor oneof) => internalGetFieldAccessorTable().OneofCase(this, oneof);

        /// <summary>Reads one field the schema does not know into the unknown-field set; false for an end-group tag.</summary>
        protected internal virtual bool parseUnknownField(CodedInputStream input, UnknownFieldSet.Builder unknownFields, ExtensionRegistryLite extensionRegistry, int tag)
            => unknownFields.mergeFieldFrom(tag, input);

        protected internal virtual void makeExtensionsImmutable() { }

        public static Message parseWithIOException(Parser parser, java.io.InputStream input) => parseWithIOException(parser, input, null);
        public static Message parseWithIOException(Parser parser, CodedInputStream input) => parseWithIOException(parser, input, null);
        public static Message parseDelimitedWithIOException(Parser parser, java.io.InputStream input) => parseDelimitedWithIOException(parser, input, null);

        public static Message parseWithIOException(Parser parser, java.io.InputStream input, ExtensionRegistryLite extensions)
        {
            try { return (Message)parser.parseFrom(input, extensions); }
            catch (InvalidProtocolBufferException e) { throw e.unwrapIOException(); }
        }

        public static Message parseWithIOException(Parser parser, CodedInputStream input, ExtensionRegistryLite extensions)
        {
            try { return (Message)parser.parseFrom(input, extensions); }
            catch (InvalidProtocolBufferException e) { throw e.unwrapIOException(); }
        }

        public static Message parseDelimitedWithIOException(Parser parser, java.io.InputStream input, ExtensionRegistryLite extensions)
        {
            try { return (Message)parser.parseDelimitedFrom(input, extensions); }
            catch (InvalidProtocolBufferException e) { throw e.unwrapIOException(); }
        }

        internal static object CallStatic(Type type, string name)
        {
            MethodInfo m = type?.GetMethod(name, BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null);
            if (m == null) throw new java.lang.UnsupportedOperationException(name);
            return Invoke(m, null);
        }

        internal static object Call(object target, string name, Type[] types, params object[] args)
        {
            MethodInfo m = target.GetType().GetMethod(name, BindingFlags.Public | BindingFlags.Instance, null, types, null);
            if (m == null) throw new java.lang.UnsupportedOperationException(target.GetType().FullName + "." + name);
            return Invoke(m, target, args);
        }

        internal static object Invoke(MethodInfo m, object target, params object[] args)
        {
            try { return m.Invoke(target, args); }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                global::System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        /// <summary>Lets a child builder tell its parent that it changed.</summary>
        public interface BuilderParent
        {
            void markDirty();
        }

        /// <summary>Builder base of generated messages.</summary>
        public abstract new class Builder : AbstractMessage.Builder
        {
            BuilderParent builderParent;
            bool clean;
            UnknownFieldSet unknownFields = UnknownFieldSet.getDefaultInstance();

            protected Builder() { }
            protected Builder(BuilderParent builderParent) { this.builderParent = builderParent; }

            protected internal virtual FieldAccessorTable internalGetFieldAccessorTable() => throw new java.lang.UnsupportedOperationException("internalGetFieldAccessorTable");

            public override Descriptors.Descriptor getDescriptorForType() => internalGetFieldAccessorTable().descriptor;
            public override UnknownFieldSet getUnknownFields() => unknownFields;
            public override java.util.Map getAllFields() => internalGetFieldAccessorTable().AllFields(this);
            public override bool hasField(Descriptors.FieldDescriptor field) => internalGetFieldAccessorTable().Has(this, field);
            public override object getField(Descriptors.FieldDescriptor field) => internalGetFieldAccessorTable().Get(this, field);
            public override int getRepeatedFieldCount(Descriptors.FieldDescriptor field) => internalGetFieldAccessorTable().Count(this, field);
            public override object getRepeatedField(Descriptors.FieldDescriptor field, int index) => internalGetFieldAccessorTable().GetAt(this, field, index);
            public override Descriptors.FieldDescriptor getOneofFieldDescriptor(Descriptors.OneofDescriptor oneof) => internalGetFieldAccessorTable().OneofCase(this, oneof);

            public virtual Builder setField(Descriptors.FieldDescriptor field, object value) { internalGetFieldAccessorTable().Set(this, field, value); return this; }
            public virtual Builder clearField(Descriptors.FieldDescriptor field) { internalGetFieldAccessorTable().Clear(this, field); return this; }
            public virtual Builder setRepeatedField(Descriptors.FieldDescriptor field, int index, object value) { internalGetFieldAccessorTable().SetAt(this, field, index, value); return this; }
            public virtual Builder addRepeatedField(Descriptors.FieldDescriptor field, object value) { internalGetFieldAccessorTable().Add(this, field, value); return this; }

            public virtual Builder clearOneof(Descriptors.OneofDescriptor oneof)
            {
                Descriptors.FieldDescriptor set = getOneofFieldDescriptor(oneof);
                if (set != null) clearField(set);
                return this;
            }

            public virtual Builder clear()
            {
                unknownFields = UnknownFieldSet.getDefaultInstance();
                onChanged();
                return this;
            }

            /// <summary>A field-by-field copy of this builder, detached from any parent.</summary>
            public new virtual Builder clone()
            {
                Builder copy = (Builder)MemberwiseClone();
                copy.builderParent = null;
                copy.clean = false;
                return copy;
            }

            public virtual Builder setUnknownFields(UnknownFieldSet unknownFields)
            {
                this.unknownFields = unknownFields;
                onChanged();
                return this;
            }

            public virtual Builder mergeUnknownFields(UnknownFieldSet unknownFields)
            {
                this.unknownFields = UnknownFieldSet.newBuilder().mergeFrom(this.unknownFields).mergeFrom(unknownFields).build();
                onChanged();
                return this;
            }

            protected internal void onBuilt()
            {
                if (builderParent != null) clean = true;
            }

            protected internal void onChanged()
            {
                if (clean && builderParent != null)
                {
                    builderParent.markDirty();
                    clean = false;
                }
            }

            protected internal bool isClean() => clean;

            protected internal BuilderParent getParentForChildren() => new ParentLink(this);

            sealed class ParentLink : java.lang.Object, BuilderParent
            {
                readonly Builder owner;
                internal ParentLink(Builder owner) { this.owner = owner; }
                public void markDirty() { owner.clean = true; owner.onChanged(); }
            }
        }
    }
}
