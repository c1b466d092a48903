namespace com.elrevia.dx.dataset
{
	/// <summary>
	/// Marks the data set classes (DataSet, Column, Provider, Resolver, Store, DataFile, Database,
	/// ParameterRow, MemoryStore) as components whose properties are set at design time. It has
	/// no methods of its own.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface Designable
	{
	}
}
