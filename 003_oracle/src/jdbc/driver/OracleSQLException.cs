/*
 * Defines a SQL exception that carries an optional array of message parameters alongside the base
 * reason, state and vendor code. Each shorter constructor fills missing values with null or 0 and
 * passes them on to the four-argument constructor, which stores the array. The accessors replace a
 * null array with an empty one on first read, so callers get a count or an array instead of null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	[Serializable]
	[Obsolete]
	public class OracleSQLException : java.sql.SQLException
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			12, 139, 136 })]
		public OracleSQLException(string str1, string str2, int i, object[] objarr)
			: base(str1, str2, i)
		{
			// Only the array reference is kept, so later changes the caller makes to its elements
			// show through getParameters.
			m_parameters = objarr;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			4, 172 })]
		public OracleSQLException(string str1, string str2, int i)
			: this(str1, str2, i, null)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 175, 171 })]
		public OracleSQLException()
			: this(null, null, 0)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 182, 171 })]
		public OracleSQLException(string str)
			: this(str, null, 0)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 189, 171 })]
		public OracleSQLException(string str1, string str2)
			: this(str1, str2, 0)
		{
		}

		[LineNumberTable(new byte[] {
			39, 104, 108 })]
		public virtual int getNumParameters()
		{
			// The array is null after the shorter constructors or after setParameters(null). It is
			// replaced here with an empty array, so the count comes back as 0 instead of failing.
			if (m_parameters == null)
			{
				m_parameters = new object[0];
			}
			return m_parameters.Length;
		}

		[LineNumberTable(new byte[] {
			27, 104, 108 })]
		public virtual object[] getParameters()
		{
			if (m_parameters == null)
			{
				m_parameters = new object[0];
			}
			return m_parameters;
		}

		/// <summary>
		/// Null is accepted here; the next getter call turns it into an empty array.
		/// </summary>
		public virtual void setParameters(object[] objarr)
		{
			m_parameters = objarr;
		}

		/// <summary>
		/// This deserialization constructor only hands off to the base, so m_parameters stays null
		/// until a getter replaces it.
		/// </summary>
		[HideFromJava]
		protected OracleSQLException(SerializationInfo a, StreamingContext b) 
			: base(a, b)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void mk()
		{
		}

		static OracleSQLException()
		{
			global::java.sql.SQLException.__n3f1040d18b54b1c2cd1e4b5e();
			_Copyright_2007_Oracle_All_Rights_Reserved_ = null;
		}

		/// <summary>
		/// Message parameters, which may be null until one of the getters runs.
		/// </summary>
		private object[] m_parameters;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;
	}
}
