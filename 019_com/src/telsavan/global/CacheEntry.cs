/*
 * Carries one integer, Size, which SizeLimitedCache uses as a usage count.
 */
namespace com.telsavan.global
{
	public class CacheEntry : java.lang.Object
	{
		public CacheEntry()
		{
		}
		
		internal int Size;
	}
}
