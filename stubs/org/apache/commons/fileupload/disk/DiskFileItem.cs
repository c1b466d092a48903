// Stand-in for org.apache.commons.fileupload.disk.DiskFileItem: a part's content in memory or, past the threshold, in a temporary file.
using SIO = global::System.IO;

namespace org.apache.commons.fileupload.disk
{
    [global::System.Serializable]
    public class DiskFileItem : java.lang.Object, FileItem
    {
        static int counter;
        readonly string fieldName, contentType, fileName;
        bool formField;
        readonly int sizeThreshold;
        readonly java.io.File repository;
        byte[] cached;
        string tempPath;
        long size = -1;
        // Set once write moved the temporary file to its target, which delete must then leave alone.
        bool moved;

        public DiskFileItem(string fieldName, string contentType, bool isFormField, string fileName, int sizeThreshold, java.io.File repository)
        {
            this.fieldName = fieldName;
            this.contentType = contentType;
            formField = isFormField;
            this.fileName = fileName;
            this.sizeThreshold = sizeThreshold;
            this.repository = repository;
        }

        /// <summary>The stream the parser writes the content to: memory until the threshold is passed, then a temporary file.</summary>
        internal SIO.Stream OpenOutput() => new ThresholdStream(this);

        internal void Finish(byte[] inMemory, string file, long length)
        {
            cached = inMemory;
            tempPath = file;
            size = length;
        }

        string NewTempPath()
        {
            string dir = repository != null ? repository.getAbsolutePath() : SIO.Path.GetTempPath();
            int n = global::System.Threading.Interlocked.Increment(ref counter);
            return SIO.Path.Combine(dir, "upload_" + global::System.Guid.NewGuid().ToString("N") + "_" + n.ToString("D8") + ".tmp");
        }

        public virtual string getFieldName() => fieldName;
        public virtual string getName() => fileName;
        public virtual string getContentType() => contentType;
        public virtual bool isFormField() => formField;
        public virtual bool isInMemory() => cached != null;

        public virtual long getSize()
        {
            if (size >= 0) return size;
            if (cached != null) return cached.Length;
            return tempPath != null && SIO.File.Exists(tempPath) ? new SIO.FileInfo(tempPath).Length : 0;
        }

        /// <summary>The whole content (read from the temporary file if it went to disk).</summary>
        public virtual byte[] get()
        {
            if (cached != null) return cached;
            if (tempPath == null) return new byte[0];
            try { return SIO.File.ReadAllBytes(tempPath); }
            catch (global::System.Exception x) when (!(x is java.lang.Throwable)) { return null; }
        }

        public virtual string getString(string encoding) => java.lang.String.newhelper(get(), encoding);

        /// <summary>Writes the content to the file: the temporary file is moved there when possible, otherwise copied.</summary>
        public virtual void write(java.io.File file)
        {
            string target = file.getAbsolutePath();
            try
            {
                if (cached != null) SIO.File.WriteAllBytes(target, cached);
                else if (tempPath != null && SIO.File.Exists(tempPath))
                {
                    if (SIO.File.Exists(target)) SIO.File.Delete(target);
                    try { SIO.File.Move(tempPath, target); }
                    catch (SIO.IOException) { SIO.File.Copy(tempPath, target, true); }
                    // The content now lives in the target file.
                    tempPath = target;
                    moved = true;
                }
                else throw new FileUploadException("Cannot write uploaded file to disk!");
            }
            catch (global::System.Exception x) when (!(x is java.lang.Throwable)) { throw java.io.IOException.Map(x, target); }
        }

        /// <summary>Drops the content and deletes the temporary file, if any.</summary>
        public virtual void delete()
        {
            cached = null;
            if (tempPath != null && !moved && SIO.File.Exists(tempPath))
            {
                try { SIO.File.Delete(tempPath); } catch (SIO.IOException) { }
            }
        }

        public override string toString()
            => "name=" + fileName + ", StoreLocation=" + (tempPath ?? "") + ", size=" + getSize() + " bytes, isFormField=" + formField + ", FieldName=" + fieldName;

        /// <summary>Collects the content in memory and moves it to a temporary file once it grows past the threshold.</summary>
        sealed class ThresholdStream : SIO.Stream
        {
            readonly DiskFileItem item;
            SIO.MemoryStream memory = new SIO.MemoryStream();
            SIO.FileStream file;
            string path;
            long length;

            internal ThresholdStream(DiskFileItem item) { this.item = item; }

            public override void Write(byte[] buffer, int offset, int count)
            {
                if (file == null && memory.Length + count > item.sizeThreshold)
                {
                    path = item.NewTempPath();
                    file = new SIO.FileStream(path, SIO.FileMode.CreateNew, SIO.FileAccess.Write);
                    memory.WriteTo(file);
                    memory = null;
                }
                if (file != null) file.Write(buffer, offset, count); else memory.Write(buffer, offset, count);
                length += count;
            }

            protected override void Dispose(bool disposing)
            {
                if (disposing)
                {
                    if (file != null) { file.Dispose(); item.Finish(null, path, length); }
                    else if (memory != null) item.Finish(memory.ToArray(), null, length);
                    file = null;
                    memory = null;
                }
                base.Dispose(disposing);
            }

            public override bool CanRead => false;
            public override bool CanSeek => false;
            public override bool CanWrite => true;
            public override long Length => length;
            public override long Position { get => length; set => throw new global::System.NotSupportedException(); }
            public override void Flush() { }
            public override int Read(byte[] buffer, int offset, int count) => throw new global::System.NotSupportedException();
            public override long Seek(long offset, SIO.SeekOrigin origin) => throw new global::System.NotSupportedException();
            public override void SetLength(long value) => throw new global::System.NotSupportedException();
        }
    }
}
