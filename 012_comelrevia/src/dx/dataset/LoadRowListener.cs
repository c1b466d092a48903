namespace com.elrevia.dx.dataset
{
	
	/// <summary> Class that listens to row load events: after a single row has been read
	/// from an input stream.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"java.util.EventListener"}), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface LoadRowListener : java.util.EventListener
	{
		// rowNum is the position of the row just read; rw holds its values and may be changed.
		void  loadRow(int rowNum, ReadWriteRow rw);
	}
}
