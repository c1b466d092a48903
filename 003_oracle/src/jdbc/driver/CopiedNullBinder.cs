/*
 * Binds a null parameter of a given type and byte length. bind only sets the indicator slot to -1.
 * It writes no length and no data, leaving parameterBytes, parameterChars and the length slot as
 * they were, and copyingBinder hands back the same object.
 */
namespace oracle.jdbc.driver
{
		using System;
   using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
   using Modifiers = IKVM.Attributes.Modifiers;
   using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
   using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
   using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
   using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
   using String = System.String;

[SourceFile("OraclePreparedStatement.java")]
internal class CopiedNullBinder : Binder
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] {
		146, 118, 162, 136, 103, 135
	})]
	internal CopiedNullBinder(short type, int bytelen)
	{
		this.type = type;
		this.bytelen = bytelen;
	}
	
	internal override Binder copyingBinder()
	{
		return this;
	}
	
	[LineNumberTable(new byte[] { 208, 52, 6, 134 })]
	internal override void bind(OraclePreparedStatement stmt, int rowNum, int sqlKind, int bindIdx, byte[] parameterBytes, char[] parameterChars, short[] parameterIndicators, int offsetAdjustment, int meta, int internalType, int oacMaxLenOffset, int oacLenOffset, int indOffset, bool bindInfoOnly)
	{
		// -1 is written here, against the 0 that the copied byte and char binders write; indOffset
		// must lie inside parameterIndicators.
		parameterIndicators[indOffset] = (short)-1;
	}
	
	public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
	
	public const bool TRACE = false;
	
	[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
private static String _Copyright_2007_Oracle_All_Rights_Reserved_;
}
}
