/*
 * Forwards a block of connection factory and session calls from T2CConnection to the
 * implementations it inherits from PhysicalConnection, and adds no logic of its own. Each
 * operation comes as a pair of members. One is a public method declared with new and tagged with
 * IKVM attributes that bind it to a Java name and JVM descriptor and hide it from Java reflection,
 * stack walks and stack traces. The other is a protected internal baseX method that reaches the
 * same inherited code. Both call through base, which is a non-virtual call, so an override in a
 * further subclass never intercepts them. No state is read or written here, and arguments, results
 * and exceptions pass straight through.
 */
using System;

namespace oracle.jdbc.driver {
	using IKVM.Attributes;
	
	[Implements(new string[] { "oracle.sql.BfileDBAccess", "oracle.sql.BlobDBAccess", "oracle.sql.ClobDBAccess" })]
	public partial class T2CConnection : oracle.jdbc.driver.PhysicalConnection, oracle.sql.BfileDBAccess, oracle.sql.BlobDBAccess, oracle.sql.ClobDBAccess {
		
		// The flags keep this method out of Java reflection, stack walks and stack traces. NameSig
		// binds it to the Java name after the bar and to the JVM descriptor
		// "(F)Loracle.sql.BINARY_FLOAT;". The descriptor lists the arguments in parentheses, here
		// F for one float, followed by the return type.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>216|createBINARY_FLOAT", "(F)Loracle.sql.BINARY_FLOAT;")]
		public new oracle.sql.BINARY_FLOAT createBINARY_FLOAT(float a) {
			// Because the method is declared with new, it hides the inherited member instead of
			// overriding it. A call made through a PhysicalConnection-typed reference therefore
			// never enters this body. A call through a T2CConnection reference does, and it ends
			// in the same inherited code.
			return base.createBINARY_FLOAT(a);
		}
		
		// Without flags, HideFromJava hides this helper from the Java side altogether. Being
		// protected internal, it can be used by subclasses and by code in the same assembly to
		// reach the inherited implementation under a distinct name.
		[HideFromJava]
		protected internal oracle.sql.BINARY_FLOAT baseCreateBINARY_FLOAT(float a) {
			// The base call is non-virtual, so this always returns PhysicalConnection's result,
			// even if a subclass later hides or overrides createBINARY_FLOAT.
			return base.createBINARY_FLOAT(a);
		}
		
		// The descriptor "(Ljava.sql.Date;)Loracle.sql.DATE;" means one java.sql.Date argument and
		// an oracle.sql.DATE result. An L...; entry marks a single reference-typed value.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>217|createDATE", "(Ljava.sql.Date;)Loracle.sql.DATE;")]
		public new oracle.sql.DATE createDATE(java.sql.Date a) {
			// createDATE has seven overloads here: java.sql.Date, Time and Timestamp, each alone
			// or with a Calendar, plus string. A bare null literal does not compile against them
			// because none of these parameter types derives from another, so callers must cast the
			// null to pick one overload.
			return base.createDATE(a);
		}
		
		// This helper pairs with the Date overload above. It reaches the inherited method without
		// going through the public name.
		[HideFromJava]
		protected internal oracle.sql.DATE baseCreateDATE(java.sql.Date a) {
			return base.createDATE(a);
		}
		
		// The descriptor takes a java.sql.Time. The overload is chosen by the argument's static
		// type, not its runtime type.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>218|createDATE", "(Ljava.sql.Time;)Loracle.sql.DATE;")]
		public new oracle.sql.DATE createDATE(java.sql.Time a) {
			// The value is handed on unchanged. How the time is turned into a DATE is decided
			// entirely by the inherited method.
			return base.createDATE(a);
		}
		
		[HideFromJava]
		protected internal oracle.sql.DATE baseCreateDATE(java.sql.Time a) {
			return base.createDATE(a);
		}
		
		// The descriptor takes a java.sql.Timestamp. A value typed only as java.util.Date matches
		// none of the createDATE overloads and needs a cast to the specific java.sql type first.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>219|createDATE", "(Ljava.sql.Timestamp;)Loracle.sql.DATE;")]
		public new oracle.sql.DATE createDATE(java.sql.Timestamp a) {
			// Overload selection already happened at the call site, so a Timestamp stored in a
			// java.sql.Timestamp variable lands here and not in the Date overload.
			return base.createDATE(a);
		}
		
		[HideFromJava]
		protected internal oracle.sql.DATE baseCreateDATE(java.sql.Timestamp a) {
			return base.createDATE(a);
		}
		
		// The two L...; entries in "(Ljava.sql.Date;Ljava.util.Calendar;)" are two reference
		// arguments in order: the Date first, then the Calendar.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>220|createDATE", "(Ljava.sql.Date;Ljava.util.Calendar;)Loracle.sql.DATE;")]
		public new oracle.sql.DATE createDATE(java.sql.Date a, java.util.Calendar b) {
			// The Calendar is forwarded as is. Whatever it contributes to the conversion is
			// decided by the inherited code.
			return base.createDATE(a, b);
		}
		
		[HideFromJava]
		protected internal oracle.sql.DATE baseCreateDATE(java.sql.Date a, java.util.Calendar b) {
			return base.createDATE(a, b);
		}
		
		// The descriptor takes a Time then a Calendar and returns oracle.sql.DATE.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>221|createDATE", "(Ljava.sql.Time;Ljava.util.Calendar;)Loracle.sql.DATE;")]
		public new oracle.sql.DATE createDATE(java.sql.Time a, java.util.Calendar b) {
			return base.createDATE(a, b);
		}
		
		[HideFromJava]
		protected internal oracle.sql.DATE baseCreateDATE(java.sql.Time a, java.util.Calendar b) {
			return base.createDATE(a, b);
		}
		
		// The descriptor takes a Timestamp then a Calendar and returns oracle.sql.DATE.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>222|createDATE", "(Ljava.sql.Timestamp;Ljava.util.Calendar;)Loracle.sql.DATE;")]
		public new oracle.sql.DATE createDATE(java.sql.Timestamp a, java.util.Calendar b) {
			return base.createDATE(a, b);
		}
		
		[HideFromJava]
		protected internal oracle.sql.DATE baseCreateDATE(java.sql.Timestamp a, java.util.Calendar b) {
			return base.createDATE(a, b);
		}
		
		// The descriptor takes one java.lang.String, which maps to C# string, and returns
		// oracle.sql.DATE.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>223|createDATE", "(Ljava.lang.String;)Loracle.sql.DATE;")]
		public new oracle.sql.DATE createDATE(string a) {
			// The text is passed on unparsed. Any format rules, and any exception for text that
			// cannot be parsed, come from the inherited createDATE.
			return base.createDATE(a);
		}
		
		[HideFromJava]
		protected internal oracle.sql.DATE baseCreateDATE(string a) {
			return base.createDATE(a);
		}
		
		// The descriptor takes one String and returns oracle.sql.INTERVALDS.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>224|createINTERVALDS", "(Ljava.lang.String;)Loracle.sql.INTERVALDS;")]
		public new oracle.sql.INTERVALDS createINTERVALDS(string a) {
			// This wrapper has a single string overload and forwards the text unchanged.
			return base.createINTERVALDS(a);
		}
		
		[HideFromJava]
		protected internal oracle.sql.INTERVALDS baseCreateINTERVALDS(string a) {
			return base.createINTERVALDS(a);
		}
		
		// The descriptor takes one String and returns oracle.sql.INTERVALYM.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>225|createINTERVALYM", "(Ljava.lang.String;)Loracle.sql.INTERVALYM;")]
		public new oracle.sql.INTERVALYM createINTERVALYM(string a) {
			// The text is forwarded as is. The INTERVALYM value is built entirely by the inherited
			// method.
			return base.createINTERVALYM(a);
		}
		
		[HideFromJava]
		protected internal oracle.sql.INTERVALYM baseCreateINTERVALYM(string a) {
			return base.createINTERVALYM(a);
		}
		
		// In the descriptor, Z is the JVM letter for boolean, so this overload takes a C# bool.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>226|createNUMBER", "(Z)Loracle.sql.NUMBER;")]
		public new oracle.sql.NUMBER createNUMBER(bool a) {
			// createNUMBER has ten overloads here: bool, byte, short, int, long, float, double,
			// BigDecimal, BigInteger, and string with int. C# picks one from the static argument
			// type. For example, 5 binds int, 5L binds long, 5f binds float, and a short variable
			// binds short.
			return base.createNUMBER(a);
		}
		
		[HideFromJava]
		protected internal oracle.sql.NUMBER baseCreateNUMBER(bool a) {
			return base.createNUMBER(a);
		}
		
		// In the descriptor, B is the JVM letter for byte.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>227|createNUMBER", "(B)Loracle.sql.NUMBER;")]
		public new oracle.sql.NUMBER createNUMBER(byte a) {
			return base.createNUMBER(a);
		}
		
		[HideFromJava]
		protected internal oracle.sql.NUMBER baseCreateNUMBER(byte a) {
			return base.createNUMBER(a);
		}
		
		// In the descriptor, S is the JVM letter for short.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>228|createNUMBER", "(S)Loracle.sql.NUMBER;")]
		public new oracle.sql.NUMBER createNUMBER(short a) {
			return base.createNUMBER(a);
		}
		
		[HideFromJava]
		protected internal oracle.sql.NUMBER baseCreateNUMBER(short a) {
			return base.createNUMBER(a);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>229|createNUMBER", "(I)Loracle.sql.NUMBER;")]
		public new oracle.sql.NUMBER createNUMBER(int a) {
			return base.createNUMBER(a);
		}
		
		[HideFromJava]
		protected internal oracle.sql.NUMBER baseCreateNUMBER(int a) {
			return base.createNUMBER(a);
		}
		
		// In the descriptor, J is the JVM letter for long.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>230|createNUMBER", "(J)Loracle.sql.NUMBER;")]
		public new oracle.sql.NUMBER createNUMBER(long a) {
			return base.createNUMBER(a);
		}
		
		[HideFromJava]
		protected internal oracle.sql.NUMBER baseCreateNUMBER(long a) {
			return base.createNUMBER(a);
		}
		
		// In the descriptor, F is the JVM letter for float. Only a float-typed argument, such as
		// 2.5f, binds here.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>231|createNUMBER", "(F)Loracle.sql.NUMBER;")]
		public new oracle.sql.NUMBER createNUMBER(float a) {
			return base.createNUMBER(a);
		}
		
		[HideFromJava]
		protected internal oracle.sql.NUMBER baseCreateNUMBER(float a) {
			return base.createNUMBER(a);
		}
		
		// In the descriptor, D is the JVM letter for double.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>232|createNUMBER", "(D)Loracle.sql.NUMBER;")]
		public new oracle.sql.NUMBER createNUMBER(double a) {
			// A literal such as 1.5 is a double in C#, so it binds here and not to the float
			// overload.
			return base.createNUMBER(a);
		}
		
		[HideFromJava]
		protected internal oracle.sql.NUMBER baseCreateNUMBER(double a) {
			return base.createNUMBER(a);
		}
		
		// The descriptor takes one java.math.BigDecimal reference.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>233|createNUMBER", "(Ljava.math.BigDecimal;)Loracle.sql.NUMBER;")]
		public new oracle.sql.NUMBER createNUMBER(java.math.BigDecimal a) {
			return base.createNUMBER(a);
		}
		
		[HideFromJava]
		protected internal oracle.sql.NUMBER baseCreateNUMBER(java.math.BigDecimal a) {
			return base.createNUMBER(a);
		}
		
		// The descriptor takes one java.math.BigInteger reference.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>234|createNUMBER", "(Ljava.math.BigInteger;)Loracle.sql.NUMBER;")]
		public new oracle.sql.NUMBER createNUMBER(java.math.BigInteger a) {
			// The BigInteger is forwarded without any copy or check in this wrapper.
			return base.createNUMBER(a);
		}
		
		[HideFromJava]
		protected internal oracle.sql.NUMBER baseCreateNUMBER(java.math.BigInteger a) {
			return base.createNUMBER(a);
		}
		
		// The descriptor "(Ljava.lang.String;I)" means a String followed by an int. It matches
		// createNUMBER(string a, int b).
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>235|createNUMBER", "(Ljava.lang.String;I)Loracle.sql.NUMBER;")]
		public new oracle.sql.NUMBER createNUMBER(string a, int b) {
			// Both arguments keep their order. How b is used with the text is decided by the
			// inherited method.
			return base.createNUMBER(a, b);
		}
		
		[HideFromJava]
		protected internal oracle.sql.NUMBER baseCreateNUMBER(string a, int b) {
			return base.createNUMBER(a, b);
		}
		
		// In "[Ljava.lang.Object;" the leading [ marks an array, so the second argument is
		// object[]. The result is java.sql.Array.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>236|createArrayOf", "(Ljava.lang.String;[Ljava.lang.Object;)Ljava.sql.Array;")]
		public new java.sql.Array createArrayOf(string a, object[] b) {
			// Parameter b is not params, so callers must build the object array themselves. The
			// same array reference reaches the inherited code.
			return base.createArrayOf(a, b);
		}
		
		[HideFromJava]
		protected internal java.sql.Array baseCreateArrayOf(string a, object[] b) {
			return base.createArrayOf(a, b);
		}
		
		// The descriptor takes a String and an Object array and returns java.sql.Struct.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>237|createStruct", "(Ljava.lang.String;[Ljava.lang.Object;)Ljava.sql.Struct;")]
		public new java.sql.Struct createStruct(string a, object[] b) {
			// Both arguments are passed through unchanged, and the struct is built by the
			// inherited createStruct.
			return base.createStruct(a, b);
		}
		
		[HideFromJava]
		protected internal java.sql.Struct baseCreateStruct(string a, object[] b) {
			return base.createStruct(a, b);
		}
		
		// createTIMESTAMP has five single-argument overloads here: java.sql.Date, oracle.sql.DATE,
		// Time, Timestamp and string.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>238|createTIMESTAMP", "(Ljava.sql.Date;)Loracle.sql.TIMESTAMP;")]
		public new oracle.sql.TIMESTAMP createTIMESTAMP(java.sql.Date a) {
			return base.createTIMESTAMP(a);
		}
		
		[HideFromJava]
		protected internal oracle.sql.TIMESTAMP baseCreateTIMESTAMP(java.sql.Date a) {
			return base.createTIMESTAMP(a);
		}
		
		// This overload takes the driver's own oracle.sql.DATE, which the descriptor shows as
		// "Loracle.sql.DATE;".
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>239|createTIMESTAMP", "(Loracle.sql.DATE;)Loracle.sql.TIMESTAMP;")]
		public new oracle.sql.TIMESTAMP createTIMESTAMP(oracle.sql.DATE a) {
			// A DATE obtained from createDATE can be fed in here. Both steps are then forwarded
			// calls that end in inherited code.
			return base.createTIMESTAMP(a);
		}
		
		[HideFromJava]
		protected internal oracle.sql.TIMESTAMP baseCreateTIMESTAMP(oracle.sql.DATE a) {
			return base.createTIMESTAMP(a);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>240|createTIMESTAMP", "(Ljava.sql.Time;)Loracle.sql.TIMESTAMP;")]
		public new oracle.sql.TIMESTAMP createTIMESTAMP(java.sql.Time a) {
			return base.createTIMESTAMP(a);
		}
		
		[HideFromJava]
		protected internal oracle.sql.TIMESTAMP baseCreateTIMESTAMP(java.sql.Time a) {
			return base.createTIMESTAMP(a);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>241|createTIMESTAMP", "(Ljava.sql.Timestamp;)Loracle.sql.TIMESTAMP;")]
		public new oracle.sql.TIMESTAMP createTIMESTAMP(java.sql.Timestamp a) {
			return base.createTIMESTAMP(a);
		}
		
		[HideFromJava]
		protected internal oracle.sql.TIMESTAMP baseCreateTIMESTAMP(java.sql.Timestamp a) {
			return base.createTIMESTAMP(a);
		}
		
		// The descriptor takes one String and returns oracle.sql.TIMESTAMP.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>242|createTIMESTAMP", "(Ljava.lang.String;)Loracle.sql.TIMESTAMP;")]
		public new oracle.sql.TIMESTAMP createTIMESTAMP(string a) {
			return base.createTIMESTAMP(a);
		}
		
		[HideFromJava]
		protected internal oracle.sql.TIMESTAMP baseCreateTIMESTAMP(string a) {
			return base.createTIMESTAMP(a);
		}
		
		// createTIMESTAMPTZ has nine overloads here: Date, Time, Timestamp and string, each with
		// or without a Calendar, plus oracle.sql.DATE.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>243|createTIMESTAMPTZ", "(Ljava.sql.Date;)Loracle.sql.TIMESTAMPTZ;")]
		public new oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(java.sql.Date a) {
			return base.createTIMESTAMPTZ(a);
		}
		
		[HideFromJava]
		protected internal oracle.sql.TIMESTAMPTZ baseCreateTIMESTAMPTZ(java.sql.Date a) {
			return base.createTIMESTAMPTZ(a);
		}
		
		// The descriptor takes a Date then a Calendar.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>244|createTIMESTAMPTZ", "(Ljava.sql.Date;Ljava.util.Calendar;)Loracle.sql.TIMESTAMPTZ;")]
		public new oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(java.sql.Date a, java.util.Calendar b) {
			// The Calendar is forwarded untouched. The time zone that is stored is decided by the
			// inherited method.
			return base.createTIMESTAMPTZ(a, b);
		}
		
		[HideFromJava]
		protected internal oracle.sql.TIMESTAMPTZ baseCreateTIMESTAMPTZ(java.sql.Date a, java.util.Calendar b) {
			return base.createTIMESTAMPTZ(a, b);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>245|createTIMESTAMPTZ", "(Ljava.sql.Time;)Loracle.sql.TIMESTAMPTZ;")]
		public new oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(java.sql.Time a) {
			return base.createTIMESTAMPTZ(a);
		}
		
		[HideFromJava]
		protected internal oracle.sql.TIMESTAMPTZ baseCreateTIMESTAMPTZ(java.sql.Time a) {
			return base.createTIMESTAMPTZ(a);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>246|createTIMESTAMPTZ", "(Ljava.sql.Time;Ljava.util.Calendar;)Loracle.sql.TIMESTAMPTZ;")]
		public new oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(java.sql.Time a, java.util.Calendar b) {
			return base.createTIMESTAMPTZ(a, b);
		}
		
		[HideFromJava]
		protected internal oracle.sql.TIMESTAMPTZ baseCreateTIMESTAMPTZ(java.sql.Time a, java.util.Calendar b) {
			return base.createTIMESTAMPTZ(a, b);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>247|createTIMESTAMPTZ", "(Ljava.sql.Timestamp;)Loracle.sql.TIMESTAMPTZ;")]
		public new oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(java.sql.Timestamp a) {
			return base.createTIMESTAMPTZ(a);
		}
		
		[HideFromJava]
		protected internal oracle.sql.TIMESTAMPTZ baseCreateTIMESTAMPTZ(java.sql.Timestamp a) {
			return base.createTIMESTAMPTZ(a);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>248|createTIMESTAMPTZ", "(Ljava.sql.Timestamp;Ljava.util.Calendar;)Loracle.sql.TIMESTAMPTZ;")]
		public new oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(java.sql.Timestamp a, java.util.Calendar b) {
			return base.createTIMESTAMPTZ(a, b);
		}
		
		[HideFromJava]
		protected internal oracle.sql.TIMESTAMPTZ baseCreateTIMESTAMPTZ(java.sql.Timestamp a, java.util.Calendar b) {
			return base.createTIMESTAMPTZ(a, b);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>249|createTIMESTAMPTZ", "(Ljava.lang.String;)Loracle.sql.TIMESTAMPTZ;")]
		public new oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(string a) {
			return base.createTIMESTAMPTZ(a);
		}
		
		[HideFromJava]
		protected internal oracle.sql.TIMESTAMPTZ baseCreateTIMESTAMPTZ(string a) {
			return base.createTIMESTAMPTZ(a);
		}
		
		// The descriptor takes a String then a Calendar.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>250|createTIMESTAMPTZ", "(Ljava.lang.String;Ljava.util.Calendar;)Loracle.sql.TIMESTAMPTZ;")]
		public new oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(string a, java.util.Calendar b) {
			return base.createTIMESTAMPTZ(a, b);
		}
		
		[HideFromJava]
		protected internal oracle.sql.TIMESTAMPTZ baseCreateTIMESTAMPTZ(string a, java.util.Calendar b) {
			return base.createTIMESTAMPTZ(a, b);
		}
		
		// The descriptor takes an oracle.sql.DATE and returns oracle.sql.TIMESTAMPTZ.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>251|createTIMESTAMPTZ", "(Loracle.sql.DATE;)Loracle.sql.TIMESTAMPTZ;")]
		public new oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(oracle.sql.DATE a) {
			return base.createTIMESTAMPTZ(a);
		}
		
		[HideFromJava]
		protected internal oracle.sql.TIMESTAMPTZ baseCreateTIMESTAMPTZ(oracle.sql.DATE a) {
			return base.createTIMESTAMPTZ(a);
		}
		
		// Every createTIMESTAMPLTZ overload here takes a Calendar as its second argument. The
		// first argument can be Date, Time, Timestamp, string or oracle.sql.DATE.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>252|createTIMESTAMPLTZ", "(Ljava.sql.Date;Ljava.util.Calendar;)Loracle.sql.TIMESTAMPLTZ;")]
		public new oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(java.sql.Date a, java.util.Calendar b) {
			// Both arguments are forwarded in order to the inherited createTIMESTAMPLTZ.
			return base.createTIMESTAMPLTZ(a, b);
		}
		
		[HideFromJava]
		protected internal oracle.sql.TIMESTAMPLTZ baseCreateTIMESTAMPLTZ(java.sql.Date a, java.util.Calendar b) {
			return base.createTIMESTAMPLTZ(a, b);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>253|createTIMESTAMPLTZ", "(Ljava.sql.Time;Ljava.util.Calendar;)Loracle.sql.TIMESTAMPLTZ;")]
		public new oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(java.sql.Time a, java.util.Calendar b) {
			return base.createTIMESTAMPLTZ(a, b);
		}
		
		[HideFromJava]
		protected internal oracle.sql.TIMESTAMPLTZ baseCreateTIMESTAMPLTZ(java.sql.Time a, java.util.Calendar b) {
			return base.createTIMESTAMPLTZ(a, b);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>254|createTIMESTAMPLTZ", "(Ljava.sql.Timestamp;Ljava.util.Calendar;)Loracle.sql.TIMESTAMPLTZ;")]
		public new oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(java.sql.Timestamp a, java.util.Calendar b) {
			return base.createTIMESTAMPLTZ(a, b);
		}
		
		[HideFromJava]
		protected internal oracle.sql.TIMESTAMPLTZ baseCreateTIMESTAMPLTZ(java.sql.Timestamp a, java.util.Calendar b) {
			return base.createTIMESTAMPLTZ(a, b);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>255|createTIMESTAMPLTZ", "(Ljava.lang.String;Ljava.util.Calendar;)Loracle.sql.TIMESTAMPLTZ;")]
		public new oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(string a, java.util.Calendar b) {
			return base.createTIMESTAMPLTZ(a, b);
		}
		
		[HideFromJava]
		protected internal oracle.sql.TIMESTAMPLTZ baseCreateTIMESTAMPLTZ(string a, java.util.Calendar b) {
			return base.createTIMESTAMPLTZ(a, b);
		}
		
		// The descriptor takes an oracle.sql.DATE and a Calendar.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>256|createTIMESTAMPLTZ", "(Loracle.sql.DATE;Ljava.util.Calendar;)Loracle.sql.TIMESTAMPLTZ;")]
		public new oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(oracle.sql.DATE a, java.util.Calendar b) {
			return base.createTIMESTAMPLTZ(a, b);
		}
		
		[HideFromJava]
		protected internal oracle.sql.TIMESTAMPLTZ baseCreateTIMESTAMPLTZ(oracle.sql.DATE a, java.util.Calendar b) {
			return base.createTIMESTAMPLTZ(a, b);
		}
		
		// A trailing V in the descriptor means the Java method returns void.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>257|setPlsqlWarnings", "(Ljava.lang.String;)V")]
		public new void setPlsqlWarnings(string a) {
			// Any effect of setting the warnings happens in the inherited method. This wrapper
			// returns nothing and keeps nothing.
			base.setPlsqlWarnings(a);
		}
		
		[HideFromJava]
		protected internal void baseSetPlsqlWarnings(string a) {
			base.setPlsqlWarnings(a);
		}
		
		// The empty parentheses in "()" mean the method takes no arguments.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>258|getXAResource", "()Ljavax.transaction.xa.XAResource;")]
		public new javax.transaction.xa.XAResource getXAResource() {
			// The call returns whatever the inherited getXAResource gives. Nothing is cached here,
			// so each call reaches the inherited code again.
			return base.getXAResource();
		}
		
		[HideFromJava]
		protected internal javax.transaction.xa.XAResource baseGetXAResource() {
			return base.getXAResource();
		}
		
		// The descriptor lists three String arguments and a void result.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>259|setApplicationContext", "(Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;)V")]
		public new void setApplicationContext(string a, string b, string c) {
			// All three parameters are strings, so passing them in the wrong order still compiles.
			// The order must match what the inherited setApplicationContext expects.
			base.setApplicationContext(a, b, c);
		}
		
		[HideFromJava]
		protected internal void baseSetApplicationContext(string a, string b, string c) {
			base.setApplicationContext(a, b, c);
		}
		
		// The descriptor takes one String and returns void.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>260|clearAllApplicationContext", "(Ljava.lang.String;)V")]
		public new void clearAllApplicationContext(string a) {
			base.clearAllApplicationContext(a);
		}
		
		[HideFromJava]
		protected internal void baseClearAllApplicationContext(string a) {
			base.clearAllApplicationContext(a);
		}
		
		// Reading the descriptor in order: String, KeywordValueLong array, int, array of
		// KeywordValueLong arrays, int array, and a byte array result.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>261|createLightweightSession", "(Ljava.lang.String;[Loracle.jdbc.internal.KeywordValueLong;I[[Loracle.jdbc.internal.KeywordValueLong;[I)[B")]
		public new byte[] createLightweightSession(string a, oracle.jdbc.@internal.KeywordValueLong[] b, int c, oracle.jdbc.@internal.KeywordValueLong[][] d, int[] e) {
			// The same array objects reach the inherited code. If it writes into them, for example
			// into d or e, the caller sees those writes.
			return base.createLightweightSession(a, b, c, d, e);
		}
		
		[HideFromJava]
		protected internal byte[] baseCreateLightweightSession(string a, oracle.jdbc.@internal.KeywordValueLong[] b, int c, oracle.jdbc.@internal.KeywordValueLong[][] d, int[] e) {
			return base.createLightweightSession(a, b, c, d, e);
		}
		
		// The descriptor reads in order: int, byte array, KeywordValueLong array, int, array of
		// KeywordValueLong arrays, int array, and a void result.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>262|executeLightweightSessionRoundtrip", "(I[B[Loracle.jdbc.internal.KeywordValueLong;I[[Loracle.jdbc.internal.KeywordValueLong;[I)V")]
		public new void executeLightweightSessionRoundtrip(int a, byte[] b, oracle.jdbc.@internal.KeywordValueLong[] c, int d, oracle.jdbc.@internal.KeywordValueLong[][] e, int[] f) {
			// Six arguments go through in order. Both a and d are ints, so swapping them still
			// compiles.
			base.executeLightweightSessionRoundtrip(a, b, c, d, e, f);
		}
		
		[HideFromJava]
		protected internal void baseExecuteLightweightSessionRoundtrip(int a, byte[] b, oracle.jdbc.@internal.KeywordValueLong[] c, int d, oracle.jdbc.@internal.KeywordValueLong[][] e, int[] f) {
			base.executeLightweightSessionRoundtrip(a, b, c, d, e, f);
		}
		
		// The descriptor "(I[B[Loracle.jdbc.internal.KeywordValueLong;I)V" means an int, a byte
		// array, a KeywordValueLong array and an int, with a void result.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>263|executeLightweightSessionPiggyback", "(I[B[Loracle.jdbc.internal.KeywordValueLong;I)V")]
		public new void executeLightweightSessionPiggyback(int a, byte[] b, oracle.jdbc.@internal.KeywordValueLong[] c, int d) {
			// All four arguments go to the inherited executeLightweightSessionPiggyback unchanged.
			base.executeLightweightSessionPiggyback(a, b, c, d);
		}
	}
}
