/*
 * Keeps a fixed char value, its length and an in/out indicator, and writes them into a statement's
 * bind buffers. The constructor sets bytelen to 0. bind marks the parameter non-null, stores len
 * and copies all of value into parameterChars. copyingBinder returns this object itself, and
 * updateInoutIndicatorValue always returns the stored indicator.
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
   using ByteCodeHelper = IKVM.Runtime.ByteCodeHelper;
   using String = System.String;

[SourceFile("OraclePreparedStatement.java")]
internal class CopiedCharBinder : Binder
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] {
		146, 97, 103, 136, 103, 103, 103, 103, 
		135
	})]
	internal CopiedCharBinder(short type, char[] value, short len, short inoutIndicatorValue)
	{
		this.type = type;
		// bytelen is 0 here; bind writes nothing to parameterBytes.
		this.bytelen = 0;
		this.value = value;
		this.len = len;
		this.inoutIndicatorValue = inoutIndicatorValue;
	}
	
	internal override Binder copyingBinder()
	{
		return this;
	}
	
	[LineNumberTable(new byte[] { 208, 52, 91, 102, 139, 153 })]
	internal override void bind(OraclePreparedStatement stmt, int rowNum, int sqlKind, int bindIdx, byte[] parameterBytes, char[] parameterChars, short[] parameterIndicators, int offsetAdjustment, int meta, int internalType, int oacMaxLenOffset, int oacLenOffset, int indOffset, bool bindInfoOnly)
	{
		parameterIndicators[indOffset] = (short)0;
		parameterIndicators[oacLenOffset] = this.len;
		// Chars are written starting at oacMaxLenOffset: 3 chars with oacMaxLenOffset 20 fill
		// positions 20 to 22, so parameterChars must be long enough to hold them.
		ByteCodeHelper.arraycopy_primitive_2(this.value, 0, parameterChars, oacMaxLenOffset, this.value.Length);
	}
	
	/// <summary>
	/// curInoutIndicator is ignored, so the value fixed at construction wins over whatever the
	/// caller had.
	/// </summary>
	internal override short updateInoutIndicatorValue(short curInoutIndicator)
	{
		return this.inoutIndicatorValue;
	}
	
	internal char[] value;
	
	internal short len;
	
	internal short inoutIndicatorValue;
	
	public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
	
	public const bool TRACE = false;
	
	[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
private static String _Copyright_2007_Oracle_All_Rights_Reserved_;
}
}
