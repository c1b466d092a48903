namespace com.elrevia.jb.util
{
	/// <summary>
	/// Imported by dx.text (VariantFormatter, OptionalMaskRegion, MaskRegionBase2); no member of
	/// it is called in this part.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	public class CompatibilityHelper : global::java.lang.Object
	{
	}
}
