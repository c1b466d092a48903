/*
 * Extends oracle.jdbc.Const without adding behavior: it only supplies a no-argument constructor
 * and the build and trace constants, so it can be used wherever the base type is expected.
 */
namespace oracle.jdbc.driver
{
		using System;
   using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
   using Modifiers = IKVM.Attributes.Modifiers;
   using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
   using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
   using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
   using String = System.String;

public class Const : oracle.jdbc.Const
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(20)]
	public Const()
	{
	}
	
	public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
	
	/// <summary>
	/// A compile-time false that is inlined into any code reading it.
	/// </summary>
	public const bool TRACE = false;
	
	[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
private static String _Copyright_2007_Oracle_All_Rights_Reserved_;
}
}
