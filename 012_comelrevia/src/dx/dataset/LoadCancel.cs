namespace com.elrevia.dx.dataset
{
	
	/// <summary> Interface for objects that can cancel a data load operation.
	/// </summary>
	public interface LoadCancel
	{
		/// <summary> Cancels the load operation.
		/// </summary>
		void  cancelLoad();
	}
}
