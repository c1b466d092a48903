namespace com.elrevia.dx.dataset
{
	
	/// <summary> Applications can add objects that implement this interface
	/// to perform custom coercion in and out of StorageDataSets.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"java.util.EventListener"}), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface CoerceFromListener : java.util.EventListener
	{
		// Converts v1, the stored value of column c, into v2 for reading out of sds.
		void  coerceFromColumn(StorageDataSet sds, Column c, Variant v1, Variant v2);
	}
}
