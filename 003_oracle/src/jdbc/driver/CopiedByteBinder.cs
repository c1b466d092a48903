/*
 * Holds a fixed byte value with its type, byte length and length, and writes it into a statement's
 * bind buffers. bind marks the parameter non-null, stores len in the length slot and copies all of
 * value into parameterBytes. copyingBinder returns this same object, so every copy shares one
 * value array.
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
internal class CopiedByteBinder : Binder
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] {
		146, 108, 101, 136, 103, 103, 103, 135
	})]
	internal CopiedByteBinder(short type, int bytelen, byte[] value, short len)
	{
		this.type = type;
		this.bytelen = bytelen;
		this.value = value;
		this.len = len;
	}
	
	internal override Binder copyingBinder()
	{
		return this;
	}
	
	[LineNumberTable(new byte[] { 208, 52, 46, 102, 139, 153 })]
	internal override void bind(OraclePreparedStatement stmt, int rowNum, int sqlKind, int bindIdx, byte[] parameterBytes, char[] parameterChars, short[] parameterIndicators, int offsetAdjustment, int meta, int internalType, int oacMaxLenOffset, int oacLenOffset, int indOffset, bool bindInfoOnly)
	{
		// 0 in the indicator slot marks the parameter as present; CopiedNullBinder writes -1 here
		// instead.
		parameterIndicators[indOffset] = (short)0;
		parameterIndicators[oacLenOffset] = this.len;
		// The destination offset is internalType and all value.Length bytes are written: with 4
		// bytes and internalType 100, positions 100 to 103 are filled, so parameterBytes must be
		// at least 104 long or the copy throws.
		ByteCodeHelper.arraycopy_primitive_1(this.value, 0, parameterBytes, internalType, this.value.Length);
	}
	
	internal byte[] value;
	
	internal short len;
	
	public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
	
	public const bool TRACE = false;
	
	[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
private static String _Copyright_2007_Oracle_All_Rights_Reserved_;
}
}
