/*
 * Represents chart errors as a java.lang.Exception that carries a message. The parameterless form
 * passes an empty message, and a protected constructor rebuilds instances during .NET
 * serialization.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.steema.teechart
{
	
	[Serializable()]
	public class ChartException : java.lang.Exception
	{
		[LineNumberTable(39)]
		public ChartException(string @str)
			: base(@str)
		{
		}
		
		[LineNumberTable(16)]
		public ChartException()
			: this("")
		{
		}
		
		[HideFromJava]
		protected ChartException(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) : base(p0, p1)
		{
		}
	}
}
