namespace com.elrevia.jb.util
{
	/// <summary>
	/// Imported by the edit-mask regions of dx.text (MaskRegionAdapter); no member of it is called
	/// in this part.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface ComparableFormatter
	{
	}
}
