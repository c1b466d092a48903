/*
 * Holds the wire format, hashing and field access of a protobuf message that carries an optional
 * enum `type` plus up to five optional sub-messages: Find, Insert, Update, Delete and StmtExecute.
 * One integer, `bitField0_`, records which fields are present, with bits 1, 2, 4, 8, 16 and 32
 * standing for fields 1 to 6. The stream constructor sets those bits while reading. `writeTo`,
 * `getSerializedSize`, `hashCode` and the `has` methods read the same bits, and the getters
 * substitute default instances for null fields. The static parse methods all go through the parser
 * held in `cgd`, and the size and hash are cached after their first computation.
 */
using System.Runtime.CompilerServices;
using com.google.protobuf;
using IKVM.Attributes;
using java.io;
using java.nio;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxPrepare : java.lang.Object
	{
		public sealed partial class Prepare : GeneratedMessageV3, PrepareOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			public sealed partial class OneOfMessage : GeneratedMessageV3, OneOfMessageOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				/// <summary>
				/// Caches the hash in `memoizedHashCode`. It seeds with 41, mixes in the descriptor
				/// with 19, then for each present field multiplies by 37 and adds the field number,
				/// and multiplies by 53 and adds the value's hash. It finishes with the unknown
				/// fields times 29. Example with only `type` set: h = 19*41 + d, then h = 37*h + 1,
				/// then h = 53*h + type_. Overflow wraps in the default unchecked context.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 173, 104, 135, 99, 112, 104, 103, 140, 104, 103, 145, 104,
					103, 145, 104, 103, 145, 104, 103, 145, 104, 103, 145, 113, 103
				})]
				public override int hashCode()
				{
					// Zero doubles as the "not computed" marker, so a message whose hash works out
					// to 0 is rehashed on every call.
					if (memoizedHashCode != 0)
					{
						return memoizedHashCode;
					}
					int hash = 41;
					hash = 19 * hash + getDescriptor().GetHashCode();
					if (hasType())
					{
						hash = 37 * hash + 1;
						// The raw enum number is hashed, not the enum object, so the result
						// matches what `writeTo` sends.
						hash = 53 * hash + this.type_;
					}
					if (hasFind())
					{
						hash = 37 * hash + 2;
						hash = 53 * hash + getFind().hashCode();
					}
					if (hasInsert())
					{
						hash = 37 * hash + 3;
						hash = 53 * hash + getInsert().hashCode();
					}
					if (hasUpdate())
					{
						hash = 37 * hash + 4;
						hash = 53 * hash + getUpdate().hashCode();
					}
					if (hasDelete())
					{
						hash = 37 * hash + 5;
						hash = 53 * hash + getDelete().hashCode();
					}
					if (hasStmtExecute())
					{
						hash = 37 * hash + 6;
						hash = 53 * hash + getStmtExecute().hashCode();
					}
					// Unknown fields take part, so two messages that differ only in unrecognised
					// data hash differently.
					hash = 29 * hash + this.unknownFields.hashCode();
					// Caching is only sound because the message does not change after
					// construction.
					memoizedHashCode = hash;
					return hash;
				}

				/// <summary>
				/// Starts from the default instance's builder and merges `prototype`, so the new
				/// builder holds a copy of every field the prototype has set.
				/// </summary>
				[LineNumberTable(909)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static Builder newBuilder(OneOfMessage prototype)
				{
					return OneOfMessage.DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
				}

				/// <summary>
				/// Forwards to the private stream constructor; the accessor argument is ignored and
				/// only gives the outer class a signature it can call.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"com.google.protobuf.InvalidProtocolBufferException"
				})]
				[Modifiers(Modifiers.Synthetic)]
				[LineNumberTable(258)]
				internal OneOfMessage(CodedInputStream input, ExtensionRegistryLite extensionRegistry, MysqlxPrepare.SyntheticAccessor accessor)
					: this(input, extensionRegistry)
				{
				}

				/// <summary>
				/// Reads tagged fields until tag 0 or until an unknown-field handler refuses a tag.
				/// Each recognised field is stored and its presence bit set; anything else is kept
				/// in the unknown-field set.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"com.google.protobuf.InvalidProtocolBufferException"
				})]
				[LineNumberTable(new byte[]
				{
					160, 166, 104, 99, 139, 130, 134, 98, 102, 103, 159, 45, 98, 133, 136, 105,
					100, 143, 110, 136, 165, 99, 107, 141, 119, 100, 110, 141, 110, 165, 99, 107,
					141, 119, 100, 110, 141, 110, 165, 99, 107, 141, 119, 100, 110, 141, 110, 165,
					99, 109, 141, 119, 100, 110, 141, 111, 165, 99, 109, 141, 119, 100, 110, 141,
					111, 162, 140, 226, 69, 251, 71, 108, 102, 11, 108, 102, 230, 56, 98, 238,
					69, 108, 102, 229, 58, 98, 104, 139, 108, 102, 97
				})]
				private OneOfMessage(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
					: this()
				{
					// A null registry is rejected before any bytes are consumed.
					if (extensionRegistry == null)
					{
						throw new java.lang.NullPointerException();
					}
					UnknownFieldSet.Builder builder = UnknownFieldSet.newBuilder();
					try
					{
						bool done = false;
						while (!done)
						{
							// A protobuf tag is (field number << 3) | wire type. For example, 8 is
							// field 1 as a varint, and 18 is field 2 length-delimited (2 << 3 |
							// 2).
							int tag = input.readTag();
							switch (tag)
							{
							// Tag 0 is returned at end of input and ends the loop normally.
							case 0:
								done = true;
								break;
							case 8:
								{
									int rawValue = input.readEnum();
									// `valueOf` gives null for a number with no enum constant.
									Type type = Type.valueOf(rawValue);
									if (type == null)
									{
										// Unrecognised numbers are saved as unknown field 1, so
										// they survive re-serialisation, while `hasType` stays
										// false.
										builder.mergeVarintField(1, rawValue);
									}
									else
									{
										this.bitField0_ |= 1;
										this.type_ = rawValue;
									}
									break;
								}
							case 18:
								{
									MysqlxCrud.Find.Builder findBuilder = null;
									// When field 2 was already read, the earlier value's builder
									// is kept, so the repeated occurrence is merged into it rather
									// than replacing it.
									if ((this.bitField0_ & 2) == 2)
									{
										findBuilder = this.find_.toBuilder();
									}
									this.find_ = (MysqlxCrud.Find)input.readMessage(MysqlxCrud.Find.parser(), extensionRegistry);
									if (findBuilder != null)
									{
										findBuilder.mergeFrom(this.find_);
										// `buildPartial` skips the required-field check;
										// validation is not performed here.
										this.find_ = findBuilder.buildPartial();
									}
									this.bitField0_ |= 2;
									break;
								}
							// Fields 3 to 6 repeat the field-2 pattern: merge with any earlier
							// occurrence, then set bit 4, 8, 16 or 32.
							case 26:
								{
									MysqlxCrud.Insert.Builder insertBuilder = null;
									if ((this.bitField0_ & 4) == 4)
									{
										insertBuilder = this.insert_.toBuilder();
									}
									this.insert_ = (MysqlxCrud.Insert)input.readMessage(MysqlxCrud.Insert.parser(), extensionRegistry);
									if (insertBuilder != null)
									{
										insertBuilder.mergeFrom(this.insert_);
										this.insert_ = insertBuilder.buildPartial();
									}
									this.bitField0_ |= 4;
									break;
								}
							case 34:
								{
									MysqlxCrud.Update.Builder updateBuilder = null;
									if ((this.bitField0_ & 8) == 8)
									{
										updateBuilder = this.update_.toBuilder();
									}
									this.update_ = (MysqlxCrud.Update)input.readMessage(MysqlxCrud.Update.parser(), extensionRegistry);
									if (updateBuilder != null)
									{
										updateBuilder.mergeFrom(this.update_);
										this.update_ = updateBuilder.buildPartial();
									}
									this.bitField0_ |= 8;
									break;
								}
							case 42:
								{
									MysqlxCrud.Delete.Builder deleteBuilder = null;
									if ((this.bitField0_ & 16) == 16)
									{
										deleteBuilder = this.delete_.toBuilder();
									}
									this.delete_ = (MysqlxCrud.Delete)input.readMessage(MysqlxCrud.Delete.parser(), extensionRegistry);
									if (deleteBuilder != null)
									{
										deleteBuilder.mergeFrom(this.delete_);
										this.delete_ = deleteBuilder.buildPartial();
									}
									this.bitField0_ |= 16;
									break;
								}
							case 50:
								{
									MysqlxSql.StmtExecute.Builder stmtExecuteBuilder = null;
									if ((this.bitField0_ & 32) == 32)
									{
										stmtExecuteBuilder = this.stmtExecute_.toBuilder();
									}
									this.stmtExecute_ = (MysqlxSql.StmtExecute)input.readMessage(MysqlxSql.StmtExecute.parser(), extensionRegistry);
									if (stmtExecuteBuilder != null)
									{
										stmtExecuteBuilder.mergeFrom(this.stmtExecute_);
										this.stmtExecute_ = stmtExecuteBuilder.buildPartial();
									}
									this.bitField0_ |= 32;
									break;
								}
							default:
								// Unknown tags go to the base class. A false return, such as an
								// end-group tag, stops parsing.
								if (!base.parseUnknownField(input, builder, extensionRegistry, tag))
								{
									done = true;
								}
								break;
							}
						}
					}
					catch (InvalidProtocolBufferException ex)
					{
						// The partly filled message is attached to the exception, so callers can
						// inspect what was read before the error.
						throw ex.setUnfinishedMessage(this);
					}
					catch (IOException ex)
					{
						// Plain I/O failures are wrapped, so callers see a single exception type
						// that also carries the unfinished message.
						throw new InvalidProtocolBufferException(ex).setUnfinishedMessage(this);
					}
					finally
					{
						// Runs on success and on failure alike, so `unknownFields` is always set,
						// even on a message attached to an exception.
						this.unknownFields = builder.build();
						base.makeExtensionsImmutable();
					}
				}

				[LineNumberTable(new byte[]
				{
					160,
					151,
					233,
					161,
					128,
					231,
					158,
					129
				})]
				[Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private OneOfMessage(GeneratedMessageV3.Builder builder) : base(builder)
				{
					// -1 marks the initialisation check as not yet run.
					this.memoizedIsInitialized = unchecked((byte)-1);
				}

				[LineNumberTable(new byte[]
				{
					160,
					153,
					232,
					161,
					126,
					231,
					158,
					131,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private OneOfMessage()
				{
					this.memoizedIsInitialized = unchecked((byte)-1);
					// No bits are set here, so `hasType` is false even though `type_` holds 0.
					this.type_ = 0;
				}

				/// <summary>
				/// Presence comes only from the bit, never from the value, so an explicitly read 0
				/// still counts as set.
				/// </summary>
				public bool hasType()
				{
					return (this.bitField0_ & 1) == 1;
				}

				public bool hasFind()
				{
					return (this.bitField0_ & 2) == 2;
				}

				/// <summary>
				/// Returns the default Find instance when the field is null, so callers never
				/// receive null; use `hasFind` to tell absence from an empty value.
				/// </summary>
				[LineNumberTable(556)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCrud.Find getFind()
				{
					MysqlxCrud.Find result;
					if (find_ != null)
					{
						result = this.find_;
					}
					else
					{
						result = MysqlxCrud.Find.getDefaultInstance();
					}
					return result;
				}

				/// <summary>
				/// Bit 4 is field 3.
				/// </summary>
				public bool hasInsert()
				{
					return (this.bitField0_ & 4) == 4;
				}

				/// <summary>
				/// Returns the default instance when unset, like `getFind`.
				/// </summary>
				[LineNumberTable(577)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCrud.Insert getInsert()
				{
					MysqlxCrud.Insert result;
					if (insert_ != null)
					{
						result = this.insert_;
					}
					else
					{
						result = MysqlxCrud.Insert.getDefaultInstance();
					}
					return result;
				}

				/// <summary>
				/// Bit 8 is field 4.
				/// </summary>
				public bool hasUpdate()
				{
					return (this.bitField0_ & 8) == 8;
				}

				[LineNumberTable(598)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCrud.Update getUpdate()
				{
					MysqlxCrud.Update result;
					if (update_ != null)
					{
						result = this.update_;
					}
					else
					{
						result = MysqlxCrud.Update.getDefaultInstance();
					}
					return result;
				}

				/// <summary>
				/// Bit 16 is field 5.
				/// </summary>
				public bool hasDelete()
				{
					return (this.bitField0_ & 16) == 16;
				}

				[LineNumberTable(619)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCrud.Delete getDelete()
				{
					MysqlxCrud.Delete result;
					if (delete_ != null)
					{
						result = this.delete_;
					}
					else
					{
						result = MysqlxCrud.Delete.getDefaultInstance();
					}
					return result;
				}

				/// <summary>
				/// Bit 32 is field 6.
				/// </summary>
				public bool hasStmtExecute()
				{
					return (this.bitField0_ & 32) == 32;
				}

				[LineNumberTable(640)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxSql.StmtExecute getStmtExecute()
				{
					MysqlxSql.StmtExecute result;
					if (stmtExecute_ != null)
					{
						result = this.stmtExecute_;
					}
					else
					{
						result = MysqlxSql.StmtExecute.getDefaultInstance();
					}
					return result;
				}

				/// <summary>
				/// Writes set fields in field-number order 1 to 6 and then appends the unknown
				/// fields. Any change here must be mirrored in `getSerializedSize`, or length
				/// prefixes computed from the cached size will be wrong.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					162,
					71,
					107,
					141,
					107,
					141,
					107,
					141,
					107,
					141,
					109,
					141,
					109,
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
						output.writeEnum(1, this.type_);
					}
					if ((this.bitField0_ & 2) == 2)
					{
						// Goes through the getter, so a set bit with a null reference would write
						// the default instance.
						output.writeMessage(2, getFind());
					}
					if ((this.bitField0_ & 4) == 4)
					{
						output.writeMessage(3, getInsert());
					}
					if ((this.bitField0_ & 8) == 8)
					{
						output.writeMessage(4, getUpdate());
					}
					if ((this.bitField0_ & 16) == 16)
					{
						output.writeMessage(5, getDelete());
					}
					if ((this.bitField0_ & 32) == 32)
					{
						output.writeMessage(6, getStmtExecute());
					}
					this.unknownFields.writeTo(output);
				}

				/// <summary>
				/// Sums the encoded size of each set field plus the unknown fields, and caches it
				/// in `memoizedSize`, where -1 means not computed. It tests the same bits as
				/// `writeTo`.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					162,
					94,
					103,
					134,
					98,
					107,
					104,
					135,
					107,
					99,
					140,
					107,
					99,
					140,
					107,
					99,
					140,
					109,
					99,
					140,
					109,
					99,
					140,
					110,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override int getSerializedSize()
				{
					int size = memoizedSize;
					if (size != -1)
					{
						return size;
					}
					size = 0;
					if ((this.bitField0_ & 1) == 1)
					{
						size += CodedOutputStream.computeEnumSize(1, this.type_);
					}
					if ((this.bitField0_ & 2) == 2)
					{
						size += CodedOutputStream.computeMessageSize(2, getFind());
					}
					if ((this.bitField0_ & 4) == 4)
					{
						size += CodedOutputStream.computeMessageSize(3, getInsert());
					}
					if ((this.bitField0_ & 8) == 8)
					{
						size += CodedOutputStream.computeMessageSize(4, getUpdate());
					}
					if ((this.bitField0_ & 16) == 16)
					{
						size += CodedOutputStream.computeMessageSize(5, getDelete());
					}
					if ((this.bitField0_ & 32) == 32)
					{
						size += CodedOutputStream.computeMessageSize(6, getStmtExecute());
					}
					size += this.unknownFields.getSerializedSize();
					memoizedSize = size;
					return size;
				}

				/// <summary>
				/// Each of the byte-buffer, ByteString and array overloads below hands the data
				/// straight to `cgd` and casts the result.
				/// </summary>
				[LineNumberTable(836)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"com.google.protobuf.InvalidProtocolBufferException"
				})]
				public static OneOfMessage parseFrom(ByteBuffer data)
				{
					return (OneOfMessage)OneOfMessage.cgd.parseFrom(data);
				}

				[LineNumberTable(842)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"com.google.protobuf.InvalidProtocolBufferException"
				})]
				public static OneOfMessage parseFrom(ByteBuffer data, ExtensionRegistryLite extensionRegistry)
				{
					return (OneOfMessage)OneOfMessage.cgd.parseFrom(data, extensionRegistry);
				}

				[LineNumberTable(847)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"com.google.protobuf.InvalidProtocolBufferException"
				})]
				public static OneOfMessage parseFrom(ByteString data)
				{
					return (OneOfMessage)OneOfMessage.cgd.parseFrom(data);
				}

				[LineNumberTable(853)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"com.google.protobuf.InvalidProtocolBufferException"
				})]
				public static OneOfMessage parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
				{
					return (OneOfMessage)OneOfMessage.cgd.parseFrom(data, extensionRegistry);
				}

				[LineNumberTable(857)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"com.google.protobuf.InvalidProtocolBufferException"
				})]
				public static OneOfMessage parseFrom(byte[] data)
				{
					return (OneOfMessage)OneOfMessage.cgd.parseFrom(data);
				}

				[LineNumberTable(863)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"com.google.protobuf.InvalidProtocolBufferException"
				})]
				public static OneOfMessage parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
				{
					return (OneOfMessage)OneOfMessage.cgd.parseFrom(data, extensionRegistry);
				}

				/// <summary>
				/// Stream overloads go through `parseWithIOException`, which surfaces stream
				/// failures as `IOException`.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					162,
					241,
					102,
					42
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"java.io.IOException"
				})]
				public static OneOfMessage parseFrom(InputStream input)
				{
					return (OneOfMessage)GeneratedMessageV3.parseWithIOException(OneOfMessage.cgd, input);
				}

				[LineNumberTable(new byte[]
				{
					162,
					248,
					103,
					42
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"java.io.IOException"
				})]
				public static OneOfMessage parseFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
				{
					return (OneOfMessage)GeneratedMessageV3.parseWithIOException(OneOfMessage.cgd, input, extensionRegistry);
				}

				/// <summary>
				/// The delimited form first reads a varint length, then parses exactly that many
				/// bytes, so several messages can share one stream.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					162,
					253,
					102,
					42
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"java.io.IOException"
				})]
				public static OneOfMessage parseDelimitedFrom(InputStream input)
				{
					return (OneOfMessage)GeneratedMessageV3.parseDelimitedWithIOException(OneOfMessage.cgd, input);
				}

				[LineNumberTable(new byte[]
				{
					163,
					4,
					103,
					42
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"java.io.IOException"
				})]
				public static OneOfMessage parseDelimitedFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
				{
					return (OneOfMessage)GeneratedMessageV3.parseDelimitedWithIOException(OneOfMessage.cgd, input, extensionRegistry);
				}

				[LineNumberTable(new byte[]
				{
					163,
					10,
					102,
					42
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"java.io.IOException"
				})]
				public static OneOfMessage parseFrom(CodedInputStream input)
				{
					return (OneOfMessage)GeneratedMessageV3.parseWithIOException(OneOfMessage.cgd, input);
				}

				[LineNumberTable(new byte[]
				{
					163,
					17,
					103,
					42
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"java.io.IOException"
				})]
				public static OneOfMessage parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					return (OneOfMessage)GeneratedMessageV3.parseWithIOException(OneOfMessage.cgd, input, extensionRegistry);
				}

				/// <summary>
				/// Every static parse method uses this same parser instance.
				/// </summary>
				[Signature("()Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxPrepare$Prepare$OneOfMessage;>;")]
				public static Parser parser()
				{
					return OneOfMessage.cgd;
				}

				/// <summary>
				/// Binds reflective field access to this class and its Builder on first use.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					161,
					29,
					111,
					39
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return MysqlxPrepare.getOneOfMessageFieldAccessorTable().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<OneOfMessage>.Value, ikvm.@internal.ClassLiteral<Builder>.Value);
				}

				/// <summary>
				/// Converts the stored number back to an enum. If `type_` holds a number with no
				/// constant, the result is `DEFAULT_TYPE` rather than null.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					161,
					170,
					108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Type getType()
				{
					Type result;
					Type type = Type.valueOf(this.type_);
					if (type != null)
					{
						result = type;
					}
					else
					{
						result = Type.DEFAULT_TYPE;
					}
					return result;
				}

				/// <summary>
				/// Returns the same object as `getFind`, typed as the read-only interface.
				/// </summary>
				[LineNumberTable(562)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCrud.FindOrBuilder getFindOrBuilder()
				{
					MysqlxCrud.FindOrBuilder result;
					if (find_ != null)
					{
						result = this.find_;
					}
					else
					{
						result = MysqlxCrud.Find.getDefaultInstance();
					}
					return result;
				}

				/// <summary>
				/// Same fallback to the default instance as `getInsert`.
				/// </summary>
				[LineNumberTable(583)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCrud.InsertOrBuilder getInsertOrBuilder()
				{
					MysqlxCrud.InsertOrBuilder result;
					if (insert_ != null)
					{
						result = this.insert_;
					}
					else
					{
						result = MysqlxCrud.Insert.getDefaultInstance();
					}
					return result;
				}

				/// <summary>
				/// Same fallback to the default instance as `getUpdate`.
				/// </summary>
				[LineNumberTable(604)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCrud.UpdateOrBuilder getUpdateOrBuilder()
				{
					MysqlxCrud.UpdateOrBuilder result;
					if (update_ != null)
					{
						result = this.update_;
					}
					else
					{
						result = MysqlxCrud.Update.getDefaultInstance();
					}
					return result;
				}

				/// <summary>
				/// Same fallback to the default instance as `getDelete`.
				/// </summary>
				[LineNumberTable(625)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxCrud.DeleteOrBuilder getDeleteOrBuilder()
				{
					MysqlxCrud.DeleteOrBuilder result;
					if (delete_ != null)
					{
						result = this.delete_;
					}
					else
					{
						result = MysqlxCrud.Delete.getDefaultInstance();
					}
					return result;
				}

				/// <summary>
				/// Same fallback to the default instance as `getStmtExecute`.
				/// </summary>
				[LineNumberTable(646)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public MysqlxSql.StmtExecuteOrBuilder getStmtExecuteOrBuilder()
				{
					MysqlxSql.StmtExecuteOrBuilder result;
					if (stmtExecute_ != null)
					{
						result = this.stmtExecute_;
					}
					else
					{
						result = MysqlxSql.StmtExecute.getDefaultInstance();
					}
					return result;
				}

				/// <summary>
				/// Comes from the outer class; `hashCode` mixes this descriptor into every hash.
				/// </summary>
				[LineNumberTable(393)]
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static Descriptors.Descriptor getDescriptor()
				{
					return MysqlxPrepare.getOneOfMessageDescriptor();
				}

				/// <summary>
				/// Creates a builder tied to `parent`, so edits can be reported to an enclosing
				/// builder.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					163,
					38,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
				{
					Builder result = new Builder(parent, null);
					return result;
				}

				/// <summary>
				/// Returns a fresh, empty builder, not one that copies this message.
				/// </summary>
				[LineNumberTable(904)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Builder newBuilderForType()
				{
					return newBuilder();
				}

				/// <summary>
				/// Every message shares the single `DEFAULT_INSTANCE`.
				/// </summary>
				public OneOfMessage getDefaultInstanceForType()
				{
					return OneOfMessage.DEFAULT_INSTANCE;
				}

				/// <summary>
				/// Holds the fields the parser did not recognise, including out-of-range enum
				/// numbers for field 1.
				/// </summary>
				public sealed override UnknownFieldSet getUnknownFields()
				{
					return this.unknownFields;
				}
			}
		}
	}
}
