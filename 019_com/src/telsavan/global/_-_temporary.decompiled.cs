/*
 * Holds shared constants for a connection protocol: integer codes, flags, reserved names, and byte
 * and empty-array values. The static constructor builds the byte arrays and empty buffers once,
 * and the read-only static properties return those same array instances to every caller. Since
 * arrays are mutable, writing into the array returned by ConnectionName or Version changes what
 * all other callers see.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telsavan.@global
{
	public sealed class ConnectionConstants : java.lang.Object
	{
		/// <summary>
		/// Filled by the static constructor with a fixed name string encoded by Java's
		/// String.getBytes, which uses the platform default charset; exposed through
		/// ConnectionName.
		/// </summary>
		internal static byte[] ConnectionNameBytes;
		internal static byte[] VersionBytes;
		/// <summary>
		/// C# copies const values into calling code at build time, so changing any of these needs
		/// every assembly that uses it to be rebuilt.
		/// </summary>
		public const int ProtocolMagic = -80298029;
		public const string RowIdName = "_rowid_";
		public const int ReadOnlyFlag = -1;
		public const string LockFlagName = "_LockFlag_";
		public const int CancelledStatus = -2;
		public const string MemoryName = "_memory_";
		public const byte TypeByteOne = 1;
		public const byte TypeByteTwo = 2;
		public const byte TypeByteFour = 4;
		public const int ErrorCodeH = -2147483548;
		public const int ErrorCodeA = -2147483546;
		public const int ErrorCodeS = -2147483545;
		public const int ErrorCodeByte = -2147483544;
		public const int ErrorCodeJ = -2147483543;
		public const int ModeOne = 1;
		public const int ModeTwo = 2;
		public const int ModeThree = 3;
		public const int ModeFour = 4;
		public const int StatusInt = 301;
		public const int StatusLong = 303;
		public const int StatusI = 304;
		public const int StatusQ = 305;
		public const int StatusNew = 307;
		public const int StatusB = 302;
		public const int StatusElse = 308;
		public const int StatusL = 309;
		public const int StatusP = 310;
		public const int StatusXd = 311;
		public const int OptionZero = 0;
		public const int OptionOne = 1;
		public const int OptionB = 0;
		public const int OptionF = 1;
		public const int OptionK = 2;
		public const int LevelZero = 0;
		public const int LevelOne = 1;
		public const int LevelTwo = 2;
		public const int LevelFour = 4;
		public const int LevelSeven = 7;
		public const int DefaultLevel = 1;
		/// <summary>
		/// Zero-length arrays let callers return an empty result without allocating. Because they
		/// have no elements, no element write can change them.
		/// </summary>
		internal static char[] EmptyCharBuffer;
		internal static byte[] EmptyByteBuffer;
		internal static int[] EmptyIntBuffer;
		public const string EmptyText = "";
		public const int CodeDataRead = 1112;
		public const int CodeDataWrite = 1113;
		public const int CodeRowFetch = 1114;
		public const int CodeFileOpen = 1115;
		public const int CodeCommit = 1116;
		public const int CodeRollback = 1117;
		public const int ReplyLimit = 2000;
		public const int ReplyChar = 2004;
		public const int ReplyExtended = 2005;
		public const int BufferSize16 = 16;

		/// <summary>
		/// Modifiers presents this property on the Java side as public static final, and
		/// HideFromJava keeps the getter itself out of the Java view.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static byte[] ConnectionName
		{
			[HideFromJava]
			get
			{
				return ConnectionNameBytes;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static byte[] Version
		{
			[HideFromJava]
			get
			{
				return VersionBytes;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static char[] EmptyChars
		{
			[HideFromJava]
			get
			{
				return EmptyCharBuffer;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static byte[] EmptyBytes
		{
			[HideFromJava]
			get
			{
				return EmptyByteBuffer;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static int[] EmptyInts
		{
			[HideFromJava]
			get
			{
				return EmptyIntBuffer;
			}
		}

		/// <summary>
		/// Calling this runs the explicit static constructor first if it has not run yet;
		/// NoInlining keeps the call from being inlined away.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void NoOpInitializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConnectionConstants()
		{
		}

		/// <summary>
		/// Runs once, before the first access to a static field or property; until then the array
		/// fields are null.
		/// </summary>
		static ConnectionConstants()
		{
			ConnectionNameBytes = java.lang.String.instancehelper_getBytes("TELSAVAN Remote Connection");
			VersionBytes = java.lang.String.instancehelper_getBytes("v1.2");
			EmptyCharBuffer = new char[0];
			EmptyByteBuffer = new byte[0];
			EmptyIntBuffer = new int[0];
		}
	}
}
