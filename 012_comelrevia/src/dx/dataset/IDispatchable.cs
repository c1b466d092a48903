namespace com.elrevia.dx.dataset
{
	
	/// <summary>  For internal use.</summary>
	internal interface IDispatchable
	{
		/// <summary>
		/// Calls the listener method that matches this event.
		/// </summary>
		void  dxDispatch(java.util.EventListener listener);
	}
}
