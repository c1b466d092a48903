/*
 * Holds one native error report: an error number plus byte buffers for the message and SQL state,
 * sized 1024 and 6 at construction.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	internal class T2CError : java.lang.Object
	{
		internal int m_errorNumber;

		internal byte[] m_errorMessage;

		internal byte[] m_sqlState;

		[LineNumberTable(new byte[] { 159, 187, 232, 61, 112, 140 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal T2CError()
		{
			m_errorMessage = new byte[1024];
			m_sqlState = new byte[6];
		}
	}
}
