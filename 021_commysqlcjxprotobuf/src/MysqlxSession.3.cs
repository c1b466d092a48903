using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.mysql.cj.x.protobuf;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.nio;
using java.util;
using java.util.@concurrent.atomic;
using com.google.protobuf;
namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxSession : global::java.lang.Object
	{
		public sealed partial class Close : global::com.google.protobuf.GeneratedMessageV3, global::com.mysql.cj.x.protobuf.MysqlxSession.CloseOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, global::com.mysql.cj.x.protobuf.MysqlxSession.CloseOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(2634)]
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Throws(new string[]
				{
					"java.io.IOException"
				})]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.google.protobuf.Message.Builder global::com.google.protobuf.Message.Builder.mergeFrom(global::com.google.protobuf.CodedInputStream cis, global::com.google.protobuf.ExtensionRegistryLite erl)
				{
					// These bridge methods only forward to the typed methods, so callers that hold
					// the builder through a base interface or base class get the same behaviour.
					// Add no logic here, or the paths will diverge.
					return mergeFrom(cis, erl);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(2634)]
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.google.protobuf.Message.Builder global::com.google.protobuf.Message.Builder.clone()
				{
					return clone();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(2634)]
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.google.protobuf.Message global::com.google.protobuf.Message.Builder.buildPartial()
				{
					return buildPartial();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(2634)]
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.google.protobuf.Message global::com.google.protobuf.Message.Builder.build()
				{
					return build();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(2634)]
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.google.protobuf.Message.Builder global::com.google.protobuf.Message.Builder.mergeFrom(global::com.google.protobuf.Message m)
				{
					return mergeFrom(m);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(2634)]
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.google.protobuf.Message.Builder global::com.google.protobuf.Message.Builder.clear()
				{
					return clear();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(2634)]
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Throws(new string[]
				{
					"java.io.IOException"
				})]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.google.protobuf.MessageLite.Builder global::com.google.protobuf.MessageLite.Builder.mergeFrom(global::com.google.protobuf.CodedInputStream cis, global::com.google.protobuf.ExtensionRegistryLite erl)
				{
					return mergeFrom(cis, erl);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(2634)]
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.google.protobuf.MessageLite.Builder global::com.google.protobuf.MessageLite.Builder.clone()
				{
					return clone();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(2634)]
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLite.Builder.buildPartial()
				{
					return buildPartial();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(2634)]
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLite.Builder.build()
				{
					return build();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(2634)]
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.google.protobuf.MessageLite.Builder global::com.google.protobuf.MessageLite.Builder.clear()
				{
					return clear();
				}

#if IKVM_RETURN_TYPE_OVERLOADS
				// C# cannot overload on the return type alone: this MessageLite form of the bridge has the same name and
				// parameters as the Message form below; the explicit MessageLiteOrBuilder.getDefaultInstanceForType further
				// down answers for it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(2634)]
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public global::com.google.protobuf.MessageLite __n9c734c7d9ca7f4af762bec1e()
				{
					return getDefaultInstanceForType();
				}
#endif

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(2634)]
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public global::com.google.protobuf.Message __n9c734c7d9ca7f4af762bec1e()
				{
					return getDefaultInstanceForType();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(2634)]
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Throws(new string[]
				{
					"java.io.IOException"
				})]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public global::com.google.protobuf.AbstractMessageLite.Builder __n6de6e4907d57b2d872625f2f(global::com.google.protobuf.CodedInputStream cis, global::com.google.protobuf.ExtensionRegistryLite erl)
				{
					return mergeFrom(cis, erl);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(2634)]
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public global::com.google.protobuf.AbstractMessageLite.Builder __n5a29863c39811c002e3c2751()
				{
					return clone();
				}

#if IKVM_RETURN_TYPE_OVERLOADS
				// C# cannot overload on the return type alone: this object form of the clone bridge has the same name and
				// parameters as the AbstractMessageLite.Builder form above, and java.lang.Object.clone cannot be overridden
				// beside the typed clone().
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(2634)]
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Throws(new string[]
				{
					"java.lang.CloneNotSupportedException"
				})]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public override object __n5a29863c39811c002e3c2751()
				{
					// The object-returning overload backs clone() for callers typed as
					// java.lang.Object. It declares CloneNotSupportedException but only forwards.
					return clone();
				}
#endif

				/// <summary>
				/// Explicit interface members forward to the class's own methods, so calls made
				/// through MessageOrBuilder and MessageLiteOrBuilder behave identically.
				/// </summary>
				global::com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
				{
					return __n9c734c7d9ca7f4af762bec1e();
				}

				global::java.util.List com.google.protobuf.MessageOrBuilder.findInitializationErrors()
				{
					return this.findInitializationErrors();
				}

				string com.google.protobuf.MessageOrBuilder.getInitializationErrorString()
				{
					return this.getInitializationErrorString();
				}

				global::java.util.Map com.google.protobuf.MessageOrBuilder.getAllFields()
				{
					return getAllFields();
				}

				bool com.google.protobuf.MessageOrBuilder.hasOneof(global::com.google.protobuf.Descriptors.OneofDescriptor a)
				{
					return hasOneof(a);
				}

				global::com.google.protobuf.Descriptors.FieldDescriptor com.google.protobuf.MessageOrBuilder.getOneofFieldDescriptor(global::com.google.protobuf.Descriptors.OneofDescriptor a)
				{
					return getOneofFieldDescriptor(a);
				}

				bool com.google.protobuf.MessageOrBuilder.hasField(global::com.google.protobuf.Descriptors.FieldDescriptor a)
				{
					return hasField(a);
				}

				object com.google.protobuf.MessageOrBuilder.getField(global::com.google.protobuf.Descriptors.FieldDescriptor a)
				{
					return getField(a);
				}

				int com.google.protobuf.MessageOrBuilder.getRepeatedFieldCount(global::com.google.protobuf.Descriptors.FieldDescriptor a)
				{
					return getRepeatedFieldCount(a);
				}

				object com.google.protobuf.MessageOrBuilder.getRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor a, int b)
				{
					return getRepeatedField(a, b);
				}

				global::com.google.protobuf.UnknownFieldSet com.google.protobuf.MessageOrBuilder.getUnknownFields()
				{
					return getUnknownFields();
				}

				global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
				{
					return __n9c734c7d9ca7f4af762bec1e();
				}
			}
		}

		[global::System.Serializable]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.mysql.cj.x.protobuf.MysqlxSession$ResetOrBuilder"
		})]
		public sealed partial class Reset : global::com.google.protobuf.GeneratedMessageV3, global::com.mysql.cj.x.protobuf.MysqlxSession.ResetOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			// This is the serialization version identifier for the Serializable message. Changing
			// it breaks reading of previously serialized instances.
			private const long serialVersionUID = 0L;

			private int bitField0_;

			public const int KEEP_OPEN_FIELD_NUMBER = 1;

			private bool keepOpen_;

			private byte memoizedIsInitialized;

			// This is the single empty instance returned by getDefaultInstanceForType and used as
			// the starting point for new builders.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset DEFAULT_INSTANCE;

			[global::System.Obsolete]
			[global::java.lang.Deprecated]
			[global::IKVM.Attributes.Signature("Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxSession$Reset;>;")]
			internal static global::com.google.protobuf.Parser PARSER;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder newBuilder()
			{
				// Starting from the shared empty default instance gives a builder with no fields
				// set.
				return DEFAULT_INSTANCE.toBuilder();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
			internal Reset(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry, global::com.mysql.cj.x.protobuf.MysqlxSession.gj unused) : this(input, extensionRegistry)
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			private Reset(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this()
			{
				// A null registry is rejected before any bytes are consumed.
				if (extensionRegistry == null)
				{
					throw new global::java.lang.NullPointerException();
				}
				global::com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = global::com.google.protobuf.UnknownFieldSet.newBuilder();
				try
				{
					bool done = false;
					while (!done)
					{
						int tag = input.readTag();
						switch (tag)
						{
							// readTag returns 0 at the end of the input, which ends the loop
							// normally.
							case 0:
								done = true;
								break;
							// Tag 8 is field number 1 shifted left three bits with wire type 0
							// (varint): 1 << 3 | 0 = 8. Changing the field number or its type
							// changes this value.
							case 8:
								// Presence is recorded apart from the value, so an explicit false
								// read from the wire still counts as set. hasKeepOpen, writeTo,
								// equals and hashCode all depend on this bit.
								bitField0_ |= 1;
								keepOpen_ = input.readBool();
								break;
							default:
								// Unrecognised tags are kept in unknownFieldsBuilder, so
								// re-serialising does not drop them. A false return means an
								// end-group tag, which also ends this message.
								if (!parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
								{
									done = true;
								}
								break;
						}
					}
				}
				catch (global::com.google.protobuf.InvalidProtocolBufferException e)
				{
					// The partly filled message is attached to the exception so callers can
					// inspect what was read before the failure.
					throw e.setUnfinishedMessage(this);
				}
				catch (global::java.io.IOException e)
				{
					// Plain I/O failures are wrapped so this constructor only ever throws
					// InvalidProtocolBufferException.
					throw new global::com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
				}
				finally
				{
					// This runs on both success and failure, so even the unfinished message
					// attached to an exception has its unknown fields set.
					unknownFields = unknownFieldsBuilder.build();
					makeExtensionsImmutable();
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
			private Reset(global::com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
			{
				// -1 marks the initialization check as not yet done.
				memoizedIsInitialized = unchecked((byte)-1);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Reset()
			{
				// keepOpen defaults to false with its presence bit clear, so hasKeepOpen() is
				// false until the field is parsed or set.
				memoizedIsInitialized = unchecked((byte)-1);
				keepOpen_ = false;
			}

			public bool hasKeepOpen()
			{
				return (bitField0_ & 1) == 1;
			}

			public bool getKeepOpen()
			{
				return keepOpen_;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
			{
				return global::com.mysql.cj.x.protobuf.MysqlxSession.cki();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder toBuilder()
			{
				// The default instance holds nothing, so a fresh builder is returned without a
				// merge.
				if (this == DEFAULT_INSTANCE)
				{
					return new global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder((global::com.mysql.cj.x.protobuf.MysqlxSession.gj)null);
				}
				return new global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder((global::com.mysql.cj.x.protobuf.MysqlxSession.gj)null).mergeFrom(this);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			protected internal global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
			{
				// The parent lets a nested builder notify its owning builder of changes.
				global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder builder = new global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder(parent, (global::com.mysql.cj.x.protobuf.MysqlxSession.gj)null);
				return builder;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder newBuilderForType()
			{
				return newBuilder();
			}

			public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			public sealed override global::com.google.protobuf.UnknownFieldSet getUnknownFields()
			{
				return unknownFields;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return global::com.mysql.cj.x.protobuf.MysqlxSession.ckj().ensureFieldAccessorsInitialized(global::ikvm.@internal.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxSession.Reset>.Value, global::ikvm.@internal.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder>.Value);
			}

			public sealed override bool isInitialized()
			{
				// The byte is read back as signed, so the stored 255 becomes -1 ("not yet
				// checked"), 1 means initialized and 0 means not.
				int initialized = (sbyte)memoizedIsInitialized;
				if (initialized == 1)
				{
					return true;
				}
				if (initialized == 0)
				{
					return false;
				}
				// There are no required fields, so the check always succeeds, and the result is
				// cached.
				memoizedIsInitialized = 1;
				return true;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"java.io.IOException"
			})]
			public override void writeTo(global::com.google.protobuf.CodedOutputStream output)
			{
				// The field is written only when its presence bit is set, so an unset field costs
				// nothing on the wire while an explicit false is still sent.
				if ((bitField0_ & 1) == 1)
				{
					output.writeBool(1, keepOpen_);
				}
				// Unknown fields from parsing are written after the known field, so they
				// round-trip.
				unknownFields.writeTo(output);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override int getSerializedSize()
			{
				// -1 means the size has not been computed yet. The message is immutable, so a
				// cached size stays valid.
				int size = memoizedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				if ((bitField0_ & 1) == 1)
				{
					// The field with a 1-byte tag and a 1-byte bool takes 2 bytes, so a message
					// holding only keepOpen serialises to 2 bytes.
					size += global::com.google.protobuf.CodedOutputStream.computeBoolSize(1, keepOpen_);
				}
				size += unknownFields.getSerializedSize();
				memoizedSize = size;
				return size;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override bool equals(object obj)
			{
				if (obj == this)
				{
					return true;
				}
				if (!(obj is global::com.mysql.cj.x.protobuf.MysqlxSession.Reset))
				{
					// Objects of other types go to the base comparison rather than being rejected
					// here.
					return base.equals(obj);
				}
				global::com.mysql.cj.x.protobuf.MysqlxSession.Reset other = (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)obj;
				bool result = true;
				// Presence is compared before the value. A message with keepOpen explicitly false
				// is not equal to one where it is absent.
				result = result && hasKeepOpen() == other.hasKeepOpen();
				if (hasKeepOpen())
				{
					result = result && getKeepOpen() == other.getKeepOpen();
				}
				// Unknown fields take part in equality, so two messages that differ only in
				// unrecognised data are unequal.
				result = result && unknownFields.equals(other.unknownFields);
				return result;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override int hashCode()
			{
				// 0 means "not yet computed". If the real hash happened to be 0, it would be
				// recomputed on every call, with the same result.
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				int hash = 41;
				// Mixing in the descriptor's hash keeps messages of different types with equal
				// contents from hashing alike.
				hash = 19 * hash + getDescriptor().hashCode();
				if (hasKeepOpen())
				{
					// The field number 1 is mixed in before the value, so the hash depends on
					// which field is set, not only its value.
					hash = 37 * hash + 1;
					hash = 53 * hash + global::com.google.protobuf.Internal.hashBoolean(getKeepOpen());
				}
				// Unknown fields are hashed too, which keeps hashCode consistent with equals.
				hash = 29 * hash + unknownFields.hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset parseFrom(global::java.nio.ByteBuffer data)
			{
				return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)PARSER.parseFrom(data);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset parseFrom(global::java.nio.ByteBuffer data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)PARSER.parseFrom(data, extensionRegistry);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset parseFrom(global::com.google.protobuf.ByteString data)
			{
				return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)PARSER.parseFrom(data);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset parseFrom(global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)PARSER.parseFrom(data, extensionRegistry);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset parseFrom(byte[] data)
			{
				return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)PARSER.parseFrom(data);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset parseFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)PARSER.parseFrom(data, extensionRegistry);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"java.io.IOException"
			})]
			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset parseFrom(global::java.io.InputStream input)
			{
				// Stream variants declare IOException rather than only
				// InvalidProtocolBufferException, because reading the stream itself can fail.
				return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"java.io.IOException"
			})]
			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset parseFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"java.io.IOException"
			})]
			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset parseDelimitedFrom(global::java.io.InputStream input)
			{
				// The message is preceded by its length as a varint, so several messages can be
				// read one after another from the same stream.
				return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
			}
		}
	}

}
