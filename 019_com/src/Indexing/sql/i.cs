namespace com.Indexing.sql
{
	/// <summary>
	/// Shared caches of the driver (called as i.dw() by DBFDriver.releaseAll).
	/// </summary>
	public class i : java.lang.Object
	{
		/// <summary>Drops the cached open compressed database files.</summary>
		public static void dw()
		{
			global::com.telsavan.concurrent.CompressedFile.ClearCache();
		}
	}
}
