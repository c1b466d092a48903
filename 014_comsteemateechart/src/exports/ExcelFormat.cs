/*
 * Reuses the HTML data export, changing only the file extension, which is set to xls at
 * construction, and the file-dialog filter text, which is read from the language strings under
 * ExcelFilter.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java = global::java;


namespace com.steema.teechart.exports
{
	[Modifiers(Modifiers.Super | Modifiers.Public)]
	[SourceFile("ExcelFormat.java")]
	public class ExcelFormat : global::com.steema.teechart.exports.HTMLFormat
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 169, 105, 109})]
		[Modifiers(Modifiers.Public)]
		public ExcelFormat(global::com.steema.teechart.IBaseChart ibc)
			: base(ibc)
		{
			// Runs after the HTML base constructor, so it overrides any extension set there.
			setFileExtension("xls");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		[Modifiers(Modifiers.Public)]
		public override string getFilterFiles()
		{
			return com.steema.teechart.languages.Language.getString("ExcelFilter");
		}
	}
}
