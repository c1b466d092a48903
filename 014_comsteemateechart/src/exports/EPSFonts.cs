/*
 * A serializable list type built on the Java ArrayList; it adds no members beyond its two
 * constructors.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java = global::java;


namespace com.steema.teechart.exports
{
	[Implements(new string[] {"java.io.Serializable"})]
	[Modifiers(Modifiers.Super | Modifiers.Public)]
	[SourceFile("EPSFonts.java")]
	[Serializable]
	public class EPSFonts : global::java.util.ArrayList
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(17)]
		[Modifiers(Modifiers.Public)]
		public EPSFonts() : base()
		{
		}
		
		// Deserialization constructor: it passes the serialization data straight to the ArrayList
		// base, which rebuilds the list contents.
		[HideFromJava]
		protected EPSFonts(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
