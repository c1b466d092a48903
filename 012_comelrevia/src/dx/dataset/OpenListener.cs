/*
 * Declares a java.util.EventListener with four callbacks, each receiving only the DataSet involved
 * and none declaring a thrown exception.
 */
namespace com.elrevia.dx.dataset
{
	
	/// <summary> Class that listens to OpenEvents.</summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"java.util.EventListener"}), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface OpenListener : java.util.EventListener
	{
		// Each callback is handed the DataSet itself rather than an event object.
		void  closing(DataSet ds);
		void  closed(DataSet ds);
		void  opened(DataSet ds);
		void  opening(DataSet ds);
	}
}
