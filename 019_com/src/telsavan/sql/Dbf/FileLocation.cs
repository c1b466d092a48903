/*
 * Pairs a DbfIndex with an int position within it.
 */
namespace com.telsavan.sql.Dbf
{
	internal class FileLocation : java.lang.Object
	{
		internal DbfIndex File;

		internal int Position;

		protected internal FileLocation(DbfIndex y, int z)
		{
			this.File = y;
			Position = z;
		}
	}
}
