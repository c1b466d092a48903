/*
 * Declares a java.util.EventListener with four callbacks, each receiving a ConnectionUpdateEvent
 * and returning nothing; of the four, only canChangeConnection is marked as able to throw
 * java.lang.Exception.
 */
namespace com.elrevia.dx.sql.dataset
{
	
	/// <summary> Class that listens to ConnectionUpdateEvents.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"java.util.EventListener"}), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
	public interface ConnectionUpdateListener : java.util.EventListener
	{
		void  connectionOpening(ConnectionUpdateEvent cue);
		
		// triggered before the connection is changed.
		[global::IKVM.Attributes.Throws(new System.String[]{"java.lang.Exception"})]
		void  canChangeConnection(ConnectionUpdateEvent cue);
		
		void  connectionClosed(ConnectionUpdateEvent cue);
		
		void  connectionChanged(ConnectionUpdateEvent cue);
	}
}
