namespace com.elrevia.dx.sql.dataset
{
	
	/// <summary> An interface intended to be implemented by users to return a new default resolver
	/// for a StorageDataSet using saveChanges() or RowIterator.save().
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface DefaultResolver
	{
		// Resolver is in com.elrevia.dx.dataset
		com.elrevia.dx.dataset.Resolver getResolver(com.elrevia.dx.dataset.DataSet ds);
	}
}
