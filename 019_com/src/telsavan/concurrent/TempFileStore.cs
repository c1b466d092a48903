/*
 * Holds settings for temporary file storage. Defaults are set in the constructor and then
 * overridden from the tmpdir, delayedClose, maxCacheSize, cryptType, cryptKey and storeCryptKey
 * properties when a Properties object is given. GetCacheDirectory resolves the directory lazily
 * under a lock on this and keeps the result once it is non-null.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;
using com.telsavan.@global;

namespace com.telsavan.concurrent
{
	public class TempFileStore : ConnectionSettings
	{
		public const int StatusIdle = 0;

		public const int StatusActive = 1;

		public const int StatusClosed = 2;

		public int PageSize;

		public int OpenCount;

		public DbFile Owner;

		public string TempDirPath;

		private File cacheDirectory;

		public int DelayedCloseSeconds;

		public int MaxCacheBytes;

		public BufferSlot CryptOptions;

		public int BlockSize;

		public int IdleLimit;

		public bool IsClosed;

		public bool IsDirty;

		public volatile string State;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual File GetCacheDirectory()
		{
			lock (this)
			{
				if (this.cacheDirectory == null)
				{
					// Tries TempDirPath first if it names a directory, then the java.io.tmpdir
					// system property, which also replaces TempDirPath. The owner DiskFile's file
					// or the working directory is used only when that property is absent.
					if (this.TempDirPath != null)
					{
						this.cacheDirectory = new File(this.TempDirPath);
						if (!this.cacheDirectory.isDirectory())
						{
							this.cacheDirectory = null;
						}
					}
					if (this.cacheDirectory == null)
					{
						this.TempDirPath = java.lang.System.getProperties().getProperty("java.io.tmpdir");
						if (this.TempDirPath != null)
						{
							this.cacheDirectory = new File(this.TempDirPath);
							if (!this.cacheDirectory.isDirectory())
							{
								this.cacheDirectory = null;
							}
						}
					}
					if (this.TempDirPath == null)
					{
						if (this.Owner is DiskFile)
						{
							this.cacheDirectory = ((DiskFile)this.Owner).GetFile();
						}
						if (this.cacheDirectory == null || !this.cacheDirectory.isDirectory())
						{
							this.cacheDirectory = new File(".");
						}
					}
				}
				return this.cacheDirectory;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public TempFileStore(int paramInt, string paramString1, Properties paramProperties, string paramString2) : base(paramInt, paramString1, paramProperties, paramString2)
		{
			this.PageSize = 4096;
			this.OpenCount = 0;
			this.Owner = null;
			this.TempDirPath = null;
			this.cacheDirectory = null;
			this.DelayedCloseSeconds = 5000;
			this.MaxCacheBytes = 1048576;
			this.CryptOptions = null;
			this.BlockSize = 4000;
			this.IdleLimit = 600;
			this.IsClosed = false;
			this.IsDirty = false;
			this.State = null;
			System.Threading.Thread.MemoryBarrier();
			if (paramProperties != null)
			{
				this.TempDirPath = paramProperties.getProperty("tmpdir");
				string property = paramProperties.getProperty("delayedClose");
				if (property != null)
				{
					// delayedClose is given in seconds. Non-positive values become -1, others are
					// capped at 120 and converted to milliseconds, so "300" gives 120000; the 5000
					// default is used unchanged.
					this.DelayedCloseSeconds = Integer.parseInt(property);
					if (this.DelayedCloseSeconds <= 0)
					{
						this.DelayedCloseSeconds = -1;
					}
					else
					{
						if (this.DelayedCloseSeconds > 120)
						{
							this.DelayedCloseSeconds = 120;
						}
						this.DelayedCloseSeconds *= 1000;
					}
				}
				property = paramProperties.getProperty("maxCacheSize");
				if (property != null)
				{
					// maxCacheSize is given in kilobytes. Values of 15 or less fall back to
					// 1048576 bytes, and larger ones are capped at 65536 and multiplied by 1024,
					// so "2048" gives 2097152.
					this.MaxCacheBytes = Integer.parseInt(property);
					if (this.MaxCacheBytes <= 15)
					{
						this.MaxCacheBytes = 1048576;
					}
					else
					{
						if (this.MaxCacheBytes > 65536)
						{
							this.MaxCacheBytes = 65536;
						}
						this.MaxCacheBytes *= 1024;
					}
				}
				int num = SQLState.getCryptMethod(ConnectionSettings.GetPropertyOrDefault(paramProperties, "cryptType", null));
				// Encryption settings are kept only for a nonzero crypt method with a non-empty
				// cryptKey. Offset holds the method, Data the key encoded as ISO8859_1, and
				// IsLoaded the storeCryptKey flag, which defaults to false.
				if (num != 0)
				{
					property = paramProperties.getProperty("cryptKey");
					if (property != null && property.Length > 0)
					{
						this.CryptOptions = new BufferSlot();
						this.CryptOptions.Offset = num;
						this.CryptOptions.Data = StringCodec.a(property, "ISO8859_1");
						this.CryptOptions.IsLoaded = ConnectionSettings.GetBooleanProperty(paramProperties, "storeCryptKey", false);
					}
				}
			}
		}
	}
}
