namespace dradetec.util
{
	/// <summary>
	/// Joins script files of one folder into a single file of that folder (the bundles the forms
	/// load instead of each file).
	/// </summary>
	public class MergeFiles : java.lang.Object
	{
		/// <summary>
		/// Writes folder + target as the files of names (relative to folder) one after the other, in
		/// list order, each followed by a line break; a missing file throws and leaves the bundle
		/// unwritten.
		/// </summary>
		public static void merge(string folder, java.util.List names, string target)
		{
			java.io.ByteArrayOutputStream bundle = new java.io.ByteArrayOutputStream();
			byte[] buffer = new byte[8192];
			java.util.Iterator iterator = names.iterator();
			while (iterator.hasNext())
			{
				java.io.FileInputStream input = new java.io.FileInputStream(new java.io.File(folder, (string)iterator.next()));
				try
				{
					int read;
					while ((read = input.read(buffer)) > 0)
					{
						bundle.write(buffer, 0, read);
					}
				}
				finally
				{
					input.close();
				}
				bundle.write('\n');
			}
			java.io.FileOutputStream output = new java.io.FileOutputStream(new java.io.File(folder, target));
			try
			{
				output.write(bundle.toByteArray());
			}
			finally
			{
				output.close();
			}
		}
	}
}
