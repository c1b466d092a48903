/*
 * Gathers file helpers behind one interface: creating files and directories, building paths,
 * loading a Properties file, walking a tree with a TraverseAction, deleting a directory tree, and
 * comparing or copying files.
 */
using System;
using IKVM.Attributes;
namespace com.elrevia.jb.io
{
	public interface FileSystem
	{
		java.io.File getClassesFile(object source);

		java.io.File getClassesFile(string name);

		java.io.File newFile(string path);

		int listContains(string[] list, string item);

		string addDir(string dir, string name);

		bool makeDir(string path);

		bool makeDirs(string path);

		/// <summary>
		/// The calls from here on declare through Throws that they may raise IOException or any
		/// Exception; the rest declare nothing.
		/// </summary>
		[Throws(new string[] { "java.io.IOException" })]
		java.util.Properties loadProperties(string fileName);

		[Throws(new string[] { "java.lang.Exception" })]
		bool traverse(TraverseAction action, java.io.File file);

		[Throws(new string[] { "java.lang.Exception" })]
		void deleteDirectoryTree(string path);

		[Throws(new string[] { "java.io.IOException" })]
		bool compareFiles(string first, string second);

		bool compareBytes(byte[] first, byte[] second, int length);

		[Throws(new string[] { "java.io.IOException" })]
		void copyFile(string source, string destination, string name);

		[Throws(new string[] { "java.io.IOException" })]
		void copyFile(string source, string destination);

		string createFilePath(string dir, string name);
	}
}
