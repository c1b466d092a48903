/*
 * Builds and holds the protobuf descriptor for the Mysqlx.Session schema, and defines the
 * AuthenticateContinue message type that depends on it. The static constructor assembles the file
 * descriptor from serialized descriptor text, using the Mysqlx descriptor as its only dependency.
 * A DescriptorAssigner callback stores that descriptor in a shared static field. Five message
 * descriptors and their field accessor tables are then read out of it by index. The access*
 * methods pass those statics to the nested message classes, so the static constructor must finish
 * before any message asks for its descriptor or accessor table. AuthenticateContinue reads its
 * single bytes field from a CodedInputStream, records whether it was present in a bit field, and
 * serializes, compares and hashes according to that presence.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.google.protobuf;
using ikvm.@internal;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxSession : global::java.lang.Object
	{
		/// <summary>
		/// Descriptor and accessor table pairs, one pair per message type, all filled once by the
		/// static constructor; each pair is read through the matching access* method.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.google.protobuf.Descriptors.Descriptor internal_static_Mysqlx_Session_AuthenticateStart_descriptor;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Session_AuthenticateStart_fieldAccessorTable;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.google.protobuf.Descriptors.Descriptor internal_static_Mysqlx_Session_AuthenticateContinue_descriptor;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Session_AuthenticateContinue_fieldAccessorTable;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.google.protobuf.Descriptors.Descriptor internal_static_Mysqlx_Session_AuthenticateOk_descriptor;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Session_AuthenticateOk_fieldAccessorTable;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.google.protobuf.Descriptors.Descriptor internal_static_Mysqlx_Session_Reset_descriptor;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Session_Reset_fieldAccessorTable;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.google.protobuf.Descriptors.Descriptor internal_static_Mysqlx_Session_Close_descriptor;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Session_Close_fieldAccessorTable;

		/// <summary>
		/// Shared file descriptor, set only through assignDescriptor while the static constructor
		/// builds the file; getDescriptor returns it, and the message lookups by index in the
		/// static constructor read from it.
		/// </summary>
		private static global::com.google.protobuf.Descriptors.FileDescriptor descriptor;

		/// <summary>
		/// Adds nothing to the registry; the ExtensionRegistry overload forwards here, so both
		/// overloads behave the same.
		/// </summary>
		public static void registerAllExtensions(global::com.google.protobuf.ExtensionRegistryLite registry)
		{
		}
		/// <summary>
		/// Returns the file descriptor assigned during static construction; callers reach it only
		/// after the static constructor has run, so it is set by then.
		/// </summary>
		public static global::com.google.protobuf.Descriptors.FileDescriptor getDescriptor()
		{
			return global::com.mysql.cj.x.protobuf.MysqlxSession.descriptor;
		}

		/// <summary>
		/// Private constructor with an empty body: the type is used only through its static members
		/// and nested classes.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(37)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private MysqlxSession()
        {
        }

		/// <summary>
		/// Casts to ExtensionRegistryLite so that the lite overload is the one that runs, keeping
		/// both entry points equivalent.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 186, 136
		})]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public static void registerAllExtensions(global::com.google.protobuf.ExtensionRegistry registry)
		{
			global::com.mysql.cj.x.protobuf.MysqlxSession.registerAllExtensions((global::com.google.protobuf.ExtensionRegistryLite)registry);
		}

		/// <summary>
		/// Each access* method below returns one of the static descriptors or accessor tables to
		/// the nested message classes; their getDescriptor and internalGetFieldAccessorTable
		/// methods go through these methods.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static global::com.google.protobuf.Descriptors.Descriptor accessAuthenticateStartDescriptor()
		{
			return global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_AuthenticateStart_descriptor;
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable accessAuthenticateStartFieldAccessorTable()
		{
			return global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_AuthenticateStart_fieldAccessorTable;
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static global::com.google.protobuf.Descriptors.Descriptor accessAuthenticateContinueDescriptor()
		{
			return global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_AuthenticateContinue_descriptor;
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable accessAuthenticateContinueFieldAccessorTable()
		{
			return global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_AuthenticateContinue_fieldAccessorTable;
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static global::com.google.protobuf.Descriptors.Descriptor accessAuthenticateOkDescriptor()
		{
			return global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_AuthenticateOk_descriptor;
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable accessAuthenticateOkFieldAccessorTable()
		{
			return global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_AuthenticateOk_fieldAccessorTable;
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static global::com.google.protobuf.Descriptors.Descriptor accessResetDescriptor()
		{
			return global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_Reset_descriptor;
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable accessResetFieldAccessorTable()
		{
			return global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_Reset_fieldAccessorTable;
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static global::com.google.protobuf.Descriptors.Descriptor accessCloseDescriptor()
		{
			return global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_Close_descriptor;
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable accessCloseFieldAccessorTable()
		{
			return global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_Close_fieldAccessorTable;
		}

		/// <summary>
		/// Stores the built file descriptor in the shared static field and returns it;
		/// DescriptorAssigner calls this while the file is being built, before the message lookups
		/// by index run.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static global::com.google.protobuf.Descriptors.FileDescriptor assignDescriptor(global::com.google.protobuf.Descriptors.FileDescriptor fileDescriptor)
		{
			return global::com.mysql.cj.x.protobuf.MysqlxSession.descriptor = fileDescriptor;
		}

		/// <summary>
		/// Builds the file descriptor and then derives every per-message descriptor and accessor
		/// table from it. The steps must run in this order: getDescriptor() returns the field only
		/// after the assigner has run, and internalUpdateFileDescriptor needs the finished
		/// descriptor.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			170, 183, 239, 75, 230, 72, 169, 7, 229, 69,
			122, 255, 14, 69, 122, 253, 69, 122, 253, 69,
			122, 253, 69, 122, 245, 69, 102, 107, 107, 102,
			101, 102
		})]
		static MysqlxSession()
		{
			// Serialized descriptor text split into several string pieces; the library joins them
			// before parsing, so the order of the pieces matters and the pieces must not be edited
			// by hand.
			string[] descriptorData = new string[]
			{
				"\n\u0014mysqlx_session.proto\u0012\u000EMysqlx.Session\u001A\f", "mysqlx.proto\"Y\n\u0011AuthenticateStart\u0012\u0011\n\tm", "ech_name\u0018\u0001 \u0002(\t\u0012\u0011\n\tauth_data\u0018\u0002",
				" \u0001(\f\u0012\u0018\n\u0010initial_response\u0018\u0003 \u0001(\f:\u0004\u0088", "ê0\u0004\"3\n\u0014AuthenticateContinue\u0012\u0011\n\tauth",
				"_data\u0018\u0001 \u0002(\f:\b\u0090ê0\u0003\u0088ê0\u0005\")\n\u000E", "AuthenticateOk\u0012\u0011\n\tauth_data\u0018\u0001", " \u0001(\f:\u0004\u0090ê0\u0004\"'\n\u0005Reset\u0012\u0018\n",
				"\tkeep_open\u0018\u0001 \u0001(\b:\u0005false:\u0004\u0088", "ê0\u0006\"\r\n\u0005Close:\u0004\u0088ê0\u0007B\u0019\n\u0017", "com.mysql.cj.x.protobuf"
			};
			// Callback that receives the finished FileDescriptor and writes it into the static
			// descriptor field.
			global::com.mysql.cj.x.protobuf.MysqlxSession.DescriptorAssigner assigner = new global::com.mysql.cj.x.protobuf.MysqlxSession.DescriptorAssigner();
			// Parses the descriptor data, resolves it against the Mysqlx file descriptor it
			// depends on, and then invokes the assigner.
			global::com.google.protobuf.Descriptors.FileDescriptor.internalBuildGeneratedFileFrom(descriptorData, new global::com.google.protobuf.Descriptors.FileDescriptor[]
			{
				global::com.mysql.cj.x.protobuf.Mysqlx.getDescriptor()
			}, assigner);
			// Message types are read by their position in the file: 0 through 4 map to
			// AuthenticateStart, AuthenticateContinue, AuthenticateOk, Reset and Close. Reordering
			// the messages in the descriptor would shift these indexes.
			global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_AuthenticateStart_descriptor = (global::com.google.protobuf.Descriptors.Descriptor)global::com.mysql.cj.x.protobuf.MysqlxSession.getDescriptor().getMessageTypes().get(0);
			// The strings are camel-case field names, which the accessor table uses to locate
			// getter and setter methods on the message and builder classes; they must follow the
			// field order.
			global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_AuthenticateStart_fieldAccessorTable = new global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable(global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_AuthenticateStart_descriptor, new string[]
			{
				"MechName",
				"AuthData",
				"InitialResponse"
			});
			global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_AuthenticateContinue_descriptor = (global::com.google.protobuf.Descriptors.Descriptor)global::com.mysql.cj.x.protobuf.MysqlxSession.getDescriptor().getMessageTypes().get(1);
			global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_AuthenticateContinue_fieldAccessorTable = new global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable(global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_AuthenticateContinue_descriptor, new string[]
			{
				"AuthData"
			});
			global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_AuthenticateOk_descriptor = (global::com.google.protobuf.Descriptors.Descriptor)global::com.mysql.cj.x.protobuf.MysqlxSession.getDescriptor().getMessageTypes().get(2);
			global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_AuthenticateOk_fieldAccessorTable = new global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable(global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_AuthenticateOk_descriptor, new string[]
			{
				"AuthData"
			});
			// Reset gets an accessor table with its single field name, KeepOpen.
			global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_Reset_descriptor = (global::com.google.protobuf.Descriptors.Descriptor)global::com.mysql.cj.x.protobuf.MysqlxSession.getDescriptor().getMessageTypes().get(3);
			global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_Reset_fieldAccessorTable = new global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable(global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_Reset_descriptor, new string[]
			{
				"KeepOpen"
			});
			// Close declares no fields, so its accessor table gets an empty name array.
			global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_Close_descriptor = (global::com.google.protobuf.Descriptors.Descriptor)global::com.mysql.cj.x.protobuf.MysqlxSession.getDescriptor().getMessageTypes().get(4);
			global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_Close_fieldAccessorTable = new global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable(global::com.mysql.cj.x.protobuf.MysqlxSession.internal_static_Mysqlx_Session_Close_descriptor, new string[0]);
			// The registry holds the two message-id extensions defined in Mysqlx, so that options
			// which use them can be interpreted.
			global::com.google.protobuf.ExtensionRegistry extensionRegistry = global::com.google.protobuf.ExtensionRegistry.newInstance();
			extensionRegistry.add(global::com.mysql.cj.x.protobuf.Mysqlx.clientMessageId);
			extensionRegistry.add(global::com.mysql.cj.x.protobuf.Mysqlx.serverMessageId);
			// Re-resolves the options of this file's descriptor against the registry, so that the
			// message-id extensions are readable on the descriptors gathered above.
			global::com.google.protobuf.Descriptors.FileDescriptor.internalUpdateFileDescriptor(global::com.mysql.cj.x.protobuf.MysqlxSession.descriptor, extensionRegistry);
			// Calls the dependency's getDescriptor and discards the result.
			global::com.mysql.cj.x.protobuf.Mysqlx.getDescriptor();
		}

		/// <summary>
		/// Implements the library callback used while the file descriptor is built; its only job is
		/// to record the descriptor.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class DescriptorAssigner : global::java.lang.Object, global::com.google.protobuf.Descriptors.FileDescriptor.InternalDescriptorAssigner
		{
			[global::IKVM.Attributes.LineNumberTable(2869)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal DescriptorAssigner()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				170, 198, 103
			})]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public global::com.google.protobuf.ExtensionRegistry assignDescriptors(global::com.google.protobuf.Descriptors.FileDescriptor fileDescriptor)
			{
				// Stores the descriptor before the library returns from
				// internalBuildGeneratedFileFrom, which lets the static constructor read it right
				// afterward.
				global::com.mysql.cj.x.protobuf.MysqlxSession.assignDescriptor(fileDescriptor);
				// Returning null means the library is given no extension registry at this point;
				// extension-based options are updated later through internalUpdateFileDescriptor.
				return null;
			}
		}

		[System.Serializable]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.mysql.cj.x.protobuf.MysqlxSession$AuthenticateContinueOrBuilder"
		})]
		public sealed partial class AuthenticateContinue : global::com.google.protobuf.GeneratedMessageV3, global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinueOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			// Parsing constructor. The no-arg constructor runs first, setting auth data to empty
			// and the initialization cache to unknown. Tags are then read until the end of input
			// or an end marker. Field 1 is stored, and every other tag is kept as an unknown field
			// so that re-serializing keeps it. A null extension registry is rejected before any
			// input is read.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				162, 254, 104, 99, 139, 130, 134, 98, 99, 103,
				147, 98, 130, 110, 108, 162, 140, 226, 69, 248,
				71, 108, 102, 11, 108, 102, 230, 56, 98, 238,
				69, 108, 102, 229, 58, 98, 104, 139, 108, 102,
				97
			})]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			private AuthenticateContinue(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this()
			{
				// An extension registry is required even though this message has no extensions,
				// because parseUnknownField passes it along.
				if (extensionRegistry == null)
				{
					throw new global::java.lang.NullPointerException();
				}
				// Collects fields this type does not know; the finally block attaches them to the
				// message whether or not parsing succeeds.
				global::com.google.protobuf.UnknownFieldSet.Builder builder = global::com.google.protobuf.UnknownFieldSet.newBuilder();

				try
				{
					bool flag2 = false;
					while (!flag2)
					{
						// readTag returns 0 at the end of input, which ends the loop.
						int num = input.readTag();
						switch (num)
						{
						case 0:
							flag2 = true;
							break;
						default:
							// Tag 10 is field number 1 with the length-delimited wire type ((1 <<
							// 3) | 2 = 10), the encoding for auth data; any other tag goes to
							// unknown-field handling.
							if (num != 10)
							{
								// parseUnknownField returns false for a tag that ends the message,
								// such as an end-group tag; parsing stops there without an error.
								if (!base.parseUnknownField(input, builder, extensionRegistry, num))
								{
									flag2 = true;
								}
							}
							else
							{
								// Sets the presence bit before storing the bytes. If the field
								// appears more than once, the last value read replaces earlier
								// ones.
								this.bitField0_ |= 1;
								this.authData_ = input.readBytes();
							}
							break;
						}
					}
				}
				catch (global::com.google.protobuf.InvalidProtocolBufferException e)
				{
					// Attaches the partly filled message to the exception, so that callers can
					// inspect what was read before the failure.
					throw e.setUnfinishedMessage((global::com.google.protobuf.MessageLite)this);
				}
				catch (global::java.io.IOException e)
				{
					// Other I/O failures are wrapped in the protobuf exception type and also carry
					// the unfinished message.
					throw new global::com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage((global::com.google.protobuf.MessageLite)this);
				}
				finally
				{
					// Runs on success and on failure alike, so the message is never left with a
					// null unknown-field set or mutable extensions.
					this.unknownFields = builder.build();
					base.makeExtensionsImmutable();
				}
			}

			// Overload with an assigner argument that is ignored and forwards to the parsing
			// constructor; PARSER can reach it.
			[global::IKVM.Attributes.LineNumberTable(858)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
			internal AuthenticateContinue(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry, global::com.mysql.cj.x.protobuf.MysqlxSession.DescriptorAssigner assigner) : this(input, extensionRegistry)
			{
			}

			// Shared parser that every parseFrom overload and getParserForType delegate to.
			[System.Obsolete]
			[global::IKVM.Attributes.Signature("Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxSession$AuthenticateContinue;>;")]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			internal static global::com.google.protobuf.Parser PARSER;

			public static global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue getDefaultInstance()
			{
				return MysqlxSession.AuthenticateContinue.DEFAULT_INSTANCE;
			}

			[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxSession$AuthenticateContinue;>;")]
			public override global::com.google.protobuf.Parser getParserForType()
			{
				return MysqlxSession.AuthenticateContinue.PARSER;
			}

			// New builders start from the default instance, which holds no auth data and no
			// presence bit.
			[global::IKVM.Attributes.LineNumberTable((ushort)1096)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static AuthenticateContinue.Builder newBuilder()
			{
				return MysqlxSession.AuthenticateContinue.DEFAULT_INSTANCE.toBuilder();
			}

			// Returns the stored bytes even when hasAuthData is false; in that case the value is
			// the empty ByteString set by the no-arg constructor.
			public global::com.google.protobuf.ByteString getAuthData()
			{
				return this.authData_;
			}

			// Builder-based constructor; the cache is set to unknown (-1) so that isInitialized
			// evaluates the message once after it is built.
			[global::IKVM.Attributes.Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				162, 239, 233, 160, 83, 231, 159, 174
			})]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			private AuthenticateContinue(global::com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
			{
				this.memoizedIsInitialized = unchecked((byte)(-1));
			}

			// Sets the field defaults used by the default instance and by the parsing constructor:
			// unknown initialization state and empty auth data with no presence bit.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				162, 241, 232, 160, 81, 231, 159, 176, 107
			})]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			private AuthenticateContinue()
			{
				this.memoizedIsInitialized = unchecked((byte)(-1));
				this.authData_ = global::com.google.protobuf.ByteString.EMPTY;
			}

			// Presence comes only from bit 1 of bitField0_, not from the content of authData_; a
			// field explicitly set to empty bytes still reports true.
			public bool hasAuthData()
			{
				return (this.bitField0_ & 1) == 1;
			}

			// Reads the static descriptor filled by MysqlxSession's static constructor.
			[global::IKVM.Attributes.LineNumberTable(921)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
			{
				return MysqlxSession.accessAuthenticateContinueDescriptor();
			}

			// For the default instance, a fresh builder already matches it, so merging is skipped;
			// any other instance is copied into the new builder through mergeFrom.
			[LineNumberTable(new byte[]
			{
				163,
				221,
				119,
				39
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public AuthenticateContinue.Builder toBuilder()
			{
				if (this == DEFAULT_INSTANCE)
				{
					return new AuthenticateContinue.Builder((MysqlxSession.DescriptorAssigner)null);
				}
				return new AuthenticateContinue.Builder((MysqlxSession.DescriptorAssigner)null).mergeFrom(this);
			}

			// Builder tied to a parent builder, for use when this message is nested inside another
			// message being built.
			[LineNumberTable(new byte[]
			{
				163,
				228,
				104
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal AuthenticateContinue.Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				AuthenticateContinue.Builder result = new AuthenticateContinue.Builder(parent, (MysqlxSession.DescriptorAssigner)null);
				return result;
			}

			[global::IKVM.Attributes.LineNumberTable((ushort)1094)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public AuthenticateContinue.Builder newBuilderForType()
			{
				return newBuilder();
			}

			public global::com.mysql.cj.x.protobuf.MysqlxSession.AuthenticateContinue getDefaultInstanceForType()
			{
				return MysqlxSession.AuthenticateContinue.DEFAULT_INSTANCE;
			}

			public sealed override global::com.google.protobuf.UnknownFieldSet getUnknownFields()
			{
				return this.unknownFields;
			}

			// ensureFieldAccessorsInitialized binds the shared table to this class and its Builder
			// the first time it is called; later calls return the same table.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				163,
				45,
				111,
				39
			})]
			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MysqlxSession.accessAuthenticateContinueFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<MysqlxSession.AuthenticateContinue>.Value, ClassLiteral<MysqlxSession.AuthenticateContinue.Builder>.Value);
			}

			// Caches the result in memoizedIsInitialized: -1 means not yet checked, 0 means
			// missing auth data, 1 means complete. The only requirement checked is the presence of
			// auth data, so a parsed message without field 1 reports false.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				163,
				69,
				104,
				102,
				133,
				104,
				103,
				130,
				103
			})]
			public sealed override bool isInitialized()
			{
				int num = (int)this.memoizedIsInitialized;
				bool result;
				switch (num)
				{
				case 1:
					result = true;
					break;
				default:
					if (num == 0)
					{
						result = false;
					}
					else if (!this.hasAuthData())
					{
						this.memoizedIsInitialized = 0;
						result = false;
					}
					else
					{
						this.memoizedIsInitialized = 1;
						result = true;
					}
					break;
				}
				return result;
			}

			// Writes field 1 only when its presence bit is set, then writes the preserved unknown
			// fields; an unset field adds no bytes even though authData_ holds the empty value.
			[LineNumberTable(new byte[]
			{
				163,
				84,
				107,
				141,
				110
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.io.IOException"
			})]
			public override void writeTo(CodedOutputStream output)
			{
				if ((this.bitField0_ & 1) == 1)
				{
					output.writeBytes(1, this.authData_);
				}
				this.unknownFields.writeTo(output);
			}

			// Computes the size once and caches it in memoizedSize; any cached value other than -1
			// is returned unchanged. Example: 3 bytes of auth data cost 1 tag byte + 1 length byte
			// + 3 data bytes = 5, plus the size of the unknown fields.
			[LineNumberTable(new byte[]
			{
				163,
				92,
				103,
				134,
				98,
				107,
				104,
				135,
				110,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int getSerializedSize()
			{
				int num = this.memoizedSize;
				int result;
				if (num != -1)
				{
					result = num;
				}
				else
				{
					num = 0;
					if ((this.bitField0_ & 1) == 1)
					{
						num += CodedOutputStream.computeBytesSize(1, this.authData_);
					}
					num += this.unknownFields.getSerializedSize();
					this.memoizedSize = num;
					result = num;
				}
				return result;
			}

			// Two messages are equal only when their presence flags match, their bytes match
			// (compared only when present), and their unknown fields match. For example, two
			// messages that both lack auth data but carry different unknown fields are not equal.
			[LineNumberTable(new byte[]
			{
				163,
				107,
				100,
				130,
				104,
				138,
				135,
				98,
				118,
				104,
				106,
				145,
				123
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool equals(object obj)
			{
				if (obj == (object)this)
				{
					return true;
				}
				// An object of any other type is passed to the base class comparison instead of
				// returning false right away.
				if (!(obj is MysqlxSession.AuthenticateContinue))
				{
					return base.equals(obj);
				}
				MysqlxSession.AuthenticateContinue other = (MysqlxSession.AuthenticateContinue)obj;
				bool result = true;
				result = result && this.hasAuthData() == other.hasAuthData();
				if (this.hasAuthData())
				{
					result = result && this.getAuthData().equals(other.getAuthData());
				}
				result = result && this.unknownFields.equals(other.unknownFields);
				return result;
			}

			// Hash caching uses 0 as "not computed". The hash mixes the descriptor's identity
			// hash, then the field number (1) and the bytes' hash only when present, then the
			// unknown fields, using the multipliers 19, 37, 53 and 29 on a seed of 41; it stays
			// consistent with equals.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				163,
				127,
				104,
				135,
				99,
				112,
				104,
				103,
				145,
				113,
				103
			})]
			public override int hashCode()
			{
				if (this.memoizedHashCode != 0)
				{
					return this.memoizedHashCode;
				}
				int num = 41;
				num = 19 * num + global::java.lang.Object.instancehelper_hashCode(getDescriptor());
				if (this.hasAuthData())
				{
					num = 37 * num + 1;
					num = 53 * num + this.getAuthData().hashCode();
				}
				num = 29 * num + this.unknownFields.hashCode();
				this.memoizedHashCode = num;
				return num;
			}

			// Each parseFrom overload hands its input to PARSER and casts the result; invalid data
			// raises InvalidProtocolBufferException.
			[global::IKVM.Attributes.LineNumberTable((ushort)1026)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			public static MysqlxSession.AuthenticateContinue parseFrom(java.nio.ByteBuffer data)
			{
				return (MysqlxSession.AuthenticateContinue)MysqlxSession.AuthenticateContinue.PARSER.parseFrom(data);
			}

			[global::IKVM.Attributes.LineNumberTable((ushort)1032)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			public static MysqlxSession.AuthenticateContinue parseFrom(java.nio.ByteBuffer data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (MysqlxSession.AuthenticateContinue)MysqlxSession.AuthenticateContinue.PARSER.parseFrom(data, extensionRegistry);
			}

			[global::IKVM.Attributes.LineNumberTable((ushort)1037)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			public static MysqlxSession.AuthenticateContinue parseFrom(ByteString data)
			{
				return (MysqlxSession.AuthenticateContinue)MysqlxSession.AuthenticateContinue.PARSER.parseFrom(data);
			}

			[global::IKVM.Attributes.LineNumberTable((ushort)1043)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			public static MysqlxSession.AuthenticateContinue parseFrom(ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (MysqlxSession.AuthenticateContinue)MysqlxSession.AuthenticateContinue.PARSER.parseFrom(data, extensionRegistry);
			}

			[LineNumberTable((ushort)1047)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			public static MysqlxSession.AuthenticateContinue parseFrom(byte[] data)
			{
				return (MysqlxSession.AuthenticateContinue)MysqlxSession.AuthenticateContinue.PARSER.parseFrom(data);
			}

			[LineNumberTable((ushort)1053)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			public static MysqlxSession.AuthenticateContinue parseFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (MysqlxSession.AuthenticateContinue)MysqlxSession.AuthenticateContinue.PARSER.parseFrom(data, extensionRegistry);
			}

			// Stream input goes through parseWithIOException, so a plain I/O failure surfaces as
			// IOException rather than being wrapped as a protocol error.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				163, 175, 102, 42
			})]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"java.io.IOException"
			})]
			public static MysqlxSession.AuthenticateContinue parseFrom(java.io.InputStream input)
			{
				return (MysqlxSession.AuthenticateContinue)GeneratedMessageV3.parseWithIOException(MysqlxSession.AuthenticateContinue.PARSER, input);
			}

			private const long serialVersionUID = 0L;

			// Presence bits for the message's fields; only bit 1 (auth data) is used, and it is
			// set only by parsing.
			private int bitField0_;

			// Field number of auth data on the wire; it matches tag 10 in the parsing loop and the
			// number written by writeTo and getSerializedSize.
			public const int AUTH_DATA_FIELD_NUMBER = 1;

			// Auth data bytes; starts as ByteString.EMPTY and is replaced only when field 1 is
			// parsed.
			private ByteString authData_;

			// Initialization cache with three states: -1 unknown, 0 incomplete, 1 complete.
			private byte memoizedIsInitialized;

			// Shared default instance, returned by getDefaultInstance and
			// getDefaultInstanceForType and used as the starting point of newBuilder.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			private static MysqlxSession.AuthenticateContinue DEFAULT_INSTANCE;
		}
	}
}
