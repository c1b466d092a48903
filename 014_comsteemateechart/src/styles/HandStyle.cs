/*
 * Enum-style type with two shared instances, LINE (0) and TRIANGLE (1), built once in the static
 * constructor; the private constructor keeps other code from making more, apart from
 * deserialization.
 */
using System;

namespace com.steema.teechart.styles
{
    [Serializable]
    public sealed class HandStyle : com.steema.teechart.misc.Enum
    {
	 internal static  HandStyle baq;
	 new public static HandStyle LINE
	 {
	    get
	    {
		return baq;
	    }
	    
	 }

	 internal static  HandStyle bas;
	 new public static HandStyle TRIANGLE
	 {
	    get
	    {
		return bas;
	    }
	    
	 }
	 static HandStyle()
	    {
		baq = new HandStyle(0);
		bas = new HandStyle(1);
	    }
	 private HandStyle(int a) : base(a)
	    {
	    }
	 protected HandStyle(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : base(a, b)
	    {
	    }
    }
}
