/*
 * Maps protocol-buffer enum values and one empty message type onto Java-style classes for the
 * result-set part of the X protocol. Each enum class builds its constants once in a static
 * constructor, keeps a wire number separate from each ordinal, and resolves numbers, names and
 * descriptors back to those shared constants. FetchDone declares no fields of its own. Its parsing
 * constructor keeps every tag it reads as an unknown field, and writeTo, getSerializedSize, equals
 * and hashCode all work on that unknown-field set. Sizes and hash codes are cached in inherited
 * fields after the first computation.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.google.protobuf;
using java.lang;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxResultset : java.lang.Object
	{
		public sealed partial class ContentType_BYTES : java.lang.Enum, ProtocolMessageEnum, Internal.EnumLite
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(132)]
			public Descriptors.EnumValueDescriptor getValueDescriptor()
			{
				// Looks up the descriptor value by ordinal, so the order of values in the enum
				// descriptor must match the ordinals given in the static constructor; GEOMETRY,
				// with ordinal 0, reads entry 0.
				return (Descriptors.EnumValueDescriptor)((java.util.List)getDescriptor().getValues()).get(ordinal());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(136)]
			public Descriptors.EnumDescriptor getDescriptorForType()
			{
				// Instances share one enum descriptor, so this returns the same object as the
				// static getDescriptor.
				return getDescriptor();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 97, 109, 176 })]
			public static MysqlxResultset.ContentType_BYTES valueOf(Descriptors.EnumValueDescriptor desc)
			{
				// Compares descriptors by reference, so a value from any other enum type is
				// rejected even if its index is in range.
				if (desc.getType() != getDescriptor())
				{
					string s = "EnumValueDescriptor is not for this type.";
					throw new global::java.lang.IllegalArgumentException(s);
				}
				// The descriptor index is used as an ordinal; for example, index 2 yields the
				// constant built with ordinal 2, XML.
				return VALUES[desc.getIndex()];
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 22, 209, 209, 241, 51, 255, 4, 120, 234, 84 })]
			static ContentType_BYTES()
			{
				// Each constant gets its name, its ordinal and its wire number; wire numbers start
				// at 1 while ordinals start at 0, so GEOMETRY is ordinal 0 but number 1.
				cip = new MysqlxResultset.ContentType_BYTES("GEOMETRY", 0, 1);
				ciq = new MysqlxResultset.ContentType_BYTES("JSON", 1, 2);
				cir = new MysqlxResultset.ContentType_BYTES("XML", 2, 3);
				// Holds the constants in ordinal order, matching the indexes used by
				// getValueDescriptor and valueOf(EnumValueDescriptor).
				cit = new MysqlxResultset.ContentType_BYTES[] { cip, ciq, cir };
				internalValueMap = new MysqlxResultset.ContentType_BYTES.InternalValueMap();
				// Runs last, after the constants and the map exist, so the cached lookup array
				// sees fully built constants.
				VALUES = values();
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
			public static MysqlxResultset.ContentType_BYTES GEOMETRY
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					// Returns the single shared instance, so reference comparison with == is
					// enough to test for GEOMETRY.
					return cip;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
			public static MysqlxResultset.ContentType_BYTES JSON
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return ciq;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
			public static MysqlxResultset.ContentType_BYTES XML
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return cir;
				}
			}

			/// <summary>
			/// Lets generic protobuf code turn a wire number into a ContentType_BYTES constant
			/// without knowing the concrete type.
			/// </summary>
			[SpecialName]
			[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/google/protobuf/Internal$EnumLiteMap<Lcom/mysql/cj/x/protobuf/MysqlxResultset$ContentType_BYTES;>;")]
			[global::IKVM.Attributes.EnclosingMethod((string) null, (string) null, (string) null)]
			internal sealed class InternalValueMap : java.lang.Object, Internal.EnumLiteMap
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(126)]
				public MysqlxResultset.ContentType_BYTES findValueByNumber(int number)
				{
					// Delegates to the enum's forNumber, so unknown numbers get whatever that
					// method gives for them.
					return forNumber(number);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(124)]
				internal InternalValueMap()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(124)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
				Internal.EnumLite Internal.EnumLiteMap.findValueByNumber(int number)
				{
					// Explicit interface member that forwards to the typed overload, so callers
					// through EnumLiteMap receive the same constant as a plain EnumLite.
					return findValueByNumber(number);
				}
			}

			[Serializable]
			[global::IKVM.Attributes.HideFromJava]
			public enum __Enum
			{
				/// <summary>
				/// Mirrors the constant names in ordinal order for .NET callers; these members
				/// carry ordinals, not wire numbers.
				/// </summary>
				GEOMETRY,
				JSON,
				XML
			}
		}

		[Serializable]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.Implements(new string[] { "com.google.protobuf.ProtocolMessageEnum" })]
		[global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/mysql/cj/x/protobuf/MysqlxResultset$ContentType_DATETIME;>;Lcom/google/protobuf/ProtocolMessageEnum;")]
		public sealed class ContentType_DATETIME : java.lang.Enum, ProtocolMessageEnum, Internal.EnumLite
		{
			// Shared constant for DATE, built once in the static constructor and returned by DATE
			// and forNumber(1).
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
			internal static MysqlxResultset.ContentType_DATETIME dateConstant;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
			internal static MysqlxResultset.ContentType_DATETIME dateTimeConstant;

			// Equals the number passed to the DATE constant's constructor, so switch statements on
			// getNumber can use it.
			public const int DATE_VALUE = 1;

			public const int DATETIME_VALUE = 2;

			[global::IKVM.Attributes.Signature("Lcom/google/protobuf/Internal$EnumLiteMap<Lcom/mysql/cj/x/protobuf/MysqlxResultset$ContentType_DATETIME;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private)]
			private static Internal.EnumLiteMap internalValueMap;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private)]
			private static MysqlxResultset.ContentType_DATETIME[] VALUES;

			// Wire number of this constant, independent of its ordinal: DATE has ordinal 0 and
			// value 1.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
			private int value;

			// Master copy of the constants in ordinal order; values hands out clones so callers
			// can't reorder or overwrite this array.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private)]
			private static MysqlxResultset.ContentType_DATETIME[] allConstants;

			public static MysqlxResultset.ContentType_DATETIME forNumber(int value)
			{
				// Maps wire numbers to constants: 1 gives DATE, 2 gives DATETIME, and anything
				// else, including 0 or 3, gives null rather than throwing, so callers must check
				// for null.
				switch (value)
				{
				case 1:
					return dateConstant;
				case 2:
					return dateTimeConstant;
				default:
					return null;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.LineNumberTable(240)]
			public static Descriptors.EnumDescriptor getDescriptor()
			{
				// Takes the second enum type declared in the result-set file descriptor; its value
				// list must be in the same order as the ordinals here.
				return (Descriptors.EnumDescriptor)((java.util.List)MysqlxResultset.getDescriptor().getEnumTypes()).get(1);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(I)V")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 142, 106, 103 })]
			private ContentType_DATETIME(string name, int index, int number)
				: base(name, index)
			{
				// Stores the wire number; the ordinal and name are kept by the java.lang.Enum
				// base.
				value = number;
				GC.KeepAlive(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(176)]
			public static MysqlxResultset.ContentType_DATETIME[] values()
			{
				// Returns a fresh copy on each call, so mutating the result never affects
				// allConstants or later calls.
				return (MysqlxResultset.ContentType_DATETIME[])allConstants.Clone();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(176)]
			public static MysqlxResultset.ContentType_DATETIME valueOf(string name)
			{
				// Resolves by exact constant name through java.lang.Enum.valueOf, so "DATE" works
				// but an unknown or differently cased name throws IllegalArgumentException.
				return (MysqlxResultset.ContentType_DATETIME)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<MysqlxResultset.ContentType_DATETIME>.Value, name);
			}

			public int getNumber()
			{
				// Returns the wire number, not the ordinal; DATETIME gives 2.
				return value;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(207)]
			[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			[Obsolete]
			public static MysqlxResultset.ContentType_DATETIME valueOf(int value)
			{
				// Kept for older callers and behaves exactly like forNumber, including returning
				// null for unknown numbers.
				return forNumber(value);
			}

			[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Internal$EnumLiteMap<Lcom/mysql/cj/x/protobuf/MysqlxResultset$ContentType_DATETIME;>;")]
			public static Internal.EnumLiteMap internalGetValueMap()
			{
				// Returns the single map built in the static constructor; protobuf parsing code
				// uses it to turn numbers read from the wire into constants.
				return internalValueMap;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(232)]
			public Descriptors.EnumValueDescriptor getValueDescriptor()
			{
				// The descriptor value list is indexed by ordinal, so DATETIME, ordinal 1, returns
				// entry 1.
				return (Descriptors.EnumValueDescriptor)((java.util.List)getDescriptor().getValues()).get(ordinal());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(236)]
			public Descriptors.EnumDescriptor getDescriptorForType()
			{
				return getDescriptor();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 133, 109, 176 })]
			public static MysqlxResultset.ContentType_DATETIME valueOf(Descriptors.EnumValueDescriptor desc)
			{
				// Reference check against this enum's descriptor; a descriptor value from another
				// enum throws even though its index would fit VALUES.
				if (desc.getType() != getDescriptor())
				{
					string s = "EnumValueDescriptor is not for this type.";
					throw new global::java.lang.IllegalArgumentException(s);
				}
				// For example, the descriptor value at index 1 returns VALUES[1], the DATETIME
				// constant.
				return VALUES[desc.getIndex()];
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 67, 209, 241, 55, 251, 111, 234, 84 })]
			static ContentType_DATETIME()
			{
				// DATE takes ordinal 0 and wire number 1; DATETIME below takes ordinal 1 and wire
				// number 2.
				dateConstant = new MysqlxResultset.ContentType_DATETIME("DATE", 0, 1);
				dateTimeConstant = new MysqlxResultset.ContentType_DATETIME("DATETIME", 1, 2);
				// Must be filled before values runs below, because values clones this array and
				// would fail on a null field.
				allConstants = new MysqlxResultset.ContentType_DATETIME[] { dateConstant, dateTimeConstant };
				internalValueMap = new MysqlxResultset.ContentType_DATETIME.InternalValueMap();
				// Caches a private copy for valueOf(EnumValueDescriptor) so it avoids cloning on
				// each lookup.
				VALUES = values();
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
			public static MysqlxResultset.ContentType_DATETIME DATE
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					// Returns the one shared instance, so identity comparison is reliable.
					return dateConstant;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
			public static MysqlxResultset.ContentType_DATETIME DATETIME
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return dateTimeConstant;
				}
			}

			// Number-to-constant lookup handed out by internalGetValueMap; it holds no state of
			// its own.
			[SpecialName]
			[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/google/protobuf/Internal$EnumLiteMap<Lcom/mysql/cj/x/protobuf/MysqlxResultset$ContentType_DATETIME;>;")]
			[global::IKVM.Attributes.EnclosingMethod((string) null, (string) null, (string) null)]
			internal sealed class InternalValueMap : java.lang.Object, Internal.EnumLiteMap
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(226)]
				public MysqlxResultset.ContentType_DATETIME findValueByNumber(int number)
				{
					// Unknown numbers come back as null, following forNumber.
					return forNumber(number);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(224)]
				internal InternalValueMap()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(224)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
				Internal.EnumLite Internal.EnumLiteMap.findValueByNumber(int number)
				{
					// Bridges the interface signature to the typed method so both return the same
					// constant.
					return findValueByNumber(number);
				}
			}

			[Serializable]
			[global::IKVM.Attributes.HideFromJava]
			public enum __Enum
			{
				/// <summary>
				/// Plain .NET enum mirroring the constant names in ordinal order, DATE then
				/// DATETIME.
				/// </summary>
				DATE,
				DATETIME
			}
		}

		[Serializable]
		[global::IKVM.Attributes.Implements(new string[] { "com.mysql.cj.x.protobuf.MysqlxResultset$FetchDoneOrBuilder" })]
		public sealed partial class FetchDone : GeneratedMessageV3, MysqlxResultset.FetchDoneOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			// Serialization version marker for the Java serialization form.
			private const long serialVersionUID = 0L;

			// Cache for isInitialized: -1 means not yet computed, 1 means initialized, 0 means not
			// initialized.
			private byte memoizedIsInitialized;

			[Obsolete]
			[global::IKVM.Attributes.Signature("Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxResultset$FetchDone;>;")]
			[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			internal static Parser parser;

			// Shared empty instance; toBuilder compares against it by reference to skip merging.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private)]
			private static MysqlxResultset.FetchDone DEFAULT_INSTANCE;

			public static MysqlxResultset.FetchDone getDefaultInstance()
			{
				// Returns the shared empty message rather than creating a new one.
				return DEFAULT_INSTANCE;
			}

			[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxResultset$FetchDone;>;")]
			public override Parser getParserForType()
			{
				// All instances report the same static parser that the parseFrom overloads use.
				return parser;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[global::IKVM.Attributes.LineNumberTable(1114)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
			internal FetchDone(CodedInputStream input, ExtensionRegistryLite extensionRegistry, MysqlxResultset.fz marker)
				: this(input, extensionRegistry)
			{
			}

			// Parsing constructor: consumes the stream until end of input and keeps every field as
			// an unknown field, because FetchDone declares none.
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{ 163, 253, 104, 99, 171, 134, 98, 99, 103, 139,
			98, 130, 140, 226, 69, 248, 71, 108, 102, 11,
			108, 102, 230, 56, 98, 238, 69, 108, 102, 229,
			58, 98, 104, 139, 108, 102, 97
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private FetchDone(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				: this()
			{
				// The registry is checked up front so a null registry fails before any bytes are
				// read.
				if (extensionRegistry == null)
				{
					throw new global::java.lang.NullPointerException();
				}
				UnknownFieldSet.Builder builder = UnknownFieldSet.newBuilder();
				bool flag = false;
				try
				{
					bool done = false;
					while (!done)
					{
						// readTag returns 0 at the end of the input, which ends the loop below.
						int tag = input.readTag();
						switch (tag)
						{
						case 0:
							done = true;
							break;
						default:
							// Every nonzero tag is stored in the unknown-field builder; a false
							// return, such as on an end-group tag, also ends the loop.
							if (!base.parseUnknownField(input, builder, extensionRegistry, tag))
							{
								done = true;
							}
							break;
						}
					}
					// Set only when the loop finishes without an exception, so the finally block
					// can tell a failed parse apart.
					flag = true;
				}
				catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
				{
					// Attaches this partly parsed message to the exception; the finally block then
					// fills in its unknown fields before the caller can see it.
					throw ex.setUnfinishedMessage((MessageLite)this);
				}
				catch (global::java.io.IOException ex)
				{
					// Other I/O failures are wrapped so callers only have to handle
					// InvalidProtocolBufferException, with the partial message attached.
					throw new InvalidProtocolBufferException(ex).setUnfinishedMessage((MessageLite)this);
				}
				finally
				{
					// Runs only on failure, so the unfinished message carries whatever unknown
					// fields were read before the error.
					if (!flag)
					{
						unknownFields = builder.build();
						base.makeExtensionsImmutable();
					}
				}
				// On success the unknown fields are frozen here, outside the finally, so the build
				// happens only once on that path.
				unknownFields = builder.build();
				base.makeExtensionsImmutable();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 239, 233, 124, 231, 5 })]
			[global::IKVM.Attributes.Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
			private FetchDone(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				// Starts the isInitialized cache as not yet computed for messages built from a
				// builder.
				memoizedIsInitialized = unchecked((byte)(-1));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 241, 232, 122, 231, 7 })]
			private FetchDone()
			{
				// Used by the parsing constructor and for empty instances; the cache starts as not
				// yet computed.
				memoizedIsInitialized = unchecked((byte)(-1));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.LineNumberTable(1170)]
			public static Descriptors.Descriptor getDescriptor()
			{
				// Delegates to the outer class, which holds the descriptors for this file.
				return MysqlxResultset.chc();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1309)]
			public static MysqlxResultset.FetchDone.Builder newBuilder()
			{
				// Because DEFAULT_INSTANCE is passed to toBuilder, this always returns a new empty
				// builder.
				return DEFAULT_INSTANCE.toBuilder();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 178, 119, 39 })]
			public MysqlxResultset.FetchDone.Builder toBuilder()
			{
				// The default instance skips mergeFrom since it has nothing to copy; any other
				// message is copied into the new builder, unknown fields included.
				return (this != DEFAULT_INSTANCE) ? new MysqlxResultset.FetchDone.Builder((MysqlxResultset.fz)null).mergeFrom(this) : new MysqlxResultset.FetchDone.Builder((MysqlxResultset.fz)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 185, 104 })]
			protected new internal MysqlxResultset.FetchDone.Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				// Builder tied to a parent builder, so changes made through it can be reported to
				// the enclosing message's builder.
				MysqlxResultset.FetchDone.Builder builder = new MysqlxResultset.FetchDone.Builder(parent, (MysqlxResultset.fz)null);
				return builder;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1307)]
			public new MysqlxResultset.FetchDone.Builder newBuilderForType()
			{
				// Gives the same empty builder as newBuilder; the instance's own content is not
				// copied.
				return newBuilder();
			}

			public new MysqlxResultset.FetchDone getDefaultInstanceForType()
			{
				// Returns the shared empty instance whatever this message holds.
				return DEFAULT_INSTANCE;
			}

			public sealed override UnknownFieldSet getUnknownFields()
			{
				// Returns the unknown fields set by the parsing constructor or the builder, which
				// is all the content this message has.
				return unknownFields;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 38, 111, 39 })]
			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				// Passes the message and builder classes so reflective field access can be set up
				// for this type.
				return MysqlxResultset.chd().ensureFieldAccessorsInitialized(ikvm.@internal.ClassLiteral<MysqlxResultset.FetchDone>.Value, ikvm.@internal.ClassLiteral<MysqlxResultset.FetchDone.Builder>.Value);
			}

			public sealed override bool isInitialized()
			{
				// With no required fields the answer is always true once computed; the first call
				// stores 1 so later calls return straight from the switch.
				switch (memoizedIsInitialized)
				{
				case 1:
					return true;
				case 0:
					return false;
				default:
					memoizedIsInitialized = 1;
					return true;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 57, 110 })]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
			public override void writeTo(CodedOutputStream output)
			{
				((UnknownFieldSet)unknownFields).writeTo(output);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 62, 103, 134, 98, 110, 103 })]
			public override int getSerializedSize()
			{
				// -1 in the inherited memoizedSize means not yet computed; any other value is
				// returned as cached.
				int num = memoizedSize;
				if (num != -1)
				{
					return num;
				}
				num = 0;
				// The size is just the unknown fields' size; for example, 5 bytes of unknown
				// fields gives 5, which is then cached.
				num += unknownFields.getSerializedSize();
				memoizedSize = num;
				return num;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 73, 100, 130, 104, 138, 135, 98, 123 })]
			public override bool equals(object obj)
			{
				// Same reference is equal without comparing contents.
				if (obj == this)
				{
					return true;
				}
				// Objects of other types fall back to the base equality.
				if (!(obj is MysqlxResultset.FetchDone))
				{
					return base.equals(obj);
				}
				MysqlxResultset.FetchDone thatmessage = (MysqlxResultset.FetchDone)obj;
				bool flag = true;
				// With no declared fields, two FetchDone messages are equal exactly when their
				// unknown-field sets are equal.
				flag = (flag && ((UnknownFieldSet)unknownFields).equals((object)((MysqlxResultset.FetchDone)thatmessage).unknownFields));
				return flag;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 88, 104, 135, 99, 112, 113, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int hashCode()
			{
				// 0 marks the hash as not yet computed, so a computed result of 0 is recalculated
				// on each call.
				if (((AbstractMessageLite)this).memoizedHashCode != 0)
				{
					return ((AbstractMessageLite)this).memoizedHashCode;
				}
				// Seeds with 41, then mixes in the descriptor hash times 19 and the unknown-field
				// hash times 29, so messages of other types with the same unknown fields tend to
				// hash differently.
				int num = 41;
				num = 19 * num + java.lang.Object.instancehelper_hashCode((object)getDescriptor());
				num = 29 * num + ((UnknownFieldSet)unknownFields).hashCode();
				((AbstractMessageLite)this).memoizedHashCode = num;
				// Cached in the inherited field so later calls skip the computation.
				return num;
			}

			[LineNumberTable(1239)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			public static MysqlxResultset.FetchDone parseFrom(global::java.nio.ByteBuffer data)
			{
				// All parseFrom overloads delegate to the shared static parser, so they share its
				// handling of malformed input.
				return (MysqlxResultset.FetchDone)(object)(parser.parseFrom(data));
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1245)]
			public static MysqlxResultset.FetchDone parseFrom(global::java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
			{
				// The registry is passed through to the parser and then to parseUnknownField.
				return (MysqlxResultset.FetchDone)(object)(parser.parseFrom(data, extensionRegistry));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1250)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			public static MysqlxResultset.FetchDone parseFrom(ByteString data)
			{
				// Parses from a ByteString with the same shared parser.
				return (MysqlxResultset.FetchDone)(object)(parser.parseFrom(data));
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1256)]
			public static MysqlxResultset.FetchDone parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				// Same as the ByteString overload, with an explicit extension registry passed
				// through.
				return (MysqlxResultset.FetchDone)(object)(parser.parseFrom(data, extensionRegistry));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[global::IKVM.Attributes.LineNumberTable(1260)]
			public static MysqlxResultset.FetchDone parseFrom(byte[] data)
			{
				// Parses a whole byte array as one FetchDone message.
				return (MysqlxResultset.FetchDone)(object)(parser.parseFrom(data));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1266)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			public static MysqlxResultset.FetchDone parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				// Same as the byte-array overload, with an explicit extension registry passed
				// through.
				return (MysqlxResultset.FetchDone)(object)(parser.parseFrom(data, extensionRegistry));
			}
		}
	}
}
