/*
 * Keeps a list of elements on disk instead of in memory. Each position i is a subfolder of a root
 * folder, named after i padded to five digits, and it holds one file named after the element's
 * GUID with the element written by Java object serialization. The folder tree is the only list
 * state; a one-entry read cache (lastIndex/lastObject) sits beside it. Inserting and removing
 * renumber the later subfolders by renaming them up or down by one. Every write or delete clears
 * the cache. Elements must implement GUIDInterface, because the file name comes from getGUID().
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace dradetec.util
{
	[Implements(new string[] { "java.util.List", "java.io.Serializable" })]
	[Serializable]
	[Signature("<E:Ljava/lang/Object;>Ljava/lang/Object;Ljava/util/List<TE;>;Ljava/io/Serializable;")]
	public class SerializedList : java.lang.Object, java.util.List, java.util.Collection, java.lang.Iterable, IEnumerable, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 24543054048325854L;
        
		// Root folder whose direct children are the index folders; size() counts every child
		// entry, so any other file placed here is also counted as an element.
		private java.io.File/*!*/ folder;

		// Element last read by getFile, meaningful only while lastIndex still names its position.
		[Signature("TE;")]
		private object lastObject;

		// Position of the cached element; -1 means nothing is cached, and every mutating path sets
		// it back to -1.
		private int lastIndex;

		[LineNumberTable(new byte[]
		{
			159, 185, 102, 103, 
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string formatIndex(int index)
		{
			java.text.DecimalFormat decimalFormat = new java.text.DecimalFormat();
			// Grouping size 0 keeps separators out of the name, so 12345 becomes "12345" and not
			// "12,345" or "12.345".
			decimalFormat.setGroupingSize(0);
			// Pads short indexes without cutting long ones: 7 gives "00007", while 123456 stays
			// "123456".
			decimalFormat.setMinimumIntegerDigits(5);
			return decimalFormat.format((long)index);
		}

		[LineNumberTable(55)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private java.io.File getIndexFolder(int index)
		{
			// Builds the absolute path of the index folder, e.g. index 3 gives the root path
			// followed by the separator and "00003".
			return new java.io.File(new java.lang.StringBuilder().append(folder.getAbsolutePath()).append(java.io.File.separatorChar).append(SerializedList.formatIndex(index)).toString());
		}

		[LineNumberTable(new byte[]
		{
			14, 104, 103, 101,
			100
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private java.io.File getIndexFile(int index)
		{
			java.io.File indexFolder = getIndexFolder(index);
			// An index folder is expected to hold exactly one element file, so the first listed
			// entry is taken as the element.
			java.io.File[] files = indexFolder.listFiles();
			if (files.Length > 0)
			{
				return files[0];
			}
			// An index folder that exists but is empty is reported as having no element.
			return null;
		}

		[LineNumberTable(new byte[]
		{
			160,
			218,
			109,
			141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int size()
		{
			// list() returns null when the root is not a readable directory, and that case is
			// reported as an empty list.
			string[] names = folder.list();
			if (names != null)
			{
				return names.Length;
			}
			return 0;
		}

		[LineNumberTable(new byte[]
		{
			48, 167, 104, 104,
			103, 127, 27, 103,
			130, 103, 151, 99,
			63, 8, 101, 134,
			187, 2, 98, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void addFile(object element, int index)
		{
			// Clears the cache before writing, so a stale object cached for this index is not
			// returned after it is overwritten.
			lastIndex = -1;
			try
			{
				java.io.File indexFolder = getIndexFolder(index);
				if (!indexFolder.exists())
				{
					indexFolder.mkdirs();
				}
				// The element file is named by the element's GUID, which is how indexOf later
				// finds it without reading any contents.
				java.io.File file = new java.io.File(new java.lang.StringBuilder().append(indexFolder.getAbsolutePath()).append(java.io.File.separatorChar).append(((GUIDInterface)element).getGUID()).toString());
				java.io.FileOutputStream outputStream = new java.io.FileOutputStream(file);
				java.io.ObjectOutputStream objectOutputStream = null;
				try
				{
					objectOutputStream = new java.io.ObjectOutputStream(outputStream);
					objectOutputStream.writeObject(element);
				}
				finally
				{
					// Closing the ObjectOutputStream also closes the FileOutputStream it wraps.
					if (objectOutputStream != null)
					{
						objectOutputStream.close();
					}
				}
			}
			catch (global::System.Exception ex)
			{
				// Failures that map to Java exceptions are printed and swallowed, so the caller
				// gets no error. Other .NET exceptions are rethrown.
				java.lang.Exception mappedException = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mappedException == null)
				{
					throw;
				}
				java.lang.Throwable.instancehelper_printStackTrace(mappedException);
			}
		}

		[Signature("(I)TE;")]
		[LineNumberTable(new byte[]
		{
			160, 176, 115, 103, 108, 108,
			103, 127, 38, 10, 233, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object @remove(int i)
		{
			// Negative indexes are ignored, which lets remove(Object) pass indexOf's -1 through
			// unchanged.
			if (i >= 0 && removeFile(i))
			{
				lastIndex = -1;
				java.io.File[] folders = folder.listFiles();
				// If the removed element was the last one, no later folders exist and nothing is
				// renamed.
				if (i < size())
				{
					for (int j = i; j < folders.Length; j++)
					{
						// Each later folder is renamed to its own number minus one. For example,
						// removing index 1 from 00000..00002 renames 00002 to 00001, which closes
						// the gap.
						java.io.File target = new java.io.File(new java.lang.StringBuilder().append(folders[j].getParent()).append(java.io.File.separatorChar).append(SerializedList.formatIndex(java.lang.Integer.parseInt(folders[j].getName()) - 1)).toString());
						folders[j].renameTo(target);
					}
				}
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			160, 117, 103, 102, 104, 120,
			226, 61, 230, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int indexOf(object obj)
		{
			// Linear scan over positions that compares only file names with the GUID, so no
			// element is deserialized; returns the first match, or -1.
			int count = size();
			for (int i = 0; i < count; i++)
			{
				java.io.File indexFile = getIndexFile(i);
				if (java.lang.String.instancehelper_equals(indexFile.getName(), ((GUIDInterface)obj).getGUID()))
				{
					return i;
				}
			}
			return -1;
		}

		[Signature("(I)TE;")]
		[LineNumberTable(new byte[]
		{
			77, 105, 135, 103, 130, 104,
			99, 103, 98, 130, 103, 151,
			99, 166, 99, 255, 18, 59,
			101, 166, 99, 134, 123, 103,
			223, 2, 2, 98, 135, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private object getFile(int index)
		{
			// Repeated reads of the same index are served from the cache without touching the
			// disk.
			if (index == lastIndex)
			{
				return lastObject;
			}
			// The index is recorded before the read. A missing or failed read therefore caches
			// null for it, and later calls return null until a mutation resets lastIndex.
			lastIndex = index;
			try
			{
				java.io.File indexFile = getIndexFile(index);
				if (indexFile != null)
				{
					java.io.FileInputStream fileInputStream = new java.io.FileInputStream(indexFile);
					java.io.ObjectInputStream objectInputStream = null;
					object result;
					try
					{
						objectInputStream = new java.io.ObjectInputStream(fileInputStream);
						result = objectInputStream.readObject();
					}
					finally
					{
						if (objectInputStream != null)
						{
							objectInputStream.close();
						}
						if (fileInputStream != null)
						{
							fileInputStream.close();
						}
					}
					lastObject = result;
					return result;
				}
			}
			catch (global::System.Exception ex)
			{
				java.lang.Exception mappedException = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mappedException == null)
				{
					throw;
				}
				java.lang.Throwable.instancehelper_printStackTrace(mappedException);
			}
			lastObject = null;
			return null;
		}

		[LineNumberTable(new byte[]
		{
			27, 103, 104, 99, 135, 136,
			99, 103, 162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool removeFile(int index)
		{
			lastIndex = -1;
			// The element file is deleted first because a folder can only be deleted once it is
			// empty.
			java.io.File indexFile = getIndexFile(index);
			if (indexFile != null)
			{
				indexFile.delete();
			}
			java.io.File indexFolder = getIndexFolder(index);
			if (indexFolder != null)
			{
				indexFolder.delete();
				return true;
			}
			return false;
		}

		[LineNumberTable(new byte[]
		{
			159, 173, 232, 58, 231, 71, 103, 104, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SerializedList(java.io.File f)
		{
			// The cache starts empty, and a missing root folder is created so that size() and add
			// work at once.
			lastIndex = -1;
			folder = f;
			if (!f.exists())
			{
				f.mkdirs();
			}
		}

		[LineNumberTable(new byte[]
		{
			114, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool @add(object obj)
		{
			// Appends by writing at index size(): a list of 3 elements gets folder 00003.
			addFile(obj, size());
			return true;
		}

		[LineNumberTable(new byte[]
		{
			122, 108, 105, 127,
			38, 10, 198, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void @add(int i, object obj)
		{
			java.io.File[] folders = folder.listFiles();
			// Renames from the highest index down, so each target name has already been vacated.
			// Inserting at 1 into 3 elements moves 00002 to 00003, then 00001 to 00002, then
			// writes the new element into 00001.
			for (int j = folders.Length - 1; j >= i; j += -1)
			{
				java.io.File target = new java.io.File(new java.lang.StringBuilder().append(folders[j].getParent()).append(java.io.File.separatorChar).append(SerializedList.formatIndex(java.lang.Integer.parseInt(folders[j].getName()) + 1)).toString());
				folders[j].renameTo(target);
			}
			addFile(obj, i);
		}

		[Signature("(Ljava/util/Collection<+TE;>;)Z")]
		public virtual bool addAll(java.util.Collection c)
		{
			return false;
		}

		[Signature("(ILjava/util/Collection<+TE;>;)Z")]
		public virtual bool addAll(int i, java.util.Collection c)
		{
			return false;
		}

		[LineNumberTable(new byte[]
		{
			160, 86, 103, 104, 40, 134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clear()
		{
			int count = size();
			// Removes from the last index down, so each removal finds no later folders and no
			// renaming happens.
			for (int i = count - 1; i >= 0; i += -1)
			{
				remove(i);
			}
		}

		[LineNumberTable(209)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool contains(object obj)
		{
			// Membership is decided by matching GUID file names, not by equals().
			return indexOf(obj) != -1;
		}

		[Signature("(Ljava/util/Collection<*>;)Z")]
		public virtual bool containsAll(java.util.Collection c)
		{
			return false;
		}

		[Signature("(I)TE;")]
		[LineNumberTable(224)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object @get(int i)
		{
			// Reads go through getFile, so a repeated get(i) for the same i hits the one-entry
			// cache.
			return getFile(i);
		}

		[LineNumberTable(244)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isEmpty()
		{
			return (size() != 0) ? false : true;
		}

		[Signature("()Ljava/util/Iterator<TE;>;")]
		public virtual java.util.Iterator iterator()
		{
			return null;
		}

        public virtual int lastIndexOf(object obj)
		{
			return -1;
		}

		[Signature("()Ljava/util/ListIterator<TE;>;")]
		public virtual java.util.ListIterator listIterator()
		{
			return null;
		}

		[Signature("(I)Ljava/util/ListIterator<TE;>;")]
		public virtual java.util.ListIterator listIterator(int i)
		{
			return null;
		}

		[LineNumberTable(283)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool @remove(object obj)
		{
			return (remove(indexOf(obj)) != null) ? true : false;
		}

		[Signature("(Ljava/util/Collection<*>;)Z")]
		public virtual bool removeAll(java.util.Collection c)
		{
			return false;
		}

		[Signature("(Ljava/util/Collection<*>;)Z")]
		public virtual bool retainAll(java.util.Collection c)
		{
			return false;
		}

		[Signature("(ILjava/lang/Object;)TE;")]
		public virtual object @set(int i, object obj)
		{
			return null;
		}

        [Signature("(II)Ljava/util/List<TE;>;")]
        public virtual java.util.List subList(int i1, int i2)
		{
			return null;
		}

		public virtual object[] toArray()
		{
			return null;
		}

		[Signature("<T:Ljava/lang/Object;>([TT;)[TT;")]
		public virtual object[] toArray(object[] objarr)
		{
			return null;
		}

		[HideFromJava]
		public virtual void forEach(java.util.function.Consumer action)
		{
			// Java default-method bodies are forwarded to IKVM's helper classes for the matching
			// interface.
			java.lang.Iterable.__DefaultMethods.forEach(this, action);
		}

		[HideFromJava]
		public virtual java.util.Spliterator spliterator()
		{
			return java.util.List.__DefaultMethods.spliterator(this);
		}

		[HideFromJava]
		public virtual bool removeIf(java.util.function.Predicate filter)
		{
			return java.util.Collection.__DefaultMethods.removeIf(this, filter);
		}

		[HideFromJava]
		public virtual java.util.stream.Stream stream()
		{
			return java.util.Collection.__DefaultMethods.stream(this);
		}

		[HideFromJava]
		public virtual java.util.stream.Stream parallelStream()
		{
			return java.util.Collection.__DefaultMethods.parallelStream(this);
		}

		[HideFromJava]
		public virtual void replaceAll(java.util.function.UnaryOperator op)
		{
			java.util.List.__DefaultMethods.replaceAll(this, op);
		}

		[HideFromJava]
		public virtual void sort(java.util.Comparator comparator)
		{
			java.util.List.__DefaultMethods.sort(this, comparator);
		}

        [HideFromJava]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SpecialName]
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // Lets .NET foreach enumerate this object by wrapping it as a Java Iterable.
            return new ikvm.lang.IterableEnumerator(this);
        }

        bool java.util.List.equals(object obj)
        {
            // The explicit List and Collection members route to the inherited java.lang.Object
            // equals and hashCode.
            return equals(obj);
        }

        int java.util.List.hashCode()
        {
            return hashCode();
        }

        bool java.util.Collection.equals(object obj)
        {
            return equals(obj);
        }

        int java.util.Collection.hashCode()
        {
            return hashCode();
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // .NET serialization uses IKVM's bridge to Java serialization; it covers this object's
            // fields, and the element files stay on disk.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected SerializedList(SerializationInfo info, StreamingContext context)
        {
            // The deserialization constructor restores the fields through the same bridge.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
