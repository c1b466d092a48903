namespace com.elrevia.dx.dataset
{
	
	/// <summary> Class that listens to AccessEvents: specific to STREAMED datasets where we can
	/// tell if a DataSet is fully accessible.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"java.util.EventListener"}), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface AccessListener : java.util.EventListener
	{
		/// <param name="ae"> The AccessEvent that describes the DataSet
		/// property that just changed. </param>
		void  accessChange(AccessEvent ae);
	}
}
