/*
 * Loads the native library BemaFI32 once, the first time the Pririro type is touched, and declares
 * a bank of static native-sized pointer slots beside it. The static constructor gets a caller
 * identity from GetCallerId and passes it to java.lang.System.loadLibrary, which ties the load to
 * this class's loader. GetCallerId builds that identity lazily in the callerId field from the
 * nested CallerIdImpl type. Calling ClassInit, constructing an instance or reading any static
 * field triggers the one-time load, so calling ClassInit at startup makes a missing library fail
 * early.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
namespace garrilor
{
	public class Pririro : java.lang.Object
	{
		/// <summary>
		/// Runs once, before the first access to any member of Pririro, and the CLR guarantees that
		/// single run even when several threads touch the type at the same moment. If loadLibrary
		/// cannot find or load the library it throws, the exception surfaces as a
		/// TypeInitializationException, and every later use of Pririro in that process fails the
		/// same way without a retry.
		/// </summary>
		[LineNumberTable(new byte[] {
			160, 229, 241, 158, 181
		})]
		static Pririro()
		{
			// The plain name is mapped to a platform file name in the usual Java way, for example
			// BemaFI32.dll on Windows or libBemaFI32.so on Linux, and searched along the library
			// path. Passing the caller identity makes the load act on behalf of Pririro's class
			// loader rather than whatever frame happened to trigger type initialization.
			global::java.lang.System.loadLibrary("BemaFI32", GetCallerId());
		}

		/// <summary>
		/// Holds no instance state. Creating an instance still runs the static constructor first,
		/// so new Pririro() is another way to trigger the library load.
		/// </summary>
		[LineNumberTable(12)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Pririro()
		{
		}

		/// <summary>
		/// Native-sized value that is shared by every instance and thread and starts at zero until
		/// something stores into it. Because any access from another type first runs the static
		/// constructor, the library is always loaded before a slot can be read.
		/// </summary>
		internal static nint nativeMethod0;

		/// <summary>
		/// Returns the identity that is handed to loadLibrary, creating it on the first call and
		/// reusing it afterwards. The static constructor is the first caller, so at that point
		/// callerId is still null: a new CallerIdImpl is stored, and that same object is returned
		/// on every later call.
		/// </summary>
		internal static CallerID GetCallerId()
		{
			// True only on the first call, which is the one made from the static constructor.
			if (callerId == null)
			{
				callerId = new CallerIdImpl();
			}
			return callerId;
		}

		/// <summary>
		/// Slots run consecutively from nativeMethod0 to nativeMethod270, 271 in all, and each one
		/// behaves like nativeMethod0. Keep the names stable, because other code in this assembly
		/// reaches these internal fields by name.
		/// </summary>
		internal static nint nativeMethod1;

		internal static nint nativeMethod2;

		internal static nint nativeMethod3;

		internal static nint nativeMethod4;

		internal static nint nativeMethod5;

		internal static nint nativeMethod6;

		internal static nint nativeMethod7;

		internal static nint nativeMethod8;

		internal static nint nativeMethod9;

		internal static nint nativeMethod10;

		internal static nint nativeMethod11;

		internal static nint nativeMethod12;

		internal static nint nativeMethod13;

		internal static nint nativeMethod14;

		internal static nint nativeMethod15;

		internal static nint nativeMethod16;

		internal static nint nativeMethod17;

		internal static nint nativeMethod18;

		internal static nint nativeMethod19;

		internal static nint nativeMethod20;

		internal static nint nativeMethod21;

		internal static nint nativeMethod22;

		internal static nint nativeMethod23;

		internal static nint nativeMethod24;

		internal static nint nativeMethod25;

		internal static nint nativeMethod26;

		internal static nint nativeMethod27;

		internal static nint nativeMethod28;

		internal static nint nativeMethod29;

		internal static nint nativeMethod30;

		internal static nint nativeMethod31;

		internal static nint nativeMethod32;

		internal static nint nativeMethod33;

		internal static nint nativeMethod34;

		internal static nint nativeMethod35;

		internal static nint nativeMethod36;

		internal static nint nativeMethod37;

		internal static nint nativeMethod38;

		internal static nint nativeMethod39;

		internal static nint nativeMethod40;

		internal static nint nativeMethod41;

		internal static nint nativeMethod42;

		internal static nint nativeMethod43;

		internal static nint nativeMethod44;

		internal static nint nativeMethod45;

		internal static nint nativeMethod46;

		internal static nint nativeMethod47;

		internal static nint nativeMethod48;

		internal static nint nativeMethod49;

		internal static nint nativeMethod50;

		internal static nint nativeMethod51;

		internal static nint nativeMethod52;

		internal static nint nativeMethod53;

		internal static nint nativeMethod54;

		internal static nint nativeMethod55;

		internal static nint nativeMethod56;

		internal static nint nativeMethod57;

		internal static nint nativeMethod58;

		internal static nint nativeMethod59;

		internal static nint nativeMethod60;

		internal static nint nativeMethod61;

		internal static nint nativeMethod62;

		internal static nint nativeMethod63;

		internal static nint nativeMethod64;

		internal static nint nativeMethod65;

		internal static nint nativeMethod66;

		internal static nint nativeMethod67;

		internal static nint nativeMethod68;

		internal static nint nativeMethod69;

		internal static nint nativeMethod70;

		internal static nint nativeMethod71;

		internal static nint nativeMethod72;

		internal static nint nativeMethod73;

		internal static nint nativeMethod74;

		internal static nint nativeMethod75;

		internal static nint nativeMethod76;

		internal static nint nativeMethod77;

		internal static nint nativeMethod78;

		internal static nint nativeMethod79;

		internal static nint nativeMethod80;

		internal static nint nativeMethod81;

		internal static nint nativeMethod82;

		internal static nint nativeMethod83;

		internal static nint nativeMethod84;

		internal static nint nativeMethod85;

		internal static nint nativeMethod86;

		internal static nint nativeMethod87;

		internal static nint nativeMethod88;

		internal static nint nativeMethod89;

		internal static nint nativeMethod90;

		internal static nint nativeMethod91;

		internal static nint nativeMethod92;

		internal static nint nativeMethod93;

		internal static nint nativeMethod94;

		internal static nint nativeMethod95;

		internal static nint nativeMethod96;

		internal static nint nativeMethod97;

		internal static nint nativeMethod98;

		internal static nint nativeMethod99;

		internal static nint nativeMethod100;

		internal static nint nativeMethod101;

		internal static nint nativeMethod102;

		internal static nint nativeMethod103;

		internal static nint nativeMethod104;

		internal static nint nativeMethod105;

		internal static nint nativeMethod106;

		internal static nint nativeMethod107;

		internal static nint nativeMethod108;

		internal static nint nativeMethod109;

		internal static nint nativeMethod110;

		internal static nint nativeMethod111;

		internal static nint nativeMethod112;

		internal static nint nativeMethod113;

		internal static nint nativeMethod114;

		internal static nint nativeMethod115;

		internal static nint nativeMethod116;

		internal static nint nativeMethod117;

		internal static nint nativeMethod118;

		internal static nint nativeMethod119;

		internal static nint nativeMethod120;

		internal static nint nativeMethod121;

		internal static nint nativeMethod122;

		internal static nint nativeMethod123;

		internal static nint nativeMethod124;

		internal static nint nativeMethod125;

		internal static nint nativeMethod126;

		internal static nint nativeMethod127;

		internal static nint nativeMethod128;

		internal static nint nativeMethod129;

		internal static nint nativeMethod130;

		internal static nint nativeMethod131;

		internal static nint nativeMethod132;

		internal static nint nativeMethod133;

		internal static nint nativeMethod134;

		internal static nint nativeMethod135;

		internal static nint nativeMethod136;

		internal static nint nativeMethod137;

		internal static nint nativeMethod138;

		internal static nint nativeMethod139;

		internal static nint nativeMethod140;

		internal static nint nativeMethod141;

		internal static nint nativeMethod142;

		internal static nint nativeMethod143;

		internal static nint nativeMethod144;

		internal static nint nativeMethod145;

		internal static nint nativeMethod146;

		internal static nint nativeMethod147;

		internal static nint nativeMethod148;

		internal static nint nativeMethod149;

		internal static nint nativeMethod150;

		internal static nint nativeMethod151;

		internal static nint nativeMethod152;

		internal static nint nativeMethod153;

		internal static nint nativeMethod154;

		internal static nint nativeMethod155;

		internal static nint nativeMethod156;

		internal static nint nativeMethod157;

		internal static nint nativeMethod158;

		internal static nint nativeMethod159;

		internal static nint nativeMethod160;

		internal static nint nativeMethod161;

		internal static nint nativeMethod162;

		internal static nint nativeMethod163;

		internal static nint nativeMethod164;

		internal static nint nativeMethod165;

		internal static nint nativeMethod166;

		internal static nint nativeMethod167;

		internal static nint nativeMethod168;

		internal static nint nativeMethod169;

		internal static nint nativeMethod170;

		internal static nint nativeMethod171;

		internal static nint nativeMethod172;

		internal static nint nativeMethod173;

		internal static nint nativeMethod174;

		internal static nint nativeMethod175;

		internal static nint nativeMethod176;

		internal static nint nativeMethod177;

		internal static nint nativeMethod178;

		internal static nint nativeMethod179;

		internal static nint nativeMethod180;

		internal static nint nativeMethod181;

		internal static nint nativeMethod182;

		internal static nint nativeMethod183;

		internal static nint nativeMethod184;

		internal static nint nativeMethod185;

		internal static nint nativeMethod186;

		internal static nint nativeMethod187;

		internal static nint nativeMethod188;

		internal static nint nativeMethod189;

		internal static nint nativeMethod190;

		internal static nint nativeMethod191;

		internal static nint nativeMethod192;

		internal static nint nativeMethod193;

		internal static nint nativeMethod194;

		internal static nint nativeMethod195;

		internal static nint nativeMethod196;

		internal static nint nativeMethod197;

		internal static nint nativeMethod198;

		internal static nint nativeMethod199;

		internal static nint nativeMethod200;

		internal static nint nativeMethod201;

		internal static nint nativeMethod202;

		internal static nint nativeMethod203;

		internal static nint nativeMethod204;

		internal static nint nativeMethod205;

		internal static nint nativeMethod206;

		internal static nint nativeMethod207;

		internal static nint nativeMethod208;

		internal static nint nativeMethod209;

		internal static nint nativeMethod210;

		internal static nint nativeMethod211;

		internal static nint nativeMethod212;

		internal static nint nativeMethod213;

		internal static nint nativeMethod214;

		internal static nint nativeMethod215;

		internal static nint nativeMethod216;

		internal static nint nativeMethod217;

		internal static nint nativeMethod218;

		internal static nint nativeMethod219;

		internal static nint nativeMethod220;

		internal static nint nativeMethod221;

		internal static nint nativeMethod222;

		internal static nint nativeMethod223;

		internal static nint nativeMethod224;

		internal static nint nativeMethod225;

		internal static nint nativeMethod226;

		internal static nint nativeMethod227;

		internal static nint nativeMethod228;

		internal static nint nativeMethod229;

		internal static nint nativeMethod230;

		internal static nint nativeMethod231;

		internal static nint nativeMethod232;

		internal static nint nativeMethod233;

		internal static nint nativeMethod234;

		internal static nint nativeMethod235;

		internal static nint nativeMethod236;

		internal static nint nativeMethod237;

		internal static nint nativeMethod238;

		internal static nint nativeMethod239;

		internal static nint nativeMethod240;

		internal static nint nativeMethod241;

		internal static nint nativeMethod242;

		internal static nint nativeMethod243;

		internal static nint nativeMethod244;

		internal static nint nativeMethod245;

		internal static nint nativeMethod246;

		internal static nint nativeMethod247;

		internal static nint nativeMethod248;

		internal static nint nativeMethod249;

		internal static nint nativeMethod250;

		internal static nint nativeMethod251;

		internal static nint nativeMethod252;

		internal static nint nativeMethod253;

		internal static nint nativeMethod254;

		internal static nint nativeMethod255;

		internal static nint nativeMethod256;

		internal static nint nativeMethod257;

		internal static nint nativeMethod258;

		internal static nint nativeMethod259;

		internal static nint nativeMethod260;

		internal static nint nativeMethod261;

		internal static nint nativeMethod262;

		internal static nint nativeMethod263;

		internal static nint nativeMethod264;

		internal static nint nativeMethod265;

		internal static nint nativeMethod266;

		internal static nint nativeMethod267;

		internal static nint nativeMethod268;

		internal static nint nativeMethod269;

		/// <summary>
		/// Last slot in the sequence, so any new slot continues the numbering after this one.
		/// </summary>
		internal static nint nativeMethod270;

		/// <summary>
		/// The body is empty, but because Pririro has an explicit static constructor, calling any
		/// static method runs that constructor first. ClassInit() therefore forces the BemaFI32
		/// load at a chosen moment. Once the type is initialized the call does nothing, and if the
		/// load failed it throws TypeInitializationException instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInit()
		{
		}

		/// <summary>
		/// Cached caller identity, null until GetCallerId first runs. The shown code then never
		/// replaces it, so every caller of GetCallerId receives the same object.
		/// </summary>
		[SpecialName]
		private static CallerID callerId;

		/// <summary>
		/// Nested type so that the identity it carries points to Pririro and its class loader.
		/// </summary>
		private sealed class CallerIdImpl : CallerID
		{
			/// <summary>
			/// Empty body. Within this class only GetCallerId creates an instance, and only when
			/// nothing is cached yet.
			/// </summary>
			internal CallerIdImpl()
			{
			}
		}
	}
}
