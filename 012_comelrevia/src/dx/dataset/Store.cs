namespace com.elrevia.dx.dataset
{
	
	/// <summary>
	/// Designer-facing Store; the engine works through getStoreInternals.
	/// </summary>
	public interface Store : Designable
	{
		
		/// <returns> internal interface
		/// </returns>
		StoreInternals getStoreInternals();
	}
}
