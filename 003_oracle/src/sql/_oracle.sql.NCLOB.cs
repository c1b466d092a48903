/*
 * Represents a national-character CLOB as a CLOB subclass. Each public constructor ends in the
 * CLOB base constructor with a form argument of 2. The copy constructor takes the physical
 * connection and bytes from an existing CLOB, and the connection-only constructor passes null
 * bytes. free and the two-argument getCharacterStream throw AbstractMethodError instead of doing
 * any work.
 */
namespace oracle.sql
{
	using System;

	/// <summary>
	/// <para>OracleNClob implementation for JDBC drivers.
	/// </para>
	/// </summary>
	// Derived from CLOB
	/// <seealso cref=	CLOB </seealso>
	/// <seealso cref=	OracleNClob </seealso>
	/// <seealso cref=	OracleClob </seealso>
	/// <seealso cref=	Clob </seealso>
	/// <seealso cref=	NClob </seealso>
	[IKVM.Attributes.Implements(new string[] {"oracle.jdbc.internal.OracleNClob"})]
	[Serializable]
	public class NCLOB : CLOB, oracle.jdbc.@internal.OracleNClob, oracle.jdbc.@internal.OracleDatumWithConnection, oracle.jdbc.OracleNClob, java.sql.Clob, oracle.jdbc.@internal.OracleClob, oracle.jdbc.OracleClob
	{
		// As a public const, this value is copied into callers at compile time, so changing it has
		// no effect on callers until they are rebuilt.
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		// Because this is a const false, any branch guarded by it is unreachable and gets compiled
		// away.
		public const bool TRACE = false;

		// The attribute records the Java modifiers private static final; the field itself is
		// initialized to null.
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;

		/// <summary>
		/// Non-standard public constructors.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 11, 171 })]
		[IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public NCLOB(oracle.jdbc.OracleConnection oc, byte[] barr) : 
				base(oc, barr, (short)2)
		{
		}

		/// <summary>
		/// Non-standard public constructors.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 26, 116 })]
		[IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public NCLOB(CLOB clob) : this((oracle.jdbc.OracleConnection)clob.getPhysicalConnection(), clob.getBytes())
		{
		}

		/// <summary>
		/// Non-standard public constructors.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 170 })]
		[IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public NCLOB(oracle.jdbc.OracleConnection oc) : 
				this(oc, (byte[])null)
		{
		}

		/// <summary>
		/// Non-standard protected constructors.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 104 })]
		protected internal NCLOB()
		{
		}

		// Calling free on an NCLOB, unless a subclass overrides it, throws at run time. The error
		// message carries the Java method descriptor.
		[IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void free()
		{
			throw new java.lang.AbstractMethodError("oracle.sql.NCLOB.free()V");
		}

		// Takes a position and a length as longs, but throws at run time like free. The descriptor
		// in the message encodes the two long parameters and the Reader return type.
		[IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual java.io.Reader getCharacterStream(long a, long b)
		{
			throw new java.lang.AbstractMethodError("oracle.sql.NCLOB.getCharacterStream(JJ)Ljava.io.Reader;");
		}

		// Passes the serialization info and context straight to the CLOB base. This keeps NCLOB
		// usable with .NET serialization.
		[IKVM.Attributes.HideFromJava]
		protected NCLOB(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : 
				base(a, b)
		{
		}
	} // end of class NCLOB
}
