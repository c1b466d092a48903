/*
 * Declares a lookup from an object and an int to an int.
 */
using System;
using com.steema.teechart;

namespace com.steema.teechart
{
	public interface NumberResolver
	{
		int getNumber(Object obj, int i);
	}
}
