/*
 * Receives callbacks during a directory walk: on entering a directory, for each file, and on
 * leaving a directory with its entries. Each callback returns one of the int codes in __Fields.
 */
using System;
using IKVM.Attributes;
namespace com.elrevia.jb.io
{
	public interface TraverseAction
	{

		[Throws(new string[] { "java.lang.Exception" })]
		int onDirEntry(java.io.File file);

		[Throws(new string[] { "java.lang.Exception" })]
		int onFile(java.io.File file);

		[Throws(new string[] { "java.lang.Exception" })]
		int onDirExit(java.io.File file, string[] entries);

		[HideFromJava]
		public static class __Fields
		{
			public const int ABORT_TRAVERSE = 3;
			public const int CONTINUE_TRAVERSE = 2;
			public const int DIVE_TRAVERSE = 1;
		}
	}
}
