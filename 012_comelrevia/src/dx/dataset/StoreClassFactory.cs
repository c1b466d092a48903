namespace com.elrevia.dx.dataset
{
	
	/// <summary> This interface makes it possible for the StorageDataSet to load any class.</summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface StoreClassFactory
	{
		/// <summary>
		/// The second argument is a class name or a URL string.
		/// </summary>
		StorageDataSet getStorageDataSet(Store s, System.String dsClassOrURLStr);
	}
}
