/*
 * Declares an internal class whose only member is a constructor that does nothing.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	internal class OracleSQLXML : java.lang.Object
	{
		[LineNumberTable(23)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal OracleSQLXML() 
		{
		}
	}
}
