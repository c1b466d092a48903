/*
 * Abstract Index base class that adds two public object arrays, Values and SecondaryValues.
 */
using System.Runtime.CompilerServices;

namespace com.Indexing.sql {

abstract public class ParameterBuffer : Index {

	public object[] Values;

	public object[] SecondaryValues;

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal ParameterBuffer():
	    base()
	{
	}


}

}
