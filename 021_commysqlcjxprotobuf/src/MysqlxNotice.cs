/*
 * Defines the notice Frame protobuf message, with three optional fields (a numeric type, a scope
 * enum held as its number, and a byte payload) plus unknown fields. Incoming bytes reach a Frame
 * through the static parseFrom overloads. Each overload hands the bytes to the shared parser,
 * which builds the message from a CodedInputStream. Outgoing frames are assembled in Builder,
 * which records each field set in a presence bit mask; buildPartial copies those bits and values
 * into a new Frame. The static constructor creates the default instance and the parser that all of
 * these paths share.
 */
using System;
using pb = global::com.google.protobuf;

namespace com.mysql.cj.x.protobuf {
  public sealed partial class MysqlxNotice {
    public sealed partial class Frame : pb::GeneratedMessageV3, MysqlxNotice.FrameOrBuilder, pb::MessageOrBuilder, pb::MessageLiteOrBuilder {
      #pragma warning disable 0612, 1591
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool equals(object obj) {
        if (obj == (object) this) {
          return true;
        }
        if (!(obj is Frame)) {
          return base.equals(obj);
        }
        Frame other = (Frame) obj;
        bool ret = true;
        // Presence is compared before values, so an unset field never matches an explicitly set
        // field that holds the default value.
        ret = ret && (hasType() == other.hasType());
        if (hasType()) {
          ret = ret && (getType() == other.getType());
        }
        ret = ret && (hasScope() == other.hasScope());
        if (hasScope()) {
          ret = ret && (scope_ == other.scope_);
        }
        ret = ret && (hasPayload() == other.hasPayload());
        if (hasPayload()) {
          ret = ret && getPayload()
              .equals(other.getPayload());
        }
        ret = ret && unknownFields.equals(other.unknownFields);
        return ret;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int hashCode() {
        if (memoizedHashCode != 0) {
          return memoizedHashCode;
        }
        int hash = 41;
        hash = (19 * hash) + java.lang.Object.instancehelper_hashCode(getDescriptor());
        // Field numbers 1, 2 and 3 are mixed in only for present fields, so an unset field and a
        // set default field hash differently, matching equals.
        if (hasType()) {
          hash = (37 * hash) + 1;
          hash = (53 * hash) + getType();
        }
        if (hasScope()) {
          hash = (37 * hash) + 2;
          hash = (53 * hash) + scope_;
        }
        if (hasPayload()) {
          hash = (37 * hash) + 3;
          hash = (53 * hash) + getPayload().hashCode();
        }
        hash = (29 * hash) + unknownFields.hashCode();
        memoizedHashCode = hash;
        return hash;
      }

      /// <summary>
      /// Every overload sends its input to the same PARSER, so all of them produce the same
      /// message. The overloads that take an ExtensionRegistryLite also pass it through to the
      /// parser.
      /// </summary>
      public static MysqlxNotice.Frame parseFrom(java.nio.ByteBuffer data) {
        return (MysqlxNotice.Frame) PARSER.parseFrom(data);
      }
      public static MysqlxNotice.Frame parseFrom(
          java.nio.ByteBuffer data, pb::ExtensionRegistryLite extensionRegistry) {
        return (MysqlxNotice.Frame) PARSER.parseFrom(data, extensionRegistry);
      }
      public static MysqlxNotice.Frame parseFrom(pb::ByteString data) {
        return (MysqlxNotice.Frame) PARSER.parseFrom(data);
      }
      public static MysqlxNotice.Frame parseFrom(
          pb::ByteString data, pb::ExtensionRegistryLite extensionRegistry) {
        return (MysqlxNotice.Frame) PARSER.parseFrom(data, extensionRegistry);
      }
      public static MysqlxNotice.Frame parseFrom(byte[] data) {
        return (MysqlxNotice.Frame) PARSER.parseFrom(data);
      }
      public static MysqlxNotice.Frame parseFrom(
          byte[] data, pb::ExtensionRegistryLite extensionRegistry) {
        return (MysqlxNotice.Frame) PARSER.parseFrom(data, extensionRegistry);
      }
      /// <summary>
      /// Stream overloads go through parseWithIOException so that read failures come out as IO
      /// exceptions, not as invalid-protocol-buffer errors.
      /// </summary>
      public static MysqlxNotice.Frame parseFrom(java.io.InputStream input) {
        return (MysqlxNotice.Frame) pb::GeneratedMessageV3.parseWithIOException(PARSER, input);
      }
      public static MysqlxNotice.Frame parseFrom(
          java.io.InputStream input, pb::ExtensionRegistryLite extensionRegistry) {
        return (MysqlxNotice.Frame) pb::GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
      }
      /// <summary>
      /// Delimited parsing first reads a varint length prefix and then reads exactly that many
      /// bytes, which lets several frames share one stream.
      /// </summary>
      public static MysqlxNotice.Frame parseDelimitedFrom(java.io.InputStream input) {
        return (MysqlxNotice.Frame) pb::GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
      }
      public static MysqlxNotice.Frame parseDelimitedFrom(
          java.io.InputStream input, pb::ExtensionRegistryLite extensionRegistry) {
        return (MysqlxNotice.Frame) pb::GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
      }
      public static MysqlxNotice.Frame parseFrom(pb::CodedInputStream input) {
        return (MysqlxNotice.Frame) pb::GeneratedMessageV3.parseWithIOException(PARSER, input);
      }
      public static MysqlxNotice.Frame parseFrom(
          pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry) {
        return (MysqlxNotice.Frame) pb::GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
      }

      /// <summary>
      /// Starts from the default instance's builder and merges the prototype, so only the fields
      /// set on the prototype are copied.
      /// </summary>
      public static Builder newBuilder(MysqlxNotice.Frame prototype) {
        return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
      }

      public sealed partial class Builder : pb::GeneratedMessageV3.Builder, MysqlxNotice.FrameOrBuilder, pb::MessageOrBuilder, pb::MessageLiteOrBuilder {
        /// <summary>
        /// Presence bits: 0x1 is type, 0x2 is scope, 0x4 is payload. The has-methods and
        /// buildPartial read these bits, not the field values.
        /// </summary>
        private int bitField0_;
        private int type_;
        private int scope_;
        private pb::ByteString payload_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder mergeFrom(global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame other) {
          if (other == global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.getDefaultInstance()) return this;
          if (other.hasType()) {
            setType(other.getType());
          }
          if (other.hasScope()) {
            setScope(other.getScope());
          }
          if (other.hasPayload()) {
            setPayload(other.getPayload());
          }
          this.mergeUnknownFields(other.unknownFields);
          base.onChanged();
          return this;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder setUnknownFields(pb::UnknownFieldSet unknownFields) {
          return (global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder) base.setUnknownFields(unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder mergeUnknownFields(pb::UnknownFieldSet unknownFields) {
          return (global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder) base.mergeUnknownFields(unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder addRepeatedField(pb::Descriptors.FieldDescriptor field, object value) {
          return (global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder) base.addRepeatedField(field, value);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder setRepeatedField(pb::Descriptors.FieldDescriptor field, int index, object value) {
          return (global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder) base.setRepeatedField(field, index, value);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        internal Builder(pb::GeneratedMessageV3.BuilderParent parent) : base(parent) {
          scope_ = 1;
          payload_ = pb::ByteString.EMPTY;
          maybeForceBuilderInitialization();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private Builder() {
          scope_ = 1;
          payload_ = pb::ByteString.EMPTY;
          maybeForceBuilderInitialization();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void maybeForceBuilderInitialization() {
          if (global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.alwaysUseFieldBuilders) {
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame buildPartial() {
          global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame result = new global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame(this);
          int from_bitField0_ = bitField0_;
          int to_bitField0_ = 0;
          // Bits are copied one by one into a fresh mask, so only the three known bits reach the
          // message.
          if (((from_bitField0_ & 0x00000001) == 0x00000001)) {
            to_bitField0_ |= 0x00000001;
          }
          result.type_ = type_;
          if (((from_bitField0_ & 0x00000002) == 0x00000002)) {
            to_bitField0_ |= 0x00000002;
          }
          result.scope_ = scope_;
          if (((from_bitField0_ & 0x00000004) == 0x00000004)) {
            to_bitField0_ |= 0x00000004;
          }
          result.payload_ = payload_;
          result.bitField0_ = to_bitField0_;
          base.onBuilt();
          return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder setType(int value) {
          bitField0_ |= 0x00000001;
          type_ = value;
          base.onChanged();
          return this;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder setScope(global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Scope value) {
          if(value == null) { throw new global::java.lang.NullPointerException(); } 
          bitField0_ |= 0x00000002;
          scope_ = value.getNumber();
          base.onChanged();
          return this;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame.Builder setPayload(pb::ByteString value) {
          // A null payload is rejected before the presence bit is set, so a failed call leaves the
          // builder unchanged.
          if(value == null) { throw new global::java.lang.NullPointerException(); } 
          bitField0_ |= 0x00000004;
          payload_ = value;
          base.onChanged();
          return this;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool hasType() {
          return ((bitField0_ & 0x00000001) == 0x00000001);
        }
      }

      /// <summary>
      /// DEFAULT_INSTANCE and the parser are both created here, before any parse or newBuilder call
      /// can use them.
      /// </summary>
      static Frame() {
        DEFAULT_INSTANCE = new Frame();
        cbk = new FrameParser();
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pb::Message pb::MessageOrBuilder.getDefaultInstanceForType() {
        return getDefaultInstanceForType();
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      java.util.List pb::MessageOrBuilder.findInitializationErrors() {
        return findInitializationErrors();
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      string pb::MessageOrBuilder.getInitializationErrorString() {
        return getInitializationErrorString();
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pb::Descriptors.Descriptor pb::MessageOrBuilder.getDescriptorForType() {
        return getDescriptorForType();
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      java.util.Map pb::MessageOrBuilder.getAllFields() {
        return getAllFields();
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      bool pb::MessageOrBuilder.hasOneof(pb::Descriptors.OneofDescriptor oneof) {
        return hasOneof(oneof);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pb::Descriptors.FieldDescriptor pb::MessageOrBuilder.getOneofFieldDescriptor(pb::Descriptors.OneofDescriptor oneof) {
        return getOneofFieldDescriptor(oneof);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      bool pb::MessageOrBuilder.hasField(pb::Descriptors.FieldDescriptor field) {
        return hasField(field);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      object pb::MessageOrBuilder.getField(pb::Descriptors.FieldDescriptor field) {
        return getField(field);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      int pb::MessageOrBuilder.getRepeatedFieldCount(pb::Descriptors.FieldDescriptor field) {
        return getRepeatedFieldCount(field);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      object pb::MessageOrBuilder.getRepeatedField(pb::Descriptors.FieldDescriptor field, int index) {
        return getRepeatedField(field, index);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pb::MessageLite pb::MessageLiteOrBuilder.getDefaultInstanceForType() {
        return getDefaultInstanceForType();
      }

      [global::System.Diagnostics.DebuggerHidden]
      protected Frame(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }

      /// <summary>
      /// Both PARSER and parser() return the single instance created in the static constructor.
      /// </summary>
      public static pb::Parser PARSER {
        get {
          return cbk;
        }
      }

      public static pb::Parser parser() {
        return cbk;
      }

      internal sealed class FrameParser : pb::AbstractParser {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        internal FrameParser() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override object parsePartialFrom(pb::CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
          return new global::com.mysql.cj.x.protobuf.MysqlxNotice.Frame(input, extensionRegistry);
        }
      }
      #pragma warning restore 0612, 1591
    }
  }
}
