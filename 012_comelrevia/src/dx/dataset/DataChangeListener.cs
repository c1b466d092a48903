namespace com.elrevia.dx.dataset
{
	
	/// <summary> Class that listens to DataChangeEvents.
	/// This type of event is generated after a datarow within a dataset has been
	/// modified so an event will fire for deletes, inserts, edits, and (sometimes, for
	/// efficiency reasons) fetches.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"java.util.EventListener"}), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface DataChangeListener : java.util.EventListener
	{
		// Called before the current row is posted; throwing stops the post.
		[global::IKVM.Attributes.Throws(new System.String[]{"java.lang.Exception"})]
		void  postRow(DataChangeEvent dce);
		
		/// Pattern #2 that dispatches events - after the current row is posted.
		void  dataChanged(DataChangeEvent dce);
	}
}
