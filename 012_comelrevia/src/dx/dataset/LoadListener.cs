namespace com.elrevia.dx.dataset
{
	
	/// <summary> Class that listens to LoadEvents.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"java.util.EventListener"}), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface LoadListener : java.util.EventListener
	{
		/// <summary> Request DataSet load complete.</summary>
		/// <param name="le">    the load event to intercept.
		/// </param>
		void  dataLoaded(LoadEvent le);
	}
}
