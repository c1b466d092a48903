/*
 * Represents a database file reached by a URL string. Kind 3 goes through SmbFileAdapter, while
 * every other kind reads the URL's whole content into a FileBlockBuffer. Open is the factory: it
 * checks once that the SMB client class loads, splits archive paths, and calls the private
 * constructor, which fixes the extension and names. The SMB handle or the downloaded buffer is
 * fetched lazily into resource and kept in the static Cache, whose size is held down by removing
 * the entry at position 50. Operations that write, delete, create or rename work only for kind 3
 * and throw for other kinds.
 */
using com.telsavan.@global;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.net;
using System.Runtime.CompilerServices;

namespace com.telsavan.concurrent
{
  [SourceFile(null)]
  public class RemoteFile : DbFile
  {
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private int kind;
    private string url;
    /// <summary>
    /// Holds a FileBlockBuffer for non-SMB kinds and the SmbFileAdapter.OpenSmbFile result for kind
    /// 3. It stays null until GetBuffer or GetSmbFile fills it.
    /// </summary>
    private object resource;
    /// <summary>
    /// Shared by all instances; each fetch puts its entry at the front.
    /// </summary>
    internal static DoublyLinkedList Cache;
    /// <summary>
    /// Set by the static constructor and cleared once the SMB class has loaded. A failed load
    /// leaves it set, so the next Open tries again.
    /// </summary>
    private static bool smbCheckPending;
    [SpecialName]
    private static CallerID callerId;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void ClassInit()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    public static DbFile Open(int kind, string str1, string str2)
    {
      if (RemoteFile.smbCheckPending)
      {
        try
        {
          Class.forName("jcifs.smb.SmbFile", RemoteFile.GetCallerId());
          RemoteFile.smbCheckPending = false;
        }
        catch (java.lang.Exception)
        {
          throw SQLState.SQLException("For SAMBA support, you should download http://downloads.example/test/jcifs.jar package.", 393216);
        }
      }
      // A positive index splits the path. The part before it becomes the container file, opened
      // with no extension, and any text after index+1 is resolved inside it through ResolveChild3.
      int index = DbFile.FindArchiveSuffixEnd(str1);
      if (index > 0)
      {
        string str3 = str1.Substring(0, index);
        RemoteFile byPathFile = new RemoteFile(kind, str3, (string) null);
        if (str1.Length > index + 1)
        {
          string str4 = str1.Substring(index + 1);
          return byPathFile.ResolveChild3(str4, str2);
        }
        return (DbFile) byPathFile;
      }
      return (DbFile) new RemoteFile(kind, str1, str2);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    protected internal static BinaryStream CreateSource(RemoteFile source, int mode, TempFileStore store)
    {
      // Kind 3 gets a segment over the SMB handle. Other kinds get a StorageFile over the full
      // name and the downloaded buffer, which is fetched now if needed.
      switch (source.kind)
      {
        case 3:
          return SmbFileAdapter.CreateSegment((object) source.GetSmbFile(), mode, store.@goto);
        default:
          return (BinaryStream) new StorageFile(source.GetFullName(), source.GetBuffer(), mode, store.@goto);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    private FileBlockBuffer GetBuffer()
    {
      if (this.resource == null)
      {
        // On a cache hit the entry is removed, read as a RemoteFile, and its resource adopted, and
        // this instance goes to the front, so nothing is fetched again.
        int index = RemoteFile.Cache.IndexOf((object) this.url);
        if (index >= 0)
        {
          this.resource = ((RemoteFile) RemoteFile.Cache.RemoveAt(index)).resource;
          RemoteFile.Cache.AddFirst((object) this);
        }
        else
        {
          try
          {
            InputStream inputStream;
            URLConnection urlConnection1 = new URL(this.url).openConnection();
            urlConnection1.setAllowUserInteraction(false);
            if (!urlConnection1.getDoInput())
              urlConnection1.setDoInput(true);
            urlConnection1.connect();
            try
            {
              inputStream = urlConnection1.getInputStream();
            }
            catch (FileNotFoundException fnfe)
            {
              // Without a child name there is nothing to retry, so the first exception goes on.
              if (this.GetChildName() == null)
                throw;
              string str1 = this.url.Substring(0, this.url.Length - this.GetChildName().Length);
              string str2 = this.url.Substring(this.url.Length - this.GetChildName().Length);
              // Retries with the last segment changed. If the URL ends in the child name, that
              // tail is lowercased; otherwise the child name itself is used. For a URL ending in
              // DATA.DBF with child name DATA.DBF, the retry asks for data.dbf. If the retry also
              // fails, the first exception is rethrown.
              string oldString = !str2.Equals(this.GetChildName()) ? this.GetChildName() : str2.ToLower();
              string text = new StringBuffer().append(str1).append(oldString).toString();
              urlConnection1 = new URL(text).openConnection();
              urlConnection1.setAllowUserInteraction(false);
              if (!urlConnection1.getDoInput())
                urlConnection1.setDoInput(true);
              urlConnection1.connect();
              try
              {
                inputStream = urlConnection1.getInputStream();
              }
              catch (FileNotFoundException)
              {
                throw fnfe;
              }
            }
            FileBlockBuffer buffer = new FileBlockBuffer(CompressedFile.DefaultOptions.GetCacheDirectory(), 8388608);
            // resource is set before the copy. The stream is then copied in 4096-byte chunks at
            // growing offsets, so pos always equals the byte count written.
            this.resource = (object) buffer;
            byte[] numArray = new byte[4096];
            long pos = 0L;
            int count;
            while ((count = inputStream.read(numArray, 0, 4096)) != -1)
            {
              buffer.WriteAt(pos, numArray, 0, count);
              pos += (long) count;
            }
            // When more than 50 entries exist, the one at position 50 is removed before the new
            // buffer goes to the front.
            if (RemoteFile.Cache.Size() > 50)
              RemoteFile.Cache.RemoveAt(50);
            RemoteFile.Cache.AddFirst(this.resource);
          }
          catch (java.io.IOException ioe)
          {
            // Any I/O failure from connecting or reading becomes an SQLException with code 393216.
            throw SQLState.SQLException((string) null, (System.Exception) ioe, 393216);
          }
        }
      }
      return (FileBlockBuffer) this.resource;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    private URLConnection GetSmbFile()
    {
      if (this.resource == null)
      {
        // Same cache lookup as GetBuffer, but a miss opens the SMB handle instead of downloading.
        int index = RemoteFile.Cache.IndexOf((object) this.url);
        if (index >= 0)
        {
          this.resource = ((RemoteFile) RemoteFile.Cache.RemoveAt(index)).resource;
          RemoteFile.Cache.AddFirst((object) this);
        }
        else
        {
          this.resource = (object) SmbFileAdapter.OpenSmbFile(this.url);
          if (RemoteFile.Cache.Size() > 50)
            RemoteFile.Cache.RemoveAt(50);
          RemoteFile.Cache.AddFirst(this.resource);
        }
      }
      return (URLConnection) this.resource;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    public override DbFile Resolve(string str1, string str2)
    {
      if (this.url != null)
      {
        // Replaces the last segment of url with str1, so d/a.dbf resolved with b.dbf becomes
        // d/b.dbf. A null url, or one with no slash past index 0, leaves str1 as given.
        int num = this.url.LastIndexOf('/');
        if (num > 0)
          str1 = new StringBuffer().append(this.url.Substring(0, num)).append('/').append(str1).toString();
      }
      return RemoteFile.Open(this.kind, str1, str2);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    public override DbFile GetParent()
    {
      string path = this.url;
      if (this.url != null)
      {
        // Drops the last segment; if there is no slash past index 0, the parent path is null.
        int num = this.url.LastIndexOf('/');
        if (num > 0)
          path = this.url.Substring(0, num);
        else
          path = (string) null;
      }
      return RemoteFile.Open(this.kind, path, (string) null);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private RemoteFile(int ba, string bb, string bc)
    {
      this.kind = ba;
      // With a null path the instance keeps a null url and no names are set.
      if (bb == null)
        return;
      // Appends '.' plus bc when three things hold: bc is non-empty, the path has no '?' past
      // index 0, and the uppercased path either does not end with '.' plus bc or is no longer than
      // that suffix. So ('d/a', 'DBF') gives d/a.DBF, while d/a.DBF stays as it is.
      if (bc != null && bc.Length != 0 && (!bb.ToUpper().EndsWith(new StringBuffer().append(".").append(bc).toString(), System.StringComparison.Ordinal) || bb.Length <= bc.Length + 1) && bb.IndexOf('?') <= 0)
        bb = new StringBuffer().append(bb).append(".").append(bc).toString();
      this.url = bb;
      string s = bb;
      // The name given to SetNames is the text after the last slash.
      int num = s.LastIndexOf('/');
      if (num >= 0)
        s = s.Substring(num + 1);
      DbFile.SetNames((DbFile) this, s, bc);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    public override DbFile ResolveChild3(string str1, string str2)
    {
      // Protocol index 0 means a memory file, named by what follows '_memory_' and one more
      // character, or null when nothing follows. A positive index opens that kind, and State 7
      // sends the name to ArchiveReader. Anything else becomes a child path under url with the
      // current kind.
      int num = DbFile.IndexOfProtocol(str1);
      if (num == 0)
        return MemoryFile.Open((FileBlockBuffer) null, str1.Length <= "_memory_".Length + 1 ? (string) null : str1.Substring("_memory_".Length + 1), str2);
      if (num >= 1)
        return RemoteFile.Open(num, str1, str2);
      if (State == 7)
        return ArchiveReader.Resolve((DbFile) this, str1, str2);
      if (this.url != null)
        str1 = new StringBuffer().append(this.url).append('/').append(str1).toString();
      return RemoteFile.Open(this.kind, str1, str2);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override int hashCode()
    {
      return java.lang.String.instancehelper_hashCode(this.url);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool equals(object obj)
    {
      return this == obj || obj is RemoteFile && PathListing.EqualsIgnoreCase(this.url, ((RemoteFile) obj).url);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool IsAncestorOf(DbFile ba)
    {
      // A file counts as the ancestor of itself and of any RemoteFile whose url starts with this
      // url, ignoring case.
      return (object) this == (object) ba || ba is RemoteFile && PathListing.StartsWithIgnoreCase(((RemoteFile) ba).url, this.url);
    }

    public override string GetPath()
    {
      return this.url;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    protected internal override java.io.File ToJavaFile()
    {
      // Copies the content into a new temp file in the cache directory and returns it. Kind 3
      // streams from the SMB handle; other kinds read the downloaded buffer by offset until ReadAt
      // returns -1.
      java.io.File file = DiskFile.CreateTempFile("UNZ", "TMP", CompressedFile.DefaultOptions.GetCacheDirectory(), true);
      DiskFile diskFile = new DiskFile(file);
      RandomAccessFile raf = diskFile.OpenRandomAccess("rw");
      try
      {
        byte[] buffer = new byte[4096];
        long pos = 0L;
        switch (this.kind)
        {
          case 3:
            InputStream inputStream = SmbFileAdapter.GetInputStream((object) this.GetSmbFile());
            int num;
            while ((num = inputStream.read(buffer, 0, 4096)) != -1)
              raf.write(buffer, 0, num);
            break;
          default:
            FileBlockBuffer blockBuffer = this.GetBuffer();
            int count;
            while ((count = blockBuffer.ReadAt(pos, buffer, 0, 4096)) != -1)
            {
              raf.write(buffer, 0, count);
              pos += (long) count;
            }
            break;
        }
        raf.close();
      }
      catch (java.io.IOException ioException)
      {
        // I/O failures become an SQLException with code 393216. The temp file is returned only
        // after raf is closed.
        throw SQLState.SQLException((string) null, (System.Exception) ioException, 393216);
      }
      return file;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override long GetLength()
    {
      try
      {
        // Errors while fetching are swallowed and reported as length 0, the same as a missing
        // buffer.
        switch (this.kind)
        {
          case 3:
            return SmbFileAdapter.GetLength((object) this.GetSmbFile());
          default:
            return this.GetBuffer() != null ? this.GetBuffer().GetSize() : 0L;
        }
      }
      catch (java.sql.SQLException)
      {
      }
      return 0L;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override long GetLastModified()
    {
      try
      {
        switch (this.kind)
        {
          case 3:
            return SmbFileAdapter.GetLastModified((object) this.GetSmbFile());
          default:
            // Only SMB files report a modification time; other kinds and failures give 0.
            return 0L;
        }
      }
      catch (java.sql.SQLException)
      {
      }
      return 0L;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool IsReadOnly()
    {
      try
      {
        switch (this.kind)
        {
          case 3:
            // Returns the adapter's CanWriteFile result for kind 3, and false for other kinds and
            // on SQLException.
            return SmbFileAdapter.CanWriteFile((object) this.GetSmbFile());
          default:
            return false;
        }
      }
      catch (java.sql.SQLException)
      {
      }
      return false;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal override int GetKind()
    {
      switch (this.kind)
      {
        case 3:
          try
          {
            return SmbFileAdapter.GetEntryKind((object) this.GetSmbFile());
          }
          catch (java.sql.SQLException)
          {
          }
          break;
      }
      // Non-SMB kinds, and SMB failures, fall through to 3.
      return 3;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    public override string[] ListNames()
    {
      switch (this.kind)
      {
        case 3:
          return SmbFileAdapter.ListEntries((object) this.GetSmbFile());
        default:
          // Only SMB locations can list entries; other kinds give null.
          return (string[]) null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    public override DbFile ResolveChild(string str1, string str2)
    {
      switch (this.kind)
      {
        case 3:
          // Tries sibling names made of str1, a number from 1000 to 9999, '.' and str2, such as
          // tmp1000.dbf. It creates and returns the first one that IsValid reports as not valid;
          // after 9000 tries it throws, naming the parent.
          int index = 1000;
          while (index <= 9999)
          {
            DbFile candidate = this.Resolve(new StringBuffer().append(str1).append(index).append(".").append(str2).toString(), str2);
            if (!candidate.IsValid())
            {
              SmbFileAdapter.CreateNewFile((object) ((RemoteFile) candidate).GetSmbFile());
              return candidate;
            }
            ++index;
          }
          throw SQLState.SQLException(new StringBuffer().append("Failed to create a temporary file in ").append((object) this.GetParent()).toString(), 393216);
        default:
          // Non-SMB locations are read-only, and every change throws with code 40960.
          throw SQLState.SQLException("url file is readonly now", 40960);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    protected internal override bool IsUnlocked()
    {
      switch (this.kind)
      {
        case 3:
          // For SMB the file is deleted and true is returned.
          SmbFileAdapter.DeleteFile((object) this.GetSmbFile());
          return true;
        default:
          throw SQLState.SQLException("url file is readonly now", 40960);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    public override bool Exists()
    {
      switch (this.kind)
      {
        case 3:
          // For SMB this creates the directories and returns true.
          SmbFileAdapter.CreateDirectories((object) this.GetSmbFile());
          return true;
        default:
          throw SQLState.SQLException("url file is readonly now", 40960);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {"java.sql.SQLException"})]
    public override bool CopyFrom(DbFile ba)
    {
      switch (this.kind)
      {
        case 3:
          // ba must be a RemoteFile or the cast throws. RenameFile gets this file's handle first
          // and ba's second.
          SmbFileAdapter.RenameFile((object) this.GetSmbFile(), (object) ((RemoteFile) ba).GetSmbFile());
          return true;
        default:
          throw SQLState.SQLException("url file is readonly now", 40960);
      }
    }

    static RemoteFile()
    {
      // DbFile.Initialize runs before the cache and the flag are set.
      DbFile.Initialize();
      RemoteFile.Cache = new DoublyLinkedList();
      RemoteFile.smbCheckPending = true;
    }

    internal static CallerID GetCallerId()
    {
      // Created lazily on first use and passed to Class.forName when probing for the SMB class.
      CallerID id = RemoteFile.callerId;
      if (id == null)
      {
        id = (CallerID) new RemoteFile.CallerTag();
        RemoteFile.callerId = id;
      }
      return id;
    }

    [SourceFile(null)]
    private sealed class CallerTag : CallerID
    {
      internal CallerTag()
      {
      }
    }
  }
}
