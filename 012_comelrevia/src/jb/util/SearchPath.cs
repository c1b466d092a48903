namespace com.elrevia.jb.util
{
	/// <summary> Searches a list of home directories for files below a base directory.
	/// </summary>
	public class SearchPath : java.lang.Object
	{
		
		/// <summary> This constructor initializes the baseDir to null, and stores the
		/// string parameter in the hdir private variable, and the string
		/// parameter in the bdir private variable.
		/// </summary>
		/// <param name="s1">  the list of home directories.
		/// </param>
		/// <param name="s2">  the base directory below each home directory.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SearchPath(System.String s1, System.String s2)
		{
			// Null means no home directory has been fixed yet, so getFile searches the list.
			fixedBaseDir = null;
			hdir = s1;
			bdir = s2;
		}
		
		private System.String hdir;
		
		private System.String bdir;
		
		private System.String fixedBaseDir;
		
		/// <summary> Tries each entry of the home directory list in turn, looking for
		/// the file below its base directory. The directory where the file is
		/// found is kept and used for all later calls.
		/// </summary>
		/// <param name="s">    a String object.
		/// </param>
		/// <returns> a java.io.File object.
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.io.File getFile(System.String s)
		{
			// fixed basedir
			if (fixedBaseDir != null)
			{
				// Once a directory is found every later name resolves there, whether or not the
				// file exists.
				return new java.io.File(fixedBaseDir + java.io.File.separator + s + java.io.File.separator);
			}
			
			java.io.File fullFile = null;
			
			System.String tryPath = hdir;
			
			do 
			{
				if (@java.lang.String.instancehelper_length(tryPath) > 0)
				{
					// The list is split on the platform path separator, ':' or ';'.
					int pdx = @java.lang.String.instancehelper_indexOf(tryPath, java.io.File.pathSeparatorChar);
					
					System.String startPath;
					if (pdx == - 1)
					{
						startPath = tryPath;
						tryPath = "";
					}
					else
					{
						// split the path up
						startPath = @java.lang.String.instancehelper_substring(tryPath, 0, pdx);
						tryPath = @java.lang.String.instancehelper_substring(tryPath, pdx + 1);
					}
					
					// begin at the next home directory
					fixedBaseDir = startPath + java.io.File.separator + bdir + java.io.File.separator;
					
					// fixedBaseDir is set before the existence check; the no-more-entries branch
					// clears it again when nothing was found.
					fullFile = new java.io.File(fixedBaseDir + s);
				}
				else
				{
					// No more to look
					if (fullFile == null || !fullFile.exists())
						fixedBaseDir = null;
					// With an empty list fullFile stays null, so callers must expect null.
					return fullFile;
				}
			}
			while (!fullFile.exists());
			
			// one of the home directories contains an appropriate path.
			// quit looking for another one
			hdir = null;
			// Clearing the list means toString reports only the fixed directory from here on.
			bdir = null;
			
			return fullFile;
		}
		
		/// <summary> This function returns the baseDir portion of the total path.</summary>
		/// <returns> a String class object
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override System.String toString()
		{
			if (fixedBaseDir != null)
				return fixedBaseDir;
			// Before anything is found the result reads as "home+base", for example "null+null"
			// once both are null.
			return (@java.lang.String.valueOf(((System.Object) hdir))) + "+" + (@java.lang.String.valueOf(((System.Object) bdir)));
		}
		
		/// <summary> Returns the path of the file found for relPath.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.String getPath(System.String relPath)
		{
			// Throws NullPointerException when getFile finds no entry and returns null.
			return getFile(relPath).getPath();
		}
	}
}
