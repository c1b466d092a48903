/*
 * Accessor for VARNUM values built on NumberCommonAccessor. Like the character accessor, it only
 * forwards its constructor arguments to the base init, and its static constructor makes sure the
 * base class is initialized first.
 */
#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	/// <summary>
	/// <para>Optimized accessor class for VARNUM</para>
	/// </summary>
	/// <seealso cref="global::oracle.jdbc.driver.NumberCommonAccessor" />
	internal class VarnumAccessor : global::oracle.jdbc.driver.NumberCommonAccessor
	{
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		
		public const bool TRACE = false;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void versionStamp()
		{
		}
		
		/// <exception cref="global::java.sql.SQLException">
		/// </exception>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 69, 136, 238, 70 })]
		internal VarnumAccessor(global::oracle.jdbc.driver.OracleStatement a, int b, short c, int d, bool e) : base()
		{
			// This short form passes the statement, b, the form value, d and the nullable flag
			// straight through to init, with no fixed values added.
			int csFrm = c;
			int nullable = e ? 1 : 0;
			this.init(a, b, (short)csFrm, d, nullable != 0);
		}

		/// <exception cref="global::java.sql.SQLException">
		/// </exception>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 101, 136, 247, 71 })]
		internal VarnumAccessor(global::oracle.jdbc.driver.OracleStatement a, int b, bool c, int d, int e, int f, int g, int h, short i) : base()
		{
			// This long form inserts the fixed value 6 as init's second argument. It then forwards
			// b, the nullable flag and d through h in order, with the form value last.
			int nullable = c ? 1 : 0;
			int csFrm = i;
			this.init(a, 6, b, nullable != 0, d, e, f, g, h, (short)csFrm);
		}

		/// <summary>
		/// Calling ensureClassInitialized makes the base class's static setup run before any
		/// VarnumAccessor is constructed.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static VarnumAccessor()
		{
			global::oracle.jdbc.driver.NumberCommonAccessor.ensureClassInitialized();
		}
	}
}

#pragma warning restore 1591
