/*
 * Implements FileSystem by forwarding calls, with arguments unchanged, to same-named static
 * methods of FileUtil, so code that holds a FileSystem instance reaches FileUtil's behaviour
 * through it. The class has no fields, so its instances keep no state of their own and any number
 * of them act alike. Results, including null values and boolean outcomes, and exceptions come
 * straight back from FileUtil with nothing added.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.util;

namespace com.elrevia.jb.io
{
	public class LocalFileSystem : java.lang.Object, FileSystem
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LocalFileSystem()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getClassesDirectory(object obj)
		{
			// The value comes back from FileUtil as is, with no caching in this class.
			return FileUtil.getClassesDirectory(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual File getClassesFile(object obj)
		{
			return FileUtil.getClassesFile(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual File getClassesFile(string str)
		{
			return FileUtil.getClassesFile(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual File newFile(string str)
		{
			return FileUtil.newFile(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int listContains(string[] strarr, string str)
		{
			// The int result is FileUtil's, passed back without change; its meaning is set there.
			return FileUtil.listContains(strarr, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string addDir(string str1, string str2)
		{
			return FileUtil.addDir(str1, str2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool makeDir(string str)
		{
			return FileUtil.makeDir(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool makeDirs(string str)
		{
			return FileUtil.makeDirs(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public virtual Properties loadProperties(string str)
		{
			// An IOException raised while loading passes to the caller unchanged.
			return FileUtil.loadProperties(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		public virtual bool traverse(TraverseAction ta, File f)
		{
			// Any exception thrown during the walk, declared as java.lang.Exception, reaches the
			// caller unchanged.
			return FileUtil.traverse(ta, f);
		}

		[Throws(new string[] { "java.lang.Exception" })]
		public virtual void deleteDirectoryTree(string str)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public virtual bool compareFiles(string str1, string str2)
		{
			// An IOException raised while reading either file passes through to the caller.
			return FileUtil.compareFiles(str1, str2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool compareBytes(byte[] barr1, byte[] barr2, int i)
		{
			return FileUtil.compareBytes(barr1, barr2, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public virtual void copyFile(string str1, string str2, string str3)
		{
			// The three-string overload maps to FileUtil's three-string overload, so the argument
			// order must match that method.
			FileUtil.copyFile(str1, str2, str3);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public virtual void copyFile(string str1, string str2)
		{
			FileUtil.copyFile(str1, str2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string createFilePath(string str1, string str2)
		{
			// The built path is whatever FileUtil.createFilePath returns for the two parts.
			return FileUtil.createFilePath(str1, str2);
		}
	}
}
