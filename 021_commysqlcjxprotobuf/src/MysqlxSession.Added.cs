using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.mysql.cj.x.protobuf
{
	// Added: the pieces of MysqlxSession and of its messages AuthenticateContinue, Reset and Close that the shipped files
	// call but that were not shipped with this part. Fields, numbers and names follow the descriptor data and the
	// accessor tables of MysqlxSession.cs; AuthenticateStart and AuthenticateOk have no class in the shipped files.
	public sealed partial class MysqlxSession : global::java.lang.Object
	{
		// The accessors Reset and Close call (the same descriptors and tables as accessResetDescriptor, ...).
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static global::com.google.protobuf.Descriptors.Descriptor cki()
		{
			return global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_Reset_descriptor;
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable ckj()
		{
			return global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_Reset_fieldAccessorTable;
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static global::com.google.protobuf.Descriptors.Descriptor ckk()
		{
			return global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_Close_descriptor;
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable ckl()
		{
			return global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_Close_fieldAccessorTable;
		}

		// The synthetic marker type that tells the package-access constructors of Reset and Close apart from the private ones.
		[System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal sealed class gj : global::java.lang.Object
		{
			private gj()
			{
			}
		}

		public interface AuthenticateContinueOrBuilder : global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			bool hasAuthData();

			global::com.google.protobuf.ByteString getAuthData();
		}

		public interface ResetOrBuilder : global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			bool hasKeepOpen();

			bool getKeepOpen();
		}

		public interface CloseOrBuilder : global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
		}

		public sealed partial class AuthenticateContinue : global::com.google.protobuf.GeneratedMessageV3, global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinueOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			static AuthenticateContinue()
			{
				global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.DEFAULT_INSTANCE = new global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue();
				global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.PARSER = new global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.AuthenticateContinueParser();
			}

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
			internal AuthenticateContinue(global::com.google.protobuf.GeneratedMessageV3.Builder builder, global::com.mysql.cj.x.protobuf.MysqlxSession.DescriptorAssigner assigner) : this(builder)
			{
			}

			[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxSession$AuthenticateContinue;>;")]
			public static global::com.google.protobuf.Parser parser()
			{
				return global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.PARSER;
			}

			[global::IKVM.Attributes.Signature("Lcom/google/protobuf/AbstractParser<Lcom/mysql/cj/x/protobuf/MysqlxSession$AuthenticateContinue;>;")]
			internal sealed class AuthenticateContinueParser : global::com.google.protobuf.AbstractParser
			{
				[global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
				public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					return new global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue(input, extensionRegistry, (global::com.mysql.cj.x.protobuf.MysqlxSession.DescriptorAssigner)null);
				}
			}

			[global::IKVM.Attributes.Implements(new string[] { "com.mysql.cj.x.protobuf.MysqlxSession$AuthenticateContinueOrBuilder" })]
			[global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lcom/mysql/cj/x/protobuf/MysqlxSession$AuthenticateContinue$Builder;>;Lcom/mysql/cj/x/protobuf/MysqlxSession$AuthenticateContinueOrBuilder;")]
			public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinueOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
			{
				private int bitField0_;

				private global::com.google.protobuf.ByteString authData_;

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
				internal Builder(global::com.mysql.cj.x.protobuf.MysqlxSession.DescriptorAssigner assigner) : this()
				{
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
				internal Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent, global::com.mysql.cj.x.protobuf.MysqlxSession.DescriptorAssigner assigner) : this(parent)
				{
				}

				private Builder()
				{
					this.authData_ = global::com.google.protobuf.ByteString.EMPTY;
					maybeForceBuilderInitialization();
				}

				private Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent) : base(parent)
				{
					this.authData_ = global::com.google.protobuf.ByteString.EMPTY;
					maybeForceBuilderInitialization();
				}

				private void maybeForceBuilderInitialization()
				{
					if (global::com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders)
					{
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
				{
					return global::com.mysql.cj.x.protobuf.MysqlxSession.accessAuthenticateContinueDescriptor();
				}

				protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return global::com.mysql.cj.x.protobuf.MysqlxSession.accessAuthenticateContinueFieldAccessorTable().ensureFieldAccessorsInitialized(global::ikvm.@internal.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue>.Value, global::ikvm.@internal.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.Builder>.Value);
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.Builder clear()
				{
					base.clear();
					this.authData_ = global::com.google.protobuf.ByteString.EMPTY;
					this.bitField0_ &= -2;
					return this;
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue getDefaultInstanceForType()
				{
					return global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.getDefaultInstance();
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue build()
				{
					global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue result = buildPartial();
					if (!result.isInitialized())
					{
						throw global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue buildPartial()
				{
					global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue result = new global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue(this, (global::com.mysql.cj.x.protobuf.MysqlxSession.DescriptorAssigner)null);
					int from_bitField0_ = this.bitField0_;
					int to_bitField0_ = 0;
					if ((from_bitField0_ & 1) == 1)
					{
						to_bitField0_ |= 1;
					}
					result.authData_ = this.authData_;
					result.bitField0_ = to_bitField0_;
					base.onBuilt();
					return result;
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.Builder clone()
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.Builder)(object)base.clone();
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.Builder)(object)base.setField(field, value);
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.Builder)(object)base.clearField(field);
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.Builder mergeFrom(global::com.google.protobuf.Message other)
				{
					if (other is global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue)
					{
						return mergeFrom((global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue)(object)other);
					}
					base.mergeFrom(other);
					return this;
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.Builder mergeFrom(global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue other)
				{
					if (other == global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.getDefaultInstance())
					{
						return this;
					}
					if (other.hasAuthData())
					{
						setAuthData(other.getAuthData());
					}
					mergeUnknownFields(other.unknownFields);
					base.onChanged();
					return this;
				}

				public sealed override bool isInitialized()
				{
					// auth_data is required.
					if (!hasAuthData())
					{
						return false;
					}
					return true;
				}

				[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
				public global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue parsedMessage = null;
					try
					{
						parsedMessage = (global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue)(object)global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.PARSER.parsePartialFrom(input, extensionRegistry);
					}
					catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
					{
						parsedMessage = (global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue)(object)ex.getUnfinishedMessage();
						throw ex.unwrapIOException();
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

				public bool hasAuthData()
				{
					return (this.bitField0_ & 1) == 1;
				}

				public global::com.google.protobuf.ByteString getAuthData()
				{
					return this.authData_;
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.Builder setAuthData(global::com.google.protobuf.ByteString value)
				{
					if (value == null)
					{
						throw new global::java.lang.NullPointerException();
					}
					this.bitField0_ |= 1;
					this.authData_ = value;
					base.onChanged();
					return this;
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.Builder clearAuthData()
				{
					this.bitField0_ &= -2;
					this.authData_ = global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.getDefaultInstance().getAuthData();
					base.onChanged();
					return this;
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.Builder setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.Builder)(object)base.setUnknownFields(unknownFields);
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue.Builder)(object)base.mergeUnknownFields(unknownFields);
				}
			}
		}

		public sealed partial class Reset : global::com.google.protobuf.GeneratedMessageV3, global::com.mysql.cj.x.protobuf.MysqlxSession.ResetOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			static Reset()
			{
				global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.DEFAULT_INSTANCE = new global::com.mysql.cj.x.protobuf.MysqlxSession.Reset();
				global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.PARSER = new global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.ResetParser();
			}

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
			internal Reset(global::com.google.protobuf.GeneratedMessageV3.Builder builder, global::com.mysql.cj.x.protobuf.MysqlxSession.gj marker) : this(builder)
			{
			}

			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset getDefaultInstance()
			{
				return global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.DEFAULT_INSTANCE;
			}

			[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxSession$Reset;>;")]
			public static global::com.google.protobuf.Parser parser()
			{
				return global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.PARSER;
			}

			[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxSession$Reset;>;")]
			public override global::com.google.protobuf.Parser getParserForType()
			{
				return global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.PARSER;
			}

			[global::IKVM.Attributes.Signature("Lcom/google/protobuf/AbstractParser<Lcom/mysql/cj/x/protobuf/MysqlxSession$Reset;>;")]
			internal sealed class ResetParser : global::com.google.protobuf.AbstractParser
			{
				[global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
				public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					return new global::com.mysql.cj.x.protobuf.MysqlxSession.Reset(input, extensionRegistry, (global::com.mysql.cj.x.protobuf.MysqlxSession.gj)null);
				}
			}

			[global::IKVM.Attributes.Implements(new string[] { "com.mysql.cj.x.protobuf.MysqlxSession$ResetOrBuilder" })]
			[global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lcom/mysql/cj/x/protobuf/MysqlxSession$Reset$Builder;>;Lcom/mysql/cj/x/protobuf/MysqlxSession$ResetOrBuilder;")]
			public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, global::com.mysql.cj.x.protobuf.MysqlxSession.ResetOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
			{
				private int bitField0_;

				private bool keepOpen_;

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
				internal Builder(global::com.mysql.cj.x.protobuf.MysqlxSession.gj marker) : this()
				{
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
				internal Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent, global::com.mysql.cj.x.protobuf.MysqlxSession.gj marker) : this(parent)
				{
				}

				private Builder()
				{
					maybeForceBuilderInitialization();
				}

				private Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent) : base(parent)
				{
					maybeForceBuilderInitialization();
				}

				private void maybeForceBuilderInitialization()
				{
					if (global::com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders)
					{
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
				{
					return global::com.mysql.cj.x.protobuf.MysqlxSession.cki();
				}

				protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return global::com.mysql.cj.x.protobuf.MysqlxSession.ckj().ensureFieldAccessorsInitialized(global::ikvm.@internal.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxSession.Reset>.Value, global::ikvm.@internal.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder>.Value);
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder clear()
				{
					base.clear();
					this.keepOpen_ = false;
					this.bitField0_ &= -2;
					return this;
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset getDefaultInstanceForType()
				{
					return global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.getDefaultInstance();
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset build()
				{
					global::com.mysql.cj.x.protobuf.MysqlxSession.Reset result = buildPartial();
					if (!result.isInitialized())
					{
						throw global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset buildPartial()
				{
					global::com.mysql.cj.x.protobuf.MysqlxSession.Reset result = new global::com.mysql.cj.x.protobuf.MysqlxSession.Reset(this, (global::com.mysql.cj.x.protobuf.MysqlxSession.gj)null);
					int from_bitField0_ = this.bitField0_;
					int to_bitField0_ = 0;
					if ((from_bitField0_ & 1) == 1)
					{
						to_bitField0_ |= 1;
					}
					result.keepOpen_ = this.keepOpen_;
					result.bitField0_ = to_bitField0_;
					base.onBuilt();
					return result;
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder clone()
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder)(object)base.clone();
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder)(object)base.setField(field, value);
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder)(object)base.clearField(field);
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder mergeFrom(global::com.google.protobuf.Message other)
				{
					if (other is global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)
					{
						return mergeFrom((global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)(object)other);
					}
					base.mergeFrom(other);
					return this;
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder mergeFrom(global::com.mysql.cj.x.protobuf.MysqlxSession.Reset other)
				{
					if (other == global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.getDefaultInstance())
					{
						return this;
					}
					if (other.hasKeepOpen())
					{
						setKeepOpen(other.getKeepOpen());
					}
					mergeUnknownFields(other.unknownFields);
					base.onChanged();
					return this;
				}

				public sealed override bool isInitialized()
				{
					// keep_open is optional: a Reset is always complete.
					return true;
				}

				[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					global::com.mysql.cj.x.protobuf.MysqlxSession.Reset parsedMessage = null;
					try
					{
						parsedMessage = (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)(object)global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.PARSER.parsePartialFrom(input, extensionRegistry);
					}
					catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
					{
						parsedMessage = (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)(object)ex.getUnfinishedMessage();
						throw ex.unwrapIOException();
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

				public bool hasKeepOpen()
				{
					return (this.bitField0_ & 1) == 1;
				}

				public bool getKeepOpen()
				{
					return this.keepOpen_;
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder setKeepOpen(bool value)
				{
					this.bitField0_ |= 1;
					this.keepOpen_ = value;
					base.onChanged();
					return this;
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder clearKeepOpen()
				{
					this.bitField0_ &= -2;
					this.keepOpen_ = false;
					base.onChanged();
					return this;
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder)(object)base.setUnknownFields(unknownFields);
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder)(object)base.mergeUnknownFields(unknownFields);
				}
			}
		}

		[global::System.Serializable]
		[global::IKVM.Attributes.Implements(new string[] { "com.mysql.cj.x.protobuf.MysqlxSession$CloseOrBuilder" })]
		public sealed partial class Close : global::com.google.protobuf.GeneratedMessageV3, global::com.mysql.cj.x.protobuf.MysqlxSession.CloseOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			private const long serialVersionUID = 0L;

			private byte memoizedIsInitialized;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private static global::com.mysql.cj.x.protobuf.MysqlxSession.Close DEFAULT_INSTANCE;

			// The parser the shipped PARSER property and Builder.mergeFrom read.
			[global::IKVM.Attributes.Signature("Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxSession$Close;>;")]
			internal static global::com.google.protobuf.Parser clk;

			static Close()
			{
				global::com.mysql.cj.x.protobuf.MysqlxSession.Close.DEFAULT_INSTANCE = new global::com.mysql.cj.x.protobuf.MysqlxSession.Close();
				global::com.mysql.cj.x.protobuf.MysqlxSession.Close.clk = new global::com.mysql.cj.x.protobuf.MysqlxSession.Close.gn();
			}

			[global::IKVM.Attributes.Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
			private Close(global::com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
			{
				this.memoizedIsInitialized = unchecked((byte)(-1));
			}

			private Close()
			{
				this.memoizedIsInitialized = unchecked((byte)(-1));
			}

			[global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			private Close(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this()
			{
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
						// Close declares no fields: every tag but the end goes to the unknown fields.
						if (tag == 0)
						{
							done = true;
						}
						else if (!parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
						{
							done = true;
						}
					}
				}
				catch (global::com.google.protobuf.InvalidProtocolBufferException e)
				{
					throw e.setUnfinishedMessage(this);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
				}
				finally
				{
					this.unknownFields = unknownFieldsBuilder.build();
					makeExtensionsImmutable();
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			internal Close(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry, global::com.mysql.cj.x.protobuf.MysqlxSession.gj marker) : this(input, extensionRegistry)
			{
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
			internal Close(global::com.google.protobuf.GeneratedMessageV3.Builder builder, global::com.mysql.cj.x.protobuf.MysqlxSession.gj marker) : this(builder)
			{
			}

			// Synthetic accessors the shipped Builder calls: another Close's unknown fields, and the field-builder switch.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal static global::com.google.protobuf.UnknownFieldSet cln(global::com.mysql.cj.x.protobuf.MysqlxSession.Close other)
			{
				return other.unknownFields;
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal static bool clm()
			{
				return global::com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
			}

			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Close getDefaultInstance()
			{
				return global::com.mysql.cj.x.protobuf.MysqlxSession.Close.DEFAULT_INSTANCE;
			}

			public global::com.mysql.cj.x.protobuf.MysqlxSession.Close getDefaultInstanceForType()
			{
				return global::com.mysql.cj.x.protobuf.MysqlxSession.Close.DEFAULT_INSTANCE;
			}

			// The bridge the shipped explicit MessageOrBuilder/MessageLiteOrBuilder members call.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public global::com.google.protobuf.Message __n9c734c7d9ca7f4af762bec1e()
			{
				return getDefaultInstanceForType();
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
			{
				return global::com.mysql.cj.x.protobuf.MysqlxSession.ckk();
			}

			[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxSession$Close;>;")]
			public static global::com.google.protobuf.Parser parser()
			{
				return global::com.mysql.cj.x.protobuf.MysqlxSession.Close.clk;
			}

			[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxSession$Close;>;")]
			public override global::com.google.protobuf.Parser getParserForType()
			{
				return global::com.mysql.cj.x.protobuf.MysqlxSession.Close.clk;
			}

			public sealed override global::com.google.protobuf.UnknownFieldSet getUnknownFields()
			{
				return this.unknownFields;
			}

			protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return global::com.mysql.cj.x.protobuf.MysqlxSession.ckl().ensureFieldAccessorsInitialized(global::ikvm.@internal.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxSession.Close>.Value, global::ikvm.@internal.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder>.Value);
			}

			public sealed override bool isInitialized()
			{
				int initialized = (sbyte)this.memoizedIsInitialized;
				if (initialized == 1)
				{
					return true;
				}
				if (initialized == 0)
				{
					return false;
				}
				this.memoizedIsInitialized = 1;
				return true;
			}

			[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
			public override void writeTo(global::com.google.protobuf.CodedOutputStream output)
			{
				this.unknownFields.writeTo(output);
			}

			public override int getSerializedSize()
			{
				int size = this.memoizedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				size += this.unknownFields.getSerializedSize();
				this.memoizedSize = size;
				return size;
			}

			public override bool equals(object obj)
			{
				if (obj == (object)this)
				{
					return true;
				}
				if (!(obj is global::com.mysql.cj.x.protobuf.MysqlxSession.Close))
				{
					return base.equals(obj);
				}
				global::com.mysql.cj.x.protobuf.MysqlxSession.Close other = (global::com.mysql.cj.x.protobuf.MysqlxSession.Close)obj;
				return this.unknownFields.equals(other.unknownFields);
			}

			public override int hashCode()
			{
				if (this.memoizedHashCode != 0)
				{
					return this.memoizedHashCode;
				}
				int hash = 41;
				hash = 19 * hash + getDescriptor().hashCode();
				hash = 29 * hash + this.unknownFields.hashCode();
				this.memoizedHashCode = hash;
				return hash;
			}

			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder newBuilder()
			{
				return global::com.mysql.cj.x.protobuf.MysqlxSession.Close.DEFAULT_INSTANCE.toBuilder();
			}

			public global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder newBuilderForType()
			{
				return newBuilder();
			}

			protected internal global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
			{
				return new global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder(parent, (global::com.mysql.cj.x.protobuf.MysqlxSession.gj)null);
			}

			public global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder toBuilder()
			{
				if (this == global::com.mysql.cj.x.protobuf.MysqlxSession.Close.DEFAULT_INSTANCE)
				{
					return new global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder((global::com.mysql.cj.x.protobuf.MysqlxSession.gj)null);
				}
				return new global::com.mysql.cj.x.protobuf.MysqlxSession.Close.Builder((global::com.mysql.cj.x.protobuf.MysqlxSession.gj)null).mergeFrom(this);
			}

			[global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Close parseFrom(byte[] data)
			{
				return (global::com.mysql.cj.x.protobuf.MysqlxSession.Close)global::com.mysql.cj.x.protobuf.MysqlxSession.Close.clk.parseFrom(data);
			}

			[global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Close parseFrom(global::com.google.protobuf.ByteString data)
			{
				return (global::com.mysql.cj.x.protobuf.MysqlxSession.Close)global::com.mysql.cj.x.protobuf.MysqlxSession.Close.clk.parseFrom(data);
			}

			[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Close parseFrom(global::java.io.InputStream input)
			{
				return (global::com.mysql.cj.x.protobuf.MysqlxSession.Close)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::com.mysql.cj.x.protobuf.MysqlxSession.Close.clk, input);
			}

			// The shipped bridges of the Builder are explicit implementations of these two interfaces' members.
			public sealed partial class Builder : global::com.google.protobuf.Message.Builder, global::com.google.protobuf.MessageLite.Builder
			{
			}
		}
	}
}
