namespace com.elrevia.dx.dataset
{
	
	/// <summary> Applications can add objects that implement this interface
	/// to perform custom coercion in and out of StorageDataSets.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"java.util.EventListener"}), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface CoerceToListener : java.util.EventListener
	{
		// Converts v1, an incoming value for column c, into v2 for storing in sds.
		void  coerceToColumn(StorageDataSet sds, Column c, Variant v1, Variant v2);
	}
}
